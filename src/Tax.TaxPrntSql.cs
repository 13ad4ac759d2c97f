/*
 * Builds the SQL text that adds, changes or removes one row in a TaxPrnt table chosen from a date,
 * and resets two field buffers used for another record layout. The three builders read every value
 * from the static TaxPrntWrite buffer. A caller must fill that buffer before calling, then run the
 * returned string itself. Each builder stores a table suffix in the shared fsYyMm field and the
 * finished text in the shared fStrSQL field, overwriting what an earlier call left there. Text
 * values pass through fsSqlStr and are quoted, while numeric values are spliced in unquoted. The
 * clear routine blanks TaxPrtVRead, TaxPrtVWrite or both, according to its selector.
 */
using System;
using System.Linq;

using static MS.Com;


namespace MS
{
    internal partial class Tax
    {
        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal by doubling each apostrophe.
        /// For example, O'Neil becomes O''Neil, so the quote no longer ends the literal early.
        /// Callers still add the surrounding quotes themselves, as every quoted entry in the
        /// builders below does. An empty string comes back empty, and all other characters pass
        /// through Replace unchanged.
        /// </summary>
        private static string fsSqlStr(string sValue)
        {
            // A null input returns null instead of calling Replace on it, which would throw. When
            // the builders then concatenate that null, C# treats it as an empty string. A null
            // field is therefore written as the empty literal '' rather than as SQL NULL or an
            // exception.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        //TTaxPrnt::추가함수
        public static string gsTaxPrntInsert()
        {
            // The table name is worked out at run time from GsTaxDate: the suffix returned by
            // gsYyMm_Dt is appended to TaxPrnt. GsTaxDate must therefore be set before this call,
            // because a different date can yield a different table name. The suffix is kept in the
            // shared fsYyMm field, so the next call to any builder in this file replaces it.
            fsYyMm = gsYyMm_Dt(TaxPrntWrite.GsTaxDate);
            // The column list and the Values list are parallel sequences that must stay in the
            // same order and the same length. Adding, removing or moving a column means making the
            // identical change in both halves. Otherwise values shift into the wrong columns or
            // the statement fails. The five leading columns, TaxIDX, TaxComp, TaxDate, TaxTrsKey
            // and TaxSeq, are the same five that the update and delete builders match on, so an
            // inserted row can later be found through them. Quoted entries go through fsSqlStr,
            // and numeric entries are appended in their default string form.
            fStrSQL = " Insert  into TaxPrnt" + fsYyMm
                    + " ("
                    + "          TaxIDX,"
                    + "          TaxComp,"
                    + "          TaxDate,"
                    + "          TaxTrsKey,"
                    + "          TaxSeq,"
                    + "          TaxMiDay1,"
                    + "          TaxMiDay2,"
                    + "          TaxMiDay3,"
                    + "          TaxMiYong1,"
                    + "          TaxMiYong2,"
                    + "          TaxMiYong3,"
                    + "          TaxMiHab,"
                    + "          TaxMiTax,"
                    + "          TaxMiGum,"
                    + "          TaxMiBuga,"
                    + "          TaxMiNtx,"
                    + "          TaxMiZtx,"
                    + "          TaxMiPrt1,"
                    + "          TaxMiPrt2,"
                    + "          TaxMiPrt3,"
                    + "          TaxMiChk1,"
                    + "          TaxMiChk2,"
                    + "          TaxMiChk3,"
                    + "          TaxMiHtx1,"
                    + "          TaxMiHtx2,"
                    + "          TaxMiHtx3,"
                    + "          TaxMcDay1,"
                    + "          TaxMcDay2,"
                    + "          TaxMcDay3,"
                    + "          TaxMcYong1,"
                    + "          TaxMcYong2,"
                    + "          TaxMcYong3,"
                    + "          TaxMcHab,"
                    + "          TaxMcTax,"
                    + "          TaxMcGum,"
                    + "          TaxMcBuga,"
                    + "          TaxMcNtx,"
                    + "          TaxMcZtx,"
                    + "          TaxMcPrt1,"
                    + "          TaxMcPrt2,"
                    + "          TaxMcPrt3,"
                    + "          TaxMcChk1,"
                    + "          TaxMcChk2,"
                    + "          TaxMcChk3,"
                    + "          TaxMcHtx1,"
                    + "          TaxMcHtx2,"
                    + "          TaxMcHtx3,"
                    + "          TaxMiPtName1,"
                    + "          TaxMiPtName2,"
                    + "          TaxMiPtName3,"
                    + "          TaxMcPtName1,"
                    + "          TaxMcPtName2,"
                    + "          TaxMcPtName3,"
                    + "          TaxMiPtBigo1,"
                    + "          TaxMiBigo1,"
                    + "          TaxMiPtBigo2,"
                    + "          TaxMiBigo2,"
                    + "          TaxMiPtBigo3,"
                    + "          TaxMiBigo3,"
                    + "          TaxMcPtBigo1,"
                    + "          TaxMcBigo1,"
                    + "          TaxMcPtBigo2,"
                    + "          TaxMcBigo2,"
                    + "          TaxMcPtBigo3,"
                    + "          TaxMcBigo3,"
                    + "          TaxWrtID,"
                    + "          TaxWrtDate,"
                    + "          TaxWrtTime,"
                    + "          TaxWrtCom,"
                    + "          TaxWrtLog,"
                    + "          TaxWrtPsn,"
                    + "          TaxSss1,"
                    + "          TaxSss2,"
                    + "          TaxSss3,"
                    + "          TaxSss4,"
                    + "          TaxSss5"
                    + "          )"
                    + "  Values"
                    + "  ("
                    + "          " + TaxPrntWrite.GiTaxIDX + ","
                    + "          " + TaxPrntWrite.GiTaxComp + ","
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxDate) + "',"
                    + "          " + TaxPrntWrite.GcTaxTrsKey + ","
                    + "          " + TaxPrntWrite.GiTaxSeq + ","
                    + "          " + TaxPrntWrite.GiTaxMiDay1 + ","
                    + "          " + TaxPrntWrite.GiTaxMiDay2 + ","
                    + "          " + TaxPrntWrite.GiTaxMiDay3 + ","
                    + "          " + TaxPrntWrite.GiTaxMiYong1 + ","
                    + "          " + TaxPrntWrite.GiTaxMiYong2 + ","
                    + "          " + TaxPrntWrite.GiTaxMiYong3 + ","
                    + "          " + TaxPrntWrite.GcTaxMiHab + ","
                    + "          " + TaxPrntWrite.GcTaxMiTax + ","
                    + "          " + TaxPrntWrite.GcTaxMiGum + ","
                    + "          " + TaxPrntWrite.GcTaxMiBuga + ","
                    + "          " + TaxPrntWrite.GcTaxMiNtx + ","
                    + "          " + TaxPrntWrite.GcTaxMiZtx + ","
                    + "          " + TaxPrntWrite.GiTaxMiPrt1 + ","
                    + "          " + TaxPrntWrite.GiTaxMiPrt2 + ","
                    + "          " + TaxPrntWrite.GiTaxMiPrt3 + ","
                    + "          " + TaxPrntWrite.GiTaxMiChk1 + ","
                    + "          " + TaxPrntWrite.GiTaxMiChk2 + ","
                    + "          " + TaxPrntWrite.GiTaxMiChk3 + ","
                    + "          " + TaxPrntWrite.GiTaxMiHtx1 + ","
                    + "          " + TaxPrntWrite.GiTaxMiHtx2 + ","
                    + "          " + TaxPrntWrite.GiTaxMiHtx3 + ","
                    + "          " + TaxPrntWrite.GiTaxMcDay1 + ","
                    + "          " + TaxPrntWrite.GiTaxMcDay2 + ","
                    + "          " + TaxPrntWrite.GiTaxMcDay3 + ","
                    + "          " + TaxPrntWrite.GiTaxMcYong1 + ","
                    + "          " + TaxPrntWrite.GiTaxMcYong2 + ","
                    + "          " + TaxPrntWrite.GiTaxMcYong3 + ","
                    + "          " + TaxPrntWrite.GcTaxMcHab + ","
                    + "          " + TaxPrntWrite.GcTaxMcTax + ","
                    + "          " + TaxPrntWrite.GcTaxMcGum + ","
                    + "          " + TaxPrntWrite.GcTaxMcBuga + ","
                    + "          " + TaxPrntWrite.GcTaxMcNtx + ","
                    + "          " + TaxPrntWrite.GcTaxMcZtx + ","
                    + "          " + TaxPrntWrite.GiTaxMcPrt1 + ","
                    + "          " + TaxPrntWrite.GiTaxMcPrt2 + ","
                    + "          " + TaxPrntWrite.GiTaxMcPrt3 + ","
                    + "          " + TaxPrntWrite.GiTaxMcChk1 + ","
                    + "          " + TaxPrntWrite.GiTaxMcChk2 + ","
                    + "          " + TaxPrntWrite.GiTaxMcChk3 + ","
                    + "          " + TaxPrntWrite.GiTaxMcHtx1 + ","
                    + "          " + TaxPrntWrite.GiTaxMcHtx2 + ","
                    + "          " + TaxPrntWrite.GiTaxMcHtx3 + ","
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiPtName1) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiPtName2) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiPtName3) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcPtName1) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcPtName2) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcPtName3) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiPtBigo1) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiBigo1) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiPtBigo2) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiBigo2) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiPtBigo3) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMiBigo3) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcPtBigo1) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcBigo1) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcPtBigo2) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcBigo2) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcPtBigo3) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxMcBigo3) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxWrtID) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxWrtDate) + "',"
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxWrtTime) + "',"
                    + "          " + TaxPrntWrite.GiTaxWrtCom + ","
                    + "          " + TaxPrntWrite.GiTaxWrtLog + ","
                    + "          '" + fsSqlStr(TaxPrntWrite.GsTaxWrtPsn) + "',"
                    + "          " + TaxPrntWrite.GiTaxSss1 + ","
                    + "          " + TaxPrntWrite.GiTaxSss2 + ","
                    + "          " + TaxPrntWrite.GiTaxSss3 + ","
                    + "          " + TaxPrntWrite.GiTaxSss4 + ","
                    + "          " + TaxPrntWrite.GiTaxSss5
                    + "          ) ";
            // Returns the text without running it, and the same string stays in fStrSQL until the
            // next builder call overwrites it. Executing the statement, and handling any error the
            // database reports for it, is left to the caller.
            return fStrSQL; 
        }

        //TTaxPrnt::수정함수
        public static string gsTaxPrntUpdate()                                 //세금계산서-상품명세
        {
            // Uses the same date-to-suffix step as the insert builder. The update therefore
            // targets the table the row was inserted into only while GsTaxDate still holds the
            // date used at insert time. Changing GsTaxDate before this call changes both the table
            // name and the TaxDate condition in the Where clause.
            fsYyMm = gsYyMm_Dt(TaxPrntWrite.GsTaxDate);
            // Sets every non-key column from TaxPrntWrite and leaves the five key columns out of
            // the Set list. Because the keys appear only in the Where clause, this statement
            // cannot move a row to another key. The five conditions are joined with And, so only
            // rows whose TaxIDX, TaxComp, TaxDate, TaxTrsKey and TaxSeq all match are changed. If
            // any key value differs, no row matches and nothing is updated, yet the built text is
            // still valid SQL. For example, GiTaxIDX 12 and GiTaxSeq 3 produce Where TaxIDX=12 and
            // a final condition of TaxSeq=3.
            fStrSQL = " Update  TaxPrnt" + fsYyMm
                    + " Set          TaxMiDay1=" + TaxPrntWrite.GiTaxMiDay1 + ","
                    + "          TaxMiDay2=" + TaxPrntWrite.GiTaxMiDay2 + ","
                    + "          TaxMiDay3=" + TaxPrntWrite.GiTaxMiDay3 + ","
                    + "          TaxMiYong1=" + TaxPrntWrite.GiTaxMiYong1 + ","
                    + "          TaxMiYong2=" + TaxPrntWrite.GiTaxMiYong2 + ","
                    + "          TaxMiYong3=" + TaxPrntWrite.GiTaxMiYong3 + ","
                    + "          TaxMiHab=" + TaxPrntWrite.GcTaxMiHab + ","
                    + "          TaxMiTax=" + TaxPrntWrite.GcTaxMiTax + ","
                    + "          TaxMiGum=" + TaxPrntWrite.GcTaxMiGum + ","
                    + "          TaxMiBuga=" + TaxPrntWrite.GcTaxMiBuga + ","
                    + "          TaxMiNtx=" + TaxPrntWrite.GcTaxMiNtx + ","
                    + "          TaxMiZtx=" + TaxPrntWrite.GcTaxMiZtx + ","
                    + "          TaxMiPrt1=" + TaxPrntWrite.GiTaxMiPrt1 + ","
                    + "          TaxMiPrt2=" + TaxPrntWrite.GiTaxMiPrt2 + ","
                    + "          TaxMiPrt3=" + TaxPrntWrite.GiTaxMiPrt3 + ","
                    + "          TaxMiChk1=" + TaxPrntWrite.GiTaxMiChk1 + ","
                    + "          TaxMiChk2=" + TaxPrntWrite.GiTaxMiChk2 + ","
                    + "          TaxMiChk3=" + TaxPrntWrite.GiTaxMiChk3 + ","
                    + "          TaxMiHtx1=" + TaxPrntWrite.GiTaxMiHtx1 + ","
                    + "          TaxMiHtx2=" + TaxPrntWrite.GiTaxMiHtx2 + ","
                    + "          TaxMiHtx3=" + TaxPrntWrite.GiTaxMiHtx3 + ","
                    + "          TaxMcDay1=" + TaxPrntWrite.GiTaxMcDay1 + ","
                    + "          TaxMcDay2=" + TaxPrntWrite.GiTaxMcDay2 + ","
                    + "          TaxMcDay3=" + TaxPrntWrite.GiTaxMcDay3 + ","
                    + "          TaxMcYong1=" + TaxPrntWrite.GiTaxMcYong1 + ","
                    + "          TaxMcYong2=" + TaxPrntWrite.GiTaxMcYong2 + ","
                    + "          TaxMcYong3=" + TaxPrntWrite.GiTaxMcYong3 + ","
                    + "          TaxMcHab=" + TaxPrntWrite.GcTaxMcHab + ","
                    + "          TaxMcTax=" + TaxPrntWrite.GcTaxMcTax + ","
                    + "          TaxMcGum=" + TaxPrntWrite.GcTaxMcGum + ","
                    + "          TaxMcBuga=" + TaxPrntWrite.GcTaxMcBuga + ","
                    + "          TaxMcNtx=" + TaxPrntWrite.GcTaxMcNtx + ","
                    + "          TaxMcZtx=" + TaxPrntWrite.GcTaxMcZtx + ","
                    + "          TaxMcPrt1=" + TaxPrntWrite.GiTaxMcPrt1 + ","
                    + "          TaxMcPrt2=" + TaxPrntWrite.GiTaxMcPrt2 + ","
                    + "          TaxMcPrt3=" + TaxPrntWrite.GiTaxMcPrt3 + ","
                    + "          TaxMcChk1=" + TaxPrntWrite.GiTaxMcChk1 + ","
                    + "          TaxMcChk2=" + TaxPrntWrite.GiTaxMcChk2 + ","
                    + "          TaxMcChk3=" + TaxPrntWrite.GiTaxMcChk3 + ","
                    + "          TaxMcHtx1=" + TaxPrntWrite.GiTaxMcHtx1 + ","
                    + "          TaxMcHtx2=" + TaxPrntWrite.GiTaxMcHtx2 + ","
                    + "          TaxMcHtx3=" + TaxPrntWrite.GiTaxMcHtx3 + ","
                    + "          TaxMiPtName1='" + fsSqlStr(TaxPrntWrite.GsTaxMiPtName1) + "',"
                    + "          TaxMiPtName2='" + fsSqlStr(TaxPrntWrite.GsTaxMiPtName2) + "',"
                    + "          TaxMiPtName3='" + fsSqlStr(TaxPrntWrite.GsTaxMiPtName3) + "',"
                    + "          TaxMcPtName1='" + fsSqlStr(TaxPrntWrite.GsTaxMcPtName1) + "',"
                    + "          TaxMcPtName2='" + fsSqlStr(TaxPrntWrite.GsTaxMcPtName2) + "',"
                    + "          TaxMcPtName3='" + fsSqlStr(TaxPrntWrite.GsTaxMcPtName3) + "',"
                    + "          TaxMiPtBigo1='" + fsSqlStr(TaxPrntWrite.GsTaxMiPtBigo1) + "',"
                    + "          TaxMiBigo1='" + fsSqlStr(TaxPrntWrite.GsTaxMiBigo1) + "',"
                    + "          TaxMiPtBigo2='" + fsSqlStr(TaxPrntWrite.GsTaxMiPtBigo2) + "',"
                    + "          TaxMiBigo2='" + fsSqlStr(TaxPrntWrite.GsTaxMiBigo2) + "',"
                    + "          TaxMiPtBigo3='" + fsSqlStr(TaxPrntWrite.GsTaxMiPtBigo3) + "',"
                    + "          TaxMiBigo3='" + fsSqlStr(TaxPrntWrite.GsTaxMiBigo3) + "',"
                    + "          TaxMcPtBigo1='" + fsSqlStr(TaxPrntWrite.GsTaxMcPtBigo1) + "',"
                    + "          TaxMcBigo1='" + fsSqlStr(TaxPrntWrite.GsTaxMcBigo1) + "',"
                    + "          TaxMcPtBigo2='" + fsSqlStr(TaxPrntWrite.GsTaxMcPtBigo2) + "',"
                    + "          TaxMcBigo2='" + fsSqlStr(TaxPrntWrite.GsTaxMcBigo2) + "',"
                    + "          TaxMcPtBigo3='" + fsSqlStr(TaxPrntWrite.GsTaxMcPtBigo3) + "',"
                    + "          TaxMcBigo3='" + fsSqlStr(TaxPrntWrite.GsTaxMcBigo3) + "',"
                    + "          TaxWrtID='" + fsSqlStr(TaxPrntWrite.GsTaxWrtID) + "',"
                    + "          TaxWrtDate='" + fsSqlStr(TaxPrntWrite.GsTaxWrtDate) + "',"
                    + "          TaxWrtTime='" + fsSqlStr(TaxPrntWrite.GsTaxWrtTime) + "',"
                    + "          TaxWrtCom=" + TaxPrntWrite.GiTaxWrtCom + ","
                    + "          TaxWrtLog=" + TaxPrntWrite.GiTaxWrtLog + ","
                    + "          TaxWrtPsn='" + fsSqlStr(TaxPrntWrite.GsTaxWrtPsn) + "',"
                    + "          TaxSss1=" + TaxPrntWrite.GiTaxSss1 + ","
                    + "          TaxSss2=" + TaxPrntWrite.GiTaxSss2 + ","
                    + "          TaxSss3=" + TaxPrntWrite.GiTaxSss3 + ","
                    + "          TaxSss4=" + TaxPrntWrite.GiTaxSss4 + ","
                    + "          TaxSss5=" + TaxPrntWrite.GiTaxSss5
                    + "  Where   TaxIDX=" + TaxPrntWrite.GiTaxIDX
                    + "    And   TaxComp=" + TaxPrntWrite.GiTaxComp
                    + "    And   TaxDate='" + fsSqlStr(TaxPrntWrite.GsTaxDate) + "'"
                    + "    And   TaxTrsKey=" + TaxPrntWrite.GcTaxTrsKey
                    + "    And   TaxSeq=" + TaxPrntWrite.GiTaxSeq + " ";
            // Returns the built text, which is also left in fStrSQL. Every non-key column is
            // overwritten, so a field the caller did not load still gets whatever value
            // TaxPrntWrite currently holds. The whole buffer therefore has to carry the row's
            // intended values before an update is built.
            return fStrSQL; 
        }

        //TTaxPrnt::삭제함수
        public static string gsTaxPrntDelete()                                 //세금계산서-상품명세
        {
            // The delete chooses its table from GsTaxDate in the same way. The date must match the
            // one used when the row was written, or the statement names another table.
            fsYyMm = gsYyMm_Dt(TaxPrntWrite.GsTaxDate);
            // Matches on the same five key columns as the update builder, joined with And, so only
            // rows that agree on all five are removed. No other TaxPrntWrite field is read, so the
            // non-key members of the buffer have no effect here. For example, GiTaxIDX 5,
            // GiTaxComp 2, GcTaxTrsKey 900 and GiTaxSeq 1 produce Where TaxIDX=5 And TaxComp=2,
            // followed by the quoted TaxDate, TaxTrsKey=900 and TaxSeq=1.
            fStrSQL = " Delete   from    TaxPrnt" + fsYyMm
                    + "  Where   TaxIDX=" + TaxPrntWrite.GiTaxIDX
                    + "    And   TaxComp=" + TaxPrntWrite.GiTaxComp
                    + "    And   TaxDate='" + fsSqlStr(TaxPrntWrite.GsTaxDate) + "'"
                    + "    And   TaxTrsKey=" + TaxPrntWrite.GcTaxTrsKey
                    + "    And   TaxSeq=" + TaxPrntWrite.GiTaxSeq + " ";
            // Returns the text without executing it, so the caller decides when to run it. The
            // copy in fStrSQL is replaced by the next builder call.
            return fStrSQL; 
        }

        /// <summary>
        /// Resets the TaxPrtVRead and TaxPrtVWrite buffers to blank values. Numeric fields become
        /// 0, and text fields become the empty string rather than null, so code reading them
        /// afterwards gets a string, not null. The selector iSel picks the target: 0 clears both
        /// buffers, 1 clears only TaxPrtVRead, and 2 clears only TaxPrtVWrite. Any other value,
        /// such as 3 or -1, matches neither test and leaves both buffers untouched without raising
        /// an error.
        /// </summary>
        public static void gtTaxPrtV_Clear(int iSel)
        {
            // The two tests are separate ifs rather than an else chain, which is what lets 0
            // satisfy both. For iSel 0, this block runs and then the next one runs too. The fields
            // reset here are the header values, four numbered detail slots, the Wrt fields and
            // Sss1 to Sss5. Each detail slot (suffix 1 to 4) has Mon, Day, Gds, Kyg, Su, Dan, Gum,
            // Buga and Bigo members. A member added to the buffer must also be added here, or it
            // keeps its previous value across clears.
            if (iSel == 0 || iSel == 1)
            {
                    //TaxPrtVRead.GiTxvIDX
                    TaxPrtVRead.GiTxvIDX = 0;
                    //TaxPrtVRead.GiTxvComp
                    TaxPrtVRead.GiTxvComp = 0;
                    //TaxPrtVRead.GsTxvDate
                    TaxPrtVRead.GsTxvDate = "";
                    //TaxPrtVRead.GcTxvTrsKey
                    TaxPrtVRead.GcTxvTrsKey = 0;
                    //TaxPrtVRead.GiTxvSeq
                    TaxPrtVRead.GiTxvSeq = 0;
                    //TaxPrtVRead.GiTxvSel
                    TaxPrtVRead.GiTxvSel = 0;
                    //TaxPrtVRead.GsTxvKwon1
                    TaxPrtVRead.GsTxvKwon1 = "";
                    //TaxPrtVRead.GsTxvKwon2
                    TaxPrtVRead.GsTxvKwon2 = "";
                    //TaxPrtVRead.GsTxvSerial1
                    TaxPrtVRead.GsTxvSerial1 = "";
                    //TaxPrtVRead.GsTxvSerial2
                    TaxPrtVRead.GsTxvSerial2 = "";
                    //TaxPrtVRead.GcTxvMoney
                    TaxPrtVRead.GcTxvMoney = 0;
                    //TaxPrtVRead.GcTxvBill
                    TaxPrtVRead.GcTxvBill = 0;
                    //TaxPrtVRead.GcTxvBill2
                    TaxPrtVRead.GcTxvBill2 = 0;
                    //TaxPrtVRead.GcTxvOisang
                    TaxPrtVRead.GcTxvOisang = 0;

                    //TaxPrtVRead.GiTxvMon1
                    TaxPrtVRead.GiTxvMon1 = 0;
                    //TaxPrtVRead.GiTxvDay1
                    TaxPrtVRead.GiTxvDay1 = 0;
                    //TaxPrtVRead.GsTxvGds1
                    TaxPrtVRead.GsTxvGds1 = "";
                    //TaxPrtVRead.GsTxvKyg1
                    TaxPrtVRead.GsTxvKyg1 = "";
                    //TaxPrtVRead.GcTxvSu1
                    TaxPrtVRead.GcTxvSu1 = 0;
                    //TaxPrtVRead.GcTxvDan1
                    TaxPrtVRead.GcTxvDan1 = 0;
                    //TaxPrtVRead.GcTxvGum1
                    TaxPrtVRead.GcTxvGum1 = 0;
                    //TaxPrtVRead.GcTxvBuga1
                    TaxPrtVRead.GcTxvBuga1 = 0;
                    //TaxPrtVRead.GsTxvBigo1
                    TaxPrtVRead.GsTxvBigo1 = "";
                    //TaxPrtVRead.GiTxvMon2
                    TaxPrtVRead.GiTxvMon2 = 0;
                    //TaxPrtVRead.GiTxvDay2
                    TaxPrtVRead.GiTxvDay2 = 0;
                    //TaxPrtVRead.GsTxvGds2
                    TaxPrtVRead.GsTxvGds2 = "";
                    //TaxPrtVRead.GsTxvKyg2
                    TaxPrtVRead.GsTxvKyg2 = "";
                    //TaxPrtVRead.GcTxvSu2
                    TaxPrtVRead.GcTxvSu2 = 0;
                    //TaxPrtVRead.GcTxvDan2
                    TaxPrtVRead.GcTxvDan2 = 0;
                    //TaxPrtVRead.GcTxvGum2
                    TaxPrtVRead.GcTxvGum2 = 0;
                    //TaxPrtVRead.GcTxvBuga2
                    TaxPrtVRead.GcTxvBuga2 = 0;
                    //TaxPrtVRead.GsTxvBigo2
                    TaxPrtVRead.GsTxvBigo2 = "";
                    //TaxPrtVRead.GiTxvMon3
                    TaxPrtVRead.GiTxvMon3 = 0;
                    //TaxPrtVRead.GiTxvDay3
                    TaxPrtVRead.GiTxvDay3 = 0;
                    //TaxPrtVRead.GsTxvGds3
                    TaxPrtVRead.GsTxvGds3 = "";
                    //TaxPrtVRead.GsTxvKyg3
                    TaxPrtVRead.GsTxvKyg3 = "";
                    //TaxPrtVRead.GcTxvSu3
                    TaxPrtVRead.GcTxvSu3 = 0;
                    //TaxPrtVRead.GcTxvDan3
                    TaxPrtVRead.GcTxvDan3 = 0;
                    //TaxPrtVRead.GcTxvGum3
                    TaxPrtVRead.GcTxvGum3 = 0;
                    //TaxPrtVRead.GcTxvBuga3
                    TaxPrtVRead.GcTxvBuga3 = 0;
                    //TaxPrtVRead.GsTxvBigo3
                    TaxPrtVRead.GsTxvBigo3 = "";
                    //TaxPrtVRead.GiTxvMon4
                    TaxPrtVRead.GiTxvMon4 = 0;
                    //TaxPrtVRead.GiTxvDay4
                    TaxPrtVRead.GiTxvDay4 = 0;
                    //TaxPrtVRead.GsTxvGds4
                    TaxPrtVRead.GsTxvGds4 = "";
                    //TaxPrtVRead.GsTxvKyg4
                    TaxPrtVRead.GsTxvKyg4 = "";
                    //TaxPrtVRead.GcTxvSu4
                    TaxPrtVRead.GcTxvSu4 = 0;
                    //TaxPrtVRead.GcTxvDan4
                    TaxPrtVRead.GcTxvDan4 = 0;
                    //TaxPrtVRead.GcTxvGum4
                    TaxPrtVRead.GcTxvGum4 = 0;
                    //TaxPrtVRead.GcTxvBuga4
                    TaxPrtVRead.GcTxvBuga4 = 0;
                    //TaxPrtVRead.GsTxvBigo4
                    TaxPrtVRead.GsTxvBigo4 = "";

                    //TaxPrtVRead.GsTxvWrtID
                    TaxPrtVRead.GsTxvWrtID = "";
                    //TaxPrtVRead.GsTxvWrtDate
                    TaxPrtVRead.GsTxvWrtDate = "";
                    //TaxPrtVRead.GsTxvWrtTime
                    TaxPrtVRead.GsTxvWrtTime = "";
                    //TaxPrtVRead.GiTxvWrtCom
                    TaxPrtVRead.GiTxvWrtCom = 0;
                    //TaxPrtVRead.GiTxvWrtLog
                    TaxPrtVRead.GiTxvWrtLog = 0;
                    //TaxPrtVRead.GsTxvWrtPsn
                    TaxPrtVRead.GsTxvWrtPsn = "";
                    //TaxPrtVRead.GiTxvSss1
                    TaxPrtVRead.GiTxvSss1 = 0;
                    //TaxPrtVRead.GiTxvSss2
                    TaxPrtVRead.GiTxvSss2 = 0;
                    //TaxPrtVRead.GiTxvSss3
                    TaxPrtVRead.GiTxvSss3 = 0;
                    //TaxPrtVRead.GiTxvSss4
                    TaxPrtVRead.GiTxvSss4 = 0;
                    //TaxPrtVRead.GiTxvSss5
                    TaxPrtVRead.GiTxvSss5 = 0;
            }
            // Mirrors the previous block field for field on TaxPrtVWrite. Keeping the two lists
            // identical means both buffers end up with the same blank values whichever selector is
            // used. This block runs for iSel 0, after the read buffer has been cleared, or for
            // iSel 2 alone. Clearing this buffer does not touch TaxPrntWrite, the buffer the SQL
            // builders above read, so it has no effect on the statements they produce.
            if (iSel == 0 || iSel == 2)
            {
                    //TaxPrtVWrite.GiTxvIDX
                    TaxPrtVWrite.GiTxvIDX = 0;
                    //TaxPrtVWrite.GiTxvComp
                    TaxPrtVWrite.GiTxvComp = 0;
                    //TaxPrtVWrite.GsTxvDate
                    TaxPrtVWrite.GsTxvDate = "";
                    //TaxPrtVWrite.GcTxvTrsKey
                    TaxPrtVWrite.GcTxvTrsKey = 0;
                    //TaxPrtVWrite.GiTxvSeq
                    TaxPrtVWrite.GiTxvSeq = 0;
                    //TaxPrtVWrite.GiTxvSel
                    TaxPrtVWrite.GiTxvSel = 0;
                    //TaxPrtVWrite.GsTxvKwon1
                    TaxPrtVWrite.GsTxvKwon1 = "";
                    //TaxPrtVWrite.GsTxvKwon2
                    TaxPrtVWrite.GsTxvKwon2 = "";
                    //TaxPrtVWrite.GsTxvSerial1
                    TaxPrtVWrite.GsTxvSerial1 = "";
                    //TaxPrtVWrite.GsTxvSerial2
                    TaxPrtVWrite.GsTxvSerial2 = "";
                    //TaxPrtVWrite.GcTxvMoney
                    TaxPrtVWrite.GcTxvMoney = 0;
                    //TaxPrtVWrite.GcTxvBill
                    TaxPrtVWrite.GcTxvBill = 0;
                    //TaxPrtVWrite.GcTxvBill2
                    TaxPrtVWrite.GcTxvBill2 = 0;
                    //TaxPrtVWrite.GcTxvOisang
                    TaxPrtVWrite.GcTxvOisang = 0;

                    //TaxPrtVWrite.GiTxvMon1
                    TaxPrtVWrite.GiTxvMon1 = 0;
                    //TaxPrtVWrite.GiTxvDay1
                    TaxPrtVWrite.GiTxvDay1 = 0;
                    //TaxPrtVWrite.GsTxvGds1
                    TaxPrtVWrite.GsTxvGds1 = "";
                    //TaxPrtVWrite.GsTxvKyg1
                    TaxPrtVWrite.GsTxvKyg1 = "";
                    //TaxPrtVWrite.GcTxvSu1
                    TaxPrtVWrite.GcTxvSu1 = 0;
                    //TaxPrtVWrite.GcTxvDan1
                    TaxPrtVWrite.GcTxvDan1 = 0;
                    //TaxPrtVWrite.GcTxvGum1
                    TaxPrtVWrite.GcTxvGum1 = 0;
                    //TaxPrtVWrite.GcTxvBuga1
                    TaxPrtVWrite.GcTxvBuga1 = 0;
                    //TaxPrtVWrite.GsTxvBigo1
                    TaxPrtVWrite.GsTxvBigo1 = "";
                    //TaxPrtVWrite.GiTxvMon2
                    TaxPrtVWrite.GiTxvMon2 = 0;
                    //TaxPrtVWrite.GiTxvDay2
                    TaxPrtVWrite.GiTxvDay2 = 0;
                    //TaxPrtVWrite.GsTxvGds2
                    TaxPrtVWrite.GsTxvGds2 = "";
                    //TaxPrtVWrite.GsTxvKyg2
                    TaxPrtVWrite.GsTxvKyg2 = "";
                    //TaxPrtVWrite.GcTxvSu2
                    TaxPrtVWrite.GcTxvSu2 = 0;
                    //TaxPrtVWrite.GcTxvDan2
                    TaxPrtVWrite.GcTxvDan2 = 0;
                    //TaxPrtVWrite.GcTxvGum2
                    TaxPrtVWrite.GcTxvGum2 = 0;
                    //TaxPrtVWrite.GcTxvBuga2
                    TaxPrtVWrite.GcTxvBuga2 = 0;
                    //TaxPrtVWrite.GsTxvBigo2
                    TaxPrtVWrite.GsTxvBigo2 = "";
                    //TaxPrtVWrite.GiTxvMon3
                    TaxPrtVWrite.GiTxvMon3 = 0;
                    //TaxPrtVWrite.GiTxvDay3
                    TaxPrtVWrite.GiTxvDay3 = 0;
                    //TaxPrtVWrite.GsTxvGds3
                    TaxPrtVWrite.GsTxvGds3 = "";
                    //TaxPrtVWrite.GsTxvKyg3
                    TaxPrtVWrite.GsTxvKyg3 = "";
                    //TaxPrtVWrite.GcTxvSu3
                    TaxPrtVWrite.GcTxvSu3 = 0;
                    //TaxPrtVWrite.GcTxvDan3
                    TaxPrtVWrite.GcTxvDan3 = 0;
                    //TaxPrtVWrite.GcTxvGum3
                    TaxPrtVWrite.GcTxvGum3 = 0;
                    //TaxPrtVWrite.GcTxvBuga3
                    TaxPrtVWrite.GcTxvBuga3 = 0;
                    //TaxPrtVWrite.GsTxvBigo3
                    TaxPrtVWrite.GsTxvBigo3 = "";
                    //TaxPrtVWrite.GiTxvMon4
                    TaxPrtVWrite.GiTxvMon4 = 0;
                    //TaxPrtVWrite.GiTxvDay4
                    TaxPrtVWrite.GiTxvDay4 = 0;
                    //TaxPrtVWrite.GsTxvGds4
                    TaxPrtVWrite.GsTxvGds4 = "";
                    //TaxPrtVWrite.GsTxvKyg4
                    TaxPrtVWrite.GsTxvKyg4 = "";
                    //TaxPrtVWrite.GcTxvSu4
                    TaxPrtVWrite.GcTxvSu4 = 0;
                    //TaxPrtVWrite.GcTxvDan4
                    TaxPrtVWrite.GcTxvDan4 = 0;
                    //TaxPrtVWrite.GcTxvGum4
                    TaxPrtVWrite.GcTxvGum4 = 0;
                    //TaxPrtVWrite.GcTxvBuga4
                    TaxPrtVWrite.GcTxvBuga4 = 0;
                    //TaxPrtVWrite.GsTxvBigo4
                    TaxPrtVWrite.GsTxvBigo4 = "";

                    //TaxPrtVWrite.GsTxvWrtID
                    TaxPrtVWrite.GsTxvWrtID = "";
                    //TaxPrtVWrite.GsTxvWrtDate
                    TaxPrtVWrite.GsTxvWrtDate = "";
                    //TaxPrtVWrite.GsTxvWrtTime
                    TaxPrtVWrite.GsTxvWrtTime = "";
                    //TaxPrtVWrite.GiTxvWrtCom
                    TaxPrtVWrite.GiTxvWrtCom = 0;
                    //TaxPrtVWrite.GiTxvWrtLog
                    TaxPrtVWrite.GiTxvWrtLog = 0;
                    //TaxPrtVWrite.GsTxvWrtPsn
                    TaxPrtVWrite.GsTxvWrtPsn = "";
                    //TaxPrtVWrite.GiTxvSss1
                    TaxPrtVWrite.GiTxvSss1 = 0;
                    //TaxPrtVWrite.GiTxvSss2
                    TaxPrtVWrite.GiTxvSss2 = 0;
                    //TaxPrtVWrite.GiTxvSss3
                    TaxPrtVWrite.GiTxvSss3 = 0;
                    //TaxPrtVWrite.GiTxvSss4
                    TaxPrtVWrite.GiTxvSss4 = 0;
                    //TaxPrtVWrite.GiTxvSss5
                    TaxPrtVWrite.GiTxvSss5 = 0;

            }
        }
    }
}
