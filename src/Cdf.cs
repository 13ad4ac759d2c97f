/*
 * Looks up master-data rows (goods, persons, trading partners, extra codes, customers, accounts
 * and sub-accounts) by number, key or barcode, and copies the chosen columns into public static
 * fields. It also saves and restores grid column layouts, rebuilds the BarCode index table and
 * proposes new barcode serials. Every query runs through the one shared recordset Ado.GAdoRst on
 * Ado.GAdoCon, and each method opens and closes it before returning, except gbBarcode6Seek, which
 * on a hit leaves it open for its caller to read and close. Because of that, these calls must run
 * one after another. Callers must read the static result fields straight after a call, since the
 * next lookup of the same kind clears and overwrites them. Text values go into the SQL through
 * gsSqlQuote, numbers are concatenated directly, and paired delete/insert writes run in a
 * connection transaction that rolls back and rethrows on an exception.
 */
using Vb = Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Drawing.Printing;
using ADODB;


namespace MS
{
	/// <summary>
	/// All members are static, so the result fields are process-wide: one call's values can be seen
	/// by, and are replaced by, the next call made from any form.
	/// </summary>
	internal class Cdf
	{
		
		/// <summary>
		/// Goods key and number found by the barcode and company-code searches (gbBarcodeIsGds,
		/// gbBarcodeIsGds6, gbComCodeIsGds, gcGetGdsBarcode). Each of these resets them to 0 first,
		/// so 0 after a call means no match.
		/// </summary>
		public static decimal GcCdeGdsKey = 0;
		public static decimal GcCdeGdsNos = 0;
		/// <summary>
		/// The three values Vlu.gtGet334 derives from GcCdeGdsNos after a barcode or company-code
		/// hit; they are reset to 0 at the start of each such search.
		/// </summary>
		public static int GiCdeGdsNo0 = 0;
		public static int GiCdeGdsNo1 = 0;
		public static int GiCdeGdsNo2 = 0;
		public static decimal GcCdePsnKey = 0;
		public static decimal GcCdePsnNos = 0;
		public static decimal GcCdeTrsKey = 0;
		public static decimal GcCdeTrsNos = 0;
		public static decimal GcCdeExtKey = 0;
		public static decimal GcCdeExtNos = 0;
		public static decimal GcCdeCstKey = 0;
		public static decimal GcCdeCstNos = 0;
		
		/// <summary>
		/// Goods details filled by gcGdsNoToGdsKey and gcGdsKeyToGdsNo, which both clear them
		/// before querying. The barcode searches also overwrite some of them: the exact search
		/// writes name, Kyg and box count, and the 6-character search writes only the box count.
		/// </summary>
		public static string GsCdeGdsName;
		public static string GsCdeGdsKyg;
		public static string GsCdeGdsBar;
		public static int GiCdeGdsBarChk = 0;
		public static decimal GcCdeGdsDanga = 0;
		public static decimal GcCdeGdsDanga2 = 0;
		public static decimal GcCdeGdsMech = 0;
		public static decimal GcCdeGdsMech2 = 0;
		public static decimal GcCdeGdsBoxSu = 0;
		/// <summary>
		/// Filled by giGetGdsMjgPrice for one goods key and IDX, and zeroed before each query, so a
		/// missing GdsMejg row leaves 0.
		/// </summary>
		public static decimal GcCdeGmjDanga2 = 0;
		public static decimal GcCdeGmjMech2 = 0;
		/// <summary>
		/// Person name and login ID from the gcPsn* lookups. Only the ...ID variants set the ID,
		/// and it stays blank when no LogOn row joins.
		/// </summary>
		public static string GsCdePsnName;
		public static string GsCdePsnID;
		/// <summary>
		/// Trading-partner fields plus, through the join on TcdPsnKey, the linked person's key,
		/// number, name and HP value. Both gcTrs* lookups clear all of them before querying.
		/// </summary>
		public static string GsCdeTrsName;
		public static string GsCdeTrsPsn;
		public static string GsCdeTrsSaupNo;
		public static int GiCdeTrsSaupChk = 0;
		public static string GsCdeTrsJumin;
		public static int GiCdeTrsJuminChk = 0;
		public static string GsCdeTrsUpTae;
		public static string GsCdeTrsJongMok;
		public static string GsCdeTrsJuso1;
		public static decimal GcCdeTrsPsnKey = 0;
		public static decimal GcCdeTrsPsnNo = 0;
		public static string GsCdeTrsPsnName;
		public static string GsCdeTrsPsnHp;
		public static string GsCdeExtName;
		/// <summary>
		/// Customer fields from gcCstNoToCstKey and gcCstKeyToCstNo, cleared before each query.
		/// </summary>
		public static string GsCdeCstName;
		public static string GsCdeCstComp;
		public static string GsCdeCstHp;
		public static decimal GcCdeCstPanme = 0;
		public static decimal GcCdeCstJumsu = 0;
		public static decimal GcCdeCstJumsuCoin = 0;
		/// <summary>
		/// Account name and AccDcc from gcAccNoToAccKey. The name is cleared again when
		/// Acc.giAccNoIsOk rejects the number.
		/// </summary>
		public static string GsCdeAccName;
		public static int GiCdeAccDcc = 0;
		public static string GsCdeAtsName;
		/// <summary>
		/// Which column the last barcode search matched in: 0 GcdBarcode, 1 GcdBoxBarcode, 2
		/// GcdMBoxBarcode, 3 GcdBBoxBarcode. GiCdeGdsBarCnt holds the number of rows matched there.
		/// A miss leaves both unchanged.
		/// </summary>
		public static int GiCdeGdsBarSel = 0;
		public static int GiCdeGdsBarCnt = 0;
		/// <summary>
		/// Goods and customer values from gcGdsBarcodeSeek and gcCstBarcodeSeek. They are written
		/// only when a row is found, so after a miss they still hold the previous hit.
		/// </summary>
		public static decimal GcBarGdsCodeNo = 0;
		public static string GsBarGdsCodeName;
		public static string GsBarGdsCodeKyg;
		public static decimal GcBarCstCodeNo = 0;
		public static string GsBarCstCodeName;
		public static string GsBarCstCodeComp;
		
		/// <summary>
		/// KjeSets values read by giReadKjeDate: GiKjeSetsAll comes from the KjeIDX 0 row and
		/// GiKjeSetsMjg from the requested IDX.
		/// </summary>
		public static int GiKjeSetsAll = 0;
		public static int GiKjeSetsMjg = 0;
		
		/// <summary>
		/// SQL text shared by every method. Each method builds its statement here just before
		/// running it, so the value reflects only the most recent call.
		/// </summary>
		private static string fStrSQL;
		
		/// <summary>
		/// Doubles every single quote so text can sit inside a '...' SQL literal; for example it's
		/// becomes it''s. A null passes through unchanged and then concatenates into the SQL as an
		/// empty string.
		/// </summary>
		private static string gsSqlQuote(string sVal)
		{
			if( sVal == null )
			{
				return sVal;
			}
			return sVal.Replace("'", "''");
		}
		
		/// <summary>
		/// Two-argument form that passes iCnt 0, so the result is the on/off decision rather than a
		/// row count.
		/// </summary>
		public static int giComputerLogOn(int iLogOn, string sInDate)
		{
			return giComputerLogOn(iLogOn, sInDate, 0);
		}
		
		/// <summary>
		/// Reads the ComOn flag of the first ComLogs row whose ComName equals sInDate. With iLogOn
		/// 0 it returns 1 when ComOn is 0 or 1. With any other iLogOn it returns 1 only when ComOn
		/// is 1. Otherwise it returns 0.
		/// </summary>
		public static int giComputerLogOn(int iLogOn, string sInDate, int iCnt)
		{
			int iRet = 0;
			int iRecs = 0;
			int iOn = 0;
			
			fStrSQL = " Select  A.ComName, A.ComPsn, A.ComOn " + 
			          " from    ComLogs A" + 
			          "   Where   A.ComName='" + gsSqlQuote(sInDate) + "' ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			iRecs = Ado.GAdoRst.RecordCount;
			iOn = 0;
			
			// When no row matches, iOn stays 0, so a missing name still yields 1 for iLogOn 0 but
			// yields 0 for any other iLogOn.
			if( iRecs >= 1 )
			{
				iOn = Str.giGetNullValue(Ado.GAdoRst.Fields["ComOn"].Value.ToString());
			}
			
			if( iLogOn == 0 )
			{
				if( iOn == 0 || iOn == 1 )
				{
					iRet = 1;
				}
			}
			else
			{
				if( iOn == 1 )
				{
					iRet = 1;
				}
			}
			
			// iCnt 1 overrides the decision and returns the number of ComLogs rows for the name; a
			// name that was never logged gives 0.
			if( iCnt == 1 )
			{
				iRet = iRecs;
			}
			
			Ado.GAdoRst.Close();
			
			return iRet;
		}
		
