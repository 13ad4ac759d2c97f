/*
 * Runs a customer code lookup dialog: it loads rows from the CstCode table into the vaSpread1 grid
 * and hands one chosen row back through fields on Mnu. On load it saves the grid's designer column
 * widths, then applies saved widths and three stored 0/1 settings. The first activation runs
 * ftReadDataRtn with Mnu.GsCstHelpSeek; the view, search, sort and navigation actions then work on
 * the loaded grid. Enter, double-click or the select button write the row's number and key to Mnu
 * and close the form. Closing after that first activation saves column widths and settings again.
 */
namespace MS
{
	using System;
	using System.Windows.Forms;
    using System.Drawing;
	using ADODB;

	/// <summary>
	/// Almost every method moves the grid's shared Row/Col cell address before reading Value or
	/// setting a property, so a caller cannot rely on the address staying where it left it.
	/// </summary>
	public class CstHelpFrm : System.Windows.Forms.Form
	{
    //----- [Variable Declaration Part] --------------------------------------
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Stays 0 until the first Activated event. It gates both the initial data read and the
		/// save at close, so a form closed before it was ever activated writes nothing back.
		/// </summary>
		private int    fiFirstRun;
		/// <summary>
		/// Reentry guard for the selection logic. After a row is accepted it is left at 1, which
		/// blocks a second selection while the form closes.
		/// </summary>
		private int    fiMdoEnterExecute;
		/// <summary>
		/// One guard shared by the view button and the search logic, so while either one runs,
		/// clicks on the other are dropped.
		/// </summary>
		private int    fiMdoSpaceExecute;
		private string fStrSQL;

		/// <summary>
		/// Each of these three settings holds 0 or 1. The values are read at load and rebuilt from
		/// the controls at close.
		/// </summary>
		private int    fiHelpOrder;
		private int    fiHelpMulti;
		private int    fiHelpDelt;
	//------------------------------------------------------------------------
        
		private System.ComponentModel.IContainer components;

		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.CheckBox MdoMultiChk;
		/// <summary>
		/// While visible it marks a data load in progress, and the Enter, Exit and grid key
		/// handlers ignore input.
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
		/// A 1x1 button at the form origin that guarded actions focus before they start work.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		private AxFPSpread.AxvaSpread vaSpread1;

		/////////////////////////////////////////////////////////////////////////
		// 생성자
		/////////////////////////////////////////////////////////////////////////
		public CstHelpFrm()
		{
            InitializeComponent();
		}

	///// START [Main Loop Part] ////////////////////////////////////////////////////////////////////////////////

///// START [Form Process Part] /////////////////////////////////////////////////////////////////////////////

		private void CstHelpFrm_Load(object sender, System.EventArgs e)
		{
		//[START-BY-HERE]

    //----- [Variable Data-Set Part] --------------------------------------
			Mnu.GiCstHelpFlg = 0;
			// A Row and Col of -1 address every cell, so the Lock setting that follows applies to
			// the whole grid.
			vaSpread1.Row    = -1;
			vaSpread1.Col    = -1;
			vaSpread1.Lock   = true;

			// Users can resize columns and swap them by dragging.
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
			vaSpread1.NoBeep     = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSwap;

			//----- [Column-Size Reset] ------------------------------
			for (int nLoop = 1; nLoop <= 100; nLoop++)
			{
				// Records the widths the grid has before ftFormLoadExecute applies stored widths,
				// so that InitColsBtn can put them back. This capture must run before that call.
				// Only indexes 1 to 100 of fcSizeCol are filled, and a column beyond the grid's
				// count gets 0.
				if (nLoop <= vaSpread1.MaxCols)
				{
					fcSizeCol[nLoop] = (decimal)vaSpread1.get_ColWidth(nLoop);
				}
				else
				{
					fcSizeCol[nLoop] = 0;
				}
			}
	//----------------------------------------------------------------------

    //----- {ㅁ.Environment & Site Setting] -------------------------------
			ftFormLoadExecute();
	//----------------------------------------------------------------------

		//[END-BY-HERE]
		}

///// START [Form Activated Part] ///////////////////////////////////////////////////////////////////////////

