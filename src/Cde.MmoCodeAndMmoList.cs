/*
 * Holds a shared pair of static read and write records for each of three tables, and moves MmoCode
 * and MmoList rows between ADO recordsets and SQL text. Rows come in through the Rget methods,
 * which copy the recordset's current row into the read record by column name. Rows go out through
 * the Insert, Update and Delete builders, which read only the write record and return SQL
 * assembled by string concatenation. The Clear methods reset one or both records of a table to 0
 * and empty strings, picked by a selector of 0, 1 or 2. All records and the fStrSQL buffer are
 * static, so a write record must be filled before its builder is called; DataLogs is only cleared
 * here.
 */
using System;

namespace MS
{
    internal partial class Cde
    {
        //********************************************************************
        // DataLogs

        /// <summary>
        /// DataLogs DTO
        /// </summary>
        public static TDatLogs DatLogsRead;
        /// <summary>
        /// DataLogs DTO
        /// </summary>
        public static TDatLogs DatLogsWrite;


        //********************************************************************
        // Method


        /// <summary>
        /// Clears the DataLogs records (0 = both, 1 = read, 2 = write)
        /// </summary>
        public static void gtDatLogs_Clear(int iSel)
        {
            // A selector of 0 passes both this test and the separate test for the write record
            // below, so both records are reset; a value such as 3 or -1 passes neither and the
            // call changes nothing.
            if (iSel == 0 || iSel == 1)
            {
                // Numeric fields become 0 and text fields, the date included, become an empty
                // string, so afterwards a cleared record looks the same as one that really held
                // zeros and blanks.
                DatLogsRead.GiDlgIDX = 0;
                DatLogsRead.GsDlgDate = "";
                DatLogsRead.GiDlgSeq = 0;
                DatLogsRead.GiDlgGubun = 0;
                DatLogsRead.GiDlgStYear = 0;
                DatLogsRead.GiDlgStMon = 0;
                DatLogsRead.GiDlgEdYear = 0;
                DatLogsRead.GiDlgEdMon = 0;
                DatLogsRead.GsDlgBakDrv = "";
                DatLogsRead.GiDlgSel1 = 0;
                DatLogsRead.GiDlgSel2 = 0;
                DatLogsRead.GiDlgSel3 = 0;
                DatLogsRead.GiDlgSel4 = 0;
                DatLogsRead.GiDlgSel5 = 0;
                DatLogsRead.GsDlgBigo = "";
                DatLogsRead.GsDlgWrtID = "";
                DatLogsRead.GsDlgWrtDate = "";
                DatLogsRead.GsDlgWrtTime = "";
                DatLogsRead.GiDlgWrtCom = 0;
                DatLogsRead.GiDlgWrtLog = 0;
                DatLogsRead.GsDlgWrtPsn = "";
                DatLogsRead.GiDlgSss1 = 0;
                DatLogsRead.GiDlgSss2 = 0;
                DatLogsRead.GiDlgSss3 = 0;
                DatLogsRead.GiDlgSss4 = 0;
                DatLogsRead.GiDlgSss5 = 0;
            }
            // This is a second independent test rather than an else branch, which is what lets a
            // selector of 0 reach this block after the read record has been cleared.
            if (iSel == 0 || iSel == 2)
            {
                // The write record gets the same resets in the same field order as the read record
                // above, so a field added to the record type needs a line in both blocks.
                DatLogsWrite.GiDlgIDX = 0;
                DatLogsWrite.GsDlgDate = "";
                DatLogsWrite.GiDlgSeq = 0;
                DatLogsWrite.GiDlgGubun = 0;
                DatLogsWrite.GiDlgStYear = 0;
                DatLogsWrite.GiDlgStMon = 0;
                DatLogsWrite.GiDlgEdYear = 0;
                DatLogsWrite.GiDlgEdMon = 0;
                DatLogsWrite.GsDlgBakDrv = "";
                DatLogsWrite.GiDlgSel1 = 0;
                DatLogsWrite.GiDlgSel2 = 0;
                DatLogsWrite.GiDlgSel3 = 0;
                DatLogsWrite.GiDlgSel4 = 0;
                DatLogsWrite.GiDlgSel5 = 0;
                DatLogsWrite.GsDlgBigo = "";
                DatLogsWrite.GsDlgWrtID = "";
                DatLogsWrite.GsDlgWrtDate = "";
                DatLogsWrite.GsDlgWrtTime = "";
                DatLogsWrite.GiDlgWrtCom = 0;
                DatLogsWrite.GiDlgWrtLog = 0;
                DatLogsWrite.GsDlgWrtPsn = "";
                DatLogsWrite.GiDlgSss1 = 0;
                DatLogsWrite.GiDlgSss2 = 0;
                DatLogsWrite.GiDlgSss3 = 0;
                DatLogsWrite.GiDlgSss4 = 0;
                DatLogsWrite.GiDlgSss5 = 0;
            }
        }

