/*
 * Shows a daily POS sales summary in a spread grid. The user picks a company, a date range and
 * optional POS number, employee and trading-partner filters; the list button then builds a union
 * over the monthly chit tables, sums amounts by year, month and day with roll-up subtotals, and
 * writes one grid row per group. Filter boxes are normalized on Leave and turned into keys through
 * Cdf lookups or Mnu help dialogs, and fsGetTableNameMons turns those keys into WHERE conditions.
 * Load captures the designed column widths and applies the saved ones, Activated finishes company
 * setup once, and FormClosed writes the widths back. Integer flags block re-entry while a query,
 * help dialog or focus routine is running, and the top buttons are disabled around a query and
 * then restored from their saved states.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using ADODB;
using System.Data.SqlClient;
using System.Drawing.Printing;
namespace MS
{
    public partial class PosDaysFrm : System.Windows.Forms.Form
    {

        //=========================================================
		// 일자별 판매 현황(POS)
        //=========================================================
        public PosDaysFrm()
        {
            // InitializeComponent must run first, because Load and every handler below use the
            // controls it creates.
            InitializeComponent();
        }

        /// <summary>
        /// fiCompNo is the company filter: 0 adds no PctIDX condition (all companies) and 1–10
        /// selects one company. fiFirstRun becomes 1 once Activated has done its one-time setup,
        /// and FormClosed saves column widths only after that.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// Re-entry flags. Each is set to 1 while its routine runs and back to 0 when it ends.
        /// fiMdoHelpExecute is shared by employee help, partner help and print, so only one of
        /// those dialogs can run at a time.
        /// </summary>
        int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
        /// <summary>
        /// Menu rights copied from Mnu when the form loads.
        /// </summary>
        int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;

        string fStrSQL;

        /// <summary>
        /// The query range is read from the two pickers on each list request and compared as text
        /// against the 8-character PctDate.
        /// </summary>
        string fsStDate, fsEdDate;
        /// <summary>
        /// fiTbCnt is the number of monthly tables the range spans. Each of the four fsTb strings
        /// holds one character per table, and together they form each table's name suffix.
        /// </summary>
        int fiTbCnt;
        string fsTbY1, fsTbY2;
        string fsTbM1, fsTbM2;

        string fsChtDate;

        /// <summary>
        /// The selected employee's number, key and name. A key of 0 means no employee filter.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;

        /// <summary>
        /// The POS number filter. 0 means every POS.
        /// </summary>
        int fiPosNo;

        /// <summary>
        /// The selected trading partner's number, key, name and related person text. A key of 0
        /// means no partner filter.
        /// </summary>
        int foTrs2No;
        decimal fcTrs2Key;
        string fsTrs2Name, fsTrs2Psn;

        /// <summary>
        /// Column widths captured at load, indexed by column number. Only slots 1–100 are filled.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// The raw text of the last number box as it was before normalization, kept so it can seed
        /// a help search.
        /// </summary>
        string fsSeek;

        decimal fcVal;
        int fiVal;

        /// <summary>
        /// PosDaysFrm.cs > PosDaysFrm_Load 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void PosDaysFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Shows the form's Name in the right status label. The same Name keys the column-width
            // store in Cdf and the print selection.
            MdoBottom2Lbl.Text = Name;

            // When the global exit lock is 1, the exit button starts disabled. MdoLockBtn can
            // toggle it back on.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }

            // Clears the shared stop flag so a stale cancel does not cut the first query short.
            // ftDisplayDataRtn clears it again before each load.
            Com.GiViewStop = 0;

            // Starts from the logged-in company. A value of 0 lets the user choose, which
            // Activated uses to decide whether the company group is enabled.
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings panel is hidden, raised over the grid and given fixed bounds, so later
            // toggles show it in the same place.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // The default range is month to date. The first six characters of Com.GsDate (year and
            // month) plus "01" give the first day of the month, and GsDate itself gives the end.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking the month option raises MdoDate0Opt_CheckedChanged, which sets the same
            // month-to-date range again.
            MdoDate0Opt.Checked = true;

            // Clears every filter, so the first query covers all employees, POS numbers and
            // partners. A zero number or key adds no WHERE condition.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            fiPosNo = 0;

            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";

            // Row and Col set to -1 address the whole sheet, so the lock, resize, beep and sort
            // settings that follow apply to every cell. Users can resize and sort columns but
            // cannot edit cells.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Records the designed widths of columns 1–100 before ftFormLoadExecute replaces them
            // with saved widths, so InitColsBtn can restore the designer layout. Columns past
            // MaxCols are stored as 0.
            for (int iRow = 1; iRow <= 100; iRow++)
            {
                if (iRow <= vaSpread1.MaxCols) { fcSizeCol[iRow] = (decimal)vaSpread1.get_ColWidth(iRow); }
                else { fcSizeCol[iRow] = 0; }
            }

            // Applies the column widths saved under this form's name.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PosDaysFrm_Activated(eventSender, eventArgs); }
        }
        /// <summary>
        /// PosDaysFrm.cs > PosDaysFrm_Activated 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void PosDaysFrm_Activated(object eventSender, System.EventArgs eventArgs)
        {
            // Runs once, and only after the window handle exists. An early activation with Created
            // false leaves fiFirstRun at 0, so Load's direct call performs the setup instead.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Labels options 1–10 with the names in Com.GsCompRunName at indexes 1–10. The
                // tenth option is labelled "A".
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

                // With company 0, the group is enabled and the combined option "0" is checked,
                // which means all companies. Otherwise the group is disabled and the user's own
                // company stays fixed.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else { MdoCompGbx.Enabled = false; }

                // An empty run name disables that option, so it can neither be clicked nor picked
                // by the preselection below.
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

                // Only when the login company is 0 does Com.GiCompSeltNo replace fiCompNo, and
                // only if that option is still enabled. For example, GiCompSeltNo 3 with an empty
                // name at index 3 keeps fiCompNo at 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1) { if (MdoComp01Opt.Enabled) { fiCompNo = 1; } }
                    if (Com.GiCompSeltNo == 2) { if (MdoComp02Opt.Enabled) { fiCompNo = 2; } }
                    if (Com.GiCompSeltNo == 3) { if (MdoComp03Opt.Enabled) { fiCompNo = 3; } }
                    if (Com.GiCompSeltNo == 4) { if (MdoComp04Opt.Enabled) { fiCompNo = 4; } }
                    if (Com.GiCompSeltNo == 5) { if (MdoComp05Opt.Enabled) { fiCompNo = 5; } }
                    if (Com.GiCompSeltNo == 6) { if (MdoComp06Opt.Enabled) { fiCompNo = 6; } }
                    if (Com.GiCompSeltNo == 7) { if (MdoComp07Opt.Enabled) { fiCompNo = 7; } }
                    if (Com.GiCompSeltNo == 8) { if (MdoComp08Opt.Enabled) { fiCompNo = 8; } }
                    if (Com.GiCompSeltNo == 9) { if (MdoComp09Opt.Enabled) { fiCompNo = 9; } }
                    if (Com.GiCompSeltNo == 10) { if (MdoComp10Opt.Enabled) { fiCompNo = 10; } }
                }

                // Checking the matching option fires its CheckedChanged, so ftSelectCompNo
                // re-reads fiCompNo from the options and resets the grid. fiCompNo 0 matches none
                // of these and keeps the combined option.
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
        /// PosDaysFrm.cs > PosDaysFrm_Resize 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void PosDaysFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Widens the grid by however far the form exceeds 1294 pixels, with the designer's
            // 1250 as the minimum. For example, a width of 1494 is 200 over, giving a 1450-pixel
            // grid. The height y is read but does not change the grid.
            int x = Width;
            int y = Height;

            if (x > 1294)
            {
                int iw = x - 1294;
                vaSpread1.Width = 1250 + iw;
            }
            else { vaSpread1.Width = 1250; }
        }
        /// <summary>
        /// PosDaysFrm.cs > PosDaysFrm_FormClosed 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void PosDaysFrm_FormClosed(object eventSender, FormClosedEventArgs eventArgs)
        {
            // Saves column widths only if first-run setup has happened. A form closed before that
            // point writes nothing.
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        /// <summary>
        /// PosDaysFrm.cs > ftFormLoadExecute 프로시저.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, Name);
        }
        /// <summary>
        /// PosDaysFrm.cs > ftFormCloseExecute 프로시저.
        /// </summary>
        private void ftFormCloseExecute()
        {
            // Writes the current widths under the form name. ftFormLoadExecute reads them back the
            // next time the form opens.
            Cdf.gtColSizeWrite(ref vaSpread1, Name);
        }
        /// <summary>
        /// PosDaysFrm.cs > InitColsBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only a Yes answer resets the widths. Either way, focus returns to the grid.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int iRow = 1; iRow <= vaSpread1.MaxCols; iRow++)
                {
                    // Restores each column from fcSizeCol. Columns above 100 were never captured,
                    // so they read 0 from the array.
                    vaSpread1.set_ColWidth(iRow, (double)fcSizeCol[iRow]);
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoLockBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Toggles whether the exit button can be clicked, overriding the initial state set
            // from Com.GiFormExitLock.
            if (MdoExitBtn.Enabled) { MdoExitBtn.Enabled = false; }
            else { MdoExitBtn.Enabled = true; }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoExitBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            try
            {
                // Close raises FormClosed, which saves the column widths. An exception's message
                // is stored in Com.GsErrMessage and not shown.
                Close();
                return;
            }
            catch (Exception _e_Exception)
            {
                Com.GsErrMessage = _e_Exception.Message;
                return;
            }
        }

        /// <summary>
        /// PosDaysFrm.cs > MdoComp00Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp00Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            // Every company option routes here. CheckedChanged fires for both the option being
            // unchecked and the one being checked, so one click can run ftSelectCompNo twice.
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp01Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp01Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp02Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp02Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp03Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp03Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp04Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp04Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp05Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp05Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp06Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp06Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp07Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp07Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp08Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp08Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp09Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp09Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoComp10Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoComp10Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// PosDaysFrm.cs > ftSelectCompNo 프로시저.
        /// </summary>
        private void ftSelectCompNo()
        {
            // fiCompNo follows whichever option is checked. If none is checked, the previous value
            // stays.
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

            // Hides the settings panel and resets the grid to 500 empty rows, so results for the
            // previous company never stay on screen. The user must press the list button again.
            MdoSetsGbx.Visible = false;

            // Turning ReDraw off around the two MaxRows changes keeps the grid from repainting in
            // between.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoDate0Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoDate0Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            // Month option: the range runs from the first of the current month to today. Any
            // manual picker edits are overwritten.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoDate1Opt_CheckedChanged 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoDate1Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
        {
            // Year option: the first four characters (the year) plus "0101" give the first of
            // January, and the range ends today.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// PosDaysFrm.cs > MdoPsnHelpCmd_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPsnHelpCmd_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Opens employee help with no search text.
            ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
        }
        private void ftMdoPsnHelpCmd_Click(object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            // Shared guard: while any help or print dialog runs, a second request returns at once.
            // The flag is cleared at the end.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            // Moving focus to the 1x1 SetFocusBtn fires Leave on the text box first. The nested
            // help call that Leave may make is stopped by the guard already set.
            SetFocusBtn.Focus();

            // Help is limited to the current company and seeded with the search text. GiPsnHelpFlg
            // 1 means the user picked an entry.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                // Puts the picked number in the box and runs the Leave logic, so the key, name and
                // display are resolved the same way as for typed input.
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(eventSender, eventArgs);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPsnNoTxt_Enter 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPsnNoTxt_Enter(object eventSender, System.EventArgs eventArgs)
        {
            // The box is yellow while focused. Leave restores white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPsnNoTxt_KeyPress 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPsnNoTxt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Enter (13) and Esc (27) are marked handled so the text box does not take them as
            // typed characters. KeyDown turns them into focus moves.
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPsnNoTxt_KeyDown 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPsnNoTxt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // Esc returns to the grid. Enter and Down jump to the list button, so a typed number
            // plus Enter is ready to query. Up keeps focus here, and F1 opens help.
            if (eventArgs.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (eventArgs.KeyCode == Keys.Enter) { MdoListBtn.Focus(); }
            if (eventArgs.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (eventArgs.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (eventArgs.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(eventSender, eventArgs); }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPsnNoTxt_Leave 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPsnNoTxt_Leave(object eventSender, System.EventArgs eventArgs)
        {
            // The trimmed raw text is kept before normalization so it can seed the help search.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = Color.White;

            // Normalizes the text by converting it through goValue06 and back to a string. The
            // same parse then yields the employee number.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Resolves the number to a key and takes the name from Cdf straight afterwards. A key
            // of 0 means not found, so the number and name are cleared and no employee filter
            // applies.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            if (fcPsnKey == 0) { foPsnNo = 0; fsPsnName = ""; }

            ftDisplayPsnName();

            // If Str.gbSeek accepts the raw text, employee help opens with that text as the
            // search. When help's own Leave call comes back here, the guard stops a second dialog.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
            }
        }
        /// <summary>
        /// PosDaysFrm.cs > ftDisplayPsnName 프로시저.
        /// </summary>
        private void ftDisplayPsnName()
        {
            // Redisplays the number through gsOStr, along with the name. After a failed lookup,
            // foPsnNo is 0.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        /// <summary>
        /// PosDaysFrm.cs > MdoPosNoTxt_Enter 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPosNoTxt_Enter(object eventSender, System.EventArgs eventArgs)
        {
            MdoPosNoTxt.BackColor = Color.Yellow;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPosNoTxt_KeyPress 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPosNoTxt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPosNoTxt_KeyDown 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPosNoTxt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (eventArgs.KeyCode == Keys.Enter) { MdoListBtn.Focus(); }
            if (eventArgs.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (eventArgs.KeyCode == Keys.Up) { MdoPosNoTxt.Focus(); }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPosNoTxt_Leave 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPosNoTxt_Leave(object eventSender, System.EventArgs eventArgs)
        {
            // The POS text goes through giValue02 twice: once to normalize the box, then to set
            // fiPosNo. No lookup is made, so any parsed number becomes the filter, and 0 means
            // every POS.
            MdoPosNoTxt.BackColor = Color.White;

            MdoPosNoTxt.Text = Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1);

            fiPosNo = Str.giValue02(MdoPosNoTxt.Text);

            MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
        }

        /// <summary>
        /// PosDaysFrm.cs > MdoTrsHelpCmd_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoTrsHelpCmd_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Opens partner help with no search text.
            ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");
        }
        /// <summary>
        /// PosDaysFrm.cs > ftMdoTrsHelpCmd_Click 프로시저.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            // Same shared guard and focus move as employee help, so the text box's Leave runs
            // before the dialog opens.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Partner help gets the company, an IO value of 2 and the search text. The employee
            // key, number and name fields are cleared before it runs.
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1)
            {
                // A picked partner goes through the same Leave logic as a typed number.
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(eventSender, eventArgs);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoTrsViewBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoTrsViewBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // The partner edit screen opens only when a partner key is set. With key 0 nothing
            // happens.
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoTrsNoTxt_Enter 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoTrsNoTxt_Enter(object eventSender, System.EventArgs eventArgs)
        {
            // The box is yellow while focused. Leave restores white.
            MdoTrsNoTxt.BackColor = Color.Yellow;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoTrsNoTxt_KeyPress 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoTrsNoTxt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Enter and Esc are swallowed here and handled as navigation in KeyDown.
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoTrsNoTxt_KeyDown 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoTrsNoTxt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // Esc returns to the grid, and Enter and Down jump to the list button.
            if (eventArgs.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (eventArgs.KeyCode == Keys.Enter) { MdoListBtn.Focus(); }
            if (eventArgs.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (eventArgs.KeyCode == Keys.Up) { MdoTrsNoTxt.Focus(); }
            // F1 opens partner help, and F5 opens the partner record for the current key.
            if (eventArgs.KeyCode == Keys.F1) { MdoTrsHelpCmd_Click(eventSender, eventArgs); }
            if (eventArgs.KeyCode == Keys.F5) { MdoTrsViewBtn_Click(eventSender, eventArgs); }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoTrsNoTxt_Leave 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoTrsNoTxt_Leave(object eventSender, System.EventArgs eventArgs)
        {
            // The raw text is kept as a help search seed, as in the employee box.
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

            MdoTrsNoTxt.BackColor = Color.White;

            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);

            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            // Resolves the number to a key and reads the name and person text from Cdf. A key of 0
            // clears all three, so no partner filter applies.
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;

            if (fcTrs2Key == 0) { foTrs2No = 0; fsTrs2Name = ""; fsTrs2Psn = ""; }

            ftDisplayTrs2Name();

            if (Str.gbSeek(fsSeek))
            {
                ftMdoTrsHelpCmd_Click(eventSender, eventArgs, fsSeek);
            }
        }
        /// <summary>
        /// PosDaysFrm.cs > ftDisplayTrs2Name 프로시저.
        /// </summary>
        private void ftDisplayTrs2Name()
        {
            // Shows the number, name and person text. The last two boxes are disabled and only
            // display values.
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        /// <summary>
        /// PosDaysFrm.cs > MdoViewBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
        }

        /// <summary>
        /// PosDaysFrm.cs > MdoHomeBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoHomeBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Home moves to row 1, column 1 when the grid has rows.
            ftMdoHomeBtn_Click();
        }
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1;
                int iCol = 1;
                // Setting Row and Col and then ActionActiveCell moves the grid's active cell
                // there.
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPgUpBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPgUpBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // PgUp moves 32 rows up, clamped at row 1; for example, active row 10 gives -22, which
            // becomes row 1. The column always resets to 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow - 32;

                if (iRow < 1) { iRow = 1; }

                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoUpBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoUpBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Moves one row up, clamped at row 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow - 1;

                if (iRow < 1) { iRow = 1; }

                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoDnBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoDnBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Moves one row down, clamped at MaxRows, so on the last row the cursor stays put.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow + 1;

                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }

                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPgDnBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPgDnBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // PgDn moves 32 rows down, clamped at MaxRows; for example, row 20 of 40 gives 52,
            // which becomes 40.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;

                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoEndBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoEndBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            ftMdoEndBtn_Click();
        }
        private void ftMdoEndBtn_Click()
        {
            // End moves to the last row, column 1. MaxRows is 500 blank rows after a company
            // change, or the result count after a query.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoSortCmd_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoSortCmd_Click(object eventSender, System.EventArgs eventArgs)
        {
            // The sort button and the grid's Space key share this routine.
            ftMdoSpaceBtnClick();
        }
        private void ftMdoSpaceBtnClick()
        {
            // Guarded against re-entry. Focus leaves the grid, then ftSpreadFocus puts the cursor
            // back at column 1 of the active row and refocuses the grid.
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }
        /// <summary>
        /// PosDaysFrm.cs > vaSpread1_KeyDownEvent 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            // Keys are ignored while the loading label is shown, which is during ftDisplayDataRtn.
            if (!DataLoadLbl.Visible)
            {
                // Key codes here are 32 Space, 13 Enter and 116 F5. Space goes to the focus
                // routine, while Enter and F5 go to the same handler as double-click and the view
                // button.
                if (eventArgs.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                    return;
                }

                if (eventArgs.keyCode == 13)
                {
                    ftMdoView1BtnClick();
                    return;
                }

                if (eventArgs.keyCode == 116)
                {
                    ftMdoView1BtnClick();
                    return;
                }
            }
        }
        /// <summary>
        /// PosDaysFrm.cs > vaSpread1_DblClick 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
        {
            // Double-click uses the same view handler as Enter and F5.
            ftMdoView1BtnClick();
        }
        /// <summary>
        /// PosDaysFrm.cs > ftGotoDirectGo 프로시저.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRow = vaSpread1.MaxRows;

            if (iMaxRow >= 1)
            {
                for (int iRow = 1; iRow <= iMaxRow; iRow++)
                {
                    vaSpread1.Row = iRow; vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > ftSpreadFocus 프로시저.
        /// </summary>
        private void ftSpreadFocus()
        {
            // An ActiveRow below 1 means there is no current row, so only focus moves.
            int iRow = vaSpread1.ActiveRow;

            if (iRow >= 1)
            {
                vaSpread1.Row = iRow; vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoView1Btn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoView1Btn_Click(object eventSender, System.EventArgs eventArgs)
        {
            ftMdoView1BtnClick();
        }
        private void ftMdoView1BtnClick()
        {
        }

        /// <summary>
        /// PosDaysFrm.cs > MdoListBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoListBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Disable, load, restore. Buttons are disabled during the query, then set back to the
            // states saved just before, not simply all enabled.
            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoCancelBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoCancelBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Sets the shared stop flag, which the row loop in ftDisplayDataSub checks before
            // writing each row. This button stays enabled during a load, and the loop's DoEvents
            // every 100 rows lets the click be processed mid-load.
            Com.GiViewStop = 1;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoSelectBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoSelectBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoPrintBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoPrintBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Shares the help guard, so print cannot open while a help dialog is running.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Passes the form name and one report title, and blanks every other print field so
            // values from a previous screen do not carry over.
            Mnu.GsPrtSelectName = Name;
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
            // Flags 3 and 4 send the grid to Xls with modes 0 and 1. Flag 5 exports straight to an
            // .xls file named after the title with spaces removed, e.g. "일자별 판매 현황 (POS)" becomes
            // "일자별판매현황(POS)", plus a .log file of the same name. Any other flag does nothing.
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
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoSetsBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoSetsBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            // Toggles the settings panel, focusing its close button when it is shown.
            if (!MdoSetsGbx.Visible) { MdoSetsGbx.Visible = true; MdoSetsExitBtn.Focus(); }
            else { MdoSetsGbx.Visible = false; }
        }
        /// <summary>
        /// PosDaysFrm.cs > MdoSetsExitBtn_Click 이벤트 프로시저.
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 코드.</param>
        /// <param name="e">이벤트 정보.</param>
        private void MdoSetsExitBtn_Click(object eventSender, System.EventArgs eventArgs)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// PosDaysFrm.cs > ftDisplayDataRtn 프로시저.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // sTbName0 starts empty because fsGetTableNameMons appends to it by reference.
            string sTbName;
            string sTbName0 = "";

            // A second list request while a load is running returns immediately.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            // Clears the stop flag so each run starts without a pending cancel.
            Com.GiViewStop = 0;

            // Shows the loading label and wait cursor, and DoEvents lets them paint before the
            // blocking query. While the label is visible, grid key handling is off.
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Removes the previous results before the new query.
            vaSpread1.MaxRows = 0;

            // Builds both union sources. An empty result means no monthly table covers the range,
            // and the grid then stays empty.
            sTbName = fsGetTableNameMons(ref sTbName0);

            if (sTbName != "") { ftDisplayDataSub(sTbName, sTbName0); }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // After loading, the cursor goes to row 1, column 1, the label is hidden and the
            // re-entry flag is cleared.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName = "";

            // Reads the range from the pickers as strings, which are compared with PctDate by text
            // in both sources.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Dbc returns how many monthly PanChit tables the range spans and fills four strings
            // with one character per table. The n-th characters of GsTableY1, Y2, M1 and M2
            // together form table n's four-character suffix.
            fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);

            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sTbName = "";

            if (fiTbCnt > 0)
            {
                // Each source is wrapped in parentheses so it can be used as a derived table.
                // There is one SELECT per monthly table, joined by Union All; with three tables
                // the shape is ( S1 Union All S2 Union All S3 ).
                sTbName += "("; sTbName0 += "(";

                for (int iNum = 1; iNum <= fiTbCnt; iNum++)
                {
                    if (iNum > 1) { sTbName += " Union All "; sTbName0 += " Union All "; }


                    // First source: every chit column plus the year, month and day cut from
                    // PctDate (characters 1–4, 5–6 and 7–8) as integers.
                    sTbName += " Select  T.*," +

                               "          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, " +
                               "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, " +
                               "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay " +

                               " from    PanChit" + Str.gsMid(fsTbY1, iNum, 1) + Str.gsMid(fsTbY2, iNum, 1) + Str.gsMid(fsTbM1, iNum, 1) + Str.gsMid(fsTbM2, iNum, 1) +
                               " T " +

                               " Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";

                    // Each filter is appended only when set, so a 0 company, POS number, employee
                    // key or partner key adds no condition. The values are written into the SQL
                    // text as numbers.
                    if (fiCompNo != 0) { sTbName += " And T.PctIDX=" + fiCompNo + " "; }
                    if (fiPosNo != 0) { sTbName += " And T.PctPosNo=" + fiPosNo + " "; }
                    if (fcPsnKey != 0) { sTbName += " And T.PctPsnKey=" + fcPsnKey + " "; }
                    if (fcTrs2Key != 0) { sTbName += " And T.PctTrsKey=" + fcTrs2Key + " "; }

                    // Second source: one row per goods line. Each line is joined to its chit by
                    // company index, date and chit number in the PanGods table with the same
                    // suffix, and to GdsCode for the goods' GcdSel1. PcgHab0 keeps PcgHab only
                    // when PcgJul is 0. PcgHab1–9 keep it only when GcdSel1 is 1–9, so a line with
                    // any other GcdSel1 counts only toward PcgHab.
                    sTbName0 += " Select  Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, " +
                                "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, " +
                                "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay, " +

                                "          G.PcgHab, " +
                                "          Case When G.PcgJul=0 Then G.PcgHab Else 0 End As PcgHab0, " +
                                "          Case When A.GcdSel1=1 Then G.PcgHab Else 0 End As PcgHab1, " +
                                "          Case When A.GcdSel1=2 Then G.PcgHab Else 0 End As PcgHab2, " +
                                "          Case When A.GcdSel1=3 Then G.PcgHab Else 0 End As PcgHab3, " +
                                "          Case When A.GcdSel1=4 Then G.PcgHab Else 0 End As PcgHab4, " +
                                "          Case When A.GcdSel1=5 Then G.PcgHab Else 0 End As PcgHab5, " +
                                "          Case When A.GcdSel1=6 Then G.PcgHab Else 0 End As PcgHab6, " +
                                "          Case When A.GcdSel1=7 Then G.PcgHab Else 0 End As PcgHab7, " +
                                "          Case When A.GcdSel1=8 Then G.PcgHab Else 0 End As PcgHab8, " +
                                "          Case When A.GcdSel1=9 Then G.PcgHab Else 0 End As PcgHab9 " +

                                " from    PanChit" + Str.gsMid(fsTbY1, iNum, 1) + Str.gsMid(fsTbY2, iNum, 1) + Str.gsMid(fsTbM1, iNum, 1) + Str.gsMid(fsTbM2, iNum, 1) +
                                " T " +
                                "          Inner Join PanGods" + Str.gsMid(fsTbY1, iNum, 1) + Str.gsMid(fsTbY2, iNum, 1) + Str.gsMid(fsTbM1, iNum, 1) + Str.gsMid(fsTbM2, iNum, 1) +
                                " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo " +

                                "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey " +

                                " Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";

                    // The same four filters as the first source, so both unions cover the same
                    // chits.
                    if (fiCompNo != 0) { sTbName0 += " And T.PctIDX=" + fiCompNo + " "; }
                    if (fiPosNo != 0) { sTbName0 += " And T.PctPosNo=" + fiPosNo + " "; }
                    if (fcPsnKey != 0) { sTbName0 += " And T.PctPsnKey=" + fcPsnKey + " "; }
                    if (fcTrs2Key != 0) { sTbName0 += " And T.PctTrsKey=" + fcTrs2Key + " "; }
                }
                // Closes both parenthesized unions. When fiTbCnt is 0, both strings stay empty.
                sTbName += ")"; sTbName0 += ")";
            }

            // Returns the first source. ftDisplayDataSub builds its query from the second source
            // only.
            return sTbName;
        }
        void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            int nRow = 0, nCnt = 0;
            int nPctYear, nPctMon, nPctDay;
            string sYoil;
            decimal nPcgHab;
            decimal nPcgHab0, nPcgHab1, nPcgHab2, nPcgHab3, nPcgHab4;
            decimal nPcgHab5, nPcgHab6, nPcgHab7, nPcgHab8, nPcgHab9;
            decimal nPcgHab00;

            // Sums the eleven amount columns per year, month and day over the second source.
            // Ado.gsGroupRollUp supplies a roll-up grouping that adds subtotal rows, which the
            // loop below recognizes by a zero month or day. Com.gsTop is placed before the select
            // list.
            fStrSQL = " Select  " + Com.gsTop() +

                           "          T.PctYear, T.PctMon, T.PctDay,  " +

                           "          Sum(T.PcgHab) As PcgHab, " +
                           "          Sum(T.PcgHab0) As PcgHab0, " +
                           "          Sum(T.PcgHab1) As PcgHab1, " +
                           "          Sum(T.PcgHab2) As PcgHab2, " +
                           "          Sum(T.PcgHab3) As PcgHab3, " +
                           "          Sum(T.PcgHab4) As PcgHab4, " +
                           "          Sum(T.PcgHab5) As PcgHab5, " +
                           "          Sum(T.PcgHab6) As PcgHab6, " +
                           "          Sum(T.PcgHab7) As PcgHab7, " +
                           "          Sum(T.PcgHab8) As PcgHab8, " +
                           "          Sum(T.PcgHab9) As PcgHab9 " +

                           " from    (" + sTbName0 + ") T  " +
                           Ado.gsGroupRollUp("T.PctYear, T.PctMon, T.PctDay") +
                           "  Order by T.PctYear, T.PctMon, T.PctDay ";

            // Opens a read-only keyset cursor on the read-only connection, so RecordCount gives
            // the full row count up front. GdsCountLbl shows that count before filling starts.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int nCntAll = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(nCntAll, 1);

            // With no rows, the grid keeps the 0 rows set in ftDisplayDataRtn and only the
            // recordset is closed.
            if (nCntAll >= 1)
            {
                // The grid is sized to the result count, and redraw is off while it fills.
                vaSpread1.MaxRows = nCntAll;
                vaSpread1.ReDraw = false;

                nRow = 0;
                nCnt = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    // nRow is the grid row. nCnt counts up to 100, at which point the label shows
                    // progress such as "300/1250" and DoEvents handles pending clicks, including
                    // Cancel.
                    nRow = nRow + 1;
                    nCnt = nCnt + 1;
                    vaSpread1.Row = nRow;

                    if (nCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(nRow) + "/" + Str.gsIStr(nCntAll);
                        Application.DoEvents();
                        nCnt = 0;
                    }

                    // The stop check comes after the row is positioned but before its values are
                    // written. The row shown in the final label is left blank, and so are all rows
                    // after it.
                    if (Com.GiViewStop == 1) { break; }

                    // Each field is read as text and converted through Str.giGetNullValue or
                    // Str.gcGetNullValue.
                    nPctYear = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
                    nPctMon = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
                    nPctDay = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());

					nPcgHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString());
                    nPcgHab0 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab0"].Value.ToString());
                    // The part of the total not in PcgHab0, i.e. from lines whose PcgJul is not 0.
                    // For example, a total of 10,000 with PcgHab0 of 7,000 gives 3,000.
                    nPcgHab00 = nPcgHab - nPcgHab0;
                    nPcgHab1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab1"].Value.ToString());
                    nPcgHab2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab2"].Value.ToString());
                    nPcgHab3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab3"].Value.ToString());
                    nPcgHab4 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab4"].Value.ToString());
                    nPcgHab5 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab5"].Value.ToString());
                    nPcgHab6 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab6"].Value.ToString());
                    nPcgHab7 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab7"].Value.ToString());
                    nPcgHab8 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab8"].Value.ToString());
                    nPcgHab9 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab9"].Value.ToString());

                    // Column layout: 1–3 hold year, month and day; 4 the weekday; 5 the company
                    // number, or blank for all companies; 6 the total. After that come pairs of an
                    // amount and its Vlu.gcPiik1 against the total: 7–8 for PcgHab0, 9–10 for the
                    // remainder, 11–28 for the nine GcdSel1 buckets. Column 29 is cleared.
                    vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos04i(nPctYear);
                    vaSpread1.Col = 2; vaSpread1.Value = Vlu.gsNos02i(nPctMon);
                    vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsNos02i(nPctDay);
                    // The colour is set while Col is 4, so only the weekday cell turns blue for
                    // "토" and red for "일".
                    vaSpread1.Col = 4; sYoil = Com.gsYoil(nPctYear, nPctMon, nPctDay); vaSpread1.Value = sYoil;
                    if (sYoil == "토") { vaSpread1.ForeColor = Color.Blue; }
                    if (sYoil == "일") { vaSpread1.ForeColor = Color.Red; }
                    vaSpread1.Col = 5; vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
                    vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab);
                    vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab0, 1);
                    vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab0, nPcgHab), 1);
                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab00, 1);
                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab00, nPcgHab), 1);
                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab1, 1);
                    vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab1, nPcgHab), 1);
                    vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab2, 1);
                    vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab2, nPcgHab), 1);
                    vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab3, 1);
                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab3, nPcgHab), 1);
                    vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab4, 1);
                    vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab4, nPcgHab), 1);
                    vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab5, 1);
                    vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab5, nPcgHab), 1);
                    vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab6, 1);
                    vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab6, nPcgHab), 1);
                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab7, 1);
                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab7, nPcgHab), 1);
                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab8, 1);
                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab8, nPcgHab), 1);
                    vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(nPcgHab9, 1);
                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(nPcgHab9, nPcgHab), 1);
                    vaSpread1.Col = 29; vaSpread1.Value = "";

                    // Roll-up rows: year, month and day all 0 is the grand total. Each such row
                    // gets its own colours across every column and a label in column 4 that
                    // replaces the weekday.
                    if (nPctYear == 0 && nPctMon == 0 && nPctDay == 0)
                    {
                        for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                            if (vaSpread1.Col == 4) { vaSpread1.Text = "총계"; }
                        }
                    }
                    // Year set with month and day 0 is a year subtotal, labelled "연계".
                    if (nPctYear != 0 && nPctMon == 0 && nPctDay == 0)
                    {
                        for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                            if (vaSpread1.Col == 4) { vaSpread1.Text = "연계"; }
                        }
                    }
                    // Year and month set with day 0 is a month subtotal, labelled "월계".
                    if (nPctYear != 0 && nPctMon != 0 && nPctDay == 0)
                    {
                        for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                            if (vaSpread1.Col == 4) { vaSpread1.Text = "월계"; }
                        }
                    }
                    // Advances the shared recordset. Without this the loop would never reach EOF.
                    Ado.GAdoRst.MoveNext();
                }
                // The final label shows rows written against the total. The two match unless
                // Cancel stopped the loop.
                GdsCountLbl.Text = Str.gsIStr(nRow) + "/" + Str.gsIStr(nCntAll);
                vaSpread1.ReDraw = true;
            }

            // Closes the shared recordset, also when there were no rows, so the next query can
            // open it again.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// PosDaysFrm.cs > ft_AllButton_Disable 프로시저.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Moves focus to the hidden button so no control keeps focus while it is disabled.
            SetFocusBtn.Focus();

            MdoSetsGbx.Visible = false;

            // Saves each control's Enabled state into shared Com fields before disabling it, so
            // ft_AllButton_Enable can restore the earlier states. For example, the
            // designer-disabled MdoDeleteBtn and MdoWriteBtn stay disabled afterwards.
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

            // MdoCancelBtn is saved but not disabled, leaving it the one top-panel button that can
            // still be clicked during a load.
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
        /// <summary>
        /// PosDaysFrm.cs > ft_AllButton_Enable 프로시저.
        /// </summary>
        private void ft_AllButton_Enable()
        {
            // Restores every control from the values saved by ft_AllButton_Disable. The two calls
            // must run as a pair around the load.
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