		private void CstHelpFrm_Activated(object sender, System.EventArgs e)
		{
	//[START-BY-HERE]
			if( fiFirstRun == 0 )
			{
		        fiFirstRun = 1;
			    // Later activations skip this read, so returning to the form keeps the current
			    // rows and cursor.
			    ftReadDataRtn( Mnu.GsCstHelpSeek );
			}
	//[END-BY-HERE]
		}

///// START [Form Closed Part] //////////////////////////////////////////////////////////////////////////////

		private void CstHelpFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
//[START-BY-HERE]

			if( fiFirstRun == 1 )
			{
		        // Saving is tied to the first-run flag, so settings are only written for a form
		        // that actually loaded data.
		        ftFormCloseExecute();
			}
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 폼 로드시 칼럼사이즈 및 환경설정 읽기
        /////////////////////////////////////////////////////////////////////////
		private void ftFormLoadExecute()
		{
//[START-BY-HERE]
			Cdf.gtColSizeRead( ref vaSpread1, this.Name );
			// A stored value outside 0..1 falls back to 0. For example, a stored 5 becomes 0 and
			// checks the number-order option.
			fiHelpOrder = Reg.giGetEnvironment( Com.GiCompNo, Com.GsUserID, "CstHelpOrder" );
			if( fiHelpOrder < 0 || fiHelpOrder > 1)
			{
				 fiHelpOrder  = 0;
			}
			if( fiHelpOrder == 0 )
			{
				 MdoSort0Opt.Checked = true;
			}
			if( fiHelpOrder == 1 )
			{
				 MdoSort1Opt.Checked = true;
			}

			// This setting drives MdoStatusChk. When that box is checked, ftReadDataRtn adds a
			// CcdStatus=0 filter.
			fiHelpDelt = Reg.giGetEnvironment( Com.GiCompNo, Com.GsUserID, "CstHelpDelt" );
			if( fiHelpDelt < 0 || fiHelpDelt > 1)
			{
				 fiHelpDelt  = 0;
			}
			if( fiHelpDelt == 0 )
			{
				 MdoStatusChk.Checked = false;
			}
			if( fiHelpDelt == 1 )
			{
				 MdoStatusChk.Checked = true;
			}

			// This setting drives MdoMultiChk. When that box is checked, ftReadDataRtn splits the
			// search text on spaces into separate keys.
			fiHelpMulti = Reg.giGetEnvironment( Com.GiCompNo, Com.GsUserID, "CstHelpMulti" );
			if( fiHelpMulti < 0 || fiHelpMulti > 1)
			{
				 fiHelpMulti  = 0;
			}
			if( fiHelpMulti == 0 )
			{
				 MdoMultiChk.Checked = false;
			}
			if( fiHelpMulti == 1 )
			{
				 MdoMultiChk.Checked = true;
			}
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 폼 종료시 칼럼사이즈 및 환경설정 저장
        /////////////////////////////////////////////////////////////////////////
		private void ftFormCloseExecute()
		{
//[START-BY-HERE]

			Cdf.gtColSizeWrite( ref vaSpread1, this.Name );

			// The value is rebuilt from the controls rather than from the field, so toggles made
			// with the function keys during the session are the ones that get saved.
			fiHelpOrder  = 0;
			if( MdoSort1Opt.Checked )
			{
				 fiHelpOrder  = 1;
			}
		    Reg.giUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "CstHelpOrder", fiHelpOrder );

			fiHelpDelt  = 0;
			if( MdoStatusChk.Checked )
			{
				 fiHelpDelt  = 1;
			}
		    Reg.giUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "CstHelpDelt", fiHelpDelt );

			fiHelpMulti = 0;
			if( MdoMultiChk.Checked )
			{
				 fiHelpMulti  = 1;
			}
		    Reg.giUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "CstHelpMulti", fiHelpMulti );
//[END-BY-HERE]
		}

///// PART [Button-Click Event] /////////////////////////////////////////////////////////////////////////////

		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
