/*
 * Handles keyboard navigation, focus highlighting and value capture for the text fields and the
 * Is/Isnt check box pairs of TrsSelectFrm. Each text box turns yellow on Enter and white on Leave.
 * Its KeyDown handler sends Escape to MdoExitBtn_Click, PageDown (Keys.Next) to MdoEnterBtn_Click,
 * and Enter, Down or Up to a neighbouring field, with MdoEnterBtn at the end of the chain. On
 * Leave, three plain text fields store their text, and eight number fields turn their input into a
 * non-negative decimal, store it with a looked-up key and name in WrkTrsCode and WrkTrsCodeEx,
 * redraw through a ftDisplayView method, and may open a help search with the raw input. The form
 * fields fsSeek and fcVal are scratch values shared by all the number-field Leave handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class TrsSelectFrm: System.Windows.Forms.Form
    {
        /// <summary>
        /// Keys.Next is the PageDown key, so PageDown commits the form from any field and Escape
        /// exits it. The ifs are not chained, but KeyCode holds one key per event, so at most one
        /// branch runs. Enter moves on to TrsJusoTxt, Down goes past it straight to TrsSeekTxt, and
        /// Up goes to TrsPsnTxt.
        /// </summary>
        private void TrsTeleTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsJusoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsSeekTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsPsnTxt.Focus();
            }
        }

        /// <summary>
        /// Restores the white background that Enter-style handlers set to yellow. The text then
        /// goes through Str.gsGetTrimH with a limit of 20, and the result is written both back to
        /// the box and into WrkTrsCode.GsTcdHp, so the stored value and the visible text match.
        /// </summary>
        private void TrsTeleTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsTeleTxt.BackColor = Color.White;
            TrsTeleTxt.Text = Str.gsGetTrimH(TrsTeleTxt.Text, 20);
            WrkTrsCode.GsTcdHp = TrsTeleTxt.Text;
        }

        /// <summary>
        /// Yellow marks the field that has focus. The matching Leave handler sets it back to white.
        /// </summary>
        private void TrsJusoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsJusoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Character 13 is carriage return (Enter) and 27 is Escape. Marking them handled stops the
        /// TextBox from processing those characters, because KeyDown already turns Enter into a
        /// focus move and Escape into an exit.
        /// </summary>
        private void TrsJusoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down both go to TrsSeekTxt, and Up returns to TrsTeleTxt.
        /// </summary>
        private void TrsJusoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsSeekTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsSeekTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsTeleTxt.Focus();
            }
        }

        /// <summary>
        /// Works like TrsTeleTxt_Leave, but uses a limit of 50 and stores the result in
        /// WrkTrsCode.GsTcdJuso1.
        /// </summary>
        private void TrsJusoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsJusoTxt.BackColor = Color.White;
            TrsJusoTxt.Text = Str.gsGetTrimH(TrsJusoTxt.Text, 50);
            WrkTrsCode.GsTcdJuso1 = TrsJusoTxt.Text;
        }

        /// <summary>
        /// Same focus highlight as the other fields.
        /// </summary>
        private void TrsSeekTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsSeekTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows Enter and Escape characters for the same reason as TrsJusoTxt_KeyPress.
        /// </summary>
        private void TrsSeekTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down go to TrsPsnNoTxt. Up goes back to TrsTeleTxt rather than to TrsJusoTxt.
        /// </summary>
        private void TrsSeekTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsPsnNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsPsnNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsTeleTxt.Focus();
            }
        }

        /// <summary>
        /// Unlike the other two text fields, the result is kept in the form field fsTcdSeek rather
        /// than in WrkTrsCode.
        /// </summary>
        private void TrsSeekTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsSeekTxt.BackColor = Color.White;
            TrsSeekTxt.Text = Str.gsGetTrimH(TrsSeekTxt.Text, 50);
            fsTcdSeek = TrsSeekTxt.Text;
        }

        private void TrsPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsPsnNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// The same Enter and Escape suppression is repeated on every number field.
        /// </summary>
        private void TrsPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Number fields add F1, which calls the field's own help button click handler. Here Enter
        /// and Down go to TrsGrubNoTxt and Up to TrsSeekTxt.
        /// </summary>
        private void TrsPsnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsGrubNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsGrubNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsSeekTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsPsnHelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// All eight number fields share this pattern. The raw trimmed text is saved in fsSeek
        /// first, because the steps below overwrite the box with the formatted number and the
        /// original input would otherwise be lost. The text is then cut with gsGetTrimH to a limit
        /// of 6, converted by goValue06 and shown again through gsCStr(fcVal, 1).
        /// </summary>
        private void TrsPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsPsnNoTxt.Text);
            TrsPsnNoTxt.BackColor = Color.White;
            TrsPsnNoTxt.Text = Str.gsGetTrimH(TrsPsnNoTxt.Text,6);
            fcVal = (decimal)Str.goValue06(TrsPsnNoTxt.Text);
            // Negative results are clamped, so a value of -3 is stored and shown as 0. Zero and
            // positive values pass unchanged.
            if (fcVal < 0)
                fcVal = 0;
            TrsPsnNoTxt.Text = Str.gsCStr(fcVal,1);
            // The number, the key from Cdf.gcPsnNoToPsnKey and the name are stored in WrkTrsCodeEx
            // and WrkTrsCode. Cdf.GsCdePsnName is read straight after the key lookup, so keep the
            // two calls together and in this order.
            WrkTrsCodeEx.GcTcdPsnNo = fcVal;
            WrkTrsCode.GcTcdPsnKey = Cdf.gcPsnNoToPsnKey(WrkTrsCodeEx.GcTcdPsnNo);
            WrkTrsCodeEx.GsTcdPsnName = Cdf.GsCdePsnName;
            // Redraws the number and fills TrsPsnNameTxt from WrkTrsCodeEx, so it has to come
            // after the stores above.
            ftDisplayViewPsnNo();
            // If Str.gbSeek accepts the raw input saved in fsSeek, the help search opens with that
            // text. This runs last, after the field's values are already stored and redrawn.
            if (Str.gbSeek(fsSeek))
            {
                ftTrsPsnHelpBtn_Click(fsSeek);
            }
        }

        private void TrsGrubNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsGrubNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows Enter and Escape characters, as on the other fields.
        /// </summary>
        private void TrsGrubNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down go to TrsJiyokNoTxt, Up to TrsPsnNoTxt, and F1 to TrsGrubHelpBtn_Click.
        /// </summary>
        private void TrsGrubNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsJiyokNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsJiyokNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsPsnNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsGrubHelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same steps as TrsPsnNoTxt_Leave. The key here comes from Cdf.gcExtNoToExtKey with the
        /// constant 304, and the name from Cdf.GsCdeExtName.
        /// </summary>
        private void TrsGrubNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsGrubNoTxt.Text);
            TrsGrubNoTxt.BackColor = Color.White;
            TrsGrubNoTxt.Text = Str.gsGetTrimH(TrsGrubNoTxt.Text,6);
            // fcVal is one form field reused by every number Leave handler. It only holds the
            // value of the field left most recently.
            fcVal = (decimal)Str.goValue06(TrsGrubNoTxt.Text);
            if (fcVal < 0)
                fcVal = 0;
            TrsGrubNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkTrsCodeEx.GcTcdGrubNo = fcVal;
            // Each field that uses gcExtNoToExtKey passes its own constant: Buru1 301, Buru2 302,
            // Buru3 303, Grub 304, Jiyok 305, Upjong 306, KyolJe 307. A copied handler left
            // unchanged would store a key computed with another field's constant.
            WrkTrsCode.GcTcdGrubKey = Cdf.gcExtNoToExtKey(304, WrkTrsCodeEx.GcTcdGrubNo);
            WrkTrsCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
            ftDisplayViewGrubNo();
            // Opens the help search with the raw input when Str.gbSeek accepts it, after the
            // values are stored.
            if (Str.gbSeek(fsSeek))
            {
                ftTrsGrubHelpBtn_Click(fsSeek);
            }
        }

        private void TrsJiyokNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsJiyokNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows Enter and Escape characters.
        /// </summary>
        private void TrsJiyokNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down go to TrsUpjongNoTxt, Up to TrsGrubNoTxt, and F1 to
        /// TrsJiyokHelpBtn_Click.
        /// </summary>
        private void TrsJiyokNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsUpjongNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsUpjongNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsGrubNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsJiyokHelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the other number fields, using constant 305. Results go to GcTcdJiyokNo,
        /// GcTcdJiyokKey and GsTcdJiyokName.
        /// </summary>
        private void TrsJiyokNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsJiyokNoTxt.Text);
            TrsJiyokNoTxt.BackColor = Color.White;
            TrsJiyokNoTxt.Text = Str.gsGetTrimH(TrsJiyokNoTxt.Text,6);
            fcVal = (decimal)Str.goValue06(TrsJiyokNoTxt.Text);
            if (fcVal < 0)
                fcVal = 0;
            TrsJiyokNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkTrsCodeEx.GcTcdJiyokNo = fcVal;
            WrkTrsCode.GcTcdJiyokKey = Cdf.gcExtNoToExtKey(305, WrkTrsCodeEx.GcTcdJiyokNo);
            WrkTrsCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
            ftDisplayViewJiyokNo();
            // The raw text in fsSeek decides whether the help search opens.
            if (Str.gbSeek(fsSeek))
            {
                ftTrsJiyokHelpBtn_Click(fsSeek);
            }
        }

        private void TrsUpjongNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsUpjongNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows Enter and Escape characters.
        /// </summary>
        private void TrsUpjongNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down go to TrsBuru1NoTxt, Up to TrsJiyokNoTxt, and F1 to
        /// TrsUpjongHelpBtn_Click.
        /// </summary>
        private void TrsUpjongNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsBuru1NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsBuru1NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsJiyokNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsUpjongHelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, using constant 306. Results go to the Upjong members of WrkTrsCodeEx and
        /// WrkTrsCode.
        /// </summary>
        private void TrsUpjongNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsUpjongNoTxt.Text);
            TrsUpjongNoTxt.BackColor = Color.White;
            TrsUpjongNoTxt.Text = Str.gsGetTrimH(TrsUpjongNoTxt.Text,6);
            fcVal = (decimal)Str.goValue06(TrsUpjongNoTxt.Text);
            if (fcVal < 0)
                fcVal = 0;
            TrsUpjongNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkTrsCodeEx.GcTcdUpjongNo = fcVal;
            WrkTrsCode.GcTcdUpjongKey = Cdf.gcExtNoToExtKey(306, WrkTrsCodeEx.GcTcdUpjongNo);
            WrkTrsCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
            ftDisplayViewUpjongNo();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsUpjongHelpBtn_Click(fsSeek);
            }
        }

        private void TrsBuru1NoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBuru1NoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows Enter and Escape characters.
        /// </summary>
        private void TrsBuru1NoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down go to TrsBuru2NoTxt, Up to TrsUpjongNoTxt, and F1 to
        /// TrsBuru1HelpBtn_Click.
        /// </summary>
        private void TrsBuru1NoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsBuru2NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsBuru2NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsUpjongNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsBuru1HelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, using constant 301. Results go to GcTcdBuru1No, GcTcdBuru1Key and
        /// GsTcdBuru1Name.
        /// </summary>
        private void TrsBuru1NoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsBuru1NoTxt.Text);
            TrsBuru1NoTxt.BackColor = Color.White;
            TrsBuru1NoTxt.Text = Str.gsGetTrimH(TrsBuru1NoTxt.Text,6);
            fcVal = (decimal)Str.goValue06(TrsBuru1NoTxt.Text);
            if (fcVal < 0)
                fcVal = 0;
            TrsBuru1NoTxt.Text = Str.gsCStr(fcVal,1);
            WrkTrsCodeEx.GcTcdBuru1No = fcVal;
            WrkTrsCode.GcTcdBuru1Key = Cdf.gcExtNoToExtKey(301, WrkTrsCodeEx.GcTcdBuru1No);
            WrkTrsCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru1No();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsBuru1HelpBtn_Click(fsSeek);
            }
        }

        private void TrsBuru2NoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBuru2NoTxt.BackColor = Color.Yellow;
        }

        private void TrsBuru2NoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down go to TrsBuru3NoTxt, Up to TrsBuru1NoTxt, and F1 to
        /// TrsBuru2HelpBtn_Click.
        /// </summary>
        private void TrsBuru2NoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsBuru3NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsBuru3NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsBuru1NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsBuru2HelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, using constant 302. Results go to the Buru2 members.
        /// </summary>
        private void TrsBuru2NoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsBuru2NoTxt.Text);
            TrsBuru2NoTxt.BackColor = Color.White;
            TrsBuru2NoTxt.Text = Str.gsGetTrimH(TrsBuru2NoTxt.Text,6);
            fcVal = (decimal)Str.goValue06(TrsBuru2NoTxt.Text);
            if (fcVal < 0)
                fcVal = 0;
            TrsBuru2NoTxt.Text = Str.gsCStr(fcVal,1);
            WrkTrsCodeEx.GcTcdBuru2No = fcVal;
            WrkTrsCode.GcTcdBuru2Key = Cdf.gcExtNoToExtKey(302, WrkTrsCodeEx.GcTcdBuru2No);
            WrkTrsCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru2No();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsBuru2HelpBtn_Click(fsSeek);
            }
        }

        private void TrsBuru3NoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBuru3NoTxt.BackColor = Color.Yellow;
        }

        private void TrsBuru3NoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down go to TrsKyolJeNoTxt, Up to TrsBuru2NoTxt, and F1 to
        /// TrsBuru3HelpBtn_Click.
        /// </summary>
        private void TrsBuru3NoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                TrsKyolJeNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                TrsKyolJeNoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsBuru2NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsBuru3HelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, using constant 303. Results go to the Buru3 members.
        /// </summary>
        private void TrsBuru3NoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsBuru3NoTxt.Text);
            TrsBuru3NoTxt.BackColor = Color.White;
            TrsBuru3NoTxt.Text = Str.gsGetTrimH(TrsBuru3NoTxt.Text,6);
            fcVal = (decimal)Str.goValue06(TrsBuru3NoTxt.Text);
            if (fcVal < 0)
                fcVal = 0;
            TrsBuru3NoTxt.Text = Str.gsCStr(fcVal,1);
            WrkTrsCodeEx.GcTcdBuru3No = fcVal;
            WrkTrsCode.GcTcdBuru3Key = Cdf.gcExtNoToExtKey(303, WrkTrsCodeEx.GcTcdBuru3No);
            WrkTrsCodeEx.GsTcdBuru3Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru3No();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsBuru3HelpBtn_Click(fsSeek);
            }
        }

        private void TrsKyolJeNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsKyolJeNoTxt.BackColor = Color.Yellow;
        }

        private void TrsKyolJeNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This is the last field in the chain. Enter and Down only move focus to MdoEnterBtn
        /// without clicking it, so PageDown is still the key that runs MdoEnterBtn_Click. Up
        /// returns to TrsBuru3NoTxt, and F1 calls TrsKyolJeHelpBtn_Click.
        /// </summary>
        private void TrsKyolJeNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var Keys = e.KeyCode;
            if (Keys == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Next)
            {
                MdoEnterBtn_Click(sender, e);
            }
            if (Keys == System.Windows.Forms.Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.Up)
            {
                TrsBuru3NoTxt.Focus();
            }
            if (Keys == System.Windows.Forms.Keys.F1)
            {
                TrsKyolJeHelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, using constant 307. Results go to GcTcdKyolJeNo, GcTcdKyolJeKey and
        /// GsTcdKyolJeName.
        /// </summary>
        private void TrsKyolJeNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsKyolJeNoTxt.Text);
            TrsKyolJeNoTxt.BackColor = Color.White;
            TrsKyolJeNoTxt.Text = Str.gsGetTrimH(TrsKyolJeNoTxt.Text,6);
            fcVal = (decimal)Str.goValue06(TrsKyolJeNoTxt.Text);
            if (fcVal < 0)
                fcVal = 0;
            TrsKyolJeNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkTrsCodeEx.GcTcdKyolJeNo = fcVal;
            WrkTrsCode.GcTcdKyolJeKey = Cdf.gcExtNoToExtKey(307, WrkTrsCodeEx.GcTcdKyolJeNo);
            WrkTrsCodeEx.GsTcdKyolJeName = Cdf.GsCdeExtName;
            ftDisplayViewKyolJeNo();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsKyolJeHelpBtn_Click(fsSeek);
            }
        }

        /// <summary>
        /// Checking one box of an Is/Isnt pair clears its partner, so after a click at most one box
        /// of the pair is checked. Unchecking leaves the partner alone, so both can end up clear.
        /// Setting Checked in code raises CheckedChanged, not Click, so the partner's Click handler
        /// does not fire back.
        /// </summary>
        private void TrsPsnIsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsPsnIsChk.Checked)
            {
                TrsPsnIsntChk.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of TrsPsnIsChk_Click for the other box of the pair.
        /// </summary>
        private void TrsPsnIsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsPsnIsntChk.Checked)
            {
                TrsPsnIsChk.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusive pairing applies to the Grub boxes.
        /// </summary>
        private void TrsGrubIsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsGrubIsChk.Checked)
            {
                TrsGrubIsntChk.Checked = false;
            }
        }

        private void TrsGrubIsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsGrubIsntChk.Checked)
            {
                TrsGrubIsChk.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusive pairing applies to the Jiyok boxes.
        /// </summary>
        private void TrsJiyokIsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsJiyokIsChk.Checked)
            {
                TrsJiyokIsntChk.Checked = false;
            }
        }

        private void TrsJiyokIsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsJiyokIsntChk.Checked)
            {
                TrsJiyokIsChk.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusive pairing applies to the Upjong boxes.
        /// </summary>
        private void TrsUpjongIsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsUpjongIsChk.Checked)
            {
                TrsUpjongIsntChk.Checked = false;
            }
        }

        private void TrsUpjongIsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsUpjongIsntChk.Checked)
            {
                TrsUpjongIsChk.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusive pairing applies to the Buru1 boxes.
        /// </summary>
        private void TrsBuru1IsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsBuru1IsChk.Checked)
            {
                TrsBuru1IsntChk.Checked = false;
            }
        }

        private void TrsBuru1IsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsBuru1IsntChk.Checked)
            {
                TrsBuru1IsChk.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusive pairing applies to the Buru2 boxes.
        /// </summary>
        private void TrsBuru2IsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsBuru2IsChk.Checked)
            {
                TrsBuru2IsntChk.Checked = false;
            }
        }

        private void TrsBuru2IsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsBuru2IsntChk.Checked)
            {
                TrsBuru2IsChk.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusive pairing applies to the Buru3 boxes.
        /// </summary>
        private void TrsBuru3IsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsBuru3IsChk.Checked)
            {
                TrsBuru3IsntChk.Checked = false;
            }
        }

        private void TrsBuru3IsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsBuru3IsntChk.Checked)
            {
                TrsBuru3IsChk.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusive pairing applies to the KyolJe boxes.
        /// </summary>
        private void TrsKyolJeIsChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsKyolJeIsChk.Checked)
            {
                TrsKyolJeIsntChk.Checked = false;
            }
        }

        private void TrsKyolJeIsntChk_Click(System.Object sender, System.EventArgs e)
        {
            if (TrsKyolJeIsntChk.Checked)
            {
                TrsKyolJeIsChk.Checked = false;
            }
        }

        /// <summary>
        /// Redraws a number box and its name box from WrkTrsCodeEx. The number is formatted with
        /// Str.gsCStr(..., 1), the same call the Leave handler uses, so the text does not change
        /// between the two writes. Each Leave handler calls its helper only after the WrkTrsCodeEx
        /// values are set.
        /// </summary>
        private void ftDisplayViewPsnNo()
        {
            TrsPsnNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdPsnNo,1);
            TrsPsnNameTxt.Text = WrkTrsCodeEx.GsTcdPsnName;
        }

        /// <summary>
        /// Redraws the Grub number and name from WrkTrsCodeEx.
        /// </summary>
        private void ftDisplayViewGrubNo()
        {
            TrsGrubNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdGrubNo,1);
            TrsGrubNameTxt.Text = WrkTrsCodeEx.GsTcdGrubName;
        }

        /// <summary>
        /// Redraws the Jiyok number and name from WrkTrsCodeEx.
        /// </summary>
        private void ftDisplayViewJiyokNo()
        {
            TrsJiyokNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdJiyokNo,1);
            TrsJiyokNameTxt.Text = WrkTrsCodeEx.GsTcdJiyokName;
        }

        /// <summary>
        /// Redraws the Upjong number and name from WrkTrsCodeEx.
        /// </summary>
        private void ftDisplayViewUpjongNo()
        {
            TrsUpjongNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdUpjongNo,1);
            TrsUpjongNameTxt.Text = WrkTrsCodeEx.GsTcdUpjongName;
        }

        /// <summary>
        /// Redraws the Buru1 number and name from WrkTrsCodeEx.
        /// </summary>
        private void ftDisplayViewBuru1No()
        {
            TrsBuru1NoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdBuru1No,1);
            TrsBuru1NameTxt.Text = WrkTrsCodeEx.GsTcdBuru1Name;
        }

        /// <summary>
        /// Redraws the Buru2 number and name from WrkTrsCodeEx.
        /// </summary>
        private void ftDisplayViewBuru2No()
        {
            TrsBuru2NoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdBuru2No,1);
            TrsBuru2NameTxt.Text = WrkTrsCodeEx.GsTcdBuru2Name;
        }

        /// <summary>
        /// Redraws the Buru3 number and name from WrkTrsCodeEx.
        /// </summary>
        private void ftDisplayViewBuru3No()
        {
            TrsBuru3NoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdBuru3No,1);
            TrsBuru3NameTxt.Text = WrkTrsCodeEx.GsTcdBuru3Name;
        }

        /// <summary>
        /// Redraws the KyolJe number and name from WrkTrsCodeEx. It is the last display helper and
        /// follows the same formatting as the rest.
        /// </summary>
        private void ftDisplayViewKyolJeNo()
        {
            TrsKyolJeNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdKyolJeNo,1);
            TrsKyolJeNameTxt.Text = WrkTrsCodeEx.GsTcdKyolJeName;
        }
    }
}
