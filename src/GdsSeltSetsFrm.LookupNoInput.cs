/*
 * Shows and edits the numbered lookup fields of the form, keeping the text boxes, the work record
 * WrkGdsCodeEx and the record WrkGdsCode in step. The display methods split a combined number into
 * up to three parts, show each part, and fill one name per filled level, looking up the parent
 * levels through Cdf. Most boxes here follow one cycle: Enter paints the box yellow, KeyPress
 * swallows Enter and Escape characters, KeyDown moves focus or calls the exit or help handler, and
 * Leave does the rest. Leave normalises the text, stores the value, recombines split numbers,
 * looks up key and name, redraws the group and may open a help search. The form fields fsSeek and
 * fcVal are scratch values shared by every Leave handler, and Cdf.GsCdeExtName is read right after
 * each gcExtNoToExtKey call.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;

namespace MS
{
    /// <summary>
    /// <b> GdsSeltSetsFrm : 상품코드 화면  </b>
    /// </summary>
    public partial class GdsSeltSetsFrm : Form
    {
        /// <summary>
        /// <b> ftDisplayViewMeipNo : 명판번호 View </b>
        /// </summary>
        /// <seealso cref="ftDisplayViewMeipNo"> ftDisplayViewMeipNo </seealso>
        private void ftDisplayViewMeipNo()
        {

            // Shows the stored number through Str.gsCStr with mode 1 and the name already held in
            // the work record; no lookup happens here, so the name must be set before this view is
            // drawn.
            GdsMeipNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdMeipNo, 1);
            GdsMeipNameTxt.Text = WrkGdsCodeEx.GsGcdMeipName;

        }

        /// <summary>
        /// <b> ftDisplayViewBmn1No : 브랜드1번호 View </b>
        /// </summary>
        /// <seealso cref="ftDisplayViewBmn1No"> ftDisplayViewBmn1No </seealso>
        private void ftDisplayViewBmn1No()
        {
            // Selects the BMN1 table for every gcExtNoToExtKey call below, so the parent-level
            // names come from the same table as the full number.
            int iMode = (int)Cde.ExtNoEnum.BMN1; /// 101

            // Splits the combined number into three parts written straight into the work record's
            // No0, No1 and No2 fields through ref, so those fields are overwritten each time this
            // view is drawn.
            Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn1No, ref WrkGdsCodeEx.GiGcdBmn1No0, ref WrkGdsCodeEx.GiGcdBmn1No1, ref WrkGdsCodeEx.GiGcdBmn1No2
                );

            // Each part gets its own box, formatted by Str.gsIStr with mode 1.
            GdsBmn1No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No0, 1);
            GdsBmn1No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No1, 1);
            GdsBmn1No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No2, 1);

            // Names are cleared first so that a level the branches below do not fill shows empty,
            // instead of a name left over from an earlier record.
            WrkGdsCodeEx.GsGcdBmn1Name0 = "";
            WrkGdsCodeEx.GsGcdBmn1Name1 = "";
            WrkGdsCodeEx.GsGcdBmn1Name2 = "";

            // Local copies are used because the branches zero them one by one to build the parent
            // numbers, while the work record's parts must stay as they are.
            int iHndx = 0, iHndy = 0, iHndz = 0;

            iHndx = WrkGdsCodeEx.GiGcdBmn1No0;
            iHndy = WrkGdsCodeEx.GiGcdBmn1No1;
            iHndz = WrkGdsCodeEx.GiGcdBmn1No2;

            // The depth of the number decides which box gets the stored full name. For example,
            // parts 5, 12 and 30 put the stored name in Name2, then look up parts (5, 12, 0) for
            // Name1 and (5, 0, 0) for Name0. Any combination not listed, such as a zero first
            // part, or a zero middle part with a non-zero last part, leaves all three names empty.
            if (iHndx != 0 && iHndy != 0 && iHndz != 0)
            {
                // The name already held for the full number belongs to the deepest level, so no
                // lookup is needed for it.
                WrkGdsCodeEx.GsGcdBmn1Name2 = WrkGdsCodeEx.GsGcdBmn1Name;

                // Zeroing the last part and recombining gives the parent level's number. The
                // returned key is discarded, and only the name the call leaves in Cdf.GsCdeExtName
                // is used.
                iHndz = 0; Cdf.gcExtNoToExtKey(iMode, Vlu.gcNos10T3(iHndx, iHndy, iHndz));
                // Must be read before the next lookup, which replaces Cdf.GsCdeExtName.
                WrkGdsCodeEx.GsGcdBmn1Name1 = Cdf.GsCdeExtName;

                // iHndz is still zero from the step above, so zeroing the middle part now gives
                // the top-level number.
                iHndy = 0; Cdf.gcExtNoToExtKey(iMode, Vlu.gcNos10T3(iHndx, iHndy, iHndz));
                WrkGdsCodeEx.GsGcdBmn1Name0 = Cdf.GsCdeExtName;
            }
            else if (iHndx != 0 && iHndy != 0 && iHndz == 0)
            {
                // Two non-zero parts make the stored name the level 1 name; only the top level
                // needs a lookup.
                WrkGdsCodeEx.GsGcdBmn1Name1 = WrkGdsCodeEx.GsGcdBmn1Name;

                // Example: parts 5, 12, 0 become 5, 0, 0, and the looked-up name fills Name0.
                iHndy = 0; Cdf.gcExtNoToExtKey(iMode, Vlu.gcNos10T3(iHndx, iHndy, iHndz));
                WrkGdsCodeEx.GsGcdBmn1Name0 = Cdf.GsCdeExtName;
            }
            else if (iHndx != 0 && iHndy == 0 && iHndz == 0)
            {
                // A single non-zero first part is itself the top level, so the stored name is
                // shown there and Cdf is not called.
                WrkGdsCodeEx.GsGcdBmn1Name0 = WrkGdsCodeEx.GsGcdBmn1Name;
            }

            // The boxes show whatever the work record holds after the branches, including the
            // empty strings set above.
            GdsBmn1Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name0;
            GdsBmn1Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name1;
            GdsBmn1Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name2;
        }

        /// <summary>
        /// <b> ftDisplayViewBmn2No : 브랜드2번호 View </b>
        /// </summary>
        /// <seealso cref="ftDisplayViewBmn2No"> ftDisplayViewBmn2No </seealso>
        private void ftDisplayViewBmn2No()
        {
            // Uses the BMN2 table. The rest of this method repeats the brand 1 logic on the Bmn2
            // fields, so any change to the level rules should be made in both views.
            int iMode = (int)Cde.ExtNoEnum.BMN2;   /// 102

            // Overwrites GiGcdBmn2No0, No1 and No2 from the combined GcGcdBmn2No.
            Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn2No, ref WrkGdsCodeEx.GiGcdBmn2No0, ref WrkGdsCodeEx.GiGcdBmn2No1, ref WrkGdsCodeEx.GiGcdBmn2No2
                );

            GdsBmn2No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No0, 1);
            GdsBmn2No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No1, 1);
            GdsBmn2No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No2, 1);

            WrkGdsCodeEx.GsGcdBmn2Name0 = "";
            WrkGdsCodeEx.GsGcdBmn2Name1 = "";
            WrkGdsCodeEx.GsGcdBmn2Name2 = "";

            int iHndx = 0, iHndy = 0, iHndz = 0;

            iHndx = WrkGdsCodeEx.GiGcdBmn2No0;
            iHndy = WrkGdsCodeEx.GiGcdBmn2No1;
            iHndz = WrkGdsCodeEx.GiGcdBmn2No2;

            // Same depth rule as brand 1. Three non-zero parts fill Name2 directly and look up
            // both parents, two fill Name1 and look up Name0, and one fills Name0. Anything else
            // leaves all three empty.
            if (iHndx != 0 && iHndy != 0 && iHndz != 0)
            {
                WrkGdsCodeEx.GsGcdBmn2Name2 = WrkGdsCodeEx.GsGcdBmn2Name;

                iHndz = 0; Cdf.gcExtNoToExtKey(iMode, Vlu.gcNos10T3(iHndx, iHndy, iHndz));
                WrkGdsCodeEx.GsGcdBmn2Name1 = Cdf.GsCdeExtName;

                iHndy = 0; Cdf.gcExtNoToExtKey(iMode, Vlu.gcNos10T3(iHndx, iHndy, iHndz));
                WrkGdsCodeEx.GsGcdBmn2Name0 = Cdf.GsCdeExtName;
            }
            else if (iHndx != 0 && iHndy != 0 && iHndz == 0)
            {
                WrkGdsCodeEx.GsGcdBmn2Name1 = WrkGdsCodeEx.GsGcdBmn2Name;

                iHndy = 0; Cdf.gcExtNoToExtKey(iMode, Vlu.gcNos10T3(iHndx, iHndy, iHndz));
                WrkGdsCodeEx.GsGcdBmn2Name0 = Cdf.GsCdeExtName;
            }
            else if (iHndx != 0 && iHndy == 0 && iHndz == 0)
            {
                WrkGdsCodeEx.GsGcdBmn2Name0 = WrkGdsCodeEx.GsGcdBmn2Name;
            }

            GdsBmn2Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name0;
            GdsBmn2Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name1;
            GdsBmn2Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name2;
        }

        // GdsBmn3
        private void GdsBmn3No1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape calls the exit button handler directly. The separate if blocks never both
            // run, because each event carries one key code.
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                // Return walks to the next part of the same number, while Down below skips the
                // rest of the group and goes to the next field.
                GdsBmn3No2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsJejoNoTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                // Up returns to the previous part of this number.
                GdsBmn3No0Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                // F1 opens the same help as the group's help button.
                GdsBmn3HelpBtn_Click(sender, e);
            }
        }

        private void GdsBmn3No1Txt_Leave(object sender, EventArgs e)
        {
            // The trimmed raw text is saved before the box is rewritten as a number, so the seek
            // check at the end sees what the user typed, not the normalised value.
            fsSeek = Str.gsGetTrim(GdsBmn3No1Txt.Text);

            GdsBmn3No1Txt.BackColor = Color.White;
            // The middle part is trimmed with width 3 and parsed by giValue03.
            GdsBmn3No1Txt.Text = Str.gsGetTrimH(GdsBmn3No1Txt.Text, 3);
            fcVal = Str.giValue03(GdsBmn3No1Txt.Text);

            // Negative results are forced to zero, so the part written back and combined is never
            // below zero.
            if (fcVal < 0) { fcVal = 0; }

            // The box is rewritten from the parsed value, so what the user sees matches what is
            // stored.
            GdsBmn3No1Txt.Text = Str.gsCStr(fcVal, 1);
            // Only this part changes; No0 and No2 keep their current values when the number is
            // recombined below.
            WrkGdsCodeEx.GiGcdBmn3No1 = (int)fcVal;

            // Recombines all three parts each time, so leaving any one part box updates the whole
            // number.
            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);

            // The key goes to WrkGdsCode, while the number and name live in WrkGdsCodeEx. The name
            // is taken from Cdf right after the call.
            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.BMN3, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;

            // Redraws the brand 3 group from the updated work record before any help window opens.
            ftDisplayViewBmn3No();
            // When Str.gbSeek accepts the saved text, the help search runs with that text, after
            // the parsed value has already been stored.
            if (Str.gbSeek(fsSeek)) { ftGdsBmn3HelpBtn_Click(fsSeek); } /// Seek
        }

        private void GdsBmn3No2Txt_Enter(object sender, EventArgs e)
        {
            // Yellow marks the box with focus; the Leave handler resets it to white.
            GdsBmn3No2Txt.BackColor = Color.Yellow;
        }

        private void GdsBmn3No2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks Enter and Escape characters as handled so the text box does not take them;
            // their actions run in KeyDown.
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsBmn3No2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                // From the last part, both Return and Down move on to the next field.
                GdsJejoNoTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsJejoNoTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                // Up goes back to the middle part.
                GdsBmn3No1Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsBmn3HelpBtn_Click(sender, e);
            }
        }

        private void GdsBmn3No2Txt_Leave(object sender, EventArgs e)
        {
            // Saved before the box is rewritten, as in the middle part handler.
            fsSeek = Str.gsGetTrim(GdsBmn3No2Txt.Text);

            GdsBmn3No2Txt.BackColor = Color.White;
            // The last part uses width 4 and giValue04, where the middle part uses width 3.
            GdsBmn3No2Txt.Text = Str.gsGetTrimH(GdsBmn3No2Txt.Text, 4);
            fcVal = Str.giValue04(GdsBmn3No2Txt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsBmn3No2Txt.Text = Str.gsCStr(fcVal, 1);
            // Only the last part changes; the other two are reused as stored.
            WrkGdsCodeEx.GiGcdBmn3No2 = (int)fcVal;

            WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);

            WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.BMN3, WrkGdsCodeEx.GcGcdBmn3No);
            WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;

            ftDisplayViewBmn3No();
            // The help search uses the raw text saved at the start of the handler.
            if (Str.gbSeek(fsSeek)) { ftGdsBmn3HelpBtn_Click(fsSeek); } /// Seek
        }

        // GdsJejoNo
        private void GdsJejoNoTxt_Enter(object sender, EventArgs e)
        {
            GdsJejoNoTxt.BackColor = Color.Yellow;
        }

        private void GdsJejoNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsJejoNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsLocateNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsLocateNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                // Up jumps to the first part of the brand 3 group.
                GdsBmn3No0Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsJejoHelpCmd_Click(sender, e);
            }
        }

        private void GdsJejoNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsJejoNoTxt.Text);

            GdsJejoNoTxt.BackColor = Color.White;
            // This field is one whole number: width 6, parsed by goValue06, with no parts to
            // combine.
            GdsJejoNoTxt.Text = Str.gsGetTrimH(GdsJejoNoTxt.Text, 6);
            fcVal = Str.goValue06(GdsJejoNoTxt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsJejoNoTxt.Text = Str.gsCStr(fcVal, 1);

            // The parsed value is stored directly as the number and used as it is for the lookup.
            WrkGdsCodeEx.GcGcdJejoNo = fcVal;

            // Looks up the JEJO table; the key goes to WrkGdsCode and the name to WrkGdsCodeEx.
            WrkGdsCode.GcGcdJejoKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.JEJO, WrkGdsCodeEx.GcGcdJejoNo);
            WrkGdsCodeEx.GsGcdJejoName = Cdf.GsCdeExtName;

            ftDisplayViewJejoNo();

            // Runs the help search with the saved raw text when Str.gbSeek accepts it.
            if (Str.gbSeek(fsSeek)) { ftGdsJejoHelpCmd_Click(fsSeek); } /// Seek
        }

        // GdsLocateNo
        private void GdsLocateNo0Txt_Enter(object sender, EventArgs e)
        {
            GdsLocateNo0Txt.BackColor = Color.Yellow;
        }

        private void GdsLocateNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsLocateNo0Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                // Return steps through the three location parts in order.
                GdsLocateNo1Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                // Down from any location part jumps to the first management part.
                GdsManageNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsJejoNoTxt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsLocateHelpBtn_Click(sender, e);
            }
        }

        private void GdsLocateNo0Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsLocateNo0Txt.Text);

            GdsLocateNo0Txt.BackColor = Color.White;
            GdsLocateNo0Txt.Text = Str.gsGetTrimH(GdsLocateNo0Txt.Text, 3);
            // First location part: width 3, with negatives forced to zero below.
            fcVal = Str.giValue03(GdsLocateNo0Txt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsLocateNo0Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdLocateNo0 = (int)fcVal;

            // Example: typing 7 here while No1 and No2 hold 2 and 15 gives parts 7, 2 and 15.
            // These are recombined into GcGcdLocateNo before the LOCATE lookup.
            WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);

            WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.LOCATE, WrkGdsCodeEx.GcGcdLocateNo);
            WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;

            ftDisplayViewLocateNo();
            if (Str.gbSeek(fsSeek)) { ftGdsLocateHelpBtn_Click(fsSeek); } /// Seek
        }

        private void GdsLocateNo1Txt_Enter(object sender, EventArgs e)
        {
            GdsLocateNo1Txt.BackColor = Color.Yellow;
        }

        private void GdsLocateNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsLocateNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsLocateNo2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsManageNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                // Up goes back to the first location part.
                GdsLocateNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsLocateHelpBtn_Click(sender, e);
            }
        }

        private void GdsLocateNo1Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsLocateNo1Txt.Text);

            GdsLocateNo1Txt.BackColor = Color.White;
            GdsLocateNo1Txt.Text = Str.gsGetTrimH(GdsLocateNo1Txt.Text, 3);
            fcVal = Str.giValue03(GdsLocateNo1Txt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsLocateNo1Txt.Text = Str.gsCStr(fcVal, 1);
            // Only the middle part changes before the number is recombined.
            WrkGdsCodeEx.GiGcdLocateNo1 = (int)fcVal;

            WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);

            WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.LOCATE, WrkGdsCodeEx.GcGcdLocateNo);
            WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;

            ftDisplayViewLocateNo();
            if (Str.gbSeek(fsSeek)) { ftGdsLocateHelpBtn_Click(fsSeek); } /// Seek
        }

        private void GdsLocateNo2Txt_Enter(object sender, EventArgs e)
        {
            GdsLocateNo2Txt.BackColor = Color.Yellow;
        }

        private void GdsLocateNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }


        private void GdsLocateNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                // Return and Down both leave the location group for the first management part.
                GdsManageNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsManageNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsLocateNo1Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsLocateHelpBtn_Click(sender, e);
            }
        }

        private void GdsLocateNo2Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsLocateNo2Txt.Text);

            GdsLocateNo2Txt.BackColor = Color.White;
            // Last location part: width 4 through giValue04, unlike the width 3 of the first two.
            GdsLocateNo2Txt.Text = Str.gsGetTrimH(GdsLocateNo2Txt.Text, 4);
            fcVal = Str.giValue04(GdsLocateNo2Txt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsLocateNo2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdLocateNo2 = (int)fcVal;

            WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);

            WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.LOCATE, WrkGdsCodeEx.GcGcdLocateNo);
            WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;

            ftDisplayViewLocateNo();
            if (Str.gbSeek(fsSeek)) { ftGdsLocateHelpBtn_Click(fsSeek); } /// Seek
        }

        // GdsManageNo
        private void GdsManageNo0Txt_Enter(object sender, EventArgs e)
        {
            GdsManageNo0Txt.BackColor = Color.Yellow;
        }

        private void GdsManageNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsManageNo0Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                // Return steps to the next management part; Down skips to the bank field.
                GdsManageNo1Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsBankNoTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                // Up from the first management part returns to the first location part.
                GdsLocateNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsManageHelpBtn_Click(sender, e);
            }
        }

        private void GdsManageNo0Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsManageNo0Txt.Text);

            GdsManageNo0Txt.BackColor = Color.White;
            GdsManageNo0Txt.Text = Str.gsGetTrimH(GdsManageNo0Txt.Text, 3);
            fcVal = Str.giValue03(GdsManageNo0Txt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsManageNo0Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdManageNo0 = (int)fcVal;

            // Recombines the management parts into GcGcdManageNo, then looks up the MANAGE table.
            WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);

            WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.MANAGE, WrkGdsCodeEx.GcGcdManageNo);
            WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;

            ftDisplayViewManageNo();
            if (Str.gbSeek(fsSeek)) { ftGdsManageHelpBtn_Click(fsSeek); } /// Seek

        }

        private void GdsManageNo1Txt_Enter(object sender, EventArgs e)
        {
            GdsManageNo1Txt.BackColor = Color.Yellow;
        }

        private void GdsManageNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsManageNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsManageNo2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsBankNoTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                // Up returns to the first management part.
                GdsManageNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsManageHelpBtn_Click(sender, e);
            }
        }

        private void GdsManageNo1Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsManageNo1Txt.Text);

            GdsManageNo1Txt.BackColor = Color.White;
            GdsManageNo1Txt.Text = Str.gsGetTrimH(GdsManageNo1Txt.Text, 3);
            fcVal = Str.giValue03(GdsManageNo1Txt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsManageNo1Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdManageNo1 = (int)fcVal;

            WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);

            WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.MANAGE, WrkGdsCodeEx.GcGcdManageNo);
            WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;

            ftDisplayViewManageNo();
            if (Str.gbSeek(fsSeek)) { ftGdsManageHelpBtn_Click(fsSeek); } /// Seek
        }

        private void GdsManageNo2Txt_Enter(object sender, EventArgs e)
        {
            GdsManageNo2Txt.BackColor = Color.Yellow;
        }

        private void GdsManageNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsManageNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsBankNoTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsBankNoTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsManageNo1Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsManageHelpBtn_Click(sender, e);
            }
        }

        private void GdsManageNo2Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsManageNo2Txt.Text);

            GdsManageNo2Txt.BackColor = Color.White;
            // The last management part takes width 4, like the last parts of the other groups.
            GdsManageNo2Txt.Text = Str.gsGetTrimH(GdsManageNo2Txt.Text, 4);
            fcVal = Str.giValue04(GdsManageNo2Txt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsManageNo2Txt.Text = Str.gsCStr(fcVal, 1);
            WrkGdsCodeEx.GiGcdManageNo2 = (int)fcVal;

            WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);

            WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.MANAGE, WrkGdsCodeEx.GcGcdManageNo);
            WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;

            ftDisplayViewManageNo();
            if (Str.gbSeek(fsSeek)) { ftGdsManageHelpBtn_Click(fsSeek); } /// Seek
        }

        /// GdsBankNo
        private void GdsBankNoTxt_Enter(object sender, EventArgs e)
        {
            GdsBankNoTxt.BackColor = Color.Yellow;
        }

        private void GdsBankNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsBankNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                // Return and Down move to the enter button, which ends the keyboard path through
                // the fields.
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                // Up goes to the first management part, not the last one.
                GdsManageNo0Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                GdsBankHelpBtn_Click(sender, e);
            }
        }

        private void GdsBankNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsBankNoTxt.Text);

            GdsBankNoTxt.BackColor = Color.White;
            // Same single-number handling as JejoNo: width 6, goValue06, with negatives forced to
            // zero.
            GdsBankNoTxt.Text = Str.gsGetTrimH(GdsBankNoTxt.Text, 6);
            fcVal = Str.goValue06(GdsBankNoTxt.Text);

            if (fcVal < 0) { fcVal = 0; }

            GdsBankNoTxt.Text = Str.gsCStr(fcVal, 1);

            WrkGdsCodeEx.GcGcdBankNo = fcVal;

            // BANK table lookup; the key goes to WrkGdsCode and the name to WrkGdsCodeEx, then the
            // bank view is redrawn.
            WrkGdsCode.GcGcdBankKey = Cdf.gcExtNoToExtKey((int)Cde.ExtNoEnum.BANK, WrkGdsCodeEx.GcGcdBankNo);
            WrkGdsCodeEx.GsGcdBankName = Cdf.GsCdeExtName;

            ftDisplayViewBankNo();
            if (Str.gbSeek(fsSeek)) { ftGdsBankHelpBtn_Click(fsSeek); } /// Seek
        }

        // GdsYsIrt
        private void GdsYsIrtTxt_Enter(object sender, EventArgs e)
        {
            GdsYsIrtTxt.BackColor = Color.Yellow;
        }

        private void GdsYsIrtTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void GdsYsIrtTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }

            // Up goes to the bank field. Unlike the other fields, there is no F1 branch, so this
            // box has no help search.
            if (e.KeyCode == Keys.Up)
            {
                GdsBankNoTxt.Focus();
            }
        }

        private void GdsYsIrtTxt_Leave(object sender, EventArgs e)
        {
            // Unlike the lookup fields, no seek text is saved and no table lookup is made.
            GdsYsIrtTxt.BackColor = Color.White;
            GdsYsIrtTxt.Text = Str.gsGetTrim(GdsYsIrtTxt.Text);
            // Parsed as a currency value with Vlu.gcStrToCur122, instead of the integer parsers
            // used for the other fields.
            fcVal = Vlu.gcStrToCur122(GdsYsIrtTxt.Text);

            // Values outside 0 to 100 are reset to zero, not clamped: 150 becomes 0, while 100 and
            // 0 are kept.
            if (fcVal < 0 || fcVal > 100) { fcVal = 0; }

            // Rewritten with gsCurToStr122 so the box shows the stored value.
            GdsYsIrtTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
            // Stored on WrkGdsCode directly, with no work record copy and no display method.
            WrkGdsCode.GcGcdYsIrt = fcVal;
        }
    }
}