//[START-BY-HERE]

			if(MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// Restores each column to the width captured in CstHelpFrm_Load. Focus goes back
				// to the grid whether or not the user confirms.
				vaSpread1.Row = -1;
				for (int nLoop = 1; nLoop <= vaSpread1.MaxCols; nLoop++)
				{
					vaSpread1.set_ColWidth(nLoop, (double)fcSizeCol[nLoop]);
				}
			}
			vaSpread1.Focus();
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 선택 버튼 클릭시 처리
        /////////////////////////////////////////////////////////////////////////
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
//[START-BY-HERE]
			ftMdoEnterBtnClick();
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 종료 버튼 클릭시 처리
        /////////////////////////////////////////////////////////////////////////
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
//[START-BY-HERE]
			ftMdoExitBtnClick();
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 조회버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
//[START-BY-HERE]
			if( fiMdoSpaceExecute != 0 ) //spread 버튼작업중지
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			// An empty seek string means no text filter is added. Only the CcdNo>0 condition and
			// the optional status filter apply.
			SetFocusBtn.Focus();
			ftReadDataRtn( "" );
			// This reset is not in a finally block, so an exception from ftReadDataRtn leaves the
			// guard set at 1.
			fiMdoSpaceExecute = 0;
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 찾기버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoSeekBtn_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			ftMdoSpaceBtnClick();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// SpreadFocus
        /////////////////////////////////////////////////////////////////////////
		private void ftSpreadFocus()
		{
  //[START-BY-HERE]
			int nAct = vaSpread1.ActiveRow;
			// ActiveRow below 1 means no row is active. In that case only focus is restored.
			if( nAct >= 1 )
			{
				vaSpread1.Row = nAct;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 처음버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			ftMdoHomeBtn_Click();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 위로버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				int nRow = vaSpread1.ActiveRow;
				int nCol = vaSpread1.ActiveCol;
				// Moves 20 rows up and clamps at row 1. For example, active row 25 becomes 5, and
				// row 12 becomes -8, which is clamped to 1. The column is always reset to 1.
				nRow -= 20;
				if (nRow < 1)
				{
					nRow = 1;
				}
				nCol = 1;
				vaSpread1.Row = nRow;
				vaSpread1.Col = nCol;   
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 이전버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				int nRow = vaSpread1.ActiveRow;
				int nCol = vaSpread1.ActiveCol;
				// Clamps at the first row, so pressing up on row 1 stays on row 1.
				nRow -= 1;
				if (nRow < 1)
				{
					nRow = 1;
				}
				nCol = 1;
				vaSpread1.Row = nRow;
				vaSpread1.Col = nCol;   
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 다음버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				int nRow = vaSpread1.ActiveRow;
				int nCol = vaSpread1.ActiveCol;
				// Clamps at MaxRows, so pressing down on the last row stays there.
				nRow += 1;
				if (nRow > vaSpread1.MaxRows)
				{
					nRow = vaSpread1.MaxRows;
				}
				nCol = 1;
				vaSpread1.Row = nRow;
				vaSpread1.Col = nCol;   
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 이후버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				int nRow = vaSpread1.ActiveRow;
				int nCol = vaSpread1.ActiveCol;
				// Moves 20 rows down and clamps at MaxRows. For example, with 30 rows, active row
				// 15 becomes 35, which is clamped to 30.
				nRow += 20;
				if (nRow > vaSpread1.MaxRows)
				{
					nRow = vaSpread1.MaxRows;
				}
				nCol = 1;
				vaSpread1.Row = nRow;
				vaSpread1.Col = nCol;   
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 끝버튼
        /////////////////////////////////////////////////////////////////////////
		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			ftMdoEndBtn_Click();
  //[END-BY-HERE]
		}

// ****************************** Close Parts ****************************

		/////////////////////////////////////////////////////////////////////////
        /// 번호정렬
        /////////////////////////////////////////////////////////////////////////
		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				// Sorting is skipped when the first row's number cell is blank. The sort reorders
				// the rows already loaded rather than querying again.
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if( Str.gsGetNullTrim(vaSpread1.Value) != "" )
				{
					ftMdoSort0Rtn();
				}
			}
  //[END-BY-HERE]
		}


		/////////////////////////////////////////////////////////////////////////
        /// 이름정렬
        /////////////////////////////////////////////////////////////////////////
		private void MdoSort1Opt_Click(object sender, System.EventArgs e)
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if( Str.gsGetNullTrim( vaSpread1.Value) != "" )
				{
					ftMdoSort1Rtn();
				}
			}
  //[END-BY-HERE]
		}

