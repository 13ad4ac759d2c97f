/*
 * A WinForms screen that totals purchase-slip goods lines by goods number over a date range and
 * shows the result in a Farpoint spread grid. The user can filter by company, staff member,
 * trading partner and goods selection. The List button disables the controls, builds a UNION ALL
 * over the per-period MipChit/MipGods tables, groups it with subtotal rows, and fills one grid row
 * per record. Grid rows then act as the entry point to goods editors, ledgers, printing and Excel
 * export. Shared state moves through static fields on Com, Mnu, Prt and Cdf: the form writes
 * request fields, runs a dialog, then reads back result flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class MipGlstFrm : Form
    {
        // Variable

        private int fiCompNo = 0;
        /// <summary>
        /// Stays 0 until the first Activated pass has filled the company options. FormClosed checks
        /// it, so column sizes and sort order are saved only after that setup has run.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn. The load loop calls Application.DoEvents, so
        /// without this flag a second List request could start a nested load while the first one is
        /// still running.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick. It is kept apart from the help guard because the
        /// space path and the help path are separate flows.
        /// </summary>
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// One guard shared by the staff help, partner help, goods view, goods select and print
        /// flows. While one of them is running, the others return at once.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        /// <summary>
        /// Copies of the menu rights flags, taken from Mnu when the form loads.
        /// </summary>
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;
        /// <summary>
        /// Holds the last aggregation query built by ftDisplayDataSub.
        /// </summary>
        private string fStrSQL = "";
        /// <summary>
        /// The start and end dates of the last load, as strings from Com.gsGetDateTimePicker.
        /// Printing and the detail and ledger views use these values rather than the live pickers,
        /// so they always match what the grid shows.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// The number of period tables returned by Dbc.giGetTableName. The four strings below it
        /// hold one character per table, and the i-th character of each string is joined to form
        /// the i-th table suffix.
        /// </summary>
        private int fiTbCnt = 0;
        private string fsTbY1 = "";
        private string fsTbY2 = "";
        private string fsTbM1 = "";
        private string fsTbM2 = "";
        /// <summary>
        /// The persisted sort choice: 0 for number, 1 for name, 2 for barcode. Any other value read
        /// from the environment store is reset to 0.
        /// </summary>
        private int fiHelpOrder = 0;
        /// <summary>
        /// Column widths taken from the designer layout before the saved widths are applied. Only
        /// indexes 1 to 100 are filled. InitColsBtn uses these widths to restore the grid.
        /// </summary>
        private Decimal[] fcSizeCol = new Decimal[201];
        /// <summary>
        /// Staff filter as entered by the user: the number, the key resolved from it, and the name.
        /// A key of 0 means no staff filter.
        /// </summary>
        private int foPsnNo = 0;
        private Decimal fcPsnKey = 0;
        private string fsPsnName = "";
        /// <summary>
        /// Trading partner filter, handled the same way as the staff filter. The partner's own
        /// staff name is also kept for display.
        /// </summary>
        private int foTrs2No = 0;
        private Decimal fcTrs2Key = 0;
        private string fsTrs2Name = "";
        private string fsTrs2Psn = "";
        /// <summary>
        /// The raw trimmed text of a number box, captured before it is normalized. It decides
        /// whether the help dialog opens seeded with what the user typed.
        /// </summary>
        private string fsSeek = "";
        /// <summary>
        /// An SQL fragment returned by the goods selection dialog. It is appended unchanged after
        /// the joins in each UNION part, and an empty string means no goods restriction.
        /// </summary>
        private string fsGdsString = "";

        public MipGlstFrm()
        {
            InitializeComponent();
        }

        private void MipGlstFrm_Load(object sender, EventArgs e)
        {
            // Shows the form's Name in the bottom-right label.
            MdoBottom2Lbl.Text = this.Name;
            // A global lock can start the form with Exit disabled. MdoLockBtn can toggle it back
            // on later.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
            // Clears any cancel request left over from an earlier load, so the next load is not
            // stopped at once.
            Com.GiViewStop = 0;
            // Takes the logged-in company number. Zero means the user may pick among all
            // companies, or choose the combined option.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Places the settings panel and keeps it hidden above the grid. MdoSetsBtn toggles it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // 기간설정

            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // The default range runs from the first of the current month to today, and the daily
            // (일계) option is checked, as in the other goods lists.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option also raises MdoDate0Opt_CheckedChanged, which assigns both
            // pickers again.
            MdoDate0Opt.Checked = true;

            // Starts with no staff filter and no partner filter, so the first load covers every
            // staff member and partner.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";

            // Row and Col set to -1 address the whole sheet, so Lock applies to every cell.
            // Sorting by column header and resizing both rows and columns stay enabled.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeBoth;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Takes the designer column widths before ftFormLoadExecute applies saved widths. This
            // order is what lets InitColsBtn return to the defaults. Columns beyond MaxCols are
            // stored as 0.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols) { fcSizeCol[i] = (Decimal)vaSpread1.get_ColWidth(i); }
                else { fcSizeCol[i] = 0; }
            }

            // Loads the saved column layout and the saved sort option.
            ftFormLoadExecute();

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MipGlstFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Company setup runs only once, on the first activation after the handle exists. The
        /// combination of fiFirstRun and Created keeps it from running before Load has finished,
        /// and from running again when the form is re-activated.
        /// </summary>
        private void MipGlstFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Labels each company option from the global run-name table. Indexes 1 to 10 map
                // to options 1 to 9 and then A.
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
                // A user tied to one company gets the whole option group disabled. Only a
                // company-0 user can switch companies or use the combined option 0.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else { MdoCompGbx.Enabled = false; }
                // A company with an empty run name is greyed out, so it cannot be chosen.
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

                // For a company-0 user, a company chosen earlier is preselected only if its option
                // is enabled. Example: GiCompSeltNo = 3 with a non-empty name 3 makes fiCompNo 3.
                // If name 3 is empty, fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
                }

                // Checking an option raises its CheckedChanged event. That recomputes fiCompNo in
                // ftSelectCompNo and clears the grid.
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
        /// Makes the grid wider when the form grows, keeping a 44-pixel margin: 1294 minus 1250.
        /// Example: a form 1400 wide gives a grid 1250 + 106 = 1356 wide. The grid never becomes
        /// narrower than 1250.
        /// </summary>
        private void MipGlstFrm_Resize(object sender, EventArgs e)
        {
            int iFmWh = this.Width;
            int iFmHe = this.Height;
            if (iFmWh > 1294)
            {
                int iDiff = iFmWh - 1294;
                vaSpread1.Width = 1250 + iDiff;
            }
            else { vaSpread1.Width = 1250; }
        }

        /// <summary>
        /// Saves the layout only when the first-run setup has happened. A form closed before it was
        /// ever activated leaves the stored settings unchanged.
        /// </summary>
        private void MipGlstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies the column order and widths saved under this form's Name. It then restores the
        /// sort option from the per-company, per-user environment key "MipGlstOrder".
        /// </summary>
        private void ftFormLoadExecute()
        {
            // Col 순서 + Width
            
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // 도움말

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipGlstOrder");
            // Any stored value outside 0 to 2 falls back to the number order. Setting Checked here
            // also sets the ORDER BY used by the next load.
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }

        }
        /// <summary>
        /// The counterpart of ftFormLoadExecute. It saves the current column layout, then stores
        /// the sort option as 0 unless name or barcode is checked.
        /// </summary>
        private void ftFormCloseExecute()
        {
            // Col 순서 + Width

            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // 도움말

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked == true) { fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipGlstOrder", fiHelpOrder);
        }

        /// <summary>
        /// After a Yes answer, restores every column to the widths taken at Load. Row -1 addresses
        /// the whole column, so the width change applies to all of its rows.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            var iResultYn = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);
            if (iResultYn == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i=1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the Exit button so the form can be protected from being closed, or unlocked
        /// again.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            bool EnableStatus = MdoExitBtn.Enabled;
            // 잠금
            if (EnableStatus == true) { MdoExitBtn.Enabled = false; }
            // 열기함
            else { MdoExitBtn.Enabled = true; }
        }

        /// <summary>
        /// Any exception from Close is stored in Com.GsErrMessage and not shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;
            }
        }

        /// <summary>
        /// Every company option routes to ftSelectCompNo. CheckedChanged fires both for the option
        /// being unchecked and for the one being checked, so one switch runs it twice.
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
        /// Reads the selected company from the options. The radio group allows only one checked
        /// option, so fiCompNo gets exactly that index, with 0 meaning combined.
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

            MdoSetsGbx.Visible = false;

            // The detail checkbox is usable only in combined mode.
            MdoDetailChk.Enabled = (fiCompNo == 0) ? true : false;

            // Clears the grid for the new company. Setting MaxRows to 0 drops every row, and 500
            // gives back an empty sheet, so results from another company are never shown under the
            // new selection. ReDraw is off meanwhile so the grid repaints only once.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;

        }

        /// <summary>
        /// Daily option: both pickers are set to the system date, so the range is a single day.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Monthly option: runs from the first of the month of the system date to the system date
        /// itself. Example: a system date of 20240315 gives 20240301 to 20240315.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Opens the staff help dialog, scoped to the current company and optionally seeded with
        /// typed text. The guard is set before focus moves to SetFocusBtn. That focus change fires
        /// MdoPsnNoTxt_Leave, and its nested call back into this method then returns at once.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // A flag of 1 means a staff member was picked. Their number is written into the box,
            // and Leave is run directly so the key and name are resolved as if the user had typed
            // it.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.FromName("Yellow");
        }
        /// <summary>
        /// Marks Enter and Escape characters as handled, so the text box does not act on them.
        /// Navigation for those keys happens in KeyDown.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }
        /// <summary>
        /// Escape goes back to the grid, Enter or Down moves to the List button, and F1 opens the
        /// staff help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }
        /// <summary>
        /// The raw text is saved first because the next lines rewrite the box. Example: typing 0012
        /// gives the number 12. Its key is looked up, and Cdf.GsCdePsnName is read right after the
        /// lookup. An unknown number gives key 0, which clears the number and name.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.FromName("White");
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            if (fcPsnKey == 0) { foPsnNo = 0; fsPsnName = ""; }
            ftDisplayPsnName();
            // When the raw text passes Str.gbSeek, the help dialog opens with that text as its
            // search seed.
            if (Str.gbSeek(fsSeek)) { ftMdoPsnHelpCmd_Click(sender, e, fsSeek); }
        }

        /// <summary>
        /// Shows the resolved number and name. After an unknown number the box shows the formatted
        /// zero value.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// The same flow as the staff help, for trading partners. IO is set to 1, and any staff
        /// restriction on the dialog is cleared before it runs.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 1;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }
            
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// F5 or the "!" button opens the partner editor for the current partner key. With no
        /// partner resolved, the key is 0 and nothing opens.
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
        {
            MdoTrsNoTxt.BackColor = Color.Yellow;
        }
        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoTrsNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { MdoTrsHelpCmd_Click(sender, e); }
            if (e.KeyCode == Keys.F5) { MdoTrsViewBtn_Click(sender, e); }
        }
        /// <summary>
        /// Resolves the partner the same way staff are resolved. It also takes the partner's staff
        /// text from Cdf.GsCdeTrsPsn, and all three values are cleared when the key is 0.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;
            if (fcTrs2Key == 0) { foTrs2No = 0; fsTrs2Name = ""; fsTrs2Psn = ""; }
            ftDisplayTrs2Name();
            if (Str.gbSeek(fsSeek)) { ftMdoTrsHelpCmd_Click(sender, e, fsSeek); }
        }

        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        /// <summary>
        /// Opens the goods help with no seed and no partner scope. If a goods item is picked, the
        /// cursor jumps to its row in the loaded grid without reloading.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();
            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Locks the controls, loads the data, then restores each control's earlier Enabled state.
        /// MdoCancelBtn is left enabled, so a click on it during the load's DoEvents calls can set
        /// GiViewStop and stop the loop.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // Requests that a running load stop. ftDisplayDataSub checks this flag once per row.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {

        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the goods selection dialog for the current company. When it is confirmed, its SQL
        /// fragment is kept for later loads. When it is cancelled, the fragment is cleared and the
        /// goods filter is removed.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            if (Mnu.GiGdsSelectFlg == 1) { fsGdsString = Mnu.GsGdsString; }
            else { fsGdsString = ""; }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Fills the Mnu print-selection request fields, runs the dialog, then acts on
        /// GiPrtSelectFlg. A flag of 1 or 2 prints, 3 or 4 sends the grid to Excel with mode 0 or
        /// 1, and 5 exports to a file.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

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

            if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
            {
                // Prt.GiPrintExecute is a global busy flag. If another print is still running,
                // this request is turned down with a message rather than queued.
                if (Prt.GiPrintExecute == 0)
                {
                    Prt.GiPrintExecute = 1;
                    ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
                    Prt.GiPrintExecute = 0;
                }
                else { MessageBox.Show("* 프린터작업중임(취소) !", "확인"); }
            }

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
                // The export file is named after the form caption with spaces removed. Example:
                // "매입 전표 상품 집계" becomes 매입전표상품집계.xls in C:\MdoBackup, with a .log file beside it.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Does nothing on an empty grid, or when cell (1,1) is blank, which is the state after a
        /// clear. A print flag of 1 or 2 becomes view mode 0 or 1.
        /// </summary>
        private void ftMdoPrintWrite(int iPrt)
        {
            int iMaxRow = vaSpread1.MaxRows;
            if (iMaxRow < 1) { return; }
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsTrim(vaSpread1.Value) == "") { return; }

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            Prt.GiPrintExecuteView = iPrt - 1;

            // Only paper types 0 or 1 with print option 0 go to SetPrinterFrm. The grid, the
            // company and the dates of the last load are handed to it through the Prt globals.
            if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
            {
                if (Mnu.GiPrtSelectPrint == 0)
                {
                    Prt.gtGetPrintOption_Margin();
                    Prt.GobjVaSpread = vaSpread1;
                    Prt.GsPrintExecuteCall = "MipGlst";
                    Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
                    Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
                    Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
                    Prt.GiPrintExecuteIDX = fiCompNo;
                    Prt.GcPrintExecutePsnKey = 0;
                    Prt.GcPrintExecuteTrsKey = 0;
                    Prt.GsPrintExecuteStDate = fsStDate;
                    Prt.GsPrintExecuteEdDate = fsEdDate;
                    Prt.GiPrintExecuteLandscape = 0;
                    Prt.GiPrintExecuteCopies = 0;

                    SetPrinterFrm Frm = new SetPrinterFrm();
                    Frm.ShowDialog();
                    Frm.Dispose();
                }
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Toggles the settings panel. When it opens, focus goes to its Close button, so Enter
        /// closes it again.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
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

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1 if the grid has rows. Focus returns to the grid
        /// either way.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up 32 rows and clamps at row 1. Example: from row 10 it goes to row 1, and from
        /// row 50 to row 18. Every move in these handlers also resets to column 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 32;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up one row, stopping at row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down one row, stopping at MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down 32 rows and clamps at MaxRows. Example: with 500 rows, row 490 goes to 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Goes to the last row, counted by MaxRows rather than by the last filled row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Clicking a sort option re-sorts rows already on screen. Cell (1,1) is used as the "data
        /// present" test, so after a clear nothing happens. The chosen option also sets the ORDER
        /// BY of the next load.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort0Rtn(); }
            }
        }

        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort1Rtn(); }
            }
        }

        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort2Rtn(); }
            }
        }

        /// <summary>
        /// Sorts by column 4, the goods number, then column 7, the name, both ascending. This
        /// mirrors the T.GdsNo order of the SQL.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] SortKey = new int[2];
            int[] SortAsc = new int[2];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            SortKey[0] = 4;
            SortAsc[0] = 1;
            SortKey[1] = 7;
            SortAsc[1] = 1;
            object oSortKey = SortKey;
            object oSortAsc = SortAsc;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKey, ref oSortAsc);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts by name (column 7), then column 8, then goods number (column 4). This mirrors the
        /// name ORDER BY of the SQL.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] SortKey = new int[3];
            int[] SortAsc = new int[3];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            SortKey[0] = 7;
            SortAsc[0] = 1;
            SortKey[1] = 8;
            SortAsc[1] = 1;
            SortKey[2] = 4;
            SortAsc[2] = 1;
            object oSortKey = SortKey;
            object oSortAsc = SortAsc;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKey, ref oSortAsc);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts by barcode (column 14), then goods number (column 4). This mirrors the barcode
        /// ORDER BY of the SQL.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] SortKey = new int[2];
            int[] SortAsc = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            SortKey[0] = 14;
            SortAsc[0] = 1;
            SortKey[1] = 4;
            SortAsc[1] = 1;
            object oSortKey = SortKey;
            object oSortAsc = SortAsc;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKey, ref oSortAsc);
            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Ignores keys while the loading label is visible. Key code 32 (space) opens the direct-go
        /// search, and 13 (Enter) and 116 (F5) open the goods editor for the active row.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); }
                if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Opens a search box, and if it returns a non-empty seed, runs the goods help with that
        /// seed. The picked goods item is then found in the grid. Focus finally snaps back to
        /// column 1 of the active row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiGdsHelpSelt = 0;
                Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey = 0;
                Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();
                if (Mnu.GiGdsHelpFlg == 1) { ftGotoDirectGo(); }
            }

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Scans the grid from the top and stops at the first row whose column 4 value equals the
        /// picked goods number. If no row matches, the active cell stays where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRow = vaSpread1.MaxRows;
            if (iMaxRow >= 1)
            {
                for (int i = 1; i <= iMaxRow; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 4;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
                    {
                        vaSpread1.Row = i;
                        vaSpread1.Col = 4;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Keeps the current row but moves to column 1.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// Reads the goods number in column 4 of the active row and converts it to a goods key. It
        /// opens the goods editor only for a non-zero key, so rows with no matching goods open
        /// nothing.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 4;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullNumber(vaSpread1.Value);
                Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcGdsCodeEditKey);
                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Opens the goods detail view for the active row's goods. It uses the dates of the last
        /// load, not the current picker values.
        /// </summary>
        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 4;
                string sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);

                Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
                if (Mnu.GcGdsSeekEditKey != 0)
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
        /// Opens the goods ledger. Besides a non-zero key, the right four characters of the column
        /// 4 text must parse to a non-zero number.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 4;
                string sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);

                Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
                if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(sGdsNo, 4)) != 0)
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
        /// Drives one load. The guard comes first, then the stop flag is reset and the loading
        /// label is shown, which also mutes grid keys. The grid is emptied before the query, so a
        /// date range with no tables leaves it blank.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons();
            if (sTbName != "") { ftDisplayDataSub(sTbName); }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds a parenthesised UNION ALL, with one SELECT per period table pair, and records the
        /// dates it used. It returns an empty string when there are no tables. Example: with a
        /// count of 2, the i = 2 part joins the tables whose suffix is the second character of each
        /// of the four strings.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTbName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sTbName = "";
            if (fiTbCnt > 0)
            {
                sTbName += "(";
                for (int i = 1 ; i <= fiTbCnt ; i++)
                {
                    if (i > 1) { sTbName += " Union All "; }

                    // Each part computes extra amounts per line. XgsMeip and XgsMech are the
                    // quantity times the goods' unit values. Lines with both quantity and amount
                    // at zero or above count as normal. Lines with either one negative count as
                    // returns: Su -2 with Hab -5000 is a return. Lines with McgHabPsChk = 1 are
                    // counted separately as well.
                    sTbName +=
                        " Select  T.MctIO," +
                        "          G.*," +
                        "          A.GcdNo0, A.GcdNo1, A.GcdNo2," +
                        "          G.McgSu*A.GcdDanga As XgsMeip, G.McgSu*A.GcdMech As XgsMech," +
                        "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgSu Else 0 End As XgsPlsSu," +
                        "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgHab Else 0 End As XgsPlsHab," +
                        "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgSu Else 0 End As XgsBpSu," +
                        "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgHab Else 0 End As XgsBpHab," +
                        "          Case When G.McgHabPsChk=1 Then G.McgSu Else 0 End As XgsPsSu," +
                        "          Case When G.McgHabPsChk=1 Then G.McgHab Else 0 End As XgsPsHab" +
                        "  from    MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T" +
                        (fcPsnKey != 0 && MdoDamChk.Checked == true ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
                        "          Inner Join MipGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G" +
                        "                     On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo" +
                        "          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey " +
                        (fsGdsString != "" ? fsGdsString : "") +
                        "  Where   T.MctIO=1" +
                        "    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";

                    // Company 0 adds no company filter, which sums every company.
                    if (fiCompNo != 0) { sTbName += " And T.MctIDX=" + fiCompNo + " "; }
                    // With the staff box filled, the 담당 checkbox decides the filter. When checked,
                    // the join above keeps partners whose staff key matches. When unchecked, the
                    // slip's own staff key must match. Only one of the two conditions is ever
                    // applied.
                    if (fcPsnKey != 0 && MdoDamChk.Checked == false) { sTbName += " And T.MctPsnKey=" + fcPsnKey + " "; }
                    if (fcTrs2Key != 0) { sTbName += " And T.MctTrsKey=" + fcTrs2Key + " "; }
                }
                sTbName += ")";
            }
            return sTbName;
        }

        /// <summary>
        /// Groups the union by the three goods-number parts. Ado.gsGroupRollUp adds subtotal rows
        /// to the grouping. It then joins goods, the purchase partner and four extended codes,
        /// sorts, and writes one grid row per record with formatted amounts and colours.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            int iRow = 0;
            int iCnt = 0;
            int iMaxRow = 0;

            int iGdsNo0 = 0;
            int iGdsNo1 = 0;
            int iGdsNo2 = 0;
            Decimal cEaSu = 0;
            Decimal cBoxSu = 0;

            // GdsNo packs the three parts as No0*10000000 + No1*10000 + No2, with a null part
            // counted as 0. Example: 3, 12, 45 gives 30000000 + 120000 + 45 = 30120045. That value
            // is then matched against GcdNo to bring in the goods details.
            fStrSQL =
                " Select  " + Com.gsTop() + " T.*," +
                "          B.TcdNo, B.TcdName," +
                "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name," +
                "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name," +
                "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name," +
                "          X5.EcdNo As LocNo, X5.EcdName As LocName" +
                "  from    (Select  T.*," +
                "                   A.GcdKey, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanwi, A.GcdAbc, A.GcdCountry, A.GcdStatus," +
                "                   A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2" +
                "           from    (Select  T.GcdNo0 As GdsNo0, T.GcdNo1 As GdsNo1, T.GcdNo2 As GdsNo2," +
                "                            (Case When T.GcdNo0 Is Null Then 0 Else T.GcdNo0 End * 10000000.0) + (Case When T.GcdNo1 Is Null Then 0 Else T.GcdNo1 End * 10000)+(Case When T.GcdNo2 Is Null Then 0 Else T.GcdNo2 End) As GdsNo," +
                "                            Sum(T.McgSu) As McgSu, Sum(T.McgDanga) As McgDanga, Sum(T.McgHab) As McgHab," +
                "                            Sum(T.McgTax) As McgTax, Sum(T.McgGum) As McgGum, Sum(T.McgBuga) As McgBuga, Sum(T.McgNtx) As McgNtx, Sum(T.McgZtx) As McgZtx," +
                "                            Sum(T.McgChaek) As McgChaek, Sum(T.McgIik) As McgIik," +
                "                            Sum(T.XgsMeip) As XgsMeip, Sum(T.XgsMech) As XgsMech," +
                "                            Sum(T.XgsPlsSu) As XgsPlsSu, Sum(T.XgsPlsHab) As XgsPlsHab," +
                "                            Sum(T.XgsBpSu) As XgsBpSu, Sum(T.XgsBpHab) As XgsBpHab," +
                "                            Sum(T.XgsPsSu) As XgsPsSu, Sum(T.XgsPsHab) As XgsPsHab" +
                "                    from    (" + sTbName + ") T" +
                "                    " + Ado.gsGroupRollUp("T.GcdNo0, T.GcdNo1, T.GcdNo2") + 
                "                   ) T" +
                "                   Left Outer Join GdsCode A On T.GdsNo=A.GcdNo" +
                "          ) T" +
                "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" +
                "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey" +
                "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey" +
                "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey" +
                "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey" +
                "  Order by ";

            // Exactly one sort option is checked after load, so exactly one ORDER BY tail is
            // added. GdsNo is used last as the tiebreaker.
            if (MdoSort0Opt.Checked == true) { fStrSQL += " T.GdsNo "; }
            if (MdoSort1Opt.Checked == true) { fStrSQL += " T.GcdName, T.GcdKyg, T.GdsNo "; }
            if (MdoSort2Opt.Checked == true) { fStrSQL += " T.GcdBarcode, T.GdsNo "; }

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // A keyset cursor gives a usable RecordCount. That count sets MaxRows before filling,
            // so the grid is sized once.
            iMaxRow = (int)Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxRow, 1);
            if (iMaxRow >= 1)
            {
                vaSpread1.MaxRows = iMaxRow;
                vaSpread1.ReDraw = false;

                iRow = 0;
                iCnt = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    iRow = iRow + 1;
                    iCnt = iCnt + 1;
                    vaSpread1.Row = iRow;
                    // Every 100 rows the progress label is updated and DoEvents lets the form
                    // repaint and take a Cancel click.
                    if (iCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iMaxRow);
                        Application.DoEvents();
                        iCnt = 0;
                    }

                    // A cancel ends the loop early. Rows not yet reached stay blank, but MaxRows
                    // keeps the full count.
                    if (Com.GiViewStop == 1) { break; }

                    iGdsNo0 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo0"].Value.ToString());
                    iGdsNo1 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo1"].Value.ToString());
                    iGdsNo2 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo2"].Value.ToString());

                    // Columns 1 and 2 label every row, and column 2 is overwritten below for
                    // subtotal rows. ForeColor is set while Col is 3, so only that cell turns red.
                    vaSpread1.Col = 1; vaSpread1.Value = "매입";
                    vaSpread1.Col = 2; vaSpread1.Value = "전체";
                    vaSpread1.Col = 3; vaSpread1.Value = "";
                    vaSpread1.ForeColor = Color.Red;
                    // Column 4 holds the formatted goods number. Navigation, sorting and the
                    // editor lookups all read it back from this column.
                    vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsNos10coFm(Vlu.gcNos10T3(iGdsNo0, iGdsNo1, iGdsNo2));
                    vaSpread1.Col = 5; vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
                    vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
                    vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                    vaSpread1.Col = 8; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                    vaSpread1.Col = 9; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                    vaSpread1.Col = 10; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
                    // Column 12 is the average unit amount, found as the amount divided by the
                    // quantity. Example: 12000 over 4 gives 3000.
                    vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), 0));
                    vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));
                    vaSpread1.Col = 14; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    // The barcode cell is coloured by its check flag, 1 or 2. Other values keep
                    // the column's earlier colour.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }
                    vaSpread1.Col = 15; vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                    vaSpread1.Col = 16; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
                    vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgChaek"].Value.ToString()));

                    // Columns 18 and 19 are the amount less McgBuga: the first is per unit, the
                    // second is the total. Column 20 shows McgBuga itself.
                    vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv((Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString())), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())), -1);
                    vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()), -1);
                    vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));

                    // The box and piece split is filled only when the third goods-number part is
                    // non-zero. Subtotal rows leave columns 21 to 23 empty.
                    if (iGdsNo2 != 0)
                    {
                        Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref cEaSu, ref cBoxSu);
                        vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
                        vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(cEaSu, 1);
                        vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxSu, 1);
                    }

                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgTax"].Value.ToString()));
                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGum"].Value.ToString()));
                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
                    vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgNtx"].Value.ToString()));
                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgZtx"].Value.ToString()));

                    // Columns 29 to 32 are the per-unit and total values of XgsMeip and XgsMech.
                    // Each per-unit figure is divided by the total quantity McgSu.
                    vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())));
                    vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()));
                    vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())));
                    vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()));
                    // Columns 33 to 38 show quantity, unit amount and amount, first for normal
                    // lines and then for return lines. Each unit amount divides by that group's
                    // own quantity.
                    vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString()));
                    vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString())));
                    vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()));
                    vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString()));
                    vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString())));
                    vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()));
                    // Passes the negated return amount and the amount without returns to
                    // Vlu.gcPiik1. Example: McgHab -1000 with XgsBpHab -3000 sends 3000 and 2000.
                    vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString())));

                    vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString()));
                    vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString())));
                    vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()));
                    vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString())));

                    // Column 44 adds McgIik to the amount, and column 48 divides that sum by the
                    // quantity.
                    vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), -1);
                    vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()));
                    vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                    vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                    vaSpread1.Col = 48; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()),1));

                    vaSpread1.Col = 49; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                    vaSpread1.Col = 50; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
                    vaSpread1.Col = 52; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
                    vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
                    vaSpread1.Col = 54; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
                    vaSpread1.Col = 55; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
                    vaSpread1.Col = 56; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
                    vaSpread1.Col = 57; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
                    vaSpread1.Col = 58; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

                    vaSpread1.Col = 59; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                    vaSpread1.Col = 60; vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
                    vaSpread1.Col = 61; vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
                    vaSpread1.Col = 62; vaSpread1.Value = "";

                    // Subtotal rows are told apart by which goods-number parts are zero. All three
                    // zero is the grand total 합계, only the first set is 중계, and the first two set
                    // is 소계. Each gets its own colours across every column.
                    if (iGdsNo0 == 0 && iGdsNo1 == 0 && iGdsNo2 == 0)
                    {
                        for (int j = 1; j <= vaSpread1.MaxCols; j++)
                        {
                            vaSpread1.Col = j;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                            if (j == 2) { vaSpread1.Value = "합계"; }
                        }
                    }
                    if (iGdsNo0 != 0 && iGdsNo1 == 0 && iGdsNo2 == 0)
                    {
                        for (int j = 1; j <= vaSpread1.MaxCols; j++)
                        {
                            vaSpread1.Col = j;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                            if (j == 2) { vaSpread1.Value = "중계"; }
                        }
                    }
                    if (iGdsNo0 != 0 && iGdsNo1 != 0 && iGdsNo2 == 0)
                    {
                        for (int j = 1; j <= vaSpread1.MaxCols; j++)
                        {
                            vaSpread1.Col = j;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                            if (j == 2) { vaSpread1.Value = "소계"; }
                        }
                    }
                    // A full goods row whose GcdStatus is 1 has its whole row re-coloured.
                    if (iGdsNo0 != 0 && iGdsNo1 != 0 && iGdsNo2 != 0 && Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
                    {
                        for (int j = 1; j <= vaSpread1.MaxCols; j++)
                        {
                            vaSpread1.Col = j;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }
                    
                    Ado.GAdoRst.MoveNext();
                }

                // Shows the final count as rows written over rows expected. ReDraw is turned back
                // on only inside this branch, where it was turned off.
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iMaxRow);
                vaSpread1.ReDraw = true;
            }
            // The recordset is shared through Ado.GAdoRst, so it is closed even when no rows came
            // back. The next Open then finds it free.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Moves focus off the input boxes, hides the settings panel, and saves each control's
        /// Enabled state into Com globals before disabling it. Because the globals are shared,
        /// ft_AllButton_Enable must follow before another form uses them. MdoCancelBtn is saved but
        /// kept enabled.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;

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
        /// Restores the states saved by ft_AllButton_Disable. A control disabled before the load,
        /// such as MdoDeleteBtn, stays disabled afterwards.
        /// </summary>
        private void ft_AllButton_Enable()
        {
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
