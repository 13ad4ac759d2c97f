/*
 * Lists tax amount records per trading partner for a date range in a spread grid. Each partner
 * gets a header row, then one line per tax kind (과세, 면세, 영세), and a block of totals closes the
 * list. Load keeps the designer column widths and restores saved options; the first completed
 * Activated pass fills the company options. MdoListBtn builds a UNION over the monthly TaxStat and
 * TaxPrnt tables, reads it through the shared ADO recordset and writes grid rows. Row cells then
 * feed edit, ledger and code dialogs through static Mnu fields. Integer flags stop each dialog
 * path from re-entering while DoEvents pumps messages.
 */
namespace MS
{
	using Microsoft.VisualBasic;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using ADODB;

	public class TaxListFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company index 0 to 10 taken from the checked company option; 0 drops the TaxIDX filter
		/// from every sub-query, and editing refuses to run while it is 0.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// Stays 0 until Activated runs with Created true; FormClosed saves settings only once this
		/// is 1, so a form closed before that never overwrites stored options.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Re-entry guard shared by row marking, listing and editing, so none of them can start
		/// while another holds it, e.g. no edit while a load is running.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for the direct-go search that Space or the order button opens.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard for the modal help, select and print dialogs; it is set before the dialog
		/// opens and cleared after the grid gets focus back.
		/// </summary>
		int fiMdoHelpExecute;
		int fiMdoSeltExecute;
		/// <summary>
		/// Copy of Mnu.GiMnuAll; the edit path accepts only 1 and shows a no-permission message
		/// otherwise.
		/// </summary>
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		string fStrSQL;
		/// <summary>
		/// Start and end of the range as read from the two pickers at the latest listing; the
		/// ledger and print paths pass these on, so they are empty until a list has been built.
		/// </summary>
		string fsStDate;
		string fsEdDate;

		/// <summary>
		/// Number of monthly TaxStat tables Dbc reported for the range; character i of each of the
		/// next four strings together names table i.
		/// </summary>
		int fiTb1Cnt;
		string fsTb1Y1;
		string fsTb1Y2;
		string fsTb1M1;
		string fsTb1M2;

		/// <summary>
		/// Same table count and suffix strings for the TaxPrnt tables.
		/// </summary>
		int fiTb2Cnt;
		string fsTb2Y1;
		string fsTb2Y2;
		string fsTb2M1;
		string fsTb2M2;

		/// <summary>
		/// Partner filter chosen in MdoPsnNoTxt; fcPsnKey 0 means no partner clause in the query.
		/// </summary>
		int foPsnNo;
		decimal fcPsnKey;
		string fsPsnName;

		string fsSeek;

		decimal fcVal;
		int fiVal;
		/// <summary>
		/// Persisted options held as integers between the controls and the environment store: sort
		/// order 0 to 2, IO side 0 or 1, source tables 0 to 2 and the status filter 0 or 1.
		/// </summary>
		int fiHelpOrder;
		int fiTrsIO;
		int fiHelpTotal;
		int fiTrsTotal;
		int fiHelpDelt;
		string fsNowDate;
		int fiTrsTax;
		/// <summary>
		/// Grid line of the current partner's header row, whose amount cells collect subtotals;
		/// fiBakNo is the partner number that header belongs to.
		/// </summary>
		int fiTotRow;
		int fiBakNo;
		/// <summary>
		/// Running counts and sums over all detail lines, then split by tax kind, written into the
		/// closing total rows.
		/// </summary>
		int fiTotCnt;
		decimal fcTotHab;
		decimal fcTotGum;
		decimal fcTotBuga;
		int fiTaxCnt;
		decimal fcTaxHab;
		decimal fcTaxGum;
		decimal fcTaxBuga;
		int fiNtxCnt;
		decimal fcNtxHab;
		decimal fcNtxGum;
		decimal fcNtxBuga;
		int fiZtxCnt;
		decimal fcZtxHab;
		decimal fcZtxGum;
		decimal fcZtxBuga;
		/// <summary>
		/// Amounts and attributes of the tax-kind slot being shown; ftDisplayDataSub fills them
		/// just before each ftDisplayDataMov call, which reads them implicitly.
		/// </summary>
		decimal fcHab;
		decimal fcGum;
		decimal fcBuga;
		int fiDay;
		int fiChk;
		int fiYong;
		string fsGods;
		string fsBigo;

		private System.ComponentModel.IContainer components;
		private GroupBox MdoDateGbx;
		private RadioButton MdoDate1Opt;
		private RadioButton MdoDate0Opt;
		internal DateTimePicker DateTimePicker0;
		internal Button MdoView9Btn;
		internal Button MdoSortCmd;
		private Button MdoEndBtn;
		private Button MdoPgDnBtn;
		private Button MdoDnBtn;
		internal Panel MdoBottom1Btn;
		internal Label MdoBottom2Lbl;
		internal Label MdoBottom1Lbl;
		private Button MdoUpBtn;
		private Button MdoPgUpBtn;
		private Button MdoHomeBtn;
		internal GroupBox MdoSetsGbx;
		internal Button MdoSetsExitBtn;
		internal Button MdoExitBtn;
		internal Button MdoHelpBtn;
		internal Button MdoPrintBtn;
		internal Button MdoSetsBtn;
		private TextBox MdoPsnNameTxt;
		internal Button MdoSelectBtn;
		internal Button MdoDeleteBtn;
		internal Button MdoCancelBtn;
		internal Button MdoInputBtn;
		internal Button MdoViewBtn;
		internal Button MdoWriteBtn;
		private TextBox MdoPsnNoTxt;
		internal Label GdsCountLbl;
		internal RadioButton MdoComp08Opt;
		internal Panel MdoBottomBtn;
		internal Label MdoBottomLbl;
		private GroupBox GroupBox2;
		internal CheckBox MdoChk2Chk;
		internal CheckBox MdoChk1Chk;
		internal RadioButton MdoComp07Opt;
		private GroupBox GroupBox3;
		internal CheckBox MdoTax3Chk;
		internal CheckBox MdoTax2Chk;
		internal CheckBox MdoTax1Chk;
		internal RadioButton MdoComp09Opt;
		internal RadioButton MdoComp10Opt;
		internal Button MdoSelectNotBtn;
		internal Button MdoLockBtn;
		internal RadioButton MdoComp03Opt;
		internal RadioButton MdoComp02Opt;
		internal RadioButton MdoComp01Opt;
		internal RadioButton MdoComp00Opt;
		internal Button MdoSelectAllBtn;
		internal RadioButton MdoComp04Opt;
		internal Button MdoListBtn;
		internal Button MdoSelectOneBtn;
		private GroupBox GroupBox1;
		private RadioButton MdoTot2Opt;
		private RadioButton MdoTot1Opt;
		private RadioButton MdoTot0Opt;
		internal RadioButton MdoComp06Opt;
		internal CheckBox MdoStatusChk;
		internal GroupBox MdoCompGbx;
		internal RadioButton MdoComp05Opt;
		private GroupBox MdoSortGbx;
		private RadioButton MdoSort2Opt;
		private RadioButton MdoSort1Opt;
		private RadioButton MdoSort0Opt;
		internal Button MdoUpdateBtn;
		internal Panel MdoTopPnl;
		private GroupBox BoxSetsGbx;
		private RadioButton TrsIO1Opt;
		private RadioButton TrsIO0Opt;
		/// <summary>
		/// A 1x1 button that focus is parked on before dialogs, which takes focus off the grid and
		/// the partner text box.
		/// </summary>
		private Button SetFocusBtn;
		/// <summary>
		/// Visible only while a listing is loading; the grid key handler ignores keys while it
		/// shows.
		/// </summary>
		private Label DataLoadLbl;
		internal Panel MdoWorkGbx;
		internal Button MdoPsnHelpCmd;
		internal DateTimePicker DateTimePicker1;
		internal Button MdoView0Btn;
		internal Button MdoView3Btn;
		internal Button MdoView2Btn;
		internal Button MdoView1Btn;
		internal Label DateTimeLbl;
		internal Button InitColsBtn;
		/// <summary>
		/// Result grid. Column 1 holds the partner number, 2 the mark, 10 and 11 year and month, 13
		/// the source set, 14 the sequence, 15 the tax kind, 16 to 18 the amounts and 37 the
		/// partner key.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		public TaxListFrm()
		{
			InitializeComponent();
		}

		private void TaxListFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The bottom label shows the form's Name, the same string used as the column-size and
			// print key.
			MdoBottom2Lbl.Text = this.Name;

			// A global exit lock starts the form with its exit button disabled; MdoLockBtn can
			// toggle it later.
			if (Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;

			//------------------------------------------------------------
			//프로그램 첫실행
			//------------------------------------------------------------
			Com.GiViewStop = 0;
			// Company and menu rights are copied from the globals now so Activated and the listing
			// use these values even if the globals change later.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The settings panel is hidden and placed on top so MdoSetsBtn can show it over the
			// grid.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// Default range is the month to date: the first six characters of Com.GsDate followed
			// by "01", through Com.GsDate itself.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			MdoDate0Opt.Checked = true;

			//거래처 Setting
			foPsnNo = 0;
			fcPsnKey = (decimal) 0;
			fsPsnName = "";

			//Spread 설정
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Snapshot of the designer column widths for columns 1 to 100, with 0 past MaxCols.
			// This runs before ftFormLoadExecute applies the saved widths, so InitColsBtn can
			// restore the designer layout rather than the user's.
			for (int iRow = 1; iRow <= 100; iRow++)
			{
				if (iRow <= vaSpread1.MaxCols)
				{
					fcSizeCol[iRow] = (decimal) vaSpread1.get_ColWidth(iRow);
				}
				else
				{
					fcSizeCol[iRow] = (decimal) 0;
				}
			}

			///////////////////////////////////
			ftFormLoadExecute();
			///////////////////////////////////

			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { TaxListFrm_Activated(eventSender, eventArgs); }
		}

