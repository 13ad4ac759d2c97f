/*
 * Shows per-goods sales totals for a chosen date range and company in a spreadsheet grid and, on
 * request, writes ABC grades for every listed goods item back to the database. A list request
 * builds a union over the monthly GdsMast tables that cover the range, sums quantity, amount and
 * profit per goods key, fills one grid row per item and appends a totals row below the last data
 * row. The grid is then sorted by amount to number the amount ranks and by quantity to number the
 * quantity ranks, and the user's chosen order is restored; grading reads those two rank columns.
 * Form fields carry the selected company, the last queried dates and the data row count between
 * these steps. The Com and Mnu globals carry settings, rights and parameters to and from the other
 * screens this form opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// Summary description for GdsAbcdFrm.
	/// </summary>
	public partial class GdsAbcdFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company index used for queries, edits and grading: 0 means all companies, and 1 to 10
		/// match MdoComp01Opt to MdoComp10Opt. It is set from Com.GiCompNo at load and then kept in
		/// step with the checked option by ftSelectCompNo.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Default column widths, indexed by column number, captured at load before the saved
		/// widths are applied. Entries 1 to 100 are filled, with 0 beyond the grid's MaxCols, and
		/// InitColsBtn_Click writes them back.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Grid column that holds the goods key written by ftDisplayDataSub (column 35); the edit
		/// action reads it to find the goods code.
		/// </summary>
		private int fiColKey = 35;
		/// <summary>
		/// Stays 0 until the first Activated pass has run the company setup; FormClosed saves
		/// settings only once it is 1.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Re-entry guards, each set to 1 while its action runs, because dialogs and
		/// Application.DoEvents can let the same click or key arrive again before the first run
		/// ends. fiMdoHelpExecute is shared by the view, select and print buttons, so only one of
		/// those dialogs can be started at a time.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		
		/// <summary>
		/// Menu rights copied from Mnu at load; of these, only fiMnuAll is checked, by
		/// SetAbcBtn_Click.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;

		/// <summary>
		/// Scratch SQL text reused by each query and update.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Extra condition text appended inside each monthly select's Where clause.
		/// MdoSelectBtn_Click sets it, and it is empty when no filter is chosen.
		/// </summary>
		private string fsGdsString = "";

		/// <summary>
		/// Start and end dates of the last list request, read from the pickers in
		/// fsGetTableNameMons. The seek screens and the grading summary use these values, not the
		/// current picker values.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Number of monthly tables covering the date range, plus four strings from Dbc whose ix-th
		/// characters together form the ix-th table's name suffix.
		/// </summary>
		private int fiTbCnt;
		private string fsTbY1;
		private string fsTbY2;
		private string fsTbM1;
		private string fsTbM2;

		/// <summary>
		/// Saved sort choice 0, 1 or 2 (MdoSort0Opt to MdoSort2Opt), stored per company and user.
		/// </summary>
		private int fiHelpOrder;

		/// <summary>
		/// Number of data rows in the grid, not counting the totals row. Every sort and rank loop
		/// stops at this row, so the totals row stays last.
		/// </summary>
		private int fiTotCnt;
		/// <summary>
		/// Sums of quantity, amount and profit over the loaded rows, shown in the totals row;
		/// fcTotHab is also the base for the cumulative value in column 20.
		/// </summary>
		private decimal fcTotSu;
		private decimal fcTotHab;
		private decimal fcTotIik;

		public GdsAbcdFrm()
		{
			InitializeComponent();
		}

        /// <summary>
        /// LOAD
        /// </summary>
		private void GdsAbcdFrm_Load(object sender, System.EventArgs e)
		{
			// The form name shown here is also the key under which column widths are read and
			// saved.
			MdoBottom2Lbl.Text = this.Name;

			// A global exit lock leaves the exit button disabled until MdoLockBtn_Click toggles
			// it; the stop flag is cleared so an earlier cancel request does not end the next
			// load.
			if ( Com.GiFormExitLock == 1 ) MdoExitBtn.Enabled = false;
			Com.GiViewStop = 0;
			
			// Start from the login company; a value of 0 lets the user pick among companies in the
			// Activated pass.
			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The settings group box floats above the grid at a fixed place and size and stays
			// hidden until MdoSetsBtn_Click shows it.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// The default range is month to date: the start is the first six characters of
			// Com.GsDate followed by day "01", and the end is Com.GsDate itself.
			// MdoDate0Opt_CheckedChanged uses the same rule.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm( Str.gsLeft(Com.GsDate,6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			MdoDate0Opt.Checked = true;

			// Row and Col set to -1 address the whole sheet, so the lock and the options below
			// apply to every cell. Users can resize columns and sort by clicking a header, but
			// they cannot edit cells.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Capture the designer column widths before ftFormLoadExecute applies the user's saved
			// widths, so InitColsBtn_Click can return to them.
			for ( int ix=1; ix<=100; ix++ )
			{
				if ( ix <= vaSpread1.MaxCols ) fcSizeCol[ix] = (decimal) vaSpread1.get_ColWidth(ix);
				else fcSizeCol[ix] = 0;
			}

			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { GdsAbcdFrm_Activated(sender, e); }
		}

        /// <summary>
        /// 화면 활성화화
        /// </summary>
		private void GdsAbcdFrm_Activated(object sender, System.EventArgs e)
		{
			// Runs once, and only after the handle exists (Created); the Load handler calls this
			// method again for the case where the first Activated came too early.
			if ( fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				// Label each company option with its run name; option 10 is shown as "A".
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

				// Only a form opened with company 0 may switch companies, and it starts on the
				// all-companies option. Checking an option raises CheckedChanged, which runs
				// ftSelectCompNo and clears the grid.
				if ( fiCompNo == 0 )
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				// Companies without a run name cannot be chosen.
				if ( Com.GsCompRunName[1] == "" ) MdoComp01Opt.Enabled = false;
				if ( Com.GsCompRunName[2] == "" ) MdoComp02Opt.Enabled = false;
				if ( Com.GsCompRunName[3] == "" ) MdoComp03Opt.Enabled = false;
				if ( Com.GsCompRunName[4] == "" ) MdoComp04Opt.Enabled = false;
				if ( Com.GsCompRunName[5] == "" ) MdoComp05Opt.Enabled = false;
				if ( Com.GsCompRunName[6] == "" ) MdoComp06Opt.Enabled = false;
				if ( Com.GsCompRunName[7] == "" ) MdoComp07Opt.Enabled = false;
				if ( Com.GsCompRunName[8] == "" ) MdoComp08Opt.Enabled = false;
				if ( Com.GsCompRunName[9] == "" ) MdoComp09Opt.Enabled = false;
				if ( Com.GsCompRunName[10] == "" ) MdoComp10Opt.Enabled = false;

				// At the integrated level, preselect the company remembered in Com.GiCompSeltNo,
				// but only if that option is enabled. Otherwise fiCompNo stays 0 and the
				// all-companies option remains checked.
				if ( Com.GiCompNo == 0 )
				{
					if ( Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled ) fiCompNo = 1;
					if ( Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled ) fiCompNo = 2;
					if ( Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled ) fiCompNo = 3;
					if ( Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled ) fiCompNo = 4;
					if ( Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled ) fiCompNo = 5;
					if ( Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled ) fiCompNo = 6;
					if ( Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled ) fiCompNo = 7;
					if ( Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled ) fiCompNo = 8;
					if ( Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled ) fiCompNo = 9;
					if ( Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled ) fiCompNo = 10;
				}
				// Check the option for the resulting company. With fiCompNo 3, for example,
				// MdoComp03Opt is checked and its CheckedChanged runs ftSelectCompNo, which sets
				// fiCompNo to 3 again. When the group is disabled, this still shows which company
				// the form is fixed to.
				if ( fiCompNo == 1 ) MdoComp01Opt.Checked = true;
				if ( fiCompNo == 2 ) MdoComp02Opt.Checked = true;
				if ( fiCompNo == 3 ) MdoComp03Opt.Checked = true;
				if ( fiCompNo == 4 ) MdoComp04Opt.Checked = true;
				if ( fiCompNo == 5 ) MdoComp05Opt.Checked = true;
				if ( fiCompNo == 6 ) MdoComp06Opt.Checked = true;
				if ( fiCompNo == 7 ) MdoComp07Opt.Checked = true;
				if ( fiCompNo == 8 ) MdoComp08Opt.Checked = true;
				if ( fiCompNo == 9 ) MdoComp09Opt.Checked = true;
				if ( fiCompNo == 10 ) MdoComp10Opt.Checked = true;
			}
		}

        /// <summary>
        /// 화면 리사이즈
        /// </summary>
		private void GdsAbcdFrm_Resize(object sender, System.EventArgs e)
		{
			int iWidth;
			int iHeight;
            iWidth = this.Width;
            iHeight = this.Height;
			// The grid keeps a base width of 1250 and grows by however much the form exceeds 1294
			// (1278 + 16). Example: a form 1400 wide gives an increase of 106 and a grid 1356
			// wide, while any narrower form leaves the grid at 1250.
			if ( iWidth > 1278 + 16 )
			{
				int iIncr;
				iIncr = iWidth - (1278 + 16);
				vaSpread1.Width = 1250 + iIncr;
			}
			else
			{
				vaSpread1.Width = 1250; 
			}

		}

        /// <summary>
        /// 화면 닫기
        /// </summary>
		private void GdsAbcdFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Save widths and sort order only if the first Activated pass ran, so a form closed
			// before setup does not overwrite the saved settings.
			if ( fiFirstRun == 1 )
			{
				ftFormCloseExecute();
			}
		}

        #region 메소드

        /// <summary>
        /// 폼로드작업
        /// </summary>
		private void ftFormLoadExecute()
		{
			// Apply the user's saved column widths for this form, then restore the saved sort
			// option; a value outside 0 to 2 falls back to 0.
			Cdf.gtColSizeRead(ref  vaSpread1, this.Name);
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsAbcdOrder");
			if ( fiHelpOrder < 0 || fiHelpOrder > 2 ) fiHelpOrder = 0;
			if ( fiHelpOrder == 0 ) MdoSort0Opt.Checked = true;
			if ( fiHelpOrder == 1 ) MdoSort1Opt.Checked = true;
			if ( fiHelpOrder == 2 ) MdoSort2Opt.Checked = true;
		}

         /// <summary>
         /// 폼닫기작업
         /// </summary>
		private void ftFormCloseExecute()
		{
			// Persist the current widths and the sort option. Only options 0 to 2 are stored, so
			// when MdoSort3Opt or MdoSort4Opt is checked, the saved value is 0.
			Cdf.gtColSizeWrite(ref  vaSpread1, this.Name);
			fiHelpOrder = 0;
			if  ( MdoSort1Opt.Checked ) fiHelpOrder = 1;
			if  ( MdoSort2Opt.Checked ) fiHelpOrder = 2;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsAbcdOrder", fiHelpOrder);
		}
		
		/// <summary>
		/// 화면그리드칼럼사이즈초기화
		/// </summary>
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			// After confirmation, put every column back to the width captured at load. The widths
			// change only in the grid here and are saved to the user's settings when the form
			// closes.
			if ( System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes )
			{
				vaSpread1.Row = -1;
				for ( int ix=1; ix<=vaSpread1.MaxCols; ix++ )
				{
					vaSpread1.set_ColWidth(ix, (double) fcSizeCol[ix]);
				}
			}
			vaSpread1.Focus();
		}

		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles whether the form can be closed with the exit button.
			if ( MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Any exception from closing is kept in Com.GsErrMessage instead of being raised
				// to the caller.
				this.Close();
			}
			catch (System.Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// Every company option calls ftSelectCompNo, which reads all options again instead of
		/// using the sender.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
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
        /// 매장선택
        /// </summary>
		private void ftSelectCompNo()
		{
			// Derive fiCompNo from whichever option is checked: 0 for all companies, 1 to 10
			// otherwise. The grading button is shown only for the all-companies option. The grid
			// is emptied and refilled with 500 blank rows, so results from the previous company do
			// not stay on screen.
			SetAbcBtn.Visible = false;
			if ( MdoComp00Opt.Checked ) { fiCompNo = 0; SetAbcBtn.Visible = true; }
			if ( MdoComp01Opt.Checked ) fiCompNo = 1;
			if ( MdoComp02Opt.Checked ) fiCompNo = 2;
			if ( MdoComp03Opt.Checked ) fiCompNo = 3;
			if ( MdoComp04Opt.Checked ) fiCompNo = 4;
			if ( MdoComp05Opt.Checked ) fiCompNo = 5;
			if ( MdoComp06Opt.Checked ) fiCompNo = 6;
			if ( MdoComp07Opt.Checked ) fiCompNo = 7;
			if ( MdoComp08Opt.Checked ) fiCompNo = 8;
			if ( MdoComp09Opt.Checked ) fiCompNo = 9;
			if ( MdoComp10Opt.Checked ) fiCompNo = 10;
			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		/// <summary>
		/// Month to date: the first day of the current month through today.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,6)+"01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Year to date: the start is the first four characters of Com.GsDate followed by "0101",
		/// and the end is today.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,4)+"0101"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
			// Open the goods help for the current company with an empty seek text and no supplier
			// context. If the user picks an item (flag 1), move to its row in the grid.
			if ( fiMdoHelpExecute > 0 ) return;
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
			if ( Mnu.GiGdsHelpFlg == 1 )
			{
				ftGotoDirectGo();
			}
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// 화면보기
		/// </summary>
		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			// Opens the goods code editor for the active row, the same action as Enter, F5 and
			// double-click.
			ftMdoUpdateBtn_Execute();
		}

		private void MdoView2Btn_Click(object sender, System.EventArgs e)
		{
			// Take the goods number from column 1 of the active row and convert it to a goods key.
			// Only a nonzero key opens the seek screen for that item, with the company and the
			// date range of the last list request.
			if ( vaSpread1.ActiveRow >= 1 )
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				string sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);
				Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
				if ( Mnu.GcGdsSeekEditKey != 0 )
				{
					Mnu.GiGdsSeekEdit = 1;
					Mnu.GsGdsSeekEditStDate = fsStDate;
					Mnu.GsGdsSeekEditEdDate = fsEdDate;
					Mnu.GiGdsSeekEditComp = fiCompNo;
					Mnu.mnuGdsSeek_Run_Sub();
				}
			}
		}

		private void MdoView3Btn_Click(object sender, System.EventArgs e)
		{
			// Works like MdoView2Btn_Click but calls mnuGdsDjgo_Run_Sub. It also requires the
			// goods number's last four characters to be nonzero, so a number ending in "0000",
			// which ftDisplayDataSub paints as a group row, is skipped.
			if ( vaSpread1.ActiveRow >= 1 )
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				string sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);
				Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
				if ( Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(sGdsNo,4)) != 0 )
				{
					Mnu.GiGdsDjgoEdit = 1;
					Mnu.GsGdsDjgoEditStDate = fsStDate;
					Mnu.GsGdsDjgoEditEdDate = fsEdDate;
					Mnu.GiGdsDjgoEditComp = fiCompNo;
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}
		}
		
		
		private void SetAbcBtn_Click(object sender, System.EventArgs e)
		{
			// Grading runs only for the all-companies selection, only when the form itself was
			// opened at company 0, and only for users with full rights on this menu and on the
			// goods code menu. gtGetRunMenuID reloads Mnu.GiMnuAll for the goods code menu, so
			// that global holds the goods code rights afterwards.
			if ( fiMdoSeltExecute > 0 ) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if ( fiCompNo == 0 )
			{
				if ( Com.GiCompNo != 0 )
				{
					System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else if ( fiMnuAll != 1 )
				{
					System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
					if ( Mnu.GiMnuAll != 1 )
					{
						System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					}
					else
					{
						// The grid must hold loaded data (row 1, column 1 not empty). The user
						// must confirm and then type a code equal to the AuthorizationCode
						// application setting.
						if ( vaSpread1.MaxRows > 0 )
						{
							vaSpread1.Row = 1;
							vaSpread1.Col = 1;
							if ( Str.gsGetNullTrim(vaSpread1.Value) != "" )
							{
								if ( System.Windows.Forms.MessageBox.Show("* 상품 등급(ABC) 지정을 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes )
								{
									string sPassNo = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?","작업선택","",-1,-1);
									if ( sPassNo != Properties.Settings.Default.AuthorizationCode )
									{
										System.Windows.Forms.MessageBox.Show("* 인증번호   입력 오류 !", "확인");
									}
									else
									{
										// The wait cursor is set, and DoEvents lets it paint
										// before the long database loop starts.
										this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
										System.Windows.Forms.Application.DoEvents();
										ftGdsCodeSetAbc();
										this.Cursor = System.Windows.Forms.Cursors.Default;
										System.Windows.Forms.Application.DoEvents();
									}
								}
							}
						}
					}
				}
			}
			// Focus returns to the active row and the guard is cleared whichever check stopped the
			// work.
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			// Disable the controls for the run and restore their earlier states afterwards.
			// MdoCancelBtn is not disabled, so it can still stop the load.
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// Sets the global stop flag that ftDisplayDataSub checks on each row. The click itself
			// is only handled during the DoEvents calls the load makes every 100 rows.
			Com.GiViewStop = 1;
		}
		
		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}
		
		private void ftMdoUpdateBtn_Execute()
		{
			// Read the goods key from the key column of the active row; a zero key, as on empty
			// rows, opens nothing. Otherwise the goods code editor opens for that key and the
			// current company.
			if ( vaSpread1.MaxRows >= 1 )
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if ( Mnu.GcGdsCodeEditKey != 0 )
				{
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}
		
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
			if ( fiMdoHelpExecute > 0 ) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Run the goods selection dialog for the company. On confirm (flag 1), its condition
			// text becomes the filter for the next list request; otherwise the filter is cleared.
			// The grid is not reloaded here.
			Mnu.GiGdsSelectIDX = fiCompNo;
			Mnu.mnuGdsSelect_Run();
			if ( Mnu.GiGdsSelectFlg == 1 )
			{
				fsGdsString = Mnu.GsGdsString;
			}
			else
			{
				fsGdsString = "";
			}
			fiMdoHelpExecute = 0;
		}
		
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if ( fiMdoHelpExecute > 0 ) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Reset every print-selection parameter, name the single form choice and run the print
			// selection dialog.
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";

			Mnu.GsPrtSelectStart="";
			Mnu.GsPrtSelectEnd="";

			Mnu.GsPrtSelectExtc1_0="";
			Mnu.GsPrtSelectExtc1_1="";
			Mnu.GsPrtSelectExtc1_2="";
			Mnu.GsPrtSelectExtc1_3="";
			Mnu.GsPrtSelectExtc2_0="";
			Mnu.GsPrtSelectExtc2_1="";
			Mnu.GsPrtSelectExtc2_2="";
			Mnu.GsPrtSelectExtc2_3="";
			Mnu.GsPrtSelectExtc3_0="";
			Mnu.GsPrtSelectExtc3_1="";
			Mnu.GsPrtSelectExtc3_2="";
			Mnu.GsPrtSelectExtc3_3="";
			Mnu.GsPrtSelectExtc4_0="";
			Mnu.GsPrtSelectExtc4_1="";
			Mnu.GsPrtSelectExtc4_2="";
			Mnu.GsPrtSelectExtc4_3="";
			Mnu.GsPrtSelectExtc5_0="";
			Mnu.GsPrtSelectExtc5_1="";
			Mnu.GsPrtSelectExtc5_2="";
			Mnu.GsPrtSelectExtc5_3="";
			Mnu.mnuPrtSelect_Run();
			// Flags 3 and 4 send the grid to Excel through Xls.gtCmmnSendToExcel with mode 0 or 1.
			// Flag 5 exports it directly to an .xls file, with a matching .log file, in a fixed
			// backup folder, named after the form caption with spaces removed. Any other flag does
			// nothing here.
			if ( Mnu.GiPrtSelectFlg == 3 )
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if ( Mnu.GiPrtSelectFlg == 4 )
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if ( Mnu.GiPrtSelectFlg == 5 )
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles the settings box; when it is shown, focus moves to its close button.
			if ( MdoSetsGbx.Visible == false )
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{		
			// Home moves to row 1, column 1; the other move buttons also land on column 1.
			if ( vaSpread1.MaxRows >= 1 )
			{
				int iRow = 1;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if ( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// Page moves are 32 rows and stop at the first row. Example: from row 10, 10 - 32
				// = -22 becomes row 1.
				iRow = iRow - 32;
				if ( iRow < 1 ) iRow = 1;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if ( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// One row up, never above row 1.
				iRow = iRow - 1;
				if ( iRow < 1 ) iRow = 1;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if ( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// One row down, stopping at MaxRows, which includes the totals row.
				iRow = iRow + 1;
				if ( iRow > vaSpread1.MaxRows ) iRow = vaSpread1.MaxRows;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if ( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// 32 rows down, stopping at MaxRows. Example: from row 480 of 500, the target 512
				// becomes 500.
				iRow = iRow + 32;
				if ( iRow > vaSpread1.MaxRows ) iRow = vaSpread1.MaxRows;
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			if ( vaSpread1.MaxRows >= 1 )
			{
				// Jump to the last row, which after a load is the totals row.
				int iRow = vaSpread1.MaxRows;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{
			// Sorting is skipped unless the grid has at least three rows and row 1 holds loaded
			// data. A loaded grid with one goods item has only two rows and is not sorted.
			if ( vaSpread1.MaxRows < 3 ) return;
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if ( Str.gsGetNullTrim(vaSpread1.Value) != "" )
			{
				ftMdoSort0Rtn();
			}
		}

		private void MdoSort1Opt_Click(object sender, System.EventArgs e)
		{
			// Same checks as MdoSort0Opt_Click.
			if ( vaSpread1.MaxRows < 3 ) return;
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if ( Str.gsGetNullTrim(vaSpread1.Value) != "" )
			{
				ftMdoSort1Rtn();
			}
		}

		private void MdoSort2Opt_Click(object sender, System.EventArgs e)
		{
			if ( vaSpread1.MaxRows < 3 ) return;
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if ( Str.gsGetNullTrim(vaSpread1.Value) != "" )
			{
				ftMdoSort2Rtn();
			}
		}
		
		private void MdoSort3Opt_Click(object sender, System.EventArgs e)
		{
			if ( vaSpread1.MaxRows < 3 ) return;
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if ( Str.gsGetNullTrim(vaSpread1.Value) != "" )
			{
				ftMdoSort3Rtn();
			}
		}

		private void MdoSort4Opt_Click(object sender, System.EventArgs e)
		{
			if ( vaSpread1.MaxRows < 3 ) return;
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if ( Str.gsGetNullTrim(vaSpread1.Value) != "" )
			{
				ftMdoSort4Rtn();
			}
		}

  		private void ftMdoSort0Rtn()
		{
			// Sort rows 1 to fiTotCnt by goods number (column 1), then by name (column 4), both
			// ascending. Ending the range at fiTotCnt keeps the totals row, at fiTotCnt + 1, out
			// of the sort and at the bottom.
			int[] iKeyCol = new int[2];
			int[] iKeyDir = new int[2];
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			iKeyCol[0] = 1;  iKeyDir[0] = 1;
			iKeyCol[1] = 4;  iKeyDir[1] = 1;
			// The Spread Sort call takes the key columns and directions as object references, so
			// the arrays are boxed first.
			object iKeyCol1 = iKeyCol;
			object iKeyDir1 = iKeyDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiTotCnt, FPSpread.SortByConstants.SortByRow, ref iKeyCol1, ref iKeyDir1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		

		private void ftMdoSort1Rtn()
		{
			// Order by name (column 4), then column 5, then goods number.
			int[] iKeyCol = new int[3];
			int[] iKeyDir = new int[3];
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			iKeyCol[0] = 4;  iKeyDir[0] = 1;
			iKeyCol[1] = 5;  iKeyDir[1] = 1;
			iKeyCol[2] = 1;  iKeyDir[2] = 1;
			object iKeyCol1 = iKeyCol;
			object iKeyDir1 = iKeyDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiTotCnt, FPSpread.SortByConstants.SortByRow, ref iKeyCol1, ref iKeyDir1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}


		private void ftMdoSort2Rtn()
		{
			int[] iKeyCol = new int[2];
			int[] iKeyDir = new int[2];
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// Order by barcode (column 11), then goods number.
			iKeyCol[0] = 11;  iKeyDir[0] = 1;
			iKeyCol[1] = 1;  iKeyDir[1] = 1;
			object iKeyCol1 = iKeyCol;
			object iKeyDir1 = iKeyDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiTotCnt, FPSpread.SortByConstants.SortByRow, ref iKeyCol1, ref iKeyDir1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}


		private void ftMdoSort3Rtn()
		{
			int[] iKeyCol = new int[2];
			int[] iKeyDir = new int[2];
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// Order by the raw amount copy in column 37 with direction 2 (descending), then by
			// goods number ascending. ftDisplayDataRtn relies on this order to number the amount
			// ranks.
			iKeyCol[0] = 37;  iKeyDir[0] = 2;
			iKeyCol[1] = 1;  iKeyDir[1] = 1;
			object iKeyCol1 = iKeyCol;
			object iKeyDir1 = iKeyDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiTotCnt, FPSpread.SortByConstants.SortByRow, ref iKeyCol1, ref iKeyDir1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void ftMdoSort4Rtn()
		{
			int[] iKeyCol = new int[2];
			int[] iKeyDir = new int[2];
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// Order by the quantity copy in column 36, descending, then by goods number;
			// ftDisplayDataRtn numbers the quantity ranks in this order.
			iKeyCol[0] = 36;  iKeyDir[0] = 2;
			iKeyCol[1] = 1;   iKeyDir[1] = 1;
			object iKeyCol1 = iKeyCol;
			object iKeyDir1 = iKeyDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiTotCnt, FPSpread.SortByConstants.SortByRow, ref iKeyCol1, ref iKeyDir1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			// The sort command opens the direct-go search, as the space key does.
			ftMdoSpaceBtnClick();
		}
		
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Keys act only while no load is running (DataLoadLbl hidden): Space searches, and
			// Enter and F5 open the editor.
			if ( DataLoadLbl.Visible == false )
			{
				if ( e.keyCode == (int) Keys.Space ) ftMdoSpaceBtnClick();
				if ( e.keyCode == (int) Keys.Enter ) ftMdoUpdateBtn_Execute ();
				if ( e.keyCode == (int) Keys.F5 ) ftMdoUpdateBtn_Execute ();
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void ftMdoSpaceBtnClick()
		{
			// Ask for a search text. Only a confirmed, non-empty text opens the goods help seeded
			// with it, and a chosen item is then located in the grid. Focus returns to the active
			// row either way.
			if ( fiMdoSpaceExecute > 0 ) return;
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			Mnu.mnuDirectGo_Run();
			if ( Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "" )
			{
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiGdsHelpSelt = 0;
				Mnu.GiGdsHelpTrsIO = 0;
				Mnu.GcGdsHelpTrsKey = 0;
				Mnu.GcGdsHelpTrsNo = 0;
				Mnu.GsGdsHelpTrsName = "";
				Mnu.mnuGdsHelp_Run();
				if ( Mnu.GiGdsHelpFlg == 1 )
				{
					ftGotoDirectGo();
				}
			}
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}

		private void ftGotoDirectGo()
		{
			// Scan every row from the top, totals and blank rows included, and activate the first
			// row whose column 1 number equals Mnu.GcGdsHelpNo. With no match, the active cell
			// stays where it was.
			int iMaxRow = vaSpread1.MaxRows;
			if ( iMaxRow >= 1 )
			{
				for ( int ix=1; ix<=iMaxRow; ix++ )
				{
					vaSpread1.Row = ix;
					vaSpread1.Col = 1;
					if ( Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value) )
					{
						vaSpread1.Row = ix;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();
		}

		private void ftSpreadFocus()
		{
			// Re-activate column 1 of the current row, so keyboard input returns to the grid at
			// that row.
			int iRow = vaSpread1.ActiveRow;
			if ( iRow >= 1 )
			{
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// 등급지정
		/// </summary>
		private void ftGdsCodeSetAbc()
		{
			// Needs at least one data row plus the totals row. Old grades are removed first; then
			// each data row is graded from its two rank columns, and the grade is written to the
			// grid and the database.
			int iMaxRow = vaSpread1.MaxRows;
			if ( iMaxRow < 2 )  return;

			// ftDeleteAbcRtn commits its clearing before the loop, and each row's insert is a
			// separate transaction. A failure partway through therefore leaves the rows already
			// graded in place and the rest without grades.
			ftDeleteAbcRtn();

			int ix;   //--존재그리드로우카운트변수
			string sMoveAbc1;   //--존재수량판매순위
			string sMoveAbc2;   //--존재금액판매순위
			string sMoveAbc;
			decimal cGdsKey;
			decimal cMoveSu;
			decimal cMoveHab;
			decimal cMoveIik;
			int iDgr1;   //--차수계산
			int iDgr2;
			int iNum1;   //--차수계산
			int iNum2;

			// Rows are read in their current display order. The rank columns carry the order, so
			// the result does not depend on the sort shown.
			for ( ix=1; ix<=fiTotCnt; ix++ )
			{
				vaSpread1.Row = ix;
				sMoveAbc1 = "";
				sMoveAbc2 = "";
				
				// Key from column 35, quantity from column 8, amount from column 10 and profit
				// from column 14; these values are stored with the grade.
				vaSpread1.Col = 35;
				cGdsKey = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 8;
				cMoveSu = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 10;
				cMoveHab = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 14;
				cMoveIik = Str.gcGetNullValue(vaSpread1.Value);
				//--판매수량
				vaSpread1.Col = 17;
				// Column 17 holds the row's position in amount-descending order, written by
				// ftComputeHabRtn. Vlu.gcPiik1 turns that position and fiTotCnt into the value
				// banded below, and the int cast drops any fraction.
				iDgr1 = Str.giGetNullValue(vaSpread1.Value);
				iDgr1 = (int) Vlu.gcPiik1(iDgr1, fiTotCnt);
				// The letter comes from the value: up to 25 gives A, up to 50 gives B, and
				// anything above gives C. Example: 37 gives B.
				if ( iDgr1 <= 25 )
				{
					sMoveAbc1 = "A";
				}
				else if ( iDgr1 <= 50 )
				{
					sMoveAbc1 = "B";
				}
				else
				{
					sMoveAbc1 = "C";
				}
				// The digit comes from the same value in steps of 10: 1 for up to 10, up to 9 for
				// up to 90, and "0" (iNum1 = 10) above 90. Continuing the example, 37 gives 4, so
				// the first half of the grade is "B4".
				iNum1 = 0;
				if ( iDgr1 <= 10 )
				{
					sMoveAbc1 = sMoveAbc1 + "1";
					iNum1 = 1;
				}
				else if ( iDgr1 <= 20 )
				{
					sMoveAbc1 = sMoveAbc1 + "2";
					iNum1 = 2;
				}
				else if ( iDgr1 <= 30 )
				{
					sMoveAbc1 = sMoveAbc1 + "3";
					iNum1 = 3;
				}
				else if ( iDgr1 <= 40 )
				{
					sMoveAbc1 = sMoveAbc1 + "4";
					iNum1 = 4;
				}
				else if ( iDgr1 <= 50 )
				{
					sMoveAbc1 = sMoveAbc1 + "5";
					iNum1 = 5;
				}
				else if ( iDgr1 <= 60 )
				{
					sMoveAbc1 = sMoveAbc1 + "6";
					iNum1 = 6;
				}
				else if ( iDgr1 <= 70 )
				{
					sMoveAbc1 = sMoveAbc1 + "7";
					iNum1 = 7;
				}
				else if ( iDgr1 <= 80 )
				{
					sMoveAbc1 = sMoveAbc1 + "8";
					iNum1 = 8;
				}				
				else if ( iDgr1 <= 90 )
				{
					sMoveAbc1 = sMoveAbc1 + "9";
					iNum1 = 9;
				}
				else 
				{
					sMoveAbc1 = sMoveAbc1 + "0";
					iNum1 = 10;
				}
				//--판매금액
				vaSpread1.Col = 18;
				// Column 18 holds the position in quantity-descending order, written by
				// ftComputeSuRtn. It is banded the same way with lowercase letters, so a value of
				// 95 gives "c0".
				iDgr2 = Str.giGetNullValue(vaSpread1.Value);
				iDgr2 = (int) Vlu.gcPiik1(iDgr2, fiTotCnt);
				if ( iDgr2 <= 25 )
				{
					sMoveAbc2 = "a";
				}
				else if ( iDgr2 <= 50 )
				{
					sMoveAbc2 = "b";
				}
				else
				{
					sMoveAbc2 = "c";
				}
				iNum2 = 0;
				if ( iDgr2 <= 10 )
				{
					sMoveAbc2 = sMoveAbc2 + "1";
					iNum2 = 1;
				}
				else if ( iDgr2 <= 20 )
				{
					sMoveAbc2 = sMoveAbc2 + "2";
					iNum2 = 2;		
				}
				else if ( iDgr2 <= 30 )
				{
					sMoveAbc2 = sMoveAbc2 + "3";
					iNum2 = 3;
				}
				else if ( iDgr2 <= 40 )
				{
					sMoveAbc2 = sMoveAbc2 + "4";
					iNum2 = 4;
				}
				else if ( iDgr2 <= 50 )
				{
					sMoveAbc2 = sMoveAbc2 + "5";
					iNum2 = 5;
				}
				else if ( iDgr2 <= 60 )
				{
					sMoveAbc2 = sMoveAbc2 + "6";
					iNum2 = 6;
				}
				else if ( iDgr2 <= 70 )
				{
					sMoveAbc2 = sMoveAbc2 + "7";
					iNum2 = 7;
				}
				else if ( iDgr2 <= 80 )
				{
					sMoveAbc2 = sMoveAbc2 + "8";
					iNum2 = 8;
				}				
				else if ( iDgr2 <= 90 )
				{
					sMoveAbc2 = sMoveAbc2 + "9";
					iNum2 = 9;
				}
				else 
				{
					sMoveAbc2 = sMoveAbc2 + "0";
					iNum2 = 10;
				}
				// The four-character grade, such as "B4c0", replaces the old grade in column 7.
				// ftInsertAbcRtn receives the decile numbers as the degrees and the banded values
				// as the orders.
				vaSpread1.Col = 7;
				sMoveAbc = sMoveAbc1 + sMoveAbc2;
				vaSpread1.Value = sMoveAbc;
				ftInsertAbcRtn(cGdsKey, sMoveAbc, iNum1, iNum2, iDgr1, iDgr2, cMoveSu, cMoveHab, cMoveIik);
			}
			// Record the graded period and row count in the registry as start~end(count), using
			// the dates of the last list request.
			string sDataDate;
			sDataDate = Com.gsDate8To_Fm(fsStDate,1) + "~" + Com.gsDate8To_Fm(fsEdDate,1) + "(" + Str.gsIStr(fiTotCnt) + ")";
			Reg.gsUpdateRegistry(0, "GdsAbcdDate", sDataDate);
		}

		private void ftDeleteAbcRtn()
		{
			// Both statements run in one transaction, which is rolled back and the error rethrown
			// on failure. The GdsAbcd delete is limited to the current company index, but the
			// GdsCode update has no company condition and resets the grade fields of every goods
			// code that has any of them set.
			Ado.GAdoCon.BeginTrans();
			try
			{
				fStrSQL  =  " Delete from GdsAbcd Where GabIDX=" + fiCompNo + " ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				fStrSQL  =  " Update  GdsCode Set          GcdAbc='',          GcdAbc1=0,          GcdDegree1=0,          GcdAbc2=0,          GcdDegree2=0  Where   GcdAbc<>''    Or    GcdAbc1<>0    Or    GcdDegree1<>0    Or    GcdAbc2<>0    Or    GcdDegree2<>0 ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			Ado.GAdoCon.CommitTrans();
		}
	
		private void ftInsertAbcRtn(decimal cGdsKey, string sGdsAbc, int iGdsDgr1, int iGdsDgr2, int iGdsOdr1, int iGdsOdr2, decimal cGdsSu, decimal cGdsGum, decimal cGdsIik)
		{
			string sAbc1;
			string sAbc2;
			int iAbc1;
			int iAbc2;
			iAbc1 = 0;
			// Map the grade's first character (uppercase) and third character (lowercase) to 1 to
			// 4; any other character leaves 0. ftGdsCodeSetAbc produces only A to C and a to c.
			sAbc1 = Str.gsMid(sGdsAbc,1,1);
			if ( sAbc1 == "A" ) iAbc1 = 1;
			if ( sAbc1 == "B" ) iAbc1 = 2;
			if ( sAbc1 == "C" ) iAbc1 = 3;
			if ( sAbc1 == "D" ) iAbc1 = 4;
			iAbc2 = 0;
			sAbc2 = Str.gsMid(sGdsAbc,3,1);
			if ( sAbc2 == "a" ) iAbc2 = 1;
			if ( sAbc2 == "b" ) iAbc2 = 2;
			if ( sAbc2 == "c" ) iAbc2 = 3;
			if ( sAbc2 == "d" ) iAbc2 = 4;
			// The GdsAbcd row and the GdsCode grade fields are written in one transaction, so a
			// goods key gets both or neither. GabSss1 to GabSss5 are stored as 0.
			Ado.GAdoCon.BeginTrans();
			try
			{
				fStrSQL  =  ""
							+ " Insert  into GdsAbcd (          GabKey,          GabIDX,          GabDegree,          GabOdr1,          GabOdr2,          GabPSu,          GabPGum,          GabPIik,          GabSss1,          GabSss2,          GabSss3,          GabSss4,          GabSss5          )"
							+ "  Values  ("
							+ "          " + cGdsKey + ","
							+ "          " + fiCompNo + ","
							+ "          '" + sGdsAbc + "',"
							+ "          " + iGdsOdr1 + ","
							+ "          " + iGdsOdr2 + ","
							+ "          " + cGdsSu + ","
							+ "          " + cGdsGum + ","
							+ "          " + cGdsIik + ","
							+ "          " + 0 + ","
							+ "          " + 0 + ","
							+ "          " + 0 + ","
							+ "          " + 0 + ","
							+ "          " + 0
							+ "          ) ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				// GcdDegree1 and GcdDegree2 take the decile numbers (1 to 10), while GabOdr1 and
				// GabOdr2 above take the banded rank values.
				fStrSQL = ""
							+ " Update  GdsCode Set"
							+ "          GcdAbc='" + sGdsAbc + "',"
							+ "          GcdAbc1=" + iAbc1 + ","
							+ "          GcdDegree1=" + iGdsDgr1 + ","
							+ "          GcdAbc2=" + iAbc2 + ","
							+ "          GcdDegree2=" + iGdsDgr2 + ""
							+ "  Where   GcdKey=" + cGdsKey + " ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			Ado.GAdoCon.CommitTrans();
		}
		#endregion

        #region Display Bln
        /// <summary>
        /// 화면얻어오기 ==> Btn enter
        /// </summary>
		private void ftDisplayDataRtn()
		{		
			// The guard blocks a second run while this one is still processing events.
			if ( fiMdoEnterExecute > 0 ) return;
			fiMdoEnterExecute = 1;
				// Clear any earlier cancel request, show the loading label (which also blocks grid
				// keys) and empty the grid.
				Com.GiViewStop = 0;
				DataLoadLbl.Visible = true;
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();
				vaSpread1.MaxRows = 0;
				// An empty query means no monthly table covers the range, and the grid then stays
				// empty.
				string sTbName = fsGetTableNameMons();
				if ( sTbName != "" )
				{
					ftDisplayDataSub(sTbName);
                }
                //--금액순위 ==> 정렬
				ftMdoSort3Rtn();
				// The amount-descending sort just made is the order in which ftComputeHabRtn
				// numbers positions, so the ranking must follow it directly. A load that was
				// cancelled or found no rows leaves fiTotCnt at 0 and skips it.
				if ( fiTotCnt > 0 ) ftComputeHabRtn();
                //--수량순위 ==> 정렬
				ftMdoSort4Rtn();
				// Likewise, the quantity-descending sort just made gives the positions written to
				// column 18.
				if ( fiTotCnt > 0 ) ftComputeSuRtn();
				this.Cursor = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
				// Restore the sort option the user has checked, then go to the first row.
				if ( MdoSort0Opt.Checked ) ftMdoSort0Rtn();
				if ( MdoSort1Opt.Checked ) ftMdoSort1Rtn();
				if ( MdoSort2Opt.Checked ) ftMdoSort2Rtn();
				if ( MdoSort3Opt.Checked ) ftMdoSort3Rtn();
				if ( MdoSort4Opt.Checked ) ftMdoSort4Rtn();
				ftMdoHomeBtn_Click();
				vaSpread1.Focus();
				DataLoadLbl.Visible = false;
				fiMdoEnterExecute = 0;
		}

        /// <summary>
        /// 테이블이름얻기
        /// </summary>
		private string fsGetTableNameMons()
		{
			string sReturn = "";

			// Dates are taken from the pickers here and kept in fsStDate and fsEdDate for the
			// other actions.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// Dbc reports how many GdsMast tables cover the range and, in four strings, the
			// characters that make up each table's suffix.
			fiTbCnt = Dbc.giGetTableName( "GdsMast", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			sReturn = "";
			if ( fiTbCnt > 0 )
			{
				sReturn += "(";
				// Build one select per table, joined by Union All. The ix-th table name is GdsMast
				// followed by the ix-th character of fsTbY1, fsTbY2, fsTbM1 and fsTbM2. Each
				// select keeps rows within the date range with GmsDay above 0 and joins GdsCode as
				// A. The appended filter text follows the closing parenthesis directly, so it has
				// to continue the Where clause. Example: with fiTbCnt 2, the result is "( Select
				// ... Union All Select ... )".
				for ( int ix = 1; ix <= (fiTbCnt) ; ix ++ )
				{
					if ( ix > 1 )
					{
						sReturn += " Union All ";
					}
					sReturn = sReturn + ""
										+ " Select  T.GmsGdsKey, T.GmsMcSu, T.GmsMcHab, T.GmsMcIik"
										+ "  from    GdsMast" + Str.gsMid(fsTbY1,ix,1) + Str.gsMid(fsTbY2,ix,1) + Str.gsMid(fsTbM1,ix,1) + Str.gsMid(fsTbM2,ix,1) + " T"
										+ "          Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey"
										+ "  Where   (T.GmsDate>='" + fsStDate + "' And T.GmsDate<='" + fsEdDate + "' And T.GmsDay>0)"
										+ "          " + fsGdsString + " ";
					// A single company adds its GmsIDX condition to each select; company 0 takes
					// all companies.
					if ( fiCompNo != 0 )
					{
						sReturn += ""
								+ " And T.GmsIDX=" + fiCompNo + " ";
					}
				}
				sReturn += ")";
			}
			if ( sReturn != "" )
			{
				// Wrap the union in a per-goods-key sum of quantity, amount and profit. With no
				// tables, the empty string is returned and no query runs.
				sReturn = ""
						+ " Select  T.GmsGdsKey, Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik"
						+ "  from    (" + sReturn + ") T"
						+ "  Group by T.GmsGdsKey ";
			}
			return sReturn;
		}

        /// <summary>
        /// 데이터 화면표시
        /// </summary>
        /// <param name="sTbName">집계 쿼리</param>
		private void ftDisplayDataSub(string sTbName)
		{
			// The totals and the row count restart for each load.
			fiTotCnt = 0;
			fcTotSu = 0;
			fcTotHab = 0;
			fcTotIik = 0;
			// Join the per-goods sums with the goods master and its supplier, location and
			// category lookups. Goods whose quantity and amount are both 0 are dropped, and rows
			// are ordered by goods number. The lookups are outer joins, so a goods item without
			// them still shows, with blank fields.
			fStrSQL = ""
						+ " Select  " + Com.gsTop() + ""
						+ "          T.GmsGdsKey, T.GmsMcSu, T.GmsMcHab, T.GmsMcIik,"
						+ "          A.GcdKey, A.GcdNo, A.GcdTax, A.GcdSpecial, A.GcdBoxSu, A.GcdStatus,"
						+ "          A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdDanwi, A.GcdAbc, A.GcdCompNo, A.GcdSel1, A.GcdSel2,"
						+ "          A.GcdDanga, A.GcdDanga2, A.GcdMech, A.GcdMech2,"
						+ "          B.TcdNo, B.TcdName,"
						+ "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,"
						+ "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,"
						+ "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,"
						+ "          X5.EcdNo As LocNo, X5.EcdName As LocName"
						+ "  from    (" + sTbName + ") T"
						+ "          Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey"
						+ "          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey"
						+ "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey"
						+ "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey"
						+ "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey"
						+ "          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey"
						+ "  Where   ((T.GmsMcSu<>0) Or (T.GmsMcHab<>0))"
						+ "  Order by A.GcdNo ";
			// Open a keyset, read-only cursor on the read-only connection. A keyset cursor reports
			// RecordCount, which sizes the grid before the rows are filled.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iRecords = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iRecords, 1);
			if ( iRecords >= 1 )
			{
				string sGdsNo;
				int iTax;
				int iSpecial;
				decimal cBoxSu;
				decimal cDanga;
				decimal cDanga2;
				decimal cMech;
				decimal cMech2;
				decimal cMcSu;
				decimal cMcHab;
				decimal cMcIik;
				decimal cMcDg1;   //--건당평균
				// Drawing is switched off while rows are filled and switched on again at the end
				// or on cancel.
				vaSpread1.MaxRows = (int) iRecords;  
				vaSpread1.ReDraw = false;
				int ix = 0;
				int ib = 0;
				while ( ! Ado.GAdoRst.EOF )
				{
					ix++;
					ib++;
					vaSpread1.Row = ix;
					// Every 100 rows, the counter label is updated and DoEvents lets the screen
					// and the cancel button respond.
					if ( ib >= 100 ) 
					{
						GdsCountLbl.Text = Str.gsIStr(ix) + "/" + Str.gsIStr(iRecords);
						System.Windows.Forms.Application.DoEvents();
						ib = 0;
					}
					// On cancel, the partly filled grid is kept and the method returns before
					// fiTotCnt is set. fiTotCnt therefore stays 0, and no totals row is added.
					if ( Com.GiViewStop == 1 )
					{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}
					sGdsNo = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
					iTax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
					iSpecial = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString());
					cBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
					cDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
					cDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
					cMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
					cMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
					cMcSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
					cMcHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());
					cMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());
					// cMcDg1 is computed by Vlu.gcDiv from amount and quantity and shown in column
					// 9.
					cMcDg1 = Vlu.gcDiv(cMcHab, cMcSu, 0);
					// Column 1 shows the goods number, with a text color chosen by the tax kind.
					vaSpread1.Col = 1;
					vaSpread1.Value = sGdsNo;
							vaSpread1.ForeColor = System.Drawing.Color.Black;
							if ( iTax == 1 ) vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
							if ( iTax == 2 ) vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					vaSpread1.Col = 2;
					// Column 2 shows the selected company index, or blank for all companies; the
					// name in column 4 is bold for special goods.
					vaSpread1.Value = (fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "");
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					if ( iSpecial == 1 ) vaSpread1.FontBold = true;
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
					// Column 7 starts with the grade stored in GdsCode; grading overwrites it.
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cMcSu);
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cMcDg1);
					vaSpread1.Col = 10;
					vaSpread1.Value = Vlu.gsCurToStr140(cMcHab);
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
							// The barcode's color follows its check flag.
							if ( Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1 ) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
							if ( Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2 ) vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					vaSpread1.Col = 12;
					vaSpread1.Value = Cde.gsGetTaxSeltName(iTax);
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()),1);
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr140(cMcIik);
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(cMcIik, cMcHab), 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(cMcIik, cMcHab), 1);
					// Columns 17 to 20 are left blank for the rank and cumulative values written
					// after the sorts.
					vaSpread1.Col = 17;
					vaSpread1.Value = "";
					vaSpread1.Col = 18;
					vaSpread1.Value = "";
					vaSpread1.Col = 19;
					vaSpread1.Value = "";
					vaSpread1.Col = 20;
					vaSpread1.Value = "";
					vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cDanga,1);
					vaSpread1.Col = 22;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cDanga2,1);
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cMech,1);
					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cMech2,1);
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()),1);
					vaSpread1.Col = 26;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()),1);
					vaSpread1.Col = 28;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()),1);
					vaSpread1.Col = 30;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()),1);
					vaSpread1.Col = 32;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
					vaSpread1.Col = 33;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()),1);
					vaSpread1.Col = 34;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
					// Column 35 carries the goods key used by the edit and grading actions, and
					// columns 36 and 37 repeat quantity and amount as the keys for the two rank
					// sorts.
					vaSpread1.Col = 35;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					vaSpread1.Col = 36;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cMcSu);
					vaSpread1.Col = 37;
					vaSpread1.Value = Vlu.gsCurToStr140(cMcHab);
					vaSpread1.Col = 38;
					vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
					vaSpread1.Col = 39;
					vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
					vaSpread1.Col = 40;	//--보이지않는칼럼
					vaSpread1.Value = "";
					// Numbers ending in seven zeros color the whole row one way, and other numbers
					// ending in four zeros get another color. A seven-zero number also ends in
					// four zeros, so its check has to come first.
					if ( Str.gsRight(sGdsNo, 7) == "0000000" )
					{
						for ( int i = 1; i <= vaSpread1.MaxCols; i++ )
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
						}
					}
					else if ( Str.gsRight(sGdsNo, 4) == "0000" )
					{
						for ( int i = 1; i <= vaSpread1.MaxCols; i++ )
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
						}
					}
					// For goods with status 1, the text color of every column is replaced after
					// the group colors are applied.
					if ( Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1 )
					{
						for ( int ii = 1; ii <= vaSpread1.MaxCols; ii++ )
						{
							vaSpread1.Col = ii;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					// Accumulate the raw values for the totals row.
					fcTotSu += cMcSu;
					fcTotHab += cMcHab;
					fcTotIik += cMcIik;
					Ado.GAdoRst.MoveNext();
				}  //--end of while
				GdsCountLbl.Text = Str.gsIStr(ix) + "/" + Str.gsIStr(iRecords);
				// fiTotCnt records the filled data rows, and the totals row is added below them at
				// fiTotCnt + 1.
				fiTotCnt = ix;
				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
				vaSpread1.Row = vaSpread1.MaxRows;
				// Color the whole totals row and label it in column 4, then write the sums and the
				// two ratios computed from the totals into the same columns the data rows use.
				for ( int i = 1; i <= vaSpread1.MaxCols; i++ )
				{
					vaSpread1.Col = i;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
					if ( i == 4 ) vaSpread1.Value = "[[ 합        계 ]]";
				}
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotSu);
				vaSpread1.Col = 10;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
				vaSpread1.Col = 14;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotIik);
				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotIik, fcTotHab), 1);
				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotIik, fcTotHab), 1);
				vaSpread1.ReDraw = true;
			}
			//--end of if
			Ado.GAdoRst.Close();
        }

        /// <summary>
        /// 전체에 대해 누계 설정
        /// </summary>
		private void ftComputeHabRtn()
		{
			// Walk the rows in the amount-descending order made just before. Column 17 gets the
			// position, column 19 the running amount, and column 20 Vlu.gcPiik1 of the running
			// amount and fcTotHab. Example: amounts 500, 300 and 200 give positions 1, 2 and 3 and
			// running sums 500, 800 and 1000.
			int ix;
			int ib = 0;
			decimal cTotalCnt;
			cTotalCnt = 0;
			for ( ix=1; ix<=fiTotCnt; ix++)
			{
				ib++;
				vaSpread1.Row = ix;
				vaSpread1.Col = 10;    //--판매금액
				// The amount is read back from the formatted text in column 10.
				cTotalCnt = cTotalCnt + Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr140(ib);
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(cTotalCnt);
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotalCnt, fcTotHab));
			}
		}

        /// <summary>
        /// 전체에 대해 순위 설정
        /// </summary>
		private void ftComputeSuRtn()
		{
			int ix;
			int ib = 0;
			// Write each row's position in the quantity-descending order to column 18.
			for ( ix=1; ix<=fiTotCnt; ix++)
			{
				ib++;
				vaSpread1.Row = ix;
				vaSpread1.Col = 18;
				vaSpread1.Value = Vlu.gsCurToStr140(ib);
			}
		}
		#endregion

        #region AllButton활성여부
        /// <summary>
        /// 버튼전체 활성여부 DISABLE
        /// </summary>
		private void ft_AllButton_Disable()
		{
			// Move focus off the controls about to be disabled, save each control's Enabled state
			// in the shared Com fields, then disable them. MdoCancelBtn's state is saved, but the
			// button stays enabled. A second call before ft_AllButton_Enable would overwrite the
			// saved states with false.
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
        /// 버튼전체 활성여부 ENABLE
        /// </summary>
		private void ft_AllButton_Enable()
		{
			// Put every control back to the state saved by ft_AllButton_Disable. This must follow
			// that call, or whatever values the Com fields hold at that moment are applied.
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
