/*
 * Shows a lookup grid of rows from the ExtCode table for one code group, Mnu.GiExtHelpIO, and
 * hands the chosen row back through Mnu.GcExtHelpNo, Mnu.GcExtHelpKey and Mnu.GiExtHelpFlg. Load
 * saves the designer column widths, restores saved widths and settings, and picks the number
 * format. The first Activated runs the query, seeded with Mnu.GsExtHelpSeek. Buttons and grid keys
 * then re-query, re-sort or move the active row. Closing writes the widths and options back, but
 * only if that first read ran. While DataLoadLbl is visible, confirm, cancel and grid keys are
 * ignored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

//주의 사항
//1.폼상 버튼 주의
//2.스프래드 keyup이벤트발생시 static text에 포커스가 가게해야 후속 버튼이 작동함.

namespace MS
{
	public class ExtHelpFrm : System.Windows.Forms.Form
	{
		//폼변수
		int fiFirstRun;
		/// <summary>
		/// Re-entry guard for confirm, set for the length of ftMdoEnterBtnClick. Enter,
		/// double-click and the button all reach it, so one keypress cannot confirm twice.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Shared re-entry guard for both the view button and the search path, so a search cannot
		/// start while a view read is running.
		/// </summary>
		int fiMdoSpaceExecute;
		string fStrSQL;
		/// <summary>
		/// Set to 1 for code groups 101 to 105. It switches on the 10-place number format, the row
		/// shading and the zero-suffix filters in ftReadDataRtn.
		/// </summary>
		int fiSize;
		int fiHelpOrder;
		int fiHelpMulti;
		int fiHelpDelt;
		/// <summary>
		/// Designer column widths, indexed by column number from 1, kept so InitColsBtn can restore
		/// them.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		private System.ComponentModel.IContainer components = null;

		public ExtHelpFrm()
		{
			InitializeComponent();
		}

		#region 폼프로시져

		/// <summary>
		/// 폼로드
		/// </summary>
		private void ExtHelpFrm_Load(object sender, System.EventArgs e)
		{
			// Starts at 0, so closing by cancel, Escape or the window frame leaves it 0. Only a
			// successful confirm sets it to 1.
			Mnu.GiExtHelpFlg = 0;

			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Runs before ftFormLoadExecute because gtColSizeRead there may replace the widths;
			// taken afterwards, the saved widths would become the reset target. Slots for columns
			// past MaxCols hold 0.
			for (int Cols = 1; Cols <= 100; Cols++)
			{
				if (Cols <= vaSpread1.MaxCols)
				{
					fcSizeCol[Cols] = Convert.ToDecimal(vaSpread1.get_ColWidth(Cols));
				}
				else
				{
					fcSizeCol[Cols] = 0;
				}
			}

			//폼초기화
			ftFormLoadExecute();

			this.Text = this.Text + " (" + Cde.gsGetExtCodeName(Mnu.GiExtHelpIO) + ")";
		}

		/// <summary>
		/// 폼활성화
		/// </summary>
		private void ExtHelpFrm_Activated(object sender, System.EventArgs e)
		{
			// Activated fires every time the form regains focus. The flag limits the initial read
			// to the first activation and also tells FormClosed that the form was really shown.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;

				//읽기
				ftReadDataRtn(Mnu.GsExtHelpSeek);
			}
		}

		/// <summary>
		/// 폼닫기
		/// </summary>
		private void ExtHelpFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// 폼로드초기화
		/// </summary>
		private void ftFormLoadExecute()
		{
			//컬럼사이즈 읽기
			Cdf.gtColSizeRead(ref vaSpread1, this.Name); ;

			//이름
			ExtNameLbl.Text = Cde.gsGetExtCodeName(Mnu.GiExtHelpIO);

			//수정
			if (Mnu.GiExtHelpIO == 101 || Mnu.GiExtHelpIO == 102 || Mnu.GiExtHelpIO == 103 || Mnu.GiExtHelpIO == 104 || Mnu.GiExtHelpIO == 105)
			{
				fiSize = 1;
				ExtSeltGbx.Enabled = true;
			}
			else
			{
				fiSize = 0;
				ExtSeltGbx.Enabled = false;
			}

			//순서
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtHelpOrder");
			// Clamps a stored value outside 0..1 to 0. For example, a stored 7 becomes 0,
			// selecting number order.
			if (fiHelpOrder < 0 || fiHelpOrder > 1)
			{
				fiHelpOrder = 0;
			}

			if (fiHelpOrder == 0)
			{
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1)
			{
				MdoSort1Opt.Checked = true;
			}

			//종결
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtHelpDelt");
			if (fiHelpDelt < 0 || fiHelpDelt > 1)
			{
				fiHelpDelt = 0;
			}

			if (fiHelpDelt == 0)
			{
				MdoStatusChk.Checked = false;
			}
			if (fiHelpDelt == 1)
			{
				MdoStatusChk.Checked = true;
			}

			//다중화
			fiHelpMulti = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtHelpMulti");
			if (fiHelpMulti < 0 || fiHelpMulti > 1)
			{
				fiHelpMulti = 0;
			}
		}

		/// <summary>
		/// 폼닫기
		/// </summary>
		private void ftFormCloseExecute()
		{
			//컬럼사이즈 쓰기
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name); ;

			//순서
			fiHelpOrder = 0;
			// Derived from the radio buttons rather than from the value read at load, so the
			// option the user last chose is what gets stored.
			if (MdoSort1Opt.Checked == true)
			{
				fiHelpOrder = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtHelpOrder", fiHelpOrder);

			//종결
			fiHelpDelt = 0;
			if (MdoStatusChk.Checked == true)
			{
				fiHelpDelt = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtHelpDelt", fiHelpDelt);

			//다중화
			fiHelpMulti = 0;
		}
		#endregion



		#region 컨트롤 이벤트
		/// <summary>
		/// 칼럼초기화클릭
		/// </summary>
		private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				// Resets every column to the width captured in Load. This needs Row set to -1
				// first, as above.
				for (int Cols = 1; Cols <= vaSpread1.MaxCols; Cols++)
				{
					vaSpread1.set_ColWidth(Cols, Convert.ToDouble(fcSizeCol[Cols]));
				}
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// 확인버튼클릭
		/// </summary>
		private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
		{
			//실행
			ftMdoEnterBtnClick();
		}

		/// <summary>
		/// 취소버튼클릭
		/// </summary>
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			//실행
			ftMdoExitBtnClick();
		}

		/// <summary>
		/// 확인버튼실행
		/// </summary>
		private void ftMdoEnterBtnClick()
		{
			if (DataLoadLbl.Visible == true)
			{
				return;
			}

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Focus moves to the 1x1 SetFocusBtn before any work, following the note at the top of
			// the file.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			// A row is accepted only if its number (column 1) and key (column 8) both convert to
			// nonzero values. Otherwise the button and guard are restored and the form stays open.
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1)
			{
				vaSpread1.Col = 1;
				Mnu.GcExtHelpNo = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 8;
				Mnu.GcExtHelpKey = Str.gcGetNullValue(vaSpread1.Value);

				if (Mnu.GcExtHelpNo != 0 && Mnu.GcExtHelpKey != 0)
				{
					//종료
					Mnu.GiExtHelpFlg = 1;
					// Returns straight away, so fiMdoEnterExecute and the button stay disabled,
					// since the form is closing.
					this.Close();
					return;
				}
			}

			MdoEnterBtn.Enabled = true;

			vaSpread1.Focus();

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// 취소버튼실행
		/// </summary>
		private void ftMdoExitBtnClick()
		{
			if (DataLoadLbl.Visible == true)
			{
				return;
			}

			SetFocusBtn.Focus();
			// Not re-enabled afterwards, because the method's only goal is to close the form.
			MdoExitBtn.Enabled = false;

			try
			{
				this.Close();
			}
			catch (Exception Exc)
			{
				Com.GsErrMessage = Exc.Message;
			}

		}

		/// <summary>
		/// 조회버튼클릭
		/// </summary>
		private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			// Re-reads with an empty seek text, so only the status, group and size filters apply.
			fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();

			//읽기
			ftReadDataRtn("");

			fiMdoSpaceExecute = 0;
		}

		/// <summary>
		/// 검색버튼클릭
		/// </summary>
		private void MdoSeekBtn_Click(System.Object sender, System.EventArgs e)
		{
			//실행
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// 검색버튼실행
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();

			// Mnu.GiDirectGoFlg decides whether a new read happens. When it is not 1, the grid
			// stays as it was and only the focus and active cell are reset.
			Mnu.mnuDirectGo_Run();

			if (Mnu.GiDirectGoFlg == 1)
			{
				//직접이동
				ftReadDataRtn(Mnu.GsDirectGoSeek);
			}

			//스프래드포커스
			ftSpreadFocus();

			fiMdoSpaceExecute = 0;
		}


		/// <summary>
		/// 스프래드포커스
		/// </summary>
		private void ftSpreadFocus()
		{
			// Restores the active cell to column 1 of the current row so key events reach the grid
			// again after SetFocusBtn took focus.
			int Row = vaSpread1.ActiveRow;
			if (Row >= 1)
			{
				vaSpread1.Row = Row;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// 처음버튼클릭
		/// </summary>
		private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
		{
			//실행
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// 처음버튼실행
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			// Every navigation handler checks MaxRows >= 1 first, so an empty grid only gets
			// focus.
			if (vaSpread1.MaxRows >= 1)
			{
				int Row = 1;
				int Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// 페이지업버튼클릭
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				// Moves 20 rows and clamps at the top. For example, active row 15 gives -5, which
				// becomes row 1.
				Row = Row - 20;
				if (Row < 1)
				{
					Row = 1;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// 위로버튼클릭
		/// </summary>
		private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				Row = Row - 1;
				if (Row < 1)
				{
					Row = 1;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// 아래버튼클릭
		/// </summary>
		private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				Row = Row + 1;
				if (Row > vaSpread1.MaxRows)
				{
					Row = vaSpread1.MaxRows;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// 페이지다운버튼클릭
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				// Moves 20 rows and clamps at the bottom. For example, row 15 with 30 rows gives
				// 35, which becomes row 30.
				Row = Row + 20;
				if (Row > vaSpread1.MaxRows)
				{
					Row = vaSpread1.MaxRows;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// 끝버튼 클릭
		/// </summary>
		private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
		{
			//실행
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// 끝버튼실행
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int Row = vaSpread1.MaxRows;
				int Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
		{
			// Sorts only when cell (1,1) is non-blank, which skips an empty or unloaded grid.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					//실행
					ftMdoSort0Rtn();
				}
			}
		}

		private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					//실행
					ftMdoSort1Rtn();
				}
			}
		}

		/// <summary>
		/// MdoSort0 실행
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			// Sorts the rows already loaded, in the grid, without running a new query. Column 1 is
			// the main key and column 2 breaks ties. ftMdoSort1Rtn uses the same steps with the
			// keys swapped.
			int[] Keys = new int[2];
			int[] Order = new int[2];

			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			//오름차순
			Keys[0] = 1;
			Order[0] = 1;

			Keys[1] = 2;
			Order[1] = 1;

			// Sort takes its key and order arrays as object by reference, so the int arrays are
			// boxed into locals.
			object SortKeys = Keys;
			object SortOrder = Order;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrder);

			Cursor = Cursors.Default;
			Application.DoEvents();

			//처음버튼클릭
			ftMdoHomeBtn_Click();

			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoSort1 실행
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] Keys = new int[2];
			int[] Order = new int[2];

			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			//오름차순
			Keys[0] = 2;
			Order[0] = 1;

			Keys[1] = 1;
			Order[1] = 1;

			object SortKeys = Keys;
			object SortOrder = Order;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrder);

			Cursor = Cursors.Default;
			Application.DoEvents();

			//처음버튼클릭
			ftMdoHomeBtn_Click();

			vaSpread1.Focus();
		}

		#endregion

		#region 스프래드 이벤트

		/// <summary>
		/// 스프래드KeyDown
		/// (27-ESC클릭, 13-Enter, 32-Space, 116-F5인터페이스, 117-F6인터페이스, 118-F7인터페이스)
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// The keys are ignored while a read is running, because the DoEvents calls inside
			// ftReadDataRtn can deliver them halfway through filling the grid.
			if (DataLoadLbl.Visible == false)
			{
				//ESC
				if (e.keyCode == Con.iVK_ESCAPE)
				{
					//실행
					ftMdoExitBtnClick();
				}
				//ENTER
				if (e.keyCode == Con.iVK_RETURN)
				{
					//실행
					ftMdoEnterBtnClick();
				}
				//SPACE
				if (e.keyCode == Con.iVK_SPACE)
				{
					//실행
					ftMdoSpaceBtnClick();
				}

				//F5
				if (e.keyCode == Con.iVK_F5) { MdoSort0Opt.Checked = true; MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty); }
				//F6
				if (e.keyCode == Con.iVK_F6) { MdoSort1Opt.Checked = true; MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty); }
				//F7
				if (e.keyCode == Con.iVK_F7) { MdoStatusChk.Checked = (MdoStatusChk.Checked == true) ? false : true; }
			}
		}

		/// <summary>
		/// 스프래드DblClick
		/// </summary>
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			//확인클릭
			ftMdoEnterBtnClick();
		}


		#endregion

		#region 자료실행
		/// <summary>
		/// 자료읽기
		/// </summary>
		private void ftReadDataRtn(string sSeek)
		{
			// The visible label acts as the busy flag that the confirm, cancel and key handlers
			// check.
			DataLoadLbl.Visible = true;

			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Clears the grid first, so an empty result leaves no old rows behind.
			vaSpread1.MaxRows = 0;

			//자료
			string sWhere = " (A.EcdIO=" + Mnu.GiExtHelpIO + " And A.EcdNo>0) ";

			//자료검색
			if (sSeek != "")
			{
				// Matches the name either as stored or with spaces removed, after doubling any
				// single quotes in the seek text. For example, seek "ab" matches the name "a b c"
				// through the space-stripped form.
				string sSeekSql = (sSeek ?? "").Replace("'", "''");
				sWhere += " And ((A.EcdName Like '%" + sSeekSql + "%') Or (Replace(A.EcdName,' ','') Like '%" + sSeekSql + "%')) ";
			}

			//거래중지
			if (MdoStatusChk.Checked == true)
			{
				sWhere += " And (A.EcdStatus=0) ";
			}

			//수정
			if (fiSize == 1)
			{
				//소
				if (ExtSelt1Opt.Checked == true)
				{
					// Keeps numbers whose last 4 digits are zero after zero-padding. For example,
					// 1230000 gives "0000" and passes, 1230001 fails, and 5 gives "0005" and
					// fails.
					sWhere += " And (Right('0000000000'+Cast(A.EcdNo As VarChar),4)='0000') ";
				}
				//중
				if (ExtSelt2Opt.Checked == true)
				{
					sWhere += " And (Right('0000000000'+Cast(A.EcdNo As VarChar),7)='0000000') ";
				}
			}

			//조회
			fStrSQL = " Select  " + Com.gsTopHelp();
			fStrSQL = fStrSQL + "          A.EcdIO, A.EcdKey, A.EcdNo, A.EcdName, A.EcdJata,";
			fStrSQL = fStrSQL + "          A.EcdGrub, A.EcdSel1, A.EcdSel2, A.EcdSel3, A.EcdStatus  ";
			fStrSQL = fStrSQL + "from    ExtCode A";
			fStrSQL = fStrSQL + "  Where   " + sWhere;
			fStrSQL = fStrSQL + "  Order by ";

			//정렬방법
			if (MdoSort0Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " A.EcdNo ";
			}
			if (MdoSort1Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " A.EcdName, A.EcdNo ";
			}

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			// RecordCount sizes the grid before the loop, which relies on the keyset cursor opened
			// above.
			int nRecord = Ado.GAdoRst.RecordCount;
			if (nRecord >= 1)
			{
				vaSpread1.MaxRows = nRecord;
				// Drawing is off while every cell is filled and turned back on after the loop.
				vaSpread1.ReDraw = false;
				int Jj = 0;
				while (Ado.GAdoRst.EOF == false)
				{
					Jj++;
					vaSpread1.Row = Jj;

					string sNo60;
					if (fiSize == 1)
					{
						sNo60 = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()));

						// The 7-zero test comes first, so a number ending in 7 zeros gets only the
						// first shading and never the 4-zero one.
						if (Str.gsRight(sNo60, 7) == "0000000")
						{
							//대
							for (int Cols = 1; Cols <= vaSpread1.MaxCols; Cols++)
							{
								vaSpread1.Col = Cols;
								vaSpread1.BackColor = Clr.GcnClrFromArgb(12632319);
							}
						}
						else if (Str.gsRight(sNo60, 4) == "0000")
						{
							//중
							for (int Cols = 1; Cols <= vaSpread1.MaxCols; Cols++)
							{
								vaSpread1.Col = Cols;
								vaSpread1.BackColor = Clr.GcnClrFromArgb(16777152);
							}
						}
					}
					else
					{
						sNo60 = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()));
					}


					vaSpread1.Col = 1;
					// The formatted number in column 1 and the key in column 8 are the values
					// ftMdoEnterBtnClick reads back.
					vaSpread1.Value = sNo60;

					vaSpread1.Col = 2;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());

					vaSpread1.Col = 3;
					// Column 3 shows the literal text only when EcdJata converts to 1; any other
					// value leaves it blank.
					vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["EcdJata"].Value.ToString()) == 1) ? "타사" : "";

					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdGrub"].Value.ToString()));

					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdSel1"].Value.ToString()));

					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdSel2"].Value.ToString()));

					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdSel3"].Value.ToString()));

					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()));

					vaSpread1.Col = 9;
					vaSpread1.Value = "";

					// Rows whose EcdStatus is 1 get a different text colour across every column.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["EcdStatus"].Value.ToString()) == 1)
					{
						for (int Cols = 1; Cols <= vaSpread1.MaxCols; Cols++)
						{
							vaSpread1.Col = Cols;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}

					Ado.GAdoRst.MoveNext();
				}
				vaSpread1.ReDraw = true;
			}
			// The shared recordset is closed on every path, empty or not.
			Ado.GAdoRst.Close();

			Cursor = Cursors.Default;
			Application.DoEvents();

			//처음버튼클릭
			ftMdoHomeBtn_Click();

			vaSpread1.Focus();

			DataLoadLbl.Visible = false;

		}
		#endregion





		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Frees designer components only on an explicit dispose, then lets the base Form
			// release the rest.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.GroupBox ExtSeltGbx;
		private System.Windows.Forms.RadioButton ExtSelt2Opt;
		private System.Windows.Forms.RadioButton ExtSelt1Opt;
		private System.Windows.Forms.RadioButton ExtSelt0Opt;
		internal System.Windows.Forms.Label ExtNameLbl;
		/// <summary>
		/// Large overlay label used both as a loading banner and as a busy flag.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		private System.Windows.Forms.Button MdoSeekBtn;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.Button MdoViewBtn;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		/// <summary>
		/// A 1x1 button at the origin that only exists to take focus away from the grid.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		/// <summary>
		/// The grid has at least 9 columns: number, name, the EcdJata marker, group, three selector
		/// values, key, and a column that is cleared on each read.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		#region 컨트롤 초기화
		/// <summary>
		/// Builds and places the controls, wires the event handlers, and loads the grid state and
		/// button images from the form's resources.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtHelpFrm));
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.ExtSeltGbx = new System.Windows.Forms.GroupBox();
			this.ExtSelt2Opt = new System.Windows.Forms.RadioButton();
			this.ExtSelt1Opt = new System.Windows.Forms.RadioButton();
			this.ExtSelt0Opt = new System.Windows.Forms.RadioButton();
			this.ExtNameLbl = new System.Windows.Forms.Label();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoStatusChk = new System.Windows.Forms.CheckBox();
			this.MdoSeekBtn = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.ExtSeltGbx.SuspendLayout();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.vaSpread1).BeginInit();
			this.SuspendLayout();
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(7, 45);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 196;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// ExtSeltGbx
			// 
			this.ExtSeltGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.ExtSeltGbx.Controls.Add(this.ExtSelt2Opt);
			this.ExtSeltGbx.Controls.Add(this.ExtSelt1Opt);
			this.ExtSeltGbx.Controls.Add(this.ExtSelt0Opt);
			this.ExtSeltGbx.Location = new System.Drawing.Point(7, 518);
			this.ExtSeltGbx.Name = "ExtSeltGbx";
			this.ExtSeltGbx.Size = new System.Drawing.Size(176, 33);
			this.ExtSeltGbx.TabIndex = 195;
			this.ExtSeltGbx.TabStop = false;
			this.ExtSeltGbx.Text = "구분";
			// 
			// ExtSelt2Opt
			// 
			this.ExtSelt2Opt.BackColor = System.Drawing.Color.Silver;
			this.ExtSelt2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ExtSelt2Opt.ForeColor = System.Drawing.Color.Black;
			this.ExtSelt2Opt.Location = new System.Drawing.Point(118, 13);
			this.ExtSelt2Opt.Name = "ExtSelt2Opt";
			this.ExtSelt2Opt.Size = new System.Drawing.Size(51, 16);
			this.ExtSelt2Opt.TabIndex = 6;
			this.ExtSelt2Opt.Text = "대";
			this.ExtSelt2Opt.UseVisualStyleBackColor = false;
			// 
			// ExtSelt1Opt
			// 
			this.ExtSelt1Opt.BackColor = System.Drawing.Color.Silver;
			this.ExtSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ExtSelt1Opt.ForeColor = System.Drawing.Color.Black;
			this.ExtSelt1Opt.Location = new System.Drawing.Point(63, 13);
			this.ExtSelt1Opt.Name = "ExtSelt1Opt";
			this.ExtSelt1Opt.Size = new System.Drawing.Size(51, 16);
			this.ExtSelt1Opt.TabIndex = 5;
			this.ExtSelt1Opt.Text = "중";
			this.ExtSelt1Opt.UseVisualStyleBackColor = false;
			// 
			// ExtSelt0Opt
			// 
			this.ExtSelt0Opt.BackColor = System.Drawing.Color.Silver;
			this.ExtSelt0Opt.Checked = true;
			this.ExtSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ExtSelt0Opt.ForeColor = System.Drawing.Color.Black;
			this.ExtSelt0Opt.Location = new System.Drawing.Point(8, 13);
			this.ExtSelt0Opt.Name = "ExtSelt0Opt";
			this.ExtSelt0Opt.Size = new System.Drawing.Size(51, 16);
			this.ExtSelt0Opt.TabIndex = 4;
			this.ExtSelt0Opt.TabStop = true;
			this.ExtSelt0Opt.Text = "소";
			this.ExtSelt0Opt.UseVisualStyleBackColor = false;
			// 
			// ExtNameLbl
			// 
			this.ExtNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.ExtNameLbl.ForeColor = System.Drawing.Color.Black;
			this.ExtNameLbl.Location = new System.Drawing.Point(191, 532);
			this.ExtNameLbl.Name = "ExtNameLbl";
			this.ExtNameLbl.Size = new System.Drawing.Size(100, 14);
			this.ExtNameLbl.TabIndex = 194;
			this.ExtNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(158, 203);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 193;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// MdoStatusChk
			// 
			this.MdoStatusChk.AutoSize = true;
			this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
			this.MdoStatusChk.Location = new System.Drawing.Point(260, 20);
			this.MdoStatusChk.Name = "MdoStatusChk";
			this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
			this.MdoStatusChk.TabIndex = 192;
			this.MdoStatusChk.Text = "정상";
			this.MdoStatusChk.UseVisualStyleBackColor = true;
			// 
			// MdoSeekBtn
			// 
			this.MdoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.MdoSeekBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSeekBtn.Location = new System.Drawing.Point(65, 5);
			this.MdoSeekBtn.Name = "MdoSeekBtn";
			this.MdoSeekBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoSeekBtn.TabIndex = 191;
			this.MdoSeekBtn.Tag = "Space";
			this.MdoSeekBtn.Text = "검색";
			this.MdoSeekBtn.UseVisualStyleBackColor = false;
			this.MdoSeekBtn.Click += new System.EventHandler(this.MdoSeekBtn_Click);
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(629, 5);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 190;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(579, 5);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 189;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(529, 5);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 188;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(477, 5);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 187;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(427, 5);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 186;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(377, 5);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 185;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoViewBtn.TabIndex = 184;
			this.MdoViewBtn.Text = "조회";
			this.MdoViewBtn.UseVisualStyleBackColor = false;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// groupBox9
			// 
			this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox9.Controls.Add(this.MdoSort1Opt);
			this.groupBox9.Controls.Add(this.MdoSort0Opt);
			this.groupBox9.Location = new System.Drawing.Point(128, 6);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(121, 33);
			this.groupBox9.TabIndex = 183;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "순서";
			// 
			// MdoSort1Opt
			// 
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(63, 13);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(51, 16);
			this.MdoSort1Opt.TabIndex = 5;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			// 
			// MdoSort0Opt
			// 
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 13);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(51, 16);
			this.MdoSort0Opt.TabIndex = 4;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(582, 514);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
			this.MdoExitBtn.TabIndex = 182;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(480, 514);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
			this.MdoEnterBtn.TabIndex = 181;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(7, 45);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(670, 463);
			this.vaSpread1.TabIndex = 197;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// ExtHelpFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(684, 557);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.ExtSeltGbx);
			this.Controls.Add(this.ExtNameLbl);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoStatusChk);
			this.Controls.Add(this.MdoSeekBtn);
			this.Controls.Add(this.MdoEndBtn);
			this.Controls.Add(this.MdoPgDnBtn);
			this.Controls.Add(this.MdoDnBtn);
			this.Controls.Add(this.MdoUpBtn);
			this.Controls.Add(this.MdoPgUpBtn);
			this.Controls.Add(this.MdoHomeBtn);
			this.Controls.Add(this.MdoViewBtn);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.vaSpread1);
			this.MaximizeBox = false;
			this.Name = "ExtHelpFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "기타 코드 조회";
			this.Load += new System.EventHandler(this.ExtHelpFrm_Load);
			this.Activated += new System.EventHandler(this.ExtHelpFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExtHelpFrm_FormClosed);
			this.ExtSeltGbx.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.vaSpread1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
