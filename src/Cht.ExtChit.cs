/*
 * Builds SQL statement text and resets or fills shared static record buffers for ExtChit headers,
 * their ExtGods lines and MipGods rows. gtExtChitRget copies one ADO Recordset row into the read
 * buffers. The gs* builders turn the write buffers into INSERT, UPDATE or DELETE text. Each
 * builder derives a table suffix from the record's date with Com.gsYyMm_Dt, stores it in the
 * shared fsYyMm field, writes the statement into the shared fStrSQL field and returns that field,
 * so the next builder call overwrites the previous text. The Clear routines take a selector: 0
 * clears both sides, 1 the read side and 2 the write side.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using ADODB;
namespace MS
{
	internal partial class Cht
	{
		//===========================================================
		//                ExtChit 관련 Routine
		//===========================================================

		private static string gsSqlText(string sValue)
		{
			// Doubles every single quote so the value can sit inside a '...' literal, and turns
			// null into an empty string so the caller emits ''. For example, a'b becomes a''b and
			// appears as 'a''b' in the statement. No other character is changed, and numeric
			// values never pass through here.
			return sValue == null ? "" : sValue.Replace("'", "''");
		}

		/// <summary>
		/// Builds one INSERT for element iLn of the shared MipGodsWrite array, and iLn must be a
		/// valid index into it. The table suffix comes from that element's own GsMcgDate, so rows
		/// of one batch with different dates may be written to different tables.
		/// </summary>
		public static string gsMipGodsInsert(int iLn)
		{
			// The suffix has to be known before the statement is assembled, because the table name
			// is MipGods followed directly by it. The value also stays in fsYyMm after return.
			fsYyMm = Com.gsYyMm_Dt(Cht.MipGodsWrite[iLn].GsMcgDate);

			// The column list and the value list must keep the same order and count (38 each). Six
			// values are text and go through gsSqlText inside quotes: McgDate, McgBigo, McgSerial,
			// McgCert, McgLdte and McgLast. The rest are concatenated unquoted in their default
			// string form. A new column must be added to both lists at the same position.
			fStrSQL = " Insert  into MipGods" + fsYyMm + " (" + "          McgIDX," + "          McgIO," + "          McgDate," + "          McgChtNo," + "          McgSeq," + "          McgGdsKey," + "          McgSu," + "          McgDanga," + "          McgHab," + "          McgHabPsChk," + "          McgGDanga," + "          McgTax," + "          McgGum," + "          McgBuga," + "          McgNtx," + "          McgZtx," + "          McgPDanga," + "          McgIik," + "          McgChaek," + "          McgChaekChk," + "          McgPDan1," + "          McgMiMc1," + "          McgPDan2," + "          McgMiMc2," + "          McgSelt," + "          McgSets," + "          McgStat," + "          McgSale," + "          McgBigo," + "          McgSerial," + "          McgCert," + "          McgLdte," + "          McgLast," + "          McgSss1," + "          McgSss2," + "          McgSss3," + "          McgSss4," + "          McgSss5          )  Values  (" + "          " + Cht.MipGodsWrite[iLn].GiMcgIDX + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgIO + "," + "          '" + gsSqlText(Cht.MipGodsWrite[iLn].GsMcgDate) + "'," + "          " + Cht.MipGodsWrite[iLn].GiMcgChtNo + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSeq + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgGdsKey + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgSu + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgDanga + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgHab + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgHabPsChk + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgGDanga + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgTax + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgGum + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgBuga + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgNtx + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgZtx + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgPDanga + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgIik + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgChaek + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgChaekChk + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgPDan1 + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgMiMc1 + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgPDan2 + "," + "          " + Cht.MipGodsWrite[iLn].GcMcgMiMc2 + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSelt + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSets + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgStat + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSale + "," + "          '" + gsSqlText(Cht.MipGodsWrite[iLn].GsMcgBigo) + "'," + "          '" + gsSqlText(Cht.MipGodsWrite[iLn].GsMcgSerial) + "'," + "          '" + gsSqlText(Cht.MipGodsWrite[iLn].GsMcgCert) + "'," + "          '" + gsSqlText(Cht.MipGodsWrite[iLn].GsMcgLdte) + "'," + "          '" + gsSqlText(Cht.MipGodsWrite[iLn].GsMcgLast) + "'," + "          " + Cht.MipGodsWrite[iLn].GiMcgSss1 + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSss2 + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSss3 + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSss4 + "," + "          " + Cht.MipGodsWrite[iLn].GiMcgSss5 + "          ) ";

			// Returns the shared field, so the caller receives the same text that fStrSQL holds
			// until another builder runs.
			return Cht.fStrSQL;
		}

		/// <summary>
		/// Resets the ExtChit buffers to 0 for numbers and "" for text, so later statement building
		/// finds empty text rather than null. With iSel 1 it resets ExtChitRead and ExtChitExRead,
		/// with 2 only ExtChitWrite, and with 0 all three. Any other value changes nothing.
		/// </summary>
		public static void gtExtChit_Clear(int iSel)
		{
			//============================================================
			//
			//    [출고테이블]차트 구조체를 기본화 한다.
			//
			//============================================================
			if (iSel == 0 || iSel == 1)
			{
				// Every field that gtExtChitRget fills in ExtChitRead is reset here, in the same
				// order. A cleared buffer and a freshly read one therefore have the same fields
				// set.
				Cht.ExtChitRead.GiEctIDX = 0;
				Cht.ExtChitRead.GiEctIO = 0;
				Cht.ExtChitRead.GsEctDate = "";
				Cht.ExtChitRead.GiEctChtNo = 0;
				Cht.ExtChitRead.GiEctGubun = 0;
				Cht.ExtChitRead.GiEctGubun2 = 0;
				Cht.ExtChitRead.GiEctSangha = 0;
				Cht.ExtChitRead.GcEctPsnKey = 0;
				Cht.ExtChitRead.GcEctTrsKey = 0;
				Cht.ExtChitRead.GcEctOutBnkKey = 0;
				Cht.ExtChitRead.GcEctInpBnkKey = 0;
				Cht.ExtChitRead.GiEctSelt = 0;
				Cht.ExtChitRead.GiEctSets = 0;
				Cht.ExtChitRead.GiEctStat = 0;
				Cht.ExtChitRead.GiEctSale = 0;
				Cht.ExtChitRead.GiEctMove = 0;
				Cht.ExtChitRead.GiEctTime = 0;
				Cht.ExtChitRead.GsEctBigo1 = "";
				Cht.ExtChitRead.GsEctBigo2 = "";
				Cht.ExtChitRead.GiEctPrint = 0;
				Cht.ExtChitRead.GsEctWrtID = "";
				Cht.ExtChitRead.GsEctWrtDate = "";
				Cht.ExtChitRead.GsEctWrtTime = "";
				Cht.ExtChitRead.GiEctWrtCom = 0;
				Cht.ExtChitRead.GiEctWrtLog = 0;
				Cht.ExtChitRead.GsEctWrtPsn = "";
				Cht.ExtChitRead.GiEctSss1 = 0;
				Cht.ExtChitRead.GiEctSss2 = 0;
				Cht.ExtChitRead.GiEctSss3 = 0;
				Cht.ExtChitRead.GiEctSss4 = 0;
				Cht.ExtChitRead.GiEctSss5 = 0;
				Cht.ExtChitRead.GiEctSss6 = 0;
				Cht.ExtChitRead.GiEctSss7 = 0;
				Cht.ExtChitRead.GiEctSss8 = 0;
				Cht.ExtChitRead.GiEctSss9 = 0;
				Cht.ExtChitRead.GiEctSss10 = 0;

				// These fields hold what gtExtChitRget takes from the Pcd and Ecd columns. There
				// is no write counterpart, so they are cleared only by selector 0 or 1.
				Cht.ExtChitExRead.GcEctPsnNo = 0;
				Cht.ExtChitExRead.GsEctPsnName = "";
				Cht.ExtChitExRead.GsEctPsnHp = "";
				Cht.ExtChitExRead.GcEctOutBnkNo = 0;
				Cht.ExtChitExRead.GsEctOutBnkName = "";
				Cht.ExtChitExRead.GcEctInpBnkNo = 0;
				Cht.ExtChitExRead.GsEctInpBnkName = "";
			}

			//============================================================
			//
			//    [쓰기]차트 구조체를 기본화 한다.
			//
			//============================================================
			if (iSel == 0 || iSel == 2)
			{
				// gsExtChitInsert, gsExtChitUpdate and gsExtChitDelete all read from this buffer.
				// Clearing it with 2 or 0 before filling it keeps values from the previous record
				// out of the next statement. After a clear the four match columns are 0 or "", so
				// a delete built without refilling them matches on those values.
				Cht.ExtChitWrite.GiEctIDX = 0;
				Cht.ExtChitWrite.GiEctIO = 0;
				Cht.ExtChitWrite.GsEctDate = "";
				Cht.ExtChitWrite.GiEctChtNo = 0;
				Cht.ExtChitWrite.GiEctGubun = 0;
				Cht.ExtChitWrite.GiEctGubun2 = 0;
				Cht.ExtChitWrite.GiEctSangha = 0;
				Cht.ExtChitWrite.GcEctPsnKey = 0;
				Cht.ExtChitWrite.GcEctTrsKey = 0;
				Cht.ExtChitWrite.GcEctOutBnkKey = 0;
				Cht.ExtChitWrite.GcEctInpBnkKey = 0;
				Cht.ExtChitWrite.GiEctSelt = 0;
				Cht.ExtChitWrite.GiEctSets = 0;
				Cht.ExtChitWrite.GiEctStat = 0;
				Cht.ExtChitWrite.GiEctSale = 0;
				Cht.ExtChitWrite.GiEctMove = 0;
				Cht.ExtChitWrite.GiEctTime = 0;
				Cht.ExtChitWrite.GsEctBigo1 = "";
				Cht.ExtChitWrite.GsEctBigo2 = "";
				Cht.ExtChitWrite.GiEctPrint = 0;
				Cht.ExtChitWrite.GsEctWrtID = "";
				Cht.ExtChitWrite.GsEctWrtDate = "";
				Cht.ExtChitWrite.GsEctWrtTime = "";
				Cht.ExtChitWrite.GiEctWrtCom = 0;
				Cht.ExtChitWrite.GiEctWrtLog = 0;
				Cht.ExtChitWrite.GsEctWrtPsn = "";
				Cht.ExtChitWrite.GiEctSss1 = 0;
				Cht.ExtChitWrite.GiEctSss2 = 0;
				Cht.ExtChitWrite.GiEctSss3 = 0;
				Cht.ExtChitWrite.GiEctSss4 = 0;
				Cht.ExtChitWrite.GiEctSss5 = 0;
				Cht.ExtChitWrite.GiEctSss6 = 0;
				Cht.ExtChitWrite.GiEctSss7 = 0;
				Cht.ExtChitWrite.GiEctSss8 = 0;
				Cht.ExtChitWrite.GiEctSss9 = 0;
				Cht.ExtChitWrite.GiEctSss10 = 0;
			}
		}

		/// <summary>
		/// Copies the current row of fAdoRst into ExtChitRead and ExtChitExRead. The caller must
		/// have the recordset positioned on a row, and since the cursor is not moved here, a loop
		/// over rows has to advance it itself. Every column named below must be present in the
		/// recordset, the joined ones included, or the Fields lookup fails.
		/// </summary>
		public static void gtExtChitRget(ref Recordset fAdoRst)
		{
			//===========================================================
			// 데이타셋트의 데이타에서 차트에 대한 자료
			//===========================================================
			Cht.ExtChitRead.GiEctIDX = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctIDX"].Value));
			// Convert.ToString turns DBNull into an empty string, so the Str helpers always get a
			// string. The helper is chosen by the target field's prefix: giGetNullValue for Gi
			// fields, gcGetNullValue for Gc fields and gsGetNullTrim for Gs fields.
			Cht.ExtChitRead.GiEctIO = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctIO"].Value));
			Cht.ExtChitRead.GsEctDate = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EctDate"].Value));
			Cht.ExtChitRead.GiEctChtNo = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctChtNo"].Value));
			Cht.ExtChitRead.GiEctGubun = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctGubun"].Value));
			Cht.ExtChitRead.GiEctGubun2 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctGubun2"].Value));
			Cht.ExtChitRead.GiEctSangha = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSangha"].Value));
			Cht.ExtChitRead.GcEctPsnKey = Str.gcGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctPsnKey"].Value));
			Cht.ExtChitRead.GcEctTrsKey = Str.gcGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctTrsKey"].Value));
			Cht.ExtChitRead.GcEctOutBnkKey = Str.gcGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctOutBnkKey"].Value));
			Cht.ExtChitRead.GcEctInpBnkKey = Str.gcGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctInpBnkKey"].Value));
			Cht.ExtChitRead.GiEctSelt = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSelt"].Value));
			Cht.ExtChitRead.GiEctSets = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSets"].Value));
			Cht.ExtChitRead.GiEctStat = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctStat"].Value));
			Cht.ExtChitRead.GiEctSale = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSale"].Value));
			Cht.ExtChitRead.GiEctMove = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctMove"].Value));
			Cht.ExtChitRead.GiEctTime = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctTime"].Value));
			// Both memo columns are read as text, and gsExtChitInsert and gsExtChitUpdate quote
			// the matching write fields through gsSqlText.
			Cht.ExtChitRead.GsEctBigo1 = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EctBigo1"].Value));
			Cht.ExtChitRead.GsEctBigo2 = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EctBigo2"].Value));
			Cht.ExtChitRead.GiEctPrint = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctPrint"].Value));
			Cht.ExtChitRead.GsEctWrtID = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EctWrtID"].Value));
			Cht.ExtChitRead.GsEctWrtDate = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EctWrtDate"].Value));
			Cht.ExtChitRead.GsEctWrtTime = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EctWrtTime"].Value));
			Cht.ExtChitRead.GiEctWrtCom = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctWrtCom"].Value));
			Cht.ExtChitRead.GiEctWrtLog = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctWrtLog"].Value));
			Cht.ExtChitRead.GsEctWrtPsn = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EctWrtPsn"].Value));
			Cht.ExtChitRead.GiEctSss1 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss1"].Value));
			Cht.ExtChitRead.GiEctSss2 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss2"].Value));
			Cht.ExtChitRead.GiEctSss3 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss3"].Value));
			Cht.ExtChitRead.GiEctSss4 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss4"].Value));
			Cht.ExtChitRead.GiEctSss5 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss5"].Value));
			Cht.ExtChitRead.GiEctSss6 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss6"].Value));
			Cht.ExtChitRead.GiEctSss7 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss7"].Value));
			Cht.ExtChitRead.GiEctSss8 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss8"].Value));
			Cht.ExtChitRead.GiEctSss9 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss9"].Value));
			Cht.ExtChitRead.GiEctSss10 = Str.giGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EctSss10"].Value));

			// These seven values come from columns without the Ect prefix. PcdNo, PcdName and
			// PcdHp feed the Psn fields, EcdNo and EcdName the out-bank fields, and EcdNo2 and
			// EcdName2 the inp-bank fields. The query that opens the recordset has to return
			// columns with exactly these names.
			Cht.ExtChitExRead.GcEctPsnNo = Str.gcGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["PcdNo"].Value));
			Cht.ExtChitExRead.GsEctPsnName = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["PcdName"].Value));
			Cht.ExtChitExRead.GsEctPsnHp = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["PcdHp"].Value));
			Cht.ExtChitExRead.GcEctOutBnkNo = Str.gcGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EcdNo"].Value));
			Cht.ExtChitExRead.GsEctOutBnkName = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EcdName"].Value));
			Cht.ExtChitExRead.GcEctInpBnkNo = Str.gcGetNullValue(System.Convert.ToString((object)fAdoRst.Fields["EcdNo2"].Value));
			Cht.ExtChitExRead.GsEctInpBnkName = Str.gsGetNullTrim(System.Convert.ToString((object)fAdoRst.Fields["EcdName2"].Value));
		}

		/// <summary>
		/// Builds one INSERT from ExtChitWrite into the table named ExtChit plus the suffix derived
		/// from GsEctDate.
		/// </summary>
		public static string gsExtChitInsert()
		{
			fsYyMm = Com.gsYyMm_Dt(Cht.ExtChitWrite.GsEctDate);

			// The 36 columns and the 36 values must stay in the same order. Seven values are text,
			// quoted and passed through gsSqlText: EctDate, EctBigo1, EctBigo2, EctWrtID,
			// EctWrtDate, EctWrtTime and EctWrtPsn. All others are concatenated unquoted. Adding a
			// column means editing both lists at the same position.
			fStrSQL = " Insert  into ExtChit" + Cht.fsYyMm + " (" + "          EctIDX," + "          EctIO," + "          EctDate," + "          EctChtNo," + "          EctGubun," + "          EctGubun2," + "          EctSangha," + "          EctPsnKey," + "          EctTrsKey," + "          EctOutBnkKey," + "          EctInpBnkKey," + "          EctSelt," + "          EctSets," + "          EctStat," + "          EctSale," + "          EctMove," + "          EctTime," + "          EctBigo1," + "          EctBigo2," + "          EctPrint," + "          EctWrtID," + "          EctWrtDate," + "          EctWrtTime," + "          EctWrtCom," + "          EctWrtLog," + "          EctWrtPsn," + "          EctSss1," + "          EctSss2," + "          EctSss3," + "          EctSss4," + "          EctSss5," + "          EctSss6," + "          EctSss7," + "          EctSss8," + "          EctSss9," + "          EctSss10          )  Values  (" + "          " + Cht.ExtChitWrite.GiEctIDX + "," + "          " + Cht.ExtChitWrite.GiEctIO + "," + "          '" + gsSqlText(Cht.ExtChitWrite.GsEctDate) + "'," + "          " + Cht.ExtChitWrite.GiEctChtNo + "," + "          " + Cht.ExtChitWrite.GiEctGubun + "," + "          " + Cht.ExtChitWrite.GiEctGubun2 + "," + "          " + Cht.ExtChitWrite.GiEctSangha + "," + "          " + Cht.ExtChitWrite.GcEctPsnKey + "," + "          " + Cht.ExtChitWrite.GcEctTrsKey + "," + "          " + Cht.ExtChitWrite.GcEctOutBnkKey + "," + "          " + Cht.ExtChitWrite.GcEctInpBnkKey + "," + "          " + Cht.ExtChitWrite.GiEctSelt + "," + "          " + Cht.ExtChitWrite.GiEctSets + "," + "          " + Cht.ExtChitWrite.GiEctStat + "," + "          " + Cht.ExtChitWrite.GiEctSale + "," + "          " + Cht.ExtChitWrite.GiEctMove + "," + "          " + Cht.ExtChitWrite.GiEctTime + "," + "          '" + gsSqlText(Cht.ExtChitWrite.GsEctBigo1) + "'," + "          '" + gsSqlText(Cht.ExtChitWrite.GsEctBigo2) + "'," + "          " + Cht.ExtChitWrite.GiEctPrint + "," + "          '" + gsSqlText(Cht.ExtChitWrite.GsEctWrtID) + "'," + "          '" + gsSqlText(Cht.ExtChitWrite.GsEctWrtDate) + "'," + "          '" + gsSqlText(Cht.ExtChitWrite.GsEctWrtTime) + "'," + "          " + Cht.ExtChitWrite.GiEctWrtCom + "," + "          " + Cht.ExtChitWrite.GiEctWrtLog + "," + "          '" + gsSqlText(Cht.ExtChitWrite.GsEctWrtPsn) + "'," + "          " + Cht.ExtChitWrite.GiEctSss1 + "," + "          " + Cht.ExtChitWrite.GiEctSss2 + "," + "          " + Cht.ExtChitWrite.GiEctSss3 + "," + "          " + Cht.ExtChitWrite.GiEctSss4 + "," + "          " + Cht.ExtChitWrite.GiEctSss5 + "," + "          " + Cht.ExtChitWrite.GiEctSss6 + "," + "          " + Cht.ExtChitWrite.GiEctSss7 + "," + "          " + Cht.ExtChitWrite.GiEctSss8 + "," + "          " + Cht.ExtChitWrite.GiEctSss9 + "," + "          " + Cht.ExtChitWrite.GiEctSss10 + "          ) ";

			return Cht.fStrSQL;
		}

		/// <summary>
		/// The SET part covers every ExtChit column except EctIDX, EctIO, EctDate and EctChtNo,
		/// which appear only in WHERE. Those four values in ExtChitWrite select the row to change,
		/// so this statement cannot change them. EctDate also chooses the table through the suffix.
		/// </summary>
		public static string gsExtChitUpdate()
		{
			fsYyMm = Com.gsYyMm_Dt(Cht.ExtChitWrite.GsEctDate);

			// For example, with GiEctIDX 5, GiEctIO 1 and GiEctChtNo 12, the condition reads
			// EctIDX=5 And EctIO=1 And EctDate='…' And EctChtNo=12. The empty "" pieces add
			// nothing. If no row matches, the statement updates zero rows, and this method does
			// not check for that.
			fStrSQL = " Update  ExtChit" + Cht.fsYyMm + " Set" + "          EctGubun=" + Cht.ExtChitWrite.GiEctGubun + "," + "          EctGubun2=" + Cht.ExtChitWrite.GiEctGubun2 + "," + "          EctSangha=" + Cht.ExtChitWrite.GiEctSangha + "," + "          EctPsnKey=" + Cht.ExtChitWrite.GcEctPsnKey + "," + "          EctTrsKey=" + Cht.ExtChitWrite.GcEctTrsKey + "," + "          EctOutBnkKey=" + Cht.ExtChitWrite.GcEctOutBnkKey + "," + "          EctInpBnkKey=" + Cht.ExtChitWrite.GcEctInpBnkKey + "," + "          EctSelt=" + Cht.ExtChitWrite.GiEctSelt + "," + "          EctSets=" + Cht.ExtChitWrite.GiEctSets + "," + "          EctStat=" + Cht.ExtChitWrite.GiEctStat + "," + "          EctSale=" + Cht.ExtChitWrite.GiEctSale + "," + "          EctMove=" + Cht.ExtChitWrite.GiEctMove + "," + "          EctTime=" + Cht.ExtChitWrite.GiEctTime + "," + "          EctBigo1='" + gsSqlText(Cht.ExtChitWrite.GsEctBigo1) + "'," + "          EctBigo2='" + gsSqlText(Cht.ExtChitWrite.GsEctBigo2) + "'," + "          EctPrint=" + Cht.ExtChitWrite.GiEctPrint + "," + "          EctWrtID='" + gsSqlText(Cht.ExtChitWrite.GsEctWrtID) + "'," + "          EctWrtDate='" + gsSqlText(Cht.ExtChitWrite.GsEctWrtDate) + "'," + "          EctWrtTime='" + gsSqlText(Cht.ExtChitWrite.GsEctWrtTime) + "'," + "          EctWrtCom=" + Cht.ExtChitWrite.GiEctWrtCom + "," + "          EctWrtLog=" + Cht.ExtChitWrite.GiEctWrtLog + "," + "          EctWrtPsn='" + gsSqlText(Cht.ExtChitWrite.GsEctWrtPsn) + "'," + "          EctSss1=" + Cht.ExtChitWrite.GiEctSss1 + "," + "          EctSss2=" + Cht.ExtChitWrite.GiEctSss2 + "," + "          EctSss3=" + Cht.ExtChitWrite.GiEctSss3 + "," + "          EctSss4=" + Cht.ExtChitWrite.GiEctSss4 + "," + "          EctSss5=" + Cht.ExtChitWrite.GiEctSss5 + "," + "          EctSss6=" + Cht.ExtChitWrite.GiEctSss6 + "," + "          EctSss7=" + Cht.ExtChitWrite.GiEctSss7 + "," + "          EctSss8=" + Cht.ExtChitWrite.GiEctSss8 + "," + "          EctSss9=" + Cht.ExtChitWrite.GiEctSss9 + "," + "          EctSss10=" + Cht.ExtChitWrite.GiEctSss10 + "" + "  Where   EctIDX=" + Cht.ExtChitWrite.GiEctIDX + "" + "    And   EctIO=" + Cht.ExtChitWrite.GiEctIO + "" + "    And   EctDate='" + gsSqlText(Cht.ExtChitWrite.GsEctDate) + "'" + "    And   EctChtNo=" + Cht.ExtChitWrite.GiEctChtNo + " ";

			return Cht.fStrSQL;
		}

		/// <summary>
		/// Builds a DELETE that matches on the same four columns as gsExtChitUpdate, taken from
		/// ExtChitWrite. A record read into ExtChitRead must have those values copied into the
		/// write buffer before this is built.
		/// </summary>
		public static string gsExtChitDelete()
		{
			// The suffix again comes from GsEctDate, so an empty or different date changes which
			// table the delete targets.
			fsYyMm = Com.gsYyMm_Dt(Cht.ExtChitWrite.GsEctDate);

			// Only the date is quoted. The three numeric match values are concatenated unquoted.
			fStrSQL = " Delete   from    ExtChit" + Cht.fsYyMm + "" + "  Where   EctIDX=" + Cht.ExtChitWrite.GiEctIDX + "" + "    And   EctIO=" + Cht.ExtChitWrite.GiEctIO + "" + "    And   EctDate='" + gsSqlText(Cht.ExtChitWrite.GsEctDate) + "'" + "    And   EctChtNo=" + Cht.ExtChitWrite.GiEctChtNo + " ";

			return Cht.fStrSQL;
		}

		//===========================================================
		//                ExtGods 관련 Routine
		//===========================================================

		public static void gtExtGods_Clear(int iSel)
		{
			//============================================================
			//
			//    [출고테이블]차트 구조체를 기본화 한다.
			//
			//============================================================
			if (iSel == 0 || iSel == 1)
			{
				// Resets elements 1 through 210 of ExtGodsRead and ExtGodsExRead, leaving element
				// 0 as it is. Both arrays must have at least 211 elements, or index 210 throws.
				for (int I = 1; I <= 210; I++)
				{
					// A read row keeps only the match columns, the goods key, the quantity and the
					// five Sss values, so those are all that is reset here.
					Cht.ExtGodsRead[I].GiEcgIDX = 0;
					Cht.ExtGodsRead[I].GiEcgIO = 0;
					Cht.ExtGodsRead[I].GsEcgDate = "";
					Cht.ExtGodsRead[I].GiEcgChtNo = 0;
					Cht.ExtGodsRead[I].GiEcgSeq = 0;
					Cht.ExtGodsRead[I].GcEcgGdsKey = 0;
					Cht.ExtGodsRead[I].GcEcgSu = 0;

					Cht.ExtGodsRead[I].GiEcgSss1 = 0;
					Cht.ExtGodsRead[I].GiEcgSss2 = 0;
					Cht.ExtGodsRead[I].GiEcgSss3 = 0;
					Cht.ExtGodsRead[I].GiEcgSss4 = 0;
					Cht.ExtGodsRead[I].GiEcgSss5 = 0;

					// The extra goods fields are cleared in the same pass and with the same index
					// as ExtGodsRead, so the two arrays stay paired element by element after the
					// clear.
					Cht.ExtGodsExRead[I].GcEcgGdsNo = 0;
					Cht.ExtGodsExRead[I].GiEcgGdsNo0 = 0;
					Cht.ExtGodsExRead[I].GiEcgGdsNo1 = 0;
					Cht.ExtGodsExRead[I].GiEcgGdsNo2 = 0;
					Cht.ExtGodsExRead[I].GsEcgGdsName = "";
					Cht.ExtGodsExRead[I].GsEcgGdsKyg = "";
					Cht.ExtGodsExRead[I].GsEcgGdsDanwi = "";
					Cht.ExtGodsExRead[I].GsEcgGdsCountry = "";
					Cht.ExtGodsExRead[I].GsEcgGdsBarcode = "";
					Cht.ExtGodsExRead[I].GiEcgGdsBarcodeChk = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsBoxSu = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsBox = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsEa = 0;
					Cht.ExtGodsExRead[I].GsEcgGdsCompNo = "";
					Cht.ExtGodsExRead[I].GcEcgGdsDanga = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsDanga2 = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsDanga3 = 0;
					Cht.ExtGodsExRead[I].GiEcgGdsTax = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsMech = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsMech2 = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsMech3 = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsMeipKey = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsMeipNo = 0;
					Cht.ExtGodsExRead[I].GsEcgGdsMeipName = "";
					Cht.ExtGodsExRead[I].GcEcgGdsLocateKey = 0;
					Cht.ExtGodsExRead[I].GcEcgGdsLocateNo = 0;
					Cht.ExtGodsExRead[I].GsEcgGdsLocateName = "";
					Cht.ExtGodsExRead[I].GsEcgGdsAbc = "";
					Cht.ExtGodsExRead[I].GcEcgGdsYsIrt = 0;
					Cht.ExtGodsExRead[I].GcEcgTpsMeip1 = 0;
					Cht.ExtGodsExRead[I].GcEcgTpsMech1 = 0;
					Cht.ExtGodsExRead[I].GsEcgTpsBarcode = "";
					Cht.ExtGodsExRead[I].GiEcgTpsBarcodeChk = 0;
					Cht.ExtGodsExRead[I].GsEcgGdsBigo1 = "";
				}
			}

			//============================================================
			//
			//    [쓰기]차트 구조체를 기본화 한다.
			//
			//============================================================
			if (iSel == 0 || iSel == 2)
			{
				// The write array uses the same range of 1 through 210 and has no extra-field
				// counterpart, so only ExtGodsWrite itself is reset.
				for (int I = 1; I <= 210; I++)
				{
					Cht.ExtGodsWrite[I].GiEcgIDX = 0;
					Cht.ExtGodsWrite[I].GiEcgIO = 0;
					Cht.ExtGodsWrite[I].GsEcgDate = "";
					Cht.ExtGodsWrite[I].GiEcgChtNo = 0;
					Cht.ExtGodsWrite[I].GiEcgSeq = 0;
					Cht.ExtGodsWrite[I].GcEcgGdsKey = 0;
					Cht.ExtGodsWrite[I].GcEcgSu = 0;

					// The five Sss values are reset together with the other fields of each write
					// row, so a later clear with 2 leaves no value from an earlier line in any
					// field.
					Cht.ExtGodsWrite[I].GiEcgSss1 = 0;
					Cht.ExtGodsWrite[I].GiEcgSss2 = 0;
					Cht.ExtGodsWrite[I].GiEcgSss3 = 0;
					Cht.ExtGodsWrite[I].GiEcgSss4 = 0;
					Cht.ExtGodsWrite[I].GiEcgSss5 = 0;
				}
			}
		}
	}
}