        //********************************************************************
        // MmoCode

        /// <summary>
        /// MmoCode DTO
        /// </summary>
        public static TMmoCode MmoCodeRead;
        /// <summary>
        /// MmoCode DTO
        /// </summary>
        public static TMmoCode MmoCodeWrite;

        /// <summary>
        /// Clears the MmoCode records (0 = both, 1 = read, 2 = write)
        /// </summary>
        public static void gtMmoCode_Clear(int iSel)
        {
            // Uses the same selector rule as the DataLogs clear: 0 resets both records, 1 resets
            // only MmoCodeRead, 2 resets only MmoCodeWrite, and any other value changes nothing.
            if (iSel == 0 || iSel == 1)
            {
                // GcMmoKey and GiMmoIO are the two fields the update and delete builders put in
                // their WHERE clause. If one of those builders ran right after the write record
                // was cleared, it would match MmoKey=0 And MmoIO=0.
                MmoCodeRead.GcMmoKey = 0;
                MmoCodeRead.GiMmoIO = 0;
                MmoCodeRead.GiMmoDate = 0;
                MmoCodeRead.GiMmoYear = 0;
                MmoCodeRead.GiMmoMon = 0;
                MmoCodeRead.GiMmoDay = 0;
                MmoCodeRead.GiMmoSel = 0;
                MmoCodeRead.GiMmoOdr = 0;
                MmoCodeRead.GiMmoYoil = 0;
                // MmoName and MmoBigo are the only text fields in this record. Both builders that
                // use them pass them through fSqlText and wrap the result in single quotes.
                MmoCodeRead.GsMmoName = "";
                MmoCodeRead.GsMmoBigo = "";
                MmoCodeRead.GiMmoGong = 0;
                MmoCodeRead.GiMmoSss1 = 0;
                MmoCodeRead.GiMmoSss2 = 0;
                MmoCodeRead.GiMmoSss3 = 0;
                MmoCodeRead.GiMmoSss4 = 0;
                MmoCodeRead.GiMmoSss5 = 0;
                MmoCodeRead.GiMmoSss6 = 0;
                MmoCodeRead.GiMmoSss7 = 0;
                MmoCodeRead.GiMmoSss8 = 0;
                MmoCodeRead.GiMmoSss9 = 0;
                MmoCodeRead.GiMmoSss10 = 0;
            }
            // This test is independent of the one above, as in the DataLogs clear, so a selector
            // of 0 reaches both blocks.
            if (iSel == 0 || iSel == 2)
            {
                // The insert and update builders read every one of these fields. Clearing the
                // write record before filling it keeps values from an earlier statement out of the
                // next one.
                MmoCodeWrite.GcMmoKey = 0;
                MmoCodeWrite.GiMmoIO = 0;
                MmoCodeWrite.GiMmoDate = 0;
                MmoCodeWrite.GiMmoYear = 0;
                MmoCodeWrite.GiMmoMon = 0;
                MmoCodeWrite.GiMmoDay = 0;
                MmoCodeWrite.GiMmoSel = 0;
                MmoCodeWrite.GiMmoOdr = 0;
                MmoCodeWrite.GiMmoYoil = 0;
                MmoCodeWrite.GsMmoName = "";
                MmoCodeWrite.GsMmoBigo = "";
                MmoCodeWrite.GiMmoGong = 0;
                MmoCodeWrite.GiMmoSss1 = 0;
                MmoCodeWrite.GiMmoSss2 = 0;
                MmoCodeWrite.GiMmoSss3 = 0;
                MmoCodeWrite.GiMmoSss4 = 0;
                MmoCodeWrite.GiMmoSss5 = 0;
                MmoCodeWrite.GiMmoSss6 = 0;
                MmoCodeWrite.GiMmoSss7 = 0;
                MmoCodeWrite.GiMmoSss8 = 0;
                MmoCodeWrite.GiMmoSss9 = 0;
                MmoCodeWrite.GiMmoSss10 = 0;
            }
        }

