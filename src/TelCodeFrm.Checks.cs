/*
 * Keeps the WrkTelCode record and the form's controls in step in two directions. The two number
 * checks take numbers already stored on the record, spread them across entry boxes, and pass the
 * full stored string to Com's validators. Each check then records the outcome as a flag on the
 * record and colours the boxes. ftMoveCheckToVars goes the other way, reading every option button
 * and check box back into numeric or sign fields on the same record. Nothing is returned: all
 * results live in WrkTelCode fields and control properties, so WrkTelCode must be set before any
 * of these run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// The number checks and the option read-back, as TrsCodeFrm has them (same controls).
    /// </summary>
    public partial class TelCodeFrm
    {
		/// <summary>
		/// The business number is split at positions 1–3, 4–5 and 6–10 into three boxes. The flag
		/// is 0 when the number is valid and 1 when it is not, so it is the reverse of the check's
		/// result, and the boxes turn red to show an invalid number.
		/// </summary>
		private void ftDisplaySaupNoCheck()
		{
            // Each piece is cut from the stored string by position, so a stored value "1234567890"
            // fills the boxes with "123", "45" and "67890", each passed through Str.gsTrim.
            this.TrsSaupNo1Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTelCode.GsTcdSaupNo, 1, 3));
            this.TrsSaupNo2Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTelCode.GsTcdSaupNo, 4, 2));
            this.TrsSaupNo3Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTelCode.GsTcdSaupNo, 6, 5));

            // Validity is judged on the whole stored number, not on what the three boxes now hold,
            // so edits typed into the boxes have no effect here until they are written back to
            // GsTcdSaupNo.
            if (Com.gbCheckSaupNo(this.WrkTelCode.GsTcdSaupNo))
            {
                // Both branches set the flag and all three colours, so a number that was red from
                // an earlier failed check turns black again once it passes.
                this.WrkTelCode.GiTcdSaupNoChk = 0;
                this.TrsSaupNo1Txt.ForeColor = Color.Black;
                this.TrsSaupNo2Txt.ForeColor = Color.Black;
                this.TrsSaupNo3Txt.ForeColor = Color.Black;
            }
            else
            {
                this.WrkTelCode.GiTcdSaupNoChk = 1;
                this.TrsSaupNo1Txt.ForeColor = Color.Red;
                this.TrsSaupNo2Txt.ForeColor = Color.Red;
                this.TrsSaupNo3Txt.ForeColor = Color.Red;
            }
		}

		/// <summary>
		/// The personal number is split into its first 6 and next 7 characters. As with the
		/// business number, the flag is 0 when valid, 1 when invalid, and the boxes turn red for an
		/// invalid number.
		/// </summary>
		private void ftDisplayJuminNoCheck()
		{
            // For a stored "9001011234567", the first box gets "900101" and the second "1234567";
            // anything past the thirteenth character is not shown.
            this.TrsJumin1Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTelCode.GsTcdJumin, 1, 6));
            this.TrsJumin2Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTelCode.GsTcdJumin, 7, 7));

            // As with the business number, only the stored GsTcdJumin string is checked, not the
            // box text.
            if (Com.gbCheckJuminNo(this.WrkTelCode.GsTcdJumin))
            {
                // The flag and both colours are always set together, so the colour on screen and
                // GiTcdJuminChk agree after every call.
                this.WrkTelCode.GiTcdJuminChk = 0;
                this.TrsJumin1Txt.ForeColor = Color.Black;
                this.TrsJumin2Txt.ForeColor = Color.Black;
            }
            else
            {
                this.WrkTelCode.GiTcdJuminChk = 1;
                this.TrsJumin1Txt.ForeColor = Color.Red;
                this.TrsJumin2Txt.ForeColor = Color.Red;
            }
		}

		/// <summary>
		/// Each group starts from its default value, and the options are then tested in order, so
		/// if more than one were checked, the last one wins. When none is checked, the default
		/// stays.
		/// </summary>
		private void ftMoveCheckToVars()
		{
            // Resetting first means a value left on the record by an earlier call cannot survive
            // when neither option is now checked.
            this.WrkTelCode.GiTcdIO = 0;
            if (TrsIO0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIO = 0;
            }
            if (TrsIO1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIO = 1;
            }

            this.WrkTelCode.GiTcdHelpSelect = 0;
			// A check box maps straight to 1 when ticked and 0 otherwise, with no group to scan.
			if (TrsHelpSelectChk.Checked == true)
			{
                this.WrkTelCode.GiTcdHelpSelect = 1;
			}

            // The stored number is the option's suffix digit, so with TrsTax2Opt checked GiTcdTax
            // ends as 2.
            this.WrkTelCode.GiTcdTax = 0;
            if (TrsTax0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdTax = 0;
            }
            if (TrsTax1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdTax = 1;
            }
            if (TrsTax2Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdTax = 2;
            }

            this.WrkTelCode.GiTcdLabelNot = 0;
            if (TrsLabelNot0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdLabelNot = 0;
            }
            if (TrsLabelNot1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdLabelNot = 1;
            }

            // The birth selection is held as a sign character rather than a number, and it stays
            // empty when no option is checked.
            this.WrkTelCode.GsTcdBirthSel = "";
            // Of the three sign options, a later test overwrites an earlier one, so "*" wins if
            // TrsBirthSel2Opt is also checked.
            if (TrsBirthSel0Opt.Checked == true)
            {
                this.WrkTelCode.GsTcdBirthSel = "+";
            }
            if (TrsBirthSel1Opt.Checked == true)
            {
                this.WrkTelCode.GsTcdBirthSel = "-";
            }
            if (TrsBirthSel2Opt.Checked == true)
            {
                this.WrkTelCode.GsTcdBirthSel = "*";
            }

            // Status takes 0 to 3 in option order, matching each option's digit.
            this.WrkTelCode.GiTcdStatus = 0;
            if (TrsStatus0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdStatus = 0;
            }
            if (TrsStatus1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdStatus = 1;
            }
            if (TrsStatus2Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdStatus = 2;
            }
            if (TrsStatus3Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdStatus = 3;
            }

            // The eight price options give 0 to 7, the same digit as in each control's name, so
            // TrsSelPrice5Opt gives 5.
            this.WrkTelCode.GiTcdSelPrice = 0;
            if (TrsSelPrice0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 0;
            }
            if (TrsSelPrice1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 1;
            }
            if (TrsSelPrice2Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 2;
            }
            if (TrsSelPrice3Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 3;
            }
            if (TrsSelPrice4Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 4;
            }
            if (TrsSelPrice5Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 5;
            }
            if (TrsSelPrice6Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 6;
            }
            if (TrsSelPrice7Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelPrice = 7;
            }

            this.WrkTelCode.GiTcdJaTa = 0;
            if (TrsJaTa0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdJaTa = 0;
            }
            if (TrsJaTa1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdJaTa = 1;
            }

            this.WrkTelCode.GiTcdJegoNot = 0;
			// Like the help-select box, this check box gives 1 when ticked and 0 otherwise.
			if (TrsJegoNotChk.Checked == true)
			{
                this.WrkTelCode.GiTcdJegoNot = 1;
			}

            // The seven grade options give 0 to 6 by the digit in each name.
            this.WrkTelCode.GiTcdSelDegree = 0;
            if (TrsSelDegree0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelDegree = 0;
            }
            if (TrsSelDegree1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelDegree = 1;
            }
            if (TrsSelDegree2Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelDegree = 2;
            }
            if (TrsSelDegree3Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelDegree = 3;
            }
            if (TrsSelDegree4Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelDegree = 4;
            }
            if (TrsSelDegree5Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelDegree = 5;
            }
            if (TrsSelDegree6Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdSelDegree = 6;
            }

            this.WrkTelCode.GiTcdMisuLockSel = 0;
			// When ticked, this check box stores 1 in GiTcdMisuLockSel.
			if (TrsMisuLockSelChk.Checked == true)
			{
                this.WrkTelCode.GiTcdMisuLockSel = 1;
			}

            // These three options give 0, 1 or 2.
            this.WrkTelCode.GiTcdPanMipSel = 0;
            if (TrsPanMipSel0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdPanMipSel = 0;
            }
            if (TrsPanMipSel1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdPanMipSel = 1;
            }
            if (TrsPanMipSel2Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdPanMipSel = 2;
            }

            // The last option, CdeIdxAOpt, maps to 10.
            this.WrkTelCode.GiTcdIdx = 0;
            // The digit options give their own digit from 0 to 9, so the full range stored is 0 to
            // 10.
            if (CdeIdx0Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 0;
            }
            if (CdeIdx1Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 1;
            }
            if (CdeIdx2Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 2;
            }
            if (CdeIdx3Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 3;
            }
            if (CdeIdx4Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 4;
            }
            if (CdeIdx5Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 5;
            }
            if (CdeIdx6Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 6;
            }
            if (CdeIdx7Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 7;
            }
            if (CdeIdx8Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 8;
            }
            if (CdeIdx9Opt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 9;
            }
            if (CdeIdxAOpt.Checked == true)
            {
                this.WrkTelCode.GiTcdIdx = 10;
            }

            // The lettered options A through Z map to 1 through 26, and 0 means none is selected.
            this.WrkTelCode.GiTcdSel2 = 0;
            if (CdeSel2AOpt.Checked == true)
            {
                this.WrkTelCode.GiTcdSel2 = 1;
            }
			if (CdeSel2BOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 2;
			}
			if (CdeSel2COpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 3;
			}
			if (CdeSel2DOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 4;
			}
			if (CdeSel2EOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 5;
			}
			if (CdeSel2FOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 6;
			}
			if (CdeSel2GOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 7;
			}
			if (CdeSel2HOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 8;
			}
			if (CdeSel2IOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 9;
			}
			if (CdeSel2JOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 10;
			}
			if (CdeSel2KOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 11;
			}
			if (CdeSel2LOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 12;
			}
			if (CdeSel2MOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 13;
			}
			if (CdeSel2NOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 14;
			}
			if (CdeSel2OOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 15;
			}
			if (CdeSel2POpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 16;
			}
			if (CdeSel2QOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 17;
			}
			if (CdeSel2ROpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 18;
			}
			if (CdeSel2SOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 19;
			}
			if (CdeSel2TOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 20;
			}
			if (CdeSel2UOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 21;
			}
			if (CdeSel2VOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 22;
			}
			if (CdeSel2WOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 23;
			}
			if (CdeSel2XOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 24;
			}
			if (CdeSel2YOpt.Checked == true)
			{
                this.WrkTelCode.GiTcdSel2 = 25;
			}
			if (CdeSel2ZOpt.Checked == true)
			{
                // After this last test GiTcdSel2 holds a value from 0 to 26, and the last checked
                // letter in A to Z order decides it.
                this.WrkTelCode.GiTcdSel2 = 26;
			}
		}

    }
}
