/*
 * Builds SQL command text for inserting, updating and deleting rows of the JgoSave and SlcCode
 * tables, and copies one SlcCode recordset row into memory. The statements are built from the
 * static field holders JgoSaveWrite and SlcCodeWrite, so a caller fills the holder first and then
 * calls a builder. Each builder stores its text in the shared fStrSQL field and returns it; none
 * of these methods runs the statement. gtSlcCodeRget moves the current row of an ADO recordset
 * into SlcCodeRead, and gtSlcCode_Clear resets either or both SlcCode holders to zeros and empty
 * strings.
 */
using MS;
using System;
using System.Linq;
using ADODB;
using System.Windows.Forms;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Returns an INSERT for one JgoSave row taken from the current values of JgoSaveWrite, so
        /// every JgoSaveWrite field must be set before the call.
        /// </summary>
        public static string gsJgoSaveInsert()
        {
            // Text fields go through fSqlText and are wrapped in single quotes, while the Gi and
            // Gc numeric fields, including the key columns SjgIDX, SjgNos and SjgKey, are joined
            // in without quotes. The value list follows the column list position by position, so a
            // column added to one list must be added to the other at the same place.
            fStrSQL = " Insert  into JgoSave (          SjgIDX,          SjgNos,          SjgKey,          SjgName,          SjgDate,          SjgNSu,          SjgRSu,          " +
                "SjgWrtID,          SjgWrtDate,          SjgWrtTime,          SjgWrtCom,          SjgWrtLog,          SjgWrtPsn,          SjgSss1,          SjgSss2,          " +
                "SjgSss3,          SjgSss4,          SjgSss5          )  Values  (          " + JgoSaveWrite.GiSjgIDX + ",          " + JgoSaveWrite.GiSjgNos + ",          " + JgoSaveWrite.GcSjgKey + ",          '" +
                fSqlText(JgoSaveWrite.GsSjgName) + "',          '" + fSqlText(JgoSaveWrite.GsSjgDate) + "',          " + JgoSaveWrite.GcSjgNSu + ",          " + JgoSaveWrite.GcSjgRSu + ",          '" + fSqlText(JgoSaveWrite.GsSjgWrtID) + "',          '" + fSqlText(JgoSaveWrite.GsSjgWrtDate) + "',          '" + fSqlText(JgoSaveWrite.GsSjgWrtTime) + "',          " + JgoSaveWrite.GiSjgWrtCom + ",          " + JgoSaveWrite.GiSjgWrtLog + ",          '" + fSqlText(JgoSaveWrite.GsSjgWrtPsn) + "',          " + JgoSaveWrite.GiSjgSss1 + ",          " + JgoSaveWrite.GiSjgSss2 + ",          " + JgoSaveWrite.GiSjgSss3 + ",          " + JgoSaveWrite.GiSjgSss4 + ",          " + JgoSaveWrite.GiSjgSss5 + "          ) ";
            // fStrSQL is shared by every builder in this class, so the returned string stays valid
            // but the field itself is overwritten by the next builder call.
            return fStrSQL;
        }
        /// <summary>
        /// Returns an UPDATE that rewrites every JgoSave column except the three key columns, which
        /// only select the row in the WHERE clause.
        /// </summary>
        public static string gsJgoSaveUpdate()
        {
            // SjgIDX, SjgNos and SjgKey are left out of the SET list, so this statement cannot
            // change a row's key; changing a key takes a delete followed by an insert. If no row
            // matches all three keys the statement changes nothing.
            fStrSQL = " Update  JgoSave Set          SjgName='" + fSqlText(JgoSaveWrite.GsSjgName) + "',          SjgDate='" + fSqlText(JgoSaveWrite.GsSjgDate) + "',          SjgNSu=" + JgoSaveWrite.GcSjgNSu + ",          SjgRSu=" + JgoSaveWrite.GcSjgRSu +
                ",          SjgWrtID='" + fSqlText(JgoSaveWrite.GsSjgWrtID) + "',          SjgWrtDate='" + fSqlText(JgoSaveWrite.GsSjgWrtDate) + "',          SjgWrtTime='" + fSqlText(JgoSaveWrite.GsSjgWrtTime) + "',          SjgWrtCom=" + JgoSaveWrite.GiSjgWrtCom + ",          SjgWrtLog=" + JgoSaveWrite.GiSjgWrtLog + ",          SjgWrtPsn='" + fSqlText(JgoSaveWrite.GsSjgWrtPsn) +
                "',          SjgSss1=" + JgoSaveWrite.GiSjgSss1 + ",          SjgSss2=" + JgoSaveWrite.GiSjgSss2 + ",          SjgSss3=" + JgoSaveWrite.GiSjgSss3 + ",          SjgSss4=" + JgoSaveWrite.GiSjgSss4 + ",          SjgSss5=" + JgoSaveWrite.GiSjgSss5 +
                "  Where   SjgIDX=" + JgoSaveWrite.GiSjgIDX + "    And   SjgNos=" + JgoSaveWrite.GiSjgNos + "    And   SjgKey=" + JgoSaveWrite.GcSjgKey + " ";
            return fStrSQL;
        }
        /// <summary>
        /// Returns a DELETE for the JgoSave row, or rows, matching the three key values in
        /// JgoSaveWrite; the other JgoSaveWrite fields are ignored.
        /// </summary>
        public static string gsJgoSaveDelete()
        {
            // All three keys are numeric and go in unquoted. For example, GiSjgIDX 3, GiSjgNos 1
            // and GcSjgKey 12 give the condition "SjgIDX=3 And SjgNos=1 And SjgKey=12".
            fStrSQL = " Delete   from    JgoSave  Where   SjgIDX=" + JgoSaveWrite.GiSjgIDX + "    And   SjgNos=" + JgoSaveWrite.GiSjgNos + "    And   SjgKey=" + JgoSaveWrite.GcSjgKey + " ";
            return fStrSQL;
        }
        /// <summary>
        /// Resets the SlcCode field holders chosen by iSel: 0 clears both, 1 clears only
        /// SlcCodeRead, and 2 clears only SlcCodeWrite. Any other value, such as 3 or -1, matches
        /// neither test and leaves both holders unchanged.
        /// </summary>
        public static void gtSlcCode_Clear(int iSel)
        {
            // The two tests are separate ifs rather than an else chain, so iSel 0 passes both and
            // clears both holders in one call.
            if (iSel == 0 || iSel == 1)
            {
                // Numeric fields are set to 0 and text fields to the empty string. These are the
                // same values that the INSERT and UPDATE builders then write unquoted as 0 or
                // quoted as empty text.
                SlcCodeRead.GcScoKey = 0;
                SlcCodeRead.GsScoDate = "";
                SlcCodeRead.GcScoTrsKey = 0;
                SlcCodeRead.GcScoNos = 0;
                SlcCodeRead.GiScoIdx = 0;
                SlcCodeRead.GsScoName = "";
                SlcCodeRead.GsScoTitle = "";
                SlcCodeRead.GiScoOnOff = 0;
                SlcCodeRead.GiScoDegree = 0;
                SlcCodeRead.GiScoSel1 = 0;
                SlcCodeRead.GiScoSel2 = 0;
                SlcCodeRead.GiScoSel3 = 0;
                SlcCodeRead.GcScoMeipKey = 0;
                SlcCodeRead.GsScoGubun = "";
                SlcCodeRead.GsScoStDate = "";
                SlcCodeRead.GsScoEdDate = "";
                SlcCodeRead.GiScoYoil = 0;
                SlcCodeRead.GiScoDegree1 = 0;
                SlcCodeRead.GsScoStTime1 = "";
                SlcCodeRead.GsScoEdTime1 = "";
                SlcCodeRead.GiScoDegree2 = 0;
                SlcCodeRead.GsScoStTime2 = "";
                SlcCodeRead.GsScoEdTime2 = "";
                SlcCodeRead.GiScoDegree3 = 0;
                SlcCodeRead.GsScoStTime3 = "";
                SlcCodeRead.GsScoEdTime3 = "";
                SlcCodeRead.GsScoBigo1 = "";
                SlcCodeRead.GsScoBigo2 = "";
                SlcCodeRead.GsScoInpDate = "";
                SlcCodeRead.GsScoInpTime = "";
                SlcCodeRead.GsScoWrtID = "";
                SlcCodeRead.GsScoWrtDate = "";
                SlcCodeRead.GsScoWrtTime = "";
                SlcCodeRead.GiScoWrtCom = 0;
                SlcCodeRead.GiScoWrtLog = 0;
                SlcCodeRead.GsScoWrtPsn = "";
                SlcCodeRead.GiScoStatus = 0;
                SlcCodeRead.GiScoSss1 = 0;
                SlcCodeRead.GiScoSss2 = 0;
                SlcCodeRead.GiScoSss3 = 0;
                SlcCodeRead.GiScoSss4 = 0;
                SlcCodeRead.GiScoSss5 = 0;
                SlcCodeRead.GiScoSss6 = 0;
                SlcCodeRead.GiScoSss7 = 0;
                SlcCodeRead.GiScoSss8 = 0;
                SlcCodeRead.GiScoSss9 = 0;
                SlcCodeRead.GiScoSss10 = 0;
            }
            // This list must name the same fields as the SlcCodeRead block above. A field missing
            // from it would keep its old value into the next SlcCode insert or update built from
            // SlcCodeWrite.
            if (iSel == 0 || iSel == 2)
            {
                // Clearing the four key fields here means a builder called before they are set
                // again targets key 0 and an empty date.
                SlcCodeWrite.GcScoKey = 0;
                SlcCodeWrite.GsScoDate = "";
                SlcCodeWrite.GcScoTrsKey = 0;
                SlcCodeWrite.GcScoNos = 0;
                SlcCodeWrite.GiScoIdx = 0;
                SlcCodeWrite.GsScoName = "";
                SlcCodeWrite.GsScoTitle = "";
                SlcCodeWrite.GiScoOnOff = 0;
                SlcCodeWrite.GiScoDegree = 0;
                SlcCodeWrite.GiScoSel1 = 0;
                SlcCodeWrite.GiScoSel2 = 0;
                SlcCodeWrite.GiScoSel3 = 0;
                SlcCodeWrite.GcScoMeipKey = 0;
                SlcCodeWrite.GsScoGubun = "";
                SlcCodeWrite.GsScoStDate = "";
                SlcCodeWrite.GsScoEdDate = "";
                SlcCodeWrite.GiScoYoil = 0;
                SlcCodeWrite.GiScoDegree1 = 0;
                SlcCodeWrite.GsScoStTime1 = "";
                SlcCodeWrite.GsScoEdTime1 = "";
                SlcCodeWrite.GiScoDegree2 = 0;
                SlcCodeWrite.GsScoStTime2 = "";
                SlcCodeWrite.GsScoEdTime2 = "";
                SlcCodeWrite.GiScoDegree3 = 0;
                SlcCodeWrite.GsScoStTime3 = "";
                SlcCodeWrite.GsScoEdTime3 = "";
                SlcCodeWrite.GsScoBigo1 = "";
                SlcCodeWrite.GsScoBigo2 = "";
                SlcCodeWrite.GsScoInpDate = "";
                SlcCodeWrite.GsScoInpTime = "";
                SlcCodeWrite.GsScoWrtID = "";
                SlcCodeWrite.GsScoWrtDate = "";
                SlcCodeWrite.GsScoWrtTime = "";
                SlcCodeWrite.GiScoWrtCom = 0;
                SlcCodeWrite.GiScoWrtLog = 0;
                SlcCodeWrite.GsScoWrtPsn = "";
                SlcCodeWrite.GiScoStatus = 0;
                SlcCodeWrite.GiScoSss1 = 0;
                SlcCodeWrite.GiScoSss2 = 0;
                SlcCodeWrite.GiScoSss3 = 0;
                SlcCodeWrite.GiScoSss4 = 0;
                SlcCodeWrite.GiScoSss5 = 0;
                SlcCodeWrite.GiScoSss6 = 0;
                SlcCodeWrite.GiScoSss7 = 0;
                SlcCodeWrite.GiScoSss8 = 0;
                SlcCodeWrite.GiScoSss9 = 0;
                SlcCodeWrite.GiScoSss10 = 0;
            }
        }
        /// <summary>
        /// Copies every column of the recordset's current row into SlcCodeRead. It does not move
        /// the cursor, so the caller must position the recordset on a row (ADO raises an error when
        /// reading fields at BOF or EOF) and call MoveNext itself when reading several rows.
        /// </summary>
        public static void gtSlcCodeRget(ref ADODB.Recordset fAdoRst)
        {
            // Each value is read by column name, so the recordset must come from a query that
            // returns every one of these columns. A missing name makes ADO raise an error partway
            // through, leaving SlcCodeRead partly filled. A database NULL arrives as DBNull, whose
            // ToString gives an empty string before the Str helper sees it.
            SlcCodeRead.GcScoKey = (decimal)Str.gcGetNullValue(fAdoRst.Fields["ScoKey"].Value.ToString());
            // Text columns go through gsGetNullTrim, while the numeric columns below go through
            // gcGetNullValue, cast to decimal, or giGetNullValue, matching the Gc and Gi prefixes
            // of the target fields.
            SlcCodeRead.GsScoDate = Str.gsGetNullTrim(fAdoRst.Fields["ScoDate"].Value.ToString());
            SlcCodeRead.GcScoTrsKey = (decimal)Str.gcGetNullValue(fAdoRst.Fields["ScoTrsKey"].Value.ToString());
            SlcCodeRead.GcScoNos = (decimal)Str.gcGetNullValue(fAdoRst.Fields["ScoNos"].Value.ToString());
            // ScoIdx is one of the int columns read through giGetNullValue; the key-like ScoKey,
            // ScoTrsKey, ScoNos and ScoMeipKey columns are kept as decimal instead.
            SlcCodeRead.GiScoIdx = Str.giGetNullValue(fAdoRst.Fields["ScoIdx"].Value.ToString());
            SlcCodeRead.GsScoName = Str.gsGetNullTrim(fAdoRst.Fields["ScoName"].Value.ToString());
            SlcCodeRead.GsScoTitle = Str.gsGetNullTrim(fAdoRst.Fields["ScoTitle"].Value.ToString());
            SlcCodeRead.GiScoOnOff = Str.giGetNullValue(fAdoRst.Fields["ScoOnOff"].Value.ToString());
            SlcCodeRead.GiScoDegree = Str.giGetNullValue(fAdoRst.Fields["ScoDegree"].Value.ToString());
            SlcCodeRead.GiScoSel1 = Str.giGetNullValue(fAdoRst.Fields["ScoSel1"].Value.ToString());
            SlcCodeRead.GiScoSel2 = Str.giGetNullValue(fAdoRst.Fields["ScoSel2"].Value.ToString());
            SlcCodeRead.GiScoSel3 = Str.giGetNullValue(fAdoRst.Fields["ScoSel3"].Value.ToString());
            SlcCodeRead.GcScoMeipKey = (decimal)Str.gcGetNullValue(fAdoRst.Fields["ScoMeipKey"].Value.ToString());
            SlcCodeRead.GsScoGubun = Str.gsGetNullTrim(fAdoRst.Fields["ScoGubun"].Value.ToString());
            SlcCodeRead.GsScoStDate = Str.gsGetNullTrim(fAdoRst.Fields["ScoStDate"].Value.ToString());
            SlcCodeRead.GsScoEdDate = Str.gsGetNullTrim(fAdoRst.Fields["ScoEdDate"].Value.ToString());
            SlcCodeRead.GiScoYoil = Str.giGetNullValue(fAdoRst.Fields["ScoYoil"].Value.ToString());
            SlcCodeRead.GiScoDegree1 = Str.giGetNullValue(fAdoRst.Fields["ScoDegree1"].Value.ToString());
            SlcCodeRead.GsScoStTime1 = Str.gsGetNullTrim(fAdoRst.Fields["ScoStTime1"].Value.ToString());
            SlcCodeRead.GsScoEdTime1 = Str.gsGetNullTrim(fAdoRst.Fields["ScoEdTime1"].Value.ToString());
            SlcCodeRead.GiScoDegree2 = Str.giGetNullValue(fAdoRst.Fields["ScoDegree2"].Value.ToString());
            SlcCodeRead.GsScoStTime2 = Str.gsGetNullTrim(fAdoRst.Fields["ScoStTime2"].Value.ToString());
            SlcCodeRead.GsScoEdTime2 = Str.gsGetNullTrim(fAdoRst.Fields["ScoEdTime2"].Value.ToString());
            SlcCodeRead.GiScoDegree3 = Str.giGetNullValue(fAdoRst.Fields["ScoDegree3"].Value.ToString());
            SlcCodeRead.GsScoStTime3 = Str.gsGetNullTrim(fAdoRst.Fields["ScoStTime3"].Value.ToString());
            SlcCodeRead.GsScoEdTime3 = Str.gsGetNullTrim(fAdoRst.Fields["ScoEdTime3"].Value.ToString());
            SlcCodeRead.GsScoBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["ScoBigo1"].Value.ToString());
            SlcCodeRead.GsScoBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["ScoBigo2"].Value.ToString());
            SlcCodeRead.GsScoInpDate = Str.gsGetNullTrim(fAdoRst.Fields["ScoInpDate"].Value.ToString());
            SlcCodeRead.GsScoInpTime = Str.gsGetNullTrim(fAdoRst.Fields["ScoInpTime"].Value.ToString());
            SlcCodeRead.GsScoWrtID = Str.gsGetNullTrim(fAdoRst.Fields["ScoWrtID"].Value.ToString());
            SlcCodeRead.GsScoWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["ScoWrtDate"].Value.ToString());
            SlcCodeRead.GsScoWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["ScoWrtTime"].Value.ToString());
            SlcCodeRead.GiScoWrtCom = Str.giGetNullValue(fAdoRst.Fields["ScoWrtCom"].Value.ToString());
            SlcCodeRead.GiScoWrtLog = Str.giGetNullValue(fAdoRst.Fields["ScoWrtLog"].Value.ToString());
            SlcCodeRead.GsScoWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["ScoWrtPsn"].Value.ToString());
            SlcCodeRead.GiScoStatus = Str.giGetNullValue(fAdoRst.Fields["ScoStatus"].Value.ToString());
            SlcCodeRead.GiScoSss1 = Str.giGetNullValue(fAdoRst.Fields["ScoSss1"].Value.ToString());
            SlcCodeRead.GiScoSss2 = Str.giGetNullValue(fAdoRst.Fields["ScoSss2"].Value.ToString());
            SlcCodeRead.GiScoSss3 = Str.giGetNullValue(fAdoRst.Fields["ScoSss3"].Value.ToString());
            SlcCodeRead.GiScoSss4 = Str.giGetNullValue(fAdoRst.Fields["ScoSss4"].Value.ToString());
            SlcCodeRead.GiScoSss5 = Str.giGetNullValue(fAdoRst.Fields["ScoSss5"].Value.ToString());
            SlcCodeRead.GiScoSss6 = Str.giGetNullValue(fAdoRst.Fields["ScoSss6"].Value.ToString());
            SlcCodeRead.GiScoSss7 = Str.giGetNullValue(fAdoRst.Fields["ScoSss7"].Value.ToString());
            SlcCodeRead.GiScoSss8 = Str.giGetNullValue(fAdoRst.Fields["ScoSss8"].Value.ToString());
            SlcCodeRead.GiScoSss9 = Str.giGetNullValue(fAdoRst.Fields["ScoSss9"].Value.ToString());
            // This is the last column copied; the field order here has no effect, because each
            // value is matched by name rather than by position.
            SlcCodeRead.GiScoSss10 = Str.giGetNullValue(fAdoRst.Fields["ScoSss10"].Value.ToString());
        }

        /// <summary>
        /// Returns an INSERT for one SlcCode row built from all 47 fields of SlcCodeWrite, in the
        /// same order as the column list.
        /// </summary>
        public static string gsSlcCodeInsert()
        {
            // As in the JgoSave insert, text values pass through fSqlText inside single quotes and
            // numeric values are joined in unquoted. ScoDate is text here even though it is also
            // part of the row key.
            fStrSQL = " Insert  into SlcCode (          ScoKey,          ScoDate,          ScoTrsKey,          ScoNos,          ScoIdx,          ScoName,          ScoTitle,          ScoOnOff,          ScoDegree,          ScoSel1,          ScoSel2,          ScoSel3,          ScoMeipKey,          ScoGubun,          ScoStDate,          ScoEdDate,          ScoYoil,          ScoDegree1,          ScoStTime1,          ScoEdTime1,          ScoDegree2,          ScoStTime2,          ScoEdTime2,          ScoDegree3,          ScoStTime3,          ScoEdTime3,          ScoBigo1,          ScoBigo2,          ScoInpDate,          ScoInpTime,          ScoWrtID,          ScoWrtDate,          ScoWrtTime,          ScoWrtCom,          ScoWrtLog,          ScoWrtPsn,          ScoStatus,          ScoSss1,          ScoSss2,          ScoSss3,          ScoSss4,          ScoSss5,          ScoSss6,          ScoSss7,          ScoSss8,          ScoSss9,          ScoSss10          )  Values  (          " + SlcCodeWrite.GcScoKey + ",          '" + fSqlText(SlcCodeWrite.GsScoDate) + "',          " + SlcCodeWrite.GcScoTrsKey + ",          " + SlcCodeWrite.GcScoNos + ",          " + SlcCodeWrite.GiScoIdx + ",          '" + fSqlText(SlcCodeWrite.GsScoName) + "',          '" + fSqlText(SlcCodeWrite.GsScoTitle) + "',          " + SlcCodeWrite.GiScoOnOff + ",          " + SlcCodeWrite.GiScoDegree + ",          " + SlcCodeWrite.GiScoSel1 + ",          " + SlcCodeWrite.GiScoSel2 + ",          " + SlcCodeWrite.GiScoSel3 + ",          " + SlcCodeWrite.GcScoMeipKey + ",          '" + fSqlText(SlcCodeWrite.GsScoGubun) + "',          '" + fSqlText(SlcCodeWrite.GsScoStDate) + "',          '" + fSqlText(SlcCodeWrite.GsScoEdDate) + "',          " + SlcCodeWrite.GiScoYoil + ",          " + SlcCodeWrite.GiScoDegree1 + ",          '" + fSqlText(SlcCodeWrite.GsScoStTime1) + "',          '" + fSqlText(SlcCodeWrite.GsScoEdTime1) + "',          " + SlcCodeWrite.GiScoDegree2 + ",          '" + fSqlText(SlcCodeWrite.GsScoStTime2) + "',          '" + fSqlText(SlcCodeWrite.GsScoEdTime2) + "',          " + SlcCodeWrite.GiScoDegree3 + ",          '" + fSqlText(SlcCodeWrite.GsScoStTime3) + "',          '" + fSqlText(SlcCodeWrite.GsScoEdTime3) + "',          '" + fSqlText(SlcCodeWrite.GsScoBigo1) + "',          '" + fSqlText(SlcCodeWrite.GsScoBigo2) + "',          '" + fSqlText(SlcCodeWrite.GsScoInpDate) + "',          '" + fSqlText(SlcCodeWrite.GsScoInpTime) + "',          '" + fSqlText(SlcCodeWrite.GsScoWrtID) + "',          '" + fSqlText(SlcCodeWrite.GsScoWrtDate) + "',          '" + fSqlText(SlcCodeWrite.GsScoWrtTime) + "',          " + SlcCodeWrite.GiScoWrtCom + ",          " + SlcCodeWrite.GiScoWrtLog + ",          '" + fSqlText(SlcCodeWrite.GsScoWrtPsn) + "',          " + SlcCodeWrite.GiScoStatus + ",          " + SlcCodeWrite.GiScoSss1 + ",          " + SlcCodeWrite.GiScoSss2 + ",          " + SlcCodeWrite.GiScoSss3 + ",          " + SlcCodeWrite.GiScoSss4 + ",          " + SlcCodeWrite.GiScoSss5 + ",          " + SlcCodeWrite.GiScoSss6 + ",          " + SlcCodeWrite.GiScoSss7 + ",          " + SlcCodeWrite.GiScoSss8 + ",          " + SlcCodeWrite.GiScoSss9 + ",          " + SlcCodeWrite.GiScoSss10 + "          ) ";
            return fStrSQL;
        }
        /// <summary>
        /// Returns an UPDATE that rewrites every SlcCode column except ScoKey, ScoDate, ScoTrsKey
        /// and ScoNos, which only pick the row. ScoIdx is updated even though it is read and
        /// cleared alongside those keys.
        /// </summary>
        public static string gsSlcCodeUpdate()
        {
            // The WHERE clause needs all four key values, with ScoDate quoted. For example, key 5,
            // date text "A", TrsKey 2 and Nos 1 match only a row holding exactly those four
            // values, and anything else leaves the table unchanged.
            fStrSQL = " Update  SlcCode Set          ScoIdx=" + SlcCodeWrite.GiScoIdx + ",          ScoName='" + fSqlText(SlcCodeWrite.GsScoName) + "',          ScoTitle='" + fSqlText(SlcCodeWrite.GsScoTitle) + "',          ScoOnOff=" +
                SlcCodeWrite.GiScoOnOff + ",          ScoDegree=" + SlcCodeWrite.GiScoDegree + ",          ScoSel1=" + SlcCodeWrite.GiScoSel1 + ",          ScoSel2=" + SlcCodeWrite.GiScoSel2 + ",          ScoSel3=" + SlcCodeWrite.GiScoSel3 + ",          ScoMeipKey=" + SlcCodeWrite.GcScoMeipKey + ",          ScoGubun='" + fSqlText(SlcCodeWrite.GsScoGubun) + "',          ScoStDate='" + fSqlText(SlcCodeWrite.GsScoStDate) +
                "',          ScoEdDate='" + fSqlText(SlcCodeWrite.GsScoEdDate) + "',          ScoYoil=" + SlcCodeWrite.GiScoYoil + ",          ScoDegree1=" + SlcCodeWrite.GiScoDegree1 + ",          ScoStTime1='" + fSqlText(SlcCodeWrite.GsScoStTime1) + "',          ScoEdTime1='" + fSqlText(SlcCodeWrite.GsScoEdTime1) + "',          ScoDegree2=" + SlcCodeWrite.GiScoDegree2 + ",          ScoStTime2='" + fSqlText(SlcCodeWrite.GsScoStTime2) +
                "',          ScoEdTime2='" + fSqlText(SlcCodeWrite.GsScoEdTime2) + "',          ScoDegree3=" + SlcCodeWrite.GiScoDegree3 + ",          ScoStTime3='" + fSqlText(SlcCodeWrite.GsScoStTime3) + "',          ScoEdTime3='" + fSqlText(SlcCodeWrite.GsScoEdTime3) + "',          ScoBigo1='" + fSqlText(SlcCodeWrite.GsScoBigo1) + "',          ScoBigo2='" + fSqlText(SlcCodeWrite.GsScoBigo2) +
                "',          ScoInpDate='" + fSqlText(SlcCodeWrite.GsScoInpDate) + "',          ScoInpTime='" + fSqlText(SlcCodeWrite.GsScoInpTime) + "',          ScoWrtID='" + fSqlText(SlcCodeWrite.GsScoWrtID) + "',          ScoWrtDate='" + fSqlText(SlcCodeWrite.GsScoWrtDate) +
                "',          ScoWrtTime='" + fSqlText(SlcCodeWrite.GsScoWrtTime) + "',          ScoWrtCom=" + SlcCodeWrite.GiScoWrtCom + ",          ScoWrtLog=" + SlcCodeWrite.GiScoWrtLog + ",          ScoWrtPsn='" + fSqlText(SlcCodeWrite.GsScoWrtPsn) + "',          ScoStatus=" + SlcCodeWrite.GiScoStatus + ",          ScoSss1=" + SlcCodeWrite.GiScoSss1 +
                ",          ScoSss2=" + SlcCodeWrite.GiScoSss2 + ",          ScoSss3=" + SlcCodeWrite.GiScoSss3 + ",          ScoSss4=" + SlcCodeWrite.GiScoSss4 + ",          ScoSss5=" + SlcCodeWrite.GiScoSss5 + ",          ScoSss6=" + SlcCodeWrite.GiScoSss6 + ",          ScoSss7=" + SlcCodeWrite.GiScoSss7 + ",          ScoSss8=" + SlcCodeWrite.GiScoSss8 +
                ",          ScoSss9=" + SlcCodeWrite.GiScoSss9 + ",          ScoSss10=" + SlcCodeWrite.GiScoSss10 + "  Where   ScoKey=" + SlcCodeWrite.GcScoKey + "    And   ScoDate='" + fSqlText(SlcCodeWrite.GsScoDate) + "'    And   ScoTrsKey=" + SlcCodeWrite.GcScoTrsKey +
                "    And   ScoNos=" + SlcCodeWrite.GcScoNos + " ";
            return fStrSQL;
        }
        /// <summary>
        /// Returns a DELETE for the SlcCode rows matching the four key fields of SlcCodeWrite; all
        /// other SlcCodeWrite fields are ignored.
        /// </summary>
        public static string gsSlcCodeDelete()
        {
            // The WHERE clause is built the same way as in gsSlcCodeUpdate, so a row picked by the
            // update builder is the same row this delete removes for the same SlcCodeWrite key
            // values.
            fStrSQL = " Delete   from    SlcCode  Where   ScoKey=" + SlcCodeWrite.GcScoKey + "    And   ScoDate='" + fSqlText(SlcCodeWrite.GsScoDate) + "'    And   ScoTrsKey=" + SlcCodeWrite.GcScoTrsKey + "    And   ScoNos=" + SlcCodeWrite.GcScoNos + " ";
            return fStrSQL;
        }
    }
}
