/*
 * Moves personnel data between the form's controls and the shared WrkPsnCode record.
 * ftDisplayJuminNoCheck splits the stored personal number into two boxes and records whether
 * Com.gbCheckJuminNo accepts it. ftMoveCheckToVars turns each radio group into a stored code.
 */
using System.Drawing;

namespace MS
{
    public partial class PsnCodeFrm
    {
        /// <summary>
        /// Splits the personal number into its two boxes; the flag is 0 when valid and 1 when not,
        /// and the boxes turn red for an invalid number, as in TrsCodeFrm.
        /// </summary>
        private void ftDisplayJuminNoCheck()
        {
            // Takes 6 characters from position 1 and 7 from position 7, so a 13-character value
            // fills both boxes, and each part is trimmed.
            PsnJumin1Txt.Text = Str.gsTrim(Str.gsMid(WrkPsnCode.GsPcdJumin, 1, 6));
            PsnJumin2Txt.Text = Str.gsTrim(Str.gsMid(WrkPsnCode.GsPcdJumin, 7, 7));
            // Validity is judged on the whole stored string, not on the boxes. The flag is
            // rewritten on every call, so an earlier result never remains.
            if (Com.gbCheckJuminNo(WrkPsnCode.GsPcdJumin))
            {
                WrkPsnCode.GiPcdJuminChk = 0;
                PsnJumin1Txt.ForeColor = Color.Black;
                PsnJumin2Txt.ForeColor = Color.Black;
            }
            else
            {
                WrkPsnCode.GiPcdJuminChk = 1;
                PsnJumin1Txt.ForeColor = Color.Red;
                PsnJumin2Txt.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Reads the option buttons and check boxes back into the work record: each group starts
        /// from 0 and takes the value of the checked option, the reverse of ftDisplayViewRtn.
        /// </summary>
        private void ftMoveCheckToVars()
        {
            // The birth group stores a sign character rather than a number: "+", "-" or "*" for
            // options 0, 1 and 2, and it stays empty when none is checked. If several were
            // checked, the last match would win.
            WrkPsnCode.GsPcdBirthSel = "";
            if (PsnBirthSel0Opt.Checked) WrkPsnCode.GsPcdBirthSel = "+";
            if (PsnBirthSel1Opt.Checked) WrkPsnCode.GsPcdBirthSel = "-";
            if (PsnBirthSel2Opt.Checked) WrkPsnCode.GsPcdBirthSel = "*";
            // The reset already gives 0 when nothing is checked, so option 0 and an empty group
            // store the same value.
            WrkPsnCode.GiPcdStatus = 0;
            if (PsnStatus0Opt.Checked) WrkPsnCode.GiPcdStatus = 0;
            if (PsnStatus1Opt.Checked) WrkPsnCode.GiPcdStatus = 1;
            // The range is 0 to 10, and option A stores 10.
            WrkPsnCode.GiPcdIdx = 0;
            if (CdeIdx0Opt.Checked) WrkPsnCode.GiPcdIdx = 0;
            if (CdeIdx1Opt.Checked) WrkPsnCode.GiPcdIdx = 1;
            if (CdeIdx2Opt.Checked) WrkPsnCode.GiPcdIdx = 2;
            if (CdeIdx3Opt.Checked) WrkPsnCode.GiPcdIdx = 3;
            if (CdeIdx4Opt.Checked) WrkPsnCode.GiPcdIdx = 4;
            if (CdeIdx5Opt.Checked) WrkPsnCode.GiPcdIdx = 5;
            if (CdeIdx6Opt.Checked) WrkPsnCode.GiPcdIdx = 6;
            if (CdeIdx7Opt.Checked) WrkPsnCode.GiPcdIdx = 7;
            if (CdeIdx8Opt.Checked) WrkPsnCode.GiPcdIdx = 8;
            if (CdeIdx9Opt.Checked) WrkPsnCode.GiPcdIdx = 9;
            if (CdeIdxAOpt.Checked) WrkPsnCode.GiPcdIdx = 10;
            // The spouse birth group uses the same sign scheme as the person's birth group above.
            WrkPsnCode.GsPcdWifeBirthSel = "";
            if (PsnWifeBirthSel0Opt.Checked) WrkPsnCode.GsPcdWifeBirthSel = "+";
            if (PsnWifeBirthSel1Opt.Checked) WrkPsnCode.GsPcdWifeBirthSel = "-";
            if (PsnWifeBirthSel2Opt.Checked) WrkPsnCode.GsPcdWifeBirthSel = "*";
            // The "none" option and an empty group both store 0. Options A to Z store 1 to 26 in
            // alphabet order, so CdeSel2COpt stores 3 and CdeSel2ZOpt stores 26.
            WrkPsnCode.GiPcdSel2 = 0;
            if (CdeSel2Opt.Checked) WrkPsnCode.GiPcdSel2 = 0;
            if (CdeSel2AOpt.Checked) WrkPsnCode.GiPcdSel2 = 1;
            if (CdeSel2BOpt.Checked) WrkPsnCode.GiPcdSel2 = 2;
            if (CdeSel2COpt.Checked) WrkPsnCode.GiPcdSel2 = 3;
            if (CdeSel2DOpt.Checked) WrkPsnCode.GiPcdSel2 = 4;
            if (CdeSel2EOpt.Checked) WrkPsnCode.GiPcdSel2 = 5;
            if (CdeSel2FOpt.Checked) WrkPsnCode.GiPcdSel2 = 6;
            if (CdeSel2GOpt.Checked) WrkPsnCode.GiPcdSel2 = 7;
            if (CdeSel2HOpt.Checked) WrkPsnCode.GiPcdSel2 = 8;
            if (CdeSel2IOpt.Checked) WrkPsnCode.GiPcdSel2 = 9;
            if (CdeSel2JOpt.Checked) WrkPsnCode.GiPcdSel2 = 10;
            if (CdeSel2KOpt.Checked) WrkPsnCode.GiPcdSel2 = 11;
            if (CdeSel2LOpt.Checked) WrkPsnCode.GiPcdSel2 = 12;
            if (CdeSel2MOpt.Checked) WrkPsnCode.GiPcdSel2 = 13;
            if (CdeSel2NOpt.Checked) WrkPsnCode.GiPcdSel2 = 14;
            if (CdeSel2OOpt.Checked) WrkPsnCode.GiPcdSel2 = 15;
            if (CdeSel2POpt.Checked) WrkPsnCode.GiPcdSel2 = 16;
            if (CdeSel2QOpt.Checked) WrkPsnCode.GiPcdSel2 = 17;
            if (CdeSel2ROpt.Checked) WrkPsnCode.GiPcdSel2 = 18;
            if (CdeSel2SOpt.Checked) WrkPsnCode.GiPcdSel2 = 19;
            if (CdeSel2TOpt.Checked) WrkPsnCode.GiPcdSel2 = 20;
            if (CdeSel2UOpt.Checked) WrkPsnCode.GiPcdSel2 = 21;
            if (CdeSel2VOpt.Checked) WrkPsnCode.GiPcdSel2 = 22;
            if (CdeSel2WOpt.Checked) WrkPsnCode.GiPcdSel2 = 23;
            if (CdeSel2XOpt.Checked) WrkPsnCode.GiPcdSel2 = 24;
            if (CdeSel2YOpt.Checked) WrkPsnCode.GiPcdSel2 = 25;
            if (CdeSel2ZOpt.Checked) WrkPsnCode.GiPcdSel2 = 26;
        }
    }
}
