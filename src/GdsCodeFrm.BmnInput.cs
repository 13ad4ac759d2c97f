/*
 * Handles entry and navigation for a goods-code form's fields: an amount box, a Meip number, three
 * Bmn numbers each typed as three separate parts, and a 0 to 9 selection that can be typed or
 * picked from option buttons. Each box turns yellow on Enter and white on Leave, and its KeyDown
 * handler moves focus by arrow, Return and Escape keys. Each Leave handler trims and parses the
 * text, clamps it, writes it back, stores it in WrkGdsCode or WrkGdsCodeEx, derives a key through
 * Cdf and refreshes the display. All handlers share the fcVal and fsSeek fields as scratch, and
 * each Leave overwrites both before reading them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;
using AxFPSpreadADO;

namespace MS
{
    public partial class GdsCodeFrm : System.Windows.Forms.Form
    {
        // -- Events --------------------------------------------
        private void GdsSome2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            // Reset the highlight first so the box looks normal even if a later conversion step
            // fails.
            GdsSome2Txt.BackColor = Color.White;
            GdsSome2Txt.Text = Str.gsGetTrim(GdsSome2Txt.Text);
            // The trimmed text is converted to a currency value by Vlu; the same Vlu family
            // formats it back below, so the stored value and the shown text stay consistent.
            fcVal = Vlu.gcStrToCur140(GdsSome2Txt.Text);
            // Negative amounts are not kept: typing -5 leaves fcVal at 0, and 0 is both stored and
            // shown.
            if (fcVal < 0) {
                fcVal = 0;
            }
            // Rewriting the box from the parsed value replaces whatever was typed with the
            // normalized form.
            GdsSome2Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // The work record gets the clamped value, never the raw text.
            WrkGdsCode.GcGcdSome2 = fcVal;
        }
        private void GdsMeipNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            // Yellow marks the box that has focus; the matching Leave handler restores white.
            GdsMeipNoTxt.BackColor = Color.Yellow;
        }
        private void GdsMeipNoTxt_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marking Return and Escape handled stops the text box from acting on these
            // characters; the navigation they cause happens in KeyDown, which fires before
            // KeyPress.
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsMeipNoTxt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape from any box in this group jumps straight to MdoWriteBtn.
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            // Return and Down both move on to the first part of the first Bmn number, since this
            // field has only one part.
            if (e.KeyCode == Keys.Return) {
                GdsBmn1No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsBmn1No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                // Up goes back to GdsSomeTxt, the field above this one.
                GdsSomeTxt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                // F1 runs the same handler as the Meip help button, passing this key event through
                // as its arguments.
                GdsMeipHelpBtn_Click(sender, e);
            }
        }
        private void GdsMeipNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            // The text is saved in fsSeek before it is cut to length and parsed, so the help call
            // at the end receives what the user actually typed.
            fsSeek = Str.gsGetTrim(GdsMeipNoTxt.Text);
            GdsMeipNoTxt.BackColor = Color.White;
            // The text is limited to six characters before parsing; goValue06 reads that
            // six-character form.
            GdsMeipNoTxt.Text = Str.gsGetTrimH(GdsMeipNoTxt.Text, 6);
            // The parsed value is cast to decimal so it fits the shared fcVal field.
            fcVal = (decimal)Str.goValue06(GdsMeipNoTxt.Text);
            // A negative number is clamped to 0, which is then treated as the entered number.
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsMeipNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GcGcdMeipNo = fcVal;
            // The number is turned into a lookup key through Cdf; the key goes into WrkGdsCode
            // while the number itself stays in WrkGdsCodeEx.
            WrkGdsCode.GcGcdMeipKey = Cdf.gcTrsNoToTrsKey(WrkGdsCodeEx.GcGcdMeipNo);
            // The name is read from Cdf right after the key conversion, so it pairs with that
            // call; keep these two lines together and in this order.
            WrkGdsCodeEx.GsGcdMeipName = Cdf.GsCdeTrsName;
            // The display is refreshed only after the number, key and name have all been stored.
            ftDisplayViewMeipNo();
            // Whether help opens is decided by Str.gbSeek on the saved text; when it does, it runs
            // last, after the field has already been stored.
            if (Str.gbSeek(fsSeek)) {
                ftGdsMeipHelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn1No0Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn1No0Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn1No0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The three parts of each Bmn number follow one pattern: Return steps to the next part,
        /// Down jumps to the first part of the next number, and Up goes back one step.
        /// </summary>
        private void GdsBmn1No0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            // Return moves along the parts of this same number, here from the first part to the
            // second.
            if (e.KeyCode == Keys.Return) {
                GdsBmn1No1Txt.Focus();
            }
            // Down skips the remaining parts and goes to the first part of the second Bmn number.
            if (e.KeyCode == Keys.Down) {
                GdsBmn2No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                // Up from the first part of the first number goes back to the Meip number box.
                GdsMeipNoTxt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                // Every part of the first Bmn number opens the same help handler.
                GdsBmn1HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn1No0Txt_Leave(System.Object sender, System.EventArgs e)
        {
            // fsSeek keeps the typed text before it is cut to three characters, so the help call
            // gets it unchanged.
            fsSeek = Str.gsGetTrim(GdsBmn1No0Txt.Text);
            GdsBmn1No0Txt.BackColor = Color.White;
            // The first two parts are limited to three characters and the third part to four.
            GdsBmn1No0Txt.Text = Str.gsGetTrimH(GdsBmn1No0Txt.Text, 3);
            // giValue03 returns an int, which is widened into the decimal fcVal here and cast back
            // to int when it is stored.
            fcVal = Str.giValue03(GdsBmn1No0Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn1No0Txt.Text = Str.gsCStr(fcVal, 1);
            // Only this part is updated; the other two parts keep the values stored when their own
            // boxes were last left.
            WrkGdsCodeEx.GiGcdBmn1No0 = (int)fcVal;
            // The full number is rebuilt from all three stored parts each time any one of them
            // changes, so the combined number is always current after a Leave. Example: after
            // parts 1 and 2 were entered, changing part 0 recombines the new part 0 with the
            // stored parts 1 and 2.
            WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0, WrkGdsCodeEx.GiGcdBmn1No1, WrkGdsCodeEx.GiGcdBmn1No2);
            // Each Bmn group passes its own constant (101, 102 or 103) along with the rebuilt
            // number when deriving its key, and the three groups must keep their constants apart.
            WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101, WrkGdsCodeEx.GcGcdBmn1No);
            // The name is taken from Cdf directly after the key lookup; keep it on the line right
            // after the lookup.
            WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
            // The display for the first Bmn number is refreshed after the key and name are stored.
            ftDisplayViewBmn1No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn1HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn1No1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn1No1Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn1No1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn1No1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                GdsBmn1No2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsBmn2No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                GdsBmn1No0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn1HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn1No1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn1No1Txt.Text);
            GdsBmn1No1Txt.BackColor = Color.White;
            // The middle part follows the same three-character limit as the first part.
            GdsBmn1No1Txt.Text = Str.gsGetTrimH(GdsBmn1No1Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn1No1Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn1No1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn1No1 = (int)fcVal;
            // The same rebuild as in the first part's Leave handler; editing any of the three
            // boxes yields the same combined number and key.
            WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0, WrkGdsCodeEx.GiGcdBmn1No1, WrkGdsCodeEx.GiGcdBmn1No2);
            WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101, WrkGdsCodeEx.GcGcdBmn1No);
            WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
            ftDisplayViewBmn1No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn1HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn1No2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn1No2Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn1No2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn1No2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                // Return on the last part leaves this number and moves to the first part of the
                // next one.
                GdsBmn2No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsBmn2No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                GdsBmn1No1Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn1HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn1No2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn1No2Txt.Text);
            GdsBmn1No2Txt.BackColor = Color.White;
            // The last part allows four characters and is parsed with giValue04, unlike the
            // three-character first and second parts.
            GdsBmn1No2Txt.Text = Str.gsGetTrimH(GdsBmn1No2Txt.Text, 4);
            fcVal = Str.giValue04(GdsBmn1No2Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn1No2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn1No2 = (int)fcVal;
            // As in the other parts, the combined number is rebuilt from all three stored parts
            // before the key is derived.
            WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0, WrkGdsCodeEx.GiGcdBmn1No1, WrkGdsCodeEx.GiGcdBmn1No2);
            WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101, WrkGdsCodeEx.GcGcdBmn1No);
            WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
            ftDisplayViewBmn1No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn1HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn2No0Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn2No0Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn2No0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn2No0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                // Escape behaves the same in every part box: focus goes to MdoWriteBtn.
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                GdsBmn2No1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                // Down moves to the first part of the third Bmn number.
                GdsBmn3No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                // Up from the first part goes to the first part of the previous number, not its
                // last part.
                GdsBmn1No0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn2HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn2No0Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn2No0Txt.Text);
            GdsBmn2No0Txt.BackColor = Color.White;
            GdsBmn2No0Txt.Text = Str.gsGetTrimH(GdsBmn2No0Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn2No0Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn2No0Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn2No0 = (int)fcVal;
            WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
            // The second Bmn number uses 102 for its key lookup, matching its other two part
            // handlers.
            WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
            WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
            // The display for the second Bmn number is refreshed only after its key and name are
            // updated.
            ftDisplayViewBmn2No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn2HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn2No1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn2No1Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn2No1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn2No1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                GdsBmn2No2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsBmn3No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                GdsBmn2No0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn2HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn2No1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn2No1Txt.Text);
            GdsBmn2No1Txt.BackColor = Color.White;
            GdsBmn2No1Txt.Text = Str.gsGetTrimH(GdsBmn2No1Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn2No1Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn2No1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn2No1 = (int)fcVal;
            WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
            WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
            WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
            ftDisplayViewBmn2No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn2HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn2No2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn2No2Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn2No2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn2No2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                GdsBmn3No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsBmn3No0Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                GdsBmn2No1Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn2HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn2No2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn2No2Txt.Text);
            GdsBmn2No2Txt.BackColor = Color.White;
            // Four-character limit for the last part, matching the first number's last part.
            GdsBmn2No2Txt.Text = Str.gsGetTrimH(GdsBmn2No2Txt.Text, 4);
            fcVal = Str.giValue04(GdsBmn2No2Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn2No2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn2No2 = (int)fcVal;
            WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
            WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
            WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
            ftDisplayViewBmn2No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn2HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn3No0Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn3No0Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn3No0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn3No0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                GdsBmn3No1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                // Down from any part of the third number goes to the selection box, the next field
                // below.
                GdsSel1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                GdsBmn2No0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn3HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn3No0Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn3No0Txt.Text);
            GdsBmn3No0Txt.BackColor = Color.White;
            GdsBmn3No0Txt.Text = Str.gsGetTrimH(GdsBmn3No0Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn3No0Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn3No0Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn3No0 = (int)fcVal;
            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
            // The third Bmn number uses 103 for its key lookup.
            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey(103, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;
            ftDisplayViewBmn3No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn3HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn3No1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn3No1Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn3No1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn3No1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                GdsBmn3No2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsSel1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                GdsBmn3No0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn3HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn3No1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn3No1Txt.Text);
            GdsBmn3No1Txt.BackColor = Color.White;
            GdsBmn3No1Txt.Text = Str.gsGetTrimH(GdsBmn3No1Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn3No1Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn3No1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn3No1 = (int)fcVal;
            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey(103, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;
            ftDisplayViewBmn3No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn3HelpBtn_Click(sender, e, fsSeek);
            }
        }
        private void GdsBmn3No2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn3No2Txt.BackColor = Color.Yellow;
        }
        private void GdsBmn3No2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsBmn3No2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                // Return on the last part of the last number also goes to the selection box.
                GdsSel1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsSel1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                GdsBmn3No1Txt.Focus();
            }
            if (e.KeyCode == Keys.F1) {
                GdsBmn3HelpBtn_Click(sender, e);
            }
        }
        private void GdsBmn3No2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn3No2Txt.Text);
            GdsBmn3No2Txt.BackColor = Color.White;
            GdsBmn3No2Txt.Text = Str.gsGetTrimH(GdsBmn3No2Txt.Text, 4);
            fcVal = Str.giValue04(GdsBmn3No2Txt.Text);
            if (fcVal < 0) {
                fcVal = 0;
            }
            GdsBmn3No2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn3No2 = (int)fcVal;
            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey(103, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;
            ftDisplayViewBmn3No();
            if (Str.gbSeek(fsSeek)) {
                ftGdsBmn3HelpBtn_Click(sender, e, fsSeek);
            }
        }
        /// <summary>
        /// Clicking toggles the option panel; when opening it, the option that matches the stored
        /// selection is checked first so the panel shows the current value.
        /// </summary>
        private void GdsSel1HelpTxt_Click(System.Object sender, System.EventArgs e)
        {
            if (!GdsSel1HelpPnl.Visible) {
                // A stored value outside 0 to 9 matches no case, so no option is checked by this
                // switch and the previous checks remain.
                switch (WrkGdsCode.GiGcdSel1) {
                    case 0:
                        // Checking an option raises its CheckedChanged event; ftGdsSel1Select then
                        // sees the same value as the one stored, changes nothing and does not hide
                        // the panel.
                        GdsSel10Opt.Checked = true;
                        break;
                    case 1:
                        GdsSel11Opt.Checked = true;
                        break;
                    case 2:
                        GdsSel12Opt.Checked = true;
                        break;
                    case 3:
                        GdsSel13Opt.Checked = true;
                        break;
                    case 4:
                        GdsSel14Opt.Checked = true;
                        break;
                    case 5:
                        GdsSel15Opt.Checked = true;
                        break;
                    case 6:
                        GdsSel16Opt.Checked = true;
                        break;
                    case 7:
                        GdsSel17Opt.Checked = true;
                        break;
                    case 8:
                        GdsSel18Opt.Checked = true;
                        break;
                    case 9:
                        GdsSel19Opt.Checked = true;
                        break;
                }
                // The panel is shown only after the matching option has been checked, so it
                // appears with that option already selected.
                GdsSel1HelpPnl.Visible = true;
            } else {
                GdsSel1HelpPnl.Visible = false;
            }
        }
        private void GdsSel10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // All ten options share one handler, which reads the state of every option instead of
            // relying on the sender.
            ftGdsSel1Select();
        }
        private void GdsSel11Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel12Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel13Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel14Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel15Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel16Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel17Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel18Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void GdsSel19Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftGdsSel1Select();
        }
        private void ftGdsSel1Select()
        {
            // 0 is the default, so GdsSel10Opt needs no test of its own: if none of options 1 to 9
            // is checked, the value is 0.
            int inum = 0;
            // The tests run in order and later ones overwrite earlier ones, so if two options are
            // checked at the same moment, the higher number wins.
            if (GdsSel11Opt.Checked) {
                inum = 1;
            }
            if (GdsSel12Opt.Checked) {
                inum = 2;
            }
            if (GdsSel13Opt.Checked) {
                inum = 3;
            }
            if (GdsSel14Opt.Checked) {
                inum = 4;
            }
            if (GdsSel15Opt.Checked) {
                inum = 5;
            }
            if (GdsSel16Opt.Checked) {
                inum = 6;
            }
            if (GdsSel17Opt.Checked) {
                inum = 7;
            }
            if (GdsSel18Opt.Checked) {
                inum = 8;
            }
            if (GdsSel19Opt.Checked) {
                inum = 9;
            }
            // The update runs only when the value really changed, so the events from unchecking
            // the previous option or from syncing in GdsSel1HelpTxt_Click cause no work.
            if (inum != WrkGdsCode.GiGcdSel1) {
                WrkGdsCode.GiGcdSel1 = inum;
                // The text box is rewritten from the stored value so typed and picked selections
                // look the same.
                GdsSel1Txt.Text = Str.gsIStr(WrkGdsCode.GiGcdSel1, 1);
                ftDisplayGdsSel1Name();
                // After a real choice the panel closes, leaving the new value shown in the box.
                GdsSel1HelpPnl.Visible = false;
            }
        }
        private void GdsSel1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsSel1Txt.BackColor = Color.Yellow;
            // Focusing the box closes the option panel, so typing and picking are not both open at
            // once.
            GdsSel1HelpPnl.Visible = false;
        }
        private void GdsSel1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
        private void GdsSel1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return) {
                // Return goes forward to GdsGongBngTxt, while Down goes to GdsLastInYear2Txt; the
                // two keys lead to different fields here.
                GdsGongBngTxt.Focus();
            }
            if (e.KeyCode == Keys.Down) {
                GdsLastInYear2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up) {
                // Up returns to the first part of the third Bmn number.
                GdsBmn3No0Txt.Focus();
            }
        }
        private void GdsSel1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsSel1Txt.BackColor = Color.White;
            // The typed selection is trimmed to six characters and parsed. Anything outside 0 to 9
            // is replaced by 0 before being stored and shown.
            GdsSel1Txt.Text = Str.gsGetTrimH(GdsSel1Txt.Text, 6);
            // goValue06 reads up to six characters, so a value like 12 is parsed in full and then
            // rejected by the range test below.
            fcVal = (decimal)Str.goValue06(GdsSel1Txt.Text);
            if (fcVal < 0 || fcVal > 9) {
                fcVal = 0;
            }
            // The option buttons are not updated here; they are synced again from the stored value
            // the next time GdsSel1HelpTxt_Click opens the panel.
            GdsSel1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCode.GiGcdSel1 = (int)fcVal;
            // The name box is refreshed from the newly stored value.
            ftDisplayGdsSel1Name();
        }
        /// <summary>
        /// Shows the name for the stored selection; it is called after every change, whether typed
        /// or picked.
        /// </summary>
        private void ftDisplayGdsSel1Name()
        {
            GdsSel1NameTxt.Text = Cde.gsGetGdsSeltName(WrkGdsCode.GiGcdSel1);
        }
        private void GdsGongBngTxt_Enter(Object sender, System.EventArgs e)
        {
            // Uses the same yellow focus highlight as the other input boxes.
            GdsGongBngTxt.BackColor = Color.Yellow;
        }
        private void GdsGongBngTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Return and Escape are suppressed here as in the other boxes, leaving any key
            // handling to KeyDown.
            if (e.KeyChar == '\r' || e.KeyChar == '\x1b') {
                e.Handled = true;
            }
        }
    }
}
