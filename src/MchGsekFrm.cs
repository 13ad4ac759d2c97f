/*
 * Lists line items from per-month chit tables (MipChit with MipGods, and PanChit with PanGods) for
 * a chosen period, filtered by company index, trading partner and an optional goods clause. The
 * rows fill columns 1 to 78 of an ActiveX spread, followed by a bold totals row. Load and the
 * first Activated pass set up the company options, the period and the saved sort choice. A List
 * click, or edit mode passed in from another screen, then runs ftDisplayDataRtn, which gets a
 * UNION ALL from fsGetTableNameMons and hands it to ftDisplayDataSub to query and fill the grid.
 * Rows hold the goods number in column 1, a selection mark in column 2 and the goods key in column
 * 75; these drive marking, goods jumps, the chit and goods editors and a guarded bulk update. Data
 * moves through static fields on Com, Mnu, Cdf and Dbc, which are set before and read right after
 * each dialog or lookup call, while integer flags keep handlers from re-entering during a dialog
 * or load.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;

namespace MS
{
    /// <summary>
    /// Lifecycle order matters here: Load copies menu flags and default widths before saved widths
    /// are applied, the first Activated pass runs its setup once, and FormClosed saves widths and
    /// the sort choice only if that pass ran.
    /// </summary>
    public class MchGsekFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Company index used as the query filter: 0 leaves MctIDX and PctIDX unrestricted, and 1
        /// to 10 add an equality test. It starts as Com.GiCompNo and is then driven by the checked
        /// company option through ftSelectCompNo.
        /// </summary>
        private int fiCompNo = 0;
        /// <summary>
        /// Set to 1 by the first Activated pass so that its setup runs once. It also gates
        /// ftFormCloseExecute, so widths and sort order are saved only for a form that finished
        /// that setup.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn. The load calls Application.DoEvents, which can
        /// process a second List click while rows are still being read.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick, which is reached both from the Space key in the
        /// grid and from MdoSortCmd.
        /// </summary>
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// One guard shared by the partner help, goods help, goods selection, print and
        /// selection-settings dialogs; while it is 1, each of those returns at once. This also
        /// stops the nested help call that MdoTrsNoTxt_Leave can make during a partner help.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        /// <summary>
        /// Re-entry guard for MdoSeltSetsBtn_Click. Every early return there resets it, so any new
        /// exit path must do the same or the button stops responding.
        /// </summary>
        private int fiMdoSeltExecute = 0;
        /// <summary>
        /// Copy of Mnu.GiMnuAll taken at load. MdoSeltSetsBtn_Click requires it to be 1 before it
        /// makes its own recheck against the goods-code menu.
        /// </summary>
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;
        /// <summary>
        /// Set to 1 when another screen opens this form for a given partner and period. The first
        /// Activated pass then takes the company, both dates and the partner key from Mnu and loads
        /// rows without a List click.
        /// </summary>
        private int fiRunListEdit = 0;
        /// <summary>
        /// Outer query last built by ftDisplayDataSub, kept as a field so it outlives the call.
        /// </summary>
        private string fStrSQL = "";
        /// <summary>
        /// Start and end of the period as returned by Com.gsGetDateTimePicker. Both go into the
        /// WHERE clauses as quoted strings and bound the range inclusively at both ends.
        /// </summary>
        private string fsStDate = "";
        private string fsEdDate = "";
        /// <summary>
        /// Number of MipChit month tables that Dbc found for the period. The four strings below
        /// carry one character per table, and the i-th character of each, joined in order, forms
        /// that table's suffix.
        /// </summary>
        private int fiTb1Cnt = 0;
        private string fsTb1Y1 = "";
        private string fsTb1Y2 = "";
        private string fsTb1M1 = "";
        private string fsTb1M2 = "";
        /// <summary>
        /// Same count and suffix strings for the PanChit and PanGods tables, taken from a separate
        /// Dbc call.
        /// </summary>
        private int fiTb3Cnt = 0;
        private string fsTb3Y1 = "";
        private string fsTb3Y2 = "";
        private string fsTb3M1 = "";
        private string fsTb3M2 = "";
        /// <summary>
        /// Grid sort preference, 0, 1 or 2, matching MdoSort0Opt to MdoSort2Opt. It is read from
        /// and written back to the environment store per company and user under the key
        /// MchGsekOrder.
        /// </summary>
        private int fiHelpOrder = 0;
        /// <summary>
        /// Selected partner number. A value of 0, together with an empty name and person, means no
        /// partner is chosen.
        /// </summary>
        private int foTrs2No = 0;
        /// <summary>
        /// Partner key used as the query filter. A value of 0 adds no MctTrsKey or PctTrsKey
        /// condition; any other value restricts both month branches.
        /// </summary>
        private decimal fcTrs2Key = 0;
        private string fsTrs2Name = "";
        private string fsTrs2Psn = "";
        /// <summary>
        /// Goods filter text from the selection dialog. It is spliced into each month SELECT right
        /// after the GdsCode join and before WHERE, so it must be text that fits in that position;
        /// an empty value adds nothing.
        /// </summary>
        private string fsGdsString = "";
        /// <summary>
        /// Raw trimmed text of the partner box before it is converted to a number. It is kept so
        /// that a search text can still be passed to the partner help.
        /// </summary>
        private string fsSeek = "";
        /// <summary>
        /// Grid column positions: 1 holds the goods number, 2 the selection mark, 19 the barcode
        /// and 75 the goods key. These must match the columns ftDisplayDataSub writes to.
        /// </summary>
        private int fiColNo = 1;
        private int fiColSelt = 2;
        private int fiColBar = 19;
        private int fiColKey = 75;
        /// <summary>
        /// Set when the goods-code editor is opened from a row: the edit flag, that row and its
        /// goods key. MdoSeltSetsBtn_Click reuses the row and key fields for its own checks.
        /// </summary>
        private int fiCodeEdit = 0;
        private int fiCodeEditRow = 0;
        private decimal fcCodeEditKey = 0;
        /// <summary>
        /// Column widths captured at load, before saved widths are applied. Only indexes 1 to 100
        /// are filled, and InitColsBtn_Click copies them back onto the grid.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        /// <summary>
        /// A 1-by-1 button at the top-left corner, used only as a focus target so that the control
        /// that had focus loses it before a dialog opens.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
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
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        internal System.Windows.Forms.Button MdoSeltSetsBtn;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        private System.Windows.Forms.TextBox MdoTrsNameTxt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.TextBox MdoTrsPsnTxt;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        private System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        /// <summary>
        /// End of the query period; DateTimePicker0 below is the start. Both are read through
        /// Com.gsGetDateTimePicker when a load begins, so a change takes effect on the next List.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        /// <summary>
        /// Shown only while ftDisplayDataRtn runs. The grid's KeyDown handler ignores all keys
        /// while it is visible.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// ActiveX spread grid. Cells are addressed by setting Row and Col and then reading or
        /// writing Value or a style property, so every access below sets both first; a stale Row or
        /// Col reads or writes the wrong cell.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        private System.ComponentModel.Container components = null;

        public MchGsekFrm() {
            InitializeComponent();
        }

        /// <summary>
        /// In the usual order this runs before the first Activated pass. It copies the run-wide
        /// company and menu flags into fields, places the hidden settings panel, sets the default
        /// period and records the default column widths.
        /// </summary>
        private void MchGsekFrm_Load(System.Object sender, System.EventArgs e) {
            this.MdoBottom2Lbl.Text = this.Name;
            // When Com.GiFormExitLock is 1, the exit button starts disabled; MdoLockBtn can enable
            // it again.
            if (Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;
            // Clears any stop request left by another screen, because ftDisplayDataSub stops
            // reading as soon as Com.GiViewStop is 1.
            Com.GiViewStop = 0;
            this.fiCompNo = Com.GiCompNo;
            this.fiMnuAll = Mnu.GiMnuAll;
            this.fiMnuView = Mnu.GiMnuView;
            this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
            this.fiMnuPrintNot = Mnu.GiMnuPrintNot;
            this.fiRunListEdit = Mnu.GiMchGsekEdit;

            this.MdoSetsGbx.Visible = false;
            this.MdoSetsGbx.BringToFront();
            this.MdoSetsGbx.Width = 700;
            this.MdoSetsGbx.Left = 285;
            this.MdoSetsGbx.Height = 500;
            this.MdoSetsGbx.Top = 270;

            // The default period runs from the first day of Com.GsDate's month to Com.GsDate; the
            // start keeps the first six characters and appends "01". Checking MdoDate1Opt below
            // raises its CheckedChanged, which sets the same two values again.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            MdoDate1Opt.Checked = true;
            // No partner is selected at start, so the first query has no partner filter unless
            // edit mode supplies one.
            this.foTrs2No = 0;
            this.fcTrs2Key = 0;
            this.fsTrs2Name = "";
            this.fsTrs2Psn = "";



            // A Row and Col of -1 address the whole sheet, so Lock covers every cell. Users cannot
            // type into the grid; the selection mark is written only by code.
            vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true; vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Widths are recorded here, before ftFormLoadExecute applies the saved ones. Recording
            // them after that call would make the reset button restore the saved widths instead of
            // the defaults. Columns past MaxCols are stored as 0.
            for (int i = 1; i <= 100; i++) {
                if (i <= vaSpread1.MaxCols) {
                    this.fcSizeCol[i] = (decimal) vaSpread1.get_ColWidth(i);
                } else {
                    this.fcSizeCol[i] = 0;
                }
            }

            // Applies the saved widths and the saved sort choice.
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; MchGsekFrm_Activated(sender, e); }
        }

        /// <summary>
        /// The body runs on the first activation only. Later activations, such as returning from a
        /// chit or goods editor, leave the grid and filters as they are.
        /// </summary>
        private void MchGsekFrm_Activated(System.Object sender, System.EventArgs e) {
            if (fiFirstRun == 0) {
                fiFirstRun = 1;
                // Option captions are numbered 1 to 9 and then A for company 10, each followed by
                // the run name from Com.GsCompRunName.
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
                // A run started with company 0 may switch companies here, beginning on option 0
                // with no company filter. A run bound to one company gets the group disabled, so
                // its filter cannot change.
                if (fiCompNo == 0) {
                    MdoCompGbx.Enabled = true;
                    this.MdoComp00Opt.Checked = true;
                } else {
                    MdoCompGbx.Enabled = false;
                }
                // Options whose run name is empty are disabled, so neither the user nor the
                // Com.GiCompSeltNo preselection below can choose them.
                if (Com.GsCompRunName[ 1] == "") MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[ 2] == "") MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[ 3] == "") MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[ 4] == "") MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[ 5] == "") MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[ 6] == "") MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[ 7] == "") MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[ 8] == "") MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[ 9] == "") MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[ 10] == "") MdoComp10Opt.Enabled = false;

                // Preselects the company in Com.GiCompSeltNo when its option is enabled. For
                // example, GiCompSeltNo 3 with an empty third run name leaves fiCompNo at 0.
                if (Com.GiCompNo == 0) {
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
                // Edit mode overrides both the run company and the preselection with the company
                // passed in Mnu.GiMchGsekEditComp.
                if (fiRunListEdit == 1) fiCompNo = Mnu.GiMchGsekEditComp;
                // Checking an option raises CheckedChanged, and ftSelectCompNo then re-derives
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

                // Both period options are unchecked first. Unchecking MdoDate1Opt raises its
                // CheckedChanged, which resets the pickers to the month defaults, so the passed
                // dates must be applied after these two lines.
                if (fiRunListEdit == 1) {
                    MdoDate0Opt.Checked = false;
                    MdoDate1Opt.Checked = false;
                    Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsMchGsekEditStDate);
                    Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsMchGsekEditEdDate);
                    // The passed partner key is turned into a number by Cdf.gcTrsKeyToTrsNo. The
                    // name and person are then read from Cdf.GsCdeTrsName and Cdf.GsCdeTrsPsn, so
                    // those reads must stay directly after that call.
                    this.fcTrs2Key = Mnu.GcMchGsekEditKey;
                    this.foTrs2No = (int) Cdf.gcTrsKeyToTrsNo(fcTrs2Key);
                    this.fsTrs2Name = Cdf.GsCdeTrsName;
                    this.fsTrs2Psn = Cdf.GsCdeTrsPsn;
                    ftDisplayTrs2Name();
                    // Loads at once. This path does not go through ft_AllButton_Disable, so the
                    // buttons stay enabled during this load.
                    ftDisplayDataRtn();
                }
            }
        }

        /// <summary>
        /// Widens the grid with the form once the form is wider than 1294 pixels, and never sets it
        /// below 1250. For example, a 1400-pixel form gives a gap of 106 and a grid 1356 wide.
        /// </summary>
        private void MchGsekFrm_Resize(System.Object sender, System.EventArgs e) {
            int iForm1Width  = this.Width;
            int iForm1Height = this.Height;
            if (iForm1Width > 1294) {
                int iWidthGap = iForm1Width - 1294;
                vaSpread1.Width = 1250 + iWidthGap;
            } else {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Saves only after the first Activated pass has run, so a form closed before that pass
        /// never overwrites the stored widths or sort choice.
        /// </summary>
        private void MchGsekFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e) {
            if (fiFirstRun == 1) ftFormCloseExecute();
        }

        /// <summary>
        /// Applies the saved column widths for this form's Name through Cdf and restores the sort
        /// option from the environment store.
        /// </summary>
        private void ftFormLoadExecute() {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchGsekOrder");
            // A stored value outside 0 to 2, such as 5, falls back to 0, so exactly one sort
            // option ends up checked. ftDisplayDataSub's ORDER BY needs one of them checked.
            if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
        }

        /// <summary>
        /// Stores the current widths and the checked sort option under the same key that
        /// ftFormLoadExecute reads. The stored value is 0 when neither option 1 nor option 2 is
        /// checked.
        /// </summary>
        private void ftFormCloseExecute() {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            this.fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) this.fiHelpOrder = 1;
            if (MdoSort2Opt.Checked) this.fiHelpOrder = 2;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchGsekOrder", this.fiHelpOrder);
        }

        /// <summary>
        /// After a Yes, copies the widths recorded in Load back onto columns 1 to MaxCols. A No
        /// changes nothing but still returns focus to the grid.
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e) {
            if (MessageBox.Show("* " + "칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                    vaSpread1.set_ColWidth(i, (double) this.fcSizeCol[i]);
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e) {
            // Toggles whether the exit button can be used. ft_AllButton_Disable and
            // ft_AllButton_Enable save and restore whatever state this leaves.
            if (MdoExitBtn.Enabled) {
                MdoExitBtn.Enabled = false;
            } else {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e) {
            // An exception raised while closing is not shown; its message is kept in
            // Com.GsErrMessage.
            try {
                this.Close();
            } catch (Exception ex) {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e) {
            // Each company option calls the same routine. A switch raises CheckedChanged on both
            // the option being cleared and the option being checked; because ftSelectCompNo reads
            // the whole group, both calls settle on the same number.
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// CheckedChanged
        /// </summary>
        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e) {
            ftSelectCompNo();
        }

        /// <summary>
        /// Options are tested in order, and the last checked one wins; with none checked, fiCompNo
        /// keeps its earlier value. Changing company hides the settings panel and empties the grid,
        /// so rows loaded under the previous company do not stay on screen.
        /// </summary>
        private void ftSelectCompNo() {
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
            vaSpread1.ReDraw = false;
            // Setting MaxRows to 0 drops every row, and 500 then adds empty rows; ReDraw is off
            // between the two so the grid repaints once. The empty rows have no goods number or
            // key, which keeps sorting, marking and row actions from acting on them.
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }


      /// <summary>
      /// CheckedChanged
      /// </summary>
      private void MdoDate0Opt_CheckedChanged(System.Object sender, System.EventArgs e) {
         // Daily choice: both ends of the period become Com.GsDate.
         DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
         DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
      }

      /// <summary>
      /// CheckedChanged
      /// </summary>
      private void MdoDate1Opt_CheckedChanged(System.Object sender, System.EventArgs e) {
         // Monthly choice, giving the same two values that Load sets as defaults.
         DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
         DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
      }

        /// <summary>
        /// Click
        /// <summary xml:space="preserve">
		/// 매입처 찾기화면
		/// </summary>
        private void MdoTrsHelpCmd_Click(System.Object sender, System.EventArgs e) {
            // Opens partner help with no search text. MdoTrsNoTxt_KeyDown also calls this on F1.
            this.ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens partner help with sSeek as its search text. On a pick, it puts the chosen number
        /// into the partner box and resolves it through MdoTrsNoTxt_Leave.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek) {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            
            // -- 매입처선택 --
            Mnu.GiTrsHelpIDX = fiCompNo; Mnu.GiTrsHelpIO = 2;
            // Inputs for the shared partner help are set in Mnu statics before mnuTrsHelp_Run:
            // company index, IO 2, the search text and cleared person fields. Results come back in
            // Mnu.GiTrsHelpFlg and Mnu.GcTrsHelpNo.
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0; Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();

            // Only a flag of 1 changes the partner; any other value leaves the current partner and
            // the box as they were.
            if (Mnu.GiTrsHelpFlg == 1) {
                this.MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                // Calling Leave resolves the key, name and person. If the new text would trigger a
                // search there, the nested help call returns at once because fiMdoHelpExecute is
                // still 1, so the dialog cannot loop.
                this.MdoTrsNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the partner code editor for the chosen partner; with no partner, meaning key 0,
        /// nothing opens.
        /// </summary>
        private void MdoTrsViewBtn_Click(System.Object sender, System.EventArgs e) {
            
            // -- 거래처코드작업 --
            // -- Course : 수정 --
            Mnu.GcTrsCodeEditKey = this.fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0) {
                Mnu.GiTrsCodeEdit = 1; Mnu.GiTrsCodeEditComp = this.fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void MdoTrsNoTxt_Enter(System.Object sender, System.EventArgs e) {
            // Yellow marks the box while it has focus; Leave turns it back to white.
            MdoTrsNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape are marked handled so they are not typed into the box; KeyDown does the
        /// navigation for those keys.
        /// </summary>
        private void MdoTrsNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
            if (e.KeyChar == 13 || e.KeyChar == 27) {
                e.Handled = true;
            };
        }

        /// <summary>
        /// Escape returns to the grid, and Enter or Down moves to the List button so that a second
        /// Enter runs the query. F1 opens partner help and F5 the partner editor.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up) MdoTrsNoTxt.Focus();
            if (e.KeyCode == Keys.F1) this.MdoTrsHelpCmd_Click(sender, e);
            if (e.KeyCode == Keys.F5) this.MdoTrsViewBtn_Click(sender, e);
        }

        /// <summary>
        /// Normalizes the typed number, looks up its partner key and clears the partner when no key
        /// is found. The raw text is kept first so that a search text can still reach the partner
        /// help after the box has been rewritten as a number.
        /// </summary>
        private void MdoTrsNoTxt_Leave(System.Object sender, System.EventArgs e) {
            this.fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;
            // The box is rewritten in the number form that the next line reads back, so foTrs2No
            // and the displayed text agree.
            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
            this.foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            // The key comes from Cdf.gcTrsNoToTrsKey, and the name and person are read from Cdf
            // right after it. A key of 0 means no match, and the clear below drops any name left
            // over from an earlier lookup.
            this.fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            this.fsTrs2Name = Cdf.GsCdeTrsName;
            this.fsTrs2Psn = Cdf.GsCdeTrsPsn;
            if (this.fcTrs2Key == 0) {
                this.foTrs2No = 0;
                this.fsTrs2Name = "";
                this.fsTrs2Psn = "";
            }
            ftDisplayTrs2Name();

            // -- 거래처번호카드 부분검색 --

            if (Str.gbSeek(this.fsSeek)) {
                // When Str.gbSeek accepts the raw text, partner help opens seeded with that text,
                // and a pick there replaces the partner just resolved.
                this.ftMdoTrsHelpCmd_Click(sender, e, this.fsSeek);
            }
        }

        /// <summary>
        /// Writes the partner fields to their boxes. The name and person boxes are disabled, so
        /// they change only through this method.
        /// </summary>
        private void ftDisplayTrs2Name() {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e) {
            // Goods help with no search text and no partner restriction. A pick moves the grid to
            // the first row with that goods number.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // -- 상품선택 --
            Mnu.GiGdsHelpIDX = this.fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();

            // On a flag of 1, ftGotoDirectGo reads Mnu.GcGdsHelpNo; with no matching row, the
            // active cell stays where it was.
            if (Mnu.GiGdsHelpFlg == 1) {
                ftGotoDirectGo();
            }
            this.fiMdoHelpExecute = 0;
        }

        private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e) {
            // Buttons are disabled around the load and restored afterwards. Cancel is not among
            // the disabled ones, so it can set the stop flag while rows are read.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

      /// <summary>
      /// Click
      /// </summary>
      private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e) {
         // Sets the stop flag that ftDisplayDataSub checks on each row. The click is handled while
         // the load pauses in Application.DoEvents.
         Com.GiViewStop = 1;
      }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e) {
            // Opens the chit for the active row, as Enter and double-click do.
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e) {
            // Opens the goods selection dialog for the current company. A flag of 1 stores the
            // returned clause; any other flag clears it, so leaving the dialog without a choice
            // removes an earlier goods filter. The filter takes effect on the next List.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // -- 상품작업선택 --
            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            if (Mnu.GiGdsSelectFlg == 1) {
                this.fsGdsString = Mnu.GsGdsString;
            } else {
                this.fsGdsString = "";
            }

            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e) {
            // Fills the shared print-selection fields with this form's Name and one report title,
            // leaving the rest blank. It then runs the print dialog and acts on the returned flag.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // -- 인쇄작업 --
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

            //  Excel 보내기
            if (Mnu.GiPrtSelectFlg == 3) Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            // Flags 3 and 4 send the grid to Xls.gtCmmnSendToExcel in mode 0 or 1; flag values
            // other than 3, 4 and 5 export nothing here.
            if (Mnu.GiPrtSelectFlg == 4) Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            // Flag 5 writes the grid straight to an .xls file and a .log file in a fixed backup
            // folder, named after the form caption with spaces removed. Com.GsMeFormText is set as
            // a side effect.
            if (Mnu.GiPrtSelectFlg == 5) {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e) {
            // Toggles the settings panel; opening it moves focus to its close button.
            if (MdoSetsGbx.Visible == false) {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            } else {
                MdoSetsGbx.Visible = false;
            }
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e) {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e) {
            ftMdoHomeBtn_Click();
        }

        private void ftMdoHomeBtn_Click() {
            // Moves to row 1, column 1; an empty grid only gets focus.
            if (vaSpread1.MaxRows >= 1) {
                int i_Row = 1;
                int i_Col = 1;
                vaSpread1.Row = i_Row; vaSpread1.Col = i_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e) {
            // Moves 32 rows up, stopping at row 1; from row 20 the target is -12, clamped to 1.
            // The column always becomes 1.
            if (vaSpread1.MaxRows >= 1) {
                int i_Row = vaSpread1.ActiveRow;
                int i_Col = vaSpread1.ActiveCol;
                i_Row = i_Row - 32;
                if (i_Row < 1) i_Row = 1;
                i_Col = 1;
                vaSpread1.Row = i_Row; vaSpread1.Col = i_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoUpBtn_Click(System.Object sender, System.EventArgs e) {
            // Moves one row up, clamped to row 1, and resets to column 1.
            if (vaSpread1.MaxRows >= 1) {
                int i_Row = vaSpread1.ActiveRow;
                int i_Col = vaSpread1.ActiveCol;
                i_Row = i_Row - 1;
                if (i_Row < 1) i_Row = 1;
                i_Col = 1;
                vaSpread1.Row = i_Row; vaSpread1.Col = i_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoDnBtn_Click(System.Object sender, System.EventArgs e) {
            // Moves one row down, clamped to the last row, and resets to column 1.
            if (vaSpread1.MaxRows >= 1) {
                int i_Row = vaSpread1.ActiveRow;
                int i_Col = vaSpread1.ActiveCol;
                i_Row = i_Row + 1;
                if (i_Row > vaSpread1.MaxRows) i_Row = vaSpread1.MaxRows;
                i_Col = 1;
                vaSpread1.Row = i_Row; vaSpread1.Col = i_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e) {
            // Moves 32 rows down, clamped to MaxRows. With 40 rows and row 20 active, the target
            // of 52 becomes 40.
            if (vaSpread1.MaxRows >= 1) {
                int i_Row = vaSpread1.ActiveRow;
                int i_Col = vaSpread1.ActiveCol;
                i_Row = i_Row + 32;
                if (i_Row > vaSpread1.MaxRows) i_Row = vaSpread1.MaxRows;
                i_Col = 1;
                vaSpread1.Row = i_Row; vaSpread1.Col = i_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e) {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click() {
            // Goes to the last row, which after a complete load is the totals row.
            if (vaSpread1.MaxRows >= 1) {
                int i_Row = vaSpread1.MaxRows;
                int i_Col = 1;
                vaSpread1.Row = i_Row; vaSpread1.Col = i_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e) {
            // Sorting runs only when row 1, column 1 holds a non-zero value, so an empty grid and
            // the blank rows left by a company switch are not sorted. The three handlers differ
            // only in the routine they call.
            if (vaSpread1.MaxRows >= 1) {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort0Rtn();
            }
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e) {
            if (vaSpread1.MaxRows >= 1) {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort1Rtn();
            }
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e) {
            if (vaSpread1.MaxRows >= 1) {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort2Rtn();
            }
        }

        /// <summary>
        /// Click
        /// </summary>
        private void ftMdoSort0Rtn() {
            // Sorts by goods number (column 1) and then name (column 4), ascending, without
            // re-querying. The wait cursor is set, and DoEvents lets it show before the sort
            // starts; afterwards the grid goes to its first row.
            int[] a_SortKey = new int[2];
            int[] a_SortOrder = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            a_SortKey[0] = 1;
            a_SortOrder[0] = (int) FPSpread.SortOrderConstants.SortOrderAscending;
            a_SortKey[1] = 4;
            a_SortOrder[1] = (int) FPSpread.SortOrderConstants.SortOrderAscending;
            object Key = a_SortKey;
            object Order = a_SortOrder;
            // Key and order arrays are passed as object references, in the form this Sort call
            // takes them; index 0 is the primary key.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, (FPSpread.SortByConstants) FPSpread.SortByConstants.SortByRow, ref Key, ref Order);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void ftMdoSort1Rtn() {
            // Sorts by name (column 4), then column 5, then goods number (column 1).
            int[] a_SortKey = new int[3];
            int[] a_SortOrder = new int[3];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            a_SortKey[0] = 4;
            a_SortOrder[0] = (int) FPSpread.SortOrderConstants.SortOrderAscending;
            a_SortKey[1] = 5;
            a_SortOrder[1] = (int) FPSpread.SortOrderConstants.SortOrderAscending;
            a_SortKey[2] = 1;
            a_SortOrder[2] = (int) FPSpread.SortOrderConstants.SortOrderAscending;
            object Key = a_SortKey;
            object Order = a_SortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, (FPSpread.SortByConstants) FPSpread.SortByConstants.SortByRow, ref Key, ref Order);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void ftMdoSort2Rtn() {
            // Sorts by barcode (fiColBar, column 19) and then goods number.
            int[] a_SortKey = new int[2];
            int[] a_SortOrder = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            a_SortKey[0] = fiColBar;
            a_SortOrder[0] = (int) FPSpread.SortOrderConstants.SortOrderAscending;
            a_SortKey[1] = 1;
            a_SortOrder[1] = (int) FPSpread.SortOrderConstants.SortOrderAscending;
            object Key = a_SortKey;
            object Order = a_SortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, (FPSpread.SortByConstants) FPSpread.SortByConstants.SortByRow, ref Key, ref Order);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSortCmd_Click(System.Object sender, System.EventArgs e) {
            // Opens the direct-go goods search, the same action as Space in the grid.
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSelectOneBtn_Click(System.Object sender, System.EventArgs e) {
            ftMdoSelectOnOff();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSelectAllBtn_Click(System.Object sender, System.EventArgs e) {
            ftMdoAllSelect();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSelectNotBtn_Click(System.Object sender, System.EventArgs e) {
            ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the mark in column 2 of the active row. A mark is added only when the last four
        /// characters of column 1 read as a positive number; for example, text ending "0012" gives
        /// 12. Blank rows and the totals row, whose column 1 is empty, stay unmarked, and an
        /// existing mark is always removed.
        /// </summary>
        private void ftMdoSelectOnOff() {
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1) {
                vaSpread1.Col = 1;
                int iXx = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
                vaSpread1.Col = fiColSelt;
                if (Str.gsGetNullTrim(vaSpread1.Value) == "") {
                    if (iXx > 0) vaSpread1.Value = "√";
                } else {
                   vaSpread1.Value = "";
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Marks every row that passes the same column-1 test. Rows already marked stay marked, and
        /// no mark is removed.
        /// </summary>
        private void ftMdoAllSelect() {
            if (vaSpread1.MaxRows >= 1) {
                for (int i = 1; i <= vaSpread1.MaxRows; i++) {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    int iXx = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
                    vaSpread1.Col = fiColSelt;
                    if (iXx > 0) vaSpread1.Value = "√";
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Clears column 2 on every row, including blank rows and the totals row.
        /// </summary>
        private void ftMdoAllCancel() {
            if (vaSpread1.MaxRows >= 1) {
                for (int i = 1; i <= vaSpread1.MaxRows; i++) {
                    vaSpread1.Row = i;
                    vaSpread1.Col = fiColSelt;
                    vaSpread1.Value = "";
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoSeltSetsBtn_Click(System.Object sender, System.EventArgs e) {
            // Applies the settings chosen in the selection-settings dialog to every marked goods
            // row, after a chain of checks. Each failed check shows its message, if it has one,
            // returns focus to the grid and resets the guard.
            if (fiMdoSeltExecute != 0) return;
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            // Only a run started in combined mode, company 0, may use this.
            if (Com.GiCompNo != 0) {
                MessageBox.Show("* " + "통합관리에서작업요망 !", "확인");
                ftSpreadFocus();
                fiMdoSeltExecute = 0;
                return;
            }

            // The first of two permission checks uses the form's saved copy. Mnu.gtGetRunMenuID
            // below then reloads Mnu.GiMnuAll for the goods-code menu ID, so after that call only
            // fiMnuAll still holds this screen's own flag.
            if (fiMnuAll != 1) {
                MessageBox.Show("* " + "작업 권한이 없습니다 !", "확인");
                ftSpreadFocus();
                fiMdoSeltExecute = 0;
                return;
            }

            Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
            if (Mnu.GiMnuAll != 1) {
                MessageBox.Show("* " + "작업 권한이 없습니다 !", "확인");
                ftSpreadFocus();
                fiMdoSeltExecute = 0;
                return;
            }

            // An active row with a non-zero goods key is required to continue. The rows changed
            // later are the marked ones, not the active row, and the active row need not be
            // marked.
            fiCodeEditRow = vaSpread1.ActiveRow;
            if (fiCodeEditRow < 1) {
                ftSpreadFocus();
                fiMdoSeltExecute = 0;
                return;
            }
            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = fiColKey;
            fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
            if (fcCodeEditKey == 0) {
                ftSpreadFocus();
                fiMdoSeltExecute = 0;
                return;
            }

            // Runs the settings dialog; a Mnu.GiGdsSeltSetsFlg of 0 ends the action without
            // changes.
            ftMdoSeltSetsBtn_Click();
            if (Mnu.GiGdsSeltSetsFlg == 0) {
                ftSpreadFocus();
                fiMdoSeltExecute = 0;
                return;
            }

            // A second confirmation: the typed text must equal the fixed literal exactly. Any
            // other entry shows an error, and nothing is updated.
            string iXx = Interaction.InputBox("* " + "인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
            if (iXx != "<AUTH_CODE>") {
                MessageBox.Show("* " + "인증번호   입력 오류 !", "확인"); 
                ftSpreadFocus();
                fiMdoSeltExecute = 0;
                return;
            }
            
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // Walks all rows and skips those without a mark, those with a zero number in column 1
            // (the blank and totals rows) and those with a zero key in column 75. Each updated row
            // has its mark cleared, so a row still marked afterwards was not updated.
            for (int i = 1; i <= vaSpread1.MaxRows; i++) {
                vaSpread1.Row = i;

                vaSpread1.Col = fiColSelt;
                if (Str.gsGetNullTrim(vaSpread1.Value) == "") continue;

                vaSpread1.Col = fiColNo;
                if (Str.gcGetNullNumber(vaSpread1.Value) == 0) continue;

                vaSpread1.Col = fiColKey;
                fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (fcCodeEditKey == 0) continue;

                Cdw.gtGdsCodeSetsUpdate(fcCodeEditKey);

                // Clearing the mark after each update means that running the action again does not
                // repeat rows already done.
                vaSpread1.Col = fiColSelt;
                vaSpread1.Value = "";
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Click
        /// </summary>
        private void ftMdoSeltSetsBtn_Click() {
            // Opens the selection-settings dialog for the current company; the caller reads its
            // result from Mnu.GiGdsSeltSetsFlg.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiGdsSeltSetsIDX = fiCompNo;
            Mnu.mnuGdsSeltSets_Run();
            fiMdoHelpExecute = 0;
        }




      /// <summary>
      /// vaSpread - KeyDownEvent
      /// </summary>
      /// <summary xml:space="preserve">
		/// 사용자가 키를 누르면 처리합니다.
		/// </summary>
      /// <param name="sender">이벤트에 전달된 속성입니다.</param>
      /// <param name="e">이벤트에 전달된 속성입니다.</param>
      private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e) {
         // Keys are ignored while DataLoadLbl is visible, that is while a load is in progress, so
         // no row action runs on a half-filled grid.
         if (DataLoadLbl.Visible == false) {
            if (e.keyCode == 32) { // Space Bar One
               ftMdoSpaceBtnClick();
            }
            if (e.keyCode == 13) { // Enter
               ftMdoUpdateBtn_Execute();
            }
            if (e.keyCode == 116) { // F5
               ftMdoUpdate2Btn_Execute();
            }
            if (e.shift == 0 && e.keyCode == 112) { // F1
               ftMdoSelectOnOff();
            }
            if (e.shift == 2 && e.keyCode == 112) { // F1 + Ctrl
               ftMdoAllSelect();
            }

            if (e.shift == 2 && e.keyCode == 113) { // F2 + Ctrl
               ftMdoAllCancel();
            }
         }
      }



        /// <summary>
        /// Double-click opens the chit of the active row, the same as Enter.
        /// </summary>
        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void ftMdoSpaceBtnClick() {
            // Runs the direct-go prompt. When it returns flag 1 with a non-empty search text,
            // goods help opens seeded with that text, and a pick moves to the first matching row.
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            // -- 상품찾기 --
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "") {
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiGdsHelpSelt = 0;
                Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();
                if (Mnu.GiGdsHelpFlg == 1) {
                    ftGotoDirectGo();
                }
            }
            ftSpreadFocus();
            this.fiMdoSpaceExecute = 0;
        }


        /// <summary>
        /// Scans from row 1 for the first row whose column-1 number equals Mnu.GcGdsHelpNo. It
        /// stops at the first match, so when the same goods appear on several rows it lands on the
        /// topmost in the current order.
        /// </summary>
        private void ftGotoDirectGo() {
            int i_MaxRows = vaSpread1.MaxRows;
            if (i_MaxRows >= 1) {
                for (int i = 1; i <= i_MaxRows; i++) {
                    vaSpread1.Row = i; vaSpread1.Col = 1;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value)) {
                        vaSpread1.Row = i; vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-selects column 1 of the active row and refocuses the grid; with no active row, only
        /// focus changes.
        /// </summary>
        private void ftSpreadFocus() {
            int i_Row = vaSpread1.ActiveRow;
            int i_Col = 1;
            if (i_Row >= 1) {
                vaSpread1.Row = i_Row; vaSpread1.Col = i_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            };
            vaSpread1.Focus();
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoView1Btn_Click(System.Object sender, System.EventArgs e) {
            // Opens the chit of the active row.
            ftMdoUpdateBtn_Execute();
        }

        // -- Course : 수정 --
        private void ftMdoUpdateBtn_Execute() {
            // Opens the chit editor that matches the active row's origin. Columns 6 to 10 supply
            // the date, the row type, the origin, the company and the chit number; the date,
            // company and number go to Mnu before the editor opens.
            if (vaSpread1.MaxRows >= 1) {
               vaSpread1.Row = vaSpread1.ActiveRow;

               Mnu.GiMchChitEdit = 1;
               // Column 6 holds the date formatted for display; Str.gsGetNumber strips it back to
               // digits for Mnu.GsMchChitEditDate.
               vaSpread1.Col = 6; Mnu.GsMchChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
               vaSpread1.Col = 7; string sCctGubun = Str.gsGetNullTrim(vaSpread1.Value);
               vaSpread1.Col = 8; string sCctPan = Str.gsGetNullTrim(vaSpread1.Value);
               vaSpread1.Col = 9; Mnu.GiMchChitEditComp = Str.giGetNullValue(vaSpread1.Value);
               vaSpread1.Col = 10; Mnu.GcMchChitEditKey = Str.gcGetNullValue(vaSpread1.Value);


               // MipChit rows carry "전표" in column 8 and open through mnuMchChit_Run_Sub, while
               // PanChit rows carry "판매" and open through mnuPanChit_Run_Sub. The totals row has
               // "합계" and blank rows have chit number 0, so neither opens anything, although
               // Mnu.GiMchChitEdit is still set to 1.
               if (Mnu.GcMchChitEditKey != 0 && sCctGubun == "매출" && sCctPan == "전표") {
                   Mnu.mnuMchChit_Run_Sub();
               }

               if (Mnu.GcMchChitEditKey != 0 && sCctGubun == "매출" && sCctPan == "판매") {
                   Mnu.mnuPanChit_Run_Sub();
               }
               
            }
        }

        /// <summary>
        /// Click
        /// </summary>
        private void MdoView2Btn_Click(System.Object sender, System.EventArgs e) {
            ftMdoUpdate2Btn_Execute();
        }

        /// <summary>
        /// Opens the goods-code editor for the goods key in column 75 of the active row and records
        /// the row and key in the fiCodeEdit fields. The totals and blank rows have no key and open
        /// nothing.
        /// </summary>
        private void ftMdoUpdate2Btn_Execute() {
            if (vaSpread1.MaxRows >= 1) {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = fiColKey; Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcGdsCodeEditKey != 0) {
                    fiCodeEdit = 1;
                    fiCodeEditRow = vaSpread1.Row;
                    fcCodeEditKey = Mnu.GcGdsCodeEditKey;
                    Mnu.GiGdsCodeEdit = 1; Mnu.GiGdsCodeEditComp = this.fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }


        /// <summary>
        /// Click
        /// </summary>
        private void ftDisplayDataRtn() {
            // Full reload: clears the grid, asks fsGetTableNameMons for the month-table union and,
            // if there is one, queries and fills. The guard stops a second load while the first is
            // paused in DoEvents.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            // The grid is emptied before the query, so a period with no month tables shows an
            // empty grid rather than the previous result; GdsCountLbl is not updated in that case.
            vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons();
            if (sTbName != "") {
                ftDisplayDataSub(sTbName);
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            // The load ends at row 1 with the loading label hidden and the guard cleared, which
            // re-enables the grid keys.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds a parenthesized UNION ALL with one SELECT per month table in the period, first
        /// the MipChit months and then the PanChit months. It returns an empty string when Dbc
        /// finds no tables of either kind.
        /// </summary>
        private string fsGetTableNameMons() {
            string sReturn = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // The suffix characters are read from Dbc.GsTableY1, Y2, M1 and M2 right after each
            // count call and copied at once, because the PanChit call below overwrites them.
            fiTb1Cnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;

            fiTb3Cnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
            fsTb3Y1 = Dbc.GsTableY1;
            fsTb3Y2 = Dbc.GsTableY2;
            fsTb3M1 = Dbc.GsTableM1;
            fsTb3M2 = Dbc.GsTableM2;
            sReturn = "";
            // Example: a period spanning two months with a count of 2 gives loop steps i = 1 and
            // 2. Step 2 takes the second character of each of the four strings and joins them into
            // the four-character suffix appended to MipChit and MipGods.
            if (fiTb1Cnt > 0 || fiTb3Cnt > 0) {
                if (fiTb1Cnt > 0) {
                    for (int i = 1; i <= fiTb1Cnt; i++) {
                        // UNION ALL keeps duplicate rows. Every SELECT in both loops must list the
                        // same number of columns, in the same order, under the Cct, Ccg, Xgs and
                        // Gcd names that ftDisplayDataSub reads.
                        if (sReturn != "") sReturn += " Union All ";
                        // MipChit branch: each chit header is joined to its goods lines on date,
                        // IO, company and chit number, then to GdsCode for goods data. CctPan is 0
                        // here, which marks the row as "전표" in the grid, and only headers with
                        // MctIO 2 are included.
                        sReturn += " Select  T.MctDate As CctDate, T.MctIO As CctIO, T.MctIDX As CctIDX, 0 As CctPan, T.MctChtNo As CctChtNo, T.MctGubun As CctGubun, T.MctGubun2 As CctGubun2, T.MctBigo1 As CctBigo1, T.MctBigo2 As CctBigo2, "
                             + "         T.MctIsTax As CctIsTax, T.MctIsMoney As CctIsMoney, T.MctJikup As CctJikup, T.MctCard As CctCard, T.MctBank As CctBank, "
                             + "         T.MctPsnKey As CctPsnKey, T.MctBnkKey As CctBnkKey, "
                             + "         G.McgSeq As CcgSeq, G.McgSu As CcgSu, G.McgDanga As CcgDanga, G.McgHab As CcgHab, G.McgIik As CcgIik, G.McgChaek As CcgChaek, G.McgGDanga As CcgGDanga, "
                             + "         G.McgTax As CcgTax, G.McgGum As CcgGum, G.McgBuga As CcgBuga, G.McgNtx As CcgNtx, G.McgZtx As CcgZtx, "
                             + "         G.McgBigo As CcgBigo, G.McgCert As CcgCert, "
                             + "         (G.McgSu*A.GcdDanga) As XgsMeip, (G.McgSu*A.GcdMech) As XgsMech, "
                             + "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgSu Else 0 End As XgsPlsSu, "
                             + "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgDanga Else 0 End As XgsPlsDanga, "
                             + "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgHab Else 0 End As XgsPlsHab, "
                             + "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgSu Else 0 End As XgsBpSu, "
                             + "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgDanga Else 0 End As XgsBpDanga, "
                             + "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgHab Else 0 End As XgsBpHab, "
                             + "          Case When G.McgHabPsChk=1 Then G.McgSu Else 0 End As XgsPsSu, "
                             + "          Case When G.McgHabPsChk=1 Then G.McgDanga Else 0 End As XgsPsDanga, "
                             + "          Case When G.McgHabPsChk=1 Then G.McgHab Else 0 End As XgsPsHab, "
                             + "          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdDanwi, A.GcdAbc, A.GcdBarcode, A.GcdBarcodeChk, "
                             + "          A.GcdTax, A.GcdCountry, A.GcdCompNo, A.GcdBoxSu, A.GcdDanga, A.GcdMech, "
                             + "          A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2, "
                             + "          A.GcdStatus  from    MipChit" + Str.gsMid(fsTb1Y1, i, 1) + Str.gsMid(fsTb1Y2, i, 1) + Str.gsMid(fsTb1M1, i, 1) + Str.gsMid(fsTb1M2, i, 1)
                             + " T          Inner Join MipGods" + Str.gsMid(fsTb1Y1, i, 1) + Str.gsMid(fsTb1Y2, i, 1) + Str.gsMid(fsTb1M1, i, 1) + Str.gsMid(fsTb1M2, i, 1)
                             + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo "
                             + "          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey " + (fsGdsString != "" ? fsGdsString : "") + "  Where   T.MctIO=2    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
                        // Company and partner conditions are appended to each month's SELECT
                        // separately, because each SELECT has its own WHERE.
                        if (fiCompNo != 0) {
                            sReturn += " And T.MctIDX=" + fiCompNo + " ";
                        }
                        if (fcTrs2Key != 0) {
                             sReturn += " And T.MctTrsKey=" + fcTrs2Key + " ";
                        }
                    }
                }

                // In both branches, each line falls into exactly one of the plus or return column
                // sets: plus when both quantity and amount are zero or more, return otherwise. For
                // example, quantity -2 with amount -6,000 fills XgsBpSu with -2 and XgsBpHab with
                // -6,000 and leaves the plus columns at 0. XgsMeip and XgsMech are the quantity
                // times GcdDanga and GcdMech.
                if (fiTb3Cnt > 0) {
                    for (int i = 1; i <= fiTb3Cnt; i++) {
                        if (sReturn != "") sReturn += " Union All ";
                        // The PanChit branch fills the fields it lacks with constants: IO 2,
                        // CctPan 1 (shown as "판매"), zero gubun and tax flags, empty remarks, a
                        // fixed bank key and zero special-price columns. CctIsMoney is 1 when
                        // PctMoneyBillNo is non-zero, and goods lines are joined on date, company
                        // and chit number only.
                        sReturn += " Select  T.PctDate As CctDate, 2 As CctIO, T.PctIDX As CctIDX, 1 As CctPan, T.PctChtNo As CctChtNo, 0 As CctGubun, 0 As CctGubun2, '' As CctBigo1, '' As CctBigo2, "
                             + "         0 As CctIsTax, Case When T.PctMoneyBillNo<>0 Then 1 Else 0 End As CctIsMoney, T.PctSugum As CctJikup, T.PctCard As CctCard, 0 As CctBank, "
                             + "         T.PctPsnKey As CctPsnKey, 8800000000 As CctBnkKey, "
                             + "         G.PcgSeqNo As CcgSeq, G.PcgSu As CcgSu, G.PcgDanga As CcgDanga, G.PcgHab As CcgHab, G.PcgIik As CcgIik, G.PcgChaek As CcgChaek, G.PcgGDanga As CcgGDanga, "
                             + "         G.PcgGTax As CcgTax, G.PcgGGum As CcgGum, G.PcgGBuga As CcgBuga, G.PcgGNtx As CcgNtx, G.PcgGZtx As CcgZtx, "
                             + "         '' As CcgBigo, '' As CcgCert, "
                             + "         (G.PcgSu*A.GcdDanga) As XgsMeip, (G.PcgSu*A.GcdMech) As XgsMech, "
                             + "          Case When G.PcgSu>=0 And G.PcgHab>=0 Then G.PcgSu Else 0 End As XgsPlsSu, "
                             + "          Case When G.PcgSu>=0 And G.PcgHab>=0 Then G.PcgDanga Else 0 End As XgsPlsDanga, "
                             + "          Case When G.PcgSu>=0 And G.PcgHab>=0 Then G.PcgHab Else 0 End As XgsPlsHab, "
                             + "          Case When G.PcgSu<0 Or G.PcgHab<0 Then G.PcgSu Else 0 End As XgsBpSu, "
                             + "          Case When G.PcgSu<0 Or G.PcgHab<0 Then G.PcgDanga Else 0 End As XgsBpDanga, "
                             + "          Case When G.PcgSu<0 Or G.PcgHab<0 Then G.PcgHab Else 0 End As XgsBpHab, "
                             + "          0 As XgsPsSu, 0 As XgsPsDanga, 0 As XgsPsHab, "
                             + "          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdDanwi, A.GcdAbc, A.GcdBarcode, A.GcdBarcodeChk, "
                             + "          A.GcdTax, A.GcdCountry, A.GcdCompNo, A.GcdBoxSu, A.GcdDanga, A.GcdMech, "
                             + "          A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2, "
                             + "          A.GcdStatus  from    PanChit" + Str.gsMid(fsTb3Y1, i, 1) + Str.gsMid(fsTb3Y2, i, 1) + Str.gsMid(fsTb3M1, i, 1) + Str.gsMid(fsTb3M2, i, 1)
                             + " T          Inner Join PanGods" + Str.gsMid(fsTb3Y1, i, 1) + Str.gsMid(fsTb3Y2, i, 1) + Str.gsMid(fsTb3M1, i, 1) + Str.gsMid(fsTb3M2, i, 1)
                             + " G On T.PctDate=G.PcgDate And T.PctIDX=G.PcgIDX And T.PctChtNo=G.PcgChtNo "
                             + "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey " + (fsGdsString != "" ? fsGdsString : "") + "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
                        if (fiCompNo != 0) {
                            sReturn += " And T.PctIDX=" + fiCompNo + " ";
                        }
                        if (fcTrs2Key != 0) {
                            sReturn += " And T.PctTrsKey=" + fcTrs2Key + " ";
                        }
                    }
                }

                // The parentheses let the caller use the whole union as a single derived table.
                sReturn = "(" + sReturn + ")";
            }
            return sReturn;
        }

        /// <summary>
        /// Runs the outer query over the union, writes one grid row per record into columns 1 to
        /// 78, accumulates totals and, unless stopped, appends a bold totals row.
        /// </summary>
        private void ftDisplayDataSub(string sTbName) {
            int i_MaxRows;
            int i_Row;
            int iX0;
            bool bViewStop = false;

            // Running totals over all records read. The totals row divides these sums, so its
            // averages are weighted by quantity rather than averaged per row.
            decimal cCcgSu = 0, cCcgHab = 0, cCcgChaek = 0, cCcgIik = 0, cCcgTax = 0, cCcgGum = 0, cCcgBuga = 0, cCcgNtx = 0, cCcgZtx = 0;
            decimal cXgsPlsSu = 0, cXgsPlsHab = 0, cXgsBpSu = 0, cXgsBpHab = 0, cXgsPsSu = 0, cXgsPsHab = 0;
            decimal cXgsMeip = 0, cXgsMech = 0;
            decimal cBoxCnt = 0, cBoxEaCnt = 0;
            decimal cBoxSuSum = 0, cBoxEaCntSum = 0;

            // PsnCode is an inner join on CctPsnKey, so a line whose person key has no PsnCode row
            // is left out. The bank, TrsCode, three Bmn and location lookups are outer joins and
            // show blanks when missing, and the bank lookup is limited to ExtCode rows with EcdIO
            // 107.
            fStrSQL = ""
                    + " Select  " + Com.gsTop()
                    + "          T.*,"
                    + "          A.PcdNo, A.PcdName,"
                    + "          C.EcdNo, C.EcdName," // -- 카드입금
                    + "          B.TcdNo, B.TcdName," // -- 매입처
                    + "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,"
                    + "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,"
                    + "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,"
                    + "          X5.EcdNo As LocNo, X5.EcdName As LocName "
                    + "  from    (" + sTbName + ") T"
                    + "          Inner Join PsnCode A On T.CctPsnKey=A.PcdKey" // -- 처리자
                    + "          Left Outer Join ExtCode C On T.CctBnkKey=C.EcdKey And C.EcdIO=107"
                    + "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" // -- 매입처
                    + "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey"
                    + "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey"
                    + "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey"
                    + "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey";
                    // The database order follows the checked sort option and adds date, IO,
                    // company, origin, chit number and line sequence as tie-breakers. ORDER BY is
                    // appended unconditionally, so one option must be checked, which
                    // ftFormLoadExecute ensures.
                    fStrSQL += "  Order by ";
                    if (MdoSort0Opt.Checked) {
                        fStrSQL += " T.GcdNo, T.CctDate, T.CctIO, T.CctIDX, T.CctPan, T.CctChtNo, T.CcgSeq ";
                    }
                    if (MdoSort1Opt.Checked) {
                        fStrSQL += " T.GcdName, T.GcdKyg, T.GcdNo, T.CctDate, T.CctIO, T.CctIDX, T.CctPan, T.CctChtNo, T.CcgSeq ";
                    }
                    if (MdoSort2Opt.Checked) {
                        fStrSQL += " T.GcdBarcode, T.GcdNo, T.CctDate, T.CctIO, T.CctIDX, T.CctPan, T.CctChtNo, T.CcgSeq ";
                    }


            // Opens the shared recordset Ado.GAdoRst on the read-only connection with a keyset
            // cursor, which gives a usable RecordCount; the grid is sized to that count before the
            // loop.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            i_MaxRows = Ado.GAdoRst.RecordCount;
            // The count label first shows the total record count; during the loop it switches to a
            // read/total progress form.
            GdsCountLbl.Text = Vlu.gsCurToStr140(i_MaxRows, 1);
            if (i_MaxRows >= 1) {
                vaSpread1.MaxRows = i_MaxRows;
                vaSpread1.ReDraw = false;
                i_Row = 0;

                iX0 = 0;
                // Reads to end of file. Every 100 rows, the count label shows progress, and
                // DoEvents lets a Cancel click set Com.GiViewStop, which the next row check sees.
                while (!(Ado.GAdoRst.EOF != false)) {
                    i_Row = i_Row + 1;
                    iX0 = iX0 + 1;
                    vaSpread1.Row = i_Row;
                    if (iX0 >= 100) {
                        GdsCountLbl.Text = Str.gsIStr(i_Row) + "/" + Str.gsIStr(i_MaxRows);
                        System.Windows.Forms.Application.DoEvents();
                        iX0 = 0;
                    }

                    // A stop leaves the grid at the full record count, with only the rows read so
                    // far filled and no totals row.
                    if (Com.GiViewStop == 1) {
                        bViewStop = true;
                        break;
                    }

                    // Column 1 holds the goods number, which marking, sorting and goods jumps read
                    // back.
                    vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos10coFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    // Column 2 starts empty with a red fore color, so a mark written later by the
                    // selection routines shows in red.
                    vaSpread1.Col = 2; vaSpread1.Value = "";
                    vaSpread1.ForeColor = System.Drawing.Color.Red;
                    vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
                    vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                    vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

                    vaSpread1.Col = 6; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["CctDate"].Value.ToString()), 1);
                    vaSpread1.Col = 7; vaSpread1.Value = "매출";
                    vaSpread1.Col = 8;
                    // Column 8 shows "전표" for CctPan 0 and "판매" otherwise, each in its own color;
                    // ftMdoUpdateBtn_Execute picks the editor from this text.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["CctPan"].Value.ToString()) == 0) {
                        vaSpread1.Value = "전표";
                        vaSpread1.ForeColor = System.Drawing.Color.Black;
                    } else {
                        vaSpread1.Value = "판매";
                        vaSpread1.ForeColor = System.Drawing.Color.BlueViolet;
                    }
                    // Column 9 carries the company index and column 10 the chit number; both are
                    // read back when the chit editor opens.
                    vaSpread1.Col = 9; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["CctIDX"].Value.ToString()));
                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CctChtNo"].Value.ToString()));
                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                    vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["CcgSeq"].Value.ToString()));
                    vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString()));
                    vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgDanga"].Value.ToString()));
                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()));
                    vaSpread1.Col = 17; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                    vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                    vaSpread1.Col = 19; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());

                    // Both color tests run while Col is still 19, so only the barcode cell is
                    // recolored.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)         // -- [1] 이중바코드
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)        // -- [2] 미사용바코드
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);

                    // Columns 20, 56, 57, 76 and 77 show names looked up from numeric codes by the
                    // Cde and Cht helpers.
                    vaSpread1.Col = 20; vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                    vaSpread1.Col = 21; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
                    vaSpread1.Col = 22; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgChaek"].Value.ToString()));

                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgGDanga"].Value.ToString()));
                    // Column 25 is the line amount less CcgBuga, formatted with mode -1 of
                    // Vlu.gsCurToStr140.
                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString()), -1);
                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString()));

                    // Com.gtComputeBoxEa returns two counts through its ref arguments; they are
                    // shown in columns 28 and 29 and added to the box totals below.
                    Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref cBoxCnt, ref cBoxEaCnt);
                    vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxCnt, 1);
                    vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxEaCnt, 1);

                    vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()));
                    vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()));
                    vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()));
                    vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()));

                    vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString()));
                    vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsDanga"].Value.ToString()));
                    vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()));
                    vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString()));
                    vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpDanga"].Value.ToString()));
                    vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()));
                    // Column 40 passes the negated return amount, and the line amount minus that
                    // return, to Vlu.gcPiik1; column 44 does the same with the special-price
                    // amount.
                    vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()) * (-1), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString())));

                    vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString()));
                    vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsDanga"].Value.ToString()));
                    vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()));
                    vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()) * (-1), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString())));

                    vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), -1);
                    vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()));
                    vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString())));
                    vaSpread1.Col = 48; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString())));
                    // Column 49 divides the line amount less CcgIik by the quantity through
                    // Vlu.gcDiv, with a third argument of 0.
                    vaSpread1.Col = 49; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString()), 0));
                    vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgTax"].Value.ToString()));
                    vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgGum"].Value.ToString()));
                    vaSpread1.Col = 52; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString()));
                    vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgNtx"].Value.ToString()));
                    vaSpread1.Col = 54; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgZtx"].Value.ToString()));
                    vaSpread1.Col = 55; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcgBigo"].Value.ToString());
                    vaSpread1.Col = 56; vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["CctGubun"].Value.ToString()));
                    vaSpread1.Col = 57; vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["CctGubun2"].Value.ToString()));
                    
                    // Column 58 is marked when CctJikup minus card minus bank is non-zero, and
                    // columns 59 and 60 are marked for any non-zero card or bank value. For
                    // PanChit rows, the bank part is always 0.
                    vaSpread1.Col = 58; vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["CctJikup"].Value.ToString()) - Str.giGetNullValue(Ado.GAdoRst.Fields["CctCard"].Value.ToString()) - Str.giGetNullValue(Ado.GAdoRst.Fields["CctBank"].Value.ToString()) == 0 ? "" : "○");
                    vaSpread1.Col = 59; vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["CctCard"].Value.ToString()) == 0 ? "" : "○");
                    vaSpread1.Col = 60; vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["CctBank"].Value.ToString()) == 0 ? "" : "○");
                    
                    vaSpread1.Col = 61; vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["CctIsTax"].Value.ToString()) == 1 ? "○" : "");
                    vaSpread1.Col = 62; vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["CctIsMoney"].Value.ToString()) == 1 ? "○" : "");
                    vaSpread1.Col = 63; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CctBigo1"].Value.ToString());
                    vaSpread1.Col = 64; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CctBigo2"].Value.ToString());
                    vaSpread1.Col = 65; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                    vaSpread1.Col = 66; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    vaSpread1.Col = 67; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
                    vaSpread1.Col = 68; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
                    vaSpread1.Col = 69; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
                    vaSpread1.Col = 70; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
                    vaSpread1.Col = 71; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
                    vaSpread1.Col = 72; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
                    vaSpread1.Col = 73; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
                    vaSpread1.Col = 74; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
                    // Column 75 holds the goods key that the goods editor and the bulk update read
                    // back; column 78 is left blank.
                    vaSpread1.Col = 75; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                    vaSpread1.Col = 76; vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
                    vaSpread1.Col = 77; vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
                    vaSpread1.Col = 78; vaSpread1.Value = "";

                    // GcdStatus 1 recolors every column of the row, overriding the colors set
                    // above.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1) {
                        for (int ix = 1; ix <= vaSpread1.MaxCols; ix++) {
                            vaSpread1.Col = ix; vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }
                    // Sums are read again from the record, not from the formatted cells, so
                    // display formatting does not affect the totals.
                    cCcgSu += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString());
                    cCcgHab += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString());
                    cCcgChaek += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgChaek"].Value.ToString());
                    cCcgIik += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString());
                    cXgsPlsSu += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString());
                    cXgsPlsHab += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString());
                    cXgsBpSu += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString());
                    cXgsBpHab += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString());
                    cXgsPsSu += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString());
                    cXgsPsHab += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString());
                    cCcgTax += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgTax"].Value.ToString());
                    cCcgGum += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgGum"].Value.ToString());
                    cCcgBuga += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString());
                    cCcgNtx += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgNtx"].Value.ToString());
                    cCcgZtx += Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgZtx"].Value.ToString());
                    cXgsMeip += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString());
                    cXgsMech += Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString());
                    cBoxSuSum += cBoxCnt;
                    cBoxEaCntSum += cBoxEaCnt;
                    Ado.GAdoRst.MoveNext();
                }

                // Only a complete read gets the totals row; after a stop, the label keeps the last
                // progress count.
                if (!bViewStop) {
                    GdsCountLbl.Text = Str.gsIStr(i_Row) + "/" + Str.gsIStr(i_MaxRows);

                    // The totals row is added after the data rows, so MaxRows ends at the record
                    // count plus one. Its column 1 stays empty, which keeps marking, the bulk
                    // update and goods jumps away from it.
                    vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                    vaSpread1.Row = vaSpread1.MaxRows;
                    for (int ix = 1; ix <= vaSpread1.MaxCols; ix++) {
                        vaSpread1.Col = ix; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                        if (ix == 4) vaSpread1.Value = "[[ 합        계 ]]";
                    }
                    vaSpread1.Col = 7; vaSpread1.Value = "매출";
                    // Column 8 reads "합계", which matches neither chit editor, so Enter on this row
                    // opens nothing.
                    vaSpread1.Col = 8; vaSpread1.Value = "합계";
                    vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(cCcgSu);
                    // Averages in the totals row divide by the total quantity, cCcgSu, except the
                    // plus, return and special-price columns, which divide by their own quantity.
                    // For example, a plus amount of 30,000 over a plus quantity of 10 gives 3,000.
                    vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cCcgHab, cCcgSu));
                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(cCcgHab);

                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(cCcgChaek);

                    // Column 24 averages the amount less CcgBuga over the total quantity, and
                    // column 25 shows that amount.
                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cCcgHab - cCcgBuga, cCcgSu));
                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(cCcgHab - cCcgBuga, -1);
                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(cCcgBuga);

                    // Box totals are the sums of the per-row counts from Com.gtComputeBoxEa, not a
                    // recomputation from the total quantity.
                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxSuSum, 1);
                    vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxEaCntSum, 1);

                    // Column 30 is the summed XgsMeip over the total quantity; column 32 does the
                    // same with XgsMech.
                    vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cXgsMeip, cCcgSu));
                    vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(cXgsMeip);
                    vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(cXgsMech, cCcgSu));
                    vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(cXgsMech);

                    vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(cXgsPlsSu);
                    vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cXgsPlsHab, cXgsPlsSu));
                    vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr140(cXgsPlsHab);
                    vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr122Int(cXgsBpSu);
                    vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cXgsBpHab, cXgsBpSu));
                    vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(cXgsBpHab);
                    // The return ratio uses the summed return and total amounts, in the same form
                    // as column 40 on each row.
                    vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cXgsBpHab * (-1), cCcgHab - cXgsBpHab));

                    vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122Int(cXgsPsSu);
                    vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cXgsPsHab, cXgsPsSu));
                    vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(cXgsPsHab);
                    vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cXgsPsHab * (-1), cCcgHab - cXgsPsHab));

                    vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(cCcgHab - cCcgIik);
                    vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr140(cCcgIik);
                    vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cCcgIik, cCcgHab));
                    vaSpread1.Col = 48; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cCcgIik, cCcgHab));
                    vaSpread1.Col = 49; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cCcgHab - cCcgIik, cCcgSu));

                    vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr140(cCcgTax);
                    vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsCurToStr140(cCcgGum);
                    vaSpread1.Col = 52; vaSpread1.Value = Vlu.gsCurToStr140(cCcgBuga);
                    vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsCurToStr140(cCcgNtx);
                    vaSpread1.Col = 54; vaSpread1.Value = Vlu.gsCurToStr140(cCcgZtx);
                    // Bold is applied, column by column, to the totals row only.
                    for (int ix = 1; ix <= vaSpread1.MaxCols; ix++) {
                        vaSpread1.Col = ix; vaSpread1.FontBold = true;
                    }
                }

                // Redraw is turned back on whether or not the read was stopped, so the grid shows
                // the rows filled so far.
                vaSpread1.ReDraw = true;
            }

            // The shared recordset is closed at the end, whether or not rows were found, so the
            // next query can reopen it.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Saves the enabled state of each top button, the panels and the grid into Com fields,
        /// then disables them. Cancel is saved but not disabled, so it can stop a load, and
        /// ft_AllButton_Enable must follow because it restores from those same fields.
        /// </summary>
        private void ft_AllButton_Disable() {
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
        /// Restores the states saved by ft_AllButton_Disable, including the exit-button state that
        /// MdoLockBtn left before the load.
        /// </summary>
        private void ft_AllButton_Enable() {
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

        /// <summary>
        /// Disposes the designer component container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-built layout: creates the controls, sets their positions, captions and colors,
        /// wires the event handlers and adds the controls to their panels. The grid's column setup
        /// comes from its stored ActiveX state resource.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MchGsekFrm));
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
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
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSeltSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 211;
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 206;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 205;
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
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
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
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
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 204;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 210;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 209;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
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
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSeltSetsBtn
            // 
            this.MdoSeltSetsBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
            this.MdoSeltSetsBtn.Location = new System.Drawing.Point(809, 50);
            this.MdoSeltSetsBtn.Name = "MdoSeltSetsBtn";
            this.MdoSeltSetsBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSeltSetsBtn.TabIndex = 677;
            this.MdoSeltSetsBtn.Text = "S";
            this.MdoSeltSetsBtn.UseVisualStyleBackColor = false;
            this.MdoSeltSetsBtn.Click += new System.EventHandler(this.MdoSeltSetsBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 676;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 675;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 674;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(398, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 183;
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
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(710, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 673;
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(693, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 672;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(323, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 182;
            this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
            // 
            // MdoTrsHelpCmd
            // 
            this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
            this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(263, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 181;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSeltSetsBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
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
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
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
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "바코드";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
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
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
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
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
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
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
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
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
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
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 212;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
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
            // MchGsekFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "MchGsekFrm";
            this.Text = "매출처 매출 상품 조회";
            this.Load += new System.EventHandler(this.MchGsekFrm_Load);
            this.Activated += new System.EventHandler(this.MchGsekFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MchGsekFrm_FormClosed);
            this.Resize += new System.EventHandler(this.MchGsekFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
