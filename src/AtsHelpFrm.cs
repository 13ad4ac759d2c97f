/*
 * Shows the AtsCode rows for the account passed in through Mnu, lets the user search, sort, move
 * around and pick one, and hands the pick back through Mnu fields. Load records the default column
 * widths, then applies saved widths and registry options, and the first Activated event runs the
 * query with Mnu.GsAtsHelpSeek. ftReadDataRtn builds the SQL from the status checkbox, the sort
 * option and the search text, fills vaSpread1, and keeps DataLoadLbl visible while loading, which
 * blocks select, exit and grid keys. Picking reads columns 1, 3 and 6 of the active row, and the
 * two execute flags stop a handler re-entering itself.
 */
namespace MS
{
	// 거래정보 조회

	public partial class AtsHelpFrm : System.Windows.Forms.Form
	{
		#region Fields

		// 전체 초기화 체크   : 1:초기화 되지 않은 상태
		//                  : 2:초기화 된 상태
		private int fiFirstRun;

		// 더블클릭 여부체크 : 0:실행가능상태
		//                  : 1:실행상태
		private int fiMdoEnterExecute;

		// 스페이스 여부체크 : 0:실행가능상태
		//                  : 1:실행상태
		private int fiMdoSpaceExecute;

		// SQL 문
		private string fStrSQL;

		// 초기 정렬방식
		private int fiHelpOrder;

		// 초기 연속선택
		private int fiHelpMulti;

		// 초기 삭제제외
		private int fiHelpDelt;
		#endregion
		
		#region Field Array

		// 칼럼 사이즈 초기화
		private decimal[] fcSizeCol = new decimal[201];

		#endregion 

		#region Constructors

		// 생성자

		public AtsHelpFrm()
		{
			// 폼 초기화

			this.InitializeComponent();
		}

		#endregion 

		#region Methods

		// 폼 로드
		private void AtsHelpFrm_Load(object sender , System.EventArgs e)
		{
            // Reset to 0 so the flag reads 1 only when ftMdoEnterBtnClick accepts a row during
            // this showing of the form.
            Mnu.GiAtsHelpFlg = 0;

            // spread32
            vaSpread1.Row = -1;
            // With Row and Col at -1 the following settings apply to the whole sheet, so every
            // cell is locked against editing.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Users may drag column widths, and clicking a column header sorts by that column.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Widths are captured here, before ftFormLoadExecute applies saved widths, so
            // InitColsBtn_Click can restore the layout's own widths; indexes above MaxCols store 0
            // and slot 0 is unused.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols) this.fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                else this.fcSizeCol[i] = 0;
            }

            // Call Form Load
            ftFormLoadExecute();
		}

        // 폼
        private void AtsHelpFrm_Activated(object sender , System.EventArgs e)
		{
			// 최초 실행시 조회

			if (this.fiFirstRun == 0)
			{
				// Set before the query so later activations, such as returning from a message box,
				// do not re-query; it also tells FormClosed that settings may be saved.
				this.fiFirstRun = 1;
				ftReadDataRtn(Mnu.GsAtsHelpSeek);   
			}
		}

        // 폼
        private void AtsHelpFrm_FormClosed(object sender , System.Windows.Forms.FormClosedEventArgs e)
        {
            // 종료 처리

            if (this.fiFirstRun == 1)
            {
                // 해제
                ftFormCloseExecute();

            }
        }
        #endregion

        #region 폼 로드

        // 폼 로드시 실행
        private void ftFormLoadExecute()
        {
            // The account number is cast to int before formatting, so any fractional part is
            // dropped.
            AccNoLbl.Text = Vlu.gsNos03i((int)Mnu.GcAtsHelpAccNo);
            AccNameLbl.Text = Mnu.GsAtsHelpAccName;

            // 칼럼사이즈 적용
            Cdf.gtColSizeRead(ref this.vaSpread1, Name);

            // Registry 읽기
            // 초기
            this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AtsHelpOrder");
            // Any stored value outside 0..1 falls back to 0, e.g. 5 becomes 0 and Sort0 is
            // checked, so exactly one sort option is checked before the first query.
            if (this.fiHelpOrder < 0 || this.fiHelpOrder > 1) this.fiHelpOrder = 0;
            if (this.fiHelpOrder == 0) this.MdoSort0Opt.Checked = true;
            if (this.fiHelpOrder == 1) this.MdoSort1Opt.Checked = true;

            // 초기
            this.fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AtsHelpDelt");
            // Value 1 checks MdoStatusChk, which makes ftReadDataRtn leave out rows whose AtsSss4
            // is not 0.
            if (this.fiHelpDelt < 0 || this.fiHelpDelt > 1) this.fiHelpDelt = 0;
            if (this.fiHelpDelt == 0) this.MdoStatusChk.Checked = false;
            if (this.fiHelpDelt == 1) this.MdoStatusChk.Checked = true;

            // 초기
            this.fiHelpMulti = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AtsHelpMulti");
            // Clamped the same way, but no control on this form is set from it.
            if (this.fiHelpMulti < 0 || this.fiHelpMulti > 1) this.fiHelpMulti = 0;
        }
        #endregion
    
