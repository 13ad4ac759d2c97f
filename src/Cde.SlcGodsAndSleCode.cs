/*
 * Maps two database tables, SlcGods and SleCode, onto pairs of static field buffers: a Read buffer
 * filled from a recordset row, and a Write buffer from which SQL text is built. The Rget methods
 * copy the current row of an open recordset into the Read buffer. The Clear methods reset either
 * buffer to zeros and empty strings. The Insert, Update and Delete builders read only from the
 * Write buffer, so it must be filled before they are called; none of them executes anything, they
 * return the statement text and also leave it in the shared class field fStrSQL. Text values pass
 * through gsSqlText and are wrapped in single quotes, while numbers are concatenated bare.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Prepares a value for placement between single quotes in SQL text: null becomes an empty
        /// string and every single quote is doubled, so it's becomes it''s and the quoted literal
        /// 'it''s' reads back as it's.
        /// </summary>
        static string gsSqlText(string sValue)
        {
            // Replace returns a new string, so the buffer field passed in keeps its original text;
            // applying this twice to the same text doubles the quotes again, for example it's,
            // then it''s, then it''''s.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Resets the SlcGods buffers field by field. iSel 0 clears both Read and Write, 1 clears
        /// only Read, and 2 clears only Write; any other value leaves both untouched because
        /// neither test matches. Numeric fields go to 0 and the one text field to an empty string
        /// rather than null.
        /// </summary>
        static public void gtSlcGods_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                // This field list mirrors the one in gtSlcGodsRget, so a cleared Read buffer
                // covers the same fields as one filled from a row; a column added there needs a
                // reset line here and in the Write block below.
                SlcGodsRead.GcSgoKey = 0;
                SlcGodsRead.GcSgoGdsKey = 0;
                SlcGodsRead.GiSgoOnOff = 0;
                SlcGodsRead.GiSgoDegree = 0;
                SlcGodsRead.GiSgoSel1 = 0;
                SlcGodsRead.GiSgoSel2 = 0;
                SlcGodsRead.GiSgoSel3 = 0;
                SlcGodsRead.GcSgoDanAmt = 0;
                SlcGodsRead.GcSgoDanga = 0;
                SlcGodsRead.GcSgoOrgDanga = 0;
                SlcGodsRead.GcSgoMchAmt = 0;
                SlcGodsRead.GcSgoMech = 0;
                SlcGodsRead.GcSgoOrgMech = 0;
                SlcGodsRead.GsSgoBigo = "";
                SlcGodsRead.GiSgoSss1 = 0;
                SlcGodsRead.GiSgoSss2 = 0;
                SlcGodsRead.GiSgoSss3 = 0;
                SlcGodsRead.GiSgoSss4 = 0;
                SlcGodsRead.GiSgoSss5 = 0;
            }

            // This is a separate test, not an else branch, so iSel 0 satisfies both conditions and
            // clears the Read buffer first and then the Write buffer.
            if (iSel == 0 || iSel == 2)
            {
                SlcGodsWrite.GcSgoKey = 0;
                SlcGodsWrite.GcSgoGdsKey = 0;
                SlcGodsWrite.GiSgoOnOff = 0;
                SlcGodsWrite.GiSgoDegree = 0;
                SlcGodsWrite.GiSgoSel1 = 0;
                SlcGodsWrite.GiSgoSel2 = 0;
                SlcGodsWrite.GiSgoSel3 = 0;
                SlcGodsWrite.GcSgoDanAmt = 0;
                SlcGodsWrite.GcSgoDanga = 0;
                SlcGodsWrite.GcSgoOrgDanga = 0;
                SlcGodsWrite.GcSgoMchAmt = 0;
                SlcGodsWrite.GcSgoMech = 0;
                SlcGodsWrite.GcSgoOrgMech = 0;
                SlcGodsWrite.GsSgoBigo = "";
                SlcGodsWrite.GiSgoSss1 = 0;
                SlcGodsWrite.GiSgoSss2 = 0;
                SlcGodsWrite.GiSgoSss3 = 0;
                SlcGodsWrite.GiSgoSss4 = 0;
                SlcGodsWrite.GiSgoSss5 = 0;

            }
        }

        /// <summary>
        /// Copies the recordset's current row into SlcGodsRead, looking up each column by name, so
        /// the recordset must be positioned on a row and every named column must be in its field
        /// set. The method only reads from the recordset and never moves its cursor, so code
        /// walking several rows has to advance the cursor itself between calls.
        /// </summary>
        static public void gtSlcGodsRget(ref ADODB.Recordset fAdoRst)
        {
            // Every column value is first turned into text with ToString and then handed to a Str
            // helper, so what matters here is the text form of the value rather than its database
            // type. The decimal cast applies to whatever gcGetNullValue returns.
            SlcGodsRead.GcSgoKey = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoKey"].Value.ToString()));
            SlcGodsRead.GcSgoGdsKey = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoGdsKey"].Value.ToString()));
            // Gi fields use giGetNullValue and Gc fields use gcGetNullValue with a cast; the
            // helper chosen for each column has to match the field it is assigned to.
            SlcGodsRead.GiSgoOnOff = Str.giGetNullValue(fAdoRst.Fields["SgoOnOff"].Value.ToString());
            SlcGodsRead.GiSgoDegree = Str.giGetNullValue(fAdoRst.Fields["SgoDegree"].Value.ToString());
            SlcGodsRead.GiSgoSel1 = Str.giGetNullValue(fAdoRst.Fields["SgoSel1"].Value.ToString());
            SlcGodsRead.GiSgoSel2 = Str.giGetNullValue(fAdoRst.Fields["SgoSel2"].Value.ToString());
            SlcGodsRead.GiSgoSel3 = Str.giGetNullValue(fAdoRst.Fields["SgoSel3"].Value.ToString());
            SlcGodsRead.GcSgoDanAmt = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoDanAmt"].Value.ToString()));
            SlcGodsRead.GcSgoDanga = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoDanga"].Value.ToString()));
            SlcGodsRead.GcSgoOrgDanga = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoOrgDanga"].Value.ToString()));
            SlcGodsRead.GcSgoMchAmt = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoMchAmt"].Value.ToString()));
            SlcGodsRead.GcSgoMech = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoMech"].Value.ToString()));
            SlcGodsRead.GcSgoOrgMech = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SgoOrgMech"].Value.ToString()));
            // SgoBigo is the only text column of SlcGods, so it goes through gsGetNullTrim instead
            // of a numeric helper and stays a string.
            SlcGodsRead.GsSgoBigo = Str.gsGetNullTrim(fAdoRst.Fields["SgoBigo"].Value.ToString());
            SlcGodsRead.GiSgoSss1 = Str.giGetNullValue(fAdoRst.Fields["SgoSss1"].Value.ToString());
            SlcGodsRead.GiSgoSss2 = Str.giGetNullValue(fAdoRst.Fields["SgoSss2"].Value.ToString());
            SlcGodsRead.GiSgoSss3 = Str.giGetNullValue(fAdoRst.Fields["SgoSss3"].Value.ToString());
            SlcGodsRead.GiSgoSss4 = Str.giGetNullValue(fAdoRst.Fields["SgoSss4"].Value.ToString());
            SlcGodsRead.GiSgoSss5 = Str.giGetNullValue(fAdoRst.Fields["SgoSss5"].Value.ToString());
        }


        /// <summary>
        /// Builds, but does not run, an INSERT that writes every SlcGods column from SlcGodsWrite,
        /// including both key fields. The column list and the Values list are paired by position.
        /// Adding, removing or reordering a column therefore means editing both lists at the same
        /// place; otherwise values land in the wrong columns or the counts disagree.
        /// </summary>
        static public string gsSlcGodsInsert()
        {
            // Numeric fields are appended without quotes through their default string conversion,
            // so a GiSgoOnOff of 1 contributes the text 1. Only SgoBigo is quoted, after gsSqlText
            // has doubled any single quotes in it.
            fStrSQL = " Insert  into SlcGods ("
                + "          SgoKey,"
                + "          SgoGdsKey,"
                + "          SgoOnOff,"
                + "          SgoDegree,"
                + "          SgoSel1,"
                + "          SgoSel2,"
                + "          SgoSel3,"
                + "          SgoDanAmt,"
                + "          SgoDanga,"
                + "          SgoOrgDanga,"
                + "          SgoMchAmt,"
                + "          SgoMech,"
                + "          SgoOrgMech,"
                + "          SgoBigo,"
                + "          SgoSss1,"
                + "          SgoSss2,"
                + "          SgoSss3,"
                + "          SgoSss4,"
                + "          SgoSss5"
                + "          )"
                + "  Values  ("
                + "          " + SlcGodsWrite.GcSgoKey + ","
                + "          " + SlcGodsWrite.GcSgoGdsKey + ","
                + "          " + SlcGodsWrite.GiSgoOnOff + ","
                + "          " + SlcGodsWrite.GiSgoDegree + ","
                + "          " + SlcGodsWrite.GiSgoSel1 + ","
                + "          " + SlcGodsWrite.GiSgoSel2 + ","
                + "          " + SlcGodsWrite.GiSgoSel3 + ","
                + "          " + SlcGodsWrite.GcSgoDanAmt + ","
                + "          " + SlcGodsWrite.GcSgoDanga + ","
                + "          " + SlcGodsWrite.GcSgoOrgDanga + ","
                + "          " + SlcGodsWrite.GcSgoMchAmt + ","
                + "          " + SlcGodsWrite.GcSgoMech + ","
                + "          " + SlcGodsWrite.GcSgoOrgMech + ","
                + "          '" + gsSqlText(SlcGodsWrite.GsSgoBigo) + "',"
                + "          " + SlcGodsWrite.GiSgoSss1 + ","
                + "          " + SlcGodsWrite.GiSgoSss2 + ","
                + "          " + SlcGodsWrite.GiSgoSss3 + ","
                + "          " + SlcGodsWrite.GiSgoSss4 + ","
                + "          " + SlcGodsWrite.GiSgoSss5 + ""
                + "          ) ";

            // The same text stays in fStrSQL until the next builder call overwrites it.
            return fStrSQL;

        }

        /// <summary>
        /// Builds an UPDATE that rewrites every non-key SlcGods column from SlcGodsWrite, for the
        /// row whose SgoKey and SgoGdsKey both match. The two key fields appear only in the Where
        /// clause, so they must hold the target row's existing values and cannot be changed by this
        /// statement. If no row matches, the statement affects nothing rather than inserting a row.
        /// </summary>
        static public string gsSlcGodsUpdate()
        {
            // The last Set entry has no trailing comma, and the Where text begins with spaces,
            // which keeps the pieces apart once they are concatenated. Any edit to the list must
            // keep exactly one comma between assignments and none before Where.
            fStrSQL = " Update  SlcGods Set"
                + "          SgoOnOff=" + SlcGodsWrite.GiSgoOnOff + ","
                + "          SgoDegree=" + SlcGodsWrite.GiSgoDegree + ","
                + "          SgoSel1=" + SlcGodsWrite.GiSgoSel1 + ","
                + "          SgoSel2=" + SlcGodsWrite.GiSgoSel2 + ","
                + "          SgoSel3=" + SlcGodsWrite.GiSgoSel3 + ","
                + "          SgoDanAmt=" + SlcGodsWrite.GcSgoDanAmt + ","
                + "          SgoDanga=" + SlcGodsWrite.GcSgoDanga + ","
                + "          SgoOrgDanga=" + SlcGodsWrite.GcSgoOrgDanga + ","
                + "          SgoMchAmt=" + SlcGodsWrite.GcSgoMchAmt + ","
                + "          SgoMech=" + SlcGodsWrite.GcSgoMech + ","
                + "          SgoOrgMech=" + SlcGodsWrite.GcSgoOrgMech + ","
                + "          SgoBigo='" + gsSqlText(SlcGodsWrite.GsSgoBigo) + "',"
                + "          SgoSss1=" + SlcGodsWrite.GiSgoSss1 + ","
                + "          SgoSss2=" + SlcGodsWrite.GiSgoSss2 + ","
                + "          SgoSss3=" + SlcGodsWrite.GiSgoSss3 + ","
                + "          SgoSss4=" + SlcGodsWrite.GiSgoSss4 + ","
                + "          SgoSss5=" + SlcGodsWrite.GiSgoSss5 + ""
                + "  Where   SgoKey=" + SlcGodsWrite.GcSgoKey + ""
                + "    And   SgoGdsKey=" + SlcGodsWrite.GcSgoGdsKey + " ";

            return fStrSQL;

        }

        /// <summary>
        /// Builds a DELETE for the SlcGods row identified by the pair SgoKey and SgoGdsKey taken
        /// from SlcGodsWrite; all other Write fields are ignored. Right after gtSlcGods_Clear with
        /// iSel 0 or 2, both keys are 0, so the statement would target rows whose keys are 0.
        /// </summary>
        static public string gsSlcGodsDelete()
        {
            fStrSQL = " Delete   from    SlcGods"
                + "  Where   SgoKey=" + SlcGodsWrite.GcSgoKey + ""
                + "    And   SgoGdsKey=" + SlcGodsWrite.GcSgoGdsKey + " ";

            return fStrSQL;

        }

        /// <summary>
        /// Uses the same scheme as gtSlcGods_Clear for the SleCode buffers: iSel 0 clears both, 1
        /// only SleCodeRead, 2 only SleCodeWrite, and any other value clears nothing. Date and time
        /// fields are held as strings and reset to empty text, not to a date value.
        /// </summary>
        static public void gtSleCode_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                SleCodeRead.GcSleKey = 0;
                SleCodeRead.GiSleIO = 0;
                SleCodeRead.GsSleDate = "";
                SleCodeRead.GcSleNos = 0;
                SleCodeRead.GiSleIdx = 0;
                SleCodeRead.GiSleCstSelt = 0;
                SleCodeRead.GsSleName = "";
                SleCodeRead.GsSleBigo = "";
                SleCodeRead.GiSleOnOff = 0;
                SleCodeRead.GiSleSelt = 0;
                SleCodeRead.GiSleDupe = 0;
                SleCodeRead.GiSlePNot = 0;
                SleCodeRead.GcSlePRat = 0;
                SleCodeRead.GsSleStDate = "";
                SleCodeRead.GsSleEdDate = "";
                SleCodeRead.GsSleBarcode = "";
                SleCodeRead.GiSleUseDays = 0;
                SleCodeRead.GcSleTotPoint = 0;
                SleCodeRead.GcSleTotPanme = 0;
                SleCodeRead.GcSleTotDc = 0;
                SleCodeRead.GcSleTotDcHab = 0;
                SleCodeRead.GcSleTotDcMax = 0;
                SleCodeRead.GcSlePackSu = 0;
                SleCodeRead.GcSlePackPanme = 0;
                SleCodeRead.GsSleInpDate = "";
                SleCodeRead.GsSleInpTime = "";
                SleCodeRead.GsSleWrtID = "";
                SleCodeRead.GsSleWrtDate = "";
                SleCodeRead.GsSleWrtTime = "";
                SleCodeRead.GiSleWrtCom = 0;
                SleCodeRead.GiSleWrtLog = 0;
                SleCodeRead.GsSleWrtPsn = "";
                SleCodeRead.GiSleSss1 = 0;
                SleCodeRead.GiSleSss2 = 0;
                SleCodeRead.GiSleSss3 = 0;
                SleCodeRead.GiSleSss4 = 0;
                SleCodeRead.GiSleSss5 = 0;
                SleCodeRead.GiSleSss6 = 0;
                SleCodeRead.GiSleSss7 = 0;
                SleCodeRead.GiSleSss8 = 0;
                SleCodeRead.GiSleSss9 = 0;
                SleCodeRead.GiSleSss10 = 0;

            }

            // Again a separate test rather than else, so iSel 0 reaches this block after finishing
            // the Read block.
            if (iSel == 0 || iSel == 2)
            {
                SleCodeWrite.GcSleKey = 0;
                SleCodeWrite.GiSleIO = 0;
                SleCodeWrite.GsSleDate = "";
                SleCodeWrite.GcSleNos = 0;
                SleCodeWrite.GiSleIdx = 0;
                SleCodeWrite.GiSleCstSelt = 0;
                SleCodeWrite.GsSleName = "";
                SleCodeWrite.GsSleBigo = "";
                SleCodeWrite.GiSleOnOff = 0;
                SleCodeWrite.GiSleSelt = 0;
                SleCodeWrite.GiSleDupe = 0;
                SleCodeWrite.GiSlePNot = 0;
                SleCodeWrite.GcSlePRat = 0;
                SleCodeWrite.GsSleStDate = "";
                SleCodeWrite.GsSleEdDate = "";
                SleCodeWrite.GsSleBarcode = "";
                SleCodeWrite.GiSleUseDays = 0;
                SleCodeWrite.GcSleTotPoint = 0;
                SleCodeWrite.GcSleTotPanme = 0;
                SleCodeWrite.GcSleTotDc = 0;
                SleCodeWrite.GcSleTotDcHab = 0;
                SleCodeWrite.GcSleTotDcMax = 0;
                SleCodeWrite.GcSlePackSu = 0;
                SleCodeWrite.GcSlePackPanme = 0;
                SleCodeWrite.GsSleInpDate = "";
                SleCodeWrite.GsSleInpTime = "";
                SleCodeWrite.GsSleWrtID = "";
                SleCodeWrite.GsSleWrtDate = "";
                SleCodeWrite.GsSleWrtTime = "";
                SleCodeWrite.GiSleWrtCom = 0;
                SleCodeWrite.GiSleWrtLog = 0;
                SleCodeWrite.GsSleWrtPsn = "";
                SleCodeWrite.GiSleSss1 = 0;
                SleCodeWrite.GiSleSss2 = 0;
                SleCodeWrite.GiSleSss3 = 0;
                SleCodeWrite.GiSleSss4 = 0;
                SleCodeWrite.GiSleSss5 = 0;
                SleCodeWrite.GiSleSss6 = 0;
                SleCodeWrite.GiSleSss7 = 0;
                SleCodeWrite.GiSleSss8 = 0;
                SleCodeWrite.GiSleSss9 = 0;
                SleCodeWrite.GiSleSss10 = 0;

            }
        }

        /// <summary>
        /// Fills SleCodeRead from the recordset's current row with the same per-column pattern as
        /// gtSlcGodsRget. Gc fields take gcGetNullValue plus a decimal cast, Gi fields take
        /// giGetNullValue, and Gs fields take gsGetNullTrim. A new column's helper has to match the
        /// buffer field it lands in, and the column name here must match the one used by
        /// gsSleCodeInsert.
        /// </summary>
        static public void gtSleCodeRget(ref ADODB.Recordset fAdoRst)
        {
            SleCodeRead.GcSleKey = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SleKey"].Value.ToString()));
            SleCodeRead.GiSleIO = Str.giGetNullValue(fAdoRst.Fields["SleIO"].Value.ToString());
            // Date and time columns are read through their string form, so the buffer holds
            // whatever text ToString yields for the stored value, not a parsed date.
            // gsSleCodeInsert later writes these fields back as quoted text.
            SleCodeRead.GsSleDate = Str.gsGetNullTrim(fAdoRst.Fields["SleDate"].Value.ToString());
            SleCodeRead.GcSleNos = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SleNos"].Value.ToString()));
            SleCodeRead.GiSleIdx = Str.giGetNullValue(fAdoRst.Fields["SleIdx"].Value.ToString());
            SleCodeRead.GiSleCstSelt = Str.giGetNullValue(fAdoRst.Fields["SleCstSelt"].Value.ToString());
            SleCodeRead.GsSleName = Str.gsGetNullTrim(fAdoRst.Fields["SleName"].Value.ToString());
            SleCodeRead.GsSleBigo = Str.gsGetNullTrim(fAdoRst.Fields["SleBigo"].Value.ToString());
            SleCodeRead.GiSleOnOff = Str.giGetNullValue(fAdoRst.Fields["SleOnOff"].Value.ToString());
            SleCodeRead.GiSleSelt = Str.giGetNullValue(fAdoRst.Fields["SleSelt"].Value.ToString());
            SleCodeRead.GiSleDupe = Str.giGetNullValue(fAdoRst.Fields["SleDupe"].Value.ToString());
            SleCodeRead.GiSlePNot = Str.giGetNullValue(fAdoRst.Fields["SlePNot"].Value.ToString());
            SleCodeRead.GcSlePRat = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SlePRat"].Value.ToString()));
            SleCodeRead.GsSleStDate = Str.gsGetNullTrim(fAdoRst.Fields["SleStDate"].Value.ToString());
            SleCodeRead.GsSleEdDate = Str.gsGetNullTrim(fAdoRst.Fields["SleEdDate"].Value.ToString());
            SleCodeRead.GsSleBarcode = Str.gsGetNullTrim(fAdoRst.Fields["SleBarcode"].Value.ToString());
            SleCodeRead.GiSleUseDays = Str.giGetNullValue(fAdoRst.Fields["SleUseDays"].Value.ToString());
            SleCodeRead.GcSleTotPoint = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SleTotPoint"].Value.ToString()));
            SleCodeRead.GcSleTotPanme = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SleTotPanme"].Value.ToString()));
            SleCodeRead.GcSleTotDc = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SleTotDc"].Value.ToString()));
            SleCodeRead.GcSleTotDcHab = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SleTotDcHab"].Value.ToString()));
            SleCodeRead.GcSleTotDcMax = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SleTotDcMax"].Value.ToString()));
            SleCodeRead.GcSlePackSu = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SlePackSu"].Value.ToString()));
            SleCodeRead.GcSlePackPanme = (decimal)(Str.gcGetNullValue(fAdoRst.Fields["SlePackPanme"].Value.ToString()));
            SleCodeRead.GsSleInpDate = Str.gsGetNullTrim(fAdoRst.Fields["SleInpDate"].Value.ToString());
            SleCodeRead.GsSleInpTime = Str.gsGetNullTrim(fAdoRst.Fields["SleInpTime"].Value.ToString());
            SleCodeRead.GsSleWrtID = Str.gsGetNullTrim(fAdoRst.Fields["SleWrtID"].Value.ToString());
            SleCodeRead.GsSleWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["SleWrtDate"].Value.ToString());
            SleCodeRead.GsSleWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["SleWrtTime"].Value.ToString());
            SleCodeRead.GiSleWrtCom = Str.giGetNullValue(fAdoRst.Fields["SleWrtCom"].Value.ToString());
            SleCodeRead.GiSleWrtLog = Str.giGetNullValue(fAdoRst.Fields["SleWrtLog"].Value.ToString());
            SleCodeRead.GsSleWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["SleWrtPsn"].Value.ToString());
            SleCodeRead.GiSleSss1 = Str.giGetNullValue(fAdoRst.Fields["SleSss1"].Value.ToString());
            SleCodeRead.GiSleSss2 = Str.giGetNullValue(fAdoRst.Fields["SleSss2"].Value.ToString());
            SleCodeRead.GiSleSss3 = Str.giGetNullValue(fAdoRst.Fields["SleSss3"].Value.ToString());
            SleCodeRead.GiSleSss4 = Str.giGetNullValue(fAdoRst.Fields["SleSss4"].Value.ToString());
            SleCodeRead.GiSleSss5 = Str.giGetNullValue(fAdoRst.Fields["SleSss5"].Value.ToString());
            SleCodeRead.GiSleSss6 = Str.giGetNullValue(fAdoRst.Fields["SleSss6"].Value.ToString());
            SleCodeRead.GiSleSss7 = Str.giGetNullValue(fAdoRst.Fields["SleSss7"].Value.ToString());
            SleCodeRead.GiSleSss8 = Str.giGetNullValue(fAdoRst.Fields["SleSss8"].Value.ToString());
            SleCodeRead.GiSleSss9 = Str.giGetNullValue(fAdoRst.Fields["SleSss9"].Value.ToString());
            SleCodeRead.GiSleSss10 = Str.giGetNullValue(fAdoRst.Fields["SleSss10"].Value.ToString());
        }


        /// <summary>
        /// Builds an INSERT for every SleCode column from SleCodeWrite, with column and Values
        /// lists paired by position as in gsSlcGodsInsert. Each text field, dates and times
        /// included, is wrapped in quotes after gsSqlText, so a GsSleName of Bob's is written as
        /// 'Bob''s'. The remaining fields are appended as bare numbers.
        /// </summary>
        static public string gsSleCodeInsert()
        {
            // Forty-two columns are listed, SleKey through SleSss10, and the Values part below
            // supplies them in the same order. The last entry in each list has no trailing comma
            // before its closing parenthesis, and that must still hold after any edit.
            fStrSQL = " Insert  into SleCode ("
                + "          SleKey,"
                + "          SleIO,"
                + "          SleDate,"
                + "          SleNos,"
                + "          SleIdx,"
                + "          SleCstSelt,"
                + "          SleName,"
                + "          SleBigo,"
                + "          SleOnOff,"
                + "          SleSelt,"
                + "          SleDupe,"
                + "          SlePNot,"
                + "          SlePRat,"
                + "          SleStDate,"
                + "          SleEdDate,"
                + "          SleBarcode,"
                + "          SleUseDays,"
                + "          SleTotPoint,"
                + "          SleTotPanme,"
                + "          SleTotDc,"
                + "          SleTotDcHab,"
                + "          SleTotDcMax,"
                + "          SlePackSu,"
                + "          SlePackPanme,"
                + "          SleInpDate,"
                + "          SleInpTime,"
                + "          SleWrtID,"
                + "          SleWrtDate,"
                + "          SleWrtTime,"
                + "          SleWrtCom,"
                + "          SleWrtLog,"
                + "          SleWrtPsn,"
                + "          SleSss1,"
                + "          SleSss2,"
                + "          SleSss3,"
                + "          SleSss4,"
                + "          SleSss5,"
                + "          SleSss6,"
                + "          SleSss7,"
                + "          SleSss8,"
                + "          SleSss9,"
                + "          SleSss10"
                + "          )"
                + "  Values  ("
                + "          " + SleCodeWrite.GcSleKey + ","
                + "          " + SleCodeWrite.GiSleIO + ","
                + "          '" + gsSqlText(SleCodeWrite.GsSleDate) + "',"
                + "          " + SleCodeWrite.GcSleNos + ","
                + "          " + SleCodeWrite.GiSleIdx + ","
                + "          " + SleCodeWrite.GiSleCstSelt + ","
                + "          '" + gsSqlText(SleCodeWrite.GsSleName) + "',"
                + "          '" + gsSqlText(SleCodeWrite.GsSleBigo) + "',"
                + "          " + SleCodeWrite.GiSleOnOff + ","
                + "          " + SleCodeWrite.GiSleSelt + ","
                + "          " + SleCodeWrite.GiSleDupe + ","
                + "          " + SleCodeWrite.GiSlePNot + ","
                + "          " + SleCodeWrite.GcSlePRat + ","
                + "          '" + gsSqlText(SleCodeWrite.GsSleStDate) + "',"
                + "          '" + gsSqlText(SleCodeWrite.GsSleEdDate) + "',"
                + "          '" + gsSqlText(SleCodeWrite.GsSleBarcode) + "',"
                + "          " + SleCodeWrite.GiSleUseDays + ","
                + "          " + SleCodeWrite.GcSleTotPoint + ","
                + "          " + SleCodeWrite.GcSleTotPanme + ","
                + "          " + SleCodeWrite.GcSleTotDc + ","
                + "          " + SleCodeWrite.GcSleTotDcHab + ","
                + "          " + SleCodeWrite.GcSleTotDcMax + ","
                + "          " + SleCodeWrite.GcSlePackSu + ","
                + "          " + SleCodeWrite.GcSlePackPanme + ","
                + "          '" + gsSqlText(SleCodeWrite.GsSleInpDate) + "',"
                + "          '" + gsSqlText(SleCodeWrite.GsSleInpTime) + "',"
                + "          '" + gsSqlText(SleCodeWrite.GsSleWrtID) + "',"
                + "          '" + gsSqlText(SleCodeWrite.GsSleWrtDate) + "',"
                + "          '" + gsSqlText(SleCodeWrite.GsSleWrtTime) + "',"
                + "          " + SleCodeWrite.GiSleWrtCom + ","
                + "          " + SleCodeWrite.GiSleWrtLog + ","
                + "          '" + gsSqlText(SleCodeWrite.GsSleWrtPsn) + "',"
                + "          " + SleCodeWrite.GiSleSss1 + ","
                + "          " + SleCodeWrite.GiSleSss2 + ","
                + "          " + SleCodeWrite.GiSleSss3 + ","
                + "          " + SleCodeWrite.GiSleSss4 + ","
                + "          " + SleCodeWrite.GiSleSss5 + ","
                + "          " + SleCodeWrite.GiSleSss6 + ","
                + "          " + SleCodeWrite.GiSleSss7 + ","
                + "          " + SleCodeWrite.GiSleSss8 + ","
                + "          " + SleCodeWrite.GiSleSss9 + ","
                + "          " + SleCodeWrite.GiSleSss10 + ""
                + "          ) ";

            // As with the other builders, the returned text also remains in fStrSQL, and running
            // it is left to the caller.
            return fStrSQL;

        }
    }
}