		/// <summary>
		/// Runs its body once, on the first activation after the handle exists. It labels the ten
		/// company options from Com.GsCompRunName and disables those with empty names. It then
		/// checks the option for fiCompNo; that CheckedChanged runs ftSelectCompNo, which re-reads
		/// fiCompNo and clears the grid.
		/// </summary>
		private void TaxListFrm_Activated(Object eventSender, EventArgs eventArgs)
		{

			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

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

				// A fixed company (non-zero) locks the company box, so the user cannot widen the
				// list to other companies.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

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

				// With no fixed company, a preselected company is used only if its option is
				// enabled; e.g. GiCompSeltNo 3 with an empty name for company 3 leaves fiCompNo at
				// 0.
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
		/// Keeps a 44-pixel margin beside the grid: a form width of 1400 gives a grid width of 1250
		/// + 106 = 1356, and anything up to 1294 keeps it at 1250.
		/// </summary>
		private void TaxListFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iMainWidth = this.Width;

			if (iMainWidth > 1294)
			{
				int diffWidth = iMainWidth - 1294;
				vaSpread1.Width = 1250 + diffWidth;
			}
			else
			{
				vaSpread1.Width = 1250;
			}

		}

		private void TaxListFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{

			if (fiFirstRun == 1)
			{

				///////////////////////////////////
				ftFormCloseExecute();
				///////////////////////////////////

			}

		}

		/// <summary>
		/// Restores stored state for this form and user. Each stored integer outside its range
		/// falls back to 0 before the matching control is checked; e.g. a stored sort of 5 selects
		/// MdoSort0Opt.
		/// </summary>
		private void ftFormLoadExecute()
		{

			Tax.gtTaxStateRead(fiCompNo);

			//-----------------------------------
			//Column Size Control
			//-----------------------------------
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);

			// Settings are keyed by Com.GiCompNo and user ID, not by the company picked on screen,
			// and ftFormCloseExecute writes them under the same key.
			fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListIO");

			if (fiTrsIO < 0 || fiTrsIO > 1) fiTrsIO = 0;
			if (fiTrsIO == 0) TrsIO0Opt.Checked = true;
			if (fiTrsIO == 1) TrsIO1Opt.Checked = true;

			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListOrder");

			if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;
			if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
			if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
			if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;

			fiHelpTotal = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListTotal");

			if (fiHelpTotal < 0 || fiHelpTotal > 2) fiHelpTotal = 0;
			if (fiHelpTotal == 0) MdoTot0Opt.Checked = true;
			if (fiHelpTotal == 1) MdoTot1Opt.Checked = true;
			if (fiHelpTotal == 2) MdoTot2Opt.Checked = true;

			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListDelt");

