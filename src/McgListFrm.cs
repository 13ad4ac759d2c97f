/*
 * Lists sales goods lines for a chosen date range in a spread grid: a total row, then per-slip
 * rows, daily subtotal rows and one row per goods line. fsGetTableNameMons turns the date range
 * into UNION ALL sources over numbered MipChit/MipGods and PanChit/PanGods tables, filtered by
 * company, employee, partner and an optional goods condition. ftDisplayDataSub wraps those sources
 * in one ordered query, reads it through the shared Ado recordset and writes each record into
 * fixed grid columns. Filters are held in form fields set by option buttons, text-box Leave
 * handlers and help dialogs, which exchange values with other screens through static fields of
 * Mnu. The view actions read grid columns 1, 3 to 6, 8, 9 and 45 back to open slip, goods or
 * ledger screens, and flags stop re-entry while DoEvents or a modal dialog runs.
 */
using System;
using System.Windows.Forms;
using FPSpread;  // 스프레드 관련

namespace MS
{
    public class McgListFrm : Form
    {
        /// <summary>
        /// Company filter, 0 to 10. When it is 0, no MctIDX or PctIDX condition is added to the
        /// query, so every company is listed. Load takes it from Com.GiCompNo, first activation may
        /// replace it with Com.GiCompSeltNo, and after that ftSelectCompNo keeps it in step with
        /// the option buttons.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until the one-time setup in McgListFrm_Activated has run. That setup runs only
        /// once, and FormClosed saves column widths and the sort choice only when this is 1.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn. The loading loop calls DoEvents, which could
        /// otherwise let a second list request start while the first is still filling the grid.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick, which both the space key in the grid and
        /// MdoSortCmd reach.
        /// </summary>
        int fiMdoSpaceExecute;
        /// <summary>
        /// One guard shared by the employee help, partner help, goods select and print dialogs, so
        /// only one of them runs at a time. It also stops a Leave handler from reopening a help
        /// dialog that is already open.
        /// </summary>
        int fiMdoHelpExecute;
        /// <summary>
        /// These four values are copied from Mnu in Load. Because they are ints, each keeps the
        /// value Mnu held when the form loaded, even if Mnu changes later.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// Full text of the last query built by ftDisplayDataSub. It is rebuilt from scratch on
        /// every list run.
        /// </summary>
        string fStrSQL;

        /// <summary>
        /// Column widths as the designer set them, captured in Load before saved widths are
        /// applied. Indexes 1 to 100 are filled, and a column the grid lacks gets 0.
        /// InitColsBtn_Click writes these widths back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Date strings read from the pickers at the last list run. View2 and View3 pass these
        /// values to other screens, so those screens get the range of the last load, not the
        /// pickers' current values.
        /// </summary>
        string fsStDate;
        string fsEdDate;
        /// <summary>
        /// Table count and four digit strings left by Dbc.giGetTableName for MipChit. The nth table
        /// name is "MipChit" plus the nth character of Y1, Y2, M1 and M2 in that order. For
        /// example, a count of 2 with Y1 "22", Y2 "45", M1 "10" and M2 "21" reads MipChit2412 and
        /// MipChit2501.
        /// </summary>
        int fiTb1Cnt;
        string fsTb1Y1;
        string fsTb1Y2;
        string fsTb1M1;
        string fsTb1M2;

        /// <summary>
        /// The same table count and digit strings, kept for the PanChit and PanGods tables.
        /// </summary>
        int fiTb3Cnt;
        string fsTb3Y1;
        string fsTb3Y2;
        string fsTb3M1;
        string fsTb3M2;

        /// <summary>
        /// Sort choice 0 to 2, matching MdoSort0Opt to MdoSort2Opt. It is stored per company and
        /// user under the key "McgListOrder".
        /// </summary>
        int fiHelpOrder;
        /// <summary>
        /// Employee filter. fcPsnKey of 0 means no employee condition in the query.
        /// MdoPsnNoTxt_Leave sets all three fields together.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;

        /// <summary>
        /// Partner filter. fcTrs2Key of 0 means no partner condition. fsTrs2Name and fsTrs2Psn are
        /// only shown in the text boxes.
        /// </summary>
        int foTrs2No;
        decimal fcTrs2Key;
        string fsTrs2Name;
        string fsTrs2Psn;

        /// <summary>
        /// Trimmed text of a number box, taken before Leave reformats it. When Str.gbSeek accepts
        /// it, this text is passed to the help dialog as the seek value.
        /// </summary>
        string fsSeek;
        /// <summary>
        /// SQL text appended as-is to the WHERE clause of each goods-line branch, right after
        /// "T.MctIO=2 " or after the date test with no connector. A non-empty value must therefore
        /// carry its own leading connector. An empty value adds no goods condition.
        /// </summary>
        string fsGdsString = "";

        private System.ComponentModel.IContainer components;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal RadioButton MdoComp05Opt;
        internal Label GdsCountLbl;
        private TextBox MdoTrsPsnTxt;
        internal RadioButton MdoComp04Opt;
        internal Button MdoTrsViewBtn;
        internal Button MdoSelectNotBtn;
        internal RadioButton MdoComp06Opt;
        internal Button MdoSelectAllBtn;
        internal RadioButton MdoComp07Opt;
        internal Button MdoSelectOneBtn;
        internal RadioButton MdoComp03Opt;
        private TextBox MdoTrsNameTxt;
        private TextBox MdoTrsNoTxt;
        internal RadioButton MdoComp02Opt;
        internal Button MdoTrsHelpCmd;
        internal CheckBox MdoDamChk;
        internal RadioButton MdoComp08Opt;
        private GroupBox MdoDateGbx;
        private RadioButton MdoDate1Opt;
        private RadioButton MdoDate0Opt;
        internal RadioButton MdoComp10Opt;
        internal RadioButton MdoComp09Opt;
        internal Label MdoBottomLbl;
        internal Panel MdoBottomBtn;
        internal Label MdoBottom1Lbl;
        private GroupBox MdoSortGbx;
        private RadioButton MdoSort2Opt;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        internal Button MdoView9Btn;
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Button MdoSortCmd;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        private Button MdoDnBtn;
        private Button MdoUpBtn;
        internal Button MdoLockBtn;
        /// <summary>
        /// A 1x1 button at the form's corner used as a focus target. Focusing it before a dialog or
        /// a load makes a focused number text box raise Leave, so its value is resolved before the
        /// action runs.
        /// </summary>
        private Button SetFocusBtn;
        private Button MdoPgUpBtn;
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
        internal Button MdoViewBtn;
        private Label DataLoadLbl;
        private Button MdoHomeBtn;
        private TextBox MdoPsnNameTxt;
        private TextBox MdoPsnNoTxt;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoPsnHelpCmd;
        internal Label MdoBottom2Lbl;
        internal DateTimePicker DateTimePicker0;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal Panel MdoBottom1Btn;
        internal Label DateTimeLbl;
        internal Panel MdoWorkGbx;
        internal Button InitColsBtn;
        /// <summary>
        /// The grid. Row and Col select the addressed cell, and the Value, ForeColor and BackColor
        /// that follow apply to that cell. Every method here sets Row and Col before reading or
        /// writing.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        public McgListFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form before it is shown: global flags, settings-panel placement, default
        /// dates, empty filters, grid behaviour and the saved layout.
        /// </summary>
        private void McgListFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = Name;

            // When Com.GiFormExitLock is 1 the form opens with Exit disabled. MdoLockBtn can
            // enable it again.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Com.GiViewStop is the cancel flag that the loading loop polls. It is reset here so a
            // value left by another screen cannot stop this form's first load.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // These values repeat the designer's hidden 700x500 panel at 285,270. BringToFront
            // keeps the panel above the grid when MdoSetsBtn shows it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Start date is the first day of Com.GsDate's month: its first six characters plus
            // "01". For example, "20240315" becomes "20240301".
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option raises MdoDate0Opt_CheckedChanged, which sets both pickers to
            // Com.GsDate. The form therefore opens with a single-day range.
            MdoDate0Opt.Checked = true;

            // All filters start empty, so the first list run is limited only by date and company.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";

            // Row and Col of -1 address the whole sheet, so the lock and the other settings below
            // apply to every cell. UserColActionSort lets a column-header click sort the rows.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;

            // Widths are captured before ftFormLoadExecute applies the saved widths. Reversing the
            // order would make InitColsBtn restore the user's widths instead of the designer's.
            for (int Ri = 1; Ri <= 100; Ri++)
            {
                if (Ri <= vaSpread1.MaxCols)
                {
                    fcSizeCol[Ri] = (decimal)vaSpread1.get_ColWidth(Ri);
                }
                else
                {
                    fcSizeCol[Ri] = 0;
                }
            }

            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { McgListFrm_Activated(sender, e); }
        }

        /// <summary>
        /// On the first activation after the handle exists, labels the company options from
        /// Com.GsCompRunName, disables unnamed ones and checks the option for the starting company.
        /// </summary>
        private void McgListFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Options 1 to 9 are labelled with their digit; option 10 is labelled "A".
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

                // A user whose Com.GiCompNo is 0 may pick any company, starting from option 0. Any
                // other user gets a disabled group, so the company can't be changed on this form.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // An option with an empty name is disabled, and the preselection below never picks
                // a disabled option.
                if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

                // For an unbound user, Com.GiCompSeltNo picks the starting company only if its
                // option is enabled. For example, GiCompSeltNo 3 with an empty name at index 3
                // leaves fiCompNo at 0.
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

                // Checking an option raises its CheckedChanged, which runs ftSelectCompNo. That
                // handler re-reads fiCompNo from the options and resets the grid to empty rows.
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
        /// Grid width follows form width beyond 1294 pixels, keeping a 44-pixel margin (1294 -
        /// 1250). For example, a width of 1500 gives a grid 1456 wide. The grid never narrows below
        /// 1250.
        /// </summary>
        private void McgListFrm_Resize(object sender, EventArgs e)
        {
            int mdiW = Width;

            if (mdiW > 1294)
            {
                int incW = mdiW - 1294;
                vaSpread1.Width = 1250 + incW;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Saves the layout only when first-run setup has happened. A form closed before its first
        /// activation leaves the stored widths and sort untouched.
        /// </summary>
        private void McgListFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        // -------------------------------------------------------------
        // 폼로딩 및 폼종료 관련
        // -------------------------------------------------------------
        private void ftFormLoadExecute()
        {
            // Column widths saved under this form's Name are applied. ftFormCloseExecute writes
            // them back under the same name.
            Cdf.gtColSizeRead(ref vaSpread1, Name);

            // A stored value outside 0 to 2 falls back to 0. The sort options use Click, not
            // CheckedChanged, so setting Checked here does not start a load.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "McgListOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
        }

        /// <summary>
        /// Stores the current widths and sort option for the next load. If no sort option is
        /// checked, 0 is stored.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked) fiHelpOrder = 2;

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "McgListOrder", fiHelpOrder);
        }

