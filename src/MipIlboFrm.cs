/*
 * Lists summed amounts for each day of a date range, with year, month and grand-total rollup rows
 * and a running balance column. The rows come either from employee ledger tables (PsnMast) or from
 * trading-partner ledger tables (TrsMast). Load captures the designer column widths and restores
 * saved options, and the first Activated pass fills in the company options. The list button then
 * joins the period tables with UNION ALL, runs a rollup query over them, and writes one grid row
 * per record. Int flags stop handlers from re-entering while Application.DoEvents pumps messages,
 * and the layout is saved on close only after the first pass has run.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 매입 일별 조회 작업
    /// </summary>
    public partial class MipIlboFrm : Form
    {
        /// <summary>
        /// fiFirstRun turns to 1 after the first Activated pass and gates the save on close. The
        /// three Execute flags are re-entry guards, each held at 1 while its routine runs.
        /// fiMdoHelpExecute is shared by the employee and partner help, the select dialog and the
        /// print dialog, so only one of them can be open at a time.
        /// </summary>
        private int fiCompNo, fiFirstRun, fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute;
        private int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
        /// <summary>
        /// fsStDate and fsEdDate are the picker dates as text, read again on every load. They are
        /// compared as strings against PmsDate or TmsDate in the generated SQL.
        /// </summary>
        private string fStrSQL, fsStDate, fsEdDate;
        /// <summary>
        /// Number of period tables that Dbc.giGetTableName reports for the range; zero means no SQL
        /// is built and the grid stays empty.
        /// </summary>
        private int fiTbCnt;
        /// <summary>
        /// Four strings from Dbc. Character i of each string, joined in the order Y1, Y2, M1, M2,
        /// gives the suffix of the i-th period table name.
        /// </summary>
        private string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
        /// <summary>
        /// fiPtsSelt is 0 for the employee source and 1 for the trading-partner source. fiHelpOrder
        /// is 0 for the daily listing and 1 for the monthly listing. Both are loaded and saved per
        /// company and user, and out-of-range stored values are treated as 0.
        /// </summary>
        private int fiPtsSelt, fiHelpOrder;
        /// <summary>
        /// Source fixed for the current load from the radio state: 0 reads PsnMast tables, 1 reads
        /// TrsMast tables.
        /// </summary>
        private int fiPts;
        /// <summary>
        /// Employee number as typed or picked, and the key it resolves to. A key of 0 adds no
        /// employee filter to the query and is passed as 0 to the drill-down.
        /// </summary>
        private int foPsnNo; private decimal fcPsnKey;
        private string fsPsnName;
        /// <summary>
        /// Trading-partner number and resolved key; a key of 0 means no partner filter. fsSeek
        /// holds the raw text of whichever number box was left last.
        /// </summary>
        private int foTrs2No; private decimal fcTrs2Key;
        private string fsTrs2Name, fsTrs2Psn, fsSeek;
        /// <summary>
        /// Designer column widths for columns 1 to 100, captured in Load before the saved widths
        /// are applied, so the reset button can return to them.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// fcPsnMiji is the carried-in balance as of the start date, and fcPsnNow is the running
        /// balance written to column 10 during a load.
        /// </summary>
        private decimal fcPsnMiji, fcPsnMisu, fcPsnNow;
        /// <summary>
        /// Extra WHERE text from the select dialog, pasted as is after the date clause of each
        /// TrsMast subquery. An empty string adds no filter.
        /// </summary>
        private string fsTrsString = "";

        public MipIlboFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order inside Load matters. fcSizeCol must be filled before ftFormLoadExecute applies
        /// the saved widths, otherwise the reset button would restore the saved widths instead of
        /// the designer ones.
        /// </summary>
        private void MipIlboFrm_Load(object sender, EventArgs e)
        {
            // The bottom label shows the form's Name, which is also the key used for saved column
            // sizes and print settings.
            MdoBottom2Lbl.Text = this.Name;
            // A shared lock setting can keep the exit button disabled from the start; MdoLockBtn
            // toggles it again later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears the shared stop flag so that a stop set earlier, elsewhere, does not cut
            // short this form's first load.
            Com.GiViewStop = 0;
            // fiCompNo starts from the logged-in company. When that is 0, Activated may still move
            // it to a preselected company.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings panel is placed and sized in code and kept hidden until MdoSetsBtn
            // shows it. BringToFront keeps it above the grid.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // The default range runs from the first day of the current month to today. The first
            // six characters of Com.GsDate are kept and "01" is added, so YYYYMMDD becomes
            // YYYYMM01.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option also fires MdoDate0Opt_CheckedChanged, which sets the same
            // month-to-date range again.
            MdoDate0Opt.Checked = true;

            // Both filters start empty, so a first load with no number typed covers every employee
            // or partner.
            foPsnNo = 0; fcPsnKey = 0; fsPsnName = "";
            foTrs2No = 0; fcTrs2Key = 0; fsTrs2Name = "";
            fsTrs2Psn = "";

            // Row and Col of -1 address the whole sheet, so Lock and the settings below apply to
            // every cell. Users can resize columns and sort by clicking a header, but cannot edit
            // cells.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Only columns up to MaxCols have a real width; the rest of indices 1 to 100 store 0.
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

            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MipIlboFrm_Activated(sender, e); }
        }

        private void MipIlboFrm_Activated(object sender, EventArgs e)
        {
            // Created is checked so that an Activated event raised before the handle exists does
            // nothing. fiFirstRun makes the block run once per form instance.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Each option label is its digit plus the company name from Com.GsCompRunName;
                // index 10 is labelled A.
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

                // When the login company is 0 the user may pick any company, and the combined
                // option 0 is checked first. Otherwise the whole group is locked, and only the
                // login company's option is checked below.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // An empty company name disables that option. This must come before the
                // preselection below, because that step tests Enabled.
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

                // GiCompSeltNo preselects a company only if its option is enabled. For example,
                // GiCompSeltNo 3 with an empty name at index 3 leaves fiCompNo at 0, so option 0
                // stays checked.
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

                // Checking an option raises CheckedChanged, which calls ftSelectCompNo. That
                // re-reads fiCompNo from the radios and clears the grid.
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
        /// Only the grid width follows the form, and never below 1250. Example: a form width of
        /// 1400 is 106 over 1294, so the grid becomes 1356 wide. Any width of 1294 or less gives
        /// 1250.
        /// </summary>
        private void MipIlboFrm_Resize(object sender, EventArgs e)
        {
            int WidthSub = this.Width;
            int HeightSub = this.Height;
            if (WidthSub > 1270 + 24)
            {
                int WidthSub2 = WidthSub - (1270 + 24);
                vaSpread1.Width = 1250 + WidthSub2;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        private void MipIlboFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are written only after the first Activated pass. A form closed before it
            // was fully set up therefore leaves the stored sizes and options untouched.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        //공용프로시져
        private void ftFormLoadExecute()
        {
            // Applies the saved column widths for this form Name over the designer widths already
            // kept in fcSizeCol.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // Reads the stored source choice. Checking the radio fires ftPtsSeltOpt_Change, which
            // enables the matching number box and clears the other one.
            fiPtsSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipIlboPsnTrsSelt");
            if (fiPtsSelt < 0 || fiPtsSelt > 1) fiPtsSelt = 0;
            if (fiPtsSelt == 0) PtsSelt0Opt.Checked = true;
            if (fiPtsSelt == 1) PtsSelt1Opt.Checked = true;

            // Reads the stored daily or monthly choice, which decides at the next load whether day
            // rows are listed.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipIlboOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 1) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
        }

        //공용프로시져
        private void ftFormCloseExecute()
        {
            // Saves the current widths, then turns the two radio states back into 0 or 1 and
            // stores them under the same keys Load reads.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiPtsSelt = 0;
            if (PtsSelt1Opt.Checked) fiPtsSelt = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipIlboPsnTrsSelt", fiPtsSelt);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipIlboOrder", fiHelpOrder);
        }

        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Restores the widths captured at Load. Row -1 makes set_ColWidth apply to the whole
            // column. The grid gets focus whichever answer is chosen.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth((int)i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Toggles whether the exit button can be used. This is the same state Load sets from
            // Com.GiFormExitLock.
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // An exception from Close is stored in Com.GsErrMessage rather than shown.
                this.Close();
            }
            catch (Exception X)
            {
                Com.GsErrMessage = X.Message;
            }
        }

        /// <summary>
        /// All eleven company handlers route to ftSelectCompNo, which reads every radio, so each
        /// handler works the same whichever option changed.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Within the group only one option is checked, so exactly one of these assignments takes
        /// effect. Unchecking an option also raises CheckedChanged, which makes ftSelectCompNo run
        /// twice per switch with the same result.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) fiCompNo = 0;
            if (MdoComp01Opt.Checked) fiCompNo = 1;
            if (MdoComp02Opt.Checked) fiCompNo = 2;
            if (MdoComp03Opt.Checked) fiCompNo = 3;
            if (MdoComp04Opt.Checked) fiCompNo = 4;
            if (MdoComp05Opt.Checked) fiCompNo = 5;
            if (MdoComp06Opt.Checked) fiCompNo = 6;
            if (MdoComp07Opt.Checked) fiCompNo = 7;
            if (MdoComp08Opt.Checked) fiCompNo = 8;
            if (MdoComp09Opt.Checked) fiCompNo = 9;
            if (MdoComp10Opt.Checked) fiCompNo = 10;

            // The detail check box is usable only for the combined company 0.
            MdoSetsGbx.Visible = false;
            MdoDetailChk.Enabled = (fiCompNo == 0);

            // Clears the grid by dropping to 0 rows and then adding 500 blank rows. ReDraw is off
            // so the grid repaints once, after both changes.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void PtsSelt0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftPtsSeltOpt_Change();
        }

        private void PtsSelt1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftPtsSeltOpt_Change();
        }

        /// <summary>
        /// The employee and partner inputs are mutually exclusive. Switching clears the other
        /// side's number, key and names, so a stale key cannot filter the query in
        /// fsGetTableNameMons or reach the drill-down in ftMdoUpdateBtn_Execute.
        /// </summary>
        private void ftPtsSeltOpt_Change()
        {
            if (PtsSelt0Opt.Checked)
            {
                MdoPsnHelpCmd.Enabled = true;
                MdoPsnNoTxt.Enabled = true;

                foTrs2No = 0; fcTrs2Key = 0; fsTrs2Name = "";
                fsTrs2Psn = "";
                MdoTrsHelpCmd.Enabled = false;
                MdoTrsNoTxt.Enabled = false;
                MdoTrsNoTxt.Text = "";
                MdoTrsNameTxt.Text = "";
                MdoTrsPsnTxt.Text = "";
            }
            if (PtsSelt1Opt.Checked)
            {
                MdoTrsHelpCmd.Enabled = true;
                MdoTrsNoTxt.Enabled = true;

                foPsnNo = 0; fcPsnKey = 0; fsPsnName = "";
                MdoPsnHelpCmd.Enabled = false;
                MdoPsnNoTxt.Enabled = false;
                MdoPsnNoTxt.Text = "";
                MdoPsnNameTxt.Text = "";
            }
        }

        /// <summary>
        /// Resets the range to month-to-date. The handler runs on both check and uncheck, and it
        /// does not test its own Checked state.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Year-to-date: the first four characters of Com.GsDate plus "01" and "01", so
            // YYYYMMDD becomes YYYY0101.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "01" + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// sSeek is empty for a button click. When the call comes from Leave, sSeek holds the text
        /// that was typed, and the dialog opens with that search.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // Guard against re-entry. A second help, select or print request made while one is
            // open returns at once.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            // Moving focus to the 1x1 focus-sink button makes MdoPsnNoTxt_Leave run now, before
            // the dialog opens. Any help call it starts returns at the guard, because the guard is
            // already 1.
            SetFocusBtn.Focus();

            // Input and output pass through Mnu statics: the company index and search text go in,
            // and GiPsnHelpFlg 1 with GcPsnHelpNo comes back for a pick.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                // Leave turns the picked number into a key and name. Because the guard is still 1,
                // a nested help call from there returns at once.
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter (13) and Escape (27) characters so they are not typed into the box;
        /// KeyDown already acts on those keys.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape returns to the grid, Enter or Down goes to the list button, and F1 opens the
        /// employee help. Up keeps focus in the box.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == Keys.Enter) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up) MdoPsnNoTxt.Focus();

            if (e.KeyCode == Keys.F1) MdoPsnHelpCmd_Click(sender, e);
        }

        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // The raw trimmed text is kept in fsSeek before the box is normalized. That
            // normalization rewrites the text, and fsSeek is tested afterwards by Str.gbSeek to
            // decide whether to open help with it.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;

            // The text is rewritten through Str.goValue06 and Str.gsCStr, and the number is then
            // parsed from that rewritten text.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            // The name is read from the Cdf static straight after gcPsnNoToPsnKey, because that
            // lookup is where the code takes the name from.
            fsPsnName = Cdf.GsCdePsnName;

            // An unknown number resolves to key 0. The number and name are then cleared, so the
            // box shows the Str.gsOStr form of 0 and no filter applies.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();

            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Redisplays the stored number and name so the boxes always match foPsnNo and fsPsnName.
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
        /// Same flow as the employee help. GiTrsHelpIO is set to 1, and the three employee fields
        /// are zeroed so the partner list is not narrowed by an employee.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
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
                // A pick writes the number into the box and reuses MdoTrsNoTxt_Leave to resolve
                // the key, name and the partner's person field.
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the partner code screen for the resolved key only when a partner is set; a key of
        /// 0 does nothing.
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
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same keys as the employee box, plus F5, which opens the partner code screen through
        /// MdoTrsViewBtn_Click.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == Keys.Enter) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up) MdoTrsNoTxt.Focus();

            if (e.KeyCode == Keys.F1) MdoTrsHelpCmd_Click(sender, e);

            if (e.KeyCode == Keys.F5) MdoTrsViewBtn_Click(sender, e);
        }

        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            // Same pattern as MdoPsnNoTxt_Leave. It also reads Cdf.GsCdeTrsPsn for the third box,
            // and all three values are cleared when the key is 0.
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;

            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;

            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }

            ftDisplayTrs2Name();

            if (Str.gbSeek(fsSeek))
            {
                ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
            }
        }

        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {

        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disables the controls, loads, then restores them. MdoCancelBtn is not disabled, so it
        /// can still be clicked to stop the load while DoEvents runs.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // Sets the shared stop flag, which the load loop tests at every record. The click
            // itself is processed during the loop's DoEvents, which runs every 100 records.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {

        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {

        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the partner selection dialog. A confirmed pick (GiTrsSelectFlg 1) stores
        /// GsTrsString as the extra partner filter, and any other result clears it. The filter is
        /// used only by the TrsMast query.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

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

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Fills the print-selection statics, which are all cleared except the form name and
            // one title. After the dialog closes, only the result flag GiPrtSelectFlg is used.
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

            // Result 3 and result 4 both call Xls.gtCmmnSendToExcel on the grid, with mode 0 and
            // mode 1 respectively.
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
                // Result 5 exports to an .xls file in a fixed backup folder, named after the form
                // title with spaces removed, and writes a .log file of the same name beside it.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // The settings panel toggles. Opening it puts focus on its close button; loads and
            // company changes hide it again.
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

        private void ftMdoHomeBtn_Click()
        {
            // Each navigation button does nothing when the grid has no rows, and always returns
            // focus to the grid. ActionActiveCell moves the active cell to the Row and Col set
            // just before it.
            if (vaSpread1.MaxRows >= 1)
            {
                int rowIndex = 1;
                int columnIndex = 1;
                vaSpread1.Row = rowIndex;
                vaSpread1.Col = columnIndex;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowIndex = vaSpread1.ActiveRow;
                int columnIndex = vaSpread1.ActiveCol;
                // Moves up 32 rows, but not above row 1. Example: active row 10 gives 10 - 32 =
                // -22, so row 1 is used.
                rowIndex = rowIndex - 32;
                if (rowIndex < 1) rowIndex = 1;
                // Every move lands in column 1, whichever column was active.
                columnIndex = 1;
                vaSpread1.Row = rowIndex;
                vaSpread1.Col = columnIndex;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowIndex = vaSpread1.ActiveRow;
                int columnIndex = vaSpread1.ActiveCol;
                rowIndex = rowIndex - 1;
                if (rowIndex < 1) rowIndex = 1;
                columnIndex = 1;
                vaSpread1.Row = rowIndex;
                vaSpread1.Col = columnIndex;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowIndex = vaSpread1.ActiveRow;
                int columnIndex = vaSpread1.ActiveCol;
                rowIndex = rowIndex + 1;
                // Down stops at the last row. PgDn below adds 32 and stops at MaxRows the same
                // way; for example row 490 of 500 goes to 500.
                if (rowIndex > vaSpread1.MaxRows) rowIndex = vaSpread1.MaxRows;
                columnIndex = 1;
                vaSpread1.Row = rowIndex;
                vaSpread1.Col = columnIndex;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowIndex = vaSpread1.ActiveRow;
                int columnIndex = vaSpread1.ActiveCol;
                rowIndex = rowIndex + 32;
                if (rowIndex > vaSpread1.MaxRows) rowIndex = vaSpread1.MaxRows;
                columnIndex = 1;
                vaSpread1.Row = rowIndex;
                vaSpread1.Col = columnIndex;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // Jumps to the last row, which after a complete load is the grand-total row when
                // the ORDER BY puts it last.
                int rowIndex = vaSpread1.MaxRows;
                int columnIndex = 1;
                vaSpread1.Row = rowIndex;
                vaSpread1.Col = columnIndex;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            // Acts only when cell 1,1 holds a value, that is, when a load has filled the grid.
            // Either way, the choice sets whether the next load lists day rows.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        private void ftMdoSort0Rtn()
        {

        }

        private void ftMdoSort1Rtn()
        {

        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        //공용프로시져
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while DataLoadLbl is showing, because DoEvents during a load could
            // otherwise deliver them mid-fill.
            if (DataLoadLbl.Visible == false)
            {
                // Space (32) calls ftMdoSpaceBtnClick to re-select the active row. Enter (13) and
                // F5 (116) open the drill-down for the active row.
                if (e.keyCode == 32) ftMdoSpaceBtnClick();
                if (e.keyCode == 13) ftMdoUpdateBtn_Execute();
                if (e.keyCode == 116) ftMdoUpdateBtn_Execute();
            }
        }

        //공용프로시져
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double click opens the same day drill-down as Enter.
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Guarded so that a repeated Space cannot re-enter. Moving focus away and back makes the
        /// grid take focus again on the active row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void ftGotoDirectGo()
        {
            int iLastRow = vaSpread1.MaxRows;
            if (iLastRow >= 1)
            {
                for (int iRowCur = 1; iRowCur <= iLastRow; iRowCur++)
                {
                    vaSpread1.Row = iRowCur;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }

        private void ftSpreadFocus()
        {
            // Moves the active cell to column 1 of the current row, but only when there is an
            // active row (row 1 or more).
            int row = vaSpread1.ActiveRow;
            if (row >= 1)
            {
                vaSpread1.Row = row;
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
        /// Opens the detail list for the single day in the active row. Year, month and day come
        /// from grid columns 1 to 3, which the load fills.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1; int iGet1 = Str.giGetNullValue(vaSpread1.Value);  //년
                vaSpread1.Col = 2; int iGet2 = Str.giGetNullValue(vaSpread1.Value);  //월
                vaSpread1.Col = 3; int iGet3 = Str.giGetNullValue(vaSpread1.Value);  //일
                // Rollup rows have a zero year, month or day, so they open nothing. For example, a
                // month-subtotal row has day 0 and is skipped.
                if (iGet1 != 0 && iGet2 != 0 && iGet3 != 0)
                {
                    Mnu.GiMipListEdit = 1;
                    Mnu.GiMipListEditComp = fiCompNo;
                    // Start and end are the same date, so the list covers exactly that day. The
                    // current employee key, partner key, company and the state of MdoDamChk go
                    // with it.
                    Mnu.GsMipListEditStDate = Com.gsGetDate(iGet1, iGet2, iGet3);
                    Mnu.GsMipListEditEdDate = Com.gsGetDate(iGet1, iGet2, iGet3);
                    Mnu.GcMipListEditPsnKey = fcPsnKey;
                    Mnu.GcMipListEditTrsKey = fcTrs2Key;
                    Mnu.GiMipListEditDam = MdoDamChk.Checked ? 1 : 0;
                    Mnu.mnuMipList_Run_Sub();
                }
            }
        }


        //자료입력 루틴
        //공용프로시져
        private void ftDisplayDataRtn()
        {
            // Guard against re-entry through the DoEvents calls made during the load.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Clears any earlier stop and shows the loading label and wait cursor. DoEvents lets
            // them paint before the long query blocks.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The source is fixed here from the radio, so both the table builder and the query
            // builder see the same choice.
            fiPts = PtsSelt0Opt.Checked ? 0 : 1;

            // Drops the previous rows. If no tables match, sTbName stays empty, no query runs, and
            // the grid is left with 0 rows.
            vaSpread1.MaxRows = 0;

            string sTbName = fsGetTableNameMons();
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // Ends on row 1, column 1 of the new data. The loading label is hidden only after
            // this, so the grid's key handler ignores keys until the end.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds a parenthesized UNION ALL of one SELECT per period table, each filtered by date
        /// range, day greater than 0, company and key. It returns an empty string when no table
        /// applies.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTbName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (fiPts == 0)
            {
                // The carried-in balance up to the start date is computed into fcPsnMiji, for the
                // employee key or the partner key. The running balance later starts from it.
                Chf.gtComputePsnMastCarry(fiCompNo, fcPsnKey, fsStDate, ref fcPsnMiji, ref fcPsnMisu);
                fiTbCnt = Dbc.giGetTableName("PsnMast", fsStDate, fsEdDate);
                fsTbY1 = Dbc.GsTableY1;
                fsTbY2 = Dbc.GsTableY2;
                fsTbM1 = Dbc.GsTableM1;
                fsTbM2 = Dbc.GsTableM2;
                sTbName = "";
                if (fiTbCnt > 0)
                {
                    sTbName += "(";
                    // Example: fiTbCnt 2, with Y1 "22", Y2 "45", M1 "10" and M2 "21". Pass 1 takes
                    // the first character of each string and reads PsnMast2412. Pass 2 takes the
                    // second and reads PsnMast2501. The two SELECTs are joined by Union All.
                    for (int iChkCnt = 1; iChkCnt <= fiTbCnt; iChkCnt++)
                    {
                        if (iChkCnt > 1)
                        {
                            sTbName += " Union All ";
                        }

                        sTbName += " Select  T.*,";
                        // Year and month are cut out of the eight-character date text as integers,
                        // so that the outer query can group on them.
                        sTbName += "          Cast(SubString(T.PmsDate,1,4) As Integer) As PmsYear,";
                        sTbName += "          Cast(SubString(T.PmsDate,5,2) As Integer) As PmsMon";
                        sTbName += "  from    PsnMast" + Str.gsMid(fsTbY1, iChkCnt, 1) + "" + Str.gsMid(fsTbY2, iChkCnt, 1) + "" + Str.gsMid(fsTbM1, iChkCnt, 1) + "" + Str.gsMid(fsTbM2, iChkCnt, 1) + " T";
                        sTbName += "  Where   (T.PmsDate>='" + fsStDate + "' And T.PmsDate<='" + fsEdDate + "' And T.PmsDay>0) ";
                        // Company 0 means every company; any other value limits each SELECT to
                        // that company.
                        if (fiCompNo != 0)
                        {
                            sTbName += " And T.PmsIDX=" + fiCompNo + " ";
                        }

                        if (fcPsnKey != 0)
                        {
                            sTbName += " And T.PmsPsnKey=" + fcPsnKey + " ";
                        }
                    }
                    sTbName += ")";
                }
            }
            else
            {
                // Partner branch. It follows the employee branch step for step, with Tms columns
                // and the partner key.
                Chf.gtComputeTrsMastCarry(fiCompNo, fcTrs2Key, fsStDate, ref fcPsnMiji, ref fcPsnMisu);
                fiTbCnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
                fsTbY1 = Dbc.GsTableY1;
                fsTbY2 = Dbc.GsTableY2;
                fsTbM1 = Dbc.GsTableM1;
                fsTbM2 = Dbc.GsTableM2;
                sTbName = "";
                if (fiTbCnt > 0)
                {
                    sTbName += "(";
                    for (int iChkCnt = 1; iChkCnt <= fiTbCnt; iChkCnt++)
                    {
                        if (iChkCnt > 1)
                        {
                            sTbName += " Union All ";
                        }

                        sTbName += " Select  T.*,";
                        sTbName += "          Cast(SubString(T.TmsDate,1,4) As Integer) As TmsYear,";
                        sTbName += "          Cast(SubString(T.TmsDate,5,2) As Integer) As TmsMon";
                        sTbName += "  from    TrsMast" + Str.gsMid(fsTbY1, iChkCnt, 1) + "" + Str.gsMid(fsTbY2, iChkCnt, 1) + "" + Str.gsMid(fsTbM1, iChkCnt, 1) + "" + Str.gsMid(fsTbM2, iChkCnt, 1) + " T";
                        // Each partner SELECT joins TrsCode as A. fsTrsString comes straight after
                        // the closed date clause, so that text must either be empty or begin with
                        // a connective such as And.
                        sTbName += "          Inner Join TrsCode A On TmsTrsKey=A.TcdKey";
                        sTbName += "  Where   (T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "' And T.TmsDay>0)";
                        sTbName += "          " + fsTrsString + " ";
                        if (fiCompNo != 0)
                        {
                            sTbName += " And T.TmsIDX=" + fiCompNo + " ";
                        }

                        if (fcTrs2Key != 0)
                        {
                            sTbName += " And T.TmsTrsKey=" + fcTrs2Key + " ";
                        }
                    }
                    sTbName += ")";
                }
            }

            return sTbName;
        }

        /// <summary>
        /// Wraps the union in an aggregate query that sums each amount. Its rollup over year, month
        /// and day adds subtotal rows, and the result is sorted by year, month and day.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            if (fiPts == 0)
            {
                fStrSQL = " Select  " + Com.gsTop() + "";
                // The year, month and day columns pass through Ado.gsIsGrouping. The row loop
                // reads a zero in them as a rolled-up level: zero year, month and day is the grand
                // total, zero month is a year total, and zero day is a month total.
                fStrSQL += "          " + Ado.gsIsGrouping("T.PmsYear") + " As PmsYear,";
                fStrSQL += "          " + Ado.gsIsGrouping("T.PmsMon") + " As PmsMon,";
                fStrSQL += "          " + Ado.gsIsGrouping("T.PmsDay") + " As PmsDay,";
                fStrSQL += "          Sum(T.PmsMeip) As PmsMeip,";
                fStrSQL += "          Sum(T.PmsMeipEx) As PmsMeipEx,";
                fStrSQL += "          Sum(T.PmsMeipPs) As PmsMeipPs,";
                fStrSQL += "          Sum(T.PmsMiTax) As PmsMiTax,";
                fStrSQL += "          Sum(T.PmsMiGum) As PmsMiGum,";
                fStrSQL += "          Sum(T.PmsMiBuga) As PmsMiBuga,";
                fStrSQL += "          Sum(T.PmsMiNtx) As PmsMiNtx,";
                fStrSQL += "          Sum(T.PmsMiZtx) As PmsMiZtx,";
                fStrSQL += "          Sum(T.PmsMiDc) As PmsMiDc,";
                fStrSQL += "          Sum(T.PmsMiJikup) As PmsMiJikup,";
                fStrSQL += "          Sum(T.PmsMiMiji) As PmsMiMiji,";
                fStrSQL += "          Sum(T.PmsMiIik) As PmsMiIik,";
                fStrSQL += "          Sum(T.PmsMiChaek) As PmsMiChaek,";
                fStrSQL += "          Sum(T.PmsMiMech1) As PmsMiMech1,";
                fStrSQL += "          Sum(T.PmsMiMech2) As PmsMiMech2,";
                fStrSQL += "          Sum(T.PmsMiMny) As PmsMiMny,";
                fStrSQL += "          Sum(T.PmsMiOis) As PmsMiOis,";
                fStrSQL += "          Sum(T.PmsMiOin) As PmsMiOin,";
                fStrSQL += "          Sum(T.PmsMiJikupMony) As PmsMiJikupMony,";
                fStrSQL += "          Sum(T.PmsMiJikupTong) As PmsMiJikupTong,";
                fStrSQL += "          Sum(T.PmsMiJikupCard) As PmsMiJikupCard,";
                fStrSQL += "          Sum(T.PmsMiMeipTaxs) As PmsMiMeipTaxs,";
                fStrSQL += "          Sum(T.PmsMiMeipMony) As PmsMiMeipMony";
                fStrSQL += "  from    (" + sTbName + ") T";
                fStrSQL += "  " + Ado.gsGroupRollUp("T.PmsYear, T.PmsMon, T.PmsDay") + " ";
                fStrSQL += "  Order by PmsYear, PmsMon, PmsDay ";
            }
            else
            {
                // The partner query gives every column the Pms name, so one row loop serves both
                // sources. The three columns with no Tms counterpart come back as 0.
                fStrSQL = " Select  " + Com.gsTop() + "";
                fStrSQL += "          " + Ado.gsIsGrouping("T.TmsYear") + " As PmsYear,";
                fStrSQL += "          " + Ado.gsIsGrouping("T.TmsMon") + " As PmsMon,";
                fStrSQL += "          " + Ado.gsIsGrouping("T.TmsDay") + " As PmsDay,";
                fStrSQL += "          Sum(T.TmsMeip) As PmsMeip,";
                fStrSQL += "          Sum(T.TmsMeipEx) As PmsMeipEx,";
                fStrSQL += "          Sum(T.TmsMeipPs) As PmsMeipPs,";
                fStrSQL += "          Sum(T.TmsMiTax) As PmsMiTax,";
                fStrSQL += "          Sum(T.TmsMiGum) As PmsMiGum,";
                fStrSQL += "          Sum(T.TmsMiBuga) As PmsMiBuga,";
                fStrSQL += "          Sum(T.TmsMiNtx) As PmsMiNtx,";
                fStrSQL += "          Sum(T.TmsMiZtx) As PmsMiZtx,";
                fStrSQL += "          Sum(T.TmsMiDc) As PmsMiDc,";
                fStrSQL += "          Sum(T.TmsMiJikup) As PmsMiJikup,";
                fStrSQL += "          Sum(T.TmsMiMiji) As PmsMiMiji,";
                fStrSQL += "          Sum(T.TmsMiIik) As PmsMiIik,";
                fStrSQL += "          Sum(T.TmsMiChaek) As PmsMiChaek,";
                fStrSQL += "          Sum(T.TmsMiMech1) As PmsMiMech1,";
                fStrSQL += "          Sum(T.TmsMiMech2) As PmsMiMech2,";
                fStrSQL += "          0 As PmsMiMny,";
                fStrSQL += "          0 As PmsMiOis,";
                fStrSQL += "          0 As PmsMiOin,";
                fStrSQL += "          Sum(T.TmsMiJikupMony) As PmsMiJikupMony,";
                fStrSQL += "          Sum(T.TmsMiJikupTong) As PmsMiJikupTong,";
                fStrSQL += "          Sum(T.TmsMiJikupCard) As PmsMiJikupCard,";
                fStrSQL += "          Sum(T.TmsMiMeipTaxs) As PmsMiMeipTaxs,";
                fStrSQL += "          Sum(T.TmsMiMeipMony) As PmsMiMeipMony";
                fStrSQL += "  from    (" + sTbName + ") T";
                fStrSQL += "  " + Ado.gsGroupRollUp("T.TmsYear, T.TmsMon, T.TmsDay") + " ";
                fStrSQL += "  Order by PmsYear, PmsMon, PmsDay ";
            }

            // A keyset, read-only cursor is opened so that RecordCount is known before the loop.
            // That count sizes the grid and the progress label.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iCnt1 = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iCnt1, 1);
            if (iCnt1 >= 1)
            {
                int foRow = 0, iSubCount = 0, iSubCount2 = 0;
                int iGet1, iGet2, iGet3;
                string sGet1;
                bool bViewStop = false;
                // The grid is sized to the record count up front, then cut to the rows actually
                // written once the loop finishes. Monthly mode writes fewer rows than there are
                // records.
                vaSpread1.MaxRows = iCnt1;
                vaSpread1.ReDraw = false;
                // The running balance starts at the carried-in balance. The order by year, month
                // and day makes it accumulate in date order.
                fcPsnNow = fcPsnMiji;
                while (Ado.GAdoRst.EOF == false)
                {
                    iSubCount++;
                    iSubCount2++;
                    // Every 100 records the label shows done/total and DoEvents runs. This is when
                    // a Cancel click can be processed.
                    if (iSubCount2 >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iSubCount) + "/" + Str.gsIStr(iCnt1);
                        Application.DoEvents();
                        iSubCount2 = 0;
                    }

                    // A stop leaves the rest of the records unread.
                    if (Com.GiViewStop == 1)
                    {
                        bViewStop = true;
                        break;
                    }

                    iGet1 = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsYear"].Value.ToString());
                    iGet2 = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsMon"].Value.ToString());
                    iGet3 = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsDay"].Value.ToString());

                    // In monthly mode, rows with a day above 0 are skipped, so only month, year
                    // and grand-total rows appear. Daily mode writes every record.
                    if (!MdoSort1Opt.Checked || iGet3 <= 0)
                    {
                        foRow++;
                        vaSpread1.Row = foRow;

                        vaSpread1.Col = 1;
                        // Columns 1 to 3 hold year, month and day formatted by Vlu;
                        // ftMdoUpdateBtn_Execute reads them back for the drill-down.
                        vaSpread1.Value = Vlu.gsNos04i(iGet1); //년

                        vaSpread1.Col = 2;
                        vaSpread1.Value = Vlu.gsNos02i(iGet2); //월

                        vaSpread1.Col = 3;
                        vaSpread1.Value = Vlu.gsNos02i(iGet3); //일

                        vaSpread1.Col = 4;
                        // Column 4 holds the weekday name from Com.gsYoil. The Saturday name is
                        // shown in blue and the Sunday name in red.
                        sGet1 = Com.gsYoil(iGet1, iGet2, iGet3);
                        vaSpread1.Value = sGet1;

                        if (sGet1 == "토") vaSpread1.ForeColor = Color.Blue;
                        if (sGet1 == "일") vaSpread1.ForeColor = Color.Red;

                        vaSpread1.Col = 5;
                        // Column 5 shows the company number, or stays blank for the combined
                        // company 0.
                        vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";

                        vaSpread1.Col = 6;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString()));

                        vaSpread1.Col = 7;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiDc"].Value.ToString()));

                        vaSpread1.Col = 8;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiJikup"].Value.ToString()));

                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString()));

                        vaSpread1.Col = 10;
                        // Column 10 starts blank, and only the rows chosen below get a running
                        // balance.
                        vaSpread1.Value = "";

                        // A row with year, month and day all zero is taken as the grand total. It
                        // shows the carry plus its own PmsMiMiji total, so its figure does not
                        // depend on where the ORDER BY places it.
                        if (iGet1 == 0 && iGet2 == 0 && iGet3 == 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMiji + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString()));
                        }
                        else
                        {
                            if (MdoSort0Opt.Checked)
                            {
                                // Daily mode adds only full-date rows to the balance, and subtotal
                                // rows leave column 10 blank. Example: a carry of 1,000, then days
                                // with PmsMiMiji 200 and -50, show 1,200 and then 1,150.
                                if (iGet1 != 0 && iGet2 != 0 && iGet3 != 0)
                                {
                                    fcPsnNow = fcPsnNow + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnNow);
                                }
                            }
                            else
                            {
                                // Monthly mode adds each month-subtotal row instead. The year rows
                                // are skipped so that no amount is counted twice.
                                if (iGet1 != 0 && iGet2 != 0 && iGet3 == 0)
                                {
                                    fcPsnNow = fcPsnNow + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnNow);
                                }
                            }
                        }

                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiChaek"].Value.ToString()));

                        vaSpread1.Col = 12;
                        // Column 12 is PmsMeip minus PmsMiBuga. For example, 11,000 and 1,000 give
                        // 10,000; column 13 shows the 1,000.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiBuga"].Value.ToString()));

                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiBuga"].Value.ToString()));

                        vaSpread1.Col = 14;
                        // Columns 14 and 15 split PmsMeip into PmsMeip minus PmsMeipEx and
                        // PmsMeipEx itself. Column 16 passes both parts to Vlu.gcPiik1 and formats
                        // the result with gsCurToStr122.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipEx"].Value.ToString()));

                        vaSpread1.Col = 15;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipEx"].Value.ToString()));

                        vaSpread1.Col = 16;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipEx"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipEx"].Value.ToString())));

                        vaSpread1.Col = 17;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipPs"].Value.ToString()));

                        vaSpread1.Col = 18;
                        // Same pattern for PmsMeipPs: the amount goes in column 17, and column 18
                        // is gcPiik1 of it against the remainder of PmsMeip.
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipPs"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipPs"].Value.ToString())));

                        vaSpread1.Col = 19;
                        // Column 19 is PmsMeip plus PmsMiIik. Columns 21 and 22 pass PmsMiIik and
                        // PmsMeip to Vlu.gcWiik1 and Vlu.gcWiik2.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiIik"].Value.ToString()));

                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiIik"].Value.ToString()));

                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString())));

                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString())));

                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiTax"].Value.ToString()));

                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiGum"].Value.ToString()));
                        
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiBuga"].Value.ToString()));

                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiNtx"].Value.ToString()));

                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiZtx"].Value.ToString()));

                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiJikupMony"].Value.ToString()));

                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiJikupCard"].Value.ToString()));

                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiJikupTong"].Value.ToString()));

                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMeipTaxs"].Value.ToString()));

                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMeipMony"].Value.ToString()));

                        vaSpread1.Col = 33;
                        // Column 33 is cleared on every written row.
                        vaSpread1.Value = "";

                        // Grand-total row: every cell gets the total colours, and the column 4
                        // text is replaced by the label shown.
                        if (iGet1 == 0 && iGet2 == 0 && iGet3 == 0)
                        {
                            for (int i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "총계";
                                }
                            }
                        }
                        // Year-total rows (year set, month 0) get their own colours and label in
                        // column 4.
                        if (iGet1 != 0 && iGet2 == 0 && iGet3 == 0)
                        {
                            for (int i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "연계";
                                }
                            }
                        }
                        // Month-total rows (year and month set, day 0) get a third style and
                        // label. Only these rows feed the running balance in monthly mode.
                        if (iGet1 != 0 && iGet2 != 0 && iGet3 == 0)
                        {
                            for (int i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "월계";
                                }
                            }
                        }
                    }

                    // Every record advances the cursor, including the ones monthly mode skips.
                    Ado.GAdoRst.MoveNext();
                }
                // After a stop, MaxRows stays at the record count and the label keeps its last
                // progress figure. The rows after the last one written remain blank.
                if (!bViewStop)
                {
                    GdsCountLbl.Text = Str.gsIStr(foRow) + "/" + Str.gsIStr(iCnt1);
                    vaSpread1.MaxRows = foRow;
                }
                // Drawing is turned back on and the recordset closed on every path that opened it,
                // including after a stop.
                vaSpread1.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }

        private void ft_AllButton_Disable()
        {
            // Focus moves to the sink button first, so no control that is about to be disabled
            // keeps the focus.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;

            // Each control's enabled state is stored in shared Com fields before disabling, so the
            // restore step can return the exact prior state. The Cancel state is stored but not
            // cleared, so Cancel stays usable.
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
        /// Restores every state saved by ft_AllButton_Disable. These two must run as a pair: a
        /// second disable before the restore would overwrite the saved values with false.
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
