/*
 * Event handlers for a run of text boxes on a form that edits one record held in WrkTelCode and
 * WrkTelCodeEx. Most boxes turn yellow on Enter. In every box, KeyPress swallows the Return and
 * Escape characters, and KeyDown moves focus by Escape, Return, Down and Up. On Leave, each box
 * turns white again, its text is normalized and written back, and the value is stored into the
 * record. Numeric fields clamp bad values to zero, and two fields can open a help search from the
 * raw text typed. The handlers share the scratch fields fcVal and fsSeek, which are overwritten by
 * whichever Leave handler ran last. MemoBtn_Click opens the record's memo only when several
 * form-state flags allow it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class TelCodeFrm : Form
    {
        /// <summary>
        /// Setting Handled for char 13 (Return) and 27 (Escape) stops the TextBox from doing its
        /// own processing of those characters. These keys are acted on only in the KeyDown handler,
        /// so the same pattern is repeated for every box below.
        /// </summary>
        private void TrsBankPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The four checks are separate ifs rather than else-ifs, but a KeyDown carries one
        /// KeyCode, so at most one branch runs. Escape always jumps to MdoWriteBtn. Return and Down
        /// move forward in the field order, and Up moves back.
        /// </summary>
        private void TrsBankPsnTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsBankNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsBankNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsBankTxt.Focus();
            }
        }

        private void TrsBankPsnTxt_Leave(object sender, EventArgs e)
        {
            // Leave resets the highlight, then writes the normalized text back before storing it.
            // This way the box shows exactly what the record holds.
            TrsBankPsnTxt.BackColor = Color.White;
            // The second argument, 20 here, is this field's width passed to gsGetTrimH. Other text
            // fields below pass their own values (30, 6, 50) in the same position.
            TrsBankPsnTxt.Text = Str.gsGetTrimH(TrsBankPsnTxt.Text, 20);
            // The record field is updated only on Leave. Code that reads WrkTelCode while this box
            // still has focus sees the previous value.
            WrkTelCode.GsTcdBankPsn = TrsBankPsnTxt.Text;
        }

        private void TrsBankNoTxt_Enter(object sender, EventArgs e)
        {
            TrsBankNoTxt.BackColor = Color.Yellow;
        }

        private void TrsBankNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsBankNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                // Return and Down both advance to TrsKyolJeNoTxt, and Up goes back to TrsBankTxt.
                TrsKyolJeNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsKyolJeNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsBankTxt.Focus();
            }
        }

        private void TrsBankNoTxt_Leave(object sender, EventArgs e)
        {
            TrsBankNoTxt.BackColor = Color.White;
            // Same normalize, write back and store sequence as the previous field, with 30 as the
            // width argument.
            TrsBankNoTxt.Text = Str.gsGetTrimH(TrsBankNoTxt.Text, 30);
            WrkTelCode.GsTcdBankNo = TrsBankNoTxt.Text;
        }

        private void TrsKyolJeNoTxt_Enter(object sender, EventArgs e)
        {
            TrsKyolJeNoTxt.BackColor = Color.Yellow;
        }

        private void TrsKyolJeNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsKyolJeNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsKyolSelTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsKyolSelTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsBankNoTxt.Focus();
            }
            // F1 calls the help button's click handler directly. The KeyEventArgs is passed where
            // the handler expects EventArgs, which works because KeyEventArgs derives from
            // EventArgs.
            if (e.KeyCode == Keys.F1)
            {
                TrsKyolJeHelpBtn_Click(sender, e);
            }
        }

        private void TrsKyolJeNoTxt_Leave(object sender, EventArgs e)
        {
            // fsSeek captures the trimmed raw text before the box is rewritten as a number. The
            // gbSeek check at the end therefore tests what the user typed, not the formatted
            // value.
            fsSeek = Str.gsGetTrim(TrsKyolJeNoTxt.Text);
            TrsKyolJeNoTxt.BackColor = Color.White;
            TrsKyolJeNoTxt.Text = Str.gsGetTrimH(TrsKyolJeNoTxt.Text, 6);
            // The text is converted through goValue06 and cast to decimal. A negative result is
            // replaced by 0, so the stored number is never below zero.
            fcVal = (decimal)Str.goValue06(TrsKyolJeNoTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // The box is refilled from the clamped value. If the user typed a negative number, the
            // box ends up showing whatever gsCStr renders for 0.
            TrsKyolJeNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkTelCodeEx.GcTcdKyolJeNo = fcVal;
            // The number is mapped to a key through gcExtNoToExtKey with 307 as its first
            // argument. The next line reads Cdf.GsCdeExtName right after that call, so these two
            // lines must stay in this order for the name to belong to this lookup.
            WrkTelCode.GcTcdKyolJeKey = Cdf.gcExtNoToExtKey(307, WrkTelCodeEx.GcTcdKyolJeNo);
            WrkTelCodeEx.GsTcdKyolJeName = Cdf.GsCdeExtName;
            // The display refresh runs after both the key and the name are stored, so it works
            // from the updated WrkTelCode and WrkTelCodeEx.
            ftDisplayViewKyolJeNo();
            // When gbSeek accepts the raw text, the help search opens with that text as its query.
            // This runs after the fields are already stored from the clamped number.
            if (Str.gbSeek(fsSeek))
            {
                ftTrsKyolJeHelpBtn_Click(sender, e, fsSeek);
            }
        }

        private void TrsKyolSelTxt_Enter(object sender, EventArgs e)
        {
            TrsKyolSelTxt.BackColor = Color.Yellow;
        }

        private void TrsKyolSelTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsKyolSelTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsSugumSuRatTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsSugumSuRatTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsKyolJeNoTxt.Focus();
            }
        }

        private void TrsKyolSelTxt_Leave(object sender, EventArgs e)
        {
            TrsKyolSelTxt.BackColor = Color.White;
            // Same trim, write back and store pattern, with 20 as the width argument.
            TrsKyolSelTxt.Text = Str.gsGetTrimH(TrsKyolSelTxt.Text, 20);
            WrkTelCode.GsTcdKyolSel = TrsKyolSelTxt.Text;
        }

        private void TrsSugumSuRatTxt_Enter(object sender, EventArgs e)
        {
            TrsSugumSuRatTxt.BackColor = Color.Yellow;
        }

        private void TrsSugumSuRatTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsSugumSuRatTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            // Return and Down differ here. Return goes to TrsSugumDcRatTxt, while Down skips it
            // and goes straight to TrsJangRyoGumTxt.
            if (e.KeyCode == Keys.Return)
            {
                TrsSugumDcRatTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsJangRyoGumTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsKyolSelTxt.Focus();
            }
        }

        private void TrsSugumSuRatTxt_Leave(object sender, EventArgs e)
        {
            TrsSugumSuRatTxt.BackColor = Color.White;
            TrsSugumSuRatTxt.Text = Str.gsGetTrim(TrsSugumSuRatTxt.Text);
            // The trimmed text is parsed with gcStrToCur122, and the result is shared in fcVal.
            fcVal = Vlu.gcStrToCur122(TrsSugumSuRatTxt.Text);
            // Rates must lie in 0 to 100 inclusive, and anything outside becomes 0. For example,
            // 100 is kept, while 150 or -3 are stored as 0.
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            // The box is reformatted with gsCurToStr122, the partner of the parser above. The
            // displayed text and the stored decimal therefore come from the same value.
            TrsSugumSuRatTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTelCode.GcTcdSugumSuRat = fcVal;
        }

        private void TrsSugumDcRatTxt_Enter(object sender, EventArgs e)
        {
            TrsSugumDcRatTxt.BackColor = Color.Yellow;
        }

        private void TrsSugumDcRatTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsSugumDcRatTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsJangRyoGumTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsJangRyoGumTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsSugumSuRatTxt.Focus();
            }
        }

        private void TrsSugumDcRatTxt_Leave(object sender, EventArgs e)
        {
            TrsSugumDcRatTxt.BackColor = Color.White;
            TrsSugumDcRatTxt.Text = Str.gsGetTrim(TrsSugumDcRatTxt.Text);
            // Same parse and 0 to 100 clamp as the previous rate field, stored into
            // GcTcdSugumDcRat.
            fcVal = Vlu.gcStrToCur122(TrsSugumDcRatTxt.Text);
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            TrsSugumDcRatTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTelCode.GcTcdSugumDcRat = fcVal;
        }

        private void TrsJangRyoGumTxt_Enter(object sender, EventArgs e)
        {
            TrsJangRyoGumTxt.BackColor = Color.Yellow;
        }

        private void TrsJangRyoGumTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsJangRyoGumTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsJangRyoPayTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsJangRyoPayTxt.Focus();
            }
            // Up from this field goes to TrsSugumSuRatTxt, not to TrsSugumDcRatTxt, which is the
            // field whose Return leads here.
            if (e.KeyCode == Keys.Up)
            {
                TrsSugumSuRatTxt.Focus();
            }
        }

        private void TrsJangRyoGumTxt_Leave(object sender, EventArgs e)
        {
            TrsJangRyoGumTxt.BackColor = Color.White;
            TrsJangRyoGumTxt.Text = Str.gsGetTrim(TrsJangRyoGumTxt.Text);
            // This amount uses the 140 parser and formatter pair instead of 122.
            fcVal = Vlu.gcStrToCur140(TrsJangRyoGumTxt.Text);
            // Only negative values are reset to 0. There is no upper bound here, unlike the rate
            // fields.
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            TrsJangRyoGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkTelCode.GcTcdJangRyoGum = fcVal;
        }

        private void TrsJangRyoPayTxt_Enter(object sender, EventArgs e)
        {
            TrsJangRyoPayTxt.BackColor = Color.Yellow;
        }

        private void TrsJangRyoPayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsJangRyoPayTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsPanMipRat1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsPanMipRat1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsJangRyoGumTxt.Focus();
            }
        }

        private void TrsJangRyoPayTxt_Leave(object sender, EventArgs e)
        {
            TrsJangRyoPayTxt.BackColor = Color.White;
            TrsJangRyoPayTxt.Text = Str.gsGetTrim(TrsJangRyoPayTxt.Text);
            // Same 140 parse as the previous field. Negatives become 0 and there is no upper
            // limit.
            fcVal = Vlu.gcStrToCur140(TrsJangRyoPayTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            TrsJangRyoPayTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkTelCode.GcTcdJangRyoPay = fcVal;
        }

        private void TrsPanMipRat1Txt_Enter(object sender, EventArgs e)
        {
            TrsPanMipRat1Txt.BackColor = Color.Yellow;
        }

        private void TrsPanMipRat1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsPanMipRat1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                // Return advances to TrsPanMipRat2Txt, while Down leaves the field run and goes to
                // MdoWriteBtn.
                TrsPanMipRat2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsJangRyoPayTxt.Focus();
            }
        }

        private void TrsPanMipRat1Txt_Leave(object sender, EventArgs e)
        {
            TrsPanMipRat1Txt.BackColor = Color.White;
            TrsPanMipRat1Txt.Text = Str.gsGetTrim(TrsPanMipRat1Txt.Text);
            fcVal = Vlu.gcStrToCur122(TrsPanMipRat1Txt.Text);
            // Rates are clamped to the 0 to 100 range, as in the other 122 fields. A value such as
            // 100.5 is stored as 0.
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            TrsPanMipRat1Txt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTelCode.GcTcdPanMipRat1 = fcVal;
        }

        private void TrsPanMipRat2Txt_Enter(object sender, EventArgs e)
        {
            TrsPanMipRat2Txt.BackColor = Color.Yellow;
        }

        private void TrsPanMipRat2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsPanMipRat2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            // This is the last box of its run. Escape, Return and Down all go to MdoWriteBtn, and
            // only Up moves back.
            if (e.KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsPanMipRat1Txt.Focus();
            }
        }

        private void TrsPanMipRat2Txt_Leave(object sender, EventArgs e)
        {
            TrsPanMipRat2Txt.BackColor = Color.White;
            TrsPanMipRat2Txt.Text = Str.gsGetTrim(TrsPanMipRat2Txt.Text);
            fcVal = Vlu.gcStrToCur122(TrsPanMipRat2Txt.Text);
            // Same 0 to 100 check as TrsPanMipRat1Txt, stored into GcTcdPanMipRat2.
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            TrsPanMipRat2Txt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTelCode.GcTcdPanMipRat2 = fcVal;
        }

        private void TrsHPostTxt_Enter(object sender, EventArgs e)
        {
            TrsHPostTxt.BackColor = Color.Yellow;
        }

        private void TrsHPostTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsHPostTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsHJuso1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsHJuso1Txt.Focus();
            }
            // Up refocuses this same box, so the key leaves focus where it is.
            if (e.KeyCode == Keys.Up)
            {
                TrsHPostTxt.Focus();
            }
            // F1 calls the postal help handler directly, as in TrsKyolJeNoTxt_KeyDown.
            if (e.KeyCode == Keys.F1)
            {
                TrsHPostHelpBtn_Click(sender, e);
            }
        }

        private void TrsHPostTxt_Leave(object sender, EventArgs e)
        {
            // The raw trimmed text is captured before gsGetNumber rewrites the box. The seek check
            // below uses what was typed.
            fsSeek = Str.gsGetTrim(TrsHPostTxt.Text);
            TrsHPostTxt.BackColor = Color.White;
            // gsGetNumber receives 5 as its second argument, and its result becomes both the box
            // text and the stored GsTcdHPost.
            TrsHPostTxt.Text = Str.gsGetNumber(TrsHPostTxt.Text, 5);
            WrkTelCode.GsTcdHPost = TrsHPostTxt.Text;
            // The help search runs only when gbSeek accepts the captured text. The stored value is
            // already set before the search opens.
            if (Str.gbSeek(fsSeek))
            {
                ftTrsHPostHelpBtn_Click(sender, e, fsSeek);
            }
        }

        private void TrsHJuso1Txt_Enter(object sender, EventArgs e)
        {
            TrsHJuso1Txt.BackColor = Color.Yellow;
        }

        private void TrsHJuso1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsHJuso1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsHJuso2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsHJuso2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsHPostTxt.Focus();
            }
        }

        private void TrsHJuso1Txt_Leave(object sender, EventArgs e)
        {
            TrsHJuso1Txt.BackColor = Color.White;
            // Same trim pattern as the other text fields, with 50 as the width argument.
            TrsHJuso1Txt.Text = Str.gsGetTrimH(TrsHJuso1Txt.Text, 50);
            WrkTelCode.GsTcdHJuso1 = TrsHJuso1Txt.Text;
        }

        private void TrsHJuso2Txt_Enter(object sender, EventArgs e)
        {
            TrsHJuso2Txt.BackColor = Color.Yellow;
        }

        private void TrsHJuso2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsHJuso2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                TrsHTele1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                TrsHTele1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsHJuso1Txt.Focus();
            }
        }

        private void TrsHJuso2Txt_Leave(object sender, EventArgs e)
        {
            TrsHJuso2Txt.BackColor = Color.White;
            // Same trim pattern, with 30 as the width argument.
            TrsHJuso2Txt.Text = Str.gsGetTrimH(TrsHJuso2Txt.Text, 30);
            WrkTelCode.GsTcdHJuso2 = TrsHJuso2Txt.Text;
        }

        private void TrsHTele1Txt_Enter(object sender, EventArgs e)
        {
            TrsHTele1Txt.BackColor = Color.Yellow;
        }

        private void TrsHTele1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsHTele1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            // Return advances to TrsHTele2Txt, but Down jumps to MdoWriteBtn.
            if (e.KeyCode == Keys.Return)
            {
                TrsHTele2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsHJuso2Txt.Focus();
            }
        }

        private void TrsHTele1Txt_Leave(object sender, EventArgs e)
        {
            TrsHTele1Txt.BackColor = Color.White;
            // Same trim pattern, with 20 as the width argument.
            TrsHTele1Txt.Text = Str.gsGetTrimH(TrsHTele1Txt.Text, 20);
            WrkTelCode.GsTcdHTele1 = TrsHTele1Txt.Text;
        }

        private void TrsHTele2Txt_Enter(object sender, EventArgs e)
        {
            TrsHTele2Txt.BackColor = Color.Yellow;
        }

        private void TrsHTele2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsHTele2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            // This is the final box of this run. Escape, Return and Down all land on MdoWriteBtn.
            if (e.KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                TrsHTele1Txt.Focus();
            }
        }

        private void TrsHTele2Txt_Leave(object sender, EventArgs e)
        {
            TrsHTele2Txt.BackColor = Color.White;
            // Same trim pattern, with 20 as the width argument, stored into GsTcdHTele2.
            TrsHTele2Txt.Text = Str.gsGetTrimH(TrsHTele2Txt.Text, 20);
            WrkTelCode.GsTcdHTele2 = TrsHTele2Txt.Text;
        }

        /// <summary>
        /// The memo viewer opens only after three guards pass: fiMnuAll must be 1, fiEditState must
        /// be 2 or 3, and fiMdoSeltExecute must be 0.
        /// </summary>
        private void MemoBtn_Click(object sender, EventArgs e)
        {
            // The value 3 is handed to Mnu.GiCdeMemoSelt as the memo selector for this form.
            int liMemoSelt = 3;
            if (fiMnuAll != 1)
            {
                return;
            }
            if (fiEditState != 2 && fiEditState != 3)
            {
                return;
            }
            // fiMdoSeltExecute acts as a busy flag. A click that arrives while a run is already
            // under way returns here without doing anything.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            // The flag is set before any Mnu state is touched, and it is cleared at the end on the
            // normal path.
            fiMdoSeltExecute = 1;
            Mnu.GiCdeMemoSelt = liMemoSelt;
            // The memo key comes from the record currently loaded in WrkTelCode.
            Mnu.GcCdeMemoKey = WrkTelCode.GcTcdKey;
            // A key of 0 skips mnuCdeMemo_Run. The busy flag is still reset below, so later clicks
            // are not blocked.
            if (Mnu.GcCdeMemoKey != 0)
            {
                Mnu.mnuCdeMemo_Run();
            }
            fiMdoSeltExecute = 0;
        }
    }
}
