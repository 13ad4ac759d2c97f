/*
 * Builds SQL text for the BfsCode and LogOn tables, and copies rows between ADO recordsets and the
 * static LogOn and Manage holder objects. The writer methods read their values from the Write
 * holders (BfsCodeWrite, LogOnWrite) and join them into a statement. Each writer stores that
 * statement in the shared fStrSQL field and returns it without running it, so the caller executes
 * the returned text. The reader methods copy the current record of a recordset into the Read
 * holders through the Str conversion helpers. Because the holders are shared static state, values
 * from an earlier fill stay in place until a clear method resets them, and they go into the next
 * statement built.
 */
using System;

namespace MS
{
	internal partial class Cde
	{


		#region BfsCode  table sql구문(읽기/쓰기) 
		/// <summary>
		/// Builds an UPDATE that rewrites every non-key BfsCode column from BfsCodeWrite. The row
		/// is chosen by BfsIDX, BfsNo and BfsSeq together, so those three must already hold the
		/// target row's key, and this statement cannot change them.
		/// </summary>
		static public string gsBfsCodeUpdate()
		{
			// Text fields pass through gsSqlQuote and are wrapped in single quotes, while numeric
			// fields are appended bare. For example, a GsBfsTxt of abc and a GiBfsPosX of 12 give
			// BfsTxt='abc', BfsPosX=12. The leading comma on each fragment and the spaces before
			// Where and And keep the joined pieces as separate tokens, so keep them when adding a
			// column.
			fStrSQL = " Update  BfsCode Set" +
				"          BfsGubun=" + BfsCodeWrite.GiBfsGubun +
				",          BfsTxt='" + gsSqlQuote(BfsCodeWrite.GsBfsTxt) + "'" +
				",          BfsPosX=" + BfsCodeWrite.GiBfsPosX +
				",          BfsPosY=" + BfsCodeWrite.GiBfsPosY +
				",          BfsTxtSX=" + BfsCodeWrite.GiBfsTxtSX +
				",          BfsTxtSY=" + BfsCodeWrite.GiBfsTxtSY +
				",          BfsTxtWs=" + BfsCodeWrite.GiBfsTxtWs +
				",          BfsBarS=" + BfsCodeWrite.GiBfsBarS +
				",          BfsBarH=" + BfsCodeWrite.GiBfsBarH +
				",          BfsWrtID='" + gsSqlQuote(BfsCodeWrite.GsBfsWrtID) + "'" +
				",          BfsWrtDate='" + gsSqlQuote(BfsCodeWrite.GsBfsWrtDate) + "'" +
				",          BfsWrtTime='" + gsSqlQuote(BfsCodeWrite.GsBfsWrtTime) + "'" +
				",          BfsWrtCom=" + BfsCodeWrite.GiBfsWrtCom +
				",          BfsWrtLog=" + BfsCodeWrite.GiBfsWrtLog +
				",          BfsWrtPsn='" + gsSqlQuote(BfsCodeWrite.GsBfsWrtPsn) + "'" +
				",          BfsSss1=" + BfsCodeWrite.GiBfsSss1 +
				",          BfsSss2=" + BfsCodeWrite.GiBfsSss2 +
				",          BfsSss3=" + BfsCodeWrite.GiBfsSss3 +
				",          BfsSss4=" + BfsCodeWrite.GiBfsSss4 +
				",          BfsSss5=" + BfsCodeWrite.GiBfsSss5 +
				"  Where   BfsIDX=" + BfsCodeWrite.GiBfsIDX +
				"    And   BfsNo=" + BfsCodeWrite.GiBfsNo +
				"    And   BfsSeq=" + BfsCodeWrite.GiBfsSeq +
				" ";

			// The same text stays in fStrSQL, where the next builder call in this class overwrites
			// it.
			return fStrSQL;
		}

		/// <summary>
		/// Default form of the delete, the same as passing 0: it removes only the row named by all
		/// three key fields.
		/// </summary>
		static public string gsBfsCodeDelete()
		{
			return gsBfsCodeDelete(0);
		}

