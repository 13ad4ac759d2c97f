/*
 * Handles keyboard movement and on-exit cleanup for a run of entry boxes on this form: three
 * looked-up code numbers, three selection numbers, and several free-text, date and count fields.
 * Every box follows the same cycle. Entering it paints it yellow. KeyPress swallows the Enter and
 * Escape characters, and KeyDown moves focus instead. Leaving it paints it white, cleans the text,
 * writes the result back into the box and copies it into WrkJikCode or WrkJikCodeEx. The
 * form-level scratch fields fsSeek, fcVal and fiVal are overwritten by each Leave handler, so they
 * hold only the most recent field's value. The memo button runs only when form flags allow it, and
 * it guards itself against running twice at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{

    public partial class JikCodeFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each if is tested separately, but KeyCode holds a single key, so at most one branch
        /// acts. Escape jumps straight to MdoWriteBtn. Return and Down go forward to the second
        /// code box, and Up goes back to PsnGrubNoTxt.
        /// </summary>
        private void PsnBuru1NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnBuru2NoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnBuru2NoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                PsnGrubNoTxt.Focus();
            }
            // In this file, only the three Buru code boxes map F1; the help handler receives the
            // key event args as its EventArgs.
            if (eventArgs.KeyCode == Keys.F1)
            {
                PsnBuru1HelpBtn_Click(eventSender, eventArgs);
            }

        }

        /// <summary>
        /// Leave runs the full pipeline for a code box: clean the text, parse it, clamp it,
        /// redisplay it, store the number, resolve it through Cdf to a key and name, refresh the
        /// display, and possibly open the help search.
        /// </summary>
        private void PsnBuru1NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The raw trimmed entry is captured before the box is reformatted into a number. This
            // keeps the text the user typed available to Str.gbSeek and to the help handler below.
            fsSeek = Str.gsGetTrim(this.PsnBuru1NoTxt.Text);
            PsnBuru1NoTxt.BackColor = Color.White;
            PsnBuru1NoTxt.Text = Str.gsGetTrimH(PsnBuru1NoTxt.Text, 6);
            // The parsed value is converted to decimal, so every later step works on fcVal rather
            // than on the box text.
            fcVal = Convert.ToDecimal(Str.goValue06(PsnBuru1NoTxt.Text));
            // Negative entries become 0. For example, "-5" parses to -5, is clamped to 0, and the
            // box is rewritten from 0.
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnBuru1NoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCodeEx.GcPcdBuru1No = fcVal;
            // The constant 201 ties this lookup to the first code box; the other two boxes pass
            // 202 and 203. Cdf.GsCdeExtName is read immediately after this call, so the lookup has
            // to run first for the name to match the number just stored.
            WrkJikCode.GcPcdBuru1Key = Cdf.gcExtNoToExtKey(201, WrkJikCodeEx.GcPcdBuru1No);
            WrkJikCodeEx.GsPcdBuru1Name = Cdf.GsCdeExtName;
            // The display refresh runs after the number, key and name have all been stored in
            // WrkJikCodeEx and WrkJikCode.
            ftDisplayViewBuru1No();
            // The help search opens only when Str.gbSeek accepts the saved raw text. By that point
            // the numeric value has already been stored, even though the help may replace it.
            if (Str.gbSeek(fsSeek))
            {
                ftPsnBuru1HelpBtn_Click(eventSender, eventArgs, fsSeek);
            }
        }

        /// <summary>
        /// The yellow colour set on Enter and the white colour set on Leave mark which box has
        /// focus.
        /// </summary>
        private void PsnBuru2NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBuru2NoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Character 13 (Enter) and 27 (Escape) are marked handled so the text box never receives
        /// them. Their navigation is done in the matching KeyDown handler.
        /// </summary>
        private void PsnBuru2NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// The second code box sits between the first and third: Up goes to Buru1, and Return or
        /// Down goes to Buru3.
        /// </summary>
        private void PsnBuru2NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnBuru3NoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnBuru3NoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                PsnBuru1NoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.F1)
            {
                PsnBuru2HelpBtn_Click(eventSender, eventArgs);
            }

        }

        /// <summary>
        /// Same pipeline as the first code box, but with constant 202 and the Buru2 fields of
        /// WrkJikCodeEx and WrkJikCode.
        /// </summary>
        private void PsnBuru2NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(this.PsnBuru2NoTxt.Text);
            PsnBuru2NoTxt.BackColor = Color.White;
            PsnBuru2NoTxt.Text = Str.gsGetTrimH(PsnBuru2NoTxt.Text, 6);
            fcVal = Convert.ToDecimal(Str.goValue06(PsnBuru2NoTxt.Text));
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnBuru2NoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCodeEx.GcPcdBuru2No = fcVal;
            WrkJikCode.GcPcdBuru2Key = Cdf.gcExtNoToExtKey(202, WrkJikCodeEx.GcPcdBuru2No);
            WrkJikCodeEx.GsPcdBuru2Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru2No();
            // As with Buru1, fsSeek holds the text from before reformatting, so the help receives
            // what the user typed.
            if (Str.gbSeek(fsSeek))
            {
                ftPsnBuru2HelpBtn_Click(eventSender, eventArgs, fsSeek);
            }
        }

        private void PsnBuru3NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBuru3NoTxt.BackColor = Color.Yellow;
        }

        private void PsnBuru3NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// The third code box hands focus on to the first selection box, which starts the next
        /// group.
        /// </summary>
        private void PsnBuru3NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnSel1Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnSel1Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnBuru2NoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.F1)
            {
                PsnBuru3HelpBtn_Click(eventSender, eventArgs);
            }

        }

        /// <summary>
        /// Same pipeline as the other code boxes, with constant 203 and the Buru3 fields.
        /// </summary>
        private void PsnBuru3NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(this.PsnBuru3NoTxt.Text);
            PsnBuru3NoTxt.BackColor = Color.White;
            PsnBuru3NoTxt.Text = Str.gsGetTrimH(PsnBuru3NoTxt.Text, 6);
            fcVal = Convert.ToDecimal(Str.goValue06(PsnBuru3NoTxt.Text));
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnBuru3NoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCodeEx.GcPcdBuru3No = fcVal;
            // The name is again read from Cdf right after the lookup, so these two lines must stay
            // in this order.
            WrkJikCode.GcPcdBuru3Key = Cdf.gcExtNoToExtKey(203, WrkJikCodeEx.GcPcdBuru3No);
            WrkJikCodeEx.GsPcdBuru3Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru3No();
            if (Str.gbSeek(fsSeek))
            {
                ftPsnBuru3HelpBtn_Click(eventSender, eventArgs, fsSeek);
            }
        }

        /// <summary>
        /// Starts the selection boxes, which have no lookup and no F1 help.
        /// </summary>
        private void PsnSel1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnSel1Txt.BackColor = Color.Yellow;
        }

        private void PsnSel1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Selection boxes chain Sel1 to Sel2 to Sel3; Up from Sel1 returns to the third code box.
        /// </summary>
        private void PsnSel1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnSel2Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnSel2Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnBuru3NoTxt.Focus();
            }
        }

        /// <summary>
        /// The same clean, parse and clamp-to-zero steps as the code boxes, but the value is stored
        /// as an integer with no Cdf lookup and no seek test.
        /// </summary>
        private void PsnSel1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnSel1Txt.BackColor = Color.White;
            PsnSel1Txt.Text = Str.gsGetTrimH(PsnSel1Txt.Text, 6);
            fcVal = Convert.ToDecimal(Str.goValue06(PsnSel1Txt.Text));
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnSel1Txt.Text = Str.gsCStr(fcVal, 1);
            // An explicit decimal-to-int cast truncates toward zero, so a parsed 3.7 would be
            // stored as 3.
            WrkJikCode.GiPcdSel1 = (int)fcVal;
        }

        private void PsnSel2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnSel2Txt.BackColor = Color.Yellow;
        }

        private void PsnSel2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnSel2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnSel3Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnSel3Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnSel1Txt.Focus();
            }
        }

        /// <summary>
        /// Same handling as Sel1, writing to GiPcdSel2.
        /// </summary>
        private void PsnSel2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnSel2Txt.BackColor = Color.White;
            PsnSel2Txt.Text = Str.gsGetTrimH(PsnSel2Txt.Text, 6);
            fcVal = Convert.ToDecimal(Str.goValue06(PsnSel2Txt.Text));
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnSel2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCode.GiPcdSel2 = (int)fcVal;
        }

        private void PsnSel3Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnSel3Txt.BackColor = Color.Yellow;
        }

        private void PsnSel3Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Sel3 ends its group. Return and Down both go to MdoWriteBtn, and Up returns to Sel2.
        /// </summary>
        private void PsnSel3Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnSel2Txt.Focus();
            }
        }

        /// <summary>
        /// Same handling as Sel1, writing to GiPcdSel3.
        /// </summary>
        private void PsnSel3Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnSel3Txt.BackColor = Color.White;
            PsnSel3Txt.Text = Str.gsGetTrimH(PsnSel3Txt.Text, 6);
            fcVal = Convert.ToDecimal(Str.goValue06(PsnSel3Txt.Text));
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnSel3Txt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCode.GiPcdSel3 = (int)fcVal;
        }

        private void PsnWifeTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeTxt.BackColor = Color.Yellow;
        }

        private void PsnWifeTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both move on to the year part of the birth date.
        /// </summary>
        private void PsnWifeTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnWifeBirthYearTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnWifeBirthYearTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnWifeTxt.Focus();
            }
        }

        /// <summary>
        /// Free text: the cleaned string, passed through gsGetTrimH with 30, is written back to the
        /// box and stored unchanged in GsPcdWife.
        /// </summary>
        private void PsnWifeTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeTxt.BackColor = Color.White;
            PsnWifeTxt.Text = Str.gsGetTrimH(PsnWifeTxt.Text, 30);
            WrkJikCode.GsPcdWife = PsnWifeTxt.Text;
        }

        private void PsnWifeBirthYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthYearTxt.BackColor = Color.Yellow;
        }

        private void PsnWifeBirthYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return walks year, month, then day. Down skips the remaining date parts and jumps
        /// straight to the marriage-date year.
        /// </summary>
        private void PsnWifeBirthYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnWifeBirthMonTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnMarryDateYearTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnWifeTxt.Focus();
            }
        }

        /// <summary>
        /// The year part is cleaned with 4 as its argument, parsed as an integer and reformatted by
        /// Com.gsGetYear before the full date is rebuilt.
        /// </summary>
        private void PsnWifeBirthYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthYearTxt.BackColor = Color.White;
            PsnWifeBirthYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnWifeBirthYearTxt.Text, 4)));
            ftPsnWifeBirthYearTxtSub();
        }

        /// <summary>
        /// Rebuilds the stored birth date from the current text of all three boxes. Leaving any one
        /// part therefore updates GsPcdWifeBirth using whatever the other two boxes hold at that
        /// moment, even if they have not been visited yet.
        /// </summary>
        void ftPsnWifeBirthYearTxtSub()
        {
            this.WrkJikCode.GsPcdWifeBirth = Com.gsGetYMD(Str.giValue((PsnWifeBirthYearTxt.Text)), Str.giValue(PsnWifeBirthMonTxt.Text), Str.giValue(PsnWifeBirthDayTxt.Text));
        }

        private void PsnWifeBirthMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthMonTxt.BackColor = Color.Yellow;
        }

        private void PsnWifeBirthMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnWifeBirthMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnWifeBirthDayTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnMarryDateYearTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnWifeBirthYearTxt.Focus();
            }
        }

        /// <summary>
        /// The month is cleaned with 2 as its argument and reformatted by Com.gsGetMon; the whole
        /// date is then recomposed, so a month change is stored without revisiting the year.
        /// </summary>
        private void PsnWifeBirthMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthMonTxt.BackColor = Color.White;
            PsnWifeBirthMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnWifeBirthMonTxt.Text, 2)));
            ftPsnWifeBirthYearTxtSub();
        }

        private void PsnWifeBirthDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthDayTxt.BackColor = Color.Yellow;
        }

        private void PsnWifeBirthDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnWifeBirthDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnMarryDateYearTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnMarryDateYearTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnWifeBirthMonTxt.Focus();
            }
        }

        /// <summary>
        /// The day is handled like the month but formatted by Com.gsGetDay; the shared helper then
        /// recomposes the full birth date.
        /// </summary>
        private void PsnWifeBirthDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnWifeBirthDayTxt.BackColor = Color.White;
            PsnWifeBirthDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnWifeBirthDayTxt.Text, 2)));
            ftPsnWifeBirthYearTxtSub();
        }

        private void PsnMarryDateYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateYearTxt.BackColor = Color.Yellow;
        }

        private void PsnMarryDateYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Like the birth-date year: Return steps to the month, and Down skips to PsnLiveTxt. Up
        /// goes back to the birth-date year box, not the day.
        /// </summary>
        private void PsnMarryDateYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnMarryDateMonTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnWifeBirthYearTxt.Focus();
            }
        }

        /// <summary>
        /// Mirrors the birth-date year handler but feeds the marriage-date helper.
        /// </summary>
        private void PsnMarryDateYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateYearTxt.BackColor = Color.White;
            PsnMarryDateYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnMarryDateYearTxt.Text, 4)));
            ftPsnMarryDateYearTxtSub();
        }

        /// <summary>
        /// Composes GsPcdMarryDate from the current year, month and day boxes. Each of the three
        /// Leave handlers calls it, so the stored date follows whichever part changed last.
        /// </summary>
        void ftPsnMarryDateYearTxtSub()
        {
            WrkJikCode.GsPcdMarryDate = Com.gsGetYMD(Str.giValue((PsnMarryDateYearTxt.Text)),
                Str.giValue(PsnMarryDateMonTxt.Text), Str.giValue(PsnMarryDateDayTxt.Text));
        }

        private void PsnMarryDateMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateMonTxt.BackColor = Color.Yellow;
        }

        private void PsnMarryDateMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnMarryDateMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnMarryDateDayTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnMarryDateYearTxt.Focus();
            }
        }

        /// <summary>
        /// The month is normalized, then the full marriage date is recomposed from all three boxes.
        /// </summary>
        private void PsnMarryDateMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateMonTxt.BackColor = Color.White;
            PsnMarryDateMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnMarryDateMonTxt.Text, 2)));
            ftPsnMarryDateYearTxtSub();
        }

        private void PsnMarryDateDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateDayTxt.BackColor = Color.Yellow;
        }

        private void PsnMarryDateDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnMarryDateDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnLiveTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnMarryDateMonTxt.Focus();
            }
        }

        /// <summary>
        /// The day is normalized, then the full marriage date is recomposed from all three boxes.
        /// </summary>
        private void PsnMarryDateDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnMarryDateDayTxt.BackColor = Color.White;
            PsnMarryDateDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnMarryDateDayTxt.Text, 2)));
            ftPsnMarryDateYearTxtSub();
        }

        private void PsnLiveTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnLiveTxt.BackColor = Color.Yellow;
        }

        private void PsnLiveTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Up jumps back to the marriage-date year rather than the day box, matching how the date
        /// parts are entered from the top.
        /// </summary>
        private void PsnLiveTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnFamilyTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnFamilyTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnMarryDateYearTxt.Focus();
            }
        }

        /// <summary>
        /// Free text, cleaned with 10 as the argument and stored unchanged in GsPcdLive.
        /// </summary>
        private void PsnLiveTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnLiveTxt.BackColor = Color.White;
            PsnLiveTxt.Text = Str.gsGetTrimH(PsnLiveTxt.Text, 10);
            WrkJikCode.GsPcdLive = PsnLiveTxt.Text;
        }

        private void PsnFamilyTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnFamilyTxt.BackColor = Color.Yellow;
        }

        private void PsnFamilyTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnFamilyTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnYCompTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnYCompTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnLiveTxt.Focus();
            }
        }

        /// <summary>
        /// Unlike the numeric boxes above, this count is parsed as an integer and must fall in 0 to
        /// 99.
        /// </summary>
        private void PsnFamilyTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnFamilyTxt.BackColor = Color.White;
            PsnFamilyTxt.Text = Str.gsGetTrim(PsnFamilyTxt.Text);
            fiVal = Str.giValue(PsnFamilyTxt.Text);
            // Anything outside 0 to 99 is reset to 0. For example, 150 becomes 0, -3 becomes 0,
            // and 42 is kept.
            if (fiVal < 0 || fiVal > 99)
            {
                fiVal = 0;
            }
            // The box is redisplayed through Vlu.gsCurToStr140 and the same integer is stored in
            // GiPcdFamily.
            PsnFamilyTxt.Text = Vlu.gsCurToStr140((decimal)fiVal, 1);
            WrkJikCode.GiPcdFamily = fiVal;

        }

        private void PsnYCompTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnYCompTxt.BackColor = Color.Yellow;
        }

        private void PsnYCompTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Chains Family to YComp to HakRyuk, with Up going back to Family.
        /// </summary>
        private void PsnYCompTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnHakRyukTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnHakRyukTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnFamilyTxt.Focus();
            }
        }

        /// <summary>
        /// Free text, cleaned with 30 as the argument and stored in GsPcdYComp.
        /// </summary>
        private void PsnYCompTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnYCompTxt.BackColor = Color.White;
            PsnYCompTxt.Text = Str.gsGetTrimH(PsnYCompTxt.Text, 30);
            WrkJikCode.GsPcdYComp = PsnYCompTxt.Text;
        }

        private void PsnHakRyukTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnHakRyukTxt.BackColor = Color.Yellow;
        }

        private void PsnHakRyukTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnHakRyukTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                PsnJunGongTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                PsnJunGongTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnYCompTxt.Focus();
            }
        }

        /// <summary>
        /// Free text, cleaned with 20 as the argument and stored in GsPcdHakRyuk.
        /// </summary>
        private void PsnHakRyukTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnHakRyukTxt.BackColor = Color.White;
            PsnHakRyukTxt.Text = Str.gsGetTrimH(PsnHakRyukTxt.Text, 20);
            WrkJikCode.GsPcdHakRyuk = PsnHakRyukTxt.Text;
        }

        private void PsnJunGongTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJunGongTxt.BackColor = Color.Yellow;
        }

        private void PsnJunGongTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)Keys.Enter || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// The last box on this path: Return and Down both go to MdoWriteBtn, and Up returns to
        /// HakRyuk.
        /// </summary>
        private void PsnJunGongTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.PsnHakRyukTxt.Focus();
            }
        }

        /// <summary>
        /// Free text, cleaned with 20 as the argument and stored in GsPcdJunGong.
        /// </summary>
        private void PsnJunGongTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJunGongTxt.BackColor = Color.White;
            PsnJunGongTxt.Text = Str.gsGetTrimH(PsnJunGongTxt.Text, 20);
            WrkJikCode.GsPcdJunGong = PsnJunGongTxt.Text;
        }

        /// <summary>
        /// Opens the memo screen for the current record only when fiMnuAll is 1 and fiEditState is
        /// 2 or 3; in every other state the click returns silently.
        /// </summary>
        private void MemoBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The selector value 2 is passed to Mnu.GiCdeMemoSelt before the memo routine runs.
            int lMemo = 2;

            if (fiMnuAll != 1)
            {
                return;
            }
            if (fiEditState != 2 && fiEditState != 3)
            {
                return;
            }
            //중복방지
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            // The flag is raised before the Mnu fields are set, so a second click during
            // mnuCdeMemo_Run returns at the check above.
            fiMdoSeltExecute = 1;
            Mnu.GiCdeMemoSelt = lMemo;
            Mnu.GcCdeMemoKey = WrkJikCode.GcPcdKey;
            // A zero key skips the memo screen.
            if (Mnu.GcCdeMemoKey != 0)
            {
                Mnu.mnuCdeMemo_Run();
            }
            // The flag is cleared whether or not the memo routine ran, so a zero key does not
            // leave the button locked.
            fiMdoSeltExecute = 0;
        }
    }
}
