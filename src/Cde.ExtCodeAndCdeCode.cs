/*
 * Moves rows of the ExtCode and CdeCode tables between ADO recordsets, shared static read and
 * write records, and SQL text. For each table, a clear method zeroes the read record, the write
 * record or both. A Rget method copies the current recordset row into the read record, and builder
 * methods turn the write record into Insert, Update or Delete text. The builders only put that
 * text in the shared fStrSQL field and return it; they never run it. So a caller clears and fills
 * the write record, calls a builder, then executes the returned string. ExtCode also has an
 * extended read record of numbers and names, which is reset whenever the read side is cleared or a
 * row is read.
 */
using System;
using System.Linq;


namespace MS
{
	internal partial class Cde
	{
		
		//==============================================================================
		
		//==============================================================================
		
		public static void gtExtCode_Clear(int iSel)
		{
			
			// iSel picks what to clear. 0 clears everything, 1 clears only the read and extended
			// read records, and 2 clears only the write record. Any other value, for example 3,
			// matches neither test, so the call returns with every record unchanged.
			if (iSel == 0 || iSel == 1)
			{
				// Numeric fields go back to 0 and text fields to the empty string. A cleared read
				// record therefore holds key values of zero rather than the keys of whatever row
				// was read last.
				ExtCodeRead.GiEcdIO = 0;
				ExtCodeRead.GcEcdKey = 0;
				ExtCodeRead.GcEcdNo = 0;
				ExtCodeRead.GsEcdName = "";
				ExtCodeRead.GcEcdYsIrt = 0;
				ExtCodeRead.GcEcdSuSu = 0;
				ExtCodeRead.GiEcdJaTa = 0;
				ExtCodeRead.GiEcdGrub = 0;
				ExtCodeRead.GiEcdSel1 = 0;
				ExtCodeRead.GiEcdSel2 = 0;
				ExtCodeRead.GiEcdSel3 = 0;
				ExtCodeRead.GcEcdMeipAccKey = 0;
				ExtCodeRead.GcEcdMechAccKey = 0;
				ExtCodeRead.GcEcdMeipTrsKey = 0;
				ExtCodeRead.GcEcdMechTrsKey = 0;
				ExtCodeRead.GcEcdMokpGum = 0;
				ExtCodeRead.GcEcdMokpIik = 0;
				ExtCodeRead.GcEcdMokpIikRat = 0;
				ExtCodeRead.GcEcdConerSuGum = 0;
				ExtCodeRead.GcEcdConerSuRat = 0;
				ExtCodeRead.GcEcdConerCardSuRat = 0;
				ExtCodeRead.GsEcdBigo1 = "";
				ExtCodeRead.GsEcdBigo2 = "";
				ExtCodeRead.GiEcdStatus = 0;
				ExtCodeRead.GiEcdColor = 0;
				ExtCodeRead.GsEcdWrtID = "";
				ExtCodeRead.GsEcdWrtDate = "";
				ExtCodeRead.GsEcdWrtTime = "";
				ExtCodeRead.GiEcdWrtCom = 0;
				ExtCodeRead.GiEcdWrtLog = 0;
				ExtCodeRead.GsEcdWrtPsn = "";
				ExtCodeRead.GiEcdNo0 = 0;
				ExtCodeRead.GiEcdNo1 = 0;
				ExtCodeRead.GiEcdNo2 = 0;
				ExtCodeRead.GiEcdSss1 = 0;
				ExtCodeRead.GiEcdSss2 = 0;
				ExtCodeRead.GiEcdSss3 = 0;
				ExtCodeRead.GiEcdSss4 = 0;
				ExtCodeRead.GiEcdSss5 = 0;
				ExtCodeRead.GiEcdSss6 = 0;
				ExtCodeRead.GiEcdSss7 = 0;
				ExtCodeRead.GiEcdSss8 = 0;
				ExtCodeRead.GiEcdSss9 = 0;
				ExtCodeRead.GiEcdSss10 = 0;
				
				// The extended read record is cleared with the read side because its numbers and
				// names go with the keys held in ExtCodeRead.
				ExtCodeExRead.GcEcdMeipAccNo = 0;
				ExtCodeExRead.GsEcdMeipAccName = "";
				ExtCodeExRead.GcEcdMechAccNo = 0;
				ExtCodeExRead.GsEcdMechAccName = "";
				ExtCodeExRead.GcEcdMeipTrsNo = 0;
				ExtCodeExRead.GsEcdMeipTrsName = "";
				ExtCodeExRead.GcEcdMechTrsNo = 0;
				ExtCodeExRead.GsEcdMechTrsName = "";
			}
			
			// The write record is what the insert, update and delete builders read, so clear it
			// before filling in a new row. Otherwise values from the last row are written again.
			if (iSel == 0 || iSel == 2)
			{
				// After this block the key fields EcdIO, EcdKey and EcdNo are zero. A builder
				// called now, without setting them, would put zeros into its column list or Where
				// clause.
				ExtCodeWrite.GiEcdIO = 0;
				ExtCodeWrite.GcEcdKey = 0;
				ExtCodeWrite.GcEcdNo = 0;
				ExtCodeWrite.GsEcdName = "";
				ExtCodeWrite.GcEcdYsIrt = 0;
				ExtCodeWrite.GcEcdSuSu = 0;
				ExtCodeWrite.GiEcdJaTa = 0;
				ExtCodeWrite.GiEcdGrub = 0;
				ExtCodeWrite.GiEcdSel1 = 0;
				ExtCodeWrite.GiEcdSel2 = 0;
				ExtCodeWrite.GiEcdSel3 = 0;
				ExtCodeWrite.GcEcdMeipAccKey = 0;
				ExtCodeWrite.GcEcdMechAccKey = 0;
				ExtCodeWrite.GcEcdMeipTrsKey = 0;
				ExtCodeWrite.GcEcdMechTrsKey = 0;
				ExtCodeWrite.GcEcdMokpGum = 0;
				ExtCodeWrite.GcEcdMokpIik = 0;
				ExtCodeWrite.GcEcdMokpIikRat = 0;
				ExtCodeWrite.GcEcdConerSuGum = 0;
				ExtCodeWrite.GcEcdConerSuRat = 0;
				ExtCodeWrite.GcEcdConerCardSuRat = 0;
				ExtCodeWrite.GsEcdBigo1 = "";
				ExtCodeWrite.GsEcdBigo2 = "";
				ExtCodeWrite.GiEcdStatus = 0;
				ExtCodeWrite.GiEcdColor = 0;
				ExtCodeWrite.GsEcdWrtID = "";
				ExtCodeWrite.GsEcdWrtDate = "";
				ExtCodeWrite.GsEcdWrtTime = "";
				ExtCodeWrite.GiEcdWrtCom = 0;
				ExtCodeWrite.GiEcdWrtLog = 0;
				ExtCodeWrite.GsEcdWrtPsn = "";
				ExtCodeWrite.GiEcdNo0 = 0;
				ExtCodeWrite.GiEcdNo1 = 0;
				ExtCodeWrite.GiEcdNo2 = 0;
				ExtCodeWrite.GiEcdSss1 = 0;
				ExtCodeWrite.GiEcdSss2 = 0;
				ExtCodeWrite.GiEcdSss3 = 0;
				ExtCodeWrite.GiEcdSss4 = 0;
				ExtCodeWrite.GiEcdSss5 = 0;
				ExtCodeWrite.GiEcdSss6 = 0;
				ExtCodeWrite.GiEcdSss7 = 0;
				ExtCodeWrite.GiEcdSss8 = 0;
				ExtCodeWrite.GiEcdSss9 = 0;
				ExtCodeWrite.GiEcdSss10 = 0;
			}
		}
		//==============================================================================
		///<summary>
		/// Table의 Rget "ExtCode" 
		///</summary>
		
