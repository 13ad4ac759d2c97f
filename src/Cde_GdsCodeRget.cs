/*
 * Copies the current row of an ADO Recordset into the members of GdsCodeRead and GdsCodeExRead,
 * one named column per member. The single method reads each column's Value and turns it into text.
 * It then passes that text through the Str helper that matches the target's prefix: gcGetNullValue
 * for Gc members, gsGetNullTrim for Gs members and giGetNullValue for Gi members. The method never
 * moves the cursor, so callers position the recordset first and read the holders afterwards. Each
 * call overwrites every member it assigns, and most sub-number and sub-name members of
 * GdsCodeExRead are reset to zero or empty instead of read.
 */
using ADODB;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
    internal partial class Cde
    {
        /// <summary>
        /// Takes the recordset by ref but only reads Fields[...].Value from it, so its position is
        /// unchanged; a loop over several rows must call MoveNext itself between calls. Every
        /// column name used below must exist in the Fields collection, because ADO raises an error
        /// for an unknown name. ADO also raises an error if there is no current record, for example
        /// at EOF. Assignments run top to bottom, so an error part-way leaves the earlier members
        /// holding the new row and the later ones holding whatever the previous call left.
        /// </summary>
        public static void gtGdsCodeRget(ref Recordset fAdoRst)
        {
            // A SQL NULL arrives as DBNull, whose ToString() is the empty string; for example, a
            // NULL GcdKey hands "" to gcGetNullValue, and what ends up in GcGcdKey depends
            // entirely on that helper. The same conversion pattern is used for every column in the
            // method.
            GdsCodeRead.GcGcdKey = Str.gcGetNullValue(fAdoRst.Fields["GcdKey"].Value.ToString() + "");
            GdsCodeRead.GcGcdNo = Str.gcGetNullValue(fAdoRst.Fields["GcdNo"].Value.ToString() + "");
            // Free-text columns such as the name go through gsGetNullTrim rather than a numeric
            // helper, so they keep their text form. The target's Gs prefix is what tells a
            // maintainer which helper to use when adding a column.
            GdsCodeRead.GsGcdName = Str.gsGetNullTrim(fAdoRst.Fields["GcdName"].Value.ToString() + "");
            GdsCodeRead.GsGcdKyg = Str.gsGetNullTrim(fAdoRst.Fields["GcdKyg"].Value.ToString() + "");
            GdsCodeRead.GsGcdDanwi = Str.gsGetNullTrim(fAdoRst.Fields["GcdDanwi"].Value.ToString() + "");
            GdsCodeRead.GsGcdCountry = Str.gsGetNullTrim(fAdoRst.Fields["GcdCountry"].Value.ToString() + "");
            GdsCodeRead.GcGcdJung = Str.gcGetNullValue(fAdoRst.Fields["GcdJung"].Value.ToString() + "");
            // GcdRmDay goes to a Gi member through giGetNullValue, unlike the neighbouring Gc
            // columns above it. The helper choice follows the target member's prefix and not the
            // column's position in the list.
            GdsCodeRead.GiGcdRmDay = Str.giGetNullValue(fAdoRst.Fields["GcdRmDay"].Value.ToString() + "");
            GdsCodeRead.GsGcdLabel = Str.gsGetNullTrim(fAdoRst.Fields["GcdLabel"].Value.ToString() + "");
            GdsCodeRead.GsGcdBarcode = Str.gsGetNullTrim(fAdoRst.Fields["GcdBarcode"].Value.ToString() + "");
            // Each barcode level is read as a pair: a Gs string through gsGetNullTrim and a Gi
            // check value through giGetNullValue. The same pairing repeats for the Box, MBox and
            // BBox levels. Keep the pairs together when adding a new level, since nothing here
            // links a barcode to its check value except the column names.
            GdsCodeRead.GiGcdBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["GcdBarcodeChk"].Value.ToString() + "");
            GdsCodeRead.GsGcdBoxBarcode = Str.gsGetNullTrim(fAdoRst.Fields["GcdBoxBarcode"].Value.ToString() + "");
            GdsCodeRead.GiGcdBoxBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["GcdBoxBarcodeChk"].Value.ToString() + "");
            GdsCodeRead.GsGcdMBoxBarcode = Str.gsGetNullTrim(fAdoRst.Fields["GcdMBoxBarcode"].Value.ToString() + "");
            GdsCodeRead.GiGcdMBoxBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["GcdMBoxBarcodeChk"].Value.ToString() + "");
            GdsCodeRead.GsGcdBBoxBarcode = Str.gsGetNullTrim(fAdoRst.Fields["GcdBBoxBarcode"].Value.ToString() + "");
            GdsCodeRead.GiGcdBBoxBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["GcdBBoxBarcodeChk"].Value.ToString() + "");
            // The Box, MBox and BBox quantity columns follow the same three-level pattern as the
            // barcodes. Each is read into a Gc member, then each level's Chk column is read into a
            // Gi member.
            GdsCodeRead.GcGcdBoxSu = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxSu"].Value.ToString() + "");
            GdsCodeRead.GcGcdMBoxSu = Str.gcGetNullValue(fAdoRst.Fields["GcdMBoxSu"].Value.ToString() + "");
            GdsCodeRead.GcGcdBBoxSu = Str.gcGetNullValue(fAdoRst.Fields["GcdBBoxSu"].Value.ToString() + "");
            GdsCodeRead.GiGcdBoxChk = Str.giGetNullValue(fAdoRst.Fields["GcdBoxChk"].Value.ToString() + "");
            GdsCodeRead.GiGcdMBoxChk = Str.giGetNullValue(fAdoRst.Fields["GcdMBoxChk"].Value.ToString() + "");
            GdsCodeRead.GiGcdBBoxChk = Str.giGetNullValue(fAdoRst.Fields["GcdBBoxChk"].Value.ToString() + "");
            GdsCodeRead.GsGcdCompNo = Str.gsGetNullTrim(fAdoRst.Fields["GcdCompNo"].Value.ToString() + "");
            GdsCodeRead.GsGcdPBoxNo = Str.gsGetNullTrim(fAdoRst.Fields["GcdPBoxNo"].Value.ToString() + "");
            GdsCodeRead.GiGcdPBoxSel = Str.giGetNullValue(fAdoRst.Fields["GcdPBoxSel"].Value.ToString() + "");
            // Numeric columns are turned into text with ToString(), which formats with the current
            // thread culture. For example, a decimal 1234.5 becomes "1234,5" under a culture that
            // uses a comma as the decimal separator, and gcGetNullValue receives that exact text.
            // Any change to the thread culture therefore changes what every price column passes to
            // the helper.
            GdsCodeRead.GcGcdMeip = Str.gcGetNullValue(fAdoRst.Fields["GcdMeip"].Value.ToString() + "");
            GdsCodeRead.GcGcdDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga"].Value.ToString() + "");
            GdsCodeRead.GcGcdMeip2 = Str.gcGetNullValue(fAdoRst.Fields["GcdMeip2"].Value.ToString() + "");
            GdsCodeRead.GcGcdDanga2 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga2"].Value.ToString() + "");
            GdsCodeRead.GcGcdMeip3 = Str.gcGetNullValue(fAdoRst.Fields["GcdMeip3"].Value.ToString() + "");
            GdsCodeRead.GcGcdDanga3 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga3"].Value.ToString() + "");
            GdsCodeRead.GcGcdBoxDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxDanga"].Value.ToString() + "");
            GdsCodeRead.GcGcdMBoxDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdMBoxDanga"].Value.ToString() + "");
            GdsCodeRead.GcGcdBBoxDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdBBoxDanga"].Value.ToString() + "");
            GdsCodeRead.GiGcdSaleDgSel = Str.giGetNullValue(fAdoRst.Fields["GcdSaleDgSel"].Value.ToString() + "");
            GdsCodeRead.GcGcdSaleDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdSaleDanga"].Value.ToString() + "");
            // GcdTax and the following selector and flag columns are read as Gi values, while
            // GcdYsIrt and the Mech and Some groups that follow go through the Gc helper. Mixing
            // them up would hand a numeric string to the wrong conversion.
            GdsCodeRead.GiGcdTax = Str.giGetNullValue(fAdoRst.Fields["GcdTax"].Value.ToString() + "");
            GdsCodeRead.GcGcdYsIrt = Str.gcGetNullValue(fAdoRst.Fields["GcdYsIrt"].Value.ToString() + "");
            GdsCodeRead.GcGcdMech = Str.gcGetNullValue(fAdoRst.Fields["GcdMech"].Value.ToString() + "");
            GdsCodeRead.GcGcdMech2 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech2"].Value.ToString() + "");
            GdsCodeRead.GcGcdMech3 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech3"].Value.ToString() + "");
            GdsCodeRead.GcGcdBoxMech = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxMech"].Value.ToString() + "");
            GdsCodeRead.GcGcdMBoxMech = Str.gcGetNullValue(fAdoRst.Fields["GcdMBoxMech"].Value.ToString() + "");
            GdsCodeRead.GcGcdBBoxMech = Str.gcGetNullValue(fAdoRst.Fields["GcdBBoxMech"].Value.ToString() + "");
            GdsCodeRead.GcGcdSpMech = Str.gcGetNullValue(fAdoRst.Fields["GcdSpMech"].Value.ToString() + "");
            GdsCodeRead.GcGcdSpMech2 = Str.gcGetNullValue(fAdoRst.Fields["GcdSpMech2"].Value.ToString() + "");
            GdsCodeRead.GcGcdSpMech3 = Str.gcGetNullValue(fAdoRst.Fields["GcdSpMech3"].Value.ToString() + "");
            GdsCodeRead.GcGcdSome = Str.gcGetNullValue(fAdoRst.Fields["GcdSome"].Value.ToString() + "");
            GdsCodeRead.GcGcdSome2 = Str.gcGetNullValue(fAdoRst.Fields["GcdSome2"].Value.ToString() + "");
            // GcdSel1 through GcdSel3 and the Not, Dc, JaTa, Cms and MulRyu columns after them are
            // all Gi members. Each column is read independently of the others, so their order here
            // has no effect on the result.
            GdsCodeRead.GiGcdSel1 = Str.giGetNullValue(fAdoRst.Fields["GcdSel1"].Value.ToString() + "");
            GdsCodeRead.GiGcdSel2 = Str.giGetNullValue(fAdoRst.Fields["GcdSel2"].Value.ToString() + "");
            GdsCodeRead.GiGcdSel3 = Str.giGetNullValue(fAdoRst.Fields["GcdSel3"].Value.ToString() + "");
            GdsCodeRead.GiGcdDegree = Str.giGetNullValue(fAdoRst.Fields["GcdDegree"].Value.ToString() + "");
            GdsCodeRead.GiGcdJegoNot = Str.giGetNullValue(fAdoRst.Fields["GcdJegoNot"].Value.ToString() + "");
            GdsCodeRead.GiGcdTaxNot = Str.giGetNullValue(fAdoRst.Fields["GcdTaxNot"].Value.ToString() + "");
            GdsCodeRead.GiGcdPointNot = Str.giGetNullValue(fAdoRst.Fields["GcdPointNot"].Value.ToString() + "");
            GdsCodeRead.GiGcdDcNot = Str.giGetNullValue(fAdoRst.Fields["GcdDcNot"].Value.ToString() + "");
            GdsCodeRead.GiGcdCardDc = Str.giGetNullValue(fAdoRst.Fields["GcdCardDc"].Value.ToString() + "");
            GdsCodeRead.GiGcdJaTa = Str.giGetNullValue(fAdoRst.Fields["GcdJaTa"].Value.ToString() + "");
            GdsCodeRead.GiGcdCmsSel = Str.giGetNullValue(fAdoRst.Fields["GcdCmsSel"].Value.ToString() + "");
            GdsCodeRead.GiGcdCmsSu = Str.giGetNullValue(fAdoRst.Fields["GcdCmsSu"].Value.ToString() + "");
            GdsCodeRead.GiGcdMulRyu = Str.giGetNullValue(fAdoRst.Fields["GcdMulRyu"].Value.ToString() + "");
            GdsCodeRead.GiGcdMulRyu2 = Str.giGetNullValue(fAdoRst.Fields["GcdMulRyu2"].Value.ToString() + "");
            // The Key columns are numeric identifiers read through gcGetNullValue. Their matching
            // numbers and names (Meip, Jejo, Bmn1 to Bmn3, Locate, Manage, Bank) are read further
            // down into GdsCodeExRead, so both parts must come from the same row.
            GdsCodeRead.GcGcdAvJego = Str.gcGetNullValue(fAdoRst.Fields["GcdAvJego"].Value.ToString() + "");
            GdsCodeRead.GcGcdAvBank = Str.gcGetNullValue(fAdoRst.Fields["GcdAvBank"].Value.ToString() + "");
            GdsCodeRead.GcGcdAvMejang = Str.gcGetNullValue(fAdoRst.Fields["GcdAvMejang"].Value.ToString() + "");
            GdsCodeRead.GcGcdMeipKey = Str.gcGetNullValue(fAdoRst.Fields["GcdMeipKey"].Value.ToString() + "");
            GdsCodeRead.GcGcdJejoKey = Str.gcGetNullValue(fAdoRst.Fields["GcdJejoKey"].Value.ToString() + "");
            GdsCodeRead.GcGcdBmn1Key = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn1Key"].Value.ToString() + "");
            GdsCodeRead.GcGcdBmn2Key = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn2Key"].Value.ToString() + "");
            GdsCodeRead.GcGcdBmn3Key = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn3Key"].Value.ToString() + "");
            GdsCodeRead.GcGcdLocateKey = Str.gcGetNullValue(fAdoRst.Fields["GcdLocateKey"].Value.ToString() + "");
            GdsCodeRead.GcGcdManageKey = Str.gcGetNullValue(fAdoRst.Fields["GcdManageKey"].Value.ToString() + "");
            GdsCodeRead.GcGcdBankKey = Str.gcGetNullValue(fAdoRst.Fields["GcdBankKey"].Value.ToString() + "");
            GdsCodeRead.GiGcdGongBng = Str.giGetNullValue(fAdoRst.Fields["GcdGongBng"].Value.ToString() + "");
            GdsCodeRead.GiGcdSpecial = Str.giGetNullValue(fAdoRst.Fields["GcdSpecial"].Value.ToString() + "");
            GdsCodeRead.GiGcdHelpSelect = Str.giGetNullValue(fAdoRst.Fields["GcdHelpSelect"].Value.ToString() + "");
            GdsCodeRead.GiGcdHscSelect = Str.giGetNullValue(fAdoRst.Fields["GcdHscSelect"].Value.ToString() + "");
            GdsCodeRead.GiGcdConerSel = Str.giGetNullValue(fAdoRst.Fields["GcdConerSel"].Value.ToString() + "");
            GdsCodeRead.GiGcdPoint = Str.giGetNullValue(fAdoRst.Fields["GcdPoint"].Value.ToString() + "");
            GdsCodeRead.GcGcdAvMech = Str.gcGetNullValue(fAdoRst.Fields["GcdAvMech"].Value.ToString() + "");
            GdsCodeRead.GiGcdIsGroup = Str.giGetNullValue(fAdoRst.Fields["GcdIsGroup"].Value.ToString() + "");
            // GcdAbc is text and goes through gsGetNullTrim, while GcdAbc1 and GcdAbc2 next to it
            // are Gi values. This is a case where similar column names use different helpers.
            GdsCodeRead.GsGcdAbc = Str.gsGetNullTrim(fAdoRst.Fields["GcdAbc"].Value.ToString() + "");
            GdsCodeRead.GiGcdAbc1 = Str.giGetNullValue(fAdoRst.Fields["GcdAbc1"].Value.ToString() + "");
            GdsCodeRead.GiGcdDegree1 = Str.giGetNullValue(fAdoRst.Fields["GcdDegree1"].Value.ToString() + "");
            GdsCodeRead.GiGcdAbc2 = Str.giGetNullValue(fAdoRst.Fields["GcdAbc2"].Value.ToString() + "");
            GdsCodeRead.GiGcdDegree2 = Str.giGetNullValue(fAdoRst.Fields["GcdDegree2"].Value.ToString() + "");
            GdsCodeRead.GiGcdBoxCnt = Str.giGetNullValue(fAdoRst.Fields["GcdBoxCnt"].Value.ToString() + "");
            GdsCodeRead.GiGcdEaCnt = Str.giGetNullValue(fAdoRst.Fields["GcdEaCnt"].Value.ToString() + "");
            // These date columns are read as strings. If a column is stored as a date type,
            // ToString() produces the current culture's date and time format rather than a fixed
            // pattern, and gsGetNullTrim receives that text. If it is stored as text, the stored
            // characters pass through unchanged apart from what the helper does.
            GdsCodeRead.GsGcdStDate = Str.gsGetNullTrim(fAdoRst.Fields["GcdStDate"].Value.ToString() + "");
            GdsCodeRead.GsGcdEdDate = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdDate"].Value.ToString() + "");
            GdsCodeRead.GsGcdInDate = Str.gsGetNullTrim(fAdoRst.Fields["GcdInDate"].Value.ToString() + "");
            GdsCodeRead.GsGcdUpDate = Str.gsGetNullTrim(fAdoRst.Fields["GcdUpDate"].Value.ToString() + "");
            // GcdSaleSel is followed by a start and end date and time. Three more start and end
            // time windows follow, each with its own Gbn value, and the suffixes 1, 2 and 3 keep
            // the windows apart. All times are kept as Gs strings, so any comparison between them
            // happens in code outside this method.
            GdsCodeRead.GiGcdSaleSel = Str.giGetNullValue(fAdoRst.Fields["GcdSaleSel"].Value.ToString() + "");
            GdsCodeRead.GsGcdStDtSale = Str.gsGetNullTrim(fAdoRst.Fields["GcdStDtSale"].Value.ToString() + "");
            GdsCodeRead.GsGcdStTmSale = Str.gsGetNullTrim(fAdoRst.Fields["GcdStTmSale"].Value.ToString() + "");
            GdsCodeRead.GsGcdEdDtSale = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdDtSale"].Value.ToString() + "");
            GdsCodeRead.GsGcdEdTmSale = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdTmSale"].Value.ToString() + "");
            GdsCodeRead.GiGcdSaleGbn = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn"].Value.ToString() + "");
            GdsCodeRead.GsGcdStTmSale1 = Str.gsGetNullTrim(fAdoRst.Fields["GcdStTmSale1"].Value.ToString() + "");
            GdsCodeRead.GsGcdEdTmSale1 = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdTmSale1"].Value.ToString() + "");
            GdsCodeRead.GiGcdSaleGbn1 = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn1"].Value.ToString() + "");
            GdsCodeRead.GsGcdStTmSale2 = Str.gsGetNullTrim(fAdoRst.Fields["GcdStTmSale2"].Value.ToString() + "");
            GdsCodeRead.GsGcdEdTmSale2 = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdTmSale2"].Value.ToString() + "");
            GdsCodeRead.GiGcdSaleGbn2 = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn2"].Value.ToString() + "");
            GdsCodeRead.GsGcdStTmSale3 = Str.gsGetNullTrim(fAdoRst.Fields["GcdStTmSale3"].Value.ToString() + "");
            GdsCodeRead.GsGcdEdTmSale3 = Str.gsGetNullTrim(fAdoRst.Fields["GcdEdTmSale3"].Value.ToString() + "");
            GdsCodeRead.GiGcdSaleGbn3 = Str.giGetNullValue(fAdoRst.Fields["GcdSaleGbn3"].Value.ToString() + "");
            // The Salega columns repeat the base, Box, MBox and BBox levels used for barcodes,
            // quantities, prices and Mech values. The base level has no prefix, and a new level
            // would need a column and a member added here in the same way.
            GdsCodeRead.GcGcdSalega = Str.gcGetNullValue(fAdoRst.Fields["GcdSalega"].Value.ToString() + "");
            GdsCodeRead.GcGcdBoxSalega = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxSalega"].Value.ToString() + "");
            GdsCodeRead.GcGcdMBoxSalega = Str.gcGetNullValue(fAdoRst.Fields["GcdMBoxSalega"].Value.ToString() + "");
            GdsCodeRead.GcGcdBBoxSalega = Str.gcGetNullValue(fAdoRst.Fields["GcdBBoxSalega"].Value.ToString() + "");
            // The first and last in and out columns are kept as Gs text through gsGetNullTrim. The
            // two LastPrice columns after them are Gc values, so only those two go through the
            // numeric helper.
            GdsCodeRead.GsGcdFirstIn = Str.gsGetNullTrim(fAdoRst.Fields["GcdFirstIn"].Value.ToString() + "");
            GdsCodeRead.GsGcdFirstOut = Str.gsGetNullTrim(fAdoRst.Fields["GcdFirstOut"].Value.ToString() + "");
            GdsCodeRead.GsGcdLastIn = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastIn"].Value.ToString() + "");
            GdsCodeRead.GsGcdLastOut = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastOut"].Value.ToString() + "");
            GdsCodeRead.GcGcdLastInPrice = Str.gcGetNullValue(fAdoRst.Fields["GcdLastInPrice"].Value.ToString() + "");
            GdsCodeRead.GcGcdLastOutPrice = Str.gcGetNullValue(fAdoRst.Fields["GcdLastOutPrice"].Value.ToString() + "");
            GdsCodeRead.GsGcdLastMiChg = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastMiChg"].Value.ToString() + "");
            GdsCodeRead.GsGcdLastMcChg = Str.gsGetNullTrim(fAdoRst.Fields["GcdLastMcChg"].Value.ToString() + "");
            GdsCodeRead.GsGcdChtBigo = Str.gsGetNullTrim(fAdoRst.Fields["GcdChtBigo"].Value.ToString() + "");
            GdsCodeRead.GsGcdBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["GcdBigo1"].Value.ToString() + "");
            GdsCodeRead.GsGcdBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["GcdBigo2"].Value.ToString() + "");
            // GcdStatus and GcdColor are Gi values, and the Wrt group records ID, date, time, Com,
            // Log and Psn. Of the Wrt group, only Com and Log go through giGetNullValue; the rest
            // stay as trimmed text.
            GdsCodeRead.GiGcdStatus = Str.giGetNullValue(fAdoRst.Fields["GcdStatus"].Value.ToString() + "");
            GdsCodeRead.GiGcdColor = Str.giGetNullValue(fAdoRst.Fields["GcdColor"].Value.ToString() + "");
            GdsCodeRead.GsGcdWrtID = Str.gsGetNullTrim(fAdoRst.Fields["GcdWrtID"].Value.ToString() + "");
            GdsCodeRead.GsGcdWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["GcdWrtDate"].Value.ToString() + "");
            GdsCodeRead.GsGcdWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["GcdWrtTime"].Value.ToString() + "");
            GdsCodeRead.GiGcdWrtCom = Str.giGetNullValue(fAdoRst.Fields["GcdWrtCom"].Value.ToString() + "");
            GdsCodeRead.GiGcdWrtLog = Str.giGetNullValue(fAdoRst.Fields["GcdWrtLog"].Value.ToString() + "");
            GdsCodeRead.GsGcdWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["GcdWrtPsn"].Value.ToString() + "");
            // GcdNo0, GcdNo1 and GcdNo2 are read from the recordset into Gi members. This differs
            // from the similar sub-number members of GdsCodeExRead below, which are set to 0
            // rather than read.
            GdsCodeRead.GiGcdNo0 = Str.giGetNullValue(fAdoRst.Fields["GcdNo0"].Value.ToString() + "");
            GdsCodeRead.GiGcdNo1 = Str.giGetNullValue(fAdoRst.Fields["GcdNo1"].Value.ToString() + "");
            GdsCodeRead.GiGcdNo2 = Str.giGetNullValue(fAdoRst.Fields["GcdNo2"].Value.ToString() + "");
            // Ten MjgSelt columns are read, suffixed 1 to 9 and then A rather than 10. A loop that
            // builds these column names from a counter would have to produce the A suffix for the
            // tenth one.
            GdsCodeRead.GiGcdMjgSelt1 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt1"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt2 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt2"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt3 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt3"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt4 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt4"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt5 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt5"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt6 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt6"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt7 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt7"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt8 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt8"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSelt9 = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSelt9"].Value.ToString() + "");
            GdsCodeRead.GiGcdMjgSeltA = Str.giGetNullValue(fAdoRst.Fields["GcdMjgSeltA"].Value.ToString() + "");
            // The Sss columns use plain numeric suffixes 1 to 10, unlike the MjgSelt group above.
            // Each goes into its own Gi member.
            GdsCodeRead.GiGcdSss1 = Str.giGetNullValue(fAdoRst.Fields["GcdSss1"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss2 = Str.giGetNullValue(fAdoRst.Fields["GcdSss2"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss3 = Str.giGetNullValue(fAdoRst.Fields["GcdSss3"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss4 = Str.giGetNullValue(fAdoRst.Fields["GcdSss4"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss5 = Str.giGetNullValue(fAdoRst.Fields["GcdSss5"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss6 = Str.giGetNullValue(fAdoRst.Fields["GcdSss6"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss7 = Str.giGetNullValue(fAdoRst.Fields["GcdSss7"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss8 = Str.giGetNullValue(fAdoRst.Fields["GcdSss8"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss9 = Str.giGetNullValue(fAdoRst.Fields["GcdSss9"].Value.ToString() + "");
            GdsCodeRead.GiGcdSss10 = Str.giGetNullValue(fAdoRst.Fields["GcdSss10"].Value.ToString() + "");
            // These columns are named with a Gmj prefix, while their target members keep the
            // GcGcdGmj form. The recordset must therefore expose them under the exact Gmj names,
            // or the Fields lookup raises an error for this row.
            GdsCodeRead.GcGcdGmjMeip = Str.gcGetNullValue(fAdoRst.Fields["GmjMeip"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjMeip2 = Str.gcGetNullValue(fAdoRst.Fields["GmjMeip2"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjMeip3 = Str.gcGetNullValue(fAdoRst.Fields["GmjMeip3"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjDanga = Str.gcGetNullValue(fAdoRst.Fields["GmjDanga"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjDanga2 = Str.gcGetNullValue(fAdoRst.Fields["GmjDanga2"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjDanga3 = Str.gcGetNullValue(fAdoRst.Fields["GmjDanga3"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjMech = Str.gcGetNullValue(fAdoRst.Fields["GmjMech"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjMech2 = Str.gcGetNullValue(fAdoRst.Fields["GmjMech2"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjMech3 = Str.gcGetNullValue(fAdoRst.Fields["GmjMech3"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjSpMech = Str.gcGetNullValue(fAdoRst.Fields["GmjSpMech"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjSpMech2 = Str.gcGetNullValue(fAdoRst.Fields["GmjSpMech2"].Value.ToString() + "");
            GdsCodeRead.GcGcdGmjSpMech3 = Str.gcGetNullValue(fAdoRst.Fields["GmjSpMech3"].Value.ToString() + "");
            // From here the values go to GdsCodeExRead instead of GdsCodeRead. The recordset must
            // also carry these number and name columns alongside the Gcd columns read above.
            GdsCodeExRead.GcGcdMeipNo = Str.gcGetNullValue(fAdoRst.Fields["GcdMeipNo"].Value.ToString() + "");
            GdsCodeExRead.GsGcdMeipName = Str.gsGetNullTrim(fAdoRst.Fields["GcdMeipName"].Value.ToString() + "");
            GdsCodeExRead.GiGcdMeipLabelNot = Str.giGetNullValue(fAdoRst.Fields["GcdMeipLabelNot"].Value.ToString() + "");
            GdsCodeExRead.GcGcdBmn1No = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn1No"].Value.ToString() + "");
            // The 0, 1 and 2 sub-numbers and sub-names for Bmn1 are not read from the recordset
            // but reset to 0 and "". This keeps a previous call's values from staying attached to
            // the current row, but this method leaves them empty.
            GdsCodeExRead.GiGcdBmn1No0 = 0;
            GdsCodeExRead.GiGcdBmn1No1 = 0;
            GdsCodeExRead.GiGcdBmn1No2 = 0;
            GdsCodeExRead.GsGcdBmn1Name = Str.gsGetNullTrim(fAdoRst.Fields["GcdBmn1Name"].Value.ToString() + "");
            GdsCodeExRead.GsGcdBmn1Name0 = "";
            GdsCodeExRead.GsGcdBmn1Name1 = "";
            GdsCodeExRead.GsGcdBmn1Name2 = "";
            // Bmn2 follows the same shape as Bmn1: the number and name come from the recordset,
            // and the six sub-members are reset to 0 and "".
            GdsCodeExRead.GcGcdBmn2No = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn2No"].Value.ToString() + "");
            GdsCodeExRead.GiGcdBmn2No0 = 0;
            GdsCodeExRead.GiGcdBmn2No1 = 0;
            GdsCodeExRead.GiGcdBmn2No2 = 0;
            GdsCodeExRead.GsGcdBmn2Name = Str.gsGetNullTrim(fAdoRst.Fields["GcdBmn2Name"].Value.ToString() + "");
            GdsCodeExRead.GsGcdBmn2Name0 = "";
            GdsCodeExRead.GsGcdBmn2Name1 = "";
            GdsCodeExRead.GsGcdBmn2Name2 = "";
            // Bmn3 repeats the Bmn1 and Bmn2 pattern exactly. Any code that needs real values in
            // these sub-members has to set them after this method returns.
            GdsCodeExRead.GcGcdBmn3No = Str.gcGetNullValue(fAdoRst.Fields["GcdBmn3No"].Value.ToString() + "");
            GdsCodeExRead.GiGcdBmn3No0 = 0;
            GdsCodeExRead.GiGcdBmn3No1 = 0;
            GdsCodeExRead.GiGcdBmn3No2 = 0;
            GdsCodeExRead.GsGcdBmn3Name = Str.gsGetNullTrim(fAdoRst.Fields["GcdBmn3Name"].Value.ToString() + "");
            GdsCodeExRead.GsGcdBmn3Name0 = "";
            GdsCodeExRead.GsGcdBmn3Name1 = "";
            GdsCodeExRead.GsGcdBmn3Name2 = "";
            // The Locate group uses the same number, name and reset sub-member layout as the Bmn
            // groups. It reads only GcdLocateNo and GcdLocateName from the recordset.
            GdsCodeExRead.GcGcdLocateNo = Str.gcGetNullValue(fAdoRst.Fields["GcdLocateNo"].Value.ToString() + "");
            GdsCodeExRead.GiGcdLocateNo0 = 0;
            GdsCodeExRead.GiGcdLocateNo1 = 0;
            GdsCodeExRead.GiGcdLocateNo2 = 0;
            GdsCodeExRead.GsGcdLocateName = Str.gsGetNullTrim(fAdoRst.Fields["GcdLocateName"].Value.ToString() + "");
            GdsCodeExRead.GsGcdLocateName0 = "";
            GdsCodeExRead.GsGcdLocateName1 = "";
            GdsCodeExRead.GsGcdLocateName2 = "";
            // The Manage group is the last one with reset sub-members. It is read and cleared the
            // same way as the Locate and Bmn groups.
            GdsCodeExRead.GcGcdManageNo = Str.gcGetNullValue(fAdoRst.Fields["GcdManageNo"].Value.ToString() + "");
            GdsCodeExRead.GiGcdManageNo0 = 0;
            GdsCodeExRead.GiGcdManageNo1 = 0;
            GdsCodeExRead.GiGcdManageNo2 = 0;
            GdsCodeExRead.GsGcdManageName = Str.gsGetNullTrim(fAdoRst.Fields["GcdManageName"].Value.ToString() + "");
            GdsCodeExRead.GsGcdManageName0 = "";
            GdsCodeExRead.GsGcdManageName1 = "";
            GdsCodeExRead.GsGcdManageName2 = "";
            // Jejo and Bank are read as a number and a name only. Unlike the Bmn, Locate and
            // Manage groups, no sub-members are reset for them in this method.
            GdsCodeExRead.GcGcdJejoNo = Str.gcGetNullValue(fAdoRst.Fields["GcdJejoNo"].Value.ToString() + "");
            GdsCodeExRead.GsGcdJejoName = Str.gsGetNullTrim(fAdoRst.Fields["GcdJejoName"].Value.ToString() + "");
            // The bank number and name are the last assignments, so they are the last members to
            // be updated if the method completes. An error on any earlier column leaves both
            // holding their values from the previous call.
            GdsCodeExRead.GcGcdBankNo = Str.gcGetNullValue(fAdoRst.Fields["GcdBankNo"].Value.ToString() + "");
            GdsCodeExRead.GsGcdBankName = Str.gsGetNullTrim(fAdoRst.Fields["GcdBankName"].Value.ToString() + "");
        }
    }
}