        /// <summary>
        /// Fills the MmoCode read record from the current recordset row
        /// </summary>
        public static void gtMmoCodeRget(ref ADODB.Recordset fAdoRst)
        {
            // Reads only the row the recordset is positioned on and never moves the cursor, so a
            // caller looping over rows must advance it between calls; the ref recordset is read
            // here but never reassigned. Each value is turned into text with ToString and then
            // handed to a Str helper that matches the field's prefix: gc for the key, gi for the
            // integer fields, and gs with trimming for text.
            MmoCodeRead.GcMmoKey = Str.gcGetNullValue(fAdoRst.Fields["MmoKey"].Value.ToString());
            MmoCodeRead.GiMmoIO = Str.giGetNullValue(fAdoRst.Fields["MmoIO"].Value.ToString());
            MmoCodeRead.GiMmoDate = Str.giGetNullValue(fAdoRst.Fields["MmoDate"].Value.ToString());
            MmoCodeRead.GiMmoYear = Str.giGetNullValue(fAdoRst.Fields["MmoYear"].Value.ToString());
            MmoCodeRead.GiMmoMon = Str.giGetNullValue(fAdoRst.Fields["MmoMon"].Value.ToString());
            MmoCodeRead.GiMmoDay = Str.giGetNullValue(fAdoRst.Fields["MmoDay"].Value.ToString());
            MmoCodeRead.GiMmoSel = Str.giGetNullValue(fAdoRst.Fields["MmoSel"].Value.ToString());
            MmoCodeRead.GiMmoOdr = Str.giGetNullValue(fAdoRst.Fields["MmoOdr"].Value.ToString());
            MmoCodeRead.GiMmoYoil = Str.giGetNullValue(fAdoRst.Fields["MmoYoil"].Value.ToString());
            // MmoName and MmoBigo are the only columns here read through gsGetNullTrim; every
            // other column goes through one of the numeric helpers.
            MmoCodeRead.GsMmoName = Str.gsGetNullTrim(fAdoRst.Fields["MmoName"].Value.ToString());
            MmoCodeRead.GsMmoBigo = Str.gsGetNullTrim(fAdoRst.Fields["MmoBigo"].Value.ToString());
            MmoCodeRead.GiMmoGong = Str.giGetNullValue(fAdoRst.Fields["MmoGong"].Value.ToString());
            MmoCodeRead.GiMmoSss1 = Str.giGetNullValue(fAdoRst.Fields["MmoSss1"].Value.ToString());
            MmoCodeRead.GiMmoSss2 = Str.giGetNullValue(fAdoRst.Fields["MmoSss2"].Value.ToString());
            MmoCodeRead.GiMmoSss3 = Str.giGetNullValue(fAdoRst.Fields["MmoSss3"].Value.ToString());
            MmoCodeRead.GiMmoSss4 = Str.giGetNullValue(fAdoRst.Fields["MmoSss4"].Value.ToString());
            MmoCodeRead.GiMmoSss5 = Str.giGetNullValue(fAdoRst.Fields["MmoSss5"].Value.ToString());
            MmoCodeRead.GiMmoSss6 = Str.giGetNullValue(fAdoRst.Fields["MmoSss6"].Value.ToString());
            MmoCodeRead.GiMmoSss7 = Str.giGetNullValue(fAdoRst.Fields["MmoSss7"].Value.ToString());
            MmoCodeRead.GiMmoSss8 = Str.giGetNullValue(fAdoRst.Fields["MmoSss8"].Value.ToString());
            MmoCodeRead.GiMmoSss9 = Str.giGetNullValue(fAdoRst.Fields["MmoSss9"].Value.ToString());
            // The read record is not cleared before it is filled, but each of the 22 fields that
            // gtMmoCode_Clear resets is also assigned here, so no value from a previously read row
            // survives.
            MmoCodeRead.GiMmoSss10 = Str.giGetNullValue(fAdoRst.Fields["MmoSss10"].Value.ToString());
        }

