/*
 * Lists purchase-order vouchers for a chosen date range in a spread grid, read from the monthly
 * MipChit tables and filtered by company, employee and client. MdoListBtn locks the controls and
 * calls ftDisplayDataRtn. That method gets a UNION ALL of the monthly tables from
 * fsGetTableNameMons, and ftDisplayDataSub fills the grid with one row per voucher, one subtotal
 * row per day and a grand-total row 1; the controls are then restored. Marks in column 2 select
 * rows for per-voucher printing and for copying vouchers into other voucher kinds through
 * Chf.gtMipChitCopy. Parameters reach other screens through static fields of Com, Mnu and Prt, and
 * integer flags block re-entry while DoEvents pumps messages.
 */
namespace MS
{
    using ADODB;
    using AxFPSpread;
    using FPSpread;
    using Microsoft.VisualBasic;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Every grid access goes through vaSpread1's Row and Col properties, which act as one shared
    /// cursor. Each method sets both before it reads or writes Value. Any helper that runs in
    /// between can move that cursor, so the caller must set Row and Col again afterwards.
    /// </summary>
    public class BalListFrm : Form
    {
        /// <summary>
        /// Company filter used by the query (as MctIDX), the help dialogs, the copy check and
        /// whole-list printing. 0 is the combined view and 1 to 10 match the radio options. Load
        /// seeds it from Com.GiCompNo, and Activated or ftSelectCompNo later replace it from the
        /// checked option.
        /// </summary>
        private int fiCompNo = 0;
        /// <summary>
        /// Set to 1 by the first activation that runs with Created true, and never reset. The
        /// company setup in Activated therefore runs once per form instance.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry flag shared by the load and the copy routine. While either one runs, a second
        /// call to either returns without doing anything.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry flag for ftMdoSpaceBtnClick only.
        /// </summary>
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Re-entry flag shared by the employee help, the client help and the print button, so only
        /// one of these modal flows can be open at a time. Each flow resets it to 0 when it ends.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;
        /// <summary>
        /// Full query text of the most recent load, built in ftDisplayDataSub.
        /// </summary>
        private string fStrSQL = "";
        /// <summary>
        /// Start and end dates of the most recent table lookup, taken from the pickers by
        /// fsGetTableNameMons. Printing reuses them, so a print reflects the range of the last load
        /// even if the pickers have changed since.
        /// </summary>
        private string fsStDate = "";
        private string fsEdDate = "";
        /// <summary>
        /// Number of monthly tables that cover the date range, plus the four strings whose i-th
        /// characters form the i-th table's name suffix. All of them are refreshed on every load by
        /// fsGetTableNameMons.
        /// </summary>
        private int fiTbCnt = 0;
        private string fsTbY1 = "";
        private string fsTbY2 = "";
        private string fsTbM1 = "";
        private string fsTbM2 = "";
        /// <summary>
        /// Sort option 0, 1 or 2, stored per company and user under the environment key
        /// BalListOrder. It is read at load and written at close from whichever sort option is
        /// checked.
        /// </summary>
        private int fiHelpOrder = 0;
        /// <summary>
        /// Employee filter: the number typed, the key it resolves to and the employee's name. A key
        /// of 0 means the query gets no employee condition.
        /// </summary>
        private int foPsnNo = 0;
        private decimal fcPsnKey = 0M;
        private string fsPsnName = "";
        /// <summary>
        /// Client filter, using the same scheme as the employee filter, plus the client's assigned
        /// employee shown in MdoTrsPsnTxt. A key of 0 disables both the client condition and the
        /// client-profile button.
        /// </summary>
        private int foTrs2No = 0;
        private decimal fcTrs2Key = 0M;
        private string fsTrs2Name = "";
        private string fsTrs2Psn = "";
        /// <summary>
        /// Trimmed text of a number box as it was typed, captured in Leave before the box is
        /// normalised. Str.gbSeek decides from this text whether to reopen the help with a search.
        /// </summary>
        private string fsSeek = "";
        /// <summary>
        /// Designed column widths, indexed by column number. The Load handler fills indexes 1 to
        /// 100, and InitColsBtn_Click reads indexes 1 to MaxCols.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[0xc9];
        private IContainer components = null;
        internal Label GdsCountLbl;
        private TextBox MdoTrsPsnTxt;
        internal Button MdoTrsViewBtn;
        internal Button MdoSelectNotBtn;
        internal GroupBox MdoSetsGbx;
        internal GroupBox ChtMoveGbx;
        internal Button JmnChitBtn;
        internal Button ExtChitBtn;
        internal Button MchChitBtn;
        internal CheckBox ChtMveDeltChk;
        internal Label Label28;
        private TextBox ChtMveNoTxt;
        internal DateTimePicker DateTimePicker2;
        internal Button BalChitBtn;
        internal Button MipChitBtn;
        internal Button MdoSetsExitBtn;
        internal Button MdoSelectAllBtn;
        internal Button MdoSelectOneBtn;
        private TextBox MdoTrsNameTxt;
        private TextBox MdoTrsNoTxt;
        internal Button MdoTrsHelpCmd;
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp10Opt;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal CheckBox MdoDamChk;
        private GroupBox MdoDateGbx;
        private RadioButton MdoDate1Opt;
        private RadioButton MdoDate0Opt;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Label MdoBottomLbl;
        internal Button MdoSetsBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Panel MdoBottomBtn;
        internal Button MdoViewBtn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottom1Lbl;
        internal Panel MdoBottom1Btn;
        private GroupBox MdoSortGbx;
        private RadioButton MdoSort2Opt;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        internal Button MdoSortCmd;
        internal Button MdoView9Btn;
        internal Button MdoLockBtn;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        private Button MdoDnBtn;
        private Button SetFocusBtn;
        internal Button InitColsBtn;
        private Button MdoUpBtn;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        private TextBox MdoPsnNameTxt;
        private TextBox MdoPsnNoTxt;
        internal Button MdoPsnHelpCmd;
        internal Button MdoPrintBtn;
        internal Button MdoHelpBtn;
        internal Panel MdoWorkGbx;
        internal DateTimePicker DateTimePicker1;
        internal DateTimePicker DateTimePicker0;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal Label DateTimeLbl;
        internal Button MdoUpdateBtn;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Panel MdoTopPnl;
        /// <summary>
        /// Shown only while ftDisplayDataRtn runs. vaSpread1_KeyDownEvent ignores every key while
        /// this label is visible.
        /// </summary>
        private Label DataLoadLbl;
        /// <summary>
        /// Grid columns as ftDisplayDataSub fills them: 1 date, 2 selection mark, 3 kind, 4 type, 5
        /// company, 6 voucher number, 7 and 8 employee number and name, 9 and 10 client number and
        /// name, then the bank name, amounts, ratios and flags up to column 45. Row 1 holds the
        /// grand total, and data starts at row 2.
        /// </summary>
        private AxvaSpread vaSpread1;

        /// <summary>
        /// Only builds the controls. Data and saved settings are read later, in the Load handler.
        /// </summary>
        public BalListFrm() => this.InitializeComponent();

        private void BalListFrm_Load(object sender, EventArgs e)
        {
            // The label shows the form's Name. The same string keys the saved column widths and is
            // passed to the print-selection dialog.
            this.MdoBottom2Lbl.Text = this.Name;
            // A global exit lock starts the form with the exit button disabled. MdoLockBtn can
            // toggle it back on.
            if (Com.GiFormExitLock == 1)
            {
                this.MdoExitBtn.Enabled = false;
            }
            // Clears any cancel request left over from an earlier load, so the first load on this
            // form runs to the end.
            Com.GiViewStop = 0;
            // The form starts with the signed-in company and the current menu rights. In the
            // combined view (company 0), Activated may swap in the preselected company.
            this.fiCompNo = Com.GiCompNo;
            this.fiMnuAll = Mnu.GiMnuAll;
            this.fiMnuView = Mnu.GiMnuView;
            this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
            this.fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // The settings panel is sized and placed over the grid at runtime and stays hidden
            // until MdoSetsBtn shows it. BringToFront keeps it above the grid whenever it is
            // visible.
            this.MdoSetsGbx.Visible = false;
            this.MdoSetsGbx.BringToFront();
            this.MdoSetsGbx.Width = 700;
            this.MdoSetsGbx.Left = 0x11d;
            this.MdoSetsGbx.Height = 500;
            this.MdoSetsGbx.Top = 270;
            // The start date defaults to the 1st of the current month, built from the first six
            // characters of GsDate plus "01". The end date defaults to today.
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(string.Concat(Str.gsLeft(Com.GsDate, 6), "01")));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // The designer leaves both date options unchecked, so checking this one raises
            // MdoDate0Opt_CheckedChanged. That handler sets both pickers to today, which replaces
            // the month-start value assigned just above. The month-start range is what MdoDate1Opt
            // sets.
            this.MdoDate0Opt.Checked = true;
            // Target date for voucher copies, starting at today.
            this.DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // The employee and client filters start empty, so the first load lists every
            // purchase-order voucher of the selected company.
            this.foPsnNo = 0;
            this.fcPsnKey = 0M;
            this.fsPsnName = "";
            this.foTrs2No = 0;
            this.fcTrs2Key = 0M;
            this.fsTrs2Name = "";
            this.fsTrs2Psn = "";
            // A Row and Col of -1 address the whole sheet, so the Lock that follows applies to
            // every cell. Marks are written into cells only by code.
            this.vaSpread1.Row = -1;
            this.vaSpread1.Col = -1;
            this.vaSpread1.Lock = true;
            // Users may resize columns, whose widths are saved at close, and may sort by clicking
            // a column header.
            this.vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
            this.vaSpread1.NoBeep = true;
            this.vaSpread1.RetainSelBlock = true;
            this.vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;
            for (int index = 1; index <= 100; index++)
            {
                // Records the designed column widths from the spread's OCX state before
                // Cdf.gtColSizeRead in ftFormLoadExecute applies the saved widths. InitColsBtn
                // restores these values. Index 0 is unused, and columns past MaxCols stay 0.
                this.fcSizeCol[index] = index <= this.vaSpread1.MaxCols ? (decimal)this.vaSpread1.get_ColWidth(index) : 0M;
            }
            // Runs after the designed widths have been recorded, so the saved widths it applies do
            // not overwrite the values InitColsBtn restores.
            this.ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { BalListFrm_Activated(sender, e); }
        }

        private void BalListFrm_Activated(object sender, EventArgs e)
        {
            // Company captions and the starting company are set on the first activation only,
            // after Com.GsCompRunName is available. fiFirstRun also controls whether the settings
            // are saved on close.
            if (this.fiFirstRun == 0 && Created)
            {
                // The flag is set before the captions and options change below. Any activation
                // raised during those changes therefore finds it already set and skips this block.
                this.fiFirstRun = 1;
                // Each option caption joins a fixed key label with the running company name. The
                // tenth company is labelled A.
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
                // Company 0 means the combined view, and only then can the company be changed. A
                // user bound to one company sees the radio group disabled.
                if (this.fiCompNo == 0)
                {
                    this.MdoCompGbx.Enabled = true;
                    // Checking the combined option raises ftSelectCompNo, which clears the grid
                    // and sets fiCompNo to 0 before the preselection below runs.
                    this.MdoComp00Opt.Checked = true;
                }
                else
                {
                    this.MdoCompGbx.Enabled = false;
                }
                // A company without a name cannot be chosen, in the combined view or in
                // single-company mode.
                if (Com.GsCompRunName[1] == "")
                {
                    this.MdoComp01Opt.Enabled = false;
                }
                if (Com.GsCompRunName[2] == "")
                {
                    this.MdoComp02Opt.Enabled = false;
                }
                if (Com.GsCompRunName[3] == "")
                {
                    this.MdoComp03Opt.Enabled = false;
                }
                if (Com.GsCompRunName[4] == "")
                {
                    this.MdoComp04Opt.Enabled = false;
                }
                if (Com.GsCompRunName[5] == "")
                {
                    this.MdoComp05Opt.Enabled = false;
                }
                if (Com.GsCompRunName[6] == "")
                {
                    this.MdoComp06Opt.Enabled = false;
                }
                if (Com.GsCompRunName[7] == "")
                {
                    this.MdoComp07Opt.Enabled = false;
                }
                if (Com.GsCompRunName[8] == "")
                {
                    this.MdoComp08Opt.Enabled = false;
                }
                if (Com.GsCompRunName[9] == "")
                {
                    this.MdoComp09Opt.Enabled = false;
                }
                if (Com.GsCompRunName[10] == "")
                {
                    this.MdoComp10Opt.Enabled = false;
                }
                // In combined mode the preselected company is taken from GiCompSeltNo, but only if
                // that company's option is enabled, meaning it has a name. Otherwise fiCompNo
                // stays 0.
                if (Com.GiCompNo == 0)
                {
                    if ((Com.GiCompSeltNo == 1) & this.MdoComp01Opt.Enabled)
                    {
                        this.fiCompNo = 1;
                    }
                    if ((Com.GiCompSeltNo == 2) & this.MdoComp02Opt.Enabled)
                    {
                        this.fiCompNo = 2;
                    }
                    if ((Com.GiCompSeltNo == 3) & this.MdoComp03Opt.Enabled)
                    {
                        this.fiCompNo = 3;
                    }
                    if ((Com.GiCompSeltNo == 4) & this.MdoComp04Opt.Enabled)
                    {
                        this.fiCompNo = 4;
                    }
                    if ((Com.GiCompSeltNo == 5) & this.MdoComp05Opt.Enabled)
                    {
                        this.fiCompNo = 5;
                    }
                    if ((Com.GiCompSeltNo == 6) & this.MdoComp06Opt.Enabled)
                    {
                        this.fiCompNo = 6;
                    }
                    if ((Com.GiCompSeltNo == 7) & this.MdoComp07Opt.Enabled)
                    {
                        this.fiCompNo = 7;
                    }
                    if ((Com.GiCompSeltNo == 8) & this.MdoComp08Opt.Enabled)
                    {
                        this.fiCompNo = 8;
                    }
                    if ((Com.GiCompSeltNo == 9) & this.MdoComp09Opt.Enabled)
                    {
                        this.fiCompNo = 9;
                    }
                    if ((Com.GiCompSeltNo == 10) & this.MdoComp10Opt.Enabled)
                    {
                        this.fiCompNo = 10;
                    }
                }
                // Checking an option raises its CheckedChanged handler. That runs ftSelectCompNo,
                // which re-reads fiCompNo from the options and clears the grid to 500 blank rows.
                // A fiCompNo outside 1 to 10 checks nothing here.
                if (this.fiCompNo == 1)
                {
                    this.MdoComp01Opt.Checked = true;
                }
                if (this.fiCompNo == 2)
                {
                    this.MdoComp02Opt.Checked = true;
                }
                if (this.fiCompNo == 3)
                {
                    this.MdoComp03Opt.Checked = true;
                }
                if (this.fiCompNo == 4)
                {
                    this.MdoComp04Opt.Checked = true;
                }
                if (this.fiCompNo == 5)
                {
                    this.MdoComp05Opt.Checked = true;
                }
                if (this.fiCompNo == 6)
                {
                    this.MdoComp06Opt.Checked = true;
                }
                if (this.fiCompNo == 7)
                {
                    this.MdoComp07Opt.Checked = true;
                }
                if (this.fiCompNo == 8)
                {
                    this.MdoComp08Opt.Checked = true;
                }
                if (this.fiCompNo == 9)
                {
                    this.MdoComp09Opt.Checked = true;
                }
                if (this.fiCompNo == 10)
                {
                    this.MdoComp10Opt.Checked = true;
                }
            }
        }

