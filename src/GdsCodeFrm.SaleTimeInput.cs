/*
 * Drives keyboard entry for the GdsEdDtSale month and day boxes, three GdsStTmSale/GdsEdTmSale
 * hour-minute pairs, four sale-price boxes and GdsChtBigoTxt on the product code form. Each box
 * turns yellow on Enter and white on Leave. KeyPress swallows the Enter and Escape characters
 * while KeyDown moves focus, and Leave rewrites the text in normalised form and stores it in the
 * WrkGdsCode record. Every focus change raises Leave, so the arrow, Return and Escape paths all
 * commit the edit before focus moves on. Each time window is rebuilt from its hour and minute
 * boxes together, and the price boxes trigger follow-up recomputation.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{
    public partial class GdsCodeFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The four checks are separate ifs, but a KeyDown carries one KeyCode, so at most one
        /// branch moves focus.
        /// </summary>
        private void GdsEdDtSaleMonTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Moving focus raises this box's Leave, which stores the value, so Escape saves
                // the edit rather than discarding it.
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsEdDtSaleDayTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down skips the day box and jumps straight to the first time box,
                // GdsStTmSale1HourTxt.
                GdsStTmSale1HourTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsEdDtSaleYearTxt.Focus();
            }
        }

        /// <summary>
        /// The order matters: the text is rewritten first, so the year routine and the sale check
        /// that follow see the normalised month, not the raw keystrokes.
        /// </summary>
        private void GdsEdDtSaleMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdDtSaleMonTxt.BackColor = Color.White;
            // The raw text goes through Str.gsGetTrimH with 2, then Str.giValue to an integer,
            // then Com.gsGetMon, and the result replaces what was typed.
            GdsEdDtSaleMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(GdsEdDtSaleMonTxt.Text, 2)));
            ftGdsEdDtSaleYearTxtSub();
            // Refreshes the sale-check display after every month change, the same as the day box
            // and GdsSalegaTxt do.
            ftDisplayGdsSaleCheck();
        }

        private void GdsEdDtSaleDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Yellow marks the box being edited; the matching Leave handler sets it back to White,
            // and every box in this group follows this pattern.
            GdsEdDtSaleDayTxt.BackColor = Color.Yellow;
        }

        private void GdsEdDtSaleDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Character 13 is Enter and 27 is Escape. Marking them handled stops the text box from
            // processing them, because KeyDown has already moved focus for those keys. The single
            // | evaluates both comparisons, which gives the same result as ||.
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 | KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsEdDtSaleDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // Return and Down both leave the date for GdsStTmSale1HourTxt, so the day box is
                // the last stop before the time grid.
                GdsStTmSale1HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsStTmSale1HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                // Up from the day box returns to the month box, so a user walks the date backwards
                // one box at a time.
                GdsEdDtSaleMonTxt.Focus();
            }
        }

        private void GdsEdDtSaleDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdDtSaleDayTxt.BackColor = Color.White;
            GdsEdDtSaleDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(GdsEdDtSaleDayTxt.Text, 2)));
            ftGdsEdDtSaleYearTxtSub();
            ftDisplayGdsSaleCheck();
        }

        private void GdsStTmSale1HourTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale1HourTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale1HourTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 | KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsStTmSale1HourTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // Return walks a window left to right. For example, Return from
                // GdsStTmSale1HourTxt goes to its minute box, then to GdsEdTmSale1HourTxt and its
                // minute box, and then to GdsStTmSale2HourTxt on the next row.
                GdsStTmSale1MinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                // Down jumps straight to the next window's start hour from any box of window 1.
                GdsStTmSale2HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                // Up from the first time box goes to the year box, past the month and day boxes.
                GdsEdDtSaleYearTxt.Focus();
            }
        }

        private void GdsStTmSale1HourTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale1HourTxt.BackColor = Color.White;
            // Same normalising chain as the date boxes, with Com.gsGetHour, so the stored value
            // below is built from the rewritten text.
            GdsStTmSale1HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsStTmSale1HourTxt.Text, 2)));
            // Must run after the rewrite above, because the routine reads the hour box's text
            // again.
            ftGdsStTmSale1HourTxtSub();
        }

        /// <summary>
        /// Rebuilds GsGcdStTmSale1 from both boxes at once, and both the hour and the minute Leave
        /// handlers call it, so editing either half refreshes the whole stored time. For example,
        /// leaving the hour box with 9 while the minute box shows 30 stores Com.gsGetHM(9, 30). The
        /// other box's current text is used as it stands.
        /// </summary>
        private void ftGdsStTmSale1HourTxtSub()
        {
            WrkGdsCode.GsGcdStTmSale1 = Com.gsGetHM(Str.giValue(GdsStTmSale1HourTxt.Text), Str.giValue(GdsStTmSale1MinTxt.Text));
        }

        private void GdsStTmSale1MinTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale1MinTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale1MinTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 | KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsStTmSale1MinTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsEdTmSale1HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsStTmSale2HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsStTmSale1HourTxt.Focus();
            }
        }

        private void GdsStTmSale1MinTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale1MinTxt.BackColor = Color.White;
            // Minutes use Com.gsGetMin and then call the same routine as the hour box, since the
            // stored time needs both halves.
            GdsStTmSale1MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsStTmSale1MinTxt.Text, 2)));
            ftGdsStTmSale1HourTxtSub();
        }

        private void GdsEdTmSale1HourTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale1HourTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale1HourTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 | KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsEdTmSale1HourTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // Return stays in the window and moves from the end hour to the end minute.
                GdsEdTmSale1MinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsStTmSale2HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                // Up goes to the start hour of the same window, not to the box directly before.
                GdsStTmSale1HourTxt.Focus();
            }
        }

        private void GdsEdTmSale1HourTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale1HourTxt.BackColor = Color.White;
            GdsEdTmSale1HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsEdTmSale1HourTxt.Text, 2)));
            ftGdsEdTmSale1HourTxtSub();
        }

        /// <summary>
        /// The end of window 1 mirrors the start: GsGcdEdTmSale1 is built from the end hour and
        /// minute boxes, and both of their Leave handlers call this routine.
        /// </summary>
        private void ftGdsEdTmSale1HourTxtSub()
        {
            WrkGdsCode.GsGcdEdTmSale1 = Com.gsGetHM(Str.giValue(GdsEdTmSale1HourTxt.Text), Str.giValue(GdsEdTmSale1MinTxt.Text));
        }

        private void GdsEdTmSale1MinTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale1MinTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale1MinTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 | KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsEdTmSale1MinTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // The last box of window 1 hands Return and Down to window 2's start hour.
                GdsStTmSale2HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsStTmSale2HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsEdTmSale1HourTxt.Focus();
            }
        }

        private void GdsEdTmSale1MinTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale1MinTxt.BackColor = Color.White;
            GdsEdTmSale1MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsEdTmSale1MinTxt.Text, 2)));
            // Leaving the minute box rewrites it and then rebuilds the end time together with the
            // hour box.
            ftGdsEdTmSale1HourTxtSub();
        }

        private void GdsStTmSale2HourTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale2HourTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale2HourTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 | KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsStTmSale2HourTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsStTmSale2MinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                // Window 2 follows the window 1 layout, with Down leading to window 3's start
                // hour.
                GdsStTmSale3HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsStTmSale1HourTxt.Focus();
            }
        }

        private void GdsStTmSale2HourTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale2HourTxt.BackColor = Color.White;
            GdsStTmSale2HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsStTmSale2HourTxt.Text, 2)));
            ftGdsStTmSale2HourTxtSub();
        }

        private void ftGdsStTmSale2HourTxtSub()
        {
            // Same pairing for window 2: either of the two start boxes refreshes GsGcdStTmSale2.
            WrkGdsCode.GsGcdStTmSale2 = Com.gsGetHM(Str.giValue(GdsStTmSale2HourTxt.Text), Str.giValue(GdsStTmSale2MinTxt.Text));

        }
        private void GdsStTmSale2MinTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale2MinTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale2MinTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            // This handler uses ||; the effect is the same as the | used elsewhere, since both
            // operands are plain comparisons.
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsStTmSale2MinTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsEdTmSale2HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsStTmSale3HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsStTmSale2HourTxt.Focus();
            }
        }

        private void GdsStTmSale2MinTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale2MinTxt.BackColor = Color.White;
            GdsStTmSale2MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsStTmSale2MinTxt.Text, 2)));
            // Rewriting the minute text first means GsGcdStTmSale2 gets the normalised minute.
            ftGdsStTmSale2HourTxtSub();
        }

        private void GdsEdTmSale2HourTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale2HourTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale2HourTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 | KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsEdTmSale2HourTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsEdTmSale2MinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsStTmSale3HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsStTmSale2HourTxt.Focus();
            }
        }

        private void GdsEdTmSale2HourTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale2HourTxt.BackColor = Color.White;
            GdsEdTmSale2HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsEdTmSale2HourTxt.Text, 2)));
            ftGdsEdTmSale2HourTxtSub();
        }

        private void ftGdsEdTmSale2HourTxtSub()
        {
            // Builds GsGcdEdTmSale2 from the end hour and minute boxes; both Leave handlers of the
            // pair call it.
            WrkGdsCode.GsGcdEdTmSale2 = Com.gsGetHM(Str.giValue(GdsEdTmSale2HourTxt.Text), Str.giValue(GdsEdTmSale2MinTxt.Text));
        }

        private void GdsEdTmSale2MinTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale2MinTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale2MinTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsEdTmSale2MinTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // Return and Down from the last box of window 2 both go to window 3's start hour.
                GdsStTmSale3HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsStTmSale3HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsEdTmSale2HourTxt.Focus();
            }
        }

        private void GdsEdTmSale2MinTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale2MinTxt.BackColor = Color.White;
            GdsEdTmSale2MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsEdTmSale2MinTxt.Text, 2)));
            ftGdsEdTmSale2HourTxtSub();
        }

        private void GdsStTmSale3HourTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale3HourTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale3HourTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsStTmSale3HourTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsStTmSale3MinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                // Window 3 has no row below it, so Down leaves the time grid for GdsSalegaTxt.
                GdsSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsStTmSale2HourTxt.Focus();
            }
        }

        private void GdsStTmSale3HourTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale3HourTxt.BackColor = Color.White;
            GdsStTmSale3HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsStTmSale3HourTxt.Text, 2)));
            // Stores the rewritten start hour of window 3, paired with its minute box.
            ftGdsStTmSale3HourTxtSub();
        }

        private void ftGdsStTmSale3HourTxtSub()
        {
            // Same pairing for window 3: GsGcdStTmSale3 comes from the start hour and minute boxes
            // together.
            WrkGdsCode.GsGcdStTmSale3 = Com.gsGetHM(Str.giValue(GdsStTmSale3HourTxt.Text), Str.giValue(GdsStTmSale3MinTxt.Text));
        }

        private void GdsStTmSale3MinTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale3MinTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale3MinTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsStTmSale3MinTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {

            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // Return continues along window 3, from the start minute to the end hour.
                GdsEdTmSale3HourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsStTmSale3HourTxt.Focus();
            }
        }

        private void GdsStTmSale3MinTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsStTmSale3MinTxt.BackColor = Color.White;
            GdsStTmSale3MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsStTmSale3MinTxt.Text, 2)));
            // Leaving the minute box rebuilds the same stored start time as the hour box does.
            ftGdsStTmSale3HourTxtSub();
        }

        private void GdsEdTmSale3HourTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale3HourTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale3HourTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsEdTmSale3HourTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsEdTmSale3MinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                // Up returns to window 3's start hour, as it does in windows 1 and 2.
                GdsStTmSale3HourTxt.Focus();
            }
        }

        private void GdsEdTmSale3HourTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale3HourTxt.BackColor = Color.White;
            GdsEdTmSale3HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsEdTmSale3HourTxt.Text, 2)));
            ftGdsEdTmSale3HourTxtSub();
        }

        private void ftGdsEdTmSale3HourTxtSub()
        {
            // Completes the last window: GsGcdEdTmSale3 is built from both end boxes, and both of
            // their Leave handlers call it.
            WrkGdsCode.GsGcdEdTmSale3 = Com.gsGetHM(Str.giValue(GdsEdTmSale3HourTxt.Text), Str.giValue(GdsEdTmSale3MinTxt.Text));
        }

        private void GdsEdTmSale3MinTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale3MinTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale3MinTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsEdTmSale3MinTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // The final time box passes Return and Down to GdsSalegaTxt, which ends the time
                // grid.
                GdsSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsEdTmSale3HourTxt.Focus();
            }
        }

        private void GdsEdTmSale3MinTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsEdTmSale3MinTxt.BackColor = Color.White;
            GdsEdTmSale3MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsEdTmSale3MinTxt.Text, 2)));
            // As in every pair, the minute is normalised before the end time is rebuilt.
            ftGdsEdTmSale3HourTxtSub();
        }

        private void GdsSalegaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsSalegaTxt.BackColor = Color.Yellow;
        }

        private void GdsSalegaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsSalegaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // The four price boxes form a chain: GdsSalegaTxt, then Box, then MBox, then BBox,
                // then GdsChtBigoTxt.
                GdsBoxSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsBoxSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                // Up from the price jumps back to window 3's start hour, not to the box last
                // visited.
                GdsStTmSale3HourTxt.Focus();
            }
        }

        private void GdsSalegaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsSalegaTxt.BackColor = Color.White;
            // The text is trimmed first, so the parse below sees no surrounding blanks.
            GdsSalegaTxt.Text = Str.gsGetTrim(GdsSalegaTxt.Text);
            // fcVal is a form field that every price Leave handler overwrites, so it holds only
            // the most recent box's value and carries nothing between events.
            fcVal = Vlu.gcStrToCur140(GdsSalegaTxt.Text);
            // Negative amounts are clamped to zero. For example, if the text parses to -500, fcVal
            // becomes 0.00, and both the box and the stored price become zero.
            if (fcVal < Convert.ToDecimal(0))
            {
                fcVal = (decimal)0.00;
            }
            // Both boxes receive the same text from Vlu.gsCurToStr140 with 1, so GdsSalega2Txt
            // always matches after this Leave.
            GdsSalegaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            GdsSalega2Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdSalega = fcVal;
            // Of the four prices, only this one refreshes the sale-check display.
            ftDisplayGdsSaleCheck();
        }

        private void GdsBoxSalegaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsBoxSalegaTxt.BackColor = Color.Yellow;
        }

        private void GdsBoxSalegaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsBoxSalegaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsMBoxSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsMBoxSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsSalegaTxt.Focus();
            }
        }

        private void GdsBoxSalegaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsBoxSalegaTxt.BackColor = Color.White;
            // Uses the same trim, parse, clamp-to-zero and reformat pipeline as GdsSalegaTxt, but
            // with no mirror box and no sale-check refresh.
            GdsBoxSalegaTxt.Text = Str.gsGetTrim(GdsBoxSalegaTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsBoxSalegaTxt.Text);
            if (fcVal < Convert.ToDecimal(0))
            {
                fcVal = (decimal)0.00;
            }
            GdsBoxSalegaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Only GcGcdBoxSalega changes; the other prices in WrkGdsCode are left as they were.
            WrkGdsCode.GcGcdBoxSalega = fcVal;
        }

        private void GdsMBoxSalegaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsMBoxSalegaTxt.BackColor = Color.Yellow;
        }

        private void GdsMBoxSalegaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsMBoxSalegaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                GdsBBoxSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsBBoxSalegaTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsBoxSalegaTxt.Focus();
            }
        }

        private void GdsMBoxSalegaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsMBoxSalegaTxt.BackColor = Color.White;
            // Same pipeline as the other price boxes; a negative entry is stored as zero in
            // GcGcdMBoxSalega.
            GdsMBoxSalegaTxt.Text = Str.gsGetTrim(GdsMBoxSalegaTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsMBoxSalegaTxt.Text);
            if (fcVal < Convert.ToDecimal(0))
            {
                fcVal = (decimal)0.00;
            }
            GdsMBoxSalegaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdMBoxSalega = fcVal;
        }

        private void GdsBBoxSalegaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsBBoxSalegaTxt.BackColor = Color.Yellow;
        }

        private void GdsBBoxSalegaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsBBoxSalegaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // From the last price, Return and Down both move on to GdsChtBigoTxt.
                GdsChtBigoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                GdsChtBigoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsMBoxSalegaTxt.Focus();
            }
        }

        private void GdsBBoxSalegaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsBBoxSalegaTxt.BackColor = Color.White;
            GdsBBoxSalegaTxt.Text = Str.gsGetTrim(GdsBBoxSalegaTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsBBoxSalegaTxt.Text);
            if (fcVal < Convert.ToDecimal(0))
            {
                fcVal = (decimal)0.00;
            }
            GdsBBoxSalegaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Same pipeline as the other price boxes, storing into GcGcdBBoxSalega, with no
            // follow-up recomputation.
            WrkGdsCode.GcGcdBBoxSalega = fcVal;
        }

        private void GdsChtBigoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsChtBigoTxt.BackColor = Color.Yellow;
        }

        private void GdsChtBigoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)((char)eventArgs.KeyChar);
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsChtBigoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                // The note is the last input, so Return and Down both go to MdoWriteBtn, the same
                // target Escape uses everywhere.
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                GdsBBoxSalegaTxt.Focus();
            }
        }

        private void GdsChtBigoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsChtBigoTxt.BackColor = Color.White;
            // The note goes through Str.gsGetTrimH with 30, the same helper the date and time
            // boxes use with 2, and the result is both shown and stored, so the box and
            // GsGcdChtBigo agree.
            GdsChtBigoTxt.Text = Str.gsGetTrimH(GdsChtBigoTxt.Text, 30);
            WrkGdsCode.GsGcdChtBigo = GdsChtBigoTxt.Text;
        }

        /// <summary>
        /// All three tax radios call one routine, so the tax handling is identical whichever radio
        /// is clicked.
        /// </summary>
        private void GdsTax0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftGdsTaxClickSub();
        }

        private void GdsTax1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftGdsTaxClickSub();
        }

        private void GdsTax2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftGdsTaxClickSub();
        }

        /// <summary>
        /// A change to this box reruns the TextChanged handlers of the three Mech boxes, the three
        /// SpMech boxes and GdsSalegaTxt, even though their own text has not changed. This redoes
        /// whatever those handlers derive. The handlers receive this box as the sender.
        /// </summary>
        private void GdsDangaTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsMechTxt_TextChanged(eventSender, eventArgs);
            GdsMech2Txt_TextChanged(eventSender, eventArgs);
            GdsMech3Txt_TextChanged(eventSender, eventArgs);
            GdsSpMechTxt_TextChanged(eventSender, eventArgs);
            GdsSpMech2Txt_TextChanged(eventSender, eventArgs);
            GdsSpMech3Txt_TextChanged(eventSender, eventArgs);
            GdsSalegaTxt_TextChanged(eventSender, eventArgs);
            // Runs after all seven handlers, so it sees whatever state they have just refreshed.
            ftComputeBoxMeip();
        }
    }
}