//////////////////////////////////////////////////////////////////////// [Business-Logic Part] ////////

		/////////////////////////////////////////////////////////////////////////
        /// 번호순 정렬 처리
        /////////////////////////////////////////////////////////////////////////
		private void ftMdoSort0Rtn()
		{
			int[] iSortCol1 = new int[2];
			int[] iSortCol2 = new int[2];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Sort keys are column 1 (the number) then column 3 (the name), and both use order
			// value 1. ftMdoSort1Rtn reverses the key order, matching the CcdName, CcdNo SQL
			// ordering.
			iSortCol1[0] = 1;			iSortCol2[0] = 1;
			iSortCol1[1] = 3;			iSortCol2[1] = 1;

			object oSortKeys  = iSortCol1;
			object oSortOrder = iSortCol2;
			// The key arrays are passed as object references because Sort takes them by ref. The
			// range covers every loaded cell.
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, 
				           ref oSortKeys, ref oSortOrder );
		
			this.Cursor = Cursors.Default;
			Application.DoEvents();

			// After sorting, the first row becomes active.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		/////////////////////////////////////////////////////////////////////////
        /// 이름순 정렬 처리
        /////////////////////////////////////////////////////////////////////////
		private void ftMdoSort1Rtn()
		{
			int[] iSortCol1 = new int[2];
			int[] iSortCol2 = new int[2];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			iSortCol1[0] = 3;			iSortCol2[0] = 1;
			iSortCol1[1] = 1;			iSortCol2[1] = 1;

			object oSortKeys  = iSortCol1;
			object oSortOrder = iSortCol2;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow,
				           ref oSortKeys, ref oSortOrder );
		
			this.Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		/////////////////////////////////////////////////////////////////////////
        /// 그리트 키처리
        /////////////////////////////////////////////////////////////////////////
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
  //[START-BY-HERE]
			if( ! DataLoadLbl.Visible )
			{
				// These key codes are handled only while no load is running. 27 exits, 13 selects,
				// 32 runs the search logic, and 116 to 119 drive the sort options and the two
				// check boxes.
				if (e.keyCode == 27)
				{
					ftMdoExitBtnClick();
				}
				if (e.keyCode == 13)
				{
					ftMdoEnterBtnClick();
				}
				if (e.keyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}
				if (e.keyCode == 116)
				{
					MdoSort0Opt.Checked = true;
					// Setting Checked in code does not raise the radio button's Click event, so
					// the handler is called directly to re-sort.
					MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty);
				}
				if (e.keyCode == 117)
				{
					MdoSort1Opt.Checked = true;
					MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty);
				}
				if (e.keyCode == 118)
				{
					// Only flips the box. The change takes effect on the next read and is saved at
					// close.
					MdoStatusChk.Checked = MdoStatusChk.Checked ? false : true;
				}
				if (e.keyCode == 119)
				{
					MdoMultiChk.Checked = MdoMultiChk.Checked ? false : true;
				}
			}
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 그리드 더블 클릭시
        /////////////////////////////////////////////////////////////////////////
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
  //[START-BY-HERE]
			ftMdoEnterBtnClick();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// SQL 문자열 값의 따옴표 처리
        /////////////////////////////////////////////////////////////////////////
		private static string ftSqlQuote( string sValue )
		{
			// Doubles each single quote so the key stays inside its quoted LIKE literal; for
			// example, a'b becomes a''b. A null is returned unchanged.
			return sValue == null ? sValue : sValue.Replace("'", "''");
		}

		/////////////////////////////////////////////////////////////////////////
        /// 그리트 자료읽기
        /////////////////////////////////////////////////////////////////////////
		private void ftReadDataRtn( string sSeek )
		{
  //[START-BY-HERE]
			int    iRowCnt, iLoop, iLoop2, iCol, nDataSplitCnt;
			string sWhere, sSplitWhere, sKey;

			// The label is shown first and hidden last, so key and button handlers stay idle for
			// the whole load.
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.MaxRows = 0;

			// This always-present base condition lets every later clause start with "And".
			sWhere = " (A.CcdNo>0) ";
			
			nDataSplitCnt = 0;
			if (MdoMultiChk.Checked) // 다중검색
			{
				// The returned count is used as the number of words, and the words are read from
				// Str.GsSplitStr1 starting at index 1. When the box is unchecked the count stays
				// 0, and the whole text is used as one key.
				nDataSplitCnt = Str.giSplitString(sSeek, " ", 1);
			}
			
			if (sSeek != "")
			{
				if (nDataSplitCnt == 0)
				{
					// A single key builds one OR group over six columns. Each column is matched
					// both as stored and with its spaces removed, so "ab12" also finds a stored
					// "ab 12".
					sKey = ftSqlQuote(sSeek);
					sSplitWhere = "   And   ( (A.CcdName Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdName,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdComp Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdComp,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdBarcode Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdBarcode,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdHp Like '%" + sKey + "%') " + 
						          "         Or (Replace(A.CcdHp,' ','') Like '%" + sKey + "%') " + 
						          "         Or (A.CcdTele Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdTele,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdCompTele Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdCompTele,' ','') Like '%" + sKey + "%') " +
						          "          ) ";
					// Text that is only whitespace adds no filter.
					if( Str.gsTrim(sSeek) != "" )
					{
						sWhere = sWhere + sSplitWhere;
					}
				}
				else
				{
					// Each word gets its own OR group, and the groups are joined with And. For
					// example, "ab 12" yields two groups, so a row must contain "ab" in some
					// column and "12" in some column, in any pair of columns. Empty words are
					// skipped.
					sKey = ftSqlQuote(Str.GsSplitStr1[1]);
					sSplitWhere = "   And   ( (A.CcdName Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdName,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdComp Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdComp,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdBarcode Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdBarcode,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdHp Like '%" + sKey + "%') " + 
						          "         Or (Replace(A.CcdHp,' ','') Like '%" + sKey + "%') " + 
						          "         Or (A.CcdTele Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdTele,' ','') Like '%" + sKey + "%') " +
						          "         Or (A.CcdCompTele Like '%" + sKey + "%') " +
						          "         Or (Replace(A.CcdCompTele,' ','') Like '%" + sKey + "%') " +
						          "          ) ";
					if( Str.gsTrim(Str.GsSplitStr1[1]) != "" )
					{
						sWhere = sWhere + sSplitWhere;
					}

					for(iLoop2 = 2; iLoop2 <= nDataSplitCnt; iLoop2++)
					{
						sKey = ftSqlQuote(Str.GsSplitStr1[iLoop2]);
						sSplitWhere = "   And   ( (A.CcdName Like '%" + sKey + "%') " +
							          "         Or (Replace(A.CcdName,' ','') Like '%" + sKey + "%') " +
							          "         Or (A.CcdComp Like '%" + sKey + "%') " +
							          "         Or (Replace(A.CcdComp,' ','') Like '%" + sKey + "%') " +
							          "         Or (A.CcdBarcode Like '%" + sKey + "%') " +
							          "         Or (Replace(A.CcdBarcode,' ','') Like '%" + sKey + "%') " +
							          "         Or (A.CcdHp Like '%" + sKey + "%') " + 
							          "         Or (Replace(A.CcdHp,' ','') Like '%" + sKey + "%') " + 
							          "         Or (A.CcdTele Like '%" + sKey + "%') " +
							          "         Or (Replace(A.CcdTele,' ','') Like '%" + sKey + "%') " +
							          "         Or (A.CcdCompTele Like '%" + sKey + "%') " +
							          "         Or (Replace(A.CcdCompTele,' ','') Like '%" + sKey + "%') " +
							          "          ) ";
						if( Str.gsTrim(Str.GsSplitStr1[iLoop2]) != "" )
						{
							sWhere = sWhere + sSplitWhere;
						}
					}
				}
			}
			// When the box is checked, only rows with CcdStatus 0 are kept.
			if (MdoStatusChk.Checked) //거래중지제외
			{
				sWhere = sWhere + " And (A.CcdStatus=0) ";
			}

			//--------------------------
			fStrSQL = " Select  " 
				    + Com.gsTopHelp()
					+ "          A.CcdKey, A.CcdNo, A.CcdIdx, A.CcdName, A.CcdComp, A.CcdDegree,"
					+ "          A.CcdBarcode, A.CcdBarcodeChk, A.CcdHp, A.CcdTele, A.CcdCompTele, "
					+ "A.CcdStatus "
					+ " from    CstCode A "
					+ " Where   "
					+ sWhere
					+ "  Order by ";

			// The ORDER BY is taken from the radio buttons: number order sorts by CcdNo, and name
			// order sorts by CcdName then CcdNo.
			if( MdoSort0Opt.Checked )
			{
				fStrSQL = fStrSQL + " A.CcdNo ";
			}
			if( MdoSort1Opt.Checked )
			{
				fStrSQL = fStrSQL + " A.CcdName, A.CcdNo ";
			}

			try
			{
			// A keyset cursor is used so that RecordCount returns the row count before the loop.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

			iRowCnt = Ado.GAdoRst.RecordCount;
			if(iRowCnt > 0)
			{
				// The grid is sized to the row count up front, and painting is suspended until
				// every row is filled.
				vaSpread1.MaxRows = iRowCnt;
				vaSpread1.ReDraw = false;
				iLoop = 0; //초기배열번호
				while (! Ado.GAdoRst.EOF)
				{
					iLoop = iLoop + 1;

					vaSpread1.Row = iLoop;
					vaSpread1.Col = 1;
					// Column 1 holds the formatted number, which selection and sort checks read
					// back.
					vaSpread1.Value = Vlu.gsNos08c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString()));
			
					vaSpread1.Col = 2;
					vaSpread1.Value = Str.gsIStr( Str.giGetNullValue(Ado.GAdoRst.Fields["CcdIdx"].Value.ToString()));
			
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());

					vaSpread1.Col = 4;
					vaSpread1.Value = Cde.gsGetCstCodeDegree( Str.giGetNullValue(Ado.GAdoRst.Fields["CcdDegree"].Value.ToString()) );
			
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdComp"].Value.ToString());
			
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdBarcode"].Value.ToString());
					// With the flag at 1, only the barcode cell is recolored, because Col is still
					// 6.
					if( Str.giGetNullValue( Ado.GAdoRst.Fields["CcdBarcodeChk"].Value.ToString() ) == 1 )
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb( 255 );
					}

					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdHp"].Value.ToString());
			
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdTele"].Value.ToString());
			
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdCompTele"].Value.ToString());
			
					//감춤형
					vaSpread1.Col = 10;
					// Column 10 holds the row's CcdKey, which selection requires to be nonzero.
					// Column 11 is cleared.
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdKey"].Value.ToString()));

					vaSpread1.Col = 11;
					vaSpread1.Value = "";

					// Statuses 1, 2 and 3 recolor every column of the row, including the barcode
					// cell colored above. Any other status keeps the default colors.
					if( Str.giGetNullValue(Ado.GAdoRst.Fields["CcdStatus"].Value.ToString()) == 1 ) //거래중지
					{
						for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.Col = iCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(  12632319 );
						}
					} 
					if( Str.giGetNullValue(Ado.GAdoRst.Fields["CcdStatus"].Value.ToString()) == 2 ) //도매정상
					{
						for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.Col = iCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(  16761024 );
						}
					} 
					if( Str.giGetNullValue(Ado.GAdoRst.Fields["CcdStatus"].Value.ToString()) == 3 ) //소매정상
					{
						for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.Col = iCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb( 12632064 );
						}
					} 

					Ado.GAdoRst.MoveNext();
				}
				vaSpread1.ReDraw = true;
			}

			// The shared recordset must be closed before its next Open.
			Ado.GAdoRst.Close();
			}
			catch
			{
				// On failure this closes the shared recordset if it is open, restores painting,
				// the cursor and the label, and then rethrows. The row-1 activation and grid focus
				// are skipped.
				if (Ado.GAdoRst.State != 0)
				{
					Ado.GAdoRst.Close();
				}
				vaSpread1.ReDraw = true;
				this.Cursor = Cursors.Default;
				DataLoadLbl.Visible = false;
				throw;
			}

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			// After a load, the first row becomes active.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
	//[END-BY-HERE]
		}

