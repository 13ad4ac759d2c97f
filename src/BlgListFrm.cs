/*
 * Lists the slip records whose MctIO is 4, with their goods lines, in a read-only grid for a
 * chosen date range, and opens related screens from the selected row. The user can narrow the list
 * by company index, employee and trading partner. The list button disables the controls, then
 * ftDisplayDataRtn has fsGetTableNameMons build union subqueries over the month tables covering
 * the range. ftDisplayDataSub then runs one query that returns slip rows, per-date subtotal rows
 * and goods lines, fills the grid, and writes grand totals into row 1. Filter state lives in
 * fields set by Leave handlers and option buttons, and is handed to popup and detail screens
 * through static Mnu fields set before each Run call. Integer flags stop a handler from
 * re-entering itself while it is still running.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ADODB;

namespace MS
{
    public class BlgListFrm : Form
    {
        /// <summary>
        /// Company index used as the MctIDX filter; 0 adds no filter, and 1 to 10 match
        /// MdoComp01Opt to MdoComp10Opt. It starts as Com.GiCompNo in Load and is then reset by the
        /// Activated pass and by ftSelectCompNo whenever an option changes.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated pass runs with the handle created;
        /// BlgListFrm_FormClosed saves settings only when it is 1.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry flag for ftDisplayDataRtn; set on entry, cleared on the way out, so a second
        /// list request during a load returns at once.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry flag for ftMdoSpaceBtnClick.
        /// </summary>
        int fiMdoSpaceExecute;
        /// <summary>
        /// One flag shared by the employee help, partner help, goods select and print select
        /// handlers, so only one of these popups can be in progress at a time; a nested call made
        /// while it is 1 returns without doing anything.
        /// </summary>
        int fiMdoHelpExecute;

        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// Text of the last query built by ftDisplayDataSub.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Default column widths indexed by column number (index 0 unused), captured in Load before
        /// ftFormLoadExecute applies the saved widths. Entries 1 to 100 are filled; columns past
        /// vaSpread1.MaxCols get 0. InitColsBtn_Click reads them back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Date range of the most recent list, set by fsGetTableNameMons from the pickers. View2
        /// and View3 pass these to detail screens, so they reflect the last list run, not pickers
        /// changed since then.
        /// </summary>
        string fsStDate, fsEdDate;
        /// <summary>
        /// Number of month tables found for the range. Each of the four strings holds one character
        /// per table, and table i's name takes character i of each.
        /// </summary>
        int fiTbCnt;
        string fsTbY1, fsTbY2, fsTbM1, fsTbM2;

        /// <summary>
        /// Sort option 0, 1 or 2, kept per company and user through Reg between sessions.
        /// </summary>
        int fiHelpOrder;

        /// <summary>
        /// Employee filter. A key of 0 means no employee filter; MdoPsnNoTxt_Leave sets all three
        /// together.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;

        /// <summary>
        /// Trading-partner filter, set by MdoTrsNoTxt_Leave; a key of 0 means no partner filter,
        /// and the name and employee text are only for display.
        /// </summary>
        int foTrs2No;
        decimal fcTrs2Key;
        string fsTrs2Name, fsTrs2Psn;

        /// <summary>
        /// Trimmed raw text of whichever number box was left last, captured before the box is
        /// reformatted, so the help popup can be opened with what was actually typed.
        /// </summary>
        string fsSeek;
        /// <summary>
        /// SQL fragment returned by the goods-select popup and pasted into the goods subquery's
        /// Where clause; empty means no goods filter. It keeps its value across lists until the
        /// popup is run again.
        /// </summary>
        string fsGdsString = "";

        public BlgListFrm() { InitializeComponent(); }

        /// <summary>
        /// Order matters here. Default column widths are captured before ftFormLoadExecute loads
        /// the saved ones, and filter fields are reset before the first Activated pass can use
        /// fiCompNo.
        /// </summary>
        private void BlgListFrm_Load(object sender, EventArgs e)
        {
            this.MdoBottom2Lbl.Text = this.Name;
            // With the global exit lock on, the exit button starts disabled; MdoLockBtn can toggle
            // it later.
            if (Com.GiFormExitLock == 1) { this.MdoExitBtn.Enabled = false; }

            // Clears a stop request left over from an earlier load, so the first list on this form
            // is not cut off at its first row.
            Com.GiViewStop = 0;

            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            this.MdoSetsGbx.Visible = false;
            this.MdoSetsGbx.BringToFront();
            this.MdoSetsGbx.Width = 700;
            this.MdoSetsGbx.Left = 285;
            this.MdoSetsGbx.Height = 500;
            this.MdoSetsGbx.Top = 270;

            // Start picker gets the first day of the current month: the first six characters of
            // the yyyyMMdd text in Com.GsDate are kept and "01" is appended as the day.
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // MdoDate0Opt starts unchecked, so this raises MdoDate0Opt_CheckedChanged, which sets
            // both pickers to the current date; the month-start value set just above does not
            // survive it.
            MdoDate0Opt.Checked = true;

            this.foPsnNo = 0;
            this.fcPsnKey = 0m;
            this.fsPsnName = "";

            this.foTrs2No = 0;
            this.fcTrs2Key = 0m;
            this.fsTrs2Name = "";
            this.fsTrs2Psn = "";

            // Row and Col of -1 address the whole sheet, so Lock applies to every cell and the
            // grid is read-only.
            this.vaSpread1.Row = -1;
            this.vaSpread1.Col = -1;
            this.vaSpread1.Lock = true;
            this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            this.vaSpread1.NoBeep = true;
            this.vaSpread1.RetainSelBlock = true;
            // Header clicks sort the grid by that column; the "0000.00.00" placed in row 1 column
            // 1 after a list depends on this.
            this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Snapshot of the designer widths for InitColsBtn_Click; it must run before
            // ftFormLoadExecute overwrites the widths with the saved ones.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            // Loads saved column widths and the sort option. This comes after the width snapshot
            // so that InitColsBtn can restore the designer widths.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { BlgListFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Runs its body once, on the first activation after the handle exists. Each Checked = true
        /// below raises CheckedChanged, so ftSelectCompNo reruns, resets fiCompNo from the options
        /// and clears the grid to 500 blank rows.
        /// </summary>
        private void BlgListFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Option captions take the company names from Com.GsCompRunName, indexes 1 to 10;
                // option 10 is captioned with "A:" rather than "10:".
                this.MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                this.MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                this.MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                this.MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                this.MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                this.MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                this.MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                this.MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                this.MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                this.MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // Only a user with no fixed company (fiCompNo 0) may switch companies. Checking
                // option 0 fires ftSelectCompNo, which sets fiCompNo to 0.
                if (fiCompNo == 0)
                {
                    this.MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    // A fixed company locks the whole group; the matching option is still checked
                    // below so the user can see which company is in use.
                    this.MdoCompGbx.Enabled = false;
                }

                // Companies with an empty name cannot be picked; this also stops the preselection
                // below from landing on them.
                if (Com.GsCompRunName[1] == "") { this.MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[2] == "") { this.MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[3] == "") { this.MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[4] == "") { this.MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[5] == "") { this.MdoComp05Opt.Enabled = false; }
                if (Com.GsCompRunName[6] == "") { this.MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[7] == "") { this.MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[8] == "") { this.MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[9] == "") { this.MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { this.MdoComp10Opt.Enabled = false; }

                // With no fixed company, the preselected company Com.GiCompSeltNo is used only
                // when its option is enabled. For example, GiCompSeltNo 3 with a named company 3
                // gives fiCompNo 3; if company 3 has an empty name, fiCompNo stays 0 and option 0
                // stays checked.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1) { if (this.MdoComp01Opt.Enabled) { fiCompNo = 1; } }
                    if (Com.GiCompSeltNo == 2) { if (this.MdoComp02Opt.Enabled) { fiCompNo = 2; } }
                    if (Com.GiCompSeltNo == 3) { if (this.MdoComp03Opt.Enabled) { fiCompNo = 3; } }
                    if (Com.GiCompSeltNo == 4) { if (this.MdoComp04Opt.Enabled) { fiCompNo = 4; } }
                    if (Com.GiCompSeltNo == 5) { if (this.MdoComp05Opt.Enabled) { fiCompNo = 5; } }
                    if (Com.GiCompSeltNo == 6) { if (this.MdoComp06Opt.Enabled) { fiCompNo = 6; } }
                    if (Com.GiCompSeltNo == 7) { if (this.MdoComp07Opt.Enabled) { fiCompNo = 7; } }
                    if (Com.GiCompSeltNo == 8) { if (this.MdoComp08Opt.Enabled) { fiCompNo = 8; } }
                    if (Com.GiCompSeltNo == 9) { if (this.MdoComp09Opt.Enabled) { fiCompNo = 9; } }
                    if (Com.GiCompSeltNo == 10) { if (this.MdoComp10Opt.Enabled) { fiCompNo = 10; } }
                }

                // Checking the option raises CheckedChanged, so ftSelectCompNo reruns and clears
                // the grid for the chosen company.
                if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
                if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
                if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
                if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
                if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
                if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
                if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
                if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
                if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
                if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
            }
        }

        /// <summary>
        /// Widens the grid by exactly as much as the form exceeds 1294 pixels, and never shrinks it
        /// below 1250. For example, a form width of 1400 gives 1250 + 106 = 1356. Height is read
        /// but not applied.
        /// </summary>
        private void BlgListFrm_Resize(object sender, EventArgs e)
        {
            int WidthSize = this.Width;
            int HeightSize = this.Height;

            // 1294 is the form width at which the grid's designed 1250-pixel width fits.
            if (WidthSize > 1294)
            {
                int WidthMove = WidthSize - 1294;

                vaSpread1.Width = 1250 + WidthMove;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only when the first Activated pass has run, so a form that never
        /// finished opening does not overwrite the stored widths or sort order.
        /// </summary>
        private void BlgListFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Restores per-form column widths through Cdf, then the sort option. A stored value
        /// outside 0 to 2 falls back to 0.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BlgListOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            // The sort options handle Click, not CheckedChanged, so setting Checked in code here
            // does not start a list.
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
        }

        /// <summary>
        /// Counterpart of ftFormLoadExecute: writes the current column widths, then the sort option
        /// derived from whichever option is checked (0 unless option 1 or 2 is).
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
            // Stored under the same key name, "BlgListOrder", that ftFormLoadExecute reads.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BlgListOrder", fiHelpOrder);
        }

        /// <summary>
        /// After a Yes answer, every column gets back the width captured in Load; the grid gets
        /// focus whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.vaSpread1.Row = -1;
                // Columns up to vaSpread1.MaxCols are set; fcSizeCol has entries only up to index
                // 200.
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles whether the exit button can be used.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled) { MdoExitBtn.Enabled = false; } else { MdoExitBtn.Enabled = true; }
        }

        /// <summary>
        /// An exception from Close is stored in Com.GsErrMessage instead of being shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception err)
            {
                Com.GsErrMessage = err.Message;
            }
        }

        /// <summary>
        /// All eleven company options share one handler. Switching companies raises CheckedChanged
        /// on both the option losing the check and the option gaining it, so ftSelectCompNo can run
        /// twice; each run reads all options afresh.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }

        /// <summary>
        /// Sets fiCompNo from the checked option (the last checked one in order wins), hides the
        /// settings box, and replaces the grid contents with 500 blank rows so figures from another
        /// company are not left on screen.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked) { fiCompNo = 10; }

            // The settings box is hidden because a company change invalidates what is on screen.
            MdoSetsGbx.Visible = false;

            this.vaSpread1.ReDraw = false;
            // Dropping to 0 rows discards all cell values and colours; the 500 blank rows that
            // follow leave row 1 column 1 empty, so the sort options will not start a list until
            // List is pressed.
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = 500;
            this.vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Day option: both pickers go to the current date, so a list covers a single day.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Month option: from the first day of the current month to the current date, built the
        /// same way as in Load.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e) { ftMdoPsnHelpCmd_Click(sender, e, ""); }

        /// <summary>
        /// Runs the employee help popup with an optional search text. On a pick it writes the
        /// chosen number into the box and calls the box's Leave handler to resolve key and name.
        /// The flag makes any nested call, such as one from that Leave handler, return at once.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // Guard shared with the partner help, goods select and print handlers.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            // Moving focus to the hidden 1x1 button makes a focused number box run its Leave
            // handler now, before the popup opens, rather than after it closes.
            this.SetFocusBtn.Focus();

            // The popup reads its inputs from static Mnu fields: the company index to search in
            // and the search text.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            // A flag of 1 means a row was picked; any other value leaves the current filter
            // untouched.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                this.MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            this.vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Yellow marks the box being edited; Leave turns it white again.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e) { this.MdoPsnNoTxt.BackColor = Color.Yellow; }

        /// <summary>
        /// Enter and Esc are marked handled so the TextBox does not take them as typed characters;
        /// the KeyDown handler acts on them instead.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; }
        }

        /// <summary>
        /// Esc goes to the grid, Enter and Down go to the list button, Up stays on the box, and F1
        /// opens the employee help with no search text.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { this.vaSpread1.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { this.MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }

        /// <summary>
        /// Resolves the typed employee number. The text is normalised, turned into a number and
        /// looked up. An unknown number (key 0) clears number and name, so the box shows nothing
        /// and no employee filter applies. If Str.gbSeek accepts the raw typed text, the help popup
        /// opens with it as the search.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // Taken before normalisation so that text which is not a number still reaches the help
            // popup.
            fsSeek = Str.gsGetTrim(this.MdoPsnNoTxt.Text);

            this.MdoPsnNoTxt.BackColor = Color.White;
            // Round-trips the text through Str.goValue06 and Str.gsCStr so the number read on the
            // next line comes from normalised text.
            this.MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoPsnNoTxt.Text), 1);

            foPsnNo = Str.goValue06(this.MdoPsnNoTxt.Text);
            // Cdf.GsCdePsnName is read straight after this lookup so the name pairs with this key.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // Key 0 means the lookup found no employee, so the number is zeroed too, keeping
            // number, key and name consistent.
            if (fcPsnKey == 0m)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();

            // When this runs during a popup (the flag is 1), this call returns at once, so the
            // popup is not opened twice.
            if (Str.gbSeek(fsSeek)) { ftMdoPsnHelpCmd_Click(sender, e, fsSeek); }
        }

        /// <summary>
        /// Writes the resolved employee back to the boxes; a zero number is written back through
        /// Str.gsOStr.
        /// </summary>
        private void ftDisplayPsnName()
        {
            this.MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            this.MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoTrsHelpCmd_Click(object sender, EventArgs e) { ftMdoTrsHelpCmd_Click(sender, e, ""); }

        /// <summary>
        /// Partner counterpart of ftMdoPsnHelpCmd_Click: same guard, focus move and pick handling,
        /// with a few more Mnu inputs set before the run.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;
            // GiTrsHelpIO is set to 1 and the employee inputs are reset to zero and empty on every
            // run, so values left in Mnu by an earlier caller are not carried into this search.
            Mnu.GiTrsHelpIO = 1;
            Mnu.GsTrsHelpSeek = sSeek;
            // Both employee key and employee number are cleared, as is the name on the next line.
            Mnu.GcTrsHelpPsnKey = 0m;
            Mnu.GcTrsHelpPsnNo = 0m;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();

            // On a pick, the number goes into the box and the box's Leave handler resolves key,
            // name and employee text.
            if (Mnu.GiTrsHelpFlg == 1)
            {
                this.MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }

            this.vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the partner code screen for the resolved partner. Nothing happens while fcTrs2Key
        /// is 0, which is the case until a known partner number has been entered. F5 in the partner
        /// box also lands here.
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0m)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void MdoTrsNoTxt_Enter(object sender, EventArgs e) { this.MdoTrsNoTxt.BackColor = Color.Yellow; }

        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; }
        }

        /// <summary>
        /// Same keys as the employee box, plus F5, which opens the partner code screen.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { this.vaSpread1.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { this.MdoTrsNoTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { MdoTrsHelpCmd_Click(sender, e); }
            if (e.KeyCode == System.Windows.Forms.Keys.F5) { MdoTrsViewBtn_Click(sender, e); }
        }

        /// <summary>
        /// Same resolution as MdoPsnNoTxt_Leave for the partner box, also keeping the partner's
        /// employee text returned by the lookup.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(this.MdoTrsNoTxt.Text);

            this.MdoTrsNoTxt.BackColor = Color.White;
            this.MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoTrsNoTxt.Text), 1);

            foTrs2No = Str.goValue06(this.MdoTrsNoTxt.Text);
            // Cdf.GsCdeTrsName and Cdf.GsCdeTrsPsn are read straight after this lookup so they
            // pair with this key.
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;

            // An unknown partner clears number, name and employee text together, so the partner
            // filter is dropped.
            if (fcTrs2Key == 0m)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }

            ftDisplayTrs2Name();

            if (Str.gbSeek(fsSeek)) { ftMdoTrsHelpCmd_Click(sender, e, fsSeek); }
        }

        private void ftDisplayTrs2Name()
        {
            this.MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            this.MdoTrsNameTxt.Text = fsTrs2Name;
            this.MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e) { }

        private void MdoWriteBtn_Click(object sender, EventArgs e) { }

        /// <summary>
        /// Controls are disabled for the whole load and restored afterwards. Cancel is not among
        /// the disabled controls, so it stays usable while the grid fills.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }

        /// <summary>
        /// Requests a stop. The fill loop in ftDisplayDataSub checks this flag on every row and
        /// sees the click because it calls Application.DoEvents every 100 rows.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e) { Com.GiViewStop = 1; }

        private void MdoUpdateBtn_Click(object sender, EventArgs e) { ftMdoUpdateBtn_Execute(); }

        private void MdoInputBtn_Click(object sender, EventArgs e) { Mnu.mnuMipChit_Run(); }

        private void MdoDeleteBtn_Click(object sender, EventArgs e) { }

        /// <summary>
        /// Sets the goods filter used by the next list; it does not reload. Closing the popup
        /// without a pick (flag other than 1) clears the filter.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();

            // Mnu.GsGdsString is pasted into SQL as it stands, so it must be empty or a run of
            // conditions that each begin with "And".
            if (Mnu.GiGdsSelectFlg == 1)
            {
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Runs the print/export popup with this form's name and one title line, then acts on its
        /// result. Flags 3 and 4 send the grid to Excel through Xls with argument 0 or 1; flag 5
        /// exports to a file; any other flag does nothing here.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();

            // Every other print field is reset on each run so values left in the shared Mnu fields
            // by another form are not used.
            Mnu.GsPrtSelectName = this.Name;

            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = "";
            Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = "";
            Mnu.GsPrtSelectExtc3_1 = "";
            Mnu.GsPrtSelectExtc3_2 = "";
            Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = "";
            Mnu.GsPrtSelectExtc4_1 = "";
            Mnu.GsPrtSelectExtc4_2 = "";
            Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = "";
            Mnu.GsPrtSelectExtc5_1 = "";
            Mnu.GsPrtSelectExtc5_2 = "";
            Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();

            // The whole grid is passed by reference, including row 1 with the grand totals.
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            // The export file and its log file are named after the form title with spaces removed,
            // in a fixed backup folder.
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // With this form's title "발주 전표 상품 조회" the name becomes "발주전표상품조회".
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Shows or hides the settings box; showing it moves focus to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (this.MdoSetsGbx.Visible == false)
            {
                this.MdoSetsGbx.Visible = true;
                this.MdoSetsExitBtn.Focus();
            }
            else
            {
                this.MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e) { this.MdoSetsGbx.Visible = false; }

        private void MdoHomeBtn_Click(object sender, EventArgs e) { ftMdoHomeBtn_Click(); }
        /// <summary>
        /// Moves to row 1, column 1, which after a list holds the grand-total row. With no rows,
        /// only focus changes.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int iRow = 1, iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up 32 rows, clamped at row 1, and always to column 1. For example, active row 40
        /// goes to 8, and row 20 goes to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                // 32 is the page step used by both page buttons.
                iRow = iRow - 32;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            this.vaSpread1.Focus();
        }

        /// <summary>
        /// One row up, clamped at row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                iRow = iRow - 1;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            this.vaSpread1.Focus();
        }

        /// <summary>
        /// One row down, clamped at MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                iRow = iRow + 1;
                if (iRow > this.vaSpread1.MaxRows) { iRow = this.vaSpread1.MaxRows; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down 32 rows, clamped at the last row. For example, row 490 of 500 goes to 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                // Same 32-row step as MdoPgUpBtn_Click.
                iRow = iRow + 32;
                if (iRow > this.vaSpread1.MaxRows) { iRow = this.vaSpread1.MaxRows; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            this.vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e) { ftMdoEndBtn_Click(); }
        /// <summary>
        /// Last row, column 1.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.MaxRows, iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Choosing a sort option loads the list again in that option's order: goods lines hold no
        /// slip employee or partner in the grid to re-sort by. It only happens when row 1 column 1 holds something, which means data has been loaded.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same as MdoSort0Opt_Click. The new order comes from whichever option is checked when
        /// ftDisplayDataSub builds its Order by; here that adds PcdNo after MctIDX.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same as MdoSort0Opt_Click; this option orders by TcdNo after MctIDX.
        /// </summary>
        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// The sort command button only refocuses the grid's active row through ftMdoSpaceBtnClick.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e) { ftMdoSpaceBtnClick(); }
        private void MdoSelectOneBtn_Click(object sender, EventArgs e) { ftMdoSelectOnOff(); }
        private void MdoSelectAllBtn_Click(object sender, EventArgs e) { ftMdoAllSelect(); }
        private void MdoSelectNotBtn_Click(object sender, EventArgs e) { ftMdoAllCancel(); }

        /// <summary>
        /// Toggles the mark in column 2 of the active row between "√" and empty. Rows whose column
        /// 6 reads as 0 are left as they are.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            this.vaSpread1.Row = this.vaSpread1.ActiveRow;

            if (this.vaSpread1.Row >= 1)
            {
                this.vaSpread1.Col = 6;
                if (Str.goGetNullValue(this.vaSpread1.Value) != 0)
                {
                    this.vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(this.vaSpread1.Value) == "")
                    {
                        this.vaSpread1.Value = "√";
                    }
                    else
                    {
                        this.vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Marks column 2 on every row whose column 6 reads as nonzero, using the same test as
        /// ftMdoSelectOnOff.
        /// </summary>
        private void ftMdoAllSelect()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                for (int iRow = 1; iRow <= this.vaSpread1.MaxRows; iRow++)
                {
                    this.vaSpread1.Row = iRow;
                    this.vaSpread1.Col = 6;
                    if (Str.goGetNullValue(this.vaSpread1.Value) != 0)
                    {
                        this.vaSpread1.Col = 2;
                        this.vaSpread1.Value = "√";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Clears column 2 on every row that the select-all pass would mark.
        /// </summary>
        private void ftMdoAllCancel()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                for (int iRow = 1; iRow <= this.vaSpread1.MaxRows; iRow++)
                {
                    this.vaSpread1.Row = iRow;
                    this.vaSpread1.Col = 6;
                    if (Str.goGetNullValue(this.vaSpread1.Value) != 0)
                    {
                        this.vaSpread1.Col = 2;
                        this.vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Grid keys are ignored while the loading label is shown, because Application.DoEvents
        /// during a load could otherwise deliver them mid-fill.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                // Key codes follow the Windows virtual keys: 32 Space, 13 Enter, 116 F5, 112 F1,
                // 113 F2.
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); }
                if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); }
                if (e.shift == 0 && e.keyCode == 112) { ftMdoSelectOnOff(); }
                // Shift value 2 is the Ctrl bit of the ActiveX shift mask, so Ctrl+F1 marks all
                // rows and Ctrl+F2 clears all marks; plain F1 toggles only the active row.
                if (e.shift == 2)
                {
                    if (e.keyCode == 112) { ftMdoAllSelect(); }
                    if (e.keyCode == 113) { ftMdoAllCancel(); }
                }
            }
        }

        /// <summary>
        /// Double-click opens the same screen as Enter or F5 for the active row.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) { ftMdoUpdateBtn_Execute(); }

        /// <summary>
        /// Moves focus away and back so the grid's active cell snaps to column 1 of its row; the
        /// flag blocks re-entry from repeated Space presses.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;

            // Focusing the hidden button first makes the grid lose focus, so focusing it again in
            // ftSpreadFocus takes effect.
            this.SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void ftGotoDirectGo()
        {
            int iRow;
            int MaxRow = vaSpread1.MaxRows;

            if (MaxRow >= 1)
            {
                for (iRow = 1; iRow <= MaxRow; iRow++)
                {
                    vaSpread1.Row = iRow; vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Puts the active cell on column 1 of the active row when there is one, then focuses the
        /// grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iRow, iCol;

            iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e) { ftMdoUpdateBtn_Execute(); }
        /// <summary>
        /// Opens the screen for the active row. Only rows with "발주" in column 3 and "전표" in column
        /// 4 qualify. Subtotal rows have column 4 cleared, and row 1 never gets column 4, so both
        /// are skipped. A goods line, with its key in column 45, opens the goods code screen; a
        /// slip row, with column 45 empty, opens the slip screen.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = 0;

                this.vaSpread1.Row = iRow;

                iCol = 3;
                this.vaSpread1.Col = iCol;
                string sIO = Str.gsGetNullTrim(this.vaSpread1.Value);

                iCol = 4;
                this.vaSpread1.Col = iCol;
                string sChitIO = Str.gsGetNullTrim(this.vaSpread1.Value);

                if (sIO == "발주" && sChitIO == "전표")
                {
                    // Column 45 is the goods key on goods lines and empty on slip rows, so a zero
                    // value selects the slip branch.
                    iCol = 45;
                    this.vaSpread1.Col = iCol;
                    Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
                    if (Mnu.GcGdsCodeEditKey != 0m)
                    {
                        Mnu.GiGdsCodeEdit = 1;
                        Mnu.GiGdsCodeEditComp = fiCompNo;
                        Mnu.mnuGdsCode_Run_Sub();
                    }
                    else
                    {
                        // The slip screen is given date, company and slip number from columns 1, 5
                        // and 6 of the same row.
                        iCol = 1;
                        this.vaSpread1.Col = iCol;
                        // The displayed date text passes through Str.gsGetNumber before it is
                        // handed to the slip screen.
                        Mnu.GsBalChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(this.vaSpread1.Value));

                        iCol = 5;
                        this.vaSpread1.Col = iCol;
                        Mnu.GiBalChitEditComp = Str.giGetNullValue(this.vaSpread1.Value);

                        iCol = 6;
                        this.vaSpread1.Col = iCol;
                        Mnu.GcBalChitEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
                        if (Mnu.GcBalChitEditKey != 0m)
                        {
                            Mnu.GiBalChitEdit = 1;
                            Mnu.mnuBalChit_Run_Sub();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the goods lookup screen for the goods number in column 8 of the active row, over
        /// the date range of the last list. On slip rows column 8 holds the employee name instead,
        /// and the screen opens only when the lookup returns a nonzero key.
        /// </summary>
        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.ActiveRow >= 1)
            {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = 0;

                this.vaSpread1.Row = iRow;

                // On goods lines column 8 is written by Vlu.gsNos10c from GcdNo, and
                // Str.gcGetNullNumber turns that back into a number here.
                iCol = 8;
                this.vaSpread1.Col = iCol;
                string sVal = Str.gsGetNullTrim(this.vaSpread1.Value);

                // A zero key means the lookup found no goods, and nothing opens.
                Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sVal));
                if (Mnu.GcGdsSeekEditKey != 0m)
                {
                    Mnu.GiGdsSeekEdit = 1;
                    Mnu.GsGdsSeekEditStDate = fsStDate;
                    Mnu.GsGdsSeekEditEdDate = fsEdDate;
                    Mnu.GiGdsSeekEditComp = fiCompNo;
                    Mnu.mnuGdsSeek_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Can open two screens in turn from the active row. The first opens when column 9 resolves
        /// to a partner and column 45 is zero, which is true on slip rows. The second opens when
        /// column 8 resolves to goods and its last four characters read as nonzero, which is how
        /// goods lines are recognised.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.ActiveRow >= 1)
            {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = 0;

                this.vaSpread1.Row = iRow;

                // On slip rows column 9 holds the partner number (TcdNo); on goods lines it holds
                // the barcode.
                iCol = 9;
                this.vaSpread1.Col = iCol;
                Mnu.GcMipWnjgEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(this.vaSpread1.Value));

                // Column 45 is nonzero only on goods lines, so the ledger screen below is limited
                // to slip rows.
                iCol = 45;
                this.vaSpread1.Col = iCol;
                decimal sRet = Str.gcGetNullValue(this.vaSpread1.Value);

                // The last listed range, not the current pickers, is handed to the screen.
                if (Mnu.GcMipWnjgEditKey != 0m && sRet == 0m)
                {
                    Mnu.GiMipWnjgEdit = 1;
                    Mnu.GsMipWnjgEditStDate = fsStDate;
                    Mnu.GsMipWnjgEditEdDate = fsEdDate;
                    Mnu.GiMipWnjgEditComp = fiCompNo;
                    Mnu.mnuMipWnjg_Run_Sub();
                }

                // Column 8 is read again for the second screen, independently of whether the first
                // one opened.
                iCol = 8;
                this.vaSpread1.Col = iCol;
                string sVal = Str.gsGetNullTrim(this.vaSpread1.Value);

                Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sVal));
                // Needs both a known goods key and a nonzero value from the last four characters
                // of the column 8 text; if those four characters read as 0, this screen is
                // skipped.
                if (Mnu.GcGdsDjgoEditKey != 0m && Str.giValue(Str.gsRight(sVal, 4)) != 0)
                {
                    Mnu.GiGdsDjgoEdit = 1;
                    Mnu.GsGdsDjgoEditStDate = fsStDate;
                    Mnu.GsGdsDjgoEditEdDate = fsEdDate;
                    Mnu.GiGdsDjgoEditComp = fiCompNo;
                    Mnu.mnuGdsDjgo_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Wraps one list run. It resets the stop flag, shows the loading label and wait cursor,
        /// empties the grid, builds the month-table subqueries and runs the fill. Any exception is
        /// kept in Com.GsErrMessage, drawing is switched back on and the shared recordset is closed
        /// if it is open. The run then moves to row 1 and hides the label.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            string sTbName0 = "";

            // Blocks a second run while one is in progress; a handler reached through
            // Application.DoEvents would otherwise start a new load over the one in progress.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            // DataLoadLbl being visible is also the signal vaSpread1_KeyDownEvent uses to ignore
            // keys.
            this.DataLoadLbl.Visible = true;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Lets the label and cursor paint before the query blocks the UI thread.
            Application.DoEvents();

            // With no tables or no records the grid is left at zero rows, and the sort options and
            // navigation buttons then do nothing.
            this.vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons(ref sTbName0);
            // An empty name means no month table covers the range, so no query is run.
            if (sTbName != "")
            {
                try
                {
                    ftDisplayDataSub(sTbName, sTbName0);
                }
                catch (Exception err)
                {
                    Com.GsErrMessage = err.Message;
                    this.vaSpread1.ReDraw = true;
                    // State is a bitmask, so the open bit is tested with & rather than compared
                    // for equality.
                    if ((Ado.GAdoRst.State & (int)ObjectStateEnum.adStateOpen) != 0) { Ado.GAdoRst.Close(); }
                }
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            Application.DoEvents();

            // Runs after both success and failure, so the grid always ends focused on row 1 when
            // it has rows.
            this.ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();

            this.DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds two parenthesised derived tables that union the MipChit month tables covering the
        /// picker range. The returned one holds full slip rows; the one returned through sTbName0
        /// joins each slip to its goods lines and goods codes. Both carry the same filters. It
        /// returns empty strings when no table covers the range.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName = "";

            // These fields are kept for the detail screens opened later from View2 and View3.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Dbc fills GsTableY1, GsTableY2, GsTableM1 and GsTableM2 during this call, so they
            // are read straight after it.
            fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sTbName = "";
            sTbName0 = "";

            // With a count of 0 both strings stay empty and the caller skips the query.
            if (fiTbCnt > 0)
            {
                sTbName = sTbName + "(";
                sTbName0 = sTbName0 + "(";

                // Table i is named "MipChit" plus character i of each of the four strings. For
                // example, if each string has two characters, the second subquery reads from the
                // table named by the second character of each.
                int i = 0;
                for (i = 1; i <= fiTbCnt; i++)
                {
                    if (i > 1)
                    {
                        sTbName = sTbName + " Union All ";
                        sTbName0 = sTbName0 + " Union All ";
                    }

                    // With MdoDamChk checked, the employee filter matches the employee assigned to
                    // the slip's partner in TrsCode through an inner join. Unchecked, it matches
                    // the slip's own MctPsnKey, which is added below. Dates compare as text,
                    // inclusive at both ends.
                    sTbName = sTbName + " Select  T.*"
                        + " from    MipChit"
                        + Str.gsMid(fsTbY1, i, 1)
                        + Str.gsMid(fsTbY2, i, 1)
                        + Str.gsMid(fsTbM1, i, 1)
                        + Str.gsMid(fsTbM2, i, 1)
                        + " T "
                        + (fcPsnKey != 0m && MdoDamChk.Checked == true ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") //담당필터
                        + "  Where   T.MctIO=4 "
                        + "   And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
                    // Company, employee and partner conditions are appended only when their value
                    // is nonzero, so 0 means "all".
                    if (fiCompNo != 0) { sTbName = sTbName + " And T.MctIDX=" + fiCompNo + " "; }
                    // This condition and the TrsCode join above are exclusive, chosen by the same
                    // checkbox, so only one form of the employee filter applies.
                    if (fcPsnKey != 0m && MdoDamChk.Checked == false) { sTbName = sTbName + " And T.MctPsnKey=" + fcPsnKey + " "; }
                    if (fcTrs2Key != 0m) { sTbName = sTbName + " And T.MctTrsKey=" + fcTrs2Key + " "; }

                    // Goods-line subquery: the same slip filters and month table, joined on
                    // MctIDX, MctIO, MctDate and MctChtNo to the MipGods table with the same
                    // suffix, then to GdsCode. fsGdsString sits between the MctIO condition and
                    // the date condition.
                    sTbName0 = sTbName0 + " Select  T.MctIDX, T.MctIO, T.MctDate, T.MctChtNo, T.MctGubun, T.MctGubun2,"
                        + "          T.MctPsnKey, T.MctTrsKey,"
                        + "          G.*,"
                        + "          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo,"
                        + "          A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2,"
                        + "          A.GcdTax, A.GcdAbc, A.GcdDanwi, A.GcdCountry, A.GcdBoxSu   from    MipChit"
                        + Str.gsMid(fsTbY1, i, 1)
                        + Str.gsMid(fsTbY2, i, 1)
                        + Str.gsMid(fsTbM1, i, 1)
                        + Str.gsMid(fsTbM2, i, 1)
                        + " T "
                        + (fcPsnKey != 0m && MdoDamChk.Checked == true ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") //담당필터
                        + "          Inner Join MipGods"
                        + Str.gsMid(fsTbY1, i, 1)
                        + Str.gsMid(fsTbY2, i, 1)
                        + Str.gsMid(fsTbM1, i, 1)
                        + Str.gsMid(fsTbM2, i, 1)
                        + " G On T.MctIDX=G.McgIDX And T.MctIO=G.McgIO And T.MctDate=G.McgDate And T.MctChtNo=G.McgChtNo"
                        + "          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey"
                        + "  Where   T.MctIO=4 "
                        + fsGdsString
                        + "    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
                    // The same three filters as the slip subquery, so both halves of the final
                    // union cover the same slips.
                    if (fiCompNo != 0) { sTbName0 = sTbName0 + " And T.MctIDX=" + fiCompNo + " "; }
                    if (fcPsnKey != 0m && MdoDamChk.Checked == false) { sTbName0 = sTbName0 + " And T.MctPsnKey=" + fcPsnKey + " "; }
                    if (fcTrs2Key != 0m) { sTbName0 = sTbName0 + " And T.MctTrsKey=" + fcTrs2Key + " "; }
                }

                // Each string is one parenthesised union, ready to be used as a derived table T in
                // ftDisplayDataSub.
                sTbName = sTbName + ")";
                sTbName0 = sTbName0 + ")";
            }

            // Only the slip subquery is returned; the goods subquery comes back through sTbName0.
            return sTbName;
        }

        /// <summary>
        /// Runs one union query and fills the grid starting at row 2. Row 1 is reserved for grand
        /// totals built in C# from the slip rows only. Slip rows, subtotal rows and goods lines
        /// share columns 1 to 6 and differ from column 7 on, and each kind gets its own colours.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            int xCnt;
            int ii, i;
            int iCol;
            int iCount = 0;

            decimal iA = 0m;
            decimal iB = 0m;

            decimal ZbTotCnt = 0m;
            decimal ZbTotNeTonCnt = 0m;
            decimal ZbTotHab = 0m;
            decimal ZbTotDc = 0m;
            decimal ZbTotJikup = 0m;
            decimal ZbTotMiji = 0m;
            decimal ZbTotHabEx = 0m;
            decimal ZbTotHabPs = 0m;
            decimal ZbTotChaek = 0m;
            decimal ZbTotIik = 0m;
            decimal ZbTotTax = 0m;
            decimal ZbTotGum = 0m;
            decimal ZbTotBuga = 0m;
            decimal ZbTotNtx = 0m;
            decimal ZbTotZtx = 0m;

            // First half: each slip joined to its employee, partner and ExtCode (EcdIO 107), plus
            // one subtotal row per date, MctIO and MctIDX with MctChtNo 0 and summed amounts; both
            // are padded with zero goods columns and McgSeq 0. Second half: goods lines with the
            // real McgSeq and zero slip amounts. Union column names come from the first SELECT, so
            // the supplier's B.TcdNo and B.TcdName arrive as GcdMeipNo and GcdMeipName.
            this.fStrSQL = " Select  "
                + Com.gsTop()
                + "          T.MctDate,"
                + "          T.MctIDX,"
                + "          T.MctIO,"
                + "          T.MctChtNo,"
                + "          0 As McgSeq,"
                + "          T.MctGubun,"
                + "          T.MctGubun2,"
                + "          T.PcdNo,"
                + "          T.PcdName,"
                + "          T.TcdNo,"
                + "          T.TcdName,"
                + "          T.EcdName,"
                + "          T.MctHab,"
                + "          T.MctDc,"
                + "          T.MctJikup,"
                + "          T.MctMiji,"
                + "          T.TcdUpJong,"
                + "          T.DamName,"
                + "          T.MctHab,"
                + "          T.MctHabEx,"
                + "          T.MctHabPs,"
                + "          T.MctChaek,"
                + "          T.MctIik,"
                + "          T.MctTax,"
                + "          T.MctGum,"
                + "          T.MctBuga,"
                + "          T.MctNtx,"
                + "          T.MctZtx,"
                + "          T.TcdSaupNo,"
                + "          T.TcdSaupNoChk,"
                + "          T.MctJikup,"
                + "          T.MctCard,"
                + "          T.MctBank,"
                + "          T.MctIsTax,"
                + "          T.MctIsMoney,"
                + "          T.MctBigo1,"
                + "          T.MctBigo2,"
                + "          0 As GcdKey,"
                + "          0 As GcdNo,"
                + "          '' As GcdName,"
                + "          '' As GcdKyg,"
                + "          '' As GcdBarcode,"
                + "          0 As GcdBarcodeChk,"
                + "          '' As GcdCompNo,"
                + "          0 As GcdMeipKey,"
                + "          0 As GcdMeipNo,"
                + "          '' As GcdMeipName,"
                + "          0 As GcdBmn1Key,"
                + "          0 As Bmn1No,"
                + "          '' As Bmn1Name,"
                + "          0 As GcdBmn2Key,"
                + "          0 As Bmn2No,"
                + "          '' As Bmn2Name,"
                + "          0 As GcdBmn3Key,"
                + "          0 As Bmn3No,"
                + "          '' As Bmn3Name,"
                + "          0 As GcdLocateKey,"
                + "          0 As LocNo,"
                + "          '' As LocName,"
                + "          0 As GcdSel1,"
                + "          0 As GcdSel2,"
                + "          0 As GcdTax,"
                + "          '' As GcdAbc,"
                + "          '' As GcdDanwi,"
                + "          '' As GcdCountry,"
                + "          0 As GcdBoxSu,"
                + "          0 As McgSu,"
                + "          0 As McgDanga,"
                + "          0 As McgHab,"
                + "          0 As McgChaek,"
                + "          0 As McgChaekChk,"
                + "          0 As McgHabPsChk,"
                + "          0 As McgPDanga,"
                + "          0 As McgIik,"
                + "          0 As McgTax,"
                + "          0 As McgGum,"
                + "          0 As McgBuga,"
                + "          0 As McgNtx,"
                + "          0 As McgZtx,"
                + "          '' As McgBigo"
                + "  from    (Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo,"
                + "                   T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs,"
                + "                   T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2,"
                + "                   T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,"
                + "                   T.MctCard, T.MctBank,"
                + "                   T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2,"
                + "                   T.MctBigo1, T.MctBigo2,"
                + "                   A.PcdNo, A.PcdName,"
                + "                   B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk,"
                + "                   C.EcdName, D.PcdName As DamName"
                + "           from    (" + sTbName + ") T"
                + "                   Inner Join PsnCode A On T.MctPsnKey=A.PcdKey"
                + "                   Inner Join TrsCode B On T.MctTrsKey=B.TcdKey"
                + "                   Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107"
                + "                   Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey"
                + "           Union All"
                + "           Select  T.MctDate, T.MctIO, T.MctIDX, 0 As MctChtNo,"
                + "                   Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs,"
                + "                   Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2,"
                + "                   Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx,"
                + "                   Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank,"
                + "                   0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2,"
                + "                   '' As MctBigo1, '' As MctBigo2,"
                + "                   0 As PcdNo, '' As PcdName,"
                + "                   0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk,"
                + "                   '' As EcdName, '' As DamName"
                + "           from    (" + sTbName + ") T"
                + "           Group by T.MctDate, T.MctIO, T.MctIDX"
                + "          ) T"
                + "  Union All"
                + "  Select  T.MctDate,"
                + "          T.MctIDX,"
                + "          T.MctIO,"
                + "          T.MctChtNo,"
                + "          T.McgSeq,"
                + "          T.MctGubun,"
                + "          T.MctGubun2,"
                + "          P.PcdNo,"
                + "          '' As PcdName,"
                + "          S.TcdNo,"
                + "          '' As TcdName,"
                + "          '' As EcdName,"
                + "          0 As MctHab,"
                + "          0 As MctDc,"
                + "          0 As MctJikup,"
                + "          0 As MctMiji,"
                + "          '' As TcdUpJong,"
                + "          '' As DamName,"
                + "          0 As MctHab,"
                + "          0 As MctHabEx,"
                + "          0 As MctHabPs,"
                + "          0 As MctChaek,"
                + "          0 As MctIik,"
                + "          0 As MctTax,"
                + "          0 As MctGum,"
                + "          0 As MctBuga,"
                + "          0 As MctNtx,"
                + "          0 As MctZtx,"
                + "          '' As TcdSaupNo,"
                + "          0 As TcdSaupNoChk,"
                + "          0 As MctJikup,"
                + "          0 As MctCard,"
                + "          0 As MctBank,"
                + "          0 As MctIsTax,"
                + "          0 As MctIsMoney,"
                + "          '' As MctBigo1,"
                + "          '' As MctBigo2,"
                + "          T.GcdKey,"
                + "          T.GcdNo,"
                + "          T.GcdName,"
                + "          T.GcdKyg,"
                + "          T.GcdBarcode,"
                + "          T.GcdBarcodeChk,"
                + "          T.GcdCompNo,"
                + "          T.GcdMeipKey,"
                + "          B.TcdNo,"
                + "          B.TcdName,"
                + "          T.GcdBmn1Key,"
                + "          X1.EcdNo As Bmn1No,"
                + "          X1.EcdName As Bmn1Name,"
                + "          T.GcdBmn2Key,"
                + "          X2.EcdNo As Bmn2No,"
                + "          X2.EcdName As Bmn2Name,"
                + "          T.GcdBmn3Key,"
                + "          X3.EcdNo As Bmn3No,"
                + "          X3.EcdName As Bmn3Name,"
                + "          T.GcdLocateKey,"
                + "          X5.EcdNo As LocNo,"
                + "          X5.EcdName As LocName,"
                + "          T.GcdSel1,"
                + "          T.GcdSel2,"
                + "          T.GcdTax,"
                + "          T.GcdAbc,"
                + "          T.GcdDanwi,"
                + "          T.GcdCountry,"
                + "          T.GcdBoxSu,"
                + "          T.McgSu,"
                + "          T.McgDanga,"
                + "          T.McgHab,"
                + "          T.McgChaek,"
                + "          T.McgChaekChk,"
                + "          T.McgHabPsChk,"
                + "          T.McgPDanga,"
                + "          T.McgIik,"
                + "          T.McgTax,"
                + "          T.McgGum,"
                + "          T.McgBuga,"
                + "          T.McgNtx,"
                + "          T.McgZtx,"
                + "          T.McgBigo  from    (" + sTbName0 + ") T"
                + "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey"
                + "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey"
                + "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey"
                + "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey"
                + "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey"
                + "          Left Outer Join PsnCode P On T.MctPsnKey=P.PcdKey"
                + "          Left Outer Join TrsCode S On T.MctTrsKey=S.TcdKey"
                + "  Order by ";

            // Subtotal rows (MctChtNo 0) sort ahead of their date's slips, and a slip row (McgSeq
            // 0) ahead of its goods lines. Goods lines select the slip's own PcdNo and TcdNo, so
            // under sort options 1 and 2 they still fall right after their slip.
            if (MdoSort0Opt.Checked == true) { fStrSQL = fStrSQL + " MctDate, MctIO, MctIDX, MctChtNo, McgSeq "; }
            if (MdoSort1Opt.Checked == true) { fStrSQL = fStrSQL + " MctDate, MctIO, MctIDX, PcdNo, MctChtNo, McgSeq "; }
            if (MdoSort2Opt.Checked == true) { fStrSQL = fStrSQL + " MctDate, MctIO, MctIDX, TcdNo, MctChtNo, McgSeq "; }

            // A keyset cursor is opened so RecordCount gives the real row count before the loop,
            // which sizes the grid.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // The count includes subtotal rows and goods lines, not just slips.
            xCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(xCnt, 1);

            if (xCnt >= 1)
            {
                // One extra row for the grand totals; record n goes to grid row n + 1.
                this.vaSpread1.MaxRows = xCnt + 1;
                // Drawing is off during the fill and switched back on before every exit from this
                // method, including a cancelled run.
                this.vaSpread1.ReDraw = false;

                // Row 1's date cell gets "0000.00.00" so that the grand total stays first when the
                // grid is sorted ascending on column 1.
                vaSpread1.Row = 1; vaSpread1.Col = 1; vaSpread1.Value = "0000.00.00";
                // Row 1 is coloured column by column, because ForeColor and BackColor apply to the
                // current cell.
                for (i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.Col = i;
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    this.vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                }

                iCount = 0;
                ii = 0;
                // Loops until EOF; iCount is the record number and ii counts up to the next
                // progress refresh.
                for (i = 1; !Ado.GAdoRst.EOF; i++)
                {
                    iCount = iCount + 1;
                    ii = ii + 1;
                    vaSpread1.Row = iCount + 1;

                    // Every 100 records the counter label is refreshed and Application.DoEvents
                    // lets a Cancel click through.
                    if (ii >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(xCnt);
                        Application.DoEvents();
                        ii = 0;
                    }

                    // A cancelled run keeps the rows filled so far; the remaining rows stay blank
                    // and row 1 gets no totals.
                    if (Com.GiViewStop == 1)
                    {
                        this.vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    // Column 2 starts empty on every row; it holds the selection mark, and the
                    // ForeColor set next applies to it.
                    vaSpread1.Col = 1; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString()), 1);
                    vaSpread1.Col = 2; vaSpread1.Value = "";
                    this.vaSpread1.ForeColor = System.Drawing.Color.Red;
                    vaSpread1.Col = 3; vaSpread1.Value = "발주";
                    vaSpread1.Col = 4; vaSpread1.Value = "전표";
                    vaSpread1.Col = 5; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString()), 1);
                    // Column 6 carries the slip number on every row; the mark handlers and the
                    // slip screen read it.
                    vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()), 1);

                    // McgSeq 0 marks a slip or subtotal row; any other value marks a goods line.
                    if (Str.goGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()) == 0)
                    {
                        // Columns 7 to 11 hold employee number and name, partner number and name,
                        // and the ExtCode name.
                        vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 8; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                        vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 10; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());

                        vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()));
                        vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString()));
                        vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()));
                        vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString()));

                        vaSpread1.Col = 16; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());
                        vaSpread1.Col = 17; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DamName"].Value.ToString());

                        // Column 18 is MctHab minus MctHabEx; for example, 1000 and 200 give 800.
                        // Column 19 shows MctHabEx itself.
                        vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
                        vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
                        // Columns 20 and 22 pass the negated amount and the remainder to
                        // Vlu.gcPiik1 and are shown through Vlu.gsCurToStr122.
                        vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()) * -1m, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString())));
                        vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()));
                        vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()) * -1m, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString())));
                        vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString()));
                        vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        // Column 24 is MctHab minus MctBuga, and column 26 is MctHab plus MctIik;
                        // for example, 1000 and 150 give 1150.
                        vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
                        vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
                        vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
                        vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
                        vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString()));
                        vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString()));
                        vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString()));
                        vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString()));
                        vaSpread1.Col = 35; vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));
                        // A TcdSaupNoChk of 1 recolours column 35, which is still the current cell
                        // here.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1) { this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                        vaSpread1.Col = 36; vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun"].Value.ToString()));
                        vaSpread1.Col = 37; vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun2"].Value.ToString()));
                        // Column 38 is MctJikup minus MctCard minus MctBank; for example, 5000 -
                        // 2000 - 1000 gives 2000. Card and bank follow in columns 39 and 40.
                        vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
                        vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()));
                        vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
                        vaSpread1.Col = 41; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsTax"].Value.ToString()) == 1 ? "○" : "";
                        vaSpread1.Col = 42; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsMoney"].Value.ToString()) == 1 ? "○" : "";
                        vaSpread1.Col = 43; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo1"].Value.ToString());
                        vaSpread1.Col = 44; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo2"].Value.ToString());
                        // An empty column 45 is what marks a slip row for ftMdoUpdateBtn_Execute
                        // and MdoView3Btn_Click.
                        vaSpread1.Col = 45; vaSpread1.Value = "";
                    }
                    else
                    {
                        // Goods lines reuse columns 7 to 34 with goods data and use columns 45 to
                        // 64 as well; columns 20 and 22 stay empty.
                        vaSpread1.Col = 7; vaSpread1.Value = Str.gsIStr(Str.goGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()), 1);
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                        vaSpread1.Col = 9; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                        // The barcode cell (column 9) is recoloured when GcdBarcodeChk is 1 or 2.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) { this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) { this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }
                        vaSpread1.Col = 10; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                        vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                        vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
                        vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString()));
                        // Column 13 is reset to black on white before McgChaekChk values 1 and 3
                        // may recolour it.
                        this.vaSpread1.ForeColor = Color.Black;
                        this.vaSpread1.BackColor = Color.White;
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgChaekChk"].Value.ToString()) == 1) { this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgChaekChk"].Value.ToString()) == 3) { this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }
                        vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));
                        vaSpread1.Col = 15; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
                        vaSpread1.Col = 16; vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                        vaSpread1.Col = 17; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                        // McgHab is split by sign across columns 18 and 19; for example, -300
                        // gives 0 in column 18 and -300 in column 19.
                        vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) > 0m ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) < 0m ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        // Column 21 shows McgHab only when McgHabPsChk is 1, and 0 otherwise.
                        vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHabPsChk"].Value.ToString()) == 1m ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgChaek"].Value.ToString()));
                        vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
                        vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
                        vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()));
                        vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()));
                        vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                        vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                        vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgTax"].Value.ToString()));
                        vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGum"].Value.ToString()));
                        vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
                        vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgNtx"].Value.ToString()));
                        vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgZtx"].Value.ToString()));
                        // The goods key in column 45 makes ftMdoUpdateBtn_Execute open the goods
                        // screen rather than the slip screen for this row.
                        vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                        vaSpread1.Col = 46; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                        vaSpread1.Col = 47; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["McgHabPsChk"].Value.ToString()) == 1 ? "○" : "";
                        vaSpread1.Col = 48; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());
                        vaSpread1.Col = 49; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
                        vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);

                        // Com.gtComputeBoxEa takes the quantity and GcdBoxSu and fills the two ref
                        // locals shown in columns 51 and 52.
                        Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref iA, ref iB);

                        vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsCurToStr122Int(iA, 1);
                        vaSpread1.Col = 52; vaSpread1.Value = Vlu.gsCurToStr122Int(iB, 1);
                        vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMeipNo"].Value.ToString()), 1);
                        vaSpread1.Col = 54; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdMeipName"].Value.ToString());
                        vaSpread1.Col = 55; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
                        vaSpread1.Col = 56; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
                        vaSpread1.Col = 57; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
                        vaSpread1.Col = 58; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
                        vaSpread1.Col = 59; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
                        vaSpread1.Col = 60; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
                        vaSpread1.Col = 61; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
                        vaSpread1.Col = 62; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
                        vaSpread1.Col = 63; vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
                        vaSpread1.Col = 64; vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
                    }

                    // Column 65 is cleared on every kind of row.
                    vaSpread1.Col = 65; vaSpread1.Value = "";
                    // MctChtNo 0 marks the per-date subtotal rows from the query's second branch.
                    // The whole row is recoloured, column 4 is cleared so the open-screen handlers
                    // skip the row, and column 6 gets the label text.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()) == 0)
                    {
                        for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                            this.vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                            if (iCol == 4) { vaSpread1.Value = ""; }
                            if (iCol == 6) { vaSpread1.Value = "[일  계]"; }
                        }
                    }
                    else if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()) == 0)
                    {
                        // Slip rows get a row-wide background and are the only rows added to the
                        // grand totals. Subtotal rows and goods lines are left out, so each slip
                        // is counted once.
                        for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            this.vaSpread1.BackColor = Clr.GcnClrFromArgb(14745568);
                        }
                        // The accumulator names do not follow the fields. ZbTotCnt sums MctHab,
                        // ZbTotNeTonCnt MctDc, ZbTotHab MctJikup, ZbTotDc MctMiji, ZbTotJikup
                        // MctHabEx, ZbTotMiji MctHabPs, ZbTotHabEx MctChaek, ZbTotHabPs MctIik,
                        // ZbTotChaek MctTax, ZbTotIik MctGum, ZbTotTax MctBuga, ZbTotGum MctNtx,
                        // ZbTotBuga MctZtx, ZbTotNtx MctCard and ZbTotZtx MctBank.
                        ZbTotCnt = ZbTotCnt + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
                        ZbTotNeTonCnt = ZbTotNeTonCnt + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
                        ZbTotHab = ZbTotHab + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
                        ZbTotDc = ZbTotDc + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
                        ZbTotJikup = ZbTotJikup + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString());
                        ZbTotMiji = ZbTotMiji + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString());
                        ZbTotHabEx = ZbTotHabEx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString());
                        ZbTotHabPs = ZbTotHabPs + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString());
                        ZbTotChaek = ZbTotChaek + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString());
                        ZbTotIik = ZbTotIik + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
                        ZbTotTax = ZbTotTax + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
                        ZbTotGum = ZbTotGum + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
                        ZbTotBuga = ZbTotBuga + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());
                        ZbTotNtx = ZbTotNtx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
                        ZbTotZtx = ZbTotZtx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // Final count, shown as processed records over the query's record count.
                GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(xCnt);

                // Row 1 gets the grand totals, computed the same way as the slip-row columns, but
                // from the sums. Column 1 keeps the "0000.00.00" set before the loop.
                vaSpread1.Row = 1;
                vaSpread1.Col = 3; vaSpread1.Value = "발주";
                vaSpread1.Col = 6; vaSpread1.Value = "[총  계]";

                vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotCnt);
                vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotNeTonCnt);
                vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotHab);
                vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotDc);
                // Column 18 is the sum of MctHab minus the sum of MctHabEx, the same as slip-row
                // column 18.
                vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotCnt - ZbTotJikup);
                vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotJikup);
                vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(ZbTotJikup * -1m, ZbTotCnt - ZbTotJikup));
                vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotMiji);
                vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(ZbTotMiji * -1m, ZbTotCnt - ZbTotMiji));
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotHabEx);
                vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotCnt - ZbTotTax);
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotTax);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotCnt + ZbTotHabPs);
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotHabPs);
                vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(ZbTotHabPs, ZbTotCnt));
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(ZbTotHabPs, ZbTotCnt));
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotChaek);
                vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotIik);
                vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotTax);
                vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotGum);
                vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotBuga);
                // Column 38 is the sum of MctJikup minus the sums of MctCard and MctBank, matching
                // slip-row column 38.
                vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotHab - ZbTotNtx - ZbTotZtx);
                vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotNtx);
                vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr140(ZbTotZtx);

                this.vaSpread1.ReDraw = true;
            }

            // Also closes the recordset when the query returned no records, because the block
            // above is skipped then.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Saves each control's Enabled state into static Com fields, then disables them, for
        /// ft_AllButton_Enable to restore. Because the saved states are static, each snapshot must
        /// be restored before another one is taken. MdoCancelBtn's state is saved but not changed,
        /// so it can stop a load.
        /// </summary>
        void ft_AllButton_Disable()
        {
            // Focus moves to the hidden button first, so no control about to be disabled keeps
            // focus.
            this.SetFocusBtn.Focus();

            this.MdoSetsGbx.Visible = false;

            // Each field keeps whatever state the control had, so a control that was already
            // disabled (Write and Delete start that way) stays disabled after the restore.
            Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = this.vaSpread1.Enabled;

            // The grid itself is disabled too, so clicks on it are ignored during the load.
            this.MdoViewBtn.Enabled = false;
            this.MdoWriteBtn.Enabled = false;
            this.MdoListBtn.Enabled = false;
            this.MdoUpdateBtn.Enabled = false;
            this.MdoInputBtn.Enabled = false;
            this.MdoDeleteBtn.Enabled = false;
            this.MdoSelectBtn.Enabled = false;
            this.MdoPrintBtn.Enabled = false;
            this.MdoSetsBtn.Enabled = false;
            this.MdoExitBtn.Enabled = false;
            this.MdoHelpBtn.Enabled = false;
            this.MdoCompGbx.Enabled = false;
            this.MdoWorkGbx.Enabled = false;
            this.MdoSetsGbx.Enabled = false;
            this.InitColsBtn.Enabled = false;
            this.vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Restores the states saved by ft_AllButton_Disable, including ones the user had changed,
        /// such as the exit button toggled by MdoLockBtn.
        /// </summary>
        void ft_AllButton_Enable()
        {
            this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            this.vaSpread1.Enabled = Com.Gb_vaSpread1;
        }

        // Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container when it exists, then lets the base Form
            // release the controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.TextBox MdoTrsPsnTxt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        /// <summary>
        /// ActiveX grid that every method addresses by setting Row and Col and then reading or
        /// writing Value, ForeColor or BackColor; those properties act on the cell the last Row and
        /// Col point to.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        private System.Windows.Forms.TextBox MdoTrsNameTxt;
        private System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        internal System.Windows.Forms.CheckBox MdoDamChk;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        /// <summary>
        /// A 1x1 button at the origin, used only as a place to park focus so that other controls
        /// run their Leave handlers or can refocus.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        /// <summary>
        /// Shown only while ftDisplayDataRtn runs; vaSpread1_KeyDownEvent uses its Visible state as
        /// the loading flag.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button InitColsBtn;

        /// <summary>
        /// Designer-built layout. The company and date options are wired to CheckedChanged, the
        /// sort options to Click, and MdoDamChk to nothing, so a checkbox change only takes effect
        /// at the next list. InitColsBtn shares the grid's top-left location and, having been added
        /// to Controls earlier, sits above it in z-order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlgListFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoDamChk = new System.Windows.Forms.CheckBox();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 210;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 704;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(734, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 671;
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(717, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 670;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 184;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 183;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 182;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            // 
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(422, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 177;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(347, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 176;
            this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
            // 
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            // 
            // MdoTrsHelpCmd
            // 
            this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(287, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 175;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoDamChk
            // 
            this.MdoDamChk.AutoSize = true;
            this.MdoDamChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDamChk.ForeColor = System.Drawing.Color.Black;
            this.MdoDamChk.Location = new System.Drawing.Point(490, 12);
            this.MdoDamChk.Name = "MdoDamChk";
            this.MdoDamChk.Size = new System.Drawing.Size(50, 16);
            this.MdoDamChk.TabIndex = 171;
            this.MdoDamChk.Text = "담당";
            this.MdoDamChk.UseVisualStyleBackColor = true;
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 6;
            this.MdoDateGbx.TabStop = false;
            // 
            // MdoDate1Opt
            // 
            this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoDate1Opt.Name = "MdoDate1Opt";
            this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate1Opt.TabIndex = 1;
            this.MdoDate1Opt.Text = "월계";
            this.MdoDate1Opt.UseVisualStyleBackColor = false;
            this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
            // 
            // MdoDate0Opt
            // 
            this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoDate0Opt.Name = "MdoDate0Opt";
            this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate0Opt.TabIndex = 0;
            this.MdoDate0Opt.Text = "일계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 205;
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(226, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "거래No";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "사원No";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "전표";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoView9Btn
            // 
            this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 207;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 204;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 211;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
            this.MdoTopPnl.Controls.Add(this.MdoListBtn);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
            this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
            this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
            this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
            this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
            this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 209;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "사원";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DateTimePicker0
            // 
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 7;
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 206;
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 8;
            this.DateTimeLbl.Text = "~";
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoDamChk);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 208;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 212;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 213;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // BlgListFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "BlgListFrm";
            this.Text = "발주 전표 상품 조회";
            this.Load += new System.EventHandler(this.BlgListFrm_Load);
            this.Activated += new System.EventHandler(this.BlgListFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BlgListFrm_FormClosed);
            this.Resize += new System.EventHandler(this.BlgListFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
