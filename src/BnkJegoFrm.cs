/*
 * Lists, per product, quantities and amounts summed from the monthly BnkMast tables over a date
 * range in the vaSpread1 grid. Each product gets an opening carry-forward, and rollup subtotal
 * rows are colored. Load takes a snapshot of the grid's column widths and reads the saved options,
 * the first Activated pass sets up the company options, and closing writes the options and column
 * sizes back. The filters are the company option, the 거래처 number, the warehouse number, the goods
 * selection string and the status and nonzero checkboxes. MdoListBtn_Click reads them when it
 * disables the buttons, builds SQL in fsGetTableNameMons, fills the grid row by row in
 * ftDisplayDataSub and restores the buttons. Other handlers move the active cell, re-sort rows,
 * toggle marks in column 2, and pass the active row's item to other screens through shared Mnu
 * fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace MS
{
    /// <summary>
    /// BnkJegoFrm에 대한 요약 설명입니다.
    /// </summary>
    public class BnkJegoFrm : System.Windows.Forms.Form
    {
		#region Designer generated code
        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
		#endregion

        ///1.선언 및 초기화   ---------------------------------------------------------------------------------
        #region 묵시적 선언

        private int fiCompNo;//컴퍼니코드
        /// <summary>
        /// Set to 1 by the first full pass of BnkJegoFrm_Activated. It makes that setup run once,
        /// and BnkJegoFrm_FormClosed saves settings only when it is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Reentry guard for ftDisplayDataRtn. It stays 1 while a load runs, so a second request
        /// that arrives through DoEvents in the fill loop returns at once.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Reentry guard for ftMdoSpaceBtnClick, held while its direct-go and goods help dialogs
        /// are open.
        /// </summary>
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Guard shared by the 거래처 help, warehouse help, goods view, goods selection and print
        /// dialogs. While one of them has set it to 1, the others return without doing anything.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        /// <summary>
        /// Menu right flags, copied from Mnu at load.
        /// </summary>
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;//결제
        private int fiMnuPrintNot;//프린트
        //sql
        private string fStrSQL;
        /// <summary>
        /// Inner aggregate SQL. fsGetTableNameMons builds it and ftDisplayDataSub joins it into the
        /// main query, so it must be rebuilt before each display.
        /// </summary>
        private string fStrSUB;
        //날자
        private string fsStDate;
        /// <summary>
        /// With fsStDate, the date range of the last query, read from the pickers in
        /// fsGetTableNameMons. The detail and ledger views reuse these values, so they follow the
        /// last listing, not the pickers' current values.
        /// </summary>
        private string fsEdDate;
        /// <summary>
        /// Number of monthly tables returned by Dbc.giGetTableName. The four strings below hold one
        /// character per table, and the fi-th character of each is appended to BnkMast to name
        /// table fi.
        /// </summary>
        private int fiTbCnt;
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        //환경값
        private int fiHelpOrder;//정렬
        /// <summary>
        /// With fiHelpOrder above, options saved per company and user. Sort order is 0 to 2, the
        /// status filter is 0 or 1, and the nonzero-only filter is 0 or 1.
        /// </summary>
        private int fiHelpDelt;//상태(삭제선택여부)
        private int fiHelpMiMc;//내역있는것
        //거래
        private int foTrsNo;//거래처번호
        /// <summary>
        /// 거래처 filter: the number typed or picked, its key from Cdf.gcTrsNoToTrsKey, and its name.
        /// A key of 0 means no filter and resets the number and the name.
        /// </summary>
        private decimal fcTrsKey;
        private string fsTrsName;
        //창고
        private int foBnkNo;//창고번호
        /// <summary>
        /// Warehouse filter: the number, its key from Cdf.gcExtNoToExtKey, and its name. A key of 0
        /// drops the BmsBnkKey condition from both the period query and the carry query.
        /// </summary>
        private decimal fcBnkKey;
        private string fsBnkName;
        /// <summary>
        /// Trimmed raw text of a number box, taken before the box is reformatted so it can be
        /// passed to the help dialog as seek text.
        /// </summary>
        private string fsSeek;
        #endregion
        #region 폼 버튼 선언
        //폼 버튼 선언입니다.
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Label MdoBottomLbl;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        private System.Windows.Forms.Button MdoDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        private System.Windows.Forms.TextBox MdoBankNameTxt;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoBankHelpCmd;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        private System.Windows.Forms.TextBox MdoBankNoTxt;
        internal System.Windows.Forms.CheckBox MdoMiMcChk;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        /// <summary>
        /// One-pixel button used as a neutral focus target. Focusing it makes a number box lose
        /// focus and run its Leave handler before a dialog opens or the buttons are disabled.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.CheckBox MdoDetailChk;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        /// <summary>
        /// Shown while a query fills the grid; vaSpread1_KeyDownEvent ignores keys while it is
        /// visible.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// Result grid. Column 1 holds the item number, 2 the selection mark, 5 the name, 6 the
        /// spec or a summary label, and 15 the barcode; the quantity and amount columns are filled
        /// by ftDisplayDataSub.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
		#endregion
        /// <summary>
        /// Column widths captured at load, before saved sizes are applied. The index is the column
        /// number and slot 0 is not used. Columns 1 to 100 are filled, with 0 for columns beyond
        /// MaxCols.
        /// </summary>
        decimal[] fcSizeCol = new decimal[200 + 1];
        /// <summary>
        /// Extra WHERE text from the goods selection dialog, inserted verbatim after A.GcdNo2&gt;0
        /// in ftDisplayDataSub. An empty string adds no condition.
        /// </summary>
        string fsGdsString = "";

        //2.생성 및 소멸   ----------------------------------------------------------------------------------
        public BnkJegoFrm()
        {
            InitializeComponent();
        }
        //폼 로딩 실행   --------------------------------------------------------------------------------------
        private void BnkJegoFrm_Load(System.Object sender, System.EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            // A shared lock setting starts the form with its exit button disabled;
            // MdoLockBtn_Click can toggle it back.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any stop request left in the shared flag by an earlier screen.
            Com.GiViewStop = 0;
            // The program's company number. 0 means the combined view, in which the first
            // Activated pass lets the user pick a company.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // The settings panel is hidden and its geometry is set in code, so its designer
            // position has no effect.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // The first six characters of Com.GsDate plus "01" give the first day of that date's
            // month.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm((Str.gsLeft(Com.GsDate, 6) + "01")));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking the daily option raises MdoDate0Opt_CheckedChanged, which sets both pickers
            // to Com.GsDate. After load the range is therefore that single day rather than the
            // month start set just above.
            MdoDate0Opt.Checked = true;
            // The filters start empty; a key of 0 adds no 거래처 or warehouse condition to the SQL.
            foTrsNo = 0;
            fcTrsKey = 0;
            fsTrsName = "";
            foBnkNo = 0;
            fcBnkKey = 0;
            fsBnkName = "";

            // Row and Col of -1 address the whole sheet, so Lock and the settings that follow
            // apply to every cell.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Clicking a column header sorts by that column.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Captures the designer widths before ftFormLoadExecute applies the saved sizes
            // through Cdf.gtColSizeRead. InitColsBtn_Click restores from this snapshot, so the
            // order of these two steps matters.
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
            if (fiFirstRun == 0) { BnkJegoFrm_Activated(sender, e); }
        }
        //폼 활성화   -----------------------------------------------------------------------------------------
        private void BnkJegoFrm_Activated(System.Object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                // Option labels get a digit or letter prefix plus the company names from
                // Com.GsCompRunName slots 1 to 10.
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
                // In combined mode (company 0) the user may choose. Checking the combined option
                // raises ftSelectCompNo, which sets fiCompNo to 0. Otherwise the group is locked
                // to the program's company.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // A company with an empty name cannot be chosen.
                if ((Com.GsCompRunName[1] == ""))
                {
                    MdoComp01Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[2] == ""))
                {
                    MdoComp02Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[3] == ""))
                {
                    MdoComp03Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[4] == ""))
                {
                    MdoComp04Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[5] == ""))
                {
                    MdoComp05Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[6] == ""))
                {
                    MdoComp06Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[7] == ""))
                {
                    MdoComp07Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[8] == ""))
                {
                    MdoComp08Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[9] == ""))
                {
                    MdoComp09Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[10] == ""))
                {
                    MdoComp10Opt.Enabled = false;
                }
                // In combined mode, the preselected Com.GiCompSeltNo wins if its option is
                // enabled. For example, GiCompSeltNo 3 with a name in slot 3 makes fiCompNo 3,
                // while an empty slot 3 leaves it at 0.
                if ((Com.GiCompNo == 0))
                {
                    if ((Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled))
                    {
                        fiCompNo = 1;
                    }
                    if ((Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled))
                    {
                        fiCompNo = 2;
                    }
                    if ((Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled))
                    {
                        fiCompNo = 3;
                    }
                    if ((Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled))
                    {
                        fiCompNo = 4;
                    }
                    if ((Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled))
                    {
                        fiCompNo = 5;
                    }
                    if ((Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled))
                    {
                        fiCompNo = 6;
                    }
                    if ((Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled))
                    {
                        fiCompNo = 7;
                    }
                    if ((Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled))
                    {
                        fiCompNo = 8;
                    }
                    if ((Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled))
                    {
                        fiCompNo = 9;
                    }
                    if ((Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled))
                    {
                        fiCompNo = 10;
                    }
                }
                // Checking the matching option raises its CheckedChanged. ftSelectCompNo then runs
                // again, recomputes fiCompNo from the checked options and clears the grid.
                if ((fiCompNo == 1))
                {
                    MdoComp01Opt.Checked = true;
                }
                if ((fiCompNo == 2))
                {
                    MdoComp02Opt.Checked = true;
                }
                if ((fiCompNo == 3))
                {
                    MdoComp03Opt.Checked = true;
                }
                if ((fiCompNo == 4))
                {
                    MdoComp04Opt.Checked = true;
                }
                if ((fiCompNo == 5))
                {
                    MdoComp05Opt.Checked = true;
                }
                if ((fiCompNo == 6))
                {
                    MdoComp06Opt.Checked = true;
                }
                if ((fiCompNo == 7))
                {
                    MdoComp07Opt.Checked = true;
                }
                if ((fiCompNo == 8))
                {
                    MdoComp08Opt.Checked = true;
                }
                if ((fiCompNo == 9))
                {
                    MdoComp09Opt.Checked = true;
                }
                if ((fiCompNo == 10))
                {
                    MdoComp10Opt.Checked = true;
                }
            }
        }
        //폼 크기 조정   -------------------------------------------------------------------------------
        private void BnkJegoFrm_Resize(System.Object sender, System.EventArgs e)
        {
            // The grid widens with the form beyond 1294 pixels and never goes below 1250. For
            // example, a form width of 1400 gives 1250 + 106 = 1356.
            int liWidth = this.Width;
            if ((liWidth > 1294))
            {
                int liW1 = (liWidth - 1294);
                vaSpread1.Width = (1250 + liW1);
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }
        //폼 종료 확인   -----------------------------------------------------------------------------
        private void BnkJegoFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Settings are written only if the first Activated pass ran, so a form closed before
            // setup does not save its unset option values.
            if ((fiFirstRun == 1))
            {
                ftFormCloseExecute();
            }
        }
        //폼 로딩 실행   ------------------------------------------------------------------------------
        private void ftFormLoadExecute()
        {
            // Applies the column sizes saved under the form's Name. It runs after Load has taken
            // its width snapshot.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            // A stored value outside 0 to 2 falls back to 0 (code order). Setting Checked here
            // does not raise the sort options' Click handlers, so no sort runs at load.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BnkJegoOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2)
            {
                fiHelpOrder = 0;
            }
            if ((fiHelpOrder == 0))
            {
                MdoSort0Opt.Checked = true;
            }
            if ((fiHelpOrder == 1))
            {
                MdoSort1Opt.Checked = true;
            }
            if ((fiHelpOrder == 2))
            {
                MdoSort2Opt.Checked = true;
            }

            // Status filter: 1 checks MdoStatusChk, which later adds A.GcdStatus=0 to the query.
            // Any value other than 0 or 1 falls back to 0.
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BnkJegoDelt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }
            if ((fiHelpDelt == 0))
            {
                MdoStatusChk.Checked = false;
            }
            if ((fiHelpDelt == 1))
            {
                MdoStatusChk.Checked = true;
            }

            // Nonzero filter: 1 checks MdoMiMcChk, which later switches the join to Inner and
            // skips rows whose values are all zero.
            fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BnkJegoMiMc");
            if (fiHelpMiMc < 0 || fiHelpMiMc > 1)
            {
                fiHelpMiMc = 0;
            }
            if ((fiHelpMiMc == 0))
            {
                MdoMiMcChk.Checked = false;
            }
            if ((fiHelpMiMc == 1))
            {
                MdoMiMcChk.Checked = true;
            }
        }
        //폼 종료 실행   ---------------------------------------------------------------------------
        private void ftFormCloseExecute()
        {
            // Mirror of ftFormLoadExecute: saves the column sizes and the three options. The keys
            // BnkJegoOrder, BnkJegoDelt and BnkJegoMiMc must match in both methods.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            fiHelpOrder = 0;
            // Sort order comes from the checked option, and is 0 when neither option 1 nor option
            // 2 is checked.
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BnkJegoOrder", fiHelpOrder);
            fiHelpDelt = 0;
            if (MdoStatusChk.Checked) { fiHelpDelt = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BnkJegoDelt", fiHelpDelt);
            fiHelpMiMc = 0;
            if (MdoMiMcChk.Checked) { fiHelpMiMc = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BnkJegoMiMc", fiHelpMiMc);
        }
        /// [2]초기화   -------------------------------------------------------------------------------------

        //칼럼사이즈 초기화 버튼   ---------------------------------------------------------------
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {
            // On Yes, every column up to MaxCols gets its width back from the fcSizeCol snapshot.
            // On No, only the focus returns to the grid.
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        /// [4]버튼 및 작업   -------------------------------------------------------------------------------
        //버튼 및 작업->잠금   ------------------------------------------------------------------
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Toggles whether the form can be closed with its exit button.
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }
        //버튼 및 작업->종료   --------------------------------------------------------------------
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            // A failure while closing is stored in Com.GsErrMessage instead of being raised.
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// [5]구분 선택   ----------------------------------------------------------------------------------
        //구분-통합   -------------------------------------------------------------------------
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Each company option raises this handler on both check and uncheck, so changing the
            // company runs ftSelectCompNo twice. Both runs end in the same final state.
            ftSelectCompNo();
        }
        //구분_1   -------------------------------------------------------------------------
        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분-2   ------------------------------------------------------------------------------
        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분-3   ------------------------------------------------------------------------------
        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분-4   ------------------------------------------------------------------------------
        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분-5   ------------------------------------------------------------------------------
        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분-6   ------------------------------------------------------------------------------
        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분_7   -------------------------------------------------------------------------
        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분-8   ------------------------------------------------------------------------------
        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분-9   ------------------------------------------------------------------------------
        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분_10   ------------------------------------------------------------------------------
        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        //구분 선택   -----------------------------------------------------------------------------------
        private void ftSelectCompNo()
        {
            // fiCompNo follows whichever option is checked. If none is checked it keeps its
            // previous value.
            if ((MdoComp00Opt.Checked))
            {
                fiCompNo = 0;
            }
            if ((MdoComp01Opt.Checked))
            {
                fiCompNo = 1;
            }
            if ((MdoComp02Opt.Checked))
            {
                fiCompNo = 2;
            }
            if ((MdoComp03Opt.Checked))
            {
                fiCompNo = 3;
            }
            if ((MdoComp04Opt.Checked))
            {
                fiCompNo = 4;
            }
            if ((MdoComp05Opt.Checked))
            {
                fiCompNo = 5;
            }
            if ((MdoComp06Opt.Checked))
            {
                fiCompNo = 6;
            }
            if ((MdoComp07Opt.Checked))
            {
                fiCompNo = 7;
            }
            if ((MdoComp08Opt.Checked))
            {
                fiCompNo = 8;
            }
            if ((MdoComp09Opt.Checked))
            {
                fiCompNo = 9;
            }
            if ((MdoComp10Opt.Checked))
            {
                fiCompNo = 10;
            }

            MdoSetsGbx.Visible = false;
            // The 상세 checkbox can be used only in combined mode.
            if (fiCompNo == 0)
            {
                MdoDetailChk.Enabled = true;
            }
            else
            {
                MdoDetailChk.Enabled = false;
            }
            // Emptying the grid and then reallocating 500 blank rows drops the previous company's
            // results. ReDraw is off during the change so the grid repaints only once.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// [6]일자 선택   ----------------------------------------------------------------------------------
        //일자-일계   ------------------------------------------------------------------------------
        private void MdoDate0Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Daily range: start and end are both Com.GsDate.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        //일자-월계   ------------------------------------------------------------------------------
        private void MdoDate1Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Month-to-date range, using the same month-start rule as Load.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// [7]거래처 조회   --------------------------------------------------------------------------------
        //버튼 및 작업-거래처 조회   ---------------------------------------------------------
        private void MdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e)
        {
            // A plain click opens the help with no seek text.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        //버튼 및 작업-거래처 조회   -------------------------------------------------
        private void ftMdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
        {
            // Guard shared with the other dialogs. It is set before SetFocusBtn takes focus, so
            // the number box's Leave handler, which may call back here, returns at once instead of
            // nesting.
            if ((fiMdoHelpExecute != 0))
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            // Inputs go to the 거래처 help through shared Mnu fields, and the result fields are
            // cleared first so a stale pick cannot be read.
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            // On a pick, the number is put in the box and Leave runs directly to resolve the key
            // and name. Any help call made from Leave is blocked because the guard is still 1.
            if ((Mnu.GiTrsHelpFlg == 1))
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        //거래처 조회   --------------------------------------------------------------------------------
        private void MdoPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            // Yellow marks the box being edited; Leave resets it to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }
        private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter and Esc are marked handled here so the TextBox does not process them; KeyDown
            // does the navigation.
            if ((e.KeyChar == '\r' || e.KeyChar == (char)27))
            {
                e.Handled = true;
            }
        }
        private void MdoPsnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Esc returns to the grid, Enter and Down move to the list button, Up stays in this
            // box, and F1 opens the help.
            if ((e.KeyCode == Keys.Escape))
            {
                vaSpread1.Focus();
            }
            if ((e.KeyCode == Keys.Return))
            {
                MdoListBtn.Focus();
            }
            if ((e.KeyCode == Keys.Down))
            {
                MdoListBtn.Focus();
            }
            if ((e.KeyCode == Keys.Up))
            {
                MdoPsnNoTxt.Focus();
            }
            if ((e.KeyCode == Keys.F1))
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }
        private void MdoPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            // The raw text is kept, then the box is normalized: Str.goValue06 parses it, the
            // number is written back, and its key and name are looked up.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
            foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
            fsTrsName = Cdf.GsCdeTrsName;
            // An unknown number (key 0) clears the filter, so the query ignores it.
            if ((fcTrsKey == 0))
            {
                foTrsNo = 0;
                fsTrsName = "";
            }
            ftDisplayTrsName();
            // If Str.gbSeek accepts the raw text, the help opens with that text as its seek value.
            if ((Str.gbSeek(fsSeek)))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }
        private void ftDisplayTrsName()
        {
            // Writes the resolved number back in Str.gsOStr format and shows the name in the
            // read-only name box.
            MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
            MdoPsnNameTxt.Text = fsTrsName;
        }




        /// 창고(은행) 조회    ---------------------------------------------------------------------------
        //버튼 및 작업-창고조회   ---------------------------------------------------------
        private void MdoBankHelpCmd_Click(System.Object sender, System.EventArgs e)
        {
            // A plain click opens the warehouse help with no seek text.
            ftMdoBankHelpCmd_Click(sender, e, "");
        }
        //버튼 및 작업-창고조회   -------------------------------------------------
        private void ftMdoBankHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
        {
            // Uses the same guard and step order as the 거래처 help. The 107 in Mnu.GiExtHelpIO is
            // also passed to the key lookup in MdoBankNoTxt_Leave, so both must stay equal for a
            // picked number to resolve.
            if ((fiMdoHelpExecute != 0))
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            // On a pick, Leave runs directly, and its own help call is blocked by the guard.
            if ((Mnu.GiExtHelpFlg == 1))
            {
                MdoBankNoTxt.Text = Str.gsCStr(Mnu.GcExtHelpNo, 1);
                MdoBankNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        //창고-창고   -------------------------------------------------------------------
        private void MdoBankNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            MdoBankNoTxt.BackColor = Color.Yellow;
        }
        private void MdoBankNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter and Esc are marked handled so the TextBox does not process them.
            if ((e.KeyChar == '\r' || e.KeyChar == (char)27))
            {
                e.Handled = true;
            }
        }
        private void MdoBankNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same key navigation as the 거래처 number box.
            if ((e.KeyCode == Keys.Escape))
            {
                vaSpread1.Focus();
            }
            if ((e.KeyCode == Keys.Return))
            {
                MdoListBtn.Focus();
            }
            if ((e.KeyCode == Keys.Down))
            {
                MdoListBtn.Focus();
            }
            if ((e.KeyCode == Keys.Up))
            {
                MdoBankNoTxt.Focus();
            }
            if ((e.KeyCode == Keys.F1))
            {
                MdoBankHelpCmd_Click(sender, e);
            }
        }
        private void MdoBankNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            // Same steps as MdoPsnNoTxt_Leave, but the lookup goes through Cdf.gcExtNoToExtKey
            // with 107 and the name comes from Cdf.GsCdeExtName.
            fsSeek = Str.gsGetTrim(MdoBankNoTxt.Text);
            MdoBankNoTxt.BackColor = Color.White;
            MdoBankNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoBankNoTxt.Text), 1);
            foBnkNo = Str.goValue06(MdoBankNoTxt.Text);
            fcBnkKey = Cdf.gcExtNoToExtKey(107, foBnkNo);
            fsBnkName = Cdf.GsCdeExtName;
            // A key of 0 clears the warehouse filter.
            if ((fcBnkKey == 0))
            {
                foBnkNo = 0;
                fsBnkName = "";
            }
            ftDisplayBnkName();
            if ((Str.gbSeek(fsSeek)))
            {
                ftMdoBankHelpCmd_Click(sender, e, fsSeek);
            }
        }
        private void ftDisplayBnkName()
        {
            // Writes back the normalized number and the warehouse name.
            MdoBankNoTxt.Text = Str.gsOStr(foBnkNo, 1);
            MdoBankNameTxt.Text = fsBnkName;
        }







        /// [8]보기   -------------------------------------------------------------------------------

        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the goods help with the current company and no seek text or 거래처 filter. A pick
            // moves the grid to that item through ftGotoDirectGo, which reads Mnu.GcGdsHelpNo.
            if ((fiMdoHelpExecute != 0))
            {
                return;
            }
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
            if ((Mnu.GiGdsHelpFlg == 1))
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }

        /// [9]조회   -------------------------------------------------------------------------------

        private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
        {

        }
        //조회작업   --------------------------------------------------------------------------------
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Buttons are disabled around the load and then restored from their saved states.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }
        //버튼 및 작업-중단   --------------------------------------------------------------------
        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Sets the shared stop flag. The fill loop in ftDisplayDataSub sees it after a
            // DoEvents window and stops, keeping the rows already written.
            Com.GiViewStop = 1;
        }
        private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
        {

        }
        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {

        }
        private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
        {

        }
        //버튼 및 작업-제품 선별   ---------------------------------------------------------
        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {
            // The goods selection result becomes fsGdsString for the next listing. Cancelling
            // clears it, which removes the selection filter.
            if ((fiMdoHelpExecute != 0))
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            if ((Mnu.GiGdsSelectFlg == 1))
            {
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }
            fiMdoHelpExecute = 0;
        }
        //버튼 및 작업-출력   ---------------------------------------------------------------
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            // All print dialog inputs in the shared Mnu fields are reset, so values left there by
            // another screen are not used.
            if ((fiMdoHelpExecute != 0))
            {
                return;
            }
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
            // Result 3 or 4 sends the grid to Excel with mode 0 or 1. Result 5 writes an .xls and
            // a .log into C:\MdoBackup named after the title without spaces; "창고 재고 현황" becomes
            // 창고재고현황.xls. Any other result does nothing here.
            if ((Mnu.GiPrtSelectFlg == 3))
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if ((Mnu.GiPrtSelectFlg == 4))
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if ((Mnu.GiPrtSelectFlg == 5))
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }
        //버튼 및 작업-설정   ----------------------------------------------------------------------
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Toggles the settings panel; when it is shown, focus goes to its close button.
            if ((MdoSetsGbx.Visible == false))
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }
        //버튼 및 작업-설정-닫기  -------------------------------------------------------------------
        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }
        //버튼 및 작업-맨위로   ---------------------------------------------------------------
        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        private void ftMdoHomeBtn_Click()
        {
            // Home: activates row 1, column 1 when the grid has rows, then focuses the grid.
            if ((vaSpread1.MaxRows >= 1))
            {
                int liActiveRow = 1;
                int liActiveCol = 1;
                vaSpread1.Row = liActiveRow;
                vaSpread1.Col = liActiveCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        //버튼 및 작업-한페이지 위로   ---------------------------------------------------
        private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Moves up 32 rows, clamped at row 1; for example, active row 20 goes to row 1. The
            // column is reset to 1.
            if ((vaSpread1.MaxRows >= 1))
            {
                int liActiveRow = vaSpread1.ActiveRow;
                int liActiveCol = vaSpread1.ActiveCol;
                liActiveRow = liActiveRow - 32;
                if ((liActiveRow < 1))
                {
                    liActiveRow = 1;
                }
                liActiveCol = 1;
                vaSpread1.Row = liActiveRow;
                vaSpread1.Col = liActiveCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        //버튼 및 작업-한줄 위로   -------------------------------------------------------
        private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Moves one row up, clamped at row 1, and resets the column to 1.
            if ((vaSpread1.MaxRows >= 1))
            {
                int liActiveRow = vaSpread1.ActiveRow;
                int liActiveCol = vaSpread1.ActiveCol;
                liActiveRow = liActiveRow - 1;
                if ((liActiveRow < 1))
                {
                    liActiveRow = 1;
                }
                liActiveCol = 1;
                vaSpread1.Row = liActiveRow;
                vaSpread1.Col = liActiveCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        //버튼 및 작업-한줄 아래로   -----------------------------------------------------
        private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Moves one row down, clamped at MaxRows, and resets the column to 1.
            if ((vaSpread1.MaxRows >= 1))
            {
                int liActiveRow = vaSpread1.ActiveRow;
                int liActiveCol = vaSpread1.ActiveCol;
                liActiveRow = liActiveRow + 1;
                if ((liActiveRow > vaSpread1.MaxRows))
                {
                    liActiveRow = vaSpread1.MaxRows;
                }
                liActiveCol = 1;
                vaSpread1.Row = liActiveRow;
                vaSpread1.Col = liActiveCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        //버튼 및 작업-한페이지 아래로   -------------------------------------------------
        private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Moves down 32 rows, clamped at MaxRows; for example, active row 90 of 100 goes to
            // row 100.
            if ((vaSpread1.MaxRows >= 1))
            {
                int liActiveRow = vaSpread1.ActiveRow;
                int liActiveCol = vaSpread1.ActiveCol;
                liActiveRow = liActiveRow + 32;
                if ((liActiveRow > vaSpread1.MaxRows))
                {
                    liActiveRow = vaSpread1.MaxRows;
                }
                liActiveCol = 1;
                vaSpread1.Row = liActiveRow;
                vaSpread1.Col = liActiveCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        //버튼 및 작업-맨아래로   ---------------------------------------------------------
        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        private void ftMdoEndBtn_Click()
        {
            // Activates column 1 of the last row.
            if ((vaSpread1.MaxRows >= 1))
            {
                int liActiveRow = vaSpread1.MaxRows;
                int liActiveCol = 1;
                vaSpread1.Row = liActiveRow;
                vaSpread1.Col = liActiveCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        //버튼 및 작업-코드 순서   --------------------------------------------------
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
        {
            // Sorting runs only when row 1, column 1 has a value, so an empty or freshly cleared
            // grid is not sorted.
            if ((vaSpread1.MaxRows >= 1))
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if ((Str.gsGetNullTrim(vaSpread1.Value) != ""))
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        //버튼 및 작업-제품명 순서   ------------------------------------------------
        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
        {
            if ((vaSpread1.MaxRows >= 1))
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if ((Str.gsGetNullTrim(vaSpread1.Value) != ""))
                {
                    ftMdoSort1Rtn();
                }
            }
        }
        //버튼 및 작업-바코드 순서   ------------------------------------------------
        private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e)
        {
            if ((vaSpread1.MaxRows >= 1))
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if ((Str.gsGetNullTrim(vaSpread1.Value) != ""))
                {
                    ftMdoSort2Rtn();
                }
            }
        }

        //버튼 및 작업-코드 순서   -----------------------------------------------
        private void ftMdoSort0Rtn()
        {
            // The keys are column numbers and 1 marks ascending order. The arrays are passed to
            // Sort as object by ref, as its signature requires. This order sorts by column 1, then
            // column 5.
            int[] liSortKey = new int[2];
            int[] liSortAsc = new int[2];
            // The wait cursor and DoEvents let the cursor change show before the sort blocks.
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //아이템 코드
            liSortKey[0] = 1;
            liSortAsc[0] = 1;
            //제품
            liSortKey[1] = 5;
            liSortAsc[1] = 1;
            object loSortKey = liSortKey;
            object loSortAsc = liSortAsc;
            // Sorts every row as a whole, so all columns move together, then returns to the first
            // row.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loSortKey, ref loSortAsc);
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        //버튼 및 작업-제품명 순서   -----------------------------------------------
        private void ftMdoSort1Rtn()
        {
            // Sorts by name (column 5), then spec (column 6), then item number (column 1) as a
            // tie-breaker.
            int[] liSortKey = new int[3];
            int[] liSortAsc = new int[3];
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //제품
            liSortKey[0] = 5;
            liSortAsc[0] = 1;
            //규격
            liSortKey[1] = 6;
            liSortAsc[1] = 1;
            //아이템 코드
            liSortKey[2] = 1;
            liSortAsc[2] = 1;
            object loSortKey = liSortKey;
            object loSortAsc = liSortAsc;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loSortKey, ref loSortAsc);
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        //버튼 및 작업-바코드 순서   -----------------------------------------------
        private void ftMdoSort2Rtn()
        {
            // Sorts by barcode (column 15), then item number (column 1).
            int[] liSortKey = new int[2];
            int[] liSortAsc = new int[2];
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //바코드
            liSortKey[0] = 15;
            liSortAsc[0] = 1;
            //아이템 코드
            liSortKey[1] = 1;
            liSortAsc[1] = 1;
            object loSortKey = liSortKey;
            object loSortAsc = liSortAsc;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loSortKey, ref loSortAsc);
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        //버튼 및 작업-품목 찾기   ------------------------------------------
        private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
        {
            // The order button runs the same direct-go search as the Space key.
            ftMdoSpaceBtnClick();
        }

        //버튼 및 작업-선택표시   -----------------------------------------------------
        private void MdoSelectOneBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoSelectOnOff();
        }
        //버튼 및 작업-전체선택   --------------------------------------------------------
        private void MdoSelectAllBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoAllSelect();
        }
        //버튼 및 작업-선택해제   -------------------------------------------------------
        private void MdoSelectNotBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoAllCancel();
        }
        //버튼 및 작업-선택 표시 Off/On->단일   ---------------------------------
        private void ftMdoSelectOnOff()
        {
            // Toggles the mark in column 2 of the active row. An existing mark is always cleared;
            // a new mark is set only when the last four characters of column 1 give a number above
            // 0. With no active row, only the focus is restored.
            int fiActiveRow = 0;
            fiActiveRow = vaSpread1.ActiveRow;
            vaSpread1.Row = fiActiveRow;
            if ((vaSpread1.Row >= 1))
            {
                vaSpread1.Col = 1;
                int liCatNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
                vaSpread1.Col = 2;
                if ((Str.gsGetNullTrim(vaSpread1.Value) == ""))
                {
                    if ((liCatNo > 0))
                    {
                        vaSpread1.Value = "√";
                    }
                }
                else
                {
                    vaSpread1.Value = "";
                }
            }
            ftSpreadFocus();
        }
        //버튼 및 작업-전체 선택   -----------------------------------------------------
        private void ftMdoAllSelect()
        {
            // Marks every row whose column 1 ends in a four-character number above 0; other rows
            // keep their current mark.
            if ((vaSpread1.MaxRows >= 1))
            {
                for (int fi = 1; fi <= vaSpread1.MaxRows; fi++)//낱개
                {
                    vaSpread1.Row = fi;
                    vaSpread1.Col = 1;
                    int liCatNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
                    vaSpread1.Col = 2;
                    if ((liCatNo > 0))
                    {
                        vaSpread1.Value = "√";
                    }
                }
            }
            ftSpreadFocus();
        }
        //버튼 및 작업-선택 취소   -----------------------------------------------------
        private void ftMdoAllCancel()
        {
            // Clears column 2 on every row.
            if ((vaSpread1.MaxRows >= 1))
            {
                for (int fi = 1; fi <= vaSpread1.MaxRows; fi++)//낱개
                {
                    vaSpread1.Row = fi;
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                }
            }
            ftSpreadFocus();
        }

        //Sprdead Key   --------------------------------------------------------------------------------
        private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while a load is running.
            if (DataLoadLbl.Visible) { return; }
            if ((e.keyCode == (int)Keys.Space))
            {
                ftMdoSpaceBtnClick();
            }
            if ((e.keyCode == (int)Keys.F5))
            {
                ftMdoView1BtnClick();
            }
            // F1 with no modifier toggles the active row's mark. With shift state 2, F1 marks all
            // rows and F2 clears all marks.
            if ((e.shift == 0 && e.keyCode == (int)Keys.F1))
            {
                ftMdoSelectOnOff();
            }
            if ((e.shift == 2))
            {
                if ((e.keyCode == (int)Keys.F1))
                {
                    ftMdoAllSelect();
                }
                if ((e.keyCode == (int)Keys.F2))
                {
                    ftMdoAllCancel();
                }
            }
        }
        //Spread Dblclick   ----------------------------------------------------------------------------
        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {

        }
        //스페이스바 이동   ------------------------------------------------------------
        private void ftMdoSpaceBtnClick()
        {
            // Guarded against reentry while its dialogs are open. The direct-go dialog supplies
            // seek text; only a confirmed, non-empty seek opens the goods help, and only a pick
            // there moves the grid.
            if ((fiMdoSpaceExecute != 0))
            {
                return;
            }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if ((Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != ""))
            {
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiGdsHelpSelt = 0;
                Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey = 0;
                Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();
                if ((Mnu.GiGdsHelpFlg == 1))
                {
                    ftGotoDirectGo();
                }
            }
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }
        //스페이스바 Click->품목 찾아가기   -----------------------------
        private void ftGotoDirectGo()
        {
            // Scans column 1 from the top for the first value equal to Mnu.GcGdsHelpNo and
            // activates that cell. Without a match, the active cell stays where it was.
            int liMaxRows = vaSpread1.MaxRows;
            if (liMaxRows >= 1)
            {
                for (int fi = 1; fi <= liMaxRows; fi++)
                {
                    vaSpread1.Row = fi;
                    vaSpread1.Col = 1;
                    if ((Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value)))
                    {
                        vaSpread1.Row = fi;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        //Spread Focus   ---------------------------------------------------------------
        private void ftSpreadFocus()
        {
            // Re-activates column 1 of the active row, if there is one, so the grid keeps a
            // visible active cell when focus returns.
            int fiActiveRow = 0;
            fiActiveRow = vaSpread1.ActiveRow;
            if ((fiActiveRow >= 1))
            {
                vaSpread1.Row = fiActiveRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        //버튼 및 작업-보기/수정->단일   --------------------------------------------
        private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoView1BtnClick();
        }
        //버튼 및 작업-보기/수정->단일   ----------------------------------------
        private void ftMdoView1BtnClick()
        {
            // Despite its name, this variable holds MaxRows, so the grid must have rows. The
            // active row's item number is turned into a goods key, and the goods code screen opens
            // in edit mode 1 for the current company only when that key is not 0.
            int liActiveRow = vaSpread1.MaxRows;
            if (liActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(vaSpread1.Value));
                if ((Mnu.GcGdsCodeEditKey != 0))
                {
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }
        //버튼 및 작업-상세   -------------------------------------------------------------
        private void MdoView2Btn_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the detail view for the active row with the date range of the last listing.
            // fsStDate and fsEdDate are null until a listing has run.
            if ((vaSpread1.ActiveRow >= 1))
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                string fsItemNo = Str.gsGetNullTrim(vaSpread1.Value);

                Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(fsItemNo));
                if ((Mnu.GcGdsSeekEditKey != 0))
                {
                    Mnu.GiGdsSeekEdit = 1;
                    Mnu.GsGdsSeekEditStDate = fsStDate;
                    Mnu.GsGdsSeekEditEdDate = fsEdDate;
                    Mnu.GiGdsSeekEditComp = fiCompNo;
                    Mnu.mnuGdsSeek_Run_Sub();
                }
            }
        }
        //버튼 및 작업-원장   ---------------------------------------------------------
        private void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
        {
            // The ledger view needs a nonzero goods key and a nonzero last four characters of the
            // item number, the same test the selection marks use. It also passes the current
            // warehouse key and the last listing's dates.
            if ((vaSpread1.ActiveRow >= 1))
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                string fsItemNo = Str.gsGetNullTrim(vaSpread1.Value);

                Mnu.GcBnkDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(fsItemNo));
                if (Mnu.GcBnkDjgoEditKey != 0 && (Str.giValue(Str.gsRight(fsItemNo, 4)) != 0))
                {
                    Mnu.GiBnkDjgoEdit = 1;
                    Mnu.GsBnkDjgoEditStDate = fsStDate;
                    Mnu.GsBnkDjgoEditEdDate = fsEdDate;
                    Mnu.GiBnkDjgoEditComp = fiCompNo;
                    Mnu.GcBnkDjgoEditBnk = fcBnkKey;
                    Mnu.mnuBnkDjgo_Run_Sub();
                }
            }
        }

        //auto   -------------------------------------------------------------------------
        private void ftDisplayDataRtn()
        {
            // sTbName0 receives the carry-forward SQL from fsGetTableNameMons.
            string sTbName0 = "";
            // Blocks a second load, which DoEvents inside this method would otherwise allow.
            if ((fiMdoEnterExecute != 0))
            {
                return;
            }
            fiMdoEnterExecute = 1;
            // Clears the stop flag so an earlier Cancel does not end this load.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            // Empties the grid before the query; if no table covers the range, the grid stays
            // empty.
            vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons(ref sTbName0);
            // An empty SQL string means Dbc found no tables for the range, so the display step is
            // skipped.
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName, sTbName0);
            }
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            // After the load the first row becomes active, and the guard is released last.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        //Table Name Get   -------------------------------------------------------------------------
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName = "";
            // Both dates come from Com.gsGetDateTimePicker, and their string form is compared
            // directly with BmsDate in the SQL.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // Dbc returns the table count and four strings. Table fi is BnkMast followed by the
            // fi-th character of each string, in Y1, Y2, M1, M2 order.
            fiTbCnt = Dbc.giGetTableName("BnkMast", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;
            //Table 이름 만들기 & 결합문
            sTbName = "";
            // With no tables, both SQL strings stay empty. fStrSUB is still built below but is not
            // used, because the caller skips the display.
            if ((fiTbCnt > 0))
            {
                // Period query: for each table, takes rows dated inside the range with BmsDay>0,
                // joins the tables with Union All, then sums per goods key.
                sTbName = sTbName + " Select  T.BmsGdsKey," +
                "          Sum(T.BmsMiSu) As BmsMiSu," +
                "          Sum(T.BmsMiHab) As BmsMiHab," +
                "          Sum(T.BmsMcSu) As BmsMcSu," +
                "          Sum(T.BmsMcHab) As BmsMcHab," +
                "          Sum(T.BmsMcIik) As BmsMcIik," +
                "          Sum(T.BmsBiSu) As BmsBiSu," +
                "          Sum(T.BmsBoSu) As BmsBoSu " +
                " from    ( ";
                for (int fi = 1; fi <= fiTbCnt; fi++)
                {

                    if ((fi > 1))
                    {
                        sTbName = sTbName + " Union All ";
                    }
                    sTbName = sTbName + " Select  T.*" +
                    " " +
                    " from    BnkMast" + Str.gsMid(fsTbY1, fi, 1) + Str.gsMid(fsTbY2, fi, 1) + Str.gsMid(fsTbM1, fi, 1) + Str.gsMid(fsTbM2, fi, 1) + " T " +
                    " Where   (T.BmsDate>='" + fsStDate + "' And T.BmsDate<='" + fsEdDate + "' And T.BmsDay>0) ";
                    // Company 0 (combined) and warehouse key 0 add no condition, so all companies
                    // or all warehouses are summed. Every table in the union gets the same
                    // conditions.
                    if ((fiCompNo != 0))
                    {
                        sTbName = sTbName + " And T.BmsIDX=" + fiCompNo + " ";
                    }
                    if ((fcBnkKey != 0))
                    {
                        sTbName = sTbName + " And T.BmsBnkKey=" + fcBnkKey + " ";
                    }
                }
                // Closes the union and groups it per goods key.
                sTbName = sTbName + "         ) T " +
                " Group By T.BmsGdsKey ";
                //전기이월
                string sTableMonth = Str.gsMid(fsTbY1, 1, 1) + Str.gsMid(fsTbY2, 1, 1) + Str.gsMid(fsTbM1, 1, 1) + Str.gsMid(fsTbM2, 1, 1);
                // The carry-forward reads one table. It uses the first table's monthly table when
                // its four characters equal Com.gsYyMm_Dt of the start date, and the plain BnkMast
                // table otherwise.
                sTableMonth = (Com.gsYyMm_Dt(fsStDate) == sTableMonth) ? "BnkMast" + sTableMonth : "BnkMast";
                // The carry is the net of all four movements before the start date, BmsMiSu -
                // BmsMcSu + BmsBiSu - BmsBoSu, with nulls as 0. For example, 10 - 4 + 2 - 1 gives
                // 7.
                sTbName0 = " Select  T.BmsGdsKey, " +
                "Sum(IsNull(T.BmsMiSu,0) - IsNull(T.BmsMcSu,0) + IsNull(T.BmsBiSu,0) - IsNull(T.BmsBoSu,0)) As BmsCarry" +
                "  from    " + sTableMonth + " T " +
                " Where   T.BmsDate<'" + fsStDate + "' ";
                // The same company and warehouse conditions as the period query apply.
                if ((fiCompNo != 0))
                {
                    sTbName0 = sTbName0 + " And T.BmsIDX=" + fiCompNo + " ";
                }
                if ((fcBnkKey != 0))
                {
                    sTbName0 = sTbName0 + " And T.BmsBnkKey=" + fcBnkKey + " ";
                }
                // Grouped per goods key, matching the period query so the two results can be
                // stacked.
                sTbName0 = sTbName0 + " Group By T.BmsGdsKey ";
            }
            //Sub 쿼리문 
            fStrSUB = " Select  T0.BmsGdsKey," +
            "          Sum(T0.BmsMiSu) As BmsMiSu," +
            "          Sum(T0.BmsMiHab) As BmsMiHab," +
            "          Sum(T0.BmsMcSu) As BmsMcSu," +
            "          Sum(T0.BmsMcHab) As BmsMcHab," +
            "          Sum(T0.BmsMcIik) As BmsMcIik," +
            "          Sum(T0.BmsBiSu) As BmsBiSu," +
            "          Sum(T0.BmsBoSu) As BmsBoSu," +
            "          Sum(T0.BmsCarry) As BmsCarry " +
            " from    (Select  T1.BmsGdsKey," +
            "                   T1.BmsMiSu," +
            "                   T1.BmsMiHab," +
            "                   T1.BmsMcSu," +
            "                   T1.BmsMcHab," +
            "                   T1.BmsMcIik," +
            "                   T1.BmsBiSu," +
            "                   T1.BmsBoSu," +
            "                   0 As BmsCarry" +
            "           from    (" + sTbName + ") T1" +
            "           Union All" +
            "           Select  T2.BmsGdsKey," +
            "                   0 As BmsMiSu," +
            "                   0 As BmsMiHab," +
            "                   0 As BmsMcSu," +
            "                   0 As BmsMcHab," +
            "                   0 As BmsMcIik," +
            "                   0 As BmsBiSu," +
            "                   0 As BmsBoSu," +
            "                   T2.BmsCarry" +
            "           from    (" + sTbName0 + ") T2" +
            "          ) T0 " +
            " Group by T0.BmsGdsKey ";
            // fStrSUB, built just above, stacks the period rows (with carry 0) and the carry rows
            // (with movements 0) using Union All, then groups by goods key. Each product thus gets
            // one row with both its movements and its carry, even if it had only one kind. fStrSUB
            // stays in the field for ftDisplayDataSub. The period SQL is returned and the carry
            // SQL goes out through sTbName0.
            return sTbName;
        }
        //자료출력   ------------------------------------------------------------------
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            // Main query: products from GdsCode with GcdNo2>0 are joined to fStrSUB by goods key,
            // summed and rolled up over the three code levels. The result is joined back to
            // GdsCode by the composite number, then to the 거래처 and code-name tables. The join to
            // fStrSUB is Inner when MdoMiMcChk is checked and Left Outer otherwise. The WHERE
            // clause also takes a 거래처 key above 0, fsGdsString, and GcdStatus=0 when MdoStatusChk
            // is checked.
            fStrSQL = " Select  " + Com.gsTop() +
            "          T.*," +
            "          B.TcdNo, B.TcdName," +
            "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name," +
            "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name," +
            "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name," +
            "          X5.EcdNo As LocNo, X5.EcdName As LocName " +
            " from    (Select  T.*," +
            "                   A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanwi, A.GcdAbc, A.GcdCountry, A.GcdStatus," +
            "                   A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2" +
            "           from    (Select  A.GcdNo0 As GdsNo0, A.GcdNo1 As GdsNo1, A.GcdNo2 As GdsNo2," +
            "                            (Case When A.GcdNo0 Is Null Then 0 Else A.GcdNo0 End * 10000000.0) + (Case When A.GcdNo1 Is Null Then 0 Else A.GcdNo1 End * 10000)+(Case When A.GcdNo2 Is Null Then 0 Else A.GcdNo2 End) As GdsNo," +
            "                            Sum(Tt.BmsMiSu) As BmsMiSu," +
            "                            Sum(Tt.BmsMiHab) As BmsMiHab," +
            "                            Sum(Tt.BmsMcSu) As BmsMcSu," +
            "                            Sum(Tt.BmsMcHab) As BmsMcHab," +
            "                            Sum(Tt.BmsMcIik) As BmsMcIik," +
            "                            Sum(Tt.BmsBiSu) As BmsBiSu," +
            "                            Sum(Tt.BmsBoSu) As BmsBoSu," +
            "                            Sum(Tt.BmsCarry) As BmsCarry," +
            "                            Sum(IsNull(Tt.BmsCarry,0)*A.GcdDanga) As BmsCHab," +
            "                            Sum(IsNull(Tt.BmsCarry,0)+IsNull(Tt.BmsMiSu,0)-IsNull(Tt.BmsMcSu,0)+IsNull(Tt.BmsBiSu,0)-IsNull(Tt.BmsBoSu,0)) As BmsNow," +
            "                            Sum(Case When A.GcdTax=0 Then (IsNull(Tt.BmsCarry,0)+IsNull(Tt.BmsMiSu,0)-IsNull(Tt.BmsMcSu,0)+IsNull(Tt.BmsBiSu,0)-IsNull(Tt.BmsBoSu,0))*A.GcdDanga Else 0 End) As BmsTax," +
            "                            Sum(Case When A.GcdTax=1 Then (IsNull(Tt.BmsCarry,0)+IsNull(Tt.BmsMiSu,0)-IsNull(Tt.BmsMcSu,0)+IsNull(Tt.BmsBiSu,0)-IsNull(Tt.BmsBoSu,0))*A.GcdDanga Else 0 End) As BmsNtx," +
            "                            Sum(Case When A.GcdTax=2 Then (IsNull(Tt.BmsCarry,0)+IsNull(Tt.BmsMiSu,0)-IsNull(Tt.BmsMcSu,0)+IsNull(Tt.BmsBiSu,0)-IsNull(Tt.BmsBoSu,0))*A.GcdDanga Else 0 End) As BmsZtx," +
            "                            Sum((IsNull(Tt.BmsCarry,0)+IsNull(Tt.BmsMiSu,0)-IsNull(Tt.BmsMcSu,0)+IsNull(Tt.BmsBiSu,0)-IsNull(Tt.BmsBoSu,0))*A.GcdMech) As BmsNMech" +
            "                    from    GdsCode A                            " +
            ((MdoMiMcChk.Checked) ? "Inner" : "Left Outer") +
            " Join (" + fStrSUB + ") Tt On A.GcdKey=Tt.BmsGdsKey" +
            "                    Where   A.GcdNo2>0 " +
            ((fcTrsKey > 0) ? " And A.GcdMeipKey=" + fcTrsKey + " " : "") +
            " " + fsGdsString + " " +
            ((MdoStatusChk.Checked) ? " And A.GcdStatus=0 " : "") +
            "                    " + Ado.gsGroupRollUp("A.GcdNo0, A.GcdNo1, A.GcdNo2") + "" +
            "                   ) T" +
            "                   Left Outer Join GdsCode A On T.GdsNo=A.GcdNo" +
            "          ) T" +
            "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" +
            "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey" +
            "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey" +
            "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey" +
            "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey " +
            " Order by ";

            // ORDER BY follows the sort option: number; name, then spec, then number; or barcode,
            // then number.
            if ((MdoSort0Opt.Checked))
            {
                fStrSQL = fStrSQL + " T.GdsNo ";
            }
            if ((MdoSort1Opt.Checked))
            {
                fStrSQL = fStrSQL + " T.GcdName, T.GcdKyg, T.GdsNo ";
            }
            if ((MdoSort2Opt.Checked))
            {
                fStrSQL = fStrSQL + " T.GcdBarcode, T.GdsNo ";
            }

            // A keyset, read-only cursor, so RecordCount is known before the loop and can size the
            // grid and the progress label.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int liMaxRows = Ado.GAdoRst.RecordCount;
            // The label first shows the total record count.
            GdsCountLbl.Text = Vlu.gsCurToStr140(liMaxRows, 1);
            if ((liMaxRows >= 1))
            {
                // The grid is sized for every record first, then trimmed after the loop to the
                // rows actually written.
                vaSpread1.MaxRows = liMaxRows;
                vaSpread1.ReDraw = false;
                int liSprRow = 0;
                int fiRow = 0;
                int FO = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    fiRow = fiRow + 1;
                    FO = FO + 1;
                    // Every 100 records the label shows progress, and DoEvents lets clicks such as
                    // Cancel through; records 100, 200 and so on update it.
                    if ((FO >= 100))
                    {
                        GdsCountLbl.Text = Str.gsIStr(fiRow) + "/" + Str.gsIStr(liMaxRows);
                        System.Windows.Forms.Application.DoEvents();
                        FO = 0;
                    }
                    // A stop request ends the loop; the rows already written remain, and MaxRows
                    // is trimmed to them.
                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }

                    // Each field goes through Convert.ToString and Str.gcGetNullValue. From the
                    // SQL, BmsNow = carry + MiSu - McSu + BiSu - BoSu. Tax, Ntx and Ztx hold
                    // BmsNow times GcdDanga for GcdTax 0, 1 and 2. BmsCHab is the carry times
                    // GcdDanga, and BmsNMech is BmsNow times GcdMech.
                    decimal lcBmsMiSu = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsMiSu"].Value));
                    decimal lcBmsMiHab = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsMiHab"].Value));
                    decimal lcBmsMcSu = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsMcSu"].Value));
                    decimal lcBmsMcHab = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsMcHab"].Value));
                    decimal lcBmsMcIik = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsMcIik"].Value));
                    decimal lcBmsBiSu = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsBiSu"].Value));
                    decimal lcBmsBoSu = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsBoSu"].Value));
                    decimal lcBmsCarry = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsCarry"].Value));
                    decimal lcBmsCHab = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsCHab"].Value));
                    decimal lcBmsNow = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsNow"].Value));
                    decimal lcBmsTax = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsTax"].Value));
                    decimal lcBmsNtx = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsNtx"].Value));
                    decimal lcBmsZtx = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsZtx"].Value));
                    // Total amount across the three tax kinds; for example, 1000 + 200 + 100 gives
                    // 1300.
                    decimal lcBmsHab = lcBmsTax + lcBmsNtx + lcBmsZtx;
                    decimal lcBmsNMech = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["BmsNMech"].Value));

                    decimal lcGcdBoxSu = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdBoxSu"].Value));
                    decimal lcGBHGec = 0;
                    decimal lcGBBuga = 0;
                    // Splits lcBmsTax into two parts used in columns 23 to 28; column 27 is
                    // lcBmsTax minus the second part.
                    Com.gtComputeGumBuga(0, lcBmsTax, ref lcGBHGec, ref lcGBBuga);

                    // With the nonzero filter on, a record whose quantities and amounts are all
                    // zero is skipped; with the filter off, every record is written.
                    if ((MdoMiMcChk.Checked == false || (lcBmsMiSu != 0 || lcBmsMiHab != 0 || lcBmsMcSu != 0 || lcBmsMcHab != 0 || lcBmsMcIik != 0 || lcBmsBiSu != 0 || lcBmsBoSu != 0 || lcBmsCarry != 0 || lcBmsNow != 0)))
                    {
                        // The row's three code levels. The SQL packs them into GdsNo as
                        // level0*10000000 + level1*10000 + level2, so 1, 2, 3 gives 10020003. A
                        // summary row has its lower levels at 0.
                        int lcGdsNo0 = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GdsNo0"].Value));
                        int lcGdsNo1 = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GdsNo1"].Value));
                        int lcGdsNo2 = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GdsNo2"].Value));

                        // liSprRow counts written rows separately from fiRow, so skipped records
                        // leave no gaps in the grid.
                        liSprRow = liSprRow + 1;
                        vaSpread1.Row = liSprRow;
                        vaSpread1.Col = 1;
                        vaSpread1.Value = Vlu.gsNos10coFm(Vlu.gcNos10T3(lcGdsNo0, lcGdsNo1, lcGdsNo2));
                        vaSpread1.Col = 2;
                        // Column 2 starts unmarked; the red color applies to the mark the
                        // selection methods put there.
                        vaSpread1.Value = "";
                        vaSpread1.ForeColor = Color.Red;
                        vaSpread1.Col = 3;
                        // Column 3 shows the company number, or is blank in combined mode.
                        vaSpread1.Value = (fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "");
                        vaSpread1.Col = 4;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdCompNo"].Value));
                        vaSpread1.Col = 5;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdName"].Value));
                        vaSpread1.Col = 6;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdKyg"].Value));
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdDanwi"].Value));
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdAbc"].Value));
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsCarry);
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMiSu);
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMcSu);
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBiSu);
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBoSu);
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsNow);
                        vaSpread1.Col = 15;
                        // The barcode column's text color follows GcdBarcodeChk values 1 and 2;
                        // any other value keeps the current color.
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcode"].Value));
                        if ((Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)) == 1))
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
                        else if ((Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)) == 2))
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                        }
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdTax"].Value)));
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcGcdBoxSu, 1);
                        // Box splits from Com.gtComputeBoxEa, using the pack size GcdBoxSu, are
                        // computed only for detail rows (GdsNo2>0), so summary rows leave these
                        // columns blank. The same pattern repeats for the other quantity columns
                        // below.
                        if (lcGdsNo2 > 0)
                        {
                            decimal lcBoxWns = 0;
                            decimal lcBoxEaS = 0;
                            Com.gtComputeBoxEa(lcBmsNow, lcGcdBoxSu, ref lcBoxWns, ref lcBoxEaS);
                            vaSpread1.Col = 18;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxWns, 1);
                            vaSpread1.Col = 19;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEaS, 1);
                        }
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdCountry"].Value));
                        vaSpread1.Col = 21;
                        // Unit values divide an amount by its quantity through Vlu.gcDiv; for
                        // example, 1300 over 13 gives 100.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsHab, lcBmsNow));
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsHab);
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcGBHGec + lcBmsNtx + lcBmsZtx, lcBmsNow));
                        vaSpread1.Col = 24;
                        // Columns 22 to 30 break the total amount down using the split from
                        // gtComputeGumBuga and the three tax kinds.
                        vaSpread1.Value = Vlu.gsCurToStr140((lcGBHGec + lcBmsNtx + lcBmsZtx));
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcGBBuga);
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsTax);
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140((lcBmsTax - lcGBBuga));
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcGBBuga);
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsNtx);
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsZtx);
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsHab, lcBmsNow));
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsHab);
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsNMech, lcBmsNow));
                        vaSpread1.Col = 34;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsNMech);
                        vaSpread1.Col = 35;
                        // From column 35, carry, in, out, the second in/out pair and current
                        // quantities are repeated, each with box split, unit value and amount.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsCarry);
                        if ((lcGdsNo2 > 0))
                        {
                            decimal lcBoxWns = 0;
                            decimal lcBoxEaS = 0;
                            Com.gtComputeBoxEa(lcBmsCarry, lcGcdBoxSu, ref lcBoxWns, ref lcBoxEaS);
                            vaSpread1.Col = 36;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxWns, 1);
                            vaSpread1.Col = 37;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEaS, 1);
                        }
                        vaSpread1.Col = 38;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsCHab, lcBmsCarry));
                        vaSpread1.Col = 39;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsCHab);
                        vaSpread1.Col = 40;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMiSu);
                        if ((lcGdsNo2 > 0))
                        {
                            decimal lcBoxWns = 0;
                            decimal lcBoxEaS = 0;
                            Com.gtComputeBoxEa(lcBmsMiSu, lcGcdBoxSu, ref lcBoxWns, ref lcBoxEaS);
                            vaSpread1.Col = 41;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxWns, 1);
                            vaSpread1.Col = 42;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEaS, 1);
                        }
                        vaSpread1.Col = 43;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsMiHab, lcBmsMiSu));
                        vaSpread1.Col = 44;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsMiHab);
                        vaSpread1.Col = 45;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMcSu);
                        if ((lcGdsNo2 > 0))
                        {
                            decimal lcBoxWns = 0;
                            decimal lcBoxEaS = 0;
                            Com.gtComputeBoxEa(lcBmsMcSu, lcGcdBoxSu, ref lcBoxWns, ref lcBoxEaS);
                            vaSpread1.Col = 46;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxWns, 1);
                            vaSpread1.Col = 47;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEaS, 1);
                        }
                        vaSpread1.Col = 48;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsMcHab, lcBmsMcSu));
                        vaSpread1.Col = 49;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsMcHab);
                        vaSpread1.Col = 50;
                        // Columns 50 and 51 use McHab minus McIik. Columns 52 to 54 show McIik and
                        // two ratios from Vlu.gcPiik1 and Vlu.gcPiik2 against McHab.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv((lcBmsMcHab - lcBmsMcIik), lcBmsMcSu));
                        vaSpread1.Col = 51;
                        vaSpread1.Value = Vlu.gsCurToStr140((lcBmsMcHab - lcBmsMcIik));
                        vaSpread1.Col = 52;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsMcIik);
                        vaSpread1.Col = 53;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(lcBmsMcIik, lcBmsMcHab));
                        vaSpread1.Col = 54;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(lcBmsMcIik, lcBmsMcHab));
                        vaSpread1.Col = 55;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBiSu);
                        if ((lcGdsNo2 > 0))
                        {
                            decimal lcBoxWns = 0;
                            decimal lcBoxEaS = 0;
                            Com.gtComputeBoxEa(lcBmsBiSu, lcGcdBoxSu, ref lcBoxWns, ref lcBoxEaS);
                            vaSpread1.Col = 56;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxWns, 1);
                            vaSpread1.Col = 57;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEaS, 1);
                        }
                        vaSpread1.Col = 58;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBoSu);
                        if ((lcGdsNo2 > 0))
                        {
                            decimal lcBoxWns = 0;
                            decimal lcBoxEaS = 0;
                            Com.gtComputeBoxEa(lcBmsBoSu, lcGcdBoxSu, ref lcBoxWns, ref lcBoxEaS);
                            vaSpread1.Col = 59;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxWns, 1);
                            vaSpread1.Col = 60;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEaS, 1);
                        }
                        vaSpread1.Col = 61;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsNow);
                        if ((lcGdsNo2 > 0))
                        {
                            decimal lcBoxWns = 0;
                            decimal lcBoxEaS = 0;
                            Com.gtComputeBoxEa(lcBmsNow, lcGcdBoxSu, ref lcBoxWns, ref lcBoxEaS);
                            vaSpread1.Col = 62;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxWns, 1);
                            vaSpread1.Col = 63;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEaS, 1);
                        }
                        vaSpread1.Col = 64;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsHab, lcBmsNow));
                        vaSpread1.Col = 65;
                        vaSpread1.Value = Vlu.gsCurToStr140(lcBmsHab);
                        vaSpread1.Col = 66;
                        // The 거래처, location and three code-name columns come from outer joins and
                        // pass through the null-tolerant Str helpers, so missing matches do not
                        // stop the loop.
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["TcdNo"].Value)), 1);
                        vaSpread1.Col = 67;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["TcdName"].Value));
                        vaSpread1.Col = 68;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["LocNo"].Value)), 1);
                        vaSpread1.Col = 69;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["LocName"].Value));
                        vaSpread1.Col = 70;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["Bmn1No"].Value)), 1);
                        vaSpread1.Col = 71;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["Bmn1Name"].Value));
                        vaSpread1.Col = 72;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["Bmn2No"].Value)), 1);
                        vaSpread1.Col = 73;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["Bmn2Name"].Value));
                        vaSpread1.Col = 74;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["Bmn3No"].Value)), 1);
                        vaSpread1.Col = 75;
                        vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["Bmn3Name"].Value));
                        vaSpread1.Col = 76;
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdKey"].Value)));
                        vaSpread1.Col = 77;
                        vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSel2"].Value)));
                        vaSpread1.Col = 78;
                        vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSel1"].Value)));
                        //030815
                        vaSpread1.Col = 79;
                        // Column 79 is cleared.
                        vaSpread1.Value = "";
                        // Summary rows are recolored across all columns and labeled in column 6.
                        // All three levels at 0 is the grand total 합계, only the first level set is
                        // 중계, and the first two set is 소계.
                        if ((lcGdsNo0 == 0 && lcGdsNo1 == 0 && lcGdsNo2 == 0))
                        {
                            for (int fi = 1; fi <= vaSpread1.MaxCols; fi++)
                            {
                                vaSpread1.Col = fi;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                                if ((fi == 6))
                                {
                                    vaSpread1.Value = "합계";
                                }
                            }
                        }
                        if ((lcGdsNo0 != 0 && lcGdsNo1 == 0 && lcGdsNo2 == 0))
                        {
                            for (int fi = 1; fi <= vaSpread1.MaxCols; fi++)
                            {
                                vaSpread1.Col = fi;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                                if ((fi == 6))
                                {
                                    vaSpread1.Value = "중계";
                                }
                            }
                        }
                        if ((lcGdsNo0 != 0 && lcGdsNo1 != 0 && lcGdsNo2 == 0))
                        {
                            for (int fi = 1; fi <= vaSpread1.MaxCols; fi++)
                            {
                                vaSpread1.Col = fi;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                                if ((fi == 6))
                                {
                                    vaSpread1.Value = "소계";
                                }
                            }
                        }
                        // A detail row whose GcdStatus is 1 gets a different text color on every
                        // column.
                        if ((lcGdsNo0 != 0 && lcGdsNo1 != 0 && lcGdsNo2 != 0 && Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdStatus"].Value)) == 1))
                        {
                            for (int fi = 1; fi <= vaSpread1.MaxCols; fi++)
                            {
                                vaSpread1.Col = fi;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                            }
                        }
                    }
                    // Advances the recordset even for skipped records.
                    Ado.GAdoRst.MoveNext();
                }
                // The final label shows written rows over records read.
                GdsCountLbl.Text = Str.gsIStr(liSprRow) + "/" + Str.gsIStr(liMaxRows);
                vaSpread1.MaxRows = liSprRow;
                vaSpread1.ReDraw = true;
            }
            // The recordset is closed whether or not rows were found. Ado.GAdoRst is a shared
            // field, so it must be closed before the next Open.
            Ado.GAdoRst.Close();
            return;
        }

        /// [11]버튼 실행 전/후   --------------------------------------------------------------------------
        //버튼 실행 전   ----------------------------------------------------------------------------------
        private void ft_AllButton_Disable()
        {
            // Focus moves to the hidden button first, so a number box's Leave runs before the
            // buttons are disabled.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;

            // Current enabled states are saved in shared Com fields and restored by
            // ft_AllButton_Enable. MdoCancelBtn's state is saved but the button is not disabled,
            // so Cancel stays clickable during the load.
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
        //버튼 실행 후   -----------------------------------------------------------------------------------
        private void ft_AllButton_Enable()
        {
            // Restores exactly the states saved by ft_AllButton_Disable, so it must follow a
            // matching Disable call.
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

        #region 폼 원본 코드
        /// <summary>
        /// 사용된 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, then the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout and event wiring. The sort options use Click, while the company and date
        /// options use CheckedChanged. Setting Checked from code therefore reruns ftSelectCompNo
        /// and the date handlers, but never a sort.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BnkJegoFrm));
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoBankNameTxt = new System.Windows.Forms.TextBox();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoBankHelpCmd = new System.Windows.Forms.Button();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBankNoTxt = new System.Windows.Forms.TextBox();
            this.MdoMiMcChk = new System.Windows.Forms.CheckBox();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoDetailChk = new System.Windows.Forms.CheckBox();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSortGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 212;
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
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 704;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 520;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 519;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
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
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 518;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 209;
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
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            // MdoBankNameTxt
            // 
            this.MdoBankNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoBankNameTxt.Enabled = false;
            this.MdoBankNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBankNameTxt.Location = new System.Drawing.Point(521, 41);
            this.MdoBankNameTxt.Name = "MdoBankNameTxt";
            this.MdoBankNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoBankNameTxt.TabIndex = 517;
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.MdoCompGbx.TabIndex = 210;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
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
            // MdoBankHelpCmd
            // 
            this.MdoBankHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoBankHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBankHelpCmd.Location = new System.Drawing.Point(400, 38);
            this.MdoBankHelpCmd.Name = "MdoBankHelpCmd";
            this.MdoBankHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoBankHelpCmd.TabIndex = 515;
            this.MdoBankHelpCmd.Text = "창고";
            this.MdoBankHelpCmd.UseVisualStyleBackColor = false;
            this.MdoBankHelpCmd.Click += new System.EventHandler(this.MdoBankHelpCmd_Click);
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 171;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 208;
            // 
            // MdoBankNoTxt
            // 
            this.MdoBankNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoBankNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBankNoTxt.Location = new System.Drawing.Point(446, 41);
            this.MdoBankNoTxt.Name = "MdoBankNoTxt";
            this.MdoBankNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoBankNoTxt.TabIndex = 516;
            this.MdoBankNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoBankNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBankNoTxt_KeyDown);
            this.MdoBankNoTxt.Leave += new System.EventHandler(this.MdoBankNoTxt_Leave);
            this.MdoBankNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoBankNoTxt_KeyPress);
            this.MdoBankNoTxt.Enter += new System.EventHandler(this.MdoBankNoTxt_Enter);
            // 
            // MdoMiMcChk
            // 
            this.MdoMiMcChk.AutoSize = true;
            this.MdoMiMcChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoMiMcChk.ForeColor = System.Drawing.Color.Black;
            this.MdoMiMcChk.Location = new System.Drawing.Point(322, 49);
            this.MdoMiMcChk.Name = "MdoMiMcChk";
            this.MdoMiMcChk.Size = new System.Drawing.Size(76, 16);
            this.MdoMiMcChk.TabIndex = 514;
            this.MdoMiMcChk.Text = "수량있음";
            this.MdoMiMcChk.UseVisualStyleBackColor = true;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 214;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 207;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 213;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "거래";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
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
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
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
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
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
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoBankNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoBankNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoBankHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoMiMcChk);
            this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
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
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 211;
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoTopPnl.Controls.Add(this.MdoDetailChk);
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
            // MdoDetailChk
            // 
            this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
            this.MdoDetailChk.Name = "MdoDetailChk";
            this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
            this.MdoDetailChk.TabIndex = 560;
            this.MdoDetailChk.Text = "상세";
            this.MdoDetailChk.UseVisualStyleBackColor = false;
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 215;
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
            this.vaSpread1.TabIndex = 216;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // BnkJegoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "BnkJegoFrm";
            this.Text = "창고 재고 현황";
            this.Load += new System.EventHandler(this.BnkJegoFrm_Load);
            this.Activated += new System.EventHandler(this.BnkJegoFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BnkJegoFrm_FormClosed);
            this.Resize += new System.EventHandler(this.BnkJegoFrm_Resize);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
