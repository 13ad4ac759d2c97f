/*
 * Drives keyboard entry and value capture for a run of TextBoxes on the form, each following one
 * pattern. Enter paints the box yellow. KeyPress swallows the Enter and Esc characters. KeyDown
 * moves focus: Esc goes to MdoWriteBtn, Enter and the arrows go to neighbours, and F1 on the six
 * code fields opens their help. Leave paints the box white, rewrites its text in normalized form
 * and copies the value into WrkTelCode or WrkTelCodeEx. Date parts are recombined into one stored
 * value after each edit, and code fields are resolved to a key and name through Cdf. The form
 * fields fcVal and fsSeek are scratch values overwritten by each Leave handler that uses them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Npgsql;

namespace MS
{
    public partial class TelCodeFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each key is tested in its own if rather than an else-if chain. A KeyEventArgs carries
        /// one KeyCode, so at most one branch runs. Enter steps forward through the date parts,
        /// while Down jumps straight out of the date block to TrsBigo1Txt.
        /// </summary>
        private void TrsUpMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsUpDayTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsUpYearTxt.Focus();
            }
        } // TrsUpMonTxt_KeyDown

        /// <summary>
        /// Restores the unfocused colour, then normalizes the month text before calling
        /// ftTrsUpYearTxtSub. Because of that order, the call sees the rewritten month and not the
        /// raw keystrokes.
        /// </summary>
        private void TrsUpMonTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsUpMonTxt.BackColor = System.Drawing.Color.White;
            // The raw text goes through Str.gsGetTrimH with 2 as its second argument, then
            // Str.giValue turns it into an int, and Com.gsGetMon turns that int back into text.
            // Whatever was typed is therefore replaced by gsGetMon's result for the parsed number.
            TrsUpMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsUpMonTxt.Text, 2)));
            ftTrsUpYearTxtSub();
        } // TrsUpMonTxt_Leave

        /// <summary>
        /// The yellow set here pairs with the white set in the matching Leave handler, so only the
        /// box holding focus is highlighted.
        /// </summary>
        private void TrsUpDayTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsUpDayTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsUpDayTxt_Enter

        /// <summary>
        /// KeyChar 27 is the Escape character. Setting Handled stops the TextBox from acting on the
        /// Enter and Esc characters themselves, so those keys take effect only through the focus
        /// moves in KeyDown.
        /// </summary>
        private void TrsUpDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsUpDayTxt_KeyPress

        /// <summary>
        /// Enter here leaves the first date row for TrsLastYearTxt, so Enter walks the TrsUp year,
        /// month and day boxes and then the TrsLast year, month and day boxes. Up returns to the
        /// month box.
        /// </summary>
        private void TrsUpDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsLastYearTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsUpMonTxt.Focus();
            }
        } // TrsUpDayTxt_KeyDown

        /// <summary>
        /// Same steps as the month Leave, but Com.gsGetDay is used. This handler also calls
        /// ftTrsUpYearTxtSub, so leaving any part of this date re-derives it.
        /// </summary>
        private void TrsUpDayTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsUpDayTxt.BackColor = System.Drawing.Color.White;
            // Same trim, parse and reformat chain as the month box, with width argument 2, so a
            // typed day is replaced by gsGetDay's text for the parsed integer.
            TrsUpDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsUpDayTxt.Text, 2)));
            ftTrsUpYearTxtSub();
        } // TrsUpDayTxt_Leave

        private void TrsLastYearTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsLastYearTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsLastYearTxt_Enter

        private void TrsLastYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsLastYearTxt_KeyPress

        /// <summary>
        /// Up from this box goes back to TrsUpYearTxt rather than to the day box just before it in
        /// Enter order. Down, like every date part here, leaves for TrsBigo1Txt.
        /// </summary>
        private void TrsLastYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsLastMonTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsUpYearTxt.Focus();
            }
        } // TrsLastYearTxt_KeyDown

        /// <summary>
        /// Normalizes the year text, then rebuilds the combined date through ftTrsLastYearTxtSub.
        /// </summary>
        private void TrsLastYearTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsLastYearTxt.BackColor = System.Drawing.Color.White;
            // The year uses width argument 4 and Com.gsGetYear, where the month and day boxes use
            // 2.
            TrsLastYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsLastYearTxt.Text, 4)));
            ftTrsLastYearTxtSub();
        } // TrsLastYearTxt_Leave

        /// <summary>
        /// Rebuilds WrkTelCode.GsTcdLast from the current text of all three boxes, each parsed with
        /// Str.giValue and combined by Com.gsGetYMD. Each of the three Leave handlers calls this
        /// only after normalizing its own box, so the stored value tracks the latest text whichever
        /// part changed. A box not yet visited contributes whatever text it currently holds.
        /// </summary>
        private void ftTrsLastYearTxtSub()
        {
            WrkTelCode.GsTcdLast = Com.gsGetYMD(Str.giValue(TrsLastYearTxt.Text), Str.giValue(TrsLastMonTxt.Text), Str.giValue(TrsLastDayTxt.Text));
        } // ftTrsLastYearTxtSub

        private void TrsLastMonTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsLastMonTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsLastMonTxt_Enter

        private void TrsLastMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsLastMonTxt_KeyPress

        /// <summary>
        /// Enter advances to the day box. Up goes back to the year box, keeping the Last date parts
        /// in their own chain.
        /// </summary>
        private void TrsLastMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsLastDayTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsLastYearTxt.Focus();
            }
        } // TrsLastMonTxt_KeyDown

        /// <summary>
        /// Rewrites the month with Com.gsGetMon and then recomputes GsTcdLast. The recompute must
        /// come after the rewrite, or the stored date would use the unnormalized month.
        /// </summary>
        private void TrsLastMonTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsLastMonTxt.BackColor = System.Drawing.Color.White;
            TrsLastMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsLastMonTxt.Text, 2)));
            ftTrsLastYearTxtSub();
        } // TrsLastMonTxt_Leave

        private void TrsLastDayTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsLastDayTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsLastDayTxt_Enter

        private void TrsLastDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsLastDayTxt_KeyPress

        /// <summary>
        /// Both Enter and Down lead to TrsBigo1Txt. This is where the Enter chain leaves the date
        /// block.
        /// </summary>
        private void TrsLastDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsLastMonTxt.Focus();
            }
        } // TrsLastDayTxt_KeyDown

        /// <summary>
        /// Rewrites the day with Com.gsGetDay and then recomputes GsTcdLast through the shared
        /// helper.
        /// </summary>
        private void TrsLastDayTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsLastDayTxt.BackColor = System.Drawing.Color.White;
            TrsLastDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsLastDayTxt.Text, 2)));
            ftTrsLastYearTxtSub();
        } // TrsLastDayTxt_Leave

        private void TrsBigo1Txt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBigo1Txt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBigo1Txt_Enter

        private void TrsBigo1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsBigo1Txt_KeyPress

        /// <summary>
        /// Enter and Down both go to TrsBigo2Txt. Up goes to TrsInYearTxt, not to the date box that
        /// Enter came from.
        /// </summary>
        private void TrsBigo1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBigo2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBigo2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsInYearTxt.Focus();
            }
        } // TrsBigo1Txt_KeyDown

        /// <summary>
        /// The text is reassigned first and then copied, so WrkTelCode.GsTcdBigo1 holds exactly
        /// what the box shows after Str.gsGetTrimH with width argument 50.
        /// </summary>
        private void TrsBigo1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsBigo1Txt.BackColor = System.Drawing.Color.White;
            TrsBigo1Txt.Text = Str.gsGetTrimH(TrsBigo1Txt.Text, 50);
            WrkTelCode.GsTcdBigo1 = TrsBigo1Txt.Text;
        } // TrsBigo1Txt_Leave

        private void TrsBigo2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBigo2Txt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBigo2Txt_Enter

        private void TrsBigo2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsBigo2Txt_KeyPress

        /// <summary>
        /// Enter, Down and Esc all land on MdoWriteBtn, which makes this box the end of the Enter
        /// chain that starts at the date fields.
        /// </summary>
        private void TrsBigo2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsBigo1Txt.Focus();
            }
        } // TrsBigo2Txt_KeyDown

        /// <summary>
        /// Mirrors the TrsBigo1Txt Leave with width argument 50, storing the displayed result in
        /// WrkTelCode.GsTcdBigo2.
        /// </summary>
        private void TrsBigo2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsBigo2Txt.BackColor = System.Drawing.Color.White;
            TrsBigo2Txt.Text = Str.gsGetTrimH(TrsBigo2Txt.Text, 50);
            WrkTelCode.GsTcdBigo2 = TrsBigo2Txt.Text;
        } // TrsBigo2Txt_Leave

        private void TrsCompNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsCompNoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsCompNoTxt_Enter

        private void TrsCompNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsCompNoTxt_KeyPress

        /// <summary>
        /// Enter goes to TrsMchRat1Txt, but Down skips past it to TrsGrubNoTxt.
        /// </summary>
        private void TrsCompNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsMchRat1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsGrubNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsCompNoTxt.Focus();
            }
        } // TrsCompNoTxt_KeyDown

        /// <summary>
        /// Text is trimmed with width argument 20 and written back before being copied, so
        /// GsTcdCompNo equals the displayed text.
        /// </summary>
        private void TrsCompNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsCompNoTxt.BackColor = System.Drawing.Color.White;
            TrsCompNoTxt.Text = Str.gsGetTrimH(TrsCompNoTxt.Text, 20);
            WrkTelCode.GsTcdCompNo = TrsCompNoTxt.Text;
        } // TrsCompNoTxt_Leave

        private void TrsMchRat1Txt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsMchRat1Txt.BackColor = System.Drawing.Color.Yellow;
        } // TrsMchRat1Txt_Enter

        private void TrsMchRat1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsMchRat1Txt_KeyPress

        /// <summary>
        /// Enter and Down both continue to TrsGrubNoTxt. Up returns to TrsCompNoTxt.
        /// </summary>
        private void TrsMchRat1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsGrubNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsGrubNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsCompNoTxt.Focus();
            }
        } // TrsMchRat1Txt_KeyDown

        /// <summary>
        /// Parses the box into the shared fcVal, forces out-of-range values to zero, redisplays the
        /// result and stores it.
        /// </summary>
        private void TrsMchRat1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsMchRat1Txt.BackColor = System.Drawing.Color.White;
            TrsMchRat1Txt.Text = Str.gsGetTrim(TrsMchRat1Txt.Text);
            // Str.gsGetTrim runs first, so gcStrToCur122 parses the trimmed text. The result lands
            // in the form-level fcVal, which other Leave handlers also overwrite.
            fcVal = Vlu.gcStrToCur122(TrsMchRat1Txt.Text);
            // Values outside 0 to 100 are reset to 0, not clamped to the nearest bound. For
            // example, 120 becomes 0 and -3 becomes 0, while 0 and 100 stay as they are.
            if (fcVal < 0 || fcVal > 100) { fcVal = 0; }
            // The box is redrawn from fcVal by gsCurToStr122, so the text matches the stored
            // WrkTelCode.GcTcdMchRat1 even when the input was reset to zero.
            TrsMchRat1Txt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTelCode.GcTcdMchRat1 = fcVal;
        } // TrsMchRat1Txt_Leave

        private void TrsGrubNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsGrubNoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsGrubNoTxt_Enter

        private void TrsGrubNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsGrubNoTxt_KeyPress

        /// <summary>
        /// Up goes to TrsCompNoTxt, skipping TrsMchRat1Txt, which mirrors the Down jump from
        /// TrsCompNoTxt.
        /// </summary>
        private void TrsGrubNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsJiyokNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsJiyokNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsCompNoTxt.Focus();
            }
            // --- F1キー 
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                // F1 calls the help button's Click handler directly, passing the KeyEventArgs as
                // its EventArgs.
                TrsGrubHelpBtn_Click(sender, e);
            }
        } // TrsGrubNoTxt_KeyDown

        /// <summary>
        /// Resolves a typed group number: the number goes to WrkTelCodeEx, its key to WrkTelCode
        /// and its name back to WrkTelCodeEx. After the display is refreshed, the lookup may open
        /// with the typed text.
        /// </summary>
        private void TrsGrubNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            // fsSeek must be captured before the text is rewritten. Once the box is reformatted as
            // a number, the original input, which the lookup below may search on, is gone.
            fsSeek = Str.gsGetTrim(TrsGrubNoTxt.Text);
            TrsGrubNoTxt.BackColor = System.Drawing.Color.White;
            TrsGrubNoTxt.Text = Str.gsGetTrimH(TrsGrubNoTxt.Text, 6);
            // Str.goValue06's result is cast to decimal into fcVal, and a negative result is
            // turned into 0 before it is redisplayed and stored.
            fcVal = (decimal)Str.goValue06(TrsGrubNoTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            TrsGrubNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkTelCodeEx.GcTcdGrubNo = fcVal;
            // Cdf.gcExtNoToExtKey receives a per-field first argument, here 304, with the number
            // just stored. The returned key goes into WrkTelCode while the number stays in
            // WrkTelCodeEx.
            WrkTelCode.GcTcdGrubKey = Cdf.gcExtNoToExtKey(304, WrkTelCodeEx.GcTcdGrubNo);
            // Cdf.GsCdeExtName is read immediately after the gcExtNoToExtKey call, so the name
            // comes from the state Cdf holds after this lookup. The line has to stay right after
            // that call.
            WrkTelCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
            // The display refresh runs only after number, key and name are all stored, so it works
            // from this field's updated values.
            ftDisplayViewGrubNo();
            if (Str.gbSeek(fsSeek))
            {
                // Str.gbSeek decides from the typed text whether to open the help lookup. The help
                // runs after the values above are stored, so anything it changes comes later.
                ftTrsGrubHelpBtn_Click(sender, e, fsSeek);
            }
        } // TrsGrubNoTxt_Leave

        private void TrsJiyokNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsJiyokNoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsJiyokNoTxt_Enter

        private void TrsJiyokNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsJiyokNoTxt_KeyPress

        /// <summary>
        /// Enter and Down lead to TrsUpjongNoTxt, Up to TrsGrubNoTxt, and F1 opens this field's
        /// help the same way as the group field.
        /// </summary>
        private void TrsJiyokNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsUpjongNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsUpjongNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsGrubNoTxt.Focus();
            }
            // --- F1キー 
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                TrsJiyokHelpBtn_Click(sender, e);
            }
        } // TrsJiyokNoTxt_KeyDown

        /// <summary>
        /// Same capture, normalize, resolve and optional lookup sequence as TrsGrubNoTxt_Leave,
        /// using 305 as the gcExtNoToExtKey argument and the Jiyok members of WrkTelCodeEx and
        /// WrkTelCode.
        /// </summary>
        private void TrsJiyokNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsJiyokNoTxt.Text);
            TrsJiyokNoTxt.BackColor = System.Drawing.Color.White;
            TrsJiyokNoTxt.Text = Str.gsGetTrimH(TrsJiyokNoTxt.Text, 6);
            // Negative parsed values become 0 before the number is written back and passed to the
            // key lookup, so gcExtNoToExtKey never receives a negative number from this box.
            fcVal = (decimal)Str.goValue06(TrsJiyokNoTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            TrsJiyokNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkTelCodeEx.GcTcdJiyokNo = fcVal;
            WrkTelCode.GcTcdJiyokKey = Cdf.gcExtNoToExtKey(305, WrkTelCodeEx.GcTcdJiyokNo);
            WrkTelCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
            ftDisplayViewJiyokNo();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsJiyokHelpBtn_Click(sender, e, fsSeek);
            }
        } // TrsJiyokNoTxt_Leave

        private void TrsUpjongNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsUpjongNoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsUpjongNoTxt_Enter

        private void TrsUpjongNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsUpjongNoTxt_KeyPress

        /// <summary>
        /// Enter and Down lead to TrsBuru1NoTxt. F1 calls TrsUpjongHelpBtn_Click directly.
        /// </summary>
        private void TrsUpjongNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBuru1NoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBuru1NoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsJiyokNoTxt.Focus();
            }
            // --- F1キー 
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                TrsUpjongHelpBtn_Click(sender, e);
            }
        } // TrsUpjongNoTxt_KeyDown

        /// <summary>
        /// Same sequence as the other code fields, with 306 as the lookup argument. fsSeek is taken
        /// from the trimmed raw text before the box is reformatted.
        /// </summary>
        private void TrsUpjongNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsUpjongNoTxt.Text);
            TrsUpjongNoTxt.BackColor = System.Drawing.Color.White;
            TrsUpjongNoTxt.Text = Str.gsGetTrimH(TrsUpjongNoTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(TrsUpjongNoTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            TrsUpjongNoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkTelCodeEx.GcTcdUpjongNo = fcVal;
            // The key is derived from WrkTelCodeEx.GcTcdUpjongNo after that value has been set
            // just above, so it reflects the normalized number, not the raw text.
            WrkTelCode.GcTcdUpjongKey = Cdf.gcExtNoToExtKey(306, WrkTelCodeEx.GcTcdUpjongNo);
            WrkTelCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
            ftDisplayViewUpjongNo();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsUpjongHelpBtn_Click(sender, e, fsSeek);
            }
        } // TrsUpjongNoTxt_Leave

        private void TrsBuru1NoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBuru1NoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBuru1NoTxt_Enter

        private void TrsBuru1NoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsBuru1NoTxt_KeyPress

        /// <summary>
        /// Enter and Down lead to TrsBuru2NoTxt and Up to TrsUpjongNoTxt. F1 opens this field's
        /// help.
        /// </summary>
        private void TrsBuru1NoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBuru2NoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBuru2NoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsUpjongNoTxt.Focus();
            }
            // --- F1キー 
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                TrsBuru1HelpBtn_Click(sender, e);
            }
        } // TrsBuru1NoTxt_KeyDown

        /// <summary>
        /// Same capture, normalize, resolve and lookup steps, with 301 as the gcExtNoToExtKey
        /// argument and the Buru1 members.
        /// </summary>
        private void TrsBuru1NoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsBuru1NoTxt.Text);
            TrsBuru1NoTxt.BackColor = System.Drawing.Color.White;
            TrsBuru1NoTxt.Text = Str.gsGetTrimH(TrsBuru1NoTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(TrsBuru1NoTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            TrsBuru1NoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkTelCodeEx.GcTcdBuru1No = fcVal;
            // As with the other code fields, the name on the next line is read from Cdf directly
            // after this call, so the two lines must stay together.
            WrkTelCode.GcTcdBuru1Key = Cdf.gcExtNoToExtKey(301, WrkTelCodeEx.GcTcdBuru1No);
            WrkTelCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru1No();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsBuru1HelpBtn_Click(sender, e, fsSeek);
            }
        } // TrsBuru1NoTxt_Leave

        private void TrsBuru2NoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBuru2NoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBuru2NoTxt_Enter

        private void TrsBuru2NoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsBuru2NoTxt_KeyPress

        /// <summary>
        /// Enter and Down lead to TrsBuru3NoTxt, Up back to TrsBuru1NoTxt, and F1 opens this
        /// field's help.
        /// </summary>
        private void TrsBuru2NoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBuru3NoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBuru3NoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsBuru1NoTxt.Focus();
            }
            // --- F1キー 
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                TrsBuru2HelpBtn_Click(sender, e);
            }
        } // TrsBuru2NoTxt_KeyDown

        /// <summary>
        /// Same steps as TrsBuru1NoTxt_Leave, with 302 as the lookup argument and the Buru2
        /// members.
        /// </summary>
        private void TrsBuru2NoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsBuru2NoTxt.Text);
            TrsBuru2NoTxt.BackColor = System.Drawing.Color.White;
            TrsBuru2NoTxt.Text = Str.gsGetTrimH(TrsBuru2NoTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(TrsBuru2NoTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            TrsBuru2NoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkTelCodeEx.GcTcdBuru2No = fcVal;
            WrkTelCode.GcTcdBuru2Key = Cdf.gcExtNoToExtKey(302, WrkTelCodeEx.GcTcdBuru2No);
            WrkTelCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru2No();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsBuru2HelpBtn_Click(sender, e, fsSeek);
            }
        } // TrsBuru2NoTxt_Leave

        private void TrsBuru3NoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBuru3NoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBuru3NoTxt_Enter

        private void TrsBuru3NoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsBuru3NoTxt_KeyPress

        /// <summary>
        /// Enter and Down leave the code fields for TrsPanmeTxt. F1 calls TrsBuru3HelpBtn_Click
        /// directly.
        /// </summary>
        private void TrsBuru3NoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsPanmeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsBuru2NoTxt.Focus();
            }
            // --- F1キー 
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                TrsBuru3HelpBtn_Click(sender, e);
            }
        } // TrsBuru3NoTxt_KeyDown

        /// <summary>
        /// Same steps as the other code fields, with 303 as the lookup argument and the Buru3
        /// members. The optional lookup runs last with the text captured before normalization.
        /// </summary>
        private void TrsBuru3NoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(TrsBuru3NoTxt.Text);
            TrsBuru3NoTxt.BackColor = System.Drawing.Color.White;
            TrsBuru3NoTxt.Text = Str.gsGetTrimH(TrsBuru3NoTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(TrsBuru3NoTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            TrsBuru3NoTxt.Text = Str.gsCStr(fcVal, 1);
            WrkTelCodeEx.GcTcdBuru3No = fcVal;
            WrkTelCode.GcTcdBuru3Key = Cdf.gcExtNoToExtKey(303, WrkTelCodeEx.GcTcdBuru3No);
            WrkTelCodeEx.GsTcdBuru3Name = Cdf.GsCdeExtName;
            ftDisplayViewBuru3No();
            if (Str.gbSeek(fsSeek))
            {
                ftTrsBuru3HelpBtn_Click(sender, e, fsSeek);
            }
        } // TrsBuru3NoTxt_Leave

        private void TrsPanmeTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsPanmeTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsPanmeTxt_Enter

        private void TrsPanmeTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsPanmeTxt_KeyPress

        /// <summary>
        /// Enter goes to TrsBeopInNoTxt, but Down skips it and goes to TrsMisuLockTxt.
        /// </summary>
        private void TrsPanmeTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBeopInNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsMisuLockTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsBuru3NoTxt.Focus();
            }
        } // TrsPanmeTxt_KeyDown

        /// <summary>
        /// Parses with gcStrToCur140 into fcVal and zeroes only negative values. Unlike
        /// TrsMchRat1Txt there is no upper bound, so 250 is kept while -1 becomes 0.
        /// </summary>
        private void TrsPanmeTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsPanmeTxt.BackColor = System.Drawing.Color.White;
            TrsPanmeTxt.Text = Str.gsGetTrim(TrsPanmeTxt.Text);
            fcVal = Vlu.gcStrToCur140(TrsPanmeTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            // Redisplays through gsCurToStr140 from fcVal, so the text and WrkTelCode.GcTcdPanme
            // agree after the reset.
            TrsPanmeTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkTelCode.GcTcdPanme = fcVal;
        } // TrsPanmeTxt_Leave

        private void TrsBeopInNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBeopInNoTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBeopInNoTxt_Enter

        private void TrsBeopInNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsBeopInNoTxt_KeyPress

        /// <summary>
        /// Enter and Down both go to TrsMisuLockTxt. Up returns to TrsPanmeTxt.
        /// </summary>
        private void TrsBeopInNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsMisuLockTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsMisuLockTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsPanmeTxt.Focus();
            }
        } // TrsBeopInNoTxt_KeyDown

        /// <summary>
        /// Trimmed with width argument 20, written back, then copied, so GsTcdBeopInNo matches the
        /// displayed text.
        /// </summary>
        private void TrsBeopInNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsBeopInNoTxt.BackColor = System.Drawing.Color.White;
            TrsBeopInNoTxt.Text = Str.gsGetTrimH(TrsBeopInNoTxt.Text, 20);
            WrkTelCode.GsTcdBeopInNo = TrsBeopInNoTxt.Text;
        } // TrsBeopInNoTxt_Leave

        private void TrsMisuLockTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsMisuLockTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsMisuLockTxt_Enter

        private void TrsMisuLockTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsMisuLockTxt_KeyPress

        /// <summary>
        /// Enter and Down go to TrsBankTxt. Up goes to TrsPanmeTxt, skipping TrsBeopInNoTxt, in the
        /// same way Down from TrsPanmeTxt skips it.
        /// </summary>
        private void TrsMisuLockTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBankTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBankTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsPanmeTxt.Focus();
            }
        } // TrsMisuLockTxt_KeyDown

        /// <summary>
        /// Same parse, negative-to-zero reset and reformat as TrsPanmeTxt_Leave, storing the result
        /// in WrkTelCode.GcTcdMisuLock.
        /// </summary>
        private void TrsMisuLockTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsMisuLockTxt.BackColor = System.Drawing.Color.White;
            TrsMisuLockTxt.Text = Str.gsGetTrim(TrsMisuLockTxt.Text);
            fcVal = Vlu.gcStrToCur140(TrsMisuLockTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            TrsMisuLockTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkTelCode.GcTcdMisuLock = fcVal;
        } // TrsMisuLockTxt_Leave

        private void TrsBankTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBankTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBankTxt_Enter

        private void TrsBankTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // --- ENTER,ESC 処理停止 
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        } // TrsBankTxt_KeyPress

        /// <summary>
        /// Enter goes to TrsBankPsnTxt, while Down goes to TrsBankNoTxt.
        /// </summary>
        private void TrsBankTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // --- ESCキー 
                MdoWriteBtn.Focus(); // 保存 
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // --- ENTERキー 
                TrsBankPsnTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                // --- ↓キー 
                TrsBankNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // --- ↑キー 
                TrsMisuLockTxt.Focus();
            }
        } // TrsBankTxt_KeyDown

        /// <summary>
        /// Trimmed with width argument 20 and written back before the copy into
        /// WrkTelCode.GsTcdBank, so the stored and displayed values match.
        /// </summary>
        private void TrsBankTxt_Leave(System.Object sender, System.EventArgs e)
        {
            TrsBankTxt.BackColor = System.Drawing.Color.White;
            TrsBankTxt.Text = Str.gsGetTrimH(TrsBankTxt.Text, 20);
            WrkTelCode.GsTcdBank = TrsBankTxt.Text;
        } // TrsBankTxt_Leave

        /// <summary>
        /// Highlights TrsBankPsnTxt on focus, the box that Enter reaches from TrsBankTxt.
        /// </summary>
        private void TrsBankPsnTxt_Enter(System.Object sender, System.EventArgs e)
        {
            TrsBankPsnTxt.BackColor = System.Drawing.Color.Yellow;
        } // TrsBankPsnTxt_Enter
    }
}