		/// <summary>
		/// Reads KjeSets for a date and KjeGubun twice, once for KjeIDX 0 and once for the given
		/// IDX, and combines the two readings into 0, 1 or 2.
		/// </summary>
		public static int giReadKjeDate(int IDX, string sDate, int iGbn)
		{
			int iRet = 0;
			
			GiKjeSetsAll = 0;
			
			// KjeIDX is fixed at 0 in this first query, whatever IDX the caller passed.
			fStrSQL = " Select  KjeSets" + 
			          " from    KjeCode" + 
			          "   Where   KjeIDX=" + 0 + 
			          "    And   KjeDate='" + gsSqlQuote(sDate) + "'" + 
			          "    And   KjeGubun=" + iGbn + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			int iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				// When several rows match, the loop keeps overwriting, so the last row in
				// recordset order wins. No row leaves the field at 0.
				while(! (Ado.GAdoRst.EOF) )
				{
					GiKjeSetsAll = Str.giGetNullValue(Ado.GAdoRst.Fields["KjeSets"].Value.ToString());
					
					
					Ado.GAdoRst.MoveNext();
				}
			}
			
			Ado.GAdoRst.Close();
			
			
			GiKjeSetsMjg = 0;
			
			// Same query for the caller's IDX. When IDX is 0, both reads hit the same rows and the
			// two fields end up equal.
			fStrSQL = " Select  KjeSets" + 
			          " from    KjeCode" + 
			          "   Where   KjeIDX=" + IDX + 
			          "    And   KjeDate='" + gsSqlQuote(sDate) + "'" + 
			          "    And   KjeGubun=" + iGbn + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				while(! (Ado.GAdoRst.EOF) )
				{
					GiKjeSetsMjg = Str.giGetNullValue(Ado.GAdoRst.Fields["KjeSets"].Value.ToString());
					
					
					Ado.GAdoRst.MoveNext();
				}
			}
			
			Ado.GAdoRst.Close();
			
			
			// A 2 from either read beats a 1 because it is tested last. For example, All=1 and
			// Mjg=2 give 2, All=1 and Mjg=0 give 1, and any pair without a 1 or 2 gives 0.
			if( GiKjeSetsAll == 1 || GiKjeSetsMjg == 1 )
			{
				iRet = 1;
			}
			
			if( GiKjeSetsAll == 2 || GiKjeSetsMjg == 2 )
			{
				iRet = 2;
			}
			
