/*
 * Shows two grids side by side. The left grid lists header rows read from SlhCode for a date
 * range. The right grid lists the SlhGods rows, joined with GdsCode, that belong to whichever left
 * row is active. A one-second timer watches the left grid's active row and reloads the right grid
 * when the key in column 9 changes; that row's key, number and date are kept in the fcCodeSelt,
 * fiCodeSelt and fsCodeSelt fields that most handlers share. Editors open through Mnu entry points
 * that take input from static Mnu fields and report back through flag fields, after which the
 * affected grid row is rewritten or blanked in place. Integer flags block re-entry while
 * Application.DoEvents runs, fiCodeSeltFocus picks which grid a shared button acts on, and column
 * widths and the two sort choices are read on load and written back on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class SleHcmsFrm : Form
	{
		/// <summary>
		/// Company index chosen in the option group, 0 for the first option and 1 to 10 for the
		/// others; passed to the editors as their IDX or Comp value and tested before a number
		/// change.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Set to 1 by the first activation that runs with Created true; the closing handler saves
		/// settings only when it is 1, so a form closed before that pass writes nothing back.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry guard of ftDisplayDataRtn: it is 1 while a header load runs, because
		/// Application.DoEvents inside the load can deliver another click.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard of ftMdoSpaceBtnClick.
		/// </summary>
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard shared by both editors, both new-record handlers, printing and the
		/// message view; while one holds it, the others return at once.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Re-entry guard shared by the timer's selection check and the number change;
		/// MdoListBtn_Click also refuses to start while it is set.
		/// </summary>
		private int fiMdoSeltExecute;
		/// <summary>
		/// Rights copied from Mnu on load; only fiMnuAll is tested in this class, and the number
		/// change needs it to be 1.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		/// <summary>
		/// Last SQL text built by either loader.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Stored choice of the header filter option: 0 reads all rows, 1 adds SlhOnOff=0 to the
		/// query; values outside 0..1 read back as 0.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Stored choice of the goods sort, 0 to 2, matching MdoSort20Opt, MdoSort21Opt and
		/// MdoSort22Opt.
		/// </summary>
		private int fiHelpOrder2;
		/// <summary>
		/// Comparison date for the expiry test, taken from DateTimePicker1 whenever its value
		/// changes; also handed to the editors as Mnu.gsMnuNowDate.
		/// </summary>
		private string fsNowDate;
		/// <summary>
		/// Inclusive bounds of the header query, read from the two pickers at the start of each
		/// header load.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Grid rows recorded before the header and goods editors open; the row refresh itself
		/// writes to whatever Row the grid is currently set to.
		/// </summary>
		private int fiCodeEditRow;
		private int fiCodeInstRow;
		/// <summary>
		/// Number, key and date of the header row whose goods are shown; a key of 0 means no header
		/// is selected, and the goods edits and goods-grid keys check for that.
		/// </summary>
		private int fiCodeSeltNos;
		private decimal fcCodeSeltKey;
		/// <summary>
		/// 0 when the header grid last got focus, 1 for the goods grid; shared buttons act on the
		/// grid it names.
		/// </summary>
		private int fiCodeSeltFocus;
		private IContainer components;
		internal Label MdoBottomLbl;
		internal Panel MdoBottomBtn;
		internal GroupBox MdoCompGbx;
		internal RadioButton MdoComp10Opt;
		internal RadioButton MdoComp09Opt;
		internal RadioButton MdoComp08Opt;
		internal RadioButton MdoComp07Opt;
		internal RadioButton MdoComp06Opt;
		internal RadioButton MdoComp05Opt;
		internal RadioButton MdoComp04Opt;
		internal RadioButton MdoComp03Opt;
		internal RadioButton MdoComp02Opt;
		internal RadioButton MdoComp01Opt;
		internal RadioButton MdoComp00Opt;
		internal Label MdoBottom2Lbl;
		private Button SetFocusBtn;
		internal Label DateTimeLbl;
		internal Label GdsCountLbl;
		internal Panel MdoTopPnl;
		internal Button MdoUpdateBtn;
		internal Button MdoListBtn;
		internal Button MdoExitBtn;
		internal Button MdoHelpBtn;
		internal Button MdoPrintBtn;
		internal Button MdoSetsBtn;
		internal Button MdoSelectBtn;
		internal Button MdoDeleteBtn;
		internal Button MdoCancelBtn;
		internal Button MdoInputBtn;
		internal Button MdoWriteBtn;
		internal Button MdoViewBtn;
		internal Panel MdoBottom1Btn;
		internal Label MdoBottom1Lbl;
		internal Button MdoLockBtn;
		internal Button MdoSetsExitBtn;
		internal Timer Timer1;
		internal GroupBox MdoSetsGbx;
		internal Button MdoView1Btn;
		internal Button MdoView2Btn;
		internal Button InitCol2Btn;
		internal Label SelNoLbl;
		private RadioButton MdoSort1Opt;
		private GroupBox MdoSortGbx;
		private RadioButton MdoSort0Opt;
		internal Button MdoView9Btn;
		private RadioButton MdoSort22Opt;
		internal Button MdoSortCmd;
		internal Button GdsCopyBtn;
		internal Button InitColsBtn;
		internal DateTimePicker DateTimePicker0;
		internal Button MdoCNoChgBtn;
		internal Button ErrViewBtn;
		internal Panel MdoWorkGbx;
		private GroupBox GroupBox1;
		private RadioButton MdoSort21Opt;
		private RadioButton MdoSort20Opt;
		private Button MdoEndBtn;
		private Button MdoPgDnBtn;
		private Button MdoDnBtn;
		private Button MdoUpBtn;
		private Button MdoPgUpBtn;
		private Button MdoHomeBtn;
		internal DateTimePicker DateTimePicker1;
		internal Button MdoView0Btn;
		internal Button MdoView3Btn;
		private Label DataLoadLbl;
		private AxFPSpread.AxvaSpread vaSpread1;
		private AxFPSpread.AxvaSpread vaSpread2;
		/// <summary>
		/// Passed unchanged as Mnu.GiSleGodsChgIO to the number-change editor.
		/// </summary>
		private int fiIO = 4;
		/// <summary>
		/// Design-time widths of columns 1 to 100 of each grid, captured before saved widths are
		/// applied so the Init buttons can restore them; columns past a grid's MaxCols hold 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		private decimal[] fcSizeCol2 = new decimal[201];
		/// <summary>
		/// Message shown through ftErrViewBtn_Click, filled from the goods editor's result.
		/// </summary>
		private string fsDspMessage = "";
		private string fsCodeSeltDate = "";

		public SleHcmsFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies company and rights from the shared Com and Mnu state, parks the settings panel,
		/// seeds the pickers, locks both grids and records column widths, and only then applies
		/// saved widths in ftFormLoadExecute; doing those last two in the other order would make
		/// the Init buttons restore saved widths instead of the design widths.
		/// </summary>
		private void SleHcmsFrm_Load(object sender, EventArgs e)
		{
			MdoBottom2Lbl.Text = this.Name;
			// When Com.GiFormExitLock is 1 the exit button starts disabled; MdoLockBtn can toggle
			// it later.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			// Clears any stop request left from earlier so the first load is not cut short.
			Com.GiViewStop = 0;
			// Keeps the timer off until the first activation has filled the company options.
			Timer1.Enabled = false;
			Com.GsSleAppsCopy = "";
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			// The start picker is seeded from a date built from the year before Com.GiYear, the
			// end picker from Com.GsDate, both passed through gsDate8To_Fm and gdtEncodeDate.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(Com.GiYear - 1, 1, 1)));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// With Row and Col at -1 the Spread settings address every cell, so Lock makes the
			// whole grid read-only and the other properties apply grid-wide.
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
			// Example: a grid with 13 columns fills entries 1 to 13 with widths and 14 to 100 with
			// 0.
			for (int col = 1; col <= 100; col++)
			{
				if (col <= vaSpread1.MaxCols)
				{
					fcSizeCol[col] = (decimal)vaSpread1.get_ColWidth(col);
				}
				else
				{
					fcSizeCol[col] = 0m;
				}
				if (col <= vaSpread2.MaxCols)
				{
					fcSizeCol2[col] = (decimal)vaSpread2.get_ColWidth(col);
				}
				else
				{
					fcSizeCol2[col] = 0m;
				}
			}
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { SleHcmsFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Runs its body once: it labels and enables the company options from Com.GsCompRunName,
		/// picks a company, and starts the one-second timer that drives the goods grid.
		/// </summary>
		private void SleHcmsFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				// Option texts are the slot digit plus the run name; slot 10 is shown as "A".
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
				// A form opened with a fixed company (fiCompNo not 0) cannot switch company; with
				// 0 the group stays usable and the first option is checked, which already fires
				// ftSelectCompNo.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				// Slots with an empty run name are disabled so they cannot be chosen, and the
				// preselection below skips them.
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
				// Example: Com.GiCompNo 0 and Com.GiCompSeltNo 3 with slot 3 named sets fiCompNo
				// to 3; if slot 3 is unnamed, fiCompNo stays 0.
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
				// Checking an option raises CheckedChanged, so ftSelectCompNo runs again and
				// clears both grids.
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
				Timer1.Interval = 1000;
				Timer1.Enabled = true;
			}
		}

		/// <summary>
		/// The goods grid grows with the form beyond a width of 1294 and never drops below 676.
		/// Example: a form 1400 wide gives 676 + 106 = 782; a form 1200 wide gives 676.
		/// </summary>
		private void SleHcmsFrm_Resize(object sender, EventArgs e)
		{
			int baseWidth = 676;
			int formWidth = this.Width;
			if (formWidth > 1294)
			{
				int extraWidth = formWidth - 1294;
				vaSpread2.Width = baseWidth + extraWidth;
				return;
			}
			vaSpread2.Width = baseWidth;
		}

		/// <summary>
		/// Saving is skipped when the first activation never ran, so a form closed during setup
		/// does not overwrite stored widths or sort choices.
		/// </summary>
		private void SleHcmsFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Keeps fsNowDate in step with the end picker; the expiry test in both header refresh
		/// paths compares against it.
		/// </summary>
		private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
		{
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
		}

		/// <summary>
		/// Applies stored widths to both grids, the goods grid under the form name plus "2", and
		/// restores the two sort choices per company and user, falling back to 0 when a stored
		/// value is out of range.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleHcmsOrder");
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
			fiHelpOrder2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleHcmsOrder2");
			if (fiHelpOrder2 < 0 || fiHelpOrder2 > 2)
			{
				fiHelpOrder2 = 0;
			}
			if (fiHelpOrder2 == 0)
			{
				MdoSort20Opt.Checked = true;
			}
			if (fiHelpOrder2 == 1)
			{
				MdoSort21Opt.Checked = true;
			}
			if (fiHelpOrder2 == 2)
			{
				MdoSort22Opt.Checked = true;
			}
		}

		/// <summary>
		/// Mirror of ftFormLoadExecute: writes widths back under the same two names and stores a
		/// number derived from the checked option, 0 when none of the later options is checked.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
			{
				fiHelpOrder = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleHcmsOrder", fiHelpOrder);
			fiHelpOrder2 = 0;
			if (MdoSort21Opt.Checked)
			{
				fiHelpOrder2 = 1;
			}
			if (MdoSort22Opt.Checked)
			{
				fiHelpOrder2 = 2;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleHcmsOrder2", fiHelpOrder2);
		}

		/// <summary>
		/// After a Yes answer, restores the header grid's widths captured on load; focus returns to
		/// the grid either way.
		/// </summary>
		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int col = 1; col <= vaSpread1.MaxCols; col++)
				{
					vaSpread1.set_ColWidth(col, (double)fcSizeCol[col]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same as InitColsBtn_Click for the goods grid, using fcSizeCol2.
		/// </summary>
		private void InitCol2Btn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread2.Row = -1;
				for (int col = 1; col <= vaSpread2.MaxCols; col++)
				{
					vaSpread2.set_ColWidth(col, (double)fcSizeCol2[col]);
				}
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Toggles whether the exit button can be used.
		/// </summary>
		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			if (MdoExitBtn.Enabled)
			{
				MdoExitBtn.Enabled = false;
				return;
			}
			MdoExitBtn.Enabled = true;
		}

		/// <summary>
		/// An exception thrown while closing is stored in Com.GsErrMessage rather than shown.
		/// </summary>
		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// All eleven company options share ftSelectCompNo.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// Sets fiCompNo from the checked option, hides the settings panel and empties both grids,
		/// so rows from one company are never left under another's selection. CheckedChanged also
		/// fires for the option losing its check, so this can run twice per switch with the same
		/// result.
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
			ftDisplaySheetClear();
		}

		/// <summary>
		/// Setting MaxRows to 0 and back to 500 drops every cell value and leaves 500 empty rows;
		/// ReDraw stays off meanwhile so the grid is not repainted at each step.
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
		/// Forgets the selected header (key 0, number 0, blank date), blanks the label and empties
		/// the goods grid; with the key at 0 the goods-side edits do nothing until the timer picks
		/// a row.
		/// </summary>
		private void ftSelectCdeNosClear()
		{
			fsCodeSeltDate = "";
			fiCodeSeltNos = 0;
			fcCodeSeltKey = 0m;
			ftSelectCdeNos_Disp();
			vaSpread2.ReDraw = false;
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 500;
			vaSpread2.ReDraw = true;
		}

		/// <summary>
		/// Shows the selected header as formatted date, a colon and the number, or nothing when no
		/// number is selected.
		/// </summary>
		private void ftSelectCdeNos_Disp()
		{
			SelNoLbl.Text = fiCodeSeltNos != 0 ? Com.gsDate8To_Fm(fsCodeSeltDate) + ":" + Vlu.gsNos06c((decimal)fiCodeSeltNos, 1) : "";
		}

		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoHomeBtn_Click(object sender, EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Moves the active cell to row 1, column 1 of the grid named by fiCodeSeltFocus, if it has
		/// rows, and focuses that grid; ftDisplayDataRtn calls it after every header load.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int row, col;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					row = 1;
					col = 1;
					vaSpread1.Row = row;
					vaSpread1.Col = col;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				row = 1;
				col = 1;
				vaSpread2.Row = row;
				vaSpread2.Col = col;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
				return;
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Moves up one page of 32 rows in the focused grid, clamped at row 1, back to column 1.
		/// Example: active row 10 gives -22, clamped to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			int row, col;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					row = vaSpread1.ActiveRow;
					col = vaSpread1.ActiveCol;
					row -= 32;
					if (row < 1)
					{
						row = 1;
					}
					col = 1;
					vaSpread1.Row = row;
					vaSpread1.Col = col;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				row = vaSpread2.ActiveRow;
				col = vaSpread2.ActiveCol;
				row -= 32;
				if (row < 1)
				{
					row = 1;
				}
				col = 1;
				vaSpread2.Row = row;
				vaSpread2.Col = col;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
				return;
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Moves up one row, clamped at row 1, with the column reset to 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			int row, col;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					row = vaSpread1.ActiveRow;
					col = vaSpread1.ActiveCol;
					row--;
					if (row < 1)
					{
						row = 1;
					}
					col = 1;
					vaSpread1.Row = row;
					vaSpread1.Col = col;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				row = vaSpread2.ActiveRow;
				col = vaSpread2.ActiveCol;
				row--;
				if (row < 1)
				{
					row = 1;
				}
				col = 1;
				vaSpread2.Row = row;
				vaSpread2.Col = col;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
				return;
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Moves down one row, clamped at MaxRows, with the column reset to 1.
		/// </summary>
		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			int row, col;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					row = vaSpread1.ActiveRow;
					col = vaSpread1.ActiveCol;
					row++;
					if (row > vaSpread1.MaxRows)
					{
						row = vaSpread1.MaxRows;
					}
					col = 1;
					vaSpread1.Row = row;
					vaSpread1.Col = col;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				row = vaSpread2.ActiveRow;
				col = vaSpread2.ActiveCol;
				row++;
				if (row > vaSpread2.MaxRows)
				{
					row = vaSpread2.MaxRows;
				}
				col = 1;
				vaSpread2.Row = row;
				vaSpread2.Col = col;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
				return;
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Moves down 32 rows, clamped at MaxRows. Example: row 480 in a 500-row grid gives 512,
		/// clamped to 500.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			int row, col;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					row = vaSpread1.ActiveRow;
					col = vaSpread1.ActiveCol;
					row += 32;
					if (row > vaSpread1.MaxRows)
					{
						row = vaSpread1.MaxRows;
					}
					col = 1;
					vaSpread1.Row = row;
					vaSpread1.Col = col;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				row = vaSpread2.ActiveRow;
				col = vaSpread2.ActiveCol;
				row += 32;
				if (row > vaSpread2.MaxRows)
				{
					row = vaSpread2.MaxRows;
				}
				col = 1;
				vaSpread2.Row = row;
				vaSpread2.Col = col;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
				return;
			}
			vaSpread2.Focus();
		}

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Moves to the last row, column 1, of the focused grid.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int row, col;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					row = vaSpread1.MaxRows;
					col = 1;
					vaSpread1.Row = row;
					vaSpread1.Col = col;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				row = vaSpread2.MaxRows;
				col = 1;
				vaSpread2.Row = row;
				vaSpread2.Col = col;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
				return;
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// The filter options act only when the header grid's first cell holds a non-zero value;
		/// the filter itself reaches the SQL on the next header load.
		/// </summary>
		private void MdoSort0Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0m)
				{
					ftMdoSort0Rtn();
				}
			}
		}

		private void MdoSort1Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0m)
				{
					ftMdoSort1Rtn();
				}
			}
		}

		private void ftMdoSort0Rtn()
		{
			vaSpread1.Focus();
		}

		private void ftMdoSort1Rtn()
		{
			vaSpread1.Focus();
		}

		/// <summary>
		/// Each goods sort option re-sorts the loaded goods rows at once, but only when the goods
		/// grid's first cell holds a non-zero value, which an emptied grid does not.
		/// </summary>
		private void MdoSort20Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				if (Str.gcGetNullValue(vaSpread2.Value) != 0m)
				{
					ftMdoSort20Rtn();
				}
			}
		}

		private void MdoSort21Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				if (Str.gcGetNullValue(vaSpread2.Value) != 0m)
				{
					ftMdoSort21Rtn();
				}
			}
		}

		private void MdoSort22Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				if (Str.gcGetNullValue(vaSpread2.Value) != 0m)
				{
					ftMdoSort22Rtn();
				}
			}
		}

		/// <summary>
		/// Sorts every goods row by columns 1, 2 and 4 in that priority, each with order code 1;
		/// the wait cursor and DoEvents let the cursor change show before the sort blocks.
		/// </summary>
		private void ftMdoSort20Rtn()
		{
			int[] sortKeys = new int[3];
			int[] sortOrders = new int[3];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			sortKeys[0] = 1;
			sortOrders[0] = 1;
			sortKeys[1] = 2;
			sortOrders[1] = 1;
			sortKeys[2] = 4;
			sortOrders[2] = 1;
			object keysArg = sortKeys;
			object ordersArg = sortOrders;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref keysArg, ref ordersArg);
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Same sort with column 2 first, then 1, then 4.
		/// </summary>
		private void ftMdoSort21Rtn()
		{
			int[] sortKeys = new int[3];
			int[] sortOrders = new int[3];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			sortKeys[0] = 2;
			sortOrders[0] = 1;
			sortKeys[1] = 1;
			sortOrders[1] = 1;
			sortKeys[2] = 4;
			sortOrders[2] = 1;
			object keysArg = sortKeys;
			object ordersArg = sortOrders;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref keysArg, ref ordersArg);
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Same sort with column 4 first, then 1, then 2.
		/// </summary>
		private void ftMdoSort22Rtn()
		{
			int[] sortKeys = new int[3];
			int[] sortOrders = new int[3];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			sortKeys[0] = 4;
			sortOrders[0] = 1;
			sortKeys[1] = 1;
			sortOrders[1] = 1;
			sortKeys[2] = 2;
			sortOrders[2] = 1;
			object keysArg = sortKeys;
			object ordersArg = sortOrders;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref keysArg, ref ordersArg);
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		private void MdoSortCmd_Click(object sender, EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Moving focus to the 1x1 SetFocusBtn and back makes the header grid raise Enter again,
		/// which sets fiCodeSeltFocus to 0, and leaves the active cell in column 1 of the current
		/// row.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			ftSpread1Focus();
			fiMdoSpaceExecute = 0;
		}

		/// <summary>
		/// Marks the header grid as the target of the shared buttons.
		/// </summary>
		private void vaSpread1_Enter(object sender, EventArgs e)
		{
			fiCodeSeltFocus = 0;
		}

		/// <summary>
		/// Keys are ignored while a load shows DataLoadLbl. Space (32) re-focuses the header grid,
		/// Enter (13) opens the header editor and F3 (114) starts the number change.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (!DataLoadLbl.Visible)
			{
				if (e.keyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}
				if (e.keyCode == 13)
				{
					ftMdoUpdateBtn_Click();
				}
				if (e.keyCode == 114)
				{
					ftMdoCNoChgBtn_Click();
				}
			}
		}

		/// <summary>
		/// Double-click opens the header editor for the active row, without the DataLoadLbl check
		/// the key handler makes.
		/// </summary>
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoUpdateBtn_Click();
		}

		/// <summary>
		/// Fires every 1000 ms once the first activation has enabled the timer; MdoListBtn_Click
		/// turns it off while a manual load runs.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			ftDisplayGodsRtn();
		}

		/// <summary>
		/// Reads the date (column 1), number (column 2) and key (column 9) of the active header
		/// row. It reloads the goods grid only when the key differs from fcCodeSeltKey, so a tick
		/// on the same row costs three cell reads. Moving to a blank row first clears the
		/// selection, then the second test still records key 0, so later ticks on that row see no
		/// change.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				int seltNos;
				decimal seltKey;
				string seltDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				vaSpread1.Col = 2;
				seltNos = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 9;
				seltKey = Str.gcGetNullValue(vaSpread1.Value);
				if (seltKey == 0m && seltKey != fcCodeSeltKey)
				{
					ftSelectCdeNosClear();
				}
				if (seltKey != fcCodeSeltKey)
				{
					fiCodeSeltNos = seltNos;
					fcCodeSeltKey = seltKey;
					fsCodeSeltDate = seltDate;
					ftSelectCdeNos_Disp();
					ftDisplayData2Rtn();
				}
			}
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Marks the goods grid as the target of the shared buttons.
		/// </summary>
		private void vaSpread2_Enter(object sender, EventArgs e)
		{
			fiCodeSeltFocus = 1;
		}

		/// <summary>
		/// Enter (13) opens the goods editor only when a header is selected; F5 (116) opens the
		/// goods record named in column 12 of the active row.
		/// </summary>
		private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (!DataLoadLbl.Visible)
			{
				if (e.keyCode == 13 && fcCodeSeltKey != 0m)
				{
					ftMdoUpdate2Btn_Click();
				}
				if (e.keyCode == 116)
				{
					ftMdoView1BtnClick();
				}
			}
		}

		/// <summary>
		/// Double-click opens the goods editor under the same non-zero key rule.
		/// </summary>
		private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			if (fcCodeSeltKey != 0m)
			{
				ftMdoUpdate2Btn_Click();
			}
		}

		/// <summary>
		/// Puts the active cell at column 1 of the current row when there is one and focuses the
		/// grid; after SetFocusBtn has taken focus, this raises Enter and so sets fiCodeSeltFocus
		/// to this grid.
		/// </summary>
		private void ftSpread1Focus()
		{
			int row = vaSpread1.ActiveRow;
			if (row >= 1)
			{
				vaSpread1.Row = row;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void ftSpread2Focus()
		{
			int row = vaSpread2.ActiveRow;
			if (row >= 1)
			{
				vaSpread2.Row = row;
				vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread2.Focus();
		}

		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
			ftMdoView1BtnClick();
		}

		/// <summary>
		/// Takes the goods key from column 12 of the active goods row and, when it is non-zero,
		/// opens that goods record through Mnu.mnuGdsCode_Run_Sub with the current company; a blank
		/// row does nothing.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 12;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread2.Value);
				if (Mnu.GcGdsCodeEditKey != 0m)
				{
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Manual refresh: with the header grid in use or no header selected, reloads the headers;
		/// otherwise reloads the selected header's goods. The timer is off during the load so it
		/// cannot start a goods reload midway, and the saved buttons and both grids are disabled,
		/// the cancel button excepted.
		/// </summary>
		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			Timer1.Enabled = false;
			if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
			}
			else if (fcCodeSeltKey != 0m)
			{
				ft_AllButton_Disable();
				ftDisplayData2Rtn();
				ft_AllButton_Enable();
			}
			Timer1.Enabled = true;
		}

		/// <summary>
		/// Raises the stop request that both row loops poll after each DoEvents; the cancel button
		/// stays enabled during loads for this.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// Passes the comparison date to the editors, then edits the active header row or, with the
		/// goods grid in use and a header selected, the active goods row.
		/// </summary>
		private void MdoUpdateBtn_Click(object sender, EventArgs e)
		{
			Mnu.gsMnuNowDate = fsNowDate;
			if (fiCodeSeltFocus == 0)
			{
				ftMdoUpdateBtn_Click();
				return;
			}
			if (fcCodeSeltKey != 0m)
			{
				ftMdoUpdate2Btn_Click();
			}
		}

		/// <summary>
		/// Copies company, key (column 9), date digits (column 1) and number (column 2) of the
		/// active header row into Mnu, then runs the header editor only when Com.GiCompNo is 0 and
		/// the key is non-zero. Flag 1 from the editor rewrites the row and flag 2 blanks it;
		/// ftDisplayDataMov writes to vaSpread1.Row, which is still the active row set here.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			if (vaSpread1.MaxRows >= 1)
			{
				Mnu.GiSleHcmsEditIDX = fiCompNo;
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 9;
				Mnu.GcSleHcmsEditKey = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 1;
				Mnu.GsSleHcmsEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				vaSpread1.Col = 2;
				Mnu.GiSleHcmsEditNo = Str.giGetNullValue(vaSpread1.Value);
				if (Com.GiCompNo == 0)
				{
					if (Mnu.GcSleHcmsEditKey != 0m)
					{
						fiCodeEditRow = vaSpread1.Row;
						Mnu.mnuSleHcmsEdit_Run();
						if (Mnu.GiSleHcmsEditFlg == 1)
						{
							ftDisplayDataMov(0);
						}
						if (Mnu.GiSleHcmsEditFlg == 2)
						{
							ftDisplayDataMov(1);
						}
					}
				}
				else
				{
					// Any other Com.GiCompNo gets a message instead of the editor.
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
			}
			ftSpread1Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Same pattern for the goods grid: the header key from fcCodeSeltKey, barcode (column 1),
		/// on/off (column 3, "적용" gives 0, anything else 1), amount (column 7) and goods key
		/// (column 12) go into Mnu. The editor runs only with Com.GiCompNo 0 and a non-blank
		/// barcode; flag 1 rewrites the row and flag 2 blanks it.
		/// </summary>
		private void ftMdoUpdate2Btn_Click()
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			if (vaSpread2.MaxRows >= 1)
			{
				Mnu.GiSleHcmsInstIDX = fiCompNo;
				Mnu.GcSleHcmsInstKey = fcCodeSeltKey;
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 1;
				Mnu.GsSleHcmsInstBarcode = Str.gsGetNullTrim(vaSpread2.Value);
				vaSpread2.Col = 3;
				Mnu.GiSleHcmsInstOnOff = Str.gsGetNullTrim(vaSpread2.Value) == "적용" ? 0 : 1;
				vaSpread2.Col = 7;
				Mnu.GcSleHcmsInstDcHab = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 12;
				Mnu.GcSleHcmsInstGdsKey = Str.gcGetNullValue(vaSpread2.Value);
				if (Com.GiCompNo == 0)
				{
					if (Mnu.GsSleHcmsInstBarcode != "")
					{
						fiCodeInstRow = vaSpread2.Row;
						Mnu.mnuSleHcmsInst_Run();
						if (Mnu.GiSleHcmsInstFlg == 1)
						{
							ftDisplayData2Mov(0);
						}
						if (Mnu.GiSleHcmsInstFlg == 2)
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

		private void MdoCNoChgBtn_Click(object sender, EventArgs e)
		{
			ftMdoCNoChgBtn_Click();
		}

		/// <summary>
		/// Number change for the active header row. It is refused unless both Com.GiCompNo and the
		/// selected company are 0, and refused unless fiMnuAll is 1. The row's date, number and key
		/// must all be non-empty; after flag 1, the new date and number from Mnu are written back
		/// into columns 1 and 2 of that row.
		/// </summary>
		private void ftMdoCNoChgBtn_Click()
		{
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (Com.GiCompNo != 0 || fiCompNo != 0)
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else if (fiMnuAll != 1)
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
					vaSpread1.Col = 9;
					Mnu.GcSleGodsChgKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GsSleGodsChgDate != "" && Mnu.GcSleGodsChgSelt != 0m && Mnu.GcSleGodsChgKey != 0m)
					{
						Mnu.GiSleGodsChgIO = fiIO;
						Mnu.mnuSleGodsChg_Run();
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();
						if (Mnu.GiSleGodsChgFlg == 1)
						{
							vaSpread1.Col = 1;
							vaSpread1.Value = Com.gsDate8To_Fm(Mnu.GsSleGodsChgDate);
							vaSpread1.Col = 2;
							vaSpread1.Value = Vlu.gsNos06o((int)Mnu.GcSleGodsChgSelt);
						}
						this.Cursor = Cursors.Default;
						Application.DoEvents();
					}
				}
			}
			ftSpread1Focus();
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// With an empty header grid the input always creates a header, whatever grid had focus;
		/// otherwise the focused grid decides between a new header and a new goods row under the
		/// selected header.
		/// </summary>
		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			Mnu.gsMnuNowDate = fsNowDate;
			if (Com.gbSpreadIsNull(ref vaSpread1))
			{
				fiCodeSeltFocus = 0;
			}
			if (fiCodeSeltFocus == 0)
			{
				ftSleHcmsEditBtn_Click();
				return;
			}
			if (fcCodeSeltKey != 0m)
			{
				ftSleHcmsEdit2Btn_Click();
			}
		}

		/// <summary>
		/// Opens the header editor in new-record mode, with key 0, number 0 and the date from the
		/// end picker. The grid is not refreshed afterwards, so a new header appears only after the
		/// next load.
		/// </summary>
		private void ftSleHcmsEditBtn_Click()
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiSleHcmsEditIDX = fiCompNo;
			Mnu.GcSleHcmsEditKey = 0m;
			Mnu.GsSleHcmsEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
			Mnu.GiSleHcmsEditNo = 0;
			Mnu.mnuSleHcmsEdit_Run();
			ftSpread1Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Opens the goods editor in new-record mode under the selected header; flag 1 reloads the
		/// whole goods grid rather than one row.
		/// </summary>
		private void ftSleHcmsEdit2Btn_Click()
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			if (Com.GiCompNo == 0)
			{
				Mnu.GiSleHcmsInstIDX = fiCompNo;
				Mnu.GcSleHcmsInstKey = fcCodeSeltKey;
				Mnu.GsSleHcmsInstBarcode = "";
				Mnu.GcSleHcmsInstGdsKey = 0m;
				Mnu.GiSleHcmsInstOnOff = 0;
				Mnu.GcSleHcmsInstDcHab = 0m;
				Mnu.mnuSleHcmsInst_Run();
				if (Mnu.GiSleHcmsInstFlg == 1)
				{
					ftDisplayData2Rtn();
				}
			}
			else
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			// The guard is released before the message is shown because ftErrViewBtn_Click takes
			// the same fiMdoHelpExecute flag and would otherwise return at once.
			ftSpread2Focus();
			fiMdoHelpExecute = 0;
			if (Mnu.GiSleHcmsInstFlg == 1 && Mnu.GsSleHcmsInstMsg != "")
			{
				fsDspMessage = Mnu.GsSleHcmsInstMsg;
				ftErrViewBtn_Click();
			}
		}

		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Opens the print-choice dialog with only the first form label set; the returned flag
		/// picks the output and fiCodeSeltFocus picks the grid. Flags 3 and 4 hand the grid to
		/// Xls.gtCmmnSendToExcel with 0 or 1. Flag 5 exports to a file in a fixed backup folder
		/// named after the window title with spaces removed, adding "_2" for the goods grid.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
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
		/// Toggles the settings panel and moves focus to its close button when it opens.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			if (!MdoSetsGbx.Visible)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
				return;
			}
			MdoSetsGbx.Visible = false;
		}

		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		private void ErrViewBtn_Click(object sender, EventArgs e)
		{
			ftErrViewBtn_Click();
		}

		/// <summary>
		/// Shows fsDspMessage through Mnu.mnuDspMessage_Run, guarded by fiMdoHelpExecute.
		/// </summary>
		private void ftErrViewBtn_Click()
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			Mnu.GsDspMessageStr = fsDspMessage;
			Mnu.mnuDspMessage_Run();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Full header reload: resets the stop request, fixes the date range, clears the selection
		/// and the goods grid, empties and refills the header grid, then goes to row 1. With the
		/// timer running, the next tick sees row 1's key differ from the cleared 0 and loads its
		/// goods.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			DataLoadLbl.Visible = true;
			ftSelectCdeNosClear();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			vaSpread1.MaxRows = 0;
			vaSpread2.MaxRows = 0;
			ftDisplayDataSub("");
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			vaSpread1.Focus();
			if (MdoSort1Opt.Checked)
			{
				ftMdoSort1Rtn();
			}
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Fills the header grid from one SlhCode query. Rows come in date and number order, capped
		/// at 30000 unless Com.GiSpreadViewAll is non-zero, with SlhNos above 0 and dates within
		/// fsStDate..fsEdDate inclusive; with MdoSort1Opt checked, only SlhOnOff 0 rows are read.
		/// </summary>
		private void ftDisplayDataSub(string sSeek)
		{
			int recordCount, row, progress, col;
			string stDate, edDate;
			int expired, onOff;
			string[] sqlParts = new string[9];
			sqlParts[0] = " Select  ";
			sqlParts[1] = Com.GiSpreadViewAll == 0 ? " Top " + 30000 : "";
			sqlParts[2] = "          A.*  from    SlhCode A  Where   A.SlhDate>='";
			sqlParts[3] = fsStDate;
			sqlParts[4] = "' And A.SlhDate<='";
			sqlParts[5] = fsEdDate;
			sqlParts[6] = "'    And   A.SlhNos>0          ";
			sqlParts[7] = MdoSort1Opt.Checked ? " And A.SlhOnOff=0 " : "";
			sqlParts[8] = "  Order by A.SlhDate, A.SlhNos ";
			fStrSQL = string.Concat(sqlParts);
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			// A keyset cursor is opened so RecordCount is known up front and MaxRows can be sized
			// once.
			recordCount = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)recordCount, 1);
			if (recordCount >= 1)
			{
				vaSpread1.MaxRows = recordCount;
				vaSpread1.ReDraw = false;
				row = 0;
				progress = 0;
				bool viewStopped = false;
				while (!Ado.GAdoRst.EOF)
				{
					row++;
					progress++;
					vaSpread1.Row = row;
					// Every 100 rows the label shows progress as row/total and DoEvents lets a
					// cancel click through. Example: at row 300 of 1250 it reads "300/1250".
					if (progress >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(row) + "/" + Str.gsIStr(recordCount);
						Application.DoEvents();
						progress = 0;
					}
					// A stop keeps the rows loaded so far and the last progress text; MaxRows
					// keeps the full count, so the remaining rows stay blank.
					if (Com.GiViewStop == 1)
					{
						viewStopped = true;
						break;
					}
					expired = 0;
					onOff = Str.giGetNullValue(Ado.GAdoRst.Fields["SlhOnOff"].Value.ToString());
					stDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SlhStDate"].Value.ToString());
					edDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SlhEdDate"].Value.ToString());
					// A row with both dates blank is never expired; otherwise it is expired when
					// fsNowDate compares before the start or after the end as a string.
					if (stDate != "" || edDate != "")
					{
						if (Str.gbStrCompLt(fsNowDate, stDate) || Str.gbStrCompGt(fsNowDate, edDate))
						{
							expired = 1;
						}
					}
					// Column order is 1 date, 2 number, 3 on/off text, 4 name, 5 expiry mark, 6
					// start, 7 end, 8 note, 9 key and 10 blank; the timer, editors and number
					// change read columns 1, 2 and 9 back.
					vaSpread1.Col = 1;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["SlhDate"].Value.ToString()));
					vaSpread1.Col = 2;
					vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["SlhNos"].Value.ToString()));
					vaSpread1.Col = 3;
					vaSpread1.Value = onOff == 0 ? "적용" : "해제";
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SlhName"].Value.ToString());
					vaSpread1.Col = 5;
					vaSpread1.Value = expired == 1 ? "종료" : "";
					vaSpread1.Col = 6;
					vaSpread1.Value = Com.gsDate8To_Fm(stDate);
					vaSpread1.Col = 7;
					vaSpread1.Value = Com.gsDate8To_Fm(edDate);
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SlhBigo"].Value.ToString());
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["SlhKey"].Value.ToString()));
					vaSpread1.Col = 10;
					vaSpread1.Value = "";
					// Colour passes run in order, each overwriting the one before: expired rows
					// get one colour across all columns, switched-off rows another that wins over
					// it, and only rows that are on and current get a colour in column 3.
					if (expired == 1)
					{
						for (col = 1; col <= vaSpread1.MaxCols; col++)
						{
							vaSpread1.Col = col;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
						}
					}
					if (onOff == 1)
					{
						for (col = 1; col <= vaSpread1.MaxCols; col++)
						{
							vaSpread1.Col = col;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					if (onOff == 0 && expired == 0)
					{
						vaSpread1.Col = 3;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
					}
					Ado.GAdoRst.MoveNext();
				}
				if (!viewStopped)
				{
					GdsCountLbl.Text = Str.gsIStr(row) + "/" + Str.gsIStr(recordCount);
				}
				vaSpread1.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Refreshes the current header row after an edit. iDel 0 first resets every column to
		/// black, rewrites columns 3 to 8 from Cde.SlhCodeWrite, and redoes the expiry test and
		/// colours; any other value blanks columns 1 to 10. A rewrite leaves columns 1, 2 and 9 as
		/// they were.
		/// </summary>
		private void ftDisplayDataMov(int iDel)
		{
			if (iDel == 0)
			{
				int col;
				string stDate, edDate;
				int expired = 0;
				int onOff = Cde.SlhCodeWrite.GiSlhOnOff;
				stDate = Cde.SlhCodeWrite.GsSlhStDate;
				edDate = Cde.SlhCodeWrite.GsSlhEdDate;
				if (stDate != "" || edDate != "")
				{
					if (Str.gbStrCompLt(fsNowDate, stDate) || Str.gbStrCompGt(fsNowDate, edDate))
					{
						expired = 1;
					}
				}
				for (col = 1; col <= vaSpread1.MaxCols; col++)
				{
					vaSpread1.Col = col;
					vaSpread1.ForeColor = Color.Black;
				}
				vaSpread1.Col = 3;
				vaSpread1.Value = onOff == 0 ? "적용" : "해제";
				vaSpread1.Col = 4;
				vaSpread1.Value = Cde.SlhCodeWrite.GsSlhName;
				vaSpread1.Col = 5;
				vaSpread1.Value = expired == 1 ? "종료" : "";
				vaSpread1.Col = 6;
				vaSpread1.Value = Com.gsDate8To_Fm(stDate);
				vaSpread1.Col = 7;
				vaSpread1.Value = Com.gsDate8To_Fm(edDate);
				vaSpread1.Col = 8;
				vaSpread1.Value = Cde.SlhCodeWrite.GsSlhBigo;
				if (expired == 1)
				{
					for (col = 1; col <= vaSpread1.MaxCols; col++)
					{
						vaSpread1.Col = col;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
					}
				}
				if (onOff == 1)
				{
					for (col = 1; col <= vaSpread1.MaxCols; col++)
					{
						vaSpread1.Col = col;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
					}
				}
				if (onOff == 0 && expired == 0)
				{
					vaSpread1.Col = 3;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
				}
			}
			else
			{
				vaSpread1.Col = 1;
				vaSpread1.Value = "";
				vaSpread1.Col = 2;
				vaSpread1.Value = "";
				vaSpread1.Col = 3;
				vaSpread1.Value = "";
				vaSpread1.Col = 4;
				vaSpread1.Value = "";
				vaSpread1.Col = 5;
				vaSpread1.Value = "";
				vaSpread1.Col = 6;
				vaSpread1.Value = "";
				vaSpread1.Col = 7;
				vaSpread1.Value = "";
				vaSpread1.Col = 8;
				vaSpread1.Value = "";
				vaSpread1.Col = 9;
				vaSpread1.Value = "";
				vaSpread1.Col = 10;
				vaSpread1.Value = "";
			}
		}

		/// <summary>
		/// Goods reload for fcCodeSeltKey: resets the stop request, shows the loading label, and
		/// empties and refills the goods grid. The timer, the manual refresh and a new goods row
		/// all call it, and it has no re-entry guard of its own.
		/// </summary>
		private void ftDisplayData2Rtn()
		{
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			vaSpread2.MaxRows = 0;
			ftDisplayData2Sub("");
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			// After a goods reload the chosen sort option is reapplied, and the focus is then
			// returned to whichever grid had it.
			if (MdoSort20Opt.Checked)
			{
				ftMdoSort20Rtn();
			}
			if (MdoSort21Opt.Checked)
			{
				ftMdoSort21Rtn();
			}
			if (MdoSort22Opt.Checked)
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

		/// <summary>
		/// Reads the SlhGods rows of the selected header with their GdsCode data through a left
		/// outer join, ordered by goods number, so a link with no matching goods still yields a row
		/// with blank goods columns.
		/// </summary>
		private void ftDisplayData2Sub(string sSeek)
		{
			int recordCount, row, progress, onOff, col;
			string barcode;
			fStrSQL = " Select  "
				+ Com.gsTop()
				+ "          A.*,          G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg,          G.GcdMech, G.GcdMech2, G.GcdDanga, G.GcdDanga2  from    SlhGods A          Left Outer Join GdsCode G On A.ShgGdsKey=G.GcdKey  Where   A.ShgKey="
				+ fcCodeSeltKey
				+ "  Order by G.GcdNo ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			recordCount = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)recordCount, 1);
			if (recordCount >= 1)
			{
				vaSpread2.MaxRows = recordCount;
				vaSpread2.ReDraw = false;
				row = 0;
				progress = 0;
				bool viewStopped = false;
				while (!Ado.GAdoRst.EOF)
				{
					row++;
					progress++;
					vaSpread2.Row = row;
					if (progress >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(row) + "/" + Str.gsIStr(recordCount);
						Application.DoEvents();
						progress = 0;
					}
					if (Com.GiViewStop == 1)
					{
						viewStopped = true;
						break;
					}
					barcode = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ShgBarcode"].Value.ToString());
					onOff = Str.giGetNullValue(Ado.GAdoRst.Fields["ShgOnOff"].Value.ToString());
					// Column 1 shows the stored barcode, turned red when Com.giCheckBarcode
					// returns non-zero for it.
					vaSpread2.Col = 1;
					vaSpread2.Value = barcode;
					vaSpread2.ForeColor = Color.Black;
					if (Com.giCheckBarcode(barcode, 0) != 0)
					{
						vaSpread2.ForeColor = Color.Red;
					}
					vaSpread2.Col = 2;
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()), 1);
					vaSpread2.Col = 3;
					vaSpread2.Value = onOff == 0 ? "적용" : "해제";
					vaSpread2.Col = 4;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					// The goods barcode in column 4 is coloured for GcdBarcodeChk values 1 and 2;
					// other values keep the current colour.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
					{
						vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
					{
						vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
					}
					vaSpread2.Col = 5;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					vaSpread2.Col = 6;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					vaSpread2.Col = 7;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["ShgDcHab"].Value.ToString()), 1);
					vaSpread2.Col = 8;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
					vaSpread2.Col = 9;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
					vaSpread2.Col = 10;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
					vaSpread2.Col = 11;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString()), 1);
					// Column 12 holds the goods key that F5 and the goods editor read back; column
					// 13 is blank.
					vaSpread2.Col = 12;
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()), 1);
					vaSpread2.Col = 13;
					vaSpread2.Value = "";
					// Switched-off goods rows are recoloured across all columns, overriding the
					// barcode colours set above.
					if (onOff == 1)
					{
						for (col = 1; col <= vaSpread2.MaxCols; col++)
						{
							vaSpread2.Col = col;
							vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				if (!viewStopped)
				{
					GdsCountLbl.Text = Str.gsIStr(row) + "/" + Str.gsIStr(recordCount);
				}
				vaSpread2.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Refreshes the current goods row after an edit. iDel 0 resets colours to black, rewrites
		/// columns 2 to 12 from Cde.SlhGodsWrite and the Cdf goods fields read after the
		/// key-to-number lookup, and applies the off colour when GiShgOnOff is 1; any other value
		/// blanks columns 1 to 13. Column 1 is not rewritten.
		/// </summary>
		private void ftDisplayData2Mov(int iDel)
		{
			decimal gdsNo = Cdf.gcGdsKeyToGdsNo(Cde.SlhGodsWrite.GcShgGdsKey);
			if (iDel == 0)
			{
				int col;
				for (col = 1; col <= vaSpread2.MaxCols; col++)
				{
					vaSpread2.Col = col;
					vaSpread2.ForeColor = Color.Black;
				}
				vaSpread2.Col = 2;
				vaSpread2.Value = Vlu.gsNos10c(gdsNo, 1);
				vaSpread2.Col = 3;
				vaSpread2.Value = Cde.SlhGodsWrite.GiShgOnOff == 0 ? "적용" : "해제";
				vaSpread2.Col = 4;
				vaSpread2.Value = Cdf.GsCdeGdsBar;
				vaSpread2.Col = 5;
				vaSpread2.Value = Cdf.GsCdeGdsName;
				vaSpread2.Col = 6;
				vaSpread2.Value = Cdf.GsCdeGdsKyg;
				vaSpread2.Col = 7;
				vaSpread2.Value = Vlu.gsCurToStr140(Cde.SlhGodsWrite.GcShgDcHab, 1);
				vaSpread2.Col = 8;
				vaSpread2.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech, 1);
				vaSpread2.Col = 9;
				vaSpread2.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2, 1);
				vaSpread2.Col = 10;
				vaSpread2.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsDanga, 1);
				vaSpread2.Col = 11;
				vaSpread2.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsDanga2, 1);
				vaSpread2.Col = 12;
				vaSpread2.Value = Vlu.gsNos10c(Cde.SlhGodsWrite.GcShgGdsKey, 1);
				if (Cde.SlhGodsWrite.GiShgOnOff == 1)
				{
					for (col = 1; col <= vaSpread2.MaxCols; col++)
					{
						vaSpread2.Col = col;
						vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
					}
				}
			}
			else
			{
				vaSpread2.Col = 1;
				vaSpread2.Value = "";
				vaSpread2.Col = 2;
				vaSpread2.Value = "";
				vaSpread2.Col = 3;
				vaSpread2.Value = "";
				vaSpread2.Col = 4;
				vaSpread2.Value = "";
				vaSpread2.Col = 5;
				vaSpread2.Value = "";
				vaSpread2.Col = 6;
				vaSpread2.Value = "";
				vaSpread2.Col = 7;
				vaSpread2.Value = "";
				vaSpread2.Col = 8;
				vaSpread2.Value = "";
				vaSpread2.Col = 9;
				vaSpread2.Value = "";
				vaSpread2.Col = 10;
				vaSpread2.Value = "";
				vaSpread2.Col = 11;
				vaSpread2.Value = "";
				vaSpread2.Col = 12;
				vaSpread2.Value = "";
				vaSpread2.Col = 13;
				vaSpread2.Value = "";
			}
		}

		/// <summary>
		/// Saves each listed control's Enabled state into the Com.Gb_ fields, then disables them;
		/// MdoCancelBtn is saved but left enabled so a running load can be stopped. Each call must
		/// be paired with ft_AllButton_Enable, which restores exactly these saved values.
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

		/// <summary>
		/// Disposes the designer container, which owns Timer1, before the base class runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires the handlers above; the grids take their column setup from
		/// the resource OcxState, so the column counts and widths seen at Load come from there.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SleHcmsFrm));
			MdoBottomLbl = new Label();
			MdoBottomBtn = new Panel();
			MdoCompGbx = new GroupBox();
			MdoComp10Opt = new RadioButton();
			MdoComp09Opt = new RadioButton();
			MdoComp08Opt = new RadioButton();
			MdoComp07Opt = new RadioButton();
			MdoComp06Opt = new RadioButton();
			MdoComp05Opt = new RadioButton();
			MdoComp04Opt = new RadioButton();
			MdoComp03Opt = new RadioButton();
			MdoComp02Opt = new RadioButton();
			MdoComp01Opt = new RadioButton();
			MdoComp00Opt = new RadioButton();
			MdoBottom2Lbl = new Label();
			SetFocusBtn = new Button();
			DateTimeLbl = new Label();
			GdsCountLbl = new Label();
			MdoTopPnl = new Panel();
			MdoUpdateBtn = new Button();
			MdoListBtn = new Button();
			MdoExitBtn = new Button();
			MdoHelpBtn = new Button();
			MdoPrintBtn = new Button();
			MdoSetsBtn = new Button();
			MdoSelectBtn = new Button();
			MdoDeleteBtn = new Button();
			MdoCancelBtn = new Button();
			MdoInputBtn = new Button();
			MdoWriteBtn = new Button();
			MdoViewBtn = new Button();
			MdoBottom1Btn = new Panel();
			MdoBottom1Lbl = new Label();
			MdoLockBtn = new Button();
			MdoSetsExitBtn = new Button();
			Timer1 = new Timer(components);
			MdoSetsGbx = new GroupBox();
			MdoView1Btn = new Button();
			MdoView2Btn = new Button();
			InitCol2Btn = new Button();
			SelNoLbl = new Label();
			MdoSort1Opt = new RadioButton();
			MdoSortGbx = new GroupBox();
			MdoSort0Opt = new RadioButton();
			MdoView9Btn = new Button();
			MdoSort22Opt = new RadioButton();
			MdoSortCmd = new Button();
			GdsCopyBtn = new Button();
			InitColsBtn = new Button();
			DateTimePicker0 = new DateTimePicker();
			MdoCNoChgBtn = new Button();
			ErrViewBtn = new Button();
			MdoWorkGbx = new Panel();
			GroupBox1 = new GroupBox();
			MdoSort21Opt = new RadioButton();
			MdoSort20Opt = new RadioButton();
			MdoEndBtn = new Button();
			MdoPgDnBtn = new Button();
			MdoDnBtn = new Button();
			MdoUpBtn = new Button();
			MdoPgUpBtn = new Button();
			MdoHomeBtn = new Button();
			DateTimePicker1 = new DateTimePicker();
			MdoView0Btn = new Button();
			MdoView3Btn = new Button();
			DataLoadLbl = new Label();
			vaSpread1 = new AxFPSpread.AxvaSpread();
			vaSpread2 = new AxFPSpread.AxvaSpread();
			MdoBottomBtn.SuspendLayout();
			MdoCompGbx.SuspendLayout();
			MdoTopPnl.SuspendLayout();
			MdoBottom1Btn.SuspendLayout();
			MdoSetsGbx.SuspendLayout();
			MdoSortGbx.SuspendLayout();
			MdoWorkGbx.SuspendLayout();
			GroupBox1.SuspendLayout();
			((ISupportInitialize)vaSpread1).BeginInit();
			((ISupportInitialize)vaSpread2).BeginInit();
			this.SuspendLayout();
			// 
			// MdoBottomLbl
			// 
			MdoBottomLbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
			MdoBottomLbl.Location = new Point(7, 4);
			MdoBottomLbl.Name = "MdoBottomLbl";
			MdoBottomLbl.Size = new Size(1264, 15);
			MdoBottomLbl.TabIndex = 0;
			// 
			// MdoBottomBtn
			// 
			MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoBottomBtn.Controls.Add(MdoBottomLbl);
			MdoBottomBtn.Location = new Point(0, 888);
			MdoBottomBtn.Name = "MdoBottomBtn";
			MdoBottomBtn.Size = new Size(1278, 23);
			MdoBottomBtn.TabIndex = 203;
			// 
			// MdoCompGbx
			// 
			MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
			MdoCompGbx.Controls.Add(MdoComp10Opt);
			MdoCompGbx.Controls.Add(MdoComp09Opt);
			MdoCompGbx.Controls.Add(MdoComp08Opt);
			MdoCompGbx.Controls.Add(MdoComp07Opt);
			MdoCompGbx.Controls.Add(MdoComp06Opt);
			MdoCompGbx.Controls.Add(MdoComp05Opt);
			MdoCompGbx.Controls.Add(MdoComp04Opt);
			MdoCompGbx.Controls.Add(MdoComp03Opt);
			MdoCompGbx.Controls.Add(MdoComp02Opt);
			MdoCompGbx.Controls.Add(MdoComp01Opt);
			MdoCompGbx.Controls.Add(MdoComp00Opt);
			MdoCompGbx.Location = new Point(0, 40);
			MdoCompGbx.Name = "MdoCompGbx";
			MdoCompGbx.Size = new Size(1278, 37);
			MdoCompGbx.TabIndex = 205;
			MdoCompGbx.TabStop = false;
			// 
			// MdoComp10Opt
			// 
			MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp10Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp10Opt.Location = new Point(1147, 12);
			MdoComp10Opt.Name = "MdoComp10Opt";
			MdoComp10Opt.Size = new Size(108, 19);
			MdoComp10Opt.TabIndex = 10;
			MdoComp10Opt.TabStop = true;
			MdoComp10Opt.Text = "A:";
			MdoComp10Opt.UseVisualStyleBackColor = false;
			MdoComp10Opt.CheckedChanged += new EventHandler(MdoComp10Opt_CheckedChanged);
			// 
			// MdoComp09Opt
			// 
			MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp09Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp09Opt.Location = new Point(1033, 12);
			MdoComp09Opt.Name = "MdoComp09Opt";
			MdoComp09Opt.Size = new Size(108, 19);
			MdoComp09Opt.TabIndex = 9;
			MdoComp09Opt.TabStop = true;
			MdoComp09Opt.Text = "9:";
			MdoComp09Opt.UseVisualStyleBackColor = false;
			MdoComp09Opt.CheckedChanged += new EventHandler(MdoComp09Opt_CheckedChanged);
			// 
			// MdoComp08Opt
			// 
			MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp08Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp08Opt.Location = new Point(919, 12);
			MdoComp08Opt.Name = "MdoComp08Opt";
			MdoComp08Opt.Size = new Size(108, 19);
			MdoComp08Opt.TabIndex = 8;
			MdoComp08Opt.TabStop = true;
			MdoComp08Opt.Text = "8:";
			MdoComp08Opt.UseVisualStyleBackColor = false;
			MdoComp08Opt.CheckedChanged += new EventHandler(MdoComp08Opt_CheckedChanged);
			// 
			// MdoComp07Opt
			// 
			MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp07Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp07Opt.Location = new Point(805, 12);
			MdoComp07Opt.Name = "MdoComp07Opt";
			MdoComp07Opt.Size = new Size(108, 19);
			MdoComp07Opt.TabIndex = 7;
			MdoComp07Opt.TabStop = true;
			MdoComp07Opt.Text = "7:";
			MdoComp07Opt.UseVisualStyleBackColor = false;
			MdoComp07Opt.CheckedChanged += new EventHandler(MdoComp07Opt_CheckedChanged);
			// 
			// MdoComp06Opt
			// 
			MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp06Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp06Opt.Location = new Point(691, 12);
			MdoComp06Opt.Name = "MdoComp06Opt";
			MdoComp06Opt.Size = new Size(108, 19);
			MdoComp06Opt.TabIndex = 6;
			MdoComp06Opt.TabStop = true;
			MdoComp06Opt.Text = "6:";
			MdoComp06Opt.UseVisualStyleBackColor = false;
			MdoComp06Opt.CheckedChanged += new EventHandler(MdoComp06Opt_CheckedChanged);
			// 
			// MdoComp05Opt
			// 
			MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp05Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp05Opt.Location = new Point(577, 12);
			MdoComp05Opt.Name = "MdoComp05Opt";
			MdoComp05Opt.Size = new Size(108, 19);
			MdoComp05Opt.TabIndex = 5;
			MdoComp05Opt.TabStop = true;
			MdoComp05Opt.Text = "5:";
			MdoComp05Opt.UseVisualStyleBackColor = false;
			MdoComp05Opt.CheckedChanged += new EventHandler(MdoComp05Opt_CheckedChanged);
			// 
			// MdoComp04Opt
			// 
			MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp04Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp04Opt.Location = new Point(463, 12);
			MdoComp04Opt.Name = "MdoComp04Opt";
			MdoComp04Opt.Size = new Size(108, 19);
			MdoComp04Opt.TabIndex = 4;
			MdoComp04Opt.TabStop = true;
			MdoComp04Opt.Text = "4:";
			MdoComp04Opt.UseVisualStyleBackColor = false;
			MdoComp04Opt.CheckedChanged += new EventHandler(MdoComp04Opt_CheckedChanged);
			// 
			// MdoComp03Opt
			// 
			MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp03Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp03Opt.Location = new Point(349, 12);
			MdoComp03Opt.Name = "MdoComp03Opt";
			MdoComp03Opt.Size = new Size(108, 19);
			MdoComp03Opt.TabIndex = 3;
			MdoComp03Opt.TabStop = true;
			MdoComp03Opt.Text = "3:";
			MdoComp03Opt.UseVisualStyleBackColor = false;
			MdoComp03Opt.CheckedChanged += new EventHandler(MdoComp03Opt_CheckedChanged);
			// 
			// MdoComp02Opt
			// 
			MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp02Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp02Opt.Location = new Point(235, 12);
			MdoComp02Opt.Name = "MdoComp02Opt";
			MdoComp02Opt.Size = new Size(108, 19);
			MdoComp02Opt.TabIndex = 2;
			MdoComp02Opt.TabStop = true;
			MdoComp02Opt.Text = "2:";
			MdoComp02Opt.UseVisualStyleBackColor = false;
			MdoComp02Opt.CheckedChanged += new EventHandler(MdoComp02Opt_CheckedChanged);
			// 
			// MdoComp01Opt
			// 
			MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp01Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp01Opt.Location = new Point(121, 12);
			MdoComp01Opt.Name = "MdoComp01Opt";
			MdoComp01Opt.Size = new Size(108, 19);
			MdoComp01Opt.TabIndex = 1;
			MdoComp01Opt.TabStop = true;
			MdoComp01Opt.Text = "1:";
			MdoComp01Opt.UseVisualStyleBackColor = false;
			MdoComp01Opt.CheckedChanged += new EventHandler(MdoComp01Opt_CheckedChanged);
			// 
			// MdoComp00Opt
			// 
			MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
			MdoComp00Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoComp00Opt.Location = new Point(7, 12);
			MdoComp00Opt.Name = "MdoComp00Opt";
			MdoComp00Opt.Size = new Size(108, 19);
			MdoComp00Opt.TabIndex = 0;
			MdoComp00Opt.TabStop = true;
			MdoComp00Opt.Text = "0: 통합";
			MdoComp00Opt.UseVisualStyleBackColor = false;
			MdoComp00Opt.CheckedChanged += new EventHandler(MdoComp00Opt_CheckedChanged);
			// 
			// MdoBottom2Lbl
			// 
			MdoBottom2Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			MdoBottom2Lbl.Location = new Point(1071, 4);
			MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			MdoBottom2Lbl.Size = new Size(200, 15);
			MdoBottom2Lbl.TabIndex = 2;
			MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
			// 
			// SetFocusBtn
			// 
			SetFocusBtn.Location = new Point(0, 0);
			SetFocusBtn.Name = "SetFocusBtn";
			SetFocusBtn.Size = new Size(1, 1);
			SetFocusBtn.TabIndex = 200;
			SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// DateTimeLbl
			// 
			DateTimeLbl.AutoSize = true;
			DateTimeLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			DateTimeLbl.Location = new Point(1031, 11);
			DateTimeLbl.Name = "DateTimeLbl";
			DateTimeLbl.Size = new Size(21, 16);
			DateTimeLbl.TabIndex = 512;
			DateTimeLbl.Text = "~";
			// 
			// GdsCountLbl
			// 
			GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
			GdsCountLbl.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsCountLbl.Location = new Point(191, 47);
			GdsCountLbl.Name = "GdsCountLbl";
			GdsCountLbl.Size = new Size(115, 19);
			GdsCountLbl.TabIndex = 707;
			GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// MdoTopPnl
			// 
			MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
			MdoTopPnl.Controls.Add(MdoUpdateBtn);
			MdoTopPnl.Controls.Add(MdoListBtn);
			MdoTopPnl.Controls.Add(MdoExitBtn);
			MdoTopPnl.Controls.Add(MdoHelpBtn);
			MdoTopPnl.Controls.Add(MdoPrintBtn);
			MdoTopPnl.Controls.Add(MdoSetsBtn);
			MdoTopPnl.Controls.Add(MdoSelectBtn);
			MdoTopPnl.Controls.Add(MdoDeleteBtn);
			MdoTopPnl.Controls.Add(MdoCancelBtn);
			MdoTopPnl.Controls.Add(MdoInputBtn);
			MdoTopPnl.Controls.Add(MdoWriteBtn);
			MdoTopPnl.Controls.Add(MdoViewBtn);
			MdoTopPnl.Location = new Point(0, 0);
			MdoTopPnl.Name = "MdoTopPnl";
			MdoTopPnl.Size = new Size(1278, 47);
			MdoTopPnl.TabIndex = 0;
			// 
			// MdoUpdateBtn
			// 
			MdoUpdateBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoUpdateBtn.Image = (Image)resources.GetObject("MdoUpdateBtn.Image");
			MdoUpdateBtn.Location = new Point(513, 5);
			MdoUpdateBtn.Name = "MdoUpdateBtn";
			MdoUpdateBtn.Size = new Size(79, 37);
			MdoUpdateBtn.TabIndex = 1;
			MdoUpdateBtn.UseVisualStyleBackColor = true;
			MdoUpdateBtn.Click += new EventHandler(MdoUpdateBtn_Click);
			// 
			// MdoListBtn
			// 
			MdoListBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoListBtn.Image = (Image)resources.GetObject("MdoListBtn.Image");
			MdoListBtn.Location = new Point(431, 5);
			MdoListBtn.Name = "MdoListBtn";
			MdoListBtn.Size = new Size(79, 37);
			MdoListBtn.TabIndex = 0;
			MdoListBtn.UseVisualStyleBackColor = true;
			MdoListBtn.Click += new EventHandler(MdoListBtn_Click);
			// 
			// MdoExitBtn
			// 
			MdoExitBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
			MdoExitBtn.Location = new Point(1087, 5);
			MdoExitBtn.Name = "MdoExitBtn";
			MdoExitBtn.Size = new Size(79, 37);
			MdoExitBtn.TabIndex = 8;
			MdoExitBtn.UseVisualStyleBackColor = true;
			MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
			// 
			// MdoHelpBtn
			// 
			MdoHelpBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoHelpBtn.Image = (Image)resources.GetObject("MdoHelpBtn.Image");
			MdoHelpBtn.Location = new Point(1169, 5);
			MdoHelpBtn.Name = "MdoHelpBtn";
			MdoHelpBtn.Size = new Size(87, 37);
			MdoHelpBtn.TabIndex = 9;
			MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoPrintBtn
			// 
			MdoPrintBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoPrintBtn.Image = (Image)resources.GetObject("MdoPrintBtn.Image");
			MdoPrintBtn.Location = new Point(923, 5);
			MdoPrintBtn.Name = "MdoPrintBtn";
			MdoPrintBtn.Size = new Size(79, 37);
			MdoPrintBtn.TabIndex = 6;
			MdoPrintBtn.UseVisualStyleBackColor = true;
			MdoPrintBtn.Click += new EventHandler(MdoPrintBtn_Click);
			// 
			// MdoSetsBtn
			// 
			MdoSetsBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSetsBtn.Image = (Image)resources.GetObject("MdoSetsBtn.Image");
			MdoSetsBtn.Location = new Point(1005, 5);
			MdoSetsBtn.Name = "MdoSetsBtn";
			MdoSetsBtn.Size = new Size(79, 37);
			MdoSetsBtn.TabIndex = 7;
			MdoSetsBtn.UseVisualStyleBackColor = true;
			MdoSetsBtn.Click += new EventHandler(MdoSetsBtn_Click);
			// 
			// MdoSelectBtn
			// 
			MdoSelectBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSelectBtn.Image = (Image)resources.GetObject("MdoSelectBtn.Image");
			MdoSelectBtn.Location = new Point(841, 5);
			MdoSelectBtn.Name = "MdoSelectBtn";
			MdoSelectBtn.Size = new Size(79, 37);
			MdoSelectBtn.TabIndex = 5;
			MdoSelectBtn.UseVisualStyleBackColor = true;
			MdoSelectBtn.Click += new EventHandler(MdoSelectBtn_Click);
			// 
			// MdoDeleteBtn
			// 
			MdoDeleteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoDeleteBtn.Image = (Image)resources.GetObject("MdoDeleteBtn.Image");
			MdoDeleteBtn.Location = new Point(759, 5);
			MdoDeleteBtn.Name = "MdoDeleteBtn";
			MdoDeleteBtn.Size = new Size(79, 37);
			MdoDeleteBtn.TabIndex = 4;
			MdoDeleteBtn.UseVisualStyleBackColor = true;
			MdoDeleteBtn.Click += new EventHandler(MdoDeleteBtn_Click);
			// 
			// MdoCancelBtn
			// 
			MdoCancelBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoCancelBtn.Image = (Image)resources.GetObject("MdoCancelBtn.Image");
			MdoCancelBtn.Location = new Point(677, 5);
			MdoCancelBtn.Name = "MdoCancelBtn";
			MdoCancelBtn.Size = new Size(79, 37);
			MdoCancelBtn.TabIndex = 3;
			MdoCancelBtn.UseVisualStyleBackColor = true;
			MdoCancelBtn.Click += new EventHandler(MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			MdoInputBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoInputBtn.Image = (Image)resources.GetObject("MdoInputBtn.Image");
			MdoInputBtn.Location = new Point(595, 5);
			MdoInputBtn.Name = "MdoInputBtn";
			MdoInputBtn.Size = new Size(79, 37);
			MdoInputBtn.TabIndex = 2;
			MdoInputBtn.UseVisualStyleBackColor = true;
			MdoInputBtn.Click += new EventHandler(MdoInputBtn_Click);
			// 
			// MdoWriteBtn
			// 
			MdoWriteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoWriteBtn.Image = (Image)resources.GetObject("MdoWriteBtn.Image");
			MdoWriteBtn.Location = new Point(121, 5);
			MdoWriteBtn.Name = "MdoWriteBtn";
			MdoWriteBtn.Size = new Size(113, 37);
			MdoWriteBtn.TabIndex = 11;
			MdoWriteBtn.UseVisualStyleBackColor = true;
			// 
			// MdoViewBtn
			// 
			MdoViewBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoViewBtn.Image = (Image)resources.GetObject("MdoViewBtn.Image");
			MdoViewBtn.Location = new Point(5, 5);
			MdoViewBtn.Name = "MdoViewBtn";
			MdoViewBtn.Size = new Size(113, 37);
			MdoViewBtn.TabIndex = 10;
			MdoViewBtn.UseVisualStyleBackColor = true;
			MdoViewBtn.Click += new EventHandler(MdoViewBtn_Click);
			// 
			// MdoBottom1Btn
			// 
			MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
			MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
			MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
			MdoBottom1Btn.Location = new Point(0, 912);
			MdoBottom1Btn.Name = "MdoBottom1Btn";
			MdoBottom1Btn.Size = new Size(1278, 23);
			MdoBottom1Btn.TabIndex = 204;
			// 
			// MdoBottom1Lbl
			// 
			MdoBottom1Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			MdoBottom1Lbl.Location = new Point(7, 4);
			MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			MdoBottom1Lbl.Size = new Size(1054, 15);
			MdoBottom1Lbl.TabIndex = 0;
			// 
			// MdoLockBtn
			// 
			MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
			MdoLockBtn.Location = new Point(1232, 51);
			MdoLockBtn.Name = "MdoLockBtn";
			MdoLockBtn.Size = new Size(24, 21);
			MdoLockBtn.TabIndex = 201;
			MdoLockBtn.Text = "〓";
			MdoLockBtn.UseVisualStyleBackColor = false;
			MdoLockBtn.Click += new EventHandler(MdoLockBtn_Click);
			// 
			// MdoSetsExitBtn
			// 
			MdoSetsExitBtn.BackColor = Color.Silver;
			MdoSetsExitBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSetsExitBtn.Location = new Point(642, 453);
			MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			MdoSetsExitBtn.Size = new Size(45, 35);
			MdoSetsExitBtn.TabIndex = 19;
			MdoSetsExitBtn.Text = "닫기";
			MdoSetsExitBtn.UseVisualStyleBackColor = false;
			MdoSetsExitBtn.Click += new EventHandler(MdoSetsExitBtn_Click);
			// 
			// Timer1
			// 
			Timer1.Interval = 1000;
			Timer1.Tick += new EventHandler(Timer1_Tick);
			// 
			// MdoSetsGbx
			// 
			MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
			MdoSetsGbx.Location = new Point(285, 270);
			MdoSetsGbx.Name = "MdoSetsGbx";
			MdoSetsGbx.Size = new Size(700, 500);
			MdoSetsGbx.TabIndex = 209;
			MdoSetsGbx.TabStop = false;
			MdoSetsGbx.Text = "설정작업";
			MdoSetsGbx.Visible = false;
			// 
			// MdoView1Btn
			// 
			MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
			MdoView1Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoView1Btn.Location = new Point(5, 2);
			MdoView1Btn.Name = "MdoView1Btn";
			MdoView1Btn.Size = new Size(45, 35);
			MdoView1Btn.TabIndex = 0;
			MdoView1Btn.Text = "보기";
			MdoView1Btn.UseVisualStyleBackColor = false;
			MdoView1Btn.Click += new EventHandler(MdoView1Btn_Click);
			// 
			// MdoView2Btn
			// 
			MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
			MdoView2Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoView2Btn.Location = new Point(53, 2);
			MdoView2Btn.Name = "MdoView2Btn";
			MdoView2Btn.Size = new Size(45, 35);
			MdoView2Btn.TabIndex = 1;
			MdoView2Btn.Text = "상세";
			MdoView2Btn.UseVisualStyleBackColor = false;
			// 
			// InitCol2Btn
			// 
			InitCol2Btn.BackColor = Color.FromArgb(255, 224, 192);
			InitCol2Btn.FlatStyle = FlatStyle.Popup;
			InitCol2Btn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			InitCol2Btn.Location = new Point(580, 158);
			InitCol2Btn.Name = "InitCol2Btn";
			InitCol2Btn.Size = new Size(40, 26);
			InitCol2Btn.TabIndex = 208;
			InitCol2Btn.Text = "초기";
			InitCol2Btn.UseVisualStyleBackColor = false;
			InitCol2Btn.Click += new EventHandler(InitCol2Btn_Click);
			// 
			// SelNoLbl
			// 
			SelNoLbl.BackColor = Color.FromArgb(192, 255, 255);
			SelNoLbl.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			SelNoLbl.Location = new Point(376, 41);
			SelNoLbl.Name = "SelNoLbl";
			SelNoLbl.Size = new Size(200, 30);
			SelNoLbl.TabIndex = 503;
			SelNoLbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// MdoSort1Opt
			// 
			MdoSort1Opt.BackColor = Color.Silver;
			MdoSort1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSort1Opt.ForeColor = Color.Black;
			MdoSort1Opt.Location = new Point(67, 6);
			MdoSort1Opt.Name = "MdoSort1Opt";
			MdoSort1Opt.Size = new Size(55, 19);
			MdoSort1Opt.TabIndex = 1;
			MdoSort1Opt.Text = "적용";
			MdoSort1Opt.UseVisualStyleBackColor = false;
			MdoSort1Opt.Click += new EventHandler(MdoSort1Opt_Click);
			// 
			// MdoSortGbx
			// 
			MdoSortGbx.BackColor = Color.FromArgb(224, 224, 224);
			MdoSortGbx.Controls.Add(MdoSort1Opt);
			MdoSortGbx.Controls.Add(MdoSort0Opt);
			MdoSortGbx.Location = new Point(55, 40);
			MdoSortGbx.Name = "MdoSortGbx";
			MdoSortGbx.Size = new Size(129, 31);
			MdoSortGbx.TabIndex = 12;
			MdoSortGbx.TabStop = false;
			// 
			// MdoSort0Opt
			// 
			MdoSort0Opt.BackColor = Color.Silver;
			MdoSort0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSort0Opt.ForeColor = Color.Black;
			MdoSort0Opt.Location = new Point(8, 6);
			MdoSort0Opt.Name = "MdoSort0Opt";
			MdoSort0Opt.Size = new Size(55, 19);
			MdoSort0Opt.TabIndex = 0;
			MdoSort0Opt.Text = "전체";
			MdoSort0Opt.UseVisualStyleBackColor = false;
			MdoSort0Opt.Click += new EventHandler(MdoSort0Opt_Click);
			// 
			// MdoView9Btn
			// 
			MdoView9Btn.BackColor = Color.Silver;
			MdoView9Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoView9Btn.Location = new Point(1213, 38);
			MdoView9Btn.Name = "MdoView9Btn";
			MdoView9Btn.Size = new Size(45, 35);
			MdoView9Btn.TabIndex = 18;
			MdoView9Btn.Text = "기타";
			MdoView9Btn.UseVisualStyleBackColor = false;
			// 
			// MdoSort22Opt
			// 
			MdoSort22Opt.BackColor = Color.Silver;
			MdoSort22Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSort22Opt.ForeColor = Color.Black;
			MdoSort22Opt.Location = new Point(140, 6);
			MdoSort22Opt.Name = "MdoSort22Opt";
			MdoSort22Opt.Size = new Size(69, 19);
			MdoSort22Opt.TabIndex = 2;
			MdoSort22Opt.Text = "바코드";
			MdoSort22Opt.UseVisualStyleBackColor = false;
			MdoSort22Opt.Click += new EventHandler(MdoSort22Opt_Click);
			// 
			// MdoSortCmd
			// 
			MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
			MdoSortCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSortCmd.Location = new Point(5, 38);
			MdoSortCmd.Name = "MdoSortCmd";
			MdoSortCmd.Size = new Size(45, 35);
			MdoSortCmd.TabIndex = 11;
			MdoSortCmd.Text = "순서";
			MdoSortCmd.UseVisualStyleBackColor = false;
			MdoSortCmd.Click += new EventHandler(MdoSortCmd_Click);
			// 
			// GdsCopyBtn
			// 
			GdsCopyBtn.BackColor = Color.FromArgb(224, 224, 224);
			GdsCopyBtn.Enabled = false;
			GdsCopyBtn.Location = new Point(579, 18);
			GdsCopyBtn.Name = "GdsCopyBtn";
			GdsCopyBtn.Size = new Size(63, 19);
			GdsCopyBtn.TabIndex = 509;
			GdsCopyBtn.Text = "상품복사";
			GdsCopyBtn.UseVisualStyleBackColor = false;
			// 
			// InitColsBtn
			// 
			InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
			InitColsBtn.FlatStyle = FlatStyle.Popup;
			InitColsBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			InitColsBtn.Location = new Point(6, 158);
			InitColsBtn.Name = "InitColsBtn";
			InitColsBtn.Size = new Size(40, 26);
			InitColsBtn.TabIndex = 207;
			InitColsBtn.Text = "초기";
			InitColsBtn.UseVisualStyleBackColor = false;
			InitColsBtn.Click += new EventHandler(InitColsBtn_Click);
			// 
			// DateTimePicker0
			// 
			DateTimePicker0.CalendarMonthBackground = Color.White;
			DateTimePicker0.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			DateTimePicker0.Format = DateTimePickerFormat.Short;
			DateTimePicker0.Location = new Point(873, 3);
			DateTimePicker0.Name = "DateTimePicker0";
			DateTimePicker0.Size = new Size(159, 32);
			DateTimePicker0.TabIndex = 511;
			// 
			// MdoCNoChgBtn
			// 
			MdoCNoChgBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoCNoChgBtn.Location = new Point(307, 50);
			MdoCNoChgBtn.Name = "MdoCNoChgBtn";
			MdoCNoChgBtn.Size = new Size(63, 19);
			MdoCNoChgBtn.TabIndex = 505;
			MdoCNoChgBtn.Text = "번호변경";
			MdoCNoChgBtn.UseVisualStyleBackColor = false;
			MdoCNoChgBtn.Click += new EventHandler(MdoCNoChgBtn_Click);
			// 
			// ErrViewBtn
			// 
			ErrViewBtn.BackColor = Color.FromArgb(224, 224, 224);
			ErrViewBtn.Location = new Point(642, 18);
			ErrViewBtn.Name = "ErrViewBtn";
			ErrViewBtn.Size = new Size(19, 19);
			ErrViewBtn.TabIndex = 510;
			ErrViewBtn.Text = "?";
			ErrViewBtn.UseVisualStyleBackColor = false;
			ErrViewBtn.Click += new EventHandler(ErrViewBtn_Click);
			// 
			// MdoWorkGbx
			// 
			MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
			MdoWorkGbx.Controls.Add(DateTimePicker0);
			MdoWorkGbx.Controls.Add(ErrViewBtn);
			MdoWorkGbx.Controls.Add(GdsCopyBtn);
			MdoWorkGbx.Controls.Add(MdoCNoChgBtn);
			MdoWorkGbx.Controls.Add(GroupBox1);
			MdoWorkGbx.Controls.Add(SelNoLbl);
			MdoWorkGbx.Controls.Add(MdoSortGbx);
			MdoWorkGbx.Controls.Add(MdoView9Btn);
			MdoWorkGbx.Controls.Add(MdoSortCmd);
			MdoWorkGbx.Controls.Add(MdoEndBtn);
			MdoWorkGbx.Controls.Add(MdoPgDnBtn);
			MdoWorkGbx.Controls.Add(MdoDnBtn);
			MdoWorkGbx.Controls.Add(MdoUpBtn);
			MdoWorkGbx.Controls.Add(MdoPgUpBtn);
			MdoWorkGbx.Controls.Add(MdoHomeBtn);
			MdoWorkGbx.Controls.Add(DateTimePicker1);
			MdoWorkGbx.Controls.Add(MdoView0Btn);
			MdoWorkGbx.Controls.Add(MdoView3Btn);
			MdoWorkGbx.Controls.Add(MdoView2Btn);
			MdoWorkGbx.Controls.Add(MdoView1Btn);
			MdoWorkGbx.Controls.Add(DateTimeLbl);
			MdoWorkGbx.Controls.Add(GdsCountLbl);
			MdoWorkGbx.Location = new Point(0, 78);
			MdoWorkGbx.Name = "MdoWorkGbx";
			MdoWorkGbx.Size = new Size(1278, 76);
			MdoWorkGbx.TabIndex = 206;
			// 
			// GroupBox1
			// 
			GroupBox1.BackColor = Color.FromArgb(224, 224, 224);
			GroupBox1.Controls.Add(MdoSort22Opt);
			GroupBox1.Controls.Add(MdoSort21Opt);
			GroupBox1.Controls.Add(MdoSort20Opt);
			GroupBox1.Location = new Point(581, 40);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(216, 31);
			GroupBox1.TabIndex = 504;
			GroupBox1.TabStop = false;
			// 
			// MdoSort21Opt
			// 
			MdoSort21Opt.BackColor = Color.Silver;
			MdoSort21Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSort21Opt.ForeColor = Color.Black;
			MdoSort21Opt.Location = new Point(81, 6);
			MdoSort21Opt.Name = "MdoSort21Opt";
			MdoSort21Opt.Size = new Size(55, 19);
			MdoSort21Opt.TabIndex = 1;
			MdoSort21Opt.Text = "번호";
			MdoSort21Opt.UseVisualStyleBackColor = false;
			MdoSort21Opt.Click += new EventHandler(MdoSort21Opt_Click);
			// 
			// MdoSort20Opt
			// 
			MdoSort20Opt.BackColor = Color.Silver;
			MdoSort20Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoSort20Opt.ForeColor = Color.Black;
			MdoSort20Opt.Location = new Point(8, 6);
			MdoSort20Opt.Name = "MdoSort20Opt";
			MdoSort20Opt.Size = new Size(69, 19);
			MdoSort20Opt.TabIndex = 0;
			MdoSort20Opt.Text = "바코드";
			MdoSort20Opt.UseVisualStyleBackColor = false;
			MdoSort20Opt.Click += new EventHandler(MdoSort20Opt_Click);
			// 
			// MdoEndBtn
			// 
			MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoEndBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoEndBtn.Location = new Point(1159, 38);
			MdoEndBtn.Name = "MdoEndBtn";
			MdoEndBtn.Size = new Size(50, 35);
			MdoEndBtn.TabIndex = 17;
			MdoEndBtn.Text = "끝";
			MdoEndBtn.UseVisualStyleBackColor = false;
			MdoEndBtn.Click += new EventHandler(MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoPgDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoPgDnBtn.Location = new Point(1109, 38);
			MdoPgDnBtn.Name = "MdoPgDnBtn";
			MdoPgDnBtn.Size = new Size(50, 35);
			MdoPgDnBtn.TabIndex = 153;
			MdoPgDnBtn.Text = "PgDn";
			MdoPgDnBtn.UseVisualStyleBackColor = false;
			MdoPgDnBtn.Click += new EventHandler(MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoDnBtn.Location = new Point(1059, 38);
			MdoDnBtn.Name = "MdoDnBtn";
			MdoDnBtn.Size = new Size(50, 35);
			MdoDnBtn.TabIndex = 16;
			MdoDnBtn.Text = "아래";
			MdoDnBtn.UseVisualStyleBackColor = false;
			MdoDnBtn.Click += new EventHandler(MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoUpBtn.Location = new Point(1007, 38);
			MdoUpBtn.Name = "MdoUpBtn";
			MdoUpBtn.Size = new Size(50, 35);
			MdoUpBtn.TabIndex = 15;
			MdoUpBtn.Text = "위로";
			MdoUpBtn.UseVisualStyleBackColor = false;
			MdoUpBtn.Click += new EventHandler(MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoPgUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoPgUpBtn.Location = new Point(957, 38);
			MdoPgUpBtn.Name = "MdoPgUpBtn";
			MdoPgUpBtn.Size = new Size(50, 35);
			MdoPgUpBtn.TabIndex = 14;
			MdoPgUpBtn.Text = "PgUp";
			MdoPgUpBtn.UseVisualStyleBackColor = false;
			MdoPgUpBtn.Click += new EventHandler(MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoHomeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoHomeBtn.Location = new Point(907, 38);
			MdoHomeBtn.Name = "MdoHomeBtn";
			MdoHomeBtn.Size = new Size(50, 35);
			MdoHomeBtn.TabIndex = 13;
			MdoHomeBtn.Text = "처음";
			MdoHomeBtn.UseVisualStyleBackColor = false;
			MdoHomeBtn.Click += new EventHandler(MdoHomeBtn_Click);
			// 
			// DateTimePicker1
			// 
			DateTimePicker1.CalendarMonthBackground = Color.White;
			DateTimePicker1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			DateTimePicker1.Format = DateTimePickerFormat.Short;
			DateTimePicker1.Location = new Point(1049, 3);
			DateTimePicker1.Name = "DateTimePicker1";
			DateTimePicker1.Size = new Size(159, 32);
			DateTimePicker1.TabIndex = 9;
			DateTimePicker1.ValueChanged += new EventHandler(DateTimePicker1_ValueChanged);
			// 
			// MdoView0Btn
			// 
			MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
			MdoView0Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoView0Btn.Location = new Point(1213, 2);
			MdoView0Btn.Name = "MdoView0Btn";
			MdoView0Btn.Size = new Size(45, 35);
			MdoView0Btn.TabIndex = 10;
			MdoView0Btn.Text = "일자";
			MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
			MdoView3Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoView3Btn.Location = new Point(101, 2);
			MdoView3Btn.Name = "MdoView3Btn";
			MdoView3Btn.Size = new Size(45, 35);
			MdoView3Btn.TabIndex = 2;
			MdoView3Btn.Text = "원장";
			MdoView3Btn.UseVisualStyleBackColor = false;
			// 
			// DataLoadLbl
			// 
			DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
			DataLoadLbl.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			DataLoadLbl.Location = new Point(460, 440);
			DataLoadLbl.Name = "DataLoadLbl";
			DataLoadLbl.Size = new Size(368, 154);
			DataLoadLbl.TabIndex = 210;
			DataLoadLbl.Text = "데이터 로딩 중 !";
			DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
			DataLoadLbl.Visible = false;
			// 
			// vaSpread1
			// 
			vaSpread1.Location = new Point(6, 158);
			vaSpread1.Name = "vaSpread1";
			vaSpread1.OcxState = (AxHost.State)resources.GetObject("vaSpread1.OcxState");
			vaSpread1.Size = new Size(571, 725);
			vaSpread1.TabIndex = 211;
			vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
			vaSpread1.Enter += new EventHandler(vaSpread1_Enter);
			vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
			// 
			// vaSpread2
			// 
			vaSpread2.Location = new Point(580, 158);
			vaSpread2.Name = "vaSpread2";
			vaSpread2.OcxState = (AxHost.State)resources.GetObject("vaSpread2.OcxState");
			vaSpread2.Size = new Size(676, 725);
			vaSpread2.TabIndex = 212;
			vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread2_DblClick);
			vaSpread2.Enter += new EventHandler(vaSpread2_Enter);
			vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread2_KeyDownEvent);
			// 
			// SleHcmsFrm
			// 
			this.AutoScaleDimensions = new SizeF(7F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.LightSteelBlue;
			this.ClientSize = new Size(1278, 942);
			this.Controls.Add(MdoBottomBtn);
			this.Controls.Add(SetFocusBtn);
			this.Controls.Add(MdoTopPnl);
			this.Controls.Add(MdoBottom1Btn);
			this.Controls.Add(MdoLockBtn);
			this.Controls.Add(MdoSetsGbx);
			this.Controls.Add(InitCol2Btn);
			this.Controls.Add(InitColsBtn);
			this.Controls.Add(MdoWorkGbx);
			this.Controls.Add(DataLoadLbl);
			this.Controls.Add(MdoCompGbx);
			this.Controls.Add(vaSpread1);
			this.Controls.Add(vaSpread2);
			this.Name = "SleHcmsFrm";
			this.Text = "할인쿠폰 등록 작업";
			this.Load += new EventHandler(SleHcmsFrm_Load);
			this.Activated += new EventHandler(SleHcmsFrm_Activated);
			this.FormClosed += new FormClosedEventHandler(SleHcmsFrm_FormClosed);
			this.Resize += new EventHandler(SleHcmsFrm_Resize);
			MdoBottomBtn.ResumeLayout(false);
			MdoCompGbx.ResumeLayout(false);
			MdoTopPnl.ResumeLayout(false);
			MdoBottom1Btn.ResumeLayout(false);
			MdoSetsGbx.ResumeLayout(false);
			MdoSortGbx.ResumeLayout(false);
			MdoWorkGbx.ResumeLayout(false);
			MdoWorkGbx.PerformLayout();
			GroupBox1.ResumeLayout(false);
			((ISupportInitialize)vaSpread1).EndInit();
			((ISupportInitialize)vaSpread2).EndInit();
			this.ResumeLayout(false);
		}
	}
}