		/// <summary>
		/// iDel sets how wide the delete is: 0 matches BfsIDX, BfsNo and BfsSeq, and any other
		/// value drops the BfsSeq condition. With BfsIDX 3, BfsNo 7 and BfsSeq 2, passing 0 deletes
		/// only sequence 2 under 3/7. Passing 1 deletes every sequence under 3/7 and ignores
		/// GiBfsSeq.
		/// </summary>
		static public string gsBfsCodeDelete(int iDel)
		{
			if (iDel==0) {
				fStrSQL = " Delete   from    BfsCode " +
					" Where   BfsIDX=" + BfsCodeWrite.GiBfsIDX +
					"    And   BfsNo=" + BfsCodeWrite.GiBfsNo +
					"    And   BfsSeq=" + BfsCodeWrite.GiBfsSeq +
					" ";
			} else {
				// Wider form: every row that shares BfsIDX and BfsNo is removed, whatever GiBfsSeq
				// holds.
				fStrSQL = " Delete   from    BfsCode " +
					" Where   BfsIDX=" + BfsCodeWrite.GiBfsIDX +
					"    And   BfsNo=" + BfsCodeWrite.GiBfsNo +
					" ";
			}
			

			return fStrSQL;
		}
		#endregion


		#region LogOn  table sql구문(읽기/쓰기) 

		//clear
		static public void gtLogOn_Clear(int iSel)
		{
			// iSel picks which holder to reset: 0 resets both, 1 only LogOnRead, 2 only
			// LogOnWrite, and any other value leaves both untouched. Strings become empty and
			// numeric fields become zero, so a later statement built from a cleared holder writes
			// '' and 0 instead of leftover values.
			if (iSel == 0 || iSel == 1) {
				LogOnRead.GiLogIDX=0;
				LogOnRead.GsLogID="";
				LogOnRead.GsLogPwd="";
				LogOnRead.GcLogPsnKey=0;
				LogOnRead.GiLogEcrypt=0;
				LogOnRead.GsLogPwd2="";
				LogOnRead.GiLogPsnGrb=0;
				LogOnRead.GcLogGrbKey=0;
				LogOnRead.GsLogBigo1="";
				LogOnRead.GsLogBigo2="";
				LogOnRead.GsLogWrtID="";
				LogOnRead.GsLogWrtDate="";
				LogOnRead.GsLogWrtTime="";
				LogOnRead.GiLogWrtCom=0;
				LogOnRead.GiLogWrtLog=0;
				LogOnRead.GsLogWrtPsn="";
				LogOnRead.GiLogSel01=0;
				LogOnRead.GiLogSel02=0;
				LogOnRead.GiLogSel03=0;
				LogOnRead.GiLogSel04=0;
				LogOnRead.GiLogSel05=0;
				LogOnRead.GiLogSel06=0;
				LogOnRead.GiLogSel07=0;
				LogOnRead.GiLogSel08=0;
				LogOnRead.GiLogSel09=0;
				LogOnRead.GiLogSel10=0;
				LogOnRead.GiLogSel11=0;
				LogOnRead.GiLogSel12=0;
				LogOnRead.GiLogSel13=0;
				LogOnRead.GiLogSel14=0;
				LogOnRead.GiLogSel15=0;
				LogOnRead.GiLogSel16=0;
				LogOnRead.GiLogSel17=0;
				LogOnRead.GiLogSel18=0;
				LogOnRead.GiLogSel19=0;
				LogOnRead.GiLogSel20=0;
			}
			// Same reset for the write holder. A field missed here keeps its previous value and
			// goes into the next gsLogOnInsert, gsLogOnUpdate or gsLogOnDelete statement.
			if (iSel == 0 || iSel == 2) {
				LogOnWrite.GiLogIDX=0;
				LogOnWrite.GsLogID="";
				LogOnWrite.GsLogPwd="";
				LogOnWrite.GcLogPsnKey=0;
				LogOnWrite.GiLogEcrypt=0;
				LogOnWrite.GsLogPwd2="";
				LogOnWrite.GiLogPsnGrb=0;
				LogOnWrite.GcLogGrbKey=0;
				LogOnWrite.GsLogBigo1="";
				LogOnWrite.GsLogBigo2="";
				LogOnWrite.GsLogWrtID="";
				LogOnWrite.GsLogWrtDate="";
				LogOnWrite.GsLogWrtTime="";
				LogOnWrite.GiLogWrtCom=0;
				LogOnWrite.GiLogWrtLog=0;
				LogOnWrite.GsLogWrtPsn="";
				LogOnWrite.GiLogSel01=0;
				LogOnWrite.GiLogSel02=0;
				LogOnWrite.GiLogSel03=0;
				LogOnWrite.GiLogSel04=0;
				LogOnWrite.GiLogSel05=0;
				LogOnWrite.GiLogSel06=0;
				LogOnWrite.GiLogSel07=0;
				LogOnWrite.GiLogSel08=0;
				LogOnWrite.GiLogSel09=0;
				LogOnWrite.GiLogSel10=0;
				LogOnWrite.GiLogSel11=0;
				LogOnWrite.GiLogSel12=0;
				LogOnWrite.GiLogSel13=0;
				LogOnWrite.GiLogSel14=0;
				LogOnWrite.GiLogSel15=0;
				LogOnWrite.GiLogSel16=0;
				LogOnWrite.GiLogSel17=0;
				LogOnWrite.GiLogSel18=0;
				LogOnWrite.GiLogSel19=0;
				LogOnWrite.GiLogSel20=0;
			}
		}