        /// <summary>
        /// Builds the MmoCode insert statement from the write record
        /// </summary>
        public static string gsMmoCodeInsert()
        {
            // The column list and the value list follow the same order, 22 entries each, so a
            // column that is added or moved must change both lists at the same position. Numbers
            // are concatenated bare, while the two text fields pass through fSqlText inside single
            // quotes. The leading spaces in each fragment keep names and keywords apart once the
            // pieces are joined; without them the text would run together as in MmoSss10)Values(.
            fStrSQL = " Insert  into MmoCode (" +
                      "          MmoKey," +
                      "          MmoIO," +
                      "          MmoDate," +
                      "          MmoYear," +
                      "          MmoMon," +
                      "          MmoDay," +
                      "          MmoSel," +
                      "          MmoOdr," +
                      "          MmoYoil," +
                      "          MmoName," +
                      "          MmoBigo," +
                      "          MmoGong," +
                      "          MmoSss1," +
                      "          MmoSss2," +
                      "          MmoSss3," +
                      "          MmoSss4," +
                      "          MmoSss5," +
                      "          MmoSss6," +
                      "          MmoSss7," +
                      "          MmoSss8," +
                      "          MmoSss9," +
                      "          MmoSss10" +
                      "          )" +
                      "  Values" +
                      "  (" +
                      "          " + MmoCodeWrite.GcMmoKey + "," +
                      "          " + MmoCodeWrite.GiMmoIO + "," +
                      "          " + MmoCodeWrite.GiMmoDate + "," +
                      "          " + MmoCodeWrite.GiMmoYear + "," +
                      "          " + MmoCodeWrite.GiMmoMon + "," +
                      "          " + MmoCodeWrite.GiMmoDay + "," +
                      "          " + MmoCodeWrite.GiMmoSel + "," +
                      "          " + MmoCodeWrite.GiMmoOdr + "," +
                      "          " + MmoCodeWrite.GiMmoYoil + "," +
                      "          '" + fSqlText(MmoCodeWrite.GsMmoName) + "'," +
                      "          '" + fSqlText(MmoCodeWrite.GsMmoBigo) + "'," +
                      "          " + MmoCodeWrite.GiMmoGong + "," +
                      "          " + MmoCodeWrite.GiMmoSss1 + "," +
                      "          " + MmoCodeWrite.GiMmoSss2 + "," +
                      "          " + MmoCodeWrite.GiMmoSss3 + "," +
                      "          " + MmoCodeWrite.GiMmoSss4 + "," +
                      "          " + MmoCodeWrite.GiMmoSss5 + "," +
                      "          " + MmoCodeWrite.GiMmoSss6 + "," +
                      "          " + MmoCodeWrite.GiMmoSss7 + "," +
                      "          " + MmoCodeWrite.GiMmoSss8 + "," +
                      "          " + MmoCodeWrite.GiMmoSss9 + "," +
                      "          " + MmoCodeWrite.GiMmoSss10 + "" +
                      "          ) ";
            // The statement is also left in the static fStrSQL, which every builder in this class
            // overwrites, so that field only ever holds the most recent statement built.
            return fStrSQL;
        }

