/*
 * Copies goods-record values between the shared WrkGdsCodeEx and WrkGdsCode work areas and this
 * form's controls. The split-number display methods use Vlu.gtGet334 to break a stored number into
 * three parts and show each part. They then rebuild the name for each level: the deepest filled
 * level takes the record's own name, and each parent level is looked up through Cdf, whose
 * GsCdeExtName holds the result of the latest lookup. ftMoveCheckToVars works the other way,
 * turning check boxes and option buttons into integer codes on WrkGdsCode. The remaining methods
 * color barcode boxes by the checker's result, show pack totals and switch the edit controls on or
 * off.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MS
{ 
	[Serializable]
    [DesignerGenerated]
    public partial class GdsCodeFrm : Form
    {
        /// <summary>
        /// Shows the three parts of GcGcdBmn1No and the name of each level, filling parent names by
        /// lookup so each box reads like a path from the top level down.
        /// </summary>
        private void ftDisplayViewBmn1No()
        {
            // Passed unchanged to both lookups below; each of the split-number methods passes its
            // own value, 101 to 105, to its lookups.
            int iExtIO = 101;
            // Writes the three parts back through ref into the shared GiGcdBmn1No0 to GiGcdBmn1No2
            // fields, which the text boxes and the branch test below both read, so this call has
            // to come first.
            Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn1No, ref WrkGdsCodeEx.GiGcdBmn1No0, ref WrkGdsCodeEx.GiGcdBmn1No1, ref WrkGdsCodeEx.GiGcdBmn1No2);
            GdsBmn1No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No0, 1);
            GdsBmn1No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No1, 1);
            GdsBmn1No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No2, 1);
            // Names are cleared before the branches so that a level no branch fills shows empty
            // rather than a name left from the previous record.
            WrkGdsCodeEx.GsGcdBmn1Name0 = "";
            WrkGdsCodeEx.GsGcdBmn1Name1 = "";
            WrkGdsCodeEx.GsGcdBmn1Name2 = "";
            // Local copies are zeroed step by step below to build parent keys, so the shared part
            // fields keep the real parts.
            int iNo0 = WrkGdsCodeEx.GiGcdBmn1No0;
            int iNo1 = WrkGdsCodeEx.GiGcdBmn1No1;
            int iNo2 = WrkGdsCodeEx.GiGcdBmn1No2;
            // All three parts filled, for example 2, 5, 7: level 2 takes the record's own name,
            // and the lookups fetch the names for 2, 5, 0 and then 2, 0, 0.
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0)
            {
                // The deepest level needs no lookup because the record's own name already belongs
                // to it.
                WrkGdsCodeEx.GsGcdBmn1Name2 = WrkGdsCodeEx.GsGcdBmn1Name;
                iNo2 = 0;
                // Zeroing the last part gives the parent key, here 2, 5, 0. The name is read from
                // Cdf.GsCdeExtName right after the call, and the next lookup overwrites it, so
                // each call and its read must stay paired and in this order.
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn1Name1 = Cdf.GsCdeExtName;
                iNo1 = 0;
                // iNo2 is still 0 from the step above, so clearing iNo1 as well gives the
                // top-level key, 2, 0, 0.
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn1Name0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdBmn1Name1 = WrkGdsCodeEx.GsGcdBmn1Name;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn1Name0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdBmn1Name0 = WrkGdsCodeEx.GsGcdBmn1Name;
            }
            // The boxes show whatever the branches left, empty strings included.
            GdsBmn1Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name0;
            GdsBmn1Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name1;
            GdsBmn1Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name2;
        }

        /// <summary>
        /// Same split, branch and lookup steps as ftDisplayViewBmn1No, applied to the Bmn2 fields
        /// and controls, with 102 passed to the lookups.
        /// </summary>
        private void ftDisplayViewBmn2No()
        {
            int iExtIO = 102;
            // Must run before the part boxes and the branch test, which read the fields it fills.
            Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn2No, ref WrkGdsCodeEx.GiGcdBmn2No0, ref WrkGdsCodeEx.GiGcdBmn2No1, ref WrkGdsCodeEx.GiGcdBmn2No2);
            GdsBmn2No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No0, 1);
            GdsBmn2No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No1, 1);
            GdsBmn2No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No2, 1);
            WrkGdsCodeEx.GsGcdBmn2Name0 = "";
            WrkGdsCodeEx.GsGcdBmn2Name1 = "";
            WrkGdsCodeEx.GsGcdBmn2Name2 = "";
            int iNo0 = WrkGdsCodeEx.GiGcdBmn2No0;
            int iNo1 = WrkGdsCodeEx.GiGcdBmn2No1;
            int iNo2 = WrkGdsCodeEx.GiGcdBmn2No2;
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0)
            {
                WrkGdsCodeEx.GsGcdBmn2Name2 = WrkGdsCodeEx.GsGcdBmn2Name;
                iNo2 = 0;
                // The parent name is taken from Cdf.GsCdeExtName on the next line, before the
                // second lookup replaces it.
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn2Name1 = Cdf.GsCdeExtName;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn2Name0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdBmn2Name1 = WrkGdsCodeEx.GsGcdBmn2Name;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn2Name0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdBmn2Name0 = WrkGdsCodeEx.GsGcdBmn2Name;
            }
            GdsBmn2Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name0;
            GdsBmn2Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name1;
            GdsBmn2Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name2;
        }

        /// <summary>
        /// Same split, branch and lookup steps as ftDisplayViewBmn1No, applied to the Bmn3 fields
        /// and controls, with 103 passed to the lookups.
        /// </summary>
        private void ftDisplayViewBmn3No()
        {
            int iExtIO = 103;
            Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn3No, ref WrkGdsCodeEx.GiGcdBmn3No0, ref WrkGdsCodeEx.GiGcdBmn3No1, ref WrkGdsCodeEx.GiGcdBmn3No2);
            GdsBmn3No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No0, 1);
            GdsBmn3No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No1, 1);
            GdsBmn3No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No2, 1);
            // Cleared so a level left unfilled by the branches does not keep an earlier name.
            WrkGdsCodeEx.GsGcdBmn3Name0 = "";
            WrkGdsCodeEx.GsGcdBmn3Name1 = "";
            WrkGdsCodeEx.GsGcdBmn3Name2 = "";
            int iNo0 = WrkGdsCodeEx.GiGcdBmn3No0;
            int iNo1 = WrkGdsCodeEx.GiGcdBmn3No1;
            int iNo2 = WrkGdsCodeEx.GiGcdBmn3No2;
            // The three cases handle one, two or three filled parts from the top down; any other
            // combination leaves every name empty.
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0)
            {
                WrkGdsCodeEx.GsGcdBmn3Name2 = WrkGdsCodeEx.GsGcdBmn3Name;
                iNo2 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn3Name1 = Cdf.GsCdeExtName;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn3Name0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdBmn3Name1 = WrkGdsCodeEx.GsGcdBmn3Name;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdBmn3Name0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdBmn3Name0 = WrkGdsCodeEx.GsGcdBmn3Name;
            }
            GdsBmn3Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name0;
            GdsBmn3Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name1;
            GdsBmn3Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name2;
        }

        /// <summary>
        /// This field is a single number, so the stored code and stored name are shown directly,
        /// with no split and no parent lookup.
        /// </summary>
        private void ftDisplayViewJejoNo()
        {
            GdsJejoNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdJejoNo, 1);
            GdsJejoNameTxt.Text = WrkGdsCodeEx.GsGcdJejoName;
        }

        /// <summary>
        /// Same split, branch and lookup steps as ftDisplayViewBmn1No, applied to the Locate fields
        /// and controls, with 104 passed to the lookups.
        /// </summary>
        private void ftDisplayViewLocateNo()
        {
            int iExtIO = 104;
            Vlu.gtGet334(WrkGdsCodeEx.GcGcdLocateNo, ref WrkGdsCodeEx.GiGcdLocateNo0, ref WrkGdsCodeEx.GiGcdLocateNo1, ref WrkGdsCodeEx.GiGcdLocateNo2);
            GdsLocateNo0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo0, 1);
            GdsLocateNo1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo1, 1);
            GdsLocateNo2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo2, 1);
            WrkGdsCodeEx.GsGcdLocateName0 = "";
            WrkGdsCodeEx.GsGcdLocateName1 = "";
            WrkGdsCodeEx.GsGcdLocateName2 = "";
            int iNo0 = WrkGdsCodeEx.GiGcdLocateNo0;
            int iNo1 = WrkGdsCodeEx.GiGcdLocateNo1;
            int iNo2 = WrkGdsCodeEx.GiGcdLocateNo2;
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0)
            {
                // With three parts filled, the record's own name belongs to the deepest level; the
                // two lookups then fill the parents.
                WrkGdsCodeEx.GsGcdLocateName2 = WrkGdsCodeEx.GsGcdLocateName;
                iNo2 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdLocateName1 = Cdf.GsCdeExtName;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdLocateName0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdLocateName1 = WrkGdsCodeEx.GsGcdLocateName;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdLocateName0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdLocateName0 = WrkGdsCodeEx.GsGcdLocateName;
            }
            GdsLocateName0Txt.Text = WrkGdsCodeEx.GsGcdLocateName0;
            GdsLocateName1Txt.Text = WrkGdsCodeEx.GsGcdLocateName1;
            GdsLocateName2Txt.Text = WrkGdsCodeEx.GsGcdLocateName2;
        }

        /// <summary>
        /// Same split, branch and lookup steps as ftDisplayViewBmn1No, applied to the Manage fields
        /// and controls, with 105 passed to the lookups.
        /// </summary>
        private void ftDisplayViewManageNo()
        {
            int iExtIO = 105;
            Vlu.gtGet334(WrkGdsCodeEx.GcGcdManageNo, ref WrkGdsCodeEx.GiGcdManageNo0, ref WrkGdsCodeEx.GiGcdManageNo1, ref WrkGdsCodeEx.GiGcdManageNo2);
            GdsManageNo0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo0, 1);
            GdsManageNo1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo1, 1);
            GdsManageNo2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo2, 1);
            WrkGdsCodeEx.GsGcdManageName0 = "";
            WrkGdsCodeEx.GsGcdManageName1 = "";
            WrkGdsCodeEx.GsGcdManageName2 = "";
            int iNo0 = WrkGdsCodeEx.GiGcdManageNo0;
            int iNo1 = WrkGdsCodeEx.GiGcdManageNo1;
            int iNo2 = WrkGdsCodeEx.GiGcdManageNo2;
            if (iNo0 != 0 && iNo1 != 0 && iNo2 != 0)
            {
                WrkGdsCodeEx.GsGcdManageName2 = WrkGdsCodeEx.GsGcdManageName;
                iNo2 = 0;
                // Looks up the key with the last part cleared; the result is read from
                // Cdf.GsCdeExtName on the next line.
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdManageName1 = Cdf.GsCdeExtName;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdManageName0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 != 0 && iNo2 == 0)
            {
                WrkGdsCodeEx.GsGcdManageName1 = WrkGdsCodeEx.GsGcdManageName;
                iNo1 = 0;
                Cdf.gcExtNoToExtKey(iExtIO, Vlu.gcNos10T3(iNo0, iNo1, iNo2));
                WrkGdsCodeEx.GsGcdManageName0 = Cdf.GsCdeExtName;
            }
            else if (iNo0 != 0 && iNo1 == 0 && iNo2 == 0)
            {
                // Only the top part is set, so only level 0 gets a name and the other two stay
                // empty.
                WrkGdsCodeEx.GsGcdManageName0 = WrkGdsCodeEx.GsGcdManageName;
            }
            GdsManageName0Txt.Text = WrkGdsCodeEx.GsGcdManageName0;
            GdsManageName1Txt.Text = WrkGdsCodeEx.GsGcdManageName1;
            GdsManageName2Txt.Text = WrkGdsCodeEx.GsGcdManageName2;
        }

        /// <summary>
        /// A single-number field: the code and name come straight from the work area, with no
        /// parent lookup.
        /// </summary>
        private void ftDisplayViewBankNo()
        {
            GdsBankNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdBankNo, 1);
            GdsBankNameTxt.Text = WrkGdsCodeEx.GsGcdBankName;
        }

        /// <summary>
        /// Writes the state of the form's check boxes and option buttons into integer codes on
        /// WrkGdsCode. It only writes, so those fields match the controls only after it has run.
        /// </summary>
        private void ftMoveCheckToVars()
        {
            // Each field is reset to 0 before its controls are read, so an unchecked check box, or
            // a group with no option checked, yields 0.
            WrkGdsCode.GiGcdHelpSelect = 0;
            checked {
			if (GdsHelpSelectChk.Checked)
            {
                WrkGdsCode.GiGcdHelpSelect = 1;
            }
            WrkGdsCode.GiGcdSpecial = 0;
            if (GdsSpecialChk.Checked)
            {
                WrkGdsCode.GiGcdSpecial = 1;
            }
            WrkGdsCode.GiGcdTax = 0;
            // The ifs are not chained, so if more than one option in a group were checked, the
            // last one tested would win. Option 0 writes the same 0 as the reset.
            if (GdsTax0Opt.Checked)
            {
                WrkGdsCode.GiGcdTax = 0;
            }
            if (GdsTax1Opt.Checked)
            {
                WrkGdsCode.GiGcdTax = 1;
            }
            if (GdsTax2Opt.Checked)
            {
                WrkGdsCode.GiGcdTax = 2;
            }
            // Two-option groups like this one map option 0 to 0 and option 1 to 1.
            WrkGdsCode.GiGcdStatus = 0;
            if (GdsStatus0Opt.Checked)
            {
                WrkGdsCode.GiGcdStatus = 0;
            }
            if (GdsStatus1Opt.Checked)
            {
                WrkGdsCode.GiGcdStatus = 1;
            }
            WrkGdsCode.GiGcdSel3 = 0;
            // This check box sets GiGcdSel3, a field whose name does not match the control's.
            if (Gds19NotChk.Checked)
            {
                WrkGdsCode.GiGcdSel3 = 1;
            }
            // Options 0 to 5 map to their own index, so checking GdsMulRyu3Opt gives 3.
            WrkGdsCode.GiGcdMulRyu = 0;
            if (GdsMulRyu0Opt.Checked)
            {
                WrkGdsCode.GiGcdMulRyu = 0;
            }
            if (GdsMulRyu1Opt.Checked)
            {
                WrkGdsCode.GiGcdMulRyu = 1;
            }
            if (GdsMulRyu2Opt.Checked)
            {
                WrkGdsCode.GiGcdMulRyu = 2;
            }
            if (GdsMulRyu3Opt.Checked)
            {
                WrkGdsCode.GiGcdMulRyu = 3;
            }
            if (GdsMulRyu4Opt.Checked)
            {
                WrkGdsCode.GiGcdMulRyu = 4;
            }
            if (GdsMulRyu5Opt.Checked)
            {
                WrkGdsCode.GiGcdMulRyu = 5;
            }
            WrkGdsCode.GiGcdTaxNot = 0;
            if (GdsTaxNot0Opt.Checked)
            {
                WrkGdsCode.GiGcdTaxNot = 0;
            }
            if (GdsTaxNot1Opt.Checked)
            {
                WrkGdsCode.GiGcdTaxNot = 1;
            }
            WrkGdsCode.GiGcdJegoNot = 0;
            if (GdsJegoNot0Opt.Checked)
            {
                WrkGdsCode.GiGcdJegoNot = 0;
            }
            if (GdsJegoNot1Opt.Checked)
            {
                WrkGdsCode.GiGcdJegoNot = 1;
            }
            WrkGdsCode.GiGcdPointNot = 0;
            if (GdsPointNot0Opt.Checked)
            {
                WrkGdsCode.GiGcdPointNot = 0;
            }
            if (GdsPointNot1Opt.Checked)
            {
                WrkGdsCode.GiGcdPointNot = 1;
            }
            WrkGdsCode.GiGcdDcNot = 0;
            if (GdsDcNot0Opt.Checked)
            {
                WrkGdsCode.GiGcdDcNot = 0;
            }
            if (GdsDcNot1Opt.Checked)
            {
                WrkGdsCode.GiGcdDcNot = 1;
            }
            WrkGdsCode.GiGcdHscSelect = 0;
            if (GdsHscSelectChk.Checked)
            {
                WrkGdsCode.GiGcdHscSelect = 1;
            }
            // Three options, but the stored values are 0, 1 and 9, not 0 to 2.
            WrkGdsCode.GiGcdSaleSel = 0;
            if (GdsSaleSel0Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleSel = 0;
            }
            if (GdsSaleSel1Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleSel = 1;
            }
            // The third option writes 9, so code reading GiGcdSaleSel must expect 9 rather than 2.
            if (GdsSaleSel9Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleSel = 9;
            }
            // Options n0 to n4 map to 1 to 5, one above their suffix, so 0 here means no option
            // was checked, unlike the groups above where 0 is also a real choice.
            WrkGdsCode.GiGcdSaleGbn = 0;
            if (GdsSaleGbn2n0Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn = 1;
            }
            if (GdsSaleGbn2n1Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn = 2;
            }
            if (GdsSaleGbn2n2Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn = 3;
            }
            if (GdsSaleGbn2n3Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn = 4;
            }
            if (GdsSaleGbn2n4Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn = 5;
            }
            // Same 1-to-5 mapping for this group; for example, GdsSaleGbn12n2Opt gives 3.
            WrkGdsCode.GiGcdSaleGbn1 = 0;
            if (GdsSaleGbn12n0Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn1 = 1;
            }
            if (GdsSaleGbn12n1Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn1 = 2;
            }
            if (GdsSaleGbn12n2Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn1 = 3;
            }
            if (GdsSaleGbn12n3Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn1 = 4;
            }
            if (GdsSaleGbn12n4Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn1 = 5;
            }
            // Same 1-to-5 mapping; a value of 0 means no option in this group was checked.
            WrkGdsCode.GiGcdSaleGbn2 = 0;
            if (GdsSaleGbn22n0Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn2 = 1;
            }
            if (GdsSaleGbn22n1Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn2 = 2;
            }
            if (GdsSaleGbn22n2Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn2 = 3;
            }
            if (GdsSaleGbn22n3Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn2 = 4;
            }
            if (GdsSaleGbn22n4Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn2 = 5;
            }
            // Same 1-to-5 mapping for the last sale group.
            WrkGdsCode.GiGcdSaleGbn3 = 0;
            if (GdsSaleGbn32n0Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn3 = 1;
            }
            if (GdsSaleGbn32n1Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn3 = 2;
            }
            if (GdsSaleGbn32n2Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn3 = 3;
            }
            if (GdsSaleGbn32n3Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn3 = 4;
            }
            if (GdsSaleGbn32n4Opt.Checked)
            {
                WrkGdsCode.GiGcdSaleGbn3 = 5;
            }
            // Options A to Z map to 1 to 26 by their place in the alphabet, so CdeSel2COpt gives
            // 3; 0 means no option was checked.
            WrkGdsCode.GiGcdSel2 = 0;
            if (CdeSel2AOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 1;
            }
            if (CdeSel2BOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 2;
            }
            if (CdeSel2COpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 3;
            }
            if (CdeSel2DOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 4;
            }
            if (CdeSel2EOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 5;
            }
            if (CdeSel2FOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 6;
            }
            if (CdeSel2GOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 7;
            }
            if (CdeSel2HOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 8;
            }
            if (CdeSel2IOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 9;
            }
            if (CdeSel2JOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 10;
            }
            if (CdeSel2KOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 11;
            }
            if (CdeSel2LOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 12;
            }
            if (CdeSel2MOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 13;
            }
            if (CdeSel2NOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 14;
            }
            if (CdeSel2OOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 15;
            }
            if (CdeSel2POpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 16;
            }
            if (CdeSel2QOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 17;
            }
            if (CdeSel2ROpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 18;
            }
            if (CdeSel2SOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 19;
            }
            if (CdeSel2TOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 20;
            }
            if (CdeSel2UOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 21;
            }
            if (CdeSel2VOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 22;
            }
            if (CdeSel2WOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 23;
            }
            if (CdeSel2XOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 24;
            }
            if (CdeSel2YOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 25;
            }
            if (CdeSel2ZOpt.Checked)
            {
                WrkGdsCode.GiGcdSel2 = 26;
            }
		}
        }

        /// <summary>
        /// Stores the checker's result in GiGcdBarcodeChk and colors the barcode text: 0 gives
        /// black, 1 gives red, and 2 gives the color built from the given ARGB value. Any other
        /// result leaves the color as it was.
        /// </summary>
        private void ftDisplayBarcodeCheck()
        {
            // Passes 1 as the second argument where the box barcode checks pass 0; only this
            // method has a branch for a result of 2.
            WrkGdsCode.GiGcdBarcodeChk = Com.giCheckBarcode(WrkGdsCode.GsGcdBarcode, 1);
            if (WrkGdsCode.GiGcdBarcodeChk != 0)
            {
                if (WrkGdsCode.GiGcdBarcodeChk != 1)
                {
                    if (WrkGdsCode.GiGcdBarcodeChk == 2)
                    {
                        GdsBarcodeTxt.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }
                }
                else
                {
                    GdsBarcodeTxt.ForeColor = Color.Red;
                }
            }
            else
            {
                GdsBarcodeTxt.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Stores the box barcode result and colors its text: 0 gives black and 1 gives red. Any
        /// other result keeps the color already set, which may have been set for an earlier value.
        /// </summary>
        private void ftDisplayBoxBarcodeCheck()
        {
            // The result is kept on WrkGdsCode, so other code can read it without checking the
            // barcode again.
            WrkGdsCode.GiGcdBoxBarcodeChk = Com.giCheckBarcode(WrkGdsCode.GsGcdBoxBarcode, 0);
            if (WrkGdsCode.GiGcdBoxBarcodeChk != 0)
            {
                if (WrkGdsCode.GiGcdBoxBarcodeChk == 1)
                {
                    GdsBoxBarcodeTxt.ForeColor = Color.Red;
                }
            }
            else
            {
                GdsBoxBarcodeTxt.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same check-and-color steps as the box barcode, for the MBox barcode field and its text
        /// box.
        /// </summary>
        private void ftDisplayMBoxBarcodeCheck()
        {
            WrkGdsCode.GiGcdMBoxBarcodeChk = Com.giCheckBarcode(WrkGdsCode.GsGcdMBoxBarcode, 0);
            if (WrkGdsCode.GiGcdMBoxBarcodeChk != 0)
            {
                if (WrkGdsCode.GiGcdMBoxBarcodeChk == 1)
                {
                    GdsMBoxBarcodeTxt.ForeColor = Color.Red;
                }
            }
            else
            {
                GdsMBoxBarcodeTxt.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same check-and-color steps as the box barcode, for the BBox barcode field and its text
        /// box.
        /// </summary>
        private void ftDisplayBBoxBarcodeCheck()
        {
            WrkGdsCode.GiGcdBBoxBarcodeChk = Com.giCheckBarcode(WrkGdsCode.GsGcdBBoxBarcode, 0);
            if (WrkGdsCode.GiGcdBBoxBarcodeChk != 0)
            {
                if (WrkGdsCode.GiGcdBBoxBarcodeChk == 1)
                {
                    GdsBBoxBarcodeTxt.ForeColor = Color.Red;
                }
            }
            else
            {
                GdsBBoxBarcodeTxt.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Fetches the pack count and pack total for the given goods key through ref arguments and
        /// shows them using two different number formatters.
        /// </summary>
        private void ftDisplayGdsPaks(decimal cGdsKey)
        {
            // Both start at zero because C# requires ref arguments to be assigned before the call.
            decimal cPakSu = new decimal(0);
            decimal cPakHab = new decimal(0);
            Cdf.gtGetGdsCodePaks(cGdsKey, ref cPakSu, ref cPakHab);
            GdsPakSuTxt.Text = Vlu.gsCurToStr122Int(cPakSu, 1);
            GdsPakHabTxt.Text = Vlu.gsCurToStr140(cPakHab, 1);
        }

        /// <summary>
        /// When fiEditState is 0, the date picker is enabled and fbCompState decides whether the
        /// group box is enabled; any other value disables both.
        /// </summary>
        private void ftChangeEditState()
        {
            if (fiEditState == 0)
            {
                MdoCompGbx.Enabled = fbCompState;
                DateTimePicker1.Enabled = true;
                // The early return means the two disabling lines below run only when fiEditState
                // is nonzero.
                return;
            }
            MdoCompGbx.Enabled = false;
            DateTimePicker1.Enabled = false;
        }
    }
}
