/*
 * Builds a purchase-or-sales summary grid for one date range, grouped by a chosen category scheme.
 * fsGetTableNameMons assembles a UNION ALL over the period's GdsMast tables that totals each goods
 * item's incoming and outgoing figures. ftDisplayDataSub then groups that result by one of seven
 * schemes, reads it through an ADO recordset and writes formatted category rows into vaSpread1,
 * followed by an overall total row and two group rows. The radio-button choices for company, side,
 * level and grouping become fields through the ftGetNowSettings_* helpers just before each query;
 * the per-user values are read at load and saved at close, and Activated's one-time setup, gated
 * by fiFirstRun, decides whether that save happens. Integer flags block re-entry into the long
 * actions, and the load loop pumps messages so Cancel can set Com.GiViewStop and end it early.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using ADODB;
using Npgsql;

namespace MS
{
    public partial class BmnMimcFrm : Form
    {
        /// <summary>
        /// Company index for queries and dialogs: 0 means all companies, 1 to 10 match MdoComp01Opt
        /// to MdoComp10Opt. It starts from Com.GiCompNo at load and is then recomputed by
        /// ftSelectCompNo whenever an option changes.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Set to 1 once Activated's one-time setup has run; FormClosed saves settings only when it
        /// is 1, so a form that never finished setup writes nothing back.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn; it stays 1 while a load runs, including during the
        /// message pumps inside that load.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick, which can be reached from both the 순서 button and
        /// the Space key.
        /// </summary>
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Shared re-entry guard for the select and print dialogs, so only one of them can be open
        /// at a time.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        private int fiMdoSeltExecute = 0;
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;

        /// <summary>
        /// Holds the last grouped query built by ftDisplayDataSub before it is passed through
        /// Com.gsSQL and opened.
        /// </summary>
        string fStrSQL;

        /// <summary>
        /// Grid column that holds each row's category key, written from fcBmnKey and read back by
        /// ftMdoView2Btn_Click; the grid-filling code writes that key into column 31 directly, so
        /// the two must stay in step.
        /// </summary>
        int fiColKey = 31;

        /// <summary>
        /// Start and end of the period as read from the two pickers in fsGetTableNameMons; they are
        /// also handed to the detail screen, so they reflect the last List run and not later picker
        /// edits.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Number of GdsMast tables that cover the period, as returned by Dbc.giGetTableName; 0 or
        /// less means no query is built.
        /// </summary>
        private int fiTbCnt;
        /// <summary>
        /// Four parallel strings from Dbc; the ii-th character of each, taken in order, forms the
        /// suffix of the ii-th table name in the union.
        /// </summary>
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;

        /// <summary>
        /// Grouping scheme 0 to 6, mapped one-to-one from MdoSort0Opt to MdoSort6Opt; it selects
        /// which query ftDisplayDataSub builds and how rows are labelled.
        /// </summary>
        private int fiHelpOrder;
        /// <summary>
        /// Side selector: 0 (TrsIO0Opt, 매입) fills the grid from the Mi columns, 1 (TrsIO1Opt, 매출)
        /// from the Mc columns.
        /// </summary>
        private int fiGdsIO;
        /// <summary>
        /// Depth filter from MdoSelt0Opt to MdoSelt2Opt: 0 shows every level, 1 hides detail rows,
        /// 2 shows only level-0 rows.
        /// </summary>
        private int fiGdsSelt;
        /// <summary>
        /// Extra SQL text from the goods-select dialog, pasted into the WHERE clause of every union
        /// branch; it must be empty or begin with a connective such as And, and it stays in force
        /// for later lists until the dialog is run again.
        /// </summary>
        private string fsGdsString = "";

        /// <summary>
        /// Designer column widths captured at load, indexed by column number from 1 to 100, so
        /// InitColsBtn can restore them after saved widths have been applied; slots past the grid's
        /// column count stay 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Grand totals over the rows that have no lower level, so each amount is counted once;
        /// they are rebuilt from zero on every load.
        /// </summary>
        private decimal fcTotSu;
        private decimal fcTotHab;
        private decimal fcTotIik;
        private decimal fcTotTax;
        private decimal fcTotGum;
        private decimal fcTotBuga;
        private decimal fcTotNtx;
        private decimal fcTotZtx;
        private decimal fcTotSuMeip;
        private decimal fcTotSuMech;
        private decimal fcTotSuChaek;

        /// <summary>
        /// Totals for rows whose company flag (BmnJata) is 0, shown in the 자사 row.
        /// </summary>
        private decimal fcTt1Su;
        private decimal fcTt1Hab;
        private decimal fcTt1Iik;
        private decimal fcTt1Tax;
        private decimal fcTt1Gum;
        private decimal fcTt1Buga;
        private decimal fcTt1Ntx;
        private decimal fcTt1Ztx;
        private decimal fcTt1SuMeip;
        private decimal fcTt1SuMech;
        private decimal fcTt1SuChaek;

        /// <summary>
        /// Totals for rows whose company flag is non-zero, shown in the 타사 row; Tt1 plus Tt2 equals
        /// the grand total for every field.
        /// </summary>
        private decimal fcTt2Su;
        private decimal fcTt2Hab;
        private decimal fcTt2Iik;
        private decimal fcTt2Tax;
        private decimal fcTt2Gum;
        private decimal fcTt2Buga;
        private decimal fcTt2Ntx;
        private decimal fcTt2Ztx;
        private decimal fcTt2SuMeip;
        private decimal fcTt2SuMech;
        private decimal fcTt2SuChaek;

        public BmnMimcFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies session values from Com and Mnu, sets the default date range and grid behaviour,
        /// records designer column widths, then applies the saved settings.
        /// </summary>
        private void BmnMimcFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            // When the shared lock flag is 1 the exit button starts disabled; MdoLockBtn can
            // toggle it back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any stop request left over from an earlier form, because ftDisplayDataSub
            // ends its loop as soon as this flag is 1.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Hidden settings box placed over the grid; BringToFront keeps it above vaSpread1 when
            // MdoSetsBtn shows it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Default range runs from day 01 of the current month to today: the first six
            // characters of the eight-character Com.GsDate, plus "01".
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option fires MdoDate0Opt_CheckedChanged, which replaces the month
            // range just set with today-to-today.
            MdoDate0Opt.Checked = true;

            // Row and Col of -1 address the whole sheet, so the Lock that follows makes every cell
            // read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // A header click sorts the grid by that column, inside the control and without a new
            // query.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Must run before ftFormLoadExecute: it stores the designer widths before the saved
            // per-user widths overwrite them, which is what InitColsBtn_Click restores.
            for (int i = 1; i <= 100; ++i)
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
            // Loads saved widths and the three radio-group settings; the company options are set
            // up later in Activated.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { BmnMimcFrm_Activated(sender, e); }
        }

        /// <summary>
        /// One-time setup that needs a created form: labels the company options, disables unnamed
        /// ones and selects the starting company.
        /// </summary>
        private void BmnMimcFrm_Activated(object sender, EventArgs e)
        {
            // Created guards against an Activated raised before the handle exists; fiFirstRun
            // makes every later activation skip this block.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Options 1 to 10 take their captions from Com.GsCompRunName[1..10]; option 10 is
                // shown with the prefix "A".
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
                // Only a user whose company is 0 can switch companies; checking MdoComp00Opt here
                // runs ftSelectCompNo through CheckedChanged.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // A company slot with an empty name cannot be chosen; the preselection below
                // relies on these Enabled states.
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

                // For an all-company user, Com.GiCompSeltNo picks a starting company, but only if
                // that option is enabled. For example, GiCompSeltNo 3 with an empty name 3 leaves
                // fiCompNo at 0.
                if (Com.GiCompNo == 0)
                {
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
                // Checking the matching option fires its CheckedChanged, so ftSelectCompNo
                // recomputes fiCompNo from the options and clears the grid; for a fixed-company
                // user the group stays disabled but still shows the choice.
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
        /// Only the grid width follows the form; height changes are ignored. Example: a form width
        /// of 1400 exceeds 1294 by 106, so the grid becomes 1356 wide; at 1294 or below it stays
        /// 1250.
        /// </summary>
        private void BmnMimcFrm_Resize(object sender, EventArgs e)
        {
            int GiFormWidth = this.Width;
            int GiFormHeight = this.Height;
            if (GiFormWidth > 1294)
            {
                int Wid = GiFormWidth - 1294;
                vaSpread1.Width = 1250 + Wid;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only after Activated's setup has run (fiFirstRun 1), so closing a
        /// half-initialised form does not overwrite stored values.
        /// </summary>
        private void BmnMimcFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies the saved column widths, then reads the three stored per-user integers and
        /// checks the matching radio buttons.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // 칼럼 사이즈 불러오기 
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            // 기타 환경변수 불러오기 
            fiGdsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnMimcIO");
            // A stored value outside 0..1 falls back to 0, so a corrupt or missing value still
            // checks exactly one option; the same clamping is used below for ranges 0..2 and 0..6.
            if (fiGdsIO < 0 || fiGdsIO > 1) { fiGdsIO = 0; }
            if (fiGdsIO == 0) { TrsIO0Opt.Checked = true; }
            if (fiGdsIO == 1) { TrsIO1Opt.Checked = true; }

            fiGdsSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnMimcSelt");
            if (fiGdsSelt < 0 || fiGdsSelt > 2) { fiGdsSelt = 0; }
            if (fiGdsSelt == 0) { MdoSelt0Opt.Checked = true; }
            if (fiGdsSelt == 1) { MdoSelt1Opt.Checked = true; }
            if (fiGdsSelt == 2) { MdoSelt2Opt.Checked = true; }

            // The grouping scheme is stored under "BmnMimcOrder" and maps 0..6 onto MdoSort0Opt to
            // MdoSort6Opt.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnMimcOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 6) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
            if (fiHelpOrder == 3) { MdoSort3Opt.Checked = true; }
            if (fiHelpOrder == 4) { MdoSort4Opt.Checked = true; }
            if (fiHelpOrder == 5) { MdoSort5Opt.Checked = true; }
            if (fiHelpOrder == 6) { MdoSort6Opt.Checked = true; }
        }

        /// <summary>
        /// Saves column widths and the current radio choices; each value is re-read from the
        /// controls first, so unlisted changes are saved too.
        /// </summary>
        private void ftFormCloseExecute()
        {
            // 칼럼 사이즈 Save
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            // 변경환경변수 저장
            ftGetNowSettings_IO();
            // Stored under Com.GiCompNo, the session company, and not fiCompNo, so switching the
            // company option does not change where settings go.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnMimcIO", fiGdsIO);
            ftGetNowSettings_Selt();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnMimcSelt", fiGdsSelt);
            ftGetNowSettings_Bmn();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnMimcOrder", fiHelpOrder);
        }

        /// <summary>
        /// Derives fiGdsIO from the options: 1 only when TrsIO1Opt is checked, otherwise 0,
        /// including when neither is checked.
        /// </summary>
        private void ftGetNowSettings_IO()
        {
            fiGdsIO = 0;
            if (TrsIO1Opt.Checked) { fiGdsIO = 1; }
        }

        /// <summary>
        /// Derives fiGdsSelt; with no option checked it defaults to 0, which shows every level.
        /// </summary>
        private void ftGetNowSettings_Selt()
        {
            fiGdsSelt = 0;
            if (MdoSelt1Opt.Checked) { fiGdsSelt = 1; }
            if (MdoSelt2Opt.Checked) { fiGdsSelt = 2; }
        }

        /// <summary>
        /// Derives fiHelpOrder from the checked sort option; if none is checked, grouping falls
        /// back to scheme 0.
        /// </summary>
        private void ftGetNowSettings_Bmn()
        {
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
            if (MdoSort3Opt.Checked) { fiHelpOrder = 3; }
            if (MdoSort4Opt.Checked) { fiHelpOrder = 4; }
            if (MdoSort5Opt.Checked) { fiHelpOrder = 5; }
            if (MdoSort6Opt.Checked) { fiHelpOrder = 6; }
        }

        /// <summary>
        /// After confirmation, restores every column to the width captured in Load; focus returns
        /// to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                // Indexes fcSizeCol by column number, so it relies on the array having a slot for
                // every column up to MaxCols.
                for (int i = 1; i <= vaSpread1.MaxCols; ++i)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the exit button, the counterpart of the Com.GiFormExitLock check in Load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Close raises FormClosed, where settings are saved; an exception on that path is kept in
        /// Com.GsErrMessage and not rethrown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;
            }
        }

        /// <summary>
        /// Each company option forwards to ftSelectCompNo. CheckedChanged fires for the option
        /// losing the check as well as the one gaining it, so a switch runs the method twice, and
        /// each run recomputes from the options' current state.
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
        /// Sets fiCompNo from whichever company option is checked; an unchecked group leaves the
        /// previous value.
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
            // A company change invalidates what is shown: the settings box is hidden and the grid
            // is emptied, first to 0 rows then to 500 blank ones, with redraw off so it repaints
            // once.
            MdoSetsGbx.Visible = false;
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Daily view: both pickers are set to today from Com.GsDate.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Monthly view: from day 01 of the current month to today, the same range Load sets.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {

        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the detail screen for the selected row; Enter and double-click reach the same
        /// code.
        /// </summary>
        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            ftMdoView2Btn_Click();
        }
        /// <summary>
        /// Passes the active row's number and key, plus the last list's period, company, side and
        /// grouping, to the detail screen through Mnu's shared fields, then starts it.
        /// </summary>
        private void ftMdoView2Btn_Click()
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                // Column 1 holds the category number written by ftDisplayDataSub; total and group
                // rows leave it empty, which the check below uses to ignore them.
                string SDyy = Str.gsGetNullTrim(vaSpread1.Value);
                Mnu.GcGssMimcEditNos = Str.gcValue(SDyy);
                // Reads the key from column fiColKey (31), where ftDisplayDataSub stores fcBmnKey.
                vaSpread1.Col = fiColKey;
                Mnu.GcGssMimcEditKey = Str.gcGetNullValue(vaSpread1.Value);
                // The number and key are stored in Mnu even when column 1 is empty, but the detail
                // screen is started only for a non-empty row.
                if (SDyy != "")
                {
                    Mnu.GiGssMimcEdit = 1;
                    // Uses the dates captured by the last List run, not the current picker values.
                    Mnu.GsGssMimcEditStDate = fsStDate;
                    Mnu.GsGssMimcEditEdDate = fsEdDate;
                    Mnu.GiGssMimcEditComp = fiCompNo;
                    Mnu.GiGssMimcEditIO = fiGdsIO;
                    // The detail screen receives the grouping scheme fiHelpOrder in its Selt slot,
                    // not the depth filter fiGdsSelt.
                    Mnu.GiGssMimcEditSelt = fiHelpOrder;
                    Mnu.mnuGssMimc_Run_Sub();
                }
            }
        }

        private void MdoView3Btn_Click(object sender, EventArgs e)
        {

        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The order matters: Disable saves each control's state into shared fields and Enable
        /// restores from them, so nothing may change those fields in between.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        /// <summary>
        /// Only raises the flag that ftDisplayDataSub checks on every record; it stays clickable
        /// during a load because ft_AllButton_Disable leaves this button enabled, and the next load
        /// resets the flag to 0.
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
        /// Runs the goods-select dialog for the current company and keeps its filter text for the
        /// next list; the grid is not reloaded here.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            // Returns at once if the select or print dialog is already running; the flag is
            // cleared at the end.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            // Moves focus to the 1x1 SetFocusBtn, so no visible control keeps focus while the
            // dialog is open.
            SetFocusBtn.Focus();
            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            if (Mnu.GiGdsSelectFlg == 1)
            {
                // A result flag of 1 keeps the dialog's SQL fragment; any other result clears the
                // filter, so cancelling the dialog also removes an earlier filter.
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Fills Mnu's print-selection fields with this form's name and one layout caption, with
        /// all other slots blank, then acts on the option the dialog returns.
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
            // Result 3 and 4 send the grid to Excel through Xls with modes 0 and 1.
            if (Mnu.GiPrtSelectFlg == 3 || Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4 || Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            // Result 5 exports straight from the grid to an .xls and a .log file in a fixed backup
            // folder on drive C, named after the form caption with spaces removed.
            if (Mnu.GiPrtSelectFlg == 5 || Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings box; when it opens, focus goes to its close button.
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
        /// Makes row 1, column 1 the active cell when the grid has rows; focus returns to the grid
        /// in either case.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iii = 1;
                int jjj = 1;
                vaSpread1.Row = iii;
                vaSpread1.Col = jjj;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up 32 rows, clamped at row 1, and always lands in column 1; the ActiveCol read is
        /// overwritten. Example: active row 10 gives 10-32 = -22, so row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iii = vaSpread1.ActiveRow;
                int jjj = vaSpread1.ActiveCol;
                iii = iii - 32;
                if (iii < 1) { iii = 1; }
                jjj = 1;
                vaSpread1.Row = iii;
                vaSpread1.Col = jjj;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up one row, never above row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iii = vaSpread1.ActiveRow;
                int jjj = vaSpread1.ActiveCol;
                iii--;
                if (iii < 1) { iii = 1; }
                jjj = 1;
                vaSpread1.Row = iii;
                vaSpread1.Col = jjj;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down one row, never past MaxRows, which after a load includes the three total
        /// rows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iii = vaSpread1.ActiveRow;
                int jjj = vaSpread1.ActiveCol;
                iii++;
                if (iii > vaSpread1.MaxRows) { iii = vaSpread1.MaxRows; }
                jjj = 1;
                vaSpread1.Row = iii;
                vaSpread1.Col = jjj;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down 32 rows, clamped at MaxRows. Example: active row 20 in a 40-row grid gives
        /// 52, so row 40.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iii = vaSpread1.ActiveRow;
                int jjj = vaSpread1.ActiveCol;
                iii = iii + 32;
                if (iii > vaSpread1.MaxRows) { iii = vaSpread1.MaxRows; }
                jjj = 1;
                vaSpread1.Row = iii;
                vaSpread1.Col = jjj;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Jumps to the last row, the 타사 group row after a completed load.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iii = vaSpread1.MaxRows;
                int jjj = 1;
                vaSpread1.Row = iii;
                vaSpread1.Col = jjj;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Acts only when row 1, column 1 has text, meaning a list has been loaded; the Sort1 and
        /// Sort2 handlers below use the same guard.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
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

        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort2Rtn();
                }
            }
        }

        /// <summary>
        /// Shows the wait cursor and pumps messages so it is drawn, restores the default cursor,
        /// then moves to the first cell and refocuses the grid; the Sort1 and Sort2 routines follow
        /// the same steps.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] iSortCol = new int[2];
            int[] iSortOrder = new int[2];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iSortCol[0] = 1; iSortOrder[0] = 1; //1-오름차순
            iSortCol[1] = 5; iSortOrder[1] = 1; //1-오름차순

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            int[] iSortCol = new int[3];
            int[] iSortOrder = new int[3];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iSortCol[0] = 5; iSortOrder[0] = 1; //1-오름차순
            iSortCol[1] = 6; iSortOrder[1] = 1; //1-오름차순
            iSortCol[2] = 1; iSortOrder[2] = 1; //1-오름차순

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }

        private void ftMdoSort2Rtn()
        {
            int[] iSortCol = new int[2];
            int[] iSortOrder = new int[2];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iSortCol[0] = 13; iSortOrder[0] = 1; //1-오름차순
            iSortCol[1] = 1;  iSortOrder[1] = 1; //1-오름차순

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }


        /// <summary>
        /// The 순서 button opens the same direct-go lookup as the Space key in the grid.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Space opens the direct-go lookup and Enter opens the detail screen; e.keyCode carries
        /// the key as an integer.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label is visible, because the load's DoEvents
            // could otherwise dispatch them in the middle of filling the grid.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) //Spread SortGbx
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13) //Spread F3 --> Enter
                {
                    ftMdoView2Btn_Click();
                }
            }
        }

        /// <summary>
        /// Double-click opens the same detail screen as Enter.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoView2Btn_Click();
        }

        /// <summary>
        /// Asks for a search term in the direct-go dialog and, if one is given, opens the
        /// goods-help dialog for it with the current company and with its side and trader fields
        /// cleared.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            // The goods help opens only when the dialog returns 1 with a non-empty term; otherwise
            // control goes straight to refocusing.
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
            }
            // Returns focus to the grid at the active row's first column, which the earlier focus
            // move to SetFocusBtn took away.
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }
        private void ftGotoDirectGo()
        {
            int MaxRow = vaSpread1.MaxRows;
            if (MaxRow >= 1)
            {
                for (int i = 1; i <= MaxRow; ++i)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
                    {
                        vaSpread1.Row = i;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Re-selects column 1 of the active row, or only focuses the grid when there is no active
        /// row.
        /// </summary>
        private void ftSpreadFocus()
        {
            int ACr = vaSpread1.ActiveRow;
            if (ACr >= 1)
            {
                vaSpread1.Row = ACr;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Runs one full load: shows the loading label and wait cursor, empties the grid, builds
        /// and runs the query, then returns to the first cell.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // Re-entry guard: the DoEvents calls below and inside ftDisplayDataSub can dispatch
            // another request while a load is running, and this check makes such a call return at
            // once.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            // Clears any earlier stop request so that only a Cancel pressed during this load ends
            // it.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // Emptying the grid first means a query with no rows leaves it empty, not showing
            // stale data.
            vaSpread1.MaxRows = 0;
            string SDyy = fsGetTableNameMons();
            // An empty string means no tables cover the period, so no query runs, but the cursor,
            // label and guard are still reset below.
            if (SDyy != "") { ftDisplayDataSub(SDyy); }
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Returns the text of a grouped subquery that totals each goods item over the period, or
        /// "" when no table covers it. As a side effect it refreshes the date fields, the three
        /// setting fields and the table-name parts used by the rest of the load.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string rTbName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // The setting fields are refreshed here because ftDisplayDataSub and the detail screen
            // read them, and a radio button may have changed since the last list.
            ftGetNowSettings_IO();
            ftGetNowSettings_Selt();
            ftGetNowSettings_Bmn();
            // Dbc returns how many GdsMast tables span the two dates and fills four strings with
            // the characters that name each table.
            fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            rTbName = "";
            // Builds one SELECT per table and joins them with Union All inside parentheses; the
            // company filter, when present, is added to each branch so every branch is filtered.
            if (fiTbCnt > 0)
            {
                #region Tables 합계 SQL 만들기
                rTbName = rTbName + "(";
                for (int ii = 1; ii <= fiTbCnt; ++ii)
                {
                    if (ii > 1)
                    {
                        rTbName = rTbName + " Union All ";
                    }
                    // Each branch maps a null or 0 code to -1 and cuts each category code into
                    // three levels by integer division. Example: EcdNo 12345678 gives 10000000,
                    // 12340000 and 12345678. Rows dated from the start day with GmsDay > 0 feed
                    // the Mi and Mc sums, while earlier rows, read from day 00 of the start month,
                    // feed only GmsCarry as Mi quantity minus Mc quantity.
                    rTbName = rTbName + " Select  T.GmsGdsKey,          Case When (A.GcdSel1 Is Null) Or (A.GcdSel1=0) Then -1 Else A.GcdSel1 End As GcdSel1,          Case When (A.GcdSel2 Is Null) Or (A.GcdSel2=0) Then -1 Else A.GcdSel2 End As GcdSel2,          Case When (B.TcdNo Is Null) Or (B.TcdNo=0) Then -1 Else B.TcdNo End As TcdNo,          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn1No0,          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn1No1,          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else X1.EcdNo End As Bmn1No,          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn2No0,          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn2No1,          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else X2.EcdNo End As Bmn2No,          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn3No0,          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn3No1,          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else X3.EcdNo End As Bmn3No,          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else Cast(Cast(X5.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As LocNo0,          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else Cast(Cast(X5.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As LocNo1,          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else X5.EcdNo End As LocNo,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiSu Else 0 End As GmsMiSu,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiHab Else 0 End As GmsMiHab,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiIik Else 0 End As GmsMiIik,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiTax Else 0 End As GmsMiTax,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiGum Else 0 End As GmsMiGum,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiBuga Else 0 End As GmsMiBuga,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiNtx Else 0 End As GmsMiNtx,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiZtx Else 0 End As GmsMiZtx,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcSu Else 0 End As GmsMcSu,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcHab Else 0 End As GmsMcHab,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcIik Else 0 End As GmsMcIik,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcTax Else 0 End As GmsMcTax,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcGum Else 0 End As GmsMcGum,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcBuga Else 0 End As GmsMcBuga,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcNtx Else 0 End As GmsMcNtx,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcZtx Else 0 End As GmsMcZtx,          Case When T.GmsDate<'" + fsStDate + "' Then T.GmsMiSu-T.GmsMcSu Else 0 End As GmsCarry " +
                                       " from    GdsMast" + Str.gsMid(fsTbY1, ii, 1) + "" + Str.gsMid(fsTbY2, ii, 1) + "" + Str.gsMid(fsTbM1, ii, 1) + "" + Str.gsMid(fsTbM2, ii, 1) + "" +
                                       " T          Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey " +
                                       " Where   (T.GmsDate>='" + Str.gsLeft(fsStDate, 6) + "00' And T.GmsDate<='" + fsEdDate + "')" +
                                       "          " + fsGdsString + " ";
                    // fiCompNo 0 adds no company condition, so every company's rows are summed
                    // together.
                    if (fiCompNo != 0)
                    {
                        rTbName = rTbName + " And T.GmsIDX=" + fiCompNo + " ";
                    }
                }
                rTbName = rTbName + ")";
                #endregion
            }

            // Wraps the union in an outer query that sums per goods key and category levels, so a
            // goods item appearing in several tables becomes one row, and adds GmsNow as carry
            // plus in minus out.
            if (rTbName != "")
            {
                rTbName = " Select  T.GmsGdsKey,          T.GcdSel1, T.GcdSel2,          T.TcdNo,          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,          T.Bmn3No0, T.Bmn3No1, T.Bmn3No,          T.LocNo0,  T.LocNo1,  T.LocNo,          Sum(T.GmsMiSu) As GmsMiSu,          Sum(T.GmsMiHab) As GmsMiHab,          Sum(T.GmsMiIik) As GmsMiIik,          Sum(T.GmsMiTax) As GmsMiTax,          Sum(T.GmsMiGum) As GmsMiGum,          Sum(T.GmsMiBuga) As GmsMiBuga,          Sum(T.GmsMiNtx) As GmsMiNtx,          Sum(T.GmsMiZtx) As GmsMiZtx,          Sum(T.GmsMcSu) As GmsMcSu,          Sum(T.GmsMcHab) As GmsMcHab,          Sum(T.GmsMcIik) As GmsMcIik,          Sum(T.GmsMcTax) As GmsMcTax,          Sum(T.GmsMcGum) As GmsMcGum,          Sum(T.GmsMcBuga) As GmsMcBuga,          Sum(T.GmsMcNtx) As GmsMcNtx,          Sum(T.GmsMcZtx) As GmsMcZtx,          Sum(T.GmsCarry) As GmsCarry,          Sum(T.GmsCarry+T.GmsMiSu-T.GmsMcSu) As GmsNow " +
                           " from    (" + rTbName + ") T " +
                           " Group by T.GmsGdsKey,          T.GcdSel1, T.GcdSel2,          T.TcdNo,          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,          T.Bmn3No0, T.Bmn3No1, T.Bmn3No,          T.LocNo0,  T.LocNo1,  T.LocNo ";
            }
            return rTbName;
        }

        /// <summary>
        /// Groups the per-goods subquery by the chosen scheme, writes one grid row per shown group,
        /// then appends the overall total, 자사 and 타사 rows and fills the share columns.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            // All 33 accumulators are zeroed here, because they are fields and would otherwise
            // carry over from the previous load.
            fcTotSu = 0;
            fcTotHab = 0;
            fcTotIik = 0;
            fcTotTax = 0;
            fcTotGum = 0;
            fcTotBuga = 0;
            fcTotNtx = 0;
            fcTotZtx = 0;
            fcTotSuMeip = 0;
            fcTotSuMech = 0;
            fcTotSuChaek = 0;

            fcTt1Su = 0;
            fcTt1Hab = 0;
            fcTt1Iik = 0;
            fcTt1Tax = 0;
            fcTt1Gum = 0;
            fcTt1Buga = 0;
            fcTt1Ntx = 0;
            fcTt1Ztx = 0;
            fcTt1SuMeip = 0;
            fcTt1SuMech = 0;
            fcTt1SuChaek = 0;

            fcTt2Su = 0;
            fcTt2Hab = 0;
            fcTt2Iik = 0;
            fcTt2Tax = 0;
            fcTt2Gum = 0;
            fcTt2Buga = 0;
            fcTt2Ntx = 0;
            fcTt2Ztx = 0;
            fcTt2SuMeip = 0;
            fcTt2SuMech = 0;
            fcTt2SuChaek = 0;


            fStrSQL = "";
            #region SELECT 부분

            // Scheme 0 groups by the three levels of the first category (Bmn1) and joins ExtCode
            // rows with EcdIO 101 to get each level's key, name and flag. Goods with all figures
            // and the carry at zero are left out before grouping. The next three schemes differ
            // only in the source columns and the EcdIO value.
            if (fiHelpOrder == 0)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata " +
                          "  from    (Select  T.Bmn1No0 As BmnNo0, T.Bmn1No1 As BmnNo1, T.Bmn1No As BmnNo,          " +
                          "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik, " +
                          "                   Sum(T.GmsMiTax) As GmsMiTax, Sum(T.GmsMiGum) As GmsMiGum, Sum(T.GmsMiBuga) As GmsMiBuga, Sum(T.GmsMiNtx) As GmsMiNtx, Sum(T.GmsMiZtx) As GmsMiZtx, " +
                          "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik, " +
                          "                   Sum(T.GmsMcTax) As GmsMcTax, Sum(T.GmsMcGum) As GmsMcGum, Sum(T.GmsMcBuga) As GmsMcBuga, Sum(T.GmsMcNtx) As GmsMcNtx, Sum(T.GmsMcZtx) As GmsMcZtx, " +
                          "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow, " +
                          "                   Sum(T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip, " +
                          "                   Sum(T.GmsMiSu*A.GcdMech) As GmsMiSuMech, " +
                          "                   Sum(T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip, " +
                          "                   Sum(T.GmsMcSu*A.GcdMech) As GmsMcSuMech " +
                          "           from    (" + sTbName + ") T " +
                          "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
                          "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
                          "           " + Ado.gsGroupRollUp("T.Bmn1No0, T.Bmn1No1, T.Bmn1No") + "" +
                          "          ) TT" +
                          "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=101" +
                          "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=101" +
                          "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=101" +
                          "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Scheme 1 uses the Bmn2 levels with EcdIO 102.
            if (fiHelpOrder == 1)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata " +
                          "  from    (Select  T.Bmn2No0 As BmnNo0, T.Bmn2No1 As BmnNo1, T.Bmn2No As BmnNo,          " +
                          "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik, " +
                          "                   Sum(T.GmsMiTax) As GmsMiTax, Sum(T.GmsMiGum) As GmsMiGum, Sum(T.GmsMiBuga) As GmsMiBuga, Sum(T.GmsMiNtx) As GmsMiNtx, Sum(T.GmsMiZtx) As GmsMiZtx, " +
                          "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik, " +
                          "                   Sum(T.GmsMcTax) As GmsMcTax, Sum(T.GmsMcGum) As GmsMcGum, Sum(T.GmsMcBuga) As GmsMcBuga, Sum(T.GmsMcNtx) As GmsMcNtx, Sum(T.GmsMcZtx) As GmsMcZtx, " +
                          "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow, " +
                          "                   Sum(T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip, " +
                          "                   Sum(T.GmsMiSu*A.GcdMech) As GmsMiSuMech, " +
                          "                   Sum(T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip, " +
                          "                   Sum(T.GmsMcSu*A.GcdMech) As GmsMcSuMech " +
                          "           from    (" + sTbName + ") T " +
                          "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
                          "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
                          "           " + Ado.gsGroupRollUp("T.Bmn2No0, T.Bmn2No1, T.Bmn2No") + "" +
                          "          ) TT" +
                          "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=102" +
                          "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=102" +
                          "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=102" +
                          "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Scheme 2 uses the Bmn3 levels with EcdIO 103.
            if (fiHelpOrder == 2)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata " +
                          "  from    (Select  T.Bmn3No0 As BmnNo0, T.Bmn3No1 As BmnNo1, T.Bmn3No As BmnNo,          " +
                          "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik, " +
                          "                   Sum(T.GmsMiTax) As GmsMiTax, Sum(T.GmsMiGum) As GmsMiGum, Sum(T.GmsMiBuga) As GmsMiBuga, Sum(T.GmsMiNtx) As GmsMiNtx, Sum(T.GmsMiZtx) As GmsMiZtx, " +
                          "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik, " +
                          "                   Sum(T.GmsMcTax) As GmsMcTax, Sum(T.GmsMcGum) As GmsMcGum, Sum(T.GmsMcBuga) As GmsMcBuga, Sum(T.GmsMcNtx) As GmsMcNtx, Sum(T.GmsMcZtx) As GmsMcZtx, " +
                          "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow, " +
                          "                   Sum(T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip, " +
                          "                   Sum(T.GmsMiSu*A.GcdMech) As GmsMiSuMech, " +
                          "                   Sum(T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip, " +
                          "                   Sum(T.GmsMcSu*A.GcdMech) As GmsMcSuMech " +
                          "           from    (" + sTbName + ") T " +
                          "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
                          "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
                          "           " + Ado.gsGroupRollUp("T.Bmn3No0, T.Bmn3No1, T.Bmn3No") + "" +
                          "          ) TT" +
                          "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=103" +
                          "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=103" +
                          "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=103" +
                          "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Scheme 3 uses the location levels (LocNo) with EcdIO 104.
            if (fiHelpOrder == 3)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata " +
                          "  from    (Select  T.LocNo0 As BmnNo0, T.LocNo1 As BmnNo1, T.LocNo As BmnNo,          " +
                          "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik, " +
                          "                   Sum(T.GmsMiTax) As GmsMiTax, Sum(T.GmsMiGum) As GmsMiGum, Sum(T.GmsMiBuga) As GmsMiBuga, Sum(T.GmsMiNtx) As GmsMiNtx, Sum(T.GmsMiZtx) As GmsMiZtx, " +
                          "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik, " +
                          "                   Sum(T.GmsMcTax) As GmsMcTax, Sum(T.GmsMcGum) As GmsMcGum, Sum(T.GmsMcBuga) As GmsMcBuga, Sum(T.GmsMcNtx) As GmsMcNtx, Sum(T.GmsMcZtx) As GmsMcZtx, " +
                          "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow, " +
                          "                   Sum(T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip, " +
                          "                   Sum(T.GmsMiSu*A.GcdMech) As GmsMiSuMech, " +
                          "                   Sum(T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip, " +
                          "                   Sum(T.GmsMcSu*A.GcdMech) As GmsMcSuMech " +
                          "           from    (" + sTbName + ") T " +
                          "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
                          "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
                          "           " + Ado.gsGroupRollUp("T.LocNo0, T.LocNo1, T.LocNo") + "" +
                          "          ) TT" +
                          "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=104" +
                          "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=104" +
                          "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=104" +
                          "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Scheme 4 groups by trader number only: BmnNo1 and BmnNo are the constant 0, and
            // names come from TrsCode instead of ExtCode.
            if (fiHelpOrder == 4)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          T1.TcdKey As BmnKey0, T1.TcdName As BmnName0, T1.TcdJata As BmnJata0,          0 As BmnKey1, '' As BmnName1, 0 As BmnJata1,          0 As BmnKey, '' As BmnName, 0 As BmnJata " +
                          "  from    (Select  T.TcdNo As BmnNo0, 0 As BmnNo1, 0 As BmnNo,          " +
                          "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik, " +
                          "                   Sum(T.GmsMiTax) As GmsMiTax, Sum(T.GmsMiGum) As GmsMiGum, Sum(T.GmsMiBuga) As GmsMiBuga, Sum(T.GmsMiNtx) As GmsMiNtx, Sum(T.GmsMiZtx) As GmsMiZtx, " +
                          "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik, " +
                          "                   Sum(T.GmsMcTax) As GmsMcTax, Sum(T.GmsMcGum) As GmsMcGum, Sum(T.GmsMcBuga) As GmsMcBuga, Sum(T.GmsMcNtx) As GmsMcNtx, Sum(T.GmsMcZtx) As GmsMcZtx, " +
                          "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow, " +
                          "                   Sum(T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip, " +
                          "                   Sum(T.GmsMiSu*A.GcdMech) As GmsMiSuMech, " +
                          "                   Sum(T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip, " +
                          "                   Sum(T.GmsMcSu*A.GcdMech) As GmsMcSuMech " +
                          "           from    (" + sTbName + ") T " +
                          "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
                          "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
                          "           " + Ado.gsGroupRollUp("T.TcdNo", 1) + "" +
                          "          ) TT" +
                          "          Left Outer Join TrsCode T1 On TT.BmnNo0=T1.TcdNo" +
                          "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Scheme 5 groups by GcdSel2 alone with no joined names; the loop gets each name from
            // Cde.gsGetGdsAbcdName instead.
            if (fiHelpOrder == 5)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          0 As BmnKey0, '' As BmnName0, 0 As BmnJata0,          0 As BmnKey1, '' As BmnName1, 0 As BmnJata1,          0 As BmnKey, '' As BmnName, 0 As BmnJata " +
                          "  from    (Select  T.GcdSel2 As BmnNo0, 0 As BmnNo1, 0 As BmnNo,          " +
                          "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik, " +
                          "                   Sum(T.GmsMiTax) As GmsMiTax, Sum(T.GmsMiGum) As GmsMiGum, Sum(T.GmsMiBuga) As GmsMiBuga, Sum(T.GmsMiNtx) As GmsMiNtx, Sum(T.GmsMiZtx) As GmsMiZtx, " +
                          "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik, " +
                          "                   Sum(T.GmsMcTax) As GmsMcTax, Sum(T.GmsMcGum) As GmsMcGum, Sum(T.GmsMcBuga) As GmsMcBuga, Sum(T.GmsMcNtx) As GmsMcNtx, Sum(T.GmsMcZtx) As GmsMcZtx, " +
                          "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow, " +
                          "                   Sum(T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip, " +
                          "                   Sum(T.GmsMiSu*A.GcdMech) As GmsMiSuMech, " +
                          "                   Sum(T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip, " +
                          "                   Sum(T.GmsMcSu*A.GcdMech) As GmsMcSuMech " +
                          "           from    (" + sTbName + ") T " +
                          "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
                          "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
                          "           " + Ado.gsGroupRollUp("T.GcdSel2", 1) + "" +
                          "          ) TT" +
                          "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Scheme 6 groups by GcdSel1 alone; the loop gets the names from Cde.gsGetGdsSeltName.
            if (fiHelpOrder == 6)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          0 As BmnKey0, '' As BmnName0, 0 As BmnJata0,          0 As BmnKey1, '' As BmnName1, 0 As BmnJata1,          0 As BmnKey, '' As BmnName, 0 As BmnJata " +
                          "  from    (Select  T.GcdSel1 As BmnNo0, 0 As BmnNo1, 0 As BmnNo,          " +
                          "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik, " +
                          "                   Sum(T.GmsMiTax) As GmsMiTax, Sum(T.GmsMiGum) As GmsMiGum, Sum(T.GmsMiBuga) As GmsMiBuga, Sum(T.GmsMiNtx) As GmsMiNtx, Sum(T.GmsMiZtx) As GmsMiZtx, " +
                          "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik, " +
                          "                   Sum(T.GmsMcTax) As GmsMcTax, Sum(T.GmsMcGum) As GmsMcGum, Sum(T.GmsMcBuga) As GmsMcBuga, Sum(T.GmsMcNtx) As GmsMcNtx, Sum(T.GmsMcZtx) As GmsMcZtx, " +
                          "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow, " +
                          "                   Sum(T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip, " +
                          "                   Sum(T.GmsMiSu*A.GcdMech) As GmsMiSuMech, " +
                          "                   Sum(T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip, " +
                          "                   Sum(T.GmsMcSu*A.GcdMech) As GmsMcSuMech " +
                          "           from    (" + sTbName + ") T " +
                          "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
                          "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
                          "           " + Ado.gsGroupRollUp("T.GcdSel1", 1) + "" +
                          "          ) TT" +
                          "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }

            #endregion

            // Opened as a keyset, read-only cursor, which is what lets RecordCount below return
            // the real number of records.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // The record count sizes the grid and is the denominator of the progress text.
            int itrsCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(itrsCnt, 1);
            if (itrsCnt >= 1)
            {
                // MaxRows is first set to the full record count as an upper bound, because skipped
                // records get no row; it is cut back to DD after the loop. Redraw is off so the
                // grid repaints once.
                vaSpread1.MaxRows = itrsCnt;
                vaSpread1.ReDraw = false;
                int DD = 0;
                int ICnt = 0;
                int iProgCnt = 0;
                bool bViewStop = false;
                while (!Ado.GAdoRst.EOF)
                {
                    ICnt++;
                    iProgCnt++;
                    // Every 100 records the progress text is updated and messages are pumped; that
                    // pump is also where a Cancel click gets handled.
                    if (iProgCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(ICnt) + "/" + Str.gsIStr(itrsCnt);
                        Application.DoEvents();
                        iProgCnt = 0;
                    }
                    // The stop flag is checked before each record, so after a Cancel the loop ends
                    // at the next record following the pump that handled it.
                    if (Com.GiViewStop == 1) { bViewStop = true; break; }

                    string sTmp;
                    decimal cBmnNo0 = 0;
                    decimal cBmnNo1 = 0;
                    decimal cBmnNo = 0;
                    int iBmnJata = 0;
                    string sBmnName = "";

                    decimal fcBmnKey = 0;
                    cBmnNo0 = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmnNo0"].Value.ToString());
                    cBmnNo1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmnNo1"].Value.ToString());
                    cBmnNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmnNo"].Value.ToString());
                    // A record whose level-0 value reads as 0 gets no grid row; overall figures
                    // come from the accumulators instead.
                    if (cBmnNo0 != 0)
                    {
                        // A record whose three levels are equal is dropped. Goods with no category
                        // carry -1 at every level, so they can only appear through a record shaped
                        // like (-1, 0, 0).
                        if (cBmnNo0 != cBmnNo1 || cBmnNo0 != cBmnNo)
                        {
                            // Drops a level-1 record that repeats level 0 with no detail. Example:
                            // code 10000000 gives 10000000 at both upper levels, so that record
                            // would duplicate the level-0 row.
                            if (cBmnNo0 != cBmnNo1 || cBmnNo != 0)
                            {
                                bool bSkip = false;
                                // Likewise drops a detail record equal to its level-1 value, e.g.
                                // code 12340000, which the level-1 row already shows.
                                if (cBmnNo1 != 0 && cBmnNo1 == cBmnNo) { bSkip = true; }
                                // fiGdsSelt 1 hides detail records and 2 also hides level-1
                                // records; level-0 records pass both, so the totals do not depend
                                // on this filter.
                                if (fiGdsSelt == 1 && cBmnNo != 0) { bSkip = true; }
                                if (fiGdsSelt == 2 && (cBmnNo1 != 0 || cBmnNo != 0)) { bSkip = true; }

                                // -1 marks goods with no code; only the record with both lower
                                // levels at 0 is kept, and its level becomes 0 so it is shown as
                                // unassigned.
                                if (cBmnNo0 == -1)
                                {
                                    cBmnNo0 = 0;
                                    if (cBmnNo1 != 0 || cBmnNo != 0) { bSkip = true; }
                                }

                                if (!bSkip)
                                {
                                int iCase = 0;
                                // iCase is the deepest non-zero level: 3 for detail, 2 for level
                                // 1, 1 for level 0, 0 for unassigned. Example: (10000000,
                                // 12340000, 0) gives 2.
                                if (cBmnNo != 0) { iCase = 3; } else if (cBmnNo1 != 0) { iCase = 2; } else if (cBmnNo0 != 0) { iCase = 1; }

                                // DD counts written rows and is also the target row, so kept rows
                                // fill the grid without gaps.
                                DD++;
                                vaSpread1.Row = DD;
                                // Schemes 0 to 4 take the key, name and company flag from the
                                // joined columns of the level iCase picked; for iCase 0 they stay
                                // 0 and empty.
                                if (fiHelpOrder >= 0 && fiHelpOrder <= 4)
                                {
                                    if (iCase == 1)
                                    {
                                        fcBmnKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmnKey0"].Value.ToString());
                                        sBmnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BmnName0"].Value.ToString());
                                        iBmnJata = Str.giGetNullValue(Ado.GAdoRst.Fields["BmnJata0"].Value.ToString());
                                    }
                                    if (iCase == 2)
                                    {
                                        fcBmnKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmnKey1"].Value.ToString());
                                        sBmnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BmnName1"].Value.ToString());
                                        iBmnJata = Str.giGetNullValue(Ado.GAdoRst.Fields["BmnJata1"].Value.ToString());
                                    }
                                    if (iCase == 3)
                                    {
                                        fcBmnKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmnKey"].Value.ToString());
                                        sBmnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BmnName"].Value.ToString());
                                        iBmnJata = Str.giGetNullValue(Ado.GAdoRst.Fields["BmnJata"].Value.ToString());
                                    }
                                }
                                // Schemes 5 and 6 have no joined names, so the name is looked up
                                // from the level-0 code, with key and flag left at 0.
                                if (fiHelpOrder == 5) //1.ABC 분류 
                                {
                                    fcBmnKey = 0;
                                    sBmnName = Cde.gsGetGdsAbcdName((int)cBmnNo0);
                                    iBmnJata = 0;
                                }
                                if (fiHelpOrder == 6) //1.특별항목 
                                {
                                    fcBmnKey = 0;
                                    sBmnName = Cde.gsGetGdsSeltName((int)cBmnNo0);
                                    iBmnJata = 0;
                                }

                                // Side 0 fills columns 5 to 31 from the Mi sums and side 1 from
                                // the Mc sums; the two layouts differ only in columns 9, 11 and
                                // 12.
                                if (fiGdsIO == 0)
                                {
                                    decimal GmsMiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
                                    decimal GmsMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString());
                                    decimal GmsMiIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiIik"].Value.ToString());
                                    decimal GmsMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiTax"].Value.ToString());
                                    decimal GmsMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiGum"].Value.ToString());
                                    decimal GmsMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiBuga"].Value.ToString());
                                    decimal GmsMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiNtx"].Value.ToString());
                                    decimal GmsMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiZtx"].Value.ToString());
                                    decimal GmsMiSuMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuMeip"].Value.ToString());
                                    decimal GmsMiSuMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuMech"].Value.ToString());
                                    // Difference between the two quantity-times-price sums from
                                    // the query (GcdMech based minus GcdDanga based), shown in
                                    // column 21.
                                    decimal GmsMcSuChaek = Vlu.gcSub(GmsMiSuMech, GmsMiSuMeip, 1);
                                    
                                    vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr122Int(GmsMiSu);
                                    // Columns 6, 15 and 18 divide an amount by the quantity
                                    // through gcDiv to give a per-unit figure.
                                    vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(GmsMiHab, GmsMiSu, 0));
                                    vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiHab);
                                    // Columns 8, 13, 17, 20 and 24 are blanked here and filled by
                                    // the share pass once the totals are known.
                                    vaSpread1.Col = 8; vaSpread1.Value = "";
                                    // Purchase side: column 9 is amount plus Iik; the sales side
                                    // subtracts instead, and columns 11 and 12 use gcWiik here but
                                    // gcPiik there.
                                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(GmsMiHab, GmsMiIik, 1));
                                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiIik);
                                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik1(GmsMiIik, GmsMiHab), 1);
                                    vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik2(GmsMiIik, GmsMiHab), 1);
                                    vaSpread1.Col = 13; vaSpread1.Value = "";
                                    vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(GmsMiSu);
                                    vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(GmsMiSuMeip, GmsMiSu, 0));
                                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiSuMeip);
                                    vaSpread1.Col = 17; vaSpread1.Value = "";
                                    vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(GmsMiSuMech, GmsMiSu, 0));
                                    vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiSuMech);
                                    vaSpread1.Col = 20; vaSpread1.Value = "";
                                    vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcSuChaek);
                                    vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(GmsMcSuChaek, GmsMiSuMech), 1);
                                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(GmsMcSuChaek, GmsMiSuMech), 1);
                                    vaSpread1.Col = 24; vaSpread1.Value = "";
                                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiHab);
                                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiTax);
                                    vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiGum);
                                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiBuga);
                                    vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiNtx);
                                    vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiZtx);
                                    // Column 31 (fiColKey) keeps the category key for the detail
                                    // screen; column 32 is cleared.
                                    vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsNos10c(fcBmnKey, 1);
                                    vaSpread1.Col = 32; vaSpread1.Value = "";
                                }
                                else
                                {
                                    // Sales side: the same column layout, filled from the Mc sums.
                                    decimal GmsMcSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
                                    decimal GmsMcHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());
                                    decimal GmsMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());
                                    decimal GmsMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcTax"].Value.ToString());
                                    decimal GmsMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcGum"].Value.ToString());
                                    decimal GmsMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcBuga"].Value.ToString());
                                    decimal GmsMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcNtx"].Value.ToString());
                                    decimal GmsMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcZtx"].Value.ToString());
                                    decimal GmsMcSuMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuMeip"].Value.ToString());
                                    decimal GmsMcSuMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuMech"].Value.ToString());
                                    decimal GmsMiSuChaek = Vlu.gcSub(GmsMcSuMech, GmsMcSuMeip, 1);
                                    
                                    vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr122Int(GmsMcSu);
                                    vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(GmsMcHab, GmsMcSu, 0));
                                    vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcHab);
                                    vaSpread1.Col = 8; vaSpread1.Value = "";
                                    // Sales side: column 9 is amount minus Iik, and columns 11 and
                                    // 12 use gcPiik1 and gcPiik2.
                                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(GmsMcHab, GmsMcIik, 1));
                                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcIik);
                                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(GmsMcIik, GmsMcHab), 1);
                                    vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(GmsMcIik, GmsMcHab), 1);
                                    vaSpread1.Col = 13; vaSpread1.Value = "";
                                    vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(GmsMcSu);
                                    vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(GmsMcSuMeip, GmsMcSu, 0));
                                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcSuMeip);
                                    vaSpread1.Col = 17; vaSpread1.Value = "";
                                    vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(GmsMcSuMech, GmsMcSu, 0));
                                    vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcSuMech);
                                    vaSpread1.Col = 20; vaSpread1.Value = "";
                                    vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(GmsMiSuChaek);
                                    vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(GmsMiSuChaek, GmsMcSuMech), 1);
                                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(GmsMiSuChaek, GmsMcSuMech), 1);
                                    vaSpread1.Col = 24; vaSpread1.Value = "";
                                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcHab);
                                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcTax);
                                    vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcGum);
                                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcBuga);
                                    vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcNtx);
                                    vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(GmsMcZtx);
                                    vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsNos10c(fcBmnKey, 1);
                                    vaSpread1.Col = 32; vaSpread1.Value = "";
                                }

                                // Column 1 shows the number of the level iCase picked; for iCase 0
                                // that is cBmnNo0, already set to 0.
                                vaSpread1.Col = 1; sTmp = ""; 
                                if (iCase == 0) { sTmp = Vlu.gsNos10c(cBmnNo0); }
                                if (iCase == 1) { sTmp = Vlu.gsNos10c(cBmnNo0); }
                                if (iCase == 2) { sTmp = Vlu.gsNos10c(cBmnNo1); }
                                if (iCase == 3) { sTmp = Vlu.gsNos10c(cBmnNo); }
                                vaSpread1.Value = sTmp;
                                vaSpread1.Col = 2; vaSpread1.Value = "";
                                // Unassigned rows get a fixed bracketed label in place of a name.
                                vaSpread1.Col = 3; vaSpread1.Value = iCase == 0 ? "[  미   지   정  ]" : sBmnName;
                                // Column 4 shows 타사 when the flag is 1; the same flag decides
                                // below whether the row feeds fcTt1 or fcTt2.
                                vaSpread1.Col = 4; vaSpread1.Value = iBmnJata == 1 ? "타사" : "";
                                
                                // Schemes 0 to 3 colour rows by depth across every column:
                                // unassigned, level-0 and level-1 rows each get their own colour
                                // pair, and detail rows keep the default.
                                if (fiHelpOrder >= 0 && fiHelpOrder <= 3) //1.BMN
                                {
                                    if (cBmnNo0 == 0 && cBmnNo1 == 0 && cBmnNo  == 0)
                                    {
                                        for (int i = 1; i <= vaSpread1.MaxCols; ++i)
                                        {
                                            vaSpread1.Col = i;
                                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                                        }
                                    }
                                    else if (cBmnNo0 != 0 && cBmnNo1 == 0 && cBmnNo  == 0)
                                    {
                                        for (int i = 1; i <= vaSpread1.MaxCols; ++i)
                                        {
                                            vaSpread1.Col = i;
                                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                                        }
                                    }
                                    else if (cBmnNo0 != 0 && cBmnNo1 != 0 && cBmnNo  == 0)
                                    {
                                        for (int i = 1; i <= vaSpread1.MaxCols; ++i)
                                        {
                                            vaSpread1.Col = i;
                                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                                        }
                                    }
                                }
                                
                                // Only rows with no lower level feed the totals, so a group is not
                                // counted again through its own sub-rows. Example: a level-0 row
                                // of 100 with children of 60 and 40 adds 100 once.
                                if (cBmnNo1 == 0 && cBmnNo == 0)
                                {
                                    decimal GmsMiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
                                    decimal GmsMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString());
                                    decimal GmsMiIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiIik"].Value.ToString());
                                    decimal GmsMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiTax"].Value.ToString());
                                    decimal GmsMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiGum"].Value.ToString());
                                    decimal GmsMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiBuga"].Value.ToString());
                                    decimal GmsMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiNtx"].Value.ToString());
                                    decimal GmsMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiZtx"].Value.ToString());
                                    decimal GmsMiSuMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuMeip"].Value.ToString());
                                    decimal GmsMiSuMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuMech"].Value.ToString());
                                    decimal GmsMcSuChaek = Vlu.gcSub(GmsMiSuMech, GmsMiSuMeip, 1);
                                    // On the sales side the Mi-named locals are reloaded from the
                                    // Mc fields, so one accumulation block serves both sides.
                                    if (fiGdsIO == 1)
                                    {
                                        GmsMiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
                                        GmsMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());
                                        GmsMiIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());
                                        GmsMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcTax"].Value.ToString());
                                        GmsMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcGum"].Value.ToString());
                                        GmsMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcBuga"].Value.ToString());
                                        GmsMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcNtx"].Value.ToString());
                                        GmsMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcZtx"].Value.ToString());
                                        GmsMiSuMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuMeip"].Value.ToString());
                                        GmsMiSuMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuMech"].Value.ToString());
                                        GmsMcSuChaek = Vlu.gcSub(GmsMiSuMech, GmsMiSuMeip, 1);
                                    }
                                    fcTotSu = fcTotSu + GmsMiSu;
                                    fcTotHab = fcTotHab + GmsMiHab;
                                    fcTotIik = fcTotIik + GmsMiIik;
                                    fcTotTax = fcTotTax + GmsMiTax;
                                    fcTotGum = fcTotGum + GmsMiGum;
                                    fcTotBuga = fcTotBuga + GmsMiBuga;
                                    fcTotNtx = fcTotNtx + GmsMiNtx;
                                    fcTotZtx = fcTotZtx + GmsMiZtx;
                                    fcTotSuMeip = fcTotSuMeip + GmsMiSuMeip;
                                    fcTotSuMech = fcTotSuMech + GmsMiSuMech;
                                    fcTotSuChaek = fcTotSuChaek + GmsMcSuChaek;
                                    // Flag 0 goes to the fcTt1 (자사) group and any other value to
                                    // fcTt2 (타사); schemes 5 and 6 and unassigned rows leave the
                                    // flag at 0.
                                    if (iBmnJata == 0)
                                    {
                                        fcTt1Su = fcTt1Su + GmsMiSu;
                                        fcTt1Hab = fcTt1Hab + GmsMiHab;
                                        fcTt1Iik = fcTt1Iik + GmsMiIik;
                                        fcTt1Tax = fcTt1Tax + GmsMiTax;
                                        fcTt1Gum = fcTt1Gum + GmsMiGum;
                                        fcTt1Buga = fcTt1Buga + GmsMiBuga;
                                        fcTt1Ntx = fcTt1Ntx + GmsMiNtx;
                                        fcTt1Ztx = fcTt1Ztx + GmsMiZtx;
                                        fcTt1SuMeip = fcTt1SuMeip + GmsMiSuMeip;
                                        fcTt1SuMech = fcTt1SuMech + GmsMiSuMech;
                                        fcTt1SuChaek = fcTt1SuChaek + GmsMcSuChaek;
                                    }
                                    else
                                    {
                                        fcTt2Su = fcTt2Su + GmsMiSu;
                                        fcTt2Hab = fcTt2Hab + GmsMiHab;
                                        fcTt2Iik = fcTt2Iik + GmsMiIik;
                                        fcTt2Tax = fcTt2Tax + GmsMiTax;
                                        fcTt2Gum = fcTt2Gum + GmsMiGum;
                                        fcTt2Buga = fcTt2Buga + GmsMiBuga;
                                        fcTt2Ntx = fcTt2Ntx + GmsMiNtx;
                                        fcTt2Ztx = fcTt2Ztx + GmsMiZtx;
                                        fcTt2SuMeip = fcTt2SuMeip + GmsMiSuMeip;
                                        fcTt2SuMech = fcTt2SuMech + GmsMiSuMech;
                                        fcTt2SuChaek = fcTt2SuChaek + GmsMcSuChaek;
                                    }
                                }
                                }
                            }
                        }
                    }
                    // MoveNext runs for skipped records as well, because it sits outside all the
                    // filter blocks.
                    Ado.GAdoRst.MoveNext();
                }
                // On a stop the rows written so far stay, MaxRows keeps the record count and no
                // total rows are added; the recordset is closed here because the method returns
                // before the close at the end.
                if (bViewStop)
                {
                    vaSpread1.ReDraw = true;
                    Ado.GAdoRst.Close();
                    return;
                }
                // Shows the number of written rows against the number of records read.
                GdsCountLbl.Text = Str.gsIStr(DD) + "/" + Str.gsIStr(itrsCnt);
                #region Total
                // Shrinks the grid to the DD written rows, then appends the total row, coloured
                // across every column and labelled in column 3.
                vaSpread1.MaxRows = DD;
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                for (int i = 1; i <= vaSpread1.MaxCols; ++i)
                {
                    vaSpread1.Col = i;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                    if (i == 3) { vaSpread1.Value = "[[ 합        계 ]]"; }
                }
                vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotSu);
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotHab, fcTotSu, 0));
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
                vaSpread1.Col = 8; vaSpread1.Value = "";
                vaSpread1.Col = 9;
                // Columns 9, 11 and 12 of the total row repeat the per-row side rule: add and
                // gcWiik for purchases, subtract and gcPiik for sales.
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(fcTotHab, fcTotIik, 1)); }
                else { vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTotHab, fcTotIik, 1)); }
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTotIik);
                vaSpread1.Col = 11;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik1(fcTotIik, fcTotHab), 1); }
                else { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotIik, fcTotHab), 1); }
                vaSpread1.Col = 12;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik2(fcTotIik, fcTotHab), 1); }
                else { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotIik, fcTotHab), 1); }
                vaSpread1.Col = 13; vaSpread1.Value = "";
                vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotSu);
                vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotSuMeip, fcTotSu, 0));
                vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuMeip);
                vaSpread1.Col = 17; vaSpread1.Value = "";
                vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotSuMech, fcTotSu, 0));
                vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuMech);
                vaSpread1.Col = 20; vaSpread1.Value = "";
                vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuChaek);
                vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotSuChaek, fcTotSuMech), 1);
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotSuChaek, fcTotSuMech), 1);
                vaSpread1.Col = 24; vaSpread1.Value = "";
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcTotTax);
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTotGum);
                vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(fcTotBuga);
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNtx);
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(fcTotZtx);

                // Second pass over the DD data rows: each amount is read back from its cell text
                // and set against the matching total, because a row's share needs the finished
                // totals. Example: column 7 with fcTotHab fills column 8 through gcPiik1.
                for (int j = 1; j <= DD; ++j)
                {
                    decimal cJin = 0;

                    vaSpread1.Row = j;
                    // The cell values are read back from the text that gsCurToStr140 wrote, so
                    // they depend on gcGetNullValue parsing that format.
                    vaSpread1.Col = 7; cJin = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(cJin, fcTotHab), 1);
                    vaSpread1.Col = 10; cJin = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(cJin, fcTotIik), 1);

                    vaSpread1.Col = 16; cJin = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(cJin, fcTotSuMeip), 1);

                    vaSpread1.Col = 19; cJin = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(cJin, fcTotSuMech), 1);

                    vaSpread1.Col = 21; cJin = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(cJin, fcTotSuChaek), 1);
                }
                // Adds the 자사 row from the fcTt1 totals, laid out like the total row but with no
                // colour and with the share columns left blank.
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                vaSpread1.Col = 3; vaSpread1.Value = "[[ 자        사 ]]";
                vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1Su);
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt1Hab, fcTt1Su, 0));
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Hab);
                vaSpread1.Col = 8; vaSpread1.Value = "";
                vaSpread1.Col = 9;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(fcTt1Hab, fcTt1Iik, 1)); }
                else { vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTt1Hab, fcTt1Iik, 1)); }
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Iik);
                vaSpread1.Col = 11;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik1(fcTt1Iik, fcTt1Hab), 1); }
                else { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1Iik, fcTt1Hab), 1); }
                vaSpread1.Col = 12;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik2(fcTt1Iik, fcTt1Hab), 1); }
                else { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1Iik, fcTt1Hab), 1); }
                vaSpread1.Col = 13; vaSpread1.Value = "";
                vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1Su);
                vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt1SuMeip, fcTt1Su, 0));
                vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1SuMeip);
                vaSpread1.Col = 17; vaSpread1.Value = "";
                vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt1SuMech, fcTt1Su, 0));
                vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1SuMech);
                vaSpread1.Col = 20; vaSpread1.Value = "";
                vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1SuChaek);
                vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1SuChaek, fcTt1SuMech), 1);
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1SuChaek, fcTt1SuMech), 1);
                vaSpread1.Col = 24; vaSpread1.Value = "";
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Hab);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Tax);
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Gum);
                vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Buga);
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Ntx);
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Ztx);
                // Adds the 타사 row from the fcTt2 totals in the same layout.
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                vaSpread1.Col = 3; vaSpread1.Value = "[[ 타        사 ]]";
                vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2Su);
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt2Hab, fcTt2Su, 0));
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Hab);
                vaSpread1.Col = 8; vaSpread1.Value = "";
                vaSpread1.Col = 9;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(fcTt2Hab, fcTt2Iik, 1)); }
                else { vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTt2Hab, fcTt2Iik, 1)); }
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Iik);
                vaSpread1.Col = 11;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik1(fcTt2Iik, fcTt2Hab), 1); }
                else { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2Iik, fcTt2Hab), 1); }
                vaSpread1.Col = 12;
                if (fiGdsIO == 0) { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik2(fcTt2Iik, fcTt2Hab), 1); }
                else { vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2Iik, fcTt2Hab), 1); }
                vaSpread1.Col = 13; vaSpread1.Value = "";
                vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2Su);
                vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt2SuMeip, fcTt2Su, 0));
                vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2SuMeip);
                vaSpread1.Col = 17; vaSpread1.Value = "";
                vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt2SuMech, fcTt2Su, 0));
                vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2SuMech);
                vaSpread1.Col = 20; vaSpread1.Value = "";
                vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2SuChaek);
                vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2SuChaek, fcTt2SuMech), 1);
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2SuChaek, fcTt2SuMech), 1);
                vaSpread1.Col = 24; vaSpread1.Value = "";
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Hab);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Tax);
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Gum);
                vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Buga);
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Ntx);
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Ztx);
                #endregion
                // Turns redraw back on only on the normal path; the stop path above does the same
                // before it returns.
                vaSpread1.ReDraw = true;
            }
            // Reached after a full load, or at once when there are no records.
            Ado.GAdoRst.Close();
        }

        #region All Button Disable Execute
        /// <summary>
        /// Saves each control's Enabled state into Com's shared Gb_ fields, then disables it;
        /// ft_AllButton_Enable restores from those same fields, so the two calls must be paired
        /// with nothing in between that overwrites them.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Moves focus to the 1x1 SetFocusBtn before the focused control is disabled.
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
            // MdoCancelBtn's state is saved but the button is not disabled, so it stays clickable
            // during the load's message pumps.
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
        #endregion

        #region All Button Enable Execute
        /// <summary>
        /// Restores every saved Enabled state, including the exit button's lock state, from the
        /// values ft_AllButton_Disable stored.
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
    }
}
