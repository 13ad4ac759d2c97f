/*
 * Drives keyboard entry for a run of text boxes. Each box turns yellow on Enter, swallows the
 * Enter and Escape characters in KeyPress, and moves focus in KeyDown. On Leave it turns white,
 * normalizes its text and copies the result into the shared WrkJikCode or WrkJikCodeEx record.
 * KeyDown only moves focus, so each navigation fires the current box's Leave and the record tracks
 * the screen. Date boxes form year, month and day triplets that are recombined into one date
 * whenever any part is left. Code number boxes parse and clamp a number, fetch a key and name
 * through Cdf, refresh a display and may open a help search.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class JikCodeFrm : Form
    {
        /// <summary>
        /// Return and Down both go to PsnStYearTxt, Up goes back to PsnBankTxt, and Escape jumps
        /// straight to MdoWriteBtn. The checks are separate ifs, but one key event has a single
        /// KeyCode, so at most one Focus call runs.
        /// </summary>
        private void PsnBankNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnStYearTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnStYearTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnBankTxt.Focus();
        }

        /// <summary>
        /// Restores the white background and rewrites the box with the Str.gsGetTrimH result for a
        /// length of 30. It then stores that rewritten text, not the raw input, in
        /// WrkJikCode.GsPcdBankNo.
        /// </summary>
        private void PsnBankNoTxt_Leave(object sender, EventArgs e)
        {
            PsnBankNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnBankNoTxt.Text = Str.gsGetTrimH(PsnBankNoTxt.Text, 30);
            WrkJikCode.GsPcdBankNo = PsnBankNoTxt.Text;
        }

        /// <summary>
        /// The yellow background (ARGB 255,255,0) marks the box holding focus, and the matching
        /// Leave handler sets it back to white; every box below follows this pair.
        /// </summary>
        private void PsnStYearTxt_Enter(object sender, EventArgs e)
        {
            PsnStYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        /// <summary>
        /// Marks the carriage return ('\r') and Escape (27) characters as handled so the text box
        /// does not take them as typed input. KeyDown, which fires before KeyPress, has already
        /// done the navigation for those keys.
        /// </summary>
        private void PsnStYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return steps to the month box of the same triplet. Down skips the rest of the PsnSt and
        /// PsnEd dates and lands on PsnOutBigoTxt, and Up returns to PsnBankNoTxt.
        /// </summary>
        private void PsnStYearTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnStMonTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnOutBigoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnBankNoTxt.Focus();

        }

        /// <summary>
        /// Passes the text through Str.gsGetTrimH with length 4, converts it with Str.giValue and
        /// reformats it with Com.gsGetYear, so the box shows the normalized year. It then rebuilds
        /// the whole date.
        /// </summary>
        private void PsnStYearTxt_Leave(object sender, EventArgs e)
        {
            PsnStYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnStYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnStYearTxt.Text, 4)));
            ftPsnStYearTxtSub();
        }

        /// <summary>
        /// Converts each of the three PsnSt boxes' current text with Str.giValue and combines them
        /// with Com.gsGetYMD into WrkJikCode.GsPcdStDate. All three PsnSt Leave handlers call it,
        /// so leaving any one part recomputes the date from whatever the other two boxes hold. For
        /// example, after only the year is edited, the month and day come from their untouched
        /// boxes.
        /// </summary>
        private void ftPsnStYearTxtSub()
        {

            WrkJikCode.GsPcdStDate = Com.gsGetYMD(Str.giValue(PsnStYearTxt.Text), Str.giValue(PsnStMonTxt.Text), Str.giValue(PsnStDayTxt.Text));
        }

        private void PsnStMonTxt_Enter(object sender, EventArgs e)
        {
            PsnStMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnStMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return moves on to PsnStDayTxt, Down again jumps past the dates to PsnOutBigoTxt, and Up
        /// goes back to the year box.
        /// </summary>
        private void PsnStMonTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnStDayTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnOutBigoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnStYearTxt.Focus();
        }

        /// <summary>
        /// The month text is handled with length 2 and Com.gsGetMon before the shared helper
        /// rebuilds GsPcdStDate.
        /// </summary>
        private void PsnStMonTxt_Leave(object sender, EventArgs e)
        {
            PsnStMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnStMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnStMonTxt.Text, 2)));
            ftPsnStYearTxtSub();
        }

        private void PsnStDayTxt_Enter(object sender, EventArgs e)
        {
            PsnStDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnStDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// From the last PsnSt part, Return crosses to PsnEdYearTxt, so Enter walks year, month,
        /// day and then the next triplet.
        /// </summary>
        private void PsnStDayTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnEdYearTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnOutBigoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnStMonTxt.Focus();
        }

        /// <summary>
        /// The day text uses length 2 and Com.gsGetDay, and like the year and month handlers it
        /// ends by recomputing GsPcdStDate.
        /// </summary>
        private void PsnStDayTxt_Leave(object sender, EventArgs e)
        {
            PsnStDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnStDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnStDayTxt.Text, 2)));
            ftPsnStYearTxtSub();
        }

        private void PsnEdYearTxt_Enter(object sender, EventArgs e)
        {
            PsnEdYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnEdYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return goes to PsnEdMonTxt and Down to PsnOutBigoTxt. Up goes to PsnStYearTxt rather
        /// than to PsnStDayTxt.
        /// </summary>
        private void PsnEdYearTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnEdMonTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnOutBigoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnStYearTxt.Focus();
        }

        /// <summary>
        /// Applies the same normalization as the PsnSt year (length 4, Com.gsGetYear), but the
        /// result feeds the PsnEd helper.
        /// </summary>
        private void PsnEdYearTxt_Leave(object sender, EventArgs e)
        {
            PsnEdYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnEdYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnEdYearTxt.Text, 4)));
            ftPsnEdYearTxtSub();
        }

        /// <summary>
        /// Combines the three PsnEd boxes into WrkJikCode.GsPcdEdDate with Com.gsGetYMD and is
        /// called from each of their Leave handlers. The same recompute-on-any-leave rule applies.
        /// </summary>
        private void ftPsnEdYearTxtSub()
        {

            WrkJikCode.GsPcdEdDate = Com.gsGetYMD(Str.giValue(PsnEdYearTxt.Text), Str.giValue(PsnEdMonTxt.Text), Str.giValue(PsnEdDayTxt.Text));
        }

        private void PsnEdMonTxt_Enter(object sender, EventArgs e)
        {
            PsnEdMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnEdMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return goes to PsnEdDayTxt, Down to PsnOutBigoTxt, and Up back to PsnEdYearTxt.
        /// </summary>
        private void PsnEdMonTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnEdDayTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnOutBigoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnEdYearTxt.Focus();
        }

        /// <summary>
        /// Normalizes the month part with length 2 and Com.gsGetMon, then rebuilds GsPcdEdDate.
        /// </summary>
        private void PsnEdMonTxt_Leave(object sender, EventArgs e)
        {
            PsnEdMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnEdMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnEdMonTxt.Text, 2)));
            ftPsnEdYearTxtSub();
        }

        private void PsnEdDayTxt_Enter(object sender, EventArgs e)
        {
            PsnEdDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnEdDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// This box ends the first date block: Return and Down both go to PsnOutBigoTxt, and Up
        /// returns to PsnEdMonTxt.
        /// </summary>
        private void PsnEdDayTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnOutBigoTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnOutBigoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnEdMonTxt.Focus();
        }

        /// <summary>
        /// Normalizes the day part with length 2 and Com.gsGetDay, then rebuilds GsPcdEdDate.
        /// </summary>
        private void PsnEdDayTxt_Leave(object sender, EventArgs e)
        {
            PsnEdDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnEdDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnEdDayTxt.Text, 2)));
            ftPsnEdYearTxtSub();
        }

        private void PsnOutBigoTxt_Enter(object sender, EventArgs e)
        {
            PsnOutBigoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnOutBigoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down both go to PsnInYearTxt. Up jumps back to PsnStYearTxt, the first box of
        /// the date block.
        /// </summary>
        private void PsnOutBigoTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnInYearTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnInYearTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnStYearTxt.Focus();
        }

        /// <summary>
        /// This free-text box only goes through Str.gsGetTrimH with length 30 before being copied
        /// to WrkJikCode.GsPcdOutBigo; it has no numeric conversion.
        /// </summary>
        private void PsnOutBigoTxt_Leave(object sender, EventArgs e)
        {
            PsnOutBigoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnOutBigoTxt.Text = Str.gsGetTrimH(PsnOutBigoTxt.Text, 30);
            WrkJikCode.GsPcdOutBigo = PsnOutBigoTxt.Text;
        }

        private void PsnInYearTxt_Enter(object sender, EventArgs e)
        {
            PsnInYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnInYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return goes to PsnInMonTxt, Down skips the PsnIn and PsnUp dates to PsnBigo1Txt, and Up
        /// returns to PsnOutBigoTxt.
        /// </summary>
        private void PsnInYearTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnInMonTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBigo1Txt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnOutBigoTxt.Focus();

        }

        /// <summary>
        /// Normalizes the year with length 4 and Com.gsGetYear, then rebuilds GsPcdInDate.
        /// </summary>
        private void PsnInYearTxt_Leave(object sender, EventArgs e)
        {
            PsnInYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnInYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnInYearTxt.Text, 4)));
            ftPsnInYearTxtSub();
        }

        /// <summary>
        /// Combines PsnInYearTxt, PsnInMonTxt and PsnInDayTxt into WrkJikCode.GsPcdInDate with
        /// Com.gsGetYMD. It is shared by the three PsnIn Leave handlers.
        /// </summary>
        private void ftPsnInYearTxtSub()
        {

            WrkJikCode.GsPcdInDate = Com.gsGetYMD(Str.giValue(PsnInYearTxt.Text), Str.giValue(PsnInMonTxt.Text), Str.giValue(PsnInDayTxt.Text));
        }

        private void PsnInMonTxt_Enter(object sender, EventArgs e)
        {
            PsnInMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnInMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return goes to PsnInDayTxt, Down to PsnBigo1Txt, and Up to PsnInYearTxt.
        /// </summary>
        private void PsnInMonTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnInDayTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBigo1Txt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnInYearTxt.Focus();

        }

        /// <summary>
        /// Normalizes the month part with length 2 and Com.gsGetMon, then rebuilds GsPcdInDate.
        /// </summary>
        private void PsnInMonTxt_Leave(object sender, EventArgs e)
        {
            PsnInMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnInMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnInMonTxt.Text, 2)));
            ftPsnInYearTxtSub();
        }

        private void PsnInDayTxt_Enter(object sender, EventArgs e)
        {
            PsnInDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnInDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return leaves the PsnIn triplet for PsnUpYearTxt, Down goes to PsnBigo1Txt, and Up back
        /// to PsnInMonTxt.
        /// </summary>
        private void PsnInDayTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnUpYearTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBigo1Txt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnInMonTxt.Focus();
        }

        /// <summary>
        /// Normalizes the day part with length 2 and Com.gsGetDay, then rebuilds GsPcdInDate.
        /// </summary>
        private void PsnInDayTxt_Leave(object sender, EventArgs e)
        {
            PsnInDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnInDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnInDayTxt.Text, 2)));
            ftPsnInYearTxtSub();
        }

        private void PsnUpYearTxt_Enter(object sender, EventArgs e)
        {
            PsnUpYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnUpYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return goes to PsnUpMonTxt and Down to PsnBigo1Txt. Up goes to PsnInYearTxt, the head of
        /// the previous triplet.
        /// </summary>
        private void PsnUpYearTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnUpMonTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBigo1Txt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnInYearTxt.Focus();
        }

        /// <summary>
        /// Normalizes the year with length 4 and Com.gsGetYear, then rebuilds GsPcdUpDate through
        /// the PsnUp helper.
        /// </summary>
        private void PsnUpYearTxt_Leave(object sender, EventArgs e)
        {
            PsnUpYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnUpYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnUpYearTxt.Text, 4)));
            ftPsnUpYearTxtSub();
        }

        /// <summary>
        /// Combines the PsnUp triplet into WrkJikCode.GsPcdUpDate, reading all three boxes each
        /// time any one of them is left.
        /// </summary>
        private void ftPsnUpYearTxtSub()
        {

            WrkJikCode.GsPcdUpDate = Com.gsGetYMD(Str.giValue(PsnUpYearTxt.Text), Str.giValue(PsnUpMonTxt.Text), Str.giValue(PsnUpDayTxt.Text));
        }

        private void PsnUpMonTxt_Enter(object sender, EventArgs e)
        {
            PsnUpMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnUpMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return goes to PsnUpDayTxt, Down to PsnBigo1Txt, and Up to PsnUpYearTxt.
        /// </summary>
        private void PsnUpMonTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnUpDayTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBigo1Txt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnUpYearTxt.Focus();
        }

        /// <summary>
        /// Normalizes the month part with length 2 and Com.gsGetMon, then rebuilds GsPcdUpDate.
        /// </summary>
        private void PsnUpMonTxt_Leave(object sender, EventArgs e)
        {
            PsnUpMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnUpMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnUpMonTxt.Text, 2)));
            ftPsnUpYearTxtSub();
        }

        private void PsnUpDayTxt_Enter(object sender, EventArgs e)
        {
            PsnUpDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnUpDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// This is the last date box: Return and Down both go to PsnBigo1Txt, and Up goes to
        /// PsnUpMonTxt.
        /// </summary>
        private void PsnUpDayTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnBigo1Txt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBigo1Txt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnUpMonTxt.Focus();
        }

        /// <summary>
        /// Normalizes the day part with length 2 and Com.gsGetDay, then rebuilds GsPcdUpDate.
        /// </summary>
        private void PsnUpDayTxt_Leave(object sender, EventArgs e)
        {
            PsnUpDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnUpDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnUpDayTxt.Text, 2)));
            ftPsnUpYearTxtSub();
        }

        private void PsnBigo1Txt_Enter(object sender, EventArgs e)
        {
            PsnBigo1Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnBigo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down go to PsnBigo2Txt. Up goes to PsnInYearTxt rather than to the last date
        /// box.
        /// </summary>
        private void PsnBigo1Txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnBigo2Txt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBigo2Txt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnInYearTxt.Focus();
        }

        /// <summary>
        /// Uses a length of 50 instead of 30 before copying the text to WrkJikCode.GsPcdBigo1.
        /// </summary>
        private void PsnBigo1Txt_Leave(object sender, EventArgs e)
        {
            PsnBigo1Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnBigo1Txt.Text = Str.gsGetTrimH(PsnBigo1Txt.Text, 50);
            WrkJikCode.GsPcdBigo1 = PsnBigo1Txt.Text;
        }

        private void PsnBigo2Txt_Enter(object sender, EventArgs e)
        {
            PsnBigo2Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnBigo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return, Down and Escape all go to MdoWriteBtn, ending the chain. Only Up stays among the
        /// text boxes, returning to PsnBigo1Txt.
        /// </summary>
        private void PsnBigo2Txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Down)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Up)
                PsnBigo1Txt.Focus();
        }

        /// <summary>
        /// Uses a length of 50 before copying the text to WrkJikCode.GsPcdBigo2.
        /// </summary>
        private void PsnBigo2Txt_Leave(object sender, EventArgs e)
        {
            PsnBigo2Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnBigo2Txt.Text = Str.gsGetTrimH(PsnBigo2Txt.Text, 50);
            WrkJikCode.GsPcdBigo2 = PsnBigo2Txt.Text;
        }

        /// <summary>
        /// Starts the group of code number boxes, which share one Leave pattern.
        /// </summary>
        private void PsnUpMooNoTxt_Enter(object sender, EventArgs e)
        {
            PsnUpMooNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnUpMooNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down go to PsnBuSeoNoTxt, and Up focuses this same box, so focus stays put.
        /// F1 calls PsnUpMooHelpBtn_Click with this box as sender and the KeyEventArgs passed as
        /// its EventArgs.
        /// </summary>
        private void PsnUpMooNoTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnBuSeoNoTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBuSeoNoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnUpMooNoTxt.Focus();
            if (e.KeyCode == Keys.F1)
                PsnUpMooHelpBtn_Click(sender, e);
        }

        /// <summary>
        /// fsSeek takes the trimmed text before the box is rewritten. The later help search
        /// therefore uses what the user typed, even though Text is replaced by the formatted
        /// number. Both fsSeek and fcVal are form fields reused by every code box Leave handler.
        /// </summary>
        private void PsnUpMooNoTxt_Leave(object sender, EventArgs e)
        {

            fsSeek = Str.gsGetTrim(PsnUpMooNoTxt.Text);

            PsnUpMooNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnUpMooNoTxt.Text = Str.gsGetTrimH(PsnUpMooNoTxt.Text, 6);

            // Ｎｏチェックするサブルーチン
            fcVal = (Decimal)Str.goValue06(PsnUpMooNoTxt.Text);
            // A negative result from Str.goValue06 is clamped, so a parsed value of -3 is stored
            // and shown as 0.
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // The box is rewritten with Str.gsCStr(fcVal, 1), so the display matches the stored
            // number rather than the raw input.
            PsnUpMooNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCodeEx.GcPcdUpMooNo = fcVal;
            // Derives the key from the clamped number with Cdf.gcExtNoToExtKey, using the first
            // argument 205. The other code boxes pass 206, 207 and 204.
            WrkJikCode.GcPcdUpMooKey = Cdf.gcExtNoToExtKey(205, WrkJikCodeEx.GcPcdUpMooNo);
            // The name is read from Cdf.GsCdeExtName directly after the key lookup, in the same
            // order in every code box handler.
            WrkJikCodeEx.GsPcdUpMooName = Cdf.GsCdeExtName;
            // The display refresh runs only after the number, key and name are all set on
            // WrkJikCodeEx and WrkJikCode.
            ftDisplayViewUpMooNo();
            // When Str.gbSeek accepts the saved text, the help search opens with it. By then the
            // record and display already reflect the parsed number.
            if (Str.gbSeek(fsSeek))
            {
                ftPsnUpMooHelpBtn_Click(sender, e, fsSeek);
            }
        }

        private void PsnBuSeoNoTxt_Enter(object sender, EventArgs e)
        {
            PsnBuSeoNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnBuSeoNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down go to PsnJikChNoTxt, Up to PsnUpMooNoTxt, and F1 calls
        /// PsnBuSeoHelpBtn_Click.
        /// </summary>
        private void PsnBuSeoNoTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnJikChNoTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnJikChNoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnUpMooNoTxt.Focus();
            if (e.KeyCode == Keys.F1)
                PsnBuSeoHelpBtn_Click(sender, e);
        }

        /// <summary>
        /// Follows the same sequence as PsnUpMooNoTxt_Leave: capture fsSeek, handle length 6,
        /// parse, clamp, rewrite, then store the number, key and name on the BuSeo fields.
        /// </summary>
        private void PsnBuSeoNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(PsnBuSeoNoTxt.Text);

            PsnBuSeoNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnBuSeoNoTxt.Text = Str.gsGetTrimH(PsnBuSeoNoTxt.Text, 6);

            // Ｎｏチェックするサブルーチン
            fcVal = (Decimal)Str.goValue06(PsnBuSeoNoTxt.Text);
            // Clamps negatives to 0 before the value is shown or stored.
            if (fcVal < 0)
            {
                fcVal = 0;
            }

            PsnBuSeoNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCodeEx.GcPcdBuSeoNo = fcVal;
            // Passes 206 as the first argument to the key lookup for this box.
            WrkJikCode.GcPcdBuSeoKey = Cdf.gcExtNoToExtKey(206, WrkJikCodeEx.GcPcdBuSeoNo);
            WrkJikCodeEx.GsPcdBuSeoName = Cdf.GsCdeExtName;
            ftDisplayViewBuSeoNo();
            // Opens the BuSeo help search with the text as typed when Str.gbSeek accepts it.
            if (Str.gbSeek(fsSeek))
            {
                ftPsnBuSeoHelpBtn_Click(sender, e, fsSeek);
            }
        }

        private void PsnJikChNoTxt_Enter(object sender, EventArgs e)
        {
            PsnJikChNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnJikChNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down go to PsnGrubNoTxt, Up to PsnBuSeoNoTxt, and F1 calls
        /// PsnJikChHelpBtn_Click.
        /// </summary>
        private void PsnJikChNoTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnGrubNoTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnGrubNoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnBuSeoNoTxt.Focus();
            if (e.KeyCode == Keys.F1)
                PsnJikChHelpBtn_Click(sender, e);
        }

        /// <summary>
        /// Follows the same capture, parse, clamp and lookup sequence, writing the JikCh number,
        /// key and name.
        /// </summary>
        private void PsnJikChNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(PsnJikChNoTxt.Text);

            PsnJikChNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnJikChNoTxt.Text = Str.gsGetTrimH(PsnJikChNoTxt.Text, 6);

            // Ｎｏチェックするサブルーチン
            fcVal = (Decimal)Str.goValue06(PsnJikChNoTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnJikChNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCodeEx.GcPcdJikChNo = fcVal;
            // Passes 207 as the first argument to the key lookup for this box.
            WrkJikCode.GcPcdJikChKey = Cdf.gcExtNoToExtKey(207, WrkJikCodeEx.GcPcdJikChNo);
            WrkJikCodeEx.GsPcdJikChName = Cdf.GsCdeExtName;
            ftDisplayViewJikChNo();
            // Opens the JikCh help search with the saved fsSeek text when Str.gbSeek accepts it.
            if (Str.gbSeek(fsSeek))
            {
                ftPsnJikChHelpBtn_Click(sender, e, fsSeek);
            }
        }

        private void PsnGrubNoTxt_Enter(object sender, EventArgs e)
        {
            PsnGrubNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void PsnGrubNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down go to PsnBuru1NoTxt, Up to PsnJikChNoTxt, and F1 calls
        /// PsnGrubHelpBtn_Click.
        /// </summary>
        private void PsnGrubNoTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoWriteBtn.Focus();
            if (e.KeyCode == Keys.Return)
                PsnBuru1NoTxt.Focus();
            if (e.KeyCode == Keys.Down)
                PsnBuru1NoTxt.Focus();
            if (e.KeyCode == Keys.Up)
                PsnJikChNoTxt.Focus();
            if (e.KeyCode == Keys.F1)
                PsnGrubHelpBtn_Click(sender, e);
        }

        /// <summary>
        /// Follows the same Leave sequence, writing the Grub number, key and name before refreshing
        /// the Grub display.
        /// </summary>
        private void PsnGrubNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(PsnGrubNoTxt.Text);

            PsnGrubNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // 左詰める
            PsnGrubNoTxt.Text = Str.gsGetTrimH(PsnGrubNoTxt.Text, 6);

            // Ｎｏチェックするサブルーチン
            fcVal = (Decimal)Str.goValue06(PsnGrubNoTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            PsnGrubNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkJikCodeEx.GcPcdGrubNo = fcVal;
            // Passes 204 as the first argument to the key lookup for this box.
            WrkJikCode.GcPcdGrubKey = Cdf.gcExtNoToExtKey(204, WrkJikCodeEx.GcPcdGrubNo);
            WrkJikCodeEx.GsPcdGrubName = Cdf.GsCdeExtName;
            ftDisplayViewGrubNo();
            // Opens the Grub help search with the saved text when Str.gbSeek accepts it.
            if (Str.gbSeek(fsSeek))
            {
                ftPsnGrubHelpBtn_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Marks PsnBuru1NoTxt yellow while it holds focus, like the boxes above.
        /// </summary>
        private void PsnBuru1NoTxt_Enter(object sender, EventArgs e)
        {
            PsnBuru1NoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        /// <summary>
        /// Applies the same Enter and Escape character suppression as every other box.
        /// </summary>
        private void PsnBuru1NoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ＥＮＴＥＲ抑制
            // ｴｽｹｰﾌﾟ抑制
            if (e.KeyChar == '\r' | e.KeyChar == 27)
                e.Handled = true;
        }
    }
}
