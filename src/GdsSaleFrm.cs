/*
 * Shows goods with their prices, rates and promotion fields in a grid. The rows can be filtered by
 * store, supplier, status and promotion options, and the user can mark rows and clear their
 * promotion data. Load captures the designer column widths and restores saved options. The first
 * Activated pass sets up the store options, whose CheckedChanged handlers set fiCompNo and the
 * price-source flag. The list button builds one SQL query in ftDisplayDataSub and fills the grid
 * row by row from the shared recordset Ado.GAdoRst. Editing a row opens the goods code screen
 * through Mnu globals, and on return ftDisplayDataMov copies the saved values from
 * Cde.GdsCodeWrite back into that one row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class GdsSaleFrm : Form
    {
        /// <summary>
        /// Indexed by column number; Load fills it with the designer widths before any saved widths
        /// are applied, so the 초기 button can go back to them; only entries 1 to 100 are ever
        /// filled.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];   //화면크기 초기화변수

        /// <summary>
        /// Store number that drives the query join, the dialogs and the pricing choice: 0 is the
        /// combined view and 1 to 10 match the store option buttons; ftSelectCompNo rewrites it
        /// whenever a store option's check changes.
        /// </summary>
        int      fiCompNo;                        //매장 번호
        /// <summary>
        /// Becomes 1 only when a specific store is chosen and Com.GiInit_MjMech reads 1 after
        /// Cps.gtGetMejangMech; then the second and third prices and rates come from the joined
        /// GdsMejg row instead of GdsCode.
        /// </summary>
        int      fiInit_MjMech;                   //매장조회유무
        /// <summary>
        /// Stays 0 until the first Activated pass runs the one-time setup; after that, Activated
        /// takes the refresh branch, and FormClosed saves settings only when this is 1.
        /// </summary>
        int      fiFirstRun;                      //폼실행유무
        /// <summary>
        /// Each flag is 1 while its action runs, and the matching entry point returns at once when
        /// it is already 1. This keeps a click or key that arrives during DoEvents or a modal
        /// dialog from starting the same work twice.
        /// </summary>
        int      fiMdoEnterExecute;               //작업중유무(ENTER시)
        int      fiMdoSpaceExecute;               //작업중유무(SPACE시)
        int      fiMdoHelpExecute;                //작업중유무(도움시)
        int      fiMdoSeltExecute;                //작업중유무(선택삭제시)

        /// <summary>
        /// Copied from Mnu at Load; of these four, only fiMnuAll is checked in this file, by the
        /// selected delete.
        /// </summary>
        int      fiMnuAll;                        //전체메뉴권한
        int      fiMnuView;                       //보기메뉴권한
        int      fiMnuKyolJe;                     //승인메뉴권한
        int      fiMnuPrintNot;                   //결재권한

        /// <summary>
        /// Column numbers used by the selected delete and the edit refresh; other code reaches the
        /// same columns by literal numbers (1, 2, 5, 62), so changing a value here alone would make
        /// the two disagree.
        /// </summary>
        int      fiColNo       = 1;               //컬럼번호
        int      fiColSelt     = 2;               //컬럼선택
        int      fiColBar      = 5;               //컬럼바코드
        int      fiColKey      = 62;              //컬럼키

        /// <summary>
        /// Restored at Load from settings keyed by Com.GiCompNo, the user ID and the names
        /// GdsSaleOrder, GdsSaleDelt and GdsSaleView, and written back under the same keys at
        /// close.
        /// </summary>
        int      fiHelpOrder;                     //도움말순서
        int      fiHelpDelt;                      //도움말삭제
        int      fiHelpSale;                      //도움말행사

        string   fStrSQL;                         //쿼리변수

        /// <summary>
        /// The chosen supplier; a nonzero fcTrsKey adds a GcdMeipKey filter to the query, and the
        /// three fields are cleared together when a typed number does not resolve.
        /// </summary>
        int      foTrsNo       = 0;               //거래처번호
        decimal  fcTrsKey      = 0;               //거래처키
        string   fsTrsName     = "";              //거래처명

        string   fsSeek;                          //검색변수
        /// <summary>
        /// The 8-character form feeds the promotion colouring during load and refresh, and the
        /// formatted form feeds the automatic selection; both are set only by the date picker's
        /// change handler.
        /// </summary>
        string   fsNowDate;                       //현재일자(8자)
        string   fsNowDateFm;                     //현재일자(10자)

        /// <summary>
        /// Scratch copy of one row's promotion class, dates and rate. The load loop overwrites it
        /// for every row, ftDisplayDataMov overwrites it for the edited row, and it is read only by
        /// the date-range colouring of column 38.
        /// </summary>
        int      fiSaleSel;                       //행사구분
        string   fsSaleStDt;                      //행사시작일자
        string   fsSaleEdSt;                      //행사완료일자
        decimal  fcSalega      = 0;               //행사율

        /// <summary>
        /// Hand-off state for editing: ftMdoUpdateBtn_Execute sets fiCodeEdit to 1 with the row and
        /// goods key, and the next Activated call clears the flag and refreshes that row only when
        /// the row and its key still match.
        /// </summary>
        int      fiCodeEdit  = 0;                 //상품관리 편집0:.. / 1:..
        int      fiCodeEditRow  = 0;              //상품관리 행
        decimal  fcCodeEditKey  = 0;              //상품관리 키

        /// <summary>
        /// Extra WHERE text from the condition dialog. The query appends it right after the built
        /// filter with only a space between, so it must be empty or start with its own connector
        /// such as And.
        /// </summary>
        string   fsGdsString    = "";             //상품선택 SQL

        #region 폼생성 및 폼종료

        /// <summary>
        /// Only builds the controls; all state is set up in Load and the first Activated pass.
        /// </summary>
        public GdsSaleFrm()
        {
            InitializeComponent();
        }

        private void GdsSaleFrm_Load(object sender, EventArgs e) //폼 로드 시
        {
            // Puts the form's own name in the right-hand bottom status label.
            MdoBottom2Lbl.Text = this.Name;

            // A global lock disables the exit button from the start; MdoLockBtn can turn it back
            // on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left from earlier work so the first load is not cut short by
            // a stale value.
            Com.GiViewStop = 0;

            // Starts as the login store; the first Activated pass may replace it with the last
            // store chosen in the combined view.
            fiCompNo         = Com.GiCompNo;           //접속 매장번호

            fiMnuAll         = Mnu.GiMnuAll;           //전체메뉴권한
            fiMnuView        = Mnu.GiMnuView;          //보기메뉴권한
            fiMnuKyolJe      = Mnu.GiMnuKyolJe;        //승인메뉴권한
            fiMnuPrintNot    = Mnu.GiMnuPrintNot;      //결재권한

            // The settings box starts hidden but in front of the grid, at a fixed position and
            // size, so showing it later needs no layout work.
            MdoSetsGbx.Visible        = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width          = 700;
            MdoSetsGbx.Left           = 285;
            MdoSetsGbx.Height         = 500;
            MdoSetsGbx.Top            = 270;

            //일자 컨트롤
            DateTimePicker1.Value     = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            //거래처 초기값
            foTrsNo                   = 0;
            fcTrsKey                  = 0;
            fsTrsName                 = "";

            // Row and Col of -1 address the whole sheet, so the lock is applied to every cell at
            // once.
            vaSpread1.Row             = -1;
            vaSpread1.Col             = -1;
            vaSpread1.Lock            = true;

            //상품 스프레드초기값
            vaSpread1.UserResize      = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep          = true;
            vaSpread1.RetainSelBlock  = true;
            vaSpread1.UserColAction   = FPSpread.UserColActionConstants.UserColActionSort;

            // Runs before ftFormLoadExecute reads saved widths, so it records the designer widths;
            // any column past MaxCols gets 0, e.g. with 65 columns, entries 66 to 100 are 0.
            for (int i = 1; i <= 100; i++)
            {
              if (i <= vaSpread1.MaxCols)
              {
                fcSizeCol[i]              = Convert.ToDecimal(vaSpread1.get_ColWidth(i));
              }
              else
              {
                fcSizeCol[i]              = 0;
              }
            }

            // Applies saved column widths and restores the sort, status and promotion options
            // before the store setup runs.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { GdsSaleFrm_Activated(sender, e); }
        }        

        /// <summary>
        /// Runs the store setup once; after that it serves as the return point from the goods code
        /// screen. Load calls it directly, and it is also attached to that screen's FormClosed, so
        /// any change must keep it correct when called several times in a row.
        /// </summary>
        private void GdsSaleFrm_Activated(object sender, EventArgs e)  //폼 활성화 시
        {
          // Until the handle exists the setup is skipped and fiFirstRun stays 0, leaving the pass
          // to Load's direct call.
          if (fiFirstRun == 0 && Created)
          {
            fiFirstRun = 1;

            // Labels options 1 to 10 from Com.GsCompRunName entries 1 to 10; option 10 is shown
            // with the letter A.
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

            // For the combined login, the store row stays usable and option 0 is checked, which
            // fires ftSelectCompNo; for a store login, the whole row is disabled so the user
            // cannot switch stores.
            if (fiCompNo == 0)
            {
              MdoCompGbx.Enabled = true;
              MdoComp00Opt.Checked = true;
            }
            else
            {
              MdoCompGbx.Enabled = false;
            }

            // A store with an empty run name has its option disabled, so it cannot be picked and
            // the preselection below skips it.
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

            // For the combined login, the store in Com.GiCompSeltNo becomes the starting store
            // when its option is enabled; e.g. GiCompSeltNo 3 with a name for store 3 gives
            // fiCompNo 3, while an empty name leaves it at 0.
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

            // Checking the matching option fires its CheckedChanged, so ftSelectCompNo runs again
            // and works out fiInit_MjMech for that store.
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
          else
          {
            // Clearing the flag first means a row is refreshed at most once per edit, however many
            // activations follow.
            if (fiCodeEdit == 1)
            {
              fiCodeEdit = 0;

              // Refreshes only when the code screen leaves flag 2 and the grid's active row is
              // still the edited one; the key comparison then checks that a re-sort or reload has
              // not put another goods in that row.
              if (Mnu.GiGdsCodeEditFlg == 2 && fiCodeEditRow == vaSpread1.ActiveRow)
              {
                vaSpread1.Row = fiCodeEditRow;
                vaSpread1.Col = fiColKey;

                if (fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value))
                {
                  ftDisplayDataMov();
                }
              }
            }
          }
        }

        /// <summary>
        /// Extra form width beyond 1294 pixels goes to the grid; e.g. a width of 1400 gives 1250 +
        /// 106 = 1356, and a width of 1200 keeps 1250.
        /// </summary>
        private void GdsSaleFrm_Resize(object sender, System.EventArgs e)
        {
          int iiFrmWidth  = this.Width;

          if (iiFrmWidth > 1294)
          {
            int iiWid = iiFrmWidth - 1294;
            vaSpread1.Width = 1250 + iiWid;
          }
          else
          {
            vaSpread1.Width = 1250;
          }
        }

        private void GdsSaleFrm_FormClosed(object sender, FormClosedEventArgs e) //폼 종료 시
        {
            // Settings are written only after setup has run, so closing before the first
            // activation leaves the stored options as they were.
            if (fiFirstRun == 1)
            {
              ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Keeps both date strings in step with the picker; the promotion checks read these
        /// strings, not the picker itself.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
          fsNowDate        = Com.gsGetDateTimePicker(DateTimePicker1);
          fsNowDateFm      = Com.gsGetDateTimePicker_Fm(DateTimePicker1);
        }

        #endregion

        #region 폼생성 관련함수

        private void ftFormLoadExecute()
        {
          // Saved widths stored under this form's name replace the designer widths, which Load has
          // already captured.
          Cdf.gtColSizeRead(ref vaSpread1, this.Name);

          // Any stored value outside 0 to 2 falls back to 0; e.g. a stored 5 checks the 번호 option.
          fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsSaleOrder");
          if (fiHelpOrder < 0 || fiHelpOrder > 2)
          {
            fiHelpOrder    = 0;
          }
          if (fiHelpOrder == 0)
          {
            MdoSort0Opt.Checked = true;
          }
          if (fiHelpOrder == 1)
          {
            MdoSort1Opt.Checked = true;
          }
          if (fiHelpOrder == 2)
          {
            MdoSort2Opt.Checked = true;
          }

          // A stored 1 checks the normal-status filter; any value outside 0 to 1 becomes 0 and
          // leaves it unchecked.
          fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsSaleDelt");
          if (fiHelpDelt < 0 || fiHelpDelt > 1)
          {
            fiHelpDelt     = 0;
          }
          if (fiHelpDelt == 0)
          {
            MdoStatusChk.Checked = false;
          }
          if (fiHelpDelt == 1)
          {
            MdoStatusChk.Checked = true;
          }

          // A stored 1 checks the promotion-goods filter; out-of-range values become 0.
          fiHelpSale = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsSaleView");
          if (fiHelpSale < 0 || fiHelpSale > 1)
          {
            fiHelpSale     = 0;
          }
          if (fiHelpSale == 0)
          {
            MdoSaleChk.Checked = false;
          }
          if (fiHelpSale == 1)
          {
            MdoSaleChk.Checked = true;
          }
        }

        private void ftFormCloseExecute()
        {
          // Stores the current widths under the form's name, so columns the user resized come back
          // at the next Load.
          Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            
          // Each value starts at 0 and is raised only by a checked option, so the number order and
          // unchecked boxes store 0.
          fiHelpOrder = 0;
          if (MdoSort1Opt.Checked)
          {
            fiHelpOrder  = 1;
          }
          if (MdoSort2Opt.Checked)
          {
            fiHelpOrder  = 2;
          }
          Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsSaleOrder", fiHelpOrder);

          fiHelpDelt = 0;
          if (MdoStatusChk.Checked)
          {
            fiHelpDelt   = 1;
          }
          Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsSaleDelt", fiHelpDelt);

          fiHelpSale = 0;
          if (MdoSaleChk.Checked)
          {
            fiHelpSale   = 1;
          }
          Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsSaleView", fiHelpSale);
        }

        #endregion

        #region 작업 버튼 홈,업,다운,전,끝,처음 행으로 이동을 버튼으로 클릭했을때

        /// <summary>
        /// Asks first; on Yes, every column gets back the width captured at Load, and focus returns
        /// to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            int i;

            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
              vaSpread1.Row = -1;

              for (i = 1; i <= vaSpread1.MaxCols; i++) {
                  vaSpread1.set_ColWidth(i, Convert.ToDouble(fcSizeCol[i]));
              }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Flips the exit button either way, which also undoes the global exit lock applied at
        /// Load.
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
        /// An exception from Close is kept in Com.GsErrMessage instead of being shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)       //나가기
        {
            try
            {
                this.Close();
            }
            catch (System.Exception excep) {
                Com.GsErrMessage = excep.Message;
            }
        }

        #endregion

        #region 매장번호를 선택할 때

        /// <summary>
        /// All eleven store handlers do the same thing. CheckedChanged fires both for the option
        /// gaining the check and the one losing it, so ftSelectCompNo can run more than once per
        /// change, and the last run sees the final state.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Tests run from 0 to 10 and a later match overwrites an earlier one; with a single
        /// checked option, the result is simply that option's number.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) {
                fiCompNo         = 0;
            }
            if (MdoComp01Opt.Checked == true) {
                fiCompNo         = 1;
            }
            if (MdoComp02Opt.Checked == true) {
                fiCompNo         = 2;
            }
            if (MdoComp03Opt.Checked == true) {
                fiCompNo         = 3;
            }
            if (MdoComp04Opt.Checked == true) {
                fiCompNo         = 4;
            }
            if (MdoComp05Opt.Checked == true) {
                fiCompNo         = 5;
            }
            if (MdoComp06Opt.Checked == true) {
                fiCompNo         = 6;
            }
            if (MdoComp07Opt.Checked == true) {
                fiCompNo         = 7;
            }
            if (MdoComp08Opt.Checked == true) {
                fiCompNo         = 8;
            }
            if (MdoComp09Opt.Checked == true) {
                fiCompNo         = 9;
            }
            if (MdoComp10Opt.Checked == true) {
                fiCompNo         = 10;
            }

            // Hides the settings box and calls Cps.gtGetMejangMech for the store, then reads
            // Com.GiInit_MjMech; e.g. store 0 always gives 0, and store 4 with GiInit_MjMech 1
            // gives 1.
            MdoSetsGbx.Visible   = false;
            Cps.gtGetMejangMech(fiCompNo);

            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
              fiInit_MjMech = 1;
            }
            else
            {
              fiInit_MjMech = 0;
            }
        }

        #endregion

        #region 거래처 검색을 클릭했을 때

        /// <summary>
        /// An empty search text opens the supplier list without a filter.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
          ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Shares fiMdoHelpExecute with the view, condition and print buttons, so only one of these
        /// dialogs runs at a time, and a nested call from the number box's Leave handler returns at
        /// once.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute == 1) { return; }
            fiMdoHelpExecute = 1;

            // Moving focus to the hidden 1x1 button fires the number box's Leave if it had focus;
            // any help that Leave tries to open returns because the flag is already 1.
            SetFocusBtn.Focus();

            // Dialog inputs and results pass through Mnu globals; the outputs are zeroed first so
            // stale values from an earlier run cannot look like a choice.
            Mnu.GiTrsHelpIDX        = fiCompNo;
            Mnu.GiTrsHelpIO         = 0;
            Mnu.GsTrsHelpSeek       = sSeek;
            Mnu.GcTrsHelpPsnKey     = 0;
            Mnu.GcTrsHelpPsnNo      = 0;
            Mnu.GsTrsHelpPsnName    = "";

            Mnu.mnuTrsHelp_Run();

            // Flag 1 means a supplier was picked. Its number is written into the box and Leave is
            // called directly, so the key and name resolve along the same path as typed input.
            if (Mnu.GiTrsHelpFlg == 1)
            {
              MdoPsnNoTxt.Text      = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
              MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter and Esc characters so nothing is typed into the box; KeyDown still
        /// sees those keys and moves focus.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled         = true;
            }
        }

        /// <summary>
        /// Esc goes back to the grid, Return and Down go to the list button, and F1 opens the
        /// supplier help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            // The raw text is kept before normalising, because the reformatted number no longer
            // holds any search text the user typed.
            fsSeek                  = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor   = Color.White;
            // Passing the text through Str.goValue06 and back makes the box show the same number
            // that the lookup below uses.
            MdoPsnNoTxt.Text        = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foTrsNo                 = Str.goValue06(MdoPsnNoTxt.Text);
            fcTrsKey                = Cdf.gcTrsNoToTrsKey(foTrsNo);
            fsTrsName               = Cdf.GsCdeTrsName;

            // A number that finds no supplier gives key 0, which clears the number and name, so no
            // supplier filter is applied.
            if (fcTrsKey == 0)
            {
                foTrsNo             =  0;
                fsTrsName           = "";
            }

            ftDisplayTrsName();

            // When Str.gbSeek returns true for the raw text, the supplier dialog opens with that
            // text as its search, and its choice can replace what was resolved above.
            if (Str.gbSeek(fsSeek) == true)
            {
              ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        private void ftDisplayTrsName()
        {
            // Shows the number and name from the fields, so a cleared supplier shows the form of 0
            // and an empty name.
            MdoPsnNoTxt.Text           = Str.gsOStr(foTrsNo, 1);
            MdoPsnNameTxt.Text         = fsTrsName;
        }

        #endregion

        #region 작업 버튼 보기, 확장도움을 버튼으로 클릭했을때

        /// <summary>
        /// Opens the goods help without search text and, if a goods is chosen, moves to its row; it
        /// shares the dialog guard with the supplier help.
        /// </summary>
        private void MdoViewBtn_Click(object sender, System.EventArgs e)      //보기 버튼
        {
            if (fiMdoHelpExecute == 1) { return; }
            fiMdoHelpExecute            = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsHelpIDX            = fiCompNo;
            Mnu.GsGdsHelpSeek           = "";
            Mnu.GiGdsHelpSelt           = 0;
            Mnu.GiGdsHelpTrsIO          = 0;
            Mnu.GcGdsHelpTrsKey         = 0;
            Mnu.GcGdsHelpTrsNo          = 0;
            Mnu.GsGdsHelpTrsName        = "";

            Mnu.mnuGdsHelp_Run();

            if (Mnu.GiGdsHelpFlg == 1)
            {
              ftGotoDirectGo();
            }

            fiMdoHelpExecute            = 0;
        }

        private void MdoHomeBtn_Click(object sender, System.EventArgs e)       //처음 행으로 이동
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves to row 1, column 1 when there are rows; an empty grid only gets focus.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
          if (vaSpread1.MaxRows >= 1)
          {
            int liRow    = 1;
            int liCol    = 1;

            vaSpread1.Row = liRow;
            vaSpread1.Col = liCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
          }

          vaSpread1.Focus();
        }

        /// <summary>
        /// Example: active row 10 gives 10 - 32 = -22, which is clamped to 1; the column is always
        /// reset to 1, so the active column read above is not used.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)       //이전 32행으로 이동
        {
          if (vaSpread1.MaxRows >= 1)
          {
            int liRow    = vaSpread1.ActiveRow;
            int liCol    = vaSpread1.ActiveCol;

            liRow        = liRow - 32;
            if (liRow < 1)
            {
              liRow      = 1;
            }

            liCol        = 1;

            vaSpread1.Row = liRow;
            vaSpread1.Col = liCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
          }

          vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row up and stops at row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)         //위로 행으로 이동
        {
          if (vaSpread1.MaxRows >= 1)
          {
            int liRow    = vaSpread1.ActiveRow;
            int liCol    = vaSpread1.ActiveCol;

            liRow        = liRow - 1;
            if (liRow < 1)
            {
              liRow      = 1;
            }

            liCol        = 1;

            vaSpread1.Row = liRow;
            vaSpread1.Col = liCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
          }

          vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down and stops at MaxRows, so on row 100 of 100 it stays on row 100.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)         //아래로 행으로 이동
        {
          if (vaSpread1.MaxRows >= 1)
          {
            int liRow    = vaSpread1.ActiveRow;
            int liCol    = vaSpread1.ActiveCol;

            liRow        = liRow + 1;
            if (liRow > vaSpread1.MaxRows)
            {
              liRow      = vaSpread1.MaxRows;
            }

            liCol        = 1;

            vaSpread1.Row = liRow;
            vaSpread1.Col = liCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
          }

          vaSpread1.Focus();
        }

        /// <summary>
        /// Example: active row 90 of 100 gives 122, which is clamped to 100.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)       //다음 32행으로 이동
        {
          if (vaSpread1.MaxRows >= 1)
          {
            int liRow    = vaSpread1.ActiveRow;
            int liCol    = vaSpread1.ActiveCol;

            liRow        = liRow + 32;
            if (liRow > vaSpread1.MaxRows)
            {
              liRow      = vaSpread1.MaxRows;
            }

            liCol        = 1;

            vaSpread1.Row = liRow;
            vaSpread1.Col = liCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
          }

          vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, System.EventArgs e)        //끝 행으로 이동
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves to the last row, column 1; an empty grid only gets focus.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
          if (vaSpread1.MaxRows >= 1)
          {
            int liMaxRow = vaSpread1.MaxRows;
            int liMaxCol = 1;

            vaSpread1.Row = liMaxRow;
            vaSpread1.Col = liMaxCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
          }

          vaSpread1.Focus();
        }

        /// <summary>
        /// The sort runs only when row 1, column 1 holds a nonzero value, that is, after a list has
        /// been loaded; an empty grid is left alone.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)      //번호
        {
            if (vaSpread1.MaxRows >= 1)
            {
              vaSpread1.Row                  = 1;
              vaSpread1.Col                  = 1;

              if (Str.gcGetNullValue(vaSpread1.Value) != 0)
              {
                ftMdoSort0Rtn();
              }
            }
        }

        private void MdoSort1Opt_Click(object sender, System.EventArgs e)      //이름
        {
            if (vaSpread1.MaxRows >= 1)
            {
              vaSpread1.Row                  = 1;
              vaSpread1.Col                  = 1;
    
              if (Str.gcGetNullValue(vaSpread1.Value) != 0)
              {
                ftMdoSort1Rtn();
              }
            }
        }

        private void MdoSort2Opt_Click(object sender, System.EventArgs e)      //바코드
        {
            if (vaSpread1.MaxRows >= 1)
            {
              vaSpread1.Row                  = 1;
              vaSpread1.Col                  = 1;

              if (Str.gcGetNullValue(vaSpread1.Value) != 0)
              {
                ftMdoSort2Rtn();
              }
            }
        }

        /// <summary>
        /// Sorts all rows by column 1 with column 3 breaking ties. The key arrays are boxed as
        /// objects because the grid's Sort takes them by ref as variants, and both keys use order
        /// code 1.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
          int[] iManyCol = new int[2];
          int[] iManyAsc = new int[2];

          // DoEvents lets the wait cursor appear before the sort blocks the UI thread.
          this.Cursor    = Cursors.WaitCursor;
          Application.DoEvents();

          iManyCol[0]    = 1;
          iManyAsc[0]    = 1;

          iManyCol[1]    = 3;
          iManyAsc[1]    = 1;

          object loManyCol = iManyCol;
          object loManyAsc = iManyAsc;

          vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows,
          FPSpread.SortByConstants.SortByRow,
          ref loManyCol,
          ref loManyAsc);

          this.Cursor    = Cursors.Default;
          Application.DoEvents();

          ftMdoHomeBtn_Click();

          vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts by column 3, with column 1 breaking ties.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
          int[] iManyCol = new int[2];
          int[] iManyAsc = new int[2];

          this.Cursor    = Cursors.WaitCursor;
          Application.DoEvents();

          iManyCol[0] = 3;
          iManyAsc[0] = 1;

          iManyCol[1] = 1;
          iManyAsc[1] = 1;

          object loManyCol = iManyCol;
          object loManyAsc = iManyAsc;

          vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows,
          FPSpread.SortByConstants.SortByRow,
          ref loManyCol,
          ref loManyAsc);

          this.Cursor    = Cursors.Default;
          Application.DoEvents();

          ftMdoHomeBtn_Click();

          vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts by column 5, with column 1 breaking ties.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
          int[] iManyCol = new int[2];
          int[] iManyAsc = new int[2];

          this.Cursor    = Cursors.WaitCursor;
          Application.DoEvents();

          iManyCol[0] = 5;
          iManyAsc[0] = 1;

          iManyCol[1] = 1;
          iManyAsc[1] = 1;

          object loManyCol = iManyCol;
          object loManyAsc = iManyAsc;

          vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows,
          FPSpread.SortByConstants.SortByRow,
          ref loManyCol,
          ref loManyAsc);

          this.Cursor    = Cursors.Default;
          Application.DoEvents();

          ftMdoHomeBtn_Click();

          vaSpread1.Focus();
        }

        #endregion

        #region 작업 버튼 조건을 버튼으로 클릭을 했을 때

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Runs the direct-go dialog first, and the goods help only when it returns flag 1 with a
        /// nonempty search text. It uses its own guard, separate from the help flag.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute == 1) { return; }
            fiMdoSpaceExecute            = 1;

            SetFocusBtn.Focus();

            // The direct-go text becomes the goods help's search text, so the help opens already
            // filtered.
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
              Mnu.GiGdsHelpIDX        = fiCompNo;
              Mnu.GsGdsHelpSeek       = Mnu.GsDirectGoSeek;
              Mnu.GiGdsHelpSelt       = 0;
              Mnu.GiGdsHelpTrsIO      = 0;
              Mnu.GcGdsHelpTrsKey     = 0;
              Mnu.GcGdsHelpTrsNo      = 0;
              Mnu.GsGdsHelpTrsName    = "";

              Mnu.mnuGdsHelp_Run();
              if (Mnu.GiGdsHelpFlg == 1) {
                ftGotoDirectGo();
              }
            }

            // Re-activates column 1 of the current row whether or not a goods was found.
            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Marks every row with a number, then unmarks rows according to their promotion columns.
        /// </summary>
        private void MdoAutoSelectBtn_Click(object sender, System.EventArgs e)
        {
            int liRow;
            string lsTemp;
            string lsTemp1;
            string lsTemp2;
            string lsTemp3;

            if (vaSpread1.MaxRows >= 1)
            {
              // Rows with an empty column 1 are skipped entirely, so any mark they already carry
              // stays.
              for (liRow = 1; liRow <= vaSpread1.MaxRows; liRow++)
              {
                vaSpread1.Row = liRow;
                vaSpread1.Col = 1;

                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                  vaSpread1.Col = 2;
                  vaSpread1.Value = "√";

                  // Example: a row showing 기본 with columns 39 to 41 empty is unmarked by the first
                  // rule, while a row showing 해제 stays marked under both rules.
                  vaSpread1.Col = 38;
                  lsTemp  = Str.gsGetNullTrim(vaSpread1.Value);
                  vaSpread1.Col = 39;
                  lsTemp1 = Str.gsGetNullTrim(vaSpread1.Value);
                  vaSpread1.Col = 40;
                  lsTemp2 = Str.gsGetNullTrim(vaSpread1.Value);
                  vaSpread1.Col = 41;
                  lsTemp3 = Str.gsGetNullTrim(vaSpread1.Value);

                  // A selected row is unselected again when its column 38 is not "해제" and columns
                  // 39 to 41 are all empty, so only rows with some promotion data stay marked.
                  if (lsTemp != "해제" &&
                      lsTemp1 == "" &&
                      lsTemp2 == "" &&
                      lsTemp3 == "")
                  {
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                  }

                  // Also unselect a row whose date range in columns 39 and 40 contains today,
                  // compared as formatted date strings; this relies on fsNowDateFm having been set
                  // by the date picker change event.
                  if (lsTemp != "해제" &&
                      lsTemp1 != "" &&
                      lsTemp2 != "" &&
                      lsTemp3 != "" &&
                      Str.gbStrCompGtEQ(fsNowDateFm, lsTemp1) &&
                      Str.gbStrCompLtEQ(fsNowDateFm, lsTemp2))
                  {
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                  }
                }
              }
            }
        }

        /// <summary>
        /// Clears promotion data for every marked row, not only the active one; the active row just
        /// has to hold a key. Every early exit resets fiMdoSeltExecute before returning.
        /// </summary>
        private void MdoSeltDeleteBtn_Click(object sender, System.EventArgs e)
        {
          if (fiMdoSeltExecute == 1) { return; }
          fiMdoSeltExecute = 1;

          SetFocusBtn.Focus();

          // Allowed only in the combined login (store 0) with fiMnuAll 1; then the goods code
          // menu's rights are loaded through Mnu.gtGetRunMenuID and Mnu.GiMnuAll is checked.
          if (Com.GiCompNo != 0)
          {
            MessageBox.Show("* 통합관리에서작업요망 !", "확인");
          }
          else if (fiMnuAll != 1)
          {
            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
          }
          else
          {
            Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
            if (Mnu.GiMnuAll != 1)
            {
              MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
              ftSpreadFocus();
              fiMdoSeltExecute = 0;
              return;
            }

            // With no active row, or a key of 0 in it, the action ends quietly without asking.
            fiCodeEditRow = vaSpread1.ActiveRow;
            if (fiCodeEditRow < 1)
            {
              ftSpreadFocus();
              fiMdoSeltExecute = 0;
              return;
            }

            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = fiColKey;
            fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
            if (fcCodeEditKey == 0)
            {
              ftSpreadFocus();
              fiMdoSeltExecute = 0;
              return;
            }

            // Needs two confirmations: Yes to the question, then input box text equal to the
            // AuthorizationCode setting; any other text shows the error and changes nothing.
            if (MessageBox.Show("* 선택한 상품의 행사정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
              string sPassword = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");

              if (sPassword == Properties.Settings.Default.AuthorizationCode)
              {
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();

                // For each row, the mark, a nonzero number and a nonzero key are checked in turn;
                // a marked row whose key reads 0 is skipped and keeps its mark.
                for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
                {
                  vaSpread1.Row = iRow;
                  vaSpread1.Col = fiColSelt;

                  if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                  {
                    vaSpread1.Col = fiColNo;
                    if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                    {
                      vaSpread1.Col = fiColKey;
                      fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                      if (fcCodeEditKey != 0)
                      {
                        // Writes the deletion through Cdw, then clears the same cells on screen,
                        // so the grid matches without a reload.
                        Cdw.gtGdsSaleDeltUpdate(fcCodeEditKey);

                        vaSpread1.Col = fiColSelt;
                        vaSpread1.Value = "";

                        // The promotion flag, dates and rate (columns 38 to 41) are reset here.
                        vaSpread1.Col = 38;
                        vaSpread1.Value = "";
                        // Resets column 38's text colour to code 0, removing the class or
                        // active-promotion colour.
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                        vaSpread1.Col = 39;
                        vaSpread1.Value = "";
                        vaSpread1.Col = 40;
                        vaSpread1.Value = "";
                        vaSpread1.Col = 41;
                        vaSpread1.Value = "";
                      }
                    }
                  }
                }

                this.Cursor = Cursors.Default;
                Application.DoEvents();
              }
              else
              {
                MessageBox.Show("* 인증번호   입력 오류 !", "확인");
              }
            }
          }

          ftSpreadFocus();

          fiMdoSeltExecute = 0;
        }

        private void MdoSelectOneBtn_Click(object sender, System.EventArgs e)  //선택
        {
            ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(object sender, System.EventArgs e)  //전체선택
        {
            ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(object sender, System.EventArgs e)  //전체해제
        {
            ftMdoAllCancel();
        }

        private void ftMdoSelectOnOff()
        {
            int liMemSelt;

            vaSpread1.Row = vaSpread1.ActiveRow;

            if (vaSpread1.Row >= 1)
            {
              vaSpread1.Col = 1;
              // Only the rightmost four characters of column 1 are parsed; marking needs a value
              // above 0, while unmarking has no check. E.g. a number ending in 0000 gives 0, so
              // that row cannot be marked.
              liMemSelt = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));   
              vaSpread1.Col = 2;

              if (Str.gsGetNullTrim(vaSpread1.Value) == "")
              {
                if (liMemSelt > 0)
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

        /// <summary>
        /// Marks every eligible row and leaves the others as they are, so marks set earlier by hand
        /// stay.
        /// </summary>
        private void ftMdoAllSelect()
        {
            int liMemSelt;
            int liRow;

            if (vaSpread1.MaxRows >= 1)
            {
              for (liRow = 1; liRow <= vaSpread1.MaxRows; liRow++)
              {
                vaSpread1.Row = liRow;
                vaSpread1.Col = 1;
                liMemSelt = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
                vaSpread1.Col = 2;

                if (liMemSelt > 0)
                {
                  vaSpread1.Value = "√";
                }
              }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Clears column 2 in every row, whatever its content.
        /// </summary>
        private void ftMdoAllCancel()
        {
            int liRow;

            if (vaSpread1.MaxRows >= 1)
            {
              for (liRow = 1; liRow <= vaSpread1.MaxRows; liRow++)
              {
                vaSpread1.Row = liRow;
                vaSpread1.Col = 2;
                vaSpread1.Value = "";
              }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Keys are ignored while the loading label is shown, so none of them can start other work
        /// during a load.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
          if (DataLoadLbl.Visible != true)
          {
            // Space opens the direct-go search; Enter and F5 open the code screen, like a
            // double-click.
            if (e.keyCode == 32) //스페이스
            {
              ftMdoSpaceBtnClick();
            }
            if (e.keyCode == 13) //엔터
            {
              ftMdoUpdateBtn_Execute();
            }

            if (e.keyCode == 116) //F5
            {
              ftMdoUpdateBtn_Execute();
            }
            // shift is a bit mask: 0 means plain F1, which toggles the row, and exactly 2 means
            // Ctrl alone, so Ctrl+Shift+F1 (3) matches neither branch.
            if (e.shift == 0 && e.keyCode == 112) //F1
            {
              ftMdoSelectOnOff();
            }

            if (e.shift == 2)
            {
              if (e.keyCode == 112) //CTRL + F1
              {
                ftMdoAllSelect();
              }
              if (e.keyCode == 113) //CTRL + F2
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
        /// A linear search for the first row whose column 1 value equals Mnu.GcGdsHelpNo; with
        /// duplicates the first one wins, and with no match the active cell stays where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
          int liMaxRow = vaSpread1.MaxRows;
          if (liMaxRow >= 1)
          {
            for (int liRow = 1; liRow <= liMaxRow; liRow++)
            {
              vaSpread1.Row = liRow;
              vaSpread1.Col = 1;
              if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
              {
                vaSpread1.Row = liRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                break;
              }
            }
          }

          vaSpread1.Focus();
        }

        /// <summary>
        /// Keeps the active row but resets the active column to 1; with no active row it only gives
        /// the grid focus.
        /// </summary>
        private void ftSpreadFocus()
        {
          int liRow = vaSpread1.ActiveRow;

          if (liRow >= 1)
          {
            vaSpread1.Row = liRow;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
          }

          vaSpread1.Focus();
        }

        #endregion

        #region 작업 버튼 상세, 마스터을 버튼으로 클릭을 했을 때

        /// <summary>
        /// Does the same as the 수정 button and Enter in the grid.
        /// </summary>
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
          ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Disables the controls around the load and then restores their saved states, so clicks
        /// made during DoEvents cannot start other work.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
          ft_AllButton_Disable();
          ftDisplayDataRtn();
          ft_AllButton_Enable();
        }

        /// <summary>
        /// Only sets the stop flag, which the load loop checks for every row; the disable step
        /// leaves this button enabled during a load.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
          Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
          ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Opens the code screen for the active row's key; a row with key 0 does nothing.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
          if (vaSpread1.MaxRows >= 1)
          {
            vaSpread1.Row = vaSpread1.ActiveRow;
            vaSpread1.Col = fiColKey;
            Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
            if (Mnu.GcGdsCodeEditKey != 0)
            {
              // A code screen still open from an earlier 수정 closes before this row's mark is set, so
              // its closing refreshes that earlier row, not this one.
              Application.OpenForms["GdsCodeFrm"]?.Close();
              // The hand-off state is set before the screen opens, so Activated or the screen's
              // FormClosed can find the row when it returns.
              fiCodeEdit = 1;
              fiCodeEditRow = vaSpread1.Row;
              fcCodeEditKey = Mnu.GcGdsCodeEditKey;

              // Tells the code screen, through Mnu, to open in edit mode 1 for the current store.
              Mnu.GiGdsCodeEdit = 1;
              Mnu.GiGdsCodeEditComp = fiCompNo;
              Mnu.mnuGdsCode_Run_Sub();
              // Under Mono no Activated reaches this screen when the code screen closes; its
              // closing refreshes the edited row instead.
              Form oCodeFrm = Application.OpenForms["GdsCodeFrm"];
              if (oCodeFrm != null) { oCodeFrm.FormClosed += GdsSaleFrm_Activated; }
            }
          }
        }

        /// <summary>
        /// Keeps the condition text the dialog returns, or clears it when the dialog is cancelled;
        /// it takes effect at the next list load.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute == 1) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX      = fiCompNo;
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

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute == 1) { return; }
            fiMdoHelpExecute         = 1;

            SetFocusBtn.Focus();

            // Fills the print dialog's inputs through Mnu globals: the form name and the heading
            // 조회현황, with every other slot blanked.
            Mnu.GsPrtSelectName      = this.Name;
            Mnu.GsPrtSelectForm_0    = "조회현황";
            Mnu.GsPrtSelectForm_1    = "";
            Mnu.GsPrtSelectForm_2    = "";
            Mnu.GsPrtSelectForm_3    = "";
            Mnu.GsPrtSelectForm_4    = "";
            Mnu.GsPrtSelectForm_5    = "";
            Mnu.GsPrtSelectStart     = "";
            Mnu.GsPrtSelectEnd       = "";
            Mnu.GsPrtSelectExtc1_0   = "";
            Mnu.GsPrtSelectExtc1_1   = "";
            Mnu.GsPrtSelectExtc1_2   = "";
            Mnu.GsPrtSelectExtc1_3   = "";
            Mnu.GsPrtSelectExtc2_0   = "";
            Mnu.GsPrtSelectExtc2_1   = "";
            Mnu.GsPrtSelectExtc2_2   = "";
            Mnu.GsPrtSelectExtc2_3   = "";
            Mnu.GsPrtSelectExtc3_0   = "";
            Mnu.GsPrtSelectExtc3_1   = "";
            Mnu.GsPrtSelectExtc3_2   = "";
            Mnu.GsPrtSelectExtc3_3   = "";
            Mnu.GsPrtSelectExtc4_0   = "";
            Mnu.GsPrtSelectExtc4_1   = "";
            Mnu.GsPrtSelectExtc4_2   = "";
            Mnu.GsPrtSelectExtc4_3   = "";
            Mnu.GsPrtSelectExtc5_0   = "";
            Mnu.GsPrtSelectExtc5_1   = "";
            Mnu.GsPrtSelectExtc5_2   = "";
            Mnu.GsPrtSelectExtc5_3   = "";
            Mnu.mnuPrtSelect_Run();

            // Flags 3 and 4 call Xls.gtCmmnSendToExcel with 0 and 1; flag 5 exports to the fixed
            // backup folder under the title with spaces removed, e.g. 행사할인상품조회.xls with a matching
            // .log file. Any other flag does nothing.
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
              Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
              vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute         = 0;
        }

        /// <summary>
        /// Shows the settings box and focuses its close button, or hides the box if it is already
        /// shown.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (MdoSetsGbx.Visible == false)
            {
              MdoSetsGbx.Visible      = true;
              MdoSetsExitBtn.Focus();
            }
            else
            {
              MdoSetsGbx.Visible      = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible        = false;
        }
      #endregion

      #region 자료조회 함수

      /// <summary>
      /// Guarded against nesting. It clears the stop flag and shows the loading label, which also
      /// blocks grid keys, then loads with no search text and ends on row 1.
      /// </summary>
      private void ftDisplayDataRtn()
      {
        if (fiMdoEnterExecute == 1) { return; }
        fiMdoEnterExecute          = 1;

        Com.GiViewStop             = 0;
        DataLoadLbl.Visible        = true;

        this.Cursor                = Cursors.WaitCursor;
        Application.DoEvents();

        // Setting MaxRows to 0 removes the old rows before the fill sets the new count.
        vaSpread1.MaxRows          = 0;
        ftDisplayDataSub("");

        this.Cursor                = Cursors.Default;
        Application.DoEvents();

        ftMdoHomeBtn_Click();

        vaSpread1.Focus();

        DataLoadLbl.Visible        = false;
        fiMdoEnterExecute          = 0;
      }

      /// <summary>
      /// Builds one query from the form's options, then writes each record into a grid row, with
      /// progress shown and a cancel check.
      /// </summary>
      private void ftDisplayDataSub(string sSeek)
      {
        int      liCnt              = 0;
        int      liCnt1             = 0;
        int      liRow              = 0;
        int      liCol              = 0;

        string lsSeek;

        string lsGcdNo;

        int      liSaleSel;

        decimal  lcDanga;
        decimal  lcDanga2;
        decimal  lcDanga3;
        decimal  lcMech;
        decimal  lcMech2;
        decimal  lcMech3;
        decimal  lcSpMech;
        decimal  lcSpMech2;
        decimal  lcSpMech3;

        // The base filter keeps goods with a number above 0; each active option then adds its own
        // And clause.
        lsSeek = " (A.GcdNo>0) ";

        if (sSeek != "")
        {
          // Doubling quotes keeps the search text inside the SQL literals. Each of the six fields
          // is matched as stored and with spaces removed, so searching abcd also finds ab cd.
          sSeek = sSeek.Replace("'", "''");

          lsSeek = lsSeek +
                   "   And   ( (A.GcdName Like '%" + sSeek + "%') Or (Replace(A.GcdName,' ','') Like '%" + sSeek + "%')" +
                   " Or (A.GcdKyg Like '%" + sSeek + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + sSeek + "%')" +
                   " Or (A.GcdBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + sSeek + "%')" +
                   " Or (A.GcdBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + sSeek + "%')" +
                   " Or (A.GcdMBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + sSeek + "%')" +
                   " Or (A.GcdBBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + sSeek + "%')" +
                   "  ) ";
        }

        if (fcTrsKey != 0)
        {
          lsSeek = lsSeek + " And (A.GcdMeipKey=" + fcTrsKey + ") ";
        }

        // The status option keeps only goods whose GcdStatus is 0.
        if (MdoStatusChk.Checked == true)
        {
          lsSeek = lsSeek + " And (A.GcdStatus=0) ";
        }

        // The promotion option keeps goods with class 9, any start or end date, or a nonzero rate.
        if (MdoSaleChk.Checked == true)
        {
          lsSeek = lsSeek + " And (A.GcdSaleSel=9 Or A.GcdStDtSale<>'' Or A.GcdEdDtSale<>'' Or A.GcdSalega<>0) ";
        }

        // Left joins add the supplier, the GdsMejg price row for fiCompNo and seven ExtCode names,
        // so goods without them are still listed; the Order by tail is appended below.
        fStrSQL =
        " Select " + Com.gsTop() +
        "          A.*," +
        "          B.TcdNo, B.TcdName," +
        "          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3," +
        "          X1.EcdName As Bmn1Name," +
        "          X2.EcdName As Bmn2Name," +
        "          X3.EcdName As Bmn3Name," +
        "          X4.EcdName As JejoName," +
        "          X5.EcdName As LocName," +
        "          X6.EcdName As MngName," +
        "          X7.EcdName As BnkName" +
        "  from    GdsCode A" +
        "          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey" +
        "          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo +
        "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey" +
        "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey" +
        "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey" +
        "          Left Outer Join ExtCode X4 On A.GcdJejoKey=X4.EcdKey" +
        "          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey" +
        "          Left Outer Join ExtCode X6 On A.GcdManageKey=X6.EcdKey" +
        "          Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey" +
        "  Where   " + lsSeek + " " + fsGdsString +
        "  Order by ";
        // The sort options map to number; name, abbreviation and number; or barcode and number.
        if (MdoSort0Opt.Checked == true)
        {
          fStrSQL = fStrSQL + " A.GcdNo ";
        }

        if (MdoSort1Opt.Checked == true)
        {
          fStrSQL = fStrSQL + " A.GcdName, A.GcdKyg, A.GcdNo ";
        }

        if (MdoSort2Opt.Checked == true)
        {
          fStrSQL = fStrSQL + " A.GcdBarcode, A.GcdNo ";
        }

        // A keyset cursor lets RecordCount give the total before the loop, which sizes the grid
        // and the progress label.
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

        liCnt = Ado.GAdoRst.RecordCount;
        GdsCountLbl.Text = Vlu.gsCurToStr140(liCnt, 1);

        if (liCnt >= 1)
        {
          // The grid is sized to the full total before the loop, and redrawing stays off until
          // every row is written.
          vaSpread1.MaxRows = liCnt;
          vaSpread1.ReDraw = false;   
          liRow = 0;
          liCnt1 = 0;
          while (Ado.GAdoRst.EOF == false)
          {
            liRow++;
            liCnt1++;

            vaSpread1.Row = liRow;
            // Every 100 rows the label shows progress and DoEvents lets a Cancel click in. A stop
            // set then ends the loop before that row is filled, and the later rows stay blank
            // while MaxRows keeps the full count.
            if (liCnt1 >= 100)
            {
              GdsCountLbl.Text = Str.gsIStr(liRow) + "/" + Str.gsIStr(liCnt);
              Application.DoEvents();
              liCnt1 = 0;
            }
            if (Com.GiViewStop == 1) { break; }

            //상품번호
            lsGcdNo                  = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));

            // Colour pairs for the whole row: the last seven characters all zero give the first
            // pair, otherwise the last four zero give the second, e.g. a number ending in 30000.
            // They are set before the cell values, so per-cell colours set later override them.
            if (Str.gsRight(lsGcdNo, 7) == "0000000")
            {
              for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
              {
                vaSpread1.Col = liCol;
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
              }
            }
            else if (Str.gsRight(lsGcdNo, 4) == "0000")
            {
              for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
              {
                vaSpread1.Col = liCol;
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
              }
            }

            //피킹번호
            vaSpread1.Col = 1;
            vaSpread1.Value = lsGcdNo;

            //상품선택
            vaSpread1.Col = 2;
            vaSpread1.Value = "";
            // Marks written into column 2 appear in red.
            vaSpread1.ForeColor = Color.Red;

            //상품명
            vaSpread1.Col = 3;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

            //약어명
            vaSpread1.Col = 4;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

            //바코드
            vaSpread1.Col = 5;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
            // Barcode check values 1 and 2 each give the barcode its own colour; any other value
            // keeps the row colour.
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
            {
              vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
            }
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
            {
              vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
            }

            //과면급
            vaSpread1.Col = 6;
            vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));

            //단위
            vaSpread1.Col = 7;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());

            //박스입수
            vaSpread1.Col = 8;
            vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);

            //ABC
            vaSpread1.Col = 9;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

            //특수
            vaSpread1.Col = 10;
            vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString()) == 1 ? "○" : "";

            //원산지
            vaSpread1.Col = 11;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());

            //라벨
            vaSpread1.Col = 12;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLabel"].Value.ToString());

            //발주코드
            vaSpread1.Col = 13;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());

            //매입가
            //선택매장가
            //도매가
            //메디가 처리
            if (fiInit_MjMech == 0)
            {
              // In the combined view, or for a store without its own pricing, all prices and rates
              // come from GdsCode.
              lcDanga    = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
              lcDanga2   = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
              lcDanga3   = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
              lcMech     = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
              lcMech2    = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
              lcMech3    = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
            }
            else
            {
              // With store pricing, the second and third prices and rates come from the joined
              // GdsMejg row; the cost and the first rate come from GdsCode in both branches.
              lcDanga    = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
              lcDanga2   = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString());
              lcDanga3   = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga3"].Value.ToString());
              lcMech     = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
              lcMech2    = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString());
              lcMech3    = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech3"].Value.ToString());
            }

            //보조기준율
            lcSpMech  = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString());
            lcSpMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString());
            lcSpMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString());

            //매입가
            vaSpread1.Col = 14;
            vaSpread1.Value = Vlu.gsCurToStr122Int(lcDanga, 1);

            //선택매장가
            vaSpread1.Col = 15;
            vaSpread1.Value = Vlu.gsCurToStr122Int(lcDanga2, 1);

            //도매가
            vaSpread1.Col = 16;
            vaSpread1.Value = Vlu.gsCurToStr122Int(lcDanga3, 1);

            //할인율
            vaSpread1.Col = 17;
            vaSpread1.Value = Vlu.gsCurToStr140(lcMech, 1);

            //가1
            vaSpread1.Col = 18;
            // The pairs in columns 18-19, 21-22, 24-25, 28-29, 31-32 and 34-35 are each derived
            // from the cost lcDanga and the rate just before them, through Vlu.gcXiik1 and
            // Vlu.gcXiik2.
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcMech), 1);

            //이윤1
            vaSpread1.Col = 19;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcMech), 1);

            //선택할인율
            vaSpread1.Col = 20;
            vaSpread1.Value = Vlu.gsCurToStr140(lcMech2, 1);

            //가2
            vaSpread1.Col = 21;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcMech2), 1);

            //이윤2
            vaSpread1.Col = 22;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcMech2), 1);

            //도매할인율
            vaSpread1.Col = 23;
            vaSpread1.Value = Vlu.gsCurToStr140(lcMech3, 1);

            //가3
            vaSpread1.Col = 24;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcMech3), 1);

            //이윤3
            vaSpread1.Col = 25;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcMech3), 1);

            //주요처
            vaSpread1.Col = 26;
            vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

            //보조기준율
            vaSpread1.Col = 27;
            vaSpread1.Value = Vlu.gsCurToStr140(lcSpMech, 1);

            //보조가1
            vaSpread1.Col = 28;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcSpMech), 1);

            //보조이윤1
            vaSpread1.Col = 29;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcSpMech), 1);

            //보조기준율
            vaSpread1.Col = 30;
            vaSpread1.Value = Vlu.gsCurToStr140(lcSpMech2, 1);

            //보조가2
            vaSpread1.Col = 31;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcSpMech2), 1);

            //보조이윤2
            vaSpread1.Col = 32;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcSpMech2), 1);

            //보조기준율
            vaSpread1.Col = 33;
            vaSpread1.Value = Vlu.gsCurToStr140(lcSpMech3, 1);

            //보조가3
            vaSpread1.Col = 34;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcSpMech3), 1);

            //보조이윤3
            vaSpread1.Col = 35;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcSpMech3), 1);

            //할임점
            vaSpread1.Col = 36;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString()), 1);

            //인율
            vaSpread1.Col = 37;
            vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdYsIrt"].Value.ToString()), 1);

            //행사구분
            vaSpread1.Col = 38;
            // Classes 0, 1 and 9 get a label and a colour; any other class leaves the cell empty
            // with colour code 0.
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            liSaleSel = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
            if (liSaleSel == 0)
            {
              vaSpread1.Value = "기본";
              vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
            }
            if (liSaleSel == 1)
            {
              vaSpread1.Value = "설정";
              vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
            }
            if (liSaleSel == 9)
            {
              vaSpread1.Value = "해제";
              vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
            }

            //행사시작
            vaSpread1.Col = 39;
            // The 8-character dates are shown in formatted form; the automatic selection compares
            // these formatted cells with fsNowDateFm.
            vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString()));

            //행사종료
            vaSpread1.Col = 40;
            vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString()));

            //행사율
            vaSpread1.Col = 41;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString()), 1);

            //적립금
            vaSpread1.Col = 42;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdPoint"].Value.ToString()), 1);

            //공병금
            vaSpread1.Col = 43;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdGongBng"].Value.ToString()), 1);

            //재고관리
            vaSpread1.Col = 44;
            // Columns 44 and 45 show X for any nonzero flag and stay empty for 0.
            vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdJegoNot"].Value.ToString()) == 0 ? "" : "X";

            //행사할인점
            vaSpread1.Col = 45;
            vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdPointNot"].Value.ToString()) == 0 ? "" : "X";

            //분류
            vaSpread1.Col = 46;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());

            //브랜드
            vaSpread1.Col = 47;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());

            //두수
            vaSpread1.Col = 48;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

            //제조사
            vaSpread1.Col = 49;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JejoName"].Value.ToString());

            //장소
            vaSpread1.Col = 50;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());

            //관리분류
            vaSpread1.Col = 51;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MngName"].Value.ToString());

            //소비형태
            vaSpread1.Col = 52;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName"].Value.ToString());

            //최근입고일자
            vaSpread1.Col = 53;
            vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastIn"].Value.ToString()));

            //최근매입가
            vaSpread1.Col = 54;
            vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastInPrice"].Value.ToString()), 1);

            //최근반품일자
            vaSpread1.Col = 55;
            vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastOut"].Value.ToString()));

            //최근반품가
            vaSpread1.Col = 56;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastOutPrice"].Value.ToString()), 1);

            //거래처코드
            vaSpread1.Col = 57;
            // The supplier number and name come from the left join, so a goods without a matching
            // supplier gets empty or zero fields.
            vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);

            //거래처명
            vaSpread1.Col = 58;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

            //원장비고
            vaSpread1.Col = 59;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdChtBigo"].Value.ToString());

            //상품비고
            vaSpread1.Col = 60;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo1"].Value.ToString());

            //본사비고
            vaSpread1.Col = 61;
            vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo2"].Value.ToString());

            //상품키
            vaSpread1.Col = 62;
            // Column 62 holds the goods key that edit, delete and refresh read, which is why
            // fiColKey is 62.
            vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

            //선호순위
            vaSpread1.Col = 63;
            vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));

            //입고선택
            vaSpread1.Col = 64;
            vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

            vaSpread1.Col = 65;
            // Column 65 is always left empty in this grid.
            vaSpread1.Value = "";

            // Copies the row's promotion fields into the scratch form fields for the colour check
            // below.
            fiSaleSel              = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
            fsSaleStDt             = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString());
            fsSaleEdSt             = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString());
            fcSalega               = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString());

            // Not class 9, a nonzero rate and fsNowDate within start and end, compared as strings,
            // give column 38 the active-promotion colour; e.g. a 설정 row running today loses its
            // class colour to this one.
            if (fiSaleSel != 9 &&
                Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt) &&
                Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt) &&
                fcSalega != 0)
            {
              vaSpread1.Col        = 38;
              vaSpread1.ForeColor  = Clr.GcnClrFromArgb(16711935);
            }

            // Status 1 recolours the text of every column last, overriding earlier text colours;
            // the row's background colours stay.
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
            {
              for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
              {
                vaSpread1.Col = liCol;
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
              }
            }

            Ado.GAdoRst.MoveNext();
          }//while

          GdsCountLbl.Text = Str.gsIStr(liRow) + "/" + Str.gsIStr(liCnt);
          vaSpread1.ReDraw = true;
        }//if (liCnt >= 1)

        // Closed after the fill, including after a cancel, so the shared recordset can be opened
        // again for the next load.
        Ado.GAdoRst.Close();
      }
      #endregion

      #region 자료이동 함수

      /// <summary>
      /// Rewrites the edited row from Cde.GdsCodeWrite without a query; columns 1, 2, 46 to 52, 62
      /// and 65 are left as the last load wrote them.
      /// </summary>
      private void ftDisplayDataMov()
      {
        int      liSaleSel;

        decimal lcGcdMeipKey;

        decimal  lcDanga;
        decimal  lcDanga2;
        decimal  lcDanga3;
        decimal  lcMech;
        decimal  lcMech2;
        decimal  lcMech3;
        decimal  lcSpMech;
        decimal  lcSpMech2;
        decimal  lcSpMech3;

        vaSpread1.Row = fiCodeEditRow;

        //상품명
        vaSpread1.Col = 3;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdName;    

        //약어명
        vaSpread1.Col = 4;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdKyg;         

        //바코드
        vaSpread1.Col = 5;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBarcode;
        // Unlike the load, the barcode colour is reset first so an old check colour does not stay
        // when the check was removed.
        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
        if (Cde.GdsCodeWrite.GiGcdBarcodeChk == 1)
        {
          vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
        }
        if (Cde.GdsCodeWrite.GiGcdBarcodeChk == 2)
        {
          vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
        }

        //과면급
        vaSpread1.Col = 6;
        vaSpread1.Value = Cde.gsGetTaxSeltName(Cde.GdsCodeWrite.GiGcdTax);

        //단위
        vaSpread1.Col = 7;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdDanwi;

        //박스입수
        vaSpread1.Col = 8;
        vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdBoxSu, 1);

        //ABC
        vaSpread1.Col = 9;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdAbc;

        //특수
        vaSpread1.Col = 10;
        vaSpread1.Value = Cde.GdsCodeWrite.GiGcdSpecial == 1 ? "○" : "";

        //원산지
        vaSpread1.Col = 11;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdCountry;

        //라벨
        vaSpread1.Col = 12;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdLabel;

        //발주코드
        vaSpread1.Col = 13;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdCompNo;

        //매입가
        //선택매장가
        //도매가
        //메디가 처리
        if (fiInit_MjMech == 0)
        {
          // Same source rule as the load: fiInit_MjMech picks the GdsCode or the store fields for
          // the second and third prices and rates.
          lcDanga    = Cde.GdsCodeWrite.GcGcdDanga;
          lcDanga2   = Cde.GdsCodeWrite.GcGcdDanga2;
          lcDanga3   = Cde.GdsCodeWrite.GcGcdDanga3;
          lcMech     = Cde.GdsCodeWrite.GcGcdMech;
          lcMech2    = Cde.GdsCodeWrite.GcGcdMech2;
          lcMech3    = Cde.GdsCodeWrite.GcGcdMech3;
        }
        else
        {
          lcDanga    = Cde.GdsCodeWrite.GcGcdDanga;
          lcDanga2   = Cde.GdsCodeWrite.GcGcdGmjDanga2;
          lcDanga3   = Cde.GdsCodeWrite.GcGcdGmjDanga3;
          lcMech     = Cde.GdsCodeWrite.GcGcdMech;
          lcMech2    = Cde.GdsCodeWrite.GcGcdGmjMech2;
          lcMech3    = Cde.GdsCodeWrite.GcGcdGmjMech3;
        }

        //보조기준율
        lcSpMech   = Cde.GdsCodeWrite.GcGcdSpMech;
        lcSpMech2  = Cde.GdsCodeWrite.GcGcdSpMech2;
        lcSpMech3  = Cde.GdsCodeWrite.GcGcdSpMech3;

        //매입가
        vaSpread1.Col = 14;
        vaSpread1.Value = Vlu.gsCurToStr122Int(lcDanga, 1);

        //선택매장가
        vaSpread1.Col = 15;
        vaSpread1.Value = Vlu.gsCurToStr122Int(lcDanga2, 1);

        //도매가
        vaSpread1.Col = 16;
        vaSpread1.Value = Vlu.gsCurToStr122Int(lcDanga3, 1);

        //할인율
        vaSpread1.Col = 17;
        vaSpread1.Value = Vlu.gsCurToStr140(lcMech, 1);

        //가1
        vaSpread1.Col = 18;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcMech), 1);

        //이윤1
        vaSpread1.Col = 19;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcMech), 1);

        //선택할인율
        vaSpread1.Col = 20;
        vaSpread1.Value = Vlu.gsCurToStr140(lcMech2, 1);

        //가2
        vaSpread1.Col = 21;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcMech2), 1);

        //이윤2
        vaSpread1.Col = 22;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcMech2), 1);

        //도매할인율
        vaSpread1.Col = 23;
        vaSpread1.Value = Vlu.gsCurToStr140(lcMech3, 1);

        //가3
        vaSpread1.Col = 24;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcMech3), 1);

        //이윤3
        vaSpread1.Col = 25;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcMech3), 1);

        //주요처
        vaSpread1.Col = 26;
        vaSpread1.Value = Cde.gsGetGdsSeltName(Cde.GdsCodeWrite.GiGcdSel1);

        //보조기준율
        vaSpread1.Col = 27;
        vaSpread1.Value = Vlu.gsCurToStr140(lcSpMech, 1);

        //보조가1
        vaSpread1.Col = 28;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcSpMech), 1);

        //보조이윤1
        vaSpread1.Col = 29;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcSpMech), 1);

        //보조기준율
        vaSpread1.Col = 30;
        vaSpread1.Value = Vlu.gsCurToStr140(lcSpMech2, 1);

        //보조가2
        vaSpread1.Col = 31;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcSpMech2), 1);

        //보조이윤2
        vaSpread1.Col = 32;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcSpMech2), 1);

        //보조기준율
        vaSpread1.Col = 33;
        vaSpread1.Value = Vlu.gsCurToStr140(lcSpMech3, 1);

        //보조가3
        vaSpread1.Col = 34;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcDanga, lcSpMech3), 1);

        //보조이윤3
        vaSpread1.Col = 35;
        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcDanga, lcSpMech3), 1);

        //할임점
        vaSpread1.Col = 36;
        vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSome, 1);

        //인율
        vaSpread1.Col = 37;
        vaSpread1.Value = Vlu.gsCurToStr122(Cde.GdsCodeWrite.GcGcdYsIrt, 1);

        //행사구분
        vaSpread1.Col = 38;
        vaSpread1.Value = "";
        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
        liSaleSel = Cde.GdsCodeWrite.GiGcdSaleSel;
        if (liSaleSel == 0)
        {
          vaSpread1.Value = "기본";
          vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
        }
        if (liSaleSel == 1)
        {
          vaSpread1.Value = "설정";
          vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
        }
        if (liSaleSel == 9)
        {
          vaSpread1.Value = "해제";
          vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
        }

        //행사시작
        vaSpread1.Col = 39;
        vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdStDtSale);

        //행사종료
        vaSpread1.Col = 40;
        vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdEdDtSale);

        //행사율
        vaSpread1.Col = 41;
        vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSalega, 1);

        //적립금
        vaSpread1.Col = 42;
        vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdPoint, 1);

        //공병금
        vaSpread1.Col = 43;
        vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdGongBng, 1);

        //재고관리
        vaSpread1.Col = 44;
        vaSpread1.Value = Cde.GdsCodeWrite.GiGcdJegoNot == 0 ? "" : "X";

        //행사할인점
        vaSpread1.Col = 45;
        vaSpread1.Value = Cde.GdsCodeWrite.GiGcdPointNot == 0 ? "" : "X";

        //최근입고일자
        vaSpread1.Col = 53;
        vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastIn);

        //최근매입가
        vaSpread1.Col = 54;
        vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdLastInPrice, 1);

        //최근반품일자
        vaSpread1.Col = 55;
        vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastOut);

        //최근반품가
        vaSpread1.Col = 56;
        vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdLastOutPrice, 1);

        //매입처조회
        lcGcdMeipKey = Cdf.gcTrsKeyToTrsNo(Cde.GdsCodeWrite.GcGcdMeipKey);
        if (lcGcdMeipKey != 0)
        {
          //거래처코드
          vaSpread1.Col   = 57;
          vaSpread1.Value = Vlu.gsNos06c(lcGcdMeipKey, 1);

          //거래처명
          vaSpread1.Col   = 58;
          vaSpread1.Value = Cdf.GsCdeTrsName;
        }
        else
        {
          //거래처코드
          vaSpread1.Col   = 57;
          vaSpread1.Value = "";

          //거래처명
          vaSpread1.Col   = 58;
          vaSpread1.Value = "";
        }

        //원장비고
        vaSpread1.Col = 59;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdChtBigo;

        //상품비고
        vaSpread1.Col = 60;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBigo1;

        //본사비고
        vaSpread1.Col = 61;
        vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBigo2;

        //선호순위
        vaSpread1.Col = 63;
        vaSpread1.Value = Cde.gsGetGdsAbcdName(Cde.GdsCodeWrite.GiGcdSel2);

        //입고선택
        vaSpread1.Col = 64;
        vaSpread1.Value = Cde.gsGetGdsSeltName(Cde.GdsCodeWrite.GiGcdSel1);

        // Same active-promotion colouring rule as the load, applied to the refreshed values.
        fiSaleSel              = Cde.GdsCodeWrite.GiGcdSaleSel;
        fsSaleStDt             = Cde.GdsCodeWrite.GsGcdStDtSale;
        fsSaleEdSt             = Cde.GdsCodeWrite.GsGcdEdDtSale;
        fcSalega               = Cde.GdsCodeWrite.GcGcdSalega;

        if (fiSaleSel != 9 &&
            Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt) &&
            Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt) &&
            fcSalega != 0)
        {
          vaSpread1.Col        = 38;
          vaSpread1.ForeColor  = Clr.GcnClrFromArgb(16711935);
        }
      }
      #endregion

      #region 일괄 버튼과 테이블 명칭 배열 제어 함수

      /// <summary>
      /// Saves each control's enabled state into Com globals, then disables it; calls must pair
      /// with ft_AllButton_Enable, since a second disable first would overwrite the saved states.
      /// MdoCancelBtn is saved but left enabled.
      /// </summary>
      private void ft_AllButton_Disable()
      {
        // Focus moves to the hidden button first so it does not stay on a control that is about to
        // be disabled.
        SetFocusBtn.Focus();

        MdoSetsGbx.Visible = false;
      
        Com.Gb_MdoViewBtn           = MdoViewBtn.Enabled;          //보기버튼
        Com.Gb_MdoWriteBtn          = MdoWriteBtn.Enabled;         //추가버튼
        Com.Gb_MdoListBtn           = MdoListBtn.Enabled;          //목록버튼
        Com.Gb_MdoUpdateBtn         = MdoUpdateBtn.Enabled;        //변경버튼
        Com.Gb_MdoInputBtn          = MdoInputBtn.Enabled;         //입력버튼
        Com.Gb_MdoCancelBtn         = MdoCancelBtn.Enabled;        //취소버튼
        Com.Gb_MdoDeleteBtn         = MdoDeleteBtn.Enabled;        //작업버튼
        Com.Gb_MdoSelectBtn         = MdoSelectBtn.Enabled;        //조건버튼
        Com.Gb_MdoPrintBtn          = MdoPrintBtn.Enabled;         //출력버튼
        Com.Gb_MdoSetsBtn           = MdoSetsBtn.Enabled;          //환경버튼

        Com.Gb_MdoExitBtn           = MdoExitBtn.Enabled;          //닫기버튼
        Com.Gb_MdoHelpBtn           = MdoHelpBtn.Enabled;          //도움버튼

        Com.Gb_MdoCompGbx           = MdoCompGbx.Enabled;          //매장탭
        Com.Gb_MdoWorkGbx           = MdoWorkGbx.Enabled;          //작업탭

        Com.Gb_MdoSetsGbx           = MdoSetsGbx.Enabled;          //환경탭
        Com.Gb_InitColsBtn          = InitColsBtn.Enabled;         //초기버튼
        Com.Gb_vaSpread1            = vaSpread1.Enabled;           //자료탭

        MdoViewBtn.Enabled          = false;                       //보기버튼
        MdoWriteBtn.Enabled         = false;                       //추가버튼
        MdoListBtn.Enabled          = false;                       //목록버튼
        MdoUpdateBtn.Enabled        = false;                       //수정버튼
        MdoInputBtn.Enabled         = false;                       //입력버튼
        MdoDeleteBtn.Enabled        = false;                       //삭제버튼
        MdoSelectBtn.Enabled        = false;                       //선택버튼
        MdoPrintBtn.Enabled         = false;                       //출력버튼
        MdoSetsBtn.Enabled          = false;                       //환경버튼

        MdoExitBtn.Enabled          = false;                       //닫기버튼
        MdoHelpBtn.Enabled          = false;                       //도움버튼

        MdoCompGbx.Enabled          = false;                       //매장탭
        MdoWorkGbx.Enabled          = false;                       //작업탭

        MdoSetsGbx.Enabled          = false;                       //환경탭
        InitColsBtn.Enabled         = false;                       //초기버튼
        vaSpread1.Enabled           = false;                       //자료탭
      }    
      
      /// <summary>
      /// Restores the states saved by the disable step, so a control that was already disabled
      /// before the load stays disabled afterwards.
      /// </summary>
      private void ft_AllButton_Enable()
      {
        MdoViewBtn.Enabled          = Com.Gb_MdoViewBtn;          //보기버튼
        MdoWriteBtn.Enabled         = Com.Gb_MdoWriteBtn;         //추가버튼
        MdoListBtn.Enabled          = Com.Gb_MdoListBtn;          //목록버튼
        MdoUpdateBtn.Enabled        = Com.Gb_MdoUpdateBtn;        //변경버튼
        MdoInputBtn.Enabled         = Com.Gb_MdoInputBtn;         //입력버튼
        MdoCancelBtn.Enabled        = Com.Gb_MdoCancelBtn;        //취소버튼
        MdoDeleteBtn.Enabled        = Com.Gb_MdoDeleteBtn;        //작업버튼
        MdoSelectBtn.Enabled        = Com.Gb_MdoSelectBtn;        //조건버튼
        MdoPrintBtn.Enabled         = Com.Gb_MdoPrintBtn;         //출력버튼
        MdoSetsBtn.Enabled          = Com.Gb_MdoSetsBtn;          //환경버튼

        MdoExitBtn.Enabled          = Com.Gb_MdoExitBtn;          //닫기버튼
        MdoHelpBtn.Enabled          = Com.Gb_MdoHelpBtn;          //도움버튼

        MdoCompGbx.Enabled          = Com.Gb_MdoCompGbx;          //매장탭
        MdoWorkGbx.Enabled          = Com.Gb_MdoWorkGbx;          //작업탭

        MdoSetsGbx.Enabled          = Com.Gb_MdoSetsGbx;          //환경탭
        InitColsBtn.Enabled         = Com.Gb_InitColsBtn;         //초기버튼
        vaSpread1.Enabled           = Com.Gb_vaSpread1;           //자료탭
      }
      #endregion

    }
}