        // -------------------------------------------------------------
        // 폼 조회 및 닫기 이벤트
        // -------------------------------------------------------------
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // On Yes, each column gets the designer width kept in fcSizeCol. On No, widths stay as
            // they are, and either way focus goes back to the grid.
            DialogResult result = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int Ri = 1; Ri <= vaSpread1.MaxCols; Ri++)
                {
                    vaSpread1.set_ColWidth(Ri, (double)fcSizeCol[Ri]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles whether Exit can be used. ft_AllButton_Disable saves and ft_AllButton_Enable
        /// restores this state around a load.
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
        /// An exception raised while closing is kept in Com.GsErrMessage rather than shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        // -------------------------------------------------------------
        // 사업장 변경 Event
        // -------------------------------------------------------------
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

        // -------------------------------------------------------------
        // 사업장 선택 
        // -------------------------------------------------------------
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

            vaSpread1.ReDraw = false;
            // Setting MaxRows to 0 drops every existing row, and the 500 that follow are blank. A
            // blank first cell also keeps the sort options from reloading.
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        // -------------------------------------------------------------
        // 검색일자 관련
        // -------------------------------------------------------------
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Sets both pickers to Com.GsDate. This handler does not test Checked, so it runs both
            // when this option is checked and when it is unchecked.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the range to the month of Com.GsDate up to that date, in the same way as Load.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        // -------------------------------------------------------------
        // 담당 사원 관련
        // -------------------------------------------------------------
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the employee help for the current company, seeded with sSeek, through static Mnu
        /// fields. When Mnu.GiPsnHelpFlg is 1, the chosen number goes into the box and the Leave
        /// handler resolves it. That Leave may call back here with a seek value, but the
        /// fiMdoHelpExecute guard makes the nested call return at once.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            // Moving focus away first commits any typed employee or partner number through its
            // Leave handler before the dialog reads fiCompNo.
            SetFocusBtn.Focus();

            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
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
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape characters are marked handled so they don't reach the text box as
        /// input. Their navigation is done in KeyDown.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Escape returns to the grid, Enter and Down move to the list button, and F1 opens the
        /// help. Moving focus out raises Leave, so the number is resolved before the list button is
        /// used.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Enter)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        /// <summary>
        /// Turns the typed text into an employee number, key and name. An unknown number resolves
        /// to key 0 and is cleared to number 0 and an empty name, so no employee filter is applied.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;

            // The text is rewritten through Str.goValue06 and Str.gsCStr before being read back as
            // foPsnNo. The lookup therefore sees the same number the box shows.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Cdf.GsCdePsnName is read right after gcPsnNoToPsnKey, so the name shown belongs to
            // this lookup and not to one made later.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();

            // The help opens with the original typed text when Str.gbSeek accepts it. This runs
            // after the number fields have been set.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Writes foPsnNo and fsPsnName back into the two boxes, so the number box always shows the
        /// resolved value.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        // -------------------------------------------------------------
        // 거래처명 관련
        // -------------------------------------------------------------
        private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the partner help in the same way as the employee help. Mnu.GiTrsHelpIO is 2, the
        /// same value the query uses for MctIO, and the employee fields are zeroed. A returned flag
        /// of 1 fills the number box and runs its Leave handler.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;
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
        /// Opens the partner code screen for the resolved partner key. When no partner is resolved
        /// (key 0), nothing opens.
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
            MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Same keys as the employee box, plus F5, which opens the partner code screen for the
        /// current partner.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Enter)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                MdoTrsNoTxt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                MdoTrsHelpCmd_Click(sender, e);
            }

            if (e.KeyCode == Keys.F5)
            {
                MdoTrsViewBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Resolves the partner number into key, name and the text from Cdf.GsCdeTrsPsn. Key 0
        /// clears all three, so no partner filter is applied, and a seek value may open the help.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

            MdoTrsNoTxt.BackColor = System.Drawing.Color.White;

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
        /// Controls are disabled for the whole load, and finally restores them even if the query or
        /// the grid filling throws.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();

            try
            {
                ftDisplayDataRtn();
            }
            finally
            {
                ft_AllButton_Enable();
            }
        }

        /// <summary>
        /// Only raises the cancel flag. The loading loop calls DoEvents every 100 records so this
        /// click can run, and it stops at the next record it reads.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchChit_Run();
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the goods selection for the current company. A result flag of 1 keeps
        /// Mnu.GsGdsString as the goods SQL condition; any other flag clears it. The grid is not
        /// reloaded, so the condition applies from the next list run.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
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
        /// Resets every Mnu print-select field, names this form and one "조회현황" layout, then acts on
        /// Mnu.GiPrtSelectFlg. Flags 3 and 4 call Xls.gtCmmnSendToExcel with 0 and 1. Flag 5
        /// exports to C:\MdoBackup under the form text with spaces removed, with a .xls file and a
        /// .log file. Any other flag does nothing here.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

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
            if (Mnu.GiPrtSelectFlg == 3) Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            if (Mnu.GiPrtSelectFlg == 4) Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings panel. When it opens, focus goes to its close button.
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

        // -------------------------------------------------------------
        // Move Event
        // -------------------------------------------------------------
        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Makes row 1, column 1 active; after a load that is the total row. With no rows, only
        /// focus moves.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = 1;
                int xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows up, stopping at row 1, and always lands in column 1. For example, active
        /// row 100 goes to 68, and active row 20 goes to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow -= 32;
                if (xRow < 1) xRow = 1;
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row up, stopping at row 1, and lands in column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow--;
                if (xRow < 1) xRow = 1;
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down, stopping at the last row, and lands in column 1.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow++;
                if (xRow > vaSpread1.MaxRows) xRow = vaSpread1.MaxRows;
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down, stopping at MaxRows. For example, with 50 rows, active row 40 goes
        /// to 50.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow += 32;
                if (xRow > vaSpread1.MaxRows) xRow = vaSpread1.MaxRows;
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Makes the last grid row active in column 1.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.MaxRows;
                int xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// A RadioButton sets Checked before raising Click, so the reload reads the new choice.
        /// Clicking the option that is already checked also reloads.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // A loaded list is loaded again in this option's order (goods lines hold no slip
                // employee or partner in the grid to re-sort by); an empty first cell means
                // nothing has been loaded yet.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same as MdoSort0Opt_Click. The order this option selects is applied in ftDisplayDataSub.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same as MdoSort0Opt_Click for the third order.
        /// </summary>
        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        // -------------------------------------------------------------
        // 선택 버튼,멀티선택 관련
        // -------------------------------------------------------------
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void MdoSelectOneBtn_Click(object sender, EventArgs e)
        {
            // 선택/해제
            ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(object sender, EventArgs e)
        {
            // 모두 선택
            ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(object sender, EventArgs e)
        {
            // 해제    
            ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the mark in column 2 of the active row. Rows whose column 6 converts to 0 are
        /// left unchanged. The active cell then moves to column 1.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            int xRow;
            vaSpread1.Row = vaSpread1.ActiveRow;
            xRow = vaSpread1.Row;
            if (xRow >= 1)
            {
                vaSpread1.Col = 6;
                if (Str.goGetNullValue(vaSpread1.Value) != 0)
                {
                    vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        vaSpread1.Value = "√";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Marks column 2 on every row whose column 6 converts to a non-zero value, then returns
        /// focus to the active row.
        /// </summary>
        private void ftMdoAllSelect()
        {
            int xRow;
            if (vaSpread1.MaxRows >= 1)
            {
                for (xRow = 1; xRow <= vaSpread1.MaxRows; xRow++)
                {
                    vaSpread1.Row = xRow;
                    vaSpread1.Col = 6;
                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "√";
                    }
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Clears column 2 on every row whose column 6 converts to a non-zero value, then returns
        /// focus to the active row.
        /// </summary>
        private void ftMdoAllCancel()
        {
            int xRow;
            if (vaSpread1.MaxRows >= 1)
            {
                for (xRow = 1; xRow <= vaSpread1.MaxRows; xRow++)
                {
                    vaSpread1.Row = xRow;
                    vaSpread1.Col = 6;
                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Grid keys work only while DataLoadLbl is hidden, that is, outside ftDisplayDataRtn.
        /// Enter and F5 both open the screen for the active row, the same as a double click.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) // [스페이스바]
                {
                    ftMdoSpaceBtnClick();
                }

                if (e.keyCode == 13) // [엔터]
                {
                    ftMdoUpdateBtn_Execute();
                }

                if (e.keyCode == 116) // [F5]
                {
                    ftMdoUpdateBtn_Execute();
                }

                if (e.shift == 0 && e.keyCode == 112) // [F1]
                {
                    ftMdoSelectOnOff();
                }

                if (e.shift == 2)
                {
                    if (e.keyCode == 112) // [Ctrl][F1]
                    {
                        ftMdoAllSelect();
                    }

                    if (e.keyCode == 113) // [Ctrl][F2]
                    {
                        ftMdoAllCancel();
                    }
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Moves focus out and back so any pending Leave runs, then makes column 1 of the active
        /// row current. The flag makes a nested call return at once.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();
            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Sets Row and Col to each row in turn with column 1, leaving the last row addressed, then
        /// gives the grid focus.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int xMax, xRow;

            xMax = vaSpread1.MaxRows;

            if (xMax >= 1)
            {
                for (xRow = 1; xRow <= xMax; xRow++)
                {
                    vaSpread1.Row = xRow;
                    vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Keeps the active row but makes column 1 the active cell, then focuses the grid. With no
        /// active row, it only focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int xRow;
            xRow = vaSpread1.ActiveRow;
            if (xRow >= 1)
            {
                vaSpread1.Row = xRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // -------------------------------------------------------------
        // 보기/상세/원장 버튼 이벤트
        // -------------------------------------------------------------
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            // 보기
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Acts only on rows whose column 3 is "매출" and column 4 is "전표" or "판매". A non-zero goods
        /// key in column 45 opens the goods code screen. Otherwise the slip is opened from column
        /// 1's digits, column 5's company and column 6's slip number. The total row and daily rows
        /// have column 4 empty, so nothing opens for them.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            string sStr;

            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 3;
                sStr = Str.gsGetNullTrim(vaSpread1.Value);
                vaSpread1.Col = 4;
                string sPan = Str.gsGetNullTrim(vaSpread1.Value);
                if (sStr == "매출")
                {
                    if (sPan == "전표" || sPan == "판매")
                    {
                        vaSpread1.Col = 45;
                        Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (Mnu.GcGdsCodeEditKey != 0)
                        {
                            Mnu.GiGdsCodeEdit = 1;
                            Mnu.GiGdsCodeEditComp = fiCompNo;
                            Mnu.mnuGdsCode_Run_Sub();
                        }
                        else
                        {
                            if (sPan == "전표" || sPan == "판매")
                            {
                                vaSpread1.Col = 1;
                                // Column 1 holds the formatted date; Str.gsGetNumber keeps its
                                // digits for the slip editor.
                                Mnu.GsMchChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                                vaSpread1.Col = 5;
                                Mnu.GiMchChitEditComp = Str.giGetNullValue(vaSpread1.Value);
                                vaSpread1.Col = 6;
                                Mnu.GcMchChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
                                if (Mnu.GcMchChitEditKey != 0)
                                {
                                    Mnu.GiMchChitEdit = 1;
                                    if (sPan == "전표")
                                    {
                                        // Source 전표 opens the MchChit editor and 판매 the PanChit
                                        // editor, matching the MctPan value written into column 4.
                                        Mnu.mnuMchChit_Run_Sub();
                                    }
                                    if (sPan == "판매")
                                    {
                                        Mnu.mnuPanChit_Run_Sub();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts column 8 of the active row to a goods key. On goods rows that column holds the
        /// goods number. A non-zero key opens the goods screen for the last loaded date range and
        /// company.
        /// </summary>
        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            // 상세
            string sStr;
            decimal cGdsNo;

            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 8;
                sStr = Str.gsGetNullTrim(vaSpread1.Value);

                cGdsNo = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sStr));
                Mnu.GcGdsSeekEditKey = cGdsNo;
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
        /// Runs two separate checks on the active row. A non-zero partner key from column 9 with an
        /// empty goods key in column 45 opens the partner ledger. A non-zero goods key from column
        /// 8 whose last four characters are non-zero opens the goods ledger. Both use the last
        /// loaded date range.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            // 원장
            string sStr;

            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 9;
                Mnu.GcMchWnjgEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(vaSpread1.Value));
                vaSpread1.Col = 45;
                decimal cGdsKey = Str.gcGetNullValue(vaSpread1.Value);

                if (Mnu.GcMchWnjgEditKey != 0 && cGdsKey == 0)
                {
                    Mnu.GiMchWnjgEdit = 1;
                    Mnu.GsMchWnjgEditStDate = fsStDate;
                    Mnu.GsMchWnjgEditEdDate = fsEdDate;
                    Mnu.GiMchWnjgEditComp = fiCompNo;
                    Mnu.mnuMchWnjg_Run_Sub();
                }

                vaSpread1.Col = 8;
                sStr = Str.gsGetNullTrim(vaSpread1.Value);

                Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sStr));
                if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(sStr, 4)) != 0)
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
        /// Runs one load. It raises the guard, resets the cancel flag, shows the loading label and
        /// clears the grid. When no table matches the range, the grid stays empty. The finally
        /// block always restores the cursor, moves to the top, hides the label and releases the
        /// guard.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            string sTbName = "";
            string sTbName0 = "";

            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            try
            {
                Com.GiViewStop = 0;
                DataLoadLbl.Visible = true;
                Cursor = Cursors.WaitCursor;
                // Lets the loading label and wait cursor paint before the query blocks the UI
                // thread.
                System.Windows.Forms.Application.DoEvents();
                // Rows are removed before anything else, so a cancelled, failed or empty run
                // leaves no rows from the previous load.
                vaSpread1.MaxRows = 0;

                sTbName = fsGetTableNameMons(ref sTbName0);
                if (sTbName != "") ftDisplayDataSub(sTbName, sTbName0);
            }
            finally
            {
                Cursor = Cursors.Default;
                System.Windows.Forms.Application.DoEvents();
                ftMdoHomeBtn_Click();
                vaSpread1.Focus();
                DataLoadLbl.Visible = false;
                fiMdoEnterExecute = 0;
            }
        }

        /// <summary>
        /// 해당기간의 테이블명을 알아와서
        /// sTbName + sTbName
        /// sTbName0 + sTbName0
        /// 으로 문자열을 합칠 수 있도록 리턴함
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            // Returns the slip-level source and hands back the goods-line source through sTbName0.
            // Each is a parenthesised UNION ALL over every numbered table in the range, and both
            // are "" when neither table family has a table for the range.
            string sTbName = "";
            string s = "";

            // The same two strings go into every branch's date test and are kept for View2 and
            // View3.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // 테이블 갯수 계산
            fiTb1Cnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;

            // 테이블 갯수 계산
            fiTb3Cnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
            fsTb3Y1 = Dbc.GsTableY1;
            fsTb3Y2 = Dbc.GsTableY2;
            fsTb3M1 = Dbc.GsTableM1;
            fsTb3M2 = Dbc.GsTableM2;

            sTbName = "";

            if (fiTb1Cnt > 0 || fiTb3Cnt > 0)
            {
                // 월별 테이블이름을 문자열 합쳐 하나의 테이블
                if (fiTb1Cnt > 0)
                {
                    for (int xTable = 1; xTable <= fiTb1Cnt; xTable++)
                    {
                        // sTbName and s grow together and both test sTbName, so their " Union All
                        // " separators fall at the same places. s is empty exactly when sTbName
                        // is.
                        if (sTbName != "")
                        {
                            sTbName += " Union All ";
                            s += " Union All ";
                        }

                        // One slip-level branch per MipChit table. The fixed 0 As MctPan marks
                        // these rows as 전표. The column list is in the same order as the PanChit
                        // branch, because UNION ALL matches columns by position.
                        sTbName = sTbName +
                            " Select " +
                            "T.MctDate, T.MctIO, T.MctIDX, 0 As MctPan, T.MctChtNo, " +
                            "T.MctPsnKey, T.MctTrsKey, T.MctBnkKey, " +
                            "T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs, " +
                            "T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2, " +
                            "T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx, " +
                            "T.MctCard, T.MctBank, " +
                            "T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2, " +
                            "T.MctBigo1, T.MctBigo2 " +
                            " from " +
                            "MipChit" + Str.gsMid(fsTb1Y1, xTable, 1) + Str.gsMid(fsTb1Y2, xTable, 1) + Str.gsMid(fsTb1M1, xTable, 1) + Str.gsMid(fsTb1M2, xTable, 1) + " T" +
                            "" + (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
                            " Where " +
                            " T.MctIO=2 " +
                            " And " +
                            " (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";

                        // A company of 0 adds no IDX test. The employee and partner tests are
                        // added only for non-zero keys.
                        if (fiCompNo != 0) sTbName = sTbName + " And T.MctIDX=" + fiCompNo + " ";
                        if (fcPsnKey != 0 && !MdoDamChk.Checked) sTbName = sTbName + " And T.MctPsnKey=" + fcPsnKey + " ";
                        if (fcTrs2Key != 0) sTbName = sTbName + " And T.MctTrsKey=" + fcTrs2Key + " ";

                        // 조회 테이블 만들기
                        s = s +
                            " Select " +
                            "T.MctIDX, T.MctIO, T.MctDate, 0 As MctPan, T.MctChtNo, T.MctGubun, T.MctGubun2, " +
                            "T.MctPsnKey, T.MctTrsKey, " +
                            "G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgChaek, G.McgChaekChk, " +
                            "G.McgHabPsChk, G.McgPDanga, G.McgIik, " +
                            "G.McgTax, G.McgGum, G.McgBuga, G.McgNtx, G.McgZtx, " +
                            "G.McgBigo, " +
                            "A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, " +
                            "A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2, " +
                            "A.GcdTax, A.GcdAbc, A.GcdDanwi, A.GcdCountry, A.GcdBoxSu " +
                            " from " +
                            "MipChit" + Str.gsMid(fsTb1Y1, xTable, 1) + Str.gsMid(fsTb1Y2, xTable, 1) + Str.gsMid(fsTb1M1, xTable, 1) + Str.gsMid(fsTb1M2, xTable, 1) + " T" +
                            "" + (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
                            " Inner Join MipGods" + Str.gsMid(fsTb1Y1, xTable, 1) + Str.gsMid(fsTb1Y2, xTable, 1) + Str.gsMid(fsTb1M1, xTable, 1) + Str.gsMid(fsTb1M2, xTable, 1) +
                            " G On T.MctIDX=G.McgIDX And T.MctIO=G.McgIO And T.MctDate=G.McgDate And T.MctChtNo=G.McgChtNo" +
                            " Inner Join GdsCode A On G.McgGdsKey=A.GcdKey" +
                            " Where " +
                            " T.MctIO=2 " + fsGdsString +
                            " And " +
                            " (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";

                        // Same company, employee and partner tests as the slip branch, so slip
                        // rows and goods rows come from the same set of slips.
                        if (fiCompNo != 0) s = s + " And T.MctIDX=" + fiCompNo + " ";
                        if (fcPsnKey != 0 && !MdoDamChk.Checked) s = s + " And T.MctPsnKey=" + fcPsnKey + " ";
                        if (fcTrs2Key != 0) s = s + " And T.MctTrsKey=" + fcTrs2Key + " ";
                    }
                }

                // 판매 전표 PanChit + PanGods
                if (fiTb3Cnt > 0)
                {
                    for (int xTable = 1; xTable <= fiTb3Cnt; xTable++)
                    {
                        if (sTbName != "")
                        {
                            sTbName += " Union All ";
                            s += " Union All ";
                        }

                        // PanChit rows are renamed to the Mct column names, with MctIO fixed at 2,
                        // MctPan at 1 and a fixed MctBnkKey. MctIsMoney is 1 when PctMoneyBillNo
                        // is non-zero. The outer query inner-joins ExtCode on MctBnkKey with EcdIO
                        // 107, so these slips appear only if that ExtCode row exists.
                        sTbName = sTbName +
                            " Select " +
                            "T.PctDate As MctDate, 2 As MctIO, T.PctIDX As MctIDX, 1 As MctPan, T.PctChtNo As MctChtNo, " +
                            "T.PctPsnKey As MctPsnKey, T.PctTrsKey As MctTrsKey, 8800000000 As MctBnkKey, " +
                            "T.PctHab As MctHab, T.PctSugumDc As MctDc, T.PctSugum As MctJikup, T.PctMisu As MctMiji, T.PctHabEx As MctHabEx, 0 As MctHabPs, " +
                            "T.PctChaek As MctChaek, T.PctIik As MctIik, T.PctIrt1 As MctIrt1, T.PctIrt2 As MctIrt2, " +
                            "T.PctTax As MctTax, T.PctGum As MctGum, T.PctBuga As MctBuga, T.PctNtx As MctNtx, T.PctZtx As MctZtx, " +
                            "T.PctCard As MctCard, 0 As MctBank, " +
                            "0 As MctIsTax, Case When T.PctMoneyBillNo<>0 Then 1 Else 0 End As MctIsMoney, 0 As MctGubun, 0 As MctGubun2, " +
                            "'' As MctBigo1, '' As MctBigo2 " +
                            " from " +
                            "PanChit" + Str.gsMid(fsTb3Y1, xTable, 1) + Str.gsMid(fsTb3Y2, xTable, 1) + Str.gsMid(fsTb3M1, xTable, 1) + Str.gsMid(fsTb3M2, xTable, 1) + " T" +
                            "" + (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.PctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
                            " Where " +
                            " (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";

                        if (fiCompNo != 0) sTbName = sTbName + " And T.PctIDX=" + fiCompNo + " ";
                        if (fcPsnKey != 0 && !MdoDamChk.Checked) sTbName = sTbName + " And T.PctPsnKey=" + fcPsnKey + " ";
                        if (fcTrs2Key != 0) sTbName = sTbName + " And T.PctTrsKey=" + fcTrs2Key + " ";

                        // Goods lines of PanChit slips join PanGods on IDX, date and slip number
                        // only, since the PanGods join tests no IO column.
                        s = s +
                            " Select  T.PctIDX As MctIDX, 2 As MctIO, T.PctDate As MctDate, 1 As MctPan, T.PctChtNo As MctChtNo, 0 As MctGubun, 0 As MctGubun2," +
                            "          T.PctPsnKey As MctPsnKey, T.PctTrsKey As MctTrsKey," +
                            "          G.PcgSeqNo As McgSeq, G.PcgSu As McgSu, G.PcgDanga As McgDanga, G.PcgHab As McgHab, G.PcgChaek As McgChaek, G.PcgChaekChk As McgChaekChk," +
                            "          0 As McgHabPsChk, G.PcgPDanga As McgPDanga, G.PcgIik As McgIik," +
                            "          G.PcgGTax As McgTax, G.PcgGGum As McgGum, G.PcgGBuga As McgBuga, G.PcgGNtx As McgNtx, G.PcgGZtx As McgZtx," +
                            "          '' As McgBigo," +
                            "          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo," +
                            "          A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2," +
                            "          A.GcdTax, A.GcdAbc, A.GcdDanwi, A.GcdCountry, A.GcdBoxSu" +
                            "   from    PanChit" + Str.gsMid(fsTb3Y1, xTable, 1) + Str.gsMid(fsTb3Y2, xTable, 1) + Str.gsMid(fsTb3M1, xTable, 1) + Str.gsMid(fsTb3M2, xTable, 1) + " T" +
                            "" + (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.PctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
                            "           Inner Join PanGods" + Str.gsMid(fsTb3Y1, xTable, 1) + Str.gsMid(fsTb3Y2, xTable, 1) + Str.gsMid(fsTb3M1, xTable, 1) + Str.gsMid(fsTb3M2, xTable, 1) +
                            " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo" +
                            "           Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey" +
                            "   Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "')" +
                            "          " + fsGdsString + " ";

                        if (fiCompNo != 0) s = s + " And T.PctIDX=" + fiCompNo + " ";
                        if (fcPsnKey != 0 && !MdoDamChk.Checked) s = s + " And T.PctPsnKey=" + fcPsnKey + " ";
                        if (fcTrs2Key != 0) s = s + " And T.PctTrsKey=" + fcTrs2Key + " ";
                    }
                }

                // Each source is wrapped so the outer query can use it as a derived table.
                sTbName = "(" + sTbName + ")";
                s = "(" + s + ")";
            }

            sTbName0 = s;
            return sTbName;
        }

        /// <summary>
        /// Builds the final query from the two sources, fills grid rows from the recordset, and
        /// writes grand totals into row 1 unless loading was cancelled.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            int xMax, xRow, xCol;
            decimal cTotHab = 0;
            decimal cTotDc = 0;
            decimal cTotJikup = 0;
            decimal cTotMiji = 0;
            decimal cTotHabEx = 0;
            decimal cTotHabPs = 0;
            decimal cTotChaek = 0;
            decimal cTotIik = 0;
            decimal cTotTax = 0;
            decimal cTotGum = 0;
            decimal cTotBuga = 0;
            decimal cTotNtx = 0;
            decimal cTotZtx = 0;
            decimal cTotCard = 0;
            decimal cTotBank = 0;

            // Receive the two values that Com.gtComputeBoxEa computes from each goods line's
            // quantity and GcdBoxSu.
            decimal cBoxPre = 0;
            decimal cBoxEa = 0;

            // Set when the cancel flag stops the loop, so row 1's totals are skipped.
            bool bViewStop = false;

            // The query is three UNION ALL branches that must keep the same column count and
            // order, because UNION matches columns by position and not by name. The first branch
            // gives one row per slip. The second gives one daily subtotal row per date, IO, IDX
            // and Pan, with MctChtNo forced to 0. The third gives one row per goods line, with a
            // non-zero McgSeq. Slip and subtotal rows carry McgSeq 0, and the goods branch zeroes
            // every slip-level column but its slip's PcdNo and TcdNo. Adding a column to one branch means
            // adding a placeholder at the same position in the other two.
            fStrSQL = " Select  " +
            "          " + Com.gsTop() + "" +
            "          T.MctDate," +
            "          T.MctIDX," +
            "          T.MctIO," +
            "          T.MctPan," +
            "          T.MctChtNo," +
            "          0 As McgSeq," +
            "          T.MctGubun," +
            "          T.MctGubun2," +
            "          T.PcdNo," +
            "          T.PcdName," +
            "          T.TcdNo," +
            "          T.TcdName," +
            "          T.EcdName," +
            "          T.MctHab," +
            "          T.MctDc," +
            "          T.MctJikup," +
            "          T.MctMiji," +
            "          T.TcdUpJong," +
            "          T.DamName," +
            "          T.MctHab," +
            "          T.MctHabEx," +
            "          T.MctHabPs," +
            "          T.MctChaek," +
            "          T.MctIik," +
            "          T.MctTax," +
            "          T.MctGum," +
            "          T.MctBuga," +
            "          T.MctNtx," +
            "          T.MctZtx," +
            "          T.TcdSaupNo," +
            "          T.TcdSaupNoChk," +
            "          T.MctJikup," +
            "          T.MctCard," +
            "          T.MctBank," +
            "          T.MctIsTax," +
            "          T.MctIsMoney," +
            "          T.MctBigo1," +
            "          T.MctBigo2," +
            "          0 As GcdKey," +
            "          0 As GcdNo," +
            "          '' As GcdName," +
            "          '' As GcdKyg," +
            "          '' As GcdBarcode," +
            "          0 As GcdBarcodeChk," +
            "          '' As GcdCompNo," +
            "          0 As GcdMeipKey," +
            "          0 As GcdMeipNo," +
            "          '' As GcdMeipName," +
            "          0 As GcdBmn1Key," +
            "          0 As Bmn1No," +
            "          '' As Bmn1Name," +
            "          0 As GcdBmn2Key," +
            "          0 As Bmn2No," +
            "          '' As Bmn2Name," +
            "          0 As GcdBmn3Key," +
            "          0 As Bmn3No," +
            "          '' As Bmn3Name," +
            "          0 As GcdLocateKey," +
            "          0 As LocNo," +
            "          '' As LocName," +
            "          0 As GcdSel1," +
            "          0 As GcdSel2," +
            "          0 As GcdTax," +
            "          '' As GcdAbc," +
            "          '' As GcdDanwi," +
            "          '' As GcdCountry," +
            "          0 As GcdBoxSu," +
            "          0 As McgSu," +
            "          0 As McgDanga," +
            "          0 As McgHab," +
            "          0 As McgChaek," +
            "          0 As McgChaekChk," +
            "          0 As McgHabPsChk," +
            "          0 As McgPDanga," +
            "          0 As McgIik," +
            "          0 As McgTax," +
            "          0 As McgGum," +
            "          0 As McgBuga," +
            "          0 As McgNtx," +
            "          0 As McgZtx," +
            "          '' As McgBigo" +
            "  from    (Select  T.MctDate, T.MctIO, T.MctIDX, T.MctPan, T.MctChtNo," +
            "                   T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs," +
            "                   T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2," +
            "                   T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx," +
            "                   T.MctCard, T.MctBank," +
            "                   T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2," +
            "                   T.MctBigo1, T.MctBigo2," +
            "                   A.PcdNo, A.PcdName," +
            "                   B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk," +
            "                   C.EcdName, D.PcdName As DamName" +
            "           from    (" + sTbName + ") T" +
            "                   Inner Join PsnCode A On T.MctPsnKey=A.PcdKey" +
            "                   Inner Join TrsCode B On T.MctTrsKey=B.TcdKey" +
            "                   Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107" +
            "                   Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey" +
            "           Union All" +
            "           Select  T.MctDate, T.MctIO, T.MctIDX, T.MctPan, 0 As MctChtNo," +
            "                   Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs," +
            "                   Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2," +
            "                   Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx," +
            "                   Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank," +
            "                   0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2," +
            "                   '' As MctBigo1, '' As MctBigo2," +
            "                   0 As PcdNo, '' As PcdName," +
            "                   0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk," +
            "                   '' As EcdName, '' As DamName" +
            "           from    (" + sTbName + ") T" +
            "           Group by T.MctDate, T.MctIO, T.MctIDX, T.MctPan" +
            "          ) T" +
            "  Union All" +
            "  Select  T.MctDate," +
            "          T.MctIDX," +
            "          T.MctIO," +
            "          T.MctPan," +
            "          T.MctChtNo," +
            "          T.McgSeq," +
            "          T.MctGubun," +
            "          T.MctGubun2," +
            "          P.PcdNo," +
            "          '' As PcdName," +
            "          S.TcdNo," +
            "          '' As TcdName," +
            "          '' As EcdName," +
            "          0 As MctHab," +
            "          0 As MctDc," +
            "          0 As MctJikup," +
            "          0 As MctMiji," +
            "          '' As TcdUpJong," +
            "          '' As DamName," +
            "          0 As MctHab," +
            "          0 As MctHabEx," +
            "          0 As MctHabPs," +
            "          0 As MctChaek," +
            "          0 As MctIik," +
            "          0 As MctTax," +
            "          0 As MctGum," +
            "          0 As MctBuga," +
            "          0 As MctNtx," +
            "          0 As MctZtx," +
            "          '' As TcdSaupNo," +
            "          0 As TcdSaupNoChk," +
            "          0 As MctJikup," +
            "          0 As MctCard," +
            "          0 As MctBank," +
            "          0 As MctIsTax," +
            "          0 As MctIsMoney," +
            "          '' As MctBigo1," +
            "          '' As MctBigo2," +
            "          T.GcdKey," +
            "          T.GcdNo," +
            "          T.GcdName," +
            "          T.GcdKyg," +
            "          T.GcdBarcode," +
            "          T.GcdBarcodeChk," +
            "          T.GcdCompNo," +
            "          T.GcdMeipKey," +
            "          B.TcdNo," +
            "          B.TcdName," +
            "          T.GcdBmn1Key," +
            "          X1.EcdNo As Bmn1No," +
            "          X1.EcdName As Bmn1Name," +
            "          T.GcdBmn2Key," +
            "          X2.EcdNo As Bmn2No," +
            "          X2.EcdName As Bmn2Name," +
            "          T.GcdBmn3Key," +
            "          X3.EcdNo As Bmn3No," +
            "          X3.EcdName As Bmn3Name," +
            "          T.GcdLocateKey," +
            "          X5.EcdNo As LocNo," +
            "          X5.EcdName As LocName," +
            "          T.GcdSel1," +
            "          T.GcdSel2," +
            "          T.GcdTax," +
            "          T.GcdAbc," +
            "          T.GcdDanwi," +
            "          T.GcdCountry," +
            "          T.GcdBoxSu," +
            "          T.McgSu," +
            "          T.McgDanga," +
            "          T.McgHab," +
            "          T.McgChaek," +
            "          T.McgChaekChk," +
            "          T.McgHabPsChk," +
            "          T.McgPDanga," +
            "          T.McgIik," +
            "          T.McgTax," +
            "          T.McgGum," +
            "          T.McgBuga," +
            "          T.McgNtx," +
            "          T.McgZtx," +
            "          T.McgBigo" +
            "  from    (" + sTbName0 + ") T" +
            "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" +
            "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey" +
            "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey" +
            "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey" +
            "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey" +
            "          Left Outer Join PsnCode P On T.MctPsnKey=P.PcdKey" +
            "          Left Outer Join TrsCode S On T.MctTrsKey=S.TcdKey" +
            "  Order by ";

            // Every order ends in MctChtNo, McgSeq. A slip row (McgSeq 0) sorts just before its
            // goods lines, and the daily row (MctChtNo 0) sorts before that day's slips. For
            // example, 전표 slips 5 and 7 with two lines each read: daily row, slip 5, its lines,
            // slip 7, its lines.
            if (MdoSort0Opt.Checked)
            {
                fStrSQL += " MctDate, MctIO, MctIDX, MctPan, MctChtNo, McgSeq ";
            }

            if (MdoSort1Opt.Checked)
            {
                // Goods rows carry their slip's PcdNo, so ordering by PcdNo keeps each slip's
                // lines under it. The daily row has PcdNo 0 and sorts first within its date, IO
                // and IDX.
                fStrSQL += " MctDate, MctIO, MctIDX, PcdNo, MctPan, MctChtNo, McgSeq ";
            }

            if (MdoSort2Opt.Checked)
            {
                fStrSQL += " MctDate, MctIO, MctIDX, TcdNo, MctPan, MctChtNo, McgSeq ";
            }

            // A keyset cursor is used so RecordCount is known before rows are read. Open sits
            // outside the try, so Close in the finally is reached only once the recordset is open.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            try
            {

            // The count covers slip rows, daily rows and goods rows. The grid gets one more row,
            // because row 1 holds the totals.
            xMax = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(xMax, 1);

            if (xMax >= 1)
            {
                vaSpread1.MaxRows = xMax + 1;
                vaSpread1.ReDraw = false;

                // 첫 행은 총계 행
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // The total row gets "0000.00.00" as its date. This string sorts before any real
                // formatted date, so a sort on column 1 ascending keeps the total row at the top.
                vaSpread1.Value = "0000.00.00";
                // Colours every column of the total row, using the two colours that
                // ftDisplayDataSub also uses elsewhere.
                for (xCol = 1; xCol <= vaSpread1.MaxCols; xCol++)
                {
                    vaSpread1.Col = xCol;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                }

                xRow = 0;
                int i = 0;
                // xRow counts records; record n is written to grid row n + 1.
                while (!Ado.GAdoRst.EOF)
                {
                    xRow = xRow + 1;
                    i = i + 1;
                    vaSpread1.Row = xRow + 1;

                    // Every 100 records, the label shows progress and DoEvents lets a Cancel click
                    // through. For example, 250 records update the label at 100 and 200, and the
                    // final count is written after the loop.
                    if (i >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(xRow) + "/" + Str.gsIStr(xMax);
                        System.Windows.Forms.Application.DoEvents();
                        i = 0;
                    }

                    // When cancelled, the loop stops at once. Rows already written stay, later
                    // rows stay blank, and the total row keeps only its date.
                    if (Com.GiViewStop == 1)
                    {
                        bViewStop = true;
                        vaSpread1.ReDraw = true;
                        break;
                    }

                    // Columns 1 to 6 are written for every record. Column 2 is the empty mark
                    // column that the select actions use.
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString()), 1);
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                    vaSpread1.ForeColor = System.Drawing.Color.Red;
                    vaSpread1.Col = 3;
                    vaSpread1.Value = "매출";
                    vaSpread1.Col = 4;

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["MctPan"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "전표";
                        vaSpread1.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        vaSpread1.Value = "판매";
                        vaSpread1.ForeColor = System.Drawing.Color.BlueViolet;
                    }

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString()), 1);
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()), 1);

                    // McgSeq 0 marks slip rows and daily rows, which fill columns 7 to 44 with
                    // slip values. Column 45 is cleared, so the update and ledger actions see no
                    // goods key on these rows.
                    if (Str.goGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()) == 0)
                    {
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()));
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString()));
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()));
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString()));
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DamName"].Value.ToString());
                        vaSpread1.Col = 18;
                        // Column 18 is MctHab minus MctHabEx, and column 20 passes the negated
                        // MctHabEx and that difference to Vlu.gcPiik1.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString())));
                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()));
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString())));
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString()));
                        vaSpread1.Col = 24;
                        // Column 24 is MctHab minus MctBuga, and column 26 is MctHab minus MctIik.
                        // For example, MctHab 11000 with MctBuga 1000 shows 10000 in column 24.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString()));
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString()));
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString()));
                        vaSpread1.Col = 34;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString()));
                        vaSpread1.Col = 35;
                        vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));
                        // Column 35 gets a separate fore colour when TcdSaupNoChk is 1.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
                        vaSpread1.Col = 36;
                        vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun"].Value.ToString()));
                        vaSpread1.Col = 37;
                        vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun2"].Value.ToString()));
                        vaSpread1.Col = 38;
                        // Column 38 is MctJikup minus card and bank. For example, 50000 - 20000 -
                        // 10000 shows 20000.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
                        vaSpread1.Col = 39;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()));
                        vaSpread1.Col = 40;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
                        vaSpread1.Col = 41;
                        vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsTax"].Value.ToString()) == 1 ? "○" : "";
                        vaSpread1.Col = 42;
                        vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsMoney"].Value.ToString()) == 1 ? "○" : "";
                        vaSpread1.Col = 43;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo1"].Value.ToString());
                        vaSpread1.Col = 44;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo2"].Value.ToString());
                        vaSpread1.Col = 45;
                        vaSpread1.Value = "";
                    }
                    else
                    {
                        // Goods rows reuse columns 7 to 34 for line values and add columns 45 to
                        // 64. Columns 20 and 22 are not written on these rows.
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Str.gsIStr(Str.goGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()), 1);
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                        // Column 9 takes a different fore colour when GcdBarcodeChk is 1 or 2.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                        }
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString()));
                        // Colours are reset before the checks, so only the McgChaekChk values 1
                        // and 3 change column 13.
                        vaSpread1.ForeColor = System.Drawing.Color.Black;
                        vaSpread1.BackColor = System.Drawing.Color.White;
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgChaekChk"].Value.ToString()) == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgChaekChk"].Value.ToString()) == 3)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                        }
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));
                        vaSpread1.ForeColor = System.Drawing.Color.Black;
                        vaSpread1.BackColor = System.Drawing.Color.White;
                        // Column 14 is coloured when the line's McgDanga is below its McgPDanga.
                        if (Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString()) < Str.gcGetNullValue(Ado.GAdoRst.Fields["McgPDanga"].Value.ToString()))
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                        vaSpread1.Col = 18;
                        // The amount goes to column 18 when positive and to column 19 when
                        // negative. For example, McgHab -3000 shows 0 and -3000.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) > 0 ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) < 0 ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        vaSpread1.Col = 21;
                        // Column 21 shows the amount only when McgHabPsChk is 1; otherwise it
                        // shows 0.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHabPsChk"].Value.ToString()) == 1 ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgChaek"].Value.ToString()));
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()));
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()));
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgTax"].Value.ToString()));
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGum"].Value.ToString()));
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgNtx"].Value.ToString()));
                        vaSpread1.Col = 34;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgZtx"].Value.ToString()));
                        vaSpread1.Col = 45;
                        // The goods key written here is what ftMdoUpdateBtn_Execute and
                        // MdoView3Btn_Click read back to tell goods rows from slip rows.
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                        vaSpread1.Col = 46;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                        vaSpread1.Col = 47;
                        vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["McgHabPsChk"].Value.ToString()) == 1 ? "○" : "";
                        vaSpread1.Col = 48;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());
                        vaSpread1.Col = 49;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
                        vaSpread1.Col = 50;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
                        // The quantity split is computed from the line's McgSu and GcdBoxSu into
                        // cBoxPre and cBoxEa, then shown in columns 51 and 52.
                        Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref cBoxPre, ref cBoxEa);
                        vaSpread1.Col = 51;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxPre, 1);
                        vaSpread1.Col = 52;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxEa, 1);
                        vaSpread1.Col = 53;
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMeipNo"].Value.ToString()), 1);
                        vaSpread1.Col = 54;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdMeipName"].Value.ToString());
                        vaSpread1.Col = 55;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
                        vaSpread1.Col = 56;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
                        vaSpread1.Col = 57;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
                        vaSpread1.Col = 58;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
                        vaSpread1.Col = 59;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
                        vaSpread1.Col = 60;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
                        vaSpread1.Col = 61;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
                        vaSpread1.Col = 62;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
                        vaSpread1.Col = 63;
                        vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
                        vaSpread1.Col = 64;
                        vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
                    }

                    vaSpread1.Col = 65;
                    vaSpread1.Value = "";

                    // MctChtNo 0 marks a daily row. It is recoloured and labelled in column 6, and
                    // column 4 is cleared so the view actions ignore it. This test comes before
                    // the McgSeq test because daily rows also carry McgSeq 0.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()) == 0)
                    {
                        for (xCol = 1; xCol <= vaSpread1.MaxCols; xCol++)
                        {
                            vaSpread1.Col = xCol;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                            if (xCol == 4) vaSpread1.Value = "";
                            if (xCol == 6) vaSpread1.Value = "[일  계]";
                        }
                    }
                    else if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()) == 0)
                    {
                        for (xCol = 1; xCol <= vaSpread1.MaxCols; xCol++)
                        {
                            vaSpread1.Col = xCol;
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14745568);
                        }

                        // Only slip rows feed the grand totals. Daily rows are already sums of
                        // slip rows, so adding them would count each slip twice.
                        cTotHab = cTotHab + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
                        cTotDc = cTotDc + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
                        cTotJikup = cTotJikup + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
                        cTotMiji = cTotMiji + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
                        cTotHabEx = cTotHabEx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString());
                        cTotHabPs = cTotHabPs + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString());
                        cTotChaek = cTotChaek + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString());
                        cTotIik = cTotIik + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString());
                        cTotTax = cTotTax + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString());
                        cTotGum = cTotGum + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
                        cTotBuga = cTotBuga + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
                        cTotNtx = cTotNtx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
                        cTotZtx = cTotZtx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());
                        cTotCard = cTotCard + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
                        cTotBank = cTotBank + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // Grand totals go into row 1 only after a full read. Ratio columns are recomputed
                // from the sums, not added up. For example, totals of 100000 and MctIik 20000 show
                // 80000 in column 26 and 20000 in column 27.
                if (!bViewStop)
                {
                    GdsCountLbl.Text = Str.gsIStr(xRow) + "/" + Str.gsIStr(xMax);
                    vaSpread1.Row = 1;
                    vaSpread1.Col = 3;
                    vaSpread1.Value = "매출";
                    vaSpread1.Col = 6;
                    vaSpread1.Value = "[총  계]";
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotHab);
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotDc);
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotJikup);
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotMiji);
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotHab - cTotHabEx);
                    vaSpread1.Col = 19;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotHabEx);
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotHabEx * -1, cTotHab - cTotHabEx));
                    vaSpread1.Col = 21;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotHabPs);
                    vaSpread1.Col = 22;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotHabPs * -1, cTotHab - cTotHabPs));
                    vaSpread1.Col = 23;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotChaek);
                    vaSpread1.Col = 24;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotHab - cTotBuga);
                    vaSpread1.Col = 25;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotBuga);
                    vaSpread1.Col = 26;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotHab - cTotIik);
                    vaSpread1.Col = 27;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotIik);
                    vaSpread1.Col = 28;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotIik, cTotHab));
                    vaSpread1.Col = 29;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cTotIik, cTotHab));
                    vaSpread1.Col = 30;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotTax);
                    vaSpread1.Col = 31;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotGum);
                    vaSpread1.Col = 32;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotBuga);
                    vaSpread1.Col = 33;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotNtx);
                    vaSpread1.Col = 34;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotZtx);
                    vaSpread1.Col = 38;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotJikup - cTotCard - cTotBank);
                    vaSpread1.Col = 39;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotCard);
                    vaSpread1.Col = 40;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTotBank);
                    vaSpread1.ReDraw = true;
                }
            }

            }
            finally
            {
                // Runs on success, cancel or exception, so the grid repaints and the shared
                // recordset is closed before its next use.
                vaSpread1.ReDraw = true;
                Ado.GAdoRst.Close();
            }
        }

        /// <summary>
        /// Saves each control's Enabled state into Com static fields, then disables the controls.
        /// MdoCancelBtn's state is saved but it is left enabled, so a running load can still be
        /// cancelled.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();

            MdoSetsGbx.Visible = false;

            // The saved states live in Com rather than in this form, and ft_AllButton_Enable
            // restores from those same fields.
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
        /// Restores each control's state as saved by ft_AllButton_Disable. A disabled Exit or
        /// Delete button stays disabled after the load.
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
        /// Disposes the designer components when disposing, then runs the base Form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and attaches the handlers, including the form's Load,
        /// Activated, FormClosed and Resize events. The sort options use Click while the company
        /// and date options use CheckedChanged, so only company and date react to Checked being set
        /// in code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(McgListFrm));
            MdoSetsGbx = new GroupBox();
            MdoSetsExitBtn = new Button();
            MdoComp05Opt = new RadioButton();
            GdsCountLbl = new Label();
            MdoTrsPsnTxt = new TextBox();
            MdoComp04Opt = new RadioButton();
            MdoTrsViewBtn = new Button();
            MdoSelectNotBtn = new Button();
            MdoComp06Opt = new RadioButton();
            MdoSelectAllBtn = new Button();
            MdoComp07Opt = new RadioButton();
            MdoSelectOneBtn = new Button();
            MdoComp03Opt = new RadioButton();
            MdoTrsNameTxt = new TextBox();
            MdoTrsNoTxt = new TextBox();
            MdoComp02Opt = new RadioButton();
            MdoTrsHelpCmd = new Button();
            MdoDamChk = new CheckBox();
            MdoComp08Opt = new RadioButton();
            MdoDateGbx = new GroupBox();
            MdoDate1Opt = new RadioButton();
            MdoDate0Opt = new RadioButton();
            MdoComp10Opt = new RadioButton();
            MdoComp09Opt = new RadioButton();
            MdoBottomLbl = new Label();
            MdoBottomBtn = new Panel();
            MdoBottom1Lbl = new Label();
            MdoSortGbx = new GroupBox();
            MdoSort2Opt = new RadioButton();
            MdoSort1Opt = new RadioButton();
            MdoSort0Opt = new RadioButton();
            MdoView9Btn = new Button();
            MdoCompGbx = new GroupBox();
            MdoComp01Opt = new RadioButton();
            MdoComp00Opt = new RadioButton();
            MdoSortCmd = new Button();
            MdoEndBtn = new Button();
            MdoPgDnBtn = new Button();
            MdoDnBtn = new Button();
            MdoUpBtn = new Button();
            MdoLockBtn = new Button();
            SetFocusBtn = new Button();
            MdoPgUpBtn = new Button();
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
            MdoViewBtn = new Button();
            DataLoadLbl = new Label();
            MdoHomeBtn = new Button();
            MdoPsnNameTxt = new TextBox();
            MdoPsnNoTxt = new TextBox();
            DateTimePicker1 = new DateTimePicker();
            MdoPsnHelpCmd = new Button();
            MdoBottom2Lbl = new Label();
            DateTimePicker0 = new DateTimePicker();
            MdoView0Btn = new Button();
            MdoView3Btn = new Button();
            MdoView2Btn = new Button();
            MdoView1Btn = new Button();
            MdoBottom1Btn = new Panel();
            DateTimeLbl = new Label();
            MdoWorkGbx = new Panel();
            InitColsBtn = new Button();
            vaSpread1 = new AxFPSpread.AxvaSpread();
            MdoSetsGbx.SuspendLayout();
            MdoDateGbx.SuspendLayout();
            MdoBottomBtn.SuspendLayout();
            MdoSortGbx.SuspendLayout();
            MdoCompGbx.SuspendLayout();
            MdoTopPnl.SuspendLayout();
            MdoBottom1Btn.SuspendLayout();
            MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)vaSpread1).BeginInit();
            SuspendLayout();
            // 
            // MdoSetsGbx
            // 
            MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
            MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            MdoSetsGbx.Name = "MdoSetsGbx";
            MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            MdoSetsGbx.TabIndex = 210;
            MdoSetsGbx.TabStop = false;
            MdoSetsGbx.Text = "설정작업";
            MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            MdoSetsExitBtn.TabIndex = 19;
            MdoSetsExitBtn.Text = "닫기";
            MdoSetsExitBtn.UseVisualStyleBackColor = false;
            MdoSetsExitBtn.Click += new EventHandler(MdoSetsExitBtn_Click);
            // 
            // MdoComp05Opt
            // 
            MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            MdoComp05Opt.Name = "MdoComp05Opt";
            MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp05Opt.TabIndex = 5;
            MdoComp05Opt.TabStop = true;
            MdoComp05Opt.Text = "5:";
            MdoComp05Opt.UseVisualStyleBackColor = false;
            MdoComp05Opt.CheckedChanged += new EventHandler(MdoComp05Opt_CheckedChanged);
            // 
            // GdsCountLbl
            // 
            GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            GdsCountLbl.Name = "GdsCountLbl";
            GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            GdsCountLbl.TabIndex = 707;
            GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoTrsPsnTxt
            // 
            MdoTrsPsnTxt.BorderStyle = BorderStyle.FixedSingle;
            MdoTrsPsnTxt.Enabled = false;
            MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoTrsPsnTxt.Location = new System.Drawing.Point(734, 41);
            MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            MdoTrsPsnTxt.TabIndex = 671;
            // 
            // MdoComp04Opt
            // 
            MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            MdoComp04Opt.Name = "MdoComp04Opt";
            MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp04Opt.TabIndex = 4;
            MdoComp04Opt.TabStop = true;
            MdoComp04Opt.Text = "4:";
            MdoComp04Opt.UseVisualStyleBackColor = false;
            MdoComp04Opt.CheckedChanged += new EventHandler(MdoComp04Opt_CheckedChanged);
            // 
            // MdoTrsViewBtn
            // 
            MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoTrsViewBtn.Location = new System.Drawing.Point(717, 50);
            MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            MdoTrsViewBtn.TabIndex = 670;
            MdoTrsViewBtn.Text = "!";
            MdoTrsViewBtn.UseVisualStyleBackColor = false;
            MdoTrsViewBtn.Click += new EventHandler(MdoTrsViewBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            MdoSelectNotBtn.TabIndex = 184;
            MdoSelectNotBtn.Text = "X";
            MdoSelectNotBtn.UseVisualStyleBackColor = false;
            MdoSelectNotBtn.Click += new EventHandler(MdoSelectNotBtn_Click);
            // 
            // MdoComp06Opt
            // 
            MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            MdoComp06Opt.Name = "MdoComp06Opt";
            MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp06Opt.TabIndex = 6;
            MdoComp06Opt.TabStop = true;
            MdoComp06Opt.Text = "6:";
            MdoComp06Opt.UseVisualStyleBackColor = false;
            MdoComp06Opt.CheckedChanged += new EventHandler(MdoComp06Opt_CheckedChanged);
            // 
            // MdoSelectAllBtn
            // 
            MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            MdoSelectAllBtn.TabIndex = 183;
            MdoSelectAllBtn.Text = "A";
            MdoSelectAllBtn.UseVisualStyleBackColor = false;
            MdoSelectAllBtn.Click += new EventHandler(MdoSelectAllBtn_Click);
            // 
            // MdoComp07Opt
            // 
            MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            MdoComp07Opt.Name = "MdoComp07Opt";
            MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp07Opt.TabIndex = 7;
            MdoComp07Opt.TabStop = true;
            MdoComp07Opt.Text = "7:";
            MdoComp07Opt.UseVisualStyleBackColor = false;
            MdoComp07Opt.CheckedChanged += new EventHandler(MdoComp07Opt_CheckedChanged);
            // 
            // MdoSelectOneBtn
            // 
            MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            MdoSelectOneBtn.TabIndex = 182;
            MdoSelectOneBtn.Text = "S";
            MdoSelectOneBtn.UseVisualStyleBackColor = false;
            MdoSelectOneBtn.Click += new EventHandler(MdoSelectOneBtn_Click);
            // 
            // MdoComp03Opt
            // 
            MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            MdoComp03Opt.Name = "MdoComp03Opt";
            MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp03Opt.TabIndex = 3;
            MdoComp03Opt.TabStop = true;
            MdoComp03Opt.Text = "3:";
            MdoComp03Opt.UseVisualStyleBackColor = false;
            MdoComp03Opt.CheckedChanged += new EventHandler(MdoComp03Opt_CheckedChanged);
            // 
            // MdoTrsNameTxt
            // 
            MdoTrsNameTxt.BorderStyle = BorderStyle.FixedSingle;
            MdoTrsNameTxt.Enabled = false;
            MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoTrsNameTxt.Location = new System.Drawing.Point(422, 41);
            MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            MdoTrsNameTxt.TabIndex = 177;
            // 
            // MdoTrsNoTxt
            // 
            MdoTrsNoTxt.BorderStyle = BorderStyle.FixedSingle;
            MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoTrsNoTxt.Location = new System.Drawing.Point(347, 41);
            MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            MdoTrsNoTxt.TabIndex = 176;
            MdoTrsNoTxt.TextAlign = HorizontalAlignment.Right;
            MdoTrsNoTxt.KeyDown += new KeyEventHandler(MdoTrsNoTxt_KeyDown);
            MdoTrsNoTxt.Leave += new EventHandler(MdoTrsNoTxt_Leave);
            MdoTrsNoTxt.KeyPress += new KeyPressEventHandler(MdoTrsNoTxt_KeyPress);
            MdoTrsNoTxt.Enter += new EventHandler(MdoTrsNoTxt_Enter);
            // 
            // MdoComp02Opt
            // 
            MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            MdoComp02Opt.Name = "MdoComp02Opt";
            MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp02Opt.TabIndex = 2;
            MdoComp02Opt.TabStop = true;
            MdoComp02Opt.Text = "2:";
            MdoComp02Opt.UseVisualStyleBackColor = false;
            MdoComp02Opt.CheckedChanged += new EventHandler(MdoComp02Opt_CheckedChanged);
            // 
            // MdoTrsHelpCmd
            // 
            MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoTrsHelpCmd.Location = new System.Drawing.Point(287, 38);
            MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            MdoTrsHelpCmd.TabIndex = 175;
            MdoTrsHelpCmd.Text = "거래처";
            MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            MdoTrsHelpCmd.Click += new EventHandler(MdoTrsHelpCmd_Click);
            // 
            // MdoDamChk
            // 
            MdoDamChk.AutoSize = true;
            MdoDamChk.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoDamChk.ForeColor = System.Drawing.Color.Black;
            MdoDamChk.Location = new System.Drawing.Point(490, 12);
            MdoDamChk.Name = "MdoDamChk";
            MdoDamChk.Size = new System.Drawing.Size(50, 16);
            MdoDamChk.TabIndex = 171;
            MdoDamChk.Text = "담당";
            MdoDamChk.UseVisualStyleBackColor = true;
            // 
            // MdoComp08Opt
            // 
            MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            MdoComp08Opt.Name = "MdoComp08Opt";
            MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp08Opt.TabIndex = 8;
            MdoComp08Opt.TabStop = true;
            MdoComp08Opt.Text = "8:";
            MdoComp08Opt.UseVisualStyleBackColor = false;
            MdoComp08Opt.CheckedChanged += new EventHandler(MdoComp08Opt_CheckedChanged);
            // 
            // MdoDateGbx
            // 
            MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoDateGbx.Controls.Add(MdoDate1Opt);
            MdoDateGbx.Controls.Add(MdoDate0Opt);
            MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            MdoDateGbx.Name = "MdoDateGbx";
            MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            MdoDateGbx.TabIndex = 6;
            MdoDateGbx.TabStop = false;
            // 
            // MdoDate1Opt
            // 
            MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
            MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
            MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
            MdoDate1Opt.Name = "MdoDate1Opt";
            MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
            MdoDate1Opt.TabIndex = 1;
            MdoDate1Opt.Text = "월계";
            MdoDate1Opt.UseVisualStyleBackColor = false;
            MdoDate1Opt.CheckedChanged += new EventHandler(MdoDate1Opt_CheckedChanged);
            // 
            // MdoDate0Opt
            // 
            MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
            MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
            MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
            MdoDate0Opt.Name = "MdoDate0Opt";
            MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
            MdoDate0Opt.TabIndex = 0;
            MdoDate0Opt.Text = "일계";
            MdoDate0Opt.UseVisualStyleBackColor = false;
            MdoDate0Opt.CheckedChanged += new EventHandler(MdoDate0Opt_CheckedChanged);
            // 
            // MdoComp10Opt
            // 
            MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            MdoComp10Opt.Name = "MdoComp10Opt";
            MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp10Opt.TabIndex = 10;
            MdoComp10Opt.TabStop = true;
            MdoComp10Opt.Text = "A:";
            MdoComp10Opt.UseVisualStyleBackColor = false;
            MdoComp10Opt.CheckedChanged += new EventHandler(MdoComp10Opt_CheckedChanged);
            // 
            // MdoComp09Opt
            // 
            MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            MdoComp09Opt.Name = "MdoComp09Opt";
            MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp09Opt.TabIndex = 9;
            MdoComp09Opt.TabStop = true;
            MdoComp09Opt.Text = "9:";
            MdoComp09Opt.UseVisualStyleBackColor = false;
            MdoComp09Opt.CheckedChanged += new EventHandler(MdoComp09Opt_CheckedChanged);
            // 
            // MdoBottomLbl
            // 
            MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            MdoBottomLbl.Name = "MdoBottomLbl";
            MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            MdoBottomLbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoBottomBtn.Controls.Add(MdoBottomLbl);
            MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            MdoBottomBtn.TabIndex = 205;
            // 
            // MdoBottom1Lbl
            // 
            MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoSortGbx
            // 
            MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoSortGbx.Controls.Add(MdoSort2Opt);
            MdoSortGbx.Controls.Add(MdoSort1Opt);
            MdoSortGbx.Controls.Add(MdoSort0Opt);
            MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            MdoSortGbx.Name = "MdoSortGbx";
            MdoSortGbx.Size = new System.Drawing.Size(226, 31);
            MdoSortGbx.TabIndex = 12;
            MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
            MdoSort2Opt.Name = "MdoSort2Opt";
            MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
            MdoSort2Opt.TabIndex = 3;
            MdoSort2Opt.Text = "거래No";
            MdoSort2Opt.UseVisualStyleBackColor = false;
            MdoSort2Opt.Click += new EventHandler(MdoSort2Opt_Click);
            // 
            // MdoSort1Opt
            // 
            MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            MdoSort1Opt.Name = "MdoSort1Opt";
            MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
            MdoSort1Opt.TabIndex = 1;
            MdoSort1Opt.Text = "사원No";
            MdoSort1Opt.UseVisualStyleBackColor = false;
            MdoSort1Opt.Click += new EventHandler(MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            MdoSort0Opt.Name = "MdoSort0Opt";
            MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            MdoSort0Opt.TabIndex = 0;
            MdoSort0Opt.Text = "전표";
            MdoSort0Opt.UseVisualStyleBackColor = false;
            MdoSort0Opt.Click += new EventHandler(MdoSort0Opt_Click);
            // 
            // MdoView9Btn
            // 
            MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            MdoView9Btn.Name = "MdoView9Btn";
            MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            MdoView9Btn.TabIndex = 18;
            MdoView9Btn.Text = "기타";
            MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoCompGbx
            // 
            MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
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
            MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            MdoCompGbx.TabIndex = 207;
            MdoCompGbx.TabStop = false;
            // 
            // MdoComp01Opt
            // 
            MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            MdoComp01Opt.Name = "MdoComp01Opt";
            MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp01Opt.TabIndex = 1;
            MdoComp01Opt.TabStop = true;
            MdoComp01Opt.Text = "1:";
            MdoComp01Opt.UseVisualStyleBackColor = false;
            MdoComp01Opt.CheckedChanged += new EventHandler(MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            MdoComp00Opt.Name = "MdoComp00Opt";
            MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp00Opt.TabIndex = 0;
            MdoComp00Opt.TabStop = true;
            MdoComp00Opt.Text = "0: 통합";
            MdoComp00Opt.UseVisualStyleBackColor = false;
            MdoComp00Opt.CheckedChanged += new EventHandler(MdoComp00Opt_CheckedChanged);
            // 
            // MdoSortCmd
            // 
            MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            MdoSortCmd.Name = "MdoSortCmd";
            MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            MdoSortCmd.TabIndex = 11;
            MdoSortCmd.Text = "순서";
            MdoSortCmd.UseVisualStyleBackColor = false;
            MdoSortCmd.Click += new EventHandler(MdoSortCmd_Click);
            // 
            // MdoEndBtn
            // 
            MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoEndBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            MdoEndBtn.Name = "MdoEndBtn";
            MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            MdoEndBtn.TabIndex = 17;
            MdoEndBtn.Text = "끝";
            MdoEndBtn.UseVisualStyleBackColor = false;
            MdoEndBtn.Click += new EventHandler(MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            MdoPgDnBtn.Name = "MdoPgDnBtn";
            MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            MdoPgDnBtn.TabIndex = 153;
            MdoPgDnBtn.Text = "PgDn";
            MdoPgDnBtn.UseVisualStyleBackColor = false;
            MdoPgDnBtn.Click += new EventHandler(MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            MdoDnBtn.Name = "MdoDnBtn";
            MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            MdoDnBtn.TabIndex = 16;
            MdoDnBtn.Text = "아래";
            MdoDnBtn.UseVisualStyleBackColor = false;
            MdoDnBtn.Click += new EventHandler(MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            MdoUpBtn.Name = "MdoUpBtn";
            MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            MdoUpBtn.TabIndex = 15;
            MdoUpBtn.Text = "위로";
            MdoUpBtn.UseVisualStyleBackColor = false;
            MdoUpBtn.Click += new EventHandler(MdoUpBtn_Click);
            // 
            // MdoLockBtn
            // 
            MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            MdoLockBtn.Name = "MdoLockBtn";
            MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            MdoLockBtn.TabIndex = 204;
            MdoLockBtn.Text = "〓";
            MdoLockBtn.UseVisualStyleBackColor = false;
            MdoLockBtn.Click += new EventHandler(MdoLockBtn_Click);
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            SetFocusBtn.TabIndex = 211;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPgUpBtn
            // 
            MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            MdoPgUpBtn.Name = "MdoPgUpBtn";
            MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            MdoPgUpBtn.TabIndex = 14;
            MdoPgUpBtn.Text = "PgUp";
            MdoPgUpBtn.UseVisualStyleBackColor = false;
            MdoPgUpBtn.Click += new EventHandler(MdoPgUpBtn_Click);
            // 
            // MdoTopPnl
            // 
            MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            MdoTopPnl.TabIndex = 0;
            // 
            // MdoUpdateBtn
            // 
            MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoUpdateBtn.Image = (System.Drawing.Image)resources.GetObject("MdoUpdateBtn.Image");
            MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            MdoUpdateBtn.Name = "MdoUpdateBtn";
            MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            MdoUpdateBtn.TabIndex = 1;
            MdoUpdateBtn.UseVisualStyleBackColor = true;
            MdoUpdateBtn.Click += new EventHandler(MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoListBtn.Image = (System.Drawing.Image)resources.GetObject("MdoListBtn.Image");
            MdoListBtn.Location = new System.Drawing.Point(431, 5);
            MdoListBtn.Name = "MdoListBtn";
            MdoListBtn.Size = new System.Drawing.Size(79, 37);
            MdoListBtn.TabIndex = 0;
            MdoListBtn.UseVisualStyleBackColor = true;
            MdoListBtn.Click += new EventHandler(MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
            MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            MdoExitBtn.TabIndex = 8;
            MdoExitBtn.UseVisualStyleBackColor = true;
            MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
            MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            MdoHelpBtn.Name = "MdoHelpBtn";
            MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            MdoHelpBtn.TabIndex = 9;
            MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
            MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            MdoPrintBtn.Name = "MdoPrintBtn";
            MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            MdoPrintBtn.TabIndex = 6;
            MdoPrintBtn.UseVisualStyleBackColor = true;
            MdoPrintBtn.Click += new EventHandler(MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
            MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            MdoSetsBtn.Name = "MdoSetsBtn";
            MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            MdoSetsBtn.TabIndex = 7;
            MdoSetsBtn.UseVisualStyleBackColor = true;
            MdoSetsBtn.Click += new EventHandler(MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
            MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            MdoSelectBtn.Name = "MdoSelectBtn";
            MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            MdoSelectBtn.TabIndex = 5;
            MdoSelectBtn.UseVisualStyleBackColor = true;
            MdoSelectBtn.Click += new EventHandler(MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            MdoDeleteBtn.Enabled = false;
            MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
            MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            MdoDeleteBtn.Name = "MdoDeleteBtn";
            MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            MdoDeleteBtn.TabIndex = 4;
            MdoDeleteBtn.UseVisualStyleBackColor = true;
            MdoDeleteBtn.Click += new EventHandler(MdoDeleteBtn_Click);
            // 
            // MdoCancelBtn
            // 
            MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
            MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            MdoCancelBtn.Click += new EventHandler(MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
            MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            MdoInputBtn.Click += new EventHandler(MdoInputBtn_Click);
            // 
            // MdoWriteBtn
            // 
            MdoWriteBtn.Enabled = false;
            MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
            MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            MdoWriteBtn.Click += new EventHandler(MdoWriteBtn_Click);
            // 
            // MdoViewBtn
            // 
            MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
            MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            MdoViewBtn.Name = "MdoViewBtn";
            MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            MdoViewBtn.TabIndex = 10;
            MdoViewBtn.UseVisualStyleBackColor = true;
            MdoViewBtn.Click += new EventHandler(MdoViewBtn_Click);
            // 
            // DataLoadLbl
            // 
            DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            DataLoadLbl.Name = "DataLoadLbl";
            DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            DataLoadLbl.TabIndex = 209;
            DataLoadLbl.Text = "데이터 로딩 중 !";
            DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            DataLoadLbl.Visible = false;
            // 
            // MdoHomeBtn
            // 
            MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            MdoHomeBtn.Name = "MdoHomeBtn";
            MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            MdoHomeBtn.TabIndex = 13;
            MdoHomeBtn.Text = "처음";
            MdoHomeBtn.UseVisualStyleBackColor = false;
            MdoHomeBtn.Click += new EventHandler(MdoHomeBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
            MdoPsnNameTxt.Enabled = false;
            MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
            MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            MdoPsnNoTxt.TabIndex = 4;
            MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
            MdoPsnNoTxt.KeyDown += new KeyEventHandler(MdoPsnNoTxt_KeyDown);
            MdoPsnNoTxt.Leave += new EventHandler(MdoPsnNoTxt_Leave);
            MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(MdoPsnNoTxt_KeyPress);
            MdoPsnNoTxt.Enter += new EventHandler(MdoPsnNoTxt_Enter);
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            DateTimePicker1.TabIndex = 9;
            // 
            // MdoPsnHelpCmd
            // 
            MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            MdoPsnHelpCmd.TabIndex = 3;
            MdoPsnHelpCmd.Text = "사원";
            MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            MdoPsnHelpCmd.Click += new EventHandler(MdoPsnHelpCmd_Click);
            // 
            // MdoBottom2Lbl
            // 
            MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DateTimePicker0
            // 
            DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            DateTimePicker0.Format = DateTimePickerFormat.Short;
            DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            DateTimePicker0.Name = "DateTimePicker0";
            DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            DateTimePicker0.TabIndex = 7;
            // 
            // MdoView0Btn
            // 
            MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            MdoView3Btn.Name = "MdoView3Btn";
            MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            MdoView3Btn.TabIndex = 2;
            MdoView3Btn.Text = "원장";
            MdoView3Btn.UseVisualStyleBackColor = false;
            MdoView3Btn.Click += new EventHandler(MdoView3Btn_Click);
            // 
            // MdoView2Btn
            // 
            MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            MdoView2Btn.TabIndex = 1;
            MdoView2Btn.Text = "상세";
            MdoView2Btn.UseVisualStyleBackColor = false;
            MdoView2Btn.Click += new EventHandler(MdoView2Btn_Click);
            // 
            // MdoView1Btn
            // 
            MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            MdoView1Btn.TabIndex = 0;
            MdoView1Btn.Text = "보기";
            MdoView1Btn.UseVisualStyleBackColor = false;
            MdoView1Btn.Click += new EventHandler(MdoView1Btn_Click);
            // 
            // MdoBottom1Btn
            // 
            MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
            MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            MdoBottom1Btn.TabIndex = 206;
            // 
            // DateTimeLbl
            // 
            DateTimeLbl.AutoSize = true;
            DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            DateTimeLbl.Name = "DateTimeLbl";
            DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            DateTimeLbl.TabIndex = 8;
            DateTimeLbl.Text = "~";
            // 
            // MdoWorkGbx
            // 
            MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            MdoWorkGbx.Controls.Add(GdsCountLbl);
            MdoWorkGbx.Controls.Add(MdoTrsPsnTxt);
            MdoWorkGbx.Controls.Add(MdoTrsViewBtn);
            MdoWorkGbx.Controls.Add(MdoSelectNotBtn);
            MdoWorkGbx.Controls.Add(MdoSelectAllBtn);
            MdoWorkGbx.Controls.Add(MdoSelectOneBtn);
            MdoWorkGbx.Controls.Add(MdoTrsNameTxt);
            MdoWorkGbx.Controls.Add(MdoTrsNoTxt);
            MdoWorkGbx.Controls.Add(MdoTrsHelpCmd);
            MdoWorkGbx.Controls.Add(MdoDamChk);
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
            MdoWorkGbx.Controls.Add(MdoPsnNameTxt);
            MdoWorkGbx.Controls.Add(MdoPsnNoTxt);
            MdoWorkGbx.Controls.Add(MdoPsnHelpCmd);
            MdoWorkGbx.Controls.Add(DateTimePicker1);
            MdoWorkGbx.Controls.Add(DateTimePicker0);
            MdoWorkGbx.Controls.Add(MdoView0Btn);
            MdoWorkGbx.Controls.Add(MdoView3Btn);
            MdoWorkGbx.Controls.Add(MdoView2Btn);
            MdoWorkGbx.Controls.Add(MdoView1Btn);
            MdoWorkGbx.Controls.Add(DateTimeLbl);
            MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            MdoWorkGbx.TabIndex = 208;
            // 
            // InitColsBtn
            // 
            InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            InitColsBtn.FlatStyle = FlatStyle.Popup;
            InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            InitColsBtn.Location = new System.Drawing.Point(6, 158);
            InitColsBtn.Name = "InitColsBtn";
            InitColsBtn.Size = new System.Drawing.Size(40, 26);
            InitColsBtn.TabIndex = 212;
            InitColsBtn.Text = "초기";
            InitColsBtn.UseVisualStyleBackColor = false;
            InitColsBtn.Click += new EventHandler(InitColsBtn_Click);
            // 
            // vaSpread1
            // 
            vaSpread1.Location = new System.Drawing.Point(6, 158);
            vaSpread1.Name = "vaSpread1";
            vaSpread1.OcxState = (AxHost.State)resources.GetObject("vaSpread1.OcxState");
            vaSpread1.Size = new System.Drawing.Size(1250, 725);
            vaSpread1.TabIndex = 213;
            vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
            vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
            // 
            // McgListFrm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LightSteelBlue;
            ClientSize = new System.Drawing.Size(1278, 942);
            Controls.Add(MdoSetsGbx);
            Controls.Add(MdoBottomBtn);
            Controls.Add(MdoLockBtn);
            Controls.Add(SetFocusBtn);
            Controls.Add(MdoTopPnl);
            Controls.Add(DataLoadLbl);
            Controls.Add(MdoBottom1Btn);
            Controls.Add(MdoWorkGbx);
            Controls.Add(InitColsBtn);
            Controls.Add(MdoCompGbx);
            Controls.Add(vaSpread1);
            Name = "McgListFrm";
            Text = "매출 전표 상품 조회";
            Load += new EventHandler(McgListFrm_Load);
            Activated += new EventHandler(McgListFrm_Activated);
            FormClosed += new FormClosedEventHandler(McgListFrm_FormClosed);
            Resize += new EventHandler(McgListFrm_Resize);
            MdoSetsGbx.ResumeLayout(false);
            MdoDateGbx.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoSortGbx.ResumeLayout(false);
            MdoCompGbx.ResumeLayout(false);
            MdoTopPnl.ResumeLayout(false);
            MdoBottom1Btn.ResumeLayout(false);
            MdoWorkGbx.ResumeLayout(false);
            MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)vaSpread1).EndInit();
            ResumeLayout(false);
        }
    }
}