        /// <summary>
        /// Builds the MmoCode update statement from the write record
        /// </summary>
        public static string gsMmoCodeUpdate()
        {
            // MmoKey and MmoIO appear only in the WHERE clause. This statement therefore sets the
            // other 20 columns of the matching rows and can never change a row's key; changing
            // MmoKey or MmoIO takes the delete builder followed by the insert builder. For
            // example, with GcMmoKey 7 and GiMmoIO 1 the statement ends with Where   MmoKey=7
            // And   MmoIO=1 followed by a space.
            fStrSQL = " Update  MmoCode Set" +
                      "          MmoDate=" + MmoCodeWrite.GiMmoDate + "," +
                      "          MmoYear=" + MmoCodeWrite.GiMmoYear + "," +
                      "          MmoMon=" + MmoCodeWrite.GiMmoMon + "," +
                      "          MmoDay=" + MmoCodeWrite.GiMmoDay + "," +
                      "          MmoSel=" + MmoCodeWrite.GiMmoSel + "," +
                      "          MmoOdr=" + MmoCodeWrite.GiMmoOdr + "," +
                      "          MmoYoil=" + MmoCodeWrite.GiMmoYoil + "," +
                      "          MmoName='" + fSqlText(MmoCodeWrite.GsMmoName) + "'," +
                      "          MmoBigo='" + fSqlText(MmoCodeWrite.GsMmoBigo) + "'," +
                      "          MmoGong=" + MmoCodeWrite.GiMmoGong + "," +
                      "          MmoSss1=" + MmoCodeWrite.GiMmoSss1 + "," +
                      "          MmoSss2=" + MmoCodeWrite.GiMmoSss2 + "," +
                      "          MmoSss3=" + MmoCodeWrite.GiMmoSss3 + "," +
                      "          MmoSss4=" + MmoCodeWrite.GiMmoSss4 + "," +
                      "          MmoSss5=" + MmoCodeWrite.GiMmoSss5 + "," +
                      "          MmoSss6=" + MmoCodeWrite.GiMmoSss6 + "," +
                      "          MmoSss7=" + MmoCodeWrite.GiMmoSss7 + "," +
                      "          MmoSss8=" + MmoCodeWrite.GiMmoSss8 + "," +
                      "          MmoSss9=" + MmoCodeWrite.GiMmoSss9 + "," +
                      "          MmoSss10=" + MmoCodeWrite.GiMmoSss10 + "" +
                      "  Where" +
                      "   MmoKey=" + MmoCodeWrite.GcMmoKey + "" +
                      "    And" +
                      "   MmoIO=" + MmoCodeWrite.GiMmoIO + " ";
            // Returned text and fStrSQL are the same string at this point; the caller runs it,
            // since nothing here touches the database.
            return fStrSQL;
        }

        /// <summary>
        /// Builds the MmoCode delete statement from the write record
        /// </summary>
        public static string gsMmoCodeDelete()
        {
            // Filters on the same two fields as the update, so only GcMmoKey and GiMmoIO of the
            // write record matter here. With key 5 and IO 2 the result is " Delete   from
            // MmoCode  Where   MmoKey=5    And   MmoIO=2 ".
            fStrSQL = " Delete" +
                      "   from" +
                      "    MmoCode" +
                      "  Where" +
                      "   MmoKey=" + MmoCodeWrite.GcMmoKey + "" +
                      "    And" +
                      "   MmoIO=" + MmoCodeWrite.GiMmoIO + " ";
            // Like the other builders, this returns the statement and leaves it in fStrSQL.
            return fStrSQL;
        }