        private void BalListFrm_Resize(object sender, EventArgs e)
        {
            int width = this.Width;
            // The grid width follows the form width beyond 1294 pixels, keeping the extra width.
            // Below that it stays at 1250, so its layout is never smaller than designed.
            if (width > 0x50e)
            {
                int extra = width - 0x50e;
                this.vaSpread1.Width = 0x4e2 + extra;
            }
            else
            {
                this.vaSpread1.Width = 0x4e2;
            }
        }

        private void BalListFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Column widths and sort order are saved only if the form was ever activated. This
            // avoids writing defaults that were never shown.
            if (this.fiFirstRun == 1)
            {
                this.ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies the widths saved for this form's Name over the designed widths, then restores
        /// the sort option saved for this company and user.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
            // The key uses the signed-in company Com.GiCompNo, not fiCompNo. The stored order is
            // therefore the same for every company picked in the combined view.
            this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalListOrder");
            // A stored sort order outside the range 0 to 2 falls back to 0.
            if ((this.fiHelpOrder < 0) || (this.fiHelpOrder > 2))
            {
                this.fiHelpOrder = 0;
            }
            // These options are wired to Click, not to CheckedChanged. Setting Checked here
            // selects the option without sorting the grid.
            if (this.fiHelpOrder == 0)
            {
                this.MdoSort0Opt.Checked = true;
            }
            if (this.fiHelpOrder == 1)
            {
                this.MdoSort1Opt.Checked = true;
            }
            if (this.fiHelpOrder == 2)
            {
                this.MdoSort2Opt.Checked = true;
            }
        }

        /// <summary>
        /// Saves the current column widths under the form's Name and writes the checked sort option
        /// back. If neither option 1 nor option 2 is checked, the stored value is 0.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
            this.fiHelpOrder = 0;
            if (this.MdoSort1Opt.Checked)
            {
                this.fiHelpOrder = 1;
            }
            if (this.MdoSort2Opt.Checked)
            {
                this.fiHelpOrder = 2;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalListOrder", this.fiHelpOrder);
        }

        /// <summary>
        /// Asks for confirmation first. On Yes, every column from 1 to MaxCols gets the width
        /// recorded in fcSizeCol at load. Focus returns to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.vaSpread1.Row = -1;
                for (int index = 1; index <= this.vaSpread1.MaxCols; index++)
                {
                    this.vaSpread1.set_ColWidth(index, (double)this.fcSizeCol[index]);
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the exit button. ft_AllButton_Enable restores the state saved just before a
        /// load, so a toggle made here survives the next load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (this.MdoExitBtn.Enabled)
            {
                this.MdoExitBtn.Enabled = false;
            }
            else
            {
                this.MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Close raises FormClosed, which saves the widths and the sort order. An exception thrown
        /// while closing is stored in Com.GsErrMessage instead of being shown.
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
        /// All eleven options share ftSelectCompNo. A switch raises CheckedChanged on the option
        /// being cleared and on the one being checked, so ftSelectCompNo can run twice. It reads
        /// every option each time, so after the last run fiCompNo matches the option left checked.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e) => this.ftSelectCompNo();

        /// <summary>
        /// Reads the company from whichever radio button is checked; 0 is the combined view. The
        /// grid is then reset to 500 blank rows, so data loaded for the previous company is not
        /// left on screen under the new selection.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (this.MdoComp00Opt.Checked)
            {
                this.fiCompNo = 0;
            }
            if (this.MdoComp01Opt.Checked)
            {
                this.fiCompNo = 1;
            }
            if (this.MdoComp02Opt.Checked)
            {
                this.fiCompNo = 2;
            }
            if (this.MdoComp03Opt.Checked)
            {
                this.fiCompNo = 3;
            }
            if (this.MdoComp04Opt.Checked)
            {
                this.fiCompNo = 4;
            }
            if (this.MdoComp05Opt.Checked)
            {
                this.fiCompNo = 5;
            }
            if (this.MdoComp06Opt.Checked)
            {
                this.fiCompNo = 6;
            }
            if (this.MdoComp07Opt.Checked)
            {
                this.fiCompNo = 7;
            }
            if (this.MdoComp08Opt.Checked)
            {
                this.fiCompNo = 8;
            }
            if (this.MdoComp09Opt.Checked)
            {
                this.fiCompNo = 9;
            }
            if (this.MdoComp10Opt.Checked)
            {
                this.fiCompNo = 10;
            }
            // The settings panel is hidden because its copy group is enabled from fiCompNo only at
            // the moment the panel opens.
            this.MdoSetsGbx.Visible = false;
            // Setting MaxRows to 0 first discards every row, including the row colours from a
            // load, before the 500 empty rows are added. With ReDraw off, the grid does not
            // repaint between these steps.
            this.vaSpread1.ReDraw = false;
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = 500;
            this.vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Sets both pickers to today. The handler does not test Checked, so it also runs when this
        /// option is cleared by a switch to MdoDate1Opt. Whichever handler runs last decides the
        /// picker values.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Sets the range from the 1st of the current month to today, built from the first six
        /// characters of Com.GsDate plus 01. It also runs when this option is cleared.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the employee help with no starting search text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e) => this.ftMdoPsnHelpCmd_Click(sender, e, "");

        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // fiMdoHelpExecute keeps the help dialog from opening twice. A Leave handler triggered
            // from inside the dialog flow would otherwise start it again.
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                // Focus is moved to the hidden 1x1 button before the dialog opens, so that the
                // text box fires Leave first.
                this.SetFocusBtn.Focus();
                // The help is limited to the selected company and seeded with the search text.
                // Results come back through Mnu.GiPsnHelpFlg, which is 1 when a row was chosen,
                // and Mnu.GcPsnHelpNo.
                Mnu.GiPsnHelpIDX = this.fiCompNo;
                Mnu.GsPsnHelpSeek = sSeek;
                Mnu.mnuPsnHelp_Run();
                if (Mnu.GiPsnHelpFlg == 1)
                {
                    this.MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                    // Calling Leave directly resolves the chosen number to its key and name.
                    // fiMdoHelpExecute is still 1 at this point, so a search-text reopen started
                    // from that Leave is blocked.
                    this.MdoPsnNoTxt_Leave(sender, e);
                }
                // Focus goes to the grid whether or not an employee was chosen.
                this.vaSpread1.Focus();
                this.fiMdoHelpExecute = 0;
            }
        }

