/*
 * Lists account balances for account numbers above 500, comparing a current date range with a
 * previous one and, optionally, breaking each account down by trading partner. Load captures the
 * grid's design column widths, applies saved widths and then hands off to Activated, whose first
 * pass fills and preselects the company options; FormClosed saves widths only after that pass has
 * run. The list button disables the controls and runs ftDisplayDataRtn. That method has
 * fsGetTableNameMons build a grouped UNION query over the tables whose name suffixes
 * Dbc.giGetTableName supplies, and ftDisplayDataSub then fills the grid row by row, nets debits
 * against credits by account side, rolls amounts into Acc's shared totals, overwrites computed
 * total rows and drops all-zero rows. State passes through the static Com, Mnu and Acc classes and
 * through per-run fields such as the query dates, which the ledger button reuses.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// MDI child form; all of its behavior runs through the event handlers wired in
    /// InitializeComponent.
    /// </summary>
    public class AccIcstFrm : Form
    {
        /// <summary>
        /// Company filter for the queries and the grid's company column: 0 means no filter, and 1
        /// to 10 match the MdoComp options and are appended as MacIDX or MatIDX conditions in
        /// fsGetTableNameMons.
        /// </summary>
        int fiCompNo;

        /// <summary>
        /// Set to 1 by the first Activated pass that runs after the form is Created; it keeps that
        /// setup from running twice and gates saving column widths on close.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry guards for the load, space and help/print actions. Each handler returns at once
        /// while its flag is nonzero and clears the flag when done, so a nested call, such as
        /// MdoPsnNoTxt_Leave calling back into the help routine, does nothing.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoSpaceExecute;
        int fiMdoHelpExecute;
        int fiMdoSeltExecute;
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// Last SQL text sent to the recordset by ftDisplayDataSub.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Start and end of the current range (fsStDate, fsEdDate) and of the previous range
        /// (fsStDate2, fsEdDate2), read from the pickers by fsGetTableNameMons. MdoView3Btn_Click
        /// passes the current pair on, so it gets the dates of the last list run.
        /// </summary>
        string fsStDate;
        string fsEdDate;
        string fsStDate2;
        string fsEdDate2;

        /// <summary>
        /// For each of the four table sets: the count returned by Dbc.giGetTableName and four
        /// strings holding one character per table. Character Kxx of Y1, Y2, M1 and M2 together
        /// make the name suffix of table Kxx. Sets 1 and 2 cover the current range for AccMast and
        /// AtsMast; sets 3 and 4 cover the previous range.
        /// </summary>
        int    fiTb1Cnt;
        string fsTb1Y1;
        string fsTb1Y2;
        string fsTb1M1;
        string fsTb1M2;

        int    fiTb2Cnt;
        string fsTb2Y1;
        string fsTb2Y2;
        string fsTb2M1;
        string fsTb2M2;

        int    fiTb3Cnt;
        string fsTb3Y1;
        string fsTb3Y2;
        string fsTb3M1;
        string fsTb3M2;

        int    fiTb4Cnt;
        string fsTb4Y1;
        string fsTb4Y2;
        string fsTb4M1;
        string fsTb4M2;

        int fiVal;

        /// <summary>
        /// Design-time column widths captured in Load before saved widths are applied. Indexes 1 to
        /// 100 are filled, with 0 for columns beyond MaxCols, and InitColsBtn_Click restores widths
        /// from them.
        /// </summary>
        decimal[] fcSizeCol = new decimal[0 + 200 + 1];
        /// <summary>
        /// Grid of 13 columns as ftDisplayDataSub fills it: number, company, name, side, color
        /// name, four amounts, difference, two note columns and a mark column.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Person selection resolved in MdoPsnNoTxt_Leave: number, key and name. Number and name
        /// are cleared when the key comes back 0.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        int foAccNo;
        string fsAccName;
        string fsAccGbn;
        int foAtsNo;
        decimal fcAtsKey;
        string fsAtsName;
        string fsSeek;
        decimal fcVal;
        int fiHelpOrder;

        private IContainer components;

        public AccIcstFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. Design widths must be copied into fcSizeCol before ftFormLoadExecute
        /// overwrites them with saved widths; otherwise the reset button would restore the saved
        /// widths instead.
        /// </summary>
        private void AccIcstFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = Name;
            // When the shared exit lock is set, the exit button starts disabled; MdoLockBtn can
            // toggle it later.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
            Com.GiViewStop = 0;

            // fiCompNo starts from the session's company; a value of 0 leaves the choice to the
            // company options set up in Activated.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 0 + 700;
            MdoSetsGbx.Left = 0 + 285;
            MdoSetsGbx.Height = 0 + 500;
            MdoSetsGbx.Top = 0 + 270;

            // Default current range runs from the first day of the session month (the first six
            // characters of Com.GsDate plus "01") through the session date.
            // MdoDate1Opt_CheckedChanged sets the same values, so checking that option next
            // changes nothing visible.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 0 + 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            MdoDate1Opt.Checked = true;

            // Default previous range, derived by Com.gsGetDateAddMons from the session date
            // shifted one month back; the start and end pickers differ only in the third argument.
            DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDateAddMons(Com.GsDate, -1, 1)));
            DateTimePicker3.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDateAddMons(Com.GsDate, -1, 2)));

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            foAccNo = 0;
            fsAccName = "";
            fsAccGbn = "";

            foAtsNo = 0;
            fcAtsKey = 0;
            fsAtsName = "";

            // Row and Col of -1 address the whole sheet, so Lock and the settings that follow
            // apply to every cell; users may resize and sort columns.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Only columns 1 to 100 are captured even though fcSizeCol has 201 slots; slot 0 is
            // never used.
            for (int Kxx = 1; Kxx <= 0 + 100; Kxx++)
            {
                if (Kxx <= vaSpread1.MaxCols) { fcSizeCol[Kxx] = Convert.ToDecimal(vaSpread1.get_ColWidth(Kxx)); }
                else { fcSizeCol[Kxx] = 0; }
            }

            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { AccIcstFrm_Activated(sender, e); }
        }

        private void AccIcstFrm_Activated(object sender, EventArgs e)
        {
            // The body runs once, and only once the window exists. Load calls this handler
            // directly for the case described there, and later activations skip the block.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Options 1 to 10 take their captions from Com.GsCompRunName slots 1 to 10; the
                // tenth is labelled "A".
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[0 + 1];
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[0 + 2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[0 + 3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[0 + 4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[0 + 5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[0 + 6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[0 + 7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[0 + 8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[0 + 9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[0 + 10];

                // With no fixed company, the user may choose. Checking option 0 fires
                // ftSelectCompNo, which sets fiCompNo to 0 and clears the grid. With a fixed
                // company, the whole option group is locked.
                if (fiCompNo == 0) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; }
                else { MdoCompGbx.Enabled = false; }

                // An empty company name disables its option, so it can be picked neither by hand
                // nor by the preselection below.
                if (Com.GsCompRunName[0 + 1] == "") { MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 2] == "") { MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 3] == "") { MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 4] == "") { MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 5] == "") { MdoComp05Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 6] == "") { MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 7] == "") { MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 8] == "") { MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 9] == "") { MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[0 + 10] == "") { MdoComp10Opt.Enabled = false; }

                // Preselects the company remembered in Com.GiCompSeltNo, but only if its option is
                // still enabled. For example, GiCompSeltNo 3 with an empty third name leaves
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

                // Checking the option raises CheckedChanged, which calls ftSelectCompNo. That
                // re-derives fiCompNo from the options and resets the grid, so the checked option
                // and the field stay in step.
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
        /// Once the form is wider than 1294, the grid's width keeps a fixed 44-pixel difference
        /// from the form's outer width: a form width of 1400 gives a grid width of 1250 + 106 =
        /// 1356. Below that, the grid stays at its design width of 1250.
        /// </summary>
        private void AccIcstFrm_Resize(object sender, EventArgs e)
        {
            int FormWidth = Width;
            int FormHeight = Height;

            if (FormWidth > 0 + 1294)
            {
                int EeeWth = FormWidth - (0 + 1294);
                vaSpread1.Width = 0 + 1250 + EeeWth;
            }
            else
            {
                vaSpread1.Width = 0 + 1250;
            }
        }

        private void AccIcstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Widths are saved only if the first Activated pass ran, so a form closed before it
            // was set up writes nothing.
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        /// <summary>
        /// Applies widths stored under the form's Name; ftFormCloseExecute writes them back under
        /// the same key.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, Name);
        }

        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);
        }

        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Asks before resetting. On Yes, every column up to MaxCols gets its design width from
            // fcSizeCol; focus returns to the grid either way.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int Kxx = 1; Kxx <= vaSpread1.MaxCols; Kxx++)
                {
                    vaSpread1.set_ColWidth(Kxx, Convert.ToDouble(fcSizeCol[Kxx]));
                }
            }

            vaSpread1.Focus();
        }

        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Toggles whether the exit button can be used.
            if (MdoExitBtn.Enabled) { MdoExitBtn.Enabled = false; } else { MdoExitBtn.Enabled = true; }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // A failure in Close is not rethrown; its message is left in Com.GsErrMessage.
            try { Close(); } catch (Exception Ex) { Com.GsErrMessage = Ex.Message; }
        }

        /// <summary>
        /// All eleven company options share ftSelectCompNo. CheckedChanged fires for the option
        /// being unchecked as well as the one being checked, so one switch can run it twice, each
        /// run clearing the grid.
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
        /// Later checks win, but radio buttons in one group leave at most one checked, so fiCompNo
        /// ends as that option's number. Any change of company hides the settings panel and clears
        /// the grid, so figures loaded for the old choice are not left under the new one.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked) { fiCompNo = 0 + 1; }
            if (MdoComp02Opt.Checked) { fiCompNo = 0 + 2; }
            if (MdoComp03Opt.Checked) { fiCompNo = 0 + 3; }
            if (MdoComp04Opt.Checked) { fiCompNo = 0 + 4; }
            if (MdoComp05Opt.Checked) { fiCompNo = 0 + 5; }
            if (MdoComp06Opt.Checked) { fiCompNo = 0 + 6; }
            if (MdoComp07Opt.Checked) { fiCompNo = 0 + 7; }
            if (MdoComp08Opt.Checked) { fiCompNo = 0 + 8; }
            if (MdoComp09Opt.Checked) { fiCompNo = 0 + 9; }
            if (MdoComp10Opt.Checked) { fiCompNo = 0 + 10; }

            MdoSetsGbx.Visible = false;

            // Setting MaxRows to 0 discards all cell contents, and setting it back to 500 shows an
            // empty sheet of 500 rows. ReDraw is off in between, so the grid repaints only once.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 0 + 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Day mode: both pickers are set to the session date, so the current range covers a single
        /// day.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Month mode: the current range runs from the first of the session month to the session
        /// date, the same defaults Load uses.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 0 + 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the shared person lookup, filtered by the current company and seeded with sSeek.
        /// If the lookup reports a choice (GiPsnHelpFlg 1), the number is written into the text box
        /// and MdoPsnNoTxt_Leave resolves it to a key and name; the re-entry guard stops that call
        /// from reopening the lookup.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; } else { fiMdoHelpExecute = 1; }

            // Moving focus to the 1x1 SetFocusBtn first makes any pending Leave handler of the
            // focused box run before the lookup opens.
            SetFocusBtn.Focus();

            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 0 + 1);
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
        /// Swallows the Enter and Escape characters so the box does not act on them; the matching
        /// KeyDown handler does the navigation.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Enter) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }

        /// <summary>
        /// Resolves the typed text to a person number, key and name. The trimmed raw text is kept
        /// in fsSeek before it is reformatted as a number, so if Str.gbSeek accepts it, the lookup
        /// can be opened with what was typed.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 0 + 1);

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Cdf.GsCdePsnName is read after gcPsnNoToPsnKey, so the name belongs to that call. A
            // key of 0 means no match, and the number and name are both cleared.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            if (fcPsnKey == 0) { foPsnNo = 0; fsPsnName = ""; }

            ftDisplayPsnName();

            if (Str.gbSeek(fsSeek)) { ftMdoPsnHelpCmd_Click(sender, e, fsSeek); }
        }

        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 0 + 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Activates row 1, column 1 when the grid has any rows, and always returns focus to the
        /// grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = 1;
                int iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves the active cell up 32 rows to column 1, stopping at row 1: active row 20 goes to
        /// row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                iNowRow = iNowRow - 32;

                if (iNowRow < 1) { iNowRow = 1; }
                iNowCol = 1;

                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// One row up, clamped at row 1; the column always returns to 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                iNowRow = iNowRow - 1;
                if (iNowRow < 1) { iNowRow = 1; }
                iNowCol = 1;

                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// One row down, clamped at MaxRows; the column always returns to 1.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                iNowRow = iNowRow + 1;
                if (iNowRow > vaSpread1.MaxRows) { iNowRow = vaSpread1.MaxRows; }
                iNowCol = 1;

                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down, stopping at the last row: with 40 rows, active row 20 goes to row
        /// 40.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                iNowRow = iNowRow + 32;
                if (iNowRow > vaSpread1.MaxRows) { iNowRow = vaSpread1.MaxRows; }
                iNowCol = 1;

                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Activates column 1 of the last row when there are any rows.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.MaxRows;
                int iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Guarded by fiMdoSpaceExecute. Focus goes to SetFocusBtn and back through ftSpreadFocus,
        /// which re-activates column 1 of the current row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; } else { fiMdoSpaceExecute = 1; }

            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while DataLoadLbl is showing, that is, while ftDisplayDataRtn is
            // loading.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); } //SpaceBar
                if (e.keyCode == 13) { ftMdoView1BtnClick(); } //Enter
                if (e.keyCode == 116) { ftMdoView1BtnClick(); } //F5
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoView1BtnClick();
        }

        private void ftGotoDirectGo()
        {
            int iRowCount = vaSpread1.MaxRows;
            if (iRowCount >= 1)
            {
                for (int iNowRow = 1; iNowRow <= iRowCount; iNowRow++)
                {
                    vaSpread1.Row = iNowRow;
                    vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-activates column 1 of the active row, if there is one, then focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iNowRow = vaSpread1.ActiveRow;

            if (iNowRow >= 1)
            {
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        private void ftMdoView1BtnClick()
        {
        }

        /// <summary>
        /// Reads column 1 of the active row as an account number and opens the ledger sub-screen
        /// only when Acc.giAccNoIsOk returns 1 and the value is not 0. The dates passed are
        /// fsStDate and fsEdDate from the last list run, not the pickers' current values.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                Mnu.GcAccWnjgEditKey = Str.goGetNullValue(vaSpread1.Value);
                if (Acc.giAccNoIsOk(Convert.ToInt32(Mnu.GcAccWnjgEditKey)) == 1 && Mnu.GcAccWnjgEditKey != 0)
                {
                    Mnu.GiAccWnjgEdit = 1;
                    Mnu.GsAccWnjgEditStDate = fsStDate;
                    Mnu.GsAccWnjgEditEdDate = fsEdDate;
                    Mnu.GiAccWnjgEditComp = fiCompNo;
                    Mnu.mnuAccWnjg_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Controls are disabled around the load and then restored to their saved states, so a
        /// second click cannot start a nested load.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }

        /// <summary>
        /// ftDisplayDataSub checks this shared flag on each row and stops filling when it is 1. The
        /// button stays clickable during a load because ft_AllButton_Disable leaves it enabled, and
        /// the periodic DoEvents lets the click through.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shares the fiMdoHelpExecute guard with the person lookup, so neither can start while the
        /// other runs. The print selection screen is given the form name and a single form title,
        /// with every other option cleared.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; } else { fiMdoHelpExecute = 1; }

            SetFocusBtn.Focus();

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
            // Result codes: 3 and 4 send the grid to Excel through Xls.gtCmmnSendToExcel with
            // modes 0 and 1. Code 5 exports directly to a file named after the form's caption with
            // spaces removed, with a log file beside it. Other codes do nothing.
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
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // Toggles the settings panel; when it is shown, focus goes to its close button.
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else { MdoSetsGbx.Visible = false; }
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Guarded by fiMdoEnterExecute. Resets the stop flag, shows the loading label and wait
        /// cursor, and calls DoEvents so both are painted before the query blocks.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; } else { fiMdoEnterExecute = 1; }
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The grid is emptied first. If fsGetTableNameMons finds no tables, it returns "" and
            // the grid stays empty.
            vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons();
            if (sTbName != "") { ftDisplayDataSub(sTbName); }

            Cursor = Cursors.Default;
            Application.DoEvents();

            // After loading, row 1 is activated and the loading label is hidden, which also
            // re-enables grid keys in vaSpread1_KeyDownEvent.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds the derived-table SQL that ftDisplayDataSub joins. Each UNION ALL branch fills
        /// only its own four amount columns and zeros the other four, so the outer GROUP BY sums
        /// give one row per account, or per account and partner, holding both periods side by side.
        /// It also stores the picker dates and table lists in fields.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string fsGetTableNameMonsRet = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fsStDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
            fsEdDate2 = Com.gsGetDateTimePicker(DateTimePicker3);

            // Each call overwrites Dbc.GsTableY1 through GsTableM2, so the strings must be copied
            // out right after it and before the next call.
            fiTb1Cnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1; fsTb1Y2 = Dbc.GsTableY2; fsTb1M1 = Dbc.GsTableM1; fsTb1M2 = Dbc.GsTableM2;

            fiTb2Cnt = Dbc.giGetTableName("AtsMast", fsStDate, fsEdDate);
            fsTb2Y1 = Dbc.GsTableY1; fsTb2Y2 = Dbc.GsTableY2; fsTb2M1 = Dbc.GsTableM1; fsTb2M2 = Dbc.GsTableM2;

            fiTb3Cnt = Dbc.giGetTableName("AccMast", fsStDate2, fsEdDate2);
            fsTb3Y1 = Dbc.GsTableY1; fsTb3Y2 = Dbc.GsTableY2; fsTb3M1 = Dbc.GsTableM1; fsTb3M2 = Dbc.GsTableM2;

            fiTb4Cnt = Dbc.giGetTableName("AtsMast", fsStDate2, fsEdDate2);
            fsTb4Y1 = Dbc.GsTableY1; fsTb4Y2 = Dbc.GsTableY2; fsTb4M1 = Dbc.GsTableM1; fsTb4M2 = Dbc.GsTableM2;

            fsGetTableNameMonsRet = "";

            // When no set has any table, the method returns "".
            if (fiTb1Cnt > 0 || fiTb2Cnt > 0 || fiTb3Cnt > 0 || fiTb4Cnt > 0)
            {
                // Current-range postings from AccMast. The lower date bound is the start date's
                // year and month followed by "00", so rows from the start of that month are read.
                // Rows dated before the start date count as carry, and rows on or after it with a
                // day above 0 count as movement. Rows with day 0 dated on or after the start date
                // count as neither.
                for (int Kxx = 1; Kxx <= fiTb1Cnt; Kxx++)
                {
                    if (fsGetTableNameMonsRet != "") { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " Union All "; }
                    fsGetTableNameMonsRet = fsGetTableNameMonsRet
                        + " Select "
                        + "  T.MacAcc, 0 As AtsNo, '' As AtsName, '' As AtsBigo1, '' AtsBigo2, "
                        + "  Case When T.MacDate>='" + fsStDate + "' And T.MacDay>0 Then T.MacDrGum Else 0 End As MacDrGum, "
                        + "  Case When T.MacDate>='" + fsStDate + "' And T.MacDay>0 Then T.MacCrGum Else 0 End As MacCrGum, "
                        + "  Case When T.MacDate<'" + fsStDate + "' Then T.MacDrGum Else 0 End As MacDrCarry, "
                        + "  Case When T.MacDate<'" + fsStDate + "' Then T.MacCrGum Else 0 End As MacCrCarry, "
                        + "  0 As MacDrGum2, "
                        + "  0 As MacCrGum2, "
                        + "  0 As MacDrCarry2, "
                        + "  0 As MacCrCarry2 "
                        + " from "
                        + "  AccMast" + Str.gsMid(fsTb1Y1, Kxx, 1) + Str.gsMid(fsTb1Y2, Kxx, 1) + Str.gsMid(fsTb1M1, Kxx, 1) + Str.gsMid(fsTb1M2, Kxx, 1) + " T "
                        + " Where  "
                        + "  (T.MacDate>='" + Str.gsLeft(fsStDate, 0 + 6) + "00' And T.MacDate<='" + fsEdDate + "') "
                        + "";
                    // Appended after the closing bracket of the date condition, so it applies to
                    // this branch only; a value of 0 adds no filter.
                    if (fiCompNo != 0) { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " And T.MacIDX=" + fiCompNo + " "; }
                }
                // Partner rows are included only when TrsViewChk is checked. They take their
                // account from AtsCode.AtsAcc through the join on AtsKey, so they group under the
                // same MacAcc as the account's own rows.
                if (TrsViewChk.Checked)
                {
                    for (int Kxx = 1; Kxx <= fiTb2Cnt; Kxx++)
                    {
                        if (fsGetTableNameMonsRet != "") { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " Union All "; }
                        fsGetTableNameMonsRet = fsGetTableNameMonsRet
                            + " Select "
                            + "  B.AtsAcc As MacAcc, B.AtsNo, B.AtsName, B.AtsBigo1, B.AtsBigo2, "
                            + "  Case When T.MatDate>='" + fsStDate + "' And T.MatDay>0 Then T.MatDrGum Else 0 End As MacDrGum, "
                            + "  Case When T.MatDate>='" + fsStDate + "' And T.MatDay>0 Then T.MatCrGum Else 0 End As MacCrGum, "
                            + "  Case When T.MatDate<'" + fsStDate + "' Then T.MatDrGum Else 0 End As MacDrCarry, "
                            + "  Case When T.MatDate<'" + fsStDate + "' Then T.MatCrGum Else 0 End As MacCrCarry, "
                            + "  0 As MacDrGum2, "
                            + "  0 As MacCrGum2, "
                            + "  0 As MacDrCarry2, "
                            + "  0 As MacCrCarry2 "
                            + " from "
                            + "  AtsMast" + Str.gsMid(fsTb2Y1, Kxx, 1) + Str.gsMid(fsTb2Y2, Kxx, 1) + Str.gsMid(fsTb2M1, Kxx, 1) + Str.gsMid(fsTb2M2, Kxx, 1) + " T "
                            + "  Inner Join AtsCode B On T.MatAts=B.AtsKey "
                            + " Where  "
                            + "  (T.MatDate>='" + Str.gsLeft(fsStDate, 0 + 6) + "00' And T.MatDate<='" + fsEdDate + "') "
                            + "";
                        if (fiCompNo != 0) { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " And T.MatIDX=" + fiCompNo + " "; }
                    }
                }

                // The previous-range branches mirror the current-range ones but use fsStDate2 and
                // fsEdDate2 and fill the columns ending in 2.
                for (int Kxx = 1; Kxx <= fiTb3Cnt; Kxx++)
                {
                    if (fsGetTableNameMonsRet != "") { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " Union All "; }
                    fsGetTableNameMonsRet = fsGetTableNameMonsRet
                        + " Select "
                        + "  T.MacAcc, 0 As AtsNo, '' As AtsName, '' As AtsBigo1, '' AtsBigo2, "
                        + "  0 As MacDrGum, "
                        + "  0 As MacCrGum, "
                        + "  0 As MacDrCarry, "
                        + "  0 As MacCrCarry, "
                        + "  Case When T.MacDate>='" + fsStDate2 + "' And T.MacDay>0 Then T.MacDrGum Else 0 End As MacDrGum2, "
                        + "  Case When T.MacDate>='" + fsStDate2 + "' And T.MacDay>0 Then T.MacCrGum Else 0 End As MacCrGum2, "
                        + "  Case When T.MacDate<'" + fsStDate2 + "' Then T.MacDrGum Else 0 End As MacDrCarry2, "
                        + "  Case When T.MacDate<'" + fsStDate2 + "' Then T.MacCrGum Else 0 End As MacCrCarry2 "
                        + " from "
                        + "  AccMast" + Str.gsMid(fsTb3Y1, Kxx, 1) + Str.gsMid(fsTb3Y2, Kxx, 1) + Str.gsMid(fsTb3M1, Kxx, 1) + Str.gsMid(fsTb3M2, Kxx, 1) + " T "
                        + " Where  "
                        + "  T.MacDate>='" + Str.gsLeft(fsStDate2, 0 + 6) + "00' And T.MacDate<='" + fsEdDate2 + "' "
                        + "";
                    if (fiCompNo != 0) { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " And T.MacIDX=" + fiCompNo + " "; }
                }
                if (TrsViewChk.Checked)
                {
                    for (int Kxx = 1; Kxx <= fiTb4Cnt; Kxx++)
                    {
                        if (fsGetTableNameMonsRet != "") { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " Union All "; }
                        fsGetTableNameMonsRet = fsGetTableNameMonsRet
                            + " Select "
                            + "  B.AtsAcc As MacAcc, B.AtsNo, B.AtsName, B.AtsBigo1, B.AtsBigo2, "
                            + "  0 As MacDrGum, "
                            + "  0 As MacCrGum, "
                            + "  0 As MacDrCarry, "
                            + "  0 As MacCrCarry, "
                            + "  Case When T.MatDate>='" + fsStDate2 + "' And T.MatDay>0 Then T.MatDrGum Else 0 End As MacDrGum2, "
                            + "  Case When T.MatDate>='" + fsStDate2 + "' And T.MatDay>0 Then T.MatCrGum Else 0 End As MacCrGum2, "
                            + "  Case When T.MatDate<'" + fsStDate2 + "' Then T.MatDrGum Else 0 End As MacDrCarry2, "
                            + "  Case When T.MatDate<'" + fsStDate2 + "' Then T.MatCrGum Else 0 End As MacCrCarry2 "
                            + " from "
                            + "  AtsMast" + Str.gsMid(fsTb4Y1, Kxx, 1) + Str.gsMid(fsTb4Y2, Kxx, 1) + Str.gsMid(fsTb4M1, Kxx, 1) + Str.gsMid(fsTb4M2, Kxx, 1) + " T "
                            + "  Inner Join AtsCode B On T.MatAts=B.AtsKey "
                            + " Where  "
                            + "  T.MatDate>='" + Str.gsLeft(fsStDate2, 0 + 6) + "00' And T.MatDate<='" + fsEdDate2 + "' "
                            + "";
                        if (fiCompNo != 0) { fsGetTableNameMonsRet = fsGetTableNameMonsRet + " And T.MatIDX=" + fiCompNo + " "; }
                    }
                }

                // Wraps the union in a grouped query. AccMast branches all carry AtsNo 0 and empty
                // texts, so they collapse to one row per account; partner branches give one row
                // per account and partner.
                fsGetTableNameMonsRet = ""
                    + " Select "
                    + "  T.MacAcc, T.AtsNo, T.AtsName, T.AtsBigo1, T.AtsBigo2, "
                    + "  Sum(T.MacDrGum) As MacDrGum, Sum(T.MacCrGum) As MacCrGum, Sum(T.MacDrCarry) As MacDrCarry, Sum(T.MacCrCarry) As MacCrCarry, "
                    + "  Sum(T.MacDrGum2) As MacDrGum2, Sum(T.MacCrGum2) As MacCrGum2, Sum(T.MacDrCarry2) As MacDrCarry2, Sum(T.MacCrCarry2) As MacCrCarry2 "
                    + " from "
                    + "(" + fsGetTableNameMonsRet + ") T "
                    + " Group by "
                    + "  T.MacAcc, T.AtsNo, T.AtsName, T.AtsBigo1, T.AtsBigo2 "
                    + "";
            }

            return fsGetTableNameMonsRet;
        }

        /// <summary>
        /// Runs the final query and fills one grid row per record. Unless stopped, it then
        /// recomputes the rows covered by ComputeIikRtn and the Acc totals and removes rows with
        /// nothing to show. Acc.gtClearAccNow2 resets the shared totals first, so they reflect this
        /// run only.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        { 
            int iMaxRow, iRow, iXCnt;
            int iPsnNo;
            string sPsnName;
            int iAtsNo;
            string sAtsName;
            int iAccDcc, iAccCol;
            decimal cAccDr, cAccCr, cAccDr2, cAccCr2, cTotDr;
            string sDccName, sColName;
            int iTotDcc = 1;
            decimal cMacDrGum, cMacCrGum, cMacDrGum2, cMacCrGum2;
            string sMark;
            int iXXCnt;
            int iXX;
            bool bViewStopped = false;

            Acc.gtClearAccNow2();

            // AccCode is the driving table of a LEFT OUTER JOIN, so every account above 500
            // appears even with no postings. Ordering by AccNo, then AtsNo, places the account's
            // own row (AtsNo 0) before its partner rows, which the side handling below needs.
            fStrSQL = ""
                + " Select "
                + "  " + Com.gsTop() + " "
                + "  A.AccNo, A.AccDcc, A.AccCol, A.AccName, A.AccBigo1, A.AccBigo2, "
                + "  T.* "
                + " from "
                + "  AccCode A "
                + "  Left Outer Join (" + sTbName + ") T On A.AccNo=T.MacAcc "
                + " Where  "
                + "  A.AccNo>500 "
                + " Order by A.AccNo, T.AtsNo "
                + "";
            // A keyset cursor is used so that RecordCount gives the row total before reading; the
            // shared recordset is closed at the end of this method.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            // The counter label first shows the full record count, then progress while rows are
            // filled.
            iMaxRow = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(Convert.ToDecimal(iMaxRow), 1);

            if (iMaxRow >= 1)
            {
                // MaxRows is set to the full count up front, and ReDraw stays off while filling.
                vaSpread1.MaxRows = iMaxRow;
                vaSpread1.ReDraw = false;

                iRow = 0;
                iXCnt = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    iRow = iRow + 1;
                    iXCnt = iXCnt + 1;
                    vaSpread1.Row = iRow;
                    // Every 100 rows, the counter label shows progress and DoEvents lets the
                    // cancel button be processed.
                    if (iXCnt >= 100) { GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iMaxRow); Application.DoEvents(); iXCnt = 0; }
                    // On cancel, the loop stops, ReDraw is restored, and the totals, overwrite and
                    // delete passes below are skipped; rows not yet reached stay blank.
                    if (Com.GiViewStop == 1) { bViewStopped = true; vaSpread1.ReDraw = true; break; }

                    iPsnNo = Str.giGetNullValue(Ado.GAdoRst.Fields["AccNo"].Value.ToString());
                    sPsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
                    iAtsNo = (int)Str.goGetNullValue(Ado.GAdoRst.Fields["AtsNo"].Value.ToString());
                    sAtsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsName"].Value.ToString());
                    iAccDcc = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
                    iAccCol = Str.giGetNullValue(Ado.GAdoRst.Fields["AccCol"].Value.ToString());

                    // Each side's total is carry plus movement for the period: the current period
                    // in cAccDr and cAccCr, the previous one in cAccDr2 and cAccCr2.
                    cAccDr = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrCarry"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
                    cAccCr = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrCarry"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());

                    cAccDr2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrCarry2"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum2"].Value.ToString());
                    cAccCr2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrCarry2"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum2"].Value.ToString());

                    sDccName = "";
                    sColName = "";
                    // Side and color codes become the captions shown in columns 4 and 5. Codes
                    // outside 1 to 2 and 1 to 10 give empty captions, which the overwrite pass
                    // below relies on.
                    if (iAccDcc == 1) { sDccName = "차변"; }
                    if (iAccDcc == 2) { sDccName = "대변"; }
                    if (iAccCol == 1) { sColName = "적반"; }
                    if (iAccCol == 2) { sColName = "연반"; }
                    if (iAccCol == 3) { sColName = "청반"; }
                    if (iAccCol == 4) { sColName = "파반"; }
                    if (iAccCol == 5) { sColName = "하반"; }
                    if (iAccCol == 6) { sColName = "빨강"; }
                    if (iAccCol == 7) { sColName = "연두"; }
                    if (iAccCol == 8) { sColName = "파랑"; }
                    if (iAccCol == 9) { sColName = "하늘"; }
                    if (iAccCol == 10) { sColName = "예약"; }

                    // An account row (AtsNo 0) sets iTotDcc, which the partner rows that follow
                    // under the same account reuse, since partner rows have no side of their own.
                    if (iAtsNo == 0)
                    {
                        iTotDcc = iAccDcc;
                        // Nets each period onto the account's side and puts the difference in
                        // cTotDr. Example for a debit-side account: a current debit of 1000 and
                        // credit of 300, with a previous debit of 500 and credit of 100, give 700
                        // and 400 shown as debit and a difference of 300. A credit-side account
                        // nets the other way.
                        if (iTotDcc == 1) { cAccDr = cAccDr - cAccCr; cAccCr = 0; cAccDr2 = cAccDr2 - cAccCr2; cAccCr2 = 0; cTotDr = cAccDr - cAccDr2; }
                        else { cAccCr = cAccCr - cAccDr; cAccDr = 0; cAccCr2 = cAccCr2 - cAccDr2; cAccDr2 = 0; cTotDr = cAccCr - cAccCr2; }

                        vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos03i(iPsnNo, 1);
                        vaSpread1.Col = 2; vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";
                        vaSpread1.Col = 3; vaSpread1.Value = sPsnName;
                        vaSpread1.Col = 4; vaSpread1.Value = sDccName;
                        // These ForeColor settings apply to column 4 only, the current column;
                        // each side code has its own color value.
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                        if (iAccDcc == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0 + 255); }
                        if (iAccDcc == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0 + 16711680); }
                        vaSpread1.Col = 5; vaSpread1.Value = sColName;
                        vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(cAccDr, 1);
                        vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(cAccCr, 1);
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cAccDr2, 1);
                        vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(cAccCr2, 1);
                        vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(cTotDr, 1);

                        vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo1"].Value.ToString());
                        vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo2"].Value.ToString());
                        vaSpread1.Col = 13; vaSpread1.Value = "";
                        // Color codes 1 to 5 set the back color, and codes 6 to 9 the fore color,
                        // on every column of the row; code 10 and others leave the colors as they
                        // are.
                        if (iAccCol >= 1 && iAccCol <= 9)
                        {
                            for (iXXCnt = 1; iXXCnt <= vaSpread1.MaxCols; iXXCnt++)
                            {
                                vaSpread1.Col = iXXCnt;
                                if (iAccCol == 1) { vaSpread1.BackColor = Clr.GcnClrFromArgb(0 + 8421631); }
                                if (iAccCol == 2) { vaSpread1.BackColor = Clr.GcnClrFromArgb(0 + 8454016); }
                                if (iAccCol == 3) { vaSpread1.BackColor = Clr.GcnClrFromArgb(0 + 16744576); }
                                if (iAccCol == 4) { vaSpread1.BackColor = Clr.GcnClrFromArgb(0 + 16777088); }
                                if (iAccCol == 5) { vaSpread1.BackColor = Clr.GcnClrFromArgb(0 + 16777088); }
                                if (iAccCol == 6) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0 + 192); }
                                if (iAccCol == 7) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0 + 49152); }
                                if (iAccCol == 8) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0 + 12582912); }
                                if (iAccCol == 9) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0 + 12632064); }
                            }
                        }
                        // For a valid account number, Acc names up to three total accounts that
                        // receive this row's netted amounts and up to three more that are
                        // registered with zero amounts. gtAddAccNow2 accumulates them in the
                        // shared Acc arrays read below.
                        if (Acc.giAccNoIsOk(iPsnNo) == 1)
                        {
                            if (Acc.GoAccNoTot1 != 0) { Acc.gtAddAccNow2(Acc.GoAccNoTot1, Acc.GiAccNoDcc, cAccDr, cAccCr, cAccDr2, cAccCr2); }
                            if (Acc.GoAccNoTot2 != 0) { Acc.gtAddAccNow2(Acc.GoAccNoTot2, Acc.GiAccNoDcc, cAccDr, cAccCr, cAccDr2, cAccCr2); }
                            if (Acc.GoAccNoTot3 != 0) { Acc.gtAddAccNow2(Acc.GoAccNoTot3, Acc.GiAccNoDcc, cAccDr, cAccCr, cAccDr2, cAccCr2); }
                            if (Acc.GoAccNoTtt1 != 0) { Acc.gtAddAccNow2(Acc.GoAccNoTtt1, Acc.GiAccNoDcc, 0, 0, 0, 0); }
                            if (Acc.GoAccNoTtt2 != 0) { Acc.gtAddAccNow2(Acc.GoAccNoTtt2, Acc.GiAccNoDcc, 0, 0, 0, 0); }
                            if (Acc.GoAccNoTtt3 != 0) { Acc.gtAddAccNow2(Acc.GoAccNoTtt3, Acc.GiAccNoDcc, 0, 0, 0, 0); }
                        }
                    }
                    else
                    {
                        // Partner rows use the side of the account row above them. Column 1 holds
                        // the partner number, columns 4 and 5 stay empty, and the whole row gets
                        // one fore color.
                        if (iTotDcc == 1) { cAccDr = cAccDr - cAccCr; cAccCr = 0; cAccDr2 = cAccDr2 - cAccCr2; cAccCr2 = 0; cTotDr = cAccDr - cAccDr2; }
                        else { cAccCr = cAccCr - cAccDr; cAccDr = 0; cAccCr2 = cAccCr2 - cAccDr2; cAccDr2 = 0; cTotDr = cAccCr - cAccCr2; }

                        vaSpread1.Col = 1; vaSpread1.Value = Str.gsOStr(iAtsNo, 1);
                        vaSpread1.Col = 2; vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";
                        vaSpread1.Col = 3; vaSpread1.Value = sAtsName;
                        vaSpread1.Col = 4; vaSpread1.Value = "";
                        vaSpread1.Col = 5; vaSpread1.Value = "";
                        vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(cAccDr, 1);
                        vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(cAccCr, 1);
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cAccDr2, 1);
                        vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(cAccCr2, 1);
                        vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(cTotDr, 1);
                        vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsBigo1"].Value.ToString());
                        vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsBigo2"].Value.ToString());
                        vaSpread1.Col = 13; vaSpread1.Value = "";
                        for (iXXCnt = 1; iXXCnt <= vaSpread1.MaxCols; iXXCnt++)
                        {
                            vaSpread1.Col = iXXCnt;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0 + 16711680);
                        }
                    }
                    Ado.GAdoRst.MoveNext();
                }

                if (!bViewStopped)
                {
                    GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iMaxRow);

                    // Runs only once every record has been read, since it depends on the totals
                    // accumulated above.
                    ComputeIikRtn();

                    // Overwrites rows whose side caption is empty but whose color caption is not,
                    // when Acc.GiAccNoSel for that number is nonzero. The amounts come from the
                    // Acc total arrays and are netted as above, with GiAccNoSel as the side, and
                    // column 13 is marked "*". Partner rows have an empty color caption and are
                    // skipped.
                    for (iXX = 1; iXX <= vaSpread1.MaxRows; iXX++)
                    {
                        vaSpread1.Row = iXX;
                        vaSpread1.Col = 1; iPsnNo = (int)Str.goGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 4; sDccName = Str.gsGetNullTrim(vaSpread1.Value);
                        vaSpread1.Col = 5; sColName = Str.gsGetNullTrim(vaSpread1.Value);
                        if (sDccName == "" && sColName != "" && Acc.GiAccNoSel[iPsnNo] != 0)
                        {
                            cAccDr = Acc.GcAccDrNow[iPsnNo];
                            cAccCr = Acc.GcAccCrNow[iPsnNo];
                            cAccDr2 = Acc.GcAccDrNow2[iPsnNo];
                            cAccCr2 = Acc.GcAccCrNow2[iPsnNo];
                            if (Acc.GiAccNoSel[iPsnNo] == 1) { cAccDr = cAccDr - cAccCr; cAccCr = 0; cAccDr2 = cAccDr2 - cAccCr2; cAccCr2 = 0; cTotDr = cAccDr - cAccDr2; }
                            else { cAccCr = cAccCr - cAccDr; cAccDr = 0; cAccCr2 = cAccCr2 - cAccDr2; cAccDr2 = 0; cTotDr = cAccCr - cAccCr2; }
                            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(cAccDr, 1);
                            vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(cAccCr, 1);
                            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cAccDr2, 1);
                            vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(cAccCr2, 1);
                            vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(cTotDr, 1);
                            vaSpread1.Col = 13; vaSpread1.Value = "*";
                        }
                    }

                    // Removes rows whose four period amounts are all zero and that carry no "*"
                    // mark; column 10 is not checked. Walking from the last row upward keeps the
                    // rows still to be checked at their indexes after a deletion.
                    for (iXX = vaSpread1.MaxRows; iXX >= 1; iXX--)
                    {
                        vaSpread1.Row = iXX;
                        vaSpread1.Col = 6; cMacDrGum = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 7; cMacCrGum = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 8; cMacDrGum2 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 9; cMacCrGum2 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 13; sMark = Str.gsGetNullTrim(vaSpread1.Value);
                        if (cMacDrGum == 0 && cMacCrGum == 0 && cMacDrGum2 == 0 && cMacCrGum2 == 0 && sMark == "")
                        {
                            vaSpread1.DeleteRows(iXX, 1);
                            vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
                        }
                    }
                    vaSpread1.ReDraw = true;
                }
            }
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Chains computed totals through the Acc arrays and stores them as credit-side values in
        /// accounts 560, 630, 700, 760 and 790, setting their GiAccNoSel to 2 so the overwrite pass
        /// picks them up. Accounts 501, 631 and 701 add credit minus debit; 531, 561, 661, 731 and
        /// 761 subtract both debit and credit. Example for the current period: 501 with a credit of
        /// 1000 and 531 with a debit of 600 give 560 = 400, and 561 with a debit of 100 then gives
        /// 630 = 300. Each period is carried separately.
        /// </summary>
        private void ComputeIikRtn()
        { 
            int iPsnNo;
            decimal cAccCr = 0;
            decimal cAccCr2 = 0;
            iPsnNo = 501; cAccCr = cAccCr + Acc.GcAccCrNow[iPsnNo] - Acc.GcAccDrNow[iPsnNo]; cAccCr2 = cAccCr2 + Acc.GcAccCrNow2[iPsnNo] - Acc.GcAccDrNow2[iPsnNo];
            iPsnNo = 531; cAccCr = cAccCr - Acc.GcAccDrNow[iPsnNo] - Acc.GcAccCrNow[iPsnNo]; cAccCr2 = cAccCr2 - Acc.GcAccDrNow2[iPsnNo] - Acc.GcAccCrNow2[iPsnNo];
            iPsnNo = 560; Acc.GiAccNoSel[iPsnNo] = 2; Acc.GcAccCrNow[iPsnNo] = cAccCr; Acc.GcAccCrNow2[iPsnNo] = cAccCr2;
            iPsnNo = 561; cAccCr = cAccCr - Acc.GcAccDrNow[iPsnNo] - Acc.GcAccCrNow[iPsnNo]; cAccCr2 = cAccCr2 - Acc.GcAccDrNow2[iPsnNo] - Acc.GcAccCrNow2[iPsnNo];
            iPsnNo = 630; Acc.GiAccNoSel[iPsnNo] = 2; Acc.GcAccCrNow[iPsnNo] = cAccCr; Acc.GcAccCrNow2[iPsnNo] = cAccCr2;
            iPsnNo = 631; cAccCr = cAccCr + Acc.GcAccCrNow[iPsnNo] - Acc.GcAccDrNow[iPsnNo]; cAccCr2 = cAccCr2 + Acc.GcAccCrNow2[iPsnNo] - Acc.GcAccDrNow2[iPsnNo];
            iPsnNo = 661; cAccCr = cAccCr - Acc.GcAccDrNow[iPsnNo] - Acc.GcAccCrNow[iPsnNo]; cAccCr2 = cAccCr2 - Acc.GcAccDrNow2[iPsnNo] - Acc.GcAccCrNow2[iPsnNo];
            iPsnNo = 700; Acc.GiAccNoSel[iPsnNo] = 2; Acc.GcAccCrNow[iPsnNo] = cAccCr; Acc.GcAccCrNow2[iPsnNo] = cAccCr2;
            iPsnNo = 701; cAccCr = cAccCr + Acc.GcAccCrNow[iPsnNo] - Acc.GcAccDrNow[iPsnNo]; cAccCr2 = cAccCr2 + Acc.GcAccCrNow2[iPsnNo] - Acc.GcAccDrNow2[iPsnNo];
            iPsnNo = 731; cAccCr = cAccCr - Acc.GcAccDrNow[iPsnNo] - Acc.GcAccCrNow[iPsnNo]; cAccCr2 = cAccCr2 - Acc.GcAccDrNow2[iPsnNo] - Acc.GcAccCrNow2[iPsnNo];
            iPsnNo = 760; Acc.GiAccNoSel[iPsnNo] = 2; Acc.GcAccCrNow[iPsnNo] = cAccCr; Acc.GcAccCrNow2[iPsnNo] = cAccCr2;
            iPsnNo = 761; cAccCr = cAccCr - Acc.GcAccDrNow[iPsnNo] - Acc.GcAccCrNow[iPsnNo]; cAccCr2 = cAccCr2 - Acc.GcAccDrNow2[iPsnNo] - Acc.GcAccCrNow2[iPsnNo];
            iPsnNo = 790; Acc.GiAccNoSel[iPsnNo] = 2; Acc.GcAccCrNow[iPsnNo] = cAccCr; Acc.GcAccCrNow2[iPsnNo] = cAccCr2;
        }

        /// <summary>
        /// Saves each control's Enabled state in Com before disabling it, so ft_AllButton_Enable
        /// restores what was there rather than enabling everything. The cancel button's state is
        /// saved, but the button is not disabled.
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
        /// Restores the states saved by ft_AllButton_Disable; calling this without that call first
        /// would apply whatever Com holds.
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

        /// <summary>
        /// Disposes the designer component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the controls, places them in panels, wires the event handlers
        /// and loads the grid's initial state from the form's resources. vaSpread1's width here is
        /// the 1250 base that AccIcstFrm_Resize adjusts.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AccIcstFrm));
            MdoView9Btn = new Button();
            MdoSortCmd = new Button();
            MdoComp06Opt = new RadioButton();
            DateTimePicker0 = new DateTimePicker();
            MdoEndBtn = new Button();
            MdoPgDnBtn = new Button();
            MdoDnBtn = new Button();
            MdoComp10Opt = new RadioButton();
            MdoUpBtn = new Button();
            MdoComp09Opt = new RadioButton();
            MdoComp08Opt = new RadioButton();
            MdoComp07Opt = new RadioButton();
            MdoSetsGbx = new GroupBox();
            MdoSetsExitBtn = new Button();
            MdoBottomLbl = new Label();
            MdoBottomBtn = new Panel();
            MdoBottom2Lbl = new Label();
            MdoComp05Opt = new RadioButton();
            MdoBottom1Btn = new Panel();
            MdoBottom1Lbl = new Label();
            GdsCountLbl = new Label();
            Label2 = new Label();
            DateTimePicker2 = new DateTimePicker();
            TrsViewChk = new CheckBox();
            MdoDateGbx = new GroupBox();
            MdoDate1Opt = new RadioButton();
            MdoDate0Opt = new RadioButton();
            MdoCompGbx = new GroupBox();
            MdoComp04Opt = new RadioButton();
            MdoComp03Opt = new RadioButton();
            MdoComp02Opt = new RadioButton();
            MdoComp01Opt = new RadioButton();
            MdoComp00Opt = new RadioButton();
            DateTimePicker3 = new DateTimePicker();
            Label1 = new Label();
            MdoLockBtn = new Button();
            MdoPgUpBtn = new Button();
            MdoHomeBtn = new Button();
            MdoPsnNameTxt = new TextBox();
            MdoPsnNoTxt = new TextBox();
            DateTimePicker1 = new DateTimePicker();
            MdoPsnHelpCmd = new Button();
            MdoViewBtn = new Button();
            MdoView0Btn = new Button();
            MdoView3Btn = new Button();
            MdoView2Btn = new Button();
            MdoView1Btn = new Button();
            DateTimeLbl = new Label();
            MdoTopPnl = new Panel();
            MdoUpdateBtn = new Button();
            MdoListBtn = new Button();
            MdoExitBtn = new Button();
            MdoHelpBtn = new Button();
            MdoPrintBtn = new Button();
            MdoSetsBtn = new Button();
            MdoSelectBtn = new Button();
            MdoDeleteBtn = new Button();
            MdoCancelBtn = new Button();
            MdoInputBtn = new Button();
            MdoWriteBtn = new Button();
            SetFocusBtn = new Button();
            DataLoadLbl = new Label();
            MdoWorkGbx = new Panel();
            InitColsBtn = new Button();
            vaSpread1 = new AxFPSpread.AxvaSpread();
            MdoSetsGbx.SuspendLayout();
            MdoBottomBtn.SuspendLayout();
            MdoBottom1Btn.SuspendLayout();
            MdoDateGbx.SuspendLayout();
            MdoCompGbx.SuspendLayout();
            MdoTopPnl.SuspendLayout();
            MdoWorkGbx.SuspendLayout();
            (vaSpread1 as System.ComponentModel.ISupportInitialize).BeginInit();
            SuspendLayout();
            // 
            // MdoView9Btn
            // 
            MdoView9Btn.BackColor = Color.Silver;
            MdoView9Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoView9Btn.Location = new Point(0 + 1213, 0 + 38);
            MdoView9Btn.Name = "MdoView9Btn";
            MdoView9Btn.Size = new Size(0 + 45, 0 + 35);
            MdoView9Btn.TabIndex = 18;
            MdoView9Btn.Text = "기타";
            MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoSortCmd
            // 
            MdoSortCmd.BackColor = Color.FromArgb(0 + 255, 0 + 255, 0 + 192);
            MdoSortCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoSortCmd.Location = new Point(0 + 5, 0 + 38);
            MdoSortCmd.Name = "MdoSortCmd";
            MdoSortCmd.Size = new Size(0 + 45, 0 + 35);
            MdoSortCmd.TabIndex = 11;
            MdoSortCmd.Text = "순서";
            MdoSortCmd.UseVisualStyleBackColor = false;
            MdoSortCmd.Click += new EventHandler(MdoSortCmd_Click);
            // 
            // MdoComp06Opt
            // 
            MdoComp06Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp06Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp06Opt.Location = new Point(0 + 691, 0 + 12);
            MdoComp06Opt.Name = "MdoComp06Opt";
            MdoComp06Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp06Opt.TabIndex = 6;
            MdoComp06Opt.TabStop = true;
            MdoComp06Opt.Text = "6:";
            MdoComp06Opt.UseVisualStyleBackColor = false;
            MdoComp06Opt.CheckedChanged += new EventHandler(MdoComp06Opt_CheckedChanged);
            // 
            // DateTimePicker0
            // 
            DateTimePicker0.CalendarMonthBackground = Color.White;
            DateTimePicker0.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            DateTimePicker0.Format = DateTimePickerFormat.Short;
            DateTimePicker0.Location = new Point(0 + 873, 0 + 3);
            DateTimePicker0.Name = "DateTimePicker0";
            DateTimePicker0.Size = new Size(0 + 159, 0 + 32);
            DateTimePicker0.TabIndex = 158;
            // 
            // MdoEndBtn
            // 
            MdoEndBtn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoEndBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoEndBtn.Location = new Point(0 + 1159, 0 + 38);
            MdoEndBtn.Name = "MdoEndBtn";
            MdoEndBtn.Size = new Size(0 + 50, 0 + 35);
            MdoEndBtn.TabIndex = 17;
            MdoEndBtn.Text = "끝";
            MdoEndBtn.UseVisualStyleBackColor = false;
            MdoEndBtn.Click += new EventHandler(MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            MdoPgDnBtn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoPgDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoPgDnBtn.Location = new Point(0 + 1109, 0 + 38);
            MdoPgDnBtn.Name = "MdoPgDnBtn";
            MdoPgDnBtn.Size = new Size(0 + 50, 0 + 35);
            MdoPgDnBtn.TabIndex = 153;
            MdoPgDnBtn.Text = "PgDn";
            MdoPgDnBtn.UseVisualStyleBackColor = false;
            MdoPgDnBtn.Click += new EventHandler(MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            MdoDnBtn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoDnBtn.Location = new Point(0 + 1059, 0 + 38);
            MdoDnBtn.Name = "MdoDnBtn";
            MdoDnBtn.Size = new Size(0 + 50, 0 + 35);
            MdoDnBtn.TabIndex = 16;
            MdoDnBtn.Text = "아래";
            MdoDnBtn.UseVisualStyleBackColor = false;
            MdoDnBtn.Click += new EventHandler(MdoDnBtn_Click);
            // 
            // MdoComp10Opt
            // 
            MdoComp10Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp10Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp10Opt.Location = new Point(0 + 1147, 0 + 12);
            MdoComp10Opt.Name = "MdoComp10Opt";
            MdoComp10Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp10Opt.TabIndex = 10;
            MdoComp10Opt.TabStop = true;
            MdoComp10Opt.Text = "A:";
            MdoComp10Opt.UseVisualStyleBackColor = false;
            MdoComp10Opt.CheckedChanged += new EventHandler(MdoComp10Opt_CheckedChanged);
            // 
            // MdoUpBtn
            // 
            MdoUpBtn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoUpBtn.Location = new Point(0 + 1007, 0 + 38);
            MdoUpBtn.Name = "MdoUpBtn";
            MdoUpBtn.Size = new Size(0 + 50, 0 + 35);
            MdoUpBtn.TabIndex = 15;
            MdoUpBtn.Text = "위로";
            MdoUpBtn.UseVisualStyleBackColor = false;
            MdoUpBtn.Click += new EventHandler(MdoUpBtn_Click);
            // 
            // MdoComp09Opt
            // 
            MdoComp09Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp09Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp09Opt.Location = new Point(0 + 1033, 0 + 12);
            MdoComp09Opt.Name = "MdoComp09Opt";
            MdoComp09Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp09Opt.TabIndex = 9;
            MdoComp09Opt.TabStop = true;
            MdoComp09Opt.Text = "9:";
            MdoComp09Opt.UseVisualStyleBackColor = false;
            MdoComp09Opt.CheckedChanged += new EventHandler(MdoComp09Opt_CheckedChanged);
            // 
            // MdoComp08Opt
            // 
            MdoComp08Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp08Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp08Opt.Location = new Point(0 + 919, 0 + 12);
            MdoComp08Opt.Name = "MdoComp08Opt";
            MdoComp08Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp08Opt.TabIndex = 8;
            MdoComp08Opt.TabStop = true;
            MdoComp08Opt.Text = "8:";
            MdoComp08Opt.UseVisualStyleBackColor = false;
            MdoComp08Opt.CheckedChanged += new EventHandler(MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            MdoComp07Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp07Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp07Opt.Location = new Point(0 + 805, 0 + 12);
            MdoComp07Opt.Name = "MdoComp07Opt";
            MdoComp07Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp07Opt.TabIndex = 7;
            MdoComp07Opt.TabStop = true;
            MdoComp07Opt.Text = "7:";
            MdoComp07Opt.UseVisualStyleBackColor = false;
            MdoComp07Opt.CheckedChanged += new EventHandler(MdoComp07Opt_CheckedChanged);
            // 
            // MdoSetsGbx
            // 
            MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
            MdoSetsGbx.Location = new Point(0 + 285, 0 + 270);
            MdoSetsGbx.Name = "MdoSetsGbx";
            MdoSetsGbx.Size = new Size(0 + 700, 0 + 500);
            MdoSetsGbx.TabIndex = 229;
            MdoSetsGbx.TabStop = false;
            MdoSetsGbx.Text = "설정작업";
            MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            MdoSetsExitBtn.BackColor = Color.Silver;
            MdoSetsExitBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoSetsExitBtn.Location = new Point(0 + 642, 0 + 453);
            MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            MdoSetsExitBtn.Size = new Size(0 + 45, 0 + 35);
            MdoSetsExitBtn.TabIndex = 19;
            MdoSetsExitBtn.Text = "닫기";
            MdoSetsExitBtn.UseVisualStyleBackColor = false;
            MdoSetsExitBtn.Click += new EventHandler(MdoSetsExitBtn_Click);
            // 
            // MdoBottomLbl
            // 
            MdoBottomLbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
            MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottomLbl.Location = new Point(0 + 7, 0 + 4);
            MdoBottomLbl.Name = "MdoBottomLbl";
            MdoBottomLbl.Size = new Size(0 + 1264, 0 + 15);
            MdoBottomLbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            MdoBottomBtn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoBottomBtn.Controls.Add(MdoBottomLbl);
            MdoBottomBtn.Location = new Point(0 + 0, 0 + 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new Size(0 + 1278, 0 + 23);
            MdoBottomBtn.TabIndex = 224;
            // 
            // MdoBottom2Lbl
            // 
            MdoBottom2Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
            MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new Point(0 + 1071, 0 + 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new Size(0 + 200, 0 + 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
            // 
            // MdoComp05Opt
            // 
            MdoComp05Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp05Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp05Opt.Location = new Point(0 + 577, 0 + 12);
            MdoComp05Opt.Name = "MdoComp05Opt";
            MdoComp05Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp05Opt.TabIndex = 5;
            MdoComp05Opt.TabStop = true;
            MdoComp05Opt.Text = "5:";
            MdoComp05Opt.UseVisualStyleBackColor = false;
            MdoComp05Opt.CheckedChanged += new EventHandler(MdoComp05Opt_CheckedChanged);
            // 
            // MdoBottom1Btn
            // 
            MdoBottom1Btn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
            MdoBottom1Btn.Location = new Point(0 + 0, 0 + 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new Size(0 + 1278, 0 + 23);
            MdoBottom1Btn.TabIndex = 225;
            // 
            // MdoBottom1Lbl
            // 
            MdoBottom1Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
            MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new Point(0 + 7, 0 + 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new Size(0 + 1054, 0 + 15);
            MdoBottom1Lbl.TabIndex = 0;
            // 
            // GdsCountLbl
            // 
            GdsCountLbl.BackColor = Color.FromArgb(0 + 128, 0 + 128, 0 + 255);
            GdsCountLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsCountLbl.Location = new Point(0 + 599, 0 + 11);
            GdsCountLbl.Name = "GdsCountLbl";
            GdsCountLbl.Size = new Size(0 + 134, 0 + 19);
            GdsCountLbl.TabIndex = 703;
            GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BackColor = Color.FromArgb(0 + 192, 0 + 255, 0 + 255);
            Label2.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
            Label2.Location = new Point(0 + 577, 0 + 45);
            Label2.Name = "Label2";
            Label2.Size = new Size(0 + 65, 0 + 21);
            Label2.TabIndex = 181;
            Label2.Text = "이전기간";
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // DateTimePicker2
            // 
            DateTimePicker2.CalendarMonthBackground = Color.White;
            DateTimePicker2.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            DateTimePicker2.Format = DateTimePickerFormat.Short;
            DateTimePicker2.Location = new Point(0 + 647, 0 + 44);
            DateTimePicker2.Name = "DateTimePicker2";
            DateTimePicker2.Size = new Size(0 + 119, 0 + 22);
            DateTimePicker2.TabIndex = 179;
            // 
            // TrsViewChk
            // 
            TrsViewChk.AutoSize = true;
            TrsViewChk.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            TrsViewChk.ForeColor = Color.Blue;
            TrsViewChk.Location = new Point(0 + 490, 0 + 12);
            TrsViewChk.Name = "TrsViewChk";
            TrsViewChk.Size = new Size(0 + 89, 0 + 16);
            TrsViewChk.TabIndex = 173;
            TrsViewChk.Text = "거래처조회";
            TrsViewChk.UseVisualStyleBackColor = true;
            // 
            // MdoDateGbx
            // 
            MdoDateGbx.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoDateGbx.Controls.Add(MdoDate1Opt);
            MdoDateGbx.Controls.Add(MdoDate0Opt);
            MdoDateGbx.Location = new Point(0 + 739, 0 + 4);
            MdoDateGbx.Name = "MdoDateGbx";
            MdoDateGbx.Size = new Size(0 + 129, 0 + 31);
            MdoDateGbx.TabIndex = 157;
            MdoDateGbx.TabStop = false;
            // 
            // MdoDate1Opt
            // 
            MdoDate1Opt.BackColor = Color.Silver;
            MdoDate1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoDate1Opt.ForeColor = Color.Black;
            MdoDate1Opt.Location = new Point(0 + 67, 0 + 6);
            MdoDate1Opt.Name = "MdoDate1Opt";
            MdoDate1Opt.Size = new Size(0 + 55, 0 + 19);
            MdoDate1Opt.TabIndex = 1;
            MdoDate1Opt.Text = "월계";
            MdoDate1Opt.UseVisualStyleBackColor = false;
            MdoDate1Opt.CheckedChanged += new EventHandler(MdoDate1Opt_CheckedChanged);
            // 
            // MdoDate0Opt
            // 
            MdoDate0Opt.BackColor = Color.Silver;
            MdoDate0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoDate0Opt.ForeColor = Color.Black;
            MdoDate0Opt.Location = new Point(0 + 8, 0 + 6);
            MdoDate0Opt.Name = "MdoDate0Opt";
            MdoDate0Opt.Size = new Size(0 + 55, 0 + 19);
            MdoDate0Opt.TabIndex = 0;
            MdoDate0Opt.Text = "일계";
            MdoDate0Opt.UseVisualStyleBackColor = false;
            MdoDate0Opt.CheckedChanged += new EventHandler(MdoDate0Opt_CheckedChanged);
            // 
            // MdoCompGbx
            // 
            MdoCompGbx.BackColor = Color.FromArgb(0 + 192, 0 + 255, 0 + 255);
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
            MdoCompGbx.Location = new Point(0 + 0, 0 + 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new Size(0 + 1278, 0 + 37);
            MdoCompGbx.TabIndex = 226;
            MdoCompGbx.TabStop = false;
            // 
            // MdoComp04Opt
            // 
            MdoComp04Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp04Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp04Opt.Location = new Point(0 + 463, 0 + 12);
            MdoComp04Opt.Name = "MdoComp04Opt";
            MdoComp04Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp04Opt.TabIndex = 4;
            MdoComp04Opt.TabStop = true;
            MdoComp04Opt.Text = "4:";
            MdoComp04Opt.UseVisualStyleBackColor = false;
            MdoComp04Opt.CheckedChanged += new EventHandler(MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            MdoComp03Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp03Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp03Opt.Location = new Point(0 + 349, 0 + 12);
            MdoComp03Opt.Name = "MdoComp03Opt";
            MdoComp03Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp03Opt.TabIndex = 3;
            MdoComp03Opt.TabStop = true;
            MdoComp03Opt.Text = "3:";
            MdoComp03Opt.UseVisualStyleBackColor = false;
            MdoComp03Opt.CheckedChanged += new EventHandler(MdoComp03Opt_CheckedChanged);
            // 
            // MdoComp02Opt
            // 
            MdoComp02Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp02Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp02Opt.Location = new Point(0 + 235, 0 + 12);
            MdoComp02Opt.Name = "MdoComp02Opt";
            MdoComp02Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp02Opt.TabIndex = 2;
            MdoComp02Opt.TabStop = true;
            MdoComp02Opt.Text = "2:";
            MdoComp02Opt.UseVisualStyleBackColor = false;
            MdoComp02Opt.CheckedChanged += new EventHandler(MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            MdoComp01Opt.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoComp01Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp01Opt.Location = new Point(0 + 121, 0 + 12);
            MdoComp01Opt.Name = "MdoComp01Opt";
            MdoComp01Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp01Opt.TabIndex = 1;
            MdoComp01Opt.TabStop = true;
            MdoComp01Opt.Text = "1:";
            MdoComp01Opt.UseVisualStyleBackColor = false;
            MdoComp01Opt.CheckedChanged += new EventHandler(MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            MdoComp00Opt.BackColor = Color.FromArgb(0 + 255, 0 + 192, 0 + 128);
            MdoComp00Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoComp00Opt.Location = new Point(0 + 7, 0 + 12);
            MdoComp00Opt.Name = "MdoComp00Opt";
            MdoComp00Opt.Size = new Size(0 + 108, 0 + 19);
            MdoComp00Opt.TabIndex = 0;
            MdoComp00Opt.TabStop = true;
            MdoComp00Opt.Text = "0: 통합";
            MdoComp00Opt.UseVisualStyleBackColor = false;
            MdoComp00Opt.CheckedChanged += new EventHandler(MdoComp00Opt_CheckedChanged);
            // 
            // DateTimePicker3
            // 
            DateTimePicker3.CalendarMonthBackground = Color.White;
            DateTimePicker3.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            DateTimePicker3.Format = DateTimePickerFormat.Short;
            DateTimePicker3.Location = new Point(0 + 783, 0 + 44);
            DateTimePicker3.Name = "DateTimePicker3";
            DateTimePicker3.Size = new Size(0 + 119, 0 + 22);
            DateTimePicker3.TabIndex = 178;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label1.Location = new Point(0 + 766, 0 + 48);
            Label1.Name = "Label1";
            Label1.Size = new Size(0 + 18, 0 + 13);
            Label1.TabIndex = 180;
            Label1.Text = "~";
            // 
            // MdoLockBtn
            // 
            MdoLockBtn.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            MdoLockBtn.Location = new Point(0 + 1232, 0 + 51);
            MdoLockBtn.Name = "MdoLockBtn";
            MdoLockBtn.Size = new Size(0 + 24, 0 + 21);
            MdoLockBtn.TabIndex = 222;
            MdoLockBtn.Text = "〓";
            MdoLockBtn.UseVisualStyleBackColor = false;
            MdoLockBtn.Click += new EventHandler(MdoLockBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            MdoPgUpBtn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoPgUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoPgUpBtn.Location = new Point(0 + 957, 0 + 38);
            MdoPgUpBtn.Name = "MdoPgUpBtn";
            MdoPgUpBtn.Size = new Size(0 + 50, 0 + 35);
            MdoPgUpBtn.TabIndex = 14;
            MdoPgUpBtn.Text = "PgUp";
            MdoPgUpBtn.UseVisualStyleBackColor = false;
            MdoPgUpBtn.Click += new EventHandler(MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            MdoHomeBtn.BackColor = Color.FromArgb(0 + 224, 0 + 224, 0 + 224);
            MdoHomeBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoHomeBtn.Location = new Point(0 + 907, 0 + 38);
            MdoHomeBtn.Name = "MdoHomeBtn";
            MdoHomeBtn.Size = new Size(0 + 50, 0 + 35);
            MdoHomeBtn.TabIndex = 13;
            MdoHomeBtn.Text = "처음";
            MdoHomeBtn.UseVisualStyleBackColor = false;
            MdoHomeBtn.Click += new EventHandler(MdoHomeBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
            MdoPsnNameTxt.Enabled = false;
            MdoPsnNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoPsnNameTxt.Location = new Point(0 + 271, 0 + 5);
            MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            MdoPsnNameTxt.Size = new Size(0 + 207, 0 + 29);
            MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
            MdoPsnNoTxt.Enabled = false;
            MdoPsnNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoPsnNoTxt.Location = new Point(0 + 196, 0 + 5);
            MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            MdoPsnNoTxt.Size = new Size(0 + 73, 0 + 29);
            MdoPsnNoTxt.TabIndex = 4;
            MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
            MdoPsnNoTxt.KeyDown += new KeyEventHandler(MdoPsnNoTxt_KeyDown);
            MdoPsnNoTxt.Leave += new EventHandler(MdoPsnNoTxt_Leave);
            MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(MdoPsnNoTxt_KeyPress);
            MdoPsnNoTxt.Enter += new EventHandler(MdoPsnNoTxt_Enter);
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.CalendarMonthBackground = Color.White;
            DateTimePicker1.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new Point(0 + 1049, 0 + 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(0 + 159, 0 + 32);
            DateTimePicker1.TabIndex = 9;
            // 
            // MdoPsnHelpCmd
            // 
            MdoPsnHelpCmd.BackColor = Color.FromArgb(0 + 192, 0 + 192, 0 + 255);
            MdoPsnHelpCmd.Enabled = false;
            MdoPsnHelpCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoPsnHelpCmd.Location = new Point(0 + 150, 0 + 2);
            MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            MdoPsnHelpCmd.Size = new Size(0 + 45, 0 + 35);
            MdoPsnHelpCmd.TabIndex = 3;
            MdoPsnHelpCmd.Text = "사원";
            MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            MdoPsnHelpCmd.Click += new EventHandler(MdoPsnHelpCmd_Click);
            // 
            // MdoViewBtn
            // 
            MdoViewBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoViewBtn.Image = (Image)resources.GetObject("MdoViewBtn.Image");
            MdoViewBtn.Location = new Point(0 + 5, 0 + 5);
            MdoViewBtn.Name = "MdoViewBtn";
            MdoViewBtn.Size = new Size(0 + 113, 0 + 37);
            MdoViewBtn.TabIndex = 10;
            MdoViewBtn.UseVisualStyleBackColor = true;
            MdoViewBtn.Click += new EventHandler(MdoViewBtn_Click);
            // 
            // MdoView0Btn
            // 
            MdoView0Btn.BackColor = Color.FromArgb(0 + 192, 0 + 255, 0 + 255);
            MdoView0Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoView0Btn.Location = new Point(0 + 1213, 0 + 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new Size(0 + 45, 0 + 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            MdoView3Btn.BackColor = Color.FromArgb(0 + 192, 0 + 255, 0 + 192);
            MdoView3Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoView3Btn.Location = new Point(0 + 101, 0 + 2);
            MdoView3Btn.Name = "MdoView3Btn";
            MdoView3Btn.Size = new Size(0 + 45, 0 + 35);
            MdoView3Btn.TabIndex = 2;
            MdoView3Btn.Text = "원장";
            MdoView3Btn.UseVisualStyleBackColor = false;
            MdoView3Btn.Click += new EventHandler(MdoView3Btn_Click);
            // 
            // MdoView2Btn
            // 
            MdoView2Btn.BackColor = Color.FromArgb(0 + 192, 0 + 255, 0 + 192);
            MdoView2Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoView2Btn.Location = new Point(0 + 53, 0 + 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new Size(0 + 45, 0 + 35);
            MdoView2Btn.TabIndex = 1;
            MdoView2Btn.Text = "상세";
            MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            MdoView1Btn.BackColor = Color.FromArgb(0 + 192, 0 + 255, 0 + 192);
            MdoView1Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoView1Btn.Location = new Point(0 + 5, 0 + 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new Size(0 + 45, 0 + 35);
            MdoView1Btn.TabIndex = 0;
            MdoView1Btn.Text = "보기";
            MdoView1Btn.UseVisualStyleBackColor = false;
            MdoView1Btn.Click += new EventHandler(MdoView1Btn_Click);
            // 
            // DateTimeLbl
            // 
            DateTimeLbl.AutoSize = true;
            DateTimeLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            DateTimeLbl.Location = new Point(0 + 1031, 0 + 11);
            DateTimeLbl.Name = "DateTimeLbl";
            DateTimeLbl.Size = new Size(0 + 21, 0 + 16);
            DateTimeLbl.TabIndex = 159;
            DateTimeLbl.Text = "~";
            // 
            // MdoTopPnl
            // 
            MdoTopPnl.BackColor = Color.FromArgb(0 + 255, 0 + 255, 0 + 192);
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
            MdoTopPnl.Location = new Point(0 + 0, 0 + 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new Size(0 + 1278, 0 + 47);
            MdoTopPnl.TabIndex = 0;
            // 
            // MdoUpdateBtn
            // 
            MdoUpdateBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoUpdateBtn.Image = (Image)resources.GetObject("MdoUpdateBtn.Image");
            MdoUpdateBtn.Location = new Point(0 + 513, 0 + 5);
            MdoUpdateBtn.Name = "MdoUpdateBtn";
            MdoUpdateBtn.Size = new Size(0 + 79, 0 + 37);
            MdoUpdateBtn.TabIndex = 1;
            MdoUpdateBtn.UseVisualStyleBackColor = true;
            // 
            // MdoListBtn
            // 
            MdoListBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoListBtn.Image = (Image)resources.GetObject("MdoListBtn.Image");
            MdoListBtn.Location = new Point(0 + 431, 0 + 5);
            MdoListBtn.Name = "MdoListBtn";
            MdoListBtn.Size = new Size(0 + 79, 0 + 37);
            MdoListBtn.TabIndex = 0;
            MdoListBtn.UseVisualStyleBackColor = true;
            MdoListBtn.Click += new EventHandler(MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
            MdoExitBtn.Location = new Point(0 + 1087, 0 + 5);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new Size(0 + 79, 0 + 37);
            MdoExitBtn.TabIndex = 8;
            MdoExitBtn.UseVisualStyleBackColor = true;
            MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            MdoHelpBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoHelpBtn.Image = (Image)resources.GetObject("MdoHelpBtn.Image");
            MdoHelpBtn.Location = new Point(0 + 1169, 0 + 5);
            MdoHelpBtn.Name = "MdoHelpBtn";
            MdoHelpBtn.Size = new Size(0 + 87, 0 + 37);
            MdoHelpBtn.TabIndex = 9;
            MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            MdoPrintBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoPrintBtn.Image = (Image)resources.GetObject("MdoPrintBtn.Image");
            MdoPrintBtn.Location = new Point(0 + 923, 0 + 5);
            MdoPrintBtn.Name = "MdoPrintBtn";
            MdoPrintBtn.Size = new Size(0 + 79, 0 + 37);
            MdoPrintBtn.TabIndex = 6;
            MdoPrintBtn.UseVisualStyleBackColor = true;
            MdoPrintBtn.Click += new EventHandler(MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            MdoSetsBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoSetsBtn.Image = (Image)resources.GetObject("MdoSetsBtn.Image");
            MdoSetsBtn.Location = new Point(0 + 1005, 0 + 5);
            MdoSetsBtn.Name = "MdoSetsBtn";
            MdoSetsBtn.Size = new Size(0 + 79, 0 + 37);
            MdoSetsBtn.TabIndex = 7;
            MdoSetsBtn.UseVisualStyleBackColor = true;
            MdoSetsBtn.Click += new EventHandler(MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            MdoSelectBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoSelectBtn.Image = (Image)resources.GetObject("MdoSelectBtn.Image");
            MdoSelectBtn.Location = new Point(0 + 841, 0 + 5);
            MdoSelectBtn.Name = "MdoSelectBtn";
            MdoSelectBtn.Size = new Size(0 + 79, 0 + 37);
            MdoSelectBtn.TabIndex = 5;
            MdoSelectBtn.UseVisualStyleBackColor = true;
            MdoSelectBtn.Click += new EventHandler(MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            MdoDeleteBtn.Enabled = false;
            MdoDeleteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoDeleteBtn.Image = (Image)resources.GetObject("MdoDeleteBtn.Image");
            MdoDeleteBtn.Location = new Point(0 + 759, 0 + 5);
            MdoDeleteBtn.Name = "MdoDeleteBtn";
            MdoDeleteBtn.Size = new Size(0 + 79, 0 + 37);
            MdoDeleteBtn.TabIndex = 4;
            MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoCancelBtn
            // 
            MdoCancelBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoCancelBtn.Image = (Image)resources.GetObject("MdoCancelBtn.Image");
            MdoCancelBtn.Location = new Point(0 + 677, 0 + 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new Size(0 + 79, 0 + 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            MdoCancelBtn.Click += new EventHandler(MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            MdoInputBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoInputBtn.Image = (Image)resources.GetObject("MdoInputBtn.Image");
            MdoInputBtn.Location = new Point(0 + 595, 0 + 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new Size(0 + 79, 0 + 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            // 
            // MdoWriteBtn
            // 
            MdoWriteBtn.Enabled = false;
            MdoWriteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoWriteBtn.Image = (Image)resources.GetObject("MdoWriteBtn.Image");
            MdoWriteBtn.Location = new Point(0 + 121, 0 + 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new Size(0 + 113, 0 + 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new Point(0 + 0, 0 + 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new Size(0 + 1, 0 + 1);
            SetFocusBtn.TabIndex = 221;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // DataLoadLbl
            // 
            DataLoadLbl.BackColor = Color.FromArgb(0 + 192, 0 + 192, 0 + 255);
            DataLoadLbl.Font = new Font("굴림", 18f, FontStyle.Bold, GraphicsUnit.Point, 129);
            DataLoadLbl.Location = new Point(0 + 460, 0 + 440);
            DataLoadLbl.Name = "DataLoadLbl";
            DataLoadLbl.Size = new Size(0 + 368, 0 + 154);
            DataLoadLbl.TabIndex = 228;
            DataLoadLbl.Text = "데이터 로딩 중 !";
            DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
            DataLoadLbl.Visible = false;
            // 
            // MdoWorkGbx
            // 
            MdoWorkGbx.BackColor = Color.FromArgb(0 + 192, 0 + 192, 0 + 255);
            MdoWorkGbx.Controls.Add(GdsCountLbl);
            MdoWorkGbx.Controls.Add(Label2);
            MdoWorkGbx.Controls.Add(DateTimePicker2);
            MdoWorkGbx.Controls.Add(DateTimePicker3);
            MdoWorkGbx.Controls.Add(Label1);
            MdoWorkGbx.Controls.Add(TrsViewChk);
            MdoWorkGbx.Controls.Add(MdoDateGbx);
            MdoWorkGbx.Controls.Add(DateTimePicker0);
            MdoWorkGbx.Controls.Add(MdoView9Btn);
            MdoWorkGbx.Controls.Add(MdoSortCmd);
            MdoWorkGbx.Controls.Add(MdoEndBtn);
            MdoWorkGbx.Controls.Add(MdoPgDnBtn);
            MdoWorkGbx.Controls.Add(MdoDnBtn);
            MdoWorkGbx.Controls.Add(MdoUpBtn);
            MdoWorkGbx.Controls.Add(MdoPgUpBtn);
            MdoWorkGbx.Controls.Add(MdoHomeBtn);
            MdoWorkGbx.Controls.Add(MdoPsnNameTxt);
            MdoWorkGbx.Controls.Add(MdoPsnNoTxt);
            MdoWorkGbx.Controls.Add(MdoPsnHelpCmd);
            MdoWorkGbx.Controls.Add(DateTimePicker1);
            MdoWorkGbx.Controls.Add(MdoView0Btn);
            MdoWorkGbx.Controls.Add(MdoView3Btn);
            MdoWorkGbx.Controls.Add(MdoView2Btn);
            MdoWorkGbx.Controls.Add(MdoView1Btn);
            MdoWorkGbx.Controls.Add(DateTimeLbl);
            MdoWorkGbx.Location = new Point(0 + 0, 0 + 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new Size(0 + 1278, 0 + 76);
            MdoWorkGbx.TabIndex = 227;
            // 
            // InitColsBtn
            // 
            InitColsBtn.BackColor = Color.FromArgb(0 + 255, 0 + 224, 0 + 192);
            InitColsBtn.FlatStyle = FlatStyle.Popup;
            InitColsBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            InitColsBtn.Location = new Point(0 + 6, 0 + 158);
            InitColsBtn.Name = "InitColsBtn";
            InitColsBtn.Size = new Size(0 + 40, 0 + 26);
            InitColsBtn.TabIndex = 230;
            InitColsBtn.Text = "초기";
            InitColsBtn.UseVisualStyleBackColor = false;
            InitColsBtn.Click += new EventHandler(InitColsBtn_Click);
            // 
            // vaSpread1
            // 
            vaSpread1.Location = new Point((0 + 6), (0 + 158));
            vaSpread1.Name = "vaSpread1";
            vaSpread1.OcxState = ((AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            vaSpread1.Size = new Size((0 + 1250), (0 + 725));
            vaSpread1.TabIndex = 231;
            vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
            vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
            // 
            // AccIcstFrm
            // 
            AutoScaleDimensions = new SizeF(7f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSteelBlue;
            ClientSize = new Size((0 + 1278), (0 + 942));
            Controls.Add(MdoSetsGbx);
            Controls.Add(MdoBottomBtn);
            Controls.Add(MdoBottom1Btn);
            Controls.Add(MdoLockBtn);
            Controls.Add(SetFocusBtn);
            Controls.Add(DataLoadLbl);
            Controls.Add(MdoWorkGbx);
            Controls.Add(InitColsBtn);
            Controls.Add(MdoTopPnl);
            Controls.Add(MdoCompGbx);
            Controls.Add(vaSpread1);
            Name = "AccIcstFrm";
            Text = "손익 계산서";
            Load += new EventHandler(AccIcstFrm_Load);
            Activated += new EventHandler(AccIcstFrm_Activated);
            FormClosed += new FormClosedEventHandler(AccIcstFrm_FormClosed);
            Resize += new EventHandler(AccIcstFrm_Resize);
            MdoSetsGbx.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoBottom1Btn.ResumeLayout(false);
            MdoDateGbx.ResumeLayout(false);
            MdoCompGbx.ResumeLayout(false);
            MdoTopPnl.ResumeLayout(false);
            MdoWorkGbx.ResumeLayout(false);
            MdoWorkGbx.PerformLayout();
            (vaSpread1 as System.ComponentModel.ISupportInitialize).EndInit();
            ResumeLayout(false);

        }
        /// <summary>
        /// Controls created in InitializeComponent. MdoPsnNoTxt, MdoPsnNameTxt, MdoPsnHelpCmd,
        /// MdoWriteBtn and MdoDeleteBtn start disabled there.
        /// </summary>
        internal Button MdoView9Btn;
        internal Button MdoSortCmd;
        internal RadioButton MdoComp06Opt;
        internal DateTimePicker DateTimePicker0;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        private Button MdoDnBtn;
        internal RadioButton MdoComp10Opt;
        private Button MdoUpBtn;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Label MdoBottomLbl;
        internal Panel MdoBottomBtn;
        internal Label MdoBottom2Lbl;
        internal RadioButton MdoComp05Opt;
        internal Panel MdoBottom1Btn;
        internal Label MdoBottom1Lbl;
        internal Label GdsCountLbl;
        internal Label Label2;
        internal DateTimePicker DateTimePicker2;
        internal CheckBox TrsViewChk;
        private GroupBox MdoDateGbx;
        private RadioButton MdoDate1Opt;
        private RadioButton MdoDate0Opt;
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal DateTimePicker DateTimePicker3;
        internal Label Label1;
        internal Button MdoLockBtn;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        private TextBox MdoPsnNameTxt;
        private TextBox MdoPsnNoTxt;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoPsnHelpCmd;
        internal Button MdoViewBtn;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal Label DateTimeLbl;
        internal Panel MdoTopPnl;
        internal Button MdoUpdateBtn;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        private Button SetFocusBtn;
        private Label DataLoadLbl;
        internal Panel MdoWorkGbx;
        internal Button InitColsBtn;
    }
}