        //********************************************************************
        // MmoList

        /// <summary>
        /// MmoList DTO
        /// </summary>
        public static TMmoList MmoListRead;
        /// <summary>
        /// MmoList DTO
        /// </summary>
        public static TMmoList MmoListWrite;

        /// <summary>
        /// Clears the MmoList records (0 = both, 1 = read, 2 = write)
        /// </summary>
        public static void gtMmoList_Clear(int iSel)
        {
            // Uses the same 0, 1, 2 selector as the other clear methods; any value outside that
            // range leaves both MmoList records untouched.
            if (iSel == 0 || iSel == 1)
            {
                // MltDate is held as text, unlike the separate integer date parts in MmoCode. It
                // is part of the three-field row key the builders match on, and it is quoted when
                // used there.
                MmoListRead.GsMltDate = "";
                MmoListRead.GcMltPsnKey = 0;
                MmoListRead.GiMltIdx = 0;
                MmoListRead.GsMltTitle = "";
                MmoListRead.GsMltWeather = "";
                MmoListRead.GsMltText = "";
                MmoListRead.GsMltWrtDate = "";
                MmoListRead.GsMltWrtTime = "";
                MmoListRead.GiMltSss1 = 0;
                MmoListRead.GiMltSss2 = 0;
                MmoListRead.GiMltSss3 = 0;
                MmoListRead.GiMltSss4 = 0;
                MmoListRead.GiMltSss5 = 0;
                MmoListRead.GiMltSss6 = 0;
                MmoListRead.GiMltSss7 = 0;
                MmoListRead.GiMltSss8 = 0;
                MmoListRead.GiMltSss9 = 0;
                MmoListRead.GiMltSss10 = 0;
            }
            // This is an independent test again, so a selector of 0 clears the write record as
            // well as the read record.
            if (iSel == 0 || iSel == 2)
            {
                // The write record's three key fields, MltDate, GcMltPsnKey and GiMltIdx, become
                // an empty string, 0 and 0 here. Those are the values the update and delete
                // builders would match on if called right after a clear.
                MmoListWrite.GsMltDate = "";
                MmoListWrite.GcMltPsnKey = 0;
                MmoListWrite.GiMltIdx = 0;
                MmoListWrite.GsMltTitle = "";
                MmoListWrite.GsMltWeather = "";
                MmoListWrite.GsMltText = "";
                MmoListWrite.GsMltWrtDate = "";
                MmoListWrite.GsMltWrtTime = "";
                MmoListWrite.GiMltSss1 = 0;
                MmoListWrite.GiMltSss2 = 0;
                MmoListWrite.GiMltSss3 = 0;
                MmoListWrite.GiMltSss4 = 0;
                MmoListWrite.GiMltSss5 = 0;
                MmoListWrite.GiMltSss6 = 0;
                MmoListWrite.GiMltSss7 = 0;
                MmoListWrite.GiMltSss8 = 0;
                MmoListWrite.GiMltSss9 = 0;
                MmoListWrite.GiMltSss10 = 0;
            }
        }

