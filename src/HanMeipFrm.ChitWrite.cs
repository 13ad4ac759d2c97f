/*
 * Writes the selected rows of vaSpread1 as MipChit/MipGods and ExtChit/ExtGods records, keeps the
 * running totals for that grid, and lists a goods item's recent MipChit history in vaSpread2.
 * ftChitWrite_Procedure drives the writing: ftChitWrite_Init resets the shared Cht write buffers,
 * ftChitWrite_Move copies one row from Edt.ChtEdit into line iLn, and ftChitWrite_Write is called
 * for each batch of up to 210 lines. fsGetTableNameMons builds a union over period tables,
 * ftDisplayData_Sub wraps it in an ordered query and lists it, and ftTGdsListBtn_Click copies a
 * listed price back into the editor. ftComputeTotDisplay rescans vaSpread1 into the fcTot fields,
 * and ftDisplayTotRtn shows them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace MS
{
	public partial class HanMeipFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Builds a parenthesised UNION ALL of MipChit/MipGods joins, one per period table found by
		/// Dbc.giGetTableName. The range runs from the first day of the month iSel months before
		/// sDate's month to day "31" of sDate's month. Returns "" when no table covers the range,
		/// and sets fsStDate, fsEdDate, fiTbCnt and the fsTb* fields as side effects.
		/// </summary>
		private string fsGetTableNameMons(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string functionReturnValue = null;
			int i;
			// sDate is read by position: characters 1–4 are the year and characters 5–6 the month.
			int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
			int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));

			functionReturnValue = "";

			// Com.gtYearMonSub is applied iSel times to the year and month; with iSel 0 the range
			// starts on the first of sDate's own month.
			for (i = 1; i <= iSel; i++) {
				Com.gtYearMonSub(ref iYear, ref iMon);
			}
			fsStDate = Com.gsGetYMD(iYear, iMon, 1);
			// The end bound appends the text "31" to sDate's first six characters and is used only
			// in a string comparison, so it covers months of any length.
			fsEdDate = Str.gsLeft(sDate, 6) + "31";
			fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			// Table i takes the i-th character of each of these four strings as its suffix, so
			// each string must hold at least fiTbCnt characters.
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;

			functionReturnValue = "";

			if (fiTbCnt > 0) {
				functionReturnValue += "(";
				for (i = 1; i <= fiTbCnt; i++) {
					if (i > 1) {
						functionReturnValue += " Union All ";
					}
					// Each branch keeps only rows with MctIO=1 for the current fiCompNo, trading
					// key cTrsKey and goods key cGdsKey. Header and goods tables are joined on
					// date, IO, IDX and chit number.
					functionReturnValue += " Select " + " T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo, T.MctPsnKey, T.MctBnkKey, " + " G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgIik, G.McgBigo, G.McgCert " + " from " + " MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T " + " Inner Join MipGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo " + " Where " + "  T.MctIO=1 " + "  And  (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') " + "  And  T.MctIDX=" + fiCompNo + "  And  T.MctTrsKey=" + cTrsKey + "  And  G.McgGdsKey=" + cGdsKey + " ";
				}
				functionReturnValue += ")";
			}

			return functionReturnValue;
		}

		/// <summary>
		/// Lists the rows of the derived table sTbName (from fsGetTableNameMons) in vaSpread2,
		/// ordered by date, chit number and line sequence, and colours each unit price against
		/// GdsLastTxt.
		/// </summary>
		private void ftDisplayData_Sub(string sTbName, string sDate)
		{
			int iCnt, i;
			string sStr;
			int iYy = 0;
			int iMm = 0;
			int iDd = 0;
			int iSyy = 0;
			int iSmm = 0;
			int iSdd = 0;

			fStrSQL = " Select" + " T.*" + " from" + " (" + sTbName + ") T " + " Order by T.MctDate, T.MctChtNo, T.McgSeq ";
			// The keyset cursor on the shared Ado.GAdoRst makes RecordCount available to size the
			// grid before the loop. The recordset is closed at the end whether or not rows came
			// back.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iCnt = Ado.GAdoRst.RecordCount;

			vaSpread2.MaxRows = iCnt;
			if (iCnt >= 1) {
				vaSpread2.ReDraw = false;

				// sDate is split once here to serve as the reference month for column 1.
				Com.gtPutYMD(sDate, ref iSyy, ref iSmm, ref iSdd);
				decimal cGdsLast = Str.gcValue(GdsLastTxt.Text);

				i = 0;
				while (!Information.IsNothing(Ado.GAdoRst.EOF) && !Convert.ToBoolean(Ado.GAdoRst.EOF)) {
					i = i + 1;

					vaSpread2.Row = i;

					sStr = Str.gsGetNullTrim((Ado.GAdoRst.Fields["MctDate"].Value).ToString());
					Com.gtPutYMD(sStr, ref iYy, ref iMm, ref iDd);
					decimal cGdsDanga2 = Str.gcGetNullValue((Ado.GAdoRst.Fields["McgDanga"].Value).ToString());

					vaSpread2.Col = 1;
					// Column 1 holds Com.giStMonEdMonCnt computed from the row's year and month
					// and sDate's year and month.
					vaSpread2.Value = Str.gsIStr(Com.giStMonEdMonCnt(iYy, iMm, iSyy, iSmm), 1);
					vaSpread2.Col = 2;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue((Ado.GAdoRst.Fields["McgSu"].Value).ToString()));
					vaSpread2.Col = 3;
					vaSpread2.Value = Vlu.gsCurToStr122Int(cGdsDanga2);
					// ForeColor is set while Col is 3, so only the price cell is coloured: red
					// above the GdsLastTxt value, blue below it, black when equal.
					vaSpread2.ForeColor = Color.Black;
					if (cGdsDanga2 > cGdsLast)
						vaSpread2.ForeColor = Color.Red;
					if (cGdsDanga2 < cGdsLast)
						vaSpread2.ForeColor = Color.Blue;
					vaSpread2.Col = 4;
					// Characters 5–8 of MctDate form the MM/DD text shown in column 4.
					vaSpread2.Value = Str.gsMid(sStr, 5, 2) + "/" + Str.gsMid(sStr, 7, 2);
					vaSpread2.Col = 5;
					vaSpread2.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["McgBigo"].Value).ToString());
					vaSpread2.Col = 6;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((Ado.GAdoRst.Fields["McgHab"].Value).ToString()));
					vaSpread2.Col = 7;
					vaSpread2.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["McgCert"].Value).ToString());

					Ado.GAdoRst.MoveNext();
				}

				vaSpread2.ReDraw = true;
				// Rows are in ascending date order, so making the last row active selects the
				// latest entry.
				vaSpread2.Row = vaSpread2.MaxRows;
				vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Copies the column-3 price of vaSpread2's active row into GdsDanTxt, runs
		/// ftGdsDanTxt_Leave as if the user had left that box, then moves focus to GdsHabTxt. Does
		/// nothing when no row is active.
		/// </summary>
		private void ftTGdsListBtn_Click()
		{
			if (vaSpread2.ActiveRow < 1)
				return;

			vaSpread2.Row = vaSpread2.ActiveRow;
			vaSpread2.Col = 3;
			string sDanga2 = Str.gsGetNullTrim(vaSpread2.Value);
			GdsDanTxt.Text = sDanga2;
			ftGdsDanTxt_Leave();
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Zeroes every fcTot field and redisplays them, so the total boxes show zero until the
		/// next rescan.
		/// </summary>
		private void ftComputeTotClear()
		{
			fcTotSu = 0;
			fcTotHab = 0;
			fcTotGums = 0;
			fcTotBox = 0;
			fcTotEa = 0;
			fcTotSu0 = 0;
			fcTotHab0 = 0;
			fcTotSu1 = 0;
			fcTotHab1 = 0;
			fcTotSu2 = 0;
			fcTotHab2 = 0;
			fcTotPanme = 0;
			fcTotPIik = 0;
			fcTotWonga = 0;
			fcTotWIIk = 0;
			fcTotTax = 0;
			fcTotGum = 0;
			fcTotBuga = 0;
			fcTotNtx = 0;
			fcTotZtx = 0;
			fcTotWChaek = 0;
			fcTotPChaek = 0;

			ftDisplayTotRtn();
		}

		/// <summary>
		/// Recomputes the totals from scratch over vaSpread1. A row counts only when column 1 is
		/// non-zero and column 2 is non-empty.
		/// </summary>
		private void ftComputeTotDisplay()
		{
			decimal cNoSu;
			decimal cNoHab;

			ftComputeTotClear();
			if (vaSpread1.MaxRows < 1)
				return;

			int i = 1;
			while (!(i > vaSpread1.MaxRows)) {
				vaSpread1.Row = i;

				vaSpread1.Col = 1;
				if (Str.goGetNullValue(vaSpread1.Value) != 0) {
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "") {

						// Quantity (column 11) and amount (column 13) are kept in locals because
						// they also feed the split totals below.
						vaSpread1.Col = 11;
						cNoSu = Str.gcGetNullValue(vaSpread1.Value);
						fcTotSu += cNoSu;
						vaSpread1.Col = 13;
						cNoHab = Str.gcGetNullValue(vaSpread1.Value);
						fcTotHab += cNoHab;
						vaSpread1.Col = 19;
						fcTotWChaek += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 21;
						fcTotGums += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 24;
						fcTotBox += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 25;
						fcTotEa += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 26;
						fcTotPanme += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 27;
						fcTotPIik += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 31;
						fcTotWonga += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 32;
						fcTotWIIk += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 56;
						fcTotTax += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 57;
						fcTotGum += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 58;
						fcTotBuga += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 59;
						fcTotNtx += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 60;
						fcTotZtx += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 69;
						fcTotWChaek += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 71;
						fcTotPChaek += Str.gcGetNullValue(vaSpread1.Value);

						// A row goes to the *1 totals if either its quantity or its amount is
						// negative, otherwise to the *0 totals. For example, quantity -2 with
						// amount 100 adds -2 to fcTotSu1 and 100 to fcTotHab1.
						if (cNoSu < 0 || cNoHab < 0) {
							fcTotSu1 += cNoSu;
							fcTotHab1 += cNoHab;
						} else {
							fcTotSu0 += cNoSu;
							fcTotHab0 += cNoHab;
						}
						// Separately from the sign split, rows with a non-empty column 15 are also
						// added to fcTotSu2 and fcTotHab2.
						vaSpread1.Col = 15;
						if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
							fcTotSu2 += cNoSu;
							fcTotHab2 += cNoHab;
						}
					}
				}
				i = i + 1;
			}

			ftDisplayTotRtn();
		}

		/// <summary>
		/// Writes the totals to the text boxes. The four ratio boxes are derived by Vlu helpers
		/// from the profit totals and fcTotHab. Some totals, such as fcTotSu and fcTotBox, are only
		/// kept in fields here.
		/// </summary>
		private void ftDisplayTotRtn()
		{
			TotHabTxt.Text = Vlu.gsCurToStr122Int(fcTotHab, 1);
			TotGum0Txt.Text = Vlu.gsCurToStr122Int(fcTotGums, 1);
			TotBuga0Txt.Text = Vlu.gsCurToStr122Int(fcTotBuga, 1);
			TotHab0Txt.Text = Vlu.gsCurToStr122Int(fcTotHab0, 1);
			TotHab1Txt.Text = Vlu.gsCurToStr122Int(fcTotHab1, 1);
			TotTaxTxt.Text = Vlu.gsCurToStr122Int(fcTotTax, 1);
			TotGumTxt.Text = Vlu.gsCurToStr122Int(fcTotGum, 1);
			TotBugaTxt.Text = Vlu.gsCurToStr122Int(fcTotBuga, 1);
			TotNtxTxt.Text = Vlu.gsCurToStr122Int(fcTotNtx, 1);
			TotZtxTxt.Text = Vlu.gsCurToStr122Int(fcTotZtx, 1);
			TotPIikTxt.Text = Vlu.gsCurToStr122Int(fcTotPIik, 1);
			TotPIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik1(fcTotPIik, fcTotHab), 1);
			TotPIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik2(fcTotPIik, fcTotHab), 1);
			TotWIikTxt.Text = Vlu.gsCurToStr122Int(fcTotWIIk, 1);
			TotWIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(fcTotWIIk, fcTotHab), 1);
			TotWIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(fcTotWIIk, fcTotHab), 1);
		}

		/// <summary>
		/// Writes each selected vaSpread1 row that has a non-zero key into the chit buffers,
		/// flushing every 210 lines, then deletes the written rows from the grid.
		/// </summary>
		private void ftChitWrite_Procedure(int iIO, int iChitIO, int oChitNo, int iPrt)
		{

			int vaSpread1_LastRow = 0;
			int i;
			int iLn;
			decimal cKey;
			decimal cPsnKey, cTrsKey, cBnkKey, cBnk2Key;

			// fiMdoEnterExecute blocks re-entry while a write is in progress and is reset at the
			// end.
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;

			vaSpread1_LastRow = vaSpread1.MaxRows;
			if (vaSpread1_LastRow >= 1) {

				// The form's fcPsnKey takes priority over the settings key, and a key still at 0
				// falls back to the fixed value.
				cPsnKey = (fcPsnKey != 0 ? fcPsnKey : fcSetsPsnKey);
				if (cPsnKey == 0)
					cPsnKey = 8800000000;
				cTrsKey = fcTrs2Key;
				cBnkKey = fcSetsBnkKey;
				if (cBnkKey == 0)
					cBnkKey = 8800000000;
				// The second bank key equals the first; Init uses it as the inbound bank of the
				// Ext chit.
				cBnk2Key = cBnkKey;

				if (cPsnKey != 0 || cTrsKey != 0 || cBnkKey != 0 || cBnk2Key != 0) {

					iLn = 0;
					ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey, cBnk2Key);

					for (i = 1; i <= vaSpread1_LastRow; i++) {
						vaSpread1.Row = i;
						vaSpread1.Col = fiColSelt;
						if (!(Str.gsGetNullTrim(vaSpread1.Value) == "")) {
							vaSpread1.Col = fiColKey;
							cKey = Str.gcGetNullValue(vaSpread1.Value);
							if (!(cKey == 0)) {

								//'그리드 >> 에딧부름
								Edt.gtMoveSpreadToVars(1, i, ref vaSpread1, 0);

								// ftChitWrite_Move reads the current row from Edt.ChtEdit, so it
								// must follow the gtMoveSpreadToVars call for row i. Line numbers
								// restart at 1 in each batch.
								iLn = iLn + 1;
								ftChitWrite_Move(iLn, iIO);
								if (iLn == 210) {
									ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
									iLn = 0;
									ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey, cBnk2Key);
								}
								// The "X" mark records which rows went into a chit, for the
								// deletion pass below.
								vaSpread1.Col = fiColSelt;
								vaSpread1.Value = "X";
							}
						}
					}
					// Writes the last partial batch; nothing is written when no row qualified.
					if (iLn > 0) {
						ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
					}
					// Rows are deleted from the bottom up so that removing one does not shift rows
					// not yet checked. MaxRows is lowered by hand after each delete.
					for (i = vaSpread1_LastRow; i >= 1; i--) {
						vaSpread1.Row = i;
						vaSpread1.Col = fiColSelt;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "X") {
							vaSpread1.Col = 1;
							vaSpread1.Action = FPSpread.ActionConstants.ActionDeleteRow;
							vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
						}
					}
				}
			}

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Prepares a fresh chit. The Mip and Ext buffers are cleared through Cht, each Write
		/// record is then replaced from its Read counterpart for indexes 1 to 210, and the header
		/// defaults are set. Must run before the first ftChitWrite_Move and after each
		/// ftChitWrite_Write.
		/// </summary>
		private void ftChitWrite_Init(decimal cPsnKey, decimal cTrsKey, decimal cBnkKey, decimal cBnk2Key)
		{
			int i;

			//'전표 DB 변수 초기화
			Cht.gtMipChit_Clear(1);
			Cht.gtMipGods_Clear(1);
			Cht.MipChitWrite = Cht.MipChitRead;
			for (i = 1; i <= 210; i++) {
				Cht.MipGodsWrite[i] = Cht.MipGodsRead[i];
			}
			Cht.MipChitExWrite = Cht.MipChitExRead;
			for (i = 1; i <= 210; i++) {
				Cht.MipGodsExWrite[i] = Cht.MipGodsExRead[i];
			}

			//'전표 DB 변수 기본값 설정
			Cht.MipChitWrite.GiMctGubun = 15;
			// The Mip header gets the person, trading and bank keys chosen by the caller.
			Cht.MipChitWrite.GcMctPsnKey = cPsnKey;
			Cht.MipChitWrite.GcMctTrsKey = cTrsKey;
			Cht.MipChitWrite.GcMctBnkKey = cBnkKey;

			//'수불 전표
			Cht.gtExtChit_Clear(1);
			Cht.gtExtGods_Clear(1);
			Cht.ExtChitWrite = Cht.ExtChitRead;
			for (i = 1; i <= 210; i++) {
				Cht.ExtGodsWrite[i] = Cht.ExtGodsRead[i];
			}
			Cht.ExtChitExWrite = Cht.ExtChitExRead;
			for (i = 1; i <= 210; i++) {
				Cht.ExtGodsExWrite[i] = Cht.ExtGodsExRead[i];
			}

			Cht.ExtChitWrite.GiEctGubun = 15;
			Cht.ExtChitWrite.GcEctPsnKey = cPsnKey;
			// The Ext header carries no trading key; cBnkKey is its outbound bank and cBnk2Key its
			// inbound bank.
			Cht.ExtChitWrite.GcEctTrsKey = 0;
			Cht.ExtChitWrite.GcEctOutBnkKey = cBnkKey;
			Cht.ExtChitWrite.GcEctInpBnkKey = cBnk2Key;


		}

		/// <summary>
		/// Copies the editor values in Edt.ChtEdit into line iLn of MipGodsWrite, MipGodsExWrite,
		/// ExtGodsWrite and ExtGodsExWrite. iLn must be 1 to 210 and becomes the line sequence.
		/// </summary>
		private void ftChitWrite_Move(int iLn, int iIO)
		{
			//'세부 거래
			Cht.MipGodsWrite[iLn].GiMcgSeq = iLn;
			Cht.MipGodsWrite[iLn].GcMcgGdsKey = Edt.ChtEdit.GcEdtGdsKey;
			Cht.MipGodsWrite[iLn].GcMcgSu = Edt.ChtEdit.GcEdtSu;
			Cht.MipGodsWrite[iLn].GcMcgDanga = Edt.ChtEdit.GcEdtDanga;
			Cht.MipGodsWrite[iLn].GcMcgHab = Edt.ChtEdit.GcEdtHab;
			Cht.MipGodsWrite[iLn].GiMcgHabPsChk = Edt.ChtEdit.GiEdtHabPsChk;
			Cht.MipGodsWrite[iLn].GcMcgGDanga = Edt.ChtEdit.GcEdtGDanga;
			Cht.MipGodsWrite[iLn].GcMcgTax = Edt.ChtEdit.GcEdtTax;
			Cht.MipGodsWrite[iLn].GcMcgGum = Edt.ChtEdit.GcEdtGum;
			Cht.MipGodsWrite[iLn].GcMcgBuga = Edt.ChtEdit.GcEdtBuga;
			Cht.MipGodsWrite[iLn].GcMcgNtx = Edt.ChtEdit.GcEdtNtx;
			Cht.MipGodsWrite[iLn].GcMcgZtx = Edt.ChtEdit.GcEdtZtx;
			// With iIO 1 the line takes the P-side price and profit and the W-side Chaek values;
			// any other iIO takes the W-side price and profit and the P-side Chaek values.
			if (iIO == 1) {
				Cht.MipGodsWrite[iLn].GcMcgPDanga = Edt.ChtEdit.GcEdtPDanga;
				Cht.MipGodsWrite[iLn].GcMcgIik = Edt.ChtEdit.GcEdtPIik;
				Cht.MipGodsWrite[iLn].GcMcgChaek = Edt.ChtEdit.GcEdtWChaek;
				Cht.MipGodsWrite[iLn].GiMcgChaekChk = Edt.ChtEdit.GiEdtWChaekChk;
			} else {
				Cht.MipGodsWrite[iLn].GcMcgPDanga = Edt.ChtEdit.GcEdtWDanga;
				Cht.MipGodsWrite[iLn].GcMcgIik = Edt.ChtEdit.GcEdtWIik;
				Cht.MipGodsWrite[iLn].GcMcgChaek = Edt.ChtEdit.GcEdtPChaek;
				Cht.MipGodsWrite[iLn].GiMcgChaekChk = Edt.ChtEdit.GiEdtPChaekChk;
			}
			Cht.MipGodsWrite[iLn].GcMcgPDan1 = Edt.ChtEdit.GcEdtGdsDanga1;
			// MiMc1 and MiMc2 come from Vlu.gcMul, applied to the quantity with GdsDanga1 and to
			// the quantity with GdsMech1.
			Cht.MipGodsWrite[iLn].GcMcgMiMc1 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsDanga1, 1);
			Cht.MipGodsWrite[iLn].GcMcgPDan2 = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.MipGodsWrite[iLn].GcMcgMiMc2 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsMech1, 1);
			Cht.MipGodsWrite[iLn].GiMcgSelt = 0;
			Cht.MipGodsWrite[iLn].GiMcgSets = 0;
			Cht.MipGodsWrite[iLn].GiMcgStat = 0;
			Cht.MipGodsWrite[iLn].GiMcgSale = 0;
			Cht.MipGodsWrite[iLn].GsMcgBigo = Edt.ChtEdit.GsEdtBigo;
			Cht.MipGodsWrite[iLn].GsMcgSerial = Edt.ChtEdit.GsEdtSerial;
			Cht.MipGodsWrite[iLn].GsMcgCert = Edt.ChtEdit.GsEdtCert;
			Cht.MipGodsWrite[iLn].GsMcgLdte = "";
			Cht.MipGodsWrite[iLn].GsMcgLast = "";
			Cht.MipGodsWrite[iLn].GiMcgSss1 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss2 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss3 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss4 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss5 = 0;

			//'세부 거래 보조 품목별 지시번호 코드, 명칭
			Cht.MipGodsExWrite[iLn].GcMcgGdsNo = Edt.ChtEdit.GcEdtGdsNo;
			// Vlu.gtGet334 writes three parts of GcEdtGdsNo back into Edt.ChtEdit by ref, and the
			// next lines copy them. It is called again with the same input before the Ext copy.
			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
		
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo0 = Edt.ChtEdit.GiEdtGdsNo0;
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo1 = Edt.ChtEdit.GiEdtGdsNo1;
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo2 = Edt.ChtEdit.GiEdtGdsNo2;
			Cht.MipGodsExWrite[iLn].GsMcgGdsName = Edt.ChtEdit.GsEdtGdsName;
			Cht.MipGodsExWrite[iLn].GsMcgGdsKyg = Edt.ChtEdit.GsEdtGdsKyg;
			Cht.MipGodsExWrite[iLn].GsMcgGdsDanwi = Edt.ChtEdit.GsEdtGdsDanwi;
			Cht.MipGodsExWrite[iLn].GsMcgGdsCountry = Edt.ChtEdit.GsEdtGdsCountry;
			Cht.MipGodsExWrite[iLn].GsMcgGdsBarcode = Edt.ChtEdit.GsEdtGdsBarcode;
			Cht.MipGodsExWrite[iLn].GiMcgGdsBarcodeChk = 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsBoxSu = Edt.ChtEdit.GcEdtBoxSu;
			Cht.MipGodsExWrite[iLn].GcMcgGdsBox = Edt.ChtEdit.GcEdtBox;
			Cht.MipGodsExWrite[iLn].GcMcgGdsEa = Edt.ChtEdit.GcEdtEa;
			Cht.MipGodsExWrite[iLn].GsMcgGdsCompNo = Edt.ChtEdit.GsEdtGdsCompNo;
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga = Edt.ChtEdit.GcEdtGdsDanga1;            //' 원가 >> 입고거래처 단가 (수출단가)
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga2 = Edt.ChtEdit.GcEdtGdsDanga2;            //' 원가 >> 입고거래처 원가 (외화제조원가)
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga3 = Edt.ChtEdit.GcEdtGdsDanga3;            //' 원가 >> 출고거래처 원가 (정상제조원가)
			Cht.MipGodsExWrite[iLn].GiMcgGdsTax = Edt.ChtEdit.GiEdtGdsTax;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech2 = Edt.ChtEdit.GcEdtGdsMech2;          //' 마진 >> 입고거래처 마진
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech3 = Edt.ChtEdit.GcEdtGdsMech3;          //' 마진 >> 입고거래처 마진
			Cht.MipGodsExWrite[iLn].GcMcgGdsMeipKey = 0;
			// The Meip and Locate keys are stored as 0, while their numbers and names come from
			// the editor.
			Cht.MipGodsExWrite[iLn].GcMcgGdsMeipNo = (decimal)Edt.ChtEdit.GoEdtTrsNo;
			Cht.MipGodsExWrite[iLn].GsMcgGdsMeipName = Edt.ChtEdit.GsEdtTrsName;
			Cht.MipGodsExWrite[iLn].GcMcgGdsLocateKey = 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsLocateNo = Edt.ChtEdit.GcEdtExtNo;
			Cht.MipGodsExWrite[iLn].GsMcgGdsLocateName = Edt.ChtEdit.GsEdtExtName;
			Cht.MipGodsExWrite[iLn].GsMcgGdsAbc = Edt.ChtEdit.GsEdtGdsAbc;
			Cht.MipGodsExWrite[iLn].GcMcgTpsMeip1 = Edt.ChtEdit.GcEdtTpsMeip1;          //' 전표 >> 입고 관세납부방법 1~4 자유 마지막 4'
			Cht.MipGodsExWrite[iLn].GcMcgTpsMech1 = Edt.ChtEdit.GcEdtTpsMech1;          //' 전표 >> 출고 관세납부방법 1~4 자유 마지막 4'
			Cht.MipGodsExWrite[iLn].GsMcgTpsBarcode = Edt.ChtEdit.GsEdtTpsBarcode;      //' 전표 >> 거래처바코드 또는 코드번호'
			Cht.MipGodsExWrite[iLn].GiMcgTpsBarcodeChk = 0;

			//'수불 거래 스캔
			Cht.ExtGodsWrite[iLn].GiEcgSeq = iLn;
			Cht.ExtGodsWrite[iLn].GcEcgGdsKey = Edt.ChtEdit.GcEdtGdsKey;
			Cht.ExtGodsWrite[iLn].GcEcgSu = Edt.ChtEdit.GcEdtSu;
			Cht.ExtGodsWrite[iLn].GiEcgSss1 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss2 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss3 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss4 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss5 = 0;

			Cht.ExtGodsExWrite[iLn].GcEcgGdsNo = Edt.ChtEdit.GcEdtGdsNo;
			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			
			Cht.ExtGodsExWrite[iLn].GiEcgGdsNo0 = Edt.ChtEdit.GiEdtGdsNo0;
			Cht.ExtGodsExWrite[iLn].GiEcgGdsNo1 = Edt.ChtEdit.GiEdtGdsNo1;
			Cht.ExtGodsExWrite[iLn].GiEcgGdsNo2 = Edt.ChtEdit.GiEdtGdsNo2;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsName = Edt.ChtEdit.GsEdtGdsName;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsKyg = Edt.ChtEdit.GsEdtGdsKyg;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsDanwi = Edt.ChtEdit.GsEdtGdsDanwi;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsCountry = Edt.ChtEdit.GsEdtGdsCountry;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsBarcode = Edt.ChtEdit.GsEdtGdsBarcode;
			Cht.ExtGodsExWrite[iLn].GiEcgGdsBarcodeChk = 0;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsBoxSu = Edt.ChtEdit.GcEdtBoxSu;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsBox = Edt.ChtEdit.GcEdtBox;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsEa = Edt.ChtEdit.GcEdtEa;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsCompNo = Edt.ChtEdit.GsEdtGdsCompNo;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga = Edt.ChtEdit.GcEdtGdsDanga1;            //' 원가 >> 입고거래처 단가 (수출단가)
			Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga2 = Edt.ChtEdit.GcEdtGdsDanga2;            //' 원가 >> 입고거래처 원가 (외화제조원가)
			Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga3 = Edt.ChtEdit.GcEdtGdsDanga3;            //' 원가 >> 출고거래처 원가 (정상제조원가)
			Cht.ExtGodsExWrite[iLn].GiEcgGdsTax = Edt.ChtEdit.GiEdtGdsTax;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMech = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMech2 = Edt.ChtEdit.GcEdtGdsMech2;          //' 마진 >> 입고거래처 마진
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMech3 = Edt.ChtEdit.GcEdtGdsMech3;          //' 마진 >> 입고거래처 마진
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMeipKey = 0;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMeipNo = (decimal)Edt.ChtEdit.GoEdtTrsNo;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsMeipName = Edt.ChtEdit.GsEdtTrsName;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsLocateKey = 0;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsLocateNo = Edt.ChtEdit.GcEdtExtNo;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsLocateName = Edt.ChtEdit.GsEdtExtName;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsAbc = Edt.ChtEdit.GsEdtGdsAbc;
			Cht.ExtGodsExWrite[iLn].GcEcgTpsMeip1 = Edt.ChtEdit.GcEdtTpsMeip1;          //' 전표 >> 입고 관세납부방법 1~4 자유 마지막 4'
			Cht.ExtGodsExWrite[iLn].GcEcgTpsMech1 = Edt.ChtEdit.GcEdtTpsMech1;          //' 전표 >> 출고 관세납부방법 1~4 자유 마지막 4'
			Cht.ExtGodsExWrite[iLn].GsEcgTpsBarcode = Edt.ChtEdit.GsEdtTpsBarcode;      //' 전표 >> 거래처바코드 또는 코드번호'
			Cht.ExtGodsExWrite[iLn].GiEcgTpsBarcodeChk = 0;
		}

	}
}
