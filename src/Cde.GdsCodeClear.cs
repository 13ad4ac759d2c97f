/*
 * Resets the values held in GdsCodeRead, GdsCodeExRead and GdsCodeWrite to blanks: members that
 * take text are set to the empty string, and numeric members are set to 0. One method,
 * gtGdsCode_Clear, does all the work and uses its iSel argument to choose which holders to reset.
 * A value of 0 resets all three holders, 1 resets GdsCodeRead together with GdsCodeExRead, and 2
 * resets GdsCodeWrite alone. Any other value leaves all three untouched. The holders are not
 * passed in but reached directly, so any code that reads them afterwards sees the reset.
 */
namespace MS
{
    internal partial class Cde
    {
        /// <summary>
        /// Callers choose the scope with a selector instead of calling separate methods. For
        /// example, gtGdsCode_Clear(2) fails the first test, because 2 is neither 0 nor 1, and
        /// passes the second, so it clears only GdsCodeWrite. A call such as gtGdsCode_Clear(5)
        /// fails both tests and returns with nothing changed. The method returns nothing, so a
        /// selector outside 0 to 2 gives no sign that nothing was reset.
        /// </summary>
        public static void gtGdsCode_Clear(int iSel)
        {
            // Both 0 and 1 enter this branch, and 0 also enters the next one. The two tests are
            // separate ifs, not an if and an else-if, and that is what lets a single call with 0
            // clear both sides.
            if (iSel == 0 || iSel == 1)
            {
                // Members that start with Gc or Gi are numeric and go back to 0. Members that
                // start with Gs take the empty string instead of null, so code that reads them
                // after a clear can call string methods on them without a null check.
                GdsCodeRead.GcGcdKey = 0;
                GdsCodeRead.GcGcdNo = 0;
                GdsCodeRead.GsGcdName = "";
                GdsCodeRead.GsGcdKyg = "";
                GdsCodeRead.GsGcdDanwi = "";
                GdsCodeRead.GsGcdCountry = "";
                GdsCodeRead.GcGcdJung = 0;
                GdsCodeRead.GiGcdRmDay = 0;
                GdsCodeRead.GsGcdLabel = "";
                // Each barcode string is followed by its matching Chk member. Both halves of each
                // pair are reset together, so a Chk value cannot outlive the barcode it was set
                // with.
                GdsCodeRead.GsGcdBarcode = "";
                GdsCodeRead.GiGcdBarcodeChk = 0;
                GdsCodeRead.GsGcdBoxBarcode = "";
                GdsCodeRead.GiGcdBoxBarcodeChk = 0;
                GdsCodeRead.GsGcdMBoxBarcode = "";
                GdsCodeRead.GiGcdMBoxBarcodeChk = 0;
                GdsCodeRead.GsGcdBBoxBarcode = "";
                GdsCodeRead.GiGcdBBoxBarcodeChk = 0;
                // The Box, MBox and BBox variants appear in parallel sets (Su, Chk, Barcode,
                // Danga, Mech and Salega), and every set is cleared in full here. A new member
                // added to one of these sets needs a matching reset line both in this block and in
                // the GdsCodeWrite block.
                GdsCodeRead.GcGcdBoxSu = 0;
                GdsCodeRead.GcGcdMBoxSu = 0;
                GdsCodeRead.GcGcdBBoxSu = 0;
                GdsCodeRead.GiGcdBoxChk = 0;
                GdsCodeRead.GiGcdMBoxChk = 0;
                GdsCodeRead.GiGcdBBoxChk = 0;
                GdsCodeRead.GsGcdCompNo = "";
                GdsCodeRead.GsGcdPBoxNo = "";
                GdsCodeRead.GiGcdPBoxSel = 0;
                // Numbered groups such as Meip, Meip2 and Meip3 are cleared slot by slot. This
                // method derives no slot from another, so a second or third slot that was left out
                // would keep its old value after the first slot is cleared.
                GdsCodeRead.GcGcdMeip = 0;
                GdsCodeRead.GcGcdDanga = 0;
                GdsCodeRead.GcGcdMeip2 = 0;
                GdsCodeRead.GcGcdDanga2 = 0;
                GdsCodeRead.GcGcdMeip3 = 0;
                GdsCodeRead.GcGcdDanga3 = 0;
                GdsCodeRead.GcGcdBoxDanga = 0;
                GdsCodeRead.GcGcdMBoxDanga = 0;
                GdsCodeRead.GcGcdBBoxDanga = 0;
                GdsCodeRead.GiGcdSaleDgSel = 0;
                GdsCodeRead.GcGcdSaleDanga = 0;
                GdsCodeRead.GiGcdTax = 0;
                GdsCodeRead.GcGcdYsIrt = 0;
                GdsCodeRead.GcGcdMech = 0;
                GdsCodeRead.GcGcdMech2 = 0;
                GdsCodeRead.GcGcdMech3 = 0;
                GdsCodeRead.GcGcdBoxMech = 0;
                GdsCodeRead.GcGcdMBoxMech = 0;
                GdsCodeRead.GcGcdBBoxMech = 0;
                GdsCodeRead.GcGcdSpMech = 0;
                GdsCodeRead.GcGcdSpMech2 = 0;
                GdsCodeRead.GcGcdSpMech3 = 0;
                GdsCodeRead.GcGcdSome = 0;
                GdsCodeRead.GcGcdSome2 = 0;
                GdsCodeRead.GiGcdSel1 = 0;
                GdsCodeRead.GiGcdSel2 = 0;
                GdsCodeRead.GiGcdSel3 = 0;
                GdsCodeRead.GiGcdDegree = 0;
                GdsCodeRead.GiGcdJegoNot = 0;
                GdsCodeRead.GiGcdTaxNot = 0;
                GdsCodeRead.GiGcdPointNot = 0;
                GdsCodeRead.GiGcdDcNot = 0;
                GdsCodeRead.GiGcdCardDc = 0;
                GdsCodeRead.GiGcdJaTa = 0;
                GdsCodeRead.GiGcdCmsSel = 0;
                GdsCodeRead.GiGcdCmsSu = 0;
                GdsCodeRead.GiGcdMulRyu = 0;
                GdsCodeRead.GiGcdMulRyu2 = 0;
                GdsCodeRead.GcGcdAvJego = 0;
                GdsCodeRead.GcGcdAvBank = 0;
                GdsCodeRead.GcGcdAvMejang = 0;
                // These Key members share stems with the No and Name members of GdsCodeExRead that
                // are cleared further down, for example Bmn1Key with Bmn1No and Bmn1Name, and
                // LocateKey with LocateNo and LocateName. Selector 1 resets both sets at once.
                // Selector 2 touches neither, because the write branch does not reset
                // GdsCodeExRead.
                GdsCodeRead.GcGcdMeipKey = 0;
                GdsCodeRead.GcGcdJejoKey = 0;
                GdsCodeRead.GcGcdBmn1Key = 0;
                GdsCodeRead.GcGcdBmn2Key = 0;
                GdsCodeRead.GcGcdBmn3Key = 0;
                GdsCodeRead.GcGcdLocateKey = 0;
                GdsCodeRead.GcGcdManageKey = 0;
                GdsCodeRead.GcGcdBankKey = 0;
                GdsCodeRead.GiGcdGongBng = 0;
                GdsCodeRead.GiGcdSpecial = 0;
                GdsCodeRead.GiGcdHelpSelect = 0;
                GdsCodeRead.GiGcdHscSelect = 0;
                GdsCodeRead.GiGcdConerSel = 0;
                GdsCodeRead.GiGcdPoint = 0;
                GdsCodeRead.GcGcdAvMech = 0;
                GdsCodeRead.GiGcdIsGroup = 0;
                GdsCodeRead.GsGcdAbc = "";
                GdsCodeRead.GiGcdAbc1 = 0;
                GdsCodeRead.GiGcdDegree1 = 0;
                GdsCodeRead.GiGcdAbc2 = 0;
                GdsCodeRead.GiGcdDegree2 = 0;
                GdsCodeRead.GiGcdBoxCnt = 0;
                GdsCodeRead.GiGcdEaCnt = 0;
                // Date values in this holder are kept as text, so a cleared date is the empty
                // string, not a default date value. Code that parses these members after a clear
                // has to allow for an empty value.
                GdsCodeRead.GsGcdStDate = "";
                GdsCodeRead.GsGcdEdDate = "";
                GdsCodeRead.GsGcdInDate = "";
                GdsCodeRead.GsGcdUpDate = "";
                GdsCodeRead.GiGcdSaleSel = 0;
                GdsCodeRead.GsGcdStDtSale = "";
                GdsCodeRead.GsGcdStTmSale = "";
                GdsCodeRead.GsGcdEdDtSale = "";
                GdsCodeRead.GsGcdEdTmSale = "";
                // The sale time window comes as a base set plus three numbered sets (StTmSale1 to
                // 3, EdTmSale1 to 3 and SaleGbn1 to 3). Only the base set also has separate
                // StDtSale and EdDtSale members, and every one of these is cleared.
                GdsCodeRead.GiGcdSaleGbn = 0;
                GdsCodeRead.GsGcdStTmSale1 = "";
                GdsCodeRead.GsGcdEdTmSale1 = "";
                GdsCodeRead.GiGcdSaleGbn1 = 0;
                GdsCodeRead.GsGcdStTmSale2 = "";
                GdsCodeRead.GsGcdEdTmSale2 = "";
                GdsCodeRead.GiGcdSaleGbn2 = 0;
                GdsCodeRead.GsGcdStTmSale3 = "";
                GdsCodeRead.GsGcdEdTmSale3 = "";
                GdsCodeRead.GiGcdSaleGbn3 = 0;
                GdsCodeRead.GcGcdSalega = 0;
                GdsCodeRead.GcGcdBoxSalega = 0;
                GdsCodeRead.GcGcdMBoxSalega = 0;
                GdsCodeRead.GcGcdBBoxSalega = 0;
                GdsCodeRead.GsGcdFirstIn = "";
                GdsCodeRead.GsGcdFirstOut = "";
                GdsCodeRead.GsGcdLastIn = "";
                GdsCodeRead.GsGcdLastOut = "";
                GdsCodeRead.GcGcdLastInPrice = 0;
                GdsCodeRead.GcGcdLastOutPrice = 0;
                GdsCodeRead.GsGcdLastMiChg = "";
                GdsCodeRead.GsGcdLastMcChg = "";
                GdsCodeRead.GsGcdChtBigo = "";
                GdsCodeRead.GsGcdBigo1 = "";
                GdsCodeRead.GsGcdBigo2 = "";
                GdsCodeRead.GiGcdStatus = 0;
                GdsCodeRead.GiGcdColor = 0;
                // The Wrt members are cleared like all the others, so after this call they hold
                // nothing from the previous record. Code that fills them has to run after this
                // method, or its values are wiped.
                GdsCodeRead.GsGcdWrtID = "";
                GdsCodeRead.GsGcdWrtDate = "";
                GdsCodeRead.GsGcdWrtTime = "";
                GdsCodeRead.GiGcdWrtCom = 0;
                GdsCodeRead.GiGcdWrtLog = 0;
                GdsCodeRead.GsGcdWrtPsn = "";
                GdsCodeRead.GiGcdNo0 = 0;
                GdsCodeRead.GiGcdNo1 = 0;
                GdsCodeRead.GiGcdNo2 = 0;
                // The run goes MjgSelt1 to MjgSelt9 and ends with MjgSeltA rather than MjgSelt10.
                // The Sss run that follows goes from Sss1 to Sss10. Each run has ten members, and
                // every member is listed.
                GdsCodeRead.GiGcdMjgSelt1 = 0;
                GdsCodeRead.GiGcdMjgSelt2 = 0;
                GdsCodeRead.GiGcdMjgSelt3 = 0;
                GdsCodeRead.GiGcdMjgSelt4 = 0;
                GdsCodeRead.GiGcdMjgSelt5 = 0;
                GdsCodeRead.GiGcdMjgSelt6 = 0;
                GdsCodeRead.GiGcdMjgSelt7 = 0;
                GdsCodeRead.GiGcdMjgSelt8 = 0;
                GdsCodeRead.GiGcdMjgSelt9 = 0;
                GdsCodeRead.GiGcdMjgSeltA = 0;
                GdsCodeRead.GiGcdSss1 = 0;
                GdsCodeRead.GiGcdSss2 = 0;
                GdsCodeRead.GiGcdSss3 = 0;
                GdsCodeRead.GiGcdSss4 = 0;
                GdsCodeRead.GiGcdSss5 = 0;
                GdsCodeRead.GiGcdSss6 = 0;
                GdsCodeRead.GiGcdSss7 = 0;
                GdsCodeRead.GiGcdSss8 = 0;
                GdsCodeRead.GiGcdSss9 = 0;
                GdsCodeRead.GiGcdSss10 = 0;
                // The Gmj group mirrors Meip, Danga, Mech and SpMech with three slots each, twelve
                // members in all. It ends the GdsCodeRead part of this branch.
                GdsCodeRead.GcGcdGmjMeip = 0;
                GdsCodeRead.GcGcdGmjMeip2 = 0;
                GdsCodeRead.GcGcdGmjMeip3 = 0;
                GdsCodeRead.GcGcdGmjDanga = 0;
                GdsCodeRead.GcGcdGmjDanga2 = 0;
                GdsCodeRead.GcGcdGmjDanga3 = 0;
                GdsCodeRead.GcGcdGmjMech = 0;
                GdsCodeRead.GcGcdGmjMech2 = 0;
                GdsCodeRead.GcGcdGmjMech3 = 0;
                GdsCodeRead.GcGcdGmjSpMech = 0;
                GdsCodeRead.GcGcdGmjSpMech2 = 0;
                GdsCodeRead.GcGcdGmjSpMech3 = 0;

                // GdsCodeExRead is reset only for selectors 0 and 1. With selector 2 it keeps
                // whatever it last held, even though GdsCodeWrite is blanked.
                GdsCodeExRead.GcGcdMeipNo = 0;
                GdsCodeExRead.GsGcdMeipName = "";
                GdsCodeExRead.GiGcdMeipLabelNot = 0;
                // Bmn1, Bmn2, Bmn3, Locate and Manage each follow the same eight-member shape.
                // Each has one Gc number, three Gi numbers with suffixes 0 to 2, one Gs name and
                // three Gs names with suffixes 0 to 2, and all eight are cleared.
                GdsCodeExRead.GcGcdBmn1No = 0;
                GdsCodeExRead.GiGcdBmn1No0 = 0;
                GdsCodeExRead.GiGcdBmn1No1 = 0;
                GdsCodeExRead.GiGcdBmn1No2 = 0;
                GdsCodeExRead.GsGcdBmn1Name = "";
                GdsCodeExRead.GsGcdBmn1Name0 = "";
                GdsCodeExRead.GsGcdBmn1Name1 = "";
                GdsCodeExRead.GsGcdBmn1Name2 = "";
                GdsCodeExRead.GcGcdBmn2No = 0;
                GdsCodeExRead.GiGcdBmn2No0 = 0;
                GdsCodeExRead.GiGcdBmn2No1 = 0;
                GdsCodeExRead.GiGcdBmn2No2 = 0;
                GdsCodeExRead.GsGcdBmn2Name = "";
                GdsCodeExRead.GsGcdBmn2Name0 = "";
                GdsCodeExRead.GsGcdBmn2Name1 = "";
                GdsCodeExRead.GsGcdBmn2Name2 = "";
                GdsCodeExRead.GcGcdBmn3No = 0;
                GdsCodeExRead.GiGcdBmn3No0 = 0;
                GdsCodeExRead.GiGcdBmn3No1 = 0;
                GdsCodeExRead.GiGcdBmn3No2 = 0;
                GdsCodeExRead.GsGcdBmn3Name = "";
                GdsCodeExRead.GsGcdBmn3Name0 = "";
                GdsCodeExRead.GsGcdBmn3Name1 = "";
                GdsCodeExRead.GsGcdBmn3Name2 = "";
                GdsCodeExRead.GcGcdLocateNo = 0;
                GdsCodeExRead.GiGcdLocateNo0 = 0;
                GdsCodeExRead.GiGcdLocateNo1 = 0;
                GdsCodeExRead.GiGcdLocateNo2 = 0;
                GdsCodeExRead.GsGcdLocateName = "";
                GdsCodeExRead.GsGcdLocateName0 = "";
                GdsCodeExRead.GsGcdLocateName1 = "";
                GdsCodeExRead.GsGcdLocateName2 = "";
                GdsCodeExRead.GcGcdManageNo = 0;
                GdsCodeExRead.GiGcdManageNo0 = 0;
                GdsCodeExRead.GiGcdManageNo1 = 0;
                GdsCodeExRead.GiGcdManageNo2 = 0;
                GdsCodeExRead.GsGcdManageName = "";
                GdsCodeExRead.GsGcdManageName0 = "";
                GdsCodeExRead.GsGcdManageName1 = "";
                GdsCodeExRead.GsGcdManageName2 = "";
                // Jejo and Bank carry only one number and one name each, with no suffixed copies,
                // so each takes two lines. Meip, at the top of this block, has a third member,
                // MeipLabelNot.
                GdsCodeExRead.GcGcdJejoNo = 0;
                GdsCodeExRead.GsGcdJejoName = "";
                GdsCodeExRead.GcGcdBankNo = 0;
                GdsCodeExRead.GsGcdBankName = "";
            }
            // Selectors 0 and 2 reach this branch. For selector 1 this test fails, so the method
            // ends after the branch above and leaves GdsCodeWrite as it was.
            if (iSel == 0 || iSel == 2)
            {
                // This block resets the same members as the GdsCodeRead part above, in the same
                // order and to the same blank values. With selector 0, both holders therefore
                // start from matching empty states. A member added to one holder needs a reset
                // line in both blocks, or it would keep its old value after a clear.
                GdsCodeWrite.GcGcdKey = 0;
                GdsCodeWrite.GcGcdNo = 0;
                GdsCodeWrite.GsGcdName = "";
                GdsCodeWrite.GsGcdKyg = "";
                GdsCodeWrite.GsGcdDanwi = "";
                GdsCodeWrite.GsGcdCountry = "";
                GdsCodeWrite.GcGcdJung = 0;
                GdsCodeWrite.GiGcdRmDay = 0;
                GdsCodeWrite.GsGcdLabel = "";
                GdsCodeWrite.GsGcdBarcode = "";
                GdsCodeWrite.GiGcdBarcodeChk = 0;
                GdsCodeWrite.GsGcdBoxBarcode = "";
                GdsCodeWrite.GiGcdBoxBarcodeChk = 0;
                GdsCodeWrite.GsGcdMBoxBarcode = "";
                GdsCodeWrite.GiGcdMBoxBarcodeChk = 0;
                GdsCodeWrite.GsGcdBBoxBarcode = "";
                GdsCodeWrite.GiGcdBBoxBarcodeChk = 0;
                GdsCodeWrite.GcGcdBoxSu = 0;
                GdsCodeWrite.GcGcdMBoxSu = 0;
                GdsCodeWrite.GcGcdBBoxSu = 0;
                GdsCodeWrite.GiGcdBoxChk = 0;
                GdsCodeWrite.GiGcdMBoxChk = 0;
                GdsCodeWrite.GiGcdBBoxChk = 0;
                GdsCodeWrite.GsGcdCompNo = "";
                GdsCodeWrite.GsGcdPBoxNo = "";
                GdsCodeWrite.GiGcdPBoxSel = 0;
                // Here too, the numbered price-style groups are cleared one slot at a time, first
                // Meip, Danga, Meip2, Danga2, Meip3 and Danga3, then the Box, MBox and BBox Danga
                // members.
                GdsCodeWrite.GcGcdMeip = 0;
                GdsCodeWrite.GcGcdDanga = 0;
                GdsCodeWrite.GcGcdMeip2 = 0;
                GdsCodeWrite.GcGcdDanga2 = 0;
                GdsCodeWrite.GcGcdMeip3 = 0;
                GdsCodeWrite.GcGcdDanga3 = 0;
                GdsCodeWrite.GcGcdBoxDanga = 0;
                GdsCodeWrite.GcGcdMBoxDanga = 0;
                GdsCodeWrite.GcGcdBBoxDanga = 0;
                GdsCodeWrite.GiGcdSaleDgSel = 0;
                GdsCodeWrite.GcGcdSaleDanga = 0;
                GdsCodeWrite.GiGcdTax = 0;
                GdsCodeWrite.GcGcdYsIrt = 0;
                GdsCodeWrite.GcGcdMech = 0;
                GdsCodeWrite.GcGcdMech2 = 0;
                GdsCodeWrite.GcGcdMech3 = 0;
                GdsCodeWrite.GcGcdBoxMech = 0;
                GdsCodeWrite.GcGcdMBoxMech = 0;
                GdsCodeWrite.GcGcdBBoxMech = 0;
                GdsCodeWrite.GcGcdSpMech = 0;
                GdsCodeWrite.GcGcdSpMech2 = 0;
                GdsCodeWrite.GcGcdSpMech3 = 0;
                GdsCodeWrite.GcGcdSome = 0;
                GdsCodeWrite.GcGcdSome2 = 0;
                GdsCodeWrite.GiGcdSel1 = 0;
                GdsCodeWrite.GiGcdSel2 = 0;
                GdsCodeWrite.GiGcdSel3 = 0;
                GdsCodeWrite.GiGcdDegree = 0;
                GdsCodeWrite.GiGcdJegoNot = 0;
                GdsCodeWrite.GiGcdTaxNot = 0;
                GdsCodeWrite.GiGcdPointNot = 0;
                GdsCodeWrite.GiGcdDcNot = 0;
                GdsCodeWrite.GiGcdCardDc = 0;
                GdsCodeWrite.GiGcdJaTa = 0;
                GdsCodeWrite.GiGcdCmsSel = 0;
                GdsCodeWrite.GiGcdCmsSu = 0;
                GdsCodeWrite.GiGcdMulRyu = 0;
                GdsCodeWrite.GiGcdMulRyu2 = 0;
                GdsCodeWrite.GcGcdAvJego = 0;
                GdsCodeWrite.GcGcdAvBank = 0;
                GdsCodeWrite.GcGcdAvMejang = 0;
                GdsCodeWrite.GcGcdMeipKey = 0;
                GdsCodeWrite.GcGcdJejoKey = 0;
                GdsCodeWrite.GcGcdBmn1Key = 0;
                GdsCodeWrite.GcGcdBmn2Key = 0;
                GdsCodeWrite.GcGcdBmn3Key = 0;
                GdsCodeWrite.GcGcdLocateKey = 0;
                GdsCodeWrite.GcGcdManageKey = 0;
                GdsCodeWrite.GcGcdBankKey = 0;
                GdsCodeWrite.GiGcdGongBng = 0;
                GdsCodeWrite.GiGcdSpecial = 0;
                GdsCodeWrite.GiGcdHelpSelect = 0;
                GdsCodeWrite.GiGcdHscSelect = 0;
                GdsCodeWrite.GiGcdConerSel = 0;
                GdsCodeWrite.GiGcdPoint = 0;
                GdsCodeWrite.GcGcdAvMech = 0;
                GdsCodeWrite.GiGcdIsGroup = 0;
                GdsCodeWrite.GsGcdAbc = "";
                GdsCodeWrite.GiGcdAbc1 = 0;
                GdsCodeWrite.GiGcdDegree1 = 0;
                GdsCodeWrite.GiGcdAbc2 = 0;
                GdsCodeWrite.GiGcdDegree2 = 0;
                GdsCodeWrite.GiGcdBoxCnt = 0;
                GdsCodeWrite.GiGcdEaCnt = 0;
                // As on the read side, dates here are held as text and come back as the empty
                // string, not a parsed date.
                GdsCodeWrite.GsGcdStDate = "";
                GdsCodeWrite.GsGcdEdDate = "";
                GdsCodeWrite.GsGcdInDate = "";
                GdsCodeWrite.GsGcdUpDate = "";
                GdsCodeWrite.GiGcdSaleSel = 0;
                GdsCodeWrite.GsGcdStDtSale = "";
                GdsCodeWrite.GsGcdStTmSale = "";
                GdsCodeWrite.GsGcdEdDtSale = "";
                GdsCodeWrite.GsGcdEdTmSale = "";
                GdsCodeWrite.GiGcdSaleGbn = 0;
                GdsCodeWrite.GsGcdStTmSale1 = "";
                GdsCodeWrite.GsGcdEdTmSale1 = "";
                GdsCodeWrite.GiGcdSaleGbn1 = 0;
                GdsCodeWrite.GsGcdStTmSale2 = "";
                GdsCodeWrite.GsGcdEdTmSale2 = "";
                GdsCodeWrite.GiGcdSaleGbn2 = 0;
                GdsCodeWrite.GsGcdStTmSale3 = "";
                GdsCodeWrite.GsGcdEdTmSale3 = "";
                GdsCodeWrite.GiGcdSaleGbn3 = 0;
                GdsCodeWrite.GcGcdSalega = 0;
                GdsCodeWrite.GcGcdBoxSalega = 0;
                GdsCodeWrite.GcGcdMBoxSalega = 0;
                GdsCodeWrite.GcGcdBBoxSalega = 0;
                GdsCodeWrite.GsGcdFirstIn = "";
                GdsCodeWrite.GsGcdFirstOut = "";
                GdsCodeWrite.GsGcdLastIn = "";
                GdsCodeWrite.GsGcdLastOut = "";
                GdsCodeWrite.GcGcdLastInPrice = 0;
                GdsCodeWrite.GcGcdLastOutPrice = 0;
                GdsCodeWrite.GsGcdLastMiChg = "";
                GdsCodeWrite.GsGcdLastMcChg = "";
                GdsCodeWrite.GsGcdChtBigo = "";
                GdsCodeWrite.GsGcdBigo1 = "";
                GdsCodeWrite.GsGcdBigo2 = "";
                GdsCodeWrite.GiGcdStatus = 0;
                GdsCodeWrite.GiGcdColor = 0;
                GdsCodeWrite.GsGcdWrtID = "";
                GdsCodeWrite.GsGcdWrtDate = "";
                GdsCodeWrite.GsGcdWrtTime = "";
                GdsCodeWrite.GiGcdWrtCom = 0;
                GdsCodeWrite.GiGcdWrtLog = 0;
                GdsCodeWrite.GsGcdWrtPsn = "";
                GdsCodeWrite.GiGcdNo0 = 0;
                GdsCodeWrite.GiGcdNo1 = 0;
                GdsCodeWrite.GiGcdNo2 = 0;
                // The MjgSelt and Sss runs are cleared member by member here as well, ten members
                // each, with MjgSeltA as the tenth member of the first run.
                GdsCodeWrite.GiGcdMjgSelt1 = 0;
                GdsCodeWrite.GiGcdMjgSelt2 = 0;
                GdsCodeWrite.GiGcdMjgSelt3 = 0;
                GdsCodeWrite.GiGcdMjgSelt4 = 0;
                GdsCodeWrite.GiGcdMjgSelt5 = 0;
                GdsCodeWrite.GiGcdMjgSelt6 = 0;
                GdsCodeWrite.GiGcdMjgSelt7 = 0;
                GdsCodeWrite.GiGcdMjgSelt8 = 0;
                GdsCodeWrite.GiGcdMjgSelt9 = 0;
                GdsCodeWrite.GiGcdMjgSeltA = 0;
                GdsCodeWrite.GiGcdSss1 = 0;
                GdsCodeWrite.GiGcdSss2 = 0;
                GdsCodeWrite.GiGcdSss3 = 0;
                GdsCodeWrite.GiGcdSss4 = 0;
                GdsCodeWrite.GiGcdSss5 = 0;
                GdsCodeWrite.GiGcdSss6 = 0;
                GdsCodeWrite.GiGcdSss7 = 0;
                GdsCodeWrite.GiGcdSss8 = 0;
                GdsCodeWrite.GiGcdSss9 = 0;
                GdsCodeWrite.GiGcdSss10 = 0;
                // The twelve Gmj slots are the last resets, and the method ends after them. It has
                // no return value and does not check whether any member actually changed.
                GdsCodeWrite.GcGcdGmjMeip = 0;
                GdsCodeWrite.GcGcdGmjMeip2 = 0;
                GdsCodeWrite.GcGcdGmjMeip3 = 0;
                GdsCodeWrite.GcGcdGmjDanga = 0;
                GdsCodeWrite.GcGcdGmjDanga2 = 0;
                GdsCodeWrite.GcGcdGmjDanga3 = 0;
                GdsCodeWrite.GcGcdGmjMech = 0;
                GdsCodeWrite.GcGcdGmjMech2 = 0;
                GdsCodeWrite.GcGcdGmjMech3 = 0;
                GdsCodeWrite.GcGcdGmjSpMech = 0;
                GdsCodeWrite.GcGcdGmjSpMech2 = 0;
                GdsCodeWrite.GcGcdGmjSpMech3 = 0;
            }
        }
    }
}