			if (fiHelpDelt < 0 || fiHelpDelt > 1) fiHelpDelt = 0;
			if (fiHelpDelt == 0) MdoStatusChk.Checked = false;
			if (fiHelpDelt == 1) MdoStatusChk.Checked = true;

		}

		/// <summary>
		/// Saves column widths, then refreshes the four option integers from the controls before
		/// writing them, so the stored values match what is on screen at close.
		/// </summary>
		private void ftFormCloseExecute()
		{
			//-----------------------------------
			//Column Size Control
			//-----------------------------------
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			//-----------------------------------
			//이번실행 저장
			//-----------------------------------
			ftGetNowSettings();

			//-----------------------------------
			//Environment - 환경설정 Data Update
			//-----------------------------------
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListIO", fiTrsIO);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListOrder", fiHelpOrder);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListTotal", fiHelpTotal);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxListDelt", fiHelpDelt);

		}

		/// <summary>
		/// Turns control state into the option integers; when no option in a group is checked, the
		/// value stays 0.
		/// </summary>
		private void ftGetNowSettings()
		{

			fiTrsIO = 0;
			if (TrsIO1Opt.Checked) fiTrsIO = 1;

			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) fiHelpOrder = 1;
			if (MdoSort2Opt.Checked) fiHelpOrder = 2;

			fiHelpTotal = 0;
			if (MdoTot1Opt.Checked) fiHelpTotal = 1;
			if (MdoTot2Opt.Checked) fiHelpTotal = 2;

			fiHelpDelt = 0;
			if (MdoStatusChk.Checked) fiHelpDelt = 1;

		}

		/// <summary>
		/// Restores column widths from the snapshot taken in Load, after a confirmation, for
		/// columns 1 to MaxCols.
		/// </summary>
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// Row -1 makes the width changes apply to whole columns.
				vaSpread1.Row = -1;
				for (int iRow = 1; iRow <= vaSpread1.MaxCols; iRow++)
				{
					vaSpread1.set_ColWidth(iRow, (double) fcSizeCol[iRow]);
				}
			}
			vaSpread1.Focus();

		}

		/// <summary>
		/// Toggles the exit button between enabled and disabled.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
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
		/// Any exception from Close is only kept in Com.GsErrMessage; no message is shown.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			try
			{

				//종료
				Close();

			}
			catch (Exception exc)
			{
				Com.GsErrMessage = exc.Message;
			}


		}

		/// <summary>
		/// All eleven company options share ftSelectCompNo, so both the option being unchecked and
		/// the one being checked call it.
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
		/// Sets fiCompNo from whichever company option is checked, hides the settings panel and
		/// empties the grid so rows of another company are not left on screen.
		/// </summary>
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
			// Dropping MaxRows to 0 discards every row and its contents; raising it back to 500
			// leaves blank rows. ReDraw is off so the control repaints once.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;

		}

		/// <summary>
		/// Month-to-date range, the same as at Load.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Range from the first day of the quarter holding the previous month through the current
		/// date. Month 5 starts on month 4, month 4 on month 1, and month 1 steps back to month 10
		/// of the previous year.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			int iYear = 0;
			int iMonth2, iMon = 0, iDay = 0;

			Com.gtPutYMD(Com.GsDate, ref iYear, ref iMon, ref iDay);
			iDay = 1;
			iMonth2 = iMon;
			if (iMon == 1) { iMonth2 = 10; iYear = iYear - 1; }
			if (iMon == 2) { iMonth2 = 1; }
			if (iMon == 3) { iMonth2 = 1; }
			if (iMon == 4) { iMonth2 = 1; }
			if (iMon == 5) { iMonth2 = 4; }
			if (iMon == 6) { iMonth2 = 4; }
			if (iMon == 7) { iMonth2 = 4; }
			if (iMon == 8) { iMonth2 = 7; }
			if (iMon == 9) { iMonth2 = 7; }
			if (iMon == 10) { iMonth2 = 7; }
			if (iMon == 11) { iMonth2 = 10; }
			if (iMon == 12) { iMonth2 = 10; }

			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(iYear, iMonth2, iDay)));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}
		/// <summary>
		/// Opens the partner help with an optional search text. On a pick, it writes the number
		/// into MdoPsnNoTxt and runs the Leave logic, which resolves key and name.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(Object eventSender, EventArgs eventArgs, string sSeek)
		{

			//거래처코드 검색
			if (fiMdoHelpExecute != 0) return;
			// When this is reached again from MdoPsnNoTxt_Leave while the help is still open, the
			// flag is already 1 and the nested call returns at once.
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// The help receives the company index and search text through static Mnu fields and
			// reports its result the same way.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;

			Mnu.mnuPsnHelp_Run();

			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);

				//거래처코드 입력후
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}

			vaSpread1.Focus();
			fiMdoHelpExecute = 0;

		}

		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Swallows the Enter and Esc characters so they are not typed into the box; KeyDown still
		/// acts on those keys.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) eventArgs.Handled = true;
		}

		/// <summary>
		/// Esc leaves for the grid, Enter and Down move to the list button, and F1 opens the
		/// partner help.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}

			if (eventArgs.KeyCode == Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}

			if (eventArgs.KeyCode == Keys.F1)
			{
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Resolves the typed partner number. If no partner key comes back, number and name are
		/// cleared, so an unknown number filters nothing. If Str.gbSeek accepts the raw text, the
		/// help opens with that text as its search.
		/// </summary>
		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The raw text is kept before the box is rewritten, since the rewrite keeps only a
			// numeric value.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;

			MdoPsnNoTxt.Text = Str.gsCStr((decimal) Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);

			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			// The name is read from Cdf.GsCdePsnName after the key lookup; read any earlier, it
			// would come from a previous lookup.
			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == (decimal) 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();

			if (Str.gbSeek(fsSeek)) ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
		}

		/// <summary>
		/// Shows the resolved number and name; after an unknown number it shows number 0 and an
		/// empty name.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		/// <summary>
		/// Opens the partner code help without a search text and, on a pick, moves the grid cursor
		/// to that partner's first row.
		/// </summary>
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			//코드검색
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = (decimal) 0;
			Mnu.GcTrsHelpPsnNo = (decimal) 0;
			Mnu.GsTrsHelpPsnName = "";

			Mnu.mnuTrsHelp_Run();

			if (Mnu.GiTrsHelpFlg == 1)
			{
				ftGotoDirectGo();
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Makes row 1, column 1 the active cell when the grid has rows; the grid always takes
		/// focus.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = 1;
				int iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves up 32 rows and clamps to row 1; e.g. from row 20 the cursor lands on row 1. The
		/// column always resets to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow - 32;
				if (iRow < 1) iRow = 1;
				iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow - 1;
				if (iRow < 1) iRow = 1;
				iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves down one row, clamped to MaxRows.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow + 1;
				if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
				iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		/// <summary>
		/// Moves down 32 rows, clamped to MaxRows; e.g. row 480 of 500 becomes row 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow + 32;
				if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
				iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		/// <summary>
		/// Moves to the last grid row, which after a full listing is the 영세 total row.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.MaxRows;
				int iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Sort options act only through ftGetNowSettings, which reads them at the next listing and
		/// at close.
		/// </summary>
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}
		/// <summary>
		/// Asks for a search text in the direct-go dialog, passes a non-empty text to the partner
		/// code help as its search, and jumps to the picked partner.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0) return;
			fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();

			Mnu.mnuDirectGo_Run();

			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiTrsHelpIDX = fiCompNo;
				Mnu.GiTrsHelpIO = 0;
				Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GcTrsHelpPsnKey = (decimal) 0;
				Mnu.GcTrsHelpPsnNo = (decimal) 0;
				Mnu.GsTrsHelpPsnName = "";

				Mnu.mnuTrsHelp_Run();

				if (Mnu.GiTrsHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}

			ftSpreadFocus();
			fiMdoSpaceExecute = 0;

		}
		private void MdoSelectOneBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoAllSelect();
		}
		private void MdoSelectNotBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoAllCancel();
		}

		/// <summary>
		/// Toggles the check mark in column 2 of the active row. Only rows with a value in column 1
		/// qualify: partner header and detail rows do, while the closing total rows do not.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			//엑셀에서 선택
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1)
			{
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						vaSpread1.Value = "√";
						vaSpread1.ForeColor = Color.Red;
					}
					else
					{
						vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}
		/// <summary>
		/// Marks column 2 on every row whose column 1 is non-empty, using the same row rule as the
		/// single toggle.
		/// </summary>
		private void ftMdoAllSelect()
		{
			//엑셀에서 선택'
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			if (vaSpread1.MaxRows >= 1)
			{
				for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "√";
						vaSpread1.ForeColor = Color.Red;
					}
				}
			}

			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}
		/// <summary>
		/// Clears the column 2 mark on every row with a non-empty column 1.
		/// </summary>
		private void ftMdoAllCancel()
		{
			//엑셀에서 선택'
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			if (vaSpread1.MaxRows >= 1)
			{
				for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		/// <summary>
		/// Keys do nothing while the loading label shows, since DoEvents inside the load loop could
		/// otherwise start other work. Space runs direct go, Enter the edit dialog, F5 the code
		/// editor, F1 toggles a mark, and Ctrl with F1 or F2 marks or clears all rows.
		/// </summary>
		private void vaSpread1_KeyDownEvent(Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			if (DataLoadLbl.Visible)
			{
			}
			else
			{
				if (eventArgs.keyCode == (int)Keys.Space)
				{
					ftMdoSpaceBtnClick();
				}

				if (eventArgs.keyCode == (int)Keys.Return)
				{
					ftMdoView1BtnClick();
				}

				if (eventArgs.keyCode == (int)Keys.F5)
				{
					ftMdoUpdateBtn_Execute();
				}

				// A shift value of 0 means no modifier, so F1 on its own toggles one row; 112 and
				// 113 are the F1 and F2 key codes.
				if ((int)eventArgs.shift == 0 && eventArgs.keyCode == 112)
				{ //F1
					ftMdoSelectOnOff();
				}
				if ((int)eventArgs.shift == 1)
				{ //SHIFT
				}
				if ((int)eventArgs.shift == 2)
				{ //CTRL
					if (eventArgs.keyCode == 112)
					{ //F1
						ftMdoAllSelect();
					}
					if (eventArgs.keyCode == 113)
					{ //F2
						ftMdoAllCancel();
					}
				}
				if ((int)eventArgs.shift == 3)
				{ //ALT
				}
			}
		}
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
		}

		/// <summary>
		/// Finds the first row whose column 1, read back as a number, equals Mnu.GcTrsHelpNo. A
		/// partner's header row precedes its lines, so the header becomes active; with no match,
		/// the active cell is unchanged.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int iMaxRows = vaSpread1.MaxRows;
			if (iMaxRows >= 1)
			{
				for (int iRow = 1; iRow <= iMaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;

					if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row = iRow;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();

		}

		/// <summary>
		/// Puts the active cell back on column 1 of the active row, if there is one, and gives the
		/// grid focus.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iRow = vaSpread1.ActiveRow;
			if (iRow >= 1)
			{
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoView1Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}
		/// <summary>
		/// Enter, double-click and the 보기 button all lead to the tax line edit.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
			ftMdoUpdateBtn_Click();
		}

		private void MdoView2Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}
		/// <summary>
		/// Opens the partner code editor for the key in column 37 of the active row. Header and
		/// detail rows carry a key; the total rows leave column 37 empty, read as 0, so nothing
		/// opens.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 37;
				Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcTrsCodeEditKey != (decimal) 0)
				{
					Mnu.GiTrsCodeEdit = 1;
					Mnu.GiTrsCodeEditComp = fiCompNo;
					Mnu.mnuTrsCode_Run_Sub();
				}
			}

		}

		/// <summary>
		/// Opens the purchase-side ledger when the IO option is 0 and the sales-side ledger
		/// otherwise. Either uses the column 37 key of the active row and the range of the last
		/// listing.
		/// </summary>
		private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiTrsIO == 0)
			{
				if (vaSpread1.ActiveRow >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 37;
					Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GcMipWnjgEditKey != (decimal) 0)
					{
						Mnu.GiMipWnjgEdit = 1;
						Mnu.GsMipWnjgEditStDate = fsStDate;
						Mnu.GsMipWnjgEditEdDate = fsEdDate;
						Mnu.GiMipWnjgEditComp = fiCompNo;
						Mnu.mnuMipWnjg_Run_Sub();
						return;
					}
				}

			}
			else
			{
				if (vaSpread1.ActiveRow >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 37;
					Mnu.GcMchWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GcMchWnjgEditKey != (decimal) 0)
					{
						Mnu.GiMchWnjgEdit = 1;
						Mnu.GsMchWnjgEditStDate = fsStDate;
						Mnu.GsMchWnjgEditEdDate = fsEdDate;
						Mnu.GiMchWnjgEditComp = fiCompNo;
						Mnu.mnuMchWnjg_Run_Sub();
					}
				}
			}

		}

		/// <summary>
		/// An empty tax-kind selection is treated as all three, and an empty check-state selection
		/// as both, so a listing never filters everything out through the check boxes.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (MdoTax1Chk.Checked == false && MdoTax2Chk.Checked == false && MdoTax3Chk.Checked == false)
			{
				MdoTax1Chk.Checked = true;
				MdoTax2Chk.Checked = true;
				MdoTax3Chk.Checked = true;
			}
			if (MdoChk1Chk.Checked == false && MdoChk2Chk.Checked == false)
			{
				MdoChk1Chk.Checked = true;
				MdoChk2Chk.Checked = true;
			}

			//-----------------------------------
			//Button Disable
			//-----------------------------------
			ft_AllButton_Disable();

			//------------------------------------------
			//데이터 표시
			//------------------------------------------
			ftDisplayDataRtn();

			//-----------------------------------
			//Button Enable
			//-----------------------------------
			ft_AllButton_Enable();

		}

		/// <summary>
		/// Only raises Com.GiViewStop; the load loop polls it on each record. ft_AllButton_Disable
		/// leaves this button enabled, and the loop pumps messages every 100 records, so a click
		/// can land mid-load.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Com.GiViewStop = 1;
		}
		private void MdoUpdateBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Click();
		}
		/// <summary>
		/// Opens the line editor for the active detail row, but only when a single company is
		/// chosen and the user has full rights. Column 14 must hold a sequence above 0 and column
		/// 37 a key; a header row has no sequence and total rows no key, so only detail lines open.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{

			if (fiCompNo == 0) return;

			//보는 화면 수정
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				SetFocusBtn.Focus();

				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 14;
				int iSeq = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 37;
				decimal cKey = Str.gcGetNullValue(vaSpread1.Value);
				if (cKey != (decimal) 0 && iSeq > 0)
				{

					ftTaxPrintEdit_Run(1, cKey, iSeq);
					if (Mnu.GiTaxPrntEditFlg == 1)
					{
					}
					else
					{
					}

				}

			}

			fiMdoEnterExecute = 0;
			vaSpread1.Focus();

		}

		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		/// <summary>
		/// Reads year, month, source set and tax kind from the row the caller left in
		/// vaSpread1.Row. These go, with company, IO side, key and sequence, to the tax print
		/// editor through Mnu fields.
		/// </summary>
		private void ftTaxPrintEdit_Run(int iWrk, decimal cTrsKey, int iSeq)
		{

			//세부내역 수정
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// The edit date is the first day of the line's year and month, e.g. year 2 and month 7
			// cells give gsGetDate(…, 7, 1) for that year.
			vaSpread1.Col = 10;
			int iTaxYear = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 11;
			int iTaxMon = Str.giGetNullValue(vaSpread1.Value);
			fsNowDate = Com.gsGetDate(iTaxYear, iTaxMon, 1);

			// Unknown tax-kind text falls back to 0, the 과세 code; 면세 gives 1 and 영세 gives 2.
			fiTrsTax = 0;
			vaSpread1.Col = 15;
			string sTaxName = Str.gsGetNullTrim(vaSpread1.Value);
			if (sTaxName == "과세") fiTrsTax = 0;
			if (sTaxName == "면세") fiTrsTax = 1;
			if (sTaxName == "영세") fiTrsTax = 2;

			vaSpread1.Col = 13;
			int iSets = Str.giGetNullValue(vaSpread1.Value);

			Mnu.GiTaxPrntEditIDX = fiCompNo;
			Mnu.GiTaxPrntEditIO = fiTrsIO;
			Mnu.GiTaxPrntEditTax = fiTrsTax;
			Mnu.GiTaxPrntEditSets = iSets;
			Mnu.GiTaxPrntEditEdit = 1;

			Mnu.GsTaxPrntEditDate = fsNowDate;
			Mnu.GcTaxPrntEditKey = cTrsKey;
			Mnu.GiTaxPrntEditSeq = iSeq;

			Mnu.mnuTaxPrntEdit_Run();

			if (Mnu.GiTaxPrntEditFlg == 1)
			{
			}
			else
			{
			}

			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Takes a partner selection clause from the select dialog, or clears it when the dialog is
		/// cancelled. The clause is appended verbatim after "B.TaxComp=0", so it must be empty or
		/// start with its own conjunction.
		/// </summary>
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			//선택
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			Mnu.GiTrsSelectIDX = fiCompNo;

			Mnu.mnuTrsSelect_Run();
			if (Mnu.GiTrsSelectFlg == 1)
			{
				fsTrsString = Mnu.GsTrsString;
			}
			else
			{
				fsTrsString = "";
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Shows the print chooser with empty extra parameters, then acts on its result. 1 and 2
		/// print, guarded by the shared Prt.GiPrintExecute flag so two prints cannot overlap; 3 and
		/// 4 send the grid to Excel; 5 exports it to a file named after the form caption.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (fiMdoHelpExecute != 0) return;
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
			if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
			{
				if (Prt.GiPrintExecute == 0)
				{
					Prt.GiPrintExecute = 1;
					ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					Prt.GiPrintExecute = 0;
				}
				else
				{
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			}
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			// Spaces are removed from the caption to build the export and log file names.
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}

			fiMdoHelpExecute = 0;

		}
		/// <summary>
		/// Prints only when the grid has rows and row 1 column 1 is non-empty, which an empty
		/// listing never has.
		/// </summary>
		private void ftMdoPrintWrite(int iPrt)
		{

			int iMaxRows = vaSpread1.MaxRows;
			if (iMaxRows < 1) return;

			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsTrim(vaSpread1.Value) == "") return;

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			// The chooser's result 1 or 2 becomes view mode 0 or 1.
			Prt.GiPrintExecuteView = iPrt - 1;
			// The printer dialog opens only for paper choice 0 or 1 with print choice 0; the grid
			// and all print parameters reach it through static Prt fields.
			if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
			{
				if (Mnu.GiPrtSelectPrint == 0)
				{
					Prt.gtGetPrintOption_Margin();
					Prt.GobjVaSpread = vaSpread1;
					Prt.GsPrintExecuteCall = "TaxList";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;

					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = (decimal) 0;
					Prt.GcPrintExecuteTrsKey = (decimal) 0;
					Prt.GsPrintExecuteStDate = fsStDate;
					Prt.GsPrintExecuteEdDate = fsEdDate;

					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					Prt.GiPrintExecuteIO = fiTrsIO;

					//------------------------------------------------------
					SetPrinterFrm frmN = new SetPrinterFrm();
					frmN.ShowDialog();
					frmN.Dispose();
					//------------------------------------------------------

				}
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

		}

		/// <summary>
		/// Toggles the settings panel and moves focus to its close button when it opens.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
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
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Runs one listing: clears the grid, builds the source query and fills rows, then returns
		/// to row 1. The fiMdoEnterExecute guard also blocks marking and editing while the load
		/// runs.
		/// </summary>
		private void ftDisplayDataRtn()
		{

			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			// Emptied before the table check, so a range with no monthly tables leaves an empty
			// grid.
			vaSpread1.MaxRows = 0;

			string sTbName = fsGetTableNameMons();
			// An empty string means no monthly table applies, or the source option excludes all
			// that exist; no query runs then and the count label keeps its old text.
			if (sTbName != "")
			{

				ftDisplayDataSub(sTbName);

			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

			//Spread 행머리
			ftMdoHomeBtn_Click();

			vaSpread1.Focus();
			DataLoadLbl.Visible = false;

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Builds the UNION ALL source for the range. Options are refreshed from the controls
		/// first, so the ones on screen apply now. The source option picks TaxStat (1), TaxPrnt (2)
		/// or both (0); each sub-select tags its rows with TaxSets 0 or 1.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string sTable = "";

			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			ftGetNowSettings();

			// Dbc returns the number of monthly tables and leaves four strings in static fields.
			// Character i of each string, taken in order, forms the suffix of table i, so they
			// must be copied before the next call overwrites them.
			fiTb1Cnt = Dbc.giGetTableName("TaxStat", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;

			fiTb2Cnt = Dbc.giGetTableName("TaxPrnt", fsStDate, fsEdDate);
			fsTb2Y1 = Dbc.GsTableY1;
			fsTb2Y2 = Dbc.GsTableY2;
			fsTb2M1 = Dbc.GsTableM1;
			fsTb2M2 = Dbc.GsTableM2;

			sTable = "";

			if (fiTb1Cnt > 0 || fiTb2Cnt > 0)
			{

				if (fiHelpTotal == 0 || fiHelpTotal == 1)
				{
					if (fiTb1Cnt > 0)
					{
						for (int i = 1; i <= fiTb1Cnt; i++)
						{
							if (sTable != "") sTable = sTable + " Union All ";
							// TaxYear and TaxMon are cut from characters 1 to 4 and 5 to 6 of
							// TaxDate, and TcdKey is exposed as TaxKey for the outer join.
							sTable = sTable + " Select  A.TcdKey As TaxKey,          0 As TaxSets,          Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear,          Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon,          B.*  from    TrsCode A,          TaxStat" + Str.gsMid(fsTb1Y1, i, 1) + Str.gsMid(fsTb1Y2, i, 1) + Str.gsMid(fsTb1M1, i, 1) + Str.gsMid(fsTb1M2, i, 1) + " B  Where   A.TcdKey=B.TaxTrsKey " + ((fiCompNo == 0) ? "" : " And B.TaxIDX=" + fiCompNo + " ") + "    And   B.TaxComp=0 ";
							sTable = sTable + fsTrsString;
							if (fcPsnKey != (decimal) 0) sTable = sTable + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
							// The status filter keeps partners with status 0 that have an
							// unchecked business number or an unchecked resident number.
							if (fiHelpDelt == 1)
							{
								sTable = sTable + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
							}
							// Only rows with a non-zero amount on the chosen side are returned:
							// purchase-side columns when the IO option is 0, sales-side columns
							// when it is 1.
							if (fiTrsIO == 0)
							{
								sTable = sTable + "   And   ( (B.TaxMiHab<>0) Or            (B.TaxMiGum<>0) Or            (B.TaxMiBuga<>0) Or            (B.TaxMiTax<>0) Or            (B.TaxMiNtx<>0) Or            (B.TaxMiZtx<>0) ) ";
							}
							if (fiTrsIO == 1)
							{
								sTable = sTable + "   And   ( (B.TaxMcHab<>0) Or            (B.TaxMcGum<>0) Or            (B.TaxMcBuga<>0) Or            (B.TaxMcTax<>0) Or            (B.TaxMcNtx<>0) Or            (B.TaxMcZtx<>0) ) ";
							}
						}
					}
				}

				if (fiHelpTotal == 0 || fiHelpTotal == 2)
				{
					if (fiTb2Cnt > 0)
					{
						for (int i = 1; i <= fiTb2Cnt; i++)
						{
							if (sTable != "") sTable = sTable + " Union All ";
							sTable = sTable + " Select  A.TcdKey As TaxKey,          1 As TaxSets,          Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear,          Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon,          B.*  from    TrsCode A,          TaxPrnt" + Str.gsMid(fsTb2Y1, i, 1) + Str.gsMid(fsTb2Y2, i, 1) + Str.gsMid(fsTb2M1, i, 1) + Str.gsMid(fsTb2M2, i, 1) + " B  Where   A.TcdKey=B.TaxTrsKey " + ((fiCompNo == 0) ? "" : " And B.TaxIDX=" + fiCompNo + " ") + "    And   B.TaxComp=0 ";
							sTable = sTable + fsTrsString;
							if (fcPsnKey != (decimal) 0) sTable = sTable + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
							if (fiHelpDelt == 1)
							{
								sTable = sTable + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
							}
							if (fiTrsIO == 0)
							{
								sTable = sTable + "   And   ( (B.TaxMiHab<>0) Or            (B.TaxMiGum<>0) Or            (B.TaxMiBuga<>0) Or            (B.TaxMiTax<>0) Or            (B.TaxMiNtx<>0) Or            (B.TaxMiZtx<>0) ) ";
							}
							if (fiTrsIO == 1)
							{
								sTable = sTable + "   And   ( (B.TaxMcHab<>0) Or            (B.TaxMcGum<>0) Or            (B.TaxMcBuga<>0) Or            (B.TaxMcTax<>0) Or            (B.TaxMcNtx<>0) Or            (B.TaxMcZtx<>0) ) ";
							}
						}
					}
				}

			}

			return sTable;

		}

		/// <summary>
		/// Reads the joined records in the chosen order. For each record, it writes a header row
		/// whenever the partner number changes and up to three detail lines. Unless stopped, it
		/// then appends total rows for all lines and for each tax kind.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{

			fiTotRow = 0;
			// -1 matches no partner number, so the first qualifying record always starts a header.
			fiBakNo = -1;
			fiTotCnt = 0;
			fcTotHab = (decimal) 0;
			fcTotGum = (decimal) 0;
			fcTotBuga = (decimal) 0;

			fiTaxCnt = 0;
			fcTaxHab = (decimal) 0;
			fcTaxGum = (decimal) 0;
			fcTaxBuga = (decimal) 0;

			fiNtxCnt = 0;
			fcNtxHab = (decimal) 0;
			fcNtxGum = (decimal) 0;
			fcNtxBuga = (decimal) 0;

			fiZtxCnt = 0;
			fcZtxHab = (decimal) 0;
			fcZtxGum = (decimal) 0;
			fcZtxBuga = (decimal) 0;

			fStrSQL = " Select  " + Com.gsTop() + "          A.*, T.*, B.PcdNo, B.PcdName  from    TrsCode A          Inner Join (" + sTbName + ") T On A.TcdKey=T.TaxKey          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey ";
			// Every order groups records of one partner together (TcdNo follows the name or
			// business-number key), which the header-per-partner logic depends on.
			if (fiHelpOrder == 0) fStrSQL = fStrSQL + " Order By A.TcdNo, T.TaxIDX, T.TaxDate, T.TaxSets, T.TaxSeq ";
			if (fiHelpOrder == 1) fStrSQL = fStrSQL + " Order By A.TcdName, A.TcdPsn, A.TcdNo, T.TaxIDX, T.TaxDate, T.TaxSets, T.TaxSeq ";
			if (fiHelpOrder == 2) fStrSQL = fStrSQL + " Order By A.TcdSaupNo, A.TcdNo, T.TaxIDX, T.TaxDate, T.TaxSets, T.TaxSeq ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

			int iMaxRows = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxRows, 1);

			if (iMaxRows >= 1)
			{

				// A first size only; ftDisplayDataMov resets MaxRows to the line count at each
				// line, so the grid ends at exactly the lines written.
				vaSpread1.MaxRows = iMaxRows;
				vaSpread1.ReDraw = false;

				int iLine = 0;
				int jj = 0;
				int k = 0;
				bool bViewStop = false;
				while ((Ado.GAdoRst.EOF) == false)
				{
					jj = jj + 1;
					k = k + 1;
					// Every 100 records, the count label shows records read out of the total and
					// pending messages are processed, which is how a cancel click gets through.
					if (k >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(jj) + "/" + Str.gsIStr(iMaxRows);
						Application.DoEvents();
						k = 0;
					}

					if (Com.GiViewStop == 1)
					{
						bViewStop = true;
						break;
					}

					// The partner number decides in ftDisplayDataMov whether a new header row is
					// needed.
					int lTrsNo = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdNo"].Value); //거래처고유번호

					// Each record holds three slots per side. Slot 1 takes its first amount from
					// the Tax column with separate Gum and Buga. Slots 2 and 3 put Ntx or Ztx into
					// both Hab and Gum with Buga 0.
					if (fiTrsIO == 0)
					{
						fcHab = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMiTax"].Value);
						fcGum = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMiGum"].Value);
						fcBuga = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMiBuga"].Value);
						fiDay = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiDay1"].Value);
						fiChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiChk1"].Value);
						fiYong = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiYong1"].Value);
						fsGods = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMiPtName1"].Value);
						fsBigo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMiPtBigo1"].Value);
						// A slot becomes a line only if an amount is non-zero, its tax-kind box is
						// ticked and its check state matches a ticked box. E.g. fiChk 1 with only
						// MdoChk2Chk ticked is skipped, and a check value other than 0 or 1 is
						// never shown.
						if (fcHab != (decimal) 0 || fcGum != (decimal) 0 || fcBuga != (decimal) 0)
						{
							if (MdoTax1Chk.Checked)
							{
								if (((MdoChk1Chk.Checked == true && fiChk == 1) || (MdoChk2Chk.Checked == true && fiChk == 0)))
								{
									ftDisplayDataMov(ref iLine, lTrsNo, 0);
								}
							}
						}

						fcHab = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMiNtx"].Value);
						fcGum = fcHab;
						fcBuga = (decimal) 0;
						fiDay = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiDay2"].Value);
						fiChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiChk2"].Value);
						fiYong = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiYong2"].Value);
						fsGods = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMiPtName2"].Value);
						fsBigo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMiPtBigo2"].Value);
						if (fcHab != (decimal) 0 || fcGum != (decimal) 0 || fcBuga != (decimal) 0)
						{
							if (MdoTax2Chk.Checked)
							{
								if (((MdoChk1Chk.Checked == true && fiChk == 1) || (MdoChk2Chk.Checked == true && fiChk == 0)))
								{
									ftDisplayDataMov(ref iLine, lTrsNo, 1);
								}
							}
						}

						fcHab = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMiZtx"].Value);
						fcGum = fcHab;
						fcBuga = (decimal) 0;
						fiDay = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiDay3"].Value);
						fiChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiChk3"].Value);
						fiYong = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMiYong3"].Value);
						fsGods = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMiPtName3"].Value);
						fsBigo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMiPtBigo3"].Value);
						if (fcHab != (decimal) 0 || fcGum != (decimal) 0 || fcBuga != (decimal) 0)
						{
							if (MdoTax3Chk.Checked)
							{
								if (((MdoChk1Chk.Checked == true && fiChk == 1) || (MdoChk2Chk.Checked == true && fiChk == 0)))
								{
									ftDisplayDataMov(ref iLine, lTrsNo, 2);
								}
							}
						}
					}

					if (fiTrsIO == 1)
					{
						fcHab = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMcTax"].Value);
						fcGum = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMcGum"].Value);
						fcBuga = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMcBuga"].Value);
						fiDay = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcDay1"].Value); ;
						fiChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcChk1"].Value);
						fiYong = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcYong1"].Value);
						fsGods = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMcPtName1"].Value);
						fsBigo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMcPtBigo1"].Value);
						if (fcHab != (decimal) 0 || fcGum != (decimal) 0 || fcBuga != (decimal) 0)
						{
							if (MdoTax1Chk.Checked)
							{
								if (((MdoChk1Chk.Checked == true && fiChk == 1) || (MdoChk2Chk.Checked == true && fiChk == 0)))
								{
									ftDisplayDataMov(ref iLine, lTrsNo, 0);
								}
							}
						}

						fcHab = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMcNtx"].Value);
						fcGum = fcHab;
						fcBuga = (decimal) 0;
						fiDay = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcDay2"].Value); ;
						fiChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcChk2"].Value);
						fiYong = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcYong2"].Value);
						fsGods = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMcPtName2"].Value);
						fsBigo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMcPtBigo2"].Value);
						if (fcHab != (decimal) 0 || fcGum != (decimal) 0 || fcBuga != (decimal) 0)
						{
							if (MdoTax2Chk.Checked)
							{
								if (((MdoChk1Chk.Checked == true && fiChk == 1) || (MdoChk2Chk.Checked == true && fiChk == 0)))
								{
									ftDisplayDataMov(ref iLine, lTrsNo, 1);
								}
							}
						}

						fcHab = Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TaxMcZtx"].Value);
						fcGum = fcHab;
						fcBuga = (decimal) 0;
						fiDay = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcDay3"].Value); ;
						fiChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcChk3"].Value);
						fiYong = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMcYong3"].Value);
						fsGods = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMcPtName3"].Value);
						fsBigo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TaxMcPtBigo3"].Value);
						if (fcHab != (decimal) 0 || fcGum != (decimal) 0 || fcBuga != (decimal) 0)
						{
							if (MdoTax3Chk.Checked)
							{
								if (((MdoChk1Chk.Checked == true && fiChk == 1) || (MdoChk2Chk.Checked == true && fiChk == 0)))
								{
									ftDisplayDataMov(ref iLine, lTrsNo, 2);
								}
							}
						}
					}

					Ado.GAdoRst.MoveNext();
				}

				// After a cancel the rows read so far stay, but no total rows are added.
				if (bViewStop == false)
				{
					// The first figure is grid lines written, header rows included, not records
					// read.
					GdsCountLbl.Text = Str.gsIStr(iLine) + "/" + Str.gsIStr(iMaxRows);

					// Total row: column 6 carries the label, 14 the line count and 16 to 18 the
					// sums, and only this row is coloured across all columns.
					vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
					vaSpread1.Row = vaSpread1.MaxRows;
					for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
					{
						vaSpread1.Col = iCol;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
						if (iCol == 6)
						{
							vaSpread1.Value = "[[ 합        계 ]]";
						}
					}
					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsIStr(fiTotCnt, 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab, 1);
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotGum, 1);
					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotBuga, 1);

					// The three rows after it repeat the layout for 과세, 면세 and 영세, in the same
					// order as tax codes 0, 1 and 2.
					vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
					vaSpread1.Row = vaSpread1.MaxRows;
					vaSpread1.Col = 6;
					vaSpread1.Value = "[[ 과        세 ]]";
					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsIStr(fiTaxCnt, 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTaxHab, 1);
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTaxGum, 1);
					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTaxBuga, 1);

					vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
					vaSpread1.Row = vaSpread1.MaxRows;
					vaSpread1.Col = 6;
					vaSpread1.Value = "[[ 면        세 ]]";
					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsIStr(fiNtxCnt, 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(fcNtxHab, 1);
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140(fcNtxGum, 1);
					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr140(fcNtxBuga, 1);

					vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
					vaSpread1.Row = vaSpread1.MaxRows;
					vaSpread1.Col = 6;
					vaSpread1.Value = "[[ 영        세 ]]";
					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsIStr(fiZtxCnt, 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(fcZtxHab, 1);
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140(fcZtxGum, 1);
					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr140(fcZtxBuga, 1);
				}

				vaSpread1.ReDraw = true;

			}

			Ado.GAdoRst.Close();

		}

		/// <summary>
		/// Writes one detail line from the current record and the slot fields, adds it to the
		/// running totals and to the partner's header subtotal. When the partner number differs
		/// from the last one, the header row is written first.
		/// </summary>
		private void ftDisplayDataMov(ref int iLine, int iTrsNo, int iTax)
		{

			if (iTrsNo != fiBakNo)
			{
				ftDisplayDataTot(ref iLine, iTrsNo);

				fiTotRow = iLine;
				fiBakNo = iTrsNo;
			}

			// Lines are numbered from 1, and MaxRows follows the line just written.
			iLine = iLine + 1;
			vaSpread1.MaxRows = iLine;
			vaSpread1.Row = iLine;

			//------------------
			////거래처구분
			//------------------
			string sJumin = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJumin"].Value);
			int iJuminChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdJuminChk"].Value);

			//------------------
			////거래처구분
			//------------------
			string sSaupNo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdSaupNo"].Value);
			int iSaupNoChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdSaupNoChk"].Value);

			//------------------
			////계산서세트
			//------------------
			int iTaxSets = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxSets"].Value);

			//------------------
			////거래처상태
			//------------------
			int iTcdStatus = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdStatus"].Value);

			string sTaxSaupNo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdSaupNo"].Value);
			int iTaxSaupNoChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdSaupNoChk"].Value);
			string sTaxJumin = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJumin"].Value);
			int iTaxJuminChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdJuminChk"].Value);

			vaSpread1.Col = 1;
			vaSpread1.Value = Vlu.gsNos06c((decimal) Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TcdNo"].Value));
			vaSpread1.Col = 2;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Red;
			vaSpread1.Col = 3;
			vaSpread1.Value = Str.gsIStr(Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxIDX"].Value), 1);
			vaSpread1.Col = 4;
			vaSpread1.Value = Str.gsIStr(Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdIdx"].Value), 1);
			vaSpread1.Col = 5;
			vaSpread1.Value = "";
			if (Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdIO"].Value) == 0)
			{
				vaSpread1.Value = "매입";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
			}
			if (Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdIO"].Value) == 1)
			{
				vaSpread1.Value = "매출";
			}
			vaSpread1.Col = 6;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdName"].Value);
			vaSpread1.Col = 7;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdPsn"].Value);
			vaSpread1.Col = 8;
			vaSpread1.Value = "";
			if (sJumin != "")
			{
				vaSpread1.Value = Com.gsFormatJuminNo(sJumin);
				if (iJuminChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
			}
			// With both numbers present, the business number is shown, since it is written last;
			// each gets the highlight colour when its check flag is 1.
			if (sSaupNo != "")
			{
				vaSpread1.Value = Com.gsFormatSaupNo(sSaupNo);
				if (iSaupNoChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
			}
			vaSpread1.Col = 9;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdSaupNo2"].Value);
			vaSpread1.Col = 10;
			vaSpread1.Value = Str.gsIStr(Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxYear"].Value), 1);
			vaSpread1.Col = 11;
			vaSpread1.Value = Str.gsIStr(Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxMon"].Value), 1);
			vaSpread1.Col = 12;
			vaSpread1.Value = Str.gsIStr(fiDay, 1);
			vaSpread1.Col = 13;
			vaSpread1.Value = Str.gsIStr(iTaxSets, 1);
			vaSpread1.Col = 14;
			vaSpread1.Value = Str.gsIStr(Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxSeq"].Value), 1);
			vaSpread1.Col = 15;
			vaSpread1.Value = "";
			if (iTax == 0) vaSpread1.Value = "과세";
			if (iTax == 1) vaSpread1.Value = "면세";
			if (iTax == 2) vaSpread1.Value = "영세";
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsCurToStr140(fcHab, 1);
			if (fiChk == 1) vaSpread1.FontBold = true;
			vaSpread1.Col = 17;
			vaSpread1.Value = Vlu.gsCurToStr140(fcGum, 1);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(fcBuga, 1);
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsNos06c((decimal) Str.gcGetNullValue("" + Ado.GAdoRst.Fields["PcdNo"].Value), 1);
			vaSpread1.Col = 20;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["PcdName"].Value);
			vaSpread1.Col = 21;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdUpTae"].Value);
			vaSpread1.Col = 22;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJongMok"].Value);
			vaSpread1.Col = 23;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdHp"].Value);
			vaSpread1.Col = 24;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdTele1"].Value);
			vaSpread1.Col = 25;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdTele2"].Value);
			vaSpread1.Col = 26;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdEMail"].Value);
			vaSpread1.Col = 27;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJuso1"].Value);
			vaSpread1.Col = 28;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJuso2"].Value);
			vaSpread1.Col = 29;
			vaSpread1.Value = "";
			if (iTcdStatus == 1) vaSpread1.Value = "폐업";
			if (iTcdStatus == 2) vaSpread1.Value = "중지";
			if (iTcdStatus == 3) vaSpread1.Value = "보류";
			vaSpread1.Col = 30;
			vaSpread1.Value = (Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdTaxNot"].Value) == 1) ? "×" : "";
			vaSpread1.Col = 31;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdDamDang"].Value);
			vaSpread1.Col = 32;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdDamTele"].Value);
			vaSpread1.Col = 33;
			vaSpread1.Value = (fiChk == 1) ? "○" : "";
			vaSpread1.Col = 34;
			vaSpread1.Value = "";
			if (fiYong == 1) vaSpread1.Value = "청구";
			if (fiYong == 2) vaSpread1.Value = "영수";
			vaSpread1.Col = 35;
			vaSpread1.Value = fsGods;
			vaSpread1.Col = 36;
			vaSpread1.Value = fsBigo;
			vaSpread1.Col = 37;
			vaSpread1.Value = Vlu.gsNos10c((decimal) Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TcdKey"].Value));
			vaSpread1.Col = 38;
			// Two flags: "S" when a business number is present and unchecked, "J" for a resident
			// number on the same terms, "." otherwise; e.g. an unchecked business number alone
			// gives "S.".
			vaSpread1.Value = (((Str.gsGetNullTrim(sTaxSaupNo) != "") && (iTaxSaupNoChk == 0)) ? "S" : ".") + ((Str.gsGetNullTrim(sTaxJumin) != "" && (iTaxJuminChk == 0)) ? "J" : ".");
			vaSpread1.Col = 39;
			vaSpread1.Value = "";
			vaSpread1.Col = 40;
			vaSpread1.Value = "";
			vaSpread1.Col = 41;
			vaSpread1.Value = "";
			vaSpread1.Col = 42;
			vaSpread1.Value = "";
			vaSpread1.Col = 43;
			vaSpread1.Value = "";

			// Amounts are always added, but a line is counted only if Gum or Buga is non-zero. A
			// 과세 line whose only amount came from the Tax column adds to the sums without raising
			// the count.
			fcTotHab = fcTotHab + fcHab;
			fcTotGum = fcTotGum + fcGum;
			fcTotBuga = fcTotBuga + fcBuga;
			if (fcGum != (decimal) 0 || fcBuga != (decimal) 0) fiTotCnt = fiTotCnt + 1;

			if (iTax == 0)
			{
				fcTaxHab = fcTaxHab + fcHab;
				fcTaxGum = fcTaxGum + fcGum;
				fcTaxBuga = fcTaxBuga + fcBuga;
				if (fcGum != (decimal) 0 || fcBuga != (decimal) 0) fiTaxCnt = fiTaxCnt + 1;
			}
			if (iTax == 1)
			{
				fcNtxHab = fcNtxHab + fcHab;
				fcNtxGum = fcNtxGum + fcGum;
				fcNtxBuga = fcNtxBuga + fcBuga;
				if (fcGum != (decimal) 0 || fcBuga != (decimal) 0) fiNtxCnt = fiNtxCnt + 1;
			}
			if (iTax == 2)
			{
				fcZtxHab = fcZtxHab + fcHab;
				fcZtxGum = fcZtxGum + fcGum;
				fcZtxBuga = fcZtxBuga + fcBuga;
				if (fcGum != (decimal) 0 || fcBuga != (decimal) 0) fiZtxCnt = fiZtxCnt + 1;
			}

			// Runs after the cells are filled, so the source-set colour replaces any fore colour
			// set above except in column 8.
			for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
			{
				vaSpread1.Col = iCol;
				if (iCol != 8)
				{
					vaSpread1.ForeColor = (iTaxSets == 0) ? Clr.GcnClrFromArgb(16711680) : Clr.GcnClrFromArgb(16744576);
				}
			}

			// The partner header collects subtotals. Each amount cell is read back, the new amount
			// added and the cell rewritten; e.g. lines of 1000 and 500 leave 1500 in its column
			// 16.
			vaSpread1.Row = fiTotRow;
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + fcHab, 1);
			vaSpread1.Col = 17;
			vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + fcGum, 1);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + fcBuga, 1);

		}

		/// <summary>
		/// Appends a partner header row with the partner's code and contact fields. Amount, date,
		/// sequence and slot columns stay empty; column 14 empty is what keeps the edit path from
		/// opening on a header.
		/// </summary>
		private void ftDisplayDataTot(ref int iLine, int iTrsNo)
		{

			iLine = iLine + 1;
			vaSpread1.MaxRows = iLine;
			vaSpread1.Row = iLine;

			//------------------
			////거래처구분
			//------------------
			int iErr = 0;
			// 2 marks an unchecked resident number and 1 an unchecked business number; the
			// business test runs second, so 1 wins when both apply, and any non-zero value picks
			// the second background colour.
			if (Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJumin"].Value) != "" && Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdJuminChk"].Value) == 0)
			{
				iErr = 2;
			}

			//------------------
			////거래처구분
			//------------------
			if (Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdSaupNo"].Value) != "" && Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdSaupNoChk"].Value) == 0)
			{
				iErr = 1;
			}

			//------------------
			////거래처상태
			//------------------
			int iTcdStatus = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdStatus"].Value);

			string sTaxSaupNo = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdSaupNo"].Value);
			int iTaxSaupNoChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdSaupNoChk"].Value);
			string sTaxJumin = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJumin"].Value);
			int iTaxJuminChk = Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdJuminChk"].Value);

			vaSpread1.Col = 1;
			vaSpread1.Value = Vlu.gsNos06c((decimal) Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TcdNo"].Value));
			vaSpread1.Col = 2;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Red;
			vaSpread1.Col = 3;
			vaSpread1.Value = Str.gsIStr(Str.giGetNullValue("" + Ado.GAdoRst.Fields["TaxIDX"].Value), 1);
			vaSpread1.Col = 4;
			vaSpread1.Value = Str.gsIStr(Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdIdx"].Value), 1);
			vaSpread1.Col = 5;
			vaSpread1.Value = "";
			if (Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdIO"].Value) == 0)
			{
				vaSpread1.Value = "매입";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
			}
			if (Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdIO"].Value) == 1)
			{
				vaSpread1.Value = "매출";
			}
			vaSpread1.Col = 6;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdName"].Value);
			vaSpread1.Col = 7;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdPsn"].Value);
			vaSpread1.Col = 8;
			vaSpread1.Value = "";
			if (sTaxJumin != "")
			{
				vaSpread1.Value = Com.gsFormatJuminNo(sTaxJumin);
				if (iTaxJuminChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
			}
			if (sTaxSaupNo != "")
			{
				vaSpread1.Value = Com.gsFormatSaupNo(sTaxSaupNo);
				if (iTaxSaupNoChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
			}
			vaSpread1.Col = 9;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdSaupNo2"].Value);
			vaSpread1.Col = 10;
			vaSpread1.Col = 11;
			vaSpread1.Col = 12;
			vaSpread1.Col = 13;
			vaSpread1.Col = 14;
			vaSpread1.Col = 15;
			vaSpread1.Col = 16;
			vaSpread1.Col = 17;
			vaSpread1.Col = 18;
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsNos06c((decimal) Str.gcGetNullValue("" + Ado.GAdoRst.Fields["PcdNo"].Value), 1);
			vaSpread1.Col = 20;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["PcdName"].Value);
			vaSpread1.Col = 21;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdUpTae"].Value);
			vaSpread1.Col = 22;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJongMok"].Value);
			vaSpread1.Col = 23;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdHp"].Value);
			vaSpread1.Col = 24;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdTele1"].Value);
			vaSpread1.Col = 25;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdTele2"].Value);
			vaSpread1.Col = 26;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdEMail"].Value);
			vaSpread1.Col = 27;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJuso1"].Value);
			vaSpread1.Col = 28;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdJuso2"].Value);
			vaSpread1.Col = 29;
			vaSpread1.Value = "";
			if (iTcdStatus == 1) vaSpread1.Value = "폐업";
			if (iTcdStatus == 2) vaSpread1.Value = "중지";
			if (iTcdStatus == 3) vaSpread1.Value = "보류";
			vaSpread1.Col = 30;
			vaSpread1.Value = (Str.giGetNullValue("" + Ado.GAdoRst.Fields["TcdTaxNot"].Value) == 1) ? "×" : "";
			vaSpread1.Col = 31;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdDamDang"].Value);
			vaSpread1.Col = 32;
			vaSpread1.Value = Str.gsGetNullTrim("" + Ado.GAdoRst.Fields["TcdDamTele"].Value);
			vaSpread1.Col = 33;
			vaSpread1.Col = 34;
			vaSpread1.Col = 35;
			vaSpread1.Col = 36;
			vaSpread1.Col = 37;
			vaSpread1.Value = Vlu.gsNos10c((decimal) Str.gcGetNullValue("" + Ado.GAdoRst.Fields["TcdKey"].Value));
			vaSpread1.Col = 38;
			vaSpread1.Value = (((Str.gsGetNullTrim(sTaxSaupNo) != "") && (iTaxSaupNoChk == 0)) ? "S" : ".") + ((Str.gsGetNullTrim(sTaxJumin) != "" && (iTaxJuminChk == 0)) ? "J" : ".");
			vaSpread1.Col = 39;
			vaSpread1.Value = "";
			vaSpread1.Col = 40;
			vaSpread1.Value = "";
			vaSpread1.Col = 41;
			vaSpread1.Value = "";
			vaSpread1.Col = 42;
			vaSpread1.Value = "";
			vaSpread1.Col = 43;
			vaSpread1.Value = "";

			// Fore colour follows partner status 1 to 3 outside column 8. Background depends only
			// on whether either number is unchecked.
			for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
			{
				vaSpread1.Col = iCol;
				if (iCol != 8)
				{
					if (iTcdStatus == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319); //폐업
					if (iTcdStatus == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024); //중지
					if (iTcdStatus == 3) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064); //보류
				}
				if (iErr == 0)
				{
					vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447); //노랑
				}
				else
				{
					vaSpread1.BackColor = Clr.GcnClrFromArgb(16761024); //파랑
				}
			}

		}

		/// <summary>
		/// Saves each control's Enabled state into shared Com fields, then disables them for the
		/// load; MdoCancelBtn is saved but left enabled. Must be paired with ft_AllButton_Enable,
		/// which reads those same fields.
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
		/// Restores the Enabled states saved by ft_AllButton_Disable, including any that were
		/// already off before the load.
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
		/// Disposes the designer component container, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) components.Dispose();
			}

			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer column widths indexed by column number from 1; index 0 is unused, and Load
		/// fills 1 to 100.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Extra WHERE text from the select dialog, appended to each sub-query; empty means no
		/// partner selection.
		/// </summary>
		private string fsTrsString = "";
		/// <summary>
		/// Creates, places and styles the controls and wires their events: the form lifecycle,
		/// every company option, the partner text box keys and focus, and grid double-click and
		/// keys. IO, total and check controls get no handler and are read when needed.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.TaxListFrm));
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.MdoChk2Chk = new System.Windows.Forms.CheckBox();
			this.MdoChk1Chk = new System.Windows.Forms.CheckBox();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.MdoTax3Chk = new System.Windows.Forms.CheckBox();
			this.MdoTax2Chk = new System.Windows.Forms.CheckBox();
			this.MdoTax1Chk = new System.Windows.Forms.CheckBox();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.MdoTot2Opt = new System.Windows.Forms.RadioButton();
			this.MdoTot1Opt = new System.Windows.Forms.RadioButton();
			this.MdoTot0Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoStatusChk = new System.Windows.Forms.CheckBox();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.BoxSetsGbx = new System.Windows.Forms.GroupBox();
			this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
			this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoDateGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.BoxSetsGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.vaSpread1).BeginInit();
			this.SuspendLayout();
			//
			//MdoDateGbx
			//
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 676;
			this.MdoDateGbx.TabStop = false;
			//
			//MdoDate1Opt
			//
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "분기";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
			//
			//MdoDate0Opt
			//
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "월계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			//
			//DateTimePicker0
			//
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 677;
			//
			//MdoView9Btn
			//
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			//
			//MdoSortCmd
			//
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (255)) ), (int) (((byte) (192)) ));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			//
			//MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			//
			//MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			//
			//MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			//
			//MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 225;
			//
			//MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			//MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			//
			//MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			//
			//MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			//
			//MdoSetsGbx
			//
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 229;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			//MdoSetsExitBtn
			//
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoExitBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoExitBtn.Image"));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoHelpBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoHelpBtn.Image"));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			//MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoPrintBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoPrintBtn.Image"));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			//MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoSetsBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoSetsBtn.Image"));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			//MdoPsnNameTxt
			//
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			//
			//MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoSelectBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoSelectBtn.Image"));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			//MdoDeleteBtn
			//
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoDeleteBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoDeleteBtn.Image"));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			//
			//MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoCancelBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoCancelBtn.Image"));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			//MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoInputBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoInputBtn.Image"));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			//
			//MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoViewBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoViewBtn.Image"));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			//MdoWriteBtn
			//
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoWriteBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoWriteBtn.Image"));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			//
			//MdoPsnNoTxt
			//
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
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
			//GdsCountLbl
			//
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (128)) ), (int) (((byte) (128)) ), (int) (((byte) (255)) ));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.GdsCountLbl.Location = new System.Drawing.Point(768, 49);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			//
			//MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 224;
			//
			//MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			//GroupBox2
			//
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.GroupBox2.Controls.Add(this.MdoChk2Chk);
			this.GroupBox2.Controls.Add(this.MdoChk1Chk);
			this.GroupBox2.Location = new System.Drawing.Point(552, 40);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(129, 31);
			this.GroupBox2.TabIndex = 691;
			this.GroupBox2.TabStop = false;
			//
			//MdoChk2Chk
			//
			this.MdoChk2Chk.BackColor = System.Drawing.Color.Silver;
			this.MdoChk2Chk.Checked = true;
			this.MdoChk2Chk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.MdoChk2Chk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoChk2Chk.Location = new System.Drawing.Point(67, 6);
			this.MdoChk2Chk.Name = "MdoChk2Chk";
			this.MdoChk2Chk.Size = new System.Drawing.Size(55, 19);
			this.MdoChk2Chk.TabIndex = 1;
			this.MdoChk2Chk.Text = "없음";
			this.MdoChk2Chk.UseVisualStyleBackColor = false;
			//
			//MdoChk1Chk
			//
			this.MdoChk1Chk.BackColor = System.Drawing.Color.Silver;
			this.MdoChk1Chk.Checked = true;
			this.MdoChk1Chk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.MdoChk1Chk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoChk1Chk.Location = new System.Drawing.Point(8, 6);
			this.MdoChk1Chk.Name = "MdoChk1Chk";
			this.MdoChk1Chk.Size = new System.Drawing.Size(55, 19);
			this.MdoChk1Chk.TabIndex = 0;
			this.MdoChk1Chk.Text = "확인";
			this.MdoChk1Chk.UseVisualStyleBackColor = false;
			//
			//MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			//
			//GroupBox3
			//
			this.GroupBox3.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.GroupBox3.Controls.Add(this.MdoTax3Chk);
			this.GroupBox3.Controls.Add(this.MdoTax2Chk);
			this.GroupBox3.Controls.Add(this.MdoTax1Chk);
			this.GroupBox3.Location = new System.Drawing.Point(359, 40);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(188, 31);
			this.GroupBox3.TabIndex = 690;
			this.GroupBox3.TabStop = false;
			//
			//MdoTax3Chk
			//
			this.MdoTax3Chk.BackColor = System.Drawing.Color.Silver;
			this.MdoTax3Chk.Checked = true;
			this.MdoTax3Chk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.MdoTax3Chk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoTax3Chk.Location = new System.Drawing.Point(126, 6);
			this.MdoTax3Chk.Name = "MdoTax3Chk";
			this.MdoTax3Chk.Size = new System.Drawing.Size(55, 19);
			this.MdoTax3Chk.TabIndex = 2;
			this.MdoTax3Chk.Text = "영세";
			this.MdoTax3Chk.UseVisualStyleBackColor = false;
			//
			//MdoTax2Chk
			//
			this.MdoTax2Chk.BackColor = System.Drawing.Color.Silver;
			this.MdoTax2Chk.Checked = true;
			this.MdoTax2Chk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.MdoTax2Chk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoTax2Chk.Location = new System.Drawing.Point(67, 6);
			this.MdoTax2Chk.Name = "MdoTax2Chk";
			this.MdoTax2Chk.Size = new System.Drawing.Size(55, 19);
			this.MdoTax2Chk.TabIndex = 1;
			this.MdoTax2Chk.Text = "면세";
			this.MdoTax2Chk.UseVisualStyleBackColor = false;
			//
			//MdoTax1Chk
			//
			this.MdoTax1Chk.BackColor = System.Drawing.Color.Silver;
			this.MdoTax1Chk.Checked = true;
			this.MdoTax1Chk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.MdoTax1Chk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoTax1Chk.Location = new System.Drawing.Point(8, 6);
			this.MdoTax1Chk.Name = "MdoTax1Chk";
			this.MdoTax1Chk.Size = new System.Drawing.Size(55, 19);
			this.MdoTax1Chk.TabIndex = 0;
			this.MdoTax1Chk.Text = "과세";
			this.MdoTax1Chk.UseVisualStyleBackColor = false;
			//
			//MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			//
			//MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			//
			//MdoSelectNotBtn
			//
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(733, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 686;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			//
			//MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 223;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			//MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			//
			//MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			//
			//MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			//
			//MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (192)) ), (int) (((byte) (128)) ));
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			//
			//MdoSelectAllBtn
			//
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(711, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 685;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			//
			//MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			//
			//MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoListBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoListBtn.Image"));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			//
			//MdoSelectOneBtn
			//
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(689, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 684;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			//
			//GroupBox1
			//
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.GroupBox1.Controls.Add(this.MdoTot2Opt);
			this.GroupBox1.Controls.Add(this.MdoTot1Opt);
			this.GroupBox1.Controls.Add(this.MdoTot0Opt);
			this.GroupBox1.Location = new System.Drawing.Point(537, 4);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(197, 31);
			this.GroupBox1.TabIndex = 683;
			this.GroupBox1.TabStop = false;
			//
			//MdoTot2Opt
			//
			this.MdoTot2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoTot2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoTot2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoTot2Opt.Location = new System.Drawing.Point(126, 6);
			this.MdoTot2Opt.Name = "MdoTot2Opt";
			this.MdoTot2Opt.Size = new System.Drawing.Size(64, 19);
			this.MdoTot2Opt.TabIndex = 3;
			this.MdoTot2Opt.Text = "세금2";
			this.MdoTot2Opt.UseVisualStyleBackColor = false;
			//
			//MdoTot1Opt
			//
			this.MdoTot1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoTot1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoTot1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoTot1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoTot1Opt.Name = "MdoTot1Opt";
			this.MdoTot1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoTot1Opt.TabIndex = 1;
			this.MdoTot1Opt.Text = "세금";
			this.MdoTot1Opt.UseVisualStyleBackColor = false;
			//
			//MdoTot0Opt
			//
			this.MdoTot0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoTot0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoTot0Opt.ForeColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (0)) ), (int) (((byte) (0)) ));
			this.MdoTot0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoTot0Opt.Name = "MdoTot0Opt";
			this.MdoTot0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoTot0Opt.TabIndex = 0;
			this.MdoTot0Opt.Text = "전체";
			this.MdoTot0Opt.UseVisualStyleBackColor = false;
			//
			//MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			//
			//MdoStatusChk
			//
			this.MdoStatusChk.AutoSize = true;
			this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
			this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
			this.MdoStatusChk.Name = "MdoStatusChk";
			this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
			this.MdoStatusChk.TabIndex = 682;
			this.MdoStatusChk.Text = "정상";
			this.MdoStatusChk.UseVisualStyleBackColor = true;
			//
			//MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (255)) ), (int) (((byte) (255)) ));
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
			this.MdoCompGbx.TabIndex = 226;
			this.MdoCompGbx.TabStop = false;
			//
			//MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			//
			//MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
			this.MdoSortGbx.TabIndex = 679;
			this.MdoSortGbx.TabStop = false;
			//
			//MdoSort2Opt
			//
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "사업자";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
			//
			//MdoSort1Opt
			//
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			//
			//MdoSort0Opt
			//
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			//
			//MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoUpdateBtn.Image = ((System.Drawing.Image) resources.GetObject("MdoUpdateBtn.Image"));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			//
			//MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (255)) ), (int) (((byte) (192)) ));
			this.MdoTopPnl.Controls.Add(this.BoxSetsGbx);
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
			//BoxSetsGbx
			//
			this.BoxSetsGbx.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (224)) ), (int) (((byte) (224)) ), (int) (((byte) (224)) ));
			this.BoxSetsGbx.Controls.Add(this.TrsIO1Opt);
			this.BoxSetsGbx.Controls.Add(this.TrsIO0Opt);
			this.BoxSetsGbx.Location = new System.Drawing.Point(245, 8);
			this.BoxSetsGbx.Name = "BoxSetsGbx";
			this.BoxSetsGbx.Size = new System.Drawing.Size(129, 31);
			this.BoxSetsGbx.TabIndex = 174;
			this.BoxSetsGbx.TabStop = false;
			//
			//TrsIO1Opt
			//
			this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
			this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
			this.TrsIO1Opt.Location = new System.Drawing.Point(67, 6);
			this.TrsIO1Opt.Name = "TrsIO1Opt";
			this.TrsIO1Opt.Size = new System.Drawing.Size(55, 19);
			this.TrsIO1Opt.TabIndex = 1;
			this.TrsIO1Opt.Text = "매출";
			this.TrsIO1Opt.UseVisualStyleBackColor = false;
			//
			//TrsIO0Opt
			//
			this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
			this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
			this.TrsIO0Opt.Location = new System.Drawing.Point(8, 6);
			this.TrsIO0Opt.Name = "TrsIO0Opt";
			this.TrsIO0Opt.Size = new System.Drawing.Size(55, 19);
			this.TrsIO0Opt.TabIndex = 0;
			this.TrsIO0Opt.Text = "매입";
			this.TrsIO0Opt.UseVisualStyleBackColor = false;
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 221;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (192)) ), (int) (((byte) (255)) ));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 228;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			//MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (192)) ), (int) (((byte) (255)) ));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.GroupBox2);
			this.MdoWorkGbx.Controls.Add(this.GroupBox3);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.GroupBox1);
			this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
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
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 227;
			//
			//MdoPsnHelpCmd
			//
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (192)) ), (int) (((byte) (255)) ));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "담당";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			//
			//DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			//
			//MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (255)) ), (int) (((byte) (255)) ));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			//
			//MdoView3Btn
			//
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (255)) ), (int) (((byte) (192)) ));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			//
			//MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (255)) ), (int) (((byte) (192)) ));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			//
			//MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (192)) ), (int) (((byte) (255)) ), (int) (((byte) (192)) ));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			//
			//DateTimeLbl
			//
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 678;
			this.DateTimeLbl.Text = "~";
			//
			//InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb((int) (((byte) (255)) ), (int) (((byte) (224)) ), (int) (((byte) (192)) ));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)) );
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 230;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			//
			//vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State) resources.GetObject("vaSpread1.OcxState"));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 231;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			//
			//TaxListFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "TaxListFrm";
			this.Text = "세금계산 발행 조회";
			this.Load += new System.EventHandler(this.TaxListFrm_Load);
			this.Activated += new System.EventHandler(this.TaxListFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TaxListFrm_FormClosed);
			this.Resize += new System.EventHandler(this.TaxListFrm_Resize);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.BoxSetsGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.vaSpread1).EndInit();
			this.ResumeLayout(false);
		}
	}
}