			return iRet;
		}
		
		/// <summary>
		/// Converts a goods number (GcdNo) to its key (GcdKey) and loads the goods detail fields
		/// from the first matching row. On a miss it returns 0 and leaves the fields cleared.
		/// </summary>
		public static decimal gcGdsNoToGdsKey(decimal cNo)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			// Clearing first makes sure the fields never keep a previous goods item after a miss.
			GsCdeGdsName = "";
			GsCdeGdsKyg = "";
			GsCdeGdsBar = "";
			GiCdeGdsBarChk = 0;
			GcCdeGdsDanga = 0;
			GcCdeGdsDanga2 = 0;
			GcCdeGdsMech = 0;
			GcCdeGdsMech2 = 0;
			GcCdeGdsBoxSu = 0;
			
			fStrSQL = " Select  A.GcdKey, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk," + 
			          "         A.GcdDanga, A.GcdDanga2, A.GcdMech, A.GcdMech2, A.GcdBoxSu" + 
			          " from    GdsCode A" + 
			          "   Where   A.GcdNo=" + cNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
				GsCdeGdsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
				GsCdeGdsKyg = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
				GsCdeGdsBar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
				GiCdeGdsBarChk = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString());
				GcCdeGdsDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
				GcCdeGdsDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
				GcCdeGdsMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
				GcCdeGdsMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
				GcCdeGdsBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			
			return returnValue;
		}
		
		/// <summary>
		/// Reverse of gcGdsNoToGdsKey: finds the row by GcdKey, returns its GcdNo and fills the
		/// same detail fields.
		/// </summary>
		public static decimal gcGdsKeyToGdsNo(decimal cKey)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeGdsName = "";
			GsCdeGdsKyg = "";
			GsCdeGdsBar = "";
			GiCdeGdsBarChk = 0;
			GcCdeGdsDanga = 0;
			GcCdeGdsDanga2 = 0;
			GcCdeGdsMech = 0;
			GcCdeGdsMech2 = 0;
			GcCdeGdsBoxSu = 0;
			
			fStrSQL = " Select  A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk," + 
			          "         A.GcdDanga, A.GcdDanga2, A.GcdMech, A.GcdMech2, A.GcdBoxSu" + 
			          " from    GdsCode A" + 
			          "   Where   A.GcdKey=" + cKey + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString());
				GsCdeGdsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
				GsCdeGdsKyg = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
				GsCdeGdsBar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
				GiCdeGdsBarChk = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString());
				GcCdeGdsDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
				GcCdeGdsDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
				GcCdeGdsMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
				GcCdeGdsMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
				GcCdeGdsBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			
			return returnValue;
		}
		
		
		/// <summary>
		/// Reads the GdsMejg row for a goods key and IDX into GcCdeGmjDanga2 and GcCdeGmjMech2.
		/// Returns the number of matching rows, so a caller can test for 0 to learn that no row
		/// exists.
		/// </summary>
		public static int giGetGdsMjgPrice(int IDX, decimal cGdsKey)
		{
			int iRecs = 0;
			
			GcCdeGmjDanga2 = 0;
			GcCdeGmjMech2 = 0;
			
			fStrSQL = " Select  *" + 
			          " from    GdsMejg" + 
			          "   Where   GmjKey=" + cGdsKey + 
			          "    And   GmjIDX=" + IDX + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				GcCdeGmjDanga2 = Str.giGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString());
				GcCdeGmjMech2 = Str.giGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return iRecs;
		}
		
		/// <summary>
		/// One-argument form that passes iJik 0, which reads the PsnCode table.
		/// </summary>
		public static decimal gcPsnNoToPsnKey(decimal cNo)
		{
			return gcPsnNoToPsnKey(cNo, 0);
		}
		
		/// <summary>
		/// Person number to key. iJik 1 switches the query to the PsnCode2 table, and any other
		/// value uses PsnCode. On a miss it returns 0 with a blank name.
		/// </summary>
		public static decimal gcPsnNoToPsnKey(decimal cNo, int iJik)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdePsnName = "";
			
			// Example of the table suffix: iJik 1 produces "from PsnCode2 A", and iJik 0 produces
			// "from PsnCode A".
			fStrSQL = " Select  A.PcdKey, A.PcdName" + 
			          " from    PsnCode" + ((iJik == 1) ? "2" : "") + " A" + 
			          "   Where   A.PcdNo=" + cNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString());
				GsCdePsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		public static decimal gcPsnKeyToPsnNo(decimal cKey)
		{
			return gcPsnKeyToPsnNo(cKey, 0);
		}
		
		/// <summary>
		/// Key to number, using the same table choice as gcPsnNoToPsnKey.
		/// </summary>
		public static decimal gcPsnKeyToPsnNo(decimal cKey, int iJik)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdePsnName = "";
			
			fStrSQL = " Select  A.PcdNo, A.PcdName" + 
			          " from    PsnCode" + ((iJik == 1) ? "2" : "") + " A" + 
			          "   Where   A.PcdKey=" + cKey + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
				GsCdePsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Person number to key, plus the LogOn ID for index IDX. The IDX test sits in the ON
		/// clause of the left join, so a person without a LogOn row for that IDX is still returned,
		/// with an empty GsCdePsnID, instead of being dropped.
		/// </summary>
		public static decimal gcPsnNoToPsnKeyID(int IDX, decimal cNo)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdePsnName = "";
			GsCdePsnID = "";
			
			fStrSQL = " Select  A.PcdKey, A.PcdName, B.LogID" + 
			          " from    PsnCode A" + 
			          "         Left Outer Join LogOn B On A.PcdKey=B.LogPsnKey And B.LogIDX=" + IDX + " " + 
			          "  Where   A.PcdNo=" + cNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString());
				GsCdePsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
				GsCdePsnID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogID"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Key-based twin of gcPsnNoToPsnKeyID that returns PcdNo and fills the same name and ID
		/// fields.
		/// </summary>
		public static decimal gcPsnKeyToPsnNoID(int IDX, decimal cKey)
		{
			decimal returnValue = new decimal(0);
			int iRecs = 0;
			
			GsCdePsnName = "";
			GsCdePsnID = "";
			
			fStrSQL = " Select  A.PcdNo, A.PcdName, B.LogID" + 
			          " from    PsnCode A" + 
			          "         Left Outer Join LogOn B On A.PcdKey=B.LogPsnKey And B.LogIDX=" + IDX + " " + 
			          "  Where   A.PcdKey=" + cKey + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
				GsCdePsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
				GsCdePsnID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogID"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		
		public static decimal gcTrsNoToTrsKey(decimal cNo)
		{
			return gcTrsNoToTrsKey(cNo, 0);
		}
		
		/// <summary>
		/// Partner number to key. iTel 1 reads TrsCode2 instead of TrsCode, while the joined person
		/// always comes from PsnCode. It fills the partner and linked-person fields from the first
		/// row and returns 0 on a miss.
		/// </summary>
		public static decimal gcTrsNoToTrsKey(decimal cNo, int iTel)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			
			GsCdeTrsName = "";
			GsCdeTrsPsn = "";
			GsCdeTrsSaupNo = "";
			GiCdeTrsSaupChk = 0;
			GsCdeTrsJumin = "";
			GiCdeTrsJuminChk = 0;
			GsCdeTrsUpTae = "";
			GsCdeTrsJongMok = "";
			GsCdeTrsJuso1 = "";
			
			GcCdeTrsPsnKey = 0;
			GcCdeTrsPsnNo = 0;
			GsCdeTrsPsnName = "";
			GsCdeTrsPsnHp = "";
			
			// The left join keeps partners that have no linked person; for those, the B columns
			// are null and pass through the Str null readers.
			fStrSQL = " Select  A.TcdKey, A.TcdName, A.TcdPsn," + 
			          "         A.TcdSaupNo, A.TcdSaupNoChk, A.TcdJumin, A.TcdJuminChk, A.TcdUpTae, A.TcdJongMok, A.TcdJuso1," + 
			          "         B.PcdKey, B.PcdNo, B.PcdName, B.PcdHp" + 
			          " from    TrsCode" + ((iTel == 1) ? "2" : "") + " A" + 
			          "         Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey" + 
			          "  Where   A.TcdNo=" + cNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString());
				GsCdeTrsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
				GsCdeTrsPsn = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
				GsCdeTrsSaupNo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
				GiCdeTrsSaupChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
				GsCdeTrsJumin = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
				GiCdeTrsJuminChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());
				GsCdeTrsUpTae = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
				GsCdeTrsJongMok = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
				GsCdeTrsJuso1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
				GcCdeTrsPsnKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString());
				GcCdeTrsPsnNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
				GsCdeTrsPsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
				// The name PcdHP differs in case from PcdHp in the SELECT. ADO looks up field
				// names without regard to case, so both refer to the same column.
				GsCdeTrsPsnHp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdHP"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		public static decimal gcTrsKeyToTrsNo(decimal cKey)
		{
			return gcTrsKeyToTrsNo(cKey, 0);
		}
		
		/// <summary>
		/// Reverse of gcTrsNoToTrsKey, with the same table choice and the same fields.
		/// </summary>
		public static decimal gcTrsKeyToTrsNo(decimal cKey, int iTel)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			
			GsCdeTrsName = "";
			GsCdeTrsPsn = "";
			GsCdeTrsSaupNo = "";
			GiCdeTrsSaupChk = 0;
			GsCdeTrsJumin = "";
			GiCdeTrsJuminChk = 0;
			GsCdeTrsUpTae = "";
			GsCdeTrsJongMok = "";
			GsCdeTrsJuso1 = "";
			
			GcCdeTrsPsnKey = 0;
			GcCdeTrsPsnNo = 0;
			GsCdeTrsPsnName = "";
			GsCdeTrsPsnHp = "";
			
			fStrSQL = " Select  A.TcdNo, A.TcdName, A.TcdPsn," + 
			          "         A.TcdSaupNo, A.TcdSaupNoChk, A.TcdJumin, A.TcdJuminChk, A.TcdUpTae, A.TcdJongMok, A.TcdJuso1," + 
			          "         B.PcdKey, B.PcdNo, B.PcdName, B.PcdHp" + 
			          " from    TrsCode" + ((iTel == 1) ? "2" : "") + " A" + 
			          "         Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey" + 
			          "  Where   A.TcdKey=" + cKey + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
				GsCdeTrsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
				GsCdeTrsPsn = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
				GsCdeTrsSaupNo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
				GiCdeTrsSaupChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
				GsCdeTrsJumin = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
				GiCdeTrsJuminChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());
				GsCdeTrsUpTae = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
				GsCdeTrsJongMok = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
				GsCdeTrsJuso1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
				GcCdeTrsPsnKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString());
				GcCdeTrsPsnNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
				GsCdeTrsPsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
				GsCdeTrsPsnHp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdHP"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Finds a partner key by TcdSaupNo and TcdSaupNo2 together, in TrsCode only. Returns 0
		/// when no row matches and touches no static field.
		/// </summary>
		public static decimal gcGetTrsKeyFromSaupNo(string sSaupNo, string sSaupJo)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			fStrSQL = " Select  A.TcdKey" + 
			          " from    TrsCode A" + 
			          "   Where   A.TcdSaupNo='" + gsSqlQuote(sSaupNo) + "'" + 
			          "    And   A.TcdSaupNo2='" + gsSqlQuote(sSaupJo) + "' ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Extra-code number to key. The query matches EcdIO and EcdNo together, so the same number
		/// under another IO value is not found.
		/// </summary>
		public static decimal gcExtNoToExtKey(int IO, decimal cNo)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeExtName = "";
			
			fStrSQL = " Select  A.EcdKey, A.EcdName" + 
			          " from    ExtCode A" + 
			          "  Where   A.EcdIO=" + IO + 
			          "    And   A.EcdNo=" + cNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString());
				GsCdeExtName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Key to number within the same EcdIO group.
		/// </summary>
		public static decimal gcExtKeyToExtNo(int IO, decimal cKey)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeExtName = "";
			
			fStrSQL = " Select  A.EcdNo, A.EcdName" + 
			          " from    ExtCode A" + 
			          "  Where   A.EcdIO=" + IO + 
			          "    And   A.EcdKey=" + cKey + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString());
				GsCdeExtName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		
		/// <summary>
		/// Customer number to key, plus name, company, HP, Panme and the two Jumsu values from the
		/// first row. All of these are cleared first, so a miss returns 0 with blanks.
		/// </summary>
		public static decimal gcCstNoToCstKey(decimal cNo)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeCstName = "";
			GsCdeCstComp = "";
			GsCdeCstHp = "";
			GcCdeCstPanme = 0;
			GcCdeCstJumsu = 0;
			GcCdeCstJumsuCoin = 0;
			
			fStrSQL = " Select  A.CcdKey, A.CcdName, A.CcdComp, A.CcdHp, CcdPanme, CcdJumsu, CcdJumsuCoin" + 
			          " from    CstCode A" + 
			          "   Where   A.CcdNo=" + cNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdKey"].Value.ToString());
				GsCdeCstName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());
				GsCdeCstComp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdComp"].Value.ToString());
				GsCdeCstHp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdHp"].Value.ToString());
				GcCdeCstPanme = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdPanme"].Value.ToString());
				GcCdeCstJumsu = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdJumsu"].Value.ToString());
				GcCdeCstJumsuCoin = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdJumsuCoin"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Reverse of gcCstNoToCstKey: finds the row by CcdKey, returns CcdNo and fills the same
		/// fields.
		/// </summary>
		public static decimal gcCstKeyToCstNo(decimal cKey)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeCstName = "";
			GsCdeCstComp = "";
			GsCdeCstHp = "";
			GcCdeCstPanme = 0;
			GcCdeCstJumsu = 0;
			GcCdeCstJumsuCoin = 0;
			
			fStrSQL = " Select  A.CcdNo, A.CcdName, A.CcdComp, A.CcdHp, CcdPanme, CcdJumsu, CcdJumsuCoin" + 
			          " from    CstCode A" + 
			          "   Where   A.CcdKey=" + cKey + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString());
				GsCdeCstName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());
				GsCdeCstComp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdComp"].Value.ToString());
				GsCdeCstHp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdHp"].Value.ToString());
				GcCdeCstPanme = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdPanme"].Value.ToString());
				GcCdeCstJumsu = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdJumsu"].Value.ToString());
				GcCdeCstJumsuCoin = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdJumsuCoin"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Returns, through the ref parameters, BsnSu and BsnMech of the BssCode row whose BssNo2
		/// equals the goods key, joined to BsnCode on BssNo. Both are set to 0 first, so no match
		/// leaves 0. When several rows match, ordering by BssNo picks the lowest BssNo.
		/// </summary>
		public static void gtGetGdsCodePaks(decimal cGdsKey, ref decimal cPakSu, ref decimal cPakHab)
		{
			int iRecs = 0;
			
			cPakSu = 0;
			cPakHab = 0;
			
			fStrSQL = " Select  B.BsnSu, B.BsnMech" + 
			          " from    BssCode A" + 
			          "         Left Outer Join BsnCode B On A.BssNo=B.BsnNo" + 
			          "  Where   A.BssNo2=" + cGdsKey + 
			          "  Order By A.BssNo, A.BssNo2 ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				cPakSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BsnSu"].Value.ToString());
				cPakHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["BsnMech"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
		}
		
		/// <summary>
		/// Checks that an account number exists in AccCode and loads its name and AccDcc. The
		/// return value is AccNo itself, not a separate key column.
		/// </summary>
		public static decimal gcAccNoToAccKey(decimal cAccNo)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeAccName = "";
			GiCdeAccDcc = 0;
			
			fStrSQL = " Select  A.AccNo, A.AccName, A.AccDcc" + 
			          " from    AccCode A" + 
			          "   Where   A.AccNo=" + cAccNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["AccNo"].Value.ToString());
				GsCdeAccName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
				GiCdeAccDcc = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
			}
			
			// Acc.giAccNoIsOk must return 1 for the number, or the result becomes 0 and the name
			// is cleared; GiCdeAccDcc keeps what was read. A miss passes 0 to the check. The check
			// runs while Ado.GAdoRst is still open.
			if( Acc.giAccNoIsOk(Convert.ToInt32(returnValue)) != 1 )
			{
				returnValue = 0;
				GsCdeAccName = "";
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Sub-account number to key within account cAccNo. On a miss it returns 0 with a blank
		/// GsCdeAtsName.
		/// </summary>
		public static decimal gcAtsNoToAtsKey(decimal cAccNo, decimal cAtsNo)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeAtsName = "";
			
			fStrSQL = " Select  A.AtsKey, A.AtsName" + 
			          " from    AtsCode A" + 
			          "  Where   A.AtsAcc=" + cAccNo + 
			          "    And   A.AtsNo=" + cAtsNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["AtsKey"].Value.ToString());
				GsCdeAtsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Key to number within account cAccNo, filling GsCdeAtsName the same way.
		/// </summary>
		public static decimal gcAtsKeyToAtsNo(decimal cAccNo, decimal cAtsKey)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			GsCdeAtsName = "";
			
			fStrSQL = " Select  A.AtsNo, A.AtsName" + 
			          " from    AtsCode A" + 
			          "  Where   A.AtsAcc=" + cAccNo + 
			          "    And   A.AtsKey=" + cAtsKey + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["AtsNo"].Value.ToString());
				GsCdeAtsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Name-only account lookup. It leaves the static fields alone, skips the giAccNoIsOk check
		/// that gcAccNoToAccKey makes, and returns "" on a miss.
		/// </summary>
		public static string gsGetAccName(int iAccNo)
		{
			string returnValue = "";
			int iRecs = 0;
			
			fStrSQL = " Select  *" + 
			          " from    AccCode" + 
			          "   Where   AccNo=" + iAccNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Sub-account name for an account and sub-account number; returns "" on a miss and sets no
		/// static field.
		/// </summary>
		public static string gsGetAtsName(int IDX, int iAccNo, int iAtsNo)
		{
			string returnValue = "";
			int iRecs = 0;
			
			fStrSQL = " Select  *" + 
			          " from    AtsCode" + 
			          "   Where   AtsAcc=" + iAccNo + 
			          "    And   AtsNo=" + iAtsNo + " ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsName"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Applies a saved DataGridView layout from ColSize2 for the current company
		/// (Com.GiCompNo), user (Com.GsUserID) and screen name fName. ColSize holds three
		/// space-separated numbers per column: display index, hidden flag (0 visible, anything else
		/// hidden) and width. For two columns, "1 0 120 0 1 80" puts column 1 at position 1 with
		/// width 120, and hides column 2 at position 0 with width 80.
		/// </summary>
		public static void gtColSizeRead_Dgv(ref System.Windows.Forms.DataGridView oSpr, string fName)
		{
			int iRecs = 0;
			string sGet = "";
			int iGet = 0;
			int iGet1 = 0;
			int iGet2 = 0;
			int iCol = 0;
			int iCols = 0;
			
			iCol = oSpr.ColumnCount;
			fStrSQL = " Select  *" + 
			          " from    ColSize2" + 
			          "   Where   ColIDX=" + Com.GiCompNo + 
			          "    And   ColID='" + gsSqlQuote(Com.GsUserID) + "'" + 
			          "    And   ColName='" + gsSqlQuote(fName) + "' ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			sGet = "";
			iGet = 0;
			
			if( iRecs >= 1 )
			{
				sGet = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ColSize"].Value.ToString());
				iGet = Str.giGetNullValue(Ado.GAdoRst.Fields["ColMax"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			// Any mismatch leaves the grid untouched: no saved row, a ColMax that differs from the
			// current column count, or a piece count other than three per column (5 columns need
			// exactly 15 numbers).
			if( sGet == "" )
			{
				return ;
			}
			if( iGet != iCol )
			{
				return ;
			}
			// giSplitString fills Str.GsSplitStr, which the loop reads from index 1 upward. G is
			// then reused as the column counter.
			int G = Str.giSplitString(sGet, " ", 0);
			if( G != iCol * 3 )
			{
				return ;
			}
			iCols = 0;
			for( G = 1; G <= iCol; G++ )
			{
				iCols = iCols + 1;
				
				iGet = Str.giValue(Str.GsSplitStr[iCols]);
				iCols = iCols + 1;
				iGet1 = Str.giValue(Str.GsSplitStr[iCols]);
				iCols = iCols + 1;
				iGet2 = Str.giValue(Str.GsSplitStr[iCols]);
				
				oSpr.Columns[G-1].DisplayIndex = iGet;
				oSpr.Columns[G-1].Visible = (iGet1 == 0) ? true : false;
				// A stored width of 0 falls back to 100 pixels.
				oSpr.Columns[G-1].Width = (iGet2 != 0) ? iGet2 : 100;
				
			}
			
		}
		
		/// <summary>
		/// Saves the grid layout in the format gtColSizeRead_Dgv expects and replaces any earlier
		/// row for the same company, user and screen. A column with Visible false is written with
		/// flag 1; for example, a hidden column at display index 2 with width 90 adds "2 1 90".
		/// </summary>
		public static void gtColSizeWrite_Dgv(ref System.Windows.Forms.DataGridView oSpr, string fName)
		{
			string sSet = "";
			int iCol = 0;
			
			
			iCol = oSpr.ColumnCount;
			sSet = "";
			
			for( int G = 1; G <= iCol; G++ )
			{
				sSet = sSet + Str.gsCStr(oSpr.Columns[G-1].DisplayIndex) + " ";
				sSet = sSet + Str.gsCStr((oSpr.Columns[G-1].Visible) ? 0 : 1) + " ";
				sSet = sSet + Str.gsCStr(oSpr.Columns[G-1].Width) + " ";
				
			}
			
			// Trimming drops the space added after the last number, so the stored text ends with
			// the final width.
			sSet = Str.gsTrim(sSet);
			// The delete and the insert run in one transaction. An exception rolls both back and
			// rethrows, so the old layout survives a failed write.
			Ado.GAdoCon.BeginTrans();
			try
			{
				fStrSQL = " Delete  from    ColSize2" + 
				          "   Where   ColIDX=" + Com.GiCompNo + 
				          "    And   ColID='" + gsSqlQuote(Com.GsUserID) + "'" + 
				          "    And   ColName='" + gsSqlQuote(fName) + "' ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
				// ColMax stores the column count, which lets the reader reject a layout saved for
				// a grid with a different number of columns.
				fStrSQL = " Insert  into ColSize2" + 
				          " (          ColIDX," + 
				          "          ColID," + 
				          "          ColName," + 
				          "          ColMax," + 
				          "          ColSize" + 
				          " )  Values  (" + 
				          "          " + Com.GiCompNo + "," + 
				          "          '" + gsSqlQuote(Com.GsUserID) + "'," + 
				          "          '" + gsSqlQuote(fName) + "'," + 
				          "          " + iCol + "," + 
				          "          '" + sSet + "'" + 
				          " ) ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
				Ado.GAdoCon.CommitTrans();
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			
		}
		
		
		
		/// <summary>
		/// Applies a saved ColSize layout to an FPSpread sheet. It stores one width per column, and
		/// a width of zero or less means hidden. On a three-column sheet, "12 -8 20" gives column 1
		/// width 12, column 2 width 8 and hidden, and column 3 width 20.
		/// </summary>
		public static void gtColSizeRead(ref AxFPSpread.AxvaSpread oSpr, string fName)
		{
			int iRecs = 0;
			string sGet = "";
			int iGet = 0;
			decimal cGet = 0;
			int G = 0;
			
			fStrSQL = " Select  *" + 
			          " from    ColSize" + 
			          "   Where   ColIDX=" + Com.GiCompNo + 
			          "    And   ColID='" + gsSqlQuote(Com.GsUserID) + "'" + 
			          "    And   ColName='" + gsSqlQuote(fName) + "' ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			sGet = "";
			
			if( iRecs >= 1 )
			{
				sGet = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ColSize"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			if( sGet == "" )
			{
				return ;
			}
			// Split mode 1 fills Str.GsSplitStr1 from index 1 upward. The count must equal
			// MaxCols, and a first width of 0 makes the whole layout unusable, so nothing is
			// applied.
			iGet = Str.giSplitString(sGet, " ", 1);
			if( iGet != oSpr.MaxCols )
			{
				return ;
			}
			if( Str.gcValue(Str.GsSplitStr1[1]) == 0 )
			{
				return ;
			}
			// Row -1 together with Col G directs the ColHidden assignment below to column G as a
			// whole.
			oSpr.Row = -1;
			
			for( G = 1; G <= iGet; G++ )
			{
				oSpr.Col = G;
				cGet = Str.gcValue(Str.GsSplitStr1[G]);
				if( cGet > 0 )
				{
					oSpr.set_ColWidth(G, Convert.ToDouble(cGet));
					oSpr.ColHidden = false;
				}
				else
				{
					// Hidden columns get width 8, whatever magnitude was stored.
					oSpr.set_ColWidth(G, 8);
					oSpr.ColHidden = true;
				}
			}
		}
		
		/// <summary>
		/// Writes the spread layout that gtColSizeRead reads back: each column's width, negated
		/// when the column is hidden. Widths 12, 8 (hidden) and 20 are stored as "12 -8 20".
		/// </summary>
		public static void gtColSizeWrite(ref AxFPSpread.AxvaSpread oSpr, string fName)
		{
			string sSet = "";
			decimal cGet = 0;
			int G = 0;
			
			sSet = "";
			oSpr.Row = -1;
			
			for( G = 1; G <= oSpr.MaxCols; G++ )
			{
				oSpr.Col = G;
				cGet = Convert.ToDecimal(oSpr.get_ColWidth(G));
				if( oSpr.ColHidden == true )
				{
					// Negation is the only hidden marker. A hidden column of width 0 is stored as
					// 0; the reader then shows it hidden at width 8, or rejects the whole layout
					// if it is column 1.
					cGet = cGet * -1;
				}
				sSet = sSet + Str.gsCStr(cGet) + " ";
				
			}
			
			sSet = Str.gsTrim(sSet);
			// Same delete-then-insert transaction as the grid version, rolled back and rethrown on
			// an exception.
			Ado.GAdoCon.BeginTrans();
			try
			{
				fStrSQL = " Delete  from    ColSize" + 
				          "   Where   ColIDX=" + Com.GiCompNo + 
				          "    And   ColID='" + gsSqlQuote(Com.GsUserID) + "'" + 
				          "    And   ColName='" + gsSqlQuote(fName) + "' ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
				fStrSQL = " Insert  into ColSize" + 
				          " (          ColIDX," + 
				          "          ColID," + 
				          "          ColName," + 
				          "          ColSize" + 
				          " )  Values  (" + 
				          "          " + Com.GiCompNo + "," + 
				          "          '" + gsSqlQuote(Com.GsUserID) + "'," + 
				          "          '" + gsSqlQuote(fName) + "'," + 
				          "          '" + sSet + "'" + 
				          " ) ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
				Ado.GAdoCon.CommitTrans();
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Barcode lookup with iSel 0, which searches all four barcode columns.
		/// </summary>
		public static decimal gcGdsBarcodeSeek(string sBar)
		{
			return gcGdsBarcodeSeek(sBar, 0);
		}
		
		/// <summary>
		/// Finds goods by barcode. iSel 0 matches any of GcdBarcode, GcdBoxBarcode, GcdMBoxBarcode
		/// or GcdBBoxBarcode, and any other iSel matches GcdBarcode only. Returns the key of the
		/// first row and fills the GcBarGds fields; on a miss it returns 0 and leaves them
		/// unchanged. With no Order By, the database decides which of several matches comes first.
		/// </summary>
		public static decimal gcGdsBarcodeSeek(string sBar, int iSel)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			if( iSel == 0 )
			{
				fStrSQL = " Select  A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg" + 
				          " from    GdsCode A" + 
				          "   Where   A.GcdBarcode='" + gsSqlQuote(sBar) + "'" + 
				          "    Or    A.GcdBoxBarcode='" + gsSqlQuote(sBar) + "'" + 
				          "    Or    A.GcdMBoxBarcode='" + gsSqlQuote(sBar) + "'" + 
				          "    Or    A.GcdBBoxBarcode='" + gsSqlQuote(sBar) + "' ";
			}
			else
			{
				fStrSQL = " Select  A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg" + 
				          " from    GdsCode A" + 
				          "   Where   A.GcdBarcode='" + gsSqlQuote(sBar) + "' ";
			}
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
				GcBarGdsCodeNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString());
				GsBarGdsCodeName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
				GsBarGdsCodeKyg = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			
			return returnValue;
		}
		
		
		/// <summary>
		/// Customer lookup by CcdBarcode. Like gcGdsBarcodeSeek, it takes the first row and leaves
		/// the fields unchanged on a miss.
		/// </summary>
		public static decimal gcCstBarcodeSeek(string sBar)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			
			fStrSQL = " Select  A.CcdKey, A.CcdNo, A.CcdName, A.CcdComp" + 
			          " from    CstCode A" + 
			          "   Where   A.CcdBarcode='" + gsSqlQuote(sBar) + "' ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdKey"].Value.ToString());
				GcBarCstCodeNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString());
				GsBarCstCodeName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());
				GsBarCstCodeComp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdComp"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			
			return returnValue;
		}
		
		/// <summary>
		/// Copies all BfsCode rows of (IDX, iNo) to (IDX2, iNo2) in BfsSeq order and renumbers the
		/// sequence as 10, 20, 30 and so on. Three source rows with sequences 1, 5 and 7 arrive as
		/// 10, 20 and 30. When the source has no rows, nothing is written.
		/// </summary>
		public static void gtBfsCodeCopy(int IDX, int iNo, int IDX2, int iNo2)
		{
			fStrSQL = " Select  A.*" + 
			          " from    BfsCode A" + 
			          "   Where   A.BfsIDX=" + IDX + 
			          "    And   A.BfsNo=" + iNo + 
			          "  Order by A.BfsSeq ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			int iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				// The whole copy is one transaction. A writer result other than 1 rolls back every
				// insert made so far and returns without raising; an exception rolls back and
				// rethrows.
				Ado.GAdoCon.BeginTrans();
				try
				{
					int iSeq = 10;
					while(! (Ado.GAdoRst.EOF) )
					{
						// Each row is read through Cde.gtBfsCodeRget and copied via BfsCodeRead
						// into BfsCodeWrite. Only the index, number and sequence are replaced
						// before the insert made with Com.cINSERT.
						Cde.gtBfsCodeRget(ref Ado.GAdoRst);
					
						Cde.BfsCodeWrite = Cde.BfsCodeRead;
					
						Cde.BfsCodeWrite.GiBfsIDX = IDX2;
						Cde.BfsCodeWrite.GiBfsNo = iNo2;
						Cde.BfsCodeWrite.GiBfsSeq = iSeq;
						if( Cdw.giBfsCodeWrite(Com.cINSERT, 1) != 1 )
						{
							Ado.GAdoCon.RollbackTrans();
							Ado.GAdoRst.Close();
						
							return ;
						}
					
						Ado.GAdoRst.MoveNext();
						iSeq += 10;
					}
				
					Ado.GAdoCon.CommitTrans();
				}
				catch
				{
					// Closing only when State is nonzero keeps the cleanup from failing on an
					// already-closed recordset before the rollback and rethrow.
					if( Ado.GAdoRst.State != 0 )
					{
						Ado.GAdoRst.Close();
					}
					Ado.GAdoCon.RollbackTrans();
					throw;
				}
			}
			// Reached after a commit or when the source is empty; the early-return path closed the
			// recordset itself.
			Ado.GAdoRst.Close();
		}
		
		/// <summary>
		/// Rebuilds the BarCode table from scratch. It empties the table, then inserts one row for
		/// each non-empty barcode column of every goods row, tagged 0 for GcdBarcode, 1 for
		/// GcdBoxBarcode, 2 for GcdMBoxBarcode and 3 for GcdBBoxBarcode. A goods row with only a
		/// unit and a box barcode yields two rows. The truncate and inserts run outside any
		/// transaction, so a failure part way leaves the table partly filled.
		/// </summary>
		public static void gtCreateGdsBarcode()
		{
			fStrSQL = " Truncate Table BarCode ";
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
			fStrSQL = " Select  GcdNo, GcdKey, GcdBarcode, GcdBoxBarcode, GcdMBoxBarcode, GcdBBoxBarcode" + 
			          " from    GdsCode" + 
			          "  Order by GcdNo ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs >= 1 )
			{
				int iNos = 0;
				int iCnt = 0;
				
				while(! (Ado.GAdoRst.EOF) )
				{
					iNos++;
					iCnt++;
					decimal cKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
					
					int iGbn = 0;
					string sBar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					gsBarCodeInsert(sBar, iGbn, cKey);
					
					iGbn = 1;
					sBar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBoxBarcode"].Value.ToString());
					gsBarCodeInsert(sBar, iGbn, cKey);
					
					iGbn = 2;
					sBar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdMBoxBarcode"].Value.ToString());
					gsBarCodeInsert(sBar, iGbn, cKey);
					
					iGbn = 3;
					sBar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBBoxBarcode"].Value.ToString());
					gsBarCodeInsert(sBar, iGbn, cKey);
					
					if( iCnt >= 100 )
					{
						iCnt = 0;
						
					}
					
					Ado.GAdoRst.MoveNext();
				}
				
			}
			
			Ado.GAdoRst.Close();
			
		}
		
		/// <summary>
		/// Inserts one BarCode row holding the barcode, its column tag GsGbn (0–3) and the goods
		/// key, with BarSss1–BarSss5 set to 0. Returns "?" and writes nothing when the barcode is
		/// empty, the key is 0 or the tag is outside 0–3. Returns "" after the insert.
		/// </summary>
		public static string gsBarCodeInsert(string GsBar, int GsGbn, decimal GsKey)
		{
			string gsBarCodeInsert = "?";
			
			if( GsBar == "" || GsKey == 0 || GsGbn < 0 || GsGbn > 3 )
			{
				return gsBarCodeInsert;
			}
			
			fStrSQL = " Insert  into BarCode" + 
			          " (          BarBarcode," + 
			          "          BarGubun," + 
			          "          BarGdsKey," + 
			          "          BarSss1," + 
			          "          BarSss2," + 
			          "          BarSss3," + 
			          "          BarSss4," + 
			          "          BarSss5" + 
			          " )  Values  (" + 
			          "          '" + gsSqlQuote(GsBar) + "'," + 
			          "          " + GsGbn + "," + 
			          "          " + GsKey + "," + 
			          "          0," + 
			          "          0," + 
			          "          0," + 
			          "          0," + 
			          "          0" + 
			          " ) ";
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
			gsBarCodeInsert = "";
			return gsBarCodeInsert;
		}
		
		/// <summary>
		/// Deletes the BarCode rows that match a barcode and tag. The same guards as
		/// gsBarCodeInsert apply, so the key must be nonzero, although the delete itself matches on
		/// barcode and tag only.
		/// </summary>
		public static string gsBarCodeDelete(string GsBar, int GsGbn, decimal GsKey)
		{
			string gsBarCodeDelete = "?";
			
			if( GsBar == "" || GsKey == 0 || GsGbn < 0 || GsGbn > 3 )
			{
				return gsBarCodeDelete;
			}
			
			fStrSQL = " Delete   from    BarCode" + 
			          "   Where   BarBarcode='" + gsSqlQuote(GsBar) + "'" + 
			          "    And   BarGubun=" + GsGbn + " ";
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
			gsBarCodeDelete = "";
			return gsBarCodeDelete;
		}
		
		/// <summary>
		/// Resolves a scanned code to a goods key, with fallbacks. An exact match in any of the
		/// four barcode columns wins. Otherwise a 12-character code is retried with a leading 0
		/// ("123456789012" becomes "0123456789012"), a 7-character code is padded to 8 the same
		/// way, and a 6-character code goes to the substring search gbBarcodeIsGds6. Returns the
		/// key, or 0 with cleared fields.
		/// </summary>
		public static decimal gcGetGdsBarcode(string sBar)
		{
			decimal returnValue = 0;
			
			GcCdeGdsKey = 0;
			GcCdeGdsNos = 0;
			GcCdeGdsBoxSu = 0;
			GsCdeGdsName = "";
			GsCdeGdsKyg = "";
			
			string sReadBar = Str.gsTrim(sBar);
			if( sReadBar == "" )
			{
				return returnValue;
			}
			
			// Locals hold the hit because every gbBarcodeIsGds call resets the static fields. They
			// are written back together at the end, so a miss leaves all five fields cleared.
			decimal cKey = 0;
			decimal cNos = 0;
			decimal cBoxSu = 0;
			string sName = "";
			string sKyg = "";
			
			if( gbBarcodeIsGds(sReadBar) == true )
			{
				cKey = GcCdeGdsKey;
				cNos = GcCdeGdsNos;
				cBoxSu = GcCdeGdsBoxSu;
				sName = GsCdeGdsName;
				sKyg = GsCdeGdsKyg;
			}
			else
			{
				// At most one padding rule can apply. The length tests exclude each other, and a
				// padded 12-character code is 13 long, so it no longer passes the 7-character
				// test.
				if( cKey == 0 && Str.giLen(sReadBar) == 12 )
				{
					sReadBar = "0" + sReadBar;
					if( gbBarcodeIsGds(sReadBar) == true )
					{
						cKey = GcCdeGdsKey;
						cNos = GcCdeGdsNos;
						cBoxSu = GcCdeGdsBoxSu;
						sName = GsCdeGdsName;
						sKyg = GsCdeGdsKyg;
					}
				}
				if( cKey == 0 && Str.giLen(sReadBar) == 7 )
				{
					sReadBar = "0" + sReadBar;
					if( gbBarcodeIsGds(sReadBar) == true )
					{
						cKey = GcCdeGdsKey;
						cNos = GcCdeGdsNos;
						cBoxSu = GcCdeGdsBoxSu;
						sName = GsCdeGdsName;
						sKyg = GsCdeGdsKyg;
					}
				}
				// A 6-character hit returns an empty name and Kyg, because gbBarcodeIsGds6 does
				// not read them and the failed gbBarcodeIsGds call before it left them blank.
				if( cKey == 0 && Str.giLen(sReadBar) == 6 )
				{
					if( gbBarcodeIsGds6(sReadBar) == true )
					{
						cKey = GcCdeGdsKey;
						cNos = GcCdeGdsNos;
						cBoxSu = GcCdeGdsBoxSu;
						sName = GsCdeGdsName;
						sKyg = GsCdeGdsKyg;
					}
				}
			}
			
			GcCdeGdsKey = cKey;
			GcCdeGdsNos = cNos;
			GcCdeGdsBoxSu = cBoxSu;
			GsCdeGdsName = sName;
			GsCdeGdsKyg = sKyg;
			
			returnValue = cKey;
			return returnValue;
		}
		
		/// <summary>
		/// Exact-match search that tries GcdBarcode, then GcdBoxBarcode, GcdMBoxBarcode and
		/// GcdBBoxBarcode, and stops at the first column with any match. It records that column in
		/// GiCdeGdsBarSel and the match count in GiCdeGdsBarCnt. It loads key, number, the three
		/// derived parts, box count, name and Kyg from the first row, ordered by GcdStatus then
		/// GcdNo.
		/// </summary>
		public static bool gbBarcodeIsGds(string sBar)
		{
			bool returnValue = false;
			
			GcCdeGdsKey = 0;
			GcCdeGdsNos = 0;
			GiCdeGdsNo0 = 0;
			GiCdeGdsNo1 = 0;
			GiCdeGdsNo2 = 0;
			GcCdeGdsBoxSu = 0;
			GsCdeGdsName = "";
			GsCdeGdsKyg = "";
			
			string sSear = Str.gsTrim(sBar);
			if( sSear == "" )
			{
				return returnValue;
			}
			
			fStrSQL = " Select  GcdKey, GcdNo, GcdBoxSu, GcdName, GcdKyg" + 
			          " from    GdsCode" + 
			          "   Where   GcdBarcode='" + gsSqlQuote(sSear) + "' " + 
			          "  Order by GcdBarcode, GcdStatus, GcdNo ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRecs = Ado.GAdoRst.RecordCount;
			
			// Each miss closes the recordset before the next column is queried, because an open
			// ADO recordset cannot be opened again. A hit leaves it open for the field reads after
			// the chain.
			if( iRecs > 0 )
			{
				GiCdeGdsBarSel = 0;
				GiCdeGdsBarCnt = iRecs;
				
			}
			else
			{
				Ado.GAdoRst.Close();
				
				fStrSQL = " Select  GcdKey, GcdNo, GcdBoxSu, GcdName, GcdKyg" + 
				          " from    GdsCode" + 
				          "   Where   GcdBoxBarcode='" + gsSqlQuote(sSear) + "' " + 
				          "  Order by GcdBoxBarcode, GcdStatus, GcdNo ";
				
				Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
				iRecs = Ado.GAdoRst.RecordCount;
				
				if( iRecs > 0 )
				{
					GiCdeGdsBarSel = 1;
					GiCdeGdsBarCnt = iRecs;
					
				}
				else
				{
					Ado.GAdoRst.Close();
					
					fStrSQL = " Select  GcdKey, GcdNo, GcdBoxSu, GcdName, GcdKyg" + 
					          " from    GdsCode" + 
					          "   Where   GcdMBoxBarcode='" + gsSqlQuote(sSear) + "' " + 
					          "  Order by GcdMBoxBarcode, GcdStatus, GcdNo ";
					
					Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
					iRecs = Ado.GAdoRst.RecordCount;
					
					if( iRecs > 0 )
					{
						GiCdeGdsBarSel = 2;
						GiCdeGdsBarCnt = iRecs;
						
					}
					else
					{
						Ado.GAdoRst.Close();
						
						fStrSQL = " Select  GcdKey, GcdNo, GcdBoxSu, GcdName, GcdKyg" + 
						          " from    GdsCode" + 
						          "   Where   GcdBBoxBarcode='" + gsSqlQuote(sSear) + "' " + 
						          "  Order by GcdBBoxBarcode, GcdStatus, GcdNo ";
						
						Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
						iRecs = Ado.GAdoRst.RecordCount;
						
						if( iRecs > 0 )
						{
							GiCdeGdsBarSel = 3;
							GiCdeGdsBarCnt = iRecs;
							
						}
						else
						{
							// No column matched, so the result stays false with the goods fields
							// cleared; GiCdeGdsBarSel and GiCdeGdsBarCnt keep their earlier
							// values.
							Ado.GAdoRst.Close();
							
							return returnValue;
							
						}
						
					}
					
				}
				
			}
			
			returnValue = true;
			
			GcCdeGdsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
			GcCdeGdsNos = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString());
			// Vlu.gtGet334 derives GiCdeGdsNo0, GiCdeGdsNo1 and GiCdeGdsNo2 from the goods number
			// just read.
			Vlu.gtGet334(GcCdeGdsNos, ref GiCdeGdsNo0, ref GiCdeGdsNo1, ref GiCdeGdsNo2);
			GcCdeGdsBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
			GsCdeGdsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
			GsCdeGdsKyg = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
			
			Ado.GAdoRst.Close();
			
			return returnValue;
		}
		
		/// <summary>
		/// Substring search for 6-character codes. It finds rows whose column sCol contains sSear
		/// and returns true at the first one, in GcdStatus then GcdNo order, whose stored value is
		/// 7 or 8 characters long. For example, "123456" matches a stored "01234565" but skips a
		/// 13-character code that contains it. On true the recordset stays open on that row; on
		/// false it is closed. sCol enters the SQL unquoted, so callers pass constant column names.
		/// </summary>
		private static bool gbBarcode6Seek(string sCol, string sSear)
		{
			int iRecs = 0;
			fStrSQL = " Select  GcdKey, GcdNo, " + sCol + ", GcdBoxSu" + 
			          " from    GdsCode" + 
			          "   Where   " + sCol + " Like '%" + gsSqlQuote(sSear) + "%' " + 
			          "  Order by " + sCol + ", GcdStatus, GcdNo ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs > 0 )
			{
				for( int G = 1; G <= iRecs; G++ )
				{
					string sBar6 = Str.gsGetNullTrim(Ado.GAdoRst.Fields[sCol].Value.ToString());
					if( Str.giLen(sBar6) == 7 || Str.giLen(sBar6) == 8 )
					{
						return true;
					}
					
					Ado.GAdoRst.MoveNext();
				}
				
			}
			
			Ado.GAdoRst.Close();
			return false;
		}
		
		/// <summary>
		/// Runs gbBarcode6Seek over the four barcode columns in order and records the first column
		/// that hits in GiCdeGdsBarSel. The seek leaves Ado.GAdoRst on the matching row, so the
		/// reads below take their values from that row and then close it; nothing may use the
		/// recordset in between. Name, Kyg and GiCdeGdsBarCnt are not set here.
		/// </summary>
		public static bool gbBarcodeIsGds6(string sBar)
		{
			bool returnValue = false;
			
			GcCdeGdsKey = 0;
			GcCdeGdsNos = 0;
			GiCdeGdsNo0 = 0;
			GiCdeGdsNo1 = 0;
			GiCdeGdsNo2 = 0;
			GcCdeGdsBoxSu = 0;
			
			string sSear = Str.gsTrim(sBar);
			if( sSear == "" )
			{
				return returnValue;
			}
			
			if( gbBarcode6Seek("GcdBarcode", sSear) == true )
			{
				GiCdeGdsBarSel = 0;
			}
			else if( gbBarcode6Seek("GcdBoxBarcode", sSear) == true )
			{
				GiCdeGdsBarSel = 1;
			}
			else if( gbBarcode6Seek("GcdMBoxBarcode", sSear) == true )
			{
				GiCdeGdsBarSel = 2;
			}
			else if( gbBarcode6Seek("GcdBBoxBarcode", sSear) == true )
			{
				GiCdeGdsBarSel = 3;
			}
			else
			{
				return returnValue;
			}
			
			returnValue = true;
			
			GcCdeGdsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
			GcCdeGdsNos = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString());
			Vlu.gtGet334(GcCdeGdsNos, ref GiCdeGdsNo0, ref GiCdeGdsNo1, ref GiCdeGdsNo2);
			GcCdeGdsBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Finds goods by GcdCompNo, takes the first row by GcdStatus then GcdNo, and records the
		/// match count. GiCdeGdsBarSel is left as it was.
		/// </summary>
		public static bool gbComCodeIsGds(string sComNo)
		{
			bool returnValue = false;
			
			GcCdeGdsKey = 0;
			GcCdeGdsNos = 0;
			GiCdeGdsNo0 = 0;
			GiCdeGdsNo1 = 0;
			GiCdeGdsNo2 = 0;
			GcCdeGdsBoxSu = 0;
			
			string sSear = Str.gsTrim(sComNo);
			if( sSear == "" )
			{
				return returnValue;
			}
			
			fStrSQL = " Select  GcdKey, GcdNo, GcdBoxSu" + 
			          " from    GdsCode" + 
			          "   Where   GcdCompNo='" + gsSqlQuote(sSear) + "' " + 
			          "  Order by GcdCompNo, GcdStatus, GcdNo ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRecs = Ado.GAdoRst.RecordCount;
			
			if( iRecs > 0 )
			{
				GiCdeGdsBarCnt = iRecs;
			}
			else
			{
				Ado.GAdoRst.Close();
				return returnValue;
				
			}
			
			returnValue = true;
			
			GcCdeGdsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
			GcCdeGdsNos = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString());
			Vlu.gtGet334(GcCdeGdsNos, ref GiCdeGdsNo0, ref GiCdeGdsNo1, ref GiCdeGdsNo2);
			GcCdeGdsBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Proposes the next free 13-character barcode with the same 7-character prefix as the
		/// input. The input must be 12 or 13 digits; a 13th character is dropped and replaced by a
		/// fresh suffix from Com.gsGetBarLast. Returns "O" plus the new code, or "?X" when the
		/// input is rejected.
		/// </summary>
		public static string gsGetBarSeek(string sBar)
		{
			string gsGetBarSeek = "";
			int iRecs = 0;
			int iSeek = 0;
			int iGet = 0;
			
			string sNew = Str.gsTrim(sBar);
			
			string sLast = "?";
			string sNos = "X";
			
			if( Str.giLen(sNew) == 13 || Str.giLen(sNew) == 12 )
			{
				
				if( Str.gbStrIsNumber(sNew) == true )
				{
					sLast = "O";
					
					sNew = Str.gsLeft(sNew, 12);
					// iSeek starts at the input's 5-digit serial, which is the five characters
					// after the 7-character prefix; for example, serial 00010 gives 10.
					iSeek = Str.giValue(Str.gsMid(sNew, 8, 5));
					
					// Collects every 13-character code in the four barcode columns that shares the
					// prefix and is not below the input. Order By 1 sorts them as text, which for
					// equal-length digit strings with a common prefix is also numeric order.
					fStrSQL = " Select  GcdBarcode" + 
					          " From    GdsCode" + 
					          "  Where   Len(GcdBarcode)=13" + 
					          "    And   GcdBarcode>='" + sNew + "'" + 
					          "    And   GcdBarcode Like '" + Str.gsLeft(sNew, 7) + "%'" + 
					          "  Union All" + 
					          "  Select  GcdBoxBarcode As GcdBarcode" + 
					          "  From    GdsCode" + 
					          "  Where   Len(GcdBoxBarcode)=13" + 
					          "    And   GcdBoxBarcode>='" + sNew + "'" + 
					          "    And   GcdBoxBarcode Like '" + Str.gsLeft(sNew, 7) + "%'" + 
					          "  Union All" + 
					          "  Select  GcdMBoxBarcode As GcdBarcode" + 
					          "  From    GdsCode" + 
					          "  Where   Len(GcdMBoxBarcode)=13" + 
					          "    And   GcdMBoxBarcode>='" + sNew + "'" + 
					          "    And   GcdMBoxBarcode Like '" + Str.gsLeft(sNew, 7) + "%'" + 
					          "  Union All" + 
					          "  Select  GcdBBoxBarcode As GcdBarcode" + 
					          "  From    GdsCode" + 
					          "  Where   Len(GcdBBoxBarcode)=13" + 
					          "    And   GcdBBoxBarcode>='" + sNew + "'" + 
					          "    And   GcdBBoxBarcode Like '" + Str.gsLeft(sNew, 7) + "%'" + 
					          "  Order By 1 ";
					
					Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
					iRecs = Ado.GAdoRst.RecordCount;
					
					if( iRecs > 0 )
					{
						for( int G = 1; G <= iRecs; G++ )
						{
							string sGet = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
							iGet = Str.giValue(Str.gsMid(sGet, 8, 5));
							
							// The loop walks up the sorted serials. A serial equal to iSeek bumps
							// it by one, a larger serial marks a gap and ends the loop, and
							// smaller ones are skipped. Starting at 10 with stored 10, 11 and 13,
							// it moves to 11, then 12, then stops at 13 and proposes 00012.
							if( iSeek < iGet )
							{
								break;
							}
							else
							{
								if( iSeek == iGet )
								{
									iSeek = iGet + 1;
								}
							}
							
							Ado.GAdoRst.MoveNext();
						}
						
						
					}
					
					Ado.GAdoRst.Close();
					
					sNos = Str.gsLeft(sNew, 7);
					// Left-pads the serial to five digits. A serial of 99999 bumped to 100000
					// keeps only its last five digits, giving 00000.
					sNos += Str.gsRight("00000" + Str.gsIStr(iSeek), 5);
					
					// Com.gsGetBarLast supplies the 13th character for the 12-character body.
					sNos += Com.gsGetBarLast(sNos);
				}
				
			}
			gsGetBarSeek = sLast + sNos;
			return gsGetBarSeek;
		}
		
		/// <summary>
		/// Returns the SleKey of a SleCode row that has this barcode and SleOnOff 0, or 0 when
		/// there is none.
		/// </summary>
		public static decimal gcGetSleAppsBarcode(string sBar)
		{
			decimal returnValue = 0;
			int iRecs = 0;
			fStrSQL = " Select  SleKey" + 
			          " from    SleCode" + 
			          "   Where   SleBarcode='" + gsSqlQuote(sBar) + "'" + 
			          "    And   SleOnOff=0 ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			iRecs = Ado.GAdoRst.RecordCount;
			if( iRecs > 0 )
			{
				returnValue = Str.gcGetNullValue(Ado.GAdoRst.Fields["SleKey"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			return returnValue;
		}
		
		/// <summary>
		/// Builds the next SleCode barcode for a 7-character prefix. The largest 13-character
		/// barcode with that prefix has its 5-digit serial raised by one, or 00001 is used when
		/// none exists, and Com.gsGetBarLast then appends the last character. A highest serial of
		/// 00041 gives 00042. Returns "" when gsGetBarLast answers "X".
		/// </summary>
		public static string gsGetSleAppsBarcodeNew(string sBar7)
		{
			string gsGetSleAppsBarcodeNew = "";
			int iRecs = 0;
			
			string sBar = "";
			
			// Max() with no grouping always returns one row, holding null when nothing matches.
			// That null reads as an empty string, so the sBar test below, not the row count,
			// decides the no-match case.
			fStrSQL = " Select  Max(SleBarcode) As SleBarcode" + 
			          " from    SleCode" + 
			          "   Where   SleBarcode Like '" + gsSqlQuote(sBar7) + "%'" + 
			          "    And   Len(SleBarcode)=13" + 
			          "  Order by SleBarcode ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			iRecs = Ado.GAdoRst.RecordCount;
			if( iRecs > 0 )
			{
				sBar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleBarcode"].Value.ToString());
			}
			
			Ado.GAdoRst.Close();
			
			if( sBar != "" )
			{
				sBar = Str.gsMid(sBar, 8, 5);
				// The increment follows the same padding rule as gsGetBarSeek, so 99999 plus one
				// wraps to 00000.
				sBar = sBar7 + Str.gsRight("00000" + Str.gsIStr(Str.giValue(sBar) + 1), 5);
				
			}
			else
			{
				sBar = sBar7 + "00001";
				
			}
			
			string sBarLast = Com.gsGetBarLast(sBar);
			if( sBarLast != "X" )
			{
				gsGetSleAppsBarcodeNew = sBar + sBarLast;
				
			}
			return gsGetSleAppsBarcodeNew;
		}
		
		/// <summary>
		/// Joins the HscBarcode values saved under slot iNo for index IDX (HscComNo 0, HscNo above
		/// 0) in HscNo order. Values are separated by CR LF with no trailing break, so three rows
		/// A, B, C give A, CR LF, B, CR LF, C. Returns "" when there are no rows.
		/// </summary>
		public static string gsHanSaveLoad(int IDX, int iNo)
		{
			string returnValue = "";
			int iRecs = 0;
			
			fStrSQL = " Select  A.*" + 
			          " from    HanSave A" + 
			          "   Where   A.HscComNo=0" + 
			          "    And   A.HscIDX=" + IDX + " And A.HscSave=" + iNo + 
			          "    And   A.HscNo>0" + 
			          "  Order By A.HscSave, A.HscNo ";
			
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			iRecs = Ado.GAdoRst.RecordCount;
			if( iRecs > 0 )
			{
				for( int G = 1; G <= iRecs; G++ )
				{
					returnValue = returnValue + Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscBarcode"].Value.ToString());
					
					if( G != iRecs )
					{
						returnValue = returnValue + Str.vbCrLf();
					}
					
					Ado.GAdoRst.MoveNext();
				}
				
			}
			
			Ado.GAdoRst.Close();
			
			return returnValue;
		}
		
	}
	
}
