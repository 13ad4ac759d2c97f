/*
 * Holds the reset and load routines for two static field sets, TaxPrntRead and TaxPrntWrite, which
 * share one layout. That layout is a header key, two parallel groups tagged Mi and Mc with
 * numbered slots 1 to 3 and a block of money totals, writer details, and five Sss integers.
 * gtTaxPrnt_Clear blanks either set or both. gtTaxPrntRget fills only TaxPrntRead from the current
 * row of an ADO recordset, reading each column whose name is the field name without its two-letter
 * prefix. Both methods write static state, so every caller sees and overwrites the same values.
 */
namespace MS
{
    internal partial class Tax
    {
        /// <summary>
        /// Resets fields to 0, 0M or the empty string according to their type, with the target
        /// chosen by iSel: 0 clears both sets, 1 only TaxPrntRead, 2 only TaxPrntWrite. Any other
        /// value, such as 3 or -1, passes neither test, and the call returns with nothing changed.
        /// String fields are set to "" rather than null.
        /// </summary>
        public static void gtTaxPrnt_Clear(int iSel)
        {
            // iSel 0 enters this block and the next one, because the two tests are separate ifs
            // rather than an if/else chain; that is how one call clears both sets.
            if ((iSel == 0) || (iSel == 1))
            {
                // Header key fields come first. GcTaxTrsKey is a decimal, so it is reset with the
                // 0M literal, as are all the Gc money fields below.
                TaxPrntRead.GiTaxIDX = 0;
                TaxPrntRead.GiTaxComp = 0;
                TaxPrntRead.GsTaxDate = "";
                TaxPrntRead.GcTaxTrsKey = 0M;
                TaxPrntRead.GiTaxSeq = 0;
                TaxPrntRead.GiTaxMiDay1 = 0;
                TaxPrntRead.GiTaxMiDay2 = 0;
                TaxPrntRead.GiTaxMiDay3 = 0;
                TaxPrntRead.GiTaxMiYong1 = 0;
                TaxPrntRead.GiTaxMiYong2 = 0;
                TaxPrntRead.GiTaxMiYong3 = 0;
                // The Mi totals Hab, Tax, Gum, Buga, Ntx and Ztx are single decimals with no
                // numbered slots, unlike the Day, Yong, Prt, Chk and Htx triples around them.
                TaxPrntRead.GcTaxMiHab = 0M;
                TaxPrntRead.GcTaxMiTax = 0M;
                TaxPrntRead.GcTaxMiGum = 0M;
                TaxPrntRead.GcTaxMiBuga = 0M;
                TaxPrntRead.GcTaxMiNtx = 0M;
                TaxPrntRead.GcTaxMiZtx = 0M;
                TaxPrntRead.GiTaxMiPrt1 = 0;
                TaxPrntRead.GiTaxMiPrt2 = 0;
                TaxPrntRead.GiTaxMiPrt3 = 0;
                TaxPrntRead.GiTaxMiChk1 = 0;
                TaxPrntRead.GiTaxMiChk2 = 0;
                TaxPrntRead.GiTaxMiChk3 = 0;
                TaxPrntRead.GiTaxMiHtx1 = 0;
                TaxPrntRead.GiTaxMiHtx2 = 0;
                TaxPrntRead.GiTaxMiHtx3 = 0;
                // The Mc group repeats the Mi group name for name, with Mc in place of Mi. This
                // list must stay parallel to the assignments in gtTaxPrntRget, so that clearing
                // and loading touch the same fields.
                TaxPrntRead.GiTaxMcDay1 = 0;
                TaxPrntRead.GiTaxMcDay2 = 0;
                TaxPrntRead.GiTaxMcDay3 = 0;
                TaxPrntRead.GiTaxMcYong1 = 0;
                TaxPrntRead.GiTaxMcYong2 = 0;
                TaxPrntRead.GiTaxMcYong3 = 0;
                TaxPrntRead.GcTaxMcHab = 0M;
                TaxPrntRead.GcTaxMcTax = 0M;
                TaxPrntRead.GcTaxMcGum = 0M;
                TaxPrntRead.GcTaxMcBuga = 0M;
                TaxPrntRead.GcTaxMcNtx = 0M;
                TaxPrntRead.GcTaxMcZtx = 0M;
                TaxPrntRead.GiTaxMcPrt1 = 0;
                TaxPrntRead.GiTaxMcPrt2 = 0;
                TaxPrntRead.GiTaxMcPrt3 = 0;
                TaxPrntRead.GiTaxMcChk1 = 0;
                TaxPrntRead.GiTaxMcChk2 = 0;
                TaxPrntRead.GiTaxMcChk3 = 0;
                TaxPrntRead.GiTaxMcHtx1 = 0;
                TaxPrntRead.GiTaxMcHtx2 = 0;
                TaxPrntRead.GiTaxMcHtx3 = 0;
                // Name and Bigo strings follow. Each slot has both a PtBigo and a Bigo field, and
                // they are reset in pairs.
                TaxPrntRead.GsTaxMiPtName1 = "";
                TaxPrntRead.GsTaxMiPtName2 = "";
                TaxPrntRead.GsTaxMiPtName3 = "";
                TaxPrntRead.GsTaxMcPtName1 = "";
                TaxPrntRead.GsTaxMcPtName2 = "";
                TaxPrntRead.GsTaxMcPtName3 = "";
                TaxPrntRead.GsTaxMiPtBigo1 = "";
                TaxPrntRead.GsTaxMiBigo1 = "";
                TaxPrntRead.GsTaxMiPtBigo2 = "";
                TaxPrntRead.GsTaxMiBigo2 = "";
                TaxPrntRead.GsTaxMiPtBigo3 = "";
                TaxPrntRead.GsTaxMiBigo3 = "";
                TaxPrntRead.GsTaxMcPtBigo1 = "";
                TaxPrntRead.GsTaxMcBigo1 = "";
                TaxPrntRead.GsTaxMcPtBigo2 = "";
                TaxPrntRead.GsTaxMcBigo2 = "";
                TaxPrntRead.GsTaxMcPtBigo3 = "";
                TaxPrntRead.GsTaxMcBigo3 = "";
                // Writer ID, date and time are kept as strings here and are read as trimmed text
                // in gtTaxPrntRget, while WrtCom and WrtLog are integers.
                TaxPrntRead.GsTaxWrtID = "";
                TaxPrntRead.GsTaxWrtDate = "";
                TaxPrntRead.GsTaxWrtTime = "";
                TaxPrntRead.GiTaxWrtCom = 0;
                TaxPrntRead.GiTaxWrtLog = 0;
                TaxPrntRead.GsTaxWrtPsn = "";
                // The five Sss integers close the set; they are also the last columns read by
                // gtTaxPrntRget.
                TaxPrntRead.GiTaxSss1 = 0;
                TaxPrntRead.GiTaxSss2 = 0;
                TaxPrntRead.GiTaxSss3 = 0;
                TaxPrntRead.GiTaxSss4 = 0;
                TaxPrntRead.GiTaxSss5 = 0;
            }
            // Resets TaxPrntWrite field for field, in the same order as the TaxPrntRead block
            // above. gtTaxPrntRget never writes TaxPrntWrite, so clearing one set here has no
            // effect on the other.
            if ((iSel == 0) || (iSel == 2))
            {
                TaxPrntWrite.GiTaxIDX = 0;
                TaxPrntWrite.GiTaxComp = 0;
                TaxPrntWrite.GsTaxDate = "";
                TaxPrntWrite.GcTaxTrsKey = 0M;
                TaxPrntWrite.GiTaxSeq = 0;
                TaxPrntWrite.GiTaxMiDay1 = 0;
                TaxPrntWrite.GiTaxMiDay2 = 0;
                TaxPrntWrite.GiTaxMiDay3 = 0;
                TaxPrntWrite.GiTaxMiYong1 = 0;
                TaxPrntWrite.GiTaxMiYong2 = 0;
                TaxPrntWrite.GiTaxMiYong3 = 0;
                TaxPrntWrite.GcTaxMiHab = 0M;
                TaxPrntWrite.GcTaxMiTax = 0M;
                TaxPrntWrite.GcTaxMiGum = 0M;
                TaxPrntWrite.GcTaxMiBuga = 0M;
                TaxPrntWrite.GcTaxMiNtx = 0M;
                TaxPrntWrite.GcTaxMiZtx = 0M;
                TaxPrntWrite.GiTaxMiPrt1 = 0;
                TaxPrntWrite.GiTaxMiPrt2 = 0;
                TaxPrntWrite.GiTaxMiPrt3 = 0;
                TaxPrntWrite.GiTaxMiChk1 = 0;
                TaxPrntWrite.GiTaxMiChk2 = 0;
                TaxPrntWrite.GiTaxMiChk3 = 0;
                TaxPrntWrite.GiTaxMiHtx1 = 0;
                TaxPrntWrite.GiTaxMiHtx2 = 0;
                TaxPrntWrite.GiTaxMiHtx3 = 0;
                TaxPrntWrite.GiTaxMcDay1 = 0;
                TaxPrntWrite.GiTaxMcDay2 = 0;
                TaxPrntWrite.GiTaxMcDay3 = 0;
                TaxPrntWrite.GiTaxMcYong1 = 0;
                TaxPrntWrite.GiTaxMcYong2 = 0;
                TaxPrntWrite.GiTaxMcYong3 = 0;
                TaxPrntWrite.GcTaxMcHab = 0M;
                TaxPrntWrite.GcTaxMcTax = 0M;
                TaxPrntWrite.GcTaxMcGum = 0M;
                TaxPrntWrite.GcTaxMcBuga = 0M;
                TaxPrntWrite.GcTaxMcNtx = 0M;
                TaxPrntWrite.GcTaxMcZtx = 0M;
                TaxPrntWrite.GiTaxMcPrt1 = 0;
                TaxPrntWrite.GiTaxMcPrt2 = 0;
                TaxPrntWrite.GiTaxMcPrt3 = 0;
                TaxPrntWrite.GiTaxMcChk1 = 0;
                TaxPrntWrite.GiTaxMcChk2 = 0;
                TaxPrntWrite.GiTaxMcChk3 = 0;
                TaxPrntWrite.GiTaxMcHtx1 = 0;
                TaxPrntWrite.GiTaxMcHtx2 = 0;
                TaxPrntWrite.GiTaxMcHtx3 = 0;
                TaxPrntWrite.GsTaxMiPtName1 = "";
                TaxPrntWrite.GsTaxMiPtName2 = "";
                TaxPrntWrite.GsTaxMiPtName3 = "";
                TaxPrntWrite.GsTaxMcPtName1 = "";
                TaxPrntWrite.GsTaxMcPtName2 = "";
                TaxPrntWrite.GsTaxMcPtName3 = "";
                TaxPrntWrite.GsTaxMiPtBigo1 = "";
                TaxPrntWrite.GsTaxMiBigo1 = "";
                TaxPrntWrite.GsTaxMiPtBigo2 = "";
                TaxPrntWrite.GsTaxMiBigo2 = "";
                TaxPrntWrite.GsTaxMiPtBigo3 = "";
                TaxPrntWrite.GsTaxMiBigo3 = "";
                TaxPrntWrite.GsTaxMcPtBigo1 = "";
                TaxPrntWrite.GsTaxMcBigo1 = "";
                TaxPrntWrite.GsTaxMcPtBigo2 = "";
                TaxPrntWrite.GsTaxMcBigo2 = "";
                TaxPrntWrite.GsTaxMcPtBigo3 = "";
                TaxPrntWrite.GsTaxMcBigo3 = "";
                TaxPrntWrite.GsTaxWrtID = "";
                TaxPrntWrite.GsTaxWrtDate = "";
                TaxPrntWrite.GsTaxWrtTime = "";
                TaxPrntWrite.GiTaxWrtCom = 0;
                TaxPrntWrite.GiTaxWrtLog = 0;
                TaxPrntWrite.GsTaxWrtPsn = "";
                TaxPrntWrite.GiTaxSss1 = 0;
                TaxPrntWrite.GiTaxSss2 = 0;
                TaxPrntWrite.GiTaxSss3 = 0;
                TaxPrntWrite.GiTaxSss4 = 0;
                // GiTaxSss5 ends both blocks. A new field must be added to each block, not only
                // one, or iSel 0 would leave it holding a stale value in one of the sets.
                TaxPrntWrite.GiTaxSss5 = 0;
            }
        }