///// END [Event Process Part] //////////////////////////////////////////////////////////////////////////////

	///// END [Main Loop Part] ////////////////////////////////////////////////////////////////////////////////


	///// START [Logic Process Part] //////////////////////////////////////////////////////////////////////////
		/////////////////////////////////////////////////////////////////////////
        /// 선택한 고객 반환 처리
        /////////////////////////////////////////////////////////////////////////
		private void ftMdoEnterBtnClick()
		{
//[START-BY-HERE]
			if( DataLoadLbl.Visible == true ) 
			{
				return;
			}
			// Blocks reentry. The flag is cleared only when no row is accepted.
			if( fiMdoEnterExecute != 0 ) //버튼작업중지
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			// ActiveRow is 0 when nothing is selected, which skips straight to re-enabling the
			// button.
			vaSpread1.Row = vaSpread1.ActiveRow;
			if( vaSpread1.Row >= 1 )
			{
				vaSpread1.Col = 1; //번호
				Mnu.GcCstHelpNo  = Str.gcGetNullValue( vaSpread1.Value );
				vaSpread1.Col = 10; //키
				Mnu.GcCstHelpKey  = Str.gcGetNullValue( vaSpread1.Value );

				// Both the number from column 1 and the key from column 10 must be nonzero.
				// Otherwise the button is re-enabled and the form stays open.
				if( Mnu.GcCstHelpNo != 0 && Mnu.GcCstHelpKey != 0 )
				{
					// Mnu.GiCstHelpFlg is reset to 0 at load and becomes 1 only here, just before
					// closing.
					Mnu.GiCstHelpFlg = 1;
					this.Close();
					return;
				}
				
			}

			MdoEnterBtn.Enabled = true;
			vaSpread1.Focus();
			fiMdoEnterExecute = 0;
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 퇴출버튼 작업
        /////////////////////////////////////////////////////////////////////////
		private void ftMdoExitBtnClick()
		{
//[START-BY-HERE]
			if( DataLoadLbl.Visible == true ) 
			{
				return;
			}
			SetFocusBtn.Focus();
			// The button is disabled before closing. If Close throws, the message is stored in
			// Com.GsErrMessage and the button stays disabled.
			MdoExitBtn.Enabled = false;

			try
			{
				this.Close();
			}
			catch( System.Exception e )
			{
				Com.GsErrMessage = e.Message;
			}
//[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 찾기버튼 작업Logic
        /////////////////////////////////////////////////////////////////////////
		private void ftMdoSpaceBtnClick()
		{
  //[START-BY-HERE]
			if( fiMdoSpaceExecute != 0 ) //spread 버튼작업중지
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();

			// Reloads only when Mnu.GiDirectGoFlg is 1 after this call, using Mnu.GsDirectGoSeek
			// as the search text. Grid focus is restored either way.
			Mnu.mnuDirectGo_Run();
			if( Mnu.GiDirectGoFlg == 1 )
			{
				ftReadDataRtn( Mnu.GsDirectGoSeek );
			}

			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
  //[END-BY-HERE]
		}

		// 처음으로 이동 처리
		private void ftMdoHomeBtn_Click()
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				// On an empty grid, only focus is restored.
				int nRow = 1;
				int nCol = 1;
				vaSpread1.Row = nRow;
				vaSpread1.Col = nCol;   
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
  //[END-BY-HERE]
		}

		/////////////////////////////////////////////////////////////////////////
        /// 마지막버튼
        /////////////////////////////////////////////////////////////////////////
		private void ftMdoEndBtn_Click()
		{
  //[START-BY-HERE]
			if (vaSpread1.MaxRows >= 1)
			{
				// Activates the last row in column 1. When MaxRows is 0, nothing is activated.
				int nRow = vaSpread1.MaxRows;
				int nCol = 1;
				vaSpread1.Row = nRow;
				vaSpread1.Col = nCol;   
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
  //[END-BY-HERE]
		}
	///// END [Logic Process Part] ////////////////////////////////////////////////////////////////////////////       
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose, then lets
            // the base form release its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // 디자이너 지원에 필요한 메서드입니다. 
        // 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CstHelpFrm));
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoMultiChk = new System.Windows.Forms.CheckBox();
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
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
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
            this.InitColsBtn.TabIndex = 195;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // MdoMultiChk
            // 
            this.MdoMultiChk.AutoSize = true;
            this.MdoMultiChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoMultiChk.ForeColor = System.Drawing.Color.Black;
            this.MdoMultiChk.Location = new System.Drawing.Point(311, 20);
            this.MdoMultiChk.Name = "MdoMultiChk";
            this.MdoMultiChk.Size = new System.Drawing.Size(50, 16);
            this.MdoMultiChk.TabIndex = 194;
            this.MdoMultiChk.Text = "다중";
            this.MdoMultiChk.UseVisualStyleBackColor = true;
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
            this.vaSpread1.TabIndex = 196;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // CstHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 557);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoMultiChk);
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
            this.Name = "CstHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객 코드 조회";
            this.Load += new System.EventHandler(this.CstHelpFrm_Load);
            this.Activated += new System.EventHandler(this.CstHelpFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CstHelpFrm_FormClosed);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
