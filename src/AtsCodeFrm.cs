/*
 * Maintains rows of the AtsCode table for one account at a time, using two grids: vaSpread1 lists
 * every AccCode account, and vaSpread2 lists the codes whose AtsAcc equals the account under the
 * left cursor. A one-second timer, started on first activation, polls the left grid's active row
 * and reloads the right grid whenever the account number there changes. Editing, adding,
 * renumbering, help lookups and print choices run as dialogs through Mnu, which passes values in
 * and out through static fields; the form then patches the right grid from the results. Integer
 * flags keep handlers from re-entering, because several of them pump messages with
 * Application.DoEvents. Column widths and the two sort choices are read at load and written back
 * on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// Keeps all of its working state in the fields below, with Com, Mnu and Acc statics as the
	/// channel to the rest of the program.
	/// </summary>
	public class AtsCodeFrm: System.Windows.Forms.Form 
	{

		/// <summary>
		/// vaSpread1 column widths as the designer left them, captured in Load before the saved
		/// widths are applied. Indices 1 to 100 are filled, a column past MaxCols holds 0, and
		/// InitColsBtn restores from here.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// The same for vaSpread2, read back by InitCol2Btn.
		/// </summary>
		private decimal[] fcSizeCol2 = new decimal[201];

		/// <summary>
		/// Company index 0 to 10 that matches the checked MdoComp option; it is passed to the help
		/// and edit dialogs as their IDX.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Becomes 1 once the first-activation block has run. FormClosed saves settings only then,
		/// so a form closed before activation writes nothing back.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Re-entry guards, each 1 while its routine runs. Enter covers the account reload and
		/// Space the direct-go search. Help covers view, edit, input and print. Selt covers both
		/// the timer poll and renumbering, so a tick cannot reload the right grid during a
		/// renumber.
		/// </summary>
		private int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
		/// <summary>
		/// Menu rights copied from Mnu at load; fiMnuAll must be 1 before renumbering is allowed.
		/// </summary>
		private int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;

		/// <summary>
		/// Right-grid column positions: 1 holds the formatted code number, 2 the selection tick, 7
		/// the AtsKey that identifies the row to Acw.
		/// </summary>
		private int fiColNo = 1, fiColSelt = 2, fiColKey = 7;

		private string fStrSQL;
		private string fsStDate, fsEdDate;
		private int fiTbCnt;
		private string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
		private string fsChtDate;

		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		private int foTrs2No;
		private decimal fcTrs2Key;
		private string fsTrs2Name;
		private string fsTrs2Psn;
		private string fsSeek;
		private decimal fcVal;
		private int fiVal;
		private int fiHelpOrder, fiHelpOrder2;
		private string fsNowDate;

		private int fiSaleSel;
		private string fsSaleStDt, fsSaleEdSt;

		/// <summary>
		/// Account number whose codes fill the right grid, or 0 when there is none. The timer
		/// compares the left grid's active row against it to decide whether to reload.
		/// </summary>
		private int fiCodeSeltNos;
		/// <summary>
		/// Name of that account, taken from column 2 of the left grid and handed to the help and
		/// edit dialogs.
		/// </summary>
		private string fsCodeSeltName="";
		/// <summary>
		/// 0 after vaSpread1 last got focus, 1 after vaSpread2. Navigation, view and print act on
		/// the grid it names.
		/// </summary>
		private int fiCodeSeltFocus;
		private int fiCodeEditRow, fiCodeEditNos;
		private decimal fcCodeEditKey;
		private int fiCodeInstRow;
		private decimal fcCodeInstKey;

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.GroupBox	MdoSetsGbx;
		internal System.Windows.Forms.Button	MdoSetsExitBtn;
	internal System.Windows.Forms.Label		MdoBottomLbl;
	internal System.Windows.Forms.Panel		MdoBottomBtn;
	internal System.Windows.Forms.RadioButton	MdoComp10Opt;
	internal System.Windows.Forms.GroupBox	MdoCompGbx;
	internal System.Windows.Forms.RadioButton	MdoComp09Opt;
	internal System.Windows.Forms.RadioButton	MdoComp08Opt;
	internal System.Windows.Forms.RadioButton	MdoComp07Opt;
	internal System.Windows.Forms.RadioButton	MdoComp06Opt;
	internal System.Windows.Forms.RadioButton	MdoComp05Opt;
	internal System.Windows.Forms.RadioButton	MdoComp04Opt;
	internal System.Windows.Forms.RadioButton	MdoComp03Opt;
	internal System.Windows.Forms.RadioButton	MdoComp02Opt;
	internal System.Windows.Forms.RadioButton	MdoComp01Opt;
	internal System.Windows.Forms.RadioButton	MdoComp00Opt;
	internal System.Windows.Forms.Label		MdoBottom2Lbl;
	internal System.Windows.Forms.Button		MdoView2Btn;
	internal System.Windows.Forms.Button		MdoView1Btn;
	internal System.Windows.Forms.Panel		MdoTopPnl;
	internal System.Windows.Forms.Button     MdoUpdateBtn;
	internal System.Windows.Forms.Button		MdoListBtn;
	internal System.Windows.Forms.Button		MdoExitBtn;
	internal System.Windows.Forms.Button		MdoHelpBtn;
	internal System.Windows.Forms.Button		MdoPrintBtn;
	internal System.Windows.Forms.Button		MdoSetsBtn;
	internal System.Windows.Forms.Button		MdoSelectBtn;
	internal System.Windows.Forms.Button		MdoDeleteBtn;
	internal System.Windows.Forms.Button		MdoCancelBtn;
	internal System.Windows.Forms.Button		MdoInputBtn;
	internal System.Windows.Forms.Button		MdoWriteBtn;
	internal System.Windows.Forms.Button		MdoViewBtn;
	internal System.Windows.Forms.Panel		MdoBottom1Btn;
	internal System.Windows.Forms.Label		MdoBottom1Lbl;
	internal System.Windows.Forms.Button		MdoLockBtn;
	internal System.Windows.Forms.Button		InitCol2Btn;
    internal System.Windows.Forms.Button InitColsBtn;
	internal System.Windows.Forms.Button		MdoView3Btn;
	internal System.Windows.Forms.Button		MdoView0Btn;
	internal System.Windows.Forms.Label		GdsCountLbl;
	internal System.Windows.Forms.Button		MdoSelectNotBtn;
	private System.Windows.Forms.RadioButton MdoSort1Opt;
	internal System.Windows.Forms.Button		MdoSelectAllBtn;
	internal System.Windows.Forms.Button		MdoSelectOneBtn;
	internal System.Windows.Forms.Button		MdoCNoChgBtn;
	private System.Windows.Forms.RadioButton MdoSort0Opt;
	private System.Windows.Forms.GroupBox GroupBox1;
	private System.Windows.Forms.RadioButton MdoSort21Opt;
	private System.Windows.Forms.RadioButton MdoSort20Opt;
	private System.Windows.Forms.GroupBox MdoSortGbx;
	/// <summary>
	/// A 1×1 button. Handlers focus it first to pull focus off the grids, and their later grid
	/// Focus call fires that grid's Enter handler again, which re-sets fiCodeSeltFocus.
	/// </summary>
	private System.Windows.Forms.Button SetFocusBtn;
	internal System.Windows.Forms.Label		SelNoLbl;
	internal System.Windows.Forms.Button		MdoView9Btn;
	/// <summary>
	/// Shown while a grid is filling. Key handlers on both grids ignore keys while it is visible,
	/// and MdoListBtn refuses to start a second load.
	/// </summary>
	private System.Windows.Forms.Label DataLoadLbl;
	internal System.Windows.Forms.Panel		MdoWorkGbx;
	internal System.Windows.Forms.Button		MdoSortCmd;
	private System.Windows.Forms.Button MdoEndBtn;
	private System.Windows.Forms.Button MdoPgDnBtn;
	private System.Windows.Forms.Button MdoDnBtn;
	private System.Windows.Forms.Button MdoUpBtn;
	private System.Windows.Forms.Button MdoPgUpBtn;
	private System.Windows.Forms.Button MdoHomeBtn;
	internal System.Windows.Forms.DateTimePicker DateTimePicker1;
	internal System.Windows.Forms.Timer Timer1;
    private AxFPSpread.AxvaSpread vaSpread1;
    private AxFPSpread.AxvaSpread vaSpread2;

		public AtsCodeFrm()
		{
			InitializeComponent();
    }

		/// <summary>
		/// Sets up what does not depend on the company; company options, rights and the timer wait
		/// for the first activation.
		/// </summary>
		private void AtsCodeFrm_Load(object sender, System.EventArgs e)
		{
    MdoBottom2Lbl.Text = this.Name;
    // A global setting can open the form with the exit button disabled; MdoLockBtn toggles it.
    if (Com.GiFormExitLock == 1)
    {
        MdoExitBtn.Enabled = false;
    }

			// Clears any stop request left from elsewhere, since the load loops break as soon as
			// GiViewStop is 1.
			Com.GiViewStop= 0;
			// The timer stays off until Activated has set the company, so no poll runs against a
			// half-set form.
			Timer1.Enabled= false;

			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The settings box starts hidden and is placed over the grids; MdoSetsBtn toggles it.
			MdoSetsGbx.Visible= false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width= 700;
			MdoSetsGbx.Left= 285;
			MdoSetsGbx.Height= 500;
			MdoSetsGbx.Top= 270;

			// Sets the picker from Com.GsDate through the shared date helpers.
			DateTimePicker1.Value= Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// Row and Col of -1 address the whole sheet, so the Lock, resize, beep and header-sort
			// settings that follow apply to every cell of vaSpread1.
			this.vaSpread1.Row = -1;
			this.vaSpread1.Col = -1;
			this.vaSpread1.Lock = true;
			this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			this.vaSpread1.NoBeep = true;
			this.vaSpread1.RetainSelBlock = true;
			this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			this.vaSpread2.Row = -1;
			this.vaSpread2.Col = -1;
			this.vaSpread2.Lock = true;
			this.vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			this.vaSpread2.NoBeep = true;
			this.vaSpread2.RetainSelBlock = true;
			this.vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Widths are captured before ftFormLoadExecute applies the saved ones, so the Init
			// buttons return to the designer layout. If the two steps were swapped, a reset would
			// only restore the saved widths.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = Convert.ToDecimal(vaSpread1.get_ColWidth(i));
				}
				else
				{
					fcSizeCol[i] = 0;
				}
				if (i <= vaSpread2.MaxCols)
				{
					fcSizeCol2[i] = Convert.ToDecimal(vaSpread2.get_ColWidth(i));
				}
				else
				{
					fcSizeCol2[i] = 0;
				}

			}
			// Reads saved widths and sort choices; it must follow the capture loop above.
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { AtsCodeFrm_Activated(sender, e); }
		}

		private void AtsCodeFrm_Activated(object sender, System.EventArgs e)
		{
			// Created keeps out the early call made while the handle is being built, and
			// fiFirstRun makes the block run once.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

				// Labels each company option with its run name; index 10 gets the prefix A.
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
				// Only a form opened under company 0 may switch company; otherwise the group stays
				// locked to the company taken from Com.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled= true;
					MdoComp00Opt.Checked= true;
				}
				else
				{
					MdoCompGbx.Enabled= false;
				}

				// An empty run name disables its option, so that company cannot be picked.
				if (Com.GsCompRunName[1] == "") {MdoComp01Opt.Enabled= false;}
				if (Com.GsCompRunName[2] == "") {MdoComp02Opt.Enabled= false;}
				if (Com.GsCompRunName[3] == "") {MdoComp03Opt.Enabled= false;}
				if (Com.GsCompRunName[4] == "") {MdoComp04Opt.Enabled= false;}
				if (Com.GsCompRunName[5] == "") {MdoComp05Opt.Enabled= false;}
				if (Com.GsCompRunName[6] == "") {MdoComp06Opt.Enabled= false;}
				if (Com.GsCompRunName[7] == "") {MdoComp07Opt.Enabled= false;}
				if (Com.GsCompRunName[8] == "") {MdoComp08Opt.Enabled= false;}
				if (Com.GsCompRunName[9] == "") {MdoComp09Opt.Enabled= false;}
				if (Com.GsCompRunName[10] == "") {MdoComp10Opt.Enabled= false;}

				// Under company 0, a preselected company from Com.GiCompSeltNo is adopted if its
				// option is enabled. For example, GiCompSeltNo 3 with a non-empty name 3 sets
				// fiCompNo to 3, while an empty name 3 leaves it at 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) {fiCompNo = 1;}
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) {fiCompNo = 2;}
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) {fiCompNo = 3;}
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) {fiCompNo = 4;}
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) {fiCompNo = 5;}
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) {fiCompNo = 6;}
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) {fiCompNo = 7;}
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) {fiCompNo = 8;}
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) {fiCompNo = 9;}
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) {fiCompNo = 10;}
				}

				// Checking an option fires its CheckedChanged, which runs ftSelectCompNo and
				// derives fiCompNo again from the checked option.
				if (fiCompNo == 1) {MdoComp01Opt.Checked= true;}
				if (fiCompNo == 2) {MdoComp02Opt.Checked= true;}
				if (fiCompNo == 3) {MdoComp03Opt.Checked= true;}
				if (fiCompNo == 4) {MdoComp04Opt.Checked= true;}
				if (fiCompNo == 5) {MdoComp05Opt.Checked= true;}
				if (fiCompNo == 6) {MdoComp06Opt.Checked= true;}
				if (fiCompNo == 7) {MdoComp07Opt.Checked= true;}
				if (fiCompNo == 8) {MdoComp08Opt.Checked= true;}
				if (fiCompNo == 9) {MdoComp09Opt.Checked= true;}
				if (fiCompNo == 10) {MdoComp10Opt.Checked= true;}

				// From here Timer1_Tick polls the left grid every 1000 ms.
				Timer1.Interval = 1000;
				Timer1.Enabled = true;
    }
  }

		/// <summary>
		/// Saving is skipped if the first activation never completed.
		/// </summary>
		private void AtsCodeFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Settings are keyed on Com.GiCompNo and the user ID, not on the company the radio buttons
		/// select.
		/// </summary>
		private void ftFormLoadExecute()
		{
			// The right grid's widths are stored under the form name followed by 2.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AtsCodeOrder");
			// A stored order outside 0 and 1 falls back to 0, which sorts by column 1 first.
			if (fiHelpOrder < 0 || fiHelpOrder > 1) {fiHelpOrder= 0;}
			if (fiHelpOrder == 0) {MdoSort0Opt.Checked= true;}
			if (fiHelpOrder == 1) {MdoSort1Opt.Checked= true;}
			fiHelpOrder2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AtsCodeOrder2");
			if (fiHelpOrder2 < 0 || fiHelpOrder2 > 1) {fiHelpOrder2= 0;}
			if (fiHelpOrder2 == 0) {MdoSort20Opt.Checked= true;}
			if (fiHelpOrder2 == 1) {MdoSort21Opt.Checked= true;}
		}

		private void ftFormCloseExecute()
		{
			// Writes widths and both sort choices back under the same keys that ftFormLoadExecute
			// reads.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) {fiHelpOrder= 1;}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AtsCodeOrder", fiHelpOrder);
			fiHelpOrder2 = 0;
			if (MdoSort21Opt.Checked) {fiHelpOrder2= 1;}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AtsCodeOrder2", fiHelpOrder2);
		}

        private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			// On Yes, every column goes back to the width captured at load; on No, the grid is
			// only refocused.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row= -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}
			vaSpread1.Focus();
		}

		private void InitCol2Btn_Click(object sender, System.EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread2.Row= -1;
				for (int i = 1; i <= vaSpread2.MaxCols; i++)
				{
					vaSpread2.set_ColWidth(i, (double)fcSizeCol2[i]);
				}
			}
			vaSpread2.Focus();
		}

		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			if (MdoExitBtn.Enabled == true) {MdoExitBtn.Enabled= false;}
			else {MdoExitBtn.Enabled= true;}
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				// An exception from Close is stored in Com.GsErrMessage instead of being raised,
				// and the form stays open.
				Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage= ex.Message;
				return;
			}
		}

		/// <summary>
		/// All eleven company options share ftSelectCompNo.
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
		/// Reads whichever option is now checked, so the order of the uncheck and check events does
		/// not matter: both calls end with the new company's number. Choosing a company also hides
		/// the settings box.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked) {fiCompNo= 0;}
			if (MdoComp01Opt.Checked) {fiCompNo= 1;}
			if (MdoComp02Opt.Checked) {fiCompNo= 2;}
			if (MdoComp03Opt.Checked) {fiCompNo= 3;}
			if (MdoComp04Opt.Checked) {fiCompNo= 4;}
			if (MdoComp05Opt.Checked) {fiCompNo= 5;}
			if (MdoComp06Opt.Checked) {fiCompNo= 6;}
			if (MdoComp07Opt.Checked) {fiCompNo= 7;}
			if (MdoComp08Opt.Checked) {fiCompNo= 8;}
			if (MdoComp09Opt.Checked) {fiCompNo= 9;}
			if (MdoComp10Opt.Checked) {fiCompNo= 10;}
			MdoSetsGbx.Visible= false;
		}

		/// <summary>
		/// Forgets the selected account and blanks the right grid. Setting MaxRows to 0 and then
		/// 500 discards every cell value and leaves 500 empty rows; redraw is off so the grid
		/// paints once.
		/// </summary>
		private void ftSelectCdeNosClear()
		{
			fiCodeSeltNos = 0;
			fsCodeSeltName = "";
			ftSelectCdeNos_Disp();
			vaSpread2.ReDraw= false;
			vaSpread2.MaxRows= 0;
			vaSpread2.MaxRows= 500;
			vaSpread2.ReDraw= true;
		}
		private void ftSelectCdeNos_Disp()
		{
			SelNoLbl.Text = Vlu.gsNos03i(fiCodeSeltNos, 1);
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Moves the active cell to row 1, column 1 of the grid that fiCodeSeltFocus names. On an
		/// empty grid it only refocuses. The sort routines call it after reordering.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int iRow, iCol;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = 1;
					iCol = 1;
					vaSpread1.Row= iRow;
					vaSpread1.Col= iCol;
					vaSpread1.Action= FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = 1;
					iCol = 1;
					vaSpread2.Row= iRow;
					vaSpread2.Col= iCol;
					vaSpread2.Action= FPSpread.ActionConstants.ActionActiveCell;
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

		/// <summary>
		/// Page moves step 32 rows and are clamped at row 1, and the column always returns to 1.
		/// From row 20, PgUp lands on row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			int iRow, iCol;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					iRow = iRow - 32;
					if (iRow < 1) {iRow= 1;}
					iCol = 1;
					vaSpread1.Row= iRow;
					vaSpread1.Col= iCol;
					vaSpread1.Action= FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					iRow = iRow - 32;
					if (iRow < 1) {iRow= 1;}
					iCol = 1;
					vaSpread2.Row= iRow;
					vaSpread2.Col= iCol;
					vaSpread2.Action= FPSpread.ActionConstants.ActionActiveCell;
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

		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			int iRow, iCol;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					iRow = iRow - 1;
					if (iRow < 1) {iRow= 1;}
					iCol = 1;
					vaSpread1.Row= iRow;
					vaSpread1.Col= iCol;
					vaSpread1.Action= FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					iRow = iRow - 1;
					if (iRow < 1) {iRow= 1;}
					iCol = 1;
					vaSpread2.Row= iRow;
					vaSpread2.Col= iCol;
					vaSpread2.Action= FPSpread.ActionConstants.ActionActiveCell;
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

		/// <summary>
		/// Clamped at MaxRows, so on the last row Down stays where it is.
		/// </summary>
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			int iRow, iCol;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					iRow = iRow + 1;
					if (iRow > vaSpread1.MaxRows) {iRow= vaSpread1.MaxRows;}
					iCol = 1;
					vaSpread1.Row= iRow;
					vaSpread1.Col= iCol;
					vaSpread1.Action= FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					iRow = iRow + 1;
					if (iRow > vaSpread2.MaxRows) {iRow= vaSpread2.MaxRows;}
					iCol = 1;
					vaSpread2.Row= iRow;
					vaSpread2.Col= iCol;
					vaSpread2.Action= FPSpread.ActionConstants.ActionActiveCell;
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

		/// <summary>
		/// From row 10 of a 30-row grid, PgDn computes 42 and clamps it to 30.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			int iRow, iCol;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.ActiveRow;
					iCol = vaSpread1.ActiveCol;
					iRow = iRow + 32;
					if (iRow > vaSpread1.MaxRows) {iRow= vaSpread1.MaxRows;}
					iCol = 1;
					vaSpread1.Row= iRow;
					vaSpread1.Col= iCol;
					vaSpread1.Action= FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.ActiveRow;
					iCol = vaSpread2.ActiveCol;
					iRow = iRow + 32;
					if (iRow > vaSpread2.MaxRows) {iRow= vaSpread2.MaxRows;}
					iCol = 1;
					vaSpread2.Row= iRow;
					vaSpread2.Col= iCol;
					vaSpread2.Action= FPSpread.ActionConstants.ActionActiveCell;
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

		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}
		/// <summary>
		/// Jumps to the last row. For the right grid after a reset this is row 500, which may be a
		/// blank filler row.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int iRow, iCol;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					iRow = vaSpread1.MaxRows;
					iCol = 1;
					vaSpread1.Row= iRow;
					vaSpread1.Col= iCol;
					vaSpread1.Action= FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					iRow = vaSpread2.MaxRows;
					iCol = 1;
					vaSpread2.Row= iRow;
					vaSpread2.Col= iCol;
					vaSpread2.Action= FPSpread.ActionConstants.ActionActiveCell;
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

		/// <summary>
		/// The sort runs only when row 1, column 1 holds a non-zero number, which an unloaded or
		/// blank grid lacks.
		/// </summary>
		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row= 1;
				vaSpread1.Col= 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0)
				{
					ftMdoSort0Rtn();
				}
			}

		}

		private void MdoSort1Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row= 1;
				vaSpread1.Col= 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0)
				{
					ftMdoSort1Rtn();
				}
			}

		}

		/// <summary>
		/// Sorts every row of the left grid by column 1 and then column 2, both ascending, under a
		/// wait cursor, and then returns to the top.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] iArray = new int[2];
			int[] iKind = new int[2];
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			iArray[0] = 1;
			iKind[0] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iArray[1] = 2;
			iKind[1] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;

			// Sort takes the key columns and their orders by object reference, so the arrays are
			// boxed first.
			object varValue1 = iArray; 
			object varValue2 = iKind;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref varValue1, ref varValue2);
			Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		/// <summary>
		/// Name order: column 2 first, column 1 to break ties.
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] iArray = new int[2];
			int[] iKind = new int[2];
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			iArray[0] = 2;
			iKind[0] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iArray[1] = 1;
			iKind[1] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;

			object varValue1 = iArray; 
			object varValue2 = iKind;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref varValue1, ref varValue2);
			Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void MdoSort20Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row= 1;
				vaSpread2.Col= 1;
				if (Str.gcGetNullValue(vaSpread2.Value) != 0)
				{
					ftMdoSort20Rtn();
				}
			}

		}

		private void MdoSort21Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row= 1;
				vaSpread2.Col= 1;
				if (Str.gcGetNullValue(vaSpread2.Value) != 0)
				{
					ftMdoSort21Rtn();
				}
			}

		}

		/// <summary>
		/// Right grid: code number in column 1 first, then the name in column 4.
		/// </summary>
		private void ftMdoSort20Rtn()
		{
			int[] iArray = new int[2];
			int[] iKind = new int[2];
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			iArray[0] = 1;
			iKind[0] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iArray[1] = 4;
			iKind[1] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;

			object varValue1 = iArray; 
			object varValue2 = iKind;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref varValue1, ref varValue2);
			Cursor = Cursors.Default;
			Application.DoEvents();

			// The cursor jumps to the top only when the right grid has focus. With focus 0,
			// ftMdoHomeBtn_Click would move the left grid to row 1, and the next tick would switch
			// to that account.
			if (fiCodeSeltFocus == 1)
			{
				ftMdoHomeBtn_Click();
			}
		}

		private void ftMdoSort21Rtn()
		{
			int[] iArray = new int[2];
			int[] iKind = new int[2];
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			iArray[0] = 4;
			iKind[0] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;
			iArray[1] = 1;
			iKind[1] = (int)FPSpread.SortKeyOrderConstants.SortKeyOrderAscending;

			object varValue1 = iArray; 
			object varValue2 = iKind;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref varValue1, ref varValue2);
			Cursor = Cursors.Default;
			Application.DoEvents();

			if (fiCodeSeltFocus == 1)
			{
				ftMdoHomeBtn_Click();
			}
		}

		/// <summary>
		/// The sort button runs the same direct-go search as Space on the left grid.
		/// </summary>
		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		private void MdoSelectOneBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoAllCancel();
		}

		/// <summary>
		/// Toggles the tick in column 2 of the active right-grid row. Rows with an empty column 1,
		/// the blank filler rows, are left alone.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			vaSpread2.Row= vaSpread2.ActiveRow;
			if (vaSpread2.Row >= 1)
			{
				vaSpread2.Col= 1;
				if (Str.gsGetNullTrim(vaSpread2.Value) != "")
				{
					vaSpread2.Col= 2;
					if (Str.gsGetNullTrim(vaSpread2.Value) == "")
					{
						vaSpread2.Value= "√";
					}
					else
					{
						vaSpread2.Value= "";
					}
				}
			}
			ftSpread2Focus();
		}

		/// <summary>
		/// Ticks every row whose column 1 is non-empty; ftMdoAllCancel clears the tick on those
		/// same rows.
		/// </summary>
		private void ftMdoAllSelect()
		{
			int i;
			if (vaSpread2.MaxRows >= 1)
			{
				for (i = 1; i <= vaSpread2.MaxRows; i++)
				{
					vaSpread2.Row= i;
					vaSpread2.Col= 1;
					if (Str.gsGetNullTrim(vaSpread2.Value) != "")
					{
						vaSpread2.Col= 2;
						vaSpread2.Value= "√";
					}
				}
			}

			ftSpread2Focus();
		}
		private void ftMdoAllCancel()
		{
			int i;
			if (vaSpread2.MaxRows >= 1)
			{
				for (i = 1; i <= vaSpread2.MaxRows; i++)
				{
					vaSpread2.Row= i;
					vaSpread2.Col= 1;
					if (Str.gsGetNullTrim(vaSpread2.Value) != "")
					{
						vaSpread2.Col= 2;
						vaSpread2.Value= "";
					}
				}
			}
			ftSpread2Focus();
		}

		private void MdoCNoChgBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoCNoChgBtn_Click();
		}
		/// <summary>
		/// Shares fiMdoSeltExecute with the timer, so no poll can reload the right grid while rows
		/// are being renumbered.
		/// </summary>
		private void ftMdoCNoChgBtn_Click()
		{
			if (fiMdoSeltExecute == 1)
			{
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			// Renumbering requires an account in the right grid, company 0 in Com.GiCompNo,
			// fiMnuAll equal to 1, and an active row with a non-zero key. Any failed check shows a
			// message or does nothing, then refocuses.
			if (fiCodeSeltNos != 0)
			{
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
					fiCodeEditRow = vaSpread2.ActiveRow;
					if (fiCodeEditRow >= 1)
					{
						vaSpread2.Row = fiCodeEditRow;
						vaSpread2.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread2.Value);
						if (fcCodeEditKey != 0)
						{
							// Runs the renumber dialog. It reports through GiCdeNoChg006Flg and
							// supplies the starting number that ftCdeNoChg006 reads.
							Mnu.mnuCdeNoChg006_Run();

							Cursor = Cursors.WaitCursor; 
							Application.DoEvents();
							if (Mnu.GiCdeNoChg006Flg == 1)
							{
								ftCdeNoChg006();
							}
							Cursor = Cursors.Default; 
							Application.DoEvents();
						}
					}
				}
			}
			ftSpread2Focus();
			fiMdoSeltExecute = 0;
		}
		/// <summary>
		/// Walks ticked rows top to bottom in the current display order. Each call returns the number
		/// the row was given, and the next row takes the first free number from there. A return of
		/// 0 stops the walk, so the rows after it keep their tick and old number. A renumbered row
		/// shows its new number and loses its tick.
		/// </summary>
		private void ftCdeNoChg006()
		{
			int i;
			decimal cIniNextNo = Mnu.GcCdeNoChg006Nos;
			for (i = 1; i <= vaSpread2.MaxRows; i++)
			{
				vaSpread2.Row= i;
				vaSpread2.Col= fiColSelt;
				// A row must be ticked, numbered and keyed; blank filler rows fail the number
				// check and are passed over.
				if (Str.gsGetNullTrim(vaSpread2.Value) != "")
				{
					vaSpread2.Col= fiColNo;
					if (Str.gcGetNullValue(vaSpread2.Value) != 0)
					{
						vaSpread2.Col= fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread2.Value);
						if (fcCodeEditKey != 0)
						{
							// Each call receives the account, the row key and the number returned
							// by the previous call, so numbering runs in the grid's current
							// display order.
							cIniNextNo = Acw.gcAtsCodeNo006Chg(fiCodeSeltNos, fcCodeEditKey, cIniNextNo);
							if (cIniNextNo == 0) {break;}

							vaSpread2.Col= fiColNo;
							// Shown in the same format the loader uses for column 1.
							vaSpread2.Value= Vlu.gsNos06c(cIniNextNo);
							vaSpread2.Col= fiColSelt;
							vaSpread2.Value= "";
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens the direct-go prompt. A non-empty entry seeds the account help dialog for
		/// fiCompNo, and a pick moves the left cursor, after which the timer loads that account's
		/// codes.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute == 1)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();

			Mnu.mnuDirectGo_Run();
			// An empty seek string counts as no request.
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiAccHelpIDX = fiCompNo;
				Mnu.GsAccHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiAccHelpStart = 0;
				Mnu.GiAccHelpSelt = 0;
				Mnu.mnuAccHelp_Run();
				if (Mnu.GiAccHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}

			ftSpread1Focus();
			fiMdoSpaceExecute = 0;
		}

		private void vaSpread1_Enter(object sender, System.EventArgs e)
		{
			fiCodeSeltFocus= 0;

		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Space (key code 32) opens the search unless a load is in progress.
			if (DataLoadLbl.Visible == false && e.keyCode == 32)
			{
				ftMdoSpaceBtnClick();
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{

		}

		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			ftDisplayGodsRtn();
		}
		/// <summary>
		/// Reads the account number and name from the left grid's active row on each tick. The flag
		/// turns the tick into a no-op while renumbering runs, or while an earlier tick is still
		/// inside a load that pumps messages.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
			if (fiMdoSeltExecute == 1)
			{
				return;
			}

			fiMdoSeltExecute = 1;
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col= 1;
				int dSeltNos = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col= 2;
				string sSeltName = Str.gsGetNullTrim(vaSpread1.Value);
				// A blank row with number 0 clears the right grid once; after that fiCodeSeltNos
				// is 0 and nothing more happens. A new non-zero number reloads: moving from
				// account 3 to 7 reloads, and staying on 7 does nothing.
				if (dSeltNos == 0 && dSeltNos != fiCodeSeltNos)
				{
					ftSelectCdeNosClear();
				}
				if (dSeltNos != 0 && dSeltNos != fiCodeSeltNos)
				{
					fiCodeSeltNos = dSeltNos;
					fsCodeSeltName = sSeltName;
					ftSelectCdeNos_Disp();
					ftDisplayData2Rtn();
				}
			}
			fiMdoSeltExecute = 0;
		}

		private void vaSpread2_Enter(object sender, System.EventArgs e)
		{
			fiCodeSeltFocus= 1;

		}

		private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible == false)
			{
				// Enter opens the editor for the active row. F1 (112) toggles the row's tick and
				// F2 (113) renumbers. With shift value 2, the Ctrl mask, F1 ticks every row and F2
				// clears every tick.
				if (e.keyCode == 13)
				{
					ftMdoUpdateBtn_Click();
				}
				if (e.shift == 0 && e.keyCode == 112)
				{
					ftMdoSelectOnOff();
				}
				if (e.shift == 0 && e.keyCode == 113)
				{
					ftMdoCNoChgBtn_Click();
				}
				if (e.shift == 2 && e.keyCode == 112)
				{
					ftMdoAllSelect();
				}
				if (e.shift == 2 && e.keyCode == 113)
				{
					ftMdoAllCancel();
				}
			}

		}

		private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoUpdateBtn_Click();
		}

		/// <summary>
		/// Searches column 1 row by row for the number the account help returned. If no row
		/// matches, the cursor stays where it was and the grid only gets focus.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int iMax;
			int i;
			iMax = vaSpread1.MaxRows;
			if (iMax >= 1)
			{
				for (i = 1; i <= iMax; i++)
				{
					vaSpread1.Row= i;
					vaSpread1.Col= 1;
					if (Mnu.GcAccHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row= i;
						vaSpread1.Col= 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
                    }
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// The same search on the right grid, using the code number from the code help.
		/// </summary>
		private void ftGotoDirectGo2()
		{
			int iMax;
			int i;
			iMax = vaSpread2.MaxRows;
			if (iMax >= 1)
			{
				for (i = 1; i <= iMax; i++)
				{
					vaSpread2.Row= i;
					vaSpread2.Col= 1;
					if (Mnu.GcAtsHelpNo == Str.gcGetNullValue(vaSpread2.Value))
					{
						vaSpread2.Row= i;
						vaSpread2.Col= 1;
						vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
                    }
				}
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Reactivates column 1 of the current row before focusing, so the cursor shows where it
		/// was; with no active row, only focus moves.
		/// </summary>
		private void ftSpread1Focus()
		{
			int i;
			i = vaSpread1.ActiveRow;
			if (i >= 1)
			{
				vaSpread1.Row= i;
				vaSpread1.Col= 1;
				vaSpread1.Action= FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void ftSpread2Focus()
		{
			int i;
			i = vaSpread2.ActiveRow;
			if (i >= 1)
			{
				vaSpread2.Row= i;
				vaSpread2.Col= 1;
				vaSpread2.Action= FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread2.Focus();
		}

		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute == 1)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// An empty left grid forces the account help even when the right grid last had focus.
			if (Com.gbSpreadIsNull(ref vaSpread1))
			{
				fiCodeSeltFocus = 0;
			}
			if (fiCodeSeltFocus == 0)
			{
				Mnu.GiAccHelpIDX = fiCompNo;
				Mnu.GsAccHelpSeek = "";
				Mnu.GiAccHelpStart = 0;
				Mnu.GiAccHelpSelt = 0;
				Mnu.mnuAccHelp_Run();
				if (Mnu.GiAccHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}
			else
			{
				Mnu.GiAtsHelpIDX = fiCompNo;
				Mnu.GcAtsHelpAccNo = fiCodeSeltNos;
				Mnu.GsAtsHelpAccName = fsCodeSeltName;
				Mnu.GsAtsHelpSeek = "";
				// Code help is skipped when no account is selected.
				if (Mnu.GcAtsHelpAccNo != 0)
				{
					Mnu.mnuAtsHelp_Run();
					if (Mnu.GiAtsHelpFlg == 1)
					{
						ftGotoDirectGo2();
					}
				}
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{

		}

		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			if (DataLoadLbl.Visible == true)
			{
				return;
			}
			// Loads call DoEvents; with the timer stopped, no tick can switch accounts during a
			// load.
			Timer1.Enabled= false;
			// With the left grid focused or no account chosen, all accounts reload, which also
			// clears the right grid. Otherwise only the selected account's codes reload.
			if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
			}
			else if (fiCodeSeltNos != 0)
			{
				ft_AllButton_Disable();
				ftDisplayData2Rtn();
				ft_AllButton_Enable();
			}
			Timer1.Enabled= true;
		}

		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// Sets the flag that the load loops check on every row. ft_AllButton_Disable leaves
			// this button enabled, so it can be clicked during the DoEvents pauses.
			Com.GiViewStop= 1;
		}

		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Click();
		}

		private void ftMdoUpdateBtn_Click()
		{
			if (fiMdoHelpExecute == 1)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			if (fiCodeSeltNos != 0)
			{
				if (vaSpread2.MaxRows >= 1)
				{
					// ftDisplayData2Mov writes into whatever row vaSpread2.Row names, and here
					// that is the active row set before the dialog runs.
					vaSpread2.Row = vaSpread2.ActiveRow;
					Mnu.GiAtsCodeEditIDX = fiCompNo;
					Mnu.GcAtsCodeEditAccNo = fiCodeSeltNos;
					Mnu.GsAtsCodeEditAccName = fsCodeSeltName;
					vaSpread2.Col= 1;
					Mnu.GcAtsCodeEditNo = Str.gcGetNullValue(vaSpread2.Value);
					vaSpread2.Col= 7;
					Mnu.GcAtsCodeEditKey = Str.gcGetNullValue(vaSpread2.Value);
					// Blank filler rows have number 0 and open nothing.
					if (Mnu.GcAtsCodeEditNo != 0)
					{
						fiCodeEditRow = vaSpread2.Row;
						Mnu.mnuAtsCodeEdit_Run();
						// Flag 1 copies the saved values into columns 3 to 6, and flag 2 blanks
						// the whole row; any other flag leaves the row unchanged.
						if (Mnu.GiAtsCodeEditFlg == 1)
						{
							ftDisplayData2Mov(0);
						}
						if (Mnu.GiAtsCodeEditFlg == 2)
						{
							ftDisplayData2Mov(1);
						}
					}
				}
				ftSpread2Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{

			ftMdoInputBtn_Click();
		}

		private void ftMdoInputBtn_Click()
		{
			if (fiMdoHelpExecute == 1)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// A new code needs a selected account that Acc.giAccNoIsOk accepts. Key 0 and number 0
			// tell the dialog that there is no existing row.
			if (fiCodeSeltNos != 0 && Acc.giAccNoIsOk(fiCodeSeltNos) != 0)
			{
				Mnu.GiAtsCodeEditIDX = fiCompNo;
				Mnu.GcAtsCodeEditKey = 0;
				Mnu.GcAtsCodeEditAccNo = fiCodeSeltNos;
				Mnu.GsAtsCodeEditAccName = fsCodeSeltName;
				Mnu.GcAtsCodeEditNo = 0;
				Mnu.mnuAtsCodeEdit_Run();
				ftSpread2Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{

		}

		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute == 1)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// Every option field is reset before the dialog runs, so values set earlier through
			// these shared fields do not carry over.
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
			// Results 3 and 4 send the focused grid to Xls.gtCmmnSendToExcel with mode 0 or 1.
			// Result 5 exports the grid directly to an .xls file and a .log file in a fixed backup
			// folder, named after the caption with its spaces removed and _2 added for the right
			// grid.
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
					vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
				}
				else
				{
					vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
				}
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Toggles the settings box and moves focus to its close button when it opens.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible= true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible= false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible= false;
		}

		/// <summary>
		/// Reloads every account. The flag ignores a second call until this one finishes.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute == 1)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			Com.GiViewStop= 0;
			DataLoadLbl.Visible= true;
			// Zeroing the selection lets the next tick load codes for whichever account ends up
			// under the cursor.
			ftSelectCdeNosClear();
			Cursor = Cursors.WaitCursor; Application.DoEvents();
			vaSpread1.MaxRows= 0;
			ftDisplayDataSub("");
			Cursor = Cursors.Default; Application.DoEvents();
			// The query already orders by AccNo, which fills column 1, so only the name order
			// needs a resort.
			if (MdoSort1Opt.Checked)
			{
				ftMdoSort1Rtn();
			}
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();

			DataLoadLbl.Visible= false;
			fiMdoEnterExecute = 0;
		}

		private void ftDisplayDataSub(string sSeek)
		{
			int iMax;
			int i, j;
			fStrSQL = " Select  " + Com.gsTop();
			fStrSQL = fStrSQL + "          A.* " +
								" from    AccCode A " +
								" Order by A.AccNo ";
		
			// A keyset cursor makes RecordCount available up front, so MaxRows can be sized before
			// the loop.
			Ado.GAdoRst.Open(Com.gsSQL((fStrSQL)), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iMax = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iMax, 1);
			if (iMax >= 1)
			{
				vaSpread1.MaxRows = (int)iMax;
				vaSpread1.ReDraw= false;
				i = 0;
				j = 0;
				while (!Ado.GAdoRst.EOF)
				{
					i = i + 1;
					j = j + 1;
					vaSpread1.Row= i;
					// Every 100 rows, the counter label updates and DoEvents lets a Cancel click
					// set GiViewStop; the next row then breaks out, leaving the rest blank. For
					// 250 rows the label shows 100/250, 200/250 and finally 250/250.
					if (j >= 100)
					{
						GdsCountLbl.Text= Str.gsIStr(i) + "/" + Str.gsIStr(iMax);
						Application.DoEvents();
						j= 0;
					}

					if (Com.GiViewStop == 1) {break;}

					int iAccDcc, iAccCol;
					iAccDcc = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
					iAccCol = Str.giGetNullValue(Ado.GAdoRst.Fields["AccCol"].Value.ToString());

					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["AccNo"].Value.ToString()));
					vaSpread1.Col = 2;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
					vaSpread1.Col = 3;
					// Column 3 shows the AccDcc name in a default colour, with separate colours
					// for AccDcc 1 and 2.
					vaSpread1.Value = Acc.gsGetAccDccName(iAccDcc);
					vaSpread1.ForeColor= Clr.GcnClrFromArgb(0);
					if (iAccDcc == 1) {vaSpread1.ForeColor= Clr.GcnClrFromArgb(255);}
					if (iAccDcc == 2) {vaSpread1.ForeColor= Clr.GcnClrFromArgb(0xff0000);}
					vaSpread1.Col = 4;
					vaSpread1.Value = Acc.gsGetAccColName(iAccCol);
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo1"].Value.ToString());
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo2"].Value.ToString());

					// Columns 7 and 8 keep the raw AccDcc and AccCol codes; column 9 stays empty.
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsIStr(iAccDcc, 1);
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsIStr(iAccCol, 1);
					vaSpread1.Col = 9;
					vaSpread1.Value = "";
					// Rows with AccCol 1 to 9 get the account colours across every column,
					// replacing the column 3 colour. This loop reuses j, so after such a row the
					// progress counter continues from MaxCols + 1.
					if (iAccCol >= 1 && iAccCol <= 9)
					{
						for (j = 1; j <= vaSpread1.MaxCols; j++)
						{
							vaSpread1.Col= j;
							vaSpread1.ForeColor = Acc.GcnAccForeColor;
							vaSpread1.BackColor = Acc.GcnAccBackColor;
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text= Str.gsIStr(i) + "/" + Str.gsIStr(iMax);
				vaSpread1.ReDraw= true;
			}

			// Closing frees the shared Ado.GAdoRst for the next query.
			Ado.GAdoRst.Close();

		}

		/// <summary>
		/// Fills the right grid for fiCodeSeltNos. It has no re-entry flag of its own; its callers
		/// rely on fiMdoSeltExecute and the DataLoadLbl check.
		/// </summary>
		private void ftDisplayData2Rtn()
		{
			Com.GiViewStop= 0;
			DataLoadLbl.Visible= true;
			Cursor = Cursors.WaitCursor; Application.DoEvents();
			vaSpread2.MaxRows= 0;
			ftDisplayData2Sub("");
			Cursor = Cursors.Default; Application.DoEvents();
			// Number order comes from the query; only the name order needs a resort.
			if (MdoSort21Opt.Checked)
			{
				ftMdoSort21Rtn();
			}
			// Focus goes back to whichever grid had it, so a reload driven by the timer does not
			// pull the cursor into the right grid.
			if (fiCodeSeltFocus == 0)
			{
				ftSpread1Focus();
			}
			else
			{
				ftSpread2Focus();
			}
			DataLoadLbl.Visible= false;
		}

		private void ftDisplayData2Sub(string sSeek)
		{
			int iMax;
			int i, j;
			// Filters AtsCode to rows whose AtsAcc equals the selected account, ordered by AtsNo.
			fStrSQL = " Select  " + Com.gsTop();
			fStrSQL = fStrSQL + "          A.* " +
								" from    AtsCode A " +
								" Where   A.AtsAcc=" + fiCodeSeltNos + 
								"  Order by A.AtsNo ";
		
			Ado.GAdoRst.Open(Com.gsSQL((fStrSQL)), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iMax = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iMax, 1);
			if (iMax >= 1)
			{
				vaSpread2.MaxRows = (int)iMax;
				vaSpread2.ReDraw= false;
				i = 0;
				j = 0;
				while (!Ado.GAdoRst.EOF)
				{
					i = i + 1;
					j = j + 1;
					vaSpread2.Row= i;
					if (j >= 100)
					{
						GdsCountLbl.Text= Str.gsIStr(i) + "/" + Str.gsIStr(iMax);
						Application.DoEvents();
						j= 0;
					}

					if (Com.GiViewStop == 1) {break;}

					// Column 1 is fiColNo, column 2 is fiColSelt with red text for the tick, and
					// column 7 is fiColKey; ticking, editing and renumbering read these positions.
					vaSpread2.Col= 1;
					vaSpread2.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["AtsNo"].Value.ToString()));
					vaSpread2.Col= 2;
					vaSpread2.Value= "";
					vaSpread2.ForeColor = System.Drawing.Color.Red;
					vaSpread2.Col= 3;
					vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["AtsIdx"].Value.ToString()), 1);
					vaSpread2.Col= 4;
					vaSpread2.Value= Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsName"].Value.ToString());
					vaSpread2.Col= 5;
					vaSpread2.Value= Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsBigo1"].Value.ToString());
					vaSpread2.Col= 6;
					vaSpread2.Value= Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsBigo2"].Value.ToString());

					vaSpread2.Col = 7;
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["AtsKey"].Value.ToString()));
					vaSpread2.Col = 8;
					vaSpread2.Value = "";
					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text= Str.gsIStr(i) + "/" + Str.gsIStr(iMax);
				vaSpread2.ReDraw= true;
			}

			Ado.GAdoRst.Close();

		}

		/// <summary>
		/// The form without an argument refreshes the row from the saved values.
		/// </summary>
		private void ftDisplayData2Mov()
		{
			ftDisplayData2Mov(0);
		}

		/// <summary>
		/// With iDel 0, copies the index, name and two remark fields from Acc.AtsCodeWrite into
		/// columns 3 to 6 of vaSpread2.Row. Any other value blanks columns 1 to 8, and the row then
		/// behaves as a filler row for ticking, editing and renumbering.
		/// </summary>
		private void ftDisplayData2Mov(int iDel)
		{
			if (iDel == 0)
			{
				vaSpread2.Col= 3;
				vaSpread2.Value = Str.gsIStr(Acc.AtsCodeWrite.GiAtsIdx, 1);
				vaSpread2.Col= 4;
				vaSpread2.Value= Acc.AtsCodeWrite.GsAtsName;
				vaSpread2.Col= 5;
				vaSpread2.Value= Acc.AtsCodeWrite.GsAtsBigo1;
				vaSpread2.Col= 6;
				vaSpread2.Value= Acc.AtsCodeWrite.GsAtsBigo2;
			}
			else
			{
				vaSpread2.Col= 1;
				vaSpread2.Value= "";
				vaSpread2.Col= 2;
				vaSpread2.Value= "";
				vaSpread2.Col= 3;
				vaSpread2.Value= "";
				vaSpread2.Col= 4;
				vaSpread2.Value= "";
				vaSpread2.Col= 5;
				vaSpread2.Value= "";
				vaSpread2.Col= 6;
				vaSpread2.Value= "";
				vaSpread2.Col= 7;
				vaSpread2.Value= "";
				vaSpread2.Col= 8;
				vaSpread2.Value= "";
			}
		}

        /// <summary>
        /// Saves each control's Enabled state in Com fields and then disables the controls.
        /// ft_AllButton_Enable restores from those same fields, so each Disable must be followed by
        /// its Enable before another Disable. MdoCancelBtn is saved but left enabled.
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
            Com.Gb_InitCol2Btn = InitCol2Btn.Enabled;
            Com.Gb_vaSpread2 = vaSpread2.Enabled;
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
        /// <summary>
        /// Restores the states saved by ft_AllButton_Disable, so a control that was disabled before
        /// the load stays disabled.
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
            InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
            vaSpread2.Enabled = Com.Gb_vaSpread2;

        }


        #region Codigo generado por el Diseador

        /// <summary>
        /// Disposing the container also disposes Timer1, which was created inside it.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: creates the controls, wires Load, Activated, FormClosed, the timer tick
		/// and the grid events, and sets Timer1 to 1000 ms without enabling it.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AtsCodeFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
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
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.InitCol2Btn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoCNoChgBtn = new System.Windows.Forms.Button();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.MdoSort21Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort20Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.SelNoLbl = new System.Windows.Forms.Label();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.vaSpread2 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 231;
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
            this.MdoBottomBtn.TabIndex = 226;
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
            this.MdoCompGbx.TabIndex = 228;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 227;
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 224;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // InitCol2Btn
            // 
            this.InitCol2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitCol2Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitCol2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitCol2Btn.Location = new System.Drawing.Point(602, 158);
            this.InitCol2Btn.Name = "InitCol2Btn";
            this.InitCol2Btn.Size = new System.Drawing.Size(40, 26);
            this.InitCol2Btn.TabIndex = 233;
            this.InitCol2Btn.Text = "초기";
            this.InitCol2Btn.UseVisualStyleBackColor = false;
            this.InitCol2Btn.Click += new System.EventHandler(this.InitCol2Btn_Click);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 232;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 703;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(874, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 508;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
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
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(852, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 507;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(830, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 506;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoCNoChgBtn
            // 
            this.MdoCNoChgBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoCNoChgBtn.Location = new System.Drawing.Point(537, 50);
            this.MdoCNoChgBtn.Name = "MdoCNoChgBtn";
            this.MdoCNoChgBtn.Size = new System.Drawing.Size(63, 19);
            this.MdoCNoChgBtn.TabIndex = 505;
            this.MdoCNoChgBtn.Text = "번호변경";
            this.MdoCNoChgBtn.UseVisualStyleBackColor = false;
            this.MdoCNoChgBtn.Click += new System.EventHandler(this.MdoCNoChgBtn_Click);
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
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.MdoSort21Opt);
            this.GroupBox1.Controls.Add(this.MdoSort20Opt);
            this.GroupBox1.Location = new System.Drawing.Point(659, 40);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(129, 31);
            this.GroupBox1.TabIndex = 504;
            this.GroupBox1.TabStop = false;
            // 
            // MdoSort21Opt
            // 
            this.MdoSort21Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort21Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort21Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort21Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort21Opt.Name = "MdoSort21Opt";
            this.MdoSort21Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort21Opt.TabIndex = 1;
            this.MdoSort21Opt.Text = "이름";
            this.MdoSort21Opt.UseVisualStyleBackColor = false;
            this.MdoSort21Opt.Click += new System.EventHandler(this.MdoSort21Opt_Click);
            // 
            // MdoSort20Opt
            // 
            this.MdoSort20Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort20Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort20Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort20Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort20Opt.Name = "MdoSort20Opt";
            this.MdoSort20Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort20Opt.TabIndex = 0;
            this.MdoSort20Opt.Text = "번호";
            this.MdoSort20Opt.UseVisualStyleBackColor = false;
            this.MdoSort20Opt.Click += new System.EventHandler(this.MdoSort20Opt_Click);
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoSortGbx.TabIndex = 172;
            this.MdoSortGbx.TabStop = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 223;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // SelNoLbl
            // 
            this.SelNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.SelNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SelNoLbl.Location = new System.Drawing.Point(603, 41);
            this.SelNoLbl.Name = "SelNoLbl";
            this.SelNoLbl.Size = new System.Drawing.Size(50, 30);
            this.SelNoLbl.TabIndex = 503;
            this.SelNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 230;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoCNoChgBtn);
            this.MdoWorkGbx.Controls.Add(this.GroupBox1);
            this.MdoWorkGbx.Controls.Add(this.SelNoLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 229;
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
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(593, 725);
            this.vaSpread1.TabIndex = 234;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // vaSpread2
            // 
            this.vaSpread2.Location = new System.Drawing.Point(602, 158);
            this.vaSpread2.Name = "vaSpread2";
            this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
            this.vaSpread2.Size = new System.Drawing.Size(654, 725);
            this.vaSpread2.TabIndex = 235;
            this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
            this.vaSpread2.Enter += new System.EventHandler(this.vaSpread2_Enter);
            this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
            // 
            // AtsCodeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.InitCol2Btn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.vaSpread2);
            this.Name = "AtsCodeFrm";
            this.Text = "거래(회계) 코드 등록";
            this.Load += new System.EventHandler(this.AtsCodeFrm_Load);
            this.Activated += new System.EventHandler(this.AtsCodeFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AtsCodeFrm_FormClosed);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