        /// <summary>
        /// Loads the current row of fAdoRst into TaxPrntRead, one column per field. Each Value is
        /// turned into text with ToString and passed to the Str helper that matches the target
        /// type: giGetNullValue for int fields, gcGetNullValue for decimal fields and gsGetNullTrim
        /// for string fields. The recordset is not moved, so the caller positions it and advances
        /// it. Reading Value while the recordset is at EOF or BOF raises an ADO error. The method
        /// never reassigns fAdoRst, so passing it by ref changes nothing for the caller.
        /// </summary>
        public static void gtTaxPrntRget(ref ADODB.Recordset fAdoRst)
        {
            // Each line casts to ADODB._Recordset to reach the Fields collection by column name. A
            // name that is not among the query's columns makes the Fields lookup fail, so the
            // query that opened fAdoRst must select every column listed here.
            TaxPrntRead.GiTaxIDX = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxIDX"].Value.ToString());
            TaxPrntRead.GiTaxComp = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxComp"].Value.ToString());
            // TaxDate is kept as text and is not parsed into a date, so its format is whatever the
            // column value's ToString produces.
            TaxPrntRead.GsTaxDate = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxDate"].Value.ToString());
            // TaxTrsKey goes through gcGetNullValue into a decimal, matching the 0M it gets in
            // gtTaxPrnt_Clear.
            TaxPrntRead.GcTaxTrsKey = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxTrsKey"].Value.ToString());
            TaxPrntRead.GiTaxSeq = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxSeq"].Value.ToString());
            TaxPrntRead.GiTaxMiDay1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiDay1"].Value.ToString());
            TaxPrntRead.GiTaxMiDay2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiDay2"].Value.ToString());
            TaxPrntRead.GiTaxMiDay3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiDay3"].Value.ToString());
            TaxPrntRead.GiTaxMiYong1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiYong1"].Value.ToString());
            TaxPrntRead.GiTaxMiYong2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiYong2"].Value.ToString());
            TaxPrntRead.GiTaxMiYong3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiYong3"].Value.ToString());
            // The six Mi totals use the decimal helper, while the Day, Yong, Prt, Chk and Htx
            // slots around them use the int helper.
            TaxPrntRead.GcTaxMiHab = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiHab"].Value.ToString());
            TaxPrntRead.GcTaxMiTax = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiTax"].Value.ToString());
            TaxPrntRead.GcTaxMiGum = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiGum"].Value.ToString());
            TaxPrntRead.GcTaxMiBuga = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiBuga"].Value.ToString());
            TaxPrntRead.GcTaxMiNtx = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiNtx"].Value.ToString());
            TaxPrntRead.GcTaxMiZtx = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiZtx"].Value.ToString());
            TaxPrntRead.GiTaxMiPrt1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiPrt1"].Value.ToString());
            TaxPrntRead.GiTaxMiPrt2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiPrt2"].Value.ToString());
            TaxPrntRead.GiTaxMiPrt3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiPrt3"].Value.ToString());
            TaxPrntRead.GiTaxMiChk1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiChk1"].Value.ToString());
            TaxPrntRead.GiTaxMiChk2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiChk2"].Value.ToString());
            TaxPrntRead.GiTaxMiChk3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiChk3"].Value.ToString());
            TaxPrntRead.GiTaxMiHtx1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiHtx1"].Value.ToString());
            TaxPrntRead.GiTaxMiHtx2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiHtx2"].Value.ToString());
            TaxPrntRead.GiTaxMiHtx3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMiHtx3"].Value.ToString());
            // Mc columns are read in the same order as the Mi ones, slot 1 to 3 for each kind.
            TaxPrntRead.GiTaxMcDay1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcDay1"].Value.ToString());
            TaxPrntRead.GiTaxMcDay2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcDay2"].Value.ToString());
            TaxPrntRead.GiTaxMcDay3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcDay3"].Value.ToString());
            TaxPrntRead.GiTaxMcYong1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcYong1"].Value.ToString());
            TaxPrntRead.GiTaxMcYong2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcYong2"].Value.ToString());
            TaxPrntRead.GiTaxMcYong3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcYong3"].Value.ToString());
            TaxPrntRead.GcTaxMcHab = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcHab"].Value.ToString());
            TaxPrntRead.GcTaxMcTax = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcTax"].Value.ToString());
            TaxPrntRead.GcTaxMcGum = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcGum"].Value.ToString());
            TaxPrntRead.GcTaxMcBuga = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcBuga"].Value.ToString());
            TaxPrntRead.GcTaxMcNtx = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcNtx"].Value.ToString());
            TaxPrntRead.GcTaxMcZtx = Str.gcGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcZtx"].Value.ToString());
            TaxPrntRead.GiTaxMcPrt1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcPrt1"].Value.ToString());
            TaxPrntRead.GiTaxMcPrt2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcPrt2"].Value.ToString());
            TaxPrntRead.GiTaxMcPrt3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcPrt3"].Value.ToString());
            TaxPrntRead.GiTaxMcChk1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcChk1"].Value.ToString());
            TaxPrntRead.GiTaxMcChk2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcChk2"].Value.ToString());
            TaxPrntRead.GiTaxMcChk3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcChk3"].Value.ToString());
            TaxPrntRead.GiTaxMcHtx1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcHtx1"].Value.ToString());
            TaxPrntRead.GiTaxMcHtx2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcHtx2"].Value.ToString());
            TaxPrntRead.GiTaxMcHtx3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxMcHtx3"].Value.ToString());
            // Names and Bigo notes go through gsGetNullTrim, the same helper used for TaxDate and
            // the writer strings.
            TaxPrntRead.GsTaxMiPtName1 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiPtName1"].Value.ToString());
            TaxPrntRead.GsTaxMiPtName2 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiPtName2"].Value.ToString());
            TaxPrntRead.GsTaxMiPtName3 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiPtName3"].Value.ToString());
            TaxPrntRead.GsTaxMcPtName1 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcPtName1"].Value.ToString());
            TaxPrntRead.GsTaxMcPtName2 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcPtName2"].Value.ToString());
            TaxPrntRead.GsTaxMcPtName3 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcPtName3"].Value.ToString());
            TaxPrntRead.GsTaxMiPtBigo1 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiPtBigo1"].Value.ToString());
            TaxPrntRead.GsTaxMiBigo1 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiBigo1"].Value.ToString());
            TaxPrntRead.GsTaxMiPtBigo2 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiPtBigo2"].Value.ToString());
            TaxPrntRead.GsTaxMiBigo2 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiBigo2"].Value.ToString());
            TaxPrntRead.GsTaxMiPtBigo3 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiPtBigo3"].Value.ToString());
            TaxPrntRead.GsTaxMiBigo3 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMiBigo3"].Value.ToString());
            TaxPrntRead.GsTaxMcPtBigo1 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcPtBigo1"].Value.ToString());
            TaxPrntRead.GsTaxMcBigo1 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcBigo1"].Value.ToString());
            TaxPrntRead.GsTaxMcPtBigo2 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcPtBigo2"].Value.ToString());
            TaxPrntRead.GsTaxMcBigo2 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcBigo2"].Value.ToString());
            TaxPrntRead.GsTaxMcPtBigo3 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcPtBigo3"].Value.ToString());
            TaxPrntRead.GsTaxMcBigo3 = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxMcBigo3"].Value.ToString());
            TaxPrntRead.GsTaxWrtID = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxWrtID"].Value.ToString());
            TaxPrntRead.GsTaxWrtDate = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxWrtDate"].Value.ToString());
            TaxPrntRead.GsTaxWrtTime = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxWrtTime"].Value.ToString());
            // TaxWrtCom and TaxWrtLog are the only int columns among the writer fields; the other
            // four are strings.
            TaxPrntRead.GiTaxWrtCom = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxWrtCom"].Value.ToString());
            TaxPrntRead.GiTaxWrtLog = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxWrtLog"].Value.ToString());
            TaxPrntRead.GsTaxWrtPsn = Str.gsGetNullTrim(((ADODB._Recordset)fAdoRst).Fields["TaxWrtPsn"].Value.ToString());
            // The assignments run top to bottom with no try block. If any lookup throws partway
            // through, the fields above it hold the new row's values while those below keep what
            // they held before.
            TaxPrntRead.GiTaxSss1 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxSss1"].Value.ToString());
            TaxPrntRead.GiTaxSss2 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxSss2"].Value.ToString());
            TaxPrntRead.GiTaxSss3 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxSss3"].Value.ToString());
            TaxPrntRead.GiTaxSss4 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxSss4"].Value.ToString());
            // After this line, every field that gtTaxPrnt_Clear resets in TaxPrntRead has been
            // overwritten. After a successful call, no value from an earlier row remains.
            TaxPrntRead.GiTaxSss5 = Str.giGetNullValue(((ADODB._Recordset)fAdoRst).Fields["TaxSss5"].Value.ToString());
        }
    }
}
