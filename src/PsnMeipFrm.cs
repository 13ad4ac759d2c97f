/*
 * Shows, for each PsnCode row, amount columns summed over the picked date range from one or more
 * monthly PsnMast tables, plus a carried balance from before the start date, in a grid that ends
 * with a totals row. Load copies the company number and exit lock from Com, records the designer
 * column widths and restores saved widths and view options per company and user; the first
 * Activated pass labels the company options and picks a company; FormClosed writes the options
 * back. The List button disables the controls, lets fsGetTableNameMons build the SQL into fStrSUB,
 * then ftDisplayDataSub opens the recordset and fills rows and totals. Integer flags stop the load
 * and the popup dialogs from running again while one is already in progress.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class PsnMeipFrm : Form
    {
        /// <summary>
        /// Company index 0 to 10 used as the PmsIDX filter and passed to the popups; 0 adds no
        /// PmsIDX condition, so every company's rows are summed together.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated pass that runs with Created true; FormClosed saves the
        /// settings only once it is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Set to 1 while ftDisplayDataRtn runs, so a second load request returns at once.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Set to 1 while the direct-go and help popups opened by Space or the order button are
        /// running.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Shared by the view, select and print buttons, so only one of those dialogs can be open
        /// at a time.
        /// </summary>
        private int fiMdoHelpExecute;
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        /// <summary>
        /// Full query built in ftDisplayDataSub; it embeds fStrSUB, so fsGetTableNameMons has to
        /// run first.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Per-key summary subquery built by fsGetTableNameMons and read by ftDisplayDataSub.
        /// </summary>
        private string fStrSUB;
        /// <summary>
        /// Start and end dates read from the two pickers as strings in the form
        /// Com.gsGetDateTimePicker returns; both go straight into the SQL text.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Number of monthly tables that Dbc.giGetTableName reports for the date range; 0 leaves
        /// the table query empty and nothing is loaded.
        /// </summary>
        private int fiTbCnt;
        /// <summary>
        /// Four strings filled by Dbc; for table i, character i of each one together makes the
        /// four-character suffix of the table name.
        /// </summary>
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        /// <summary>
        /// Sort option, inactive-status filter and amount filter, each read from and written to the
        /// per-user environment; out-of-range stored values fall back to 0.
        /// </summary>
        private int fiHelpOrder;
        private int fiHelpDelt;
        private int fiHelpMiMc;
        private IContainer components;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottomLbl;
        internal Panel MdoBottomBtn;
        internal RadioButton MdoComp10Opt;
        internal RadioButton MdoComp09Opt;
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Label MdoBottom1Lbl;
        internal Button MdoUpdateBtn;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Panel MdoBottom1Btn;
        internal Button MdoLockBtn;
        /// <summary>
        /// Shown during a load; the grid's key handler ignores Space and F5 while it is visible.
        /// </summary>
        private Label DataLoadLbl;
        internal Button InitColsBtn;
        /// <summary>
        /// One-pixel button that takes focus away from the grid before a dialog opens or the
        /// controls are disabled.
        /// </summary>
        private Button SetFocusBtn;
        internal Panel MdoWorkGbx;
        internal Label GdsCountLbl;
        internal CheckBox MdoDamChk;
        internal CheckBox MdoMiMcChk;
        internal CheckBox MdoStatusChk;
        private GroupBox MdoDateGbx;
        private RadioButton MdoDate1Opt;
        private RadioButton MdoDate0Opt;
        private GroupBox MdoSortGbx;
        private RadioButton MdoSort2Opt;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        internal Button MdoView9Btn;
        internal Button MdoSortCmd;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        private Button MdoDnBtn;
        private Button MdoUpBtn;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        internal DateTimePicker DateTimePicker1;
        internal DateTimePicker DateTimePicker0;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal Label DateTimeLbl;
        internal CheckBox MdoDetailChk;
        internal Panel MdoTopPnl;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Button MdoViewBtn;
        private AxFPSpread.AxvaSpread vaSpread1;
        /// <summary>
        /// Designer column widths captured in Load for columns 1 to 100 (index 0 unused), so
        /// InitColsBtn can put them back after saved widths have been applied.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Extra Where text returned by the select dialog and appended to the query unchanged;
        /// empty means no extra condition.
        /// </summary>
        private string fsPsnString = "";

        public PsnMeipFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the designer widths are captured before ftFormLoadExecute overwrites
        /// them with saved ones, and the company and rights come from globals before the first
        /// Activated pass reads them.
        /// </summary>
        private void PsnMeipFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            // A global lock makes the exit button start disabled; MdoLockBtn can toggle it later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any leftover cancel request, so the first load is not stopped by a flag set
            // earlier.
            Com.GiViewStop = 0;
            // A nonzero global company fixes this form to that company; 0 lets the user pick one
            // in the first Activated pass.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // The settings panel is placed over the grid, hidden, and brought to the front so it
            // covers the grid when the settings button shows it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // Start date is the first day of the current month: the first six characters (year and
            // month) of the eight-character Com.GsDate followed by "01".
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option raises its CheckedChanged handler, which sets both pickers to
            // Com.GsDate, so the range opens as that single day rather than the month start set
            // just above.
            MdoDate0Opt.Checked = true;
            // Row and Col of -1 address the whole sheet, so the Lock and behaviour settings that
            // follow apply to every cell, leaving the grid read-only with user column resizing and
            // column-header sorting.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Columns past the grid's MaxCols get a width of 0 in the array; only indexes up to
            // MaxCols are read back later.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = Convert.ToDecimal(vaSpread1.get_ColWidth(i));
                }
                else
                {
                    fcSizeCol[i] = Convert.ToDecimal(0);
                }
            }
            // Applies the saved column widths and the saved sort, status and amount options.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PsnMeipFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Does its work only once per form: labels each company option from Com.GsCompRunName,
        /// disables options that have no name, and checks the company to use.
        /// </summary>
        private void PsnMeipFrm_Activated(object sender, EventArgs e)
        {
            // Created is tested because Activated can come before Load has finished; Load calls
            // this handler again if that first pass was skipped.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                // Company 10 shows the label "A" so every option keeps a one-character prefix.
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
                // With no fixed company the whole option group is enabled and "0" is checked;
                // checking it runs ftSelectCompNo, which clears the grid.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    // With a fixed company the group is disabled, so the user cannot switch away
                    // from it.
                    MdoCompGbx.Enabled = false;
                }
                // A company with an empty run name cannot be picked.
                if (Com.GsCompRunName[1] == "")
                {
                    MdoComp01Opt.Enabled = false;
                }
                if (Com.GsCompRunName[2] == "")
                {
                    MdoComp02Opt.Enabled = false;
                }
                if (Com.GsCompRunName[3] == "")
                {
                    MdoComp03Opt.Enabled = false;
                }
                if (Com.GsCompRunName[4] == "")
                {
                    MdoComp04Opt.Enabled = false;
                }
                if (Com.GsCompRunName[5] == "")
                {
                    MdoComp05Opt.Enabled = false;
                }
                if (Com.GsCompRunName[6] == "")
                {
                    MdoComp06Opt.Enabled = false;
                }
                if (Com.GsCompRunName[7] == "")
                {
                    MdoComp07Opt.Enabled = false;
                }
                if (Com.GsCompRunName[8] == "")
                {
                    MdoComp08Opt.Enabled = false;
                }
                if (Com.GsCompRunName[9] == "")
                {
                    MdoComp09Opt.Enabled = false;
                }
                if (Com.GsCompRunName[10] == "")
                {
                    MdoComp10Opt.Enabled = false;
                }
                // With no fixed company, the global preselection is used only if that company's
                // option is enabled; otherwise fiCompNo stays 0. Example: GiCompSeltNo 3 with a
                // non-empty name 3 makes fiCompNo 3.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) fiCompNo = 1;
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) fiCompNo = 2;
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) fiCompNo = 3;
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) fiCompNo = 4;
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) fiCompNo = 5;
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) fiCompNo = 6;
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) fiCompNo = 7;
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) fiCompNo = 8;
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) fiCompNo = 9;
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) fiCompNo = 10;
                }
                // Checking the option raises CheckedChanged, so ftSelectCompNo runs again, sets
                // fiCompNo from the checked option and resets the grid to 500 blank rows.
                if (fiCompNo == 1) MdoComp01Opt.Checked = true;
                if (fiCompNo == 2) MdoComp02Opt.Checked = true;
                if (fiCompNo == 3) MdoComp03Opt.Checked = true;
                if (fiCompNo == 4) MdoComp04Opt.Checked = true;
                if (fiCompNo == 5) MdoComp05Opt.Checked = true;
                if (fiCompNo == 6) MdoComp06Opt.Checked = true;
                if (fiCompNo == 7) MdoComp07Opt.Checked = true;
                if (fiCompNo == 8) MdoComp08Opt.Checked = true;
                if (fiCompNo == 9) MdoComp09Opt.Checked = true;
                if (fiCompNo == 10) MdoComp10Opt.Checked = true;
            }
        }

        /// <summary>
        /// The grid keeps its 1250-pixel width until the form is wider than 1294, a 44-pixel
        /// margin, then grows with the form. Example: width 1494 gives a grid 1450 wide; any width
        /// up to 1294 gives 1250.
        /// </summary>
        private void PsnMeipFrm_Resize(object sender, EventArgs e)
        {
            int PsnMeipFrmWidth = this.Width;
            if (PsnMeipFrmWidth > 1294)
            {
                int changeWidth = PsnMeipFrmWidth - 1294;
                vaSpread1.Width = 1250 + changeWidth;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are written only after the first Activated pass has set the options, so a form
        /// closed before then saves nothing.
        /// </summary>
        private void PsnMeipFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        #region ftFormLoadExecute / ftFormCloseExecute

        /// <summary>
        /// Saved widths and options are keyed by the global company number and user ID, not by the
        /// company picked on this form.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMeipOrder");
            // Any stored value outside 0 to 2 becomes 0, the number sort. Setting Checked in code
            // raises no Click, so no grid sort runs here.
            if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMeipDelt");
            // Values other than 0 or 1 become 0, which leaves the status filter off.
            if (fiHelpDelt < 0 || fiHelpDelt > 1) fiHelpDelt = 0;
            if (fiHelpDelt == 0) MdoStatusChk.Checked = false;
            if (fiHelpDelt == 1) MdoStatusChk.Checked = true;
            fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMeipMiMc");
            // Values other than 0 or 1 become 0, which leaves the amount filter off and the join
            // an outer join.
            if (fiHelpMiMc < 0 || fiHelpMiMc > 1) fiHelpMiMc = 0;
            if (fiHelpMiMc == 0) MdoMiMcChk.Checked = false;
            if (fiHelpMiMc == 1) MdoMiMcChk.Checked = true;
        }

        /// <summary>
        /// Saves the current column widths and turns the three option controls back into 0/1/2 and
        /// 0/1 values for the environment store.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            // Defaults to 0 and is raised only when sort option 1 or 2 is checked, so a state with
            // no option checked saves as 0.
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked) fiHelpOrder = 2;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMeipOrder", fiHelpOrder);
            fiHelpDelt = 0;
            if (MdoStatusChk.Checked) fiHelpDelt = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMeipDelt", fiHelpDelt);
            fiHelpMiMc = 0;
            if (MdoMiMcChk.Checked) fiHelpMiMc = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMeipMiMc", fiHelpMiMc);
        }

        #endregion

        #region Form control events

        /// <summary>
        /// After the Yes answer, every column up to MaxCols gets the width captured in Load; focus
        /// goes back to the grid either way.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, Convert.ToDouble(fcSizeCol[i]));
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the exit button, which can undo the global exit lock applied in Load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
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
        /// A failure while closing is stored in Com.GsErrMessage and not shown to the user.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// Each company option's handler runs on both checking and unchecking; ftSelectCompNo reads
        /// all eleven options, so the outcome depends only on which option ends up checked.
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
        /// Sets fiCompNo from the checked option, hides the settings panel and clears the grid so
        /// no rows from another company stay on screen.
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
            MdoSetsGbx.Visible = false;
            // The detail box is usable only for the combined view, company 0.
            MdoDetailChk.Enabled = fiCompNo == 0;
            // Drawing is paused while MaxRows drops to 0 and rises to 500, which leaves 500 empty
            // rows and no flicker.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// The handler does not test Checked, so it runs whenever the option changes state and sets
        /// both pickers to Com.GsDate, a single-day range.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Sets the range from the first day of the month in Com.GsDate to Com.GsDate itself; like
        /// the other date handler it runs on both checking and unchecking.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the help search for the current company with an empty search text; when the dialog
        /// returns flag 1, the grid row whose number matches Mnu.GcPsnHelpNo becomes active.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            // Focus leaves the grid before the dialog opens, and the grid gets it back afterwards
            // through ftGotoDirectGo.
            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = "";
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disables the controls, loads the data and then restores each control's saved enabled
        /// state.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        /// <summary>
        /// Sets the global stop flag that the fill loop checks on every record; the loop's DoEvents
        /// call every 100 records is what lets this click run during a load.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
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
        /// The select dialog returns Where text for the next load; any result other than flag 1
        /// clears the filter, so cancelling removes an earlier selection.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiPsnSelectIDX = fiCompNo;
            Mnu.mnuPsnSelect_Run();
            if (Mnu.GiPsnSelectFlg == 1)
            {
                fsPsnString = Mnu.GsPsnString;
            }
            else
            {
                fsPsnString = "";
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Clears every print parameter in Mnu except the form name and title, then runs the print
        /// dialog; the returned flag picks what happens to the grid.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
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
            // Flags 3 and 4 send the grid to Excel through Xls with mode 0 or 1; other flags are
            // not acted on here.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            // Flag 5 exports the grid to a fixed backup folder, with the form title, spaces
            // removed, as both the spreadsheet and the log file name.
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings panel and gives its close button focus when it opens.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (!MdoSetsGbx.Visible)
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
        /// Makes row 1, column 1 the active cell when the grid has rows; with zero rows it only
        /// moves focus to the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowNo = 1;
                int colNo = 1;
                vaSpread1.Row = rowNo;
                vaSpread1.Col = colNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows up and clamps at row 1, always landing in column 1. Example: active row 20
        /// gives -12, clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowNo = vaSpread1.ActiveRow;
                int colNo = vaSpread1.ActiveCol;
                rowNo = rowNo - 32;
                if (rowNo < 1) rowNo = 1;
                colNo = 1;
                vaSpread1.Row = rowNo;
                vaSpread1.Col = colNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row up, no higher than row 1, in column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowNo = vaSpread1.ActiveRow;
                int colNo = vaSpread1.ActiveCol;
                rowNo = rowNo - 1;
                if (rowNo < 1) rowNo = 1;
                colNo = 1;
                vaSpread1.Row = rowNo;
                vaSpread1.Col = colNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down, no lower than MaxRows, which after a full load is the totals row.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowNo = vaSpread1.ActiveRow;
                int colNo = vaSpread1.ActiveCol;
                rowNo = rowNo + 1;
                if (rowNo > vaSpread1.MaxRows) rowNo = vaSpread1.MaxRows;
                colNo = 1;
                vaSpread1.Row = rowNo;
                vaSpread1.Col = colNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down and clamps at MaxRows. Example: active row 490 of 500 gives 522,
        /// clamped to 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowNo = vaSpread1.ActiveRow;
                int colNo = vaSpread1.ActiveCol;
                rowNo = rowNo + 32;
                if (rowNo > vaSpread1.MaxRows) rowNo = vaSpread1.MaxRows;
                colNo = 1;
                vaSpread1.Row = rowNo;
                vaSpread1.Col = colNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Jumps to the last row, which after a full load holds the totals.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rowNo = vaSpread1.MaxRows;
                int colNo = 1;
                vaSpread1.Row = rowNo;
                vaSpread1.Col = colNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts only when the first cell reads as nonzero through Str.gcGetNullValue, so a grid
        /// with nothing in its first cell is left unsorted.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        /// <summary>
        /// Same first-cell test as the number sort, followed by the name sort.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        /// <summary>
        /// Same first-cell test, followed by the column-11 sort.
        /// </summary>
        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort2Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts the grid rows by column 1, employee number, then column 4, name, both ascending.
        /// The range stops above the last row, so the totals row stays last.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] keys = new int[2];
            int[] orders = new int[2];
            // DoEvents lets the wait cursor show before the sort starts.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            keys[0] = 1;
            orders[0] = 1;
            keys[1] = 4;
            orders[1] = 1;
            // The key and order arrays are passed as object references because the control's Sort
            // method takes them by ref as object.
            object keyArray = keys;
            object orderArray = orders;
            // Rows 1 to MaxRows-1 are sorted across all columns; after a cancelled load that last
            // row is a data row, not totals.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref keyArray, ref orderArray);
            Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts by column 4, the name, then column 1, the number, both with order code 1, and
        /// stops above the last row as the number sort does.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] keys = new int[2];
            int[] orders = new int[2];
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            keys[0] = 4;
            orders[0] = 1;
            keys[1] = 1;
            orders[1] = 1;
            object keyArray = keys;
            object orderArray = orders;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref keyArray, ref orderArray);
            Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts by column 11, filled from PcdCarNumber, then column 1, with order code 1, stopping
        /// above the last row.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] keys = new int[2];
            int[] orders = new int[2];
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            keys[0] = 11;
            orders[0] = 1;
            keys[1] = 1;
            orders[1] = 1;
            object keyArray = keys;
            object orderArray = orders;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref keyArray, ref orderArray);
            Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// The order button opens the same direct-go and help popups as Space in the grid.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        #endregion

        #region Spread events

        /// <summary>
        /// Key code 32 is Space and 116 is F5; both are ignored while the loading label is shown.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (!DataLoadLbl.Visible)
            {
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 116)
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
        }

        /// <summary>
        /// Two dialogs in a row: direct-go asks for search text, and only a flag of 1 with
        /// non-empty text opens the help search seeded with it; a match becomes the active row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                Mnu.GiPsnHelpIDX = fiCompNo;
                Mnu.GsPsnHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.mnuPsnHelp_Run();
                if (Mnu.GiPsnHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }
            }
            // Runs whether or not a match was found, moving the active cell back to column 1 of
            // the active row.
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Scans column 1 from row 1 and activates the first row whose numeric value equals
        /// Mnu.GcPsnHelpNo; with no match the active cell is left unchanged.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int rows = vaSpread1.MaxRows;
            if (rows >= 1)
            {
                for (int i = 1; i <= rows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Mnu.GcPsnHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = i;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Puts the active cell in column 1 of the current row; a row below 1 only moves focus to
        /// the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int rowNo = vaSpread1.ActiveRow;
            if (rowNo >= 1)
            {
                vaSpread1.Row = rowNo;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        /// <summary>
        /// Turns the number in column 1 of the active row into a key with Cdf.gcPsnNoToPsnKey and
        /// opens the code editor in edit mode for it and the current company; a zero key opens
        /// nothing.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                Mnu.GcPsnCodeEditKey = Cdf.gcPsnNoToPsnKey(Str.gcGetNullValue(vaSpread1.Value));
                if (Mnu.GcPsnCodeEditKey != 0)
                {
                    Mnu.GiPsnCodeEdit = 1;
                    Mnu.GiPsnCodeEditComp = fiCompNo;
                    Mnu.mnuPsnCode_Run_Sub();
                }
            }
        }

        #endregion

        #region Data loading

        /// <summary>
        /// The query is built before the grid is filled, and the grid is emptied first so that a
        /// range with no monthly tables ends with zero rows.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            string sTbName;
            string sTbName0 = "";
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // The stop flag is cleared at the start, so only a Cancel press during this load can
            // end it early.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            vaSpread1.MaxRows = 0;
            sTbName = fsGetTableNameMons(ref sTbName0);
            // An empty table query means no monthly table fell in the range; the grid is then left
            // empty.
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName, sTbName0);
            }
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds two queries, the period sums per PmsPsnKey and the earlier balance per PmsPsnKey,
        /// stores their combination in fStrSUB, returns the period query and passes the balance
        /// query back through sTbName0.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // Returns how many monthly tables the range spans and fills Dbc's four strings used
            // for the table names.
            fiTbCnt = Dbc.giGetTableName("PsnMast", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;
            sTbName = "";
            if (fiTbCnt > 0)
            {
                // The outer Select sums every amount column per PmsPsnKey over the union of all
                // monthly tables.
                sTbName = " Select  T.PmsPsnKey,          Sum(T.PmsMeip) As PmsMeip,          Sum(T.PmsMeipEx) As PmsMeipEx,          Sum(T.PmsMeipPs) As PmsMeipPs,          Sum(T.PmsMiTax) As PmsMiTax,          Sum(T.PmsMiGum) As PmsMiGum,          Sum(T.PmsMiBuga) As PmsMiBuga,          Sum(T.PmsMiNtx) As PmsMiNtx,          Sum(T.PmsMiZtx) As PmsMiZtx,          Sum(T.PmsMiDc) As PmsMiDc,          Sum(T.PmsMiJikup) As PmsMiJikup,          Sum(T.PmsMiMiji) As PmsMiMiji,          Sum(T.PmsMiIik) As PmsMiIik,          Sum(T.PmsMiChaek) As PmsMiChaek,          Sum(T.PmsMiMech1) As PmsMiMech1,          Sum(T.PmsMiMech2) As PmsMiMech2,          Sum(T.PmsMiMny) As PmsMiMny,          Sum(T.PmsMiOis) As PmsMiOis,          Sum(T.PmsMiOin) As PmsMiOin,          Sum(T.PmsMiJikupMony) As PmsMiJikupMony,          Sum(T.PmsMiJikupTong) As PmsMiJikupTong,          Sum(T.PmsMiJikupCard) As PmsMiJikupCard,          Sum(T.PmsMiMeipTaxs) As PmsMiMeipTaxs,          Sum(T.PmsMiMeipMony) As PmsMiMeipMony  from    ( ";
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (i > 1)
                    {
                        sTbName = sTbName + " Union All ";
                    }
                    // Table i takes character i of each string as its suffix. Example: Y1 "ab", Y2
                    // "cd", M1 "ef", M2 "gh" give PsnMastaceg and PsnMastbdfh. Each branch keeps
                    // rows inside the range with PmsDay above 0.
                    sTbName = sTbName + " Select  T.*  from    PsnMast" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1)
                              + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1)
                              + " T  Where   (T.PmsDate>='" + fsStDate + "' And T.PmsDate<='" + fsEdDate + "' And T.PmsDay>0) ";
                    // The company condition is added to each union branch, not once to the outer
                    // query.
                    if (fiCompNo != 0)
                    {
                        sTbName = sTbName + " And T.PmsIDX=" + fiCompNo + " ";
                    }
                }
                sTbName = sTbName + "         ) T  Group By T.PmsPsnKey ";
                // The balance query reads the first monthly table only when its suffix equals
                // Com.gsYyMm_Dt of the start date; otherwise it reads the table named PsnMast with
                // no suffix.
                string wsTable0 = Str.gsMid(fsTbY1, 1, 1) + Str.gsMid(fsTbY2, 1, 1) + Str.gsMid(fsTbM1, 1, 1) + Str.gsMid(fsTbM2, 1, 1);
                wsTable0 = (Com.gsYyMm_Dt(fsStDate) == wsTable0) ? "PsnMast" + wsTable0 : "PsnMast";
                // Sums PmsMiMiji and PmsMcMisu for rows dated before the start date, renamed with
                // a trailing 0 so they stay apart from the period columns.
                sTbName0 = " Select  T.PmsPsnKey, Sum(T.PmsMiMiji) As PmsMiMiji0, Sum(T.PmsMcMisu) As PmsMcMisu0  from    "
                           + wsTable0 + " T  Where   T.PmsDate<'" + fsStDate + "' ";
                if (fiCompNo != 0)
                {
                    sTbName0 = sTbName0 + " And T.PmsIDX=" + fiCompNo + " ";
                }
                sTbName0 = sTbName0 + " Group By T.PmsPsnKey ";
            }
            // Unions the period rows, with zeros in the balance columns, and the balance rows,
            // with zeros in the period columns, then groups per key, so a key found on only one
            // side still gives one row with zeros for the other side.
            fStrSUB = " Select  T0.PmsPsnKey,          Sum(T0.PmsMeip) As PmsMeip,          Sum(T0.PmsMeipEx) As PmsMeipEx,          Sum(T0.PmsMeipPs) As PmsMeipPs,          Sum(T0.PmsMiTax) As PmsMiTax,          Sum(T0.PmsMiGum) As PmsMiGum,          Sum(T0.PmsMiBuga) As PmsMiBuga,          Sum(T0.PmsMiNtx) As PmsMiNtx,          Sum(T0.PmsMiZtx) As PmsMiZtx,          Sum(T0.PmsMiDc) As PmsMiDc,          Sum(T0.PmsMiJikup) As PmsMiJikup,          Sum(T0.PmsMiMiji) As PmsMiMiji,          Sum(T0.PmsMiIik) As PmsMiIik,          Sum(T0.PmsMiChaek) As PmsMiChaek,          Sum(T0.PmsMiMech1) As PmsMiMech1,          Sum(T0.PmsMiMech2) As PmsMiMech2,          Sum(T0.PmsMiMny) As PmsMiMny,          Sum(T0.PmsMiOis) As PmsMiOis,          Sum(T0.PmsMiOin) As PmsMiOin,          Sum(T0.PmsMiJikupMony) As PmsMiJikupMony,          Sum(T0.PmsMiJikupTong) As PmsMiJikupTong,          Sum(T0.PmsMiJikupCard) As PmsMiJikupCard,          Sum(T0.PmsMiMeipTaxs) As PmsMiMeipTaxs,          Sum(T0.PmsMiMeipMony) As PmsMiMeipMony,          Sum(T0.PmsMiMiji0) As PmsMiMiji0,          Sum(T0.PmsMcMisu0) As PmsMcMisu0  from    (Select  T1.PmsPsnKey,                   T1.PmsMeip,                   T1.PmsMeipEx,                   T1.PmsMeipPs,                   T1.PmsMiTax,                   T1.PmsMiGum,                   T1.PmsMiBuga,                   T1.PmsMiNtx,                   T1.PmsMiZtx,                   T1.PmsMiDc,                   T1.PmsMiJikup,                   T1.PmsMiMiji,                   T1.PmsMiIik,                   T1.PmsMiChaek,                   T1.PmsMiMech1,                   T1.PmsMiMech2,                   T1.PmsMiMny,                   T1.PmsMiOis,                   T1.PmsMiOin,                   T1.PmsMiJikupMony,                   T1.PmsMiJikupTong,                   T1.PmsMiJikupCard,                   T1.PmsMiMeipTaxs,                   T1.PmsMiMeipMony,                   0 As PmsMiMiji0,                   0 As PmsMcMisu0           from    (" + sTbName + ") T1           Union All           Select  T2.PmsPsnKey,                   0 As PmsMeip,                   0 As PmsMeipEx,                   0 As PmsMeipPs,                   0 As PmsMiTax,                   0 As PmsMiGum,                   0 As PmsMiBuga,                   0 As PmsMiNtx,                   0 As PmsMiZtx,                   0 As PmsMiDc,                   0 As PmsMiJikup,                   0 As PmsMiMiji,                   0 As PmsMiIik,                   0 As PmsMiChaek,                   0 As PmsMiMech1,                   0 As PmsMiMech2,                   0 As PmsMiMny,                   0 As PmsMiOis,                   0 As PmsMiOin,                   0 As PmsMiJikupMony,                   0 As PmsMiJikupTong,                   0 As PmsMiJikupCard,                   0 As PmsMiMeipTaxs,                   0 As PmsMiMeipMony,                   T2.PmsMiMiji0,                   T2.PmsMcMisu0           from    (" + sTbName0 + ") T2          ) T0  Group by T0.PmsPsnKey ";
            return sTbName;
        }

        /// <summary>
        /// Opens the final query, writes one grid row for each record that passes the amount
        /// filter, accumulates totals from those rows and appends a coloured totals row, unless the
        /// user cancels first.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            int iCnt;
            int iRow;
            int iGridNoAttrCount;
            int iGridClearCount;
            bool bViewStop = false;

            decimal cPmsMeip, cPmsMeipEx, cPmsMeipPs, cPmsMiTax, cPmsMiGum, cPmsMiBuga, cPmsMiNtx, cPmsMiZtx, cPmsMiDc, cPmsMiJikup, cPmsMiMiji,
                    cPmsMiIik, cPmsMiChaek, cPmsMiMech1, cPmsMiMech2, cPmsMiMny, cPmsMiOis, cPmsMiOin, cPmsMiJikupMony, cPmsMiJikupTong, cPmsMiJikupCard,
                    cPmsMiMeipTaxs, cPmsMiMeipMony, cPmsMiMiji0;

            decimal cTotPmsMeip = 0, cTotPmsMeipEx = 0, cTotPmsMeipPs = 0, cTotPmsMiTax = 0, cTotPmsMiGum = 0, cTotPmsMiBuga = 0, cTotPmsMiNtx = 0, cTotPmsMiZtx = 0,
                    cTotPmsMiDc = 0, cTotPmsMiJikup = 0, cTotPmsMiMiji = 0, cTotPmsMiIik = 0, cTotPmsMiChaek = 0, cTotPmsMiMech1 = 0, cTotPmsMiMech2 = 0, cTotPmsMiMny = 0,
                    cTotPmsMiOis = 0, cTotPmsMiOin = 0, cTotPmsMiJikupMony = 0, cTotPmsMiJikupTong = 0, cTotPmsMiJikupCard = 0, cTotPmsMiMeipTaxs = 0, cTotPmsMiMeipMony = 0, cTotPmsMiMiji0 = 0;

            // With the amount box checked the join is Inner, keeping only codes that have summary
            // rows; otherwise Left Outer, keeping every code with PcdNo above 0. The status box
            // adds PcdStatus=0, and the sort option sets the Order By.
            fStrSQL = " Select  " + Com.gsTop() + "          A.PcdKey, A.PcdNo, A.PcdIdx, A.PcdName, A.PcdCarNumber, A.PcdStatus,          Tt.*  from    PsnCode A          " + (MdoMiMcChk.Checked ? "Inner" : "Left Outer") + " Join (" + fStrSUB + ") Tt On A.PcdKey=Tt.PmsPsnKey  Where   A.PcdNo>0 " + fsPsnString + (MdoStatusChk.Checked ? " And A.PcdStatus=0 " : "") + "  Order by ";
            if (MdoSort0Opt.Checked) fStrSQL += " A.PcdNo ";
            if (MdoSort1Opt.Checked) fStrSQL += " A.PcdName, A.PcdNo ";
            if (MdoSort2Opt.Checked) fStrSQL += " A.PcdCarNumber, A.PcdNo ";

            // Uses the shared recordset from Ado; it is closed at the end of both the normal and
            // the cancelled path, and also when no record comes back.
            ADODB._Recordset GAdoRst = Ado.GAdoRst;
            // A read-only keyset cursor on the read-only connection, so RecordCount gives the full
            // count before the loop.
            GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iCnt = GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iCnt, 1);

            if (iCnt >= 1)
            {
                // The grid is sized to the record count up front and shrunk later to the rows kept
                // plus one totals row. Example: 120 records with 30 filtered out end with 91 rows.
                vaSpread1.MaxRows = iCnt;
                vaSpread1.ReDraw = false;
                iRow = 0;
                iGridNoAttrCount = 0;
                iGridClearCount = 0;
                while (!GAdoRst.EOF)
                {
                    iGridNoAttrCount++;
                    iGridClearCount++;
                    // Every 100 records the label shows progress and DoEvents handles waiting
                    // input, which is how a Cancel click reaches Com.GiViewStop.
                    if (iGridClearCount >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iGridNoAttrCount) + "/" + Str.gsIStr(iCnt);
                        Application.DoEvents();
                        iGridClearCount = 0;
                    }
                    // A cancel ends the loop with no totals row, and MaxRows stays at the record
                    // count.
                    if (Com.GiViewStop == 1)
                    {
                        bViewStop = true;
                        break;
                    }

                    // Each field is turned into a string and passed through Str.gcGetNullValue
                    // before use.
                    cPmsMeip = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMeip"].Value).ToString());
                    cPmsMeipEx = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMeipEx"].Value).ToString());
                    cPmsMeipPs = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMeipPs"].Value).ToString());
                    cPmsMiTax = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiTax"].Value).ToString());
                    cPmsMiGum = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiGum"].Value).ToString());
                    cPmsMiBuga = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiBuga"].Value).ToString());
                    cPmsMiNtx = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiNtx"].Value).ToString());
                    cPmsMiZtx = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiZtx"].Value).ToString());
                    cPmsMiDc = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiDc"].Value).ToString());
                    cPmsMiJikup = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiJikup"].Value).ToString());
                    cPmsMiMiji = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiMiji"].Value).ToString());
                    cPmsMiIik = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiIik"].Value).ToString());
                    cPmsMiChaek = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiChaek"].Value).ToString());
                    cPmsMiMech1 = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiMech1"].Value).ToString());
                    cPmsMiMech2 = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiMech2"].Value).ToString());
                    cPmsMiMny = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiMny"].Value).ToString());
                    cPmsMiOis = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiOis"].Value).ToString());
                    cPmsMiOin = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiOin"].Value).ToString());
                    cPmsMiJikupMony = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiJikupMony"].Value).ToString());
                    cPmsMiJikupTong = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiJikupTong"].Value).ToString());
                    cPmsMiJikupCard = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiJikupCard"].Value).ToString());
                    cPmsMiMeipTaxs = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiMeipTaxs"].Value).ToString());
                    cPmsMiMeipMony = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiMeipMony"].Value).ToString());
                    cPmsMiMiji0 = Str.gcGetNullValue(((object)GAdoRst.Fields["PmsMiMiji0"].Value).ToString());
                    // With the amount box off every record is shown; with it on a record is kept
                    // only if at least one of the amounts tested here is nonzero. Skipped records
                    // still advance the progress count.
                    if (!MdoMiMcChk.Checked || cPmsMeip != 0 || cPmsMeipEx != 0 || cPmsMeipPs != 0 || cPmsMiTax != 0 || cPmsMiGum != 0 || cPmsMiBuga != 0 || cPmsMiNtx != 0 || cPmsMiZtx != 0 || cPmsMiDc != 0 || cPmsMiJikup != 0 || cPmsMiMiji != 0 || cPmsMiIik != 0 || cPmsMiChaek != 0 || cPmsMiJikupMony != 0 || cPmsMiJikupTong != 0 || cPmsMiJikupCard != 0 || cPmsMiMeipTaxs != 0 || cPmsMiMeipMony != 0 || cPmsMiMiji0 != 0)
                    {
                        iRow++;
                        vaSpread1.Row = iRow;
                        vaSpread1.Col = 1;
                        // Column 1 is the code number formatted by Vlu.gsNos06c; ftGotoDirectGo
                        // and ftMdoView1BtnClick read it back as a number.
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(((object)GAdoRst.Fields["PcdNo"].Value).ToString()));
                        vaSpread1.Col = 2;
                        // Column 2 holds the company number, or stays blank in the combined view.
                        vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
                        vaSpread1.Col = 3;
                        vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(((object)GAdoRst.Fields["PcdIdx"].Value).ToString()));
                        vaSpread1.Col = 4;
                        vaSpread1.Value = Str.gsGetNullTrim(((object)GAdoRst.Fields["PcdName"].Value).ToString());
                        vaSpread1.Col = 5;
                        // Column 5 is the balance before the start date, column 9 the period
                        // amount and column 10 their sum. Example: 1000 before and 250 in the
                        // period give 1250.
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiMiji0);
                        vaSpread1.Col = 6;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMeip);
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiDc);
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiJikup);
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiMiji);
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiMiji0 + cPmsMiMiji);
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Str.gsGetNullTrim(((object)GAdoRst.Fields["PcdCarNumber"].Value).ToString());
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiChaek);
                        vaSpread1.Col = 13;
                        // Column 13 is PmsMeip less PmsMiBuga. Example: 1100 and 100 give 1000.
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMeip - cPmsMiBuga);
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiBuga);
                        vaSpread1.Col = 15;
                        // Column 15 is PmsMeip less PmsMeipEx, and column 17 passes the negated
                        // PmsMeipEx and that difference to Vlu.gcPiik1, formatted with
                        // gsCurToStr122.
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMeip - cPmsMeipEx);
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMeipEx);
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cPmsMeipEx * -1, cPmsMeip - cPmsMeipEx));
                        vaSpread1.Col = 18;
                        // Column 19 repeats the column-17 calculation with PmsMeipPs in place of
                        // PmsMeipEx.
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMeipPs);
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cPmsMeipPs * -1, cPmsMeip - cPmsMeipPs));
                        vaSpread1.Col = 20;
                        // Column 20 is PmsMeip plus PmsMiIik; columns 22 and 23 pass PmsMiIik and
                        // PmsMeip to Vlu.gcWiik1 and gcWiik2.
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMeip + cPmsMiIik);
                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiIik);
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cPmsMiIik, cPmsMeip));
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cPmsMiIik, cPmsMeip));
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiTax);
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiGum);
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiBuga);
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiNtx);
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiZtx);
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiJikupMony);
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiJikupCard);
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiJikupTong);
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiMeipTaxs);
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsCurToStr140(cPmsMiMeipMony);
                        vaSpread1.Col = 34;
                        vaSpread1.Value = "";

                        // Totals grow only for rows that were written, including the amounts no
                        // column shows.
                        cTotPmsMeip += cPmsMeip;
                        cTotPmsMeipEx += cPmsMeipEx;
                        cTotPmsMeipPs += cPmsMeipPs;
                        cTotPmsMiTax += cPmsMiTax;
                        cTotPmsMiGum += cPmsMiGum;
                        cTotPmsMiBuga += cPmsMiBuga;
                        cTotPmsMiNtx += cPmsMiNtx;
                        cTotPmsMiZtx += cPmsMiZtx;
                        cTotPmsMiDc += cPmsMiDc;
                        cTotPmsMiJikup += cPmsMiJikup;
                        cTotPmsMiMiji += cPmsMiMiji;
                        cTotPmsMiIik += cPmsMiIik;
                        cTotPmsMiChaek += cPmsMiChaek;
                        cTotPmsMiMech1 += cPmsMiMech1;
                        cTotPmsMiMech2 += cPmsMiMech2;
                        cTotPmsMiMny += cPmsMiMny;
                        cTotPmsMiOis += cPmsMiOis;
                        cTotPmsMiOin += cPmsMiOin;
                        cTotPmsMiJikupMony += cPmsMiJikupMony;
                        cTotPmsMiJikupTong += cPmsMiJikupTong;
                        cTotPmsMiJikupCard += cPmsMiJikupCard;
                        cTotPmsMiMeipTaxs += cPmsMiMeipTaxs;
                        cTotPmsMiMeipMony += cPmsMiMeipMony;
                        cTotPmsMiMiji0 += cPmsMiMiji0;

                        // A PcdStatus of 1 gives every column of the row just written a different
                        // fore colour; Row still points at that row, so only the column changes
                        // inside the loop.
                        if (Str.giGetNullValue(((object)GAdoRst.Fields["PcdStatus"].Value).ToString()) == 1)
                        {
                            for (int i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                            }
                        }
                    }
                    GAdoRst.MoveNext();
                }
                if (bViewStop)
                {
                    vaSpread1.ReDraw = true;
                    GAdoRst.Close();
                    return;
                }
                // The label shows rows kept over records read, which differ when the amount filter
                // skipped some.
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iCnt);
                // The totals row goes right after the last kept row and gets a fixed fore and back
                // colour in every column, with the caption in column 4; columns 1, 2, 3 and 11
                // stay empty.
                iRow++;
                vaSpread1.MaxRows = iRow;
                vaSpread1.Row = iRow;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.Col = i;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                    if (i == 4)
                    {
                        vaSpread1.Value = "[[ 합        계 ]]";
                    }
                }
                // Totals rows use the same formulas as data rows but on the summed amounts, so
                // ratio columns 17, 19, 22 and 23 come from the totals, not from adding row
                // ratios.
                vaSpread1.Col = 5;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiMiji0);
                vaSpread1.Col = 6;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMeip);
                vaSpread1.Col = 7;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiDc);
                vaSpread1.Col = 8;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiJikup);
                vaSpread1.Col = 9;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiMiji);
                vaSpread1.Col = 10;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiMiji0 + cTotPmsMiMiji);
                vaSpread1.Col = 12;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiChaek);
                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMeip - cTotPmsMiBuga);
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiBuga);
                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMeip - cTotPmsMeipEx);
                vaSpread1.Col = 16;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMeipEx);
                vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotPmsMeipEx * -1, cTotPmsMeip - cTotPmsMeipEx));
                vaSpread1.Col = 18;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMeipPs);
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotPmsMeipPs * -1, cTotPmsMeip - cTotPmsMeipPs));
                vaSpread1.Col = 20;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMeip + cTotPmsMiIik);
                vaSpread1.Col = 21;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiIik);
                vaSpread1.Col = 22;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cTotPmsMiIik, cTotPmsMeip));
                vaSpread1.Col = 23;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cTotPmsMiIik, cTotPmsMeip));
                vaSpread1.Col = 24;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiTax);
                vaSpread1.Col = 25;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiGum);
                vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiBuga);
                vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiNtx);
                vaSpread1.Col = 28;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiZtx);
                vaSpread1.Col = 29;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiJikupMony);
                vaSpread1.Col = 30;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiJikupCard);
                vaSpread1.Col = 31;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiJikupTong);
                vaSpread1.Col = 32;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiMeipTaxs);
                vaSpread1.Col = 33;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotPmsMiMeipMony);
                vaSpread1.ReDraw = true;
            }

            // Reached after a full fill and also when the query returns no records.
            GAdoRst.Close();
        }

        #endregion

        #region Button enable/disable helpers

        /// <summary>
        /// Stores every control's enabled state in Com fields and then disables them; the cancel
        /// button is saved but not disabled, so it stays clickable while data loads.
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
        /// Restores the states saved by ft_AllButton_Disable instead of enabling everything, so
        /// buttons that were disabled before the load, such as those the designer disables, stay
        /// disabled.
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
        #endregion

        /// <summary>
        /// Disposes the designer components container when disposing from code, then runs the base
        /// Form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The company and date options are wired to CheckedChanged, while the
        /// sort options are wired to Click, so setting a sort option's Checked in code never sorts
        /// the grid.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PsnMeipFrm));
            MdoSetsGbx = new GroupBox();
            MdoSetsExitBtn = new Button();
            MdoBottom2Lbl = new Label();
            MdoBottomLbl = new Label();
            MdoBottomBtn = new Panel();
            MdoComp10Opt = new RadioButton();
            MdoComp09Opt = new RadioButton();
            MdoCompGbx = new GroupBox();
            MdoComp08Opt = new RadioButton();
            MdoComp07Opt = new RadioButton();
            MdoComp06Opt = new RadioButton();
            MdoComp05Opt = new RadioButton();
            MdoComp04Opt = new RadioButton();
            MdoComp03Opt = new RadioButton();
            MdoComp02Opt = new RadioButton();
            MdoComp01Opt = new RadioButton();
            MdoComp00Opt = new RadioButton();
            MdoBottom1Lbl = new Label();
            MdoUpdateBtn = new Button();
            MdoListBtn = new Button();
            MdoExitBtn = new Button();
            MdoBottom1Btn = new Panel();
            MdoLockBtn = new Button();
            DataLoadLbl = new Label();
            InitColsBtn = new Button();
            SetFocusBtn = new Button();
            MdoWorkGbx = new Panel();
            GdsCountLbl = new Label();
            MdoDamChk = new CheckBox();
            MdoMiMcChk = new CheckBox();
            MdoStatusChk = new CheckBox();
            MdoDateGbx = new GroupBox();
            MdoDate1Opt = new RadioButton();
            MdoDate0Opt = new RadioButton();
            MdoSortGbx = new GroupBox();
            MdoSort2Opt = new RadioButton();
            MdoSort1Opt = new RadioButton();
            MdoSort0Opt = new RadioButton();
            MdoView9Btn = new Button();
            MdoSortCmd = new Button();
            MdoEndBtn = new Button();
            MdoPgDnBtn = new Button();
            MdoDnBtn = new Button();
            MdoUpBtn = new Button();
            MdoPgUpBtn = new Button();
            MdoHomeBtn = new Button();
            DateTimePicker1 = new DateTimePicker();
            DateTimePicker0 = new DateTimePicker();
            MdoView0Btn = new Button();
            MdoView3Btn = new Button();
            MdoView2Btn = new Button();
            MdoView1Btn = new Button();
            DateTimeLbl = new Label();
            MdoDetailChk = new CheckBox();
            MdoTopPnl = new Panel();
            MdoHelpBtn = new Button();
            MdoPrintBtn = new Button();
            MdoSetsBtn = new Button();
            MdoSelectBtn = new Button();
            MdoDeleteBtn = new Button();
            MdoCancelBtn = new Button();
            MdoInputBtn = new Button();
            MdoWriteBtn = new Button();
            MdoViewBtn = new Button();
            vaSpread1 = new AxFPSpread.AxvaSpread();
            MdoSetsGbx.SuspendLayout();
            MdoBottomBtn.SuspendLayout();
            MdoCompGbx.SuspendLayout();
            MdoBottom1Btn.SuspendLayout();
            MdoWorkGbx.SuspendLayout();
            MdoDateGbx.SuspendLayout();
            MdoSortGbx.SuspendLayout();
            MdoTopPnl.SuspendLayout();
            ((ISupportInitialize)vaSpread1).BeginInit();
            this.SuspendLayout();
            // MdoSetsGbx
            MdoSetsGbx.BackColor = Color.LightSteelBlue;
            MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
            MdoSetsGbx.Location = new Point(285, 270);
            MdoSetsGbx.Name = "MdoSetsGbx";
            MdoSetsGbx.Size = new Size(700, 500);
            MdoSetsGbx.TabIndex = 217;
            MdoSetsGbx.TabStop = false;
            MdoSetsGbx.Text = "설정작업";
            MdoSetsGbx.Visible = false;
            // MdoSetsExitBtn
            MdoSetsExitBtn.BackColor = Color.Silver;
            MdoSetsExitBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoSetsExitBtn.Location = new Point(642, 453);
            MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            MdoSetsExitBtn.Size = new Size(45, 35);
            MdoSetsExitBtn.TabIndex = 19;
            MdoSetsExitBtn.Text = "닫기";
            MdoSetsExitBtn.UseVisualStyleBackColor = false;
            MdoSetsExitBtn.Click += new EventHandler(MdoSetsExitBtn_Click);
            // MdoBottom2Lbl
            MdoBottom2Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new Point(1071, 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new Size(200, 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
            // MdoBottomLbl
            MdoBottomLbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottomLbl.Location = new Point(7, 4);
            MdoBottomLbl.Name = "MdoBottomLbl";
            MdoBottomLbl.Size = new Size(1264, 15);
            MdoBottomLbl.TabIndex = 0;
            // MdoBottomBtn
            MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoBottomBtn.Controls.Add(MdoBottomLbl);
            MdoBottomBtn.Location = new Point(0, 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new Size(1278, 23);
            MdoBottomBtn.TabIndex = 210;
            // MdoComp10Opt
            MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp10Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp10Opt.Location = new Point(1147, 12);
            MdoComp10Opt.Name = "MdoComp10Opt";
            MdoComp10Opt.Size = new Size(108, 19);
            MdoComp10Opt.TabIndex = 10;
            MdoComp10Opt.TabStop = true;
            MdoComp10Opt.Text = "A:";
            MdoComp10Opt.UseVisualStyleBackColor = false;
            MdoComp10Opt.CheckedChanged += new EventHandler(MdoComp10Opt_CheckedChanged);
            // MdoComp09Opt
            MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp09Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp09Opt.Location = new Point(1033, 12);
            MdoComp09Opt.Name = "MdoComp09Opt";
            MdoComp09Opt.Size = new Size(108, 19);
            MdoComp09Opt.TabIndex = 9;
            MdoComp09Opt.TabStop = true;
            MdoComp09Opt.Text = "9:";
            MdoComp09Opt.UseVisualStyleBackColor = false;
            MdoComp09Opt.CheckedChanged += new EventHandler(MdoComp09Opt_CheckedChanged);
            // MdoCompGbx
            MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
            MdoCompGbx.Controls.Add(MdoComp10Opt);
            MdoCompGbx.Controls.Add(MdoComp09Opt);
            MdoCompGbx.Controls.Add(MdoComp08Opt);
            MdoCompGbx.Controls.Add(MdoComp07Opt);
            MdoCompGbx.Controls.Add(MdoComp06Opt);
            MdoCompGbx.Controls.Add(MdoComp05Opt);
            MdoCompGbx.Controls.Add(MdoComp04Opt);
            MdoCompGbx.Controls.Add(MdoComp03Opt);
            MdoCompGbx.Controls.Add(MdoComp02Opt);
            MdoCompGbx.Controls.Add(MdoComp01Opt);
            MdoCompGbx.Controls.Add(MdoComp00Opt);
            MdoCompGbx.Location = new Point(0, 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new Size(1278, 37);
            MdoCompGbx.TabIndex = 212;
            MdoCompGbx.TabStop = false;
            // MdoComp08Opt
            MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp08Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp08Opt.Location = new Point(919, 12);
            MdoComp08Opt.Name = "MdoComp08Opt";
            MdoComp08Opt.Size = new Size(108, 19);
            MdoComp08Opt.TabIndex = 8;
            MdoComp08Opt.TabStop = true;
            MdoComp08Opt.Text = "8:";
            MdoComp08Opt.UseVisualStyleBackColor = false;
            MdoComp08Opt.CheckedChanged += new EventHandler(MdoComp08Opt_CheckedChanged);
            // MdoComp07Opt
            MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp07Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp07Opt.Location = new Point(805, 12);
            MdoComp07Opt.Name = "MdoComp07Opt";
            MdoComp07Opt.Size = new Size(108, 19);
            MdoComp07Opt.TabIndex = 7;
            MdoComp07Opt.TabStop = true;
            MdoComp07Opt.Text = "7:";
            MdoComp07Opt.UseVisualStyleBackColor = false;
            MdoComp07Opt.CheckedChanged += new EventHandler(MdoComp07Opt_CheckedChanged);
            // MdoComp06Opt
            MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp06Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp06Opt.Location = new Point(691, 12);
            MdoComp06Opt.Name = "MdoComp06Opt";
            MdoComp06Opt.Size = new Size(108, 19);
            MdoComp06Opt.TabIndex = 6;
            MdoComp06Opt.TabStop = true;
            MdoComp06Opt.Text = "6:";
            MdoComp06Opt.UseVisualStyleBackColor = false;
            MdoComp06Opt.CheckedChanged += new EventHandler(MdoComp06Opt_CheckedChanged);
            // MdoComp05Opt
            MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp05Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp05Opt.Location = new Point(577, 12);
            MdoComp05Opt.Name = "MdoComp05Opt";
            MdoComp05Opt.Size = new Size(108, 19);
            MdoComp05Opt.TabIndex = 5;
            MdoComp05Opt.TabStop = true;
            MdoComp05Opt.Text = "5:";
            MdoComp05Opt.UseVisualStyleBackColor = false;
            MdoComp05Opt.CheckedChanged += new EventHandler(MdoComp05Opt_CheckedChanged);
            // MdoComp04Opt
            MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp04Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp04Opt.Location = new Point(463, 12);
            MdoComp04Opt.Name = "MdoComp04Opt";
            MdoComp04Opt.Size = new Size(108, 19);
            MdoComp04Opt.TabIndex = 4;
            MdoComp04Opt.TabStop = true;
            MdoComp04Opt.Text = "4:";
            MdoComp04Opt.UseVisualStyleBackColor = false;
            MdoComp04Opt.CheckedChanged += new EventHandler(MdoComp04Opt_CheckedChanged);
            // MdoComp03Opt
            MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp03Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp03Opt.Location = new Point(349, 12);
            MdoComp03Opt.Name = "MdoComp03Opt";
            MdoComp03Opt.Size = new Size(108, 19);
            MdoComp03Opt.TabIndex = 3;
            MdoComp03Opt.TabStop = true;
            MdoComp03Opt.Text = "3:";
            MdoComp03Opt.UseVisualStyleBackColor = false;
            MdoComp03Opt.CheckedChanged += new EventHandler(MdoComp03Opt_CheckedChanged);
            // MdoComp02Opt
            MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp02Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp02Opt.Location = new Point(235, 12);
            MdoComp02Opt.Name = "MdoComp02Opt";
            MdoComp02Opt.Size = new Size(108, 19);
            MdoComp02Opt.TabIndex = 2;
            MdoComp02Opt.TabStop = true;
            MdoComp02Opt.Text = "2:";
            MdoComp02Opt.UseVisualStyleBackColor = false;
            MdoComp02Opt.CheckedChanged += new EventHandler(MdoComp02Opt_CheckedChanged);
            // MdoComp01Opt
            MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp01Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp01Opt.Location = new Point(121, 12);
            MdoComp01Opt.Name = "MdoComp01Opt";
            MdoComp01Opt.Size = new Size(108, 19);
            MdoComp01Opt.TabIndex = 1;
            MdoComp01Opt.TabStop = true;
            MdoComp01Opt.Text = "1:";
            MdoComp01Opt.UseVisualStyleBackColor = false;
            MdoComp01Opt.CheckedChanged += new EventHandler(MdoComp01Opt_CheckedChanged);
            // MdoComp00Opt
            MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
            MdoComp00Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoComp00Opt.Location = new Point(7, 12);
            MdoComp00Opt.Name = "MdoComp00Opt";
            MdoComp00Opt.Size = new Size(108, 19);
            MdoComp00Opt.TabIndex = 0;
            MdoComp00Opt.TabStop = true;
            MdoComp00Opt.Text = "0: 통합";
            MdoComp00Opt.UseVisualStyleBackColor = false;
            MdoComp00Opt.CheckedChanged += new EventHandler(MdoComp00Opt_CheckedChanged);
            // MdoBottom1Lbl
            MdoBottom1Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new Point(7, 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new Size(1054, 15);
            MdoBottom1Lbl.TabIndex = 0;
            // MdoUpdateBtn
            MdoUpdateBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoUpdateBtn.Image = (Image)resources.GetObject("MdoUpdateBtn.Image");
            MdoUpdateBtn.Location = new Point(513, 5);
            MdoUpdateBtn.Name = "MdoUpdateBtn";
            MdoUpdateBtn.Size = new Size(79, 37);
            MdoUpdateBtn.TabIndex = 1;
            MdoUpdateBtn.UseVisualStyleBackColor = true;
            MdoUpdateBtn.Click += new EventHandler(MdoUpdateBtn_Click);
            // MdoListBtn
            MdoListBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoListBtn.Image = (Image)resources.GetObject("MdoListBtn.Image");
            MdoListBtn.Location = new Point(431, 5);
            MdoListBtn.Name = "MdoListBtn";
            MdoListBtn.Size = new Size(79, 37);
            MdoListBtn.TabIndex = 0;
            MdoListBtn.UseVisualStyleBackColor = true;
            MdoListBtn.Click += new EventHandler(MdoListBtn_Click);
            // MdoExitBtn
            MdoExitBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
            MdoExitBtn.Location = new Point(1087, 5);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new Size(79, 37);
            MdoExitBtn.TabIndex = 8;
            MdoExitBtn.UseVisualStyleBackColor = true;
            MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
            // MdoBottom1Btn
            MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
            MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
            MdoBottom1Btn.Location = new Point(0, 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new Size(1278, 23);
            MdoBottom1Btn.TabIndex = 211;
            // MdoLockBtn
            MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
            MdoLockBtn.Location = new Point(1232, 51);
            MdoLockBtn.Name = "MdoLockBtn";
            MdoLockBtn.Size = new Size(24, 21);
            MdoLockBtn.TabIndex = 209;
            MdoLockBtn.Text = "〓";
            MdoLockBtn.UseVisualStyleBackColor = false;
            MdoLockBtn.Click += new EventHandler(MdoLockBtn_Click);
            // DataLoadLbl
            DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
            DataLoadLbl.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            DataLoadLbl.Location = new Point(460, 440);
            DataLoadLbl.Name = "DataLoadLbl";
            DataLoadLbl.Size = new Size(368, 154);
            DataLoadLbl.TabIndex = 216;
            DataLoadLbl.Text = "데이터 로딩 중 !";
            DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
            DataLoadLbl.Visible = false;
            // InitColsBtn
            InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
            InitColsBtn.FlatStyle = FlatStyle.Popup;
            InitColsBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            InitColsBtn.Location = new Point(6, 158);
            InitColsBtn.Name = "InitColsBtn";
            InitColsBtn.Size = new Size(40, 26);
            InitColsBtn.TabIndex = 215;
            InitColsBtn.Text = "초기";
            InitColsBtn.UseVisualStyleBackColor = false;
            InitColsBtn.Click += new EventHandler(InitColsBtn_Click);
            // SetFocusBtn
            SetFocusBtn.Location = new Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new Size(1, 1);
            SetFocusBtn.TabIndex = 214;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // MdoWorkGbx
            MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
            MdoWorkGbx.Controls.Add(GdsCountLbl);
            MdoWorkGbx.Controls.Add(MdoDamChk);
            MdoWorkGbx.Controls.Add(MdoMiMcChk);
            MdoWorkGbx.Controls.Add(MdoStatusChk);
            MdoWorkGbx.Controls.Add(MdoDateGbx);
            MdoWorkGbx.Controls.Add(MdoSortGbx);
            MdoWorkGbx.Controls.Add(MdoView9Btn);
            MdoWorkGbx.Controls.Add(MdoSortCmd);
            MdoWorkGbx.Controls.Add(MdoEndBtn);
            MdoWorkGbx.Controls.Add(MdoPgDnBtn);
            MdoWorkGbx.Controls.Add(MdoDnBtn);
            MdoWorkGbx.Controls.Add(MdoUpBtn);
            MdoWorkGbx.Controls.Add(MdoPgUpBtn);
            MdoWorkGbx.Controls.Add(MdoHomeBtn);
            MdoWorkGbx.Controls.Add(DateTimePicker1);
            MdoWorkGbx.Controls.Add(DateTimePicker0);
            MdoWorkGbx.Controls.Add(MdoView0Btn);
            MdoWorkGbx.Controls.Add(MdoView3Btn);
            MdoWorkGbx.Controls.Add(MdoView2Btn);
            MdoWorkGbx.Controls.Add(MdoView1Btn);
            MdoWorkGbx.Controls.Add(DateTimeLbl);
            MdoWorkGbx.Location = new Point(0, 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new Size(1278, 76);
            MdoWorkGbx.TabIndex = 213;
            // GdsCountLbl
            GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
            GdsCountLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            GdsCountLbl.Location = new Point(599, 11);
            GdsCountLbl.Name = "GdsCountLbl";
            GdsCountLbl.Size = new Size(134, 19);
            GdsCountLbl.TabIndex = 707;
            GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
            // MdoDamChk
            MdoDamChk.AutoSize = true;
            MdoDamChk.Enabled = false;
            MdoDamChk.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoDamChk.ForeColor = Color.Black;
            MdoDamChk.Location = new Point(402, 49);
            MdoDamChk.Name = "MdoDamChk";
            MdoDamChk.Size = new Size(89, 16);
            MdoDamChk.TabIndex = 519;
            MdoDamChk.Text = "담당별조회";
            MdoDamChk.UseVisualStyleBackColor = true;
            // MdoMiMcChk
            MdoMiMcChk.AutoSize = true;
            MdoMiMcChk.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoMiMcChk.ForeColor = Color.Black;
            MdoMiMcChk.Location = new Point(322, 49);
            MdoMiMcChk.Name = "MdoMiMcChk";
            MdoMiMcChk.Size = new Size(76, 16);
            MdoMiMcChk.TabIndex = 514;
            MdoMiMcChk.Text = "금액있음";
            MdoMiMcChk.UseVisualStyleBackColor = true;
            // MdoStatusChk
            MdoStatusChk.AutoSize = true;
            MdoStatusChk.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoStatusChk.ForeColor = Color.Blue;
            MdoStatusChk.Location = new Point(268, 49);
            MdoStatusChk.Name = "MdoStatusChk";
            MdoStatusChk.Size = new Size(50, 16);
            MdoStatusChk.TabIndex = 171;
            MdoStatusChk.Text = "정상";
            MdoStatusChk.UseVisualStyleBackColor = true;
            // MdoDateGbx
            MdoDateGbx.BackColor = Color.FromArgb(224, 224, 224);
            MdoDateGbx.Controls.Add(MdoDate1Opt);
            MdoDateGbx.Controls.Add(MdoDate0Opt);
            MdoDateGbx.Location = new Point(739, 4);
            MdoDateGbx.Name = "MdoDateGbx";
            MdoDateGbx.Size = new Size(129, 31);
            MdoDateGbx.TabIndex = 6;
            MdoDateGbx.TabStop = false;
            // MdoDate1Opt
            MdoDate1Opt.BackColor = Color.Silver;
            MdoDate1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoDate1Opt.ForeColor = Color.Black;
            MdoDate1Opt.Location = new Point(67, 6);
            MdoDate1Opt.Name = "MdoDate1Opt";
            MdoDate1Opt.Size = new Size(55, 19);
            MdoDate1Opt.TabIndex = 1;
            MdoDate1Opt.Text = "월계";
            MdoDate1Opt.UseVisualStyleBackColor = false;
            MdoDate1Opt.CheckedChanged += new EventHandler(MdoDate1Opt_CheckedChanged);
            // MdoDate0Opt
            MdoDate0Opt.BackColor = Color.Silver;
            MdoDate0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoDate0Opt.ForeColor = Color.Black;
            MdoDate0Opt.Location = new Point(8, 6);
            MdoDate0Opt.Name = "MdoDate0Opt";
            MdoDate0Opt.Size = new Size(55, 19);
            MdoDate0Opt.TabIndex = 0;
            MdoDate0Opt.Text = "일계";
            MdoDate0Opt.UseVisualStyleBackColor = false;
            MdoDate0Opt.CheckedChanged += new EventHandler(MdoDate0Opt_CheckedChanged);
            // MdoSortGbx
            MdoSortGbx.BackColor = Color.FromArgb(224, 224, 224);
            MdoSortGbx.Controls.Add(MdoSort2Opt);
            MdoSortGbx.Controls.Add(MdoSort1Opt);
            MdoSortGbx.Controls.Add(MdoSort0Opt);
            MdoSortGbx.Location = new Point(55, 40);
            MdoSortGbx.Name = "MdoSortGbx";
            MdoSortGbx.Size = new Size(202, 31);
            MdoSortGbx.TabIndex = 12;
            MdoSortGbx.TabStop = false;
            // MdoSort2Opt
            MdoSort2Opt.BackColor = Color.Silver;
            MdoSort2Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoSort2Opt.ForeColor = Color.Black;
            MdoSort2Opt.Location = new Point(126, 6);
            MdoSort2Opt.Name = "MdoSort2Opt";
            MdoSort2Opt.Size = new Size(69, 19);
            MdoSort2Opt.TabIndex = 3;
            MdoSort2Opt.Text = "차량N";
            MdoSort2Opt.UseVisualStyleBackColor = false;
            MdoSort2Opt.Click += new EventHandler(MdoSort2Opt_Click);
            // MdoSort1Opt
            MdoSort1Opt.BackColor = Color.Silver;
            MdoSort1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoSort1Opt.ForeColor = Color.Black;
            MdoSort1Opt.Location = new Point(67, 6);
            MdoSort1Opt.Name = "MdoSort1Opt";
            MdoSort1Opt.Size = new Size(55, 19);
            MdoSort1Opt.TabIndex = 1;
            MdoSort1Opt.Text = "이름";
            MdoSort1Opt.UseVisualStyleBackColor = false;
            MdoSort1Opt.Click += new EventHandler(MdoSort1Opt_Click);
            // MdoSort0Opt
            MdoSort0Opt.BackColor = Color.Silver;
            MdoSort0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoSort0Opt.ForeColor = Color.Black;
            MdoSort0Opt.Location = new Point(8, 6);
            MdoSort0Opt.Name = "MdoSort0Opt";
            MdoSort0Opt.Size = new Size(55, 19);
            MdoSort0Opt.TabIndex = 0;
            MdoSort0Opt.Text = "번호";
            MdoSort0Opt.UseVisualStyleBackColor = false;
            MdoSort0Opt.Click += new EventHandler(MdoSort0Opt_Click);
            // MdoView9Btn
            MdoView9Btn.BackColor = Color.Silver;
            MdoView9Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoView9Btn.Location = new Point(1213, 38);
            MdoView9Btn.Name = "MdoView9Btn";
            MdoView9Btn.Size = new Size(45, 35);
            MdoView9Btn.TabIndex = 18;
            MdoView9Btn.Text = "기타";
            MdoView9Btn.UseVisualStyleBackColor = false;
            // MdoSortCmd
            MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
            MdoSortCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoSortCmd.Location = new Point(5, 38);
            MdoSortCmd.Name = "MdoSortCmd";
            MdoSortCmd.Size = new Size(45, 35);
            MdoSortCmd.TabIndex = 11;
            MdoSortCmd.Text = "순서";
            MdoSortCmd.UseVisualStyleBackColor = false;
            MdoSortCmd.Click += new EventHandler(MdoSortCmd_Click);
            // MdoEndBtn
            MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoEndBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoEndBtn.Location = new Point(1159, 38);
            MdoEndBtn.Name = "MdoEndBtn";
            MdoEndBtn.Size = new Size(50, 35);
            MdoEndBtn.TabIndex = 17;
            MdoEndBtn.Text = "끝";
            MdoEndBtn.UseVisualStyleBackColor = false;
            MdoEndBtn.Click += new EventHandler(MdoEndBtn_Click);
            // MdoPgDnBtn
            MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoPgDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoPgDnBtn.Location = new Point(1109, 38);
            MdoPgDnBtn.Name = "MdoPgDnBtn";
            MdoPgDnBtn.Size = new Size(50, 35);
            MdoPgDnBtn.TabIndex = 153;
            MdoPgDnBtn.Text = "PgDn";
            MdoPgDnBtn.UseVisualStyleBackColor = false;
            MdoPgDnBtn.Click += new EventHandler(MdoPgDnBtn_Click);
            // MdoDnBtn
            MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoDnBtn.Location = new Point(1059, 38);
            MdoDnBtn.Name = "MdoDnBtn";
            MdoDnBtn.Size = new Size(50, 35);
            MdoDnBtn.TabIndex = 16;
            MdoDnBtn.Text = "아래";
            MdoDnBtn.UseVisualStyleBackColor = false;
            MdoDnBtn.Click += new EventHandler(MdoDnBtn_Click);
            // MdoUpBtn
            MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoUpBtn.Location = new Point(1007, 38);
            MdoUpBtn.Name = "MdoUpBtn";
            MdoUpBtn.Size = new Size(50, 35);
            MdoUpBtn.TabIndex = 15;
            MdoUpBtn.Text = "위로";
            MdoUpBtn.UseVisualStyleBackColor = false;
            MdoUpBtn.Click += new EventHandler(MdoUpBtn_Click);
            // MdoPgUpBtn
            MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoPgUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoPgUpBtn.Location = new Point(957, 38);
            MdoPgUpBtn.Name = "MdoPgUpBtn";
            MdoPgUpBtn.Size = new Size(50, 35);
            MdoPgUpBtn.TabIndex = 14;
            MdoPgUpBtn.Text = "PgUp";
            MdoPgUpBtn.UseVisualStyleBackColor = false;
            MdoPgUpBtn.Click += new EventHandler(MdoPgUpBtn_Click);
            // MdoHomeBtn
            MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoHomeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoHomeBtn.Location = new Point(907, 38);
            MdoHomeBtn.Name = "MdoHomeBtn";
            MdoHomeBtn.Size = new Size(50, 35);
            MdoHomeBtn.TabIndex = 13;
            MdoHomeBtn.Text = "처음";
            MdoHomeBtn.UseVisualStyleBackColor = false;
            MdoHomeBtn.Click += new EventHandler(MdoHomeBtn_Click);
            // DateTimePicker1
            DateTimePicker1.CalendarMonthBackground = Color.White;
            DateTimePicker1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new Point(1049, 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(159, 32);
            DateTimePicker1.TabIndex = 9;
            // DateTimePicker0
            DateTimePicker0.CalendarMonthBackground = Color.White;
            DateTimePicker0.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            DateTimePicker0.Format = DateTimePickerFormat.Short;
            DateTimePicker0.Location = new Point(873, 3);
            DateTimePicker0.Name = "DateTimePicker0";
            DateTimePicker0.Size = new Size(159, 32);
            DateTimePicker0.TabIndex = 7;
            // MdoView0Btn
            MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
            MdoView0Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoView0Btn.Location = new Point(1213, 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new Size(45, 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            // MdoView3Btn
            MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView3Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoView3Btn.Location = new Point(101, 2);
            MdoView3Btn.Name = "MdoView3Btn";
            MdoView3Btn.Size = new Size(45, 35);
            MdoView3Btn.TabIndex = 2;
            MdoView3Btn.Text = "원장";
            MdoView3Btn.UseVisualStyleBackColor = false;
            // MdoView2Btn
            MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView2Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoView2Btn.Location = new Point(53, 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new Size(45, 35);
            MdoView2Btn.TabIndex = 1;
            MdoView2Btn.Text = "상세";
            MdoView2Btn.UseVisualStyleBackColor = false;
            // MdoView1Btn
            MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView1Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoView1Btn.Location = new Point(5, 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new Size(45, 35);
            MdoView1Btn.TabIndex = 0;
            MdoView1Btn.Text = "보기";
            MdoView1Btn.UseVisualStyleBackColor = false;
            MdoView1Btn.Click += new EventHandler(MdoView1Btn_Click);
            // DateTimeLbl
            DateTimeLbl.AutoSize = true;
            DateTimeLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            DateTimeLbl.Location = new Point(1031, 11);
            DateTimeLbl.Name = "DateTimeLbl";
            DateTimeLbl.Size = new Size(21, 16);
            DateTimeLbl.TabIndex = 8;
            DateTimeLbl.Text = "~";
            // MdoDetailChk
            MdoDetailChk.BackColor = Color.FromArgb(224, 224, 224);
            MdoDetailChk.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoDetailChk.Location = new Point(245, 16);
            MdoDetailChk.Name = "MdoDetailChk";
            MdoDetailChk.Size = new Size(56, 22);
            MdoDetailChk.TabIndex = 560;
            MdoDetailChk.Text = "상세";
            MdoDetailChk.UseVisualStyleBackColor = false;
            // MdoTopPnl
            MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
            MdoTopPnl.Controls.Add(MdoDetailChk);
            MdoTopPnl.Controls.Add(MdoUpdateBtn);
            MdoTopPnl.Controls.Add(MdoListBtn);
            MdoTopPnl.Controls.Add(MdoExitBtn);
            MdoTopPnl.Controls.Add(MdoHelpBtn);
            MdoTopPnl.Controls.Add(MdoPrintBtn);
            MdoTopPnl.Controls.Add(MdoSetsBtn);
            MdoTopPnl.Controls.Add(MdoSelectBtn);
            MdoTopPnl.Controls.Add(MdoDeleteBtn);
            MdoTopPnl.Controls.Add(MdoCancelBtn);
            MdoTopPnl.Controls.Add(MdoInputBtn);
            MdoTopPnl.Controls.Add(MdoWriteBtn);
            MdoTopPnl.Controls.Add(MdoViewBtn);
            MdoTopPnl.Location = new Point(0, 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new Size(1278, 47);
            MdoTopPnl.TabIndex = 0;
            // MdoHelpBtn
            MdoHelpBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoHelpBtn.Image = (Image)resources.GetObject("MdoHelpBtn.Image");
            MdoHelpBtn.Location = new Point(1169, 5);
            MdoHelpBtn.Name = "MdoHelpBtn";
            MdoHelpBtn.Size = new Size(87, 37);
            MdoHelpBtn.TabIndex = 9;
            MdoHelpBtn.UseVisualStyleBackColor = true;
            // MdoPrintBtn
            MdoPrintBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoPrintBtn.Image = (Image)resources.GetObject("MdoPrintBtn.Image");
            MdoPrintBtn.Location = new Point(923, 5);
            MdoPrintBtn.Name = "MdoPrintBtn";
            MdoPrintBtn.Size = new Size(79, 37);
            MdoPrintBtn.TabIndex = 6;
            MdoPrintBtn.UseVisualStyleBackColor = true;
            MdoPrintBtn.Click += new EventHandler(MdoPrintBtn_Click);
            // MdoSetsBtn
            MdoSetsBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoSetsBtn.Image = (Image)resources.GetObject("MdoSetsBtn.Image");
            MdoSetsBtn.Location = new Point(1005, 5);
            MdoSetsBtn.Name = "MdoSetsBtn";
            MdoSetsBtn.Size = new Size(79, 37);
            MdoSetsBtn.TabIndex = 7;
            MdoSetsBtn.UseVisualStyleBackColor = true;
            MdoSetsBtn.Click += new EventHandler(MdoSetsBtn_Click);
            // MdoSelectBtn
            MdoSelectBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoSelectBtn.Image = (Image)resources.GetObject("MdoSelectBtn.Image");
            MdoSelectBtn.Location = new Point(841, 5);
            MdoSelectBtn.Name = "MdoSelectBtn";
            MdoSelectBtn.Size = new Size(79, 37);
            MdoSelectBtn.TabIndex = 5;
            MdoSelectBtn.UseVisualStyleBackColor = true;
            MdoSelectBtn.Click += new EventHandler(MdoSelectBtn_Click);
            // MdoDeleteBtn
            MdoDeleteBtn.Enabled = false;
            MdoDeleteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoDeleteBtn.Image = (Image)resources.GetObject("MdoDeleteBtn.Image");
            MdoDeleteBtn.Location = new Point(759, 5);
            MdoDeleteBtn.Name = "MdoDeleteBtn";
            MdoDeleteBtn.Size = new Size(79, 37);
            MdoDeleteBtn.TabIndex = 4;
            MdoDeleteBtn.UseVisualStyleBackColor = true;
            MdoDeleteBtn.Click += new EventHandler(MdoDeleteBtn_Click);
            // MdoCancelBtn
            MdoCancelBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoCancelBtn.Image = (Image)resources.GetObject("MdoCancelBtn.Image");
            MdoCancelBtn.Location = new Point(677, 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new Size(79, 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            MdoCancelBtn.Click += new EventHandler(MdoCancelBtn_Click);
            // MdoInputBtn
            MdoInputBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoInputBtn.Image = (Image)resources.GetObject("MdoInputBtn.Image");
            MdoInputBtn.Location = new Point(595, 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new Size(79, 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            MdoInputBtn.Click += new EventHandler(MdoInputBtn_Click);
            // MdoWriteBtn
            MdoWriteBtn.Enabled = false;
            MdoWriteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoWriteBtn.Image = (Image)resources.GetObject("MdoWriteBtn.Image");
            MdoWriteBtn.Location = new Point(121, 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new Size(113, 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            MdoWriteBtn.Click += new EventHandler(MdoWriteBtn_Click);
            // MdoViewBtn
            MdoViewBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MdoViewBtn.Image = (Image)resources.GetObject("MdoViewBtn.Image");
            MdoViewBtn.Location = new Point(5, 5);
            MdoViewBtn.Name = "MdoViewBtn";
            MdoViewBtn.Size = new Size(113, 37);
            MdoViewBtn.TabIndex = 10;
            MdoViewBtn.UseVisualStyleBackColor = true;
            MdoViewBtn.Click += new EventHandler(MdoViewBtn_Click);
            // vaSpread1
            vaSpread1.Location = new Point(6, 158);
            vaSpread1.Name = "vaSpread1";
            vaSpread1.OcxState = (AxHost.State)resources.GetObject("vaSpread1.OcxState");
            vaSpread1.Size = new Size(1250, 725);
            vaSpread1.TabIndex = 218;
            vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
            vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
            // PsnMeipFrm
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightSteelBlue;
            this.ClientSize = new Size(1278, 942);
            this.Controls.Add(MdoSetsGbx);
            this.Controls.Add(MdoBottomBtn);
            this.Controls.Add(MdoBottom1Btn);
            this.Controls.Add(MdoLockBtn);
            this.Controls.Add(DataLoadLbl);
            this.Controls.Add(InitColsBtn);
            this.Controls.Add(SetFocusBtn);
            this.Controls.Add(MdoWorkGbx);
            this.Controls.Add(MdoTopPnl);
            this.Controls.Add(MdoCompGbx);
            this.Controls.Add(vaSpread1);
            this.Name = "PsnMeipFrm";
            this.Text = "사원별 매입 조회 작업";
            this.Load += new EventHandler(PsnMeipFrm_Load);
            this.Activated += new EventHandler(PsnMeipFrm_Activated);
            this.FormClosed += new FormClosedEventHandler(PsnMeipFrm_FormClosed);
            this.Resize += new EventHandler(PsnMeipFrm_Resize);
            MdoSetsGbx.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoCompGbx.ResumeLayout(false);
            MdoBottom1Btn.ResumeLayout(false);
            MdoWorkGbx.ResumeLayout(false);
            MdoWorkGbx.PerformLayout();
            MdoDateGbx.ResumeLayout(false);
            MdoSortGbx.ResumeLayout(false);
            MdoTopPnl.ResumeLayout(false);
            ((ISupportInitialize)vaSpread1).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
