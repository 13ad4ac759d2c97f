/*
 * Builds SQL text to insert, update and delete rows of the ComCode and ComLogs tables from the
 * static ComCodeWrite and ComLogsWrite holders, and moves ComLogs data between a recordset row and
 * the ComLogsRead holder. The SQL builders take no arguments. A caller fills the matching Write
 * holder, calls a builder, and gets back a complete statement. That statement also stays in the
 * shared static fStrSQL until the next builder call overwrites it. String values pass through
 * fsSqlText and are wrapped in single quotes, while numeric values are appended bare. None of
 * these methods executes a statement; gtComLogs_Clear resets the ComLogs holders and gtComLogsRget
 * fills ComLogsRead from the current row of an ADODB recordset.
 */
using System;
using System.Windows.Forms;

namespace MS 
{
    partial class Cde
    {

//////////////////// [ com_CdeComCode ] **********************************************************
        public static string gsComCodeInsert ()
        {
            // The column list and the Values list are matched only by position, so a column added,
            // removed or moved in one list must change at the same place in the other; both lists
            // hold 50 entries, from ComIDX through ComSss10. Gi fields are appended without
            // quotes, so GiComIDX = 3 and GiComNo = 7 start the values as "3," and "7,". Each Gs
            // field becomes a quoted literal around the fsSqlText result. Numeric and text columns
            // are interleaved (GiComSaupNoChk sits between two text columns), so each value's
            // quoting must follow its field's Gi or Gs prefix.
            fStrSQL = " Insert  into ComCode (" + 
                      "          ComIDX," + 
                      "          ComNo," + 
                      "          ComName," + 
                      "          ComPsn," + 
                      "          ComSaupNo," + 
                      "          ComSaupNoChk," + 
                      "          ComSaupNo2," + 
                      "          ComBeopInNo," + 
                      "          ComNhpNo," + 
                      "          ComChpNo," + 
                      "          ComShpNo," + 
                      "          ComUpTae," + 
                      "          ComJongMok," + 
                      "          ComGubun," + 
                      "          ComPost," + 
                      "          ComAddr1," + 
                      "          ComAddr2," + 
                      "          ComTele1," + 
                      "          ComTele2," + 
                      "          ComHp," + 
                      "          ComFax," + 
                      "          ComHomePage," + 
                      "          ComEMail," + 
                      "          ComBank," + 
                      "          ComBankNo," + 
                      "          ComBankPsn," + 
                      "          ComPrtName," + 
                      "          ComDspName," + 
                      "          ComRunName," + 
                      "          ComTaxID," + 
                      "          ComTaxPsn," + 
                      "          ComDay," + 
                      "          ComBigo1," + 
                      "          ComBigo2," + 
                      "          ComWrtID," + 
                      "          ComWrtDate," + 
                      "          ComWrtTime," + 
                      "          ComWrtCom," + 
                      "          ComWrtLog," + 
                      "          ComWrtPsn," + 
                      "          ComSss1," + 
                      "          ComSss2," + 
                      "          ComSss3," + 
                      "          ComSss4," + 
                      "          ComSss5," + 
                      "          ComSss6," + 
                      "          ComSss7," +
                      "          ComSss8," + 
                      "          ComSss9," + 
                      "          ComSss10" + 
                      "          )" + 
                      "  Values  (" + 
                      "          " + ComCodeWrite.GiComIDX + "," + 
                      "          " + ComCodeWrite.GiComNo + "," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComName) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComPsn) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComSaupNo) + "'," + 
                      "          " + ComCodeWrite.GiComSaupNoChk + "," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComSaupNo2) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComBeopInNo) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComNhpNo) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComChpNo) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComShpNo) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComUpTae) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComJongMok) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComGubun) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComPost) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComAddr1) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComAddr2) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComTele1) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComTele2) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComHp) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComFax) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComHomePage) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComEMail) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComBank) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComBankNo) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComBankPsn) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComPrtName) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComDspName) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComRunName) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComTaxID) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComTaxPsn) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComDay) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComBigo1) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComBigo2) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComWrtID) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComWrtDate) + "'," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComWrtTime) + "'," + 
                      "          " + ComCodeWrite.GiComWrtCom + "," + 
                      "          " + ComCodeWrite.GiComWrtLog + "," + 
                      "          '" + fsSqlText(ComCodeWrite.GsComWrtPsn) + "'," + 
                      "          " + ComCodeWrite.GiComSss1 + "," + 
                      "          " + ComCodeWrite.GiComSss2 + "," + 
                      "          " + ComCodeWrite.GiComSss3 + "," + 
                      "          " + ComCodeWrite.GiComSss4 + "," + 
                      "          " + ComCodeWrite.GiComSss5 + "," + 
                      "          " + ComCodeWrite.GiComSss6 + "," + 
                      "          " + ComCodeWrite.GiComSss7 + "," + 
                      "          " + ComCodeWrite.GiComSss8 + "," + 
                      "          " + ComCodeWrite.GiComSss9 + "," +
                      "          " + ComCodeWrite.GiComSss10 + 
                      "          ) ";
            // The statement is stored in the shared fStrSQL before it is returned, so code that
            // reads fStrSQL instead of the return value sees it replaced by the next builder call
            // in this class.
            return fStrSQL;
        }

        /// <summary>
        /// Rewrites every ComCode column except the key pair, using values from ComCodeWrite.
        /// ComIDX and ComNo appear only in the Where clause, so this statement never changes a
        /// row's key. Every other field of ComCodeWrite must be set before the call, because a
        /// field left holding an earlier value is written back as it stands.
        /// </summary>
        public static string gsComCodeUpdate ()
        {
            // The last assignment has no trailing comma, and the Where fragment starts with
            // spaces. With GiComSss10 = 0 the text reads "ComSss10=0  Where   ComIDX=..."; without
            // those spaces it would read "0Where". With GiComIDX = 3 and GiComNo = 7 the filter
            // becomes "Where ComIDX=3 And ComNo=7", so only rows with that exact pair are
            // rewritten.
            fStrSQL = " Update  ComCode Set" + 
                      "          ComName='" + fsSqlText(ComCodeWrite.GsComName) + "'," + 
                      "          ComPsn='" + fsSqlText(ComCodeWrite.GsComPsn) + "'," + 
                      "          ComSaupNo='" + fsSqlText(ComCodeWrite.GsComSaupNo) + "'," + 
                      "          ComSaupNoChk=" + ComCodeWrite.GiComSaupNoChk + "," + 
                      "          ComSaupNo2='" + fsSqlText(ComCodeWrite.GsComSaupNo2) + "'," + 
                      "          ComBeopInNo='" + fsSqlText(ComCodeWrite.GsComBeopInNo) + "'," + 
                      "          ComNhpNo='" + fsSqlText(ComCodeWrite.GsComNhpNo) + "'," + 
                      "          ComChpNo='" + fsSqlText(ComCodeWrite.GsComChpNo) + "'," + 
                      "          ComShpNo='" + fsSqlText(ComCodeWrite.GsComShpNo) + "'," + 
                      "          ComUpTae='" + fsSqlText(ComCodeWrite.GsComUpTae) + "'," + 
                      "          ComJongMok='" + fsSqlText(ComCodeWrite.GsComJongMok) + "'," + 
                      "          ComGubun='" + fsSqlText(ComCodeWrite.GsComGubun) + "'," + 
                      "          ComPost='" + fsSqlText(ComCodeWrite.GsComPost) + "'," + 
                      "          ComAddr1='" + fsSqlText(ComCodeWrite.GsComAddr1) + "'," + 
                      "          ComAddr2='" + fsSqlText(ComCodeWrite.GsComAddr2) + "'," + 
                      "          ComTele1='" + fsSqlText(ComCodeWrite.GsComTele1) + "'," + 
                      "          ComTele2='" + fsSqlText(ComCodeWrite.GsComTele2) + "'," + 
                      "          ComHp='" + fsSqlText(ComCodeWrite.GsComHp) + "'," + 
                      "          ComFax='" + fsSqlText(ComCodeWrite.GsComFax) + "'," + 
                      "          ComHomePage='" + fsSqlText(ComCodeWrite.GsComHomePage) + "'," + 
                      "          ComEMail='" + fsSqlText(ComCodeWrite.GsComEMail) + "'," + 
                      "          ComBank='" + fsSqlText(ComCodeWrite.GsComBank) + "'," + 
                      "          ComBankNo='" + fsSqlText(ComCodeWrite.GsComBankNo) + "'," + 
                      "          ComBankPsn='" + fsSqlText(ComCodeWrite.GsComBankPsn) + "'," + 
                      "          ComPrtName='" + fsSqlText(ComCodeWrite.GsComPrtName) + "'," + 
                      "          ComDspName='" + fsSqlText(ComCodeWrite.GsComDspName) + "'," + 
                      "          ComRunName='" + fsSqlText(ComCodeWrite.GsComRunName) + "'," + 
                      "          ComTaxID='" + fsSqlText(ComCodeWrite.GsComTaxID) + "'," + 
                      "          ComTaxPsn='" + fsSqlText(ComCodeWrite.GsComTaxPsn) + "'," + 
                      "          ComDay='" + fsSqlText(ComCodeWrite.GsComDay) + "'," + 
                      "          ComBigo1='" + fsSqlText(ComCodeWrite.GsComBigo1) + "'," + 
                      "          ComBigo2='" + fsSqlText(ComCodeWrite.GsComBigo2) + "'," + 
                      "          ComWrtID='" + fsSqlText(ComCodeWrite.GsComWrtID) + "'," + 
                      "          ComWrtDate='" + fsSqlText(ComCodeWrite.GsComWrtDate) + "'," + 
                      "          ComWrtTime='" + fsSqlText(ComCodeWrite.GsComWrtTime) + "'," + 
                      "          ComWrtCom=" + ComCodeWrite.GiComWrtCom + "," + 
                      "          ComWrtLog=" + ComCodeWrite.GiComWrtLog + "," + 
                      "          ComWrtPsn='" + fsSqlText(ComCodeWrite.GsComWrtPsn) + "'," + 
                      "          ComSss1=" + ComCodeWrite.GiComSss1 + "," + 
                      "          ComSss2=" + ComCodeWrite.GiComSss2 + "," + 
                      "          ComSss3=" + ComCodeWrite.GiComSss3 + "," + 
                      "          ComSss4=" + ComCodeWrite.GiComSss4 + "," + 
                      "          ComSss5=" + ComCodeWrite.GiComSss5 + "," + 
                      "          ComSss6=" + ComCodeWrite.GiComSss6 + "," + 
                      "          ComSss7=" + ComCodeWrite.GiComSss7 + "," + 
                      "          ComSss8=" + ComCodeWrite.GiComSss8 + "," + 
                      "          ComSss9=" + ComCodeWrite.GiComSss9 + "," + 
                      "          ComSss10=" + ComCodeWrite.GiComSss10  + 
                      "  Where   ComIDX=" + ComCodeWrite.GiComIDX + "" + 
                      "    And   ComNo=" + ComCodeWrite.GiComNo + " ";
            // Nothing in the builder checks that a row with this ComIDX and ComNo exists; it
            // returns the same text whether or not one does.
            return fStrSQL;
        }

        /// <summary>
        /// Deletes by the same ComIDX and ComNo pair that gsComCodeUpdate filters on. Only GiComIDX
        /// and GiComNo in ComCodeWrite affect the statement, and every other field is ignored here.
        /// </summary>
        public static string gsComCodeDelete ()
        {
            // The empty string appended after GiComIDX adds nothing. The leading spaces of "
            // And" keep the number apart from the keyword, giving e.g. "ComIDX=3    And
            // ComNo=7".
            fStrSQL = " Delete   from    ComCode" +
                      "  Where   ComIDX=" + ComCodeWrite.GiComIDX + "" + 
                      "    And   ComNo=" + ComCodeWrite.GiComNo + " ";
            return fStrSQL;
        }

        /// <summary>
        /// Resets the ComLogs holders so values from an earlier row are not carried into the next
        /// read or write. iSel 0 clears both ComLogsRead and ComLogsWrite, 1 clears only
        /// ComLogsRead, and 2 clears only ComLogsWrite; any other value changes nothing. The 31
        /// fields cleared are the same ones gsComLogsInsert writes and gtComLogsRget fills.
        /// </summary>
        public static void gtComLogs_Clear (int iSel)
        {
            // The non-short-circuit | evaluates both comparisons, which gives the same result as
            // || here because neither comparison has side effects. For iSel = 0 both this block
            // and the next one run.
            if ((iSel == 0)|(iSel == 1))
            {
                // Text fields go back to empty strings and numeric fields to 0. After a clear, a
                // gsComLogsInsert call with nothing else set writes a quoted literal built from an
                // empty string into each text column and 0 into each numeric column.
                ComLogsRead.GsComName = "";
                ComLogsRead.GsComPsn = "";
                ComLogsRead.GiComOn = 0;
                ComLogsRead.GsComMsLastVersion = "";
                ComLogsRead.GiComMsLastComputerNo = 0;
                ComLogsRead.GsComMsLastID = "";
                ComLogsRead.GsComMsLastDate = "";
                ComLogsRead.GsComMsLastTime = "";
                ComLogsRead.GsComMmLastVersion = "";
                ComLogsRead.GiComMmLastComNo = 0;
                ComLogsRead.GiComMmLastComputerNo = 0;
                ComLogsRead.GsComMmLastID = "";
                ComLogsRead.GsComMmLastDate = "";
                ComLogsRead.GsComMmLastTime = "";
                ComLogsRead.GsComPoLastVersion = "";
                ComLogsRead.GiComPoLastComNo = 0;
                ComLogsRead.GiComPoLastPosNo = 0;
                ComLogsRead.GsComPoLastID = "";
                ComLogsRead.GsComPoLastDate = "";
                ComLogsRead.GsComPoLastTime = "";
                ComLogsRead.GsComWrtID = "";
                ComLogsRead.GsComWrtDate = "";
                ComLogsRead.GsComWrtTime = "";
                ComLogsRead.GiComWrtCom = 0;
                ComLogsRead.GiComWrtLog = 0;
                ComLogsRead.GsComWrtPsn = "";
                ComLogsRead.GiComSss1 = 0;
                ComLogsRead.GiComSss2 = 0;
                ComLogsRead.GiComSss3 = 0;
                ComLogsRead.GiComSss4 = 0;
                ComLogsRead.GiComSss5 = 0;
            }
            // This is a separate check rather than an else branch, which is what lets iSel = 0
            // clear both holders in one call.
            if ((iSel == 0)|(iSel == 2))
            {
                // This block mirrors the ComLogsRead block field for field, so a field added to
                // one holder needs a matching line in both blocks.
                ComLogsWrite.GsComName = "";
                ComLogsWrite.GsComPsn = "";
                ComLogsWrite.GiComOn = 0;
                ComLogsWrite.GsComMsLastVersion = "";
                ComLogsWrite.GiComMsLastComputerNo = 0;
                ComLogsWrite.GsComMsLastID = "";
                ComLogsWrite.GsComMsLastDate = "";
                ComLogsWrite.GsComMsLastTime = "";
                ComLogsWrite.GsComMmLastVersion = "";
                ComLogsWrite.GiComMmLastComNo = 0;
                ComLogsWrite.GiComMmLastComputerNo = 0;
                ComLogsWrite.GsComMmLastID = "";
                ComLogsWrite.GsComMmLastDate = "";
                ComLogsWrite.GsComMmLastTime = "";
                ComLogsWrite.GsComPoLastVersion = "";
                ComLogsWrite.GiComPoLastComNo = 0;
                ComLogsWrite.GiComPoLastPosNo = 0;
                ComLogsWrite.GsComPoLastID = "";
                ComLogsWrite.GsComPoLastDate = "";
                ComLogsWrite.GsComPoLastTime = "";
                ComLogsWrite.GsComWrtID = "";
                ComLogsWrite.GsComWrtDate = "";
                ComLogsWrite.GsComWrtTime = "";
                ComLogsWrite.GiComWrtCom = 0;
                ComLogsWrite.GiComWrtLog = 0;
                ComLogsWrite.GsComWrtPsn = "";
                ComLogsWrite.GiComSss1 = 0;
                ComLogsWrite.GiComSss2 = 0;
                ComLogsWrite.GiComSss3 = 0;
                ComLogsWrite.GiComSss4 = 0;
                ComLogsWrite.GiComSss5 = 0;
            }
        }

        /// <summary>
        /// Copies the current row of fAdoRst into ComLogsRead, looking up each column by name. It
        /// never moves the cursor, so the caller positions the recordset on the wanted row first
        /// and advances it afterwards. The recordset is taken by ref but never reassigned here. All
        /// 31 named columns must be present in the recordset's field list.
        /// </summary>
        public static void gtComLogsRget (ref ADODB.Recordset fAdoRst)
        {
            // Each value is turned into text with Value.ToString() and then passed to a Str
            // helper. Columns stored in Gs fields go through gsGetNullTrim and columns stored in
            // Gi fields go through giGetNullValue, so the holder field's type decides which helper
            // a new column needs. The name is cast to object because the ADODB Fields indexer
            // takes an object key.
            ComLogsRead.GsComName = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComName"].Value.ToString());
            ComLogsRead.GsComPsn = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComPsn"].Value.ToString());
            ComLogsRead.GiComOn = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComOn"].Value.ToString());
            // The columns form three groups by prefix, Ms, Mm and Po, and each group has a
            // version, ID, date and time. Their numeric members differ: Ms has ComputerNo, Mm has
            // ComNo and ComputerNo, and Po has ComNo and PosNo. A change made to one group
            // therefore cannot be copied line for line to the others.
            ComLogsRead.GsComMsLastVersion = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMsLastVersion"].Value.ToString());
            ComLogsRead.GiComMsLastComputerNo = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMsLastComputerNo"].Value.ToString());
            ComLogsRead.GsComMsLastID = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMsLastID"].Value.ToString());
            ComLogsRead.GsComMsLastDate = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMsLastDate"].Value.ToString());
            ComLogsRead.GsComMsLastTime = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMsLastTime"].Value.ToString());
            ComLogsRead.GsComMmLastVersion = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMmLastVersion"].Value.ToString());
            ComLogsRead.GiComMmLastComNo = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMmLastComNo"].Value.ToString());
            ComLogsRead.GiComMmLastComputerNo = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMmLastComputerNo"].Value.ToString());
            ComLogsRead.GsComMmLastID = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMmLastID"].Value.ToString());
            ComLogsRead.GsComMmLastDate = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMmLastDate"].Value.ToString());
            ComLogsRead.GsComMmLastTime = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComMmLastTime"].Value.ToString());
            ComLogsRead.GsComPoLastVersion = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComPoLastVersion"].Value.ToString());
            ComLogsRead.GiComPoLastComNo = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComPoLastComNo"].Value.ToString());
            ComLogsRead.GiComPoLastPosNo = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComPoLastPosNo"].Value.ToString());
            ComLogsRead.GsComPoLastID = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComPoLastID"].Value.ToString());
            ComLogsRead.GsComPoLastDate = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComPoLastDate"].Value.ToString());
            ComLogsRead.GsComPoLastTime = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComPoLastTime"].Value.ToString());
            ComLogsRead.GsComWrtID = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComWrtID"].Value.ToString());
            ComLogsRead.GsComWrtDate = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComWrtDate"].Value.ToString());
            ComLogsRead.GsComWrtTime = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComWrtTime"].Value.ToString());
            ComLogsRead.GiComWrtCom = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComWrtCom"].Value.ToString());
            ComLogsRead.GiComWrtLog = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComWrtLog"].Value.ToString());
            ComLogsRead.GsComWrtPsn = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields[(object)"ComWrtPsn"].Value.ToString());
            // ComLogs carries only ComSss1 to ComSss5, whereas ComCode goes up to ComSss10, so the
            // clear, read, insert and update code for logs all stop at 5.
            ComLogsRead.GiComSss1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComSss1"].Value.ToString());
            ComLogsRead.GiComSss2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComSss2"].Value.ToString());
            ComLogsRead.GiComSss3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComSss3"].Value.ToString());
            ComLogsRead.GiComSss4 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComSss4"].Value.ToString());
            ComLogsRead.GiComSss5 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields[(object)"ComSss5"].Value.ToString());
        }