		//read
		static public void gtLogOnRget(ref ADODB.Recordset fAdoRst)
		{
			// Copies the current record only and does not move the cursor, so the caller must
			// position the recordset on a row before the call. Each column is fetched by name, so
			// a query that lacks one of these columns makes the Fields lookup fail. Each Value is
			// turned into text and then converted by a Str helper: giGetNullValue for integer
			// fields, gsGetNullTrim for trimmed strings.
			LogOnRead.GiLogIDX=Str.giGetNullValue(fAdoRst.Fields["LogIDX"].Value.ToString());
			LogOnRead.GsLogID=Str.gsGetNullTrim(fAdoRst.Fields["LogID"].Value.ToString());
			LogOnRead.GsLogPwd=Str.gsGetNullTrim(fAdoRst.Fields["LogPwd"].Value.ToString());
			// LogPsnKey and LogGrbKey go through gcGetNullValue rather than giGetNullValue, to
			// match the Gc fields that store them.
			LogOnRead.GcLogPsnKey=Str.gcGetNullValue(fAdoRst.Fields["LogPsnKey"].Value.ToString());
			LogOnRead.GiLogEcrypt=Str.giGetNullValue(fAdoRst.Fields["LogEcrypt"].Value.ToString());
			LogOnRead.GsLogPwd2=Str.gsGetNullTrim(fAdoRst.Fields["LogPwd2"].Value.ToString());
			LogOnRead.GiLogPsnGrb=Str.giGetNullValue(fAdoRst.Fields["LogPsnGrb"].Value.ToString());
			LogOnRead.GcLogGrbKey=Str.gcGetNullValue(fAdoRst.Fields["LogGrbKey"].Value.ToString());
			LogOnRead.GsLogBigo1=Str.gsGetNullTrim(fAdoRst.Fields["LogBigo1"].Value.ToString());
			LogOnRead.GsLogBigo2=Str.gsGetNullTrim(fAdoRst.Fields["LogBigo2"].Value.ToString());
			LogOnRead.GsLogWrtID=Str.gsGetNullTrim(fAdoRst.Fields["LogWrtID"].Value.ToString());
			LogOnRead.GsLogWrtDate=Str.gsGetNullTrim(fAdoRst.Fields["LogWrtDate"].Value.ToString());
			LogOnRead.GsLogWrtTime=Str.gsGetNullTrim(fAdoRst.Fields["LogWrtTime"].Value.ToString());
			LogOnRead.GiLogWrtCom=Str.giGetNullValue(fAdoRst.Fields["LogWrtCom"].Value.ToString());
			LogOnRead.GiLogWrtLog=Str.giGetNullValue(fAdoRst.Fields["LogWrtLog"].Value.ToString());
			LogOnRead.GsLogWrtPsn=Str.gsGetNullTrim(fAdoRst.Fields["LogWrtPsn"].Value.ToString());
			LogOnRead.GiLogSel01=Str.giGetNullValue(fAdoRst.Fields["LogSel01"].Value.ToString());
			LogOnRead.GiLogSel02=Str.giGetNullValue(fAdoRst.Fields["LogSel02"].Value.ToString());
			LogOnRead.GiLogSel03=Str.giGetNullValue(fAdoRst.Fields["LogSel03"].Value.ToString());
			LogOnRead.GiLogSel04=Str.giGetNullValue(fAdoRst.Fields["LogSel04"].Value.ToString());
			LogOnRead.GiLogSel05=Str.giGetNullValue(fAdoRst.Fields["LogSel05"].Value.ToString());
			LogOnRead.GiLogSel06=Str.giGetNullValue(fAdoRst.Fields["LogSel06"].Value.ToString());
			LogOnRead.GiLogSel07=Str.giGetNullValue(fAdoRst.Fields["LogSel07"].Value.ToString());
			LogOnRead.GiLogSel08=Str.giGetNullValue(fAdoRst.Fields["LogSel08"].Value.ToString());
			LogOnRead.GiLogSel09=Str.giGetNullValue(fAdoRst.Fields["LogSel09"].Value.ToString());
			LogOnRead.GiLogSel10=Str.giGetNullValue(fAdoRst.Fields["LogSel10"].Value.ToString());
			LogOnRead.GiLogSel11=Str.giGetNullValue(fAdoRst.Fields["LogSel11"].Value.ToString());
			LogOnRead.GiLogSel12=Str.giGetNullValue(fAdoRst.Fields["LogSel12"].Value.ToString());
			LogOnRead.GiLogSel13=Str.giGetNullValue(fAdoRst.Fields["LogSel13"].Value.ToString());
			LogOnRead.GiLogSel14=Str.giGetNullValue(fAdoRst.Fields["LogSel14"].Value.ToString());
			LogOnRead.GiLogSel15=Str.giGetNullValue(fAdoRst.Fields["LogSel15"].Value.ToString());
			LogOnRead.GiLogSel16=Str.giGetNullValue(fAdoRst.Fields["LogSel16"].Value.ToString());
			LogOnRead.GiLogSel17=Str.giGetNullValue(fAdoRst.Fields["LogSel17"].Value.ToString());
			LogOnRead.GiLogSel18=Str.giGetNullValue(fAdoRst.Fields["LogSel18"].Value.ToString());
			LogOnRead.GiLogSel19=Str.giGetNullValue(fAdoRst.Fields["LogSel19"].Value.ToString());
			LogOnRead.GiLogSel20=Str.giGetNullValue(fAdoRst.Fields["LogSel20"].Value.ToString());
		}