        #region 폼 종료

        // 폼 종료시 실행
        private void ftFormCloseExecute()
        {
            // 칼럼사이즈 보존
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);

            // 초기
            this.fiHelpOrder = 0;
            // Stores 1 only when Sort1 is checked, matching the values read back in
            // ftFormLoadExecute.
            if (this.MdoSort1Opt.Checked) this.fiHelpOrder = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AtsHelpOrder", this.fiHelpOrder);

            // 초기
            this.fiHelpDelt = 0;
            // Saves the checkbox state as 1 or 0, matching what ftFormLoadExecute reads back on
            // the next load.
            if (this.MdoStatusChk.Checked) this.fiHelpDelt = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AtsHelpDelt", this.fiHelpDelt);

            // 초기
            this.fiHelpMulti = 0;
        }
        #endregion

        #region 칼럼사이즈 초기화
        /// <summary>
        /// Runs only on a Yes answer and resets each column to the width captured in
        /// AtsHelpFrm_Load, discarding the sizes applied from gtColSizeRead.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            // 칼럼사이즈 초기화
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택" , System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            // 포커스 설정
            this.vaSpread1.Focus();
        }
        #endregion

        #region END Click

        // 선택 버튼 클릭
        private void MdoEnterBtn_Click(object sender , System.EventArgs e)
        {
            // Enter key and grid double-click go through the same routine, so all three share the
            // fiMdoEnterExecute guard.
            ftMdoEnterBtnClick();
        }

        // 종료 버튼 클릭
        private void MdoExitBtn_Click(object sender , System.EventArgs e)
        {
            // 이전화면으로
            ftMdoExitBtnClick();
        }

        // 선택 버튼 클릭
        private void ftMdoEnterBtnClick()
        {
            // 폼 검증
            if (this.DataLoadLbl.Visible) return;

            // 실행여부 검증
            if (this.fiMdoEnterExecute != 0)
                return;
            else
                this.fiMdoEnterExecute = 1;

            // 폼 설정
            this.SetFocusBtn.Focus();
            // Focus moves away and the button is disabled while the row is read; both are restored
            // below if no row is accepted.
            this.MdoEnterBtn.Enabled = false;

            // 선택상태로
            this.vaSpread1.Row = this.vaSpread1.ActiveRow;
            // An ActiveRow below 1 means no data row is active, so nothing is read and the form
            // stays open.
            if (this.vaSpread1.Row >= 1)
            {
                this.vaSpread1.Col = 1;
                // Value reads the cell at the current Row and Col, so Col is set before each read:
                // column 1 number, column 3 name, column 6 key.
                Mnu.GcAtsHelpNo = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 3;
                Mnu.GsAtsHelpName = Str.gsGetNullTrim(this.vaSpread1.Value);
                this.vaSpread1.Col = 6;
                Mnu.GcAtsHelpKey = Str.gcGetNullValue(this.vaSpread1.Value);

                // 선택조건 만족
                if (Mnu.GcAtsHelpNo != 0 && Mnu.GcAtsHelpKey != 0)
                {
                    // Both number and key must be nonzero, e.g. a row whose key cell is blank
                    // gives 0 and is refused; the flag is set before Close, and fiMdoEnterExecute
                    // is left at 1 because the form is closing.
                    Mnu.GiAtsHelpFlg = 1;
                    this.Close();
                    return;
                }
            }

            // 폼 설정
            this.MdoEnterBtn.Enabled = true;
            this.vaSpread1.Focus();
            // Cleared only on the refused path so another Enter or double-click can try again.
            this.fiMdoEnterExecute = 0;
        }

        // 이전화면으로
        private void ftMdoExitBtnClick()
        {
            // 폼 검증
            if (this.DataLoadLbl.Visible) return;

            // 폼 설정
            this.SetFocusBtn.Focus();
            // The button stays disabled; if Close throws, the message goes to Com.GsErrMessage and
            // the form remains open with the button still disabled.
            this.MdoExitBtn.Enabled = false;

            try
            {
                this.Close();
            }
            catch (System.Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }

        }
        #endregion

        #region 조회 Click

        // 조회 버튼 클릭
        private void MdoViewBtn_Click(object sender , System.EventArgs e)
        {
            // 실행여부 검증
            if (this.fiMdoSpaceExecute != 0)
                return;
            else
                this.fiMdoSpaceExecute = 1;

            // 폼 설정
            this.SetFocusBtn.Focus();

            // 거래정보 조회
            ftReadDataRtn("");

            // 실행여부
            this.fiMdoSpaceExecute = 0;
        }

        // 스페이스 버튼 클릭
        private void MdoSeekBtn_Click(object sender , System.EventArgs e)
        {
            // The Space key goes through the same routine, sharing fiMdoSpaceExecute with the view
            // button so neither starts while the other runs.
            ftMdoSpaceBtnClick();
        }

        private void ftMdoSpaceBtnClick()
        {
            // 실행여부 검증
            if (this.fiMdoSpaceExecute != 0)
                return;
            else
                this.fiMdoSpaceExecute = 1;

            // 폼 설정
            this.SetFocusBtn.Focus();

            // 검색바로가기
            Mnu.mnuDirectGo_Run();
            // The grid is reloaded only when the direct-go run sets GiDirectGoFlg to 1, using its
            // GsDirectGoSeek text; otherwise the rows are unchanged and focus is simply restored.
            if (Mnu.GiDirectGoFlg == 1)
                this.ftReadDataRtn(Mnu.GsDirectGoSeek);

            // 스프레드 포커스
            ftSpreadFocus();

            // 실행여부
            this.fiMdoSpaceExecute = 0;
        }

        // 스프레드 포커스
        private void ftSpreadFocus()
        {
            // 초기설정
            int liRow = this.vaSpread1.ActiveRow;

            // 행설정
            if (liRow >= 1)
            {
                // ActionActiveCell moves the cursor to the current Row and Col, here column 1 of
                // the row already active.
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = 1;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            // 폼 설정
            this.vaSpread1.Focus();
        }
        #endregion

        #region 이동 Click

        // 이동버튼 [처음] 클릭
        private void MdoHomeBtn_Click(object sender , System.EventArgs e)
        {
            // 이동처리
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Also called after each sort and after every reload, so the cursor always returns to row
        /// 1.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            // 데이터 설정
            if (this.vaSpread1.MaxRows >= 1)
            {

                // 시작선택
                int liRow = 1;
                int liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            // 폼 설정
            this.vaSpread1.Focus();
        }

        // 이동버튼 [위로20] 클릭
        private void MdoPgUpBtn_Click(object sender , System.EventArgs e)
        {
            // 데이터 설정
            if (this.vaSpread1.MaxRows >= 1)
            {

                // 초기설정
                int liRow = this.vaSpread1.ActiveRow;
                // ActiveCol is read but replaced by 1 below, so each move lands in column 1.
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow - 20;
                // Clamped at the top, e.g. active row 15 gives -5, which becomes 1.
                if (liRow < 1) liRow = 1;
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            // 폼 설정
            this.vaSpread1.Focus();
        }

        // 이동버튼 [위로] 클릭
        private void MdoUpBtn_Click(object sender , System.EventArgs e)
        {
            // 데이터 설정
            if (this.vaSpread1.MaxRows >= 1)
            {

                // 초기설정
                int liRow = this.vaSpread1.ActiveRow;
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow - 1;
                // Clamped at 1, so pressing up on the first row leaves it selected.
                if (liRow < 1) liRow = 1;
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            // 폼 설정
            this.vaSpread1.Focus();
        }

        // 이동버튼 [아래로] 클릭
        private void MdoDnBtn_Click(object sender , System.EventArgs e)
        {
            // 데이터 설정
            if (this.vaSpread1.MaxRows >= 1)
            {

                // 초기설정
                int liRow = this.vaSpread1.ActiveRow;
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow + 1;
                // Clamped at the bottom, e.g. active row 50 with MaxRows 50 gives 51, which
                // becomes 50.
                if (liRow > this.vaSpread1.MaxRows) liRow = this.vaSpread1.MaxRows;
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            // 폼 설정
            this.vaSpread1.Focus();
        }

        // 이동버튼 [아래로20] 클릭
        private void MdoPgDnBtn_Click(object sender , System.EventArgs e)
        {
            // 데이터 설정
            if (this.vaSpread1.MaxRows >= 1)
            {

                // 초기설정
                int liRow = this.vaSpread1.ActiveRow;
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow + 20;
                // Clamped at the bottom, e.g. active row 40 with MaxRows 50 gives 60, which
                // becomes 50.
                if (liRow > this.vaSpread1.MaxRows) liRow = this.vaSpread1.MaxRows;
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            // 폼 설정
            this.vaSpread1.Focus();
        }

        // 이동버튼 [끝] 클릭
        private void MdoEndBtn_Click(object sender , System.EventArgs e)
        {
            // 종료선택
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// With no rows the cursor is not moved and only focus is set.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            // 데이터 설정
            if (this.vaSpread1.MaxRows >= 1)
            {

                // 초기설정
                int liRow = this.vaSpread1.MaxRows;
                int liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            // 폼 설정
            this.vaSpread1.Focus();
        }
        #endregion

        #region Sort

        // 정렬선택 Sort0
        private void MdoSort0Opt_Click(object sender , System.EventArgs e)
        {
            // 정렬
            if (this.vaSpread1.MaxRows >= 1)
            {
                // The sort runs only if row 1, column 1 holds text, so an empty or cleared grid is
                // not sorted.
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;

                // 데이터 여부 확인
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") ftMdoSort0Rtn();
            }
        }

        // 정렬선택 Sort1
        private void MdoSort1Opt_Click(object sender , System.EventArgs e)
        {
            // 정렬
            if (this.vaSpread1.MaxRows >= 1)
            {
                // Same guard as Sort0: the sort runs only if the first cell holds text.
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;

                // 데이터 여부 확인
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") ftMdoSort1Rtn();
            }
        }

        // 정렬처리 - 코드순으로
        private void ftMdoSort0Rtn()
        {
            // keys holds the column numbers to sort on and order the direction for each key, both
            // set to 1 below.
            int[] keys = new int[2];
            int[] order = new int[2];

            // 처리화면 
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // DoEvents lets the wait cursor show before the sort blocks the UI thread.
            System.Windows.Forms.Application.DoEvents();

            // Sort1
            keys[0] = 1;
            order[0] = 1;

            // Sort2
            keys[1] = 3;
            order[1] = 1;

            // The sort takes its key and order lists by ref as object, so the arrays are boxed
            // first.
            object keysObject = keys;
            object orderObject = order;
			// Sorts the block from column 1, row 1 to MaxCols, MaxRows by rows, using column 1
			// first and column 3 to break ties, matching the SQL order A.AtsNo.
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref keysObject, ref orderObject);

            // 처리화면
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // 처음 이동
            ftMdoHomeBtn_Click();
            // Focus is set again after ftMdoHomeBtn_Click, which already focuses the grid.
            this.vaSpread1.Focus();
        }

        // 정렬처리 - 명칭순으로
        private void ftMdoSort1Rtn()
        {
            int[] keys = new int[2];
            int[] order = new int[2];

            // 처리화면 
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // Sort1
            keys[0] = 3;
            order[0] = 1;

            // Sort2
            keys[1] = 1;
            order[1] = 1;

            object keysObject = keys;
            object orderObject = order;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref keysObject, ref orderObject);

            // 처리화면
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // 처음 이동
            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }
        #endregion

        #region vaSpread1 Event

        // 키 입력
        private void vaSpread1_KeyDownEvent(object sender , AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // 자료로딩 중이면 제외
            if (!this.DataLoadLbl.Visible)
            {
                // 키 정의
                // keyCode: 27 = Esc, 13 = Enter, 32 = Space
                if (e.keyCode == 27) ftMdoExitBtnClick();
                if (e.keyCode == 13) ftMdoEnterBtnClick();
                if (e.keyCode == 32) ftMdoSpaceBtnClick();

                // 자료제외
                if (e.keyCode == 120) this.MdoStatusChk.Checked = (!this.MdoStatusChk.Checked) ? true : false;

                // 정렬사용
                if (e.keyCode == 122) { this.MdoSort0Opt.Checked = true; this.MdoSort0Opt_Click(this.MdoSort0Opt, System.EventArgs.Empty); }
                // Setting Checked in code does not raise Click, so the handler is called directly
                // to re-sort the loaded rows.
                if (e.keyCode == 123) { this.MdoSort1Opt.Checked = true; this.MdoSort1Opt_Click(this.MdoSort1Opt, System.EventArgs.Empty); }
            }
        }

        // 더블클릭
        private void vaSpread1_DblClick(object sender , AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // 선택처리
            ftMdoEnterBtnClick();
        }
        #endregion
   
        #region 데이터 조회

        // 거래코드정보 조회
        private void ftReadDataRtn(string sSeek)
        {
            // DataLoadLbl stays visible until the last line, blocking select, exit and grid keys
            // during the load.
            this.DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // 데이터 지우기
            this.vaSpread1.MaxRows = 0;

            // 데이터 읽기
            int liCnt, liRow, liCol;

            // 삭제자료
            string lsWhere = " (A.AtsNo>0) ";
            // Checked leaves out rows whose AtsSss4 is not 0; unchecked loads all rows with AtsNo
            // above 0 and colors those with AtsSss4 of 1 below.
            if (this.MdoStatusChk.Checked)
            {
                lsWhere = lsWhere + " And (A.AtsSss4=0) ";
            }

            // 검색명칭
            if (sSeek != "")
            {
                // Single quotes are doubled so the text stays inside the SQL string literal, e.g.
                // a'b becomes a''b.
                string lsSeek = (sSeek ?? "").Replace("'", "''");
                // Matches the name as stored or with its spaces removed, e.g. search AB finds a
                // stored name A B.
                lsWhere = lsWhere + " And ((A.AtsName Like '%" + lsSeek + "%') Or (Replace(A.AtsName,' ','') Like '%" + lsSeek + "%')) ";
            }

            // SQL 문
            this.fStrSQL = " Select  A.*" +
                           "  from    AtsCode A" +
                           "  Where   " + lsWhere +
                           "    And   A.AtsAcc=" + Mnu.GcAtsHelpAccNo + "" +
                           "  Order by ";
            // Load guarantees one option is checked; had neither been checked, the SQL would end
            // with an empty Order by.
            if (this.MdoSort0Opt.Checked) this.fStrSQL = this.fStrSQL + " A.AtsNo ";
            if (this.MdoSort1Opt.Checked) this.fStrSQL = this.fStrSQL + " A.AtsName, A.AtsNo ";
            // A keyset cursor is used so RecordCount returns the real row count used to size the
            // grid; the shared Ado.GAdoRst is closed again after the loop.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            liCnt = Ado.GAdoRst.RecordCount;

            // With no rows the grid stays at MaxRows 0 from the clear above, and the recordset is
            // still closed.
            if (liCnt >= 1)
            {
                // 자료셋 보존
                this.vaSpread1.MaxRows = liCnt;
                // Drawing is switched off while cells are filled and switched back on after the
                // loop.
                this.vaSpread1.ReDraw = false;

                // 자료셋 처리
                liRow = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    liRow = liRow + 1;

                    // Rows are numbered from 1 in recordset order, which already follows the
                    // chosen sort.
                    this.vaSpread1.Row = liRow;

                    this.vaSpread1.Col = 1;
                    // The number is shown through Vlu.gsNos06c; ftMdoEnterBtnClick later reads
                    // this cell back as a number.
                    this.vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["AtsNo"].Value.ToString()));

                    this.vaSpread1.Col = 2;
                    // AtsIdx is read as an integer and turned back into text with Str.gsIStr.
                    this.vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["AtsIdx"].Value.ToString()), 1);

                    this.vaSpread1.Col = 3;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsName"].Value.ToString());

                    this.vaSpread1.Col = 4;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsBigo1"].Value.ToString());

                    this.vaSpread1.Col = 5;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsBigo2"].Value.ToString());

                    this.vaSpread1.Col = 6;
                    // The key is formatted by Vlu.gsNos10c; a key cell that reads back as 0 makes
                    // the row unselectable.
                    this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["AtsKey"].Value.ToString()));

                    // 삭제자료 구분
                    this.vaSpread1.Col = 7;
                    // Column 7 is cleared for each row; rows with AtsSss4 of 1 then get every
                    // column recolored.
                    this.vaSpread1.Value = "";
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["AtsSss4"].Value.ToString()) == 1)
                    {
                        // 글자색
                        for (liCol = 1; liCol <= this.vaSpread1.MaxCols; liCol++)
                        {
                            this.vaSpread1.Col = liCol;
                            // ForeColor applies to the cell at the current Row and Col, so the
                            // loop sets Col for each column of the row.
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    // 다음화면
                    Ado.GAdoRst.MoveNext();
                }

                // 스프레드 갱신
                this.vaSpread1.ReDraw = true;
            }

            // 자료셋 정리
            Ado.GAdoRst.Close();

            // 처리화면
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // DoEvents lets the default cursor show before the move to the first row.
            System.Windows.Forms.Application.DoEvents();

            // 처음이동
            ftMdoHomeBtn_Click();
            // Focus is set again after ftMdoHomeBtn_Click, which already focuses the grid.
            this.vaSpread1.Focus();
            // Hidden last so select, exit and grid keys work again only after the grid is filled
            // and row 1 is active.
            this.DataLoadLbl.Visible = false;
        }
        #endregion
    
    }
}
