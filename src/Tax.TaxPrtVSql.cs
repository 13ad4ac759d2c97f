/*
 * Moves "TaxPrtV" rows between an ADO recordset and two shared static buffers, and builds the SQL
 * text that writes them back. gtTaxPrtVRget copies the current recordset row into TaxPrtVRead. The
 * insert, update and delete builders read only TaxPrtVWrite, so a caller must fill that buffer
 * before asking for a statement, and then runs the returned text itself. Each builder picks its
 * table by appending the result of Com.gsYyMm_Dt on the row's TxvDate to "TaxPrtV", and keeps its
 * work in the shared fields fsYyMm and fStrSQL. giTaxChitRead runs its own query on TaxStat or
 * TaxPrnt, loads a matching row into the matching buffer and reports whether the totals gathered
 * afterwards are nonzero.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;  //Printer¿¡¼­ ÇÊ¿ä
using Microsoft.VisualBasic;  //Strings¿¡¼­ ÇÊ¿ä
using ADODB;

namespace MS
{
    partial class Tax
    {
        #region Read/ InsertÇÏ±â "TaxPrtV"
        /// <summary>
        /// Read¹öÆÛ¿¡
        /// <para>"TaxPrtV"¸¦ ÀÐ¾î / Read TaxPrtV and sends to buffer TaxPrtVRead</para>
        /// </summary>
        /// <param name="fAdoRst"></param>
        public static void gtTaxPrtVRget(ref ADODB.Recordset fAdoRst)
        {
            // Copies the row the recordset currently points at into the static TaxPrtVRead buffer,
            // overwriting every field listed here, so a caller positions the cursor first and
            // reads the buffer before the next call. Each column is looked up by name, so a
            // recordset built without one of these columns makes the lookup fail. Each value is
            // turned into text first; a database NULL arrives as the text DBNull produces, and the
            // Str helper then converts it. The helper follows the target field's prefix: Gi fields
            // use giGetNullValue, Gs fields use gsGetNullTrim and Gc fields use gcGetNullValue.
            TaxPrtVRead.GiTxvIDX = Str.giGetNullValue(fAdoRst.Fields["TxvIDX"].Value.ToString());
            TaxPrtVRead.GiTxvComp = Str.giGetNullValue(fAdoRst.Fields["TxvComp"].Value.ToString());
            TaxPrtVRead.GsTxvDate = Str.gsGetNullTrim(fAdoRst.Fields["TxvDate"].Value.ToString());
            TaxPrtVRead.GcTxvTrsKey = Str.gcGetNullValue(fAdoRst.Fields["TxvTrsKey"].Value.ToString());
            TaxPrtVRead.GiTxvSeq = Str.giGetNullValue(fAdoRst.Fields["TxvSeq"].Value.ToString());
            TaxPrtVRead.GiTxvSel = Str.giGetNullValue(fAdoRst.Fields["TxvSel"].Value.ToString());
            TaxPrtVRead.GsTxvKwon1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKwon1"].Value.ToString());
            TaxPrtVRead.GsTxvKwon2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKwon2"].Value.ToString());
            TaxPrtVRead.GsTxvSerial1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvSerial1"].Value.ToString());
            TaxPrtVRead.GsTxvSerial2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvSerial2"].Value.ToString());
            // From here the Gc columns go through gcGetNullValue, and the int and string columns
            // keep their own helpers, the same prefix rule as above.
            TaxPrtVRead.GcTxvMoney = Str.gcGetNullValue(fAdoRst.Fields["TxvMoney"].Value.ToString());
            TaxPrtVRead.GcTxvBill = Str.gcGetNullValue(fAdoRst.Fields["TxvBill"].Value.ToString());
            TaxPrtVRead.GcTxvBill2 = Str.gcGetNullValue(fAdoRst.Fields["TxvBill2"].Value.ToString());
            TaxPrtVRead.GcTxvOisang = Str.gcGetNullValue(fAdoRst.Fields["TxvOisang"].Value.ToString());
            // The four numbered groups (Mon, Day, Gds, Kyg, Su, Dan, Gum, Buga, Bigo with suffix 1
            // to 4) repeat the same pattern, so a new group must copy all nine lines with the
            // matching helper for each.
            TaxPrtVRead.GiTxvMon1 = Str.giGetNullValue(fAdoRst.Fields["TxvMon1"].Value.ToString());
            TaxPrtVRead.GiTxvDay1 = Str.giGetNullValue(fAdoRst.Fields["TxvDay1"].Value.ToString());
            TaxPrtVRead.GsTxvGds1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds1"].Value.ToString());
            TaxPrtVRead.GsTxvKyg1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg1"].Value.ToString());
            TaxPrtVRead.GcTxvSu1 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu1"].Value.ToString());
            TaxPrtVRead.GcTxvDan1 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan1"].Value.ToString());
            TaxPrtVRead.GcTxvGum1 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum1"].Value.ToString());
            TaxPrtVRead.GcTxvBuga1 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga1"].Value.ToString());
            TaxPrtVRead.GsTxvBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo1"].Value.ToString());
            TaxPrtVRead.GiTxvMon2 = Str.giGetNullValue(fAdoRst.Fields["TxvMon2"].Value.ToString());
            TaxPrtVRead.GiTxvDay2 = Str.giGetNullValue(fAdoRst.Fields["TxvDay2"].Value.ToString());
            TaxPrtVRead.GsTxvGds2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds2"].Value.ToString());
            TaxPrtVRead.GsTxvKyg2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg2"].Value.ToString());
            TaxPrtVRead.GcTxvSu2 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu2"].Value.ToString());
            TaxPrtVRead.GcTxvDan2 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan2"].Value.ToString());
            TaxPrtVRead.GcTxvGum2 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum2"].Value.ToString());
            TaxPrtVRead.GcTxvBuga2 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga2"].Value.ToString());
            TaxPrtVRead.GsTxvBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo2"].Value.ToString());
            TaxPrtVRead.GiTxvMon3 = Str.giGetNullValue(fAdoRst.Fields["TxvMon3"].Value.ToString());
            TaxPrtVRead.GiTxvDay3 = Str.giGetNullValue(fAdoRst.Fields["TxvDay3"].Value.ToString());
            TaxPrtVRead.GsTxvGds3 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds3"].Value.ToString());
            TaxPrtVRead.GsTxvKyg3 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg3"].Value.ToString());
            TaxPrtVRead.GcTxvSu3 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu3"].Value.ToString());
            TaxPrtVRead.GcTxvDan3 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan3"].Value.ToString());
            TaxPrtVRead.GcTxvGum3 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum3"].Value.ToString());
            TaxPrtVRead.GcTxvBuga3 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga3"].Value.ToString());
            TaxPrtVRead.GsTxvBigo3 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo3"].Value.ToString());
            TaxPrtVRead.GiTxvMon4 = Str.giGetNullValue(fAdoRst.Fields["TxvMon4"].Value.ToString());
            TaxPrtVRead.GiTxvDay4 = Str.giGetNullValue(fAdoRst.Fields["TxvDay4"].Value.ToString());
            TaxPrtVRead.GsTxvGds4 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds4"].Value.ToString());
            TaxPrtVRead.GsTxvKyg4 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg4"].Value.ToString());
            TaxPrtVRead.GcTxvSu4 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu4"].Value.ToString());
            TaxPrtVRead.GcTxvDan4 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan4"].Value.ToString());
            TaxPrtVRead.GcTxvGum4 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum4"].Value.ToString());
            TaxPrtVRead.GcTxvBuga4 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga4"].Value.ToString());
            TaxPrtVRead.GsTxvBigo4 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo4"].Value.ToString());
            // The Wrt columns are read the same way as the rest; nothing here fills them from the
            // current user or clock.
            TaxPrtVRead.GsTxvWrtID = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtID"].Value.ToString());
            TaxPrtVRead.GsTxvWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtDate"].Value.ToString());
            TaxPrtVRead.GsTxvWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtTime"].Value.ToString());
            TaxPrtVRead.GiTxvWrtCom = Str.giGetNullValue(fAdoRst.Fields["TxvWrtCom"].Value.ToString());
            TaxPrtVRead.GiTxvWrtLog = Str.giGetNullValue(fAdoRst.Fields["TxvWrtLog"].Value.ToString());
            TaxPrtVRead.GsTxvWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtPsn"].Value.ToString());
            // The Sss1 to Sss5 columns close the list; the insert and update builders write them
            // in the same order.
            TaxPrtVRead.GiTxvSss1 = Str.giGetNullValue(fAdoRst.Fields["TxvSss1"].Value.ToString());
            TaxPrtVRead.GiTxvSss2 = Str.giGetNullValue(fAdoRst.Fields["TxvSss2"].Value.ToString());
            TaxPrtVRead.GiTxvSss3 = Str.giGetNullValue(fAdoRst.Fields["TxvSss3"].Value.ToString());
            TaxPrtVRead.GiTxvSss4 = Str.giGetNullValue(fAdoRst.Fields["TxvSss4"].Value.ToString());
            TaxPrtVRead.GiTxvSss5 = Str.giGetNullValue(fAdoRst.Fields["TxvSss5"].Value.ToString());

        }

        /// <summary>
        /// "TaxPrtV"¹öÆÛÀÇ ÇÊµåÀÇ ³»¿ëÀ» SQL¹®À¸·Î ÀÛ¼ºÇÔ.
        /// <para> / Write the Sql Sentence for buffer TaxPrtVWrite.</para>
        /// </summary>
        /// <returns></returns>
        public static string gsTaxPrtVInsert()  //"TaxPrtV"¸¦ InsertÇÏ±â.
        {
            // The table suffix comes from the row's own date, so the row goes into the table
            // chosen by GsTxvDate; the result is kept in the shared fsYyMm field and is replaced
            // by the next builder call.
            fsYyMm = Com.gsYyMm_Dt(TaxPrtVWrite.GsTxvDate);

            // Builds the insert for TaxPrtVWrite into the shared fStrSQL field. The column list
            // and the Values list are matched only by position, so adding, removing or reordering
            // a column must be done in both lists at the same place. Gs string values are wrapped
            // in single quotes and passed through fsSqlEsc. Gi and Gc numeric values are
            // concatenated bare, using their default text form. The leading spaces in each
            // fragment keep tokens apart once the pieces are joined.
            fStrSQL = " Insert  into TaxPrtV" + fsYyMm
                     + " ("
                     + "          TxvIDX, "
                     + "          TxvComp, "
                     + "          TxvDate, "
                     + "          TxvTrsKey, "
                     + "          TxvSeq, "
                     + "          TxvSel, "
                     + "          TxvKwon1, "
                     + "          TxvKwon2, "
                     + "          TxvSerial1, "
                     + "          TxvSerial2, "
                     + "          TxvMoney, "
                     + "          TxvBill, "
                     + "          TxvBill2, "
                     + "          TxvOisang, "
                     + "          TxvMon1, "
                     + "          TxvDay1, "
                     + "          TxvGds1, "
                     + "          TxvKyg1, "
                     + "          TxvSu1, "
                     + "          TxvDan1, "
                     + "          TxvGum1, "
                     + "          TxvBuga1, "
                     + "          TxvBigo1, "
                     + "          TxvMon2, "
                     + "          TxvDay2, "
                     + "          TxvGds2, "
                     + "          TxvKyg2, "
                     + "          TxvSu2, "
                     + "          TxvDan2, "
                     + "          TxvGum2, "
                     + "          TxvBuga2, "
                     + "          TxvBigo2, "
                     + "          TxvMon3, "
                     + "          TxvDay3, "
                     + "          TxvGds3, "
                     + "          TxvKyg3, "
                     + "          TxvSu3, "
                     + "          TxvDan3, "
                     + "          TxvGum3, "
                     + "          TxvBuga3, "
                     + "          TxvBigo3, "
                     + "          TxvMon4, "
                     + "          TxvDay4, "
                     + "          TxvGds4, "
                     + "          TxvKyg4, "
                     + "          TxvSu4, "
                     + "          TxvDan4, "
                     + "          TxvGum4, "
                     + "          TxvBuga4, "
                     + "          TxvBigo4, "
                     + "          TxvWrtID, "
                     + "          TxvWrtDate, "
                     + "          TxvWrtTime, "
                     + "          TxvWrtCom, "
                     + "          TxvWrtLog, "
                     + "          TxvWrtPsn, "
                     + "          TxvSss1, "
                     + "          TxvSss2, "
                     + "          TxvSss3, "
                     + "          TxvSss4, "
                     + "          TxvSss5 "
                     + "          )  Values  ("
                     + "          " + TaxPrtVWrite.GiTxvIDX + ", "
                     + "          " + TaxPrtVWrite.GiTxvComp + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvDate) + "', "
                     + "          " + TaxPrtVWrite.GcTxvTrsKey + ", "
                     + "          " + TaxPrtVWrite.GiTxvSeq + ", "
                     + "          " + TaxPrtVWrite.GiTxvSel + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvKwon1) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvKwon2) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvSerial1) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvSerial2) + "', "
                     + "          " + TaxPrtVWrite.GcTxvMoney + ", "
                     + "          " + TaxPrtVWrite.GcTxvBill + ", "
                     + "          " + TaxPrtVWrite.GcTxvBill2 + ", "
                     + "          " + TaxPrtVWrite.GcTxvOisang + ", "
                     + "          " + TaxPrtVWrite.GiTxvMon1 + ", "
                     + "          " + TaxPrtVWrite.GiTxvDay1 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvGds1) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg1) + "', "
                     + "          " + TaxPrtVWrite.GcTxvSu1 + ", "
                     + "          " + TaxPrtVWrite.GcTxvDan1 + ", "
                     + "          " + TaxPrtVWrite.GcTxvGum1 + ", "
                     + "          " + TaxPrtVWrite.GcTxvBuga1 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo1) + "', "
                     + "          " + TaxPrtVWrite.GiTxvMon2 + ", "
                     + "          " + TaxPrtVWrite.GiTxvDay2 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvGds2) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg2) + "', "
                     + "          " + TaxPrtVWrite.GcTxvSu2 + ", "
                     + "          " + TaxPrtVWrite.GcTxvDan2 + ", "
                     + "          " + TaxPrtVWrite.GcTxvGum2 + ", "
                     + "          " + TaxPrtVWrite.GcTxvBuga2 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo2) + "', "
                     + "          " + TaxPrtVWrite.GiTxvMon3 + ", "
                     + "          " + TaxPrtVWrite.GiTxvDay3 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvGds3) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg3) + "', "
                     + "          " + TaxPrtVWrite.GcTxvSu3 + ", "
                     + "          " + TaxPrtVWrite.GcTxvDan3 + ", "
                     + "          " + TaxPrtVWrite.GcTxvGum3 + ", "
                     + "          " + TaxPrtVWrite.GcTxvBuga3 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo3) + "', "
                     + "          " + TaxPrtVWrite.GiTxvMon4 + ", "
                     + "          " + TaxPrtVWrite.GiTxvDay4 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvGds4) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg4) + "', "
                     + "          " + TaxPrtVWrite.GcTxvSu4 + ", "
                     + "          " + TaxPrtVWrite.GcTxvDan4 + ", "
                     + "          " + TaxPrtVWrite.GcTxvGum4 + ", "
                     + "          " + TaxPrtVWrite.GcTxvBuga4 + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo4) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtID) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtDate) + "', "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtTime) + "', "
                     + "          " + TaxPrtVWrite.GiTxvWrtCom + ", "
                     + "          " + TaxPrtVWrite.GiTxvWrtLog + ", "
                     + "          '" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtPsn) + "', "
                     + "          " + TaxPrtVWrite.GiTxvSss1 + ", "
                     + "          " + TaxPrtVWrite.GiTxvSss2 + ", "
                     + "          " + TaxPrtVWrite.GiTxvSss3 + ", "
                     + "          " + TaxPrtVWrite.GiTxvSss4 + ", "
                     + "          " + TaxPrtVWrite.GiTxvSss5 + " "
                     + "          ) " + "";
            // The text is only returned, not executed; the caller runs it on its own connection.
            return fStrSQL;
        }

        #endregion

        #region Update / Delete "TaxPrtV"

        //"TaxPrtV" Update
        public static string gsTaxPrtVUpdate()  //"TaxPrtV"¸¦ UpdateÇÏ±â.
        {
            // Same table choice as the insert, so an update can only reach a row in the table
            // picked by its current TxvDate.
            fsYyMm = Com.gsYyMm_Dt(TaxPrtVWrite.GsTxvDate);

            // Overwrites every non-key column of the matching row with the values in TaxPrtVWrite,
            // so fields the caller left unchanged in the buffer are written back as they are. The
            // six key columns TxvIDX, TxvComp, TxvDate, TxvTrsKey, TxvSeq and TxvSel appear only
            // in the Where clause and are never changed here. The spaces that open "  Where" and
            // each "    And" keep them apart from the previous value.
            fStrSQL = " Update  TaxPrtV" + fsYyMm
                     + " Set          TxvKwon1='" + fsSqlEsc(TaxPrtVWrite.GsTxvKwon1) + "', "
                     + "          TxvKwon2='" + fsSqlEsc(TaxPrtVWrite.GsTxvKwon2) + "', "
                     + "          TxvSerial1='" + fsSqlEsc(TaxPrtVWrite.GsTxvSerial1) + "', "
                     + "          TxvSerial2='" + fsSqlEsc(TaxPrtVWrite.GsTxvSerial2) + "', "
                     + "          TxvMoney=" + TaxPrtVWrite.GcTxvMoney + ", "
                     + "          TxvBill=" + TaxPrtVWrite.GcTxvBill + ", "
                     + "          TxvBill2=" + TaxPrtVWrite.GcTxvBill2 + ", "
                     + "          TxvOisang=" + TaxPrtVWrite.GcTxvOisang + ", "
                     + "          TxvMon1=" + TaxPrtVWrite.GiTxvMon1 + ", "
                     + "          TxvDay1=" + TaxPrtVWrite.GiTxvDay1 + ", "
                     + "          TxvGds1='" + fsSqlEsc(TaxPrtVWrite.GsTxvGds1) + "', "
                     + "          TxvKyg1='" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg1) + "', "
                     + "          TxvSu1=" + TaxPrtVWrite.GcTxvSu1 + ", "
                     + "          TxvDan1=" + TaxPrtVWrite.GcTxvDan1 + ", "
                     + "          TxvGum1=" + TaxPrtVWrite.GcTxvGum1 + ", "
                     + "          TxvBuga1=" + TaxPrtVWrite.GcTxvBuga1 + ", "
                     + "          TxvBigo1='" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo1) + "', "
                     + "          TxvMon2=" + TaxPrtVWrite.GiTxvMon2 + ", "
                     + "          TxvDay2=" + TaxPrtVWrite.GiTxvDay2 + ", "
                     + "          TxvGds2='" + fsSqlEsc(TaxPrtVWrite.GsTxvGds2) + "', "
                     + "          TxvKyg2='" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg2) + "', "
                     + "          TxvSu2=" + TaxPrtVWrite.GcTxvSu2 + ", "
                     + "          TxvDan2=" + TaxPrtVWrite.GcTxvDan2 + ", "
                     + "          TxvGum2=" + TaxPrtVWrite.GcTxvGum2 + ", "
                     + "          TxvBuga2=" + TaxPrtVWrite.GcTxvBuga2 + ", "
                     + "          TxvBigo2='" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo2) + "', "
                     + "          TxvMon3=" + TaxPrtVWrite.GiTxvMon3 + ", "
                     + "          TxvDay3=" + TaxPrtVWrite.GiTxvDay3 + ", "
                     + "          TxvGds3='" + fsSqlEsc(TaxPrtVWrite.GsTxvGds3) + "', "
                     + "          TxvKyg3='" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg3) + "', "
                     + "          TxvSu3=" + TaxPrtVWrite.GcTxvSu3 + ", "
                     + "          TxvDan3=" + TaxPrtVWrite.GcTxvDan3 + ", "
                     + "          TxvGum3=" + TaxPrtVWrite.GcTxvGum3 + ", "
                     + "          TxvBuga3=" + TaxPrtVWrite.GcTxvBuga3 + ", "
                     + "          TxvBigo3='" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo3) + "', "
                     + "          TxvMon4=" + TaxPrtVWrite.GiTxvMon4 + ", "
                     + "          TxvDay4=" + TaxPrtVWrite.GiTxvDay4 + ", "
                     + "          TxvGds4='" + fsSqlEsc(TaxPrtVWrite.GsTxvGds4) + "', "
                     + "          TxvKyg4='" + fsSqlEsc(TaxPrtVWrite.GsTxvKyg4) + "', "
                     + "          TxvSu4=" + TaxPrtVWrite.GcTxvSu4 + ", "
                     + "          TxvDan4=" + TaxPrtVWrite.GcTxvDan4 + ", "
                     + "          TxvGum4=" + TaxPrtVWrite.GcTxvGum4 + ", "
                     + "          TxvBuga4=" + TaxPrtVWrite.GcTxvBuga4 + ", "
                     + "          TxvBigo4='" + fsSqlEsc(TaxPrtVWrite.GsTxvBigo4) + "', "
                     + "          TxvWrtID='" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtID) + "', "
                     + "          TxvWrtDate='" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtDate) + "', "
                     + "          TxvWrtTime='" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtTime) + "', "
                     + "          TxvWrtCom=" + TaxPrtVWrite.GiTxvWrtCom + ", "
                     + "          TxvWrtLog=" + TaxPrtVWrite.GiTxvWrtLog + ", "
                     + "          TxvWrtPsn='" + fsSqlEsc(TaxPrtVWrite.GsTxvWrtPsn) + "', "
                     + "          TxvSss1=" + TaxPrtVWrite.GiTxvSss1 + ", "
                     + "          TxvSss2=" + TaxPrtVWrite.GiTxvSss2 + ", "
                     + "          TxvSss3=" + TaxPrtVWrite.GiTxvSss3 + ", "
                     + "          TxvSss4=" + TaxPrtVWrite.GiTxvSss4 + ", "
                     + "          TxvSss5=" + TaxPrtVWrite.GiTxvSss5 + ""
                     + "  Where   TxvIDX=" + TaxPrtVWrite.GiTxvIDX + ""
                     + "    And   TxvComp=" + TaxPrtVWrite.GiTxvComp + ""
                     + "    And   TxvDate='" + fsSqlEsc(TaxPrtVWrite.GsTxvDate) + "'"
                     + "    And   TxvTrsKey=" + TaxPrtVWrite.GcTxvTrsKey + ""
                     + "    And   TxvSeq=" + TaxPrtVWrite.GiTxvSeq + ""
                     + "    And   TxvSel=" + TaxPrtVWrite.GiTxvSel + " ";
            // Returns the statement without running it; the result is left in the shared fStrSQL
            // field as well.
            return fStrSQL;
        }

        //"TaxPrtV" Delete
        public static string gsTaxPrtVDelete()
        {
            // The delete resolves its table from GsTxvDate exactly as the insert did, so the
            // buffer's date must match the stored row for the statement to reach the right table.
            fsYyMm = Com.gsYyMm_Dt(TaxPrtVWrite.GsTxvDate);

            // Matches on the same six key columns as the update, so at most the rows sharing all
            // six values are removed; if none match, the statement affects no rows.
            fStrSQL = " Delete   from    TaxPrtV" + fsYyMm
                     + "  Where   TxvIDX=" + TaxPrtVWrite.GiTxvIDX + ""
                     + "    And   TxvComp=" + TaxPrtVWrite.GiTxvComp + ""
                     + "    And   TxvDate='" + fsSqlEsc(TaxPrtVWrite.GsTxvDate) + "'"
                     + "    And   TxvTrsKey=" + TaxPrtVWrite.GcTxvTrsKey + ""
                     + "    And   TxvSeq=" + TaxPrtVWrite.GiTxvSeq + ""
                     + "    And   TxvSel=" + TaxPrtVWrite.GiTxvSel + " ";
            // Like the other builders, the text lives in fStrSQL and is replaced by the next call,
            // so the caller should run or copy it first.
            return fStrSQL;
        }

        /// <summary>
        /// Makes a string safe to place between single quotes in the SQL text by doubling each
        /// quote; for example a'b becomes a''b.
        /// </summary>
        private static string fsSqlEsc(string sValue)
        {
            // A null input is returned as null; when concatenated into the SQL text it adds
            // nothing, so the column is written as an empty quoted string.
            return sValue == null ? sValue : sValue.Replace("'", "''");
        }
        #endregion
        #region ¼¼±ÝÄ¨ ÀÔ·Â / ¼öÁ¤
        /// <summary>
        /// Reads one TaxStat (iSets 0) or TaxPrnt (any other iSets) row for the given keys into the
        /// matching buffer and returns 1 only when a row was found and the gathered totals are not
        /// all zero, otherwise 0. IO and iTax are not used in the query; they are only stored for
        /// ftTaxReadData_Gets.
        /// </summary>
        public static int giTaxChitRead(int IDX, int iSets, int iComp, string sDate,
    int IO, decimal cTrsKey, int iSeq, int iTax)
        {
            // Starts at 0, so every path that finds no row or only zero totals returns 0.
            int iRet = 0;

            // Holds the row count after the recordset is closed, since it is needed again once the
            // recordset can no longer be queried.
            int recordCount; //Ä®·³À» Ã£´Â recordset count

            // The table is chosen by iSets and the month suffix comes from sDate, as in the
            // TaxPrtV builders. Unlike the TaxPrtV key, the Where clause has no Sel column; the
            // date is escaped and the numeric keys are concatenated bare.
            fStrSQL = " Select  *  from    "
                     + (iSets == 0 ? "TaxStat" : "TaxPrnt") + Com.gsYyMm_Dt(sDate)
                     + "  Where   TaxIDX=" + IDX + ""
                     + "    And   TaxComp=" + iComp + ""
                     + "    And   TaxDate='" + fsSqlEsc(sDate) + "'"
                     + "    And   TaxTrsKey=" + cTrsKey + ""
                     + "    And   TaxSeq=" + iSeq + ""
                     + "  Order by TaxSeq ";

            // The shared read buffers are cleared before the query, so when no row is found they
            // hold cleared values rather than the previous record.
            gtTaxReadWrite_Clear(1);

            // Only the buffer for the chosen table is cleared.
            if (iSets == 0)
            {
                // iSets 0 reads TaxStat, so its buffer is reset to match.
                gtTaxStat_Clear(1);
            }
            // For iSets values other than 0 or 1 neither table buffer is cleared here.
            if (iSets == 1)
            {
                // iSets 1 reads TaxPrnt, so that buffer is reset instead.
                gtTaxPrnt_Clear(1);
            }
            //ÀÐ¾î
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // A keyset cursor is opened so that RecordCount gives the real number of rows; a
            // forward-only cursor would not report it.
            recordCount = Ado.GAdoRst.RecordCount;//Ä®·³Ã£´Â °Å

            // Only one Rget call follows, so when several rows match, the row the cursor is on
            // after Open is the one loaded.
            if (recordCount >= 1)
            {
                // The loader must match the table queried, since each expects its own column
                // names.
                if (iSets == 0)
                {
                    // Fills the TaxStat read buffer from the current row.
                    gtTaxStatRget(ref Ado.GAdoRst);
                }
                // Checked separately, so for iSets other than 0 or 1 no buffer is filled even when
                // rows exist.
                if (iSets == 1)
                {
                    // Fills the TaxPrnt read buffer from the current row.
                    gtTaxPrntRget(ref Ado.GAdoRst);
                }
            }
            // The shared recordset is closed before further work, leaving Ado.GAdoRst free for the
            // next Open on it.
            Ado.GAdoRst.Close();

            // The saved count decides the rest, because the recordset itself is already closed.
            if (recordCount != 0)
            {
                // These shared fields tell ftTaxReadData_Gets which table, IO value and iTax value
                // to use; they are set only when a row was found.
                GiTaxReadSet = iSets;
                // IO reaches the rest of the read only through this field.
                GiTaxReadIO = IO;
                // iTax likewise is passed on only through this shared field.
                GiTaxReadTax = iTax;

                // Gathers the totals this method checks next into GcTaxReadHab, GcTaxReadGum and
                // GcTaxReadBuga.
                ftTaxReadData_Gets();
                // Any one nonzero total is enough: for example Hab 0, Gum 100 and Buga 0 gives 1,
                // while a found row whose three totals are all 0 still returns 0.
                if (GcTaxReadHab != 0 || GcTaxReadGum != 0 || GcTaxReadBuga != 0)
                {
                    // 1 means a row exists and carries at least one nonzero amount.
                    iRet = 1;
                }
            }
            // 0 when no row matched or all three totals were zero, 1 otherwise.
            return iRet;
        }

        #endregion

    }
}