		public static void gtExtCodeRget(ref ADODB.Recordset fAdoRst)
		{
			
			// Reads only the row the recordset is positioned on and does not move it. The caller
			// must check for end of data and advance between calls. Every column name used below
			// must be present in the recordset, so a query that selects fewer columns cannot be
			// passed here.
			ExtCodeRead.GiEcdIO = Str.giGetNullValue(fAdoRst.Fields["EcdIO"].Value.ToString());
			ExtCodeRead.GcEcdKey = Str.gcGetNullValue(fAdoRst.Fields["EcdKey"].Value.ToString());
			ExtCodeRead.GcEcdNo = Str.gcGetNullValue(fAdoRst.Fields["EcdNo"].Value.ToString());
			// Text columns go through gsGetNullTrim. Numeric columns go through giGetNullValue or
			// gcGetNullValue, matching the Gi or Gc prefix of the target field. Each value is
			// first turned into a string with ToString before the helper sees it.
			ExtCodeRead.GsEcdName = Str.gsGetNullTrim(fAdoRst.Fields["EcdName"].Value.ToString());
			ExtCodeRead.GcEcdYsIrt = Str.gcGetNullValue(fAdoRst.Fields["EcdYsIrt"].Value.ToString());
			ExtCodeRead.GcEcdSuSu = Str.gcGetNullValue(fAdoRst.Fields["EcdSuSu"].Value.ToString());
			ExtCodeRead.GiEcdJaTa = Str.giGetNullValue(fAdoRst.Fields["EcdJaTa"].Value.ToString());
			ExtCodeRead.GiEcdGrub = Str.giGetNullValue(fAdoRst.Fields["EcdGrub"].Value.ToString());
			ExtCodeRead.GiEcdSel1 = Str.giGetNullValue(fAdoRst.Fields["EcdSel1"].Value.ToString());
			ExtCodeRead.GiEcdSel2 = Str.giGetNullValue(fAdoRst.Fields["EcdSel2"].Value.ToString());
			ExtCodeRead.GiEcdSel3 = Str.giGetNullValue(fAdoRst.Fields["EcdSel3"].Value.ToString());
			ExtCodeRead.GcEcdMeipAccKey = Str.gcGetNullValue(fAdoRst.Fields["EcdMeipAccKey"].Value.ToString());
			ExtCodeRead.GcEcdMechAccKey = Str.gcGetNullValue(fAdoRst.Fields["EcdMechAccKey"].Value.ToString());
			ExtCodeRead.GcEcdMeipTrsKey = Str.gcGetNullValue(fAdoRst.Fields["EcdMeipTrsKey"].Value.ToString());
			ExtCodeRead.GcEcdMechTrsKey = Str.gcGetNullValue(fAdoRst.Fields["EcdMechTrsKey"].Value.ToString());
			ExtCodeRead.GcEcdMokpGum = Str.gcGetNullValue(fAdoRst.Fields["EcdMokpGum"].Value.ToString());
			ExtCodeRead.GcEcdMokpIik = Str.gcGetNullValue(fAdoRst.Fields["EcdMokpIik"].Value.ToString());
			ExtCodeRead.GcEcdMokpIikRat = Str.gcGetNullValue(fAdoRst.Fields["EcdMokpIikRat"].Value.ToString());
			ExtCodeRead.GcEcdConerSuGum = Str.gcGetNullValue(fAdoRst.Fields["EcdConerSuGum"].Value.ToString());
			ExtCodeRead.GcEcdConerSuRat = Str.gcGetNullValue(fAdoRst.Fields["EcdConerSuRat"].Value.ToString());
			ExtCodeRead.GcEcdConerCardSuRat = Str.gcGetNullValue(fAdoRst.Fields["EcdConerCardSuRat"].Value.ToString());
			ExtCodeRead.GsEcdBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["EcdBigo1"].Value.ToString());
			ExtCodeRead.GsEcdBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["EcdBigo2"].Value.ToString());
			ExtCodeRead.GiEcdStatus = Str.giGetNullValue(fAdoRst.Fields["EcdStatus"].Value.ToString());
			ExtCodeRead.GiEcdColor = Str.giGetNullValue(fAdoRst.Fields["EcdColor"].Value.ToString());
			ExtCodeRead.GsEcdWrtID = Str.gsGetNullTrim(fAdoRst.Fields["EcdWrtID"].Value.ToString());
			// The write date and time are kept as text here. The insert and update builders write
			// them back as quoted text, so both sides treat them as strings.
			ExtCodeRead.GsEcdWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["EcdWrtDate"].Value.ToString());
			ExtCodeRead.GsEcdWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["EcdWrtTime"].Value.ToString());
			ExtCodeRead.GiEcdWrtCom = Str.giGetNullValue(fAdoRst.Fields["EcdWrtCom"].Value.ToString());
			ExtCodeRead.GiEcdWrtLog = Str.giGetNullValue(fAdoRst.Fields["EcdWrtLog"].Value.ToString());
			ExtCodeRead.GsEcdWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["EcdWrtPsn"].Value.ToString());
			// Every read field is assigned from the row, so the read record needs no clear before
			// this method. Only the extended record, which has no columns in the row, has to be
			// reset by hand.
			ExtCodeRead.GiEcdNo0 = Str.giGetNullValue(fAdoRst.Fields["EcdNo0"].Value.ToString());
			ExtCodeRead.GiEcdNo1 = Str.giGetNullValue(fAdoRst.Fields["EcdNo1"].Value.ToString());
			ExtCodeRead.GiEcdNo2 = Str.giGetNullValue(fAdoRst.Fields["EcdNo2"].Value.ToString());
			ExtCodeRead.GiEcdSss1 = Str.giGetNullValue(fAdoRst.Fields["EcdSss1"].Value.ToString());
			ExtCodeRead.GiEcdSss2 = Str.giGetNullValue(fAdoRst.Fields["EcdSss2"].Value.ToString());
			ExtCodeRead.GiEcdSss3 = Str.giGetNullValue(fAdoRst.Fields["EcdSss3"].Value.ToString());
			ExtCodeRead.GiEcdSss4 = Str.giGetNullValue(fAdoRst.Fields["EcdSss4"].Value.ToString());
			ExtCodeRead.GiEcdSss5 = Str.giGetNullValue(fAdoRst.Fields["EcdSss5"].Value.ToString());
			ExtCodeRead.GiEcdSss6 = Str.giGetNullValue(fAdoRst.Fields["EcdSss6"].Value.ToString());
			ExtCodeRead.GiEcdSss7 = Str.giGetNullValue(fAdoRst.Fields["EcdSss7"].Value.ToString());
			ExtCodeRead.GiEcdSss8 = Str.giGetNullValue(fAdoRst.Fields["EcdSss8"].Value.ToString());
			ExtCodeRead.GiEcdSss9 = Str.giGetNullValue(fAdoRst.Fields["EcdSss9"].Value.ToString());
			ExtCodeRead.GiEcdSss10 = Str.giGetNullValue(fAdoRst.Fields["EcdSss10"].Value.ToString());
			
			// The extended fields are not columns of ExtCode, so they are reset for each row. This
			// keeps numbers and names filled in for an earlier row from staying attached to this
			// one.
			ExtCodeExRead.GcEcdMeipAccNo = 0;
			ExtCodeExRead.GsEcdMeipAccName = "";
			ExtCodeExRead.GcEcdMechAccNo = 0;
			ExtCodeExRead.GsEcdMechAccName = "";
			ExtCodeExRead.GcEcdMeipTrsNo = 0;
			ExtCodeExRead.GsEcdMeipTrsName = "";
			ExtCodeExRead.GcEcdMechTrsNo = 0;
			ExtCodeExRead.GsEcdMechTrsName = "";
		}
		//==============================================================================
		
		public static string gsExtCodeInsert()
		{
			
			// Starts from an empty string because fStrSQL is shared and still holds the text from
			// the last builder call.
			fStrSQL = "";
			// The column list that follows and the Values list further down must stay in the same
			// order with the same count, 43 entries each. Adding or moving a column means changing
			// both lists at the same position.
			fStrSQL = fStrSQL + " Insert  into ExtCode (";
			fStrSQL = fStrSQL + "          EcdIO,";
			fStrSQL = fStrSQL + "          EcdKey,";
			fStrSQL = fStrSQL + "          EcdNo,";
			fStrSQL = fStrSQL + "          EcdName,";
			fStrSQL = fStrSQL + "          EcdYsIrt,";
			fStrSQL = fStrSQL + "          EcdSuSu,";
			fStrSQL = fStrSQL + "          EcdJaTa,";
			fStrSQL = fStrSQL + "          EcdGrub,";
			fStrSQL = fStrSQL + "          EcdSel1,";
			fStrSQL = fStrSQL + "          EcdSel2,";
			fStrSQL = fStrSQL + "          EcdSel3,";
			fStrSQL = fStrSQL + "          EcdMeipAccKey,";
			fStrSQL = fStrSQL + "          EcdMechAccKey,";
			fStrSQL = fStrSQL + "          EcdMeipTrsKey,";
			fStrSQL = fStrSQL + "          EcdMechTrsKey,";
			fStrSQL = fStrSQL + "          EcdMokpGum,";
			fStrSQL = fStrSQL + "          EcdMokpIik,";
			fStrSQL = fStrSQL + "          EcdMokpIikRat,";
			fStrSQL = fStrSQL + "          EcdConerSuGum,";
			fStrSQL = fStrSQL + "          EcdConerSuRat,";
			fStrSQL = fStrSQL + "          EcdConerCardSuRat,";
			fStrSQL = fStrSQL + "          EcdBigo1,";
			fStrSQL = fStrSQL + "          EcdBigo2,";
			fStrSQL = fStrSQL + "          EcdStatus,";
			fStrSQL = fStrSQL + "          EcdColor,";
			fStrSQL = fStrSQL + "          EcdWrtID,";
			fStrSQL = fStrSQL + "          EcdWrtDate,";
			fStrSQL = fStrSQL + "          EcdWrtTime,";
			fStrSQL = fStrSQL + "          EcdWrtCom,";
			fStrSQL = fStrSQL + "          EcdWrtLog,";
			fStrSQL = fStrSQL + "          EcdWrtPsn,";
			fStrSQL = fStrSQL + "          EcdNo0,";
			fStrSQL = fStrSQL + "          EcdNo1,";
			fStrSQL = fStrSQL + "          EcdNo2,";
			fStrSQL = fStrSQL + "          EcdSss1,";
			fStrSQL = fStrSQL + "          EcdSss2,";
			fStrSQL = fStrSQL + "          EcdSss3,";
			fStrSQL = fStrSQL + "          EcdSss4,";
			fStrSQL = fStrSQL + "          EcdSss5,";
			fStrSQL = fStrSQL + "          EcdSss6,";
			fStrSQL = fStrSQL + "          EcdSss7,";
			fStrSQL = fStrSQL + "          EcdSss8,";
			fStrSQL = fStrSQL + "          EcdSss9,";
			// The last column has no trailing comma, so a new final column must take the comma
			// onto this line.
			fStrSQL = fStrSQL + "          EcdSss10";
			fStrSQL = fStrSQL + "          )";
			fStrSQL = fStrSQL + "  Values  (";
			
			// Numeric fields are added without quotes. Text fields are quoted and passed through
			// gsSqlQuote.
			fStrSQL = fStrSQL + "          " + ExtCodeWrite.GiEcdIO + "";
			// Each value after the first starts with its own comma, which is why the first value
			// above has none. A numeric field is added with its default string form and no quotes.
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdKey + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdNo + "";
			// Text values are wrapped in single quotes, and gsSqlQuote is applied before they are
			// added. The same pattern is used for EcdBigo1, EcdBigo2 and the write ID, date, time
			// and person fields.
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(ExtCodeWrite.GsEcdName) + "'";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdYsIrt + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdSuSu + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdJaTa + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdGrub + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSel1 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSel2 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSel3 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdMeipAccKey + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdMechAccKey + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdMeipTrsKey + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdMechTrsKey + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdMokpGum + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdMokpIik + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdMokpIikRat + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdConerSuGum + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdConerSuRat + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GcEcdConerCardSuRat + "";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(ExtCodeWrite.GsEcdBigo1) + "'";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(ExtCodeWrite.GsEcdBigo2) + "'";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdStatus + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdColor + "";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(ExtCodeWrite.GsEcdWrtID) + "'";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(ExtCodeWrite.GsEcdWrtDate) + "'";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(ExtCodeWrite.GsEcdWrtTime) + "'";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdWrtCom + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdWrtLog + "";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(ExtCodeWrite.GsEcdWrtPsn) + "'";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdNo0 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdNo1 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdNo2 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss1 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss2 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss3 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss4 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss5 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss6 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss7 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss8 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss9 + "";
			fStrSQL = fStrSQL + ",          " + ExtCodeWrite.GiEcdSss10 + "";
			// Closes the Values list. The statement is finished here and only returned; it has not
			// been sent to the database.
			fStrSQL = fStrSQL + "          ) ";
			
			// A string is immutable, so the value returned stays the same even after a later
			// builder call overwrites fStrSQL.
			return fStrSQL;
		}
		//==============================================================================
		
		public static string gsExtCodeUpdate()
		{
			
			// Reset for the same reason as the insert builder, since the field is shared.
			fStrSQL = "";
			// The Set list covers every column except EcdIO, EcdKey and EcdNo. Those three appear
			// only in the Where clause, so an update can never change a row's key; changing a key
			// takes a delete and an insert.
			fStrSQL = fStrSQL + " Update  ExtCode Set";
			// The first assignment has no leading comma, and each one after it starts with a
			// comma. Keep that pattern when adding a column.
			fStrSQL = fStrSQL + "          EcdName='" + gsSqlQuote(ExtCodeWrite.GsEcdName) + "'";
			fStrSQL = fStrSQL + ",          EcdYsIrt=" + ExtCodeWrite.GcEcdYsIrt + "";
			fStrSQL = fStrSQL + ",          EcdSuSu=" + ExtCodeWrite.GcEcdSuSu + "";
			fStrSQL = fStrSQL + ",          EcdJaTa=" + ExtCodeWrite.GiEcdJaTa + "";
			fStrSQL = fStrSQL + ",          EcdGrub=" + ExtCodeWrite.GiEcdGrub + "";
			fStrSQL = fStrSQL + ",          EcdSel1=" + ExtCodeWrite.GiEcdSel1 + "";
			fStrSQL = fStrSQL + ",          EcdSel2=" + ExtCodeWrite.GiEcdSel2 + "";
			fStrSQL = fStrSQL + ",          EcdSel3=" + ExtCodeWrite.GiEcdSel3 + "";
			fStrSQL = fStrSQL + ",          EcdMeipAccKey=" + ExtCodeWrite.GcEcdMeipAccKey + "";
			fStrSQL = fStrSQL + ",          EcdMechAccKey=" + ExtCodeWrite.GcEcdMechAccKey + "";
			fStrSQL = fStrSQL + ",          EcdMeipTrsKey=" + ExtCodeWrite.GcEcdMeipTrsKey + "";
			fStrSQL = fStrSQL + ",          EcdMechTrsKey=" + ExtCodeWrite.GcEcdMechTrsKey + "";
			fStrSQL = fStrSQL + ",          EcdMokpGum=" + ExtCodeWrite.GcEcdMokpGum + "";
			fStrSQL = fStrSQL + ",          EcdMokpIik=" + ExtCodeWrite.GcEcdMokpIik + "";
			fStrSQL = fStrSQL + ",          EcdMokpIikRat=" + ExtCodeWrite.GcEcdMokpIikRat + "";
			fStrSQL = fStrSQL + ",          EcdConerSuGum=" + ExtCodeWrite.GcEcdConerSuGum + "";
			fStrSQL = fStrSQL + ",          EcdConerSuRat=" + ExtCodeWrite.GcEcdConerSuRat + "";
			fStrSQL = fStrSQL + ",          EcdConerCardSuRat=" + ExtCodeWrite.GcEcdConerCardSuRat + "";
			fStrSQL = fStrSQL + ",          EcdBigo1='" + gsSqlQuote(ExtCodeWrite.GsEcdBigo1) + "'";
			fStrSQL = fStrSQL + ",          EcdBigo2='" + gsSqlQuote(ExtCodeWrite.GsEcdBigo2) + "'";
			fStrSQL = fStrSQL + ",          EcdStatus=" + ExtCodeWrite.GiEcdStatus + "";
			fStrSQL = fStrSQL + ",          EcdColor=" + ExtCodeWrite.GiEcdColor + "";
			fStrSQL = fStrSQL + ",          EcdWrtID='" + gsSqlQuote(ExtCodeWrite.GsEcdWrtID) + "'";
			fStrSQL = fStrSQL + ",          EcdWrtDate='" + gsSqlQuote(ExtCodeWrite.GsEcdWrtDate) + "'";
			fStrSQL = fStrSQL + ",          EcdWrtTime='" + gsSqlQuote(ExtCodeWrite.GsEcdWrtTime) + "'";
			fStrSQL = fStrSQL + ",          EcdWrtCom=" + ExtCodeWrite.GiEcdWrtCom + "";
			fStrSQL = fStrSQL + ",          EcdWrtLog=" + ExtCodeWrite.GiEcdWrtLog + "";
			fStrSQL = fStrSQL + ",          EcdWrtPsn='" + gsSqlQuote(ExtCodeWrite.GsEcdWrtPsn) + "'";
			fStrSQL = fStrSQL + ",          EcdNo0=" + ExtCodeWrite.GiEcdNo0 + "";
			fStrSQL = fStrSQL + ",          EcdNo1=" + ExtCodeWrite.GiEcdNo1 + "";
			fStrSQL = fStrSQL + ",          EcdNo2=" + ExtCodeWrite.GiEcdNo2 + "";
			fStrSQL = fStrSQL + ",          EcdSss1=" + ExtCodeWrite.GiEcdSss1 + "";
			fStrSQL = fStrSQL + ",          EcdSss2=" + ExtCodeWrite.GiEcdSss2 + "";
			fStrSQL = fStrSQL + ",          EcdSss3=" + ExtCodeWrite.GiEcdSss3 + "";
			fStrSQL = fStrSQL + ",          EcdSss4=" + ExtCodeWrite.GiEcdSss4 + "";
			fStrSQL = fStrSQL + ",          EcdSss5=" + ExtCodeWrite.GiEcdSss5 + "";
			fStrSQL = fStrSQL + ",          EcdSss6=" + ExtCodeWrite.GiEcdSss6 + "";
			fStrSQL = fStrSQL + ",          EcdSss7=" + ExtCodeWrite.GiEcdSss7 + "";
			fStrSQL = fStrSQL + ",          EcdSss8=" + ExtCodeWrite.GiEcdSss8 + "";
			fStrSQL = fStrSQL + ",          EcdSss9=" + ExtCodeWrite.GiEcdSss9 + "";
			fStrSQL = fStrSQL + ",          EcdSss10=" + ExtCodeWrite.GiEcdSss10 + "";
			// The three key columns here must match the Delete below so that both statements
			// address the same row. If the key values are all zero after a clear, the statement
			// matches only a row stored with those zero keys.
			fStrSQL = fStrSQL + "  Where   EcdIO=" + ExtCodeWrite.GiEcdIO + "";
			fStrSQL = fStrSQL + "    And   EcdKey=" + ExtCodeWrite.GcEcdKey + "";
			fStrSQL = fStrSQL + "    And   EcdNo=" + ExtCodeWrite.GcEcdNo + "";
			// The statement ends with a space, so any text a caller appends to it stays separated
			// from the last condition.
			fStrSQL = fStrSQL + " ";
			
			// Returns the text only. The caller must still run it, and whether any row matched is
			// known only from that execution.
			return fStrSQL;
		}
		//==============================================================================
		
		public static string gsExtCodeDelete()
		{
			
			// Clears the shared field as the other builders do, so no earlier statement is left at
			// the front.
			fStrSQL = "";
			fStrSQL = fStrSQL + " Delete   from    ExtCode";
			// Example: with GiEcdIO 1, GcEcdKey 20 and GcEcdNo 3 in the write record, the result
			// is " Delete   from    ExtCode  Where   EcdIO=1    And   EcdKey=20    And   EcdNo=3
			// ". That removes only the row with all three values.
			fStrSQL = fStrSQL + "  Where   EcdIO=" + ExtCodeWrite.GiEcdIO + "";
			fStrSQL = fStrSQL + "    And   EcdKey=" + ExtCodeWrite.GcEcdKey + "";
			fStrSQL = fStrSQL + "    And   EcdNo=" + ExtCodeWrite.GcEcdNo + "";
			fStrSQL = fStrSQL + " ";
			
			// Only the three key fields of ExtCodeWrite are used here, so just those need setting
			// before a delete. All other fields are ignored.
			return fStrSQL;
		}
		
		//==============================================================================
		
		public static void gtCdeCode_Clear(int iSel)
		{
			
			// Uses the same iSel rule as the ExtCode clear: 0 clears both records, 1 only the read
			// one, 2 only the write one. CdeCode has no extended record to reset.
			if (iSel == 0 || iSel == 1)
			{
				CdeCodeRead.GiCdeIDX = 0;
				CdeCodeRead.GiCdeNo = 0;
				CdeCodeRead.GsCdeName = "";
				// CdeEcdKey holds the ExtCode key this general code refers to, so zero here means
				// no link is set.
				CdeCodeRead.GcCdeEcdKey = 0;
				CdeCodeRead.GsCdeBigo = "";
				CdeCodeRead.GiCdeSss1 = 0;
				CdeCodeRead.GiCdeSss2 = 0;
				CdeCodeRead.GiCdeSss3 = 0;
				CdeCodeRead.GiCdeSss4 = 0;
				CdeCodeRead.GiCdeSss5 = 0;
			}
			
			if (iSel == 0 || iSel == 2)
			{
				// Clearing the write record zeroes CdeIDX and CdeNo. Both must be set again before
				// the update builder, since it uses them as its Where keys.
				CdeCodeWrite.GiCdeIDX = 0;
				CdeCodeWrite.GiCdeNo = 0;
				CdeCodeWrite.GsCdeName = "";
				CdeCodeWrite.GcCdeEcdKey = 0;
				CdeCodeWrite.GsCdeBigo = "";
				CdeCodeWrite.GiCdeSss1 = 0;
				CdeCodeWrite.GiCdeSss2 = 0;
				CdeCodeWrite.GiCdeSss3 = 0;
				CdeCodeWrite.GiCdeSss4 = 0;
				CdeCodeWrite.GiCdeSss5 = 0;
			}
		}
		//==============================================================================
		///<summary>
		/// Table의 Rget "CdeCode" 
		///</summary>
		
		public static void gtCdeCodeRget(ref ADODB.Recordset fAdoRst)
		{
			
			// Like the ExtCode reader, this copies only the current row, and every listed column
			// must be in the recordset. It assigns all read fields, so nothing from an earlier row
			// is left behind.
			CdeCodeRead.GiCdeIDX = Str.giGetNullValue(fAdoRst.Fields["CdeIDX"].Value.ToString());
			CdeCodeRead.GiCdeNo = Str.giGetNullValue(fAdoRst.Fields["CdeNo"].Value.ToString());
			CdeCodeRead.GsCdeName = Str.gsGetNullTrim(fAdoRst.Fields["CdeName"].Value.ToString());
			// CdeEcdKey goes through the same gc helper as EcdKey in the ExtCode reader, so the
			// stored link has the same kind of value as the key it points to.
			CdeCodeRead.GcCdeEcdKey = Str.gcGetNullValue(fAdoRst.Fields["CdeEcdKey"].Value.ToString());
			CdeCodeRead.GsCdeBigo = Str.gsGetNullTrim(fAdoRst.Fields["CdeBigo"].Value.ToString());
			CdeCodeRead.GiCdeSss1 = Str.giGetNullValue(fAdoRst.Fields["CdeSss1"].Value.ToString());
			CdeCodeRead.GiCdeSss2 = Str.giGetNullValue(fAdoRst.Fields["CdeSss2"].Value.ToString());
			CdeCodeRead.GiCdeSss3 = Str.giGetNullValue(fAdoRst.Fields["CdeSss3"].Value.ToString());
			CdeCodeRead.GiCdeSss4 = Str.giGetNullValue(fAdoRst.Fields["CdeSss4"].Value.ToString());
			CdeCodeRead.GiCdeSss5 = Str.giGetNullValue(fAdoRst.Fields["CdeSss5"].Value.ToString());
		}
		//==============================================================================
		
		public static string gsCdeCodeInsert()
		{
			
			// Reset because the shared field still holds the previous statement.
			fStrSQL = "";
			// Ten columns and ten values in matching order. A new column must be added at the same
			// position in both lists.
			fStrSQL = fStrSQL + " Insert  into CdeCode (";
			fStrSQL = fStrSQL + "          CdeIDX,";
			fStrSQL = fStrSQL + "          CdeNo,";
			fStrSQL = fStrSQL + "          CdeName,";
			fStrSQL = fStrSQL + "          CdeEcdKey,";
			fStrSQL = fStrSQL + "          CdeBigo,";
			fStrSQL = fStrSQL + "          CdeSss1,";
			fStrSQL = fStrSQL + "          CdeSss2,";
			fStrSQL = fStrSQL + "          CdeSss3,";
			fStrSQL = fStrSQL + "          CdeSss4,";
			fStrSQL = fStrSQL + "          CdeSss5";
			fStrSQL = fStrSQL + "          )";
			fStrSQL = fStrSQL + "  Values  (";
			
			// CdeIDX and CdeNo are inserted as unquoted numbers. Together they are the pair the
			// update builder later uses to find this row.
			fStrSQL = fStrSQL + "          " + CdeCodeWrite.GiCdeIDX + "";
			fStrSQL = fStrSQL + ",          " + CdeCodeWrite.GiCdeNo + "";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(CdeCodeWrite.GsCdeName) + "'";
			fStrSQL = fStrSQL + ",          " + CdeCodeWrite.GcCdeEcdKey + "";
			fStrSQL = fStrSQL + ",          '" + gsSqlQuote(CdeCodeWrite.GsCdeBigo) + "'";
			fStrSQL = fStrSQL + ",          " + CdeCodeWrite.GiCdeSss1 + "";
			fStrSQL = fStrSQL + ",          " + CdeCodeWrite.GiCdeSss2 + "";
			fStrSQL = fStrSQL + ",          " + CdeCodeWrite.GiCdeSss3 + "";
			fStrSQL = fStrSQL + ",          " + CdeCodeWrite.GiCdeSss4 + "";
			fStrSQL = fStrSQL + ",          " + CdeCodeWrite.GiCdeSss5 + "";
			// The statement is returned as text, not executed, as with the ExtCode insert.
			fStrSQL = fStrSQL + "          ) ";
			
			return fStrSQL;
		}
		//==============================================================================
		
		public static string gsCdeCodeUpdate()
		{
			
			// Starts from empty so the update text does not follow a statement built earlier in
			// the shared field.
			fStrSQL = "";
			fStrSQL = fStrSQL + " Update  CdeCode Set";
			// The Set list leaves out CdeIDX and CdeNo, so an update cannot move a code to another
			// index or number. Only the name, link, note and Sss fields change.
			fStrSQL = fStrSQL + "          CdeName='" + gsSqlQuote(CdeCodeWrite.GsCdeName) + "'";
			fStrSQL = fStrSQL + ",          CdeEcdKey=" + CdeCodeWrite.GcCdeEcdKey + "";
			fStrSQL = fStrSQL + ",          CdeBigo='" + gsSqlQuote(CdeCodeWrite.GsCdeBigo) + "'";
			fStrSQL = fStrSQL + ",          CdeSss1=" + CdeCodeWrite.GiCdeSss1 + "";
			fStrSQL = fStrSQL + ",          CdeSss2=" + CdeCodeWrite.GiCdeSss2 + "";
			fStrSQL = fStrSQL + ",          CdeSss3=" + CdeCodeWrite.GiCdeSss3 + "";
			fStrSQL = fStrSQL + ",          CdeSss4=" + CdeCodeWrite.GiCdeSss4 + "";
			fStrSQL = fStrSQL + ",          CdeSss5=" + CdeCodeWrite.GiCdeSss5 + "";
			// Both key columns are needed. Using only CdeIDX would update every code under that
			// index.
			fStrSQL = fStrSQL + "  Where   CdeIDX=" + CdeCodeWrite.GiCdeIDX + "";
			fStrSQL = fStrSQL + "    And   CdeNo=" + CdeCodeWrite.GiCdeNo + "";
			fStrSQL = fStrSQL + " ";
			
			// Example: with GiCdeIDX 5 and GiCdeNo 2, the Where part reads "Where   CdeIDX=5
			// And   CdeNo=2", so only that one code is changed when the caller runs it.
			return fStrSQL;
		}
	}
}