		/// <summary>
		/// Builds an INSERT for one LogOn row from every LogOnWrite field, keys included, so LogIDX
		/// and LogID must be set before the call. Nothing here checks whether that key already
		/// exists.
		/// </summary>
		static public string gsLogOnInsert()
		{
			// The column list and the Values list are matched by position, with 36 entries in
			// each. A column added to one list must go in the same place in the other. Otherwise
			// values shift into the wrong columns, or the statement is rejected for a count
			// mismatch.
			fStrSQL = " Insert  into LogOn (" +
				"          LogIDX" +
				",          LogID" +
				",          LogPwd" +
				",          LogPsnKey" +
				",          LogEcrypt" +
				",          LogPwd2" +
				",          LogPsnGrb" +
				",          LogGrbKey" +
				",          LogBigo1" +
				",          LogBigo2" +
				",          LogWrtID" +
				",          LogWrtDate" +
				",          LogWrtTime" +
				",          LogWrtCom" +
				",          LogWrtLog" +
				",          LogWrtPsn" +
				",          LogSel01" +
				",          LogSel02" +
				",          LogSel03" +
				",          LogSel04" +
				",          LogSel05" +
				",          LogSel06" +
				",          LogSel07" +
				",          LogSel08" +
				",          LogSel09" +
				",          LogSel10" +
				",          LogSel11" +
				",          LogSel12" +
				",          LogSel13" +
				",          LogSel14" +
				",          LogSel15" +
				",          LogSel16" +
				",          LogSel17" +
				",          LogSel18" +
				",          LogSel19" +
				",          LogSel20" +
				"          )  Values  (" +
				"          " + LogOnWrite.GiLogIDX + "" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogID) + "'" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogPwd) + "'" +
				",          " + LogOnWrite.GcLogPsnKey + "" +
				",          " + LogOnWrite.GiLogEcrypt + "" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogPwd2) + "'" +
				",          " + LogOnWrite.GiLogPsnGrb + "" +
				",          " + LogOnWrite.GcLogGrbKey + "" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogBigo1) + "'" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogBigo2) + "'" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogWrtID) + "'" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogWrtDate) + "'" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogWrtTime) + "'" +
				",          " + LogOnWrite.GiLogWrtCom + "" +
				",          " + LogOnWrite.GiLogWrtLog + "" +
				",          '" + gsSqlQuote(LogOnWrite.GsLogWrtPsn) + "'" +
				",          " + LogOnWrite.GiLogSel01 + "" +
				",          " + LogOnWrite.GiLogSel02 + "" +
				",          " + LogOnWrite.GiLogSel03 + "" +
				",          " + LogOnWrite.GiLogSel04 + "" +
				",          " + LogOnWrite.GiLogSel05 + "" +
				",          " + LogOnWrite.GiLogSel06 + "" +
				",          " + LogOnWrite.GiLogSel07 + "" +
				",          " + LogOnWrite.GiLogSel08 + "" +
				",          " + LogOnWrite.GiLogSel09 + "" +
				",          " + LogOnWrite.GiLogSel10 + "" +
				",          " + LogOnWrite.GiLogSel11 + "" +
				",          " + LogOnWrite.GiLogSel12 + "" +
				",          " + LogOnWrite.GiLogSel13 + "" +
				",          " + LogOnWrite.GiLogSel14 + "" +
				",          " + LogOnWrite.GiLogSel15 + "" +
				",          " + LogOnWrite.GiLogSel16 + "" +
				",          " + LogOnWrite.GiLogSel17 + "" +
				",          " + LogOnWrite.GiLogSel18 + "" +
				",          " + LogOnWrite.GiLogSel19 + "" +
				",          " + LogOnWrite.GiLogSel20 + "" +
				"          ) ";

			return fStrSQL;
		}

		/// <summary>
		/// Rewrites every LogOn column except the keys. LogIDX and LogID appear only in the Where
		/// clause, so this cannot change an ID or move it to another index; that takes
		/// gsLogOnDelete followed by gsLogOnInsert. If no row matches both keys, the statement
		/// changes nothing.
		/// </summary>
		static public string gsLogOnUpdate()
		{
			// Passwords and other text fields go through gsSqlQuote and single quotes exactly as
			// in the insert, so both statements write each column in the same form.
			fStrSQL = " Update  LogOn Set" +
				"          LogPwd='" + gsSqlQuote(LogOnWrite.GsLogPwd) + "'" +
				",          LogPsnKey=" + LogOnWrite.GcLogPsnKey + "" +
				",          LogEcrypt=" + LogOnWrite.GiLogEcrypt + "" +
				",          LogPwd2='" + gsSqlQuote(LogOnWrite.GsLogPwd2) + "'" +
				",          LogPsnGrb=" + LogOnWrite.GiLogPsnGrb + "" +
				",          LogGrbKey=" + LogOnWrite.GcLogGrbKey + "" +
				",          LogBigo1='" + gsSqlQuote(LogOnWrite.GsLogBigo1) + "'" +
				",          LogBigo2='" + gsSqlQuote(LogOnWrite.GsLogBigo2) + "'" +
				",          LogWrtID='" + gsSqlQuote(LogOnWrite.GsLogWrtID) + "'" +
				",          LogWrtDate='" + gsSqlQuote(LogOnWrite.GsLogWrtDate) + "'" +
				",          LogWrtTime='" + gsSqlQuote(LogOnWrite.GsLogWrtTime) + "'" +
				",          LogWrtCom=" + LogOnWrite.GiLogWrtCom + "" +
				",          LogWrtLog=" + LogOnWrite.GiLogWrtLog + "" +
				",          LogWrtPsn='" + gsSqlQuote(LogOnWrite.GsLogWrtPsn) + "'" +
				",          LogSel01=" + LogOnWrite.GiLogSel01 + "" +
				",          LogSel02=" + LogOnWrite.GiLogSel02 + "" +
				",          LogSel03=" + LogOnWrite.GiLogSel03 + "" +
				",          LogSel04=" + LogOnWrite.GiLogSel04 + "" +
				",          LogSel05=" + LogOnWrite.GiLogSel05 + "" +
				",          LogSel06=" + LogOnWrite.GiLogSel06 + "" +
				",          LogSel07=" + LogOnWrite.GiLogSel07 + "" +
				",          LogSel08=" + LogOnWrite.GiLogSel08 + "" +
				",          LogSel09=" + LogOnWrite.GiLogSel09 + "" +
				",          LogSel10=" + LogOnWrite.GiLogSel10 + "" +
				",          LogSel11=" + LogOnWrite.GiLogSel11 + "" +
				",          LogSel12=" + LogOnWrite.GiLogSel12 + "" +
				",          LogSel13=" + LogOnWrite.GiLogSel13 + "" +
				",          LogSel14=" + LogOnWrite.GiLogSel14 + "" +
				",          LogSel15=" + LogOnWrite.GiLogSel15 + "" +
				",          LogSel16=" + LogOnWrite.GiLogSel16 + "" +
				",          LogSel17=" + LogOnWrite.GiLogSel17 + "" +
				",          LogSel18=" + LogOnWrite.GiLogSel18 + "" +
				",          LogSel19=" + LogOnWrite.GiLogSel19 + "" +
				",          LogSel20=" + LogOnWrite.GiLogSel20 + "" +
				"  Where   LogIDX=" + LogOnWrite.GiLogIDX + "" +
				"    And   LogID='" + gsSqlQuote(LogOnWrite.GsLogID) + "' " +
				"";

			return fStrSQL;
		}

		/// <summary>
		/// Deletes by the same key pair the update uses, LogIDX and LogID, so only rows carrying
		/// that exact pair are removed. With a cleared write holder, it matches LogIDX=0 And
		/// LogID=''.
		/// </summary>
		static public string gsLogOnDelete()
		{
			fStrSQL = " Delete   from    LogOn " +
				" Where   LogIDX=" + LogOnWrite.GiLogIDX + "" +
				"    And   LogID='" + gsSqlQuote(LogOnWrite.GsLogID) + "' " +
				"";

			return fStrSQL;
		}
		#endregion


		#region Manage table sql구문(읽기/쓰기) 
		//clear
		static public void gtManage_Clear(int iSel)
		{
			// Same selector rule as gtLogOn_Clear: 0 resets both Manage holders, 1 only
			// ManageRead, 2 only ManageWrite, and other values reset nothing.
			if (iSel == 0 || iSel == 1) {
				ManageRead.GiMngIDX = 0;
				ManageRead.GiMngPsnGrb = 0;
				ManageRead.GcMngPsnKey = 0;
				ManageRead.GsMngMenuID = "";
				ManageRead.GsMngMenuName = "";
				ManageRead.GiMngAll = 0;
				ManageRead.GiMngView = 0;
				ManageRead.GiMngKyolJe = 0;
				ManageRead.GiMngPrintNot = 0;
				ManageRead.GsMngWrtID = "";
				ManageRead.GsMngWrtDate = "";
				ManageRead.GsMngWrtTime = "";
				ManageRead.GiMngWrtCom = 0;
				ManageRead.GiMngWrtLog = 0;
				ManageRead.GsMngWrtPsn = "";
				ManageRead.GiMngSel1 = 0;
				ManageRead.GiMngSel2 = 0;
				ManageRead.GiMngSel3 = 0;
				ManageRead.GiMngSel4 = 0;
				ManageRead.GiMngSel5 = 0;
				ManageRead.GiMngSel6 = 0;
				ManageRead.GiMngSel7 = 0;
				ManageRead.GiMngSel8 = 0;
				ManageRead.GiMngSel9 = 0;
				ManageRead.GiMngSel10 = 0;
			}
			// Resets the write holder. The Sel fields here run from 1 to 10 without zero padding,
			// unlike the LogOn holders' Sel01 to Sel20.
			if (iSel == 0 || iSel == 2) {
				ManageWrite.GiMngIDX = 0;
				ManageWrite.GiMngPsnGrb = 0;
				ManageWrite.GcMngPsnKey = 0;
				ManageWrite.GsMngMenuID = "";
				ManageWrite.GsMngMenuName = "";
				ManageWrite.GiMngAll = 0;
				ManageWrite.GiMngView = 0;
				ManageWrite.GiMngKyolJe = 0;
				ManageWrite.GiMngPrintNot = 0;
				ManageWrite.GsMngWrtID = "";
				ManageWrite.GsMngWrtDate = "";
				ManageWrite.GsMngWrtTime = "";
				ManageWrite.GiMngWrtCom = 0;
				ManageWrite.GiMngWrtLog = 0;
				ManageWrite.GsMngWrtPsn = "";
				ManageWrite.GiMngSel1 = 0;
				ManageWrite.GiMngSel2 = 0;
				ManageWrite.GiMngSel3 = 0;
				ManageWrite.GiMngSel4 = 0;
				ManageWrite.GiMngSel5 = 0;
				ManageWrite.GiMngSel6 = 0;
				ManageWrite.GiMngSel7 = 0;
				ManageWrite.GiMngSel8 = 0;
				ManageWrite.GiMngSel9 = 0;
				ManageWrite.GiMngSel10 = 0;
			}
		}

		//read
		static public void gtManageRget(ref ADODB.Recordset fAdoRst)
		{
			// Fills ManageRead from the current record by column name, the same way gtLogOnRget
			// does. The query feeding it must return every Mng column read here, including MngSel1
			// through MngSel10. MngPsnKey uses the gc converter, like the LogOn key fields.
			ManageRead.GiMngIDX=Str.giGetNullValue(fAdoRst.Fields["MngIDX"].Value.ToString());
			ManageRead.GiMngPsnGrb=Str.giGetNullValue(fAdoRst.Fields["MngPsnGrb"].Value.ToString());
			ManageRead.GcMngPsnKey=Str.gcGetNullValue(fAdoRst.Fields["MngPsnKey"].Value.ToString());
			ManageRead.GsMngMenuID=Str.gsGetNullTrim(fAdoRst.Fields["MngMenuID"].Value.ToString());
			ManageRead.GsMngMenuName=Str.gsGetNullTrim(fAdoRst.Fields["MngMenuName"].Value.ToString());
			ManageRead.GiMngAll=Str.giGetNullValue(fAdoRst.Fields["MngAll"].Value.ToString());
			ManageRead.GiMngView=Str.giGetNullValue(fAdoRst.Fields["MngView"].Value.ToString());
			ManageRead.GiMngKyolJe=Str.giGetNullValue(fAdoRst.Fields["MngKyolJe"].Value.ToString());
			ManageRead.GiMngPrintNot=Str.giGetNullValue(fAdoRst.Fields["MngPrintNot"].Value.ToString());
			ManageRead.GsMngWrtID=Str.gsGetNullTrim(fAdoRst.Fields["MngWrtID"].Value.ToString());
			ManageRead.GsMngWrtDate=Str.gsGetNullTrim(fAdoRst.Fields["MngWrtDate"].Value.ToString());
			ManageRead.GsMngWrtTime=Str.gsGetNullTrim(fAdoRst.Fields["MngWrtTime"].Value.ToString());
			ManageRead.GiMngWrtCom=Str.giGetNullValue(fAdoRst.Fields["MngWrtCom"].Value.ToString());
			ManageRead.GiMngWrtLog=Str.giGetNullValue(fAdoRst.Fields["MngWrtLog"].Value.ToString());
			ManageRead.GsMngWrtPsn=Str.gsGetNullTrim(fAdoRst.Fields["MngWrtPsn"].Value.ToString());
			ManageRead.GiMngSel1=Str.giGetNullValue(fAdoRst.Fields["MngSel1"].Value.ToString());
			ManageRead.GiMngSel2=Str.giGetNullValue(fAdoRst.Fields["MngSel2"].Value.ToString());
			ManageRead.GiMngSel3=Str.giGetNullValue(fAdoRst.Fields["MngSel3"].Value.ToString());
			ManageRead.GiMngSel4=Str.giGetNullValue(fAdoRst.Fields["MngSel4"].Value.ToString());
			ManageRead.GiMngSel5=Str.giGetNullValue(fAdoRst.Fields["MngSel5"].Value.ToString());
			ManageRead.GiMngSel6=Str.giGetNullValue(fAdoRst.Fields["MngSel6"].Value.ToString());
			ManageRead.GiMngSel7=Str.giGetNullValue(fAdoRst.Fields["MngSel7"].Value.ToString());
			ManageRead.GiMngSel8=Str.giGetNullValue(fAdoRst.Fields["MngSel8"].Value.ToString());
			ManageRead.GiMngSel9=Str.giGetNullValue(fAdoRst.Fields["MngSel9"].Value.ToString());
			ManageRead.GiMngSel10=Str.giGetNullValue(fAdoRst.Fields["MngSel10"].Value.ToString());
		}
		#endregion
	}
}
