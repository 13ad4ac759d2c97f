/*
 * Lists ledger rows for one account, or for one trade entry under that account, over a chosen date
 * range in a spread grid, with year, month and grand-total rows and a running balance. Load fixes
 * the starting account, the dates and the grid defaults. The first activation with a created
 * handle then fills the company options. The list button calls fsGetTableNameMons, which computes
 * the opening carry and builds a union query over the monthly chit tables; ftDisplayDataSub then
 * writes the summary and detail rows. Person, account and trade fields are resolved when they lose
 * focus, and a shared flag stops the lookup dialogs and printing from nesting. Double-click, Enter
 * or F5 on a row opens that row's chit through Mnu globals.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;
using ADODB;

namespace MS
{
	/// <summary>
	/// Form state lives in the f-prefixed fields below, and the query routines read it directly
	/// rather than taking parameters, so the filters must be set before the list button runs.
	/// </summary>
	public class AccMoneyFrm : Form
	{

		/// <summary>
		/// Selected company: 0 means all companies (the 00 option), and 1 to 10 match the option
		/// buttons and add an ActIDX, MacIDX or MatIDX condition to the queries.
		/// </summary>
		int fiCompNo = 0;
		/// <summary>
		/// Stays 0 until an activation runs with the handle created; it gates the one-time company
		/// setup and the column-width save on close.
		/// </summary>
		int fiFirstRun = 0;
		/// <summary>
		/// Re-entrancy flag for the list load; like the space and help flags that follow, it is set
		/// to 1 on entry and back to 0 on exit, and a call that finds it nonzero returns at once.
		/// </summary>
		int fiMdoEnterExecute = 0;
		int fiMdoSpaceExecute = 0;
		/// <summary>
		/// Shared by the person, account and trade lookups and by printing, so only one of these
		/// dialogs can be open at a time.
		/// </summary>
		int fiMdoHelpExecute = 0;
		int fiMdoSeltExecute = 0;

		/// <summary>
		/// Menu rights copied from Mnu at load.
		/// </summary>
		int fiMnuAll = 0;
		int fiMnuView = 0;
		int fiMnuKyolJe = 0;
		int fiMnuPrintNot = 0;

		/// <summary>
		/// SQL buffer reused by both the carry query and the list query.
		/// </summary>
		string fStrSQL;
		/// <summary>
		/// Range bounds read from the pickers in fsGetTableNameMons; the queries compare ActDate
		/// and MacDate or MatDate against them as quoted strings.
		/// </summary>
		string fsStDate;
		string fsEdDate;
		/// <summary>
		/// Number of monthly tables found for the range; the i-th character of each of the four
		/// fsTb1 strings together form the i-th table suffix.
		/// </summary>
		int fiTb1Cnt = 0;
		string fsTb1Y1;
		string fsTb1Y2;
		string fsTb1M1;
		string fsTb1M2;

		/// <summary>
		/// 0 when rows are matched by account, 1 when by trade key; fcComputeCarryRtn sets it and
		/// ftDisplayDataSub reads it.
		/// </summary>
		int fiSel = 0;

		/// <summary>
		/// Person filter: foPsnNo is the shown number and fcPsnKey the key put in the query, where
		/// 0 means no person filter.
		/// </summary>
		int foPsnNo = 0;
		decimal fcPsnKey = 0;
		string fsPsnName;

		/// <summary>
		/// foAccNo holds the value returned by gcAccNoToAccKey and is compared with ActDrAcc and
		/// ActCrAcc; fiAccDcc 1 treats debits as increases and 2 treats credits as increases.
		/// </summary>
		int foAccNo = 0;
		string fsAccName;
		int fiAccDcc = 0;

		/// <summary>
		/// Trade filter: while fcAtsKey is 0 the account filter applies instead.
		/// </summary>
		int foAtsNo = 0;
		decimal fcAtsKey = 0;
		string fsAtsName;

		/// <summary>
		/// Raw trimmed text of the field being left, kept before normalising so it can seed a
		/// lookup dialog.
		/// </summary>
		string fsSeek;
		decimal fcVal = 0;
		int fiVal = 0;
		int fiHelpOrder = 0;

		/// <summary>
		/// Opening balance before the start date, computed by fcComputeCarryRtn.
		/// </summary>
		decimal fcCarry = 0;
		/// <summary>
		/// Grid column widths captured at load before the saved widths are applied, indexed by
		/// column number; only 1 to 100 are filled.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		private System.Windows.Forms.TextBox MdoAtsNameTxt;
		private System.Windows.Forms.TextBox MdoAtsNoTxt;
		internal System.Windows.Forms.Button MdoAtsHelpBtn;
		internal System.Windows.Forms.Button MdoAccHelpBtn;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		private System.Windows.Forms.TextBox MdoAccNameTxt;
		private System.Windows.Forms.TextBox MdoAccNoTxt;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label MdoAccDccLbl;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Panel MdoTopPnl;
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
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// Result grid: column 1 to 3 year, month, day, 5 company, 6 chit number, 9 and 10 debit
		/// and credit, 11 balance, 15 and 16 net amounts.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		public AccMoneyFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets the fixed defaults before the first activation, because the company options and the
		/// saved column widths depend on them.
		/// </summary>
		private void AccMoneyFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{

			MdoBottom2Lbl.Text = this.Name;

			// A global lock can start the form with the exit button disabled; MdoLockBtn toggles
			// it later.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			// Clears any stop request left over from an earlier load.
			Com.GiViewStop = 0;

			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// Settings panel starts hidden and is placed over the grid; MdoSetsBtn toggles it.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = (Int32)285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = (Int32)270;

			// Start date keeps the first six characters of GsDate and appends 01, giving the first
			// day of the current month; the end date is GsDate itself.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			MdoDate1Opt.Checked = true;

			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";

			foAccNo = 0;
			fsAccName = "";
			fiAccDcc = 0;

			foAtsNo = 0;
			fcAtsKey = 0;
			fsAtsName = "";

			// Account starts from a fixed value passed through gcAccNoToAccKey; in the designer
			// settings the account text box and its help button are created disabled.
			foAccNo = 4;
			foAccNo = System.Convert.ToInt32(Cdf.gcAccNoToAccKey(foAccNo));
			fsAccName = Cdf.GsCdeAccName;
			fiAccDcc = Cdf.GiCdeAccDcc;
			ftDisplayViewAccNo();

			// Clearing the trade key makes ftDisplayViewAtsNo blank the trade fields, so the first
			// list filters by account.
			fcAtsKey = 0;
			ftDisplayViewAtsNo();

			// With Row and Col at -1 the settings apply to the whole sheet: cells are locked, only
			// columns can be resized, and column headers sort.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Widths must be taken before ftFormLoadExecute reads saved widths, so fcSizeCol holds
			// the designer widths InitColsBtn restores; columns past MaxCols get 0.
			for (int r = 1; r <= 100; r++)
			{
				if (r <= vaSpread1.MaxCols)
				{
					fcSizeCol[r] = (decimal)vaSpread1.get_ColWidth(r);
				}
				else
				{
					fcSizeCol[r] = 0;
				}
			}

			ftFormLoadExecute();

			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { AccMoneyFrm_Activated(eventSender, eventArgs); }
		}

		/// <summary>
		/// Runs its body once; the Created check defers it until the handle exists, and Load calls
		/// it again for the case where Activated came too early.
		/// </summary>
		private void AccMoneyFrm_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			if (this.fiFirstRun == 0 && Created)
			{
				this.fiFirstRun = 1;
				// Each company option shows its index and the run name from GsCompRunName.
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
				// With no company fixed at load the group stays enabled and starts on all
				// companies; otherwise the user cannot change company.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				// Companies with a blank run name cannot be chosen.
				if (Com.GsCompRunName[1] == "")
				{
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "")
				{
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "")
				{
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "")
				{
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "")
				{
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "")
				{
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "")
				{
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "")
				{
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "")
				{
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "")
				{
					MdoComp10Opt.Enabled = false;
				}
				// With no global company, a preferred company from GiCompSeltNo is taken only if
				// its option stayed enabled; otherwise fiCompNo remains 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled)
					{
						fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled)
					{
						fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled)
					{
						fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled)
					{
						fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled)
					{
						fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled)
					{
						fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled)
					{
						fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled)
					{
						fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled)
					{
						fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled)
					{
						fiCompNo = 10;
					}
				}
				// Checking an option raises CheckedChanged, which runs ftSelectCompNo and clears
				// the grid.
				if (fiCompNo == 1)
				{
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2)
				{
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3)
				{
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4)
				{
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5)
				{
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6)
				{
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7)
				{
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8)
				{
					MdoComp08Opt.Checked = true;
				}
				if (fiCompNo == 9)
				{
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10)
				{
					MdoComp10Opt.Checked = true;
				}
			}
		}

		/// <summary>
		/// Grid keeps a 1250 minimum width and grows with the form beyond 1294; for a width of 1400
		/// the grid gets 1250 + 106 = 1356.
		/// </summary>
		private void AccMoneyFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iWidth = 0;

			iWidth = this.Width;

			if (iWidth > 1294)
			{
				vaSpread1.Width = (Int32)(1250 + (iWidth - 1294));
			}
			else
			{
				vaSpread1.Width = 1250;
			}

		}

		/// <summary>
		/// Widths are saved only if the first activation ran, so a form closed before that does not
		/// overwrite saved widths.
		/// </summary>
		private void AccMoneyFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			if (this.fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// Saved widths are keyed by the form's Name.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
		}

		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
		}

		/// <summary>
		/// After confirmation, restores every column to the width captured in fcSizeCol at load;
		/// Row -1 applies each width to the whole column.
		/// </summary>
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int r = 1; r <= vaSpread1.MaxCols; r++)
				{
					vaSpread1.set_ColWidth(r, (double)fcSizeCol[r]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Toggles whether the form can be closed with the exit button.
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
		/// A failure while closing is stored in GsErrMessage instead of being raised.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				Close();
			}
			catch (Exception excep)
			{
				Com.GsErrMessage = excep.Message;
			}
		}

		/// <summary>
		/// CheckedChanged fires both for the option being unchecked and the one being checked, so
		/// ftSelectCompNo runs twice per change; both passes reach the same result.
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
		/// Takes the company from whichever option is checked, then hides settings and clears the
		/// grid so rows of the previous company are not left on screen.
		/// </summary>
		private void ftSelectCompNo()
		{

			if (MdoComp00Opt.Checked == true)
			{
				fiCompNo = 0;
			}

			if (MdoComp01Opt.Checked == true)
			{
				fiCompNo = 1;
			}

			if (MdoComp02Opt.Checked == true)
			{
				fiCompNo = 2;
			}

			if (MdoComp03Opt.Checked == true)
			{
				fiCompNo = 3;
			}

			if (MdoComp04Opt.Checked == true)
			{
				fiCompNo = 4;
			}

			if (MdoComp05Opt.Checked == true)
			{
				fiCompNo = 5;
			}

			if (MdoComp06Opt.Checked == true)
			{
				fiCompNo = 6;
			}

			if (MdoComp07Opt.Checked == true)
			{
				fiCompNo = 7;
			}

			if (MdoComp08Opt.Checked == true)
			{
				fiCompNo = 8;
			}

			if (MdoComp09Opt.Checked == true)
			{
				fiCompNo = 9;
			}

			if (MdoComp10Opt.Checked == true)
			{
				fiCompNo = 10;
			}

			MdoSetsGbx.Visible = false;

			vaSpread1.ReDraw = false;
			// Dropping to 0 rows discards old values and 500 empty rows are put back.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;


		}

		/// <summary>
		/// Daily option: both dates become today.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{

			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

		}

		/// <summary>
		/// Monthly option: from the first of the current month to today.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Opens the person lookup seeded with sSeek and, on a pick, writes the number back and
		/// reruns the Leave handler to resolve it.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}

			// The flag is set before focus moves to SetFocusBtn, because that move can fire
			// MdoPsnNoTxt_Leave, whose nested call into this method then returns at once.
			this.fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			// Only a GiPsnHelpFlg of 1 changes the field; any other value leaves the current
			// person.
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}

			vaSpread1.Focus();

			this.fiMdoHelpExecute = 0;

		}

		private void MdoPsnNoTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Enter and Esc are marked handled here so they are not taken as typed characters; KeyDown
		/// does the navigation for them.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = Strings.Asc(eventArgs.KeyChar);

			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Esc returns to the grid, Enter and Down go to the list button, and F1 opens the person
		/// lookup.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;

			if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
			{
				vaSpread1.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Return)
			{
				MdoListBtn.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Down)
			{
				MdoListBtn.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.F1)
			{
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Normalises the typed number, looks up its key and name, and clears both when the key is
		/// 0, so an unknown number removes the person filter.
		/// </summary>
		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;

			// Text is reformatted through goValue06 and gsCStr before being parsed again into
			// foPsnNo.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = System.Convert.ToDecimal(Cdf.gcPsnNoToPsnKey(foPsnNo));
			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();

			// When gbSeek accepts the raw text, the lookup opens with it as search text.
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}

		}

		/// <summary>
		/// Shows the person number and name from the fields.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoAccHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAccHelpBtn_Click();
		}

		/// <summary>
		/// iStart comes from F1 to F8 in the account field and sGeek text from Leave; a pick
		/// replaces the account and clears the trade filter.
		/// </summary>
		private void ftMdoAccHelpBtn_Click(string sSeek = "", int iStart = 0)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;

			Mnu.GiAccHelpIDX = fiCompNo;
			Mnu.GsAccHelpSeek = sSeek;
			Mnu.GiAccHelpStart = iStart;
			Mnu.GiAccHelpSelt = 1;
			Mnu.mnuAccHelp_Run();
			// Picking an account resets fcAtsKey, because a trade key belongs to the account it
			// was chosen under.
			if (Mnu.GiAccHelpFlg == 1)
			{
				foAccNo = (int)Mnu.GcAccHelpNo;
				fsAccName = Mnu.GsAccHelpName;
				fiAccDcc = Mnu.GiAccHelpDcc;
				ftDisplayViewAccNo();
				fcAtsKey = 0;
				ftDisplayViewAtsNo();

				MdoListBtn.Focus();
			}
			else
			{
				MdoAccNoTxt.Focus();
			}

			this.fiMdoHelpExecute = 0;

		}

		private void MdoAccNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoAccNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoAccNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = Strings.Asc(eventArgs.KeyChar);

			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}

		private void MdoAccNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;

			if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
			{
				MdoListBtn.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Return)
			{
				MdoListBtn.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Down)
			{
				MdoAtsNoTxt.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Up)
			{
				MdoAccNoTxt.Focus();
			}

			// F1 to F8 each open the account lookup with their own start value 1 to 8.
			if (KeyCode == (int)System.Windows.Forms.Keys.F1)
			{
				ftMdoAccHelpBtn_Click("", 1);
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F2)
			{
				ftMdoAccHelpBtn_Click("", 2);
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F3)
			{
				ftMdoAccHelpBtn_Click("", 3);
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F4)
			{
				ftMdoAccHelpBtn_Click("", 4);
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F5)
			{
				ftMdoAccHelpBtn_Click("", 5);
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F6)
			{
				ftMdoAccHelpBtn_Click("", 6);
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F7)
			{
				ftMdoAccHelpBtn_Click("", 7);
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F8)
			{
				ftMdoAccHelpBtn_Click("", 8);
			}
		}

		/// <summary>
		/// Negative numbers are clamped to 0; the lookup and trade reset run only when the value
		/// differs from foAccNo.
		/// </summary>
		private void MdoAccNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoAccNoTxt.Text);

			MdoAccNoTxt.BackColor = System.Drawing.Color.White;

			// Text is trimmed with a width of 6 before parsing.
			MdoAccNoTxt.Text = Str.gsGetTrimH(MdoAccNoTxt.Text, 6);
			fcVal = Str.goValue06(MdoAccNoTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			MdoAccNoTxt.Text = Str.gsCStr(fcVal, 1);

			// Changing the account clears the trade key and fields through ftDisplayViewAtsNo.
			if (foAccNo != fcVal)
			{
				foAccNo = (int)fcVal;
				foAccNo = System.Convert.ToInt32(Cdf.gcAccNoToAccKey(foAccNo));
				fsAccName = Cdf.GsCdeAccName;
				fiAccDcc = Cdf.GiCdeAccDcc;
				ftDisplayViewAccNo();
				fcAtsKey = 0;
				ftDisplayViewAtsNo();
			}


			if (Str.gbSeek(fsSeek))
			{
				ftMdoAccHelpBtn_Click(fsSeek);
			}
		}

		/// <summary>
		/// Account 0 clears the name and side; the side label reads debit for 1 and credit for 2
		/// and is empty otherwise.
		/// </summary>
		private void ftDisplayViewAccNo()
		{

			if (foAccNo == 0)
			{
				foAccNo = 0;
				fsAccName = "";
				fiAccDcc = 0;
			}
			MdoAccNoTxt.Text = Str.gsIStr(foAccNo, 1);
			MdoAccNameTxt.Text = fsAccName;
			MdoAccDccLbl.Text = "";
			if (fiAccDcc == 1)
			{
				MdoAccDccLbl.Text = "차변";
			}
			if (fiAccDcc == 2)
			{
				MdoAccDccLbl.Text = "대변";
			}
			// Red for the debit label, blue for anything else, including an empty label.
			MdoAccDccLbl.ForeColor = Str.gsGetNullTrim(MdoAccDccLbl.Text) == "차변" ? System.Drawing.Color.Red : System.Drawing.Color.Blue;

		}

		private void MdoAtsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAtsHelpBtn_Click();

		}

		/// <summary>
		/// Opens the trade lookup for the current account; with account 0 no dialog opens and focus
		/// returns to the trade field.
		/// </summary>
		private void ftMdoAtsHelpBtn_Click(string sSeek = "")
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}

			this.fiMdoHelpExecute = 1;

			Mnu.GiAtsHelpIDX = fiCompNo;
			Mnu.GcAtsHelpAccNo = foAccNo;
			Mnu.GsAtsHelpAccName = fsAccName;
			Mnu.GsAtsHelpSeek = sSeek;
			if (Mnu.GcAtsHelpAccNo != 0)
			{
				Mnu.mnuAtsHelp_Run();
				if (Mnu.GiAtsHelpFlg == 1)
				{
					// A pick sets the key used by the queries together with the shown number and
					// name.
					fcAtsKey = Mnu.GcAtsHelpKey;
					foAtsNo = (int)Mnu.GcAtsHelpNo;
					fsAtsName = Mnu.GsAtsHelpName;
					ftDisplayViewAtsNo();
					MdoListBtn.Focus();
				}
				else
				{
					MdoAtsNoTxt.Focus();
				}
			}
			else
			{
				MdoAtsNoTxt.Focus();
			}

			this.fiMdoHelpExecute = 0;

		}

		private void MdoAtsNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoAtsNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoAtsNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = Strings.Asc(eventArgs.KeyChar);

			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}

		private void MdoAtsNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;

			if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
			{
				MdoListBtn.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Return)
			{
				MdoListBtn.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Down)
			{
				MdoListBtn.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.Up)
			{
				MdoAtsNoTxt.Focus();
			}

			if (KeyCode == (int)System.Windows.Forms.Keys.F1)
			{
				ftMdoAtsHelpBtn_Click();
			}
		}

		/// <summary>
		/// Same normalising as the account field; the trade key is looked up under the current
		/// foAccNo, so a trade number is only meaningful with an account set.
		/// </summary>
		private void MdoAtsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoAtsNoTxt.Text);

			MdoAtsNoTxt.BackColor = System.Drawing.Color.White;

			MdoAtsNoTxt.Text = Str.gsGetTrimH(MdoAtsNoTxt.Text, 6);
			fcVal = Str.goValue06(MdoAtsNoTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			MdoAtsNoTxt.Text = Str.gsCStr(fcVal, 1);

			// Key 0 from the lookup makes ftDisplayViewAtsNo clear the number and name, returning
			// to the account filter.
			if (foAtsNo != fcVal)
			{
				foAtsNo = (int)fcVal;
				fcAtsKey = Cdf.gcAtsNoToAtsKey(foAccNo, foAtsNo);
				fsAtsName = Cdf.GsCdeAtsName;
				ftDisplayViewAtsNo();
			}


			if (Str.gbSeek(fsSeek))
			{
				ftMdoAtsHelpBtn_Click(fsSeek);
			}
		}

		/// <summary>
		/// Without a trade key the number and name are blanked before display.
		/// </summary>
		private void ftDisplayViewAtsNo()
		{
			if (fcAtsKey == 0)
			{
				foAtsNo = 0;
				fsAtsName = "";
			}
			MdoAtsNoTxt.Text = Str.gsIStr(foAtsNo, 1);
			MdoAtsNameTxt.Text = fsAtsName;
		}

		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Jumps to row 1, column 1 when the grid has rows; focus returns to the grid either way.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int lRow = 0;
			int lCol = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				lRow = 1;
				lCol = 1;
				vaSpread1.Row = lRow;
				vaSpread1.Col = lCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Moves up 32 rows and clamps to row 1; from active row 20 the target is -12, clamped to
		/// 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lRow = 0;
			int lCol = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				lRow = (Int32)vaSpread1.ActiveRow;
				lCol = (Int32)vaSpread1.ActiveCol;
				lRow = lRow - 32;
				if (lRow < 1)
				{
					lRow = 1;
				}
				lCol = 1;
				vaSpread1.Row = lRow;
				vaSpread1.Col = lCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Moves one row up, never above row 1, and always to column 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lRow = 0;
			int lCol = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				lRow = (Int32)vaSpread1.ActiveRow;
				lCol = (Int32)vaSpread1.ActiveCol;
				lRow = lRow - 1;
				if (lRow < 1)
				{
					lRow = 1;
				}
				lCol = 1;
				vaSpread1.Row = lRow;
				vaSpread1.Col = lCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Moves one row down, never past MaxRows.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lRow = 0;
			int lCol = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				lRow = (Int32)vaSpread1.ActiveRow;
				lCol = (Int32)vaSpread1.ActiveCol;
				lRow = lRow + 1;
				if (lRow > vaSpread1.MaxRows)
				{
					lRow = vaSpread1.MaxRows;
				}
				lCol = 1;
				vaSpread1.Row = lRow;
				vaSpread1.Col = lCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Moves down 32 rows and clamps to MaxRows; from row 90 of 100 the target 122 becomes 100.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lRow = 0;
			int lCol = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				lRow = (Int32)vaSpread1.ActiveRow;
				lCol = (Int32)vaSpread1.ActiveCol;
				lRow = lRow + 32;
				if (lRow > vaSpread1.MaxRows)
				{
					lRow = vaSpread1.MaxRows;
				}
				lCol = 1;
				vaSpread1.Row = lRow;
				vaSpread1.Col = lCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Jumps to the last row, column 1.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int lRow = 0;
			int lCol = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				lRow = vaSpread1.MaxRows;
				lCol = 1;
				vaSpread1.Row = lRow;
				vaSpread1.Col = lCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Moves focus away and back to re-activate column 1 of the current row; the flag stops
		/// repeated space presses from overlapping.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (this.fiMdoSpaceExecute != 0)
			{
				return;
			}
			this.fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();

			ftSpreadFocus();

			this.fiMdoSpaceExecute = 0;

		}

		/// <summary>
		/// Space re-activates the row, while Enter and key code 116 (F5) open the row's chit.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			int KeyCode = eventArgs.keyCode;

			// Keys are ignored while DataLoadLbl shows that a load is running.
			if (DataLoadLbl.Visible == false)
			{
				if (KeyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}

				if (KeyCode == 13)
				{
					ftMdoView1BtnClick();
				}

				if (KeyCode == 116)
				{
					ftMdoView1BtnClick();
				}

			}

		}

		private void vaSpread1_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftGotoDirectGo()
		{
			int lRow = 0;
			int lMaxRow = (int)vaSpread1.MaxRows;

			if (lMaxRow >= 1)
			{

				for (lRow = 1; lRow <= lMaxRow; lRow++)
				{
					vaSpread1.Row = lRow;
					vaSpread1.Col = 1;
				}

			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Re-activates column 1 of the active row when there is one.
		/// </summary>
		private void ftSpreadFocus()
		{
			int lRow = (Int32)vaSpread1.ActiveRow;

			if (lRow >= 1)
			{
				vaSpread1.Row = lRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}

		/// <summary>
		/// Reads year, month and day from columns 1 to 3, company from column 5 and chit number
		/// from column 6 into Mnu globals, then opens the chit only for a nonzero number.
		/// </summary>
		private void ftMdoView1BtnClick()
		{

			if (vaSpread1.MaxRows >= 1)
			{
				// Copies the active row into Row so the Col and Value reads below address it.
				vaSpread1.Row = vaSpread1.ActiveRow;
				Mnu.GiAccChitEdit = 1;
				vaSpread1.Col = 1;
				int giVal1 = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 2;
				int giVal2 = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 3;
				int giVal3 = Str.giGetNullValue(vaSpread1.Value);
				Mnu.GsAccChitEditDate = Com.gsGetDate(giVal1, giVal2, giVal3);
				vaSpread1.Col = 5; Mnu.GiAccChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 6; Mnu.GcAccChitEditKey = Str.gcGetNullValue(vaSpread1.Value);

				if (Mnu.GcAccChitEditKey != 0)
				{
					Mnu.mnuAccChit_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Buttons are disabled around the load and restored to their saved states afterwards.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// Sets the stop flag that the loading loop checks on each row.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Com.GiViewStop = 1;
		}

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

		}

		/// <summary>
		/// Opens the output chooser with only the first form name set; values 3 and 4 send the grid
		/// to Excel with modes 0 and 1, and 5 exports it to a file named from the form title
		/// without spaces.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;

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
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}

			this.fiMdoHelpExecute = 0;

		}

		/// <summary>
		/// Toggles the settings panel and focuses its close button when shown.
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
		/// Runs one full listing: the grid is emptied, the query is built, rows are written if any
		/// table matched, then the cursor, focus and label are restored.
		/// </summary>
		private void ftDisplayDataRtn()
		{

			string sTbName = "";

			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute = 1;

			// GiViewStop is reset so the Cancel button can end this load; DoEvents lets the label
			// and wait cursor paint before the query blocks.
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			vaSpread1.MaxRows = 0;
			// An empty name means no monthly tables cover the range, so the grid stays empty.
			sTbName = fsGetTableNameMons();
			if (sTbName != "")
			{
				ftDisplayDataSub(sTbName);
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();

			DataLoadLbl.Visible = false;

			this.fiMdoEnterExecute = 0;

		}

		/// <summary>
		/// Builds the union of filtered chit queries as a derived-table text; it also computes
		/// fcCarry first, which sets fiSel for ftDisplayDataSub.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string sTbName = "";

			fsStDate = (string)Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = (string)Com.gsGetDateTimePicker(DateTimePicker1);

			fcCarry = fcComputeCarryRtn();

			fiTb1Cnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;
			sTbName = "";
			if (fiTb1Cnt > 0)
			{
				// Each pass adds one monthly table; with strings "ab", "cd", "ef" and "gh" the
				// tables are AccChitaceg and AccChitbdfh, joined by Union All.
				for (int i1 = 1; i1 <= fiTb1Cnt; i1++)
				{
					if (sTbName != "")
					{
						sTbName = sTbName + " Union All ";
					}

					sTbName = sTbName +
										" Select  T.*,          Cast(SubString(T.ActDate,1,4) As Integer) As ActYear,          Cast(SubString(T.ActDate,5,2) As Integer) As ActMon,          Cast(SubString(T.ActDate,7,2) As Integer) As ActDay,          B.AccName As AccDrName, C.AccName As AccCrName, D.AtsName As AtsDrName, E.AtsName As AtsCrName " +
										"  from    AccChit" + Str.gsMid(fsTb1Y1, i1, 1) + Str.gsMid(fsTb1Y2, i1, 1) + Str.gsMid(fsTb1M1, i1, 1) + Str.gsMid(fsTb1M2, i1, 1) + " T " +
										" Left Outer Join AccCode B On T.ActDrAcc=B.AccNo " +
										" Left Outer Join AccCode C On T.ActCrAcc=C.AccNo " +
										" Left Outer Join AtsCode D On T.ActDrTrs=D.AtsKey " +
										" Left Outer Join AtsCode E On T.ActCrTrs=E.AtsKey " +
									   "  Where   T.ActDate>='" + fsStDate + "' And T.ActDate<='" + fsEdDate + "' ";

					// Without a trade key rows match the account on either side; with one they
					// match the trade key on either side.
					if (fcAtsKey == 0)
					{
						sTbName = sTbName + " And ((T.ActDrAcc = " + foAccNo + ") Or (T.ActCrAcc = " + foAccNo + ")) ";
					}
					else
					{
						sTbName = sTbName + " And ((T.ActDrTrs = " + fcAtsKey + ") Or (T.ActCrTrs = " + fcAtsKey + ")) ";
					}
					if (fiCompNo != 0)
					{
						sTbName = sTbName + " And T.ActIDX=" + fiCompNo + " ";
					}

					if (fcPsnKey != 0)
					{
						sTbName = sTbName + " And T.ActPsnKey=" + fcPsnKey + " ";
					}

				}
			}
			return sTbName;
		}

		/// <summary>
		/// Sums debits and credits before the start date from the master table of the start month,
		/// for the account or trade key; a missing table gives 0.
		/// </summary>
		private decimal fcComputeCarryRtn()
		{
			decimal lCarry = 0;

			if (fcAtsKey == 0)
			{
				// fiSel is set before the existence check, so it is correct even when the carry is
				// 0.
				fiSel = 0;
				if (Dbc.giIsExistTable("AccMast" + Com.gsYyMm_Dt(fsStDate)) == 0)
				{
					return lCarry;
				}
				fStrSQL = " Select  Sum(MacDrGum) As MacDrGum, Sum(MacCrGum) As MacCrGum " +
										" from    AccMast" + Com.gsYyMm_Dt(fsStDate) + " T " +
									 " Where   T.MacDate<'" + fsStDate + "'" +
										"   And   T.MacAcc=" + foAccNo + " ";
				if (fiCompNo != 0)
				{
					fStrSQL = fStrSQL + " And T.MacIDX=" + fiCompNo + " ";
				}
			}
			else
			{
				fiSel = 1;
				if (Dbc.giIsExistTable("AtsMast" + Com.gsYyMm_Dt(fsStDate)) == 0)
				{
					return lCarry;
				}
				fStrSQL = " Select  Sum(MatDrGum) As MacDrGum, Sum(MatCrGum) As MacCrGum " +
										" from    AtsMast" + Com.gsYyMm_Dt(fsStDate) + " T " +
									 " Where   T.MatDate<'" + fsStDate + "'" +
										"   And   T.MatAts=" + fcAtsKey + " ";
				if (fiCompNo != 0)
				{
					fStrSQL = fStrSQL + " And T.MatIDX=" + fiCompNo + " ";
				}
			}
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			// Sign follows the account side: with debits 5000 and credits 3000, side 1 gives 2000
			// and any other side gives -2000.
			if (Ado.GAdoRst.RecordCount >= 1)
			{
				if (fiAccDcc == 1)
				{
					lCarry = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());
				}
				else
				{
					lCarry = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
				}
			}
			Ado.GAdoRst.Close();
			return lCarry;
		}

		/// <summary>
		/// Writes one grid row per record, in the query's order: summary rows from the rollup, then
		/// detail rows, sorted by year, month, day, company and chit.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			int iRow = 0;
			int iRowCnt = 0;
			int iStepCnt = 0;
			string fStrDate;
			string sEx;
			string sEx1;
			string sEx2;
			int iDrIDX;
			int iCrIDX;
			int iYear;
			int iMon;
			int iDay;
			int iActGubun;
			decimal cDrAcc;
			decimal cCrAcc;
			decimal cDrGum;
			decimal cCrGum;
			decimal cDrGum1 = 0;
			decimal cCrGum1 = 0;
			decimal cCarry;
			decimal cCarry1;

			int iRowdate = 0;
			int iRowMon = 0;
			int iRowYear = 0;
			int lR = 0;
			decimal lNo;
			int cAtsNo = 0;

			// cCarry stays the opening value for the grand-total row; cCarry1 runs forward through
			// the detail rows.
			cCarry = fcCarry;
			cCarry1 = cCarry;

			iRowdate = 0;
			iRowMon = 0;
			iRowYear = 0;

			// The first part groups by year and month with a rollup and sets the other columns to
			// 0 or empty, so summary rows can be told apart by zero date parts; the second part
			// returns detail rows with the person joined.
			fStrSQL = " Select  " + Com.gsTop() + "          " + Ado.gsIsGrouping("T.ActYear") + " As ActYear,          " + Ado.gsIsGrouping("T.ActMon") + " As ActMon,          0 As ActDay, 0 As ActIDX, 0 As ActChtNo, 0 As ActGubun,          0 As PcdNo, '' As PcdName,          0 As ActDrAcc, 0 As ActCrAcc, 0 As ActDrTrs, 0 As ActCrTrs,          '' As AccDrName, '' As AccCrName, '' As AtsDrName, '' As AtsCrName,          Sum(T.ActDrGum) As ActDrGum, Sum(T.ActCrGum) As ActCrGum,          '' As ActBigo1, '' As ActBigo2 " +
								  "  from    (" + sTbName + ") T  " + Ado.gsGroupRollUp("T.ActYear, T.ActMon") + "  Union All  Select  T.ActYear, T.ActMon, T.ActDay, T.ActIDX, T.ActChtNo, T.ActGubun,          P.PcdNo, P.PcdName,          T.ActDrAcc, T.ActCrAcc, T.ActDrTrs, T.ActCrTrs,          T.AccDrName, T.AccCrName, T.AtsDrName, T.AtsCrName,          T.ActDrGum, T.ActCrGum,          T.ActBigo1, T.ActBigo2 " +
								  "  from    (" + sTbName + ") T          Left Outer Join PsnCode P On T.ActPsnKey=P.PcdKey  Order by ActYear, ActMon, ActDay, ActIDX, ActChtNo ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iRowCnt = (int)Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iRowCnt, 1);
			// With no rows the grid shows a single balance row holding the opening carry in column
			// 11.
			if (iRowCnt < 1)
			{
				vaSpread1.MaxRows = 1;
				vaSpread1.Row = 1;

				vaSpread1.Col = 4;
				vaSpread1.Value = "잔액";
				vaSpread1.Col = 11;
				vaSpread1.Value = Vlu.gsCurToStr140(fcCarry);
			}
			else
			{
				vaSpread1.MaxRows = iRowCnt;
				vaSpread1.ReDraw = false;
				iRow = 0;
				iStepCnt = 0;
				while (!(Ado.GAdoRst.EOF))
				{
					iRow = iRow + 1;
					iStepCnt = iStepCnt + 1;
					vaSpread1.Row = iRow;
					// Every 100 rows the counter updates and DoEvents lets a Cancel click be
					// processed.
					if (iStepCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCnt);
						System.Windows.Forms.Application.DoEvents();
						iStepCnt = 0;
					}
					// On a stop request the loop leaves the rows written so far and closes the
					// recordset.
					if (Com.GiViewStop == 1)
					{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}

					iYear = Str.giGetNullValue(Ado.GAdoRst.Fields["ActYear"].Value.ToString());
					iMon = Str.giGetNullValue(Ado.GAdoRst.Fields["ActMon"].Value.ToString());
					iDay = Str.giGetNullValue(Ado.GAdoRst.Fields["ActDay"].Value.ToString());
					// All zero marks the grand total, year only marks a year total, and year with
					// month marks a month total; their row numbers are kept for the accumulation
					// below.
					if (iYear == 0 && iMon == 0 && iDay == 0)
					{
						iRowYear = iRow;
					}
					else if (iYear != 0 && iMon == 0 && iDay == 0)
					{
						iRowMon = iRow;
					}
					else if (iYear != 0 && iMon != 0 && iDay == 0)
					{
						iRowdate = iRow;
					}
					iActGubun = Str.giGetNullValue(Ado.GAdoRst.Fields["ActGubun"].Value.ToString());
					iDrIDX = Str.goGetNullValue(Ado.GAdoRst.Fields["ActDrAcc"].Value.ToString());
					iCrIDX = Str.goGetNullValue(Ado.GAdoRst.Fields["ActCrAcc"].Value.ToString());
					cDrAcc = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrTrs"].Value.ToString());
					cCrAcc = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrTrs"].Value.ToString());
					cDrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrGum"].Value.ToString());
					cCrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrGum"].Value.ToString());

					sEx = "";
					sEx1 = "";
					sEx2 = "";
					// For an entry with the selected account on both sides, both amounts are kept;
					// on the debit side only, the credit is zeroed and the credit account is
					// shown; on the credit side only, the debit is zeroed and the debit account is
					// shown.
					if ((fiSel == 0) && (foAccNo == iDrIDX) && (foAccNo == iCrIDX) || (fiSel == 1) && (fcAtsKey == cDrAcc) && (fcAtsKey == cCrAcc))
					{
						cAtsNo = iCrIDX;
						sEx = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccCrName"].Value.ToString());
						sEx1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsDrName"].Value.ToString());
						sEx2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsCrName"].Value.ToString());
					}
					else if ((fiSel == 0) && (foAccNo == iDrIDX) || (fiSel == 1) && (fcAtsKey == cDrAcc))
					{
						cAtsNo = iCrIDX;
						sEx = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccCrName"].Value.ToString());
						sEx1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsDrName"].Value.ToString());
						sEx2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsCrName"].Value.ToString());
						cCrGum = 0;
					}
					else if ((fiSel == 0) && (foAccNo == iCrIDX) || (fiSel == 1) && (fcAtsKey == cCrAcc))
					{
						cAtsNo = iDrIDX;
						sEx = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccDrName"].Value.ToString());
						sEx1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsCrName"].Value.ToString());
						sEx2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsDrName"].Value.ToString());
						cDrGum = 0;
					}

					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos04i(iYear);
					vaSpread1.Col = 2;
					vaSpread1.Value = Vlu.gsNos02i(iMon);
					vaSpread1.Col = 3;
					vaSpread1.Value = Vlu.gsNos02i(iDay);
					vaSpread1.Col = 4;
					// Weekday text from gsYoil; Saturday is drawn blue and Sunday red.
					fStrDate = Com.gsYoil(iYear, iMon, iDay);
					vaSpread1.Value = fStrDate;
					if (fStrDate == "토")
					{
						vaSpread1.ForeColor = System.Drawing.Color.Blue;
					}
					if (fStrDate == "일")
					{
						vaSpread1.ForeColor = System.Drawing.Color.Red;
					}

					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsIStr(Str.goGetNullValue(Ado.GAdoRst.Fields["ActIDX"].Value.ToString()), 1);
					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["ActChtNo"].Value.ToString()), 1);
					vaSpread1.Col = 7;
					vaSpread1.Value = Vlu.gsNos03i(cAtsNo, 1);
					vaSpread1.Col = 8;
					vaSpread1.Value = sEx;


					// Debit and credit are written only for detail rows; summary rows get theirs
					// from the accumulation below.
					vaSpread1.Col = 9;
					if (iYear != 0 && iMon != 0 && iDay != 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(cDrGum);
					}
					vaSpread1.Col = 10;
					if (iYear != 0 && iMon != 0 && iDay != 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(cCrGum);
					}

					vaSpread1.Col = 11;
					if (iYear == 0 && iMon == 0 && iDay == 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(cCarry);
					}
					// Balance for side 1 adds debit and subtracts credit: from carry 1000, a debit
					// of 300 gives 1300, then a credit of 200 gives 1100; side 2 does the reverse.
					if (iYear != 0 && iMon != 0 && iDay != 0)
					{

						vaSpread1.Value = Vlu.gsCurToStr140(0);
						if (fiAccDcc == 1)
						{
							cCarry1 = cCarry1 + cDrGum;
							cCarry1 = cCarry1 - cCrGum;
						}
						if (fiAccDcc == 2)
						{
							cCarry1 = cCarry1 + cCrGum;
							cCarry1 = cCarry1 - cDrGum;
						}

						vaSpread1.Value = Vlu.gsCurToStr140(cCarry1);
					}


					vaSpread1.Col = 12; vaSpread1.Value = sEx1;
					vaSpread1.Col = 13; vaSpread1.Value = sEx2;
					vaSpread1.Col = 14; vaSpread1.Value = Cht.gsGetAccGubunName(iActGubun);
					vaSpread1.Col = 15;
					// Net per row on the account's own side: debit minus credit in column 15 for
					// side 1, credit minus debit in column 16 for side 2.
					if ((fiAccDcc == 1) && (iYear != 0 && iMon != 0 && iDay != 0))
					{
						cDrGum1 = cDrGum - cCrGum;
						cCrGum1 = 0;
						vaSpread1.Value = Vlu.gsCurToStr140(cDrGum1);
					}
					vaSpread1.Col = 16;
					if ((fiAccDcc == 2) && (iYear != 0 && iMon != 0 && iDay != 0))
					{
						cDrGum1 = 0;
						cCrGum1 = cCrGum - cDrGum;
						vaSpread1.Value = Vlu.gsCurToStr140(cCrGum1);
					}
					vaSpread1.Col = 17; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo1"].Value.ToString());
					vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo2"].Value.ToString());

					vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
					vaSpread1.Col = 20; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

					vaSpread1.Col = 21; vaSpread1.Value = "";

					// Summary rows get full-row colors and a label in column 4 for grand, year and
					// month totals, overwriting the weekday text.
					if (iYear == 0 && iMon == 0 && iDay == 0)
					{
						for (lR = 1; lR <= vaSpread1.MaxCols; lR++)
						{
							vaSpread1.Col = lR;

							vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);

							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "총계";
							}
						}
					}

					if (iYear != 0 && iMon == 0 && iDay == 0)
					{
						for (lR = 1; lR <= vaSpread1.MaxCols; lR++)
						{
							vaSpread1.Col = lR;

							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);

							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "연계";
							}
						}
					}

					if (iYear != 0 && iMon != 0 && iDay == 0)
					{
						for (lR = 1; lR <= vaSpread1.MaxCols; lR++)
						{
							vaSpread1.Col = lR;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);

							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "월계";
							}
						}
					}

					// Each detail row adds its debit, credit and net to the month, year and
					// grand-total rows recorded earlier, so those rows must come before it in the
					// order.
					if (iDay != 0)
					{

						for (lR = 1; lR <= 3; lR++)
						{
							if (lR == 1)
							{
								vaSpread1.Row = iRowdate;
							}
							if (lR == 2)
							{
								vaSpread1.Row = iRowMon;
							}
							if (lR == 3)
							{
								vaSpread1.Row = iRowYear;
							}
							vaSpread1.Col = 9;
							lNo = Str.gcGetNullValue(vaSpread1.Value);
							lNo = lNo + cDrGum;
							vaSpread1.Value = Vlu.gsCurToStr140(lNo);

							vaSpread1.Col = 10;
							lNo = Str.gcGetNullValue(vaSpread1.Value);
							lNo = lNo + cCrGum;
							vaSpread1.Value = Vlu.gsCurToStr140(lNo);

							if (fiAccDcc == 1)
							{
								vaSpread1.Col = 15;
								lNo = Str.gcGetNullValue(vaSpread1.Value);
								lNo = lNo + cDrGum1;
								vaSpread1.Value = Vlu.gsCurToStr140(lNo);
							}
							if (fiAccDcc == 2)
							{
								vaSpread1.Col = 16;
								lNo = Str.gcGetNullValue(vaSpread1.Value);
								lNo = lNo + cCrGum1;
								vaSpread1.Value = Vlu.gsCurToStr140(lNo);
							}
						}
					}

					Ado.GAdoRst.MoveNext();

				}
				// Final count shows rows written against rows returned.
				GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCnt);
				vaSpread1.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Saves each control's Enabled state in Com globals and disables them; MdoCancelBtn is
		/// saved but left enabled so a stop can be requested during the load.
		/// </summary>
		private void ft_AllButton_Disable()
		{

			SetFocusBtn.Focus();

			MdoSetsGbx.Visible = false;

			Com.Gb_MdoViewBtn = (bool)MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn = (bool)MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn = (bool)MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = (bool)MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn = (bool)MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = (bool)MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = (bool)MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = (bool)MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn = (bool)MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn = (bool)MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn = (bool)MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn = (bool)MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx = (bool)MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = (bool)MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx = (bool)MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = (bool)InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = (bool)vaSpread1.Enabled;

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
		/// Restores the states saved by ft_AllButton_Disable, so the two must run as a pair with
		/// nothing in between changing those globals.
		/// </summary>
		private void ft_AllButton_Enable()
		{

			MdoViewBtn.Enabled = (bool)Com.Gb_MdoViewBtn;
			MdoWriteBtn.Enabled = (bool)Com.Gb_MdoWriteBtn;
			MdoListBtn.Enabled = (bool)Com.Gb_MdoListBtn;
			MdoUpdateBtn.Enabled = (bool)Com.Gb_MdoUpdateBtn;
			MdoInputBtn.Enabled = (bool)Com.Gb_MdoInputBtn;
			MdoCancelBtn.Enabled = (bool)Com.Gb_MdoCancelBtn;
			MdoDeleteBtn.Enabled = (bool)Com.Gb_MdoDeleteBtn;
			MdoSelectBtn.Enabled = (bool)Com.Gb_MdoSelectBtn;
			MdoPrintBtn.Enabled = (bool)Com.Gb_MdoPrintBtn;
			MdoSetsBtn.Enabled = (bool)Com.Gb_MdoSetsBtn;
			MdoExitBtn.Enabled = (bool)Com.Gb_MdoExitBtn;
			MdoHelpBtn.Enabled = (bool)Com.Gb_MdoHelpBtn;
			MdoCompGbx.Enabled = (bool)Com.Gb_MdoCompGbx;
			MdoWorkGbx.Enabled = (bool)Com.Gb_MdoWorkGbx;
			MdoSetsGbx.Enabled = (bool)Com.Gb_MdoSetsGbx;
			InitColsBtn.Enabled = (bool)Com.Gb_InitColsBtn;
			vaSpread1.Enabled = (bool)Com.Gb_vaSpread1;

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and places the controls and wires their events; the grid's columns and other
		/// stored settings come from the OcxState resource.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccMoneyFrm));
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoAtsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoAtsNoTxt = new System.Windows.Forms.TextBox();
			this.MdoAtsHelpBtn = new System.Windows.Forms.Button();
			this.MdoAccHelpBtn = new System.Windows.Forms.Button();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoAccNameTxt = new System.Windows.Forms.TextBox();
			this.MdoAccNoTxt = new System.Windows.Forms.TextBox();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoAccDccLbl = new System.Windows.Forms.Label();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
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
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// DateTimePicker0
			// 
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 158;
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
			this.MdoCompGbx.TabIndex = 226;
			this.MdoCompGbx.TabStop = false;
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
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 224;
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 703;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 225;
			// 
			// MdoAtsNameTxt
			// 
			this.MdoAtsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAtsNameTxt.Enabled = false;
			this.MdoAtsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAtsNameTxt.Location = new System.Drawing.Point(533, 41);
			this.MdoAtsNameTxt.Name = "MdoAtsNameTxt";
			this.MdoAtsNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoAtsNameTxt.TabIndex = 165;
			// 
			// MdoAtsNoTxt
			// 
			this.MdoAtsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAtsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAtsNoTxt.Location = new System.Drawing.Point(458, 41);
			this.MdoAtsNoTxt.Name = "MdoAtsNoTxt";
			this.MdoAtsNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoAtsNoTxt.TabIndex = 164;
			this.MdoAtsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoAtsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoAtsNoTxt_KeyDown);
			this.MdoAtsNoTxt.Leave += new System.EventHandler(this.MdoAtsNoTxt_Leave);
			this.MdoAtsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoAtsNoTxt_KeyPress);
			this.MdoAtsNoTxt.Enter += new System.EventHandler(this.MdoAtsNoTxt_Enter);
			// 
			// MdoAtsHelpBtn
			// 
			this.MdoAtsHelpBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoAtsHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAtsHelpBtn.Location = new System.Drawing.Point(412, 38);
			this.MdoAtsHelpBtn.Name = "MdoAtsHelpBtn";
			this.MdoAtsHelpBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoAtsHelpBtn.TabIndex = 163;
			this.MdoAtsHelpBtn.Text = "거래";
			this.MdoAtsHelpBtn.UseVisualStyleBackColor = false;
			this.MdoAtsHelpBtn.Click += new System.EventHandler(this.MdoAtsHelpBtn_Click);
			// 
			// MdoAccHelpBtn
			// 
			this.MdoAccHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoAccHelpBtn.Enabled = false;
			this.MdoAccHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccHelpBtn.Location = new System.Drawing.Point(53, 38);
			this.MdoAccHelpBtn.Name = "MdoAccHelpBtn";
			this.MdoAccHelpBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoAccHelpBtn.TabIndex = 160;
			this.MdoAccHelpBtn.Text = "계정";
			this.MdoAccHelpBtn.UseVisualStyleBackColor = false;
			this.MdoAccHelpBtn.Click += new System.EventHandler(this.MdoAccHelpBtn_Click);
			// 
			// MdoDateGbx
			// 
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 157;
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
			// MdoAccNameTxt
			// 
			this.MdoAccNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAccNameTxt.Enabled = false;
			this.MdoAccNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccNameTxt.Location = new System.Drawing.Point(174, 41);
			this.MdoAccNameTxt.Name = "MdoAccNameTxt";
			this.MdoAccNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoAccNameTxt.TabIndex = 162;
			// 
			// MdoAccNoTxt
			// 
			this.MdoAccNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAccNoTxt.Enabled = false;
			this.MdoAccNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccNoTxt.Location = new System.Drawing.Point(99, 41);
			this.MdoAccNoTxt.Name = "MdoAccNoTxt";
			this.MdoAccNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoAccNoTxt.TabIndex = 161;
			this.MdoAccNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoAccNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoAccNoTxt_KeyDown);
			this.MdoAccNoTxt.Leave += new System.EventHandler(this.MdoAccNoTxt_Leave);
			this.MdoAccNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoAccNoTxt_KeyPress);
			this.MdoAccNoTxt.Enter += new System.EventHandler(this.MdoAccNoTxt_Enter);
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 222;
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
			// MdoPsnHelpCmd
			// 
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 221;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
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
			// 
			// DateTimeLbl
			// 
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 159;
			this.DateTimeLbl.Text = "~";
			// 
			// MdoSetsGbx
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
			// MdoAccDccLbl
			// 
			this.MdoAccDccLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoAccDccLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccDccLbl.Location = new System.Drawing.Point(384, 48);
			this.MdoAccDccLbl.Name = "MdoAccDccLbl";
			this.MdoAccDccLbl.Size = new System.Drawing.Size(22, 20);
			this.MdoAccDccLbl.TabIndex = 166;
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 228;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoAtsNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAtsNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAtsHelpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoAccNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAccNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAccHelpBtn);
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
			this.MdoWorkGbx.Controls.Add(this.MdoAccDccLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 227;
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
			// MdoUpdateBtn
			// 
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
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
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 230;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 231;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// AccMoneyFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "AccMoneyFrm";
			this.Text = "현금 출납장";
			this.Load += new System.EventHandler(this.AccMoneyFrm_Load);
			this.Activated += new System.EventHandler(this.AccMoneyFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AccMoneyFrm_FormClosed);
			this.Resize += new System.EventHandler(this.AccMoneyFrm_Resize);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoTopPnl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
