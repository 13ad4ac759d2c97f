/*
 * Builds the SQL text that inserts, updates or deletes one row of a month-specific TaxStat table,
 * and resets two static record holders used for a related record type. The three builders read
 * every value from the static fields of TaxStatWrite, so a caller must fill those fields before
 * calling one and then run the returned string itself; nothing here opens a connection or executes
 * SQL. Each builder first derives the table suffix from TaxStatWrite.GsTaxDate, which decides
 * which monthly table is targeted. The builders share the class-level fields fsYyMm and fStrSQL,
 * which each call overwrites. gtTaxStaV_Clear resets TaxStaVRead, TaxStaVWrite or both to zero and
 * empty-string values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    partial class Tax
    {

        //****************************** TaxStat... 계산서 미출 처리 전표 관련 **********************************************

        static string fsSqlText(string sValue)
        {
            // Makes a text value usable inside a single-quoted SQL literal by doubling each
            // apostrophe, so ab'c becomes ab''c and the literal does not end early. A null input
            // returns an empty string instead of calling Replace on null, so an unset text field
            // is written as '' rather than throwing. Numeric fields never pass through here; the
            // builders append them without quotes.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Returns an INSERT statement for one TaxStat row built entirely from TaxStatWrite. The
        /// column list and the Values list are two separate blocks that must keep the same count
        /// and order: adding, removing or reordering a column in one block without the same change
        /// in the other either makes the statement fail or silently puts values into the wrong
        /// columns. Text values are quoted and passed through fsSqlText; numeric values are
        /// appended as their plain string form.
        /// </summary>
        public static string gsTaxStatInsert()
        {
             // The target table name is "TaxStat" followed by this six-character year-month, so
             // the row's own date chooses the monthly table. If GsTaxDate is empty or malformed,
             // the suffix comes from whatever Com.gsYyMm_Dt returns for it, and the statement
             // names a table that may not exist.
             fsYyMm = Com.gsYyMm_Dt(TaxStatWrite.GsTaxDate);           //2014-01-01' Date 를 '201401' 형식으로

             // The first five values (TaxIDX, TaxComp, TaxDate, TaxTrsKey, TaxSeq) are the same
             // five columns that gsTaxStatUpdate and gsTaxStatDelete use in their Where clause to
             // find a row. Only TaxDate among them is quoted; the others are written as bare
             // numbers. The three Mi and three Mc slots each have Day, Yong, Prt, Chk and Htx
             // columns, followed by single Hab, Tax, Gum, Buga, Ntx and Ztx amounts per group.
             fStrSQL = "" +
            " Insert  into TaxStat"  + fsYyMm + " (" +
            "          TaxIDX," +
            "          TaxComp," +
            "          TaxDate," +
            "          TaxTrsKey," +
            "          TaxSeq," +

            "          TaxMiDay1," +
            "          TaxMiDay2," +
            "          TaxMiDay3," +
            "          TaxMiYong1," +
            "          TaxMiYong2," +
            "          TaxMiYong3," +
            "          TaxMiHab," +
            "          TaxMiTax," +
            "          TaxMiGum," +
            "          TaxMiBuga," +
            "          TaxMiNtx," +
            "          TaxMiZtx," +
            "          TaxMiPrt1," +
            "          TaxMiPrt2," +
            "          TaxMiPrt3," +
            "          TaxMiChk1," +
            "          TaxMiChk2," +
            "          TaxMiChk3," +
            "          TaxMiHtx1," +
            "          TaxMiHtx2," +
            "          TaxMiHtx3," +

            "          TaxMcDay1," +
            "          TaxMcDay2," +
            "          TaxMcDay3," +
            "          TaxMcYong1," +
            "          TaxMcYong2," +
            "          TaxMcYong3," +
            "          TaxMcHab," +
            "          TaxMcTax," +
            "          TaxMcGum," +
            "          TaxMcBuga," +
            "          TaxMcNtx," +
            "          TaxMcZtx," +
            "          TaxMcPrt1," +
            "          TaxMcPrt2," +
            "          TaxMcPrt3," +
            "          TaxMcChk1," +
            "          TaxMcChk2," +
            "          TaxMcChk3," +
            "          TaxMcHtx1," +
            "          TaxMcHtx2," +
            "          TaxMcHtx3," +

            "          TaxMiPtName1," +
            "          TaxMiPtName2," +
            "          TaxMiPtName3," +

            "          TaxMcPtName1," +
            "          TaxMcPtName2," +
            "          TaxMcPtName3," +

            "          TaxMiPtBigo1," +
            "          TaxMiBigo1," +

            "          TaxMiPtBigo2," +
            "          TaxMiBigo2," +

            "          TaxMiPtBigo3," +
            "          TaxMiBigo3," +

            "          TaxMcPtBigo1," +
            "          TaxMcBigo1," +

            "          TaxMcPtBigo2," +
            "          TaxMcBigo2," +

            "          TaxMcPtBigo3," +
            "          TaxMcBigo3," +

            "          TaxWrtID," +
            "          TaxWrtDate," +
            "          TaxWrtTime," +
            "          TaxWrtCom," +
            "          TaxWrtLog," +
            "          TaxWrtPsn," +

            "          TaxSss1," +
            "          TaxSss2," +
            "          TaxSss3," +
            "          TaxSss4," +
            "          TaxSss5" +
            "          )" +
            "  Values" +
            "  (" +
            "          " + TaxStatWrite.GiTaxIDX + "," +
            "          " + TaxStatWrite.GiTaxComp + "," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxDate) + "'," +
            "          " + TaxStatWrite.GcTaxTrsKey + "," +
            "          " + TaxStatWrite.GiTaxSeq + "," +

            "          " + TaxStatWrite.GiTaxMiDay1 + "," +
            "          " + TaxStatWrite.GiTaxMiDay2 + "," +
            "          " + TaxStatWrite.GiTaxMiDay3 + "," +
            "          " + TaxStatWrite.GiTaxMiYong1 + "," +
            "          " + TaxStatWrite.GiTaxMiYong2 + "," +
            "          " + TaxStatWrite.GiTaxMiYong3 + "," +
            "          " + TaxStatWrite.GcTaxMiHab + "," +
            "          " + TaxStatWrite.GcTaxMiTax + "," +
            "          " + TaxStatWrite.GcTaxMiGum + "," +
            "          " + TaxStatWrite.GcTaxMiBuga + "," +
            "          " + TaxStatWrite.GcTaxMiNtx + "," +
            "          " + TaxStatWrite.GcTaxMiZtx + "," +
            "          " + TaxStatWrite.GiTaxMiPrt1 + "," +
            "          " + TaxStatWrite.GiTaxMiPrt2 + "," +
            "          " + TaxStatWrite.GiTaxMiPrt3 + "," +
            "          " + TaxStatWrite.GiTaxMiChk1 + "," +
            "          " + TaxStatWrite.GiTaxMiChk2 + "," +
            "          " + TaxStatWrite.GiTaxMiChk3 + "," +
            "          " + TaxStatWrite.GiTaxMiHtx1 + "," +
            "          " + TaxStatWrite.GiTaxMiHtx2 + "," +
            "          " + TaxStatWrite.GiTaxMiHtx3 + "," +

            "          " + TaxStatWrite.GiTaxMcDay1 + "," +
            "          " + TaxStatWrite.GiTaxMcDay2 + "," +
            "          " + TaxStatWrite.GiTaxMcDay3 + "," +
            "          " + TaxStatWrite.GiTaxMcYong1 + "," +
            "          " + TaxStatWrite.GiTaxMcYong2 + "," +
            "          " + TaxStatWrite.GiTaxMcYong3 + "," +
            "          " + TaxStatWrite.GcTaxMcHab + "," +
            "          " + TaxStatWrite.GcTaxMcTax + "," +
            "          " + TaxStatWrite.GcTaxMcGum + "," +
            "          " + TaxStatWrite.GcTaxMcBuga + "," +
            "          " + TaxStatWrite.GcTaxMcNtx + "," +
            "          " + TaxStatWrite.GcTaxMcZtx + "," +
            "          " + TaxStatWrite.GiTaxMcPrt1 + "," +
            "          " + TaxStatWrite.GiTaxMcPrt2 + "," +
            "          " + TaxStatWrite.GiTaxMcPrt3 + "," +
            "          " + TaxStatWrite.GiTaxMcChk1 + "," +
            "          " + TaxStatWrite.GiTaxMcChk2 + "," +
            "          " + TaxStatWrite.GiTaxMcChk3 + "," +
            "          " + TaxStatWrite.GiTaxMcHtx1 + "," +
            "          " + TaxStatWrite.GiTaxMcHtx2 + "," +
            "          " + TaxStatWrite.GiTaxMcHtx3 + "," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMiPtName1) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMiPtName2) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMiPtName3) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMcPtName1) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMcPtName2) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMcPtName3) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMiPtBigo1) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMiBigo1) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMiPtBigo2) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMiBigo2) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMiPtBigo3) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMiBigo3) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMcPtBigo1) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMcBigo1) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMcPtBigo2) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMcBigo2) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxMcPtBigo3) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxMcBigo3) + "'," +

            "          '" + fsSqlText(TaxStatWrite.GsTaxWrtID) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxWrtDate) + "'," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxWrtTime) + "'," +
            "          " + TaxStatWrite.GiTaxWrtCom + "," +
            "          " + TaxStatWrite.GiTaxWrtLog + "," +
            "          '" + fsSqlText(TaxStatWrite.GsTaxWrtPsn) + "'," +

            "          " + TaxStatWrite.GiTaxSss1 + "," +
            "          " + TaxStatWrite.GiTaxSss2 + "," +
            "          " + TaxStatWrite.GiTaxSss3 + "," +
            "          " + TaxStatWrite.GiTaxSss4 + "," +
            "          " + TaxStatWrite.GiTaxSss5 +
            "          ) ";

            // The string is also left in the shared fStrSQL field, but the next builder call
            // replaces it, so callers should keep the returned value rather than reading the field
            // later.
            return fStrSQL;
        }

        //*********************************************************************************************************

        public static string gsTaxStatUpdate()
        {
            // Builds an UPDATE for the row in the same monthly table that the date would select on
            // insert. The suffix comes from the current GsTaxDate, so an update finds an existing
            // row only when that date is unchanged from the one used when the row was inserted.
            fsYyMm = Com.gsYyMm_Dt(TaxStatWrite.GsTaxDate);           //2014-01-01' Date 를 '201401' 형식으로

            // Sets every non-key column that the insert writes, in the same groups and order, and
            // matches the row on the five key columns. The key columns are never in the Set list,
            // so this statement cannot change a row's identity. If no row matches all five values,
            // the statement affects zero rows; nothing here checks the affected count. A new
            // column added to the insert needs a matching Set entry here or updates will leave it
            // unchanged.
            fStrSQL = "" +
            " Update  TaxStat" + fsYyMm +
            " Set" +
            "          TaxMiDay1=" + TaxStatWrite.GiTaxMiDay1 + "," +
            "          TaxMiDay2=" + TaxStatWrite.GiTaxMiDay2 + "," +
            "          TaxMiDay3=" + TaxStatWrite.GiTaxMiDay3 + "," +
            "          TaxMiYong1=" + TaxStatWrite.GiTaxMiYong1 + "," +
            "          TaxMiYong2=" + TaxStatWrite.GiTaxMiYong2 + "," +
            "          TaxMiYong3=" + TaxStatWrite.GiTaxMiYong3 + "," +
            "          TaxMiHab=" + TaxStatWrite.GcTaxMiHab + "," +
            "          TaxMiTax=" + TaxStatWrite.GcTaxMiTax + "," +
            "          TaxMiGum=" + TaxStatWrite.GcTaxMiGum + "," +
            "          TaxMiBuga=" + TaxStatWrite.GcTaxMiBuga + "," +
            "          TaxMiNtx=" + TaxStatWrite.GcTaxMiNtx + "," +
            "          TaxMiZtx=" + TaxStatWrite.GcTaxMiZtx + "," +
            "          TaxMiPrt1=" + TaxStatWrite.GiTaxMiPrt1 + "," +
            "          TaxMiPrt2=" + TaxStatWrite.GiTaxMiPrt2 + "," +
            "          TaxMiPrt3=" + TaxStatWrite.GiTaxMiPrt3 + "," +
            "          TaxMiChk1=" + TaxStatWrite.GiTaxMiChk1 + "," +
            "          TaxMiChk2=" + TaxStatWrite.GiTaxMiChk2 + "," +
            "          TaxMiChk3=" + TaxStatWrite.GiTaxMiChk3 + "," +
            "          TaxMiHtx1=" + TaxStatWrite.GiTaxMiHtx1 + "," +
            "          TaxMiHtx2=" + TaxStatWrite.GiTaxMiHtx2 + "," +
            "          TaxMiHtx3=" + TaxStatWrite.GiTaxMiHtx3 + "," +
            "          TaxMcDay1=" + TaxStatWrite.GiTaxMcDay1 + "," +
            "          TaxMcDay2=" + TaxStatWrite.GiTaxMcDay2 + "," +
            "          TaxMcDay3=" + TaxStatWrite.GiTaxMcDay3 + "," +
            "          TaxMcYong1=" + TaxStatWrite.GiTaxMcYong1 + "," +
            "          TaxMcYong2=" + TaxStatWrite.GiTaxMcYong2 + "," +
            "          TaxMcYong3=" + TaxStatWrite.GiTaxMcYong3 + "," +
            "          TaxMcHab=" + TaxStatWrite.GcTaxMcHab + "," +
            "          TaxMcTax=" + TaxStatWrite.GcTaxMcTax + "," +
            "          TaxMcGum=" + TaxStatWrite.GcTaxMcGum + "," +
            "          TaxMcBuga=" + TaxStatWrite.GcTaxMcBuga + "," +
            "          TaxMcNtx=" + TaxStatWrite.GcTaxMcNtx + "," +
            "          TaxMcZtx=" + TaxStatWrite.GcTaxMcZtx + "," +
            "          TaxMcPrt1=" + TaxStatWrite.GiTaxMcPrt1 + "," +
            "          TaxMcPrt2=" + TaxStatWrite.GiTaxMcPrt2 + "," +
            "          TaxMcPrt3=" + TaxStatWrite.GiTaxMcPrt3 + "," +
            "          TaxMcChk1=" + TaxStatWrite.GiTaxMcChk1 + "," +
            "          TaxMcChk2=" + TaxStatWrite.GiTaxMcChk2 + "," +
            "          TaxMcChk3=" + TaxStatWrite.GiTaxMcChk3 + "," +
            "          TaxMcHtx1=" + TaxStatWrite.GiTaxMcHtx1 + "," +
            "          TaxMcHtx2=" + TaxStatWrite.GiTaxMcHtx2 + "," +
            "          TaxMcHtx3=" + TaxStatWrite.GiTaxMcHtx3 + "," +
            "          TaxMiPtName1='" + fsSqlText(TaxStatWrite.GsTaxMiPtName1) + "'," +
            "          TaxMiPtName2='" + fsSqlText(TaxStatWrite.GsTaxMiPtName2) + "'," +
            "          TaxMiPtName3='" + fsSqlText(TaxStatWrite.GsTaxMiPtName3) + "'," +
            "          TaxMcPtName1='" + fsSqlText(TaxStatWrite.GsTaxMcPtName1) + "'," +
            "          TaxMcPtName2='" + fsSqlText(TaxStatWrite.GsTaxMcPtName2) + "'," +
            "          TaxMcPtName3='" + fsSqlText(TaxStatWrite.GsTaxMcPtName3) + "'," +
            "          TaxMiPtBigo1='" + fsSqlText(TaxStatWrite.GsTaxMiPtBigo1) + "'," +
            "          TaxMiBigo1='" + fsSqlText(TaxStatWrite.GsTaxMiBigo1) + "'," +
            "          TaxMiPtBigo2='" + fsSqlText(TaxStatWrite.GsTaxMiPtBigo2) + "'," +
            "          TaxMiBigo2='" + fsSqlText(TaxStatWrite.GsTaxMiBigo2) + "'," +
            "          TaxMiPtBigo3='" + fsSqlText(TaxStatWrite.GsTaxMiPtBigo3) + "'," +
            "          TaxMiBigo3='" + fsSqlText(TaxStatWrite.GsTaxMiBigo3) + "'," +
            "          TaxMcPtBigo1='" + fsSqlText(TaxStatWrite.GsTaxMcPtBigo1) + "'," +
            "          TaxMcBigo1='" + fsSqlText(TaxStatWrite.GsTaxMcBigo1) + "'," +
            "          TaxMcPtBigo2='" + fsSqlText(TaxStatWrite.GsTaxMcPtBigo2) + "'," +
            "          TaxMcBigo2='" + fsSqlText(TaxStatWrite.GsTaxMcBigo2) + "'," +
            "          TaxMcPtBigo3='" + fsSqlText(TaxStatWrite.GsTaxMcPtBigo3) + "'," +
            "          TaxMcBigo3='" + fsSqlText(TaxStatWrite.GsTaxMcBigo3) + "'," +
            "          TaxWrtID='" + fsSqlText(TaxStatWrite.GsTaxWrtID) + "'," +
            "          TaxWrtDate='" + fsSqlText(TaxStatWrite.GsTaxWrtDate) + "'," +
            "          TaxWrtTime='" + fsSqlText(TaxStatWrite.GsTaxWrtTime) + "'," +
            "          TaxWrtCom=" + TaxStatWrite.GiTaxWrtCom + "," +
            "          TaxWrtLog=" + TaxStatWrite.GiTaxWrtLog + "," +
            "          TaxWrtPsn='" + fsSqlText(TaxStatWrite.GsTaxWrtPsn) + "'," +
            "          TaxSss1=" + TaxStatWrite.GiTaxSss1 + "," +
            "          TaxSss2=" + TaxStatWrite.GiTaxSss2 + "," +
            "          TaxSss3=" + TaxStatWrite.GiTaxSss3 + "," +
            "          TaxSss4=" + TaxStatWrite.GiTaxSss4 + "," +
            "          TaxSss5=" + TaxStatWrite.GiTaxSss5 +
            "  Where   TaxIDX=" + TaxStatWrite.GiTaxIDX +
            "    And   TaxComp=" + TaxStatWrite.GiTaxComp +
            "    And   TaxDate='" + fsSqlText(TaxStatWrite.GsTaxDate) + "'" +
            "    And   TaxTrsKey=" + TaxStatWrite.GcTaxTrsKey +
            "    And   TaxSeq=" + TaxStatWrite.GiTaxSeq +
            " ";

            // As with the insert, the result is returned and also kept in fStrSQL until the next
            // builder call.
            return fStrSQL;
        }

        //*********************************************************************************************************

        public static string gsTaxStatDelete()
        {
             // The delete targets the monthly table chosen from GsTaxDate, just as the other
             // builders do, so the same date that was used on insert is needed to reach the row.
             fsYyMm = Com.gsYyMm_Dt(TaxStatWrite.GsTaxDate);           //2014-01-01' Date 를 '201401' 형식으로

             // Removes the rows matching the five key values in TaxStatWrite; any other field
             // values in TaxStatWrite are ignored. With a key that matches nothing, the statement
             // succeeds and deletes no rows.
             fStrSQL = "" +
            " Delete   from    TaxStat" + fsYyMm +
            "  Where   TaxIDX=" + TaxStatWrite.GiTaxIDX +
            "    And   TaxComp=" + TaxStatWrite.GiTaxComp +
            "    And   TaxDate='" + fsSqlText(TaxStatWrite.GsTaxDate) + "'" +
            "    And   TaxTrsKey=" + TaxStatWrite.GcTaxTrsKey +
            "    And   TaxSeq=" + TaxStatWrite.GiTaxSeq +
            " ";

            // The returned text is only built here; the caller is responsible for executing it.
            return fStrSQL;
        }

        //********************************************************************************************************

        public static void gtTaxStaV_Clear(int iSel)
        {
            // Resets the static record holders selected by iSel: 0 clears both TaxStaVRead and
            // TaxStaVWrite, 1 clears only TaxStaVRead, 2 clears only TaxStaVWrite, and any other
            // value leaves both unchanged. The non-short-circuit | evaluates both comparisons, but
            // with plain integer comparisons the outcome is the same as with ||.
            if (iSel == 0 | iSel == 1)
            {
                // Key fields come first, in the same order as the key columns used by the TaxStat
                // statements: IDX, Comp, Date, TrsKey, Seq, then Sel.
                TaxStaVRead.GiTxvIDX = 0;
                TaxStaVRead.GiTxvComp = 0;
                // Text fields are reset to an empty string rather than null, so later string
                // operations on them do not meet a null.
                TaxStaVRead.GsTxvDate = "";
                 TaxStaVRead.GcTxvTrsKey=0;
                 TaxStaVRead.GiTxvSeq=0;
                 TaxStaVRead.GiTxvSel=0;
                TaxStaVRead.GsTxvKwon1 = "";
                TaxStaVRead.GsTxvKwon2 = "";
                TaxStaVRead.GsTxvSerial1 = "";
                TaxStaVRead.GsTxvSerial2 = "";
                // Amount fields are zeroed; numeric fields throughout this method use 0 as their
                // cleared value.
                TaxStaVRead.GcTxvMoney = 0;
                TaxStaVRead.GcTxvBill = 0;
                TaxStaVRead.GcTxvBill2 = 0;
                TaxStaVRead.GcTxvOisang = 0;
                 // The record has four repeated line slots numbered 1 to 4, each with Mon, Day,
                 // Gds, Kyg, Su, Dan, Gum, Buga and Bigo fields; every slot is cleared the same
                 // way.
                 TaxStaVRead.GiTxvMon1=0;
                 TaxStaVRead.GiTxvDay1=0;
                TaxStaVRead.GsTxvGds1 = "";
                TaxStaVRead.GsTxvKyg1 = "";
                 TaxStaVRead.GcTxvSu1 = 0;
                 TaxStaVRead.GcTxvDan1 = 0;
                 TaxStaVRead.GcTxvGum1 = 0;
                 TaxStaVRead.GcTxvBuga1 = 0;
                TaxStaVRead.GsTxvBigo1 = "";
                 // Second line slot, cleared with the same pattern as the first.
                 TaxStaVRead.GiTxvMon2=0;
                 TaxStaVRead.GiTxvDay2=0;
                TaxStaVRead.GsTxvGds2 = "";
                TaxStaVRead.GsTxvKyg2 = "";
                 TaxStaVRead.GcTxvSu2 = 0;
                 TaxStaVRead.GcTxvDan2 = 0;
                 TaxStaVRead.GcTxvGum2 = 0;
                 TaxStaVRead.GcTxvBuga2 = 0;
                TaxStaVRead.GsTxvBigo2 = "";
                 // Third line slot, same pattern.
                 TaxStaVRead.GiTxvMon3=0;
                 TaxStaVRead.GiTxvDay3=0;
                TaxStaVRead.GsTxvGds3 = "";
                TaxStaVRead.GsTxvKyg3 = "";
                 TaxStaVRead.GcTxvSu3 = 0;
                 TaxStaVRead.GcTxvDan3 = 0;
                 TaxStaVRead.GcTxvGum3 = 0;
                 TaxStaVRead.GcTxvBuga3 = 0;
                TaxStaVRead.GsTxvBigo3 = "";
                 // Fourth and last line slot, same pattern.
                 TaxStaVRead.GiTxvMon4=0;
                 TaxStaVRead.GiTxvDay4=0;
                TaxStaVRead.GsTxvGds4 = "";
                TaxStaVRead.GsTxvKyg4 = "";
                 TaxStaVRead.GcTxvSu4 = 0;
                 TaxStaVRead.GcTxvDan4 = 0;
                 TaxStaVRead.GcTxvGum4 = 0;
                 TaxStaVRead.GcTxvBuga4 = 0;
                TaxStaVRead.GsTxvBigo4 = "";
                // Writer fields: ID, Date and Time are text and become empty; Com and Log are
                // numeric and become 0; Psn is text.
                TaxStaVRead.GsTxvWrtID = "";
                TaxStaVRead.GsTxvWrtDate = "";
                TaxStaVRead.GsTxvWrtTime = "";
                 TaxStaVRead.GiTxvWrtCom=0;
                 TaxStaVRead.GiTxvWrtLog=0;
                TaxStaVRead.GsTxvWrtPsn = "";
                 // The five Sss fields are numeric and are reset to 0, matching the TaxSss1 to
                 // TaxSss5 pattern of the TaxStat record.
                 TaxStaVRead.GiTxvSss1=0;
                 TaxStaVRead.GiTxvSss2=0;
                 TaxStaVRead.GiTxvSss3=0;
                 TaxStaVRead.GiTxvSss4=0;
                 TaxStaVRead.GiTxvSss5=0;
            }
            
            // The Write holder is cleared independently of the Read holder, so calling with 2
            // leaves previously read values in TaxStaVRead intact.
            if (iSel == 0 | iSel == 2)
            {
                 // The field list here mirrors the TaxStaVRead block above one for one; a field
                 // added to the record should be cleared in both blocks, or one holder will keep
                 // stale values after a clear.
                 TaxStaVWrite.GiTxvIDX=0;
                 TaxStaVWrite.GiTxvComp=0;
                TaxStaVWrite.GsTxvDate = "";
                 TaxStaVWrite.GcTxvTrsKey=0;
                 TaxStaVWrite.GiTxvSeq=0;
                 TaxStaVWrite.GiTxvSel=0;
                TaxStaVWrite.GsTxvKwon1 = "";
                TaxStaVWrite.GsTxvKwon2 = "";
                TaxStaVWrite.GsTxvSerial1 = "";
                TaxStaVWrite.GsTxvSerial2 = "";
                 TaxStaVWrite.GcTxvMoney=0;
                 TaxStaVWrite.GcTxvBill=0;
                 TaxStaVWrite.GcTxvBill2=0;
                 TaxStaVWrite.GcTxvOisang=0;
                 TaxStaVWrite.GiTxvMon1=0;
                 TaxStaVWrite.GiTxvDay1=0;
                TaxStaVWrite.GsTxvGds1 = "";
                TaxStaVWrite.GsTxvKyg1 = "";
                 TaxStaVWrite.GcTxvSu1=0;
                 TaxStaVWrite.GcTxvDan1=0;
                 TaxStaVWrite.GcTxvGum1=0;
                 TaxStaVWrite.GcTxvBuga1=0;
                TaxStaVWrite.GsTxvBigo1 = "";
                 // Write-side line slot 2, cleared like slot 1.
                 TaxStaVWrite.GiTxvMon2=0;
                 TaxStaVWrite.GiTxvDay2=0;
                TaxStaVWrite.GsTxvGds2 = "";
                TaxStaVWrite.GsTxvKyg2 = "";
                 TaxStaVWrite.GcTxvSu2=0;
                 TaxStaVWrite.GcTxvDan2=0;
                 TaxStaVWrite.GcTxvGum2=0;
                 TaxStaVWrite.GcTxvBuga2=0;
                TaxStaVWrite.GsTxvBigo2 = "";
                 // Write-side line slot 3.
                 TaxStaVWrite.GiTxvMon3=0;
                 TaxStaVWrite.GiTxvDay3=0;
                TaxStaVWrite.GsTxvGds3 = "";
                TaxStaVWrite.GsTxvKyg3 = "";
                 TaxStaVWrite.GcTxvSu3=0;
                 TaxStaVWrite.GcTxvDan3=0;
                 TaxStaVWrite.GcTxvGum3=0;
                 TaxStaVWrite.GcTxvBuga3=0;
                TaxStaVWrite.GsTxvBigo3 = "";
                 // Write-side line slot 4.
                 TaxStaVWrite.GiTxvMon4=0;
                 TaxStaVWrite.GiTxvDay4=0;
                TaxStaVWrite.GsTxvGds4 = "";
                TaxStaVWrite.GsTxvKyg4 = "";
                 TaxStaVWrite.GcTxvSu4=0;
                 TaxStaVWrite.GcTxvDan4=0;
                 TaxStaVWrite.GcTxvGum4=0;
                 TaxStaVWrite.GcTxvBuga4=0;
                TaxStaVWrite.GsTxvBigo4 = "";
                // Writer text fields become empty strings; the numeric Com and Log values below
                // become 0.
                TaxStaVWrite.GsTxvWrtID = "";
                TaxStaVWrite.GsTxvWrtDate = "";
                TaxStaVWrite.GsTxvWrtTime = "";
                 TaxStaVWrite.GiTxvWrtCom=0;
                 TaxStaVWrite.GiTxvWrtLog=0;
                TaxStaVWrite.GsTxvWrtPsn = "";
                 // Last fields cleared on the Write side; after this the holder has no nonzero or
                 // nonempty value left from earlier use.
                 TaxStaVWrite.GiTxvSss1=0;
                 TaxStaVWrite.GiTxvSss2=0;
                 TaxStaVWrite.GiTxvSss3=0;
                 TaxStaVWrite.GiTxvSss4=0;
                 TaxStaVWrite.GiTxvSss5=0;
            }
        }
    }
}
