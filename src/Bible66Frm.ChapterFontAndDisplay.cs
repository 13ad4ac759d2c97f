/*
 * Drives a chapter viewer that shows one chapter, chosen by fiTitle and fiJang, across thirteen
 * parallel text boxes, and a keyword search whose hits fill the vaSpread1 grid. Navigation
 * handlers only change fiTitle or fiJang and then call ftDisplayDataRtn. That method refreshes the
 * labels and fiTotJang, then ftDisplayDataSub runs one query and gives each of the thirteen
 * BibBook values its own box. A search goes from ftDisplaySeekRtn to ftDisplaySeekSub, and picking
 * a grid row feeds its title and chapter back into ftDisplayDataRtn. Two flags, fiMdoHelpExecute
 * and fiMdoEnterExecute, stop these routines re-entering while Application.DoEvents lets other
 * events run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;

namespace MS
{
    public partial class Bible66Frm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Jumps to the last chapter, using the fiTotJang that the latest ftDisplayDataRtn stored
        /// for the current title.
        /// </summary>
        private void LastJangBtn_Click(System.Object sender, System.EventArgs e)
{
        // The button stays disabled while the display runs, so extra clicks during the load cannot
        // queue another jump.
        LastJangBtn.Enabled = false;
        fiJang = fiTotJang;
        ftDisplayDataRtn();
        LastJangBtn.Enabled = true;
        SetFocusBtn.Focus();
        }
        /// <summary>
        /// Shows the chapter typed into JangNoTxt. JangNoTxt_Leave has usually already run by now,
        /// because moving focus to this button leaves the text box.
        /// </summary>
        private void DatDispBtn_Click(System.Object sender, System.EventArgs e)
{
        DatDispBtn.Enabled = false;
        // An entry above fiTotJang was already turned into 0 by JangNoTxt_Leave, so this check
        // rejects it as well.
        fiSeek = Str.giGetNullValue(JangNoTxt.Text);
        if (fiSeek >= 1) {
                fiJang = fiSeek;
                ftDisplayDataRtn();
        }
        DatDispBtn.Enabled = true;
        SetFocusBtn.Focus();
        }
        private void BookTotJangLbl_Click(System.Object sender, System.EventArgs e)
{
        ftSelectJangRtn();
        }
        private void JangDispLbl_Click(System.Object sender, System.EventArgs e)
{
        ftSelectJangRtn();
        }
        /// <summary>
        /// Opens the chapter picker owned by Bib, passing the current position through Bib's shared
        /// fields, and redisplays only when Bib reports a selection.
        /// </summary>
        private void ftSelectJangRtn()
{
        // fiMdoHelpExecute is also the guard of ftMdoUpdateBtn_Execute, so the picker and a grid
        // jump cannot run at the same time.
        if (fiMdoHelpExecute != 0) {
                return;
        }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();
        // fiBook is passed in but never read back. Only the title and chapter can change here.
        Bib.GiBibEditBook = fiBook;
        Bib.GiBibEditTitle = fiTitle;
        Bib.GiBibEditJang = fiJang;
        Bib.GcBibEditJeol = 0;
        // Runs to completion before the result fields below are read. A GiBibEditFlg other than 1
        // leaves the view unchanged.
        Bib.mnuBibSeek2_Run();
        if (Bib.GiBibEditFlg == 1) {
                fiTitle = Bib.GiBibEditTitle;
                fiJang = Bib.GiBibEditJang;
                ftDisplayDataRtn();
        }
        fiMdoHelpExecute = 0;
        }
        private void JangNoTxt_Enter(System.Object sender, System.EventArgs e)
{
        JangNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        /// <summary>
        /// Marks Enter and Escape as handled so the text box does not act on those characters
        /// itself. Moving focus is done in KeyDown.
        /// </summary>
        private void JangNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
{
        // The single bar evaluates both comparisons. Character 27 is Escape.
        if (e.KeyChar == '\r' | e.KeyChar == Convert.ToChar(27)) {
                e.Handled = true;
        }
        }
        /// <summary>
        /// Escape, Return and Down all move focus to DatDispBtn, which fires JangNoTxt_Leave. Up
        /// keeps focus in the box.
        /// </summary>
        private void JangNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
{
        if (e.KeyCode == Keys.Escape) {
                DatDispBtn.Focus();
        }
        if (e.KeyCode == Keys.Return) {
                DatDispBtn.Focus();
        }
        if (e.KeyCode == Keys.Down) {
                DatDispBtn.Focus();
        }
        if (e.KeyCode == Keys.Up) {
                JangNoTxt.Focus();
        }
        }
        /// <summary>
        /// Normalises the typed chapter when focus leaves. For example, with fiTotJang 50, an entry
        /// of 60 or a blank entry becomes fiSeek 0.
        /// </summary>
        private void JangNoTxt_Leave(System.Object sender, System.EventArgs e)
{
        JangNoTxt.BackColor = System.Drawing.Color.White;
        fiSeek = Str.giGetNullValue(JangNoTxt.Text);
        if (fiSeek < 1 | fiSeek > fiTotJang) {
                fiSeek = 0;
        }
        // Writes the normalised number back, so the box shows exactly what DatDispBtn_Click will
        // read.
        JangNoTxt.Text = Str.gsIStr(fiSeek, 1);
        }
        /// <summary>
        /// fsSeek is set only by BibSeekTxt_Leave, which runs before this click because clicking
        /// moves focus off the text box.
        /// </summary>
        private void BibSeekBtn_Click(System.Object sender, System.EventArgs e)
{
        // An empty, trimmed search term does nothing and leaves the previous grid rows in place.
        if (fsSeek != "") {
                ftDisplaySeekRtn();
        }
        }
        private void BibSeekViewBtn_Click(System.Object sender, System.EventArgs e)
{
        ftMdoUpdateBtn_Execute();
        }
        private void BibSeekTxt_Enter(System.Object sender, System.EventArgs e)
{
        BibSeekTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void BibSeekTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
{
        if (e.KeyChar == '\r' | e.KeyChar == Convert.ToChar(27)) {
                e.Handled = true;
        }
        }
        private void BibSeekTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
{
        if (e.KeyCode == Keys.Escape) {
                BibSeekBtn.Focus();
        }
        if (e.KeyCode == Keys.Return) {
                BibSeekBtn.Focus();
        }
        if (e.KeyCode == Keys.Down) {
                BibSeekBtn.Focus();
        }
        if (e.KeyCode == Keys.Up) {
                BibSeekTxt.Focus();
        }
        }
        /// <summary>
        /// Stores the trimmed term in fsSeek and echoes it back, so the box and the later query use
        /// the same text.
        /// </summary>
        private void BibSeekTxt_Leave(System.Object sender, System.EventArgs e)
{
        BibSeekTxt.BackColor = System.Drawing.Color.White;
        fsSeek = Str.gsGetTrim(BibSeekTxt.Text);
        BibSeekTxt.Text = fsSeek;
        }
        /// <summary>
        /// All thirteen previous and next button pairs forward sender and e unchanged to
        /// PrevJangBtn_Click and NextJangBtn_Click, so every column's buttons behave alike.
        /// </summary>
        private void PrevJang01Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang01Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang02Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang02Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang03Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang03Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang04Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang04Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang05Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang05Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang06Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang06Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang07Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang07Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang08Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang08Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang09Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang09Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang10Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang10Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang11Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang11Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang12Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang12Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        private void PrevJang13Btn_Click(System.Object sender, System.EventArgs e)
{
        PrevJangBtn_Click(sender, e);
        }
        private void NextJang13Btn_Click(System.Object sender, System.EventArgs e)
{
        NextJangBtn_Click(sender, e);
        }
        /// <summary>
        /// Toggles the colour scheme of all thirteen text boxes. The button's own bold state serves
        /// as the on/off state, and fiFontColor mirrors it.
        /// </summary>
        private void FontColorBtn_Click(System.Object sender, System.EventArgs e)
{
        if (FontColorBtn.Font.Bold == false) {
                fiFontColor = 1;
                FontColorBtn.Font = new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold);
                // Each box gets the same pair of fixed colour values through Clr.GcnClrFromArgb.
                // Changing the scheme means editing all thirteen lines together.
                BibText01Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText01Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText02Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText02Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText03Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText03Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText04Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText04Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText05Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText05Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText06Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText06Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText07Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText07Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText08Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText08Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText09Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText09Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText10Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText10Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText11Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText11Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText12Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText12Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
                BibText13Txt.BackColor = Clr.GcnClrFromArgb(6316032); BibText13Txt.ForeColor = Clr.GcnClrFromArgb(16777215);
        } else {
                // The off state goes back to a white background with black text on every box.
                fiFontColor = 0;
                FontColorBtn.Font = new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Regular);
                BibText01Txt.BackColor = System.Drawing.Color.White; BibText01Txt.ForeColor = System.Drawing.Color.Black;
                BibText02Txt.BackColor = System.Drawing.Color.White; BibText02Txt.ForeColor = System.Drawing.Color.Black;
                BibText03Txt.BackColor = System.Drawing.Color.White; BibText03Txt.ForeColor = System.Drawing.Color.Black;
                BibText04Txt.BackColor = System.Drawing.Color.White; BibText04Txt.ForeColor = System.Drawing.Color.Black;
                BibText05Txt.BackColor = System.Drawing.Color.White; BibText05Txt.ForeColor = System.Drawing.Color.Black;
                BibText06Txt.BackColor = System.Drawing.Color.White; BibText06Txt.ForeColor = System.Drawing.Color.Black;
                BibText07Txt.BackColor = System.Drawing.Color.White; BibText07Txt.ForeColor = System.Drawing.Color.Black;
                BibText08Txt.BackColor = System.Drawing.Color.White; BibText08Txt.ForeColor = System.Drawing.Color.Black;
                BibText09Txt.BackColor = System.Drawing.Color.White; BibText09Txt.ForeColor = System.Drawing.Color.Black;
                BibText10Txt.BackColor = System.Drawing.Color.White; BibText10Txt.ForeColor = System.Drawing.Color.Black;
                BibText11Txt.BackColor = System.Drawing.Color.White; BibText11Txt.ForeColor = System.Drawing.Color.Black;
                BibText12Txt.BackColor = System.Drawing.Color.White; BibText12Txt.ForeColor = System.Drawing.Color.Black;
                BibText13Txt.BackColor = System.Drawing.Color.White; BibText13Txt.ForeColor = System.Drawing.Color.Black;
        }
        }
        /// <summary>
        /// Toggles bold text. As with the colour toggle, the button's font style holds the state,
        /// and fiFontBold copies it so ftChangeTextFontSize can read it.
        /// </summary>
        private void FontBoldBtn_Click(System.Object sender, System.EventArgs e)
{
        if (FontBoldBtn.Font.Bold == false) {
                fiFontBold = 1;
                FontBoldBtn.Font = new System.Drawing.Font("굴림", (float) 12, System.Drawing.FontStyle.Bold);
        } else {
                fiFontBold = 0;
                FontBoldBtn.Font = new System.Drawing.Font("굴림", (float) 12, System.Drawing.FontStyle.Regular);
       }
        // Reapplies the fonts at once, using the current fiFontSize with the new weight.
        ftChangeTextFontSize();
        }
        /// <summary>
        /// Each size button only stores its size and reapplies. The bold setting is kept because
        /// ftChangeTextFontSize reads fiFontBold.
        /// </summary>
        private void FontSize8Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 8;
        ftChangeTextFontSize();
        }
        private void FontSize9Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 9;
        ftChangeTextFontSize();
        }
        private void FontSize10Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 10;
        ftChangeTextFontSize();
        }
        private void FontSize11Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 11;
        ftChangeTextFontSize();
        }
        private void FontSize12Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 12;
        ftChangeTextFontSize();
        }
        private void FontSize14Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 14;
        ftChangeTextFontSize();
        }
        private void FontSize16Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 16;
        ftChangeTextFontSize();
        }
        private void FontSize18Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 18;
        ftChangeTextFontSize();
        }
        private void FontSize20Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 20;
        ftChangeTextFontSize();
        }
        private void FontSize22Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 22;
        ftChangeTextFontSize();
        }
        private void FontSize24Btn_Click(System.Object sender, System.EventArgs e)
{
        fiFontSize = 24;
        ftChangeTextFontSize();
        }
        /// <summary>
        /// Rebuilds the font of every text box from fiFontSize and fiFontBold, then highlights the
        /// matching size button. Each call creates new Font objects for all thirteen boxes.
        /// </summary>
        private void ftChangeTextFontSize()
{
        if (fiFontBold == 1) {
                BibText01Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText02Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText03Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText04Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText05Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText06Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText07Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText08Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText09Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText10Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText11Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText12Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
                BibText13Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Bold);
        } else {
                BibText01Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText02Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText03Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText04Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText05Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText06Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText07Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText08Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText09Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText10Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText11Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText12Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
                BibText13Txt.Font = new System.Drawing.Font("굴림", (float) fiFontSize, System.Drawing.FontStyle.Regular);
        }
        // All eleven size buttons first get the same neutral value, so only the selected one
        // stands out after the checks below.
        FontSize8Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize9Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize10Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize11Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize12Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize14Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize16Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize18Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize20Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize22Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        FontSize24Btn.BackColor = Clr.GcnClrFromArgb(14737632);
        // For example, fiFontSize 14 highlights FontSize14Btn alone. A size with no button, such
        // as 13, leaves every button neutral.
        if (fiFontSize == 8) {
                FontSize8Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 9) {
                FontSize9Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 10) {
                FontSize10Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 11) {
                FontSize11Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 12) {
                FontSize12Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 14) {
                FontSize14Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 16) {
                FontSize16Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 18) {
                FontSize18Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 20) {
                FontSize20Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 22) {
                FontSize22Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        if (fiFontSize == 24) {
                FontSize24Btn.BackColor = Clr.GcnClrFromArgb(16761024);
        }
        }
        /// <summary>
        /// Enter in the grid opens the selected hit, but only while DataLoadLbl is hidden, meaning
        /// no display or search routine is between its start and end.
        /// </summary>
        private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
{
        if (DataLoadLbl.Visible == false) {
                // 13 is the Return key code.
                if (e.keyCode == 13) {
                        ftMdoUpdateBtn_Execute();
                }
       }
        }
        /// <summary>
        /// A double-click opens the hit without the DataLoadLbl check. The flags inside the called
        /// routines still block overlap.
        /// </summary>
        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
{
	ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// Reads the title from grid column 5 and the chapter from column 2 of the active row, the
        /// columns ftDisplaySeekSub fills, and displays that chapter.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
{
        // Shares fiMdoHelpExecute with ftSelectJangRtn, so a second Enter or double-click during
        // the jump is ignored.
        if (fiMdoHelpExecute != 0) {
                return;
        }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();
        // An empty grid, such as one after a search with no hits, skips the lookup entirely.
        if (vaSpread1.MaxRows >= 1) {
                // The spread control reads Value from whichever Row and Col are current, so both
                // must be set before each read.
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 5;
                int tiTitle = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 2;
                int tiJang = Str.giGetNullValue(vaSpread1.Value);
                // Both values must be non-zero. For example, column 5 "3" and column 2 "12" give
                // fiTitle 3 and fiJang 12, while a blank cell parses to 0 and cancels the jump.
                if (tiTitle != 0 & tiJang != 0) {
                        fiTitle = tiTitle;
                        fiJang = tiJang;
                        ftDisplayDataRtn();
                }
        }
        fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Refreshes every label for fiTitle and fiJang, then loads the verse text.
        /// fiMdoEnterExecute is shared with ftDisplaySeekRtn, so a call made while either one runs
        /// returns at once.
        /// </summary>
        private void ftDisplayDataRtn()
{
        if (fiMdoEnterExecute != 0) {
                return;
        }
        fiMdoEnterExecute = 1;
        DataLoadLbl.Visible = true;
        this.Cursor = Cursors.WaitCursor;
        // Lets the form paint the loading label and wait cursor before the synchronous query
        // blocks the UI thread.
        Application.DoEvents();
        BookNameLbl.Text = Bib.gsBibBookName(fiTitle);
        BookName01Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName02Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName03Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName04Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName05Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName06Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName07Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName08Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName09Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName10Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName11Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName12Lbl.Text = Bib.gsBibBookName(fiTitle);
        BookName13Lbl.Text = Bib.gsBibBookName(fiTitle);
        // fiTotJang must be updated before ftDisplayDataSub, which compares it with the stored
        // BibTotJang. LastJangBtn_Click and JangNoTxt_Leave also depend on it.
        fiTotJang = Bib.giBibBookTotJang(fiTitle);
        BookTotJangLbl.Text = "총" + Str.gsIStr(fiTotJang) + "장";
        JangNoTxt.Text = Str.gsIStr(fiJang);
        JangNo01Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo02Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo03Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo04Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo05Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo06Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo07Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo08Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo09Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo10Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo11Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo12Lbl.Text = Str.gsIStr(fiJang) + "장";
        JangNo13Lbl.Text = Str.gsIStr(fiJang) + "장";
        // Runs the query and fills the boxes. The label, cursor and flag are reset only after it
        // returns.
        ftDisplayDataSub();
        this.Cursor = Cursors.Default;
        Application.DoEvents();
        DataLoadLbl.Visible = false;
        fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Builds thirteen SELECTs joined by UNION ALL, one for each BibBook value from 1 to 13,
        /// all for the same title and chapter. Each row's verse, with optional BibleEx head and
        /// tail text, is appended to the string whose index matches its BibBook.
        /// </summary>
        private void ftDisplayDataSub()
{
        int tiI, tiRecordCount, tiBook, tiJang;
        decimal tcJeol;
        string tsText, tsHead, tsTail;
        string[] tsTextArr = { "" };
        // The 14-slot array leaves index 0 unused, so indexes 1 to 13 match the BibBook values and
        // the text box numbers.
        tsTextArr = new string[14];
        fStrSQL = "";
        for (tiI = 1; tiI <= 13; tiI++) {
                tsTextArr[tiI] = "";
                if (tiI > 1) {
                        fStrSQL = fStrSQL + " Union All ";
                }
                // Only integers are joined into the query text here. The left outer join keeps
                // verses that have no BibleEx row, whose head and tail then come back empty.
                fStrSQL = fStrSQL + " Select  A.BibBook, A.BibTitle, A.BibBotJang, A.BibTotJang, A.BibJang, A.BibJeol, A.BibText,          A.BibSss1, A.BibSss2, A.BibSss3,          B.BbxHead, B.BbxTail  From    Bible A          Left Outer Join BibleEx B On          A.BibBook=B.BbxBook    And   A.BibTitle=B.BbxTitle    And   A.BibJang=B.BbxJang    And   A.BibJeol=B.BbxJeol  Where   A.BibBook=" + tiI + "    And   A.BibTitle=" + fiTitle + "    And   A.BibJang=" + fiJang + " ";
        }
        // Ordering by BibJang and BibJeol inside each BibBook keeps every box's verses in verse
        // order, whatever order the union returns them in.
        fStrSQL = fStrSQL + " Order By BibBook, BibJang, BibJeol ";
        // Ado.GAdoRst is one shared recordset. Each display and search routine opens it and closes
        // it before returning, so it is free for the next Open.
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        tiRecordCount = Ado.GAdoRst.RecordCount;
        // With no rows, the thirteen boxes and the label colour keep their previous content.
        if (tiRecordCount >= 1) {
                tiI = 0;
                while (Ado.GAdoRst.EOF == false) {
                        tiI += 1;
                        // Only the first row is checked. Its stored BibTotJang is compared with
                        // fiTotJang from Bib.giBibBookTotJang, and BookTotJangLbl gets one of two
                        // colour values depending on whether they match.
                        if (tiI == 1) {
                                if (Str.giGetNullValue(Ado.GAdoRst.Fields["BibTotJang"].Value.ToString()) == fiTotJang) {
                                        BookTotJangLbl.ForeColor = Clr.GcnClrFromArgb(0);
                                } else {
                                        BookTotJangLbl.ForeColor = Clr.GcnClrFromArgb(16711680);
                                }
                        }
                        tiBook = Str.giGetNullValue(Ado.GAdoRst.Fields["BibBook"].Value.ToString());
                        tiJang = Str.giGetNullValue(Ado.GAdoRst.Fields["BibJang"].Value.ToString());
                        tcJeol = Str.gcGetNullValue(Ado.GAdoRst.Fields["BibJeol"].Value.ToString());
                        tsText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BibText"].Value.ToString());
                        tsHead = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BbxHead"].Value.ToString());
                        tsTail = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BbxTail"].Value.ToString());
                        // Head text is wrapped in 《》 before the verse and tail text in 【】 after
                        // it. For example, head "A" and text "B" give "《A》 B".
                        if (tsHead != "") {
                                tsText = "《" + tsHead + "》 " + tsText;
                        }
                        if (tsTail != "") {
                                tsText = tsText + " 【" + tsTail + "】";
                        }
                        // Each verse adds one line: the chapter number, a colon, the verse
                        // formatted by Vlu.gsCurToStr122Int, a space, the text and a CRLF.
                        tsTextArr[tiBook] = tsTextArr[tiBook] + Str.gsIStr(tiJang) + ":" + Vlu.gsCurToStr122Int(tcJeol) + " " + tsText + Str.vbCrLf();
                        Ado.GAdoRst.MoveNext();
                }
                // Slots that received no rows become empty strings here, because every slot was
                // set to "" in the build loop.
                BibText01Txt.Text = tsTextArr[1];
                BibText02Txt.Text = tsTextArr[2];
                BibText03Txt.Text = tsTextArr[3];
                BibText04Txt.Text = tsTextArr[4];
                BibText05Txt.Text = tsTextArr[5];
                BibText06Txt.Text = tsTextArr[6];
                BibText07Txt.Text = tsTextArr[7];
                BibText08Txt.Text = tsTextArr[8];
                BibText09Txt.Text = tsTextArr[9];
                BibText10Txt.Text = tsTextArr[10];
                BibText11Txt.Text = tsTextArr[11];
                BibText12Txt.Text = tsTextArr[12];
                BibText13Txt.Text = tsTextArr[13];
        }
        // The recordset is closed whether or not rows were found.
        Ado.GAdoRst.Close();
        }
        /// <summary>
        /// Clears the grid and runs the search under the same fiMdoEnterExecute guard as
        /// ftDisplayDataRtn, so a search and a chapter load never overlap.
        /// </summary>
        private void ftDisplaySeekRtn()
{
        if (fiMdoEnterExecute != 0) {
                return;
        }
        fiMdoEnterExecute = 1;
        DataLoadLbl.Visible = true;
        this.Cursor = Cursors.WaitCursor;
        Application.DoEvents();
        // MaxRows is reset before the query, so a search with no hits leaves the grid empty.
        vaSpread1.MaxRows = 0;
        ftDisplaySeekSub();
        this.Cursor = Cursors.Default;
        Application.DoEvents();
        DataLoadLbl.Visible = false;
        fiMdoEnterExecute = 0;
        // Focus goes to the grid so Enter can open the selected hit at once through
        // vaSpread1_KeyDownEvent.
        vaSpread1.Focus();
        }
        /// <summary>
        /// Lists every verse of the current fiBook whose text contains fsSeek, one grid row per
        /// verse, across all titles.
        /// </summary>
        private void ftDisplaySeekSub()
{
        int tiRecordCount, tiI, tiTitle, tiJang;
        decimal tcJeol;
        string tsText;
        // Each single quote in the term is doubled so it stays inside the quoted LIKE literal. For
        // example, ab'c becomes '%ab''c%'.
        fStrSQL = " Select  A.BibBook, A.BibTitle, A.BibBotJang, A.BibTotJang, A.BibJang, A.BibJeol, A.BibText,          A.BibSss1, A.BibSss2, A.BibSss3  From    Bible A  Where   A.BibBook=" + fiBook + "    And   A.BibText Like '%" + (fsSeek ?? "").Replace("'", "''") + "%'  Order By A.BibBook, A.BibTitle, A.BibJang, A.BibJeol ";
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        tiRecordCount = Ado.GAdoRst.RecordCount;
        if (tiRecordCount >= 1) {
                // The grid is sized to the record count up front. The loop then fills rows 1 to N
                // in query order.
                vaSpread1.MaxRows = tiRecordCount;
                // Repainting is turned off while cells are filled and turned back on after the
                // loop.
                vaSpread1.ReDraw = false;
                tiI = 0;
                while (Ado.GAdoRst.EOF == false) {
                        tiI += 1;
                        vaSpread1.Row = tiI;
                        tiTitle = Str.giGetNullValue(Ado.GAdoRst.Fields["BibTitle"].Value.ToString());
                        tiJang = Str.giGetNullValue(Ado.GAdoRst.Fields["BibJang"].Value.ToString());
                        tcJeol = Str.gcGetNullValue(Ado.GAdoRst.Fields["BibJeol"].Value.ToString());
                        tsText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BibText"].Value.ToString());
                        vaSpread1.Col = 1;
                        vaSpread1.Value = Bib.gsBibBookName2(tiTitle);
                        vaSpread1.Col = 2;
                        vaSpread1.Value = Str.gsIStr(tiJang);
                        vaSpread1.Col = 3;
                        vaSpread1.Value = Str.gsCStr(tcJeol);
                        vaSpread1.Col = 4;
                        vaSpread1.Value = tsText;
                        // Column 5 keeps the numeric title and column 2 the chapter.
                        // ftMdoUpdateBtn_Execute reads exactly these two cells, so their positions
                        // must not change.
                        vaSpread1.Col = 5;
                        vaSpread1.Value = Str.gsIStr(tiTitle);
                        vaSpread1.Col = 6;
                        // Column 6 is cleared on every row, so no value stays behind from an
                        // earlier search.
                        vaSpread1.Value = "";
                        Ado.GAdoRst.MoveNext();
                }
                vaSpread1.ReDraw = true;
        }
        Ado.GAdoRst.Close();
        }
    }
}
