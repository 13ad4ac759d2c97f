/*
 * Handles focus, key and leave events for the form's text boxes from CstJoSaupNoTxt through
 * CstInYearTxt. Each box turns yellow on Enter and white on Leave, and its KeyPress handler
 * swallows the Return and Escape characters. Its KeyDown handler moves focus: Escape goes to
 * MdoWriteBtn, Return goes to the next box in entry order, and Up and Down go to boxes that are
 * sometimes further away. Leave rewrites the box text through a Str, Com or Vlu helper and copies
 * the result into the matching field of WrkCstCode, so that record changes only when a box loses
 * focus. The three Lp date boxes share ftCstLpYearTxtSub to rebuild one stored date, and the
 * numeric boxes reuse the form fields fiVal and fcVal as scratch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class CstCodeFrm : Form
    {
        /// <summary>
        /// Highlights the box while it holds focus. The matching Leave handler sets it back to
        /// white, so only the active box in this group is yellow at any moment.
        /// </summary>
        private void CstJoSaupNoTxt_Enter(object sender, System.EventArgs e)
        {
            CstJoSaupNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// KeyDown already turns Return and Escape into focus moves. Marking the carriage return
        /// and code 27 characters as handled here stops the text box from also processing them as
        /// typed characters. Every other character passes through untouched.
        /// </summary>
        private void CstJoSaupNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The single | evaluates both comparisons rather than short-circuiting. Both sides are
            // plain comparisons of the key character, so the result is the same as with ||.
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The four ifs are independent, but KeyCode holds one key per event, so at most one branch
        /// runs. Moving focus away fires this box's Leave handler, and that handler is what stores
        /// the typed value in WrkCstCode.
        /// </summary>
        private void CstJoSaupNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // Escape from any box in this file jumps straight to MdoWriteBtn. The current
                // box's Leave handler still runs first, so its value is stored before focus
                // reaches the button.
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Return and Down both lead to CstUpTaeTxt, so from this box the two keys behave
                // alike.
                CstUpTaeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstUpTaeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // Up leaves this group of boxes for CstSaupNo1Txt. CstUpTaeTxt sends Up to the
                // same target.
                CstSaupNo1Txt.Focus();
            }
        }

        /// <summary>
        /// Runs whenever focus moves away, whether by one of the KeyDown moves above, by Tab or by
        /// a mouse click. Any text typed but not yet left behind has not reached WrkCstCode.
        /// </summary>
        private void CstJoSaupNoTxt_Leave(object sender, System.EventArgs e)
        {
            CstJoSaupNoTxt.BackColor = System.Drawing.Color.White;
            // The box text is replaced by whatever Str.gsGetTrimH returns for a limit of 4. The
            // user therefore sees exactly the value stored on the next line.
            CstJoSaupNoTxt.Text = Str.gsGetTrimH(CstJoSaupNoTxt.Text, 4);

            // Copying after the rewrite keeps GsCcdSaupNo2 equal to the displayed text. Swapping
            // these two lines would store the raw input instead.
            WrkCstCode.GsCcdSaupNo2 = CstJoSaupNoTxt.Text;
        }

        /// <summary>
        /// Same yellow highlight as every other box in this file.
        /// </summary>
        private void CstUpTaeTxt_Enter(object sender, System.EventArgs e)
        {
            CstUpTaeTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Suppresses Return and Escape as characters. The navigation for those keys lives in
        /// CstUpTaeTxt_KeyDown.
        /// </summary>
        private void CstUpTaeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down part ways here. Return goes to CstDepyoTxt, the next box in entry order,
        /// while Down skips it and lands on CstJongMokTxt. So Return visits every box one by one,
        /// while Up and Down jump between positions.
        /// </summary>
        private void CstUpTaeTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstDepyoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstJongMokTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // Up returns to CstSaupNo1Txt, the same target as Up from CstJoSaupNoTxt.
                CstSaupNo1Txt.Focus();
            }
        }

        private void CstUpTaeTxt_Leave(object sender, System.EventArgs e)
        {
            CstUpTaeTxt.BackColor = System.Drawing.Color.White;
            // The limit passed to Str.gsGetTrimH here is 30, against 4 for the previous box. Each
            // text box has its own limit, and the stored field always holds the returned text.
            CstUpTaeTxt.Text = Str.gsGetTrimH(CstUpTaeTxt.Text, 30);

            // GsCcdUpTae is written only from here, so it follows the box only after focus leaves
            // it.
            WrkCstCode.GsCcdUpTae = CstUpTaeTxt.Text;
        }

        private void CstDepyoTxt_Enter(object sender, System.EventArgs e)
        {
            CstDepyoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstDepyoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to CstJongMokTxt, and Up goes back to CstUpTaeTxt. With these
        /// moves CstDepyoTxt sits between those two boxes in both directions.
        /// </summary>
        private void CstDepyoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstJongMokTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstJongMokTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstUpTaeTxt.Focus();
            }
        }

        private void CstDepyoTxt_Leave(object sender, System.EventArgs e)
        {
            CstDepyoTxt.BackColor = System.Drawing.Color.White;
            // Limit 30 again. The result replaces the box text so display and record agree.
            CstDepyoTxt.Text = Str.gsGetTrimH(CstDepyoTxt.Text, 30);

            WrkCstCode.GsCcdDepyo = CstDepyoTxt.Text;
        }

        private void CstJongMokTxt_Enter(object sender, System.EventArgs e)
        {
            CstJongMokTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstJongMokTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Up goes to CstUpTaeTxt, not CstDepyoTxt. This matches Down from CstUpTaeTxt, so Up and
        /// Down form a pair that passes over CstDepyoTxt in both directions.
        /// </summary>
        private void CstJongMokTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstPostTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstPostTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstUpTaeTxt.Focus();
            }
        }

        private void CstJongMokTxt_Leave(object sender, System.EventArgs e)
        {
            CstJongMokTxt.BackColor = System.Drawing.Color.White;
            // This box passes the largest limit so far, 40, to Str.gsGetTrimH.
            CstJongMokTxt.Text = Str.gsGetTrimH(CstJongMokTxt.Text, 40);

            // Stored after the rewrite, like every other Leave handler in this file.
            WrkCstCode.GsCcdJongMok = CstJongMokTxt.Text;
        }

        private void CstPostTxt_Enter(object sender, System.EventArgs e)
        {
            CstPostTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstPostTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both continue to CstJuso1Txt, and Up goes back to CstJongMokTxt. The
        /// post, Juso1, Juso2 and EMail boxes form a straight chain where all three keys agree.
        /// </summary>
        private void CstPostTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstJuso1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstJuso1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstJongMokTxt.Focus();
            }
        }

        /// <summary>
        /// This is the only handler in the file that normalises through Str.gsGetNumber instead of
        /// a trim helper. It passes 5, and GsCcdPost receives whatever that call returns.
        /// </summary>
        private void CstPostTxt_Leave(object sender, System.EventArgs e)
        {
            CstPostTxt.BackColor = System.Drawing.Color.White;
            // The rewrite happens before the copy on the next line, so the record never sees the
            // raw input.
            CstPostTxt.Text = Str.gsGetNumber(CstPostTxt.Text, 5);

            WrkCstCode.GsCcdPost = CstPostTxt.Text;
        }

        private void CstJuso1Txt_Enter(object sender, System.EventArgs e)
        {
            CstJuso1Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstJuso1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to CstJuso2Txt, and Up goes back to CstPostTxt.
        /// </summary>
        private void CstJuso1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstJuso2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstJuso2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstPostTxt.Focus();
            }
        }

        private void CstJuso1Txt_Leave(object sender, System.EventArgs e)
        {
            CstJuso1Txt.BackColor = System.Drawing.Color.White;
            // Limit 50, the widest of the text boxes in this file.
            CstJuso1Txt.Text = Str.gsGetTrimH(CstJuso1Txt.Text, 50);

            WrkCstCode.GsCcdJuso1 = CstJuso1Txt.Text;
        }

        private void CstJuso2Txt_Enter(object sender, System.EventArgs e)
        {
            CstJuso2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstJuso2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both move on to CstEMailTxt, and Up returns to CstJuso1Txt.
        /// </summary>
        private void CstJuso2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstEMailTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstEMailTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstJuso1Txt.Focus();
            }
        }

        private void CstJuso2Txt_Leave(object sender, System.EventArgs e)
        {
            CstJuso2Txt.BackColor = System.Drawing.Color.White;
            // The second address box uses limit 30, smaller than the 50 used for CstJuso1Txt.
            CstJuso2Txt.Text = Str.gsGetTrimH(CstJuso2Txt.Text, 30);

            WrkCstCode.GsCcdJuso2 = CstJuso2Txt.Text;
        }

        private void CstEMailTxt_Enter(object sender, System.EventArgs e)
        {
            CstEMailTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstEMailTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both lead to CstBankTxt. This is where the bank boxes begin.
        /// </summary>
        private void CstEMailTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstBankTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstBankTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstJuso2Txt.Focus();
            }
        }

        private void CstEMailTxt_Leave(object sender, System.EventArgs e)
        {
            CstEMailTxt.BackColor = System.Drawing.Color.White;
            // Limit 30. The value lands in GsCcdEMail on the next line.
            CstEMailTxt.Text = Str.gsGetTrimH(CstEMailTxt.Text, 30);

            WrkCstCode.GsCcdEMail = CstEMailTxt.Text;
        }

        private void CstBankTxt_Enter(object sender, System.EventArgs e)
        {
            CstBankTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstBankTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Another split. Return goes to CstBankPsnTxt, the next box in order, while Down skips it
        /// and goes to CstBankNoTxt. Up goes back to CstEMailTxt.
        /// </summary>
        private void CstBankTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstBankPsnTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstBankNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstEMailTxt.Focus();
            }
        }

        private void CstBankTxt_Leave(object sender, System.EventArgs e)
        {
            CstBankTxt.BackColor = System.Drawing.Color.White;
            // Limit 20, the same limit CstBankPsnTxt uses.
            CstBankTxt.Text = Str.gsGetTrimH(CstBankTxt.Text, 20);

            WrkCstCode.GsCcdBank = CstBankTxt.Text;
        }

        private void CstBankPsnTxt_Enter(object sender, System.EventArgs e)
        {
            CstBankPsnTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstBankPsnTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to CstBankNoTxt, and Up goes back to CstBankTxt.
        /// </summary>
        private void CstBankPsnTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstBankNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstBankNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstBankTxt.Focus();
            }
        }

        private void CstBankPsnTxt_Leave(object sender, System.EventArgs e)
        {
            CstBankPsnTxt.BackColor = System.Drawing.Color.White;
            // Limit 20. The value is stored in GsCcdBankPsn.
            CstBankPsnTxt.Text = Str.gsGetTrimH(CstBankPsnTxt.Text, 20);

            WrkCstCode.GsCcdBankPsn = CstBankPsnTxt.Text;
        }

        private void CstBankNoTxt_Enter(object sender, System.EventArgs e)
        {
            CstBankNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstBankNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Up goes to CstBankTxt, not CstBankPsnTxt. This pairs with Down from CstBankTxt, so
        /// vertical moves pass over CstBankPsnTxt.
        /// </summary>
        private void CstBankNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Return and Down both go to CstLpYearTxt, the first of the three Lp date boxes.
                CstLpYearTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstLpYearTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstBankTxt.Focus();
            }
        }

        private void CstBankNoTxt_Leave(object sender, System.EventArgs e)
        {
            CstBankNoTxt.BackColor = System.Drawing.Color.White;
            // Limit 30. The result is both shown and stored in GsCcdBankNo.
            CstBankNoTxt.Text = Str.gsGetTrimH(CstBankNoTxt.Text, 30);

            WrkCstCode.GsCcdBankNo = CstBankNoTxt.Text;
        }

        private void CstLpYearTxt_Enter(object sender, System.EventArgs e)
        {
            CstLpYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstLpYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return walks across the date boxes to CstLpMonTxt, while Down leaves them for
        /// CstTCntTxt. The year, month and day boxes behave as one row: Return moves along it, and
        /// Down from the year or month box leaves it.
        /// </summary>
        private void CstLpYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstLpMonTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTCntTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstBankNoTxt.Focus();
            }
        }

        /// <summary>
        /// Unlike the plain text boxes, this handler does not write a field of its own. The year
        /// feeds into the combined date built by ftCstLpYearTxtSub.
        /// </summary>
        private void CstLpYearTxt_Leave(object sender, System.EventArgs e)
        {
            CstLpYearTxt.BackColor = System.Drawing.Color.White;
            // The nested calls run inside out. First Str.gsGetTrimH is applied with limit 4, then
            // Str.giValue turns that text into a number, then Com.gsGetYear turns the number back
            // into text for the box.
            CstLpYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(CstLpYearTxt.Text, 4)));

            // This call must come after the box text is rewritten, because ftCstLpYearTxtSub reads
            // the Text of all three date boxes, not the raw input.
            ftCstLpYearTxtSub();
        }

        /// <summary>
        /// Rebuilds WrkCstCode.GsCcdLpDate from the current text of the year, month and day boxes
        /// through Str.giValue and Com.gsGetYMD. Each of the three date Leave handlers calls it.
        /// The stored date reflects the box just left, combined with whatever the other two boxes
        /// show at that moment, even if they have not been edited yet.
        /// </summary>
        private void ftCstLpYearTxtSub()
        {
            WrkCstCode.GsCcdLpDate = Com.gsGetYMD(Str.giValue(CstLpYearTxt.Text), Str.giValue(CstLpMonTxt.Text), Str.giValue(CstLpDayTxt.Text));
        }

        private void CstLpMonTxt_Enter(object sender, System.EventArgs e)
        {
            CstLpMonTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstLpMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return continues to CstLpDayTxt, and Down drops to CstTCntTxt like Down from the year
        /// box. Up goes back to CstLpYearTxt.
        /// </summary>
        private void CstLpMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstLpDayTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTCntTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstLpYearTxt.Focus();
            }
        }

        private void CstLpMonTxt_Leave(object sender, System.EventArgs e)
        {
            CstLpMonTxt.BackColor = System.Drawing.Color.White;
            // Same inside-out chain as the year box, but with limit 2 and Com.gsGetMon as the
            // final formatter.
            CstLpMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(CstLpMonTxt.Text, 2)));

            // Recomputes the whole date, so a changed month updates GsCcdLpDate even when the year
            // and day boxes are not touched.
            ftCstLpYearTxtSub();
        }

        private void CstLpDayTxt_Enter(object sender, System.EventArgs e)
        {
            CstLpDayTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstLpDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both leave the date row for CstTCntTxt. Up goes back to CstLpMonTxt.
        /// </summary>
        private void CstLpDayTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstTCntTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTCntTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstLpMonTxt.Focus();
            }
        }

        private void CstLpDayTxt_Leave(object sender, System.EventArgs e)
        {
            CstLpDayTxt.BackColor = System.Drawing.Color.White;
            // Limit 2, then Str.giValue, then Com.gsGetDay. The normalised day is written to the
            // box before the date is rebuilt.
            CstLpDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(CstLpDayTxt.Text, 2)));

            // The date is rebuilt after the day box text has been rewritten, for the same ordering
            // reason as in the year handler.
            ftCstLpYearTxtSub();
        }

        private void CstTCntTxt_Enter(object sender, System.EventArgs e)
        {
            CstTCntTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstTCntTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes to CstTJumsuCoinTxt, the next box on this row, and Down goes to CstTPanmeTxt
        /// on the row below. Up goes to CstLpYearTxt rather than the day box, so Up from this
        /// position reaches the year box.
        /// </summary>
        private void CstTCntTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstTJumsuCoinTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstLpYearTxt.Focus();
            }
        }

        private void CstTCntTxt_Leave(object sender, System.EventArgs e)
        {
            CstTCntTxt.BackColor = System.Drawing.Color.White;
            // The text is trimmed before parsing, and the number parsed from it is what gets
            // stored.
            CstTCntTxt.Text = Str.gsGetTrim(CstTCntTxt.Text);
            // fiVal is a form field that CstCntTxt_Leave also uses as scratch. Its value is only
            // meaningful inside the handler that has just set it.
            fiVal = Str.giValue(CstTCntTxt.Text);
            // A negative result, for example -3, is replaced by 0, so both the box and GiCcdTCnt
            // end up at 0 and never hold a negative count.
            if (fiVal < 0)
            {
                fiVal = 0;
            }
            // The count is shown through the same Vlu.gsCurToStr140 formatter as the amount boxes.
            // It is cast to decimal and passed the same second argument, 1.
            CstTCntTxt.Text = Vlu.gsCurToStr140((decimal)fiVal, 1);

            // This stores the clamped number, not the formatted text now shown in the box.
            WrkCstCode.GiCcdTCnt = fiVal;
        }

        private void CstTJumsuCoinTxt_Enter(object sender, System.EventArgs e)
        {
            CstTJumsuCoinTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstTJumsuCoinTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes to CstCntTxt, Down drops to CstTPanmeTxt, and Up goes back to CstTCntTxt.
        /// </summary>
        private void CstTJumsuCoinTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstCntTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstTCntTxt.Focus();
            }
        }

        private void CstTJumsuCoinTxt_Leave(object sender, System.EventArgs e)
        {
            CstTJumsuCoinTxt.BackColor = System.Drawing.Color.White;
            // The trimmed text is parsed through Vlu.gcStrToCur140, and that parsed value drives
            // everything after this line.
            CstTJumsuCoinTxt.Text = Str.gsGetTrim(CstTJumsuCoinTxt.Text);
            // fcVal is a form field reused as scratch by all six amount handlers in this file.
            // Each handler overwrites it before reading it.
            fcVal = Vlu.gcStrToCur140(CstTJumsuCoinTxt.Text);
            // Negative amounts are clamped to 0, the same rule as for the count boxes.
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // The box shows the formatted clamped amount, and the record on the next line gets the
            // number itself.
            CstTJumsuCoinTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // GcCcdTJumsuCoin receives the clamped amount that was just shown in the box.
            WrkCstCode.GcCcdTJumsuCoin = fcVal;
        }

        private void CstCntTxt_Enter(object sender, System.EventArgs e)
        {
            CstCntTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstCntTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes to CstJumsuCoinTxt, and Down goes to CstTPanmeTxt, the same target as Down
        /// from the two boxes before it on this row. Up goes back to CstTJumsuCoinTxt.
        /// </summary>
        private void CstCntTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstJumsuCoinTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstTJumsuCoinTxt.Focus();
            }
        }

        private void CstCntTxt_Leave(object sender, System.EventArgs e)
        {
            CstCntTxt.BackColor = System.Drawing.Color.White;
            CstCntTxt.Text = Str.gsGetTrim(CstCntTxt.Text);
            // This reuses fiVal, overwriting any value left by CstTCntTxt_Leave.
            fiVal = Str.giValue(CstCntTxt.Text);
            // A negative count, such as -1, is stored and shown as 0.
            if (fiVal < 0)
            {
                fiVal = 0;
            }
            CstCntTxt.Text = Vlu.gsCurToStr140((decimal)fiVal, 1);

            // GiCcdCnt holds the clamped number, not the text shown in the box.
            WrkCstCode.GiCcdCnt = fiVal;
        }

        private void CstJumsuCoinTxt_Enter(object sender, System.EventArgs e)
        {
            CstJumsuCoinTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstJumsuCoinTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to CstTPanmeTxt, ending this row of four boxes. Up goes back to
        /// CstCntTxt.
        /// </summary>
        private void CstJumsuCoinTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstTPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstCntTxt.Focus();
            }
        }

        private void CstJumsuCoinTxt_Leave(object sender, System.EventArgs e)
        {
            CstJumsuCoinTxt.BackColor = System.Drawing.Color.White;
            CstJumsuCoinTxt.Text = Str.gsGetTrim(CstJumsuCoinTxt.Text);
            // Parsed and clamped exactly like CstTJumsuCoinTxt. The shared fcVal is overwritten
            // here.
            fcVal = Vlu.gcStrToCur140(CstJumsuCoinTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            CstJumsuCoinTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // The clamped amount goes into GcCcdJumsuCoin after the box shows its formatted form.
            WrkCstCode.GcCcdJumsuCoin = fcVal;
        }

        private void CstTPanmeTxt_Enter(object sender, System.EventArgs e)
        {
            CstTPanmeTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstTPanmeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes across to CstPanmeTxt, Down goes to CstTJumsuTxt, and Up goes back to
        /// CstTCntTxt, the first box of the row above.
        /// </summary>
        private void CstTPanmeTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTJumsuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstTCntTxt.Focus();
            }
        }

        private void CstTPanmeTxt_Leave(object sender, System.EventArgs e)
        {
            CstTPanmeTxt.BackColor = System.Drawing.Color.White;
            CstTPanmeTxt.Text = Str.gsGetTrim(CstTPanmeTxt.Text);
            // The amount is parsed, clamped to a minimum of 0 and reformatted with the same Vlu
            // helpers as the other amount boxes.
            fcVal = Vlu.gcStrToCur140(CstTPanmeTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            CstTPanmeTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // Stores the clamped amount in GcCcdTPanme.
            WrkCstCode.GcCcdTPanme = fcVal;
        }

        private void CstPanmeTxt_Enter(object sender, System.EventArgs e)
        {
            CstPanmeTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstPanmeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to CstTJumsuTxt. Up goes to CstTPanmeTxt, the box before this
        /// one.
        /// </summary>
        private void CstPanmeTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstTJumsuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstTJumsuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstTPanmeTxt.Focus();
            }
        }

        private void CstPanmeTxt_Leave(object sender, System.EventArgs e)
        {
            CstPanmeTxt.BackColor = System.Drawing.Color.White;
            CstPanmeTxt.Text = Str.gsGetTrim(CstPanmeTxt.Text);
            // Negative input ends up as 0 in both the box and GcCcdPanme.
            fcVal = Vlu.gcStrToCur140(CstPanmeTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            CstPanmeTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // The record gets fcVal after the clamp, so it always matches the box.
            WrkCstCode.GcCcdPanme = fcVal;
        }

        private void CstTJumsuTxt_Enter(object sender, System.EventArgs e)
        {
            CstTJumsuTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstTJumsuTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes to CstJumsuTxt, and Down skips it for CstInYearTxt. Up goes back to
        /// CstTPanmeTxt.
        /// </summary>
        private void CstTJumsuTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstJumsuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstInYearTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstTPanmeTxt.Focus();
            }
        }

        private void CstTJumsuTxt_Leave(object sender, System.EventArgs e)
        {
            CstTJumsuTxt.BackColor = System.Drawing.Color.White;
            CstTJumsuTxt.Text = Str.gsGetTrim(CstTJumsuTxt.Text);
            // Same parse, clamp and reformat sequence as the other amount boxes. Only the target
            // field GcCcdTJumsu differs.
            fcVal = Vlu.gcStrToCur140(CstTJumsuTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            CstTJumsuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // The clamped value is written last, after the box already shows it.
            WrkCstCode.GcCcdTJumsu = fcVal;
        }

        private void CstJumsuTxt_Enter(object sender, System.EventArgs e)
        {
            CstJumsuTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CstJumsuTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to CstInYearTxt. Up goes back to CstTJumsuTxt.
        /// </summary>
        private void CstJumsuTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                CstInYearTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CstInYearTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CstTJumsuTxt.Focus();
            }
        }

        private void CstJumsuTxt_Leave(object sender, System.EventArgs e)
        {
            CstJumsuTxt.BackColor = System.Drawing.Color.White;
            CstJumsuTxt.Text = Str.gsGetTrim(CstJumsuTxt.Text);
            // This is the last user of the shared fcVal in this file. After this handler the field
            // holds the CstJumsuTxt amount.
            fcVal = Vlu.gcStrToCur140(CstJumsuTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            CstJumsuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // GcCcdJumsu receives the clamped amount.
            WrkCstCode.GcCcdJumsu = fcVal;
        }

        /// <summary>
        /// CstInYearTxt is reached by Down from CstTJumsuTxt and by Return or Down from
        /// CstJumsuTxt. It gets the same yellow highlight on entry.
        /// </summary>
        private void CstInYearTxt_Enter(object sender, System.EventArgs e)
        {
            CstInYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Swallows Return and Escape characters here as well, keeping this box consistent with the
        /// others.
        /// </summary>
        private void CstInYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' | e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
    }
}