        /// <summary>
        /// The yellow background marks the box being edited. Leave sets it back to white.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            this.MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are swallowed here so the text box does not beep. The movement
            // itself is handled in KeyDown.
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x001b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape returns to the grid, Enter and Down move focus to MdoListBtn, Up keeps focus in
        /// this box, and F1 opens the employee help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                this.MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.MdoPsnNoTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                this.MdoPsnHelpCmd_Click(sender, e);
            }
        }

        /// <summary>
        /// Turns whatever was typed into a number, looks it up and shows the result. Example:
        /// typing " 12 " stores fsSeek as "12", rewrites the box from goValue06's value 12, and
        /// asks Cdf.gcPsnNoToPsnKey for employee 12's key. A key of 0 clears the filter.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.MdoPsnNoTxt.Text);
            // The box is normalised before the number is parsed, so foPsnNo is read back from the
            // rewritten text.
            this.MdoPsnNoTxt.BackColor = Color.White;
            this.MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoPsnNoTxt.Text), 1);
            this.foPsnNo = Str.goValue06(this.MdoPsnNoTxt.Text);
            // The lookup sets Cdf.GsCdePsnName as a side effect. The name must be read right after
            // it, before any other Cdf lookup can replace that value.
            this.fcPsnKey = Cdf.gcPsnNoToPsnKey(this.foPsnNo);
            this.fsPsnName = Cdf.GsCdePsnName;
            // A number that resolves to no employee key clears the filter completely, so an
            // unknown number is shown as 0 with a blank name.
            if (this.fcPsnKey == 0M)
            {
                this.foPsnNo = 0;
                this.fsPsnName = "";
            }
            // Rewrites the number box from foPsnNo with gsOStr and shows the name. When the lookup
            // failed, both show the cleared values.
            this.ftDisplayPsnName();
            // Text that is not a plain number is treated as search text, and the help dialog
            // reopens with it as the starting search.
            if (Str.gbSeek(this.fsSeek))
            {
                this.ftMdoPsnHelpCmd_Click(sender, e, this.fsSeek);
            }
        }

        private void ftDisplayPsnName()
        {
            this.MdoPsnNoTxt.Text = Str.gsOStr(this.foPsnNo, 1);
            this.MdoPsnNameTxt.Text = this.fsPsnName;
        }

        private void MdoTrsHelpCmd_Click(object sender, EventArgs e) => this.ftMdoTrsHelpCmd_Click(sender, e, "");

        /// <summary>
        /// Follows the same flow as the employee help, limited to the selected company. On a
        /// choice, the number box is filled and MdoTrsNoTxt_Leave resolves it while the re-entry
        /// flag still blocks a nested search.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                this.SetFocusBtn.Focus();
                Mnu.GiTrsHelpIDX = this.fiCompNo;
                // The client help is opened with IO 1 and without any employee restriction.
                Mnu.GiTrsHelpIO = 1;
                Mnu.GsTrsHelpSeek = sSeek;
                Mnu.GcTrsHelpPsnKey = 0M;
                Mnu.GcTrsHelpPsnNo = 0M;
                Mnu.GsTrsHelpPsnName = "";
                Mnu.mnuTrsHelp_Run();
                // A GiTrsHelpFlg of 1 means a client was chosen, and its number comes back in
                // GcTrsHelpNo.
                if (Mnu.GiTrsHelpFlg == 1)
                {
                    this.MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                    this.MdoTrsNoTxt_Leave(sender, e);
                }
                this.vaSpread1.Focus();
                this.fiMdoHelpExecute = 0;
            }
        }

        private void MdoTrsViewBtn_Click(object sender, EventArgs e)
        {
            // A client profile opens only when a client is selected, meaning the key is nonzero.
            Mnu.GcTrsCodeEditKey = this.fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0M)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = this.fiCompNo;
                // Mnu.mnuTrsCode_Run_Sub receives its parameters only through the three Mnu fields
                // set just before the call.
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
        {
            this.MdoTrsNoTxt.BackColor = Color.Yellow;
        }

        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x001b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Handles the same keys as the employee box, plus F5. F5 opens the profile of the client
        /// resolved by the last Leave, not of any text typed since then.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                this.MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.MdoTrsNoTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                this.MdoTrsHelpCmd_Click(sender, e);
            }
            if (e.KeyCode == Keys.F5)
            {
                this.MdoTrsViewBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Follows the same steps as the employee Leave. Cdf.gcTrsNoToTrsKey sets the client name
        /// and the client's assigned employee as side effects, and both are read immediately
        /// afterwards.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.MdoTrsNoTxt.Text);
            this.MdoTrsNoTxt.BackColor = Color.White;
            this.MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoTrsNoTxt.Text), 1);
            this.foTrs2No = Str.goValue06(this.MdoTrsNoTxt.Text);
            this.fcTrs2Key = Cdf.gcTrsNoToTrsKey(this.foTrs2No);
            this.fsTrs2Name = Cdf.GsCdeTrsName;
            this.fsTrs2Psn = Cdf.GsCdeTrsPsn;
            // An unknown client number clears the client filter and its name and employee fields.
            if (this.fcTrs2Key == 0M)
            {
                this.foTrs2No = 0;
                this.fsTrs2Name = "";
                this.fsTrs2Psn = "";
            }
            this.ftDisplayTrs2Name();
            // Text that Str.gbSeek accepts as a search reopens the client help with that text,
            // unless a help or print flow is already running.
            if (Str.gbSeek(this.fsSeek))
            {
                this.ftMdoTrsHelpCmd_Click(sender, e, this.fsSeek);
            }
        }

        /// <summary>
        /// Shows the resolved client number, name and assigned employee. The name and employee
        /// boxes are disabled, so only code fills them.
        /// </summary>
        private void ftDisplayTrs2Name()
        {
            this.MdoTrsNoTxt.Text = Str.gsOStr(this.foTrs2No, 1);
            this.MdoTrsNameTxt.Text = this.fsTrs2Name;
            this.MdoTrsPsnTxt.Text = this.fsTrs2Psn;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The controls are disabled before the load because ftDisplayDataSub pumps messages with
        /// DoEvents. Only the cancel button stays usable, and the saved states are restored after
        /// the load returns.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            this.ft_AllButton_Disable();
            this.ftDisplayDataRtn();
            this.ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // Setting GiViewStop is picked up by the fill loop at its next row, as long as
            // DoEvents lets the click through.
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Opens the voucher on the active row, the same as Enter, F5 or a double click in the
        /// grid.
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Opens the MipChit screen through Mnu. The list on this form is not reloaded when that
        /// screen returns.
        /// </summary>
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipChit_Run();
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets up and runs the shared print-selection dialog, then acts on its result flag. Flags
        /// 1 and 2 print, 3 and 4 send the grid to Excel with mode 0 or 1, and 5 exports the grid
        /// to a file.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                this.SetFocusBtn.Focus();
                // The dialog reads its captions from these shared fields. Every slot is assigned
                // here, so captions left by another form's earlier call do not remain.
                Mnu.GsPrtSelectName = this.Name;
                Mnu.GsPrtSelectForm_0 = "조회현황";
                Mnu.GsPrtSelectForm_1 = "거래명세";
                Mnu.GsPrtSelectForm_2 = "발주서";
                Mnu.GsPrtSelectForm_3 = "견적서";
                Mnu.GsPrtSelectForm_4 = "";
                Mnu.GsPrtSelectForm_5 = "";
                Mnu.GsPrtSelectStart = "";
                Mnu.GsPrtSelectEnd = "";
                Mnu.GsPrtSelectExtc1_0 = "전표";
                Mnu.GsPrtSelectExtc1_1 = "상품";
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
                if ((Mnu.GiPrtSelectFlg == 1) || (Mnu.GiPrtSelectFlg == 2))
                {
                    // Prt.GiPrintExecute is a shared busy flag. Only one print job runs at a time,
                    // and a second request is rejected with a message.
                    if (Prt.GiPrintExecute == 0)
                    {
                        Prt.GiPrintExecute = 1;
                        this.ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
                        Prt.GiPrintExecute = 0;
                    }
                    else
                    {
                        MessageBox.Show("* 프린터작업중임(취소) !", "확인");
                    }
                }
                if (Mnu.GiPrtSelectFlg == 3)
                {
                    // Xls.gtCmmnSendToExcel receives the grid by reference, with mode 0 here and
                    // mode 1 for flag 4.
                    Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
                }
                if (Mnu.GiPrtSelectFlg == 4)
                {
                    Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);
                }
                if (Mnu.GiPrtSelectFlg == 5)
                {
                    Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                    // Option 5 writes an .xls file and a log file into a fixed backup folder. The
                    // file names come from the form title with spaces removed.
                    this.vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
                }
                // Reset after every result, including a cancelled dialog, so the help buttons and
                // printing become available again.
                this.fiMdoHelpExecute = 0;
            }
        }

        /// <summary>
        /// Prints from the loaded grid, and does nothing unless row 1 column 1 holds the
        /// placeholder written by a load. Print mode 1 prints vouchers one by one from the grid
        /// rows. Print mode 0 with paper 0 or 1 sends the whole list as a BalList report. Any other
        /// combination only toggles the wait cursor.
        /// </summary>
        private void ftMdoPrintWrite(int iPrt)
        {
            int maxRows = this.vaSpread1.MaxRows;
            // An empty grid, or one whose row 1 column 1 is blank, prints nothing and shows no
            // message.
            if (maxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsTrim(this.vaSpread1.Value) != "")
                {
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    // The print selection flag is 1 or 2, so the view value becomes 0 or 1.
                    Prt.GiPrintExecuteView = iPrt - 1;
                    // Print mode 1 is per-voucher printing. Paper choice 2 uses form 1 with its
                    // selection setting from the print options, and any other paper uses form 0.
                    if (Mnu.GiPrtSelectPrint == 1)
                    {
                        Prt.gtGetPrintOption();
                        Prt.GobjVaSpread = this.vaSpread1;
                        Prt.GsPrintExecuteCall = "BalChit";
                        Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper == 2 ? 1 : 0;
                        Prt.GiPrintExecuteSelt = (Prt.GiPrintExecuteSfrm == 0 ? Prt.GiPrintSeltChitFrm0 : Prt.GiPrintSeltChitFrm1);
                        // This branch is only reached when GiPrtSelectPrint is 1, so the checks
                        // for 2 and 3 never match here.
                        if (Mnu.GiPrtSelectPrint == 2)
                        {
                            Prt.GiPrintExecuteSfrm = 0;
                            Prt.GiPrintExecuteSelt = 4;
                        }
                        if (Mnu.GiPrtSelectPrint == 3)
                        {
                            Prt.GiPrintExecuteSfrm = 0;
                            Prt.GiPrintExecuteSelt = 5;
                        }
                        // The dates of the last load are set first. Each voucher branch below
                        // replaces them with a date read for that voucher before the dialog opens.
                        Prt.GsPrintExecuteStDate = this.fsStDate;
                        Prt.GsPrintExecuteEdDate = this.fsEdDate;
                        Prt.GiPrintExecuteLandscape = 0;
                        Prt.GiPrintExecuteCopies = 0;
                        // Each row is read into date, mark, kind, type, company and number. Row 1
                        // fails the test below because its type cell is never written.
                        int lastRow = maxRows;
                        int row = 1;
                        while (row <= lastRow)
                        {
                            this.vaSpread1.Row = row;
                            this.vaSpread1.Col = 1;
                            string chitDate = Str.gsGetNumber(Str.gsGetNullTrim(this.vaSpread1.Value));
                            this.vaSpread1.Col = 2;
                            checked
                            {
                                int selected = (Str.gsGetNullTrim(this.vaSpread1.Value) == "") ? 0 : 1;
                                this.vaSpread1.Col = 3;
                                string kind = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 4;
                                string chitType = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 5;
                                int compNo = Str.giGetNullValue(this.vaSpread1.Value);
                                this.vaSpread1.Col = 6;
                                int chitNo = Str.giGetNullValue(this.vaSpread1.Value);
                                // A row prints only when it has a date, kind, type, company and
                                // number. That excludes subtotal rows, whose type and number are
                                // blank. When GiPrtSelectSelt is 2, only marked rows print.
                                if ((chitDate != "") && (kind != "") && ((chitType != "") && ((compNo != 0) && (chitNo != 0))) && ((Mnu.GiPrtSelectSelt != 2) || (selected == 1)))
                                {
                                    var readResult = 0;
                                    // Each kind and type pair picks a layout name in
                                    // Prt.GsPrintExecuteCall and the Chw reader for that kind.
                                    // Rows loaded by this form carry 발주 and 전표, so they reach the
                                    // BalChit branch.
                                    if (kind == "매입" && chitType == "전표")
                                    {
                                        Prt.GsPrintExecuteCall = "MipChit";
                                        readResult = Chw.giMipChitRead(compNo, chitDate, chitNo);
                                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                                    }
                                    if (kind == "매출" && chitType == "전표")
                                    {
                                        Prt.GsPrintExecuteCall = "MchChit";
                                        readResult = Chw.giMchChitRead(compNo, chitDate, chitNo);
                                        // Sales, order and purchase-order vouchers take their
                                        // print dates from Cht.MipChitRead, not from a reader of
                                        // their own kind. Only PanChit and ExtChit use their own
                                        // readers.
                                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                                    }
                                    if (kind == "매출" && chitType == "판매")
                                    {
                                        Prt.GsPrintExecuteCall = "PanChit";
                                        readResult = Chw.giPanChitRead(compNo, chitDate, chitNo);
                                        Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
                                        Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
                                    }
                                    if (kind == "이관" && chitType == "전표")
                                    {
                                        Prt.GsPrintExecuteCall = "ExtChit";
                                        readResult = Chw.giExtChitRead(compNo, chitDate, chitNo);
                                        Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
                                        Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
                                    }
                                    if (kind == "발주" && chitType == "전표")
                                    {
                                        Prt.GsPrintExecuteCall = "BalChit";
                                        readResult = Chw.giBalChitRead(compNo, chitDate, chitNo);
                                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                                    }
                                    if (kind == "주문" && chitType == "전표")
                                    {
                                        Prt.GsPrintExecuteCall = "JmnChit";
                                        readResult = Chw.giJmnChitRead(compNo, chitDate, chitNo);
                                        Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                        Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                                    }
                                    // A print dialog opens only for a voucher that was read
                                    // successfully. A GiPrintExecuteView value of 1 stops the loop
                                    // after the first voucher is shown.
                                    if (readResult != 0)
                                    {
                                        // The dialog prints using the Prt fields set above
                                        // together with whatever the reader filled. It is disposed
                                        // after each voucher.
                                        var setPrinterFrm = new SetPrinterFrm();
                                        setPrinterFrm.ShowDialog();
                                        setPrinterFrm.Dispose();
                                        if (Prt.GiPrintExecuteView == 1)
                                        {
                                            break;
                                        }
                                    }
                                }
                                unchecked
                                {
                                    row++;
                                }
                            }
                        }
                    }
                    else if (((Mnu.GiPrtSelectPaper == 0) || (Mnu.GiPrtSelectPaper == 1)) && (Mnu.GiPrtSelectPrint == 0))
                    {
                        // Whole-list printing passes the grid itself, the selected company and the
                        // dates of the last load. The employee and client keys are passed as 0,
                        // whatever the form's filters are.
                        Prt.gtGetPrintOption_Margin();
                        Prt.GobjVaSpread = this.vaSpread1;
                        Prt.GsPrintExecuteCall = "BalList";
                        Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
                        Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
                        Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
                        Prt.GiPrintExecuteIDX = this.fiCompNo;
                        Prt.GcPrintExecutePsnKey = 0M;
                        Prt.GcPrintExecuteTrsKey = 0M;
                        Prt.GsPrintExecuteStDate = this.fsStDate;
                        Prt.GsPrintExecuteEdDate = this.fsEdDate;
                        Prt.GiPrintExecuteLandscape = 0;
                        Prt.GiPrintExecuteCopies = 0;
                        var setPrinterFrm = new SetPrinterFrm();
                        setPrinterFrm.ShowDialog();
                        setPrinterFrm.Dispose();
                    }
                    this.Cursor = Cursors.Default;
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Toggles the settings panel. On opening, focus goes to the panel's close button, and the
        /// copy controls are enabled according to the current company and the menu rights.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (!this.MdoSetsGbx.Visible)
            {
                this.MdoSetsGbx.Visible = true;
                this.MdoSetsExitBtn.Focus();
                // Copying needs one specific company, so the copy group is disabled in the
                // combined view.
                if (this.fiCompNo == 0)
                {
                    this.ChtMoveGbx.Enabled = false;
                }
                else
                {
                    this.ChtMoveGbx.Enabled = true;
                }
                // The purchase-order copy button and the delete-source option are enabled from the
                // MipChit menu right, and the purchase copy button from the JmnChit right. Each
                // copy handler checks its own right again before running.
                Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);
                if (Mnu.GiMnuAll == 1)
                {
                    this.BalChitBtn.Enabled = true;
                    this.ChtMveDeltChk.Enabled = true;
                }
                else
                {
                    this.BalChitBtn.Enabled = false;
                    this.ChtMveDeltChk.Enabled = false;
                    // Without the right, the delete option is also unchecked, so copies made by
                    // this user run with a delete flag of 0.
                    this.ChtMveDeltChk.Checked = false;
                }
                // gtGetRunMenuID overwrites Mnu.GiMnuAll on every call, so each test reads the
                // right of the ID requested just before it.
                Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
                if (Mnu.GiMnuAll == 1)
                {
                    this.MipChitBtn.Enabled = true;
                }
                else
                {
                    this.MipChitBtn.Enabled = false;
                }
            }
            else
            {
                this.MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            this.MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1, which holds the grand total after a load, and
        /// focuses the grid. The load and sort routines call this when they finish.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    int row = 1;
                    int col = 1;
                    this.vaSpread1.Row = row;
                    this.vaSpread1.Col = col;
                    this.vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            this.vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    int row = this.vaSpread1.ActiveRow;
                    int col = this.vaSpread1.ActiveCol;
                    // Page moves go 32 rows and are clamped to the range from 1 to MaxRows. The
                    // cursor always returns to column 1.
                    row -= 32;
                    if (row < 1)
                    {
                        row = 1;
                    }
                    col = 1;
                    this.vaSpread1.Row = row;
                    this.vaSpread1.Col = col;
                    this.vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up one row and stops at row 1, keeping the cursor in column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    int row = this.vaSpread1.ActiveRow;
                    int col = this.vaSpread1.ActiveCol;
                    row--;
                    if (row < 1)
                    {
                        row = 1;
                    }
                    col = 1;
                    this.vaSpread1.Row = row;
                    this.vaSpread1.Col = col;
                    this.vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down one row and stops at MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    int row = this.vaSpread1.ActiveRow;
                    int col = this.vaSpread1.ActiveCol;
                    row++;
                    if (row > this.vaSpread1.MaxRows)
                    {
                        row = this.vaSpread1.MaxRows;
                    }
                    col = 1;
                    this.vaSpread1.Row = row;
                    this.vaSpread1.Col = col;
                    this.vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down 32 rows, clamped to MaxRows. For example, from row 90 of 100 it lands on row
        /// 100.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    int row = this.vaSpread1.ActiveRow;
                    int col = this.vaSpread1.ActiveCol;
                    row += 32;
                    if (row > this.vaSpread1.MaxRows)
                    {
                        row = this.vaSpread1.MaxRows;
                    }
                    col = 1;
                    this.vaSpread1.Row = row;
                    this.vaSpread1.Col = col;
                    this.vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            this.vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves to the last row, column 1, and focuses the grid.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int maxRows = this.vaSpread1.MaxRows;
                int col = 1;
                this.vaSpread1.Row = maxRows;
                this.vaSpread1.Col = col;
                this.vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Re-sorts the loaded grid by voucher number when the user clicks this option.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                // A sort runs only when row 1 has been filled by a load, because a blank grid
                // would sort empty rows.
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                {
                    this.ftMdoSort0Rtn();
                }
            }
        }

        /// <summary>
        /// Same as option 0, but the fifth key is the employee number.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                {
                    this.ftMdoSort1Rtn();
                }
            }
        }

        /// <summary>
        /// Same as option 0, but the fifth key is the client number.
        /// </summary>
        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                {
                    this.ftMdoSort2Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts rows 1 to MaxRows across all columns with six keys, each with order value 1: date,
        /// kind, type, company, voucher number and then employee number. The key and order arrays
        /// are boxed into objects because the Sort call takes them by reference.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] sortKeys = new int[6];
            int[] sortOrders = new int[6];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            sortKeys[0] = 1;
            sortOrders[0] = 1;
            sortKeys[1] = 3;
            sortOrders[1] = 1;
            sortKeys[2] = 4;
            sortOrders[2] = 1;
            sortKeys[3] = 5;
            sortOrders[3] = 1;
            sortKeys[4] = 6;
            sortOrders[4] = 1;
            sortKeys[5] = 7;
            sortOrders[5] = 1;
            object keys = sortKeys;
            object orders = sortOrders;
            // Sorts every row, including row 1 and the subtotal rows. Row 1's placeholder date
            // keeps the grand total at the top, and on equal keys the subtotal rows' blank type
            // and zero number place them first in each day. Options 0, 1 and 2 differ only in the
            // fifth key: voucher number column 6, employee number column 7, or client number
            // column 9.
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, SortByConstants.SortByRow, ref keys, ref orders);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            this.ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Keys: date, kind, type, company, employee number, then voucher number, which orders each
        /// employee's vouchers.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] sortKeys = new int[6];
            int[] sortOrders = new int[6];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            sortKeys[0] = 1;
            sortOrders[0] = 1;
            sortKeys[1] = 3;
            sortOrders[1] = 1;
            sortKeys[2] = 4;
            sortOrders[2] = 1;
            sortKeys[3] = 5;
            sortOrders[3] = 1;
            sortKeys[4] = 7;
            sortOrders[4] = 1;
            sortKeys[5] = 6;
            sortOrders[5] = 1;
            object keys = sortKeys;
            object orders = sortOrders;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, SortByConstants.SortByRow, ref keys, ref orders);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            this.ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Keys: date, kind, type, company, client number, then voucher number.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] sortKeys = new int[6];
            int[] sortOrders = new int[6];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            sortKeys[0] = 1;
            sortOrders[0] = 1;
            sortKeys[1] = 3;
            sortOrders[1] = 1;
            sortKeys[2] = 4;
            sortOrders[2] = 1;
            sortKeys[3] = 5;
            sortOrders[3] = 1;
            sortKeys[4] = 9;
            sortOrders[4] = 1;
            sortKeys[5] = 6;
            sortOrders[5] = 1;
            object keys = sortKeys;
            object orders = sortOrders;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, SortByConstants.SortByRow, ref keys, ref orders);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            this.ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Re-selects column 1 of the active row through ftMdoSpaceBtnClick. It does not sort.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            this.ftMdoSpaceBtnClick();
        }

        private void MdoSelectOneBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the mark on the active row, then puts the cursor back on column 1 of that row.
        /// An ActiveRow below 1 leaves every cell unchanged.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            this.vaSpread1.Row = this.vaSpread1.ActiveRow;
            checked
            {
                if (this.vaSpread1.Row >= 1)
                {
                    this.vaSpread1.Col = 6;
                    // Only rows with a nonzero number in column 6 can be marked, which excludes
                    // the subtotal and grand-total rows. The mark toggles between "√" and blank.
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
                this.ftSpreadFocus();
            }
        }

        /// <summary>
        /// Marks every row whose column 6 holds a nonzero number, which covers every voucher row.
        /// Rows that are already marked stay marked.
        /// </summary>
        private void ftMdoAllSelect()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    int maxRows = this.vaSpread1.MaxRows;
                    int row = 1;
                    while (row <= maxRows)
                    {
                        this.vaSpread1.Row = row;
                        this.vaSpread1.Col = 6;
                        if (Str.goGetNullValue(this.vaSpread1.Value) != 0)
                        {
                            this.vaSpread1.Col = 2;
                            this.vaSpread1.Value = "√";
                        }
                        row++;
                    }
                }
            }
            this.ftSpreadFocus();
        }

        /// <summary>
        /// Clears the mark on every voucher row. Subtotal and total rows are skipped by the same
        /// column 6 test.
        /// </summary>
        private void ftMdoAllCancel()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    int maxRows = this.vaSpread1.MaxRows;
                    int row = 1;
                    while (row <= maxRows)
                    {
                        this.vaSpread1.Row = row;
                        this.vaSpread1.Col = 6;
                        if (Str.goGetNullValue(this.vaSpread1.Value) != 0)
                        {
                            this.vaSpread1.Col = 2;
                            this.vaSpread1.Value = "";
                        }
                        row++;
                    }
                }
            }
            this.ftSpreadFocus();
        }

        /// <summary>
        /// F1 toggles a mark only when the shift value is 0, meaning no modifier is held. Shift+F1
        /// therefore does nothing.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (!this.DataLoadLbl.Visible)
            {
                // The spread keys are ignored while a load is running. Space, Enter and F5 open
                // the voucher, F1 toggles one mark, and Ctrl+F1 or Ctrl+F2 marks or clears all
                // rows.
                if (e.keyCode == 0x20)
                {
                    this.ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)
                {
                    this.ftMdoUpdateBtn_Execute();
                }
                if (e.keyCode == 0x74)
                {
                    this.ftMdoUpdateBtn_Execute();
                }
                if ((e.shift == 0) & (e.keyCode == 0x70))
                {
                    this.ftMdoSelectOnOff();
                }
                if (e.shift == 2)
                {
                    if (e.keyCode == 0x70)
                    {
                        this.ftMdoAllSelect();
                    }
                    if (e.keyCode == 0x71)
                    {
                        this.ftMdoAllCancel();
                    }
                }
            }
        }

        /// <summary>
        /// A double click anywhere in the grid opens the voucher on the active row, subject to the
        /// same checks as the Enter key.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            this.ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Moves focus off the grid and back, then selects column 1 of the active row. The flag
        /// drops a nested call that arrives during the focus change.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (this.fiMdoSpaceExecute == 0)
            {
                this.fiMdoSpaceExecute = 1;
                this.SetFocusBtn.Focus();
                this.ftSpreadFocus();
                this.fiMdoSpaceExecute = 0;
            }
        }

        private void ftGotoDirectGo()
        {
            int maxRows = this.vaSpread1.MaxRows;
            if (maxRows >= 1)
            {
                checked
                {
                    int lastRow = maxRows;
                    int row = 1;
                    while (row <= lastRow)
                    {
                        this.vaSpread1.Row = row;
                        this.vaSpread1.Col = 1;
                        row++;
                    }
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Puts the active cell on column 1 of the current active row and focuses the grid. With no
        /// active row, it only sets the focus.
        /// </summary>
        private void ftSpreadFocus()
        {
            int activeRow = this.vaSpread1.ActiveRow;
            if (activeRow >= 1)
            {
                checked
                {
                    this.vaSpread1.Row = activeRow;
                    this.vaSpread1.Col = 1;
                    this.vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            this.vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            this.ftMdoUpdateBtn_Execute();
        }

        private void ftMdoUpdateBtn_Execute()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                checked
                {
                    // ActiveRow drives the edit, so the row under the cursor is the one opened.
                    this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                    // GiBalChitEdit is set before the row is checked, so it stays 1 even when no
                    // editor opens. The date digits, the company and the key reach the editor
                    // through the Mnu fields set below.
                    Mnu.GiBalChitEdit = 1;
                    this.vaSpread1.Col = 1;
                    Mnu.GsBalChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(this.vaSpread1.Value));
                    this.vaSpread1.Col = 3;
                    string kind = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 4;
                    string chitType = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 5;
                    Mnu.GiBalChitEditComp = Str.giGetNullValue(this.vaSpread1.Value);
                    this.vaSpread1.Col = 6;
                    Mnu.GcBalChitEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
                    // Only purchase-order voucher rows with a nonzero number open the voucher
                    // editor, so subtotal rows are ignored.
                    if ((kind == "발주") & (chitType == "전표") & (Mnu.GcBalChitEditKey != 0M))
                    {
                        Mnu.mnuBalChit_Run_Sub();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same yellow-while-editing scheme as the filter boxes.
        /// </summary>
        private void ChtMveNoTxt_Enter(object sender, EventArgs e)
        {
            this.ChtMveNoTxt.BackColor = Color.Yellow;
        }

        private void ChtMveNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x001b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape, Enter and Down all move focus to the settings close button. Up keeps focus in
        /// this box.
        /// </summary>
        private void ChtMveNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoSetsExitBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                this.MdoSetsExitBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.MdoSetsExitBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.ChtMveNoTxt.Focus();
            }
        }

        private void ChtMveNoTxt_Leave(object sender, EventArgs e)
        {
            this.ChtMveNoTxt.BackColor = Color.White;
            // Normalises the entry to a number. Text that is not a number becomes the formatted
            // value of goValue06.
            this.ChtMveNoTxt.Text = Str.gsCStr(Str.goValue06(this.ChtMveNoTxt.Text), 1);
        }

        /// <summary>
        /// Each of the five copy buttons checks the menu right of its own target kind with
        /// gtGetRunMenuID. If the right is missing, it shows a no-permission message and copies
        /// nothing.
        /// </summary>
        private void BalChitBtn_Click(object sender, EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // The numbers passed here select the target kind: 1 purchase, 2 purchase order, 3
                // sales, 4 order, 5 transfer.
                this.ftCopyChitExecute(2);
            }
        }

        /// <summary>
        /// Targets purchase vouchers, kind 1.
        /// </summary>
        private void MipChitBtn_Click(object sender, EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                this.ftCopyChitExecute(1);
            }
        }

        /// <summary>
        /// Targets sales vouchers, kind 3.
        /// </summary>
        private void MchChitBtn_Click(object sender, EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                this.ftCopyChitExecute(3);
            }
        }

        /// <summary>
        /// Targets transfer vouchers, kind 5.
        /// </summary>
        private void ExtChitBtn_Click(object sender, EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                this.ftCopyChitExecute(5);
            }
        }

        /// <summary>
        /// Targets order vouchers, kind 4.
        /// </summary>
        private void JmnChitBtn_Click(object sender, EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                this.ftCopyChitExecute(4);
            }
        }

        private void ftCopyChitExecute(int iCht)
        {
            // fiMdoEnterExecute is shared with ftDisplayDataRtn. While a copy or a load is
            // running, re-entry through DoEvents is ignored, and the flag is reset at the end on
            // every path.
            if (this.fiMdoEnterExecute == 0)
            {
                this.fiMdoEnterExecute = 1;
                // The target date comes from DateTimePicker2. The target voucher number is the
                // value the number box normalised to, and the delete flag is 1 when the
                // delete-source option is checked. Com.giStDateEdDateMon measures the months
                // between Com.GsNowDate and the target date: a result of -1, 0 or 1 passes, and a
                // target two months away is refused.
                string gsDateTimePicker = Com.gsGetDateTimePicker(this.DateTimePicker2);
                int moveChitNo = Str.goValue06(this.ChtMveNoTxt.Text);
                int deleteFlag = this.ChtMveDeltChk.Checked ? 1 : 0;
                // Copying is allowed only when the target date lies within one month of today and
                // both the MipChit and ExtChit tables for that month exist. If this check fails,
                // nothing happens and no message is shown.
                if ((Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, gsDateTimePicker)) <= 1) && (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(gsDateTimePicker)) != 0) && (Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(gsDateTimePicker)) != 0))
                {
                    // Purchase, sales and transfer copies (1, 3 and 5) are blocked when
                    // Cdf.giReadKjeDate reports approval work for that company and date. Order
                    // copies (2 and 4) skip this check.
                    if (((iCht == 1) | (iCht == 3) | (iCht == 5)) && (Cdf.giReadKjeDate(this.fiCompNo, gsDateTimePicker, 0) > 0))
                    {
                        MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                    }
                    else
                    {
                        // The grid is read from row 1 onwards. The placeholder in row 1 column 1
                        // shows that a load has filled it.
                        int maxRows = this.vaSpread1.MaxRows;
                        if (maxRows > 0)
                        {
                            this.vaSpread1.Row = 1;
                            this.vaSpread1.Col = 1;
                            if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                            {
                                string kindName = "";
                                // kindName only fills the confirmation prompt. The copy itself is
                                // keyed by iCht.
                                if (iCht == 1)
                                {
                                    kindName = "매입";
                                }
                                if (iCht == 2)
                                {
                                    kindName = "발주";
                                }
                                if (iCht == 3)
                                {
                                    kindName = "매출";
                                }
                                if (iCht == 4)
                                {
                                    kindName = "주문";
                                }
                                if (iCht == 5)
                                {
                                    kindName = "이관";
                                }
                                // Answering No copies nothing. The flag is still reset at the end.
                                if (MessageBox.Show("* " + kindName + "전표 등록을 할까요 (선택전표) ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    string authCode = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                                    // The copy runs only when the entered code matches this
                                    // literal. If the input box is cancelled it returns an empty
                                    // string, which counts as a wrong code.
                                    if (authCode != "AUTH_CODE_PLACEHOLDER")
                                    {
                                        MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                    }
                                    else
                                    {
                                        checked
                                        {
                                            // Focus moves off the grid, and the wait cursor shows
                                            // while every row from 1 to MaxRows is scanned.
                                            this.SetFocusBtn.Focus();
                                            this.Cursor = Cursors.WaitCursor;
                                            Application.DoEvents();
                                            int lastRow = maxRows;
                                            int row = 1;
                                            while (row <= lastRow)
                                            {
                                                this.vaSpread1.Row = row;
                                                this.vaSpread1.Col = 2;
                                                // Only rows with a mark in column 2 are copied. The
                                                // subtotal and grand-total rows can never be marked,
                                                // because the marking routines require a nonzero
                                                // column 6.
                                                if (Str.gsGetTrim(this.vaSpread1.Value) != "")
                                                {
                                                    this.vaSpread1.Col = 1;
                                                    var chitDate = Str.gsGetNumber(Str.gsGetNullTrim(this.vaSpread1.Value));
                                                    this.vaSpread1.Col = 3;
                                                    var kind = Str.gsGetNullTrim(this.vaSpread1.Value);
                                                    this.vaSpread1.Col = 4;
                                                    var chitType = Str.gsGetNullTrim(this.vaSpread1.Value);
                                                    this.vaSpread1.Col = 5;
                                                    var compNo = Str.giGetNullValue(this.vaSpread1.Value);
                                                    this.vaSpread1.Col = 6;
                                                    // The voucher key comes from column 6 and is
                                                    // truncated to int. Column 6 holds a number only on
                                                    // voucher rows.
                                                    var chitKey = (int)Str.gcGetNullValue(this.vaSpread1.Value);
                                                    // chitKind names the source kind. Rows loaded by
                                                    // ftDisplayDataSub carry 발주 and 전표, so the marked
                                                    // rows here reach the copy as kind 2.
                                                    var chitKind = 0;
                                                    if (kind == "매입" && chitType == "전표")
                                                    {
                                                        chitKind = 1;
                                                    }
                                                    if (kind == "발주" && chitType == "전표")
                                                    {
                                                        chitKind = 2;
                                                    }
                                                    if (kind == "매출" && chitType == "전표")
                                                    {
                                                        chitKind = 3;
                                                    }
                                                    if (kind == "주문" && chitType == "전표")
                                                    {
                                                        chitKind = 4;
                                                    }
                                                    if (kind == "이관" && chitType == "전표")
                                                    {
                                                        chitKind = 5;
                                                    }
                                                    if (chitKind > 0)
                                                    {
                                                        // The source company is passed as both the source
                                                        // and the target company, so a copy always stays
                                                        // inside the voucher's own company. Row types that
                                                        // match none of the five kinds are skipped.
                                                        Chf.gtMipChitCopy(chitDate, chitKind, compNo, chitKey, gsDateTimePicker, iCht, compNo, moveChitNo, deleteFlag);
                                                    }
                                                }
                                                row++;
                                            }
                                            // The grid is not reloaded after the scan, so copied
                                            // vouchers appear only after the next load, and only
                                            // if they fall within this list.
                                            this.Cursor = Cursors.Default;
                                            Application.DoEvents();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Focus returns to the close button, and the flag is cleared on every path,
                // including the refusals above.
                this.MdoSetsExitBtn.Focus();
                this.fiMdoEnterExecute = 0;
            }
        }

        /// <summary>
        /// Runs one full load: clear the cancel request, show the loading label, empty the grid,
        /// build the table union, fill the grid and move to the top.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (this.fiMdoEnterExecute == 0)
            {
                // This guard blocks a second load started from inside the DoEvents calls while the
                // grid is being filled.
                this.fiMdoEnterExecute = 1;
                Com.GiViewStop = 0;
                // While this label is visible, the grid's key handler ignores every key.
                this.DataLoadLbl.Visible = true;
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                // Clearing the grid first means a failed or empty query leaves no rows from an
                // earlier result.
                this.vaSpread1.MaxRows = 0;
                // An empty string means no monthly table covers the range. The grid then stays at
                // 0 rows, and the count label keeps its previous text.
                string tableName = this.fsGetTableNameMons();
                if (tableName != "")
                {
                    this.ftDisplayDataSub(tableName);
                }
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                this.ftMdoHomeBtn_Click();
                this.vaSpread1.Focus();
                this.DataLoadLbl.Visible = false;
                this.fiMdoEnterExecute = 0;
            }
        }

        /// <summary>
        /// Reads the date range from the pickers and asks Dbc.giGetTableName which monthly MipChit
        /// tables cover it. It returns the parenthesised union of filtered SELECTs over those
        /// tables, or an empty string when there are none. Example: with fiTbCnt 2 and suffix
        /// strings ab, cd, ef and gh, the tables are MipChitaceg and MipChitbdfh.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sql = "";
            this.fsStDate = Com.gsGetDateTimePicker(this.DateTimePicker0);
            this.fsEdDate = Com.gsGetDateTimePicker(this.DateTimePicker1);
            // A count of zero means no table covers the chosen dates. The method then returns an
            // empty string, and ftDisplayDataRtn skips the query entirely.
            this.fiTbCnt = Dbc.giGetTableName("MipChit", this.fsStDate, this.fsEdDate);
            this.fsTbY1 = Dbc.GsTableY1;
            this.fsTbY2 = Dbc.GsTableY2;
            this.fsTbM1 = Dbc.GsTableM1;
            this.fsTbM2 = Dbc.GsTableM2;
            sql = "";
            if (this.fiTbCnt > 0)
            {
                sql = sql + "(";
                int tableCount = this.fiTbCnt;
                checked
                {
                    for (int i = 1; i <= tableCount; i++)
                    {
                        if (i > 1)
                        {
                            // Every monthly table in the range becomes one SELECT in a UNION ALL.
                            // The whole union is wrapped in parentheses so the caller can use it
                            // as a derived table.
                            sql += " Union All ";
                        }
                        // Each SELECT is assembled from eight parts: the union so far, the table
                        // prefix, the four suffix characters, the alias and an optional join.
                        string[] parts = new string[8];
                        parts[0] = sql;
                        parts[1] = " Select  T.*  from    MipChit";
                        // Dbc.giGetTableName returns per-table suffix characters packed into four
                        // strings. Character i of each string builds the i-th table name, so all
                        // four strings must have at least fiTbCnt characters.
                        parts[2] = Str.gsMid(this.fsTbY1, i, 1);
                        parts[3] = Str.gsMid(this.fsTbY2, i, 1);
                        parts[4] = Str.gsMid(this.fsTbM1, i, 1);
                        parts[5] = Str.gsMid(this.fsTbM2, i, 1);
                        parts[6] = " T          ";
                        // When the manager check box is set, the employee filter matches the
                        // client's assigned employee (TcdPsnKey) through a join. When it is clear,
                        // the filter at 1730 matches the voucher's own MctPsnKey instead. Only one
                        // of the two applies at a time.
                        parts[7] = (this.fcPsnKey != 0M) & this.MdoDamChk.Checked ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + this.fcPsnKey + " " : "";
                        sql = string.Concat(parts);
                        // MctIO=4 limits the union to the rows this list shows; the same filter
                        // applies to every monthly table in the union. The dates are pasted in as
                        // literal strings, so they must stay in the form that
                        // Com.gsGetDateTimePicker returns.
                        sql = sql + "  Where   T.MctIO=4    And   (T.MctDate>='" + this.fsStDate + "' And T.MctDate<='" + this.fsEdDate + "') ";
                        if (this.fiCompNo != 0)
                        {
                            // The company condition is added inside every SELECT. In the combined
                            // view it is left out, so every company is listed.
                            sql = sql + " And T.MctIDX=" + this.fiCompNo + " ";
                        }
                        if ((this.fcPsnKey != 0M) & !this.MdoDamChk.Checked)
                        {
                            sql = sql + " And T.MctPsnKey=" + this.fcPsnKey + " ";
                        }
                        if (this.fcTrs2Key != 0M)
                        {
                            // This condition tests the voucher's own client key, so it can combine
                            // with either form of the employee filter.
                            sql = sql + " And T.MctTrsKey=" + this.fcTrs2Key + " ";
                        }
                    }
                    sql += ")";
                }
            }
            return sql;
        }

        /// <summary>
        /// Runs the listing query over the union passed in and writes each record to the grid from
        /// row 2, adding voucher amounts to the local totals. Unless the load is cancelled, it then
        /// writes the grand total into row 1.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            int recordCount = 0;
            bool stopped = false;
            decimal sumHab = 0M;
            decimal sumDc = 0M;
            decimal sumJikup = 0M;
            decimal sumMiji = 0M;
            decimal sumHabEx = 0M;
            decimal sumHabPs = 0M;
            decimal sumChaek = 0M;
            decimal sumIik = 0M;
            decimal sumBank = 0M;
            decimal sumBuga = 0M;
            decimal sumTax = 0M;
            decimal sumGum = 0M;
            decimal sumNtx = 0M;
            decimal sumZtx = 0M;
            decimal sumCard = 0M;
            // Builds one result holding both voucher rows and one subtotal row per date and IO.
            // The subtotal rows carry MctIDX 0 and MctChtNo 0, and because the order begins with
            // date and IO, each subtotal sorts ahead of that day's vouchers. The fill loop depends
            // on MctChtNo being 0 to recognise these rows, so any other query change must keep
            // real vouchers at a nonzero number.
            this.fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo,                   T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs,                   T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2,                   T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,                   T.MctCard, T.MctBank,                   T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2,                   T.MctBigo1, T.MctBigo2,                   A.PcdNo, A.PcdName,                   B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk,                   C.EcdName, D.PcdName As DamName           from    (" + sTbName + ") T                   Inner Join PsnCode A On T.MctPsnKey=A.PcdKey                   Inner Join TrsCode B On T.MctTrsKey=B.TcdKey                   Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107                   Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey           Union All           Select  T.MctDate, T.MctIO, 0 As MctIDX, 0 As MctChtNo,                   Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs,                   Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2,                   Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx,                   Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank,                   0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2,                   '' As MctBigo1, '' As MctBigo2,                   0 As PcdNo, '' As PcdName,                   0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk,                   '' As EcdName, '' As DamName           from    (" + sTbName + ") T           Group by T.MctDate, T.MctIO          ) T  Order by ";
            // Only one sort option can be checked at a time, so one ORDER BY list is appended.
            // PcdNo and TcdNo are 0 on subtotal records, so each day's subtotal still comes first
            // under options 1 and 2.
            if (this.MdoSort0Opt.Checked)
            {
                this.fStrSQL += " T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo ";
            }
            if (this.MdoSort1Opt.Checked)
            {
                this.fStrSQL += " T.MctDate, T.MctIO, T.MctIDX, T.PcdNo, T.MctChtNo ";
            }
            if (this.MdoSort2Opt.Checked)
            {
                this.fStrSQL += " T.MctDate, T.MctIO, T.MctIDX, T.TcdNo, T.MctChtNo ";
            }
            // The shared Ado.GAdoRst is opened on the read-only connection with a keyset cursor.
            // That cursor supplies the RecordCount used to size the grid before the loop.
            Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            recordCount = Ado.GAdoRst.RecordCount;
            // The count includes the daily subtotal records. While the load runs, the label
            // changes to rows read over total.
            this.GdsCountLbl.Text = Vlu.gsCurToStr140(recordCount, 1);
            checked
            {
                if (recordCount >= 1)
                {
                    // Row 1 is kept for the grand total, so data rows start at row 2 and MaxRows
                    // is the record count plus one. For example, 37 records give 38 rows.
                    this.vaSpread1.MaxRows = recordCount + 1;
                    this.vaSpread1.ReDraw = false;
                    this.vaSpread1.Row = 1;
                    this.vaSpread1.Col = 1;
                    // A placeholder date marks row 1 as not empty. The sort, print and copy
                    // routines only run when row 1 column 1 has a value, and the placeholder also
                    // makes row 1 sort first on column 1.
                    this.vaSpread1.Value = "0000.00.00";
                    int maxCols = this.vaSpread1.MaxCols;
                    // Row 1 gets its own fore and back colour in every column.
                    for (int col = 1; col <= maxCols; col++)
                    {
                        this.vaSpread1.Col = col;
                        this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                        this.vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80ffff);
                    }
                    int rowCount = 0;
                    int progress = 0;
                    while (!Ado.GAdoRst.EOF)
                    {
                        // rowCount is the number of records read so far, so record n goes to grid
                        // row n+1.
                        rowCount++;
                        progress++;
                        this.vaSpread1.Row = rowCount + 1;
                        // Every 100 rows the counter label is updated and the message queue is
                        // pumped. This keeps the form responsive and lets a Cancel click set
                        // GiViewStop during a long load.
                        if (progress >= 100)
                        {
                            this.GdsCountLbl.Text = Str.gsIStr(rowCount) + "/" + Str.gsIStr(recordCount);
                            Application.DoEvents();
                            progress = 0;
                        }
                        // The stop check runs after the row pointer has moved but before any cells
                        // are written. A stopped load leaves the remaining rows blank and skips the
                        // grand total.
                        if (Com.GiViewStop == 1)
                        {
                            stopped = true;
                            this.vaSpread1.ReDraw = true;
                            break;
                        }
                        this.vaSpread1.Col = 1;
                        // Each record fills columns 1 to 45 in order. Amounts pass through
                        // Str.gcGetNullValue and are formatted by Vlu.gsCurToStr140, and ratios
                        // are formatted by gsCurToStr122.
                        this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString()), 1);
                        this.vaSpread1.Col = 2;
                        // The mark cell starts blank with red text, so a later mark shows in red.
                        this.vaSpread1.Value = "";
                        this.vaSpread1.ForeColor = Color.Red;
                        this.vaSpread1.Col = 3;
                        // Every row is labelled as a purchase-order voucher. The subtotal branch
                        // below clears the type again, which keeps those rows out of printing,
                        // editing and copying.
                        this.vaSpread1.Value = "발주";
                        this.vaSpread1.Col = 4;
                        this.vaSpread1.Value = "전표";
                        this.vaSpread1.Col = 5;
                        this.vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString()), 1);
                        this.vaSpread1.Col = 6;
                        // Subtotal records have number 0. The branch below replaces this cell with
                        // a day-total label.
                        this.vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()), 1);
                        this.vaSpread1.Col = 7;
                        // Employee and client numbers are formatted by gsNos06o. Both are 0 on
                        // subtotal records.
                        this.vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                        this.vaSpread1.Col = 8;
                        this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                        this.vaSpread1.Col = 9;
                        this.vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                        this.vaSpread1.Col = 10;
                        this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        this.vaSpread1.Col = 11;
                        this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                        this.vaSpread1.Col = 12;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()));
                        this.vaSpread1.Col = 13;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString()));
                        this.vaSpread1.Col = 14;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()));
                        this.vaSpread1.Col = 15;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString()));
                        this.vaSpread1.Col = 16;
                        this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());
                        this.vaSpread1.Col = 17;
                        this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DamName"].Value.ToString());
                        this.vaSpread1.Col = 18;
                        // Column 18 shows the total minus the HabEx amount, and column 20 is a
                        // ratio computed by Vlu.gcPiik1 from the negated HabEx and that remainder.
                        // The grand-total row repeats the same formulas at 1964 and 1968.
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
                        this.vaSpread1.Col = 19;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
                        this.vaSpread1.Col = 20;
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()) * -1M, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString())));
                        this.vaSpread1.Col = 0x15;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()));
                        this.vaSpread1.Col = 0x16;
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()) * -1M, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString())));
                        this.vaSpread1.Col = 0x17;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString()));
                        this.vaSpread1.Col = 24;
                        // Column 24 shows the total less Buga. Column 26 adds Iik to the total.
                        // Column 38 is Jikup less the card and bank amounts. For example, Jikup
                        // 100000, card 30000 and bank 20000 give 50000.
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        this.vaSpread1.Col = 0x19;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        this.vaSpread1.Col = 0x1a;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
                        this.vaSpread1.Col = 0x1b;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
                        this.vaSpread1.Col = 0x1c;
                        // Columns 28 and 29 come from Vlu.gcWiik1 and gcWiik2, applied to Iik and
                        // the total.
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
                        this.vaSpread1.Col = 0x1d;
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
                        this.vaSpread1.Col = 30;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString()));
                        this.vaSpread1.Col = 0x1f;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString()));
                        this.vaSpread1.Col = 0x20;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        this.vaSpread1.Col = 0x21;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString()));
                        this.vaSpread1.Col = 0x22;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString()));
                        this.vaSpread1.Col = 0x23;
                        // The registration number is formatted by Com.gsFormatSaupNo before it is
                        // shown.
                        this.vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));
                        // A TcdSaupNoChk value of 1 colours only the registration-number cell,
                        // column 35, because Col is still 35 at this point.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
                        {
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                        }
                        this.vaSpread1.Col = 0x24;
                        // Cht.gsGetChtGubunName and gsGetChtGubun2Name turn the two category codes
                        // into display names.
                        this.vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun"].Value.ToString()));
                        this.vaSpread1.Col = 0x25;
                        this.vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun2"].Value.ToString()));
                        this.vaSpread1.Col = 0x26;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
                        this.vaSpread1.Col = 0x27;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()));
                        this.vaSpread1.Col = 40;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
                        this.vaSpread1.Col = 0x29;
                        // A flag value of 1 shows a circle, and any other value leaves the cell
                        // blank.
                        this.vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsTax"].Value.ToString()) == 1 ? "○" : "";
                        this.vaSpread1.Col = 0x2a;
                        this.vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsMoney"].Value.ToString()) == 1 ? "○" : "";
                        this.vaSpread1.Col = 0x2b;
                        this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo1"].Value.ToString());
                        this.vaSpread1.Col = 0x2c;
                        this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo2"].Value.ToString());
                        this.vaSpread1.Col = 0x2d;
                        // Column 45 is cleared on every row.
                        this.vaSpread1.Value = "";
                        // MctChtNo 0 marks a daily subtotal row from the second half of the union.
                        // It is coloured and labelled as a day total and kept out of the grand
                        // totals, so each voucher is counted only once.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()) == 0)
                        {
                            // Clearing column 4 inside this loop removes the 전표 written above. The
                            // print and edit checks then treat the row as having no type and skip
                            // it.
                            int maxCols2 = this.vaSpread1.MaxCols;
                            for (int col = 1; col <= maxCols2; col++)
                            {
                                this.vaSpread1.Col = col;
                                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff0000);
                                this.vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80ff00);
                                if (col == 4)
                                {
                                    this.vaSpread1.Value = "";
                                }
                                if (col == 6)
                                {
                                    this.vaSpread1.Value = "[일  계]";
                                }
                            }
                        }
                        else
                        {
                            // Only real voucher rows feed the grand totals. Adding the subtotal
                            // rows as well would double every sum.
                            sumHab += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
                            sumDc += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
                            sumJikup += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
                            sumMiji += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
                            sumHabEx += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString());
                            sumHabPs += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString());
                            sumChaek += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString());
                            sumIik += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString());
                            sumTax += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString());
                            sumGum += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
                            sumBuga += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
                            sumNtx += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
                            sumZtx += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());
                            sumCard += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
                            sumBank += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
                        }
                        Ado.GAdoRst.MoveNext();
                    }
                    if (!stopped)
                    {
                        // After a complete load, the counter shows records read over total, for
                        // example 37/37.
                        this.GdsCountLbl.Text = Str.gsIStr(rowCount) + "/" + Str.gsIStr(recordCount);
                        // The grand-total row is filled only after a complete load. Column 6 is
                        // labelled, and the ratio columns are recomputed from the summed values,
                        // not summed themselves.
                        this.vaSpread1.Row = 1;
                        this.vaSpread1.Col = 3;
                        this.vaSpread1.Value = "발주";
                        this.vaSpread1.Col = 6;
                        this.vaSpread1.Value = "[총  계]";
                        this.vaSpread1.Col = 12;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumHab);
                        this.vaSpread1.Col = 13;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumDc);
                        this.vaSpread1.Col = 14;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumJikup);
                        this.vaSpread1.Col = 15;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumMiji);
                        this.vaSpread1.Col = 0x12;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumHab - sumHabEx);
                        this.vaSpread1.Col = 0x13;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumHabEx);
                        this.vaSpread1.Col = 20;
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sumHabEx * -1M, sumHab - sumHabEx));
                        this.vaSpread1.Col = 0x15;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumHabPs);
                        this.vaSpread1.Col = 0x16;
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sumHabPs * -1M, sumHab - sumHabPs));
                        this.vaSpread1.Col = 0x17;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumChaek);
                        this.vaSpread1.Col = 0x18;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumHab - sumBuga);
                        this.vaSpread1.Col = 0x19;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumBuga);
                        this.vaSpread1.Col = 0x1a;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumHab + sumIik);
                        this.vaSpread1.Col = 0x1b;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumIik);
                        this.vaSpread1.Col = 0x1c;
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(sumIik, sumHab));
                        this.vaSpread1.Col = 0x1d;
                        this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(sumIik, sumHab));
                        this.vaSpread1.Col = 30;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumTax);
                        this.vaSpread1.Col = 0x1f;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumGum);
                        this.vaSpread1.Col = 0x20;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumBuga);
                        this.vaSpread1.Col = 0x21;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumNtx);
                        this.vaSpread1.Col = 0x22;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumZtx);
                        this.vaSpread1.Col = 0x26;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumJikup - sumCard - sumBank);
                        this.vaSpread1.Col = 0x27;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumCard);
                        this.vaSpread1.Col = 0x28;
                        this.vaSpread1.Value = Vlu.gsCurToStr140(sumBank);
                        // Repainting resumes only here or on the cancel path, so the grid is not
                        // redrawn between rows.
                        this.vaSpread1.ReDraw = true;
                    }
                }
                // The recordset is closed on every path through the method, including a cancelled
                // load and an empty result. The shared Ado.GAdoRst must be closed before it can be
                // opened again.
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// The saved states go into static Com fields rather than into this form, and
        /// ft_AllButton_Enable reads them back from there.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            this.SetFocusBtn.Focus();
            this.MdoSetsGbx.Visible = false;
            // Each control's enabled state is saved before the grid is locked, so a control that
            // was already disabled stays disabled afterwards. The cancel button is saved but not
            // disabled, so it stays usable during a load.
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

        private void ft_AllButton_Enable()
        {
            // Restores exactly the states saved by ft_AllButton_Disable. The two methods must
            // always be called in pairs.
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

        /// <summary>
        /// Disposes the designer's component container, then lets the base Form dispose the
        /// controls it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates every control, sets positions, fonts and captions, wires the
        /// event handlers used above, and loads images and the grid's saved state from the form's
        /// resources. The grid's columns, headers and initial widths come from that OcxState, so
        /// the column numbers used throughout this class must match it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BalListFrm));
            this.GdsCountLbl = new Label();
            this.MdoTrsPsnTxt = new TextBox();
            this.MdoTrsViewBtn = new Button();
            this.MdoSelectNotBtn = new Button();
            this.MdoSetsGbx = new GroupBox();
            this.ChtMoveGbx = new GroupBox();
            this.JmnChitBtn = new Button();
            this.ExtChitBtn = new Button();
            this.MchChitBtn = new Button();
            this.ChtMveDeltChk = new CheckBox();
            this.Label28 = new Label();
            this.ChtMveNoTxt = new TextBox();
            this.DateTimePicker2 = new DateTimePicker();
            this.BalChitBtn = new Button();
            this.MipChitBtn = new Button();
            this.MdoSetsExitBtn = new Button();
            this.MdoSelectAllBtn = new Button();
            this.MdoSelectOneBtn = new Button();
            this.MdoTrsNameTxt = new TextBox();
            this.MdoTrsNoTxt = new TextBox();
            this.MdoTrsHelpCmd = new Button();
            this.MdoCompGbx = new GroupBox();
            this.MdoComp10Opt = new RadioButton();
            this.MdoComp09Opt = new RadioButton();
            this.MdoComp08Opt = new RadioButton();
            this.MdoComp07Opt = new RadioButton();
            this.MdoComp06Opt = new RadioButton();
            this.MdoComp05Opt = new RadioButton();
            this.MdoComp04Opt = new RadioButton();
            this.MdoComp03Opt = new RadioButton();
            this.MdoComp02Opt = new RadioButton();
            this.MdoComp01Opt = new RadioButton();
            this.MdoComp00Opt = new RadioButton();
            this.MdoDamChk = new CheckBox();
            this.MdoDateGbx = new GroupBox();
            this.MdoDate1Opt = new RadioButton();
            this.MdoDate0Opt = new RadioButton();
            this.MdoSelectBtn = new Button();
            this.MdoDeleteBtn = new Button();
            this.MdoBottomLbl = new Label();
            this.MdoSetsBtn = new Button();
            this.MdoCancelBtn = new Button();
            this.MdoInputBtn = new Button();
            this.MdoWriteBtn = new Button();
            this.MdoBottomBtn = new Panel();
            this.MdoViewBtn = new Button();
            this.MdoBottom2Lbl = new Label();
            this.MdoBottom1Lbl = new Label();
            this.MdoBottom1Btn = new Panel();
            this.MdoSortGbx = new GroupBox();
            this.MdoSort2Opt = new RadioButton();
            this.MdoSort1Opt = new RadioButton();
            this.MdoSort0Opt = new RadioButton();
            this.MdoSortCmd = new Button();
            this.MdoView9Btn = new Button();
            this.MdoLockBtn = new Button();
            this.MdoEndBtn = new Button();
            this.MdoPgDnBtn = new Button();
            this.MdoDnBtn = new Button();
            this.SetFocusBtn = new Button();
            this.InitColsBtn = new Button();
            this.MdoUpBtn = new Button();
            this.MdoPgUpBtn = new Button();
            this.MdoHomeBtn = new Button();
            this.MdoPsnNameTxt = new TextBox();
            this.MdoPsnNoTxt = new TextBox();
            this.MdoPsnHelpCmd = new Button();
            this.MdoPrintBtn = new Button();
            this.MdoHelpBtn = new Button();
            this.MdoWorkGbx = new Panel();
            this.DateTimePicker1 = new DateTimePicker();
            this.DateTimePicker0 = new DateTimePicker();
            this.MdoView0Btn = new Button();
            this.MdoView3Btn = new Button();
            this.MdoView2Btn = new Button();
            this.MdoView1Btn = new Button();
            this.DateTimeLbl = new Label();
            this.MdoUpdateBtn = new Button();
            this.MdoListBtn = new Button();
            this.MdoExitBtn = new Button();
            this.MdoTopPnl = new Panel();
            this.DataLoadLbl = new Label();
            this.vaSpread1 = new AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.ChtMoveGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.vaSpread1.BeginInit();
            base.SuspendLayout();
            this.GdsCountLbl.BackColor = Color.FromArgb(0x80, 0x80, 0xff);
            this.GdsCountLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.GdsCountLbl.Location = new Point(0x257, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new Size(0x86, 0x13);
            this.GdsCountLbl.TabIndex = 0x2c0;
            this.GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
            this.MdoTrsPsnTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoTrsPsnTxt.Location = new Point(0x2de, 0x29);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new Size(0x58, 0x1d);
            this.MdoTrsPsnTxt.TabIndex = 0x29f;
            this.MdoTrsViewBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoTrsViewBtn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.MdoTrsViewBtn.Location = new Point(0x2cd, 0x32);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new Size(14, 0x13);
            this.MdoTrsViewBtn.TabIndex = 0x29e;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new EventHandler(this.MdoTrsViewBtn_Click);
            this.MdoSelectNotBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoSelectNotBtn.Location = new Point(0x36b, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new Size(0x15, 0x13);
            this.MdoSelectNotBtn.TabIndex = 0xb8;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new EventHandler(this.MdoSelectNotBtn_Click);
            this.MdoSetsGbx.BackColor = Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.ChtMoveGbx);
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new Point(0x11d, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new Size(700, 500);
            this.MdoSetsGbx.TabIndex = 0xcd;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            this.ChtMoveGbx.Controls.Add(this.JmnChitBtn);
            this.ChtMoveGbx.Controls.Add(this.ExtChitBtn);
            this.ChtMoveGbx.Controls.Add(this.MchChitBtn);
            this.ChtMoveGbx.Controls.Add(this.ChtMveDeltChk);
            this.ChtMoveGbx.Controls.Add(this.Label28);
            this.ChtMoveGbx.Controls.Add(this.ChtMveNoTxt);
            this.ChtMoveGbx.Controls.Add(this.DateTimePicker2);
            this.ChtMoveGbx.Controls.Add(this.BalChitBtn);
            this.ChtMoveGbx.Controls.Add(this.MipChitBtn);
            this.ChtMoveGbx.Location = new Point(13, 0x171);
            this.ChtMoveGbx.Name = "ChtMoveGbx";
            this.ChtMoveGbx.Size = new Size(220, 0x77);
            this.ChtMoveGbx.TabIndex = 0x15;
            this.ChtMoveGbx.TabStop = false;
            this.ChtMoveGbx.Text = "전표복사하기(선택)";
            this.JmnChitBtn.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.JmnChitBtn.Location = new Point(170, 20);
            this.JmnChitBtn.Name = "JmnChitBtn";
            this.JmnChitBtn.Size = new Size(0x27, 0x13);
            this.JmnChitBtn.TabIndex = 0xc7;
            this.JmnChitBtn.Text = "주문";
            this.JmnChitBtn.UseVisualStyleBackColor = false;
            this.JmnChitBtn.Click += new EventHandler(this.JmnChitBtn_Click);
            this.ExtChitBtn.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.ExtChitBtn.Location = new Point(130, 20);
            this.ExtChitBtn.Name = "ExtChitBtn";
            this.ExtChitBtn.Size = new Size(0x27, 0x13);
            this.ExtChitBtn.TabIndex = 0xc6;
            this.ExtChitBtn.Text = "이관";
            this.ExtChitBtn.UseVisualStyleBackColor = false;
            this.ExtChitBtn.Click += new EventHandler(this.ExtChitBtn_Click);
            this.MchChitBtn.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.MchChitBtn.Location = new Point(90, 20);
            this.MchChitBtn.Name = "MchChitBtn";
            this.MchChitBtn.Size = new Size(0x27, 0x13);
            this.MchChitBtn.TabIndex = 0xc5;
            this.MchChitBtn.Text = "매출";
            this.MchChitBtn.UseVisualStyleBackColor = false;
            this.MchChitBtn.Click += new EventHandler(this.MchChitBtn_Click);
            this.ChtMveDeltChk.AutoSize = true;
            this.ChtMveDeltChk.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.ChtMveDeltChk.Location = new Point(11, 0x5d);
            this.ChtMveDeltChk.Name = "ChtMveDeltChk";
            this.ChtMveDeltChk.Size = new Size(0x60, 0x11);
            this.ChtMveDeltChk.TabIndex = 0xc3;
            this.ChtMveDeltChk.Text = "원전표삭제";
            this.ChtMveDeltChk.UseVisualStyleBackColor = true;
            this.Label28.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.Label28.BorderStyle = BorderStyle.Fixed3D;
            this.Label28.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.Label28.Location = new Point(11, 0x43);
            this.Label28.Name = "Label28";
            this.Label28.Size = new Size(0x43, 0x15);
            this.Label28.TabIndex = 0xc2;
            this.Label28.Text = "전표번호";
            this.Label28.TextAlign = ContentAlignment.MiddleCenter;
            this.ChtMveNoTxt.BorderStyle = BorderStyle.FixedSingle;
            this.ChtMveNoTxt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.ChtMveNoTxt.Location = new Point(0x51, 0x43);
            this.ChtMveNoTxt.Name = "ChtMveNoTxt";
            this.ChtMveNoTxt.Size = new Size(0x37, 0x16);
            this.ChtMveNoTxt.TabIndex = 0xc1;
            this.ChtMveNoTxt.TextAlign = HorizontalAlignment.Right;
            this.ChtMveNoTxt.KeyDown += new KeyEventHandler(this.ChtMveNoTxt_KeyDown);
            this.ChtMveNoTxt.Leave += new EventHandler(this.ChtMveNoTxt_Leave);
            this.ChtMveNoTxt.KeyPress += new KeyPressEventHandler(this.ChtMveNoTxt_KeyPress);
            this.ChtMveNoTxt.Enter += new EventHandler(this.ChtMveNoTxt_Enter);
            this.DateTimePicker2.CalendarMonthBackground = Color.White;
            this.DateTimePicker2.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.DateTimePicker2.Format = DateTimePickerFormat.Short;
            this.DateTimePicker2.Location = new Point(11, 0x2a);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.Size = new Size(0x76, 0x16);
            this.DateTimePicker2.TabIndex = 0xc0;
            this.BalChitBtn.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.BalChitBtn.Location = new Point(10, 20);
            this.BalChitBtn.Name = "BalChitBtn";
            this.BalChitBtn.Size = new Size(0x27, 0x13);
            this.BalChitBtn.TabIndex = 190;
            this.BalChitBtn.Text = "발주";
            this.BalChitBtn.UseVisualStyleBackColor = false;
            this.BalChitBtn.Click += new EventHandler(this.BalChitBtn_Click);
            this.MipChitBtn.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.MipChitBtn.Location = new Point(50, 20);
            this.MipChitBtn.Name = "MipChitBtn";
            this.MipChitBtn.Size = new Size(0x27, 0x13);
            this.MipChitBtn.TabIndex = 0xbc;
            this.MipChitBtn.Text = "매입";
            this.MipChitBtn.UseVisualStyleBackColor = false;
            this.MipChitBtn.Click += new EventHandler(this.MipChitBtn_Click);
            this.MdoSetsExitBtn.BackColor = Color.Silver;
            this.MdoSetsExitBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoSetsExitBtn.Location = new Point(0x282, 0x1c5);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new Size(0x2d, 0x23);
            this.MdoSetsExitBtn.TabIndex = 0x13;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new EventHandler(this.MdoSetsExitBtn_Click);
            this.MdoSelectAllBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoSelectAllBtn.Location = new Point(0x355, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new Size(0x15, 0x13);
            this.MdoSelectAllBtn.TabIndex = 0xb7;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new EventHandler(this.MdoSelectAllBtn_Click);
            this.MdoSelectOneBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoSelectOneBtn.Location = new Point(0x33f, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new Size(0x15, 0x13);
            this.MdoSelectOneBtn.TabIndex = 0xb6;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new EventHandler(this.MdoSelectOneBtn_Click);
            this.MdoTrsNameTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoTrsNameTxt.Location = new Point(0x1a6, 0x29);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new Size(310, 0x1d);
            this.MdoTrsNameTxt.TabIndex = 0xb1;
            this.MdoTrsNoTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoTrsNoTxt.Location = new Point(0x15b, 0x29);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new Size(0x49, 0x1d);
            this.MdoTrsNoTxt.TabIndex = 0xb0;
            this.MdoTrsNoTxt.TextAlign = HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.Leave += new EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.KeyPress += new KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Enter += new EventHandler(this.MdoTrsNoTxt_Enter);
            this.MdoTrsHelpCmd.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.MdoTrsHelpCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoTrsHelpCmd.Location = new Point(0x11f, 0x26);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new Size(0x3b, 0x23);
            this.MdoTrsHelpCmd.TabIndex = 0xaf;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new EventHandler(this.MdoTrsHelpCmd_Click);
            this.MdoCompGbx.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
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
            this.MdoCompGbx.Location = new Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new Size(0x4fe, 0x25);
            this.MdoCompGbx.TabIndex = 0xcb;
            this.MdoCompGbx.TabStop = false;
            this.MdoComp10Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp10Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp10Opt.Location = new Point(0x47b, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new EventHandler(this.MdoComp10Opt_CheckedChanged);
            this.MdoComp09Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp09Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp09Opt.Location = new Point(0x409, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new EventHandler(this.MdoComp09Opt_CheckedChanged);
            this.MdoComp08Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp08Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp08Opt.Location = new Point(0x397, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new EventHandler(this.MdoComp08Opt_CheckedChanged);
            this.MdoComp07Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp07Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp07Opt.Location = new Point(0x325, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new EventHandler(this.MdoComp07Opt_CheckedChanged);
            this.MdoComp06Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp06Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp06Opt.Location = new Point(0x2b3, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new EventHandler(this.MdoComp06Opt_CheckedChanged);
            this.MdoComp05Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp05Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp05Opt.Location = new Point(0x241, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new EventHandler(this.MdoComp05Opt_CheckedChanged);
            this.MdoComp04Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp04Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp04Opt.Location = new Point(0x1cf, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new EventHandler(this.MdoComp04Opt_CheckedChanged);
            this.MdoComp03Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp03Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp03Opt.Location = new Point(0x15d, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new EventHandler(this.MdoComp03Opt_CheckedChanged);
            this.MdoComp02Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp02Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp02Opt.Location = new Point(0xeb, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new EventHandler(this.MdoComp02Opt_CheckedChanged);
            this.MdoComp01Opt.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoComp01Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp01Opt.Location = new Point(0x79, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new EventHandler(this.MdoComp01Opt_CheckedChanged);
            this.MdoComp00Opt.BackColor = Color.FromArgb(0xff, 0xc0, 0x80);
            this.MdoComp00Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoComp00Opt.Location = new Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new Size(0x6c, 0x13);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new EventHandler(this.MdoComp00Opt_CheckedChanged);
            this.MdoDamChk.AutoSize = true;
            this.MdoDamChk.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoDamChk.ForeColor = Color.Black;
            this.MdoDamChk.Location = new Point(0x1ea, 12);
            this.MdoDamChk.Name = "MdoDamChk";
            this.MdoDamChk.Size = new Size(50, 0x10);
            this.MdoDamChk.TabIndex = 0xab;
            this.MdoDamChk.Text = "담당";
            this.MdoDamChk.UseVisualStyleBackColor = true;
            this.MdoDateGbx.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new Point(0x2e3, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new Size(0x81, 0x1f);
            this.MdoDateGbx.TabIndex = 6;
            this.MdoDateGbx.TabStop = false;
            this.MdoDate1Opt.BackColor = Color.Silver;
            this.MdoDate1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoDate1Opt.ForeColor = Color.Black;
            this.MdoDate1Opt.Location = new Point(0x43, 6);
            this.MdoDate1Opt.Name = "MdoDate1Opt";
            this.MdoDate1Opt.Size = new Size(0x37, 0x13);
            this.MdoDate1Opt.TabIndex = 1;
            this.MdoDate1Opt.Text = "월계";
            this.MdoDate1Opt.UseVisualStyleBackColor = false;
            this.MdoDate1Opt.CheckedChanged += new EventHandler(this.MdoDate1Opt_CheckedChanged);
            this.MdoDate0Opt.BackColor = Color.Silver;
            this.MdoDate0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoDate0Opt.ForeColor = Color.Black;
            this.MdoDate0Opt.Location = new Point(8, 6);
            this.MdoDate0Opt.Name = "MdoDate0Opt";
            this.MdoDate0Opt.Size = new Size(0x37, 0x13);
            this.MdoDate0Opt.TabIndex = 0;
            this.MdoDate0Opt.Text = "일계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new EventHandler(this.MdoDate0Opt_CheckedChanged);
            this.MdoSelectBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoSelectBtn.Image = (Image) resources.GetObject("MdoSelectBtn.Image");
            this.MdoSelectBtn.Location = new Point(0x349, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new Size(0x4f, 0x25);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new EventHandler(this.MdoSelectBtn_Click);
            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoDeleteBtn.Image = (Image) resources.GetObject("MdoDeleteBtn.Image");
            this.MdoDeleteBtn.Location = new Point(0x2f7, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new Size(0x4f, 0x25);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            this.MdoDeleteBtn.Click += new EventHandler(this.MdoDeleteBtn_Click);
            this.MdoBottomLbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new Size(0x4f0, 15);
            this.MdoBottomLbl.TabIndex = 0;
            this.MdoSetsBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoSetsBtn.Image = (Image) resources.GetObject("MdoSetsBtn.Image");
            this.MdoSetsBtn.Location = new Point(0x3ed, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new Size(0x4f, 0x25);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new EventHandler(this.MdoSetsBtn_Click);
            this.MdoCancelBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoCancelBtn.Image = (Image) resources.GetObject("MdoCancelBtn.Image");
            this.MdoCancelBtn.Location = new Point(0x2a5, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new Size(0x4f, 0x25);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new EventHandler(this.MdoCancelBtn_Click);
            this.MdoInputBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoInputBtn.Image = (Image) resources.GetObject("MdoInputBtn.Image");
            this.MdoInputBtn.Location = new Point(0x253, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new Size(0x4f, 0x25);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new EventHandler(this.MdoInputBtn_Click);
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoWriteBtn.Image = (Image) resources.GetObject("MdoWriteBtn.Image");
            this.MdoWriteBtn.Location = new Point(0x79, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new Size(0x71, 0x25);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new EventHandler(this.MdoWriteBtn_Click);
            this.MdoBottomBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new Point(0, 0x378);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new Size(0x4fe, 0x17);
            this.MdoBottomBtn.TabIndex = 0xc9;
            this.MdoViewBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoViewBtn.Image = (Image) resources.GetObject("MdoViewBtn.Image");
            this.MdoViewBtn.Location = new Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new Size(0x71, 0x25);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);
            this.MdoBottom2Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new Point(0x42f, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
            this.MdoBottom1Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new Size(0x41e, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            this.MdoBottom1Btn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new Point(0, 0x390);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new Size(0x4fe, 0x17);
            this.MdoBottom1Btn.TabIndex = 0xca;
            this.MdoSortGbx.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new Point(0x37, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new Size(0xe2, 0x1f);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            this.MdoSort2Opt.BackColor = Color.Silver;
            this.MdoSort2Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoSort2Opt.ForeColor = Color.Black;
            this.MdoSort2Opt.Location = new Point(0x91, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new Size(0x4a, 0x13);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "거래No";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new EventHandler(this.MdoSort2Opt_Click);
            this.MdoSort1Opt.BackColor = Color.Silver;
            this.MdoSort1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoSort1Opt.ForeColor = Color.Black;
            this.MdoSort1Opt.Location = new Point(0x43, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new Size(0x4a, 0x13);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "사원No";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new EventHandler(this.MdoSort1Opt_Click);
            this.MdoSort0Opt.BackColor = Color.Silver;
            this.MdoSort0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoSort0Opt.ForeColor = Color.Black;
            this.MdoSort0Opt.Location = new Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new Size(0x37, 0x13);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "전표";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new EventHandler(this.MdoSort0Opt_Click);
            this.MdoSortCmd.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.MdoSortCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoSortCmd.Location = new Point(5, 0x26);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new Size(0x2d, 0x23);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new EventHandler(this.MdoSortCmd_Click);
            this.MdoView9Btn.BackColor = Color.Silver;
            this.MdoView9Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoView9Btn.Location = new Point(0x4bd, 0x26);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new Size(0x2d, 0x23);
            this.MdoView9Btn.TabIndex = 0x12;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.MdoLockBtn.Location = new Point(0x4d0, 0x33);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new Size(0x18, 0x15);
            this.MdoLockBtn.TabIndex = 0xc8;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new EventHandler(this.MdoLockBtn_Click);
            this.MdoEndBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoEndBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoEndBtn.Location = new Point(0x487, 0x26);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new Size(50, 0x23);
            this.MdoEndBtn.TabIndex = 0x11;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new EventHandler(this.MdoEndBtn_Click);
            this.MdoPgDnBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoPgDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoPgDnBtn.Location = new Point(0x455, 0x26);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new Size(50, 0x23);
            this.MdoPgDnBtn.TabIndex = 0x99;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new EventHandler(this.MdoPgDnBtn_Click);
            this.MdoDnBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoDnBtn.Location = new Point(0x423, 0x26);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new Size(50, 0x23);
            this.MdoDnBtn.TabIndex = 0x10;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new EventHandler(this.MdoDnBtn_Click);
            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new Size(1, 1);
            this.SetFocusBtn.TabIndex = 0xce;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            this.InitColsBtn.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.InitColsBtn.FlatStyle = FlatStyle.Popup;
            this.InitColsBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.InitColsBtn.Location = new Point(6, 0x9e);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new Size(40, 0x1a);
            this.InitColsBtn.TabIndex = 0xcf;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new EventHandler(this.InitColsBtn_Click);
            this.MdoUpBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoUpBtn.Location = new Point(0x3ef, 0x26);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new Size(50, 0x23);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new EventHandler(this.MdoUpBtn_Click);
            this.MdoPgUpBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoPgUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoPgUpBtn.Location = new Point(0x3bd, 0x26);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new Size(50, 0x23);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new EventHandler(this.MdoPgUpBtn_Click);
            this.MdoHomeBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoHomeBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoHomeBtn.Location = new Point(0x38b, 0x26);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new Size(50, 0x23);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new EventHandler(this.MdoHomeBtn_Click);
            this.MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoPsnNameTxt.Location = new Point(0x10f, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new Size(0xcf, 0x1d);
            this.MdoPsnNameTxt.TabIndex = 5;
            this.MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoPsnNoTxt.Location = new Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new Size(0x49, 0x1d);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new EventHandler(this.MdoPsnNoTxt_Enter);
            this.MdoPsnHelpCmd.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.MdoPsnHelpCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoPsnHelpCmd.Location = new Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new Size(0x2d, 0x23);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "사원";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new EventHandler(this.MdoPsnHelpCmd_Click);
            this.MdoPrintBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoPrintBtn.Image = (Image) resources.GetObject("MdoPrintBtn.Image");
            this.MdoPrintBtn.Location = new Point(0x39b, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new Size(0x4f, 0x25);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new EventHandler(this.MdoPrintBtn_Click);
            this.MdoHelpBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoHelpBtn.Image = (Image) resources.GetObject("MdoHelpBtn.Image");
            this.MdoHelpBtn.Location = new Point(0x491, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new Size(0x57, 0x25);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            this.MdoWorkGbx.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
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
            this.MdoWorkGbx.Location = new Point(0, 0x4e);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new Size(0x4fe, 0x4c);
            this.MdoWorkGbx.TabIndex = 0xcc;
            this.DateTimePicker1.CalendarMonthBackground = Color.White;
            this.DateTimePicker1.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.DateTimePicker1.Format = DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new Point(0x419, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new Size(0x9f, 0x20);
            this.DateTimePicker1.TabIndex = 9;
            this.DateTimePicker0.CalendarMonthBackground = Color.White;
            this.DateTimePicker0.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.DateTimePicker0.Format = DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new Point(0x369, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new Size(0x9f, 0x20);
            this.DateTimePicker0.TabIndex = 7;
            this.MdoView0Btn.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.MdoView0Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoView0Btn.Location = new Point(0x4bd, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new Size(0x2d, 0x23);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            this.MdoView3Btn.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.MdoView3Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoView3Btn.Location = new Point(0x65, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new Size(0x2d, 0x23);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.MdoView2Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoView2Btn.Location = new Point(0x35, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new Size(0x2d, 0x23);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.MdoView1Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoView1Btn.Location = new Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new Size(0x2d, 0x23);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new EventHandler(this.MdoView1Btn_Click);
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.DateTimeLbl.Location = new Point(0x407, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new Size(0x15, 0x10);
            this.DateTimeLbl.TabIndex = 8;
            this.DateTimeLbl.Text = "~";
            this.MdoUpdateBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoUpdateBtn.Image = (Image) resources.GetObject("MdoUpdateBtn.Image");
            this.MdoUpdateBtn.Location = new Point(0x201, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new Size(0x4f, 0x25);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new EventHandler(this.MdoUpdateBtn_Click);
            this.MdoListBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoListBtn.Image = (Image) resources.GetObject("MdoListBtn.Image");
            this.MdoListBtn.Location = new Point(0x1af, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new Size(0x4f, 0x25);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new EventHandler(this.MdoListBtn_Click);
            this.MdoExitBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoExitBtn.Image = (Image) resources.GetObject("MdoExitBtn.Image");
            this.MdoExitBtn.Location = new Point(0x43f, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new Size(0x4f, 0x25);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
            this.MdoTopPnl.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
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
            this.MdoTopPnl.Location = new Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new Size(0x4fe, 0x2f);
            this.MdoTopPnl.TabIndex = 0;
            this.DataLoadLbl.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.DataLoadLbl.Font = new Font("굴림", 18f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.DataLoadLbl.Location = new Point(460, 0x1b8);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new Size(0x170, 0x9a);
            this.DataLoadLbl.TabIndex = 0xd0;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            this.vaSpread1.Location = new Point(6, 0x9e);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = (AxHost.State) resources.GetObject("vaSpread1.OcxState");
            this.vaSpread1.Size = new Size(0x4e2, 0x2d5);
            this.vaSpread1.TabIndex = 0xd1;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightSteelBlue;
            base.ClientSize = new Size(0x4fe, 0x3ae);
            base.Controls.Add(this.MdoSetsGbx);
            base.Controls.Add(this.MdoBottomBtn);
            base.Controls.Add(this.MdoBottom1Btn);
            base.Controls.Add(this.MdoLockBtn);
            base.Controls.Add(this.SetFocusBtn);
            base.Controls.Add(this.InitColsBtn);
            base.Controls.Add(this.MdoWorkGbx);
            base.Controls.Add(this.MdoTopPnl);
            base.Controls.Add(this.DataLoadLbl);
            base.Controls.Add(this.MdoCompGbx);
            base.Controls.Add(this.vaSpread1);
            base.Name = "BalListFrm";
            this.Text = "발주 전표 등록 현황";
            base.Load += new EventHandler(this.BalListFrm_Load);
            base.Activated += new EventHandler(this.BalListFrm_Activated);
            base.FormClosed += new FormClosedEventHandler(this.BalListFrm_FormClosed);
            base.Resize += new EventHandler(this.BalListFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.ChtMoveGbx.ResumeLayout(false);
            this.ChtMoveGbx.PerformLayout();
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoTopPnl.ResumeLayout(false);
            this.vaSpread1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
