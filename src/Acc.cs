/*
 * Keeps the accounting module's shared state and builds SQL text for its account code, sub-account
 * code, chit and monthly balance tables. Each table has a Read record, filled from the current
 * ADODB recordset row by a ...Rget method, and a Write record, which callers fill and then turn
 * into Insert, Update or Delete text through builders that all reuse the private fStrSQL field.
 * Chit and balance builders choose a month-suffixed table from the Write record's date, so that
 * date must be set before calling them. Automatic-chit settings are loaded from and saved to the
 * registry by paired read and write routines. A few helpers sort account numbers into groups,
 * totals and display labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;

namespace MS
{
	/// <summary>
	/// Every member is static, so the Read and Write records, the settings and the totals arrays
	/// are process-wide, and each caller sees whatever the last caller left in them.
	/// </summary>
	internal class Acc
	{
		
		//  Read:DB Read ,  Write: DB Write  
		 public static TAccCode AccCodeRead = default(TAccCode) , AccCodeWrite = default(TAccCode);
		 /// <summary>
		 /// gtAtsCodeRget fills AtsCodeRead, and gsAtsCodeInsert, gsAtsCodeUpdate and
		 /// gsAtsCodeDelete read only AtsCodeWrite. Clearing with iSel 1 or 2 picks one of the two
		 /// records.
		 /// </summary>
		 public static TAtsCode AtsCodeRead = default(TAtsCode) , AtsCodeWrite = default(TAtsCode);
		 /// <summary>
		 /// gtAccChitRget fills AccChitRead, and the three chit builders read AccChitWrite,
		 /// including its date, which selects the monthly table. The third record of this type is
		 /// not touched by any Clear, Rget or builder method in this class.
		 /// </summary>
		 public static TAccChit AccChitRead = default(TAccChit) , AccChitWrite = default(TAccChit) , AccChitWrtOrg = default(TAccChit);
		 /// <summary>
		 /// gtAccChitRget fills AccChitExRead in the same call as AccChitRead, and gtAccChit_Clear
		 /// with iSel 1 clears it. No builder here reads an Ex record, and the write-side clear
		 /// leaves AccChitExWrite as it was.
		 /// </summary>
		 public static TAccChitEx AccChitExRead = default(TAccChitEx) , AccChitExWrite = default(TAccChitEx) , AccChitExWrtOrg = default(TAccChitEx);
		 /// <summary>
		 /// The AccMast pair works like the chit pair: Read is filled by gtAccMastRget, and Write
		 /// feeds the three AccMast builders, whose table is picked from GsMacDate.
		 /// </summary>
		 public static TAccMast AccMastRead = default(TAccMast) , AccMastWrite = default(TAccMast);
		 /// <summary>
		 /// The AtsMast pair mirrors AccMast: Read is filled by gtAtsMastRget, and Write feeds the
		 /// AtsMast builders, whose table is picked from GsMatDate.
		 /// </summary>
		 public static TAtsMast AtsMastRead = default(TAtsMast) , AtsMastWrite = default(TAtsMast);

		  /// <summary>
		  /// These are the outputs of giAccNoIsOk. Every call first resets all nine to 0, so they
		  /// describe only the last account number passed in, and any field a branch does not set
		  /// stays 0.
		  /// </summary>
		  public static int GiAccNoPart = 0 , GiAccNoDcc = 0 , GoAccNoTot1 = 0 , GoAccNoTtt1 = 0 , GoAccNoTot2 = 0 , GoAccNoTtt2 = 0 , GoAccNoTot3 = 0 , GoAccNoTtt3 = 0 , GoAccNoTot4 = 0;
		 /// <summary>
		 /// The 1001 slots give indexes 0 to 1000, indexed directly by account number. gtAddAccNow2
		 /// stores a side code here for each account it touches, and an account number outside
		 /// 0..1000 throws IndexOutOfRangeException.
		 /// </summary>
		 public static int[] GiAccNoSel = new int[1001];
		//temp
		 public static decimal[] GcAccDrNow = new decimal[1001] , GcAccCrNow = new decimal[1001] , GcAccDrNow2 = new decimal[1001] , GcAccCrNow2 = new decimal[1001];
		 public static decimal GcAccNewKey = 0 , GcAtsNewKey = 0;
		 public static decimal GcAccNewNo6 = 0 , GcAtsNewNo6 = 0;
		 /// <summary>
		 /// gsGetAccColName sets these on every call, first resetting them to black text on white,
		 /// so read them right after that call.
		 /// </summary>
		 public static System.Drawing.Color GcnAccForeColor , GcnAccBackColor;
		 /// <summary>
		 /// These five arrays have 11 slots, but the settings loops only use indexes 1 to 10. The
		 /// same index in each array describes one automatic chit line: account number, account
		 /// name, stored sub-account value, looked-up sub-account number and its name.
		 /// </summary>
		 public static int[] GoAutoAccNo = new int[11];
		 public static string[] GsAutoAccName = new string[11];
		 /// <summary>
		 /// This holds the sub-account value as stored in the registry. GoAutoAtsNo holds the
		 /// number that Cdf.gcAtsKeyToAtsNo derives from it, and that number is what the zero check
		 /// uses.
		 /// </summary>
		 public static decimal[] GcAutoAts = new decimal[11];
		 public static int[] GoAutoAtsNo = new int[11];
		 public static string[] GsAutoAtsName = new string[11];
		
		 /// <summary>
		 /// Every SQL builder overwrites this field and returns it, so a statement must be used or
		 /// copied before the next builder call replaces it.
		 /// </summary>
		 private static string fStrSQL;
		 /// <summary>
		 /// Each chit and balance builder recomputes this from its Write record's date and appends
		 /// it to the table name, for example AccChit plus the suffix.
		 /// </summary>
		 private static string fsYyMm;
		
		 /// <summary>
		 /// This doubles each single quote so the value fits inside a quoted SQL literal, for
		 /// example it's becomes it''s. A null value becomes an empty string, so the builders never
		 /// write the word null into the text.
		 /// </summary>
		 private static string fsQuote(string sValue)
		{
			return sValue == null ? "" : sValue.Replace("'", "''");
		}
		
		 /// <summary>
		 /// The three parts load in a fixed order: chit flags, auto options, then the ten auto
		 /// account lines. gtWriteAccSettingRtn saves the same three groups in the same order, so
		 /// the two routines stay paired.
		 /// </summary>
		 public static void gtReadAccSettingRtn()
		{
			gtReadAccSetting_Chit();
			gtReadAccSetting_Auto();
			gtReadAccSetting_Sets();
		}
		
		 public static void gtReadAccSetting_Chit()
		{
			// Both flags are read through Reg.giGetRegistry with section 0. gtWriteAccSetting_Chit
			// saves them under the same key names, so any rename must change both places.
			GiActPsnIik = Reg.giGetRegistry(0, "ActAutoPsnIik");
			GiActPsnDanga = Reg.giGetRegistry(0, "ActAutoPsnDanga");
		}
		
		 public static void gtReadAccSetting_Auto()
		{
			// Each key name here must match the one in gtWriteAccSetting_Auto exactly, or a saved
			// value would not be found on the next load.
			GiActWonga = Reg.giGetRegistry(0, "ActAutoWonga");
			GoAutoChtNo = Reg.giGetRegistry(0, "ActAutoChtNo");
			// A stored 0, which is what an unset key gives, becomes chit number 1. So the first
			// load after install uses 1, and the next gtWriteAccSetting_Auto call saves that 1.
			if (GoAutoChtNo == 0)
			{
				GoAutoChtNo = 1;
			}
			GiActChit = Reg.giGetRegistry(0, "ActAutoChit");
			GiActMech = Reg.giGetRegistry(0, "ActAutoMech");
			GiActBuga = Reg.giGetRegistry(0, "ActAutoBuga");
			GiActBmnNo = Reg.giGetRegistry(0, "ActAutoBmnNo");
			GiActBmnScaleIik = Reg.giGetRegistry(0, "ActAutoScaleIik");
			GiActGdsTasa = Reg.giGetRegistry(0, "ActAutoGdsTasa");
			// The card value is kept in the registry as an integer and passed to Vlu.gcDiv with
			// 100 on the way in. gtWriteAccSetting_Auto reverses this with Vlu.gcMul by 100 and an
			// int cast, so the two conversions must change together.
			GcActCard = Vlu.gcDiv(Reg.giGetRegistry(0, "ActAutoCardSusu"), 100, 0);
		}
		
		 public static void gtReadAccSetting_Sets()
		{
			// oAccNo holds the result of the key lookup only so the code can test it for zero; the
			// key itself is not kept.
			int oAccNo = 0;
			
			
			for (int iCnt = 1; iCnt <= 10; iCnt++)
			{
				// The key is AccChitAutoAccNo followed by Vlu.gsNos02i(iCnt), and the stored
				// string is converted by Str.goValue. A result of 0, such as an unset key,
				// triggers the per-slot default below.
				GoAutoAccNo[iCnt] = Str.goValue(Reg.gsGetRegistry(0, "AccChitAutoAccNo" + Vlu.gsNos02i(iCnt)));
				// Each slot has a fixed default account number. For example, slot 2 gets 332 and
				// slot 9 gets 537; slots 1 and 5 both get 4, and slots 3 and 7 both get 6.
				if (GoAutoAccNo[iCnt] == 0)
				{
					if (iCnt == 1)
					{
						GoAutoAccNo[iCnt] = 4;
					}
					if (iCnt == 2)
					{
						GoAutoAccNo[iCnt] = 332;
					}
					if (iCnt == 3)
					{
						GoAutoAccNo[iCnt] = 6;
					}
					if (iCnt == 4)
					{
						GoAutoAccNo[iCnt] = 304;
					}
					if (iCnt == 5)
					{
						GoAutoAccNo[iCnt] = 4;
					}
					if (iCnt == 6)
					{
						GoAutoAccNo[iCnt] = 25;
					}
					if (iCnt == 7)
					{
						GoAutoAccNo[iCnt] = 6;
					}
					if (iCnt == 8)
					{
						GoAutoAccNo[iCnt] = 13;
					}
					if (iCnt == 9)
					{
						GoAutoAccNo[iCnt] = 537;
					}
					if (iCnt == 10)
					{
						GoAutoAccNo[iCnt] = 513;
					}
				}
				//[계정과목]
				oAccNo = (int) Cdf.gcAccNoToAccKey(GoAutoAccNo[iCnt]);
				GsAutoAccName[iCnt] = Cdf.GsCdeAccName;
				// When the lookup returns 0, the slot's number and name are cleared, so a stored
				// number with no matching account is dropped. gtWriteAccSetting_Sets then saves
				// the cleared value the next time settings are written.
				if (oAccNo == 0)
				{
					GoAutoAccNo[iCnt] = 0;
					GsAutoAccName[iCnt] = "";
				}
				//[세부계정]
				GcAutoAts[iCnt] = Str.gcValue(Reg.gsGetRegistry(0, "AccChitAutoAtsNo" + Vlu.gsNos02i(iCnt)));
				// As with the account name, Cdf.GsCdeAtsName is copied right after the lookup that
				// sets it.
				GoAutoAtsNo[iCnt] = (int) Cdf.gcAtsKeyToAtsNo(GoAutoAccNo[iCnt], GcAutoAts[iCnt]);
				GsAutoAtsName[iCnt] = Cdf.GsCdeAtsName;
				// When no sub-account number is found, all three sub-account fields for the slot
				// are cleared together. That way no stale value or name survives for a slot whose
				// lookup failed.
				if (GoAutoAtsNo[iCnt] == 0)
				{
					GcAutoAts[iCnt] = 0;
					GoAutoAtsNo[iCnt] = 0;
					GsAutoAtsName[iCnt] = "";
				}
			}
		}
		
		
		 /// <summary>
		 /// This saves the same three groups that gtReadAccSettingRtn loads, in the same order. It
		 /// writes the current static values whether or not they changed.
		 /// </summary>
		 public static void gtWriteAccSettingRtn()
		{
			gtWriteAccSetting_Chit();
			gtWriteAccSetting_Auto();
			gtWriteAccSetting_Sets();
		}
		
		 public static void gtWriteAccSetting_Chit()
		{
			Reg.giUpdateRegistry(0, "ActAutoPsnIik", GiActPsnIik);
			Reg.giUpdateRegistry(0, "ActAutoPsnDanga", GiActPsnDanga);
		}
		
		 public static void gtWriteAccSetting_Auto()
		{
			Reg.giUpdateRegistry(0, "ActAutoWonga", GiActWonga);
			Reg.giUpdateRegistry(0, "ActAutoChtNo", GoAutoChtNo);
			Reg.giUpdateRegistry(0, "ActAutoChit", GiActChit);
			Reg.giUpdateRegistry(0, "ActAutoMech", GiActMech);
			Reg.giUpdateRegistry(0, "ActAutoBuga", GiActBuga);
			Reg.giUpdateRegistry(0, "ActAutoBmnNo", GiActBmnNo);
			Reg.giUpdateRegistry(0, "ActAutoScaleIik", GiActBmnScaleIik);
			Reg.giUpdateRegistry(0, "ActAutoGdsTasa", GiActGdsTasa);
			// The card value is scaled back by 100 through Vlu.gcMul and cast to int. The cast
			// drops any remaining fraction toward zero, so only the scaled integer part is stored.
			Reg.giUpdateRegistry(0, "ActAutoCardSusu", (int) Vlu.gcMul(GcActCard, 100, 1));
		}
		
		 public static void gtWriteAccSetting_Sets()
		{
			
			for (int iCnt = 1; iCnt <= 10; iCnt++)
			{
				// The account number and the raw sub-account value are saved, not the looked-up
				// sub-account number or the names. The next gtReadAccSetting_Sets call redoes both
				// lookups from these values.
				Reg.gsUpdateRegistry(0, "AccChitAutoAccNo" + Vlu.gsNos02i(iCnt), Str.gsOStr(GoAutoAccNo[iCnt]));
				Reg.gsUpdateRegistry(0, "AccChitAutoAtsNo" + Vlu.gsNos02i(iCnt), Str.gsCStr(GcAutoAts[iCnt]));
			}
		}
		
		
		 /// <summary>
		 /// iSel 0 clears both records, and any value other than 0, 1 or 2 clears nothing. String
		 /// fields are set to "" rather than null, and numeric fields to 0.
		 /// </summary>
		 public static void gtAccCode_Clear(int iSel) //1:Read, 2:Write

		{
			if (iSel == 0 || iSel == 1)
			{
				AccCodeRead.GcAccNo = 0;
				AccCodeRead.GsAccName = "";
				AccCodeRead.GiAccDcc = 0;
				AccCodeRead.GiAccCol = 0;
				AccCodeRead.GiAccSel1 = 0;
				AccCodeRead.GiAccSel2 = 0;
				AccCodeRead.GiAccSel3 = 0;
				AccCodeRead.GsAccBigo1 = "";
				AccCodeRead.GsAccBigo2 = "";
				AccCodeRead.GsAccWrtID = "";
				AccCodeRead.GsAccWrtDate = "";
				AccCodeRead.GsAccWrtTime = "";
				AccCodeRead.GiAccWrtCom = 0;
				AccCodeRead.GiAccWrtLog = 0;
				AccCodeRead.GsAccWrtPsn = "";
				AccCodeRead.GiAccSss1 = 0;
				AccCodeRead.GiAccSss2 = 0;
				AccCodeRead.GiAccSss3 = 0;
				AccCodeRead.GiAccSss4 = 0;
				AccCodeRead.GiAccSss5 = 0;
				AccCodeRead.GiAccSss6 = 0;
				AccCodeRead.GiAccSss7 = 0;
				AccCodeRead.GiAccSss8 = 0;
				AccCodeRead.GiAccSss9 = 0;
				AccCodeRead.GiAccSss10 = 0;
			}
			if (iSel == 0 || iSel == 2)
			{
				AccCodeWrite.GcAccNo = 0;
				AccCodeWrite.GsAccName = "";
				AccCodeWrite.GiAccDcc = 0;
				AccCodeWrite.GiAccCol = 0;
				AccCodeWrite.GiAccSel1 = 0;
				AccCodeWrite.GiAccSel2 = 0;
				AccCodeWrite.GiAccSel3 = 0;
				AccCodeWrite.GsAccBigo1 = "";
				AccCodeWrite.GsAccBigo2 = "";
				AccCodeWrite.GsAccWrtID = "";
				AccCodeWrite.GsAccWrtDate = "";
				AccCodeWrite.GsAccWrtTime = "";
				AccCodeWrite.GiAccWrtCom = 0;
				AccCodeWrite.GiAccWrtLog = 0;
				AccCodeWrite.GsAccWrtPsn = "";
				AccCodeWrite.GiAccSss1 = 0;
				AccCodeWrite.GiAccSss2 = 0;
				AccCodeWrite.GiAccSss3 = 0;
				AccCodeWrite.GiAccSss4 = 0;
				AccCodeWrite.GiAccSss5 = 0;
				AccCodeWrite.GiAccSss6 = 0;
				AccCodeWrite.GiAccSss7 = 0;
				AccCodeWrite.GiAccSss8 = 0;
				AccCodeWrite.GiAccSss9 = 0;
				AccCodeWrite.GiAccSss10 = 0;
			}
		}
		
		 /// <summary>
		 /// This copies the recordset's current row into AccCodeRead without moving the cursor. The
		 /// row must contain every column named here, since each is looked up by name. Each value
		 /// goes through ToString and then a Str helper: giGetNullValue or gcGetNullValue for
		 /// numbers, gsGetNullTrim for text.
		 /// </summary>
		 public static void gtAccCodeRget(ref ADODB.Recordset fAdoRst)
		{
			
			// AccNo is held as a decimal in the record, while the other numeric columns are held
			// as int.
			AccCodeRead.GcAccNo = Str.gcGetNullValue(fAdoRst.Fields["AccNo"].Value.ToString());
			AccCodeRead.GsAccName = Str.gsGetNullTrim(fAdoRst.Fields["AccName"].Value.ToString());
			AccCodeRead.GiAccDcc = Str.giGetNullValue(fAdoRst.Fields["AccDcc"].Value.ToString());
			AccCodeRead.GiAccCol = Str.giGetNullValue(fAdoRst.Fields["AccCol"].Value.ToString());
			AccCodeRead.GiAccSel1 = Str.giGetNullValue(fAdoRst.Fields["AccSel1"].Value.ToString());
			AccCodeRead.GiAccSel2 = Str.giGetNullValue(fAdoRst.Fields["AccSel2"].Value.ToString());
			AccCodeRead.GiAccSel3 = Str.giGetNullValue(fAdoRst.Fields["AccSel3"].Value.ToString());
			AccCodeRead.GsAccBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["AccBigo1"].Value.ToString());
			AccCodeRead.GsAccBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["AccBigo2"].Value.ToString());
			AccCodeRead.GsAccWrtID = Str.gsGetNullTrim(fAdoRst.Fields["AccWrtID"].Value.ToString());
			AccCodeRead.GsAccWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["AccWrtDate"].Value.ToString());
			AccCodeRead.GsAccWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["AccWrtTime"].Value.ToString());
			AccCodeRead.GiAccWrtCom = Str.giGetNullValue(fAdoRst.Fields["AccWrtCom"].Value.ToString());
			AccCodeRead.GiAccWrtLog = Str.giGetNullValue(fAdoRst.Fields["AccWrtLog"].Value.ToString());
			AccCodeRead.GsAccWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["AccWrtPsn"].Value.ToString());
			AccCodeRead.GiAccSss1 = Str.giGetNullValue(fAdoRst.Fields["AccSss1"].Value.ToString());
			AccCodeRead.GiAccSss2 = Str.giGetNullValue(fAdoRst.Fields["AccSss2"].Value.ToString());
			AccCodeRead.GiAccSss3 = Str.giGetNullValue(fAdoRst.Fields["AccSss3"].Value.ToString());
			AccCodeRead.GiAccSss4 = Str.giGetNullValue(fAdoRst.Fields["AccSss4"].Value.ToString());
			AccCodeRead.GiAccSss5 = Str.giGetNullValue(fAdoRst.Fields["AccSss5"].Value.ToString());
			AccCodeRead.GiAccSss6 = Str.giGetNullValue(fAdoRst.Fields["AccSss6"].Value.ToString());
			AccCodeRead.GiAccSss7 = Str.giGetNullValue(fAdoRst.Fields["AccSss7"].Value.ToString());
			AccCodeRead.GiAccSss8 = Str.giGetNullValue(fAdoRst.Fields["AccSss8"].Value.ToString());
			AccCodeRead.GiAccSss9 = Str.giGetNullValue(fAdoRst.Fields["AccSss9"].Value.ToString());
			AccCodeRead.GiAccSss10 = Str.giGetNullValue(fAdoRst.Fields["AccSss10"].Value.ToString());
		}
		
		 /// <summary>
		 /// The column list and the value list must stay in the same order and the same count, 25
		 /// each. Numeric fields are written unquoted, and text fields are quoted through fsQuote.
		 /// </summary>
		 public static string gsAccCodeInsert()
		{
			fStrSQL = " Insert  into AccCode ";
			fStrSQL = fStrSQL + " (          AccNo,";
			fStrSQL = fStrSQL + "          AccName,";
			fStrSQL = fStrSQL + "          AccDcc,";
			fStrSQL = fStrSQL + "          AccCol,";
			fStrSQL = fStrSQL + "          AccSel1,";
			fStrSQL = fStrSQL + "          AccSel2,";
			fStrSQL = fStrSQL + "          AccSel3,";
			fStrSQL = fStrSQL + "          AccBigo1,";
			fStrSQL = fStrSQL + "          AccBigo2,";
			fStrSQL = fStrSQL + "          AccWrtID,";
			fStrSQL = fStrSQL + "          AccWrtDate,";
			fStrSQL = fStrSQL + "          AccWrtTime,";
			fStrSQL = fStrSQL + "          AccWrtCom,";
			fStrSQL = fStrSQL + "          AccWrtLog,";
			fStrSQL = fStrSQL + "          AccWrtPsn,";
			fStrSQL = fStrSQL + "          AccSss1,";
			fStrSQL = fStrSQL + "          AccSss2,";
			fStrSQL = fStrSQL + "          AccSss3,";
			fStrSQL = fStrSQL + "          AccSss4,";
			fStrSQL = fStrSQL + "          AccSss5,";
			fStrSQL = fStrSQL + "          AccSss6,";
			fStrSQL = fStrSQL + "          AccSss7,";
			fStrSQL = fStrSQL + "          AccSss8,";
			fStrSQL = fStrSQL + "          AccSss9,";
			fStrSQL = fStrSQL + "          AccSss10";
			fStrSQL = fStrSQL + "          )";
			fStrSQL = fStrSQL + "  Values  ";
			fStrSQL = fStrSQL + " (";
			// The first value has no leading comma, and every later value starts with one. Adding
			// a column means adding both a name line above and a comma-led value line in the
			// matching position.
			fStrSQL = fStrSQL + "          " + AccCodeWrite.GcAccNo + "";
			fStrSQL = fStrSQL + "," + "          '" + fsQuote(AccCodeWrite.GsAccName) + "'";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccDcc + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccCol + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSel1 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSel2 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSel3 + "";
			fStrSQL = fStrSQL + "," + "          '" + fsQuote(AccCodeWrite.GsAccBigo1) + "'";
			fStrSQL = fStrSQL + "," + "          '" + fsQuote(AccCodeWrite.GsAccBigo2) + "'";
			fStrSQL = fStrSQL + "," + "          '" + fsQuote(AccCodeWrite.GsAccWrtID) + "'";
			fStrSQL = fStrSQL + "," + "          '" + fsQuote(AccCodeWrite.GsAccWrtDate) + "'";
			fStrSQL = fStrSQL + "," + "          '" + fsQuote(AccCodeWrite.GsAccWrtTime) + "'";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccWrtCom + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccWrtLog + "";
			fStrSQL = fStrSQL + "," + "          '" + fsQuote(AccCodeWrite.GsAccWrtPsn) + "'";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss1 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss2 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss3 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss4 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss5 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss6 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss7 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss8 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss9 + "";
			fStrSQL = fStrSQL + "," + "          " + AccCodeWrite.GiAccSss10 + "";
			fStrSQL = fStrSQL + "          ) ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// Every column except AccNo is set from AccCodeWrite. AccNo identifies the row in the
		 /// Where clause, so this statement cannot change an account's number.
		 /// </summary>
		 public static string gsAccCodeUpdate()
		{
			fStrSQL = " Update  AccCode Set ";
			fStrSQL = fStrSQL + "          AccName='" + fsQuote(AccCodeWrite.GsAccName) + "'";
			fStrSQL = fStrSQL + ",          AccDcc=" + AccCodeWrite.GiAccDcc + "";
			fStrSQL = fStrSQL + ",          AccCol=" + AccCodeWrite.GiAccCol + "";
			fStrSQL = fStrSQL + ",          AccSel1=" + AccCodeWrite.GiAccSel1 + "";
			fStrSQL = fStrSQL + ",          AccSel2=" + AccCodeWrite.GiAccSel2 + "";
			fStrSQL = fStrSQL + ",          AccSel3=" + AccCodeWrite.GiAccSel3 + "";
			fStrSQL = fStrSQL + ",          AccBigo1='" + fsQuote(AccCodeWrite.GsAccBigo1) + "'";
			fStrSQL = fStrSQL + ",          AccBigo2='" + fsQuote(AccCodeWrite.GsAccBigo2) + "'";
			fStrSQL = fStrSQL + ",          AccWrtID='" + fsQuote(AccCodeWrite.GsAccWrtID) + "'";
			fStrSQL = fStrSQL + ",          AccWrtDate='" + fsQuote(AccCodeWrite.GsAccWrtDate) + "'";
			fStrSQL = fStrSQL + ",          AccWrtTime='" + fsQuote(AccCodeWrite.GsAccWrtTime) + "'";
			fStrSQL = fStrSQL + ",          AccWrtCom=" + AccCodeWrite.GiAccWrtCom + "";
			fStrSQL = fStrSQL + ",          AccWrtLog=" + AccCodeWrite.GiAccWrtLog + "";
			fStrSQL = fStrSQL + ",          AccWrtPsn='" + fsQuote(AccCodeWrite.GsAccWrtPsn) + "'";
			fStrSQL = fStrSQL + ",          AccSss1=" + AccCodeWrite.GiAccSss1 + "";
			fStrSQL = fStrSQL + ",          AccSss2=" + AccCodeWrite.GiAccSss2 + "";
			fStrSQL = fStrSQL + ",          AccSss3=" + AccCodeWrite.GiAccSss3 + "";
			fStrSQL = fStrSQL + ",          AccSss4=" + AccCodeWrite.GiAccSss4 + "";
			fStrSQL = fStrSQL + ",          AccSss5=" + AccCodeWrite.GiAccSss5 + "";
			fStrSQL = fStrSQL + ",          AccSss6=" + AccCodeWrite.GiAccSss6 + "";
			fStrSQL = fStrSQL + ",          AccSss7=" + AccCodeWrite.GiAccSss7 + "";
			fStrSQL = fStrSQL + ",          AccSss8=" + AccCodeWrite.GiAccSss8 + "";
			fStrSQL = fStrSQL + ",          AccSss9=" + AccCodeWrite.GiAccSss9 + "";
			fStrSQL = fStrSQL + ",          AccSss10=" + AccCodeWrite.GiAccSss10 + "";
			// This Where clause matches on AccNo alone, so every AccCode row with that number gets
			// the new values.
			fStrSQL = fStrSQL + "  from    AccCode " + " Where   AccNo=" + AccCodeWrite.GcAccNo + " ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// Only AccCodeWrite.GcAccNo is used here, so setting that one field is enough before
		 /// calling this.
		 /// </summary>
		 public static string gsAccCodeDelete()
		{
			fStrSQL = " Delete   from    AccCode " + " Where   AccNo=" + AccCodeWrite.GcAccNo + " ";
			return fStrSQL;
		}
		
		
		 /// <summary>
		 /// This works like gtAccCode_Clear: 0 clears both records, 1 clears Read, 2 clears Write,
		 /// and any other value leaves both unchanged.
		 /// </summary>
		 public static void gtAtsCode_Clear(int iSel) //1:Read, 2:Write
		{
			
			if (iSel == 0 || iSel == 1)
			{
				AtsCodeRead.GcAtsKey = 0;
				AtsCodeRead.GcAtsAcc = 0;
				AtsCodeRead.GcAtsNo = 0;
				AtsCodeRead.GiAtsIdx = 0;
				AtsCodeRead.GsAtsName = "";
				AtsCodeRead.GiAtsSel1 = 0;
				AtsCodeRead.GiAtsSel2 = 0;
				AtsCodeRead.GiAtsSel3 = 0;
				AtsCodeRead.GsAtsBigo1 = "";
				AtsCodeRead.GsAtsBigo2 = "";
				AtsCodeRead.GsAtsWrtID = "";
				AtsCodeRead.GsAtsWrtDate = "";
				AtsCodeRead.GsAtsWrtTime = "";
				AtsCodeRead.GiAtsWrtCom = 0;
				AtsCodeRead.GiAtsWrtLog = 0;
				AtsCodeRead.GsAtsWrtPsn = "";
				AtsCodeRead.GiAtsSss1 = 0;
				AtsCodeRead.GiAtsSss2 = 0;
				AtsCodeRead.GiAtsSss3 = 0;
				AtsCodeRead.GiAtsSss4 = 0;
				AtsCodeRead.GiAtsSss5 = 0;
				AtsCodeRead.GiAtsSss6 = 0;
				AtsCodeRead.GiAtsSss7 = 0;
				AtsCodeRead.GiAtsSss8 = 0;
				AtsCodeRead.GiAtsSss9 = 0;
				AtsCodeRead.GiAtsSss10 = 0;
			}
			if (iSel == 0 || iSel == 2)
			{
				AtsCodeWrite.GcAtsKey = 0;
				AtsCodeWrite.GcAtsAcc = 0;
				AtsCodeWrite.GcAtsNo = 0;
				AtsCodeWrite.GiAtsIdx = 0;
				AtsCodeWrite.GsAtsName = "";
				AtsCodeWrite.GiAtsSel1 = 0;
				AtsCodeWrite.GiAtsSel2 = 0;
				AtsCodeWrite.GiAtsSel3 = 0;
				AtsCodeWrite.GsAtsBigo1 = "";
				AtsCodeWrite.GsAtsBigo2 = "";
				AtsCodeWrite.GsAtsWrtID = "";
				AtsCodeWrite.GsAtsWrtDate = "";
				AtsCodeWrite.GsAtsWrtTime = "";
				AtsCodeWrite.GiAtsWrtCom = 0;
				AtsCodeWrite.GiAtsWrtLog = 0;
				AtsCodeWrite.GsAtsWrtPsn = "";
				AtsCodeWrite.GiAtsSss1 = 0;
				AtsCodeWrite.GiAtsSss2 = 0;
				AtsCodeWrite.GiAtsSss3 = 0;
				AtsCodeWrite.GiAtsSss4 = 0;
				AtsCodeWrite.GiAtsSss5 = 0;
				AtsCodeWrite.GiAtsSss6 = 0;
				AtsCodeWrite.GiAtsSss7 = 0;
				AtsCodeWrite.GiAtsSss8 = 0;
				AtsCodeWrite.GiAtsSss9 = 0;
				AtsCodeWrite.GiAtsSss10 = 0;
			}
		}
		
		 /// <summary>
		 /// The time field is read from the column named AstWrtTime. gsAtsCodeInsert and
		 /// gsAtsCodeUpdate use the same spelling, so those three places must be renamed together.
		 /// The row must carry every column named here.
		 /// </summary>
		 public static void gtAtsCodeRget(ref ADODB.Recordset fAdoRst)
		{
			
			AtsCodeRead.GcAtsKey = Str.gcGetNullValue(fAdoRst.Fields["AtsKey"].Value.ToString());
			AtsCodeRead.GcAtsAcc = Str.gcGetNullValue(fAdoRst.Fields["AtsAcc"].Value.ToString());
			AtsCodeRead.GcAtsNo = Str.gcGetNullValue(fAdoRst.Fields["AtsNo"].Value.ToString());
			AtsCodeRead.GiAtsIdx = Str.giGetNullValue(fAdoRst.Fields["AtsIdx"].Value.ToString());
			AtsCodeRead.GsAtsName = Str.gsGetNullTrim(fAdoRst.Fields["AtsName"].Value.ToString());
			AtsCodeRead.GiAtsSel1 = Str.giGetNullValue(fAdoRst.Fields["AtsSel1"].Value.ToString());
			AtsCodeRead.GiAtsSel2 = Str.giGetNullValue(fAdoRst.Fields["AtsSel2"].Value.ToString());
			AtsCodeRead.GiAtsSel3 = Str.giGetNullValue(fAdoRst.Fields["AtsSel3"].Value.ToString());
			AtsCodeRead.GsAtsBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["AtsBigo1"].Value.ToString());
			AtsCodeRead.GsAtsBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["AtsBigo2"].Value.ToString());
			AtsCodeRead.GsAtsWrtID = Str.gsGetNullTrim(fAdoRst.Fields["AtsWrtID"].Value.ToString());
			AtsCodeRead.GsAtsWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["AtsWrtDate"].Value.ToString());
			AtsCodeRead.GsAtsWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["AstWrtTime"].Value.ToString());
			AtsCodeRead.GiAtsWrtCom = Str.giGetNullValue(fAdoRst.Fields["AtsWrtCom"].Value.ToString());
			AtsCodeRead.GiAtsWrtLog = Str.giGetNullValue(fAdoRst.Fields["AtsWrtLog"].Value.ToString());
			AtsCodeRead.GsAtsWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["AtsWrtPsn"].Value.ToString());
			AtsCodeRead.GiAtsSss1 = Str.giGetNullValue(fAdoRst.Fields["AtsSss1"].Value.ToString());
			AtsCodeRead.GiAtsSss2 = Str.giGetNullValue(fAdoRst.Fields["AtsSss2"].Value.ToString());
			AtsCodeRead.GiAtsSss3 = Str.giGetNullValue(fAdoRst.Fields["AtsSss3"].Value.ToString());
			AtsCodeRead.GiAtsSss4 = Str.giGetNullValue(fAdoRst.Fields["AtsSss4"].Value.ToString());
			AtsCodeRead.GiAtsSss5 = Str.giGetNullValue(fAdoRst.Fields["AtsSss5"].Value.ToString());
			AtsCodeRead.GiAtsSss6 = Str.giGetNullValue(fAdoRst.Fields["AtsSss6"].Value.ToString());
			AtsCodeRead.GiAtsSss7 = Str.giGetNullValue(fAdoRst.Fields["AtsSss7"].Value.ToString());
			AtsCodeRead.GiAtsSss8 = Str.giGetNullValue(fAdoRst.Fields["AtsSss8"].Value.ToString());
			AtsCodeRead.GiAtsSss9 = Str.giGetNullValue(fAdoRst.Fields["AtsSss9"].Value.ToString());
			AtsCodeRead.GiAtsSss10 = Str.giGetNullValue(fAdoRst.Fields["AtsSss10"].Value.ToString());
		}
		
		 /// <summary>
		 /// There are 26 columns and 26 values, in the same order. AtsKey, AtsAcc and AtsNo come
		 /// first because, together, they are the key that gsAtsCodeUpdate and gsAtsCodeDelete
		 /// match on.
		 /// </summary>
		 public static string gsAtsCodeInsert()
		{
			
			fStrSQL = " Insert  into AtsCode ";
			fStrSQL = fStrSQL + " (          AtsKey,";
			fStrSQL = fStrSQL + "          AtsAcc,";
			fStrSQL = fStrSQL + "          AtsNo,";
			fStrSQL = fStrSQL + "          AtsIdx,";
			fStrSQL = fStrSQL + "          AtsName,";
			fStrSQL = fStrSQL + "          AtsSel1,";
			fStrSQL = fStrSQL + "          AtsSel2,";
			fStrSQL = fStrSQL + "          AtsSel3,";
			fStrSQL = fStrSQL + "          AtsBigo1,";
			fStrSQL = fStrSQL + "          AtsBigo2,";
			fStrSQL = fStrSQL + "          AtsWrtID,";
			fStrSQL = fStrSQL + "          AtsWrtDate,";
			fStrSQL = fStrSQL + "          AstWrtTime,";
			fStrSQL = fStrSQL + "          AtsWrtCom,";
			fStrSQL = fStrSQL + "          AtsWrtLog,";
			fStrSQL = fStrSQL + "          AtsWrtPsn,";
			fStrSQL = fStrSQL + "          AtsSss1,";
			fStrSQL = fStrSQL + "          AtsSss2,";
			fStrSQL = fStrSQL + "          AtsSss3,";
			fStrSQL = fStrSQL + "          AtsSss4,";
			fStrSQL = fStrSQL + "          AtsSss5,";
			fStrSQL = fStrSQL + "          AtsSss6,";
			fStrSQL = fStrSQL + "          AtsSss7,";
			fStrSQL = fStrSQL + "          AtsSss8,";
			fStrSQL = fStrSQL + "          AtsSss9,";
			fStrSQL = fStrSQL + "          AtsSss10";
			fStrSQL = fStrSQL + "          )";
			fStrSQL = fStrSQL + "  Values  ";
			fStrSQL = fStrSQL + " (";
			fStrSQL = fStrSQL + "          " + AtsCodeWrite.GcAtsKey + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GcAtsAcc + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GcAtsNo + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsIdx + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsCodeWrite.GsAtsName) + "'";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSel1 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSel2 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSel3 + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsCodeWrite.GsAtsBigo1) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsCodeWrite.GsAtsBigo2) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsCodeWrite.GsAtsWrtID) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsCodeWrite.GsAtsWrtDate) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsCodeWrite.GsAtsWrtTime) + "'";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsWrtCom + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsWrtLog + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsCodeWrite.GsAtsWrtPsn) + "'";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss1 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss2 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss3 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss4 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss5 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss6 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss7 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss8 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss9 + "";
			fStrSQL = fStrSQL + ",          " + AtsCodeWrite.GiAtsSss10 + "";
			fStrSQL = fStrSQL + "          ) ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// AtsKey, AtsAcc and AtsNo are left out of the Set list and used together in the Where
		 /// clause. To change any of them, the row has to be deleted and inserted again.
		 /// </summary>
		 public static string gsAtsCodeUpdate()
		{
			
			fStrSQL = " Update  AtsCode Set ";
			fStrSQL = fStrSQL + "          AtsIdx=" + AtsCodeWrite.GiAtsIdx + "";
			fStrSQL = fStrSQL + ",          AtsName='" + fsQuote(AtsCodeWrite.GsAtsName) + "'";
			fStrSQL = fStrSQL + ",          AtsSel1=" + AtsCodeWrite.GiAtsSel1 + "";
			fStrSQL = fStrSQL + ",          AtsSel2=" + AtsCodeWrite.GiAtsSel2 + "";
			fStrSQL = fStrSQL + ",          AtsSel3=" + AtsCodeWrite.GiAtsSel3 + "";
			fStrSQL = fStrSQL + ",          AtsBigo1='" + fsQuote(AtsCodeWrite.GsAtsBigo1) + "'";
			fStrSQL = fStrSQL + ",          AtsBigo2='" + fsQuote(AtsCodeWrite.GsAtsBigo2) + "'";
			fStrSQL = fStrSQL + ",          AtsWrtID='" + fsQuote(AtsCodeWrite.GsAtsWrtID) + "'";
			fStrSQL = fStrSQL + ",          AtsWrtDate='" + fsQuote(AtsCodeWrite.GsAtsWrtDate) + "'";
			fStrSQL = fStrSQL + ",          AstWrtTime='" + fsQuote(AtsCodeWrite.GsAtsWrtTime) + "'";
			fStrSQL = fStrSQL + ",          AtsWrtCom=" + AtsCodeWrite.GiAtsWrtCom + "";
			fStrSQL = fStrSQL + ",          AtsWrtLog=" + AtsCodeWrite.GiAtsWrtLog + "";
			fStrSQL = fStrSQL + ",          AtsWrtPsn='" + fsQuote(AtsCodeWrite.GsAtsWrtPsn) + "'";
			fStrSQL = fStrSQL + ",          AtsSss1=" + AtsCodeWrite.GiAtsSss1 + "";
			fStrSQL = fStrSQL + ",          AtsSss2=" + AtsCodeWrite.GiAtsSss2 + "";
			fStrSQL = fStrSQL + ",          AtsSss3=" + AtsCodeWrite.GiAtsSss3 + "";
			fStrSQL = fStrSQL + ",          AtsSss4=" + AtsCodeWrite.GiAtsSss4 + "";
			fStrSQL = fStrSQL + ",          AtsSss5=" + AtsCodeWrite.GiAtsSss5 + "";
			fStrSQL = fStrSQL + ",          AtsSss6=" + AtsCodeWrite.GiAtsSss6 + "";
			fStrSQL = fStrSQL + ",          AtsSss7=" + AtsCodeWrite.GiAtsSss7 + "";
			fStrSQL = fStrSQL + ",          AtsSss8=" + AtsCodeWrite.GiAtsSss8 + "";
			fStrSQL = fStrSQL + ",          AtsSss9=" + AtsCodeWrite.GiAtsSss9 + "";
			fStrSQL = fStrSQL + ",          AtsSss10=" + AtsCodeWrite.GiAtsSss10 + "";
			fStrSQL = fStrSQL + "  Where   AtsKey=" + AtsCodeWrite.GcAtsKey + "";
			fStrSQL = fStrSQL + "    And   AtsAcc=" + AtsCodeWrite.GcAtsAcc + "";
			fStrSQL = fStrSQL + "    And   AtsNo=" + AtsCodeWrite.GcAtsNo + " ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// All three key fields of AtsCodeWrite must be set before calling this. A row is removed
		 /// only when all three match.
		 /// </summary>
		 public static string gsAtsCodeDelete()
		{
			
			fStrSQL = " Delete   from    AtsCode ";
			fStrSQL = fStrSQL + "  Where   AtsKey=" + AtsCodeWrite.GcAtsKey + "";
			fStrSQL = fStrSQL + "    And   AtsAcc=" + AtsCodeWrite.GcAtsAcc + "";
			fStrSQL = fStrSQL + "    And   AtsNo=" + AtsCodeWrite.GcAtsNo + " ";
			return fStrSQL;
		}
		
		
		 /// <summary>
		 /// gtReadAccSetting_Chit and gtReadAccSetting_Auto fill these fields, and the matching
		 /// write routines save them back. GoAutoChtNo is never left at 0 after a load.
		 /// </summary>
		 public static decimal GcActCard = 0;
		 public static int GiActPsnIik = 0 , GiActPsnDanga = 0 , GiActWonga = 0 , GoAutoChtNo = 0 , GiActChit = 0 , GiActMech = 0 , GiActBuga = 0 , GiActBmnNo = 0 , GiActBmnScaleIik = 0 , GiActGdsTasa = 0;
		
		
		 /// <summary>
		 /// With iSel 0 or 1, this also clears AccChitExRead, so the read pair is reset as one.
		 /// With iSel 2, it clears only AccChitWrite.
		 /// </summary>
		 public static void gtAccChit_Clear(int iSel) //1:Read, 2:Write

		{
			
			if (iSel == 0 || iSel == 1)
			{
				AccChitRead.GiActIDX = 0;
				AccChitRead.GsActDate = "";
				AccChitRead.GiActChtNo = 0;
				AccChitRead.GiActGubun = 0;
				AccChitRead.GcActDrAcc = 0;
				AccChitRead.GcActDrTrs = 0;
				AccChitRead.GcActDrJyo = 0;
				AccChitRead.GcActDrGum = 0;
				AccChitRead.GcActCrAcc = 0;
				AccChitRead.GcActCrTrs = 0;
				AccChitRead.GcActCrJyo = 0;
				AccChitRead.GcActCrGum = 0;
				AccChitRead.GcActPsnKey = 0;
				AccChitRead.GsActBigo1 = "";
				AccChitRead.GsActBigo2 = "";
				AccChitRead.GsActWrtID = "";
				AccChitRead.GsActWrtDate = "";
				AccChitRead.GsActWrtTime = "";
				AccChitRead.GiActWrtCom = 0;
				AccChitRead.GiActWrtLog = 0;
				AccChitRead.GsActWrtPsn = "";
				AccChitRead.GiActSss1 = 0;
				AccChitRead.GiActSss2 = 0;
				AccChitRead.GiActSss3 = 0;
				AccChitRead.GiActSss4 = 0;
				AccChitRead.GiActSss5 = 0;
				AccChitRead.GiActSss6 = 0;
				AccChitRead.GiActSss7 = 0;
				AccChitRead.GiActSss8 = 0;
				AccChitRead.GiActSss9 = 0;
				AccChitRead.GiActSss10 = 0;
				
				AccChitExRead.GiActDrAccNo = 0;
				AccChitExRead.GsActDrAccName = "";
				AccChitExRead.GiActDrAccDcc = 0;
				AccChitExRead.GiActDrAccCol = 0;
				AccChitExRead.GiActDrAtsAcc = 0;
				AccChitExRead.GiActDrAtsNo = 0;
				AccChitExRead.GsActDrAtsName = "";
				AccChitExRead.GiActCrAccNo = 0;
				AccChitExRead.GsActCrAccName = "";
				AccChitExRead.GiActCrAccDcc = 0;
				AccChitExRead.GiActCrAccCol = 0;
				AccChitExRead.GiActCrAtsAcc = 0;
				AccChitExRead.GiActCrAtsNo = 0;
				AccChitExRead.GsActCrAtsName = "";
				
				AccChitExRead.GcActPsnNo = 0;
				AccChitExRead.GsActPsnName = "";
			}
			if (iSel == 0 || iSel == 2)
			{
				AccChitWrite.GiActIDX = 0;
				AccChitWrite.GsActDate = "";
				AccChitWrite.GiActChtNo = 0;
				AccChitWrite.GiActGubun = 0;
				AccChitWrite.GcActDrAcc = 0;
				AccChitWrite.GcActDrTrs = 0;
				AccChitWrite.GcActDrJyo = 0;
				AccChitWrite.GcActDrGum = 0;
				AccChitWrite.GcActCrAcc = 0;
				AccChitWrite.GcActCrTrs = 0;
				AccChitWrite.GcActCrJyo = 0;
				AccChitWrite.GcActCrGum = 0;
				AccChitWrite.GcActPsnKey = 0;
				AccChitWrite.GsActBigo1 = "";
				AccChitWrite.GsActBigo2 = "";
				AccChitWrite.GsActWrtID = "";
				AccChitWrite.GsActWrtDate = "";
				AccChitWrite.GsActWrtTime = "";
				AccChitWrite.GiActWrtCom = 0;
				AccChitWrite.GiActWrtLog = 0;
				AccChitWrite.GsActWrtPsn = "";
				AccChitWrite.GiActSss1 = 0;
				AccChitWrite.GiActSss2 = 0;
				AccChitWrite.GiActSss3 = 0;
				AccChitWrite.GiActSss4 = 0;
				AccChitWrite.GiActSss5 = 0;
				AccChitWrite.GiActSss6 = 0;
				AccChitWrite.GiActSss7 = 0;
				AccChitWrite.GiActSss8 = 0;
				AccChitWrite.GiActSss9 = 0;
				AccChitWrite.GiActSss10 = 0;
			}
		}
		
		 /// <summary>
		 /// Besides the chit columns, the row must carry the extra columns ActDrAccNo to
		 /// ActPsnName. Those are copied into AccChitExRead, so the query that feeds this method
		 /// has to return all of them.
		 /// </summary>
		 public static void gtAccChitRget(ref ADODB.Recordset fAdoRst)
		{
			
			AccChitRead.GiActIDX = Str.giGetNullValue(fAdoRst.Fields["ActIDX"].Value.ToString());
			AccChitRead.GsActDate = Str.gsGetNullTrim(fAdoRst.Fields["ActDate"].Value.ToString());
			AccChitRead.GiActChtNo = Str.giGetNullValue(fAdoRst.Fields["ActChtNo"].Value.ToString());
			AccChitRead.GiActGubun = Str.giGetNullValue(fAdoRst.Fields["ActGubun"].Value.ToString());
			AccChitRead.GcActDrAcc = Str.gcGetNullValue(fAdoRst.Fields["ActDrAcc"].Value.ToString());
			AccChitRead.GcActDrTrs = Str.gcGetNullValue(fAdoRst.Fields["ActDrTrs"].Value.ToString());
			AccChitRead.GcActDrJyo = Str.gcGetNullValue(fAdoRst.Fields["ActDrJyo"].Value.ToString());
			AccChitRead.GcActDrGum = Str.gcGetNullValue(fAdoRst.Fields["ActDrGum"].Value.ToString());
			AccChitRead.GcActCrAcc = Str.gcGetNullValue(fAdoRst.Fields["ActCrAcc"].Value.ToString());
			AccChitRead.GcActCrTrs = Str.gcGetNullValue(fAdoRst.Fields["ActCrTrs"].Value.ToString());
			AccChitRead.GcActCrJyo = Str.gcGetNullValue(fAdoRst.Fields["ActCrJyo"].Value.ToString());
			AccChitRead.GcActCrGum = Str.gcGetNullValue(fAdoRst.Fields["ActCrGum"].Value.ToString());
			AccChitRead.GcActPsnKey = Str.gcGetNullValue(fAdoRst.Fields["ActPsnKey"].Value.ToString());
			AccChitRead.GsActBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["ActBigo1"].Value.ToString());
			AccChitRead.GsActBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["ActBigo2"].Value.ToString());
			AccChitRead.GsActWrtID = Str.gsGetNullTrim(fAdoRst.Fields["ActWrtID"].Value.ToString());
			AccChitRead.GsActWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["ActWrtDate"].Value.ToString());
			AccChitRead.GsActWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["ActWrtTime"].Value.ToString());
			AccChitRead.GiActWrtCom = Str.giGetNullValue(fAdoRst.Fields["ActWrtCom"].Value.ToString());
			AccChitRead.GiActWrtLog = Str.giGetNullValue(fAdoRst.Fields["ActWrtLog"].Value.ToString());
			AccChitRead.GsActWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["ActWrtPsn"].Value.ToString());
			AccChitRead.GiActSss1 = Str.giGetNullValue(fAdoRst.Fields["ActSss1"].Value.ToString());
			AccChitRead.GiActSss2 = Str.giGetNullValue(fAdoRst.Fields["ActSss2"].Value.ToString());
			AccChitRead.GiActSss3 = Str.giGetNullValue(fAdoRst.Fields["ActSss3"].Value.ToString());
			AccChitRead.GiActSss4 = Str.giGetNullValue(fAdoRst.Fields["ActSss4"].Value.ToString());
			AccChitRead.GiActSss5 = Str.giGetNullValue(fAdoRst.Fields["ActSss5"].Value.ToString());
			AccChitRead.GiActSss6 = Str.giGetNullValue(fAdoRst.Fields["ActSss6"].Value.ToString());
			AccChitRead.GiActSss7 = Str.giGetNullValue(fAdoRst.Fields["ActSss7"].Value.ToString());
			AccChitRead.GiActSss8 = Str.giGetNullValue(fAdoRst.Fields["ActSss8"].Value.ToString());
			AccChitRead.GiActSss9 = Str.giGetNullValue(fAdoRst.Fields["ActSss9"].Value.ToString());
			AccChitRead.GiActSss10 = Str.giGetNullValue(fAdoRst.Fields["ActSss10"].Value.ToString());
			
			AccChitExRead.GiActDrAccNo = Str.giGetNullValue(fAdoRst.Fields["ActDrAccNo"].Value.ToString());
			AccChitExRead.GsActDrAccName = Str.gsGetNullTrim(fAdoRst.Fields["ActDrAccName"].Value.ToString());
			AccChitExRead.GiActDrAccDcc = Str.giGetNullValue(fAdoRst.Fields["ActDrAccDcc"].Value.ToString());
			AccChitExRead.GiActDrAccCol = Str.giGetNullValue(fAdoRst.Fields["ActDrAccCol"].Value.ToString());
			AccChitExRead.GiActDrAtsAcc = Str.giGetNullValue(fAdoRst.Fields["ActDrAtsAcc"].Value.ToString());
			AccChitExRead.GiActDrAtsNo = Str.giGetNullValue(fAdoRst.Fields["ActDrAtsNo"].Value.ToString());
			AccChitExRead.GsActDrAtsName = Str.gsGetNullTrim(fAdoRst.Fields["ActDrAtsName"].Value.ToString());
			AccChitExRead.GiActCrAccNo = Str.giGetNullValue(fAdoRst.Fields["ActCrAccNo"].Value.ToString());
			AccChitExRead.GsActCrAccName = Str.gsGetNullTrim(fAdoRst.Fields["ActCrAccName"].Value.ToString());
			AccChitExRead.GiActCrAccDcc = Str.giGetNullValue(fAdoRst.Fields["ActCrAccDcc"].Value.ToString());
			AccChitExRead.GiActCrAccCol = Str.giGetNullValue(fAdoRst.Fields["ActCrAccCol"].Value.ToString());
			AccChitExRead.GiActCrAtsAcc = Str.giGetNullValue(fAdoRst.Fields["ActCrAtsAcc"].Value.ToString());
			AccChitExRead.GiActCrAtsNo = Str.giGetNullValue(fAdoRst.Fields["ActCrAtsNo"].Value.ToString());
			AccChitExRead.GsActCrAtsName = Str.gsGetNullTrim(fAdoRst.Fields["ActCrAtsName"].Value.ToString());
			
			AccChitExRead.GcActPsnNo = Str.gcGetNullValue(fAdoRst.Fields["ActPsnNo"].Value.ToString());
			AccChitExRead.GsActPsnName = Str.gsGetNullTrim(fAdoRst.Fields["ActPsnName"].Value.ToString());
		}
		
		 /// <summary>
		 /// The table name is AccChit followed by the suffix Com.gsYyMm_Dt derives from GsActDate.
		 /// So the date picks which monthly table receives the row. The statement has 31 columns
		 /// and 31 values, which must stay aligned.
		 /// </summary>
		 public static string gsAccChitInsert()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AccChitWrite.GsActDate);
			fStrSQL = " Insert  into AccChit" + fsYyMm;
			fStrSQL = fStrSQL + " (          ActIDX,";
			fStrSQL = fStrSQL + "          ActDate,";
			fStrSQL = fStrSQL + "          ActChtNo,";
			fStrSQL = fStrSQL + "          ActGubun,";
			fStrSQL = fStrSQL + "          ActDrAcc,";
			fStrSQL = fStrSQL + "          ActDrTrs,";
			fStrSQL = fStrSQL + "          ActDrJyo,";
			fStrSQL = fStrSQL + "          ActDrGum,";
			fStrSQL = fStrSQL + "          ActCrAcc,";
			fStrSQL = fStrSQL + "          ActCrTrs,";
			fStrSQL = fStrSQL + "          ActCrJyo,";
			fStrSQL = fStrSQL + "          ActCrGum,";
			fStrSQL = fStrSQL + "          ActPsnKey,";
			fStrSQL = fStrSQL + "          ActBigo1,";
			fStrSQL = fStrSQL + "          ActBigo2,";
			fStrSQL = fStrSQL + "          ActWrtID,";
			fStrSQL = fStrSQL + "          ActWrtDate,";
			fStrSQL = fStrSQL + "          ActWrtTime,";
			fStrSQL = fStrSQL + "          ActWrtCom,";
			fStrSQL = fStrSQL + "          ActWrtLog,";
			fStrSQL = fStrSQL + "          ActWrtPsn,";
			fStrSQL = fStrSQL + "          ActSss1,";
			fStrSQL = fStrSQL + "          ActSss2,";
			fStrSQL = fStrSQL + "          ActSss3,";
			fStrSQL = fStrSQL + "          ActSss4,";
			fStrSQL = fStrSQL + "          ActSss5,";
			fStrSQL = fStrSQL + "          ActSss6,";
			fStrSQL = fStrSQL + "          ActSss7,";
			fStrSQL = fStrSQL + "          ActSss8,";
			fStrSQL = fStrSQL + "          ActSss9,";
			fStrSQL = fStrSQL + "          ActSss10";
			fStrSQL = fStrSQL + "          )";
			fStrSQL = fStrSQL + "  Values  ";
			fStrSQL = fStrSQL + " (";
			fStrSQL = fStrSQL + "          " + AccChitWrite.GiActIDX + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccChitWrite.GsActDate) + "'";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActChtNo + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActGubun + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActDrAcc + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActDrTrs + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActDrJyo + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActDrGum + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActCrAcc + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActCrTrs + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActCrJyo + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActCrGum + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GcActPsnKey + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccChitWrite.GsActBigo1) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccChitWrite.GsActBigo2) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccChitWrite.GsActWrtID) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccChitWrite.GsActWrtDate) + "'";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccChitWrite.GsActWrtTime) + "'";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActWrtCom + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActWrtLog + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccChitWrite.GsActWrtPsn) + "'";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss1 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss2 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss3 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss4 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss5 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss6 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss7 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss8 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss9 + "";
			fStrSQL = fStrSQL + ",          " + AccChitWrite.GiActSss10 + "";
			fStrSQL = fStrSQL + "          ) ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// ActIDX, ActDate and ActChtNo are only used to find the row, not changed. Because the
		 /// date also picks the table, this cannot move a chit to another month; that takes a
		 /// delete in one table and an insert in the other.
		 /// </summary>
		 public static string gsAccChitUpdate()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AccChitWrite.GsActDate);
			fStrSQL = " Update  AccChit" + fsYyMm + " Set ";
			fStrSQL = fStrSQL + "          ActGubun=" + AccChitWrite.GiActGubun + "";
			fStrSQL = fStrSQL + ",          ActDrAcc=" + AccChitWrite.GcActDrAcc + "";
			fStrSQL = fStrSQL + ",          ActDrTrs=" + AccChitWrite.GcActDrTrs + "";
			fStrSQL = fStrSQL + ",          ActDrJyo=" + AccChitWrite.GcActDrJyo + "";
			fStrSQL = fStrSQL + ",          ActDrGum=" + AccChitWrite.GcActDrGum + "";
			fStrSQL = fStrSQL + ",          ActCrAcc=" + AccChitWrite.GcActCrAcc + "";
			fStrSQL = fStrSQL + ",          ActCrTrs=" + AccChitWrite.GcActCrTrs + "";
			fStrSQL = fStrSQL + ",          ActCrJyo=" + AccChitWrite.GcActCrJyo + "";
			fStrSQL = fStrSQL + ",          ActCrGum=" + AccChitWrite.GcActCrGum + "";
			fStrSQL = fStrSQL + ",          ActPsnKey=" + AccChitWrite.GcActPsnKey + "";
			fStrSQL = fStrSQL + ",          ActBigo1='" + fsQuote(AccChitWrite.GsActBigo1) + "'";
			fStrSQL = fStrSQL + ",          ActBigo2='" + fsQuote(AccChitWrite.GsActBigo2) + "'";
			fStrSQL = fStrSQL + ",          ActWrtID='" + fsQuote(AccChitWrite.GsActWrtID) + "'";
			fStrSQL = fStrSQL + ",          ActWrtDate='" + fsQuote(AccChitWrite.GsActWrtDate) + "'";
			fStrSQL = fStrSQL + ",          ActWrtTime='" + fsQuote(AccChitWrite.GsActWrtTime) + "'";
			fStrSQL = fStrSQL + ",          ActWrtCom=" + AccChitWrite.GiActWrtCom + "";
			fStrSQL = fStrSQL + ",          ActWrtLog=" + AccChitWrite.GiActWrtLog + "";
			fStrSQL = fStrSQL + ",          ActWrtPsn='" + fsQuote(AccChitWrite.GsActWrtPsn) + "'";
			fStrSQL = fStrSQL + ",          ActSss1=" + AccChitWrite.GiActSss1 + "";
			fStrSQL = fStrSQL + ",          ActSss2=" + AccChitWrite.GiActSss2 + "";
			fStrSQL = fStrSQL + ",          ActSss3=" + AccChitWrite.GiActSss3 + "";
			fStrSQL = fStrSQL + ",          ActSss4=" + AccChitWrite.GiActSss4 + "";
			fStrSQL = fStrSQL + ",          ActSss5=" + AccChitWrite.GiActSss5 + "";
			fStrSQL = fStrSQL + ",          ActSss6=" + AccChitWrite.GiActSss6 + "";
			fStrSQL = fStrSQL + ",          ActSss7=" + AccChitWrite.GiActSss7 + "";
			fStrSQL = fStrSQL + ",          ActSss8=" + AccChitWrite.GiActSss8 + "";
			fStrSQL = fStrSQL + ",          ActSss9=" + AccChitWrite.GiActSss9 + "";
			fStrSQL = fStrSQL + ",          ActSss10=" + AccChitWrite.GiActSss10 + "";
			fStrSQL = fStrSQL + "  Where   ActIDX=" + AccChitWrite.GiActIDX + "";
			fStrSQL = fStrSQL + "    And   ActDate='" + fsQuote(AccChitWrite.GsActDate) + "'";
			fStrSQL = fStrSQL + "    And   ActChtNo=" + AccChitWrite.GiActChtNo + " ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// This uses the same three-part key and month table as gsAccChitUpdate, so AccChitWrite's
		 /// date, index and chit number must all be set.
		 /// </summary>
		 public static string gsAccChitDelete()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AccChitWrite.GsActDate);
			fStrSQL = " Delete   from    AccChit" + fsYyMm;
			fStrSQL = fStrSQL + "  Where   ActIDX=" + AccChitWrite.GiActIDX + "";
			fStrSQL = fStrSQL + "    And   ActDate='" + fsQuote(AccChitWrite.GsActDate) + "'";
			fStrSQL = fStrSQL + "    And   ActChtNo=" + AccChitWrite.GiActChtNo + " ";
			return fStrSQL;
		}
		
		
		 /// <summary>
		 /// This follows the same iSel rule as the other clears, resetting the six balance fields
		 /// of the chosen record or records.
		 /// </summary>
		 public static void gtAccMast_Clear(int iSel) //1:Read, 2:Write

		{
			
			if (iSel == 0 || iSel == 1)
			{
				AccMastRead.GiMacIDX = 0;
				AccMastRead.GsMacDate = "";
				AccMastRead.GiMacDay = 0;
				AccMastRead.GcMacAcc = 0;
				AccMastRead.GcMacDrGum = 0;
				AccMastRead.GcMacCrGum = 0;
			}
			if (iSel == 0 || iSel == 2)
			{
				AccMastWrite.GiMacIDX = 0;
				AccMastWrite.GsMacDate = "";
				AccMastWrite.GiMacDay = 0;
				AccMastWrite.GcMacAcc = 0;
				AccMastWrite.GcMacDrGum = 0;
				AccMastWrite.GcMacCrGum = 0;
			}
		}
		
		 /// <summary>
		 /// This copies the current row's six balance columns into AccMastRead. Amounts are read as
		 /// decimals and the index and day as ints.
		 /// </summary>
		 public static void gtAccMastRget(ref ADODB.Recordset fAdoRst)
		{
			
			AccMastRead.GiMacIDX = Str.giGetNullValue(fAdoRst.Fields["MacIDX"].Value.ToString());
			AccMastRead.GsMacDate = Str.gsGetNullTrim(fAdoRst.Fields["MacDate"].Value.ToString());
			AccMastRead.GiMacDay = Str.giGetNullValue(fAdoRst.Fields["MacDay"].Value.ToString());
			AccMastRead.GcMacAcc = Str.gcGetNullValue(fAdoRst.Fields["MacAcc"].Value.ToString());
			AccMastRead.GcMacDrGum = Str.gcGetNullValue(fAdoRst.Fields["MacDrGum"].Value.ToString());
			AccMastRead.GcMacCrGum = Str.gcGetNullValue(fAdoRst.Fields["MacCrGum"].Value.ToString());
		}
		
		 /// <summary>
		 /// This inserts into AccMast plus the suffix derived from GsMacDate, with six columns and
		 /// six values in matching order.
		 /// </summary>
		 public static string gsAccMastInsert()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AccMastWrite.GsMacDate);
			fStrSQL = " Insert  into AccMast" + fsYyMm;
			fStrSQL = fStrSQL + " (          MacIDX,";
			fStrSQL = fStrSQL + "          MacDate,";
			fStrSQL = fStrSQL + "          MacDay,";
			fStrSQL = fStrSQL + "          MacAcc,";
			fStrSQL = fStrSQL + "          MacDrGum,";
			fStrSQL = fStrSQL + "          MacCrGum";
			fStrSQL = fStrSQL + "          )";
			fStrSQL = fStrSQL + "  Values  ";
			fStrSQL = fStrSQL + " (";
			fStrSQL = fStrSQL + "          " + AccMastWrite.GiMacIDX + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AccMastWrite.GsMacDate) + "'";
			fStrSQL = fStrSQL + ",          " + AccMastWrite.GiMacDay + "";
			fStrSQL = fStrSQL + ",          " + AccMastWrite.GcMacAcc + "";
			fStrSQL = fStrSQL + ",          " + AccMastWrite.GcMacDrGum + "";
			fStrSQL = fStrSQL + ",          " + AccMastWrite.GcMacCrGum + "";
			fStrSQL = fStrSQL + "          ) ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// Only the two amounts are rewritten. The row is found by index, date, day and account
		 /// together, and the table is picked from the same date.
		 /// </summary>
		 public static string gsAccMastUpdate()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AccMastWrite.GsMacDate);
			fStrSQL = " Update  AccMast" + fsYyMm + " Set ";
			fStrSQL = fStrSQL + "          MacDrGum=" + AccMastWrite.GcMacDrGum + "";
			fStrSQL = fStrSQL + ",          MacCrGum=" + AccMastWrite.GcMacCrGum + "";
			fStrSQL = fStrSQL + "  Where   MacIDX=" + AccMastWrite.GiMacIDX + "";
			fStrSQL = fStrSQL + "    And   MacDate='" + fsQuote(AccMastWrite.GsMacDate) + "'";
			fStrSQL = fStrSQL + "    And   MacDay=" + AccMastWrite.GiMacDay + "";
			fStrSQL = fStrSQL + "    And   MacAcc=" + AccMastWrite.GcMacAcc + " ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// This removes the row matching all four key fields in the month table picked from
		 /// GsMacDate.
		 /// </summary>
		 public static string gsAccMastDelete()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AccMastWrite.GsMacDate);
			fStrSQL = " Delete   from    AccMast" + fsYyMm;
			fStrSQL = fStrSQL + "  Where   MacIDX=" + AccMastWrite.GiMacIDX + "";
			fStrSQL = fStrSQL + "    And   MacDate='" + fsQuote(AccMastWrite.GsMacDate) + "'";
			fStrSQL = fStrSQL + "    And   MacDay=" + AccMastWrite.GiMacDay + "";
			fStrSQL = fStrSQL + "    And   MacAcc=" + AccMastWrite.GcMacAcc + " ";
			return fStrSQL;
		}
		
		
		 /// <summary>
		 /// This clears AtsMastRead, AtsMastWrite or both, using the same iSel rule as the other
		 /// clears.
		 /// </summary>
		 public static void gtAtsMast_Clear(int iSel) //1:Read, 2:Write

		{
			
			if (iSel == 0 || iSel == 1)
			{
				AtsMastRead.GiMatIDX = 0;
				AtsMastRead.GsMatDate = "";
				AtsMastRead.GiMatDay = 0;
				AtsMastRead.GcMatAts = 0;
				AtsMastRead.GcMatDrGum = 0;
				AtsMastRead.GcMatCrGum = 0;
			}
			if (iSel == 0 || iSel == 2)
			{
				AtsMastWrite.GiMatIDX = 0;
				AtsMastWrite.GsMatDate = "";
				AtsMastWrite.GiMatDay = 0;
				AtsMastWrite.GcMatAts = 0;
				AtsMastWrite.GcMatDrGum = 0;
				AtsMastWrite.GcMatCrGum = 0;
			}
		}
		
		 /// <summary>
		 /// This copies the current row's six sub-account balance columns into AtsMastRead, without
		 /// moving the recordset.
		 /// </summary>
		 public static void gtAtsMastRget(ref ADODB.Recordset fAdoRst)
		{
			
			AtsMastRead.GiMatIDX = Str.giGetNullValue(fAdoRst.Fields["MatIDX"].Value.ToString());
			AtsMastRead.GsMatDate = Str.gsGetNullTrim(fAdoRst.Fields["MatDate"].Value.ToString());
			AtsMastRead.GiMatDay = Str.giGetNullValue(fAdoRst.Fields["MatDay"].Value.ToString());
			AtsMastRead.GcMatAts = Str.gcGetNullValue(fAdoRst.Fields["MatAts"].Value.ToString());
			AtsMastRead.GcMatDrGum = Str.gcGetNullValue(fAdoRst.Fields["MatDrGum"].Value.ToString());
			AtsMastRead.GcMatCrGum = Str.gcGetNullValue(fAdoRst.Fields["MatCrGum"].Value.ToString());
		}
		
		 /// <summary>
		 /// The target is AtsMast plus the suffix from GsMatDate. The six columns and six values
		 /// must stay in the same order.
		 /// </summary>
		 public static string gsAtsMastInsert()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AtsMastWrite.GsMatDate);
			fStrSQL = " Insert  into AtsMast" + fsYyMm;
			fStrSQL = fStrSQL + " (          MatIDX,";
			fStrSQL = fStrSQL + "          MatDate,";
			fStrSQL = fStrSQL + "          MatDay,";
			fStrSQL = fStrSQL + "          MatAts,";
			fStrSQL = fStrSQL + "          MatDrGum,";
			fStrSQL = fStrSQL + "          MatCrGum";
			fStrSQL = fStrSQL + "          )";
			fStrSQL = fStrSQL + "  Values  ";
			fStrSQL = fStrSQL + " (";
			fStrSQL = fStrSQL + "          " + AtsMastWrite.GiMatIDX + "";
			fStrSQL = fStrSQL + ",          '" + fsQuote(AtsMastWrite.GsMatDate) + "'";
			fStrSQL = fStrSQL + ",          " + AtsMastWrite.GiMatDay + "";
			fStrSQL = fStrSQL + ",          " + AtsMastWrite.GcMatAts + "";
			fStrSQL = fStrSQL + ",          " + AtsMastWrite.GcMatDrGum + "";
			fStrSQL = fStrSQL + ",          " + AtsMastWrite.GcMatCrGum + "";
			fStrSQL = fStrSQL + "          ) ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// This rewrites only MatDrGum and MatCrGum. The row is found by index, date, day and
		 /// sub-account, in the month table picked from GsMatDate.
		 /// </summary>
		 public static string gsAtsMastUpdate()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AtsMastWrite.GsMatDate);
			fStrSQL = " Update  AtsMast" + fsYyMm + " Set ";
			fStrSQL = fStrSQL + "          MatDrGum=" + AtsMastWrite.GcMatDrGum + "";
			fStrSQL = fStrSQL + ",          MatCrGum=" + AtsMastWrite.GcMatCrGum + "";
			fStrSQL = fStrSQL + "  Where   MatIDX=" + AtsMastWrite.GiMatIDX + "";
			fStrSQL = fStrSQL + "    And   MatDate='" + fsQuote(AtsMastWrite.GsMatDate) + "'";
			fStrSQL = fStrSQL + "    And   MatDay=" + AtsMastWrite.GiMatDay + "";
			fStrSQL = fStrSQL + "    And   MatAts=" + AtsMastWrite.GcMatAts + " ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// This deletes by the same four-field key, in the month table picked from GsMatDate.
		 /// </summary>
		 public static string gsAtsMastDelete()
		{
			
			fsYyMm = Com.gsYyMm_Dt(AtsMastWrite.GsMatDate);
			fStrSQL = " Delete   from    AtsMast" + fsYyMm;
			fStrSQL = fStrSQL + "  Where   MatIDX=" + AtsMastWrite.GiMatIDX + "";
			fStrSQL = fStrSQL + "    And   MatDate='" + fsQuote(AtsMastWrite.GsMatDate) + "'";
			fStrSQL = fStrSQL + "    And   MatDay=" + AtsMastWrite.GiMatDay + "";
			fStrSQL = fStrSQL + "    And   MatAts=" + AtsMastWrite.GcMatAts + " ";
			return fStrSQL;
		}
		
		 /// <summary>
		 /// This returns 1 when the number is in one of two fixed lists, and 0 otherwise; for
		 /// example, 51 gives 1 and 52 gives 0. Every Ttt value that giAccNoIsOk assigns appears in
		 /// the first list.
		 /// </summary>
		 public static int giAccNoIsTitle(int oAccNo) //제목여부 확인
		{
			
			int giAccNoIsTitle = 0;
			
			if (oAccNo == 1 || oAccNo == 2 || oAccNo == 3 || oAccNo == 51 || oAccNo == 81 || oAccNo == 111 || oAccNo == 112 || oAccNo == 141 || oAccNo == 171 || oAccNo == 172 || oAccNo == 221 || oAccNo == 251 || oAccNo == 301 || oAccNo == 302 || oAccNo == 351 || oAccNo == 381 || oAccNo == 401 || oAccNo == 402 || oAccNo == 421 || oAccNo == 451)
			{
				
				giAccNoIsTitle = 1;
			}
			
			// The second list holds five more numbers. They are checked separately, but any match
			// also gives 1.
			if (oAccNo == 560 || oAccNo == 630 || oAccNo == 700 || oAccNo == 760 || oAccNo == 790)
			{
				
				giAccNoIsTitle = 1;
			}
			
			return giAccNoIsTitle;
		}
		
		
		 /// <summary>
		 /// This zeroes all 1001 slots of the side-code array and the four sum arrays. It should be
		 /// called before a new round of gtAddAccNow2 calls, because those only add to what is
		 /// already there.
		 /// </summary>
		 public static void gtClearAccNow2()
		{
			
			for (int i = 0; i <= 1000; i++)
			{
				
				GiAccNoSel[i] = 0;
				GcAccDrNow[i] = 0;
				GcAccCrNow[i] = 0;
				GcAccDrNow2[i] = 0;
				GcAccCrNow2[i] = 0;
			}
		}
		
		 /// <summary>
		 /// The four amounts are added to the slot for iNo, while the side code overwrites it, so
		 /// the last call wins. For example, two calls for account 60 with cDrNow 100 and 250 leave
		 /// GcAccDrNow[60] at 350.
		 /// </summary>
		 public static void gtAddAccNow2(int iNo, int iDcc, decimal cDrNow, decimal cCrNow, decimal cDrNow2, decimal cCrNow2)
		{
			
			GiAccNoSel[iNo] = iDcc;
			GcAccDrNow[iNo] = GcAccDrNow[iNo] + cDrNow;
			GcAccCrNow[iNo] = GcAccCrNow[iNo] + cCrNow;
			GcAccDrNow2[iNo] = GcAccDrNow2[iNo] + cDrNow2;
			GcAccCrNow2[iNo] = GcAccCrNow2[iNo] + cCrNow2;
		}
		
		
		 //주 전체단위의 계정과목을 계산하여 돌려 보내준다.
		 public static int giAccNoIsOk(int oAccNo)
		{
			
			// This returns 1 when the number falls in one of the listed ranges and sets the group
			// outputs as a side effect. Otherwise it returns 0 with every output at 0.
			int giAccNoIsOk = 0;
			
			
			// All outputs are reset before the range tests. Each branch sets only some of them, so
			// without this reset a value from the previous call would leak through.
			GiAccNoPart = 0;
			GiAccNoDcc = 0;
			GoAccNoTot1 = 0;
			GoAccNoTtt1 = 0;
			GoAccNoTot2 = 0;
			GoAccNoTtt2 = 0;
			GoAccNoTot3 = 0;
			GoAccNoTtt3 = 0;
			GoAccNoTot4 = 0;
			
			
			// A worked case: account 60 skips this range and falls in 52 to 77. That gives Part 1,
			// Dcc 1, Tot1 78, Tot2 109, Tot3 279, Ttt1 51, Ttt2 2, Ttt3 1, and a return value of
			// 1.
			if (oAccNo >= 4 && oAccNo <= 47)
			{
				
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 48;
				GoAccNoTot2 = 109;
				GoAccNoTot3 = 279;
				GoAccNoTtt1 = 3;
				GoAccNoTtt2 = 2;
				GoAccNoTtt3 = 1;
			}
			else if (oAccNo >= 52 && oAccNo <= 77)
			{
				
				
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 78;
				GoAccNoTot2 = 109;
				GoAccNoTot3 = 279;
				GoAccNoTtt1 = 51;
				GoAccNoTtt2 = 2;
				GoAccNoTtt3 = 1;
			}
			else if (oAccNo >= 82 && oAccNo <= 107)
			{
				
				
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 108;
				GoAccNoTot2 = 109;
				GoAccNoTot3 = 279;
				GoAccNoTtt1 = 81;
				GoAccNoTtt2 = 2;
				GoAccNoTtt3 = 1;
			}
			else if (oAccNo >= 113 && oAccNo <= 137)
			{
				
				
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 138;
				GoAccNoTot2 = 169;
				GoAccNoTot3 = 279;
				GoAccNoTtt1 = 112;
				GoAccNoTtt2 = 111;
				GoAccNoTtt3 = 1;
			}
			else if (oAccNo >= 142 && oAccNo <= 167)
			{
				
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 168;
				GoAccNoTot2 = 169;
				GoAccNoTot3 = 279;
				GoAccNoTtt1 = 141;
				GoAccNoTtt2 = 111;
				GoAccNoTtt3 = 1;
			}
			else if (oAccNo >= 173 && oAccNo <= 217)
			{
				
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 218;
				GoAccNoTot2 = 249;
				GoAccNoTot3 = 279;
				GoAccNoTtt1 = 172;
				GoAccNoTtt2 = 171;
				GoAccNoTtt3 = 1;
			}
			else if (oAccNo >= 222 && oAccNo <= 247)
			{
				
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 248;
				GoAccNoTot2 = 249;
				GoAccNoTot3 = 279;
				GoAccNoTtt1 = 221;
				GoAccNoTtt2 = 171;
				GoAccNoTtt3 = 1;
			}
			else if (oAccNo >= 252 && oAccNo <= 277)
			{
				
				// In this range Tot3 and Ttt3 are not set, so they stay 0 from the reset. For
				// example, 260 gives Tot1 278, Tot2 279, Ttt1 251 and Ttt2 1.
				GiAccNoPart = 1;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 278;
				GoAccNoTot2 = 279;
				GoAccNoTtt1 = 251;
				GoAccNoTtt2 = 1;
			}
			else if (oAccNo >= 303 && oAccNo <= 348)
			{
				
				// From here through 475, Dcc is 2 and Ttt3 is not set. Tot4 stays 0 except in the
				// 452 to 475 branch.
				GiAccNoPart = 2;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 349;
				GoAccNoTot2 = 399;
				GoAccNoTot3 = 479;
				GoAccNoTtt1 = 302;
				GoAccNoTtt2 = 301;
			}
			else if (oAccNo >= 352 && oAccNo <= 378)
			{
				
				GiAccNoPart = 2;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 379;
				GoAccNoTot2 = 399;
				GoAccNoTot3 = 479;
				GoAccNoTtt1 = 351;
				GoAccNoTtt2 = 301;
			}
			else if (oAccNo >= 382 && oAccNo <= 397)
			{
				
				GiAccNoPart = 2;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 398;
				GoAccNoTot2 = 399;
				GoAccNoTot3 = 479;
				GoAccNoTtt1 = 381;
				GoAccNoTtt2 = 301;
			}
			else if (oAccNo >= 403 && oAccNo <= 418)
			{
				
				GiAccNoPart = 3;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 419;
				GoAccNoTot2 = 477;
				GoAccNoTot3 = 479;
				GoAccNoTtt1 = 402;
				GoAccNoTtt2 = 401;
			}
			else if (oAccNo >= 422 && oAccNo <= 448)
			{
				
				GiAccNoPart = 3;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 449;
				GoAccNoTot2 = 477;
				GoAccNoTot3 = 479;
				GoAccNoTtt1 = 421;
				GoAccNoTtt2 = 401;
				
			}
			else if (oAccNo >= 452 && oAccNo <= 475 && oAccNo != 457)
			{
				// Account 457 is excluded from this branch and gets a return of 0. Only 458, 459
				// and 460 also receive Tot4 457; for example, 459 gives Tot1 476, Tot2 477, Tot3
				// 479 and Tot4 457.
				GiAccNoPart = 3;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 476;
				GoAccNoTot2 = 477;
				GoAccNoTot3 = 479;
				if (oAccNo >= 458 && oAccNo <= 460)
				{
					GoAccNoTot4 = 457;
				}
				GoAccNoTtt1 = 451;
				GoAccNoTtt2 = 401;
			}
			else if (oAccNo >= 502 && oAccNo <= 530)
			{
				
				// From 502 on, each branch sets only Part, Dcc and Tot1, where Tot1 is the number
				// just below the range start. Part is 4 with Dcc 2, or 5 with Dcc 1.
				GiAccNoPart = 4;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 501;
			}
			else if (oAccNo >= 532 && oAccNo <= 559)
			{
				
				GiAccNoPart = 5;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 531;
			}
			else if (oAccNo >= 562 && oAccNo <= 629)
			{
				
				GiAccNoPart = 5;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 561;
			}
			else if (oAccNo >= 632 && oAccNo <= 660)
			{
				
				GiAccNoPart = 4;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 631;
			}
			else if (oAccNo >= 662 && oAccNo <= 699)
			{
				
				GiAccNoPart = 5;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 661;
			}
			else if (oAccNo >= 702 && oAccNo <= 730)
			{
				
				GiAccNoPart = 4;
				GiAccNoDcc = 2;
				GoAccNoTot1 = 701;
			}
			else if (oAccNo >= 732 && oAccNo <= 759)
			{
				
				GiAccNoPart = 5;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 731;
			}
			else if (oAccNo >= 762 && oAccNo <= 789)
			{
				
				GiAccNoPart = 5;
				GiAccNoDcc = 1;
				GoAccNoTot1 = 761;
			}
			else
			{
				// Numbers in the gaps between ranges return 0 here with every output still 0;
				// examples are 48, 278, 300, 457 and 500.
				return giAccNoIsOk;
			}
			
			giAccNoIsOk = 1;
			
			return giAccNoIsOk;
		}
		
		
		 //주 전체단위의 계정과목을 계산하여 돌려 보내준다.
		 public static int giAccNoIsOk2(int oAccNo)
		{
			
			// This numbers the eight ranges from 502 to 789, the ones giAccNoIsOk gives Part 4 or
			// 5, as 1 through 8 in order. For example, 640 gives 4 and 100 gives 0. No shared
			// state is touched.
			int giAccNoIsOk2 = 0;
			
			
			if (oAccNo >= 502 && oAccNo <= 530)
			{
				
				giAccNoIsOk2 = 1;
			}
			else if (oAccNo >= 532 && oAccNo <= 559)
			{
				
				giAccNoIsOk2 = 2;
			}
			else if (oAccNo >= 562 && oAccNo <= 629)
			{
				
				giAccNoIsOk2 = 3;
			}
			else if (oAccNo >= 632 && oAccNo <= 660)
			{
				
				giAccNoIsOk2 = 4;
			}
			else if (oAccNo >= 662 && oAccNo <= 699)
			{
				
				giAccNoIsOk2 = 5;
			}
			else if (oAccNo >= 702 && oAccNo <= 730)
			{
				
				giAccNoIsOk2 = 6;
			}
			else if (oAccNo >= 732 && oAccNo <= 759)
			{
				
				giAccNoIsOk2 = 7;
			}
			else if (oAccNo >= 762 && oAccNo <= 789)
			{
				
				giAccNoIsOk2 = 8;
			}
			
			
			return giAccNoIsOk2;
		}
		
		
		 /// <summary>
		 /// This returns a fixed label for 1 and a different one for 2, matching the GiAccNoDcc
		 /// values that giAccNoIsOk sets. Any other value returns an empty string.
		 /// </summary>
		 public static string gsGetAccDccName(int iSel)
		{
			
			string gsGetAccDccName = "";
			
			switch(iSel)
			{
				case 1 : 
					gsGetAccDccName = "차변"; 
					break;
				case 2 : 
					gsGetAccDccName = "대변"; 
					break;
			}
			
			return gsGetAccDccName;
		}

		 /// <summary>
		 /// This returns a short label for codes 1 to 10 and sets the two shared colors to match.
		 /// Unknown codes return an empty string, with the colors left at black on white.
		 /// </summary>
		 public static string gsGetAccColName(int iSel)
		{
			
			string gsGetAccColName = "";
			
			// The colors are reset here so that a previous call's color does not carry into codes
			// that change only one color, or none.
			GcnAccForeColor = System.Drawing.Color.Black;
			GcnAccBackColor = System.Drawing.Color.White;
			
			switch(iSel)
			{
				// Codes 1 to 5 change only the background, through Clr.GcnClrFromArgb, and keep
				// black text. Codes 4 and 5 pass the same number.
				case 1 : 
					
					
					gsGetAccColName = "적반";
					GcnAccBackColor = Clr.GcnClrFromArgb(8421631);
					break;
				case 2 : 
					
					
					gsGetAccColName = "연반";
					GcnAccBackColor = Clr.GcnClrFromArgb(8454016);
					break;
				case 3 : 
					
					
					gsGetAccColName = "청반";
					GcnAccBackColor = Clr.GcnClrFromArgb(16744576);
					break;
				case 4 : 
					
					
					gsGetAccColName = "파반";
					GcnAccBackColor = Clr.GcnClrFromArgb(16777088);
					break;
				case 5 : 
					
					
					gsGetAccColName = "하반";
					GcnAccBackColor = Clr.GcnClrFromArgb(16777088);
					break;
				case 6 : 
					
					
					// Codes 6 to 9 change only the text color, and the background stays white.
					gsGetAccColName = "빨강";
					GcnAccForeColor = Clr.GcnClrFromArgb(192);
					break;
				case 7 : 
					
					
					gsGetAccColName = "연두";
					GcnAccForeColor = Clr.GcnClrFromArgb(49152);
					break;
				case 8 : 
					
					
					gsGetAccColName = "파랑";
					GcnAccForeColor = Clr.GcnClrFromArgb(12582912);
					break;
				case 9 : 
					
					
					gsGetAccColName = "하늘";
					GcnAccForeColor = Clr.GcnClrFromArgb(12632064);
					break;
				case 10 : 
					
					
					// Code 10 returns a label but leaves both colors at their reset values.
					gsGetAccColName = "예약";
					break;
			}
			
			return gsGetAccColName;
		}
		
		 /// <summary>
		 /// This holds one row of a monthly AccChit table. Its fields appear in the same order as
		 /// the columns in gsAccChitInsert, with Gi, Gc and Gs prefixes matching the int, decimal
		 /// and string fields.
		 /// </summary>
		 public struct TAccChit
		{
			public int GiActIDX;
			public string GsActDate;
			public int GiActChtNo;
			public int GiActGubun;
			public decimal GcActDrAcc;
			public decimal GcActDrTrs;
			public decimal GcActDrJyo;
			public decimal GcActDrGum;
			public decimal GcActCrAcc;
			public decimal GcActCrTrs;
			public decimal GcActCrJyo;
			public decimal GcActCrGum;
			public decimal GcActPsnKey;
			public string GsActBigo1;
			public string GsActBigo2;
			public string GsActWrtID;
			public string GsActWrtDate;
			public string GsActWrtTime;
			public int GiActWrtCom;
			public int GiActWrtLog;
			public string GsActWrtPsn;
			public int GiActSss1;
			public int GiActSss2;
			public int GiActSss3;
			public int GiActSss4;
			public int GiActSss5;
			public int GiActSss6;
			public int GiActSss7;
			public int GiActSss8;
			public int GiActSss9;
			public int GiActSss10;
		}
		
		 /// <summary>
		 /// This holds the extra values read with a chit row: account number, name, side, color and
		 /// sub-account for each side, plus a person number and name. Only gtAccChitRget and
		 /// gtAccChit_Clear use it here.
		 /// </summary>
		 public struct TAccChitEx
		{
			public int GiActDrAccNo;
			public string GsActDrAccName;
			public int GiActDrAccDcc;
			public int GiActDrAccCol;
			public int GiActDrAtsAcc;
			public int GiActDrAtsNo;
			public string GsActDrAtsName;
			public int GiActCrAccNo;
			public string GsActCrAccName;
			public int GiActCrAccDcc;
			public int GiActCrAccCol;
			public int GiActCrAtsAcc;
			public int GiActCrAtsNo;
			public string GsActCrAtsName;
			public decimal GcActPsnNo;
			public string GsActPsnName;
		}
		
		 /// <summary>
		 /// This holds one AccCode row, in the column order of gsAccCodeInsert. The account number
		 /// is a decimal, and the flag and Sss fields are ints.
		 /// </summary>
		 public struct TAccCode
		{
			public decimal GcAccNo;
			public string GsAccName;
			public int GiAccDcc;
			public int GiAccCol;
			public int GiAccSel1;
			public int GiAccSel2;
			public int GiAccSel3;
			public string GsAccBigo1;
			public string GsAccBigo2;
			public string GsAccWrtID;
			public string GsAccWrtDate;
			public string GsAccWrtTime;
			public int GiAccWrtCom;
			public int GiAccWrtLog;
			public string GsAccWrtPsn;
			public int GiAccSss1;
			public int GiAccSss2;
			public int GiAccSss3;
			public int GiAccSss4;
			public int GiAccSss5;
			public int GiAccSss6;
			public int GiAccSss7;
			public int GiAccSss8;
			public int GiAccSss9;
			public int GiAccSss10;
		}
		
		 /// <summary>
		 /// This holds one row of a monthly AccMast table. Index, date, day and account form the
		 /// key used by update and delete.
		 /// </summary>
		 public struct TAccMast
		{
			public int GiMacIDX;
			public string GsMacDate;
			public int GiMacDay;
			public decimal GcMacAcc;
			public decimal GcMacDrGum;
			public decimal GcMacCrGum;
		}
		
		 /// <summary>
		 /// This holds one AtsCode row. AtsKey, AtsAcc and AtsNo form the key that gsAtsCodeUpdate
		 /// and gsAtsCodeDelete match on.
		 /// </summary>
		 public struct TAtsCode
		{
			public decimal GcAtsKey;
			public decimal GcAtsAcc;
			public decimal GcAtsNo;
			public int GiAtsIdx;
			public string GsAtsName;
			public int GiAtsSel1;
			public int GiAtsSel2;
			public int GiAtsSel3;
			public string GsAtsBigo1;
			public string GsAtsBigo2;
			public string GsAtsWrtID;
			public string GsAtsWrtDate;
			public string GsAtsWrtTime;
			public int GiAtsWrtCom;
			public int GiAtsWrtLog;
			public string GsAtsWrtPsn;
			public int GiAtsSss1;
			public int GiAtsSss2;
			public int GiAtsSss3;
			public int GiAtsSss4;
			public int GiAtsSss5;
			public int GiAtsSss6;
			public int GiAtsSss7;
			public int GiAtsSss8;
			public int GiAtsSss9;
			public int GiAtsSss10;
		}
		
		 /// <summary>
		 /// This holds one row of a monthly AtsMast table. Index, date, day and sub-account form
		 /// the key, and the two amounts are the only fields gsAtsMastUpdate changes.
		 /// </summary>
		 public struct TAtsMast
		{
			public int GiMatIDX;
			public string GsMatDate;
			public int GiMatDay;
			public decimal GcMatAts;
			public decimal GcMatDrGum;
			public decimal GcMatCrGum;
		}
	}
}
