/*
 * Handles the per-field events of the form's code entry boxes: Enter highlights a box yellow,
 * KeyPress swallows the Enter and Escape characters, KeyDown maps keys to navigation and the
 * form's buttons, and Leave turns the typed text into a number. Each Leave handler follows the
 * same path: it keeps the raw trimmed text in fsSeek, rewrites the box with the clamped value, and
 * stores that value in WrkGdsCodeEx. For the three-part groups it then recombines all three parts
 * with Vlu.gcNos10T3, resolves a key and name through Cdf, and refreshes the display. If the raw
 * text passes Str.gbSeek, it opens that group's help search with it. The shared fields fsSeek and
 * fcVal are overwritten by every Leave handler, so they hold only the last field's values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class GdsSelectFrm : System.Windows.Forms.Form
	{
		#region 이벤트
        #region GdsBmn2No1Txt_Leave
        /// <summary>
        /// Runs when focus leaves the middle part of the Bmn2 group, whether by Tab, a KeyDown
        /// focus move or a mouse click. It commits the typed part to WrkGdsCodeEx and rebuilds the
        /// whole Bmn2 number, key and name from it.
        /// </summary>
        private void GdsBmn2No1Txt_Leave(object sender, System.EventArgs e)
        {
            // The raw text is captured before the box is rewritten below. The help search at the
            // end therefore sees what the user actually typed, not the normalized number.
            fsSeek = Str.gsGetTrim(GdsBmn2No1Txt.Text);

            GdsBmn2No1Txt.BackColor = Color.White;

            // The text is cut to a width of 3 before parsing, which matches the giValue03 parser
            // used on the next line.
            GdsBmn2No1Txt.Text = Str.gsGetTrimH(GdsBmn2No1Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn2No1Txt.Text);
            // A negative parse result is clamped, so for example -5 is stored and shown as 0. A
            // part value therefore never goes below zero.
            if (fcVal < 0) fcVal = 0;
            GdsBmn2No1Txt.Text = Str.gsCStr(fcVal, 1);
            // Only this part is replaced here; the other two parts keep whatever earlier Leave
            // handlers or other form code last stored in WrkGdsCodeEx.
            WrkGdsCodeEx.GiGcdBmn2No1 = (int)fcVal;

            // The combined number is rebuilt from all three stored parts on every part's Leave.
            // Editing any single part is therefore enough to update it.
            WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
            // 102 is the category argument used by every Bmn2 handler. Each group passes its own
            // constant: 103, 104, 105 and 106 appear in the Bmn3, Locate, Manage and Jejo
            // handlers.
            WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
            // The name is read from Cdf right after the lookup call, and every Leave handler keeps
            // this order. Moving this line before the lookup would break that pattern.
            WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;

            // The display refresh comes only after the part, number, key and name are all updated,
            // so it shows a consistent group.
            ftDisplayViewBmn2No();

            // The condition is tested on the captured raw text, not on the rewritten box. When it
            // holds, the help search opens with that text as its starting point.
            if (Str.gbSeek(fsSeek))
                ftGdsBmn2HelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsBmn2No2Txt_Enter
        /// <summary>
        /// The yellow highlight marks the active box; the matching Leave handler sets it back to
        /// white.
        /// </summary>
        private void GdsBmn2No2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn2No2Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsBmn2No2Txt_KeyPress
        /// <summary>
        /// KeyPress fires after KeyDown. The Enter and Escape characters are marked handled here so
        /// the text box does not act on them, while the KeyDown handler performs the actual
        /// navigation.
        /// </summary>
        private void GdsBmn2No2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsBmn2No2Txt_KeyDown
        /// <summary>
        /// The key checks are separate ifs, but each compares a different key code, so one key
        /// press triggers at most one action.
        /// </summary>
        private void GdsBmn2No2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            // Page Down calls the Enter button's handler directly, without moving focus first.
            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            // This is the last Bmn2 part, so Enter moves on to the first Bmn3 part, as Down does.
            if (e.KeyCode == Keys.Return) // Enter
                GdsBmn3No0Txt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsBmn3No0Txt.Focus();

            // Up steps back one part within the same group.
            if (e.KeyCode == Keys.Up)
                GdsBmn2No1Txt.Focus();

            // F1 opens the Bmn2 help through the button handler. The Leave handlers open help
            // through ftGdsBmn2HelpBtn_Click with the typed text instead.
            if (e.KeyCode == Keys.F1) // Help
                GdsBmn2HelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsBmn2No2Txt_Leave
        /// <summary>
        /// Commits the last Bmn2 part. It follows the same steps as the middle part but uses a
        /// wider field.
        /// </summary>
        private void GdsBmn2No2Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn2No2Txt.Text);

            GdsBmn2No2Txt.BackColor = Color.White;

            // The last part is cut to a width of 4 and parsed with giValue04, while the first two
            // parts of each group use width 3.
            GdsBmn2No2Txt.Text = Str.gsGetTrimH(GdsBmn2No2Txt.Text, 4);
            fcVal = Str.giValue04(GdsBmn2No2Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsBmn2No2Txt.Text = Str.gsCStr(fcVal, 1);
            // The stored value is cast to int, matching the integer part fields that the
            // recombination on the next lines reads.
            WrkGdsCodeEx.GiGcdBmn2No2 = (int)fcVal;

            WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
            WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
            WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;

            ftDisplayViewBmn2No();

            if (Str.gbSeek(fsSeek))
                ftGdsBmn2HelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsBmn3No0Txt_Enter
        /// <summary>
        /// Highlights the first Bmn3 part when it gains focus.
        /// </summary>
        private void GdsBmn3No0Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn3No0Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsBmn3No0Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters, the same as for every other box in this
        /// file.
        /// </summary>
        private void GdsBmn3No0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsBmn3No0Txt_KeyDown
        /// <summary>
        /// The navigation pattern is the same for each group: Enter walks part by part, Down jumps
        /// to the next group and Up goes back. For example, Enter from Bmn3No0 goes to Bmn3No1,
        /// then Bmn3No2, then JejoNo, while Down from any Bmn3 part goes straight to JejoNo.
        /// </summary>
        private void GdsBmn3No0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsBmn3No1Txt.Focus();

            // Down skips the remaining Bmn3 parts and lands on the Jejo box.
            if (e.KeyCode == Keys.Down)
                GdsJejoNoTxt.Focus();

            // From a group's first part, Up goes to the first part of the previous group, here
            // Bmn2No0, rather than to that group's last part.
            if (e.KeyCode == Keys.Up)
                GdsBmn2No0Txt.Focus();

            // Every Bmn3 part opens the same Bmn3 help on F1.
            if (e.KeyCode == Keys.F1) // Help
                GdsBmn3HelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsBmn3No0Txt_Leave
        /// <summary>
        /// Commits the first Bmn3 part and rebuilds the Bmn3 number, key and name from all three
        /// stored parts.
        /// </summary>
        private void GdsBmn3No0Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn3No0Txt.Text);

            GdsBmn3No0Txt.BackColor = Color.White;

            // The first part uses width 3, like the middle part.
            GdsBmn3No0Txt.Text = Str.gsGetTrimH(GdsBmn3No0Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn3No0Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsBmn3No0Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn3No0 = (int)fcVal;

            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
            // The Bmn3 lookup uses category 103 and writes its result to WrkGdsCode, not
            // WrkGdsCodeEx.
            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey(103, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;

            ftDisplayViewBmn3No();

            if (Str.gbSeek(fsSeek))
                ftGdsBmn3HelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsBmn3No1Txt_Enter
        /// <summary>
        /// Highlights the middle Bmn3 part when it gains focus.
        /// </summary>
        private void GdsBmn3No1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn3No1Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsBmn3No1Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters so only KeyDown reacts to them.
        /// </summary>
        private void GdsBmn3No1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsBmn3No1Txt_KeyDown
        /// <summary>
        /// Handles keys in the middle Bmn3 part: Enter goes to the last part, and Down jumps past
        /// the group.
        /// </summary>
        private void GdsBmn3No1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsBmn3No2Txt.Focus();

            // As from the other Bmn3 parts, Down goes to the Jejo box.
            if (e.KeyCode == Keys.Down)
                GdsJejoNoTxt.Focus();

            if (e.KeyCode == Keys.Up)
                GdsBmn3No0Txt.Focus();

            if (e.KeyCode == Keys.F1) // Help
                GdsBmn3HelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsBmn3No1Txt_Leave
        /// <summary>
        /// Commits the middle Bmn3 part. The other two parts come from WrkGdsCodeEx as last stored.
        /// </summary>
        private void GdsBmn3No1Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn3No1Txt.Text);

            GdsBmn3No1Txt.BackColor = Color.White;

            // The middle part is cut to width 3 and parsed with the three-digit parser.
            GdsBmn3No1Txt.Text = Str.gsGetTrimH(GdsBmn3No1Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn3No1Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsBmn3No1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn3No1 = (int)fcVal;

            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey(103, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;

            ftDisplayViewBmn3No();

            if (Str.gbSeek(fsSeek))
                ftGdsBmn3HelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsBmn3No2Txt_Enter
        /// <summary>
        /// Highlights the last Bmn3 part when it gains focus.
        /// </summary>
        private void GdsBmn3No2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBmn3No2Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsBmn3No2Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for this box.
        /// </summary>
        private void GdsBmn3No2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsBmn3No2Txt_KeyDown
        /// <summary>
        /// Handles keys in the last Bmn3 part; Enter and Down both leave the group.
        /// </summary>
        private void GdsBmn3No2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            // Enter from the last part continues to the next group, just like Down.
            if (e.KeyCode == Keys.Return) // Enter
                GdsJejoNoTxt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsJejoNoTxt.Focus();

            // Up returns to the middle part of the same group.
            if (e.KeyCode == Keys.Up)
                GdsBmn3No1Txt.Focus();

            if (e.KeyCode == Keys.F1) // Help
                GdsBmn3HelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsBmn3No2Txt_Leave
        /// <summary>
        /// Commits the last Bmn3 part, using the four-wide field.
        /// </summary>
        private void GdsBmn3No2Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBmn3No2Txt.Text);

            GdsBmn3No2Txt.BackColor = Color.White;

            // Width 4 and giValue04 are used for the third part of every three-part group in this
            // file.
            GdsBmn3No2Txt.Text = Str.gsGetTrimH(GdsBmn3No2Txt.Text, 4);
            fcVal = Str.giValue04(GdsBmn3No2Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsBmn3No2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdBmn3No2 = (int)fcVal;

            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey(103, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;

            ftDisplayViewBmn3No();

            if (Str.gbSeek(fsSeek))
                ftGdsBmn3HelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsJejoNoTxt_Enter
        /// <summary>
        /// Highlights the Jejo box when it gains focus.
        /// </summary>
        private void GdsJejoNoTxt_Enter(object sender, System.EventArgs e)
        {
            GdsJejoNoTxt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsJejoNoTxt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for the Jejo box.
        /// </summary>
        private void GdsJejoNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsJejoNoTxt_KeyDown
        /// <summary>
        /// Jejo is a single box, so Enter and Down both move to the first Locate part.
        /// </summary>
        private void GdsJejoNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsLocateNo0Txt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsLocateNo0Txt.Focus();

            // Up goes to the first Bmn3 part, consistent with Up from a group's first box.
            if (e.KeyCode == Keys.Up)
                GdsBmn3No0Txt.Focus();

            // F1 opens the Jejo help through its command handler, named with Cmd rather than Btn.
            if (e.KeyCode == Keys.F1) // Help
                GdsJejoHelpCmd_Click(sender, e);
        }
        #endregion

        #region GdsJejoNoTxt_Leave
        /// <summary>
        /// Commits the Jejo number. Unlike the three-part groups, it is one six-wide value with no
        /// recombination step.
        /// </summary>
        private void GdsJejoNoTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsJejoNoTxt.Text);

            GdsJejoNoTxt.BackColor = Color.White;

            // The text is cut to width 6 and parsed with goValue06 instead of a giValue parser.
            GdsJejoNoTxt.Text = Str.gsGetTrimH(GdsJejoNoTxt.Text, 6);
            fcVal = Str.goValue06(GdsJejoNoTxt.Text);
            // Negative results are clamped to 0, as in the other handlers.
            if (fcVal < 0) fcVal = 0;
            GdsJejoNoTxt.Text = Str.gsCStr(fcVal, 1);
            // fcVal is stored without an int cast, directly as the whole Jejo number.
            WrkGdsCodeEx.GcGcdJejoNo = fcVal;


            // The lookup takes the stored number directly with category 106, because there are no
            // parts to combine.
            WrkGdsCode.GcGcdJejoKey = Cdf.gcExtNoToExtKey(106, WrkGdsCodeEx.GcGcdJejoNo);
            WrkGdsCodeEx.GsGcdJejoName = Cdf.GsCdeExtName;

            ftDisplayViewJejoNo();

            if (Str.gbSeek(fsSeek))
                ftGdsJejoHelpCmd_Click(fsSeek);
        }
        #endregion

        #region GdsLocateNo0Txt_Enter
        /// <summary>
        /// Highlights the first Locate part when it gains focus.
        /// </summary>
        private void GdsLocateNo0Txt_Enter(object sender, System.EventArgs e)
        {
            GdsLocateNo0Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsLocateNo0Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for this box.
        /// </summary>
        private void GdsLocateNo0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsLocateNo0Txt_KeyDown
        /// <summary>
        /// Enter steps to Locate part 1, Down jumps to the first Manage part, and Up returns to
        /// Jejo.
        /// </summary>
        private void GdsLocateNo0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsLocateNo1Txt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsManageNo0Txt.Focus();

            if (e.KeyCode == Keys.Up)
                GdsJejoNoTxt.Focus();

            // Every Locate part opens the same Locate help on F1.
            if (e.KeyCode == Keys.F1) // Help
                GdsLocateHelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsLocateNo0Txt_Leave
        /// <summary>
        /// Commits the first Locate part and rebuilds the Locate number, key and name from all
        /// three stored parts.
        /// </summary>
        private void GdsLocateNo0Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsLocateNo0Txt.Text);

            GdsLocateNo0Txt.BackColor = Color.White;

            GdsLocateNo0Txt.Text = Str.gsGetTrimH(GdsLocateNo0Txt.Text, 3);
            fcVal = Str.giValue03(GdsLocateNo0Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsLocateNo0Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdLocateNo0 = (int)fcVal;

            WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);
            // The Locate lookup uses category 104.
            WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey(104, WrkGdsCodeEx.GcGcdLocateNo);
            WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;

            ftDisplayViewLocateNo();

            if (Str.gbSeek(fsSeek))
                ftGdsLocateHelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsLocateNo1Txt_Enter
        /// <summary>
        /// Highlights the middle Locate part when it gains focus.
        /// </summary>
        private void GdsLocateNo1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsLocateNo1Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsLocateNo1Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for this box.
        /// </summary>
        private void GdsLocateNo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsLocateNo1Txt_KeyDown
        /// <summary>
        /// Enter goes to the last Locate part, Down to the first Manage part, and Up to Locate part
        /// 0.
        /// </summary>
        private void GdsLocateNo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsLocateNo2Txt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsManageNo0Txt.Focus();

            if (e.KeyCode == Keys.Up)
                GdsLocateNo0Txt.Focus();

            if (e.KeyCode == Keys.F1) // Help
                GdsLocateHelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsLocateNo1Txt_Leave
        /// <summary>
        /// Commits the middle Locate part with width 3. The help search still opens from the raw
        /// text captured first.
        /// </summary>
        private void GdsLocateNo1Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsLocateNo1Txt.Text);

            GdsLocateNo1Txt.BackColor = Color.White;

            GdsLocateNo1Txt.Text = Str.gsGetTrimH(GdsLocateNo1Txt.Text, 3);
            fcVal = Str.giValue03(GdsLocateNo1Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsLocateNo1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdLocateNo1 = (int)fcVal;

            WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);
            WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey(104, WrkGdsCodeEx.GcGcdLocateNo);
            WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;

            ftDisplayViewLocateNo();

            if (Str.gbSeek(fsSeek))
                ftGdsLocateHelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsLocateNo2Txt_Enter
        /// <summary>
        /// Highlights the last Locate part when it gains focus.
        /// </summary>
        private void GdsLocateNo2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsLocateNo2Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsLocateNo2Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for this box.
        /// </summary>
        private void GdsLocateNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsLocateNo2Txt_KeyDown
        /// <summary>
        /// From the last Locate part, Enter and Down both move to the first Manage part.
        /// </summary>
        private void GdsLocateNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsManageNo0Txt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsManageNo0Txt.Focus();

            if (e.KeyCode == Keys.Up)
                GdsLocateNo1Txt.Focus();

            if (e.KeyCode == Keys.F1) // Help
                GdsLocateHelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsLocateNo2Txt_Leave
        /// <summary>
        /// Commits the last Locate part, using the width-4 rule for third parts.
        /// </summary>
        private void GdsLocateNo2Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsLocateNo2Txt.Text);

            GdsLocateNo2Txt.BackColor = Color.White;

            GdsLocateNo2Txt.Text = Str.gsGetTrimH(GdsLocateNo2Txt.Text, 4);
            fcVal = Str.giValue04(GdsLocateNo2Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsLocateNo2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdLocateNo2 = (int)fcVal;

            WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);
            WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey(104, WrkGdsCodeEx.GcGcdLocateNo);
            WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;

            ftDisplayViewLocateNo();

            if (Str.gbSeek(fsSeek))
                ftGdsLocateHelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsManageNo0Txt_Enter
        /// <summary>
        /// Highlights the first Manage part when it gains focus.
        /// </summary>
        private void GdsManageNo0Txt_Enter(object sender, System.EventArgs e)
        {
            GdsManageNo0Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsManageNo0Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for this box.
        /// </summary>
        private void GdsManageNo0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsManageNo0Txt_KeyDown
        /// <summary>
        /// Enter steps to Manage part 1, Down jumps to the Bank box, and Up goes to the first
        /// Locate part.
        /// </summary>
        private void GdsManageNo0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsManageNo1Txt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsBankNoTxt.Focus();

            if (e.KeyCode == Keys.Up)
                GdsLocateNo0Txt.Focus();

            if (e.KeyCode == Keys.F1) // Help
                GdsManageHelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsManageNo0Txt_Leave
        /// <summary>
        /// Commits the first Manage part and rebuilds the Manage number, key and name from all
        /// three stored parts.
        /// </summary>
        private void GdsManageNo0Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsManageNo0Txt.Text);

            GdsManageNo0Txt.BackColor = Color.White;

            GdsManageNo0Txt.Text = Str.gsGetTrimH(GdsManageNo0Txt.Text, 3);
            fcVal = Str.giValue03(GdsManageNo0Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsManageNo0Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdManageNo0 = (int)fcVal;

            WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);
            // The Manage lookup uses category 105.
            WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey(105, WrkGdsCodeEx.GcGcdManageNo);
            WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;

            ftDisplayViewManageNo();

            if (Str.gbSeek(fsSeek))
                ftGdsManageHelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsManageNo1Txt_Enter
        /// <summary>
        /// Highlights the middle Manage part when it gains focus.
        /// </summary>
        private void GdsManageNo1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsManageNo1Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsManageNo1Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for this box.
        /// </summary>
        private void GdsManageNo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsManageNo1Txt_KeyDown
        /// <summary>
        /// Enter goes to the last Manage part, Down to the Bank box, and Up back to Manage part 0.
        /// </summary>
        private void GdsManageNo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsManageNo2Txt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsBankNoTxt.Focus();

            if (e.KeyCode == Keys.Up)
                GdsManageNo0Txt.Focus();

            if (e.KeyCode == Keys.F1) // Help
                GdsManageHelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsManageNo1Txt_Leave
        /// <summary>
        /// Commits the middle Manage part with width 3.
        /// </summary>
        private void GdsManageNo1Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsManageNo1Txt.Text);

            GdsManageNo1Txt.BackColor = Color.White;

            GdsManageNo1Txt.Text = Str.gsGetTrimH(GdsManageNo1Txt.Text, 3);
            fcVal = Str.giValue03(GdsManageNo1Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsManageNo1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdManageNo1 = (int)fcVal;

            WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);
            WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey(105, WrkGdsCodeEx.GcGcdManageNo);
            WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;

            ftDisplayViewManageNo();

            if (Str.gbSeek(fsSeek))
                ftGdsManageHelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsManageNo2Txt_Enter
        /// <summary>
        /// Highlights the last Manage part when it gains focus.
        /// </summary>
        private void GdsManageNo2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsManageNo2Txt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsManageNo2Txt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for this box.
        /// </summary>
        private void GdsManageNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsManageNo2Txt_KeyDown
        /// <summary>
        /// From the last Manage part, Enter and Down both move to the Bank box.
        /// </summary>
        private void GdsManageNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return) // Enter
                GdsBankNoTxt.Focus();

            if (e.KeyCode == Keys.Down)
                GdsBankNoTxt.Focus();

            if (e.KeyCode == Keys.Up)
                GdsManageNo1Txt.Focus();

            if (e.KeyCode == Keys.F1) // Help
                GdsManageHelpBtn_Click(sender, e);
        }
        #endregion

        #region GdsManageNo2Txt_Leave
        /// <summary>
        /// Commits the last Manage part with width 4 and refreshes the Manage display.
        /// </summary>
        private void GdsManageNo2Txt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsManageNo2Txt.Text);

            GdsManageNo2Txt.BackColor = Color.White;

            GdsManageNo2Txt.Text = Str.gsGetTrimH(GdsManageNo2Txt.Text, 4);
            fcVal = Str.giValue04(GdsManageNo2Txt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsManageNo2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdManageNo2 = (int)fcVal;

            WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);
            WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey(105, WrkGdsCodeEx.GcGcdManageNo);
            WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;

            ftDisplayViewManageNo();

            if (Str.gbSeek(fsSeek))
                ftGdsManageHelpBtn_Click(fsSeek);
        }
        #endregion

        #region GdsBankNoTxt_Enter
        /// <summary>
        /// Highlights the Bank box when it gains focus.
        /// </summary>
        private void GdsBankNoTxt_Enter(object sender, System.EventArgs e)
        {
            GdsBankNoTxt.BackColor = Color.Yellow;
        }
        #endregion

        #region GdsBankNoTxt_KeyPress
        /// <summary>
        /// Suppresses the Enter and Escape characters for the Bank box.
        /// </summary>
        private void GdsBankNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) // 엔터키,Escape
                e.Handled = true;
        }
        #endregion

        #region GdsBankNoTxt_KeyDown
        /// <summary>
        /// The Bank box is the last stop of the field chain; after it, focus moves to the Enter
        /// button.
        /// </summary>
        private void GdsBankNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) // Escape
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Next)   // Page Down
                MdoEnterBtn_Click(sender, e);

            // Enter and Down only focus the button without clicking it; Page Down is the key that
            // runs the button's handler.
            if (e.KeyCode == Keys.Return) // Enter
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();

            // Up goes to the first Manage part, consistent with Up from the other single boxes.
            if (e.KeyCode == Keys.Up)
                GdsManageNo0Txt.Focus();

            // F1 opens the Bank help through its button handler.
            if (e.KeyCode == Keys.F1) // Help
                GdsBankHelpBtn_Click(sender, e);
        }
        #endregion
        #endregion
    }
}
