/*
 * Lists contact records from TrsCode2, joined with person and ext-code names, in a Spread grid for
 * one company or for all of them. The grid supports sorting, row navigation, row check marks, bulk
 * renumbering, bulk settings updates, SMS recipient lists and export. ftDisplayDataRtn and
 * ftDisplayDataSub build SQL from the filter controls and fill one grid row per record;
 * Com.GiViewStop can stop the fill. ftMdoUpdateBtn_Execute remembers the edited row and key, so
 * the next Activated (or the code screen's FormClosed) redraws only that row from
 * Cde.TelCodeWrite. Dialogs run through Mnu's static fields, and the fi…Execute flags stop
 * handlers re-entering while a dialog or DoEvents runs.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class TelListFrm : System.Windows.Forms.Form
	{

        /// <summary>
        /// Column widths captured at load, before saved sizes are applied, so InitColsBtn can
        /// restore them. Only indexes 1 to 100 are filled; index 0 is never used because Spread
        /// columns start at 1.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Grid column numbers for the row number, the check mark and the record key. They must
        /// match the columns that ftDisplayDataSub writes: 1 for TcdNo, 2 for the check and 37 for
        /// TcdKey.
        /// </summary>
        int fiColNo = 1, fiColSelt = 2, fiColKey = 37;

        /// <summary>
        /// fiCompNo is the company index used as the query filter and passed to dialogs, where 0
        /// means all companies. fiFirstRun becomes 1 once the first Activated pass has set up the
        /// company options.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// Re-entry guards. Each is set to 1 while its handler runs a dialog or DoEvents and reset
        /// to 0 afterwards, and a handler that finds its flag non-zero returns at once. Handlers
        /// that share a flag also block each other.
        /// </summary>
        int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
        /// <summary>
        /// Menu rights copied from Mnu at load. Only fiMnuAll is tested, and it must be 1 for the
        /// renumber and settings actions.
        /// </summary>
        int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
        /// <summary>
        /// Sort option (0 to 2), the active-only flag (0 or 1) and the SMS phone choice (0 to 3).
        /// Each is read from and written to the user environment under its TelList… name.
        /// </summary>
        int fiHelpOrder, fiHelpDelt, fiTelSendSelect;
        /// <summary>
        /// Person filter: the number typed in MdoPsnNoTxt and its resolved key and name. A non-zero
        /// fcPsnKey adds a TcdPsnKey condition to the query.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fStrSQL, fsPsnName, fsSeek;
        /// <summary>
        /// Edit tracking. fiCodeEdit is 1 while an edit screen opened from this list may return,
        /// fiCodeEditRow is the grid row it came from, and fcCodeEditKey is that row's TcdKey. The
        /// renumber and settings routines also reuse fcCodeEditKey as scratch.
        /// </summary>
        int fiCodeEdit, fiCodeEditRow;
        decimal fcCodeEditKey;
        /// <summary>
        /// Extra WHERE text returned by the selection dialog. It is appended to the query as given,
        /// and an empty string leaves the query unchanged.
        /// </summary>
        string fsTrsString = "";
        //---------------------------------------------------------------
        public	TelListFrm()
		{
            // Form events are attached here rather than in the designer file, before
            // InitializeComponent builds the controls.
            this.Load += new System.EventHandler(this.TelListFrm_Load);
            this.Resize += new System.EventHandler(this.TelListFrm_Resize);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TelListFrm_FormClosed);
            this.Activated += new System.EventHandler(this.TelListFrm_Activated);
            //		
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        //---------------------------------------------------------------
        // Form Initial Process
        //---------------------------------------------------------------
        private void TelListFrm_Load(System.Object sender, System.EventArgs e)
        {
            // The bottom-right label shows the form's Name, which is also the key used for saved
            // column sizes and print selection.
            MdoBottom2Lbl.Text = this.Name;
            // A global lock can start the form with its exit button disabled; MdoLockBtn toggles
            // it afterwards.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
            //=============================================================
            Com.GiViewStop = 0;
            //=============================================================
            fiCompNo = Com.GiCompNo;
            // Rights are copied once here. Later changes to Mnu.GiMnuAll, such as the one made by
            // gtGetRunMenuID in MdoSeltSetsBtn_Click, do not change fiMnuAll.
            fiMnuAll = Mnu.GiMnuAll; fiMnuView = Mnu.GiMnuView; fiMnuKyolJe = Mnu.GiMnuKyolJe; fiMnuPrintNot = Mnu.GiMnuPrintNot;
            //=============================================================
            MdoSetsGbx.Visible = false;
            // Repeats the designer geometry and raises the settings box above the grid, so it
            // shows on top whenever it is made visible.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            //=============================================================
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            //====================================================================
            foPsnNo = 0; fcPsnKey = 0; fsPsnName = "";
            //=============================================================
            vaSpread1.Row = -1; vaSpread1.Col = -1;
            // Row and Col of -1 address the whole sheet. Locking it keeps users from editing
            // cells, while the code can still write values.
            vaSpread1.Lock = true;
            // Users may resize columns but not rows, and clicking a column header sorts by that
            // column.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			
            // Captures up to 100 widths before ftFormLoadExecute applies the user's saved widths.
            // Columns past MaxCols get 0.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols) { fcSizeCol[i] = Convert.ToDecimal(vaSpread1.get_ColWidth(i)); }
                else { fcSizeCol[i] = 0; }
            }
            //=============================================================
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TelListFrm_Activated(sender, e); }
        }
        //---------------------------------------------------------------
        // Form Activated
        //---------------------------------------------------------------
        private void TelListFrm_Activated(System.Object sender, System.EventArgs e)
        {
            // The Created test skips an Activated raised before the window exists. The first real
            // pass runs only once because fiFirstRun becomes 1.
            if (fiFirstRun == 0 && Created)
            {
                // Set before any option is checked, so the CheckedChanged handlers triggered below
                // do not start a second first-run pass.
                fiFirstRun = 1;
                // Labels each company option with its run name; the "A" option is company 10.
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
                // With an all-company login, option 0 is checked first. A preselected company
                // below can then replace it.
                if (fiCompNo == 0) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; }
                else { MdoCompGbx.Enabled = true; }
                // Companies without a run name get disabled options. This must happen before the
                // preselection below, which only accepts enabled options.
                if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
                if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }
                //========================================================================
                if (Com.GiCompNo == 0)
                {
                    // For an all-company login, Com.GiCompSeltNo picks the starting company if its
                    // option is enabled. For example, GiCompSeltNo 3 with an empty run name for
                    // company 3 leaves fiCompNo at 0.
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; }
                }
                //========================================================================
                if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
                // Checking an option fires its CheckedChanged handler, which calls ftSelectCompNo;
                // that resets fiCompNo from the options and clears the grid.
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
            else
            {
                // Runs on each reactivation after the first. When the edit form reports
                // GiTelCodeEditFlg 2, the edited row is refreshed in place instead of reloading
                // the list.
                if (fiCodeEdit == 1)
                {
                    // Cleared first, so a second notice for the same edit does nothing. Activated
                    // and the code screen's FormClosed can both arrive.
                    fiCodeEdit = 0;
                    // Flag 2 from the edit screen means the row can be redrawn. This only happens
                    // if the user is still on the edited row.
                    if (Mnu.GiTelCodeEditFlg == 2 && fiCodeEditRow == vaSpread1.ActiveRow)
                    {
                        // Compares the key still shown in that row with the remembered key. If a
                        // sort or reload has put another record there, the row is left alone.
                        vaSpread1.Row = fiCodeEditRow; vaSpread1.Col = fiColKey;
                        // The key cell holds gsNos10c text; gcGetNullValue turns it back into a
                        // number so it can be compared with fcCodeEditKey.
                        if (fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value)) { ftDisplayDataMov(); }
                    }
                }
            }
        }
        //-----------------------------------------------------------------
        // 컨트롤 사이즈 조정하기
        //-----------------------------------------------------------------
        private void TelListFrm_Resize(System.Object sender, System.EventArgs e)
        {
            // Only the grid stretches. For widths up to 1284 (1280 - 10 + 14) it keeps its
            // designed 1250.
            int dc_With = this.Width;
            // Above the threshold the grid grows by the extra width. For example, a form width of
            // 1400 gives iX = 116 and a grid width of 1366.
            if (dc_With > 1280 - 10 + 14)
            {
                // The grid's height and the position of other controls are not changed here.
                Int32 iX = dc_With - (1280 - 10 + 14);
                vaSpread1.Width = 1250 + iX;
            }
            else
            {
                // Restores the design width when the form shrinks back below the threshold.
                vaSpread1.Width = 1250;
            }
        }
        //---------------------------------------------------------------
        // Form Closed
        //---------------------------------------------------------------
        private void TelListFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
            // Settings are saved only if the first Activated pass ran. A form closed before then
            // would otherwise save the default option states.
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        /// <summary>
        /// Applies the saved column widths for this form's Name, then the saved options. Each
        /// stored value is clamped to its valid range first.
        /// </summary>
        private void ftFormLoadExecute()
        {
            //===================================================
            // 칼럼사이즈 읽기
            //===================================================
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            //===================================================
            // 환경설정 읽기
            //===================================================
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelListOrder");
            // Out-of-range values fall back to 0. For example, a stored 5 checks MdoSort0Opt
            // (order by number).
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
            //
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelListDelt");
            // 1 checks MdoStatusChk, which limits the query to TcdStatus 0. Any other stored value
            // is treated as 0.
            if (fiHelpDelt < 0 || fiHelpDelt > 1) { fiHelpDelt = 0; }
            if (fiHelpDelt == 0) { MdoStatusChk.Checked = false; }
            if (fiHelpDelt == 1) { MdoStatusChk.Checked = true; }
            //
            fiTelSendSelect = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelListTelSendSelect");
            // Valid values are 0 to 3, one for each TelSelt option. Others fall back to option 0.
            if (fiTelSendSelect < 0 || fiTelSendSelect > 3) { fiTelSendSelect = 0; }
            if (fiTelSendSelect == 0) { TelSelt0Opt.Checked = true; }
            if (fiTelSendSelect == 1) { TelSelt1Opt.Checked = true; }
            if (fiTelSendSelect == 2) { TelSelt2Opt.Checked = true; }
            if (fiTelSendSelect == 3) { TelSelt3Opt.Checked = true; }
            //===================================================
        }
        /// <summary>
        /// Mirror of ftFormLoadExecute. Saves the column widths, then writes the current option
        /// choices under the same environment keys.
        /// </summary>
        private void ftFormCloseExecute()
        {
            //===================================================
            // 칼럼사이즈 쓰기
            //===================================================
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            //===================================================
            // 환경설정 쓰기
            //===================================================
            fiHelpOrder = 0;
            // Later checks win. If no sort option is checked, 0 is written.
            if (MdoSort1Opt.Checked == true) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked == true) { fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelListOrder", fiHelpOrder);
            //
            fiHelpDelt = 0;
            if (MdoStatusChk.Checked == true) { fiHelpDelt = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelListDelt", fiHelpDelt);
            //
            ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelListTelSendSelect", fiTelSendSelect);
        }
        /// <summary>
        /// Turns the TelSelt option buttons into 0 to 3. If none is checked, the result is 0.
        /// </summary>
        private void ftGetNowSettings()
        {
            fiTelSendSelect = 0;
            if (TelSelt0Opt.Checked == true) { fiTelSendSelect = 0; }
            if (TelSelt1Opt.Checked == true) { fiTelSendSelect = 1; }
            if (TelSelt2Opt.Checked == true) { fiTelSendSelect = 2; }
            if (TelSelt3Opt.Checked == true) { fiTelSendSelect = 3; }
        }
        /// <summary>
        /// Puts back the widths captured in TelListFrm_Load, after a Yes/No prompt. Focus returns
        /// to the grid either way.
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // Row -1 makes set_ColWidth apply to the column as a whole.
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, Convert.ToDouble(fcSizeCol[i]));
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Toggles whether the exit button can be pressed. Closing the form by other means is not
        /// affected.
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }
        /// <summary>
        /// Any exception from Close is kept in Com.GsErrMessage instead of being shown.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            //=============================================================
            try
            {
                Close();
            }
            catch (Exception e_p1)
            {
                Com.GsErrMessage = e_p1.Message;
            }
        }
        /// <summary>
        /// Every company option routes here. A radio switch fires CheckedChanged on both the old
        /// and the new option, so ftSelectCompNo runs twice with the same result.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// Sets fiCompNo from whichever option is checked, hides the settings box and empties the
        /// grid. A new company shows no data until the list button runs the query again.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked == true) { fiCompNo = 10; }
            //=========================================================================
            MdoSetsGbx.Visible = false;
            // Setting MaxRows to 0 throws away all cell contents. Setting it back to 500 leaves
            // blank rows, which the sort handlers treat as "not loaded".
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0; vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }
        //-----------------------------------------------------------------------
        // MdoPsnHelpCmd 단락 Click 이벤트 프로시져                            
        //-----------------------------------------------------------------------
        private void MdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the person lookup with no search text.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Runs the person lookup for the current company. When something is picked, it puts that
        /// number in the box and resolves it through the Leave handler.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
        {
            // Besides blocking double clicks, this guard stops the nested call from
            // MdoPsnNoTxt_Leave from opening a second lookup while this one is handling its
            // result.
            if (fiMdoHelpExecute != 0) { return; }
            // Moves focus to the 1-pixel SetFocusBtn, so no visible control keeps focus while the
            // dialog runs.
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                // Writes the chosen number into the box; the Leave handler then turns it into the
                // key and name.
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        //-----------------------------------------------------------------------
        // MdoPsnNoTxt Enter,KeyPress,KeyDown 이벤트 프로시져
        //-----------------------------------------------------------------------
        private void MdoPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            // Yellow marks the box while it is being edited; Leave sets it back to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }
        private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marks Enter (13) and Escape (27) as handled so the TextBox does not act on them;
            // KeyDown does the focus moves.
            if (Convert.ToInt32(e.KeyChar) == 13 || Convert.ToInt32(e.KeyChar) == 27)
            {
                e.Handled = true;
            }
        }
        private void MdoPsnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape goes back to the grid, Enter and Down go to the list button, and F1 opens the
            // person lookup.
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }
        //-----------------------------------------------------------------------
        // MdoPsnNoTxt Leave 이벤트 프로시져
        //-----------------------------------------------------------------------
        private void MdoPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            // Keeps the raw trimmed text before it is normalized, so it can be passed as search
            // text to the lookup below.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            // Rewrites the box with the normalized number. foPsnNo is then taken from that
            // rewritten text.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // The lookup sets Cdf.GsCdePsnName as well as returning the key, so the name is read
            // right after the call.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            // An unknown number clears the filter completely, so a zero key never leaves a stale
            // name.
            if (fcPsnKey == 0) { foPsnNo = 0; fsPsnName = ""; }
            //============================================================
            ftDisplayPsnName();
            //============================================================
            if (Str.gbSeek(fsSeek))
            {
                // When Str.gbSeek accepts the raw text, the lookup opens with it as the search.
                // Inside ftMdoPsnHelpCmd_Click's own call, the guard there makes this a no-op.
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }
        private void ftDisplayPsnName()
        {
            // Shows the resolved number and name. After a failed lookup both read as empty or
            // zero.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }
        //-----------------------------------------------------------------------------
        // MdoViewBtn Click 이벤트 프로시져
        //-----------------------------------------------------------------------------
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the record lookup with every filter cleared. If a record is picked, the grid
            // jumps to its row.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();
            Mnu.GiTelHelpIDX = fiCompNo;
            Mnu.GiTelHelpIO = 0;
            Mnu.GsTelHelpSeek = "";
            Mnu.GcTelHelpPsnKey = 0;
            Mnu.GcTelHelpPsnNo = 0;
            Mnu.GsTelHelpPsnName = "";
            Mnu.mnuTelHelp_Run();
            if (Mnu.GiTelHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }
        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Moves the active cell to row 1, column 1 when there are rows. Focus returns to the grid
        /// either way.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1, iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            // The navigation buttons all keep MaxRows >= 1, clamp the target row to 1..MaxRows and
            // always land in column 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow, iCol = vaSpread1.ActiveCol;
                // A page is 32 rows. For example, from active row 10 the target is -22, which is
                // clamped to 1.
                iRow = iRow - 32;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow, iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow, iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow, iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;
                // For example, with 40 rows and active row 20, 20 + 32 = 52 is clamped to 40.
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.MaxRows, iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        //-----------------------------------------------------------------------------
        // 번호순 Click 이벤트 프로시져
        //-----------------------------------------------------------------------------
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
        {
            // Sorts only when row 1 holds a non-zero number. Blank placeholder rows left by
            // ftSelectCompNo are therefore never sorted.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }
        }
        private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort2Rtn();
                }
            }
        }
        //-----------------------------------------------------------------------------
        // 번호순 Sort 루틴
        //-----------------------------------------------------------------------------
        private void ftMdoSort0Rtn()
        {
            // Two sort keys, both ascending (1): column 1 (TcdNo), then column 5 (TcdName), over
            // the whole sheet by row.
            int[] iKey = new int[2], iSortOrder = new int[2];
            // DoEvents lets the wait cursor show before the sort, which can take a while.
            this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
            iKey[0] = 1; iSortOrder[0] = 1;
            iKey[1] = 5; iSortOrder[1] = 1;
            object oKey = iKey, oSortOrder = iSortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oSortOrder);
            this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        private void ftMdoSort1Rtn()
        {
            int[] iKey = new int[2], iSortOrder = new int[2];
            this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
            // Name first (column 5), then number (column 1), matching the ORDER BY chosen for
            // MdoSort1Opt.
            iKey[0] = 5; iSortOrder[0] = 1;
            iKey[1] = 1; iSortOrder[1] = 1;
            object oKey = iKey, oSortOrder = iSortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oSortOrder);
            this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        private void ftMdoSort2Rtn()
        {
            int[] iKey = new int[2], iSortOrder = new int[2];
            this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
            // Column 8 holds the formatted business number. Ties are broken by number (column 1).
            iKey[0] = 8; iSortOrder[0] = 1;
            iKey[1] = 1; iSortOrder[1] = 1;
            object oKey = iKey, oSortOrder = iSortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oSortOrder);
            this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        //-----------------------------------------------------------------
        // MdoSortCmd Click Event
        //-----------------------------------------------------------------
        private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Runs a free-text prompt and passes its text as the search to the record lookup. Nothing
        /// happens if the prompt is cancelled or left empty.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1; SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            // Both the OK flag and non-empty text are needed before the lookup opens.
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                Mnu.GiTelHelpIDX = fiCompNo;
                Mnu.GiTelHelpIO = 0;
                Mnu.GsTelHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GcTelHelpPsnKey = 0;
                Mnu.GcTelHelpPsnNo = 0;
                Mnu.GsTelHelpPsnName = "";
                Mnu.mnuTelHelp_Run();
                if (Mnu.GiTelHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }
            }
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }
        //-----------------------------------------------------------------
        // MdoSelectBtn Click Event
        //-----------------------------------------------------------------
        private void MdoSelectOneBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoSelectOnOff();
        }
        private void MdoSelectAllBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoAllSelect();
        }
        private void MdoSelectNotBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoAllCancel();
        }
        /// <summary>
        /// Toggles the check mark in column 2 of the active row. Rows with a blank column 1, such
        /// as placeholders, are skipped.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            // Shares its guard with ftDisplayDataRtn, so check marks cannot change while a load is
            // running.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 1;//No
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 2;//Select
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        // Any non-blank value counts as checked elsewhere in this form. Only this
                        // mark is written.
                        vaSpread1.Value = "√";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }
            fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }
        /// <summary>
        /// Checks every row with a number. Blank placeholder rows stay unchecked.
        /// </summary>
        private void ftMdoAllSelect()
        {
            int iRow;
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            if (vaSpread1.MaxRows >= 1)
            {
                for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;//No
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;//Select
                        vaSpread1.Value = "√";
                    }
                }
            }
            fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }
        /// <summary>
        /// Clears the check mark on every numbered row.
        /// </summary>
        private void ftMdoAllCancel()
        {
            int iRow;
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            if (vaSpread1.MaxRows >= 1)
            {
                for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;//No
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;//Select
                        vaSpread1.Value = "";
                    }
                }
            }
            fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }
        //-----------------------------------------------------------------
        // MdoCNoChgBtn Click Event
        //-----------------------------------------------------------------
        private void MdoCNoChgBtn_Click(System.Object sender, System.EventArgs e)
        {
            // The argument is not read by the routine.
            ftMdoCNoChgBtn_Click(0);
        }
        private void ftMdoCNoChgBtn_Click(int iSel)
        {
            // Renumbers the checked rows. It needs an all-company login (Com.GiCompNo 0), full
            // rights, and a non-zero key in the active row before the start-number dialog opens.
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();
            // This uses the login company, not the option chosen on screen, so a single-company
            // login is always refused.
            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                //=============================================================
                fiCodeEditRow = vaSpread1.ActiveRow;
                // The active row only has to hold a key. The renumbering itself goes through every
                // checked row, not just this one.
                if (fiCodeEditRow >= 1)
                {
                    vaSpread1.Row = fiCodeEditRow; vaSpread1.Col = fiColKey;
                    fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    if (fcCodeEditKey != 0)
                    {
                        Mnu.mnuCdeNoChg006_Run();
                        //
                        this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
                        // Flag 1 means the dialog was confirmed, and Mnu.GcCdeNoChg006Nos holds
                        // the start number.
                        if (Mnu.GiCdeNoChg006Flg == 1)
                        {
                            ftCdeNoChg006();
                        }
                        this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
                    }
                }
            }
            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }
        /// <summary>
        /// Works through the checked rows from top to bottom, giving each the next number from
        /// gcTelCodeNo006Chg. It writes the new number into column 1 and clears the check.
        /// </summary>
        private void ftCdeNoChg006()//일련번호 6자리
        {
            int iRow;
            decimal cNewNos;
            // Numbering starts from the value entered in the dialog. Each update returns the number
            // it wrote: the first free one at or above the number passed in.
            cNewNos = Mnu.GcCdeNoChg006Nos;
            //
            for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
            {
                // A row needs a check mark, a non-zero number and a non-zero key to be renumbered.
                vaSpread1.Row = iRow; vaSpread1.Col = fiColSelt;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = fiColNo;
                    if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = fiColKey;
                        fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (fcCodeEditKey != 0)
                        {
                            // Each call starts from the number just written, which is now taken.
                            // For example, a start of 100 gives the first row 100, and the next
                            // call with 100 moves on to the first free number after it.
                            cNewNos = Cdw.gcTelCodeNo006Chg(fcCodeEditKey, cNewNos);
                            // A zero return stops the loop. That row and every later checked row
                            // keep their check and old number.
                            if (cNewNos == 0) { break; }
                            // Writes the number with the same gsNos06c format the load uses for
                            // column 1.
                            vaSpread1.Col = fiColNo; vaSpread1.Value = Vlu.gsNos06c(cNewNos);
                            vaSpread1.Col = fiColSelt; vaSpread1.Value = "";
                        }
                    }
                }
            }
        }
        //-----------------------------------------------------------------
        // MdoSeltSetsBtn Click Event
        //-----------------------------------------------------------------
        private void MdoSeltSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Applies Cdw.gtTelCodeSetsUpdate to every checked row. It needs an all-company login,
            // full list rights, full rights on the menu named by Idm.GsMnuTrsCodeID, a key in the
            // active row, a confirmed settings dialog and the matching code.
            int iRow;
            string sCodeEdit;
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();
            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // Reloads Mnu's rights for that menu, which overwrites the shared Mnu.GiMnuAll
                // tested on the next line.
                Mnu.gtGetRunMenuID(Idm.GsMnuTrsCodeID);
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    //=============================================================
                    fiCodeEditRow = vaSpread1.ActiveRow;
                    if (fiCodeEditRow >= 1)
                    {
                        vaSpread1.Row = fiCodeEditRow; vaSpread1.Col = fiColKey;
                        fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (fcCodeEditKey != 0)
                        {
                            // Runs the settings dialog. A zero Mnu.GiTrsSeltSetsFlg means it did
                            // not run or was not confirmed.
                            ftMdoSeltSetsBtn_Click();
                            if (Mnu.GiTrsSeltSetsFlg != 0)
                            {
                                sCodeEdit = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "");
                                // The typed text must equal the AuthorizationCode application
                                // setting. On a mismatch nothing is updated and the checks stay.
                                if (sCodeEdit != Properties.Settings.Default.AuthorizationCode)
                                {
                                    MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                }
                                else
                                {
                                    this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
                                    for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
                                    {
                                        // Same row test as ftCdeNoChg006: a check mark, a non-zero
                                        // number and a non-zero key.
                                        vaSpread1.Row = iRow; vaSpread1.Col = fiColSelt;
                                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                                        {
                                            vaSpread1.Col = fiColNo;
                                            if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                                            {
                                                vaSpread1.Col = fiColKey;
                                                fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                                                if (fcCodeEditKey != 0)
                                                {
                                                    Cdw.gtTelCodeSetsUpdate(fcCodeEditKey);
                                                    // Clearing the check after each update shows which
                                                    // rows were done.
                                                    vaSpread1.Col = fiColSelt; vaSpread1.Value = "";
                                                }
                                            }
                                        }
                                    }
                                    this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }
            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }
        private void ftMdoSeltSetsBtn_Click()
        {
            // Reset before the guard, so a call blocked by fiMdoHelpExecute reads as "not
            // confirmed" to MdoSeltSetsBtn_Click.
            Mnu.GiTrsSeltSetsFlg = 0;
            //
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();
            Mnu.GiTrsSeltSetsIDX = fiCompNo;
            // The dialog gets the on-screen company index and leaves its result in
            // Mnu.GiTrsSeltSetsFlg.
            Mnu.mnuTrsSeltSets_Run();
            fiMdoHelpExecute = 0;
        }
        //-----------------------------------------------------------------
        // Event
        //-----------------------------------------------------------------
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label is shown, that is, during ftDisplayDataRtn.
            if (DataLoadLbl.Visible == false)
            {
                // Space opens the search prompt, and both Enter and F5 (116) open the active row
                // for editing.
                if (e.keyCode == 32)//스페이스
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)//엔터
                {
                    ftMdoUpdateBtn_Execute();
                }
                if (e.keyCode == 116)//F5
                {
                    ftMdoUpdateBtn_Execute();
                }
                // In the ActiveX shift mask 0 means no modifier: F1 (112) toggles the row's check
                // and F2 (113) starts renumbering.
                if (e.shift == 0)
                {
                    if (e.keyCode == 112)
                    {
                        ftMdoSelectOnOff();
                    }
                    if (e.keyCode == 113)
                    {
                        ftMdoCNoChgBtn_Click(0);
                    }
                }
                // 2 is Ctrl, so Ctrl+F1 checks all rows and Ctrl+F2 clears all checks.
                if (e.shift == 2)
                {
                    if (e.keyCode == 112)
                    {
                        ftMdoAllSelect();
                    }
                    if (e.keyCode == 113)
                    {
                        ftMdoAllCancel();
                    }
                }
            }
        }
        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // Double-clicking opens the active row for editing, the same as Enter.
            ftMdoUpdateBtn_Execute();
        }
        //-----------------------------------------------------------------
        // ftGotoDirectGo
        //-----------------------------------------------------------------
        private void ftGotoDirectGo()
        {
            // Searches column 1 for the number the lookup returned, Mnu.GcTelHelpNo, and activates
            // the first match. If nothing matches, the active cell stays where it was.
            if (vaSpread1.MaxRows >= 1)
            {
                for (int i = 1; i <= vaSpread1.MaxRows; i++)
                {
                    vaSpread1.Row = i; vaSpread1.Col = 1;
                    if (Mnu.GcTelHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = i; vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        //-----------------------------------------------------------------
        // ftSpreadFocus
        //-----------------------------------------------------------------
        private void ftSpreadFocus()
        {
            // Re-activates column 1 of the current row so keyboard navigation starts from a known
            // cell. With no active row, focus only is moved.
            int iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow; vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        //-----------------------------------------------------------------
        // MdoView1Btn Click Event
        //-----------------------------------------------------------------
        private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }
        //----------------------------------------------------------------------------------------
        // MdoListBtn_Click
        //----------------------------------------------------------------------------------------
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Controls are disabled around the load and restored afterwards. MdoCancelBtn stays
            // enabled, so it can set Com.GiViewStop during the load's DoEvents calls.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }
        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Read by the load loop in ftDisplayDataSub, which stops filling at its next row.
            // ftDisplayDataRtn resets it to 0 when a load starts.
            Com.GiViewStop = 1;
        }
        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the code entry screen in its normal mode; no row is remembered, so nothing is
            // redrawn on return.
            Mnu.mnuTelCode_Run();
        }
        private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// Opens the edit screen for the active row's key. Blank rows (key 0) are ignored.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow; vaSpread1.Col = fiColKey;
                Mnu.GcTelCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcTelCodeEditKey != 0)
                {
                    // A code screen still open from an earlier 수정 closes before this row's mark is set,
                    // so its closing refreshes that earlier row, not this one.
                    Application.OpenForms["TelCodeFrm"]?.Close();
                    // Marks the edit so the next Activated, or the code screen's FormClosed, can
                    // redraw this row through ftDisplayDataMov.
                    fiCodeEdit = 1;
                    fiCodeEditRow = vaSpread1.Row;
                    fcCodeEditKey = Mnu.GcTelCodeEditKey;
                    // Edit mode and the on-screen company are passed to the code screen through
                    // Mnu's static fields.
                    Mnu.GiTelCodeEdit = 1; Mnu.GiTelCodeEditComp = fiCompNo;
                    Mnu.mnuTelCode_Run_Sub();
                    // Under Mono no Activated reaches this screen when the code screen closes; its
                    // closing refreshes the edited row instead.
                    Form oCodeFrm = Application.OpenForms["TelCodeFrm"];
                    // TelListFrm_Activated is wired as the close handler. Its fiCodeEdit reset
                    // means that if Activated also fires, the row is only redrawn once.
                    if (oCodeFrm != null) { oCodeFrm.FormClosed += TelListFrm_Activated; }
                }
            }
        }
        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Stores the extra WHERE text from the selection dialog for the next load. A cancelled
            // dialog clears the filter.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();
            Mnu.GiTrsSelectIDX = fiCompNo;
            Mnu.mnuTrsSelect_Run();
            if (Mnu.GiTrsSelectFlg == 1)
            {
                fsTrsString = Mnu.GsTrsString;
            }
            else
            {
                fsTrsString = "";
            }
            fiMdoHelpExecute = 0;
        }
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Fills in the print selection fields: only the first form name is set and the rest
            // are cleared. The chosen flag picks the export.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            // Flags 3 and 4 pass the grid to Xls.gtCmmnSendToExcel with mode 0 and mode 1.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // Flag 5 exports straight from the grid to a fixed folder. The file name is the
                // form title with spaces removed, and a log file gets the same name.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Toggles the settings box and focuses its close button when shown.
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }
        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }
        private void MdoSmsTeleBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Toggles the SMS panel, which holds the phone choice options and the four send
            // buttons.
            if (MdoSmsTeleGbx.Visible == false)
            {
                MdoSmsTeleGbx.Visible = true;
                MdoSmsExitBtn.Focus();
            }
            else
            {
                MdoSmsTeleGbx.Visible = false;
            }
        }
        private void MdoSmsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSmsTeleGbx.Visible = false;
        }
        /// <summary>
        /// Send buttons 0 to 3 differ only in the mode written to Mnu.GiBaroSmsSelect: 0 is direct
        /// entry, 1 the current row, 2 all rows and 3 the checked rows.
        /// </summary>
        private void TelSend0Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();
            //===================================================
            // 보낼 전화번호 읽기
            //===================================================
            Mnu.GiBaroSmsSelect = 0;
            // Clears the shared SMS fields so nothing from an earlier send carries over into this
            // one.
            Mnu.GsBaroSmsName = ""; Mnu.GsBaroSmsTele = ""; Mnu.GsBaroSmsString = ""; Mnu.GsBaroSmsMsg = "";
            // Mode 0 has no branch in ftReadTelSendData, so the send routine starts with empty
            // fields.
            ftReadTelSendData();
            //===================================================
            // Baro 서비스 실행하기
            //===================================================
            ftBaroServiceExec();
            fiMdoSeltExecute = 0;
        }
        private void TelSend1Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();
            //===================================================
            // 보낼 전화번호 읽기
            //===================================================
            Mnu.GiBaroSmsSelect = 1;
            Mnu.GsBaroSmsName = ""; Mnu.GsBaroSmsTele = ""; Mnu.GsBaroSmsString = ""; Mnu.GsBaroSmsMsg = "";
            ftReadTelSendData();
            //===================================================
            // Baro 서비스 실행하기
            //===================================================
            ftBaroServiceExec();
            fiMdoSeltExecute = 0;
        }
        private void TelSend2Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();
            //===================================================
            // 보낼 전화번호 읽기
            //===================================================
            Mnu.GiBaroSmsSelect = 2;
            Mnu.GsBaroSmsName = ""; Mnu.GsBaroSmsTele = ""; Mnu.GsBaroSmsString = ""; Mnu.GsBaroSmsMsg = "";
            ftReadTelSendData();
            //===================================================
            // Baro 서비스 실행하기
            //===================================================
            ftBaroServiceExec();
            fiMdoSeltExecute = 0;
        }
        private void TelSend3Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();
            //===================================================
            // 보낼 전화번호 읽기
            //===================================================
            Mnu.GiBaroSmsSelect = 3;
            Mnu.GsBaroSmsName = ""; Mnu.GsBaroSmsTele = ""; Mnu.GsBaroSmsString = ""; Mnu.GsBaroSmsMsg = "";
            ftReadTelSendData();
            //===================================================
            // Baro 서비스 실행하기
            //===================================================
            ftBaroServiceExec();
            fiMdoSeltExecute = 0;
        }
        private void ftBaroServiceExec()
        {
            // Runs the SMS send routine with whatever mode, name, phone and list ftReadTelSendData
            // left in Mnu.
            Mnu.mnuBaroServiceSms_Run_Sub();
        }

        private void ftReadTelSendData()
        {
            // Reads the phone choice from the options now, so a change made in the open panel
            // applies without closing the form.
            ftGetNowSettings();
            if (Mnu.GiBaroSmsSelect == 1)
            {
                ftReadTelSendData1();
            }
            else if (Mnu.GiBaroSmsSelect == 2)
            {
                ftReadTelSendData2();
            }
            else if (Mnu.GiBaroSmsSelect == 3)
            {
                // Modes 2 and 3 share the all-rows reader; mode 3 drops unchecked rows inside
                // ftReadTelSendDataRead.
                ftReadTelSendData2();
            }
        }
        /// <summary>
        /// Fills the single-recipient fields from the active row. If no phone is found, the mode
        /// drops to 0 (direct entry) but the name is kept.
        /// </summary>
        private void ftReadTelSendData1()
        {
            int i;
            string sCsName1 = "", sCsTel1 = "";
            i = vaSpread1.ActiveRow;
            if (i >= 1)
            {
                ftReadTelSendDataRead(i, ref sCsName1, ref sCsTel1);
            }
            if (sCsTel1 != "")
            {
                Mnu.GiBaroSmsSelect = 1;
                Mnu.GsBaroSmsName = sCsName1; Mnu.GsBaroSmsTele = sCsTel1; Mnu.GsBaroSmsString = "";
            }
            else
            {
                Mnu.GiBaroSmsSelect = 0;
                Mnu.GsBaroSmsName = sCsName1; Mnu.GsBaroSmsTele = ""; Mnu.GsBaroSmsString = "";
            }
        }
        /// <summary>
        /// Builds the recipient list from every row that yields a phone. Entries are joined with an
        /// apostrophe, and each one is "name phone" followed by the fixed ?/ field string.
        /// </summary>
        private void ftReadTelSendData2()
        {
            int i;
            string sCsName1 = "", sCsTel1 = "";
            if (vaSpread1.MaxRows >= 1)
            {
                for (i = 1; i <= vaSpread1.MaxRows; i++)
                {
                    ftReadTelSendDataRead(i, ref sCsName1, ref sCsTel1, 1);
                    if (sCsTel1 != "")
                    {
                        // A row with a phone but no name is listed as "?" so every entry has a
                        // name part.
                        if (sCsName1 == "") { sCsName1 = "?"; }
                        if (Mnu.GsBaroSmsString != "") { Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + "'"; }
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + sCsName1 + " " + sCsTel1 + " ?/?/?/?/?/?/?/?/?/?/";
                    }
                }
            }
            // If no row produced a phone, the mode falls back to 0 (direct entry).
            if (Mnu.GsBaroSmsString == "") { Mnu.GiBaroSmsSelect = 0; }
        }
        private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1)
        {
            // Single-row reads pass 0, so the mode 3 check-mark filter does not apply.
            ftReadTelSendDataRead(oRow, ref sCsName, ref sCsTel1, 0);
        }
        /// <summary>
        /// Works out one row's label and phone from the TelSelt choice in fiTelSendSelect, using
        /// columns 5, 6, 9, 10, 11, 21 and 22 as ftDisplayDataSub fills them.
        /// </summary>
        private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1, int iSel)
        {
            string sCsTel2 = "", sCsCpTele = "", sCsCpHp = "";
            vaSpread1.Row = oRow;

            vaSpread1.Col = 5;
            string sCsName1 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
            // Names are cleaned with gsSpcNot and cut with gsLeftH to 20; the two contact names
            // are cut to 8.
            sCsName1 = Str.gsLeftH(Str.gsSpcNot(sCsName1), 20);

            vaSpread1.Col = 6;
            string sCsDam = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
            sCsDam = Str.gsLeftH(Str.gsSpcNot(sCsDam), 8);

            vaSpread1.Col = 11;
            // Column 11 is TcdHp, 9 is TcdTele1 and 10 is TcdTele2. These three make the fallback
            // chain used below.
            sCsCpHp = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

            vaSpread1.Col = 9;
            sCsCpTele = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
            vaSpread1.Col = 10;
            sCsTel2 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

            vaSpread1.Col = 21;
            string sCsDam2 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
            sCsDam2 = Str.gsLeftH(Str.gsSpcNot(sCsDam2), 8);
            vaSpread1.Col = 22;
            string sCsDam2Tele = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));


            string sCsLblName;
            // Label for the main phones: the first 10 of the name plus "(contact)" from column 6,
            // or just the name when column 6 is empty.
            if (sCsDam != "") { sCsLblName = Str.gsLeftH(sCsName1, 10) + "(" + sCsDam + ")"; }
            else { sCsLblName = sCsName1; }

            string sCsLblName2;
            // Label for column 22's phone: the first 10 of the name plus "[contact]" from column
            // 21, or just the name.
            if (sCsDam2 != "") { sCsLblName2 = Str.gsLeftH(sCsName1, 10) + "[" + sCsDam2 + "]"; }
            else { sCsLblName2 = sCsName1; }


            // Choice 0: a non-empty column 22 phone wins with the bracket label. Otherwise the row
            // falls back to HP, then Tele1, then Tele2 with the parenthesis label.
            if (fiTelSendSelect == 0)
            {
                sCsName = sCsLblName; sCsTel1 = sCsCpHp;
                if (sCsTel1 == "") { sCsTel1 = sCsCpTele; }
                if (sCsTel1 == "") { sCsTel1 = sCsTel2; }
                if (sCsDam2Tele != "")
                {
                    sCsName = sCsLblName2;
                    sCsTel1 = sCsDam2Tele;
                }
            }
            else if (fiTelSendSelect == 1)
            {
                // Choice 1: HP, then Tele1, then Tele2 come first. The column 22 phone is used
                // only when all three are empty.
                sCsName = sCsLblName; sCsTel1 = sCsCpHp;
                if (sCsTel1 == "") { sCsTel1 = sCsCpTele; }
                if (sCsTel1 == "") { sCsTel1 = sCsTel2; }
                if (sCsTel1 == "")
                {
                    sCsName = sCsLblName2;
                    sCsTel1 = sCsDam2Tele;
                }
            }
            else if (fiTelSendSelect == 2)
            {
                // Choice 2 uses only the column 22 phone and may give an empty phone.
                sCsName = sCsLblName2; sCsTel1 = sCsDam2Tele;
            }
            else if (fiTelSendSelect == 3)
            {
                // Choice 3 uses only the HP, Tele1, Tele2 chain.
                sCsName = sCsLblName; sCsTel1 = sCsCpHp;
                if (sCsTel1 == "") { sCsTel1 = sCsCpTele; }
                if (sCsTel1 == "") { sCsTel1 = sCsTel2; }
            }
            else
            {
                sCsName = ""; sCsTel1 = "";
            }

            // In checked-rows mode, an unchecked row returns empty values, so ftReadTelSendData2
            // leaves it out.
            if (iSel == 1 && Mnu.GiBaroSmsSelect == 3)
            {
                vaSpread1.Col = 2;
                if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                {
                    sCsName = ""; sCsTel1 = "";
                }
            }
        }
        //----------------------------------------------------------------------------------------
        // ftDisplayDataRtn
        //----------------------------------------------------------------------------------------
        private void ftDisplayDataRtn()
        {
            // Shares fiMdoEnterExecute with the check-mark handlers. A second load request while
            // one is running returns at once.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            // The visible label also makes the grid's key handler ignore keys until the load ends.
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
            //===========================================
            vaSpread1.MaxRows = 0;
            // Always called with empty search text, so the name and phone LIKE conditions are not
            // added.
            ftDisplayDataSub("");
            this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Builds the filter and ORDER BY from the on-screen options, opens a read-only keyset
        /// recordset and writes one grid row per record. The loop stops early when Com.GiViewStop
        /// is set.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {
            int i, j, iFstRec, iSelDegree;

            //===========================================
            // Select할 조건 만들기
            //===========================================
            string sWhere = " (A.TcdNo>0) ";
            //
            if (sSeek != "")
            {
                // Doubles single quotes so the search text stays inside the LIKE string literals.
                sSeek = (sSeek ?? "").Replace("'", "''");
                // Each field is matched as stored and with spaces removed, so "a b" stored as "ab"
                // or the other way round still matches.
                sWhere = sWhere +
                  "   And   " +
                  " ( (A.TcdName Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdName,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdPsn Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdPsn,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdDepyo Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdDepyo,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdSaupNo Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdSaupNo,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdTele1 Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdTele1,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdTele2 Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdTele2,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdHp Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdHp,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdFax Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdFax,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdDamDang Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdDamDang,' ','') Like '%" + sSeek + "%') " +
                  "        Or (A.TcdDamTele Like '%" + sSeek + "%') " +
                  "   Or (Replace(A.TcdDamTele,' ','') Like '%" + sSeek + "%') " +
                  "          ) ";
            }

            // The person filter set through MdoPsnNoTxt; a zero key means no filter.
            if (fcPsnKey != 0) { sWhere = sWhere + " And (A.TcdPsnKey=" + fcPsnKey + ") "; }

            // A checked status box keeps only TcdStatus 0. Other status values get row colours
            // further down.
            if (MdoStatusChk.Checked == true) { sWhere = sWhere + " And (A.TcdStatus=0) "; }
            // The "all" option allows TcdIO 0 or 1, the second option only 0 and the third only 1.
            if (TrsIO0Opt.Checked == true) { sWhere = sWhere + " And ((A.TcdIO=0) Or (A.TcdIO=1)) "; }
            if (TrsIO1Opt.Checked == true) { sWhere = sWhere + " And (A.TcdIO=0) "; }
            if (TrsIO2Opt.Checked == true) { sWhere = sWhere + " And (A.TcdIO=1) "; }

            //===========================================
            // Select구문 만들기
            //===========================================
            fStrSQL =
                " Select  " +
                    Com.gsTop() +
                "          A.*, " +
                "          B.PcdKey, B.PcdNo, B.PcdName, " +
                "          X1.EcdName As Bru1Name, " +
                "          X2.EcdName As Bru2Name, " +
                "          X3.EcdName As Bru3Name, " +
                "          X4.EcdName As GrbName, " +
                "          X5.EcdName As JykName, " +
                "          X6.EcdName As UpjName " +
                "  from    TrsCode2 A " +
                "          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey " +
                "          Left Outer Join ExtCode X1 On A.TcdBuru1Key=X1.EcdKey " +
                "          Left Outer Join ExtCode X2 On A.TcdBuru2Key=X2.EcdKey " +
                "          Left Outer Join ExtCode X3 On A.TcdBuru3Key=X3.EcdKey " +
                "          Left Outer Join ExtCode X4 On A.TcdGrubKey=X4.EcdKey " +
                "          Left Outer Join ExtCode X5 On A.TcdJiyokKey=X5.EcdKey " +
                "          Left Outer Join ExtCode X6 On A.TcdUpjongKey=X6.EcdKey " +
                "  Where   " + sWhere + " " + fsTrsString +
                "          " + (fiCompNo != 0 ? " And (A.TcdIdx=0 Or A.TcdIdx=" + fiCompNo + ") " : "") +
                "  Order by ";
            // The ORDER BY matches the sort options so the loaded order agrees with MdoSort*Opt.
            // If none is checked, the statement ends at "Order by".
            if (MdoSort0Opt.Checked == true) { fStrSQL = fStrSQL + " A.TcdNo "; }
            if (MdoSort1Opt.Checked == true) { fStrSQL = fStrSQL + " A.TcdName, A.TcdNo "; }
            if (MdoSort2Opt.Checked == true) { fStrSQL = fStrSQL + " A.TcdSaupNo, A.TcdNo "; }
            //============================================================
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // RecordCount is read before the loop and sizes the grid. A keyset cursor is used so
            // this count is available.
            i = Ado.GAdoRst.RecordCount;
            // Shows the total count first; the loop below replaces it with a progress text.
            GdsCountLbl.Text = Vlu.gsCurToStr140(i, 1);
            //============================================================
            if (i >= 1)
            {
                // Rows are made in one step and ReDraw is turned off while they are filled. If the
                // loop stops early, the remaining rows stay blank.
                vaSpread1.MaxRows = i;
                vaSpread1.ReDraw = false;
                j = 0;
                int iCount = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    j = j + 1;
                    iCount++;
                    vaSpread1.Row = j;
                    // Every 100 rows the label shows progress as loaded/total and DoEvents runs,
                    // which is when a Cancel click can be handled.
                    if (iCount >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(i);
                        System.Windows.Forms.Application.DoEvents();
                        iCount = 0;
                    }
                    // Stops without filling this row. The recordset is still closed after the
                    // loop.
                    if (Com.GiViewStop == 1) { break; }
                    //
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));
                    //
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                    // Column 2 holds the check mark. Its red colour makes marks set later stand
                    // out.
                    vaSpread1.ForeColor = Color.Red;
                    //
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()));
                    //
                    vaSpread1.Col = 4;
                    vaSpread1.Value = "";
                    // TcdIO 0 shows "매입" in its own colour and 1 shows "매출". Any other value
                    // leaves the cell empty.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "매출";
                    }
                    //
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    //
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
                    //
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());
                    //
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));
                    // TcdSaupNoChk 1 colours the business number cell.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    //
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
                    //
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
                    //
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
                    //
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdFax"].Value.ToString());
                    //
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                    //
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
                    //
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
                    //
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
                    //
                    vaSpread1.Col = 17;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdCompNo"].Value.ToString());
                    //
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBank"].Value.ToString());
                    //
                    vaSpread1.Col = 19;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBankNo"].Value.ToString());
                    //
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBankPsn"].Value.ToString());
                    vaSpread1.Col = 21;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
                    vaSpread1.Col = 22;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
                    vaSpread1.Col = 23;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
                    vaSpread1.Col = 24;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
                    //
                    vaSpread1.Col = 25;
                    // TcdSelDegree 1 to 6 show as the letters A to F. Other values, including 0,
                    // leave the cell blank.
                    iSelDegree = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSelDegree"].Value.ToString());
                    vaSpread1.Value = "";
                    if (iSelDegree == 1) { vaSpread1.Value = "A"; }
                    if (iSelDegree == 2) { vaSpread1.Value = "B"; }
                    if (iSelDegree == 3) { vaSpread1.Value = "C"; }
                    if (iSelDegree == 4) { vaSpread1.Value = "D"; }
                    if (iSelDegree == 5) { vaSpread1.Value = "E"; }
                    if (iSelDegree == 6) { vaSpread1.Value = "F"; }
                    //
                    vaSpread1.Col = 26;
                    // TcdSelPrice 1 to 7 map to the fixed labels below. Other values leave the
                    // cell blank.
                    iSelDegree = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSelPrice"].Value.ToString());
                    vaSpread1.Value = "";
                    if (iSelDegree == 1) { vaSpread1.Value = "판#A"; }
                    if (iSelDegree == 2) { vaSpread1.Value = "판#B"; }
                    if (iSelDegree == 3) { vaSpread1.Value = "판#C"; }
                    if (iSelDegree == 4) { vaSpread1.Value = "특#A"; }
                    if (iSelDegree == 5) { vaSpread1.Value = "특#B"; }
                    if (iSelDegree == 6) { vaSpread1.Value = "특#C"; }
                    if (iSelDegree == 7) { vaSpread1.Value = "소매"; }
                    //
                    vaSpread1.Col = 27;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GrbName"].Value.ToString());
                    //
                    vaSpread1.Col = 28;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JykName"].Value.ToString());
                    //
                    vaSpread1.Col = 29;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["UpjName"].Value.ToString());
                    //
                    vaSpread1.Col = 30;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bru1Name"].Value.ToString());
                    //
                    vaSpread1.Col = 31;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bru2Name"].Value.ToString());
                    //
                    vaSpread1.Col = 32;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bru3Name"].Value.ToString());
                    //
                    vaSpread1.Col = 33;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBigo1"].Value.ToString());
                    //
                    vaSpread1.Col = 34;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBigo2"].Value.ToString());
                    //
                    vaSpread1.Col = 35;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                    //
                    vaSpread1.Col = 36;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                    //
                    vaSpread1.Col = 37;
                    // The key is written with gsNos10c and read back through gcGetNullValue
                    // wherever fiColKey is used.
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));
                    //
                    vaSpread1.Col = 38;
                    vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdLabelNot"].Value.ToString()) == 1 ? "×" : "");
                    //
                    vaSpread1.Col = 39;
                    vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSel2"].Value.ToString()));
                    //
                    vaSpread1.Col = 40;
                    vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJata"].Value.ToString()) == 1 ? "타사" : "");
                    //
                    vaSpread1.Col = 41;
                    vaSpread1.Value = "";
                    // TcdStatus 1, 2 and 3 each recolour every column of the row. Status 0 keeps
                    // the colours set above.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 1)
                    {
                        for (iFstRec = 1; iFstRec <= vaSpread1.MaxCols; iFstRec++)
                        {
                            vaSpread1.Col = iFstRec;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 2)
                    {
                        for (iFstRec = 1; iFstRec <= vaSpread1.MaxCols; iFstRec++)
                        {
                            vaSpread1.Col = iFstRec;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
                        }
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 3)
                    {
                        for (iFstRec = 1; iFstRec <= vaSpread1.MaxCols; iFstRec++)
                        {
                            vaSpread1.Col = iFstRec;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                        }
                    }
                    //
                    Ado.GAdoRst.MoveNext();
                }
                // The final text shows rows reached over the total; after a stop the first number
                // is below the second.
                GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(i);
                vaSpread1.ReDraw = true;
            }

            // Closes the shared recordset even when no rows came back, so Ado.GAdoRst can be
            // opened again by the next query.
            Ado.GAdoRst.Close();
        }


        //-----------------------------------------------------------------
        // ftDisplayDataMov
        //-----------------------------------------------------------------
        private void ftDisplayDataMov()
        {
            // Redraws fiCodeEditRow from the values in Cde.TelCodeWrite. Only columns 3 to 26, 33,
            // 34 and 38 to 40 are rewritten; number, key, check, grouping names, person number and
            // status colours stay as loaded.
            vaSpread1.Row = fiCodeEditRow;

            vaSpread1.Col = 3;
            vaSpread1.Value = Str.gsIStr(Cde.TelCodeWrite.GiTcdIdx);

            vaSpread1.Col = 4;
            vaSpread1.Value = "";
            if (Cde.TelCodeWrite.GiTcdIO == 0) { vaSpread1.Value = "매입"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152); }
            // Unlike the load, "매출" also gets an explicit colour, so a record changed from one
            // side to the other does not keep the old colour.
            if (Cde.TelCodeWrite.GiTcdIO == 1) { vaSpread1.Value = "매출"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(0); }
            //
            vaSpread1.Col = 5;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdName;
            vaSpread1.Col = 6;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdPsn;
            vaSpread1.Col = 7;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdUpJong;
            vaSpread1.Col = 8;
            vaSpread1.Value = Com.gsFormatSaupNo(Cde.TelCodeWrite.GsTcdSaupNo);
            // The colour is reset before the check test. A cleared check therefore removes the
            // highlight the load gave.
            vaSpread1.ForeColor = Color.Black;
            if (Cde.TelCodeWrite.GiTcdSaupNoChk == 1)
            {
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
            }
            vaSpread1.Col = 9;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdTele1;
            vaSpread1.Col = 10;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdTele2;
            vaSpread1.Col = 11;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdHp;
            vaSpread1.Col = 12;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdFax;
            
            // gcPsnKeyToPsnNo sets Cdf.GsCdePsnName as it looks up the number. A zero result
            // blanks the person column.
            decimal cPsnNo = Cdf.gcPsnKeyToPsnNo(Cde.TelCodeWrite.GcTcdPsnKey);
            if (cPsnNo != 0)
            {
                vaSpread1.Col = 13;
                vaSpread1.Value = Cdf.GsCdePsnName;
            }
            else
            {
                vaSpread1.Col = 13;
                vaSpread1.Value = "";
            }

            vaSpread1.Col = 14;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdUpTae;
            vaSpread1.Col = 15;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdJongMok;
            vaSpread1.Col = 16;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdEMail;
            vaSpread1.Col = 17;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdCompNo;
            vaSpread1.Col = 18;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdBank;
            vaSpread1.Col = 19;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdBankNo;
            vaSpread1.Col = 20;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdBankPsn;
            vaSpread1.Col = 21;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdDamDang;
            vaSpread1.Col = 22;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdDamTele;
            vaSpread1.Col = 23;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdJuso1;
            vaSpread1.Col = 24;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdJuso2;
            //
            vaSpread1.Col = 25;
            // Uses the same letter and label tables as ftDisplayDataSub, so a redrawn row looks
            // like a freshly loaded one.
            int iSelDegree = Cde.TelCodeWrite.GiTcdSelDegree;
            vaSpread1.Value = "";
            if (iSelDegree == 1) { vaSpread1.Value = "A"; }
            if (iSelDegree == 2) { vaSpread1.Value = "B"; }
            if (iSelDegree == 3) { vaSpread1.Value = "C"; }
            if (iSelDegree == 4) { vaSpread1.Value = "D"; }
            if (iSelDegree == 5) { vaSpread1.Value = "E"; }
            if (iSelDegree == 6) { vaSpread1.Value = "F"; }
            //
            vaSpread1.Col = 26;
            iSelDegree = Cde.TelCodeWrite.GiTcdSelPrice;
            vaSpread1.Value = "";
            if (iSelDegree == 1) { vaSpread1.Value = "판#A"; }
            if (iSelDegree == 2) { vaSpread1.Value = "판#B"; }
            if (iSelDegree == 3) { vaSpread1.Value = "판#C"; }
            if (iSelDegree == 4) { vaSpread1.Value = "특#A"; }
            if (iSelDegree == 5) { vaSpread1.Value = "특#B"; }
            if (iSelDegree == 6) { vaSpread1.Value = "특#C"; }
            if (iSelDegree == 7) { vaSpread1.Value = "소매"; }
            //
            vaSpread1.Col = 33;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdBigo1;
            vaSpread1.Col = 34;
            vaSpread1.Value = Cde.TelCodeWrite.GsTcdBigo2;
            //
            vaSpread1.Col = 38;
            vaSpread1.Value = (Cde.TelCodeWrite.GiTcdLabelNot == 1 ? "×" : "");
            vaSpread1.Col = 39;
            vaSpread1.Value = Cde.gsGetGdsAbcdName(Cde.TelCodeWrite.GiTcdSel2);
            vaSpread1.Col = 40;
            vaSpread1.Value = (Cde.TelCodeWrite.GiTcdJaTa == 1 ? "타사" : "");
        }
        //----------------------------------------------------------------------------------------
        // Form Control Disable/Enable
        //----------------------------------------------------------------------------------------
        private void ft_AllButton_Disable()
        {
            // Focus moves to the hidden button before controls are disabled, so focus does not
            // stay on a control that is being disabled.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;
            // Saves each control's enabled state in Com's shared fields, and ft_AllButton_Enable
            // puts them back. The two calls must run as a pair with nothing else using those
            // fields in between.
            Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = vaSpread1.Enabled;
            // MdoCancelBtn is saved but not disabled, so it stays usable during the load.
            MdoViewBtn.Enabled = false;
            MdoWriteBtn.Enabled = false;
            MdoListBtn.Enabled = false;
            MdoUpdateBtn.Enabled = false;
            MdoInputBtn.Enabled = false;
            MdoDeleteBtn.Enabled = false;
            MdoSelectBtn.Enabled = false;
            MdoPrintBtn.Enabled = false;
            MdoSetsBtn.Enabled = false;
            MdoExitBtn.Enabled = false;
            MdoHelpBtn.Enabled = false;
            MdoCompGbx.Enabled = false;
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }
        private void ft_AllButton_Enable()
        {
            // Restores exactly the saved states, so buttons disabled before the load, such as
            // MdoDeleteBtn, stay disabled.
            MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }

    }
}
