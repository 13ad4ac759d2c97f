/*
 * Fills the staff-entry controls from the working records WrkJikCode and WrkJikCodeEx, and reads
 * the option-button groups back into WrkJikCode. ftDisplayClearRtn takes fresh records from Cde,
 * puts the screen's number fiPsnNos back into the record and then calls ftDisplayViewRtn.
 * ftDisplayViewRtn first goes through ftDisplayViewCode, which copies the record's number back
 * into fiPsnNos and CdeNosTxt. It then fills the plain fields, the split dates, the option groups,
 * the related-code helpers and the log labels. ftMoveCheckToVars is the reverse step for the
 * option groups only, and ftIncrementViewCode moves fiPsnNos up without touching the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// JikCodeFrm keeps its staff in PsnCode records with the controls of PsnCodeFrm, so these
    /// display and read-back routines are PsnCodeFrm's, on WrkJikCode.
    /// </summary>
    public partial class JikCodeFrm
    {
        private void ftDisplayViewCode()
        {
            // The record's number is the source here, so fiPsnNos always follows whatever record
            // was last displayed.
            CdeNosTxt.Text = Str.gsCStr(WrkJikCode.GcPcdNo);
            // GcPcdNo is a decimal and the explicit int cast drops any fraction; a value outside
            // the int range would make the cast throw OverflowException.
            fiPsnNos = (int)WrkJikCode.GcPcdNo;
        }

        /// <summary>
        /// Empties the entry fields; the cleared record keeps the screen's number, which a new
        /// record is written under.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            // The clear must come before the two assignments below, so that the working pair is
            // taken from the freshly cleared Cde records.
            Cde.gtJikCode_Clear(1);
            WrkJikCode = Cde.JikCodeRead;
            WrkJikCodeEx = Cde.JikCodeExRead;
            // The number is set from fiPsnNos so that ftDisplayViewCode, run at the start of
            // ftDisplayViewRtn, writes that same number back into fiPsnNos and CdeNosTxt instead
            // of the cleared record's value.
            WrkJikCode.GcPcdNo = fiPsnNos;
            ftDisplayViewRtn();
        }

        /// <summary>
        /// Copies the whole working record into the controls. Nothing is written back to WrkJikCode
        /// here; the Leave handlers do that when fields are edited.
        /// </summary>
        private void ftDisplayViewRtn()
        {
            ftDisplayViewCode();
            PsnNameTxt.Text = WrkJikCode.GsPcdName;
            PsnHanjaTxt.Text = WrkJikCode.GsPcdHanja;
            // Both boxes are blanked here and then filled again by ftDisplayJuminNoCheck on the
            // next line.
            PsnJumin1Txt.Text = "";
            PsnJumin2Txt.Text = "";
            // Besides filling the boxes, this call sets GiPcdJuminChk on WrkJikCode to 0 or 1, so
            // displaying a record also changes that one field.
            ftDisplayJuminNoCheck();
            // Dates are held as eight-character yyyymmdd strings and cut with one-based positions,
            // so "19850312" shows as 1985, 03 and 12. Unlike the dates below, the birth date is
            // split without a zero check.
            PsnBirthYearTxt.Text = Str.gsMid(WrkJikCode.GsPcdBirth, 1, 4);
            PsnBirthMonTxt.Text = Str.gsMid(WrkJikCode.GsPcdBirth, 5, 2);
            PsnBirthDayTxt.Text = Str.gsMid(WrkJikCode.GsPcdBirth, 7, 2);
            // Each option is cleared before its test, so a GsPcdBirthSel other than "+", "-" or
            // "*" leaves all three unchecked, and ftMoveCheckToVars would then store "".
            PsnBirthSel0Opt.Checked = false;
            if (WrkJikCode.GsPcdBirthSel == "+")
            {
                PsnBirthSel0Opt.Checked = true;
            }
            PsnBirthSel1Opt.Checked = false;
            if (WrkJikCode.GsPcdBirthSel == "-")
            {
                PsnBirthSel1Opt.Checked = true;
            }
            PsnBirthSel2Opt.Checked = false;
            if (WrkJikCode.GsPcdBirthSel == "*")
            {
                PsnBirthSel2Opt.Checked = true;
            }
            PsnBuSeoTxt.Text = WrkJikCode.GsPcdBuSeo;
            PsnJickCheckTxt.Text = WrkJikCode.GsPcdJickCheck;
            PsnEMailTxt.Text = WrkJikCode.GsPcdEMail;
            PsnPostTxt.Text = WrkJikCode.GsPcdPost;
            PsnJuso1Txt.Text = WrkJikCode.GsPcdJuso1;
            PsnJuso2Txt.Text = WrkJikCode.GsPcdJuso2;
            PsnOrgJusoTxt.Text = WrkJikCode.GsPcdOrgJuso;
            PsnTele1Txt.Text = WrkJikCode.GsPcdTele1;
            PsnTele2Txt.Text = WrkJikCode.GsPcdTele2;
            PsnHpTxt.Text = WrkJikCode.GsPcdHp;
            PsnMyonHoTxt.Text = WrkJikCode.GsPcdMyonHo;
            PsnBloodTxt.Text = WrkJikCode.GsPcdBlood;
            PsnCarNumberTxt.Text = WrkJikCode.GsPcdCarNumber;
            PsnBankTxt.Text = WrkJikCode.GsPcdBank;
            PsnBankPsnTxt.Text = WrkJikCode.GsPcdBankPsn;
            PsnBankNoTxt.Text = WrkJikCode.GsPcdBankNo;
            // A date whose numeric value is 0, such as "" or "00000000", shows as three empty
            // boxes rather than "0000", "00" and "00".
            if (Str.gcValue(WrkJikCode.GsPcdStDate) != 0)
            {
                PsnStYearTxt.Text = Str.gsMid(WrkJikCode.GsPcdStDate, 1, 4);
                PsnStMonTxt.Text = Str.gsMid(WrkJikCode.GsPcdStDate, 5, 2);
                PsnStDayTxt.Text = Str.gsMid(WrkJikCode.GsPcdStDate, 7, 2);
            }
            else
            {
                PsnStYearTxt.Text = "";
                PsnStMonTxt.Text = "";
                PsnStDayTxt.Text = "";
            }
            // Same zero check as the start date: a zero end date shows as three empty boxes.
            if (Str.gcValue(WrkJikCode.GsPcdEdDate) != 0)
            {
                PsnEdYearTxt.Text = Str.gsMid(WrkJikCode.GsPcdEdDate, 1, 4);
                PsnEdMonTxt.Text = Str.gsMid(WrkJikCode.GsPcdEdDate, 5, 2);
                PsnEdDayTxt.Text = Str.gsMid(WrkJikCode.GsPcdEdDate, 7, 2);
            }
            else
            {
                PsnEdYearTxt.Text = "";
                PsnEdMonTxt.Text = "";
                PsnEdDayTxt.Text = "";
            }
            PsnOutBigoTxt.Text = WrkJikCode.GsPcdOutBigo;
            // Same zero check for the date split into the PsnIn boxes.
            if (Str.gcValue(WrkJikCode.GsPcdInDate) != 0)
            {
                PsnInYearTxt.Text = Str.gsMid(WrkJikCode.GsPcdInDate, 1, 4);
                PsnInMonTxt.Text = Str.gsMid(WrkJikCode.GsPcdInDate, 5, 2);
                PsnInDayTxt.Text = Str.gsMid(WrkJikCode.GsPcdInDate, 7, 2);
            }
            else
            {
                PsnInYearTxt.Text = "";
                PsnInMonTxt.Text = "";
                PsnInDayTxt.Text = "";
            }
            // Same zero check for the date split into the PsnUp boxes.
            if (Str.gcValue(WrkJikCode.GsPcdUpDate) != 0)
            {
                PsnUpYearTxt.Text = Str.gsMid(WrkJikCode.GsPcdUpDate, 1, 4);
                PsnUpMonTxt.Text = Str.gsMid(WrkJikCode.GsPcdUpDate, 5, 2);
                PsnUpDayTxt.Text = Str.gsMid(WrkJikCode.GsPcdUpDate, 7, 2);
            }
            else
            {
                PsnUpYearTxt.Text = "";
                PsnUpMonTxt.Text = "";
                PsnUpDayTxt.Text = "";
            }
            PsnBigo1Txt.Text = WrkJikCode.GsPcdBigo1;
            PsnBigo2Txt.Text = WrkJikCode.GsPcdBigo2;
            // Only 0 and 1 check an option; any other GiPcdStatus leaves both unchecked, and
            // ftMoveCheckToVars would then write 0 back.
            PsnStatus0Opt.Checked = false;
            if (WrkJikCode.GiPcdStatus == 0)
            {
                PsnStatus0Opt.Checked = true;
            }
            PsnStatus1Opt.Checked = false;
            if (WrkJikCode.GiPcdStatus == 1)
            {
                PsnStatus1Opt.Checked = true;
            }
            // These seven helpers take both the number and its name from WrkJikCodeEx, so the two
            // working records must belong to the same person before this runs.
            ftDisplayViewUpMooNo();
            ftDisplayViewBuSeoNo();
            ftDisplayViewJikChNo();
            ftDisplayViewGrubNo();
            ftDisplayViewBuru1No();
            ftDisplayViewBuru2No();
            ftDisplayViewBuru3No();
            // Only the numbers are shown here; the three name boxes are emptied and are not looked
            // up in this routine.
            PsnSel1Txt.Text = Str.gsIStr(WrkJikCode.GiPcdSel1, 1);
            PsnSel1NameTxt.Text = "";
            PsnSel2Txt.Text = Str.gsIStr(WrkJikCode.GiPcdSel2, 1);
            PsnSel2NameTxt.Text = "";
            PsnSel3Txt.Text = Str.gsIStr(WrkJikCode.GiPcdSel3, 1);
            PsnSel3NameTxt.Text = "";
            // GiPcdIdx runs from 0 to 10, and CdeIdxAOpt stands for 10. A value outside that range
            // leaves every option in the group unchecked.
            CdeIdx0Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 0)
            {
                CdeIdx0Opt.Checked = true;
            }
            CdeIdx1Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 1)
            {
                CdeIdx1Opt.Checked = true;
            }
            CdeIdx2Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 2)
            {
                CdeIdx2Opt.Checked = true;
            }
            CdeIdx3Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 3)
            {
                CdeIdx3Opt.Checked = true;
            }
            CdeIdx4Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 4)
            {
                CdeIdx4Opt.Checked = true;
            }
            CdeIdx5Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 5)
            {
                CdeIdx5Opt.Checked = true;
            }
            CdeIdx6Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 6)
            {
                CdeIdx6Opt.Checked = true;
            }
            CdeIdx7Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 7)
            {
                CdeIdx7Opt.Checked = true;
            }
            CdeIdx8Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 8)
            {
                CdeIdx8Opt.Checked = true;
            }
            CdeIdx9Opt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 9)
            {
                CdeIdx9Opt.Checked = true;
            }
            CdeIdxAOpt.Checked = false;
            if (WrkJikCode.GiPcdIdx == 10)
            {
                CdeIdxAOpt.Checked = true;
            }
            // The spouse birth date gets the zero check that the person's own birth date does not.
            PsnWifeTxt.Text = WrkJikCode.GsPcdWife;
            if (Str.gcValue(WrkJikCode.GsPcdWifeBirth) != 0)
            {
                PsnWifeBirthYearTxt.Text = Str.gsMid(WrkJikCode.GsPcdWifeBirth, 1, 4);
                PsnWifeBirthMonTxt.Text = Str.gsMid(WrkJikCode.GsPcdWifeBirth, 5, 2);
                PsnWifeBirthDayTxt.Text = Str.gsMid(WrkJikCode.GsPcdWifeBirth, 7, 2);
            }
            else
            {
                PsnWifeBirthYearTxt.Text = "";
                PsnWifeBirthMonTxt.Text = "";
                PsnWifeBirthDayTxt.Text = "";
            }
            // Same three-way choice as GsPcdBirthSel: "+", "-" or "*", with any other value
            // leaving all three options unchecked.
            PsnWifeBirthSel0Opt.Checked = false;
            if (WrkJikCode.GsPcdWifeBirthSel == "+")
            {
                PsnWifeBirthSel0Opt.Checked = true;
            }
            PsnWifeBirthSel1Opt.Checked = false;
            if (WrkJikCode.GsPcdWifeBirthSel == "-")
            {
                PsnWifeBirthSel1Opt.Checked = true;
            }
            PsnWifeBirthSel2Opt.Checked = false;
            if (WrkJikCode.GsPcdWifeBirthSel == "*")
            {
                PsnWifeBirthSel2Opt.Checked = true;
            }
            // Zero check again: a marriage date with numeric value 0 shows as three empty boxes.
            if (Str.gcValue(WrkJikCode.GsPcdMarryDate) != 0)
            {
                PsnMarryDateYearTxt.Text = Str.gsMid(WrkJikCode.GsPcdMarryDate, 1, 4);
                PsnMarryDateMonTxt.Text = Str.gsMid(WrkJikCode.GsPcdMarryDate, 5, 2);
                PsnMarryDateDayTxt.Text = Str.gsMid(WrkJikCode.GsPcdMarryDate, 7, 2);
            }
            else
            {
                PsnMarryDateYearTxt.Text = "";
                PsnMarryDateMonTxt.Text = "";
                PsnMarryDateDayTxt.Text = "";
            }
            PsnLiveTxt.Text = WrkJikCode.GsPcdLive;
            // The family count is an integer field but is formatted through the currency helper
            // Vlu.gsCurToStr140.
            PsnFamilyTxt.Text = Vlu.gsCurToStr140(WrkJikCode.GiPcdFamily, 1);
            PsnYCompTxt.Text = WrkJikCode.GsPcdYComp;
            PsnHakRyukTxt.Text = WrkJikCode.GsPcdHakRyuk;
            PsnJunGongTxt.Text = WrkJikCode.GsPcdJunGong;
            CdeSel2Opt.Checked = (WrkJikCode.GiPcdSel2 == 0);
            CdeSel2AOpt.Checked = (WrkJikCode.GiPcdSel2 == 1);
            CdeSel2BOpt.Checked = (WrkJikCode.GiPcdSel2 == 2);
            CdeSel2COpt.Checked = (WrkJikCode.GiPcdSel2 == 3);
            CdeSel2DOpt.Checked = (WrkJikCode.GiPcdSel2 == 4);
            CdeSel2EOpt.Checked = (WrkJikCode.GiPcdSel2 == 5);
            CdeSel2FOpt.Checked = (WrkJikCode.GiPcdSel2 == 6);
            CdeSel2GOpt.Checked = (WrkJikCode.GiPcdSel2 == 7);
            CdeSel2HOpt.Checked = (WrkJikCode.GiPcdSel2 == 8);
            CdeSel2IOpt.Checked = (WrkJikCode.GiPcdSel2 == 9);
            CdeSel2JOpt.Checked = (WrkJikCode.GiPcdSel2 == 10);
            CdeSel2KOpt.Checked = (WrkJikCode.GiPcdSel2 == 11);
            CdeSel2LOpt.Checked = (WrkJikCode.GiPcdSel2 == 12);
            CdeSel2MOpt.Checked = (WrkJikCode.GiPcdSel2 == 13);
            CdeSel2NOpt.Checked = (WrkJikCode.GiPcdSel2 == 14);
            CdeSel2OOpt.Checked = (WrkJikCode.GiPcdSel2 == 15);
            CdeSel2POpt.Checked = (WrkJikCode.GiPcdSel2 == 16);
            CdeSel2QOpt.Checked = (WrkJikCode.GiPcdSel2 == 17);
            CdeSel2ROpt.Checked = (WrkJikCode.GiPcdSel2 == 18);
            CdeSel2SOpt.Checked = (WrkJikCode.GiPcdSel2 == 19);
            CdeSel2TOpt.Checked = (WrkJikCode.GiPcdSel2 == 20);
            CdeSel2UOpt.Checked = (WrkJikCode.GiPcdSel2 == 21);
            CdeSel2VOpt.Checked = (WrkJikCode.GiPcdSel2 == 22);
            CdeSel2WOpt.Checked = (WrkJikCode.GiPcdSel2 == 23);
            CdeSel2XOpt.Checked = (WrkJikCode.GiPcdSel2 == 24);
            CdeSel2YOpt.Checked = (WrkJikCode.GiPcdSel2 == 25);
            CdeSel2ZOpt.Checked = (WrkJikCode.GiPcdSel2 == 26);
            // The remaining labels are read-only log data copied from the record; the date and
            // time strings are formatted by Com helpers from eight and six characters.
            CdeKeyLbl.Text = Vlu.gsNos10c(WrkJikCode.GcPcdKey, 1);
            LogIdLbl.Text = WrkJikCode.GsPcdWrtID;
            LogDateLbl.Text = Com.gsDate8To_Fm(WrkJikCode.GsPcdWrtDate);
            LogTimeLbl.Text = Com.gsTime6To_Fm(WrkJikCode.GsPcdWrtTime);
            LogComLbl.Text = Str.gsIStr(WrkJikCode.GiPcdWrtCom);
            LogLogLbl.Text = Str.gsIStr(WrkJikCode.GiPcdWrtLog);
            LogPsnLbl.Text = WrkJikCode.GsPcdWrtPsn;
        }

        private void ftIncrementViewCode()
        {
            // The number stops at 999999: from 999998 one call gives 999999, and later calls leave
            // it there.
            if (fiPsnNos < 999999)
            {
                fiPsnNos++;
            }
        }

        /// <summary>
        /// These helpers show each related code number with its name from WrkJikCodeEx, not from
        /// WrkJikCode, so that record must be loaded before the display runs.
        /// </summary>
        private void ftDisplayViewUpMooNo()
        {
            // Each helper shows the code number and its name together, so the pair on screen
            // always comes from the same WrkJikCodeEx fields.
            PsnUpMooNoTxt.Text = Str.gsCStr(WrkJikCodeEx.GcPcdUpMooNo, 1);
            PsnUpMooNameTxt.Text = WrkJikCodeEx.GsPcdUpMooName;
        }

        private void ftDisplayViewBuSeoNo()
        {
            PsnBuSeoNoTxt.Text = Str.gsCStr(WrkJikCodeEx.GcPcdBuSeoNo, 1);
            PsnBuSeoNameTxt.Text = WrkJikCodeEx.GsPcdBuSeoName;
        }

        private void ftDisplayViewJikChNo()
        {
            PsnJikChNoTxt.Text = Str.gsCStr(WrkJikCodeEx.GcPcdJikChNo, 1);
            PsnJikChNameTxt.Text = WrkJikCodeEx.GsPcdJikChName;
        }

        private void ftDisplayViewGrubNo()
        {
            PsnGrubNoTxt.Text = Str.gsCStr(WrkJikCodeEx.GcPcdGrubNo, 1);
            PsnGrubNameTxt.Text = WrkJikCodeEx.GsPcdGrubName;
        }

        private void ftDisplayViewBuru1No()
        {
            PsnBuru1NoTxt.Text = Str.gsCStr(WrkJikCodeEx.GcPcdBuru1No, 1);
            PsnBuru1NameTxt.Text = WrkJikCodeEx.GsPcdBuru1Name;
        }

        private void ftDisplayViewBuru2No()
        {
            PsnBuru2NoTxt.Text = Str.gsCStr(WrkJikCodeEx.GcPcdBuru2No, 1);
            PsnBuru2NameTxt.Text = WrkJikCodeEx.GsPcdBuru2Name;
        }

        private void ftDisplayViewBuru3No()
        {
            PsnBuru3NoTxt.Text = Str.gsCStr(WrkJikCodeEx.GcPcdBuru3No, 1);
            PsnBuru3NameTxt.Text = WrkJikCodeEx.GsPcdBuru3Name;
        }

        /// <summary>
        /// Splits the personal number into its two boxes; the flag is 0 when valid and 1 when not,
        /// and the boxes turn red for an invalid number, as in TrsCodeFrm.
        /// </summary>
        private void ftDisplayJuminNoCheck()
        {
            // Characters 1 to 6 go to the first box and 7 to 13 to the second, each trimmed, so a
            // short or empty stored number gives short or empty boxes.
            PsnJumin1Txt.Text = Str.gsTrim(Str.gsMid(WrkJikCode.GsPcdJumin, 1, 6));
            PsnJumin2Txt.Text = Str.gsTrim(Str.gsMid(WrkJikCode.GsPcdJumin, 7, 7));
            // The whole stored string is checked, not the two box texts, and the flag is set
            // before the colours so the record and the screen agree.
            if (Com.gbCheckJuminNo(WrkJikCode.GsPcdJumin))
            {
                WrkJikCode.GiPcdJuminChk = 0;
                PsnJumin1Txt.ForeColor = Color.Black;
                PsnJumin2Txt.ForeColor = Color.Black;
            }
            else
            {
                WrkJikCode.GiPcdJuminChk = 1;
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
            // Each group is set to its default first and then every option is tested in order, so
            // if more than one were checked the later line would win, and if none is checked the
            // default remains.
            WrkJikCode.GsPcdBirthSel = "";
            if (PsnBirthSel0Opt.Checked) WrkJikCode.GsPcdBirthSel = "+";
            if (PsnBirthSel1Opt.Checked) WrkJikCode.GsPcdBirthSel = "-";
            if (PsnBirthSel2Opt.Checked) WrkJikCode.GsPcdBirthSel = "*";
            // Status defaults to 0, which is also the value of PsnStatus0Opt, so an unchecked
            // group and a checked first option store the same thing.
            WrkJikCode.GiPcdStatus = 0;
            if (PsnStatus0Opt.Checked) WrkJikCode.GiPcdStatus = 0;
            if (PsnStatus1Opt.Checked) WrkJikCode.GiPcdStatus = 1;
            // GiPcdIdx gets the same 0-to-10 mapping that ftDisplayViewRtn uses, with CdeIdxAOpt
            // giving 10.
            WrkJikCode.GiPcdIdx = 0;
            if (CdeIdx0Opt.Checked) WrkJikCode.GiPcdIdx = 0;
            if (CdeIdx1Opt.Checked) WrkJikCode.GiPcdIdx = 1;
            if (CdeIdx2Opt.Checked) WrkJikCode.GiPcdIdx = 2;
            if (CdeIdx3Opt.Checked) WrkJikCode.GiPcdIdx = 3;
            if (CdeIdx4Opt.Checked) WrkJikCode.GiPcdIdx = 4;
            if (CdeIdx5Opt.Checked) WrkJikCode.GiPcdIdx = 5;
            if (CdeIdx6Opt.Checked) WrkJikCode.GiPcdIdx = 6;
            if (CdeIdx7Opt.Checked) WrkJikCode.GiPcdIdx = 7;
            if (CdeIdx8Opt.Checked) WrkJikCode.GiPcdIdx = 8;
            if (CdeIdx9Opt.Checked) WrkJikCode.GiPcdIdx = 9;
            if (CdeIdxAOpt.Checked) WrkJikCode.GiPcdIdx = 10;
            // The spouse birth choice resets to "" and then takes "+", "-" or "*" from its checked
            // option.
            WrkJikCode.GsPcdWifeBirthSel = "";
            if (PsnWifeBirthSel0Opt.Checked) WrkJikCode.GsPcdWifeBirthSel = "+";
            if (PsnWifeBirthSel1Opt.Checked) WrkJikCode.GsPcdWifeBirthSel = "-";
            if (PsnWifeBirthSel2Opt.Checked) WrkJikCode.GsPcdWifeBirthSel = "*";
            // This overwrites GiPcdSel2 from the option group alone, so after this call the 27
            // options decide the stored value, whatever PsnSel2Txt holds.
            WrkJikCode.GiPcdSel2 = 0;
            if (CdeSel2Opt.Checked) WrkJikCode.GiPcdSel2 = 0;
            if (CdeSel2AOpt.Checked) WrkJikCode.GiPcdSel2 = 1;
            if (CdeSel2BOpt.Checked) WrkJikCode.GiPcdSel2 = 2;
            if (CdeSel2COpt.Checked) WrkJikCode.GiPcdSel2 = 3;
            if (CdeSel2DOpt.Checked) WrkJikCode.GiPcdSel2 = 4;
            if (CdeSel2EOpt.Checked) WrkJikCode.GiPcdSel2 = 5;
            if (CdeSel2FOpt.Checked) WrkJikCode.GiPcdSel2 = 6;
            if (CdeSel2GOpt.Checked) WrkJikCode.GiPcdSel2 = 7;
            if (CdeSel2HOpt.Checked) WrkJikCode.GiPcdSel2 = 8;
            if (CdeSel2IOpt.Checked) WrkJikCode.GiPcdSel2 = 9;
            if (CdeSel2JOpt.Checked) WrkJikCode.GiPcdSel2 = 10;
            if (CdeSel2KOpt.Checked) WrkJikCode.GiPcdSel2 = 11;
            if (CdeSel2LOpt.Checked) WrkJikCode.GiPcdSel2 = 12;
            if (CdeSel2MOpt.Checked) WrkJikCode.GiPcdSel2 = 13;
            if (CdeSel2NOpt.Checked) WrkJikCode.GiPcdSel2 = 14;
            if (CdeSel2OOpt.Checked) WrkJikCode.GiPcdSel2 = 15;
            if (CdeSel2POpt.Checked) WrkJikCode.GiPcdSel2 = 16;
            if (CdeSel2QOpt.Checked) WrkJikCode.GiPcdSel2 = 17;
            if (CdeSel2ROpt.Checked) WrkJikCode.GiPcdSel2 = 18;
            if (CdeSel2SOpt.Checked) WrkJikCode.GiPcdSel2 = 19;
            if (CdeSel2TOpt.Checked) WrkJikCode.GiPcdSel2 = 20;
            if (CdeSel2UOpt.Checked) WrkJikCode.GiPcdSel2 = 21;
            if (CdeSel2VOpt.Checked) WrkJikCode.GiPcdSel2 = 22;
            if (CdeSel2WOpt.Checked) WrkJikCode.GiPcdSel2 = 23;
            if (CdeSel2XOpt.Checked) WrkJikCode.GiPcdSel2 = 24;
            if (CdeSel2YOpt.Checked) WrkJikCode.GiPcdSel2 = 25;
            if (CdeSel2ZOpt.Checked) WrkJikCode.GiPcdSel2 = 26;
        }

    }
}
