/*
 * Event handlers and display routines for the family and background fields of a person-code entry
 * form: spouse birth month and day, marriage date, residence, family count, and three free-text
 * fields. Each text box follows one pattern: Enter paints it yellow, KeyPress swallows the Enter
 * and Escape characters, KeyDown moves focus between fields, and Leave paints it white, normalizes
 * the text and writes it into the shared WrkPsnCode record. The date boxes do not store their part
 * directly; on leave they call a helper that rebuilds the whole date from all three boxes.
 * ftDisplayViewRtn goes the other way, copying every field of WrkPsnCode and WrkPsnCodeEx back
 * into the form's controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class PsnCodeFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Marks carriage return (13) and escape (27) as handled so the text box never receives
        /// them as typed characters. KeyDown fires before KeyPress, so the navigation for these
        /// keys has already happened there. The same handler body repeats for every text box in
        /// this form.
        /// </summary>
        private void PsnWifeBirthMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Keyboard navigation for the spouse birth month: Return goes on to the day, Down drops to
        /// the marriage year row, and Up returns to the spouse birth year. The checks are separate
        /// ifs rather than else-if, but a KeyCode holds one key, so at most one branch runs.
        /// </summary>
        private void PsnWifeBirthMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // Escape in any field of this group sends focus straight to MdoWriteBtn, which lets
            // the user leave data entry from anywhere.
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnWifeBirthDayTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnMarryDateYearTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnWifeBirthYearTxt.Focus();
            }
        }

        /// <summary>
        /// Restores the white background (OLE colour 0xFFFFFF), normalizes the typed month, and
        /// refreshes the combined spouse birth date.
        /// </summary>
        private void PsnWifeBirthMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthMonTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            // The text goes through Str.gsGetTrimH with a width of 2, then Str.giValue turns it
            // into an integer, and Com.gsGetMon formats that number back into the text box. The
            // box therefore shows the stored form of the month, not the raw keystrokes.
            PsnWifeBirthMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnWifeBirthMonTxt.Text, 2)));
            // Month and day both feed the same spouse-birth helper that the year box uses. Leaving
            // any one of the three boxes rebuilds the date from all of them.
            ftPsnWifeBirthYearTxtSub();
        }

        /// <summary>
        /// OLE colour 0xFFFF has red and green at full and blue at zero, which gives yellow. It
        /// marks the field that has focus, and the matching Leave handler resets it to white.
        /// </summary>
        private void PsnWifeBirthDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthDayTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnWifeBirthDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both skip ahead to the marriage year, because the day is the last part
        /// of the spouse birth date. Up goes back to the month.
        /// </summary>
        private void PsnWifeBirthDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnMarryDateYearTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnMarryDateYearTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnWifeBirthMonTxt.Focus();
            }
        }

        /// <summary>
        /// Same pattern as the month's Leave, but with a width of 2 and Com.gsGetDay for the day
        /// part. It then refreshes the spouse birth date.
        /// </summary>
        private void PsnWifeBirthDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthDayTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnWifeBirthDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnWifeBirthDayTxt.Text, 2)));
            ftPsnWifeBirthYearTxtSub();
        }

        private void PsnMarryDateYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateYearTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnMarryDateYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// From the marriage year, Down jumps past month and day straight to PsnLiveTxt, and Up
        /// returns to the spouse birth year rather than the spouse day. Only Return steps through
        /// the date one part at a time.
        /// </summary>
        private void PsnMarryDateYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnMarryDateMonTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnWifeBirthYearTxt.Focus();
            }
        }

        /// <summary>
        /// The year is cut with a width of 4 and formatted by Com.gsGetYear before the marriage
        /// date is rebuilt.
        /// </summary>
        private void PsnMarryDateYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateYearTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnMarryDateYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnMarryDateYearTxt.Text, 4)));
            ftPsnMarryDateYearTxtSub();
        }

        /// <summary>
        /// Builds WrkPsnCode.GsPcdMarryDate from the current text of all three marriage boxes
        /// through Com.gsGetYMD. Each Leave handler normalizes its own box before calling this, but
        /// the other two boxes are read as they stand. For example, leaving the month after typing
        /// only a year combines the normalized year and month with whatever the day box holds.
        /// </summary>
        private void ftPsnMarryDateYearTxtSub()
        {
            WrkPsnCode.GsPcdMarryDate = Com.gsGetYMD(Str.giValue(PsnMarryDateYearTxt.Text), Str.giValue(PsnMarryDateMonTxt.Text), Str.giValue(PsnMarryDateDayTxt.Text));
        }

        private void PsnMarryDateMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateMonTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnMarryDateMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return moves to the marriage day and Down leaves the date for PsnLiveTxt. Up goes back
        /// to the marriage year.
        /// </summary>
        private void PsnMarryDateMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnMarryDateDayTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnMarryDateYearTxt.Focus();
            }
        }

        /// <summary>
        /// Normalizes the marriage month with width 2 and Com.gsGetMon, then rebuilds the full
        /// marriage date.
        /// </summary>
        private void PsnMarryDateMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateMonTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnMarryDateMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnMarryDateMonTxt.Text, 2)));
            ftPsnMarryDateYearTxtSub();
        }

        private void PsnMarryDateDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateDayTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnMarryDateDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// The day is the last date part, so Return and Down both go to PsnLiveTxt. Up returns to
        /// the month.
        /// </summary>
        private void PsnMarryDateDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnMarryDateMonTxt.Focus();
            }
        }

        /// <summary>
        /// Normalizes the marriage day with width 2 and Com.gsGetDay, then rebuilds the marriage
        /// date.
        /// </summary>
        private void PsnMarryDateDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateDayTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnMarryDateDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnMarryDateDayTxt.Text, 2)));
            ftPsnMarryDateYearTxtSub();
        }

        private void PsnLiveTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnLiveTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnLiveTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Up from the residence box returns to the marriage year, not to the day. Return and Down
        /// continue to the family count.
        /// </summary>
        private void PsnLiveTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnFamilyTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnFamilyTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnMarryDateYearTxt.Focus();
            }
        }

        /// <summary>
        /// Text fields such as this one get no numeric conversion. The text is passed through
        /// Str.gsGetTrimH with a width, written back to the box, and copied into the record, so the
        /// screen and WrkPsnCode hold the same string.
        /// </summary>
        private void PsnLiveTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnLiveTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            // Width 10 for residence. The later free-text fields use 30 for YComp and 20 each for
            // HakRyuk and JunGong.
            PsnLiveTxt.Text = Str.gsGetTrimH(PsnLiveTxt.Text, 10);
            WrkPsnCode.GsPcdLive = PsnLiveTxt.Text;
        }

        private void PsnFamilyTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnFamilyTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnFamilyTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both move on to PsnYCompTxt, and Up goes back to residence.
        /// </summary>
        private void PsnFamilyTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnYCompTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnYCompTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnLiveTxt.Focus();
            }
        }

        /// <summary>
        /// The family count is the only numeric field here. It is trimmed, parsed, limited to 0
        /// through 99, shown again through Vlu.gsCurToStr140, and stored as an integer.
        /// </summary>
        private void PsnFamilyTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnFamilyTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnFamilyTxt.Text = Str.gsGetTrim(PsnFamilyTxt.Text);
            // fiVal is a form-level field, not a local, so the parsed count stays in it after this
            // handler returns.
            fiVal = Str.giValue(PsnFamilyTxt.Text);
            // Any value outside 0 to 99 becomes 0 instead of being clamped. For example, 150 and
            // -3 both end up as 0, while 7 stays 7.
            if (fiVal < 0 || fiVal > 99)
            {
                fiVal = 0;
            }
            // The box is rewritten with the formatted value, so out-of-range input visibly turns
            // into the zero that was actually stored.
            PsnFamilyTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
            WrkPsnCode.GiPcdFamily = fiVal;
        }

        private void PsnYCompTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnYCompTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnYCompTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to PsnHakRyukTxt, and Up goes back to the family count.
        /// </summary>
        private void PsnYCompTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnHakRyukTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnHakRyukTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnFamilyTxt.Focus();
            }
        }

        /// <summary>
        /// Stores up to the width-30 trimmed YComp text in WrkPsnCode.GsPcdYComp.
        /// </summary>
        private void PsnYCompTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnYCompTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnYCompTxt.Text = Str.gsGetTrimH(PsnYCompTxt.Text, 30);
            WrkPsnCode.GsPcdYComp = PsnYCompTxt.Text;
        }

        private void PsnHakRyukTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnHakRyukTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnHakRyukTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both continue to PsnJunGongTxt, and Up returns to PsnYCompTxt.
        /// </summary>
        private void PsnHakRyukTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                PsnJunGongTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                PsnJunGongTxt.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnYCompTxt.Focus();
            }
        }

        /// <summary>
        /// Trims HakRyuk with width 20 and copies the result to WrkPsnCode.GsPcdHakRyuk.
        /// </summary>
        private void PsnHakRyukTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnHakRyukTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnHakRyukTxt.Text = Str.gsGetTrimH(PsnHakRyukTxt.Text, 20);
            WrkPsnCode.GsPcdHakRyuk = PsnHakRyukTxt.Text;
        }

        private void PsnJunGongTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJunGongTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFF);
        }

        private void PsnJunGongTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == Strings.ChrW(13) || eventArgs.KeyChar == Strings.ChrW(27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// PsnJunGongTxt is the last field in this chain, so Return, Down and Escape all move focus
        /// to MdoWriteBtn. Only Up stays inside the fields.
        /// </summary>
        private void PsnJunGongTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
            {
                PsnHakRyukTxt.Focus();
            }
        }

        /// <summary>
        /// Trims JunGong with width 20 and copies the result to WrkPsnCode.GsPcdJunGong.
        /// </summary>
        private void PsnJunGongTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJunGongTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
            PsnJunGongTxt.Text = Str.gsGetTrimH(PsnJunGongTxt.Text, 20);
            WrkPsnCode.GsPcdJunGong = PsnJunGongTxt.Text;
        }

        /// <summary>
        /// Opens the memo screen for the current person record, but only when every precondition
        /// holds. Each failed check returns silently, with no message to the user.
        /// </summary>
        private void MemoBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Memo selection 2 is passed to Mnu.GiCdeMemoSelt as the kind of memo this form opens.
            int iSelt = 2;
            // The memo action runs only when fiMnuAll is exactly 1.
            if (fiMnuAll != 1)
            {
                return;
            }
            // The memo action is allowed only when fiEditState is 2 or 3. Any other state, such as
            // 0 or 1, ignores the click.
            if (fiEditState != 2 && fiEditState != 3)
            {
                return;
            }
            // fiMdoSeltExecute works as a busy flag. A second click while a memo run is still in
            // progress returns at this point.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            // The selection and the record key are handed to Mnu through its shared fields before
            // mnuCdeMemo_Run is called. That call reads them rather than taking parameters.
            fiMdoSeltExecute = 1;
            Mnu.GiCdeMemoSelt = iSelt;
            Mnu.GcCdeMemoKey = WrkPsnCode.GcPcdKey;
            // A key of 0 means no record is loaded, so the flag is still cleared below but the
            // memo screen does not open.
            if (Mnu.GcCdeMemoKey != 0)
            {
                Mnu.mnuCdeMemo_Run();
            }
            // Clears the busy flag so the next click can run again.
            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Fills every control on the form from WrkPsnCode and WrkPsnCodeEx. ftDisplayViewCode runs
        /// first so that fiPsnNos matches the record before anything else is shown.
        /// </summary>
        private void ftDisplayViewRtn()
        {
            ftDisplayViewCode();
            PsnNameTxt.Text = WrkPsnCode.GsPcdName;
            PsnHanjaTxt.Text = WrkPsnCode.GsPcdHanja;
            // Both resident-number boxes are blanked before ftDisplayJuminNoCheck runs, so that
            // routine starts from empty text.
            PsnJumin1Txt.Text = "";
            PsnJumin2Txt.Text = "";
            ftDisplayJuminNoCheck();
            // Start positions 1, 5 and 7 with lengths 4, 2 and 2 split an eight-character
            // year-month-day string. For example, 19850312 gives 1985, 03 and 12 if gsMid counts
            // from 1, as Mid does. Unlike the other dates, the birth date is split without first
            // checking for zero.
            PsnBirthYearTxt.Text = Str.gsMid(WrkPsnCode.GsPcdBirth, 1, 4);
            PsnBirthMonTxt.Text = Str.gsMid(WrkPsnCode.GsPcdBirth, 5, 2);
            PsnBirthDayTxt.Text = Str.gsMid(WrkPsnCode.GsPcdBirth, 7, 2);
            // Each option is cleared and then checked only if its marker matches: "+" for option
            // 0, "-" for option 1 and "*" for option 2. Any other marker leaves all three
            // unchecked.
            PsnBirthSel0Opt.Checked = false;
            if (WrkPsnCode.GsPcdBirthSel == "+")
            {
                PsnBirthSel0Opt.Checked = true;
            }
            PsnBirthSel1Opt.Checked = false;
            if (WrkPsnCode.GsPcdBirthSel == "-")
            {
                PsnBirthSel1Opt.Checked = true;
            }
            PsnBirthSel2Opt.Checked = false;
            if (WrkPsnCode.GsPcdBirthSel == "*")
            {
                PsnBirthSel2Opt.Checked = true;
            }
            PsnBuSeoTxt.Text = WrkPsnCode.GsPcdBuSeo;
            PsnJickCheckTxt.Text = WrkPsnCode.GsPcdJickCheck;
            PsnEMailTxt.Text = WrkPsnCode.GsPcdEMail;
            PsnPostTxt.Text = WrkPsnCode.GsPcdPost;
            PsnJuso1Txt.Text = WrkPsnCode.GsPcdJuso1;
            PsnJuso2Txt.Text = WrkPsnCode.GsPcdJuso2;
            PsnOrgJusoTxt.Text = WrkPsnCode.GsPcdOrgJuso;
            PsnTele1Txt.Text = WrkPsnCode.GsPcdTele1;
            PsnTele2Txt.Text = WrkPsnCode.GsPcdTele2;
            PsnHpTxt.Text = WrkPsnCode.GsPcdHp;
            PsnMyonHoTxt.Text = WrkPsnCode.GsPcdMyonHo;
            PsnBloodTxt.Text = WrkPsnCode.GsPcdBlood;
            PsnCarNumberTxt.Text = WrkPsnCode.GsPcdCarNumber;
            PsnBankTxt.Text = WrkPsnCode.GsPcdBank;
            PsnBankPsnTxt.Text = WrkPsnCode.GsPcdBankPsn;
            PsnBankNoTxt.Text = WrkPsnCode.GsPcdBankNo;
            // The start date and the dates after it are split only when Str.gcValue of the stored
            // string is non-zero. A zero or empty date leaves the three boxes blank instead of
            // showing something like 0000.
            if (Str.gcValue(WrkPsnCode.GsPcdStDate) != 0)
            {
                PsnStYearTxt.Text = Str.gsMid(WrkPsnCode.GsPcdStDate, 1, 4);
                PsnStMonTxt.Text = Str.gsMid(WrkPsnCode.GsPcdStDate, 5, 2);
                PsnStDayTxt.Text = Str.gsMid(WrkPsnCode.GsPcdStDate, 7, 2);
            }
            else
            {
                PsnStYearTxt.Text = "";
                PsnStMonTxt.Text = "";
                PsnStDayTxt.Text = "";
            }
            if (Str.gcValue(WrkPsnCode.GsPcdEdDate) != 0)
            {
                PsnEdYearTxt.Text = Str.gsMid(WrkPsnCode.GsPcdEdDate, 1, 4);
                PsnEdMonTxt.Text = Str.gsMid(WrkPsnCode.GsPcdEdDate, 5, 2);
                PsnEdDayTxt.Text = Str.gsMid(WrkPsnCode.GsPcdEdDate, 7, 2);
            }
            else
            {
                PsnEdYearTxt.Text = "";
                PsnEdMonTxt.Text = "";
                PsnEdDayTxt.Text = "";
            }
            PsnOutBigoTxt.Text = WrkPsnCode.GsPcdOutBigo;
            if (Str.gcValue(WrkPsnCode.GsPcdInDate) != 0)
            {
                PsnInYearTxt.Text = Str.gsMid(WrkPsnCode.GsPcdInDate, 1, 4);
                PsnInMonTxt.Text = Str.gsMid(WrkPsnCode.GsPcdInDate, 5, 2);
                PsnInDayTxt.Text = Str.gsMid(WrkPsnCode.GsPcdInDate, 7, 2);
            }
            else
            {
                PsnInYearTxt.Text = "";
                PsnInMonTxt.Text = "";
                PsnInDayTxt.Text = "";
            }
            if (Str.gcValue(WrkPsnCode.GsPcdUpDate) != 0)
            {
                PsnUpYearTxt.Text = Str.gsMid(WrkPsnCode.GsPcdUpDate, 1, 4);
                PsnUpMonTxt.Text = Str.gsMid(WrkPsnCode.GsPcdUpDate, 5, 2);
                PsnUpDayTxt.Text = Str.gsMid(WrkPsnCode.GsPcdUpDate, 7, 2);
            }
            else
            {
                PsnUpYearTxt.Text = "";
                PsnUpMonTxt.Text = "";
                PsnUpDayTxt.Text = "";
            }
            PsnBigo1Txt.Text = WrkPsnCode.GsPcdBigo1;
            PsnBigo2Txt.Text = WrkPsnCode.GsPcdBigo2;
            PsnStatus0Opt.Checked = false;
            // Status has two options, for 0 and 1. Any other value leaves both unchecked.
            if (WrkPsnCode.GiPcdStatus == 0)
            {
                PsnStatus0Opt.Checked = true;
            }
            PsnStatus1Opt.Checked = false;
            if (WrkPsnCode.GiPcdStatus == 1)
            {
                PsnStatus1Opt.Checked = true;
            }
            // These helpers show the number and name pairs for the linked codes. They read
            // WrkPsnCodeEx, not WrkPsnCode.
            ftDisplayViewUpMooNo();
            ftDisplayViewBuSeoNo();
            ftDisplayViewJikChNo();
            ftDisplayViewGrubNo();
            ftDisplayViewBuru1No();
            ftDisplayViewBuru2No();
            ftDisplayViewBuru3No();
            // The three selection codes are shown as numbers. Their name boxes are blanked rather
            // than looked up here.
            PsnSel1Txt.Text = Str.gsIStr(WrkPsnCode.GiPcdSel1, 1);
            PsnSel1NameTxt.Text = "";
            PsnSel2Txt.Text = Str.gsIStr(WrkPsnCode.GiPcdSel2, 1);
            PsnSel2NameTxt.Text = "";
            PsnSel3Txt.Text = Str.gsIStr(WrkPsnCode.GiPcdSel3, 1);
            PsnSel3NameTxt.Text = "";
            // Eleven index options map GiPcdIdx values 0 to 9 onto CdeIdx0Opt through CdeIdx9Opt,
            // and 10 onto CdeIdxAOpt. A value outside 0 to 10 leaves all of them unchecked.
            CdeIdx0Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 0)
            {
                CdeIdx0Opt.Checked = true;
            }
            CdeIdx1Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 1)
            {
                CdeIdx1Opt.Checked = true;
            }
            CdeIdx2Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 2)
            {
                CdeIdx2Opt.Checked = true;
            }
            CdeIdx3Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 3)
            {
                CdeIdx3Opt.Checked = true;
            }
            CdeIdx4Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 4)
            {
                CdeIdx4Opt.Checked = true;
            }
            CdeIdx5Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 5)
            {
                CdeIdx5Opt.Checked = true;
            }
            CdeIdx6Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 6)
            {
                CdeIdx6Opt.Checked = true;
            }
            CdeIdx7Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 7)
            {
                CdeIdx7Opt.Checked = true;
            }
            CdeIdx8Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 8)
            {
                CdeIdx8Opt.Checked = true;
            }
            CdeIdx9Opt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 9)
            {
                CdeIdx9Opt.Checked = true;
            }
            CdeIdxAOpt.Checked = false;
            if (WrkPsnCode.GiPcdIdx == 10)
            {
                CdeIdxAOpt.Checked = true;
            }
            // The spouse and marriage fields are shown with the same rules as above. Each date is
            // split only when its value is non-zero, and each birth marker checks one of three
            // options.
            PsnWifeTxt.Text = WrkPsnCode.GsPcdWife;
            if (Str.gcValue(WrkPsnCode.GsPcdWifeBirth) != 0)
            {
                PsnWifeBirthYearTxt.Text = Str.gsMid(WrkPsnCode.GsPcdWifeBirth, 1, 4);
                PsnWifeBirthMonTxt.Text = Str.gsMid(WrkPsnCode.GsPcdWifeBirth, 5, 2);
                PsnWifeBirthDayTxt.Text = Str.gsMid(WrkPsnCode.GsPcdWifeBirth, 7, 2);
            }
            else
            {
                PsnWifeBirthYearTxt.Text = "";
                PsnWifeBirthMonTxt.Text = "";
                PsnWifeBirthDayTxt.Text = "";
            }
            PsnWifeBirthSel0Opt.Checked = false;
            if (WrkPsnCode.GsPcdWifeBirthSel == "+")
            {
                PsnWifeBirthSel0Opt.Checked = true;
            }
            PsnWifeBirthSel1Opt.Checked = false;
            if (WrkPsnCode.GsPcdWifeBirthSel == "-")
            {
                PsnWifeBirthSel1Opt.Checked = true;
            }
            PsnWifeBirthSel2Opt.Checked = false;
            if (WrkPsnCode.GsPcdWifeBirthSel == "*")
            {
                PsnWifeBirthSel2Opt.Checked = true;
            }
            if (Str.gcValue(WrkPsnCode.GsPcdMarryDate) != 0)
            {
                PsnMarryDateYearTxt.Text = Str.gsMid(WrkPsnCode.GsPcdMarryDate, 1, 4);
                PsnMarryDateMonTxt.Text = Str.gsMid(WrkPsnCode.GsPcdMarryDate, 5, 2);
                PsnMarryDateDayTxt.Text = Str.gsMid(WrkPsnCode.GsPcdMarryDate, 7, 2);
            }
            else
            {
                PsnMarryDateYearTxt.Text = "";
                PsnMarryDateMonTxt.Text = "";
                PsnMarryDateDayTxt.Text = "";
            }
            PsnLiveTxt.Text = WrkPsnCode.GsPcdLive;
            // The family count goes through the same Vlu.gsCurToStr140 formatting as
            // PsnFamilyTxt_Leave, so loading a record and editing it display the value the same
            // way.
            PsnFamilyTxt.Text = Vlu.gsCurToStr140(WrkPsnCode.GiPcdFamily, 1);
            PsnYCompTxt.Text = WrkPsnCode.GsPcdYComp;
            PsnHakRyukTxt.Text = WrkPsnCode.GsPcdHakRyuk;
            PsnJunGongTxt.Text = WrkPsnCode.GsPcdJunGong;
            // Twenty-seven options cover GiPcdSel2 values 0 to 26: CdeSel2Opt is 0, CdeSel2AOpt is
            // 1, and so on up to CdeSel2ZOpt at 26. Each is assigned directly from a comparison,
            // so only a value in that range checks one of them. The same value is also shown as a
            // number in PsnSel2Txt.
            CdeSel2Opt.Checked = (WrkPsnCode.GiPcdSel2 == 0);
            CdeSel2AOpt.Checked = (WrkPsnCode.GiPcdSel2 == 1);
            CdeSel2BOpt.Checked = (WrkPsnCode.GiPcdSel2 == 2);
            CdeSel2COpt.Checked = (WrkPsnCode.GiPcdSel2 == 3);
            CdeSel2DOpt.Checked = (WrkPsnCode.GiPcdSel2 == 4);
            CdeSel2EOpt.Checked = (WrkPsnCode.GiPcdSel2 == 5);
            CdeSel2FOpt.Checked = (WrkPsnCode.GiPcdSel2 == 6);
            CdeSel2GOpt.Checked = (WrkPsnCode.GiPcdSel2 == 7);
            CdeSel2HOpt.Checked = (WrkPsnCode.GiPcdSel2 == 8);
            CdeSel2IOpt.Checked = (WrkPsnCode.GiPcdSel2 == 9);
            CdeSel2JOpt.Checked = (WrkPsnCode.GiPcdSel2 == 10);
            CdeSel2KOpt.Checked = (WrkPsnCode.GiPcdSel2 == 11);
            CdeSel2LOpt.Checked = (WrkPsnCode.GiPcdSel2 == 12);
            CdeSel2MOpt.Checked = (WrkPsnCode.GiPcdSel2 == 13);
            CdeSel2NOpt.Checked = (WrkPsnCode.GiPcdSel2 == 14);
            CdeSel2OOpt.Checked = (WrkPsnCode.GiPcdSel2 == 15);
            CdeSel2POpt.Checked = (WrkPsnCode.GiPcdSel2 == 16);
            CdeSel2QOpt.Checked = (WrkPsnCode.GiPcdSel2 == 17);
            CdeSel2ROpt.Checked = (WrkPsnCode.GiPcdSel2 == 18);
            CdeSel2SOpt.Checked = (WrkPsnCode.GiPcdSel2 == 19);
            CdeSel2TOpt.Checked = (WrkPsnCode.GiPcdSel2 == 20);
            CdeSel2UOpt.Checked = (WrkPsnCode.GiPcdSel2 == 21);
            CdeSel2VOpt.Checked = (WrkPsnCode.GiPcdSel2 == 22);
            CdeSel2WOpt.Checked = (WrkPsnCode.GiPcdSel2 == 23);
            CdeSel2XOpt.Checked = (WrkPsnCode.GiPcdSel2 == 24);
            CdeSel2YOpt.Checked = (WrkPsnCode.GiPcdSel2 == 25);
            CdeSel2ZOpt.Checked = (WrkPsnCode.GiPcdSel2 == 26);
            // The read-only labels show the record key, then the write ID, date, time and the two
            // counters. The date is eight characters and the time six, and both are reformatted
            // for display.
            CdeKeyLbl.Text = Vlu.gsNos10c(WrkPsnCode.GcPcdKey, 1);
            LogIdLbl.Text = WrkPsnCode.GsPcdWrtID;
            LogDateLbl.Text = Com.gsDate8To_Fm(WrkPsnCode.GsPcdWrtDate);
            LogTimeLbl.Text = Com.gsTime6To_Fm(WrkPsnCode.GsPcdWrtTime);
            LogComLbl.Text = Str.gsIStr(WrkPsnCode.GiPcdWrtCom);
            LogLogLbl.Text = Str.gsIStr(WrkPsnCode.GiPcdWrtLog);
            LogPsnLbl.Text = WrkPsnCode.GsPcdWrtPsn;
        }

        /// <summary>
        /// Shows the record number and copies it into fiPsnNos as an int. ftIncrementViewCode then
        /// counts on from that value.
        /// </summary>
        private void ftDisplayViewCode()
        {
            CdeNosTxt.Text = Str.gsCStr(WrkPsnCode.GcPcdNo);
            fiPsnNos = (int)WrkPsnCode.GcPcdNo;
        }

        /// <summary>
        /// Advances fiPsnNos by one but never past 999999. For example, 999998 becomes 999999, and
        /// 999999 stays 999999.
        /// </summary>
        private void ftIncrementViewCode()
        {
            if (fiPsnNos < 999999)
            {
                fiPsnNos++;
            }
        }

        /// <summary>
        /// This helper and the six below it share one pattern: they show one linked code's number
        /// from WrkPsnCodeEx through Str.gsCStr with 1, next to its stored name.
        /// </summary>
        private void ftDisplayViewUpMooNo()
        {
            PsnUpMooNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdUpMooNo, 1);
            PsnUpMooNameTxt.Text = WrkPsnCodeEx.GsPcdUpMooName;
        }

        private void ftDisplayViewBuSeoNo()
        {
            PsnBuSeoNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuSeoNo, 1);
            PsnBuSeoNameTxt.Text = WrkPsnCodeEx.GsPcdBuSeoName;
        }

        private void ftDisplayViewJikChNo()
        {
            PsnJikChNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdJikChNo, 1);
            PsnJikChNameTxt.Text = WrkPsnCodeEx.GsPcdJikChName;
        }

        private void ftDisplayViewGrubNo()
        {
            PsnGrubNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdGrubNo, 1);
            PsnGrubNameTxt.Text = WrkPsnCodeEx.GsPcdGrubName;
        }

        private void ftDisplayViewBuru1No()
        {
            PsnBuru1NoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuru1No, 1);
            PsnBuru1NameTxt.Text = WrkPsnCodeEx.GsPcdBuru1Name;
        }

        private void ftDisplayViewBuru2No()
        {
            PsnBuru2NoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuru2No, 1);
            PsnBuru2NameTxt.Text = WrkPsnCodeEx.GsPcdBuru2Name;
        }

        private void ftDisplayViewBuru3No()
        {
            PsnBuru3NoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuru3No, 1);
            PsnBuru3NameTxt.Text = WrkPsnCodeEx.GsPcdBuru3Name;
        }
    }
}
