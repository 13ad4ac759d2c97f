/*
 * Runs a two-grid screen. The left grid (vaSpread1) lists SleCode rows whose SleIO equals fiIO,
 * within a date range and filter set. The right grid (vaSpread2) lists the SleGods rows, joined to
 * GdsCode, that belong to the left grid's active row. A one-second timer polls the left grid's
 * active row and reloads the right grid whenever the key in column 17 changes. Inserts, edits and
 * number changes go to Mnu-run dialogs through shared Mnu fields; the returned flag decides
 * whether the edited row is redrawn from the Cde write buffers or blanked. Column widths and two
 * sort choices are read at load and written back at close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class SleAppsFrm : System.Windows.Forms.Form
	{
		public SleAppsFrm()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Fixed SleIO value. It filters the SleCode query and is passed to the edit and
		/// number-change dialogs as GiSleAppsEditIO and GiSleGodsChgIO.
		/// </summary>
		int fiIO = 3;
		/// <summary>
		/// Company index in use, 0 through 10, matching MdoComp00Opt to MdoComp10Opt. It is seeded
		/// from Com.GiCompNo in Load, may be replaced in the first Activated pass, and is then kept
		/// in step with the radio buttons by ftSelectCompNo.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// Stays 0 until the one-time setup in SleAppsFrm_Activated has run. FormClosed saves
		/// settings only once it is 1.
		/// </summary>
		int fiFirstRun;
		
		/// <summary>
		/// Reentrancy guards: each routine sets one to 1 on entry and back to 0 on exit, and
		/// returns at once if it is already set. They matter because the loads call
		/// Application.DoEvents, which lets clicks and timer ticks run in the middle of them. This
		/// one guards ftDisplayDataRtn and GdsCopyBtn_Click.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Guards ftMdoSpaceBtnClick.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// Guards the dialog-opening routines: insert, update, print and the message viewer.
		/// </summary>
		int fiMdoHelpExecute;
		/// <summary>
		/// Guards the timer poll and the number change. MdoListBtn_Click also refuses to start
		/// while it is set.
		/// </summary>
		int fiMdoSeltExecute;

		/// <summary>
		/// Rights copied from Mnu in Load. fiMnuAll must be 1 for ftMdoCNoChgBtn_Click to open the
		/// number-change dialog.
		/// </summary>
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		
		/// <summary>
		/// Left-grid column widths as they stand before ftFormLoadExecute applies the saved widths,
		/// filled for indexes 1 to 100 and 0 past MaxCols. InitColsBtn_Click puts them back. Index
		/// 0 is not used.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Same capture for vaSpread2, restored by InitCol2Btn_Click.
		/// </summary>
		decimal[] fcSizeCol2 = new decimal[201];
	
		/// <summary>
		/// Holds the SQL text of the most recent query, for either grid.
		/// </summary>
		string fStrSQL;
				
		/// <summary>
		/// Left-grid order choice: 0 for MdoSort0Opt, 1 for MdoSort1Opt. It is stored under the
		/// setting name SleAppsOrder.
		/// </summary>
		int fiHelpOrder;
		/// <summary>
		/// Right-grid order choice: 0, 1 or 2 for MdoSort20Opt, MdoSort21Opt and MdoSort22Opt. It
		/// is stored as SleAppsOrder2.
		/// </summary>
		int fiHelpOrder2;
		
		/// <summary>
		/// Set only by DateTimePicker1's ValueChanged handler. It is compared with each row's
		/// SleStDate and SleEdDate to mark rows as ended, and is handed to Mnu.gsMnuNowDate before
		/// input and update.
		/// </summary>
		string fsNowDate;
		/// <summary>
		/// Lower and upper SleDate bounds, both inclusive. They are read from the two pickers each
		/// time ftDisplayDataRtn starts.
		/// </summary>
		string fsStDate;
		string fsEdDate;
		
		int fiSaleSel;
		string fsSaleStDt;
		string fsSaleEdSt;
		/// <summary>
		/// Text shown by ftErrViewBtn_Click. It is filled from Mnu.GsSleAppsInstMsg after a detail
		/// insert.
		/// </summary>
		string fsDspMessage = "";
		
		/// <summary>
		/// Left-grid row recorded just before an edit or number-change dialog; fiCodeInstRow does
		/// the same for the right grid.
		/// </summary>
		int fiCodeEditRow;
		int fiCodeInstRow;
		
		/// <summary>
		/// State of the left-grid row whose details fill the right grid: IO code from column 3,
		/// date digits, number and key from column 17. A key of 0 means no row is selected, and
		/// right-grid insert and update are refused while it is 0.
		/// </summary>
		int fiCodeSeltIO;
		string fsCodeSeltDate = "";
		int fiCodeSeltNos;
		decimal fcCodeSeltKey;
		/// <summary>
		/// 0 after vaSpread1 was last entered and 1 after vaSpread2. Navigation, list, input,
		/// update and print act on the grid it selects.
		/// </summary>
		int fiCodeSeltFocus;
		
		/// <summary>
		/// Order matters here. The designer column widths are captured into fcSizeCol and
		/// fcSizeCol2 before ftFormLoadExecute replaces them with saved widths; otherwise the reset
		/// buttons would restore the saved widths instead.
		/// </summary>
		private void SleAppsFrm_Load(Object eventSender, System.EventArgs eventArgs)
		{
			this.MdoBottom2Lbl.Text = this.Name;
			// When Com.GiFormExitLock is 1 the exit button starts disabled; MdoLockBtn_Click can
			// toggle it back.
			if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
			
			Com.GiViewStop = 0;
			// The timer stays off until the first Activated pass has chosen a company, so the poll
			// does not read the grids before then.
			Timer1.Enabled = false;
			
			///// 상품 복사 문자열 지움
			Com.GsSleAppsCopy="";
			
			// When Com.GiCompNo is 0, this value may be replaced in Activated by Com.GiCompSeltNo.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			///// 설정작업 
			MdoSetsGbx.Visible = false;
			// Keeps the hidden settings box above the grids for when MdoSetsBtn shows it.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left  = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top    = 270;
			
			///// 조회일자
			DateTimePicker0.Value = Convert.ToDateTime(Com.gsDate8To_Fm(Com.gsGetDate(Com.GiYear-1, 1, 1)));
			DateTimePicker1.Value = Convert.ToDateTime(Com.gsDate8To_Fm(Com.GsDate));

			///// Form 속성을 셋팅 
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			vaSpread2.Row = -1;
			vaSpread2.Col = -1;
			vaSpread2.Lock = true;
			vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			
			vaSpread2.NoBeep = true;
			vaSpread2.RetainSelBlock = true;
			vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
		
			// For columns 1 to 100, stores each existing column width and stores 0 for columns
			// past MaxCols.
			for (int i=1; i<=100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{ fcSizeCol[i] = Convert.ToDecimal(vaSpread1.get_ColWidth(i)); }
				else
				{ fcSizeCol[i] = Convert.ToDecimal(0); }
				
				if (i <= vaSpread2.MaxCols)
				{ fcSizeCol2[i] = Convert.ToDecimal(vaSpread2.get_ColWidth(i)); }
				else
				{ fcSizeCol2[i] = Convert.ToDecimal(0); }
			}

			////*************************
			ftFormLoadExecute();
			////*************************
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { SleAppsFrm_Activated(eventSender, eventArgs); }
		}
		
		/// <summary>
		/// One-time setup, run when fiFirstRun is 0 and the form is Created. It labels the ten
		/// company options from Com.GsCompRunName[1..10], disables those with an empty name, picks
		/// fiCompNo, checks the matching option and starts the timer. Checking an option raises
		/// CheckedChanged, which runs ftSelectCompNo and clears both grids to 500 empty rows.
		/// </summary>
		private void SleAppsFrm_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				
				MdoComp01Opt.Text = "1: "+Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: "+Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: "+Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: "+Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: "+Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: "+Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: "+Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: "+Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: "+Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: "+Com.GsCompRunName[10];
				
				// Only when no company was fixed at load can the user switch companies; option 0
				// is checked first. Otherwise the whole group is disabled, and the option matching
				// fiCompNo is checked further down.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				
				if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
				if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
				if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
				if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
				if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
				if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
				if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
				if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
				if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
				if (Com.GsCompRunName[10]== "") { MdoComp10Opt.Enabled = false; }
		
				// In combined mode, Com.GiCompSeltNo preselects a company whose option is enabled.
				// Example: GiCompSeltNo 3 with a non-empty GsCompRunName[3] gives fiCompNo 3, and
				// MdoComp03Opt replaces option 0. If GsCompRunName[3] is empty, fiCompNo stays 0.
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
					if (Com.GiCompSeltNo ==10 && MdoComp10Opt.Enabled == true) { fiCompNo =10; }
				}

				if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
				if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
				if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
				if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
				if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
				if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
				if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
				if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
				if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
				if (fiCompNo ==10) { MdoComp10Opt.Checked = true; }

				/// 타이머 실행
				Timer1.Interval = 1000;
				Timer1.Enabled = true;
			}
		}

		/// <summary>
		/// Only the right grid's width follows the form; heights and the left grid stay fixed.
		/// Example: a form width of 1400 is 106 over 1294, so vaSpread2 becomes 613 + 106 = 719. At
		/// 1294 or less it stays 613.
		/// </summary>
		private void SleAppsFrm_Resize(Object eventSender, System.EventArgs eventArgs)
		{
			int iFormWidth;
			int iPlusWidth;
			int iFormHeight;

			int icAddWidth2 = 613;
			
			iFormWidth  = this.Width;
			iFormHeight = this.Height;

			if (iFormWidth > 1294)
			{
				iPlusWidth  = iFormWidth-1294;
				
				vaSpread2.Width = icAddWidth2 + iPlusWidth;
			}
			else
			{
				vaSpread2.Width = icAddWidth2;
			}
		}
		
		private void SleAppsFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
		{
			// A form that never finished its first Activated pass writes no widths or sort
			// choices.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		
		private void DateTimePicker1_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
		}
		
		private void ftFormLoadExecute()
		{
			// Saved widths are keyed by form name, with "2" appended for the right grid, and
			// overwrite the designer widths captured in Load.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			Cdf.gtColSizeRead(ref vaSpread2, this.Name+"2");

			/// 정렬 순서
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleAppsOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 1) { fiHelpOrder = 0; }
			if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
			if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }

			/// 정렬 순서2
			fiHelpOrder2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleAppsOrder2");
			if (fiHelpOrder2 < 0 || fiHelpOrder2 > 2) { fiHelpOrder2 = 0; }
			if (fiHelpOrder2 == 0) { MdoSort20Opt.Checked = true; }
			if (fiHelpOrder2 == 1) { MdoSort21Opt.Checked = true; }
			if (fiHelpOrder2 == 2) { MdoSort22Opt.Checked = true; }
			
		}

		private void ftFormCloseExecute()
		{
			// Mirrors ftFormLoadExecute: the same width keys, and the order codes derived from
			// whichever option is checked.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			Cdf.gtColSizeWrite(ref vaSpread2, this.Name+"2");

			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true) { fiHelpOrder = 1; }
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleAppsOrder", fiHelpOrder);
			
			fiHelpOrder2 = 0;
			if (MdoSort21Opt.Checked == true) { fiHelpOrder2 = 1; }
			if (MdoSort22Opt.Checked == true) { fiHelpOrder2 = 2; }
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleAppsOrder2", fiHelpOrder2);
		}
		
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// On Yes, restores the widths captured in Load for columns 1 to MaxCols. Focus returns
			// to the grid on either answer.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int i=1; i<=vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}
			vaSpread1.Focus();
		}
		
		private void InitCol2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread2.Row = -1;
				for (int i=1; i<=vaSpread2.MaxCols; i++)
				{
					vaSpread2.set_ColWidth(i, (double)fcSizeCol2[i]);
				}
			}
			vaSpread2.Focus();
		}
		
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Flips the exit button's Enabled state. This is how the lock set from
			// Com.GiFormExitLock in Load can be lifted.
			if (MdoExitBtn.Enabled == true) { MdoExitBtn.Enabled = false; }
			else { MdoExitBtn.Enabled = true; }
		}

		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//// 화면을 CLOSE
			try
			{
				// An error from Close is stored in Com.GsErrMessage instead of being raised.
				this.Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}
		
		/// <summary>
		/// All eleven company options route here. CheckedChanged fires for both the option being
		/// cleared and the one being set, so ftSelectCompNo runs twice per switch and ends with the
		/// new option's index.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		/// <summary>
		/// Takes the index of whichever option is checked; if none is checked, fiCompNo keeps its
		/// value. It then hides the settings box and blanks both grids, so rows from the previous
		/// company are not left on screen.
		/// </summary>
		private void ftSelectCompNo()
		{
			/////
			if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
			if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
			if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
			if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
			if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
			if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
			if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
			if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
			if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
			if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
			if (MdoComp10Opt.Checked == true) { fiCompNo =10; }
			
			///// 설정작업
			MdoSetsGbx.Visible = false;
			
			/////
			ftDisplaySheetClear();
		}
		
		/// <summary>
		/// Setting MaxRows to 0 and then to 500 discards the old rows and leaves 500 empty ones.
		/// ReDraw is off meanwhile so the grid repaints once.
		/// </summary>
		private void ftDisplaySheetClear()
		{
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;


			vaSpread2.ReDraw = false;
			vaSpread2.MaxRows = 0;
			
			vaSpread2.MaxRows = 500;
			vaSpread2.ReDraw = true;
		}
		
		/// <summary>
		/// Marks no left row as selected: key 0 and an empty number label. It then blanks the right
		/// grid the same way ftDisplaySheetClear does.
		/// </summary>
		private void ftSelectCdeNosClear()
		{
			fiCodeSeltIO = 0;
			fsCodeSeltDate = "";
			fiCodeSeltNos = 0;
			fcCodeSeltKey = Convert.ToDecimal(0);

			ftSelectCdeNos_Disp();
			
			vaSpread2.ReDraw = false;
			vaSpread2.MaxRows = 0;
			
			vaSpread2.MaxRows = 500;
			vaSpread2.ReDraw = true;
		}
		
		private void ftSelectCdeNos_Disp()
		{
			SelNoLbl.Text = "";
			// The label is left empty when no number is selected. Otherwise it shows the formatted
			// date, a colon, and the number formatted by Vlu.gsNos06c.
			if (fiCodeSeltNos != 0)
			{
				SelNoLbl.Text = Com.gsDate8To_Fm(fsCodeSeltDate)+":"+Vlu.gsNos06c(fiCodeSeltNos, 1);
			}
		}

		//'----------------------------------------------
		//' 작업구분
		//'----------------------------------------------
		
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		
		//'* 처음으로이동
		private void ftMdoHomeBtn_Click()
		{
			int iRow;
			int iCol;
			
			//'* 커서를 첫행으로 옮김
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = 1;
					iCol = 1;
					
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = 1;
					iCol = 1;
					
					vaSpread2.Row = iRow;
					vaSpread2.Col = iCol;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iRow;
			int iCol;
			
			//'* 커서를 위로 한페이지 옮김
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					
					// Moves one page of 32 rows up, clamped at row 1. From row 50 it goes to 18;
					// from row 20 it goes to -12, clamped to 1. The column is always reset to 1.
					iRow = iRow - 32;
					if (iRow < 1) { iRow = 1; }
					
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					
					iRow = iRow - 32;
					if (iRow < 1) { iRow = 1; }
					
					iCol = 1;
					vaSpread2.Row = iRow;
					vaSpread2.Col = iCol;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iRow;
			int iCol;
			
			//'* 커서를 위로 한칸 옮김
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					
					// Moves one row up and stops at row 1.
					iRow = iRow - 1;
					if (iRow < 1) { iRow = 1; }
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					
					iRow = iRow - 1;
					if (iRow < 1) { iRow = 1; }
					iCol = 1;
					vaSpread2.Row = iRow;
					vaSpread2.Col = iCol;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iRow;
			int iCol;
			
			///* 커서를 아래로 한칸 옮김
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					
					// Moves one row down and stops at MaxRows; on a 500-row grid, row 500 stays
					// 500.
					iRow = iRow + 1;
					if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					
					iRow = iRow + 1;
					if (iRow > vaSpread2.MaxRows) { iRow = vaSpread2.MaxRows; }
					iCol = 1;
					vaSpread2.Row = iRow;
					vaSpread2.Col = iCol;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iRow;
			int iCol;
			
			///* 커서를 아래로 한페이지 옮김
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					
					// Moves 32 rows down, clamped at MaxRows. From 480 of 500, 512 is clamped to
					// 500.
					iRow = iRow + 32;
					if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					
					iRow = iRow + 32;
					if (iRow > vaSpread2.MaxRows) { iRow = vaSpread2.MaxRows; }
					iCol = 1;
					vaSpread2.Row = iRow;
					vaSpread2.Col = iCol;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		
		//'* 마지막으로이동
		private void ftMdoEndBtn_Click()
		{
			int iRow;
			int iCol;
			
			//'* 커서를 마지막 로우로 옮김
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					// Jumps to MaxRows. After a sheet clear that is row 500 even when every row is
					// blank.
					iRow = vaSpread1.MaxRows;
					iCol = 1;
					
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.MaxRows;
					iCol = 1;
					
					vaSpread2.Row = iRow;
					vaSpread2.Col = iCol;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		
		/////////
		// 순서
		/////////
		
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				
				// Acts only when the first cell, read through Str.gcGetNullValue, is nonzero.
				// Either option's SleOnOff filter takes effect on the next left-grid load.
				if (Str.gcGetNullValue(vaSpread1.Value) != Convert.ToDecimal(0))
				{
					ftMdoSort0Rtn();
				}
			}
		}
		
		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				
				if (Str.gcGetNullValue(vaSpread1.Value) != Convert.ToDecimal(0))
				{
					ftMdoSort1Rtn();
				}
			}
		}
		
		/// <summary>
		/// Only returns focus to the left grid. The order choice is applied through the SleOnOff
		/// filter in ftDisplayDataSub, not by sorting here.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			vaSpread1.Focus();
		}
		
		private void ftMdoSort1Rtn()
		{
			vaSpread1.Focus();
		}
		
		/////////
		// 순서2
		/////////
		
		private void MdoSort20Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				
				// Same guard as the left grid: the right grid is sorted only when its first cell
				// reads as nonzero.
				if (Str.gcGetNullValue(vaSpread2.Value) != Convert.ToDecimal(0))
				{
					ftMdoSort20Rtn();
				}
			}
		}
		
		private void MdoSort21Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				
				if (Str.gcGetNullValue(vaSpread2.Value) != Convert.ToDecimal(0))
				{
					ftMdoSort21Rtn();
				}
			}
		}
		
		private void MdoSort22Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				
				if (Str.gcGetNullValue(vaSpread2.Value) != Convert.ToDecimal(0))
				{
					ftMdoSort22Rtn();
				}
			}
		}
		
		private void ftMdoSort20Rtn()
		{
			// Sort keys are right-grid column numbers: 1 product number, 2 index, 5 name, then 6,
			// all ascending. The key and order arrays are boxed into objects because Sort takes
			// them by ref. DoEvents lets the wait cursor appear before the sort runs.
			int[] iFirstArray = new int[4];
			int[] iNextArray = new int[4];
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			iFirstArray[0] = 1;
			iNextArray[0] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[1] = 2;
			iNextArray[1] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[2] = 5;
			iNextArray[2] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[3] = 6;
			iNextArray[3] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			
			object iFirstArrayOno = iFirstArray; object iNextArrayOno = iNextArray;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref iFirstArrayOno, ref iNextArrayOno);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		private void ftMdoSort21Rtn()
		{
			int[] iFirstArray = new int[4];
			int[] iNextArray = new int[4];
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// Order: name (column 5), then column 6, index (column 2), and product number (column
			// 1).
			iFirstArray[0] = 5;
			iNextArray[0] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[1] = 6;
			iNextArray[1] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[2] = 2;
			iNextArray[2] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[3] = 1;
			iNextArray[3] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			
			object iFirstArrayOno = iFirstArray; object iNextArrayOno = iNextArray;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref iFirstArrayOno, ref iNextArrayOno);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		private void ftMdoSort22Rtn()
		{
			int[] iFirstArray = new int[3];
			int[] iNextArray = new int[3];
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// Order: barcode (column 4), then index, then product number; this uses three keys
			// instead of four.
			iFirstArray[0] = 4;
			iNextArray[0] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[1] = 2;
			iNextArray[1] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iFirstArray[2] = 1;
			iNextArray[2] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			
			object iFirstArrayOno = iFirstArray; object iNextArrayOno = iNextArray;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref iFirstArrayOno, ref iNextArrayOno);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}
		
		////////////////////////
		// 스페이스 (정렬 작업)
		////////////////////////
		private void ftMdoSpaceBtnClick()
		{
			// Moving focus to the 1x1 SetFocusBtn and back makes vaSpread1 raise Enter again,
			// which sets fiCodeSeltFocus to 0. The cursor then returns to column 1 of the active
			// row.
			if (fiMdoSpaceExecute != 0) { return; }
			fiMdoSpaceExecute = 1;
			
			SetFocusBtn.Focus();
			
			//'* 커서를 위치시킴
			ftSpread1Focus();
			
			fiMdoSpaceExecute = 0;
		}

		private void vaSpread1_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			fiCodeSeltFocus = 0;
		}
		
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Keys are ignored while DataLoadLbl is visible, that is, while a load is running. Key
			// codes: 32 Space runs the space routine, 13 Enter edits the row, 114 F3 changes its
			// number.
			if (DataLoadLbl.Visible == true) { return; }
			
			int KeyCode = eventArgs.keyCode;
			if (KeyCode == 32)
			{
				ftMdoSpaceBtnClick();
			}
			if (KeyCode == 13)
			{
				ftMdoUpdateBtn_Click();
			}
			if (KeyCode == 114)
			{
				ftMdoCNoChgBtn_Click();
			}
		}
		
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoUpdateBtn_Click();
		}
		
		//'* 타이머
		private void Timer1_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayGodsRtn();
		}
		
		/// <summary>
		/// Reads the active left row: date digits from column 1, number from column 2, IO code from
		/// column 3, key from column 17. Each of the four column-3 labels maps to 0 to 3, and any
		/// other text gives 0. The guard matters because ftDisplayData2Rtn calls DoEvents, during
		/// which another tick could arrive.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
			if (fiMdoSeltExecute != 0) { return; }
			fiMdoSeltExecute = 1;
			
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				string sDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				
				vaSpread1.Col = 2;
				int iNos = Str.giGetNullValue(vaSpread1.Value);
				
				vaSpread1.Col = 3;
				int iIO = 0;
				string sSelt = Str.gsGetNullTrim(vaSpread1.Value);
				if (sSelt == "행사") { iIO = 0; }
				if (sSelt == "할인") { iIO = 1; }
				if (sSelt == "경품") { iIO = 2; }
				if (sSelt == "배송") { iIO = 3; }
				
				vaSpread1.Col = 17;
				decimal Key = Str.gcGetNullValue(vaSpread1.Value);
				
				// The order of these two tests matters. If the row's key is 0 while a row was
				// selected, the clear routine first sets fcCodeSeltKey to 0, so the second test
				// sees 0 equal to 0 and no detail query runs for key 0. A nonzero new key skips
				// the clear, is stored, and reloads the right grid.
				if (Key == Convert.ToDecimal(0) && Key != fcCodeSeltKey) { ftSelectCdeNosClear(); }
				if (Key != fcCodeSeltKey)
				{
					fiCodeSeltIO = iIO;
					fiCodeSeltNos = iNos;
					fcCodeSeltKey = Key;
					fsCodeSeltDate = sDate;
					
					ftSelectCdeNos_Disp();
					ftDisplayData2Rtn();
				}
				
			}
			
			fiMdoSeltExecute = 0;
		}

		private void vaSpread2_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			fiCodeSeltFocus = 1;
		}
		
		private void vaSpread2_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Enter edits the detail row only when a left row is selected. F5 (116) opens the
			// product of the active detail row.
			if (DataLoadLbl.Visible == true) { return; }

			int KeyCode = eventArgs.keyCode;
			
			if (KeyCode == 13)
			{
				if (fcCodeSeltKey != Convert.ToDecimal(0))
				{
					ftMdoUpdate2Btn_Click();
				}
			}
			if (KeyCode == 116)
			{
				ftMdoView1BtnClick();
			}
		}
		
		private void vaSpread2_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			if (fcCodeSeltKey != Convert.ToDecimal(0))
			{
				ftMdoUpdate2Btn_Click();
			}
		}
		
		//'* 직행하여 데이터가저오기
		private void ftGotoDirectGo()
		{
			int iRow;
			int iMaxRow;
			
			iMaxRow = vaSpread1.MaxRows;
			
			if (iMaxRow >= 1)
			{
				for (iRow=1; iRow<=iMaxRow; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
				}
			}
			
			vaSpread1.Focus();       //'* 스프레드시트에 FoucuX를 준다
		}
		
		//' + 커서위치
		private void ftSpread1Focus()
		{
			int iRow;
			int iCol;
			
			// Returns the cursor to column 1 of the active row. When ActiveRow is below 1, the
			// grid is only focused.
			iRow = vaSpread1.ActiveRow;
			if (iRow >= 1)
			{
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();       //'* 스프레드시트에 FoucuX를 준다
		}

		//' + 커서위치
		private void ftSpread2Focus()
		{
			int iRow;
			int iCol;
			
			iRow = vaSpread2.ActiveRow;
			if (iRow >= 1)
			{
				iCol = 1;
				vaSpread2.Row = iRow;
				vaSpread2.Col = iCol;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread2.Focus();       //'* 스프레드시트에 FoucuX를 준다
		}
		
		//'* 보기버튼
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}
		
		private void ftMdoView1BtnClick()
		{
			// Reads the product key from column 16 of the active right row. For a nonzero key, the
			// product dialog opens in edit mode for the selected company; a key of 0 does nothing.
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 16;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread2.Value);
				if (Mnu.GcGdsCodeEditKey != Convert.ToDecimal(0))
				{
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub(); //'* 상품작업 : 수정모드
				}
			}
		}
		
		//'* 조회하기
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Loads nothing while the poll or a number change is running. The timer is stopped so
			// no poll starts during the load. The head list reloads when the left grid has focus
			// or no number is selected; otherwise only the details of the selected key reload.
			if (fiMdoSeltExecute != 0) { return; }
			//' 일정시간 정지
			Timer1.Enabled = false;
			
			if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
			}
			else
			{
				if (fcCodeSeltKey != Convert.ToDecimal(0))
				{
					ft_AllButton_Disable();
					ftDisplayData2Rtn();
					ft_AllButton_Enable();
				}
			}
			
			//' 일정시간 정지
			Timer1.Enabled = true;
		}
		
		//'* 조회중지
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The load loops check Com.GiViewStop on each row. Their DoEvents call every 100 rows
			// lets this click be handled mid-load.
			Com.GiViewStop = 1;
		}
		
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//'* 일자 셋팅
			Mnu.gsMnuNowDate = fsNowDate;
			
			//'* 스프레드가 0 Row 이면
			if (Com.gbSpreadIsNull(ref vaSpread1) == true) { fiCodeSeltFocus = 0; }
			
			if (fiCodeSeltFocus == 0)
			{
				ftSleAppsEditBtn_Click();
			}
			else
			{
				if (fcCodeSeltKey != Convert.ToDecimal(0))
				{
					ftSleAppsEdit2Btn_Click();
				}
			}
		}
		
		//'* 입력하기
		private void ftSleAppsEditBtn_Click()
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// A new entry is offered only in combined mode (Com.GiCompNo 0). Key 0 and number 0
			// ask the dialog for a new row dated from DateTimePicker1; any other company gets a
			// message instead.
			if (Com.GiCompNo == 0)
			{
				Mnu.GiSleAppsEditIDX = fiCompNo;
				Mnu.GcSleAppsEditKey = Convert.ToDecimal(0);
				Mnu.GiSleAppsEditIO = fiIO;
				Mnu.GsSleAppsEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
				Mnu.GiSleAppsEditNo = 0;
				Mnu.mnuSleAppsEdit_Run();
			}
			else
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			
			ftSpread1Focus();
			
			fiMdoHelpExecute = 0;
		}
		
		//'* 입력하기2
		private void ftSleAppsEdit2Btn_Click()
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// A new detail row is requested under the selected key. The product key, the on/off
			// code and the five amounts start at 0. A returned flag of 1 reloads the right grid.
			Mnu.GiSleAppsInstIDX = fiCompNo;
			Mnu.GcSleAppsInstKey = fcCodeSeltKey;
			Mnu.GiSleAppsInstIO = fiCodeSeltIO;
			
			Mnu.GiSleAppsInstGdsIdx = fiCompNo;
			Mnu.GcSleAppsInstGdsKey = Convert.ToDecimal(0);
			Mnu.GiSleAppsInstOnOff = 0;
			
			Mnu.GcSleAppsInstPan    = Convert.ToDecimal(0);
			Mnu.GcSleAppsInstDc     = Convert.ToDecimal(0);
			Mnu.GcSleAppsInstPakSu  = Convert.ToDecimal(0);
			Mnu.GcSleAppsInstPakPan = Convert.ToDecimal(0);
			Mnu.GcSleAppsInstSu     = Convert.ToDecimal(0);
			
			Mnu.mnuSleAppsInst_Run();
			if (Mnu.GiSleAppsInstFlg == 1)
			{
				ftDisplayData2Rtn();
			}
			
			ftSpread2Focus();
			
			// The guard is cleared before the message view, because ftErrViewBtn_Click returns at
			// once while fiMdoHelpExecute is set.
			fiMdoHelpExecute = 0;
			
			//'* 오류메세지
			if (Mnu.GiSleAppsInstFlg == 1)
			{
				if (Mnu.GsSleAppsInstMsg != "")
				{
					fsDspMessage = Mnu.GsSleAppsInstMsg;
					ftErrViewBtn_Click();
				}
			}
		}
		
		/////////
		// 수정버튼
		/////////
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//'* 일자 셋팅
			Mnu.gsMnuNowDate = fsNowDate;

			// Left focus edits the head row. Right focus edits a detail row, but only while a left
			// row is selected.
			if (fiCodeSeltFocus == 0)
			{
				ftMdoUpdateBtn_Click();
			}
			else
			{
				if (fcCodeSeltKey != Convert.ToDecimal(0))
				{
					ftMdoUpdate2Btn_Click();
				}
			}
		}
		
		private void ftMdoUpdateBtn_Click()
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Reads key (column 17), date digits (column 1) and number (column 2) from the active
			// row. Only combined mode may edit, and only a row with a nonzero key.
			// ftDisplayDataMov writes to the current vaSpread1.Row, which is still the active row
			// set here. Flag 1 redraws the row; flag 2 blanks it.
			if (vaSpread1.MaxRows >= 1)
			{
				Mnu.GiSleAppsEditIDX = fiCompNo;

				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 17;
				Mnu.GcSleAppsEditKey = Str.gcGetNullValue(vaSpread1.Value);
				
				vaSpread1.Col = 1;
				Mnu.GsSleAppsEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				vaSpread1.Col = 2;
				Mnu.GiSleAppsEditNo = Str.giGetNullValue(vaSpread1.Value);
				
				if (Com.GiCompNo == 0)
				{
					if (Mnu.GcSleAppsEditKey != Convert.ToDecimal(0))
					{
						//'* 선택된 내용을 기억함
						fiCodeEditRow = vaSpread1.Row;
						
						Mnu.GiSleAppsEditIO = fiIO;
						Mnu.mnuSleAppsEdit_Run();         //'* 수정하기
						if (Mnu.GiSleAppsEditFlg == 1)
						{
							ftDisplayDataMov(0);
						}
						if (Mnu.GiSleAppsEditFlg == 2)
						{
							ftDisplayDataMov(1);
						}
					}
				}
				else
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
			}
			
			ftSpread1Focus();
			
			fiMdoHelpExecute = 0;
		}

		//////////////////
		// 수정버튼
		//////////////////
		private void ftMdoUpdate2Btn_Click()
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Fills the dialog inputs from the active detail row: product key in column 16,
			// company index in column 2, on/off from the column 3 label (0 for the first label, 1
			// otherwise), then columns 7 to 11 as Pan, Dc, Su, PakSu and PakPan.
			if (vaSpread2.MaxRows >= 1)
			{
				Mnu.GiSleAppsInstIDX = fiCompNo;
				Mnu.GcSleAppsInstKey = fcCodeSeltKey;
				Mnu.GiSleAppsInstIO = fiCodeSeltIO;
				
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 16;
				Mnu.GcSleAppsInstGdsKey = Str.gcGetNullValue(vaSpread2.Value);
				
				vaSpread2.Col = 2;
				Mnu.GiSleAppsInstGdsIdx = Str.giGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 3;
				Mnu.GiSleAppsInstOnOff = Str.gsGetNullTrim(vaSpread2.Value) == "적용" ? 0 : 1;
				
				vaSpread2.Col = 7;
				Mnu.GcSleAppsInstPan = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 8;
				Mnu.GcSleAppsInstDc = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 9;
				Mnu.GcSleAppsInstSu = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 10;
				Mnu.GcSleAppsInstPakSu = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 11;
				Mnu.GcSleAppsInstPakPan = Str.gcGetNullValue(vaSpread2.Value);
				
				// Combined mode may edit any row; a single company may edit only rows whose index
				// matches. Example: with Com.GiCompNo 2, a row reading 2 is editable, while one
				// reading 0 gets the message.
				if (Com.GiCompNo == 0 || Com.GiCompNo == Mnu.GiSleAppsInstGdsIdx)
				{
					if (Mnu.GcSleAppsInstGdsKey != Convert.ToDecimal(0))
					{
						//'* 선택된 내용을 기억함
						fiCodeInstRow = vaSpread2.Row;
						
						Mnu.mnuSleAppsInst_Run();        //'* 수정하기
						if (Mnu.GiSleAppsInstFlg == 1)
						{
							ftDisplayData2Mov(0);
						}
						if (Mnu.GiSleAppsInstFlg == 2)
						{
							ftDisplayData2Mov(1);
						}
					}
				}
				else
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
			}
			
			ftSpread2Focus();
			
			fiMdoHelpExecute = 0;
		}
		
		private void MdoCNoChgBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoCNoChgBtn_Click();
		}
		
		private void ftMdoCNoChgBtn_Click()
		{
			if (fiMdoSeltExecute != 0) { return; }
			fiMdoSeltExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Needs combined mode at both login and selection, and fiMnuAll equal to 1. It also
			// uses the poll's guard, so the timer will not reselect rows while the dialog is open.
			if (Com.GiCompNo != 0 || fiCompNo != 0)
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else
			{
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					fiCodeEditRow = vaSpread1.ActiveRow;
					if (fiCodeEditRow >= 1)
					{
						vaSpread1.Row = fiCodeEditRow;
						vaSpread1.Col = 1;
						Mnu.GsSleGodsChgDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
						vaSpread1.Col = 2;
						Mnu.GcSleGodsChgSelt = Str.gcGetNullValue(vaSpread1.Value);
						
						vaSpread1.Col = 17;
						Mnu.GcSleGodsChgKey = Str.gcGetNullValue(vaSpread1.Value);

						// Date, number and key must all be present before the dialog runs. On flag
						// 1, only columns 1 and 2 of the same row are rewritten with the new date
						// and number.
						if (Mnu.GsSleGodsChgDate != "" && Mnu.GcSleGodsChgSelt != Convert.ToDecimal(0) && Mnu.GcSleGodsChgKey != Convert.ToDecimal(0))
						{
							Mnu.GiSleGodsChgIO = fiIO;
							Mnu.mnuSleGodsChg_Run();     //'* 번호변경
							
							//'* 디스플레이
							this.Cursor = Cursors.WaitCursor;
							Application.DoEvents();
							
							if (Mnu.GiSleGodsChgFlg == 1)
							{
								vaSpread1.Col = 1;
								vaSpread1.Value = Com.gsDate8To_Fm(Mnu.GsSleGodsChgDate);
								vaSpread1.Col = 2;
								vaSpread1.Value = Vlu.gsNos06o(Convert.ToInt32(Mnu.GcSleGodsChgSelt));
							}
							
							this.Cursor = Cursors.Default;
							Application.DoEvents();
						}
					}
				}
			}
			
			ftSpread1Focus();
			
			fiMdoSeltExecute = 0;
		}

		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		//'* 작업리스트
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Only the first form name is set; every start, end and extra field is cleared. The
			// flag returned by the dialog picks the output: 3 and 4 call Xls.gtCmmnSendToExcel
			// with 0 or 1, and 5 exports the focused grid to a file named after the form title
			// with spaces removed. The right grid's file gets a "_2" suffix.
			Mnu.GsPrtSelectName   = this.Name;
			
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
		
			Mnu.GsPrtSelectStart  = "";
			Mnu.GsPrtSelectEnd    = "";
			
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
			if (Mnu.GiPrtSelectFlg == 3)
			{
				if (fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
				}
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				if (fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
				}
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				if (fiCodeSeltFocus == 0)
				{
					vaSpread1.ExportToExcel("C:\\MdoBackup\\"+Com.GsMeFormText+".xls", "Sheet1", "C:\\MdoBackup\\"+Com.GsMeFormText+".log");
				}
				else
				{
					vaSpread2.ExportToExcel("C:\\MdoBackup\\"+Com.GsMeFormText+"_2.xls", "Sheet1", "C:\\MdoBackup\\"+Com.GsMeFormText+"_2.log");
				}
			}
			
			fiMdoHelpExecute = 0;
		}
		
		//// 설정작업 메뉴 보이기 & 숨기기
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the settings box; when it opens, focus goes to its close button.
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
		
		//// 설정 작업 메뉴창을 Visible=False
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}
		
		private void GdsCopyBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			////////////////////////
			///// 상품 복사 문자열 지움
			////////////////////////
			Com.GsSleAppsCopy = "";
			
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			
			if (vaSpread2.MaxRows >= 1)
			{
				for (int i=1; i<=vaSpread2.MaxRows; i++)
				{
					vaSpread2.Row = i;
					vaSpread2.Col = 4;
					Com.GsSleAppsCopy = Com.GsSleAppsCopy + Str.gsGetNullTrim(vaSpread2.Value)+ Str.vbTab();
					vaSpread2.Col = 7;
					Com.GsSleAppsCopy = Com.GsSleAppsCopy + Str.gsGetNullTrim(vaSpread2.Value)+ Str.vbTab();
					vaSpread2.Col = 8;
					Com.GsSleAppsCopy = Com.GsSleAppsCopy + Str.gsGetNullTrim(vaSpread2.Value)+ Str.vbTab();
					vaSpread2.Col = 9;
					Com.GsSleAppsCopy = Com.GsSleAppsCopy + Str.gsGetNullTrim(vaSpread2.Value)+ Str.vbTab();
					vaSpread2.Col = 10;
					Com.GsSleAppsCopy = Com.GsSleAppsCopy + Str.gsGetNullTrim(vaSpread2.Value)+ Str.vbTab();
					vaSpread2.Col = 11;
					Com.GsSleAppsCopy = Com.GsSleAppsCopy + Str.gsGetNullTrim(vaSpread2.Value);
					
					if (i != vaSpread2.MaxRows)
					{
						Com.GsSleAppsCopy = Com.GsSleAppsCopy + Str.vbCrLf();
					}
				}
			}
			
			fiMdoEnterExecute = 0;
		}
		
		private void ErrViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftErrViewBtn_Click();
		}
		
		//' 오류메세지
		private void ftErrViewBtn_Click()
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			
			// Shows fsDspMessage through the shared message dialog.
			Mnu.GsDspMessageStr = fsDspMessage;
			Mnu.mnuDspMessage_Run();
			
			fiMdoHelpExecute = 0;
		}
		
		//' 자료읽기
		private void ftDisplayDataRtn()
		{
			// Steps, in order: capture the date bounds, show DataLoadLbl (which also blocks the
			// grid key handlers), drop the selection and right grid, empty both grids, and fill
			// the left one. Then order option 1 refocuses, the cursor goes home, and the label
			// hides. When the query finds nothing, the left grid stays at 0 rows.
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			
			Com.GiViewStop = 0;
			
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			/////
			DataLoadLbl.Visible = true;
			
			/////
			ftSelectCdeNosClear();
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			vaSpread1.MaxRows = 0;
			vaSpread2.MaxRows = 0;
			
			/////
			ftDisplayDataSub("");
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			vaSpread1.Focus();
			
			///* 정렬 순서
			if (MdoSort1Opt.Checked == true)
			{
				ftMdoSort1Rtn();
			}
			
			ftMdoHomeBtn_Click();
			
			vaSpread1.Focus();
			
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		private void ftDisplayDataSub(string sSeek)
		{
			string sSeltWhere = "";
			
			int iEnd;
			int iCnt;
			
			string sDate1;
			string sDate2;
			
			int iSleSelt_0 = MdoSelt0Chk.Checked == true ? 1 : 0;
			int iSleSelt_1 = MdoSelt1Chk.Checked == true ? 1 : 0;
			int iSleSelt_2 = MdoSelt2Chk.Checked == true ? 1 : 0;
			int iSleSelt_3 = MdoSelt3Chk.Checked == true ? 1 : 0;

			// The SleSelt filter is added only when 1 to 3 boxes are checked; with none or all
			// four checked, every type is listed. Example: boxes 0 and 2 build " Or SleSelt=0  Or
			// SleSelt=2 ". Str.gsMid from position 4 cuts off the first " Or", and the result is
			// wrapped as " And ( … ) ".
			int iSleSeltChked = iSleSelt_0 + iSleSelt_1 + iSleSelt_2 + iSleSelt_3;
			if (iSleSeltChked >= 1 && iSleSeltChked <= 3)
			{
				if (iSleSelt_0 == 1) { sSeltWhere = sSeltWhere + " Or SleSelt=0 "; }
				if (iSleSelt_1 == 1) { sSeltWhere = sSeltWhere + " Or SleSelt=1 "; }
				if (iSleSelt_2 == 1) { sSeltWhere = sSeltWhere + " Or SleSelt=2 "; }
				if (iSleSelt_3 == 1) { sSeltWhere = sSeltWhere + " Or SleSelt=3 "; }
				sSeltWhere = " And ( "+Str.gsMid(sSeltWhere,4)+" ) ";
			}
			
			// Bounds on SleDate are inclusive and SleNos must be positive. Order option 1 keeps
			// only SleOnOff 0 rows. A selected company also admits rows with SleIdx 0. Rows are
			// ordered by date, then number.
			fStrSQL = " Select  "+Com.gsTop()+"          A.*  from    SleCode A  Where   A.SleIO="+fiIO+"    And   A.SleDate>='"+fsStDate+"' And A.SleDate<='"+fsEdDate+"'    And   A.SleNos>0 "+sSeltWhere+"          "+(MdoSort1Opt.Checked == true ? " And A.SleOnOff=0 " : "")+"          "+(fiCompNo != 0 ? " And (A.SleIdx=0 Or A.SleIdx="+fiCompNo+") " : "")+"  Order by A.SleDate, A.SleNos ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			// The keyset cursor supplies RecordCount up front, which sizes the grid before filling
			// it.
			iEnd = Ado.GAdoRst.RecordCount;
			
			GdsCountLbl.Text = Vlu.gsCurToStr140(Convert.ToDecimal(iEnd), 1);
			
			if (iEnd >= 1)
			{
				vaSpread1.MaxRows = iEnd;
				vaSpread1.ReDraw = false;
				
				int iRow = 0;
				bool bStop = false;
				iCnt = 0;
				while (!Ado.GAdoRst.EOF)
				{
					iRow = iRow + 1;
					iCnt = iCnt + 1;
					vaSpread1.Row = iRow;
					
					// Every 100 rows the progress label shows "row/total" and DoEvents runs. The
					// stop flag is checked on each row; after a stop, the remaining rows stay
					// blank and the label keeps its last progress.
					if (iCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iRow)+"/"+Str.gsIStr(iEnd);
						Application.DoEvents();
						iCnt = 0;
					}
					if (Com.GiViewStop == 1) { bStop = true; break; }
					
					int iCurSleDel = 0;
					int iCurSleSelt = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleSelt"].Value));
					int iCurSleOnOff= Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleOnOff"].Value));
					int iCurDupe    = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleDupe"].Value));
					int iCurPNot    = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlePNot"].Value));
					
					sDate1 = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["SleStDate"].Value));
					sDate2 = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["SleEdDate"].Value));
					// The end check runs only when at least one bound is present. A row is marked
					// ended (column 6, and grey-type colors below) when fsNowDate sorts before
					// SleStDate or after SleEdDate as strings.
					if (sDate1 != "" || sDate2 != "")
					{
						if (Str.gbStrCompLt(fsNowDate, sDate1) == true || Str.gbStrCompGt(fsNowDate, sDate2) == true)
						{
							iCurSleDel = 1;
						}
					}
					
					vaSpread1.Col = 1;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["SleDate"].Value)));
					vaSpread1.Col = 2;
					vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleNos"].Value)));
					vaSpread1.Col = 3;
					vaSpread1.Value = ""; vaSpread1.FontBold = true;
					if (iCurSleSelt == 0) { vaSpread1.Value = "행사"; vaSpread1.ForeColor = Color.Crimson; }
					if (iCurSleSelt == 1) { vaSpread1.Value = "할인"; vaSpread1.ForeColor = Color.Blue; }
					if (iCurSleSelt == 2) { vaSpread1.Value = "경품"; vaSpread1.ForeColor = Color.Teal; }
					if (iCurSleSelt == 3) { vaSpread1.Value = "배송"; vaSpread1.ForeColor = Color.Olive; }
					vaSpread1.Col = 4;
					vaSpread1.Value = iCurSleOnOff == 0 ? "적용" : "해제";
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["SleName"].Value));
					vaSpread1.Col = 6;
					vaSpread1.Value = iCurSleDel == 1 ? "종료" : "";
					vaSpread1.Col = 7;
					vaSpread1.Value = Com.gsDate8To_Fm(sDate1);
					vaSpread1.Col = 8;
					vaSpread1.Value = Com.gsDate8To_Fm(sDate2);
					vaSpread1.Col = 9;
					vaSpread1.Value = iCurDupe == 0 ? "중복" : "불가";
					vaSpread1.ForeColor = Color.Olive;
					if (iCurDupe == 0) { vaSpread1.ForeColor = Color.Blue; }
					vaSpread1.Col = 10;
					vaSpread1.Value = iCurPNot == 1 ? "×" : "";
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["SleBarcode"].Value));
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleTotDcHab" ].Value)), 1);
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleTotDc"    ].Value)), 1);
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleTotPanme" ].Value)), 1);
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleTotDcMax" ].Value)), 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["SleBigo"     ].Value));
					vaSpread1.Col = 17;
					// The key stored in column 17 is read back by the poll, the edit and the
					// number change to identify the row.
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SleKey"].Value)));
					vaSpread1.Col = 18;
					vaSpread1.Value = "";
					
					// Color passes run in order: ended rows recolor every column, then rows with
					// SleOnOff 1 recolor again, so a row that is both ends in the on/off color.
					// Only rows that are active and not ended get a color on column 4 alone.
					if (iCurSleDel == 1)
					{
						for (int i=1; i<=vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
						}
					}
					if (iCurSleOnOff == 1)
					{
						for (int i=1; i<=vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					if (iCurSleOnOff == 0 && iCurSleDel == 0)
					{
						vaSpread1.Col = 4;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
					}
					
					Ado.GAdoRst.MoveNext();
				}
				
				if (bStop == false)
				{
					GdsCountLbl.Text = Str.gsIStr(iRow)+"/"+Str.gsIStr(iEnd);
				}
				vaSpread1.ReDraw = true;
			}
			
			Ado.GAdoRst.Close();
		}
		
		private void ftDisplayDataMov()
		{
			ftDisplayDataMov(0);
		}

		/// <summary>
		/// Redraws the current vaSpread1.Row from Cde.SleCodeWrite after an edit. All colors are
		/// first reset to black so old marks do not linger. Columns 1, 2 and 17 are left as they
		/// were. A nonzero iDel blanks all 18 columns but keeps the row.
		/// </summary>
		private void ftDisplayDataMov(int iDel)
		{
			int iCurSleDel;
			int iCurSleSelt;
			int iCurSleOnOff;
			int iCurDupe;
			int iCurPNot;
			
			string sDate1;
			string sDate2;
			
			if (iDel == 0)
			{
				iCurSleDel = 0;
				iCurSleSelt = Cde.SleCodeWrite.GiSleSelt;
				iCurSleOnOff= Cde.SleCodeWrite.GiSleOnOff;
				iCurDupe    = Cde.SleCodeWrite.GiSleDupe;
				iCurPNot    = Cde.SleCodeWrite.GiSlePNot;
				
				sDate1 = Cde.SleCodeWrite.GsSleStDate;
				sDate2 = Cde.SleCodeWrite.GsSleEdDate;
				if (sDate1 != "" || sDate2 != "")
				{
					if (Str.gbStrCompLt(fsNowDate, sDate1) == true || Str.gbStrCompGt(fsNowDate, sDate2) == true)
					{
						iCurSleDel = 1;
					}
				}
				
				for (int i=1; i<=vaSpread1.MaxCols; i++)
				{
					vaSpread1.Col = i; vaSpread1.ForeColor = Color.Black;
				}
				
				vaSpread1.Col = 3;
				vaSpread1.Value = "";
				if (iCurSleSelt == 0) { vaSpread1.Value = "행사"; vaSpread1.ForeColor = Color.Crimson; }
				if (iCurSleSelt == 1) { vaSpread1.Value = "할인"; vaSpread1.ForeColor = Color.Blue; }
				if (iCurSleSelt == 2) { vaSpread1.Value = "경품"; vaSpread1.ForeColor = Color.Teal; }
				if (iCurSleSelt == 3) { vaSpread1.Value = "배송"; vaSpread1.ForeColor = Color.Olive; }
				vaSpread1.Col = 4;
				vaSpread1.Value = iCurSleOnOff == 0 ? "적용" : "해제";
				vaSpread1.Col = 5;
				vaSpread1.Value = Cde.SleCodeWrite.GsSleName;
				vaSpread1.Col = 6;
				vaSpread1.Value = iCurSleDel == 1 ? "종료" : "";
				vaSpread1.Col = 7;
				vaSpread1.Value = Com.gsDate8To_Fm(sDate1);
				vaSpread1.Col = 8;
				vaSpread1.Value = Com.gsDate8To_Fm(sDate2);
				vaSpread1.Col = 9;
				vaSpread1.Value = iCurDupe == 0 ? "중복" : "불가";
				vaSpread1.ForeColor = Color.Olive;
				if (iCurDupe == 0) { vaSpread1.ForeColor = Color.Blue; }
				vaSpread1.Col = 10;
				vaSpread1.Value = iCurPNot == 1 ? "×" : "";
				vaSpread1.Col = 11;
				vaSpread1.Value = Cde.SleCodeWrite.GsSleBarcode;
				vaSpread1.Col = 12;
				vaSpread1.Value = Vlu.gsCurToStr140(Cde.SleCodeWrite.GcSleTotDcHab, 1);
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.SleCodeWrite.GcSleTotDc, 1);
				vaSpread1.Col = 14;
				vaSpread1.Value = Vlu.gsCurToStr140(Cde.SleCodeWrite.GcSleTotPanme, 1);
				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr140(Cde.SleCodeWrite.GcSleTotDcMax, 1);
				vaSpread1.Col = 16;
				vaSpread1.Value = Cde.SleCodeWrite.GsSleBigo;
				
				if (iCurSleDel == 1)
				{
					for (int i=1; i<=vaSpread1.MaxCols; i++)
					{
						vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
					}
				}
				if (iCurSleOnOff == 1)
				{
					for (int i=1; i<=vaSpread1.MaxCols; i++)
					{
						vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
					}
				}
				if (iCurSleOnOff == 0 && iCurSleDel == 0)
				{
					vaSpread1.Col = 4;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
				}
			}
			else
			{
				vaSpread1.Col = 1; vaSpread1.Value = "";
				vaSpread1.Col = 2; vaSpread1.Value = "";
				vaSpread1.Col = 3; vaSpread1.Value = "";
				vaSpread1.Col = 4; vaSpread1.Value = "";
				vaSpread1.Col = 5; vaSpread1.Value = "";
				vaSpread1.Col = 6; vaSpread1.Value = "";
				vaSpread1.Col = 7; vaSpread1.Value = "";
				vaSpread1.Col = 8; vaSpread1.Value = "";
				vaSpread1.Col = 9; vaSpread1.Value = "";
				vaSpread1.Col = 10; vaSpread1.Value = "";
				vaSpread1.Col = 11; vaSpread1.Value = "";
				vaSpread1.Col = 12; vaSpread1.Value = "";
				vaSpread1.Col = 13; vaSpread1.Value = "";
				vaSpread1.Col = 14; vaSpread1.Value = "";
				vaSpread1.Col = 15; vaSpread1.Value = "";
				vaSpread1.Col = 16; vaSpread1.Value = "";
				vaSpread1.Col = 17; vaSpread1.Value = "";
				vaSpread1.Col = 18; vaSpread1.Value = "";
			}
		}
		
		private void ftDisplayData2Rtn()
		{
			// Has no guard of its own; callers hold theirs. After the fill, options 21 and 22
			// re-sort the rows. Focus returns to the grid chosen by fiCodeSeltFocus, so a
			// timer-driven reload leaves focus on the left grid.
			Com.GiViewStop = 0;
			
			DataLoadLbl.Visible = true;
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			vaSpread2.MaxRows = 0;
			
			ftDisplayData2Sub("");
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			///* 정렬 순서
			if (MdoSort21Opt.Checked == true)
			{
				ftMdoSort21Rtn();
			}
			
			///* 정렬 순서
			if (MdoSort22Opt.Checked == true)
			{
				ftMdoSort22Rtn();
			}
			
			if (fiCodeSeltFocus == 0)
			{
				ftSpread1Focus();
			}
			else
			{
				ftSpread2Focus();
			}
			
			DataLoadLbl.Visible = false;
		}
		
		private void ftDisplayData2Sub(string sSeek)
		{
			// The left outer join keeps detail rows whose product is missing, with blank product
			// columns. Rows are ordered by product number, then SlgIdx.
			fStrSQL = " Select  "+Com.gsTop()+"          A.*,          "+"G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg,          "+"G.GcdMech, G.GcdMech2, G.GcdDanga, G.GcdDanga2  from    SleGods A          Left Outer Join GdsCode G On A.SlgGdsKey=G.GcdKey  Where   A.SlgKey="+fcCodeSeltKey+"  Order by G.GcdNo, A.SlgIdx ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			int iEnd = Ado.GAdoRst.RecordCount;
			
			GdsCountLbl.Text = Vlu.gsCurToStr140(Convert.ToDecimal(iEnd), 1);
			
			if (iEnd >= 1)
			{
				vaSpread2.MaxRows = iEnd;
				vaSpread2.ReDraw = false;
				
				int iRow = 0;
				int iCnt = 0;
				bool bStop = false;
				while (!Ado.GAdoRst.EOF)
				{
					iRow = iRow + 1;
					iCnt = iCnt + 1;
					vaSpread2.Row = iRow;
					
					if (iCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iRow)+"/"+Str.gsIStr(iEnd);
						Application.DoEvents();
						iCnt = 0;
					}
					if (Com.GiViewStop == 1) { bStop = true; break; }
					
					int iCurSlgOnOff= Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlgOnOff"].Value));
					
					vaSpread2.Col = 1;
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdNo"].Value)));
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlgIdx"].Value)), 1);
					// A blank index is stored as a single space.
					if (Str.gsGetNullTrim(vaSpread2.Value) == "") { vaSpread2.Value = " "; }
					vaSpread2.Col = 3;
					vaSpread2.Value = iCurSlgOnOff == 0 ? "적용" : "해제";

					vaSpread2.Col = 4;
					vaSpread2.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcode"].Value));
					// The barcode cell's color depends on GcdBarcodeChk, with separate colors for
					// 1 and 2.
					if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)) == 1)
					{
						vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)) == 2)
					{
						vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
					}

					vaSpread2.Col = 5;
					vaSpread2.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdName"].Value));
					vaSpread2.Col = 6;
					vaSpread2.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdKyg"].Value));
					
					vaSpread2.Col = 7;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlgPanme"].Value)), 1);
					vaSpread2.Col = 8;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlgDc"].Value)), 1);
					vaSpread2.Col = 9;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlgAmount"].Value)), 1);
					vaSpread2.Col = 10;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlgPackSu"].Value)), 1);
					vaSpread2.Col = 11;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["SlgPackPanme"].Value)), 1);
					
					vaSpread2.Col = 12;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech"].Value)), 1);
					vaSpread2.Col = 13;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech2"].Value)), 1);
					vaSpread2.Col = 14;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)), 1);
					vaSpread2.Col = 15;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga2"].Value)), 1);
					vaSpread2.Col = 16;
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdKey"].Value)));
					
					vaSpread2.Col = 17;
					vaSpread2.Value = "";
					
					// Rows with SlgOnOff 1 get the same whole-row color that the left grid gives
					// to its off rows.
					if (iCurSlgOnOff == 1)
					{
						for (int i=1; i<=vaSpread2.MaxCols; i++)
						{
							vaSpread2.Col = i; vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					
					Ado.GAdoRst.MoveNext();
				}
				
				if (bStop == false)
				{
					GdsCountLbl.Text = Str.gsIStr(iRow)+"/"+Str.gsIStr(iEnd);
				}
				vaSpread2.ReDraw = true;
			}

			Ado.GAdoRst.Close();

		}
		
		private void ftDisplayData2Mov()
		{
			ftDisplayData2Mov(0);
		}
		
		/// <summary>
		/// Redraws only columns 2, 3 and 7 to 11 of the current right row from Cde.SleGodsWrite;
		/// the product columns stay. A nonzero iDel blanks all 17 columns.
		/// </summary>
		private void ftDisplayData2Mov(int iDel)
		{
			if (iDel == 0)
			{
				for (int i=1; i<=vaSpread2.MaxCols; i++)
				{
					vaSpread2.Col = i; vaSpread2.ForeColor = Color.Black;
				}
				
				vaSpread2.Col = 2;
				vaSpread2.Value = Str.gsIStr(Cde.SleGodsWrite.GiSlgIdx, 1);
				if (Str.gsGetNullTrim(vaSpread2.Value) == "") { vaSpread2.Value = " "; }
				vaSpread2.Col = 3;
				vaSpread2.Value = Cde.SleGodsWrite.GiSlgOnOff == 0 ? "적용" : "해제";

				vaSpread2.Col = 7;
				vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgPanme, 1);
				vaSpread2.Col = 8;
				vaSpread2.Value = Vlu.gsCurToStr122Int(Cde.SleGodsWrite.GcSlgDc, 1);
				vaSpread2.Col = 9;
				vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgAmount, 1);
				vaSpread2.Col = 10;
				vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgPackSu, 1);
				vaSpread2.Col = 11;
				vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgPackPanme, 1);
				
				if (Cde.SleGodsWrite.GiSlgOnOff == 1)
				{
					for (int i=1; i<=vaSpread2.MaxCols; i++)
					{
						vaSpread2.Col = i; vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
					}
				}
			}
			else
			{
				vaSpread2.Col = 1; vaSpread2.Value = "";
				vaSpread2.Col = 2; vaSpread2.Value = "";
				vaSpread2.Col = 3; vaSpread2.Value = "";
				vaSpread2.Col = 4; vaSpread2.Value = "";
				vaSpread2.Col = 5; vaSpread2.Value = "";
				
				vaSpread2.Col = 6; vaSpread2.Value = "";
				vaSpread2.Col = 7; vaSpread2.Value = "";
				vaSpread2.Col = 8; vaSpread2.Value = "";
				vaSpread2.Col = 9; vaSpread2.Value = "";
				vaSpread2.Col = 10; vaSpread2.Value = "";
				vaSpread2.Col = 11; vaSpread2.Value = "";
				
				vaSpread2.Col = 12; vaSpread2.Value = "";
				vaSpread2.Col = 13; vaSpread2.Value = "";
				vaSpread2.Col = 14; vaSpread2.Value = "";
				vaSpread2.Col = 15; vaSpread2.Value = "";
				vaSpread2.Col = 16; vaSpread2.Value = "";
				vaSpread2.Col = 17; vaSpread2.Value = "";
			}
		}
		
		private void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();
			
			MdoSetsGbx.Visible = false;
			
			////// 버튼 정지전 TRUE, FALSE 저장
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
			Com.Gb_InitCol2Btn = InitCol2Btn.Enabled;
			Com.Gb_vaSpread2 = vaSpread2.Enabled;
			
			//// 버튼 사용정지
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
			InitCol2Btn.Enabled = false;
			vaSpread2.Enabled = false;
		}
		
		private void ft_AllButton_Enable()
		{
			////// 버튼 사용 복귀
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
			InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
			vaSpread2.Enabled = Com.Gb_vaSpread2;
		}
	}
}