        /// <summary>
        /// Fills the MmoList read record from the current recordset row
        /// </summary>
        public static void gtMmoListRget(ref ADODB.Recordset fAdoRst)
        {
            // Like the MmoCode reader, this copies only the current row into MmoListRead and
            // leaves the cursor where it is. All six text columns, including the write date and
            // time, are trimmed through gsGetNullTrim; the key uses gcGetNullValue and the
            // remaining fields use giGetNullValue.
            MmoListRead.GsMltDate = Str.gsGetNullTrim(fAdoRst.Fields["MltDate"].Value.ToString());
            MmoListRead.GcMltPsnKey = Str.gcGetNullValue(fAdoRst.Fields["MltPsnKey"].Value.ToString());
            MmoListRead.GiMltIdx = Str.giGetNullValue(fAdoRst.Fields["MltIdx"].Value.ToString());
            MmoListRead.GsMltTitle = Str.gsGetNullTrim(fAdoRst.Fields["MltTitle"].Value.ToString());
            MmoListRead.GsMltWeather = Str.gsGetNullTrim(fAdoRst.Fields["MltWeather"].Value.ToString());
            MmoListRead.GsMltText = Str.gsGetNullTrim(fAdoRst.Fields["MltText"].Value.ToString());
            MmoListRead.GsMltWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["MltWrtDate"].Value.ToString());
            MmoListRead.GsMltWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["MltWrtTime"].Value.ToString());
            MmoListRead.GiMltSss1 = Str.giGetNullValue(fAdoRst.Fields["MltSss1"].Value.ToString());
            MmoListRead.GiMltSss2 = Str.giGetNullValue(fAdoRst.Fields["MltSss2"].Value.ToString());
            MmoListRead.GiMltSss3 = Str.giGetNullValue(fAdoRst.Fields["MltSss3"].Value.ToString());
            MmoListRead.GiMltSss4 = Str.giGetNullValue(fAdoRst.Fields["MltSss4"].Value.ToString());
            MmoListRead.GiMltSss5 = Str.giGetNullValue(fAdoRst.Fields["MltSss5"].Value.ToString());
            MmoListRead.GiMltSss6 = Str.giGetNullValue(fAdoRst.Fields["MltSss6"].Value.ToString());
            MmoListRead.GiMltSss7 = Str.giGetNullValue(fAdoRst.Fields["MltSss7"].Value.ToString());
            MmoListRead.GiMltSss8 = Str.giGetNullValue(fAdoRst.Fields["MltSss8"].Value.ToString());
            MmoListRead.GiMltSss9 = Str.giGetNullValue(fAdoRst.Fields["MltSss9"].Value.ToString());
            // Each of the 18 fields reset by gtMmoList_Clear is also assigned here, so nothing
            // from a previously read row is left behind.
            MmoListRead.GiMltSss10 = Str.giGetNullValue(fAdoRst.Fields["MltSss10"].Value.ToString());
        }

        /// <summary>
        /// Builds the MmoList insert statement from the write record
        /// </summary>
        public static string gsMmoListInsert()
        {
            // The lists hold 18 columns and 18 values in matching order. The six text values are
            // quoted and passed through fSqlText, while MltPsnKey, MltIdx and the ten Sss numbers
            // are written bare. The three key fields are written like any other column, and
            // nothing in this method checks whether a row with the same key already exists.
            fStrSQL = " Insert  into MmoList (" +
                      "          MltDate," +
                      "          MltPsnKey," +
                      "          MltIdx," +
                      "          MltTitle," +
                      "          MltWeather," +
                      "          MltText," +
                      "          MltWrtDate," +
                      "          MltWrtTime," +
                      "          MltSss1," +
                      "          MltSss2," +
                      "          MltSss3," +
                      "          MltSss4," +
                      "          MltSss5," +
                      "          MltSss6," +
                      "          MltSss7," +
                      "          MltSss8," +
                      "          MltSss9," +
                      "          MltSss10" +
                      "          )" +
                      "  Values" +
                      "  (" +
                      "          '" + fSqlText(MmoListWrite.GsMltDate) + "'," +
                      "          " + MmoListWrite.GcMltPsnKey + "," +
                      "          " + MmoListWrite.GiMltIdx + "," +
                      "          '" + fSqlText(MmoListWrite.GsMltTitle) + "'," +
                      "          '" + fSqlText(MmoListWrite.GsMltWeather) + "'," +
                      "          '" + fSqlText(MmoListWrite.GsMltText) + "'," +
                      "          '" + fSqlText(MmoListWrite.GsMltWrtDate) + "'," +
                      "          '" + fSqlText(MmoListWrite.GsMltWrtTime) + "'," +
                      "          " + MmoListWrite.GiMltSss1 + "," +
                      "          " + MmoListWrite.GiMltSss2 + "," +
                      "          " + MmoListWrite.GiMltSss3 + "," +
                      "          " + MmoListWrite.GiMltSss4 + "," +
                      "          " + MmoListWrite.GiMltSss5 + "," +
                      "          " + MmoListWrite.GiMltSss6 + "," +
                      "          " + MmoListWrite.GiMltSss7 + "," +
                      "          " + MmoListWrite.GiMltSss8 + "," +
                      "          " + MmoListWrite.GiMltSss9 + "," +
                      "          " + MmoListWrite.GiMltSss10 + "" +
                      "          ) ";
            // Leaves the statement in the shared fStrSQL as well, where the next builder call
            // replaces it.
            return fStrSQL;
        }

        /// <summary>
        /// Builds the MmoList update statement from the write record
        /// </summary>
        public static string gsMmoListUpdate()
        {
            // The row is found by three fields, MltDate, MltPsnKey and MltIdx, and only the other
            // 15 columns are set, so an update cannot move a row to another date, key or index.
            // The date in the WHERE clause is quoted through fSqlText, as in the insert. With key
            // 3 and index 2 the statement ends with MltPsnKey=3    And   MltIdx=2 followed by a
            // space.
            fStrSQL = " Update  MmoList Set" +
                      "          MltTitle='" + fSqlText(MmoListWrite.GsMltTitle) + "'," +
                      "          MltWeather='" + fSqlText(MmoListWrite.GsMltWeather) + "'," +
                      "          MltText='" + fSqlText(MmoListWrite.GsMltText) + "'," +
                      "          MltWrtDate='" + fSqlText(MmoListWrite.GsMltWrtDate) + "'," +
                      "          MltWrtTime='" + fSqlText(MmoListWrite.GsMltWrtTime) + "'," +
                      "          MltSss1=" + MmoListWrite.GiMltSss1 + "," +
                      "          MltSss2=" + MmoListWrite.GiMltSss2 + "," +
                      "          MltSss3=" + MmoListWrite.GiMltSss3 + "," +
                      "          MltSss4=" + MmoListWrite.GiMltSss4 + "," +
                      "          MltSss5=" + MmoListWrite.GiMltSss5 + "," +
                      "          MltSss6=" + MmoListWrite.GiMltSss6 + "," +
                      "          MltSss7=" + MmoListWrite.GiMltSss7 + "," +
                      "          MltSss8=" + MmoListWrite.GiMltSss8 + "," +
                      "          MltSss9=" + MmoListWrite.GiMltSss9 + "," +
                      "          MltSss10=" + MmoListWrite.GiMltSss10 + "" +
                      "  Where" +
                      "   MltDate='" + fSqlText(MmoListWrite.GsMltDate) + "'" +
                      "    And" +
                      "   MltPsnKey=" + MmoListWrite.GcMltPsnKey + "" +
                      "    And" +
                      "   MltIdx=" + MmoListWrite.GiMltIdx + " ";
            // Returns the same string now held in fStrSQL.
            return fStrSQL;
        }

        /// <summary>
        /// Builds the MmoList delete statement from the write record
        /// </summary>
        public static string gsMmoListDelete()
        {
            // Uses the same three-part filter as the update builder, so only GsMltDate,
            // GcMltPsnKey and GiMltIdx of the write record matter here. MltDate goes through
            // fSqlText inside quotes, and the other two are bare numbers.
            fStrSQL = " Delete" +
                      "   from" +
                      "    MmoList" +
                      "  Where" +
                      "   MltDate='" + fSqlText(MmoListWrite.GsMltDate) + "'" +
                      "    And" +
                      "   MltPsnKey=" + MmoListWrite.GcMltPsnKey + "" +
                      "    And" +
                      "   MltIdx=" + MmoListWrite.GiMltIdx + " ";
            // Returns the delete statement; executing it is left to the caller.
            return fStrSQL;
        }
    }
}