//////////////////// [ com_CdeComLogs ] **********************************************************
        public static string gsComLogsInsert ()
        {
            // Positional like gsComCodeInsert: 31 columns match one for one with 31 values from
            // ComLogsWrite, in the same order that gtComLogsRget reads them. ComName comes first
            // and is also the key that gsComLogsUpdate and gsComLogsDelete filter on. Nothing here
            // checks whether a row with that ComName already exists.
            fStrSQL = " Insert  into ComLogs (" + 
                      "          ComName," + 
                      "          ComPsn," + 
                      "          ComOn," + 
                      "          ComMsLastVersion," + 
                      "          ComMsLastComputerNo," + 
                      "          ComMsLastID," + 
                      "          ComMsLastDate," + 
                      "          ComMsLastTime," + 
                      "          ComMmLastVersion," + 
                      "          ComMmLastComNo," + 
                      "          ComMmLastComputerNo," + 
                      "          ComMmLastID," + 
                      "          ComMmLastDate," + 
                      "          ComMmLastTime," + 
                      "          ComPoLastVersion," + 
                      "          ComPoLastComNo," + 
                      "          ComPoLastPosNo," + 
                      "          ComPoLastID," + 
                      "          ComPoLastDate," + 
                      "          ComPoLastTime," + 
                      "          ComWrtID," + 
                      "          ComWrtDate," + 
                      "          ComWrtTime," + 
                      "          ComWrtCom," + 
                      "          ComWrtLog," + 
                      "          ComWrtPsn," + 
                      "          ComSss1," + 
                      "          ComSss2," + 
                      "          ComSss3," + 
                      "          ComSss4," + 
                      "          ComSss5" + 
                      "          )" + 
                      "  Values  (" + 
                      "          '" + fsSqlText(ComLogsWrite.GsComName) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComPsn) + "'," +
                      "          " + ComLogsWrite.GiComOn + "," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMsLastVersion) + "'," +
                      "          " + ComLogsWrite.GiComMsLastComputerNo + "," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMsLastID) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMsLastDate) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMsLastTime) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMmLastVersion) + "'," +
                      "          " + ComLogsWrite.GiComMmLastComNo + "," +
                      "          " + ComLogsWrite.GiComMmLastComputerNo + "," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMmLastID) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMmLastDate) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComMmLastTime) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComPoLastVersion) + "'," +
                      "          " + ComLogsWrite.GiComPoLastComNo + "," +
                      "          " + ComLogsWrite.GiComPoLastPosNo + "," +
                      "          '" + fsSqlText(ComLogsWrite.GsComPoLastID) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComPoLastDate) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComPoLastTime) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComWrtID) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComWrtDate) + "'," +
                      "          '" + fsSqlText(ComLogsWrite.GsComWrtTime) + "'," +
                      "          " + ComLogsWrite.GiComWrtCom + "," +
                      "          " + ComLogsWrite.GiComWrtLog + "," +
                      "          '" + fsSqlText(ComLogsWrite.GsComWrtPsn) + "'," +
                      "          " + ComLogsWrite.GiComSss1 + "," +
                      "          " + ComLogsWrite.GiComSss2 + "," +
                      "          " + ComLogsWrite.GiComSss3 + "," +
                      "          " + ComLogsWrite.GiComSss4 + "," +
                      "          " + ComLogsWrite.GiComSss5 + "" +
                      "          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Updates the ComLogs rows whose ComName equals ComLogsWrite.GsComName and rewrites the
        /// other 30 columns. ComName is not in the Set list, so this statement never changes a
        /// row's name.
        /// </summary>
        public static string gsComLogsUpdate ()
        {
            // With GsComName set to a name N, the filter is "Where ComName='" plus the fsSqlText
            // result for N plus "'", so every row carrying exactly that name is updated. The
            // spaces leading "  Where" keep the clause apart from the bare ComSss5 value, e.g.
            // "ComSss5=0  Where".
            fStrSQL = " Update  ComLogs Set" + 
                      "          ComPsn='" + fsSqlText(ComLogsWrite.GsComPsn) + "'," + 
                      "          ComOn=" + ComLogsWrite.GiComOn + "," + 
                      "          ComMsLastVersion='" + fsSqlText(ComLogsWrite.GsComMsLastVersion) + "'," + 
                      "          ComMsLastComputerNo=" + ComLogsWrite.GiComMsLastComputerNo + "," + 
                      "          ComMsLastID='" + fsSqlText(ComLogsWrite.GsComMsLastID) + "'," + 
                      "          ComMsLastDate='" + fsSqlText(ComLogsWrite.GsComMsLastDate) + "'," + 
                      "          ComMsLastTime='" + fsSqlText(ComLogsWrite.GsComMsLastTime) + "'," + 
                      "          ComMmLastVersion='" + fsSqlText(ComLogsWrite.GsComMmLastVersion) + "'," + 
                      "          ComMmLastComNo=" + ComLogsWrite.GiComMmLastComNo + "," + 
                      "          ComMmLastComputerNo=" + ComLogsWrite.GiComMmLastComputerNo + "," + 
                      "          ComMmLastID='" + fsSqlText(ComLogsWrite.GsComMmLastID) + "'," + 
                      "          ComMmLastDate='" + fsSqlText(ComLogsWrite.GsComMmLastDate) + "'," + 
                      "          ComMmLastTime='" + fsSqlText(ComLogsWrite.GsComMmLastTime) + "'," + 
                      "          ComPoLastVersion='" + fsSqlText(ComLogsWrite.GsComPoLastVersion) + "'," + 
                      "          ComPoLastComNo=" + ComLogsWrite.GiComPoLastComNo + "," + 
                      "          ComPoLastPosNo=" + ComLogsWrite.GiComPoLastPosNo + "," + 
                      "          ComPoLastID='" + fsSqlText(ComLogsWrite.GsComPoLastID) + "'," + 
                      "          ComPoLastDate='" + fsSqlText(ComLogsWrite.GsComPoLastDate) + "'," + 
                      "          ComPoLastTime='" + fsSqlText(ComLogsWrite.GsComPoLastTime) + "'," + 
                      "          ComWrtID='" + fsSqlText(ComLogsWrite.GsComWrtID) + "'," + 
                      "          ComWrtDate='" + fsSqlText(ComLogsWrite.GsComWrtDate) + "'," + 
                      "          ComWrtTime='" + fsSqlText(ComLogsWrite.GsComWrtTime) + "'," + 
                      "          ComWrtCom=" + ComLogsWrite.GiComWrtCom + "," + 
                      "          ComWrtLog=" + ComLogsWrite.GiComWrtLog + "," + 
                      "          ComWrtPsn='" + fsSqlText(ComLogsWrite.GsComWrtPsn) + "'," + 
                      "          ComSss1=" + ComLogsWrite.GiComSss1 + "," + 
                      "          ComSss2=" + ComLogsWrite.GiComSss2 + "," + 
                      "          ComSss3=" + ComLogsWrite.GiComSss3 + "," + 
                      "          ComSss4=" + ComLogsWrite.GiComSss4 + "," + 
                      "          ComSss5=" + ComLogsWrite.GiComSss5 +  
                      "  Where   ComName='" + fsSqlText(ComLogsWrite.GsComName) + "' ";
            return fStrSQL;
        }

        /// <summary>
        /// Removes the ComLogs rows whose ComName matches ComLogsWrite.GsComName, the same filter
        /// gsComLogsUpdate uses; no other ComLogsWrite field affects the statement.
        /// </summary>
        public static string gsComLogsDelete ()
        {
                   // Unlike the ComCode delete, whose key is numeric, this key is text, so it is
                   // passed through fsSqlText and quoted rather than appended bare.
                   fStrSQL = " Delete   from    ComLogs" +
                             "  Where   ComName='" + fsSqlText(ComLogsWrite.GsComName) + "' ";
            return fStrSQL;
        }
    }
}
