/*
 * Lists purchase slips for a date range in a FarPoint Spread grid: a header row for each slip, its
 * goods lines beneath it, a day-total row for each date, company and IO value, and a grand-total
 * row fixed at grid row 1. Filters come from the company options, an employee, a partner and an
 * optional goods condition. MdoListBtn_Click locks the controls, ftDisplayDataRtn builds
 * per-period table unions through fsGetTableNameMons, and ftDisplayDataSub runs one query and
 * fills the grid record by record. Static Com and Mnu members carry the company, the rights and
 * the keys handed to the drill-down screens that double-click, Enter, F5 and the view buttons
 * open. Load runs before Activated's one-time pass, which labels and selects the company. Column
 * widths and the sort choice are saved on close only after that pass has run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;
using FPSpread;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
public class MigListFrm : Form
{
	/// <summary>
	/// Company index used as the MctIDX filter and passed to every help and drill-down screen; 0
	/// means no company filter, and 1 to 10 match the MdoComp01Opt to MdoComp10Opt options.
	/// </summary>
	private int fiCompNo;

	/// <summary>
	/// Set to 1 by the first full pass of MigListFrm_Activated; it blocks later passes and gates
	/// the saving of column widths and sort order on close.
	/// </summary>
	private int fiFirstRun;

	/// <summary>
	/// Re-entrancy flag for ftDisplayDataRtn; a second load request that arrives while one runs,
	/// for example through DoEvents, returns at once.
	/// </summary>
	private int fiMdoEnterExecute;

	private int fiMdoSpaceExecute;

	/// <summary>
	/// Re-entrancy flag shared by the employee help, partner help, goods selection and print
	/// dialogs, so only one of them is open at a time and a Leave handler called from a help result
	/// cannot reopen the help from inside it.
	/// </summary>
	private int fiMdoHelpExecute;

	private int fiMnuAll;

	private int fiMnuView;

	private int fiMnuKyolJe;

	private int fiMnuPrintNot;

	/// <summary>
	/// Last query text built by ftDisplayDataSub.
	/// </summary>
	private string fStrSQL;

	/// <summary>
	/// Start and end dates read from the pickers at the last load; the View2 and View3 drill-downs
	/// pass these, so they follow the loaded range even if the pickers have changed since.
	/// </summary>
	private string fsStDate;

	private string fsEdDate;

	/// <summary>
	/// Number of per-period tables returned by Dbc.giGetTableName; for each position 1 to fiTbCnt,
	/// the four fsTb strings each hold one suffix character of that table's name.
	/// </summary>
	private int fiTbCnt;

	private string fsTbY1;

	private string fsTbY2;

	private string fsTbM1;

	private string fsTbM2;

	/// <summary>
	/// Grid order choice, 0 to 2, stored per company and user under 'MigListOrder'; any other
	/// stored value is treated as 0.
	/// </summary>
	private int fiHelpOrder;

	/// <summary>
	/// Employee filter: the number shown, the key used in the query (0 means no filter) and the
	/// name shown.
	/// </summary>
	private int foPsnNo;

	private decimal fcPsnKey;

	private string fsPsnName;

	/// <summary>
	/// Partner filter: number, key (0 means no filter), name, and the partner's employee text shown
	/// in MdoTrsPsnTxt.
	/// </summary>
	private int foTrs2No;

	private decimal fcTrs2Key;

	private string fsTrs2Name;

	private string fsTrs2Psn;

	/// <summary>
	/// Trimmed raw text of a number box, taken before the box is normalised, so the help search can
	/// use what was typed.
	/// </summary>
	private string fsSeek;

	/// <summary>
	/// Designer column widths for columns 1 to 100, captured in Load before saved widths are
	/// applied; index 0 and entries past 100 stay zero.
	/// </summary>
	private decimal[] fcSizeCol;

	/// <summary>
	/// Extra SQL condition from the goods selection screen, appended verbatim after 'T.MctIO=1' in
	/// the goods-line subquery only; empty means no goods filter.
	/// </summary>
	private string fsGdsString;

	private IContainer components;

	internal RadioButton MdoComp10Opt;

	internal Button MdoView9Btn;

	internal Button MdoSortCmd;

	private Button MdoEndBtn;

	private Button MdoPgDnBtn;

	internal RadioButton MdoComp09Opt;

	private Button MdoDnBtn;

	private Button MdoUpBtn;

	internal GroupBox MdoSetsGbx;

	internal Button MdoSetsExitBtn;

	internal RadioButton MdoComp08Opt;

	internal RadioButton MdoComp07Opt;

	internal RadioButton MdoComp06Opt;

	internal RadioButton MdoComp05Opt;

	internal RadioButton MdoComp04Opt;

	internal RadioButton MdoComp03Opt;

	internal RadioButton MdoComp02Opt;

	internal RadioButton MdoComp01Opt;

	internal Label GdsCountLbl;

	private TextBox MdoTrsPsnTxt;

	internal Button MdoTrsViewBtn;

	internal Button MdoSelectNotBtn;

	internal RadioButton MdoComp00Opt;

	internal Button MdoSelectAllBtn;

	internal Button MdoSelectOneBtn;

	private TextBox MdoTrsNameTxt;

	private TextBox MdoTrsNoTxt;

	internal Panel MdoBottomBtn;

	internal Label MdoBottomLbl;

	internal Button MdoTrsHelpCmd;

	private GroupBox MdoSortGbx;

	private RadioButton MdoSort2Opt;

	private RadioButton MdoSort1Opt;

	private RadioButton MdoSort0Opt;

	internal GroupBox MdoCompGbx;

	/// <summary>
	/// When checked and an employee is set, slips are filtered by the partner's employee instead of
	/// the slip's own employee; see fsGetTableNameMons.
	/// </summary>
	internal CheckBox MdoDamChk;

	private GroupBox MdoDateGbx;

	private RadioButton MdoDate1Opt;

	private RadioButton MdoDate0Opt;

	private Button MdoPgUpBtn;

	private Button MdoHomeBtn;

	internal Button MdoLockBtn;

	/// <summary>
	/// A 1x1 button that holds focus before dialogs open and while the other controls are disabled.
	/// </summary>
	private Button SetFocusBtn;

	private TextBox MdoPsnNameTxt;

	internal Panel MdoWorkGbx;

	private TextBox MdoPsnNoTxt;

	internal Button MdoPsnHelpCmd;

	internal DateTimePicker DateTimePicker1;

	internal DateTimePicker DateTimePicker0;

	internal Button MdoView0Btn;

	internal Button MdoView3Btn;

	internal Button MdoView2Btn;

	internal Button MdoView1Btn;

	internal Label DateTimeLbl;

	/// <summary>
	/// Visible only while ftDisplayDataRtn runs; the grid key handler ignores keys while it is
	/// shown.
	/// </summary>
	private Label DataLoadLbl;

	internal Label MdoBottom1Lbl;

	internal Label MdoBottom2Lbl;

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

	/// <summary>
	/// Result grid: row 1 holds the grand total, and the rows below hold day totals, slip headers
	/// and goods lines. Columns 1 to 6 mean the same on every row; from column 7 on, the meaning
	/// depends on the row kind.
	/// </summary>
	private AxvaSpread vaSpread1;

	internal Panel MdoBottom1Btn;

	internal Button InitColsBtn;

	/// <summary>
	/// The 201-entry array covers every column index Load reads; fsGdsString starts empty, so the
	/// first query adds no goods condition.
	/// </summary>
	public MigListFrm()
	{
		fcSizeCol = new decimal[201];
		fsGdsString = "";
		InitializeComponent();
	}

	/// <summary>
	/// Copies the company and rights from Com and Mnu, configures the grid, records the default
	/// column widths and then applies saved settings through ftFormLoadExecute. The widths must be
	/// captured before that call; captured after it, InitColsBtn would restore the saved widths
	/// instead of the designer ones.
	/// </summary>
	private void MigListFrm_Load(object sender, EventArgs e)
	{
		MdoBottom2Lbl.Text = Name;
		// A global lock disables the exit button; MdoLockBtn can switch it back on.
		if (Com.GiFormExitLock == 1)
		{
			MdoExitBtn.Enabled = false;
		}
		// Clears any stop request left by another screen, so the next load is not cancelled at
		// once.
		Com.GiViewStop = 0;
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
		// Date strings have eight characters; the first six plus '01' give the first day of the
		// current month, so 'YYYYMMDD' becomes 'YYYYMM01'.
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		// Setting Checked raises MdoDate0Opt_CheckedChanged because the option starts unchecked,
		// and that handler sets both pickers to the current date.
		MdoDate0Opt.Checked = true;
		foPsnNo = 0;
		fcPsnKey = default(decimal);
		fsPsnName = "";
		foTrs2No = 0;
		fcTrs2Key = default(decimal);
		fsTrs2Name = "";
		fsTrs2Psn = "";
		// A Row and Col of -1 address every cell, so the lock and the settings that follow apply
		// to the whole grid.
		vaSpread1.Row = -1;
		vaSpread1.Col = -1;
		vaSpread1.Lock = true;
		vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
		vaSpread1.NoBeep = true;
		vaSpread1.RetainSelBlock = true;
		// Header clicks sort the rows already in the grid; the sort options instead reload from
		// the database.
		vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;
		// fcSizeCol[0] is not filled; columns past MaxCols get zero.
		for (int iCol = 1; iCol <= 100; iCol++)
		{
			if (iCol <= vaSpread1.MaxCols)
			{
				fcSizeCol[iCol] = (decimal)vaSpread1.get_ColWidth(iCol);
			}
			else
			{
				fcSizeCol[iCol] = default(decimal);
			}
		}
		ftFormLoadExecute();
		// Mono raises a maximized MDI child's first Activated while its handle is made, before
		// Load has set the company and rights (Created is still false then); that pass runs now.
		if (fiFirstRun == 0) { MigListFrm_Activated(sender, e); }
	}

	/// <summary>
	/// Runs once, after the form is created. It labels the ten company options from
	/// Com.GsCompRunName, disables options whose name is empty, and selects the company. A user
	/// tied to one company (Com.GiCompNo not 0) keeps that company with the option group disabled;
	/// otherwise 'all' is checked first and Com.GiCompSeltNo then picks an enabled option. Each
	/// Checked change fires ftSelectCompNo, which resets fiCompNo and blanks the grid.
	/// </summary>
	private void MigListFrm_Activated(object sender, EventArgs e)
	{
		// Created is false while the handle is still being made; the call from Load covers that
		// case.
		if (fiFirstRun != 0 || !Created)
		{
			return;
		}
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
		// Checking MdoComp00Opt runs ftSelectCompNo, which sets fiCompNo to 0 before the
		// remembered selection below is applied.
		if (fiCompNo == 0)
		{
			MdoCompGbx.Enabled = true;
			MdoComp00Opt.Checked = true;
		}
		else
		{
			MdoCompGbx.Enabled = false;
		}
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
		// A remembered choice applies only when its option is enabled; for example,
		// Com.GiCompSeltNo 3 with an empty name for company 3 leaves fiCompNo at 0.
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
		// Checking the option raises ftSelectCompNo, which reads the options back and sets
		// fiCompNo to the same value; for a fixed-company user this checks an option inside the
		// disabled group.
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

	/// <summary>
	/// Widens the grid as the form grows past a width of 1294: a 1400-wide form gives 1250 + 106 =
	/// 1356, and narrower forms keep 1250.
	/// </summary>
	private void MigListFrm_Resize(object sender, EventArgs e)
	{
		int width = Width;
		if (width > 1294)
		{
			int iExtra = width - 1294;
			vaSpread1.Width = 1250 + iExtra;
		}
		else
		{
			vaSpread1.Width = 1250;
		}
	}

	/// <summary>
	/// Settings are saved only when the Activated pass has run, so a form closed before that pass
	/// does not overwrite the stored widths or order.
	/// </summary>
	private void MigListFrm_FormClosed(object sender, FormClosedEventArgs e)
	{
		if (fiFirstRun == 1)
		{
			ftFormCloseExecute();
		}
	}

	/// <summary>
	/// Applies saved column widths and the saved sort order, falling back to 0 for values outside 0
	/// to 2. Setting Checked here does not reload, because the reload is wired to the options'
	/// Click events, not CheckedChanged.
	/// </summary>
	private void ftFormLoadExecute()
	{
		Cdf.gtColSizeRead(ref vaSpread1, Name);
		fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MigListOrder");
		if (fiHelpOrder < 0 || fiHelpOrder > 2)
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
		if (fiHelpOrder == 2)
		{
			MdoSort2Opt.Checked = true;
		}
	}

	/// <summary>
	/// Saves column widths and writes the checked sort option as 0, 1 or 2 under the same key that
	/// ftFormLoadExecute reads.
	/// </summary>
	private void ftFormCloseExecute()
	{
		Cdf.gtColSizeWrite(ref vaSpread1, Name);
		fiHelpOrder = 0;
		if (MdoSort1Opt.Checked)
		{
			fiHelpOrder = 1;
		}
		if (MdoSort2Opt.Checked)
		{
			fiHelpOrder = 2;
		}
		Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MigListOrder", fiHelpOrder);
	}

	/// <summary>
	/// Restores the designer widths captured in Load after a Yes answer; focus returns to the grid
	/// either way.
	/// </summary>
	private void InitColsBtn_Click(object sender, EventArgs e)
	{
		if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
		{
			vaSpread1.Row = -1;
			for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
			{
				vaSpread1.set_ColWidth(iCol, (double)fcSizeCol[iCol]);
			}
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// Toggles the exit button, which can override the global exit lock applied in Load.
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
	/// A failure to close is stored in Com.GsErrMessage instead of being shown.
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
	/// Every company option routes to ftSelectCompNo on both check and uncheck; that method derives
	/// the company from all the options at once, so the order of the paired events does not change
	/// the result.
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
	/// Sets fiCompNo from whichever option is checked (with none checked, the old value stays),
	/// hides the settings box and blanks the grid, so rows from another company are not shown under
	/// the new choice.
	/// </summary>
	private void ftSelectCompNo()
	{
		if (MdoComp00Opt.Checked)
		{
			fiCompNo = 0;
		}
		if (MdoComp01Opt.Checked)
		{
			fiCompNo = 1;
		}
		if (MdoComp02Opt.Checked)
		{
			fiCompNo = 2;
		}
		if (MdoComp03Opt.Checked)
		{
			fiCompNo = 3;
		}
		if (MdoComp04Opt.Checked)
		{
			fiCompNo = 4;
		}
		if (MdoComp05Opt.Checked)
		{
			fiCompNo = 5;
		}
		if (MdoComp06Opt.Checked)
		{
			fiCompNo = 6;
		}
		if (MdoComp07Opt.Checked)
		{
			fiCompNo = 7;
		}
		if (MdoComp08Opt.Checked)
		{
			fiCompNo = 8;
		}
		if (MdoComp09Opt.Checked)
		{
			fiCompNo = 9;
		}
		if (MdoComp10Opt.Checked)
		{
			fiCompNo = 10;
		}
		MdoSetsGbx.Visible = false;
		// MaxRows 0 drops all rows and 500 gives an empty grid of fixed size; with ReDraw off, the
		// grid repaints once.
		vaSpread1.ReDraw = false;
		vaSpread1.MaxRows = 0;
		vaSpread1.MaxRows = 500;
		vaSpread1.ReDraw = true;
	}

	/// <summary>
	/// CheckedChanged fires on check and on uncheck, so this runs whenever the pair of date options
	/// switches, setting both pickers to the current date.
	/// </summary>
	private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
	{
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	}

	/// <summary>
	/// Sets a month-to-date range, from the first day of the current month to today; it also runs
	/// when this option is unchecked.
	/// </summary>
	private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
	{
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	}

	private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
	{
		ftMdoPsnHelpCmd_Click(sender, e, "");
	}

	/// <summary>
	/// Opens the employee help with fiCompNo and an optional seek text. On a pick (flag 1), the
	/// number is written into MdoPsnNoTxt and MdoPsnNoTxt_Leave resolves it; because
	/// fiMdoHelpExecute is still 1 during that call, the Leave handler's own help request is
	/// skipped.
	/// </summary>
	private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
	{
		if (fiMdoHelpExecute == 0)
		{
			fiMdoHelpExecute = 1;
			// If focus was in MdoPsnNoTxt, this raises its Leave handler while the flag is already
			// 1.
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}
	}

	private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
	{
		MdoPsnNoTxt.BackColor = Color.Yellow;
	}

	/// <summary>
	/// Enter and Escape characters are marked handled here; KeyDown does the navigation for those
	/// keys.
	/// </summary>
	private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
		{
			e.Handled = true;
		}
	}

	/// <summary>
	/// Escape returns to the grid, Enter and Down move to the list button, Up keeps focus in this
	/// box, and F1 opens the employee help.
	/// </summary>
	private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			vaSpread1.Focus();
		}
		if (e.KeyCode == Keys.Return)
		{
			MdoListBtn.Focus();
		}
		if (e.KeyCode == Keys.Down)
		{
			MdoListBtn.Focus();
		}
		if (e.KeyCode == Keys.Up)
		{
			MdoPsnNoTxt.Focus();
		}
		if (e.KeyCode == Keys.F1)
		{
			MdoPsnHelpCmd_Click(sender, e);
		}
	}

	/// <summary>
	/// Normalises the box to a number through Str.goValue06, looks up the employee key, and reads
	/// Cdf.GsCdePsnName right after that lookup. When the key is 0, the number and name are
	/// cleared. If Str.gbSeek accepts the raw typed text, the help opens with that text as its seek
	/// value.
	/// </summary>
	private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
	{
		fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
		MdoPsnNoTxt.BackColor = Color.White;
		MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
		foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
		fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal)foPsnNo);
		fsPsnName = Cdf.GsCdePsnName;
		// A zero key means the employee was not found; foPsnNo and fsPsnName are reset so the
		// display and the query filter agree.
		if (fcPsnKey == default(decimal))
		{
			foPsnNo = 0;
			fsPsnName = "";
		}
		ftDisplayPsnName();
		if (Str.gbSeek(fsSeek))
		{
			ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
		}
	}

	/// <summary>
	/// Writes the resolved filter state back to the boxes; it runs after every Leave, so the box
	/// shows the resolved number instead of the typed text.
	/// </summary>
	private void ftDisplayPsnName()
	{
		MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
		MdoPsnNameTxt.Text = fsPsnName;
	}

	private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
	{
		ftMdoTrsHelpCmd_Click(sender, e, "");
	}

	/// <summary>
	/// Same pattern as the employee help, with IO set to 1 and the help's employee fields cleared,
	/// so values left by an earlier caller do not narrow the list.
	/// </summary>
	private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
	{
		if (fiMdoHelpExecute == 0)
		{
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 1;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = default(decimal);
			Mnu.GcTrsHelpPsnNo = default(decimal);
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoTrsNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}
	}

	/// <summary>
	/// Opens the partner code screen for the resolved partner; nothing happens while no partner key
	/// is set.
	/// </summary>
	private void MdoTrsViewBtn_Click(object sender, EventArgs e)
	{
		Mnu.GcTrsCodeEditKey = fcTrs2Key;
		if (Mnu.GcTrsCodeEditKey != default(decimal))
		{
			Mnu.GiTrsCodeEdit = 1;
			Mnu.GiTrsCodeEditComp = fiCompNo;
			Mnu.mnuTrsCode_Run_Sub();
		}
	}

	private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
	{
		MdoTrsNoTxt.BackColor = Color.Yellow;
	}

	private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
		{
			e.Handled = true;
		}
	}

	/// <summary>
	/// Same keys as the employee box, plus F5 to open the partner code screen.
	/// </summary>
	private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			vaSpread1.Focus();
		}
		if (e.KeyCode == Keys.Return)
		{
			MdoListBtn.Focus();
		}
		if (e.KeyCode == Keys.Down)
		{
			MdoListBtn.Focus();
		}
		if (e.KeyCode == Keys.Up)
		{
			MdoTrsNoTxt.Focus();
		}
		if (e.KeyCode == Keys.F1)
		{
			MdoTrsHelpCmd_Click(sender, e);
		}
		if (e.KeyCode == Keys.F5)
		{
			MdoTrsViewBtn_Click(sender, e);
		}
	}

	/// <summary>
	/// Works like MdoPsnNoTxt_Leave and also takes the partner's employee text from
	/// Cdf.GsCdeTrsPsn; all three values are cleared when the key is 0.
	/// </summary>
	private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
	{
		fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
		MdoTrsNoTxt.BackColor = Color.White;
		MdoTrsNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoTrsNoTxt.Text), 1);
		foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
		fcTrs2Key = Cdf.gcTrsNoToTrsKey((decimal)foTrs2No);
		fsTrs2Name = Cdf.GsCdeTrsName;
		fsTrs2Psn = Cdf.GsCdeTrsPsn;
		if (fcTrs2Key == default(decimal))
		{
			foTrs2No = 0;
			fsTrs2Name = "";
			fsTrs2Psn = "";
		}
		ftDisplayTrs2Name();
		if (Str.gbSeek(fsSeek))
		{
			ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
		}
	}

	private void ftDisplayTrs2Name()
	{
		MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
		MdoTrsNameTxt.Text = fsTrs2Name;
		MdoTrsPsnTxt.Text = fsTrs2Psn;
	}

	private void MdoViewBtn_Click(object sender, EventArgs e)
	{
	}

	private void MdoWriteBtn_Click(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Disables the controls, loads, then restores their previous enabled states. MdoCancelBtn
	/// stays enabled throughout, so a click on it, processed by DoEvents in the fill loop, can stop
	/// the load.
	/// </summary>
	private void MdoListBtn_Click(object sender, EventArgs e)
	{
		ft_AllButton_Disable();
		ftDisplayDataRtn();
		ft_AllButton_Enable();
	}

	/// <summary>
	/// The fill loop in ftDisplayDataSub checks this value at each record.
	/// </summary>
	private void MdoCancelBtn_Click(object sender, EventArgs e)
	{
		Com.GiViewStop = 1;
	}

	private void MdoUpdateBtn_Click(object sender, EventArgs e)
	{
		ftMdoUpdateBtn_Execute();
	}

	private void MdoInputBtn_Click(object sender, EventArgs e)
	{
		Mnu.mnuMipChit_Run();
	}

	private void MdoDeleteBtn_Click(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Stores the goods condition from the goods selection screen for the next load; a cancelled
	/// selection (flag not 1) clears it, so the next list shows all goods lines.
	/// </summary>
	private void MdoSelectBtn_Click(object sender, EventArgs e)
	{
		if (fiMdoHelpExecute == 0)
		{
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiGdsSelectIDX = fiCompNo;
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
	}

	/// <summary>
	/// Opens the print selection with this form's name and one report title. Result flag 3 sends
	/// the grid to Excel with mode 0 and flag 4 with mode 1; flag 5 exports to an .xls file, with a
	/// matching .log, named after the form title. Other flags do nothing here.
	/// </summary>
	private void MdoPrintBtn_Click(object sender, EventArgs e)
	{
		if (fiMdoHelpExecute == 0)
		{
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GsPrtSelectName = Name;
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
				// Spaces are removed so the title can serve as a file name.
				Com.GsMeFormText = Str.gsReplace(Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}
	}

	/// <summary>
	/// Toggles the settings box and focuses its close button when the box is shown.
	/// </summary>
	private void MdoSetsBtn_Click(object sender, EventArgs e)
	{
		if (!MdoSetsGbx.Visible)
		{
			MdoSetsGbx.Visible = true;
			MdoSetsExitBtn.Focus();
		}
		else
		{
			MdoSetsGbx.Visible = false;
		}
	}

	private void MdoSetsExitBtn_Click(object sender, EventArgs e)
	{
		MdoSetsGbx.Visible = false;
	}

	private void MdoHomeBtn_Click(object sender, EventArgs e)
	{
		ftMdoHomeBtn_Click();
	}

	/// <summary>
	/// Moves the active cell to row 1, column 1, which is the grand-total row after a load.
	/// </summary>
	private void ftMdoHomeBtn_Click()
	{
		if (vaSpread1.MaxRows >= 1)
		{
			int row = 1;
			int col = 1;
			vaSpread1.Row = row;
			vaSpread1.Col = col;
			vaSpread1.Action = ActionConstants.ActionActiveCell;
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// Jumps 32 rows up, clamped at row 1: active row 20 goes to 1, and row 50 goes to 18.
	/// </summary>
	private void MdoPgUpBtn_Click(object sender, EventArgs e)
	{
		if (vaSpread1.MaxRows >= 1)
		{
			int row = vaSpread1.ActiveRow;
			row -= 32;
			if (row < 1)
			{
				row = 1;
			}
			int col = 1;
			vaSpread1.Row = row;
			vaSpread1.Col = col;
			vaSpread1.Action = ActionConstants.ActionActiveCell;
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// One row up, never above row 1.
	/// </summary>
	private void MdoUpBtn_Click(object sender, EventArgs e)
	{
		if (vaSpread1.MaxRows >= 1)
		{
			int row = vaSpread1.ActiveRow;
			row--;
			if (row < 1)
			{
				row = 1;
			}
			int col = 1;
			vaSpread1.Row = row;
			vaSpread1.Col = col;
			vaSpread1.Action = ActionConstants.ActionActiveCell;
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// One row down, never past MaxRows.
	/// </summary>
	private void MdoDnBtn_Click(object sender, EventArgs e)
	{
		if (vaSpread1.MaxRows >= 1)
		{
			int row = vaSpread1.ActiveRow;
			row++;
			if (row > vaSpread1.MaxRows)
			{
				row = vaSpread1.MaxRows;
			}
			int col = 1;
			vaSpread1.Row = row;
			vaSpread1.Col = col;
			vaSpread1.Action = ActionConstants.ActionActiveCell;
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// Jumps 32 rows down, clamped at MaxRows: row 10 of 30 goes to 30.
	/// </summary>
	private void MdoPgDnBtn_Click(object sender, EventArgs e)
	{
		if (vaSpread1.MaxRows >= 1)
		{
			int row = vaSpread1.ActiveRow;
			row += 32;
			if (row > vaSpread1.MaxRows)
			{
				row = vaSpread1.MaxRows;
			}
			int col = 1;
			vaSpread1.Row = row;
			vaSpread1.Col = col;
			vaSpread1.Action = ActionConstants.ActionActiveCell;
		}
		vaSpread1.Focus();
	}

	private void MdoEndBtn_Click(object sender, EventArgs e)
	{
		ftMdoEndBtn_Click();
	}

	/// <summary>
	/// Moves to the last row.
	/// </summary>
	private void ftMdoEndBtn_Click()
	{
		if (vaSpread1.MaxRows >= 1)
		{
			int maxRows = vaSpread1.MaxRows;
			int col = 1;
			vaSpread1.Row = maxRows;
			vaSpread1.Col = col;
			vaSpread1.Action = ActionConstants.ActionActiveCell;
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// After any load that returned records, row 1, column 1 holds '0000.00.00', so this test is
	/// true whenever a list is shown; the blank 500-row grid left by ftSelectCompNo is not
	/// reloaded.
	/// </summary>
	private void MdoSort0Opt_Click(object sender, EventArgs e)
	{
		if (vaSpread1.MaxRows >= 1)
		{
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			// A loaded list (a non-empty first cell) is loaded again in this option's order: goods
			// lines hold no slip employee or partner in the grid to re-sort by.
			if (Str.gsGetNullTrim(vaSpread1.Value) != "")
			{
				MdoListBtn_Click(sender, e);
			}
		}
	}

	/// <summary>
	/// Same reload rule as MdoSort0Opt_Click; ftDisplayDataSub reads which option is checked to
	/// choose the ORDER BY keys.
	/// </summary>
	private void MdoSort1Opt_Click(object sender, EventArgs e)
	{
		if (vaSpread1.MaxRows >= 1)
		{
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsGetNullTrim(vaSpread1.Value) != "")
			{
				MdoListBtn_Click(sender, e);
			}
		}
	}

	private void MdoSort2Opt_Click(object sender, EventArgs e)
	{
		if (vaSpread1.MaxRows >= 1)
		{
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsGetNullTrim(vaSpread1.Value) != "")
			{
				MdoListBtn_Click(sender, e);
			}
		}
	}

	private void MdoSortCmd_Click(object sender, EventArgs e)
	{
		ftMdoSpaceBtnClick();
	}

	private void MdoSelectOneBtn_Click(object sender, EventArgs e)
	{
		ftMdoSelectOnOff();
	}

	private void MdoSelectAllBtn_Click(object sender, EventArgs e)
	{
		ftMdoAllSelect();
	}

	private void MdoSelectNotBtn_Click(object sender, EventArgs e)
	{
		ftMdoAllCancel();
	}

	/// <summary>
	/// Toggles the check mark in column 2 of the active row, but only for rows whose column 6 value
	/// is non-zero by Str.goGetNullValue; the column starts blank on loaded rows, so the first
	/// toggle sets the mark.
	/// </summary>
	private void ftMdoSelectOnOff()
	{
		vaSpread1.Row = vaSpread1.ActiveRow;
		if (vaSpread1.Row >= 1)
		{
			vaSpread1.Col = 6;
			if (Str.goGetNullValue(vaSpread1.Value) != 0)
			{
				vaSpread1.Col = 2;
				if (Str.gsGetNullTrim(vaSpread1.Value) == "")
				{
					vaSpread1.Value = "√";
				}
				else
				{
					vaSpread1.Value = "";
				}
			}
		}
		ftSpreadFocus();
	}

	/// <summary>
	/// Marks column 2 on every row whose column 6 is non-zero and leaves other rows untouched.
	/// </summary>
	private void ftMdoAllSelect()
	{
		if (vaSpread1.MaxRows >= 1)
		{
			for (int row = 1; row <= vaSpread1.MaxRows; row++)
			{
				vaSpread1.Row = row;
				vaSpread1.Col = 6;
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					vaSpread1.Col = 2;
					vaSpread1.Value = "√";
				}
			}
		}
		ftSpreadFocus();
	}

	/// <summary>
	/// Clears column 2 on the same rows that ftMdoAllSelect marks.
	/// </summary>
	private void ftMdoAllCancel()
	{
		if (vaSpread1.MaxRows >= 1)
		{
			for (int row = 1; row <= vaSpread1.MaxRows; row++)
			{
				vaSpread1.Row = row;
				vaSpread1.Col = 6;
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
				}
			}
		}
		ftSpreadFocus();
	}

	/// <summary>
	/// Key codes are virtual keys: 32 Space, 13 Enter, 116 F5, 112 F1 and 113 F2. shift uses the
	/// ActiveX mask, where 2 is Ctrl, so F1 alone toggles one row, Ctrl+F1 marks all rows and
	/// Ctrl+F2 clears them. All keys are ignored while DataLoadLbl is visible, that is, during a
	/// load.
	/// </summary>
	private void vaSpread1_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
	{
		if (!DataLoadLbl.Visible)
		{
			if (e.keyCode == 32)
			{
				ftMdoSpaceBtnClick();
			}
			if (e.keyCode == 13)
			{
				ftMdoUpdateBtn_Execute();
			}
			if (e.keyCode == 116)
			{
				ftMdoUpdateBtn_Execute();
			}
			if (e.shift == 0 && e.keyCode == 112)
			{
				ftMdoSelectOnOff();
			}
			if (e.shift == 2)
			{
				if (e.keyCode == 112)
				{
					ftMdoAllSelect();
				}
				if (e.keyCode == 113)
				{
					ftMdoAllCancel();
				}
			}
		}
	}

	/// <summary>
	/// Double-click opens the same drill-down as Enter and F5.
	/// </summary>
	private void vaSpread1_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
	{
		ftMdoUpdateBtn_Execute();
	}

	/// <summary>
	/// Moves focus to SetFocusBtn and returns it to column 1 of the active row; the flag stops a
	/// nested call.
	/// </summary>
	private void ftMdoSpaceBtnClick()
	{
		if (fiMdoSpaceExecute == 0)
		{
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}
	}

	private void ftGotoDirectGo()
	{
		int maxRows = vaSpread1.MaxRows;
		if (maxRows >= 1)
		{
			for (int row = 1; row <= maxRows; row++)
			{
				vaSpread1.Row = row;
				vaSpread1.Col = 1;
			}
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// With no active row (below 1), the grid only gets focus and the cell does not move.
	/// </summary>
	private void ftSpreadFocus()
	{
		int activeRow = vaSpread1.ActiveRow;
		if (activeRow >= 1)
		{
			vaSpread1.Row = activeRow;
			vaSpread1.Col = 1;
			vaSpread1.Action = ActionConstants.ActionActiveCell;
		}
		vaSpread1.Focus();
	}

	private void MdoView1Btn_Click(object sender, EventArgs e)
	{
		ftMdoUpdateBtn_Execute();
	}

	/// <summary>
	/// Opens a screen for the active row. Rows whose columns 3 and 4 are not the slip markers
	/// written by the fill loop do nothing: day totals have column 4 cleared and the grand total
	/// never sets it. A goods line carries its goods key in column 45 and opens the goods code
	/// screen; a slip header has column 45 empty and opens slip entry for the column 1 date, the
	/// column 5 company and the column 6 slip number.
	/// </summary>
	private void ftMdoUpdateBtn_Execute()
	{
		if (vaSpread1.MaxRows >= 1)
		{
			vaSpread1.Row = vaSpread1.ActiveRow;
			vaSpread1.Col = 3;
			string sGubun = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 4;
			string sKind = Str.gsGetNullTrim(vaSpread1.Value);
			if (!(sGubun == "매입") || !(sKind == "전표"))
			{
				return;
			}
			vaSpread1.Col = 45;
			Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
			if (Mnu.GcGdsCodeEditKey != default(decimal))
			{
				Mnu.GiGdsCodeEdit = 1;
				Mnu.GiGdsCodeEditComp = fiCompNo;
				Mnu.mnuGdsCode_Run_Sub();
				return;
			}
			vaSpread1.Col = 1;
			Mnu.GsMipChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
			vaSpread1.Col = 5;
			Mnu.GiMipChitEditComp = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 6;
			Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
			if (Mnu.GcMipChitEditKey != default(decimal))
			{
				Mnu.GiMipChitEdit = 1;
				Mnu.mnuMipChit_Run_Sub();
			}
		}
	}

	/// <summary>
	/// Resolves column 8 as a goods number and opens the goods detail screen over the last loaded
	/// date range. On goods lines, column 8 is the goods number; on header rows it holds the
	/// employee name.
	/// </summary>
	private void MdoView2Btn_Click(object sender, EventArgs e)
	{
		if (vaSpread1.ActiveRow >= 1)
		{
			vaSpread1.Row = vaSpread1.ActiveRow;
			vaSpread1.Col = 8;
			string sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);
			Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
			if (Mnu.GcGdsSeekEditKey != default(decimal))
			{
				Mnu.GiGdsSeekEdit = 1;
				Mnu.GsGdsSeekEditStDate = fsStDate;
				Mnu.GsGdsSeekEditEdDate = fsEdDate;
				Mnu.GiGdsSeekEditComp = fiCompNo;
				Mnu.mnuGdsSeek_Run_Sub();
			}
		}
	}

	/// <summary>
	/// Can open two screens. When column 45 is empty (a header row) and column 9's partner number
	/// resolves to a key, the partner ledger opens. Separately, when column 8 resolves to a goods
	/// key and its last four characters are non-zero by Str.giValue, the goods ledger opens. Both
	/// screens use the last loaded dates.
	/// </summary>
	private void MdoView3Btn_Click(object sender, EventArgs e)
	{
		if (vaSpread1.ActiveRow >= 1)
		{
			vaSpread1.Row = vaSpread1.ActiveRow;
			vaSpread1.Col = 9;
			Mnu.GcMipWnjgEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(vaSpread1.Value));
			vaSpread1.Col = 45;
			decimal cGdsKey = Str.gcGetNullValue(vaSpread1.Value);
			if (Mnu.GcMipWnjgEditKey != default(decimal) && cGdsKey == default(decimal))
			{
				Mnu.GiMipWnjgEdit = 1;
				Mnu.GsMipWnjgEditStDate = fsStDate;
				Mnu.GsMipWnjgEditEdDate = fsEdDate;
				Mnu.GiMipWnjgEditComp = fiCompNo;
				Mnu.mnuMipWnjg_Run_Sub();
			}
			vaSpread1.Col = 8;
			string sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);
			Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
			if (Mnu.GcGdsDjgoEditKey != default(decimal) && Str.giValue(Str.gsRight(sGdsNo, 4)) != 0)
			{
				Mnu.GiGdsDjgoEdit = 1;
				Mnu.GsGdsDjgoEditStDate = fsStDate;
				Mnu.GsGdsDjgoEditEdDate = fsEdDate;
				Mnu.GiGdsDjgoEditComp = fiCompNo;
				Mnu.mnuGdsDjgo_Run_Sub();
			}
		}
	}

	/// <summary>
	/// Wraps one load. It guards against re-entry, clears any stop request, shows the loading label
	/// and wait cursor, and calls DoEvents so they paint before the query blocks. It then empties
	/// the grid, builds the slip and goods sources, fills the grid, restores the cursor and label,
	/// and moves to row 1. An empty source string, returned when the date range maps to no tables,
	/// leaves the grid empty.
	/// </summary>
	private void ftDisplayDataRtn()
	{
		string sTbName0 = "";
		if (fiMdoEnterExecute != 0)
		{
			return;
		}
		fiMdoEnterExecute = 1;
		Com.GiViewStop = 0;
		DataLoadLbl.Visible = true;
		Cursor = Cursors.WaitCursor;
		Application.DoEvents();
		// MaxRows 0 removes the previous list, so a stopped or empty load does not show its rows.
		vaSpread1.MaxRows = 0;
		string sTbName = fsGetTableNameMons(ref sTbName0);
		if (sTbName != "")
		{
			ftDisplayDataSub(sTbName, sTbName0);
		}
		Cursor = Cursors.Default;
		Application.DoEvents();
		ftMdoHomeBtn_Click();
		vaSpread1.Focus();
		DataLoadLbl.Visible = false;
		fiMdoEnterExecute = 0;
	}

	/// <summary>
	/// Builds two derived-table texts over the per-period tables that cover the picker range: the
	/// slip source, which is returned, and the goods-line source, passed back through sTbName0.
	/// Each period adds one Select, joined by Union All; table names are 'MipChit' or 'MipGods'
	/// plus the iTb-th character of fsTbY1, fsTbY2, fsTbM1 and fsTbM2. With fiTbCnt 0, both results
	/// are empty and no query runs.
	/// </summary>
	private string fsGetTableNameMons(ref string sTbName0)
	{
		string sTbChit = "";
		fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
		fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
		// This call also fills Dbc.GsTableY1 to GsTableM2, which the next lines read; the count
		// and the strings must come from the same call.
		fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
		fsTbY1 = Dbc.GsTableY1;
		fsTbY2 = Dbc.GsTableY2;
		fsTbM1 = Dbc.GsTableM1;
		fsTbM2 = Dbc.GsTableM2;
		string sTbGods = "";
		if (fiTbCnt > 0)
		{
			sTbChit += "(";
			sTbGods += "(";
			for (int iTb = 1; iTb <= fiTbCnt; iTb++)
			{
				// With fiTbCnt 2, each string becomes '( Select ... Union All Select ... )', one
				// Select per table.
				if (iTb > 1)
				{
					sTbChit += " Union All ";
					sTbGods += " Union All ";
				}
				// With MdoDamChk checked, the employee filter goes through the partner record:
				// only slips whose partner has TcdPsnKey equal to the chosen employee pass.
				// Unchecked, the condition below compares the slip's own MctPsnKey instead.
				// MctIO=1 and the inclusive date range apply in every case.
				sTbChit = sTbChit + " Select  T.*  from    MipChit" + Str.gsMid(fsTbY1, iTb, 1) + Str.gsMid(fsTbY2, iTb, 1) + Str.gsMid(fsTbM1, iTb, 1) + Str.gsMid(fsTbM2, iTb, 1) + " T          " + ((fcPsnKey != default(decimal) && MdoDamChk.Checked) ? (" Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + Conversions.ToString(fcPsnKey) + " ") : "") + "  Where   T.MctIO=1    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
				// Company 0 means all companies, so no MctIDX condition is added.
				if (fiCompNo != 0)
				{
					sTbChit = sTbChit + " And T.MctIDX=" + Conversions.ToString(fiCompNo) + " ";
				}
				if (fcPsnKey != default(decimal) && !MdoDamChk.Checked)
				{
					sTbChit = sTbChit + " And T.MctPsnKey=" + Conversions.ToString(fcPsnKey) + " ";
				}
				if (fcTrs2Key != default(decimal))
				{
					sTbChit = sTbChit + " And T.MctTrsKey=" + Conversions.ToString(fcTrs2Key) + " ";
				}
				// The goods source repeats the slip filters and joins each slip to its lines in
				// the matching MipGods table on company, IO, date and slip number, then to
				// GdsCode. fsGdsString is inserted here only, so a goods condition narrows the
				// goods lines but not the slip headers or day totals.
				sTbGods = sTbGods + " Select  T.MctIDX, T.MctIO, T.MctDate, T.MctChtNo, T.MctGubun, T.MctGubun2, T.MctPsnKey, T.MctTrsKey,          G.*,          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo,          A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2,          A.GcdTax, A.GcdAbc, A.GcdDanwi, A.GcdCountry, A.GcdBoxSu   from    MipChit" + Str.gsMid(fsTbY1, iTb, 1) + Str.gsMid(fsTbY2, iTb, 1) + Str.gsMid(fsTbM1, iTb, 1) + Str.gsMid(fsTbM2, iTb, 1) + " T          " + ((fcPsnKey != default(decimal) && MdoDamChk.Checked) ? (" Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + Conversions.ToString(fcPsnKey) + " ") : "") + "          Inner Join MipGods" + Str.gsMid(fsTbY1, iTb, 1) + Str.gsMid(fsTbY2, iTb, 1) + Str.gsMid(fsTbM1, iTb, 1) + Str.gsMid(fsTbM2, iTb, 1) + " G On T.MctIDX=G.McgIDX And T.MctIO=G.McgIO And T.MctDate=G.McgDate And T.MctChtNo=G.McgChtNo          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey  Where   T.MctIO=1 " + fsGdsString + "    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
				if (fiCompNo != 0)
				{
					sTbGods = sTbGods + " And T.MctIDX=" + Conversions.ToString(fiCompNo) + " ";
				}
				if (fcPsnKey != default(decimal) && !MdoDamChk.Checked)
				{
					sTbGods = sTbGods + " And T.MctPsnKey=" + Conversions.ToString(fcPsnKey) + " ";
				}
				if (fcTrs2Key != default(decimal))
				{
					sTbGods = sTbGods + " And T.MctTrsKey=" + Conversions.ToString(fcTrs2Key) + " ";
				}
			}
			sTbChit += ")";
			sTbGods += ")";
		}
		sTbName0 = sTbGods;
		return sTbChit;
	}

	/// <summary>
	/// Reads a field of the current record of the shared Ado.GAdoRst as text; Union All takes
	/// column names from the first Select, so the names passed here must be the ones that part
	/// uses.
	/// </summary>
	private string fsGetField(string sName)
	{
		return Ado.GAdoRst.Fields[sName].Value.ToString();
	}

	/// <summary>
	/// Runs one query that merges three row kinds and writes them to the grid below a grand-total
	/// row. The cSum totals add only slip header rows, so day totals and goods lines are not
	/// counted twice; the totals fill row 1 after the loop. A stop request ends the fill early and
	/// leaves row 1 without totals.
	/// </summary>
	private void ftDisplayDataSub(string sTbName, string sTbName0)
	{
		decimal cBoxQty = default(decimal);
		decimal cEaQty = default(decimal);
		decimal cSumHab = default(decimal);
		decimal cSumDc = default(decimal);
		decimal cSumJikup = default(decimal);
		decimal cSumMiji = default(decimal);
		decimal cSumHabEx = default(decimal);
		decimal cSumHabPs = default(decimal);
		decimal cSumChaek = default(decimal);
		decimal cSumIik = default(decimal);
		decimal cSumTax = default(decimal);
		decimal cSumGum = default(decimal);
		decimal cSumBuga = default(decimal);
		decimal cSumNtx = default(decimal);
		decimal cSumZtx = default(decimal);
		decimal cSumCard = default(decimal);
		decimal cSumBank = default(decimal);
		// Union All matches columns by position, so all three parts must keep column lists of the
		// same length and order. Part one wraps slip headers (one row per slip, with employee,
		// partner, ExtCode EcdIO 107 and partner-employee names) and day totals (sums per date, IO
		// and company, with MctChtNo 0). Part three gives goods lines, carrying McgSeq and the
		// slip's employee and partner numbers.
		fStrSQL = " Select  " + Com.gsTop() + "          T.MctDate,          T.MctIDX,          T.MctIO,          T.MctChtNo,          0 As McgSeq,          T.MctGubun,          T.MctGubun2,          T.PcdNo,          T.PcdName,          T.TcdNo,          T.TcdName,          T.EcdName,          T.MctHab,          T.MctDc,          T.MctJikup,          T.MctMiji,          T.TcdUpJong,          T.DamName,          T.MctHab,          T.MctHabEx,          T.MctHabPs,          T.MctChaek,          T.MctIik,          T.MctTax,          T.MctGum,          T.MctBuga,          T.MctNtx,          T.MctZtx,          T.TcdSaupNo,          T.TcdSaupNoChk,          T.MctJikup,          T.MctCard,          T.MctBank,          T.MctIsTax,          T.MctIsMoney,          T.MctBigo1,          T.MctBigo2,          0 As GcdKey,          0 As GcdNo,          '' As GcdName,          '' As GcdKyg,          '' As GcdBarcode,          0 As GcdBarcodeChk,          '' As GcdCompNo,          0 As GcdMeipKey,          0 As GcdMeipNo,          '' As GcdMeipName,          0 As GcdBmn1Key,          0 As Bmn1No,          '' As Bmn1Name,          0 As GcdBmn2Key,          0 As Bmn2No,          '' As Bmn2Name,          0 As GcdBmn3Key,          0 As Bmn3No,          '' As Bmn3Name,          0 As GcdLocateKey,          0 As LocNo,          '' As LocName,          0 As GcdSel1,          0 As GcdSel2,          0 As GcdTax,          '' As GcdAbc,          '' As GcdDanwi,          '' As GcdCountry,          0 As GcdBoxSu,          0 As McgSu,          0 As McgDanga,          0 As McgHab,          0 As McgChaek,          0 As McgChaekChk,          0 As McgHabPsChk,          0 As McgPDanga,          0 As McgIik,          0 As McgTax,          0 As McgGum,          0 As McgBuga,          0 As McgNtx,          0 As McgZtx,          '' As McgBigo  from    (Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo,                   T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs,                   T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2,                   T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,                   T.MctCard, T.MctBank,                   T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2,                   T.MctBigo1, T.MctBigo2,                   A.PcdNo, A.PcdName,                   B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk,                   C.EcdName, D.PcdName As DamName           from    (" + sTbName + ") T                   Inner Join PsnCode A On T.MctPsnKey=A.PcdKey                   Inner Join TrsCode B On T.MctTrsKey=B.TcdKey                   Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107                   Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey           Union All           Select  T.MctDate, T.MctIO, T.MctIDX, 0 As MctChtNo,                   Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs,                   Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2,                   Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx,                   Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank,                   0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2,                   '' As MctBigo1, '' As MctBigo2,                   0 As PcdNo, '' As PcdName,                   0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk,                   '' As EcdName, '' As DamName           from    (" + sTbName + ") T           Group by T.MctDate, T.MctIO, T.MctIDX          ) T  Union All  Select  T.MctDate,          T.MctIDX,          T.MctIO,          T.MctChtNo,          T.McgSeq,          T.MctGubun,          T.MctGubun2,          P.PcdNo,          '' As PcdName,          S.TcdNo,          '' As TcdName,          '' As EcdName,          0 As MctHab,          0 As MctDc,          0 As MctJikup,          0 As MctMiji,          '' As TcdUpJong,          '' As DamName,          0 As MctHab,          0 As MctHabEx,          0 As MctHabPs,          0 As MctChaek,          0 As MctIik,          0 As MctTax,          0 As MctGum,          0 As MctBuga,          0 As MctNtx,          0 As MctZtx,          '' As TcdSaupNo,          0 As TcdSaupNoChk,          0 As MctJikup,          0 As MctCard,          0 As MctBank,          0 As MctIsTax,          0 As MctIsMoney,          '' As MctBigo1,          '' As MctBigo2,          T.GcdKey,          T.GcdNo,          T.GcdName,          T.GcdKyg,          T.GcdBarcode,          T.GcdBarcodeChk,          T.GcdCompNo,          T.GcdMeipKey,          B.TcdNo,          B.TcdName,          T.GcdBmn1Key,          X1.EcdNo As Bmn1No,          X1.EcdName As Bmn1Name,          T.GcdBmn2Key,          X2.EcdNo As Bmn2No,          X2.EcdName As Bmn2Name,          T.GcdBmn3Key,          X3.EcdNo As Bmn3No,          X3.EcdName As Bmn3Name,          T.GcdLocateKey,          X5.EcdNo As LocNo,          X5.EcdName As LocName,          T.GcdSel1,          T.GcdSel2,          T.GcdTax,          T.GcdAbc,          T.GcdDanwi,          T.GcdCountry,          T.GcdBoxSu,          T.McgSu,          T.McgDanga,          T.McgHab,          T.McgChaek,          T.McgChaekChk,          T.McgHabPsChk,          T.McgPDanga,          T.McgIik,          T.McgTax,          T.McgGum,          T.McgBuga,          T.McgNtx,          T.McgZtx,          T.McgBigo  from    (" + sTbName0 + ") T          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey          Left Outer Join PsnCode P On T.MctPsnKey=P.PcdKey          Left Outer Join TrsCode S On T.MctTrsKey=S.TcdKey  Order by ";
		// Each order ends with MctChtNo and McgSeq, so a header (McgSeq 0) comes before its lines,
		// which share its PcdNo and TcdNo in every order. Day totals carry 0 in MctChtNo, PcdNo
		// and TcdNo and sort by those zeros within their date, IO and company.
		if (MdoSort0Opt.Checked)
		{
			fStrSQL += " MctDate, MctIO, MctIDX, MctChtNo, McgSeq ";
		}
		if (MdoSort1Opt.Checked)
		{
			fStrSQL += " MctDate, MctIO, MctIDX, PcdNo, MctChtNo, McgSeq ";
		}
		if (MdoSort2Opt.Checked)
		{
			fStrSQL += " MctDate, MctIO, MctIDX, TcdNo, MctChtNo, McgSeq ";
		}
		// A keyset cursor gives a usable RecordCount, which sizes the grid before the fill.
		Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		int recordCount = Ado.GAdoRst.RecordCount;
		// Shows the total count first; during the fill the label switches to 'done/total'
		// progress.
		GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)recordCount, 1);
		if (recordCount >= 1)
		{
			// One extra row: row 1 is reserved for the grand total, so record n goes to row n + 1.
			vaSpread1.MaxRows = recordCount + 1;
			vaSpread1.ReDraw = false;
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			// The placeholder date makes row 1's first cell non-empty, which the sort option
			// handlers test before reloading.
			vaSpread1.Value = "0000.00.00";
			for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
			{
				vaSpread1.Col = iCol;
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
			}
			int iRow = 0;
			int iStep = 0;
			while (!Ado.GAdoRst.EOF)
			{
				iRow++;
				iStep++;
				vaSpread1.Row = iRow + 1;
				// Every 100 records the label shows progress, such as '300/1250', and DoEvents
				// lets a MdoCancelBtn click set Com.GiViewStop.
				if (iStep >= 100)
				{
					GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(recordCount);
					Application.DoEvents();
					iStep = 0;
				}
				// On a stop, the recordset is closed here and the method returns before the grand
				// totals are written.
				if (Com.GiViewStop == 1)
				{
					vaSpread1.ReDraw = true;
					Ado.GAdoRst.Close();
					return;
				}
				vaSpread1.Col = 1;
				vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(fsGetField("MctDate")), 1);
				vaSpread1.Col = 2;
				// Column 2 holds the selection mark toggled by ftMdoSelectOnOff; it starts empty,
				// with red text.
				vaSpread1.Value = "";
				vaSpread1.ForeColor = Color.Red;
				vaSpread1.Col = 3;
				// Columns 3 and 4 mark the row as a slip row; ftMdoUpdateBtn_Execute checks both
				// before it opens any screen.
				vaSpread1.Value = "매입";
				vaSpread1.Col = 4;
				vaSpread1.Value = "전표";
				vaSpread1.Col = 5;
				vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(fsGetField("MctIDX")), 1);
				vaSpread1.Col = 6;
				vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(fsGetField("MctChtNo")), 1);
				// McgSeq 0 marks slip headers and day totals; goods lines take the else branch,
				// which reuses columns 7 to 34 for line data and also fills 45 to 64.
				if (Str.goGetNullValue(fsGetField("McgSeq")) == 0)
				{
					vaSpread1.Col = 7;
					vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(fsGetField("PcdNo")), 1);
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("PcdName"));
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(fsGetField("TcdNo")), 1);
					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("TcdName"));
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("EcdName"));
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctHab")));
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctDc")));
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctJikup")));
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctMiji")));
					vaSpread1.Col = 16;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("TcdUpJong"));
					vaSpread1.Col = 17;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("DamName"));
					vaSpread1.Col = 18;
					// With MctHab 10000 and MctHabEx 2000, column 18 is 8000 and column 19 is
					// 2000; column 20 passes -2000 and 8000 to Vlu.gcPiik1.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctHab")) - Str.gcGetNullValue(fsGetField("MctHabEx")));
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctHabEx")));
					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(fsGetField("MctHabEx")) * -1m, Str.gcGetNullValue(fsGetField("MctHab")) - Str.gcGetNullValue(fsGetField("MctHabEx"))));
					vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctHabPs")));
					vaSpread1.Col = 22;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(fsGetField("MctHabPs")) * -1m, Str.gcGetNullValue(fsGetField("MctHab")) - Str.gcGetNullValue(fsGetField("MctHabPs"))));
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctChaek")));
					vaSpread1.Col = 24;
					// MctHab 11000 with MctBuga 1000 gives 10000 here and 1000 in column 25.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctHab")) - Str.gcGetNullValue(fsGetField("MctBuga")));
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctBuga")));
					vaSpread1.Col = 26;
					// Column 26 adds MctIik to MctHab, so 10000 + 1500 = 11500; columns 28 and 29
					// pass the same two amounts to Vlu.gcWiik1 and Vlu.gcWiik2.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctHab")) + Str.gcGetNullValue(fsGetField("MctIik")));
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctIik")));
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(fsGetField("MctIik")), Str.gcGetNullValue(fsGetField("MctHab"))));
					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(fsGetField("MctIik")), Str.gcGetNullValue(fsGetField("MctHab"))));
					vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctTax")));
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctGum")));
					vaSpread1.Col = 32;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctBuga")));
					vaSpread1.Col = 33;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctNtx")));
					vaSpread1.Col = 34;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctZtx")));
					vaSpread1.Col = 35;
					vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(fsGetField("TcdSaupNo")));
					// Column 35's text color changes when TcdSaupNoChk is 1.
					if (Str.giGetNullValue(fsGetField("TcdSaupNoChk")) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					vaSpread1.Col = 36;
					vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(fsGetField("MctGubun")));
					vaSpread1.Col = 37;
					vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(fsGetField("MctGubun2")));
					vaSpread1.Col = 38;
					// Column 38 is what remains of MctJikup after card and bank: 5000 - 2000 -
					// 1000 = 2000.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctJikup")) - Str.gcGetNullValue(fsGetField("MctCard")) - Str.gcGetNullValue(fsGetField("MctBank")));
					vaSpread1.Col = 39;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctCard")));
					vaSpread1.Col = 40;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("MctBank")));
					vaSpread1.Col = 41;
					vaSpread1.Value = ((Str.giGetNullValue(fsGetField("MctIsTax")) == 1) ? "○" : "");
					vaSpread1.Col = 42;
					vaSpread1.Value = ((Str.giGetNullValue(fsGetField("MctIsMoney")) == 1) ? "○" : "");
					vaSpread1.Col = 43;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("MctBigo1"));
					vaSpread1.Col = 44;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("MctBigo2"));
					vaSpread1.Col = 45;
					// An empty column 45 marks a header row for ftMdoUpdateBtn_Execute and
					// MdoView3Btn_Click.
					vaSpread1.Value = "";
				}
				else
				{
					vaSpread1.Col = 7;
					// Column 7 shows the line number and column 8 the goods number, which
					// MdoView2Btn_Click and MdoView3Btn_Click resolve to a goods key.
					vaSpread1.Value = Str.gsIStr(Str.goGetNullValue(fsGetField("McgSeq")), 1);
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(fsGetField("GcdNo")));
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdBarcode"));
					// The barcode text color follows GcdBarcodeChk values 1 and 2; other values
					// keep the default.
					if (Str.giGetNullValue(fsGetField("GcdBarcodeChk")) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(fsGetField("GcdBarcodeChk")) == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					}
					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdName"));
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdKyg"));
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(fsGetField("McgSu")));
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(fsGetField("McgDanga")));
					// Column 13's colors are set here, and McgChaekChk values 1 and 3 then choose
					// other text colors.
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
					if (Str.giGetNullValue(fsGetField("McgChaekChk")) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(fsGetField("McgChaekChk")) == 3)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgHab")));
					vaSpread1.Col = 15;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdCompNo"));
					vaSpread1.Col = 16;
					vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(fsGetField("GcdTax")));
					vaSpread1.Col = 17;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdAbc"));
					vaSpread1.Col = 18;
					// Columns 18 and 19 split the line amount by sign: 500 gives 500 and 0, and
					// -300 gives 0 and -300.
					vaSpread1.Value = Vlu.gsCurToStr140((Str.gcGetNullValue(fsGetField("McgHab")) > 0m) ? Str.gcGetNullValue(fsGetField("McgHab")) : 0m);
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140((Str.gcGetNullValue(fsGetField("McgHab")) < 0m) ? Str.gcGetNullValue(fsGetField("McgHab")) : 0m);
					vaSpread1.Col = 21;
					// Column 21 shows the amount only for lines with McgHabPsChk 1, and column 47
					// shows the same flag as a mark; columns 20, 22 and 35 to 44 are not written
					// for goods lines.
					vaSpread1.Value = Vlu.gsCurToStr140((Str.gcGetNullValue(fsGetField("McgHabPsChk")) == 1m) ? Str.gcGetNullValue(fsGetField("McgHab")) : 0m);
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgChaek")));
					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgHab")) - Str.gcGetNullValue(fsGetField("McgBuga")));
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgBuga")));
					vaSpread1.Col = 26;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgHab")) + Str.gcGetNullValue(fsGetField("McgIik")));
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgIik")));
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(fsGetField("McgIik")), Str.gcGetNullValue(fsGetField("McgHab"))));
					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(fsGetField("McgIik")), Str.gcGetNullValue(fsGetField("McgHab"))));
					vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgTax")));
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgGum")));
					vaSpread1.Col = 32;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgBuga")));
					vaSpread1.Col = 33;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgNtx")));
					vaSpread1.Col = 34;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(fsGetField("McgZtx")));
					vaSpread1.Col = 45;
					// Column 45 holds the goods key, which makes ftMdoUpdateBtn_Execute open the
					// goods code screen instead of the slip.
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(fsGetField("GcdKey")));
					vaSpread1.Col = 46;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdDanwi"));
					vaSpread1.Col = 47;
					vaSpread1.Value = ((Str.giGetNullValue(fsGetField("McgHabPsChk")) == 1) ? "○" : "");
					vaSpread1.Col = 48;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("McgBigo"));
					vaSpread1.Col = 49;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdCountry"));
					vaSpread1.Col = 50;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(fsGetField("GcdBoxSu")), 1);
					// Splits McgSu by GcdBoxSu into cBoxQty and cEaQty through the ref arguments,
					// which fill columns 51 and 52.
					Com.gtComputeBoxEa(Str.gcGetNullValue(fsGetField("McgSu")), Str.gcGetNullValue(fsGetField("GcdBoxSu")), ref cBoxQty, ref cEaQty);
					vaSpread1.Col = 51;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxQty, 1);
					vaSpread1.Col = 52;
					vaSpread1.Value = Vlu.gsCurToStr122Int(cEaQty, 1);
					vaSpread1.Col = 53;
					// GcdMeipNo and GcdMeipName hold the supplier partner's TcdNo and TcdName,
					// looked up in the third query part through GcdMeipKey.
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(fsGetField("GcdMeipNo")), 1);
					vaSpread1.Col = 54;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("GcdMeipName"));
					vaSpread1.Col = 55;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(fsGetField("LocNo")), 1);
					vaSpread1.Col = 56;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("LocName"));
					vaSpread1.Col = 57;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(fsGetField("Bmn1No")), 1);
					vaSpread1.Col = 58;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("Bmn1Name"));
					vaSpread1.Col = 59;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(fsGetField("Bmn2No")), 1);
					vaSpread1.Col = 60;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("Bmn2Name"));
					vaSpread1.Col = 61;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(fsGetField("Bmn3No")), 1);
					vaSpread1.Col = 62;
					vaSpread1.Value = Str.gsGetNullTrim(fsGetField("Bmn3Name"));
					vaSpread1.Col = 63;
					vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(fsGetField("GcdSel2")));
					vaSpread1.Col = 64;
					vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(fsGetField("GcdSel1")));
				}
				vaSpread1.Col = 65;
				vaSpread1.Value = "";
				// MctChtNo 0 identifies a day-total row. It is tested before McgSeq because those
				// rows also have McgSeq 0 and would otherwise be summed into the grand total as
				// headers.
				if (Str.giGetNullValue(fsGetField("MctChtNo")) == 0)
				{
					for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
					{
						vaSpread1.Col = iCol;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
						if (iCol == 4)
						{
							// Clearing column 4 makes ftMdoUpdateBtn_Execute ignore day totals,
							// and column 6 gets a label in place of the zero slip number.
							vaSpread1.Value = "";
						}
						if (iCol == 6)
						{
							vaSpread1.Value = "[일  계]";
						}
					}
				}
				else if (Str.giGetNullValue(fsGetField("McgSeq")) == 0)
				{
					for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
					{
						vaSpread1.Col = iCol;
						vaSpread1.BackColor = Clr.GcnClrFromArgb(14745568);
					}
					// Only slip headers add to the grand totals, so each slip counts once.
					cSumHab += Str.gcGetNullValue(fsGetField("MctHab"));
					cSumDc += Str.gcGetNullValue(fsGetField("MctDc"));
					cSumJikup += Str.gcGetNullValue(fsGetField("MctJikup"));
					cSumMiji += Str.gcGetNullValue(fsGetField("MctMiji"));
					cSumHabEx += Str.gcGetNullValue(fsGetField("MctHabEx"));
					cSumHabPs += Str.gcGetNullValue(fsGetField("MctHabPs"));
					cSumChaek += Str.gcGetNullValue(fsGetField("MctChaek"));
					cSumIik += Str.gcGetNullValue(fsGetField("MctIik"));
					cSumTax += Str.gcGetNullValue(fsGetField("MctTax"));
					cSumGum += Str.gcGetNullValue(fsGetField("MctGum"));
					cSumBuga += Str.gcGetNullValue(fsGetField("MctBuga"));
					cSumNtx += Str.gcGetNullValue(fsGetField("MctNtx"));
					cSumZtx += Str.gcGetNullValue(fsGetField("MctZtx"));
					cSumCard += Str.gcGetNullValue(fsGetField("MctCard"));
					cSumBank += Str.gcGetNullValue(fsGetField("MctBank"));
				}
				Ado.GAdoRst.MoveNext();
			}
			// After a full pass the label reads, for example, '1250/1250'.
			GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(recordCount);
			// Row 1 gets the grand totals with the same derived columns as the header rows, such
			// as column 18 = cSumHab - cSumHabEx; column 4 stays empty, so this row opens no
			// screen.
			vaSpread1.Row = 1;
			vaSpread1.Col = 3;
			vaSpread1.Value = "매입";
			vaSpread1.Col = 6;
			vaSpread1.Value = "[총  계]";
			vaSpread1.Col = 12;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumHab);
			vaSpread1.Col = 13;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumDc);
			vaSpread1.Col = 14;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumJikup);
			vaSpread1.Col = 15;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumMiji);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumHab - cSumHabEx);
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumHabEx);
			vaSpread1.Col = 20;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cSumHabEx * -1m, cSumHab - cSumHabEx));
			vaSpread1.Col = 21;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumHabPs);
			vaSpread1.Col = 22;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cSumHabPs * -1m, cSumHab - cSumHabPs));
			vaSpread1.Col = 23;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumChaek);
			vaSpread1.Col = 24;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumHab - cSumBuga);
			vaSpread1.Col = 25;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumBuga);
			vaSpread1.Col = 26;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumHab + cSumIik);
			vaSpread1.Col = 27;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumIik);
			vaSpread1.Col = 28;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cSumIik, cSumHab));
			vaSpread1.Col = 29;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cSumIik, cSumHab));
			vaSpread1.Col = 30;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumTax);
			vaSpread1.Col = 31;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumGum);
			vaSpread1.Col = 32;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumBuga);
			vaSpread1.Col = 33;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumNtx);
			vaSpread1.Col = 34;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumZtx);
			vaSpread1.Col = 38;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumJikup - cSumCard - cSumBank);
			vaSpread1.Col = 39;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumCard);
			vaSpread1.Col = 40;
			vaSpread1.Value = Vlu.gsCurToStr140(cSumBank);
			vaSpread1.ReDraw = true;
		}
		// Closes the recordset on both the empty and the filled path; the stop path closes it
		// inside the loop.
		Ado.GAdoRst.Close();
	}

	/// <summary>
	/// Records each control's Enabled state in the Com.Gb_* members and then disables the control.
	/// ft_AllButton_Enable restores exactly those states, so a control that was disabled before the
	/// load stays disabled after it. MdoCancelBtn's state is saved, but the button is not disabled.
	/// </summary>
	private void ft_AllButton_Disable()
	{
		// Focus moves to SetFocusBtn before the control that holds it can be disabled.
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
	/// Call only after ft_AllButton_Disable; the Com.Gb_* values are static members and hold one
	/// saved set at a time.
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

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout. InitColsBtn shares vaSpread1's top-left corner and is added to Controls
	/// first, which places it above the grid. No code here sets the grid's column count; it comes
	/// with the OcxState resource.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.MigListFrm));
		this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
		this.MdoView9Btn = new System.Windows.Forms.Button();
		this.MdoSortCmd = new System.Windows.Forms.Button();
		this.MdoEndBtn = new System.Windows.Forms.Button();
		this.MdoPgDnBtn = new System.Windows.Forms.Button();
		this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
		this.MdoDnBtn = new System.Windows.Forms.Button();
		this.MdoUpBtn = new System.Windows.Forms.Button();
		this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
		this.MdoSetsExitBtn = new System.Windows.Forms.Button();
		this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
		this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
		this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
		this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
		this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
		this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
		this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
		this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
		this.GdsCountLbl = new System.Windows.Forms.Label();
		this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
		this.MdoTrsViewBtn = new System.Windows.Forms.Button();
		this.MdoSelectNotBtn = new System.Windows.Forms.Button();
		this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
		this.MdoSelectAllBtn = new System.Windows.Forms.Button();
		this.MdoSelectOneBtn = new System.Windows.Forms.Button();
		this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
		this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
		this.MdoBottomBtn = new System.Windows.Forms.Panel();
		this.MdoBottomLbl = new System.Windows.Forms.Label();
		this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
		this.MdoSortGbx = new System.Windows.Forms.GroupBox();
		this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
		this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
		this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
		this.MdoCompGbx = new System.Windows.Forms.GroupBox();
		this.MdoDamChk = new System.Windows.Forms.CheckBox();
		this.MdoDateGbx = new System.Windows.Forms.GroupBox();
		this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
		this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
		this.MdoPgUpBtn = new System.Windows.Forms.Button();
		this.MdoHomeBtn = new System.Windows.Forms.Button();
		this.MdoLockBtn = new System.Windows.Forms.Button();
		this.SetFocusBtn = new System.Windows.Forms.Button();
		this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
		this.MdoWorkGbx = new System.Windows.Forms.Panel();
		this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
		this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
		this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
		this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
		this.MdoView0Btn = new System.Windows.Forms.Button();
		this.MdoView3Btn = new System.Windows.Forms.Button();
		this.MdoView2Btn = new System.Windows.Forms.Button();
		this.MdoView1Btn = new System.Windows.Forms.Button();
		this.DateTimeLbl = new System.Windows.Forms.Label();
		this.DataLoadLbl = new System.Windows.Forms.Label();
		this.MdoBottom1Lbl = new System.Windows.Forms.Label();
		this.MdoBottom2Lbl = new System.Windows.Forms.Label();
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
		this.InitColsBtn = new System.Windows.Forms.Button();
		this.vaSpread1 = new AxFPSpread.AxvaSpread();
		this.MdoSetsGbx.SuspendLayout();
		this.MdoBottomBtn.SuspendLayout();
		this.MdoSortGbx.SuspendLayout();
		this.MdoCompGbx.SuspendLayout();
		this.MdoDateGbx.SuspendLayout();
		this.MdoWorkGbx.SuspendLayout();
		this.MdoTopPnl.SuspendLayout();
		this.MdoBottom1Btn.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.vaSpread1).BeginInit();
		base.SuspendLayout();
		this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
		this.MdoComp10Opt.Name = "MdoComp10Opt";
		this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp10Opt.TabIndex = 10;
		this.MdoComp10Opt.TabStop = true;
		this.MdoComp10Opt.Text = "A:";
		this.MdoComp10Opt.UseVisualStyleBackColor = false;
		this.MdoComp10Opt.CheckedChanged += new System.EventHandler(MdoComp10Opt_CheckedChanged);
		this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
		this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
		this.MdoView9Btn.Name = "MdoView9Btn";
		this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
		this.MdoView9Btn.TabIndex = 18;
		this.MdoView9Btn.Text = "기타";
		this.MdoView9Btn.UseVisualStyleBackColor = false;
		this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
		this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
		this.MdoSortCmd.Name = "MdoSortCmd";
		this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
		this.MdoSortCmd.TabIndex = 11;
		this.MdoSortCmd.Text = "순서";
		this.MdoSortCmd.UseVisualStyleBackColor = false;
		this.MdoSortCmd.Click += new System.EventHandler(MdoSortCmd_Click);
		this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
		this.MdoEndBtn.Name = "MdoEndBtn";
		this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
		this.MdoEndBtn.TabIndex = 17;
		this.MdoEndBtn.Text = "끝";
		this.MdoEndBtn.UseVisualStyleBackColor = false;
		this.MdoEndBtn.Click += new System.EventHandler(MdoEndBtn_Click);
		this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
		this.MdoPgDnBtn.Name = "MdoPgDnBtn";
		this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
		this.MdoPgDnBtn.TabIndex = 153;
		this.MdoPgDnBtn.Text = "PgDn";
		this.MdoPgDnBtn.UseVisualStyleBackColor = false;
		this.MdoPgDnBtn.Click += new System.EventHandler(MdoPgDnBtn_Click);
		this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
		this.MdoComp09Opt.Name = "MdoComp09Opt";
		this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp09Opt.TabIndex = 9;
		this.MdoComp09Opt.TabStop = true;
		this.MdoComp09Opt.Text = "9:";
		this.MdoComp09Opt.UseVisualStyleBackColor = false;
		this.MdoComp09Opt.CheckedChanged += new System.EventHandler(MdoComp09Opt_CheckedChanged);
		this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
		this.MdoDnBtn.Name = "MdoDnBtn";
		this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
		this.MdoDnBtn.TabIndex = 16;
		this.MdoDnBtn.Text = "아래";
		this.MdoDnBtn.UseVisualStyleBackColor = false;
		this.MdoDnBtn.Click += new System.EventHandler(MdoDnBtn_Click);
		this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
		this.MdoUpBtn.Name = "MdoUpBtn";
		this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
		this.MdoUpBtn.TabIndex = 15;
		this.MdoUpBtn.Text = "위로";
		this.MdoUpBtn.UseVisualStyleBackColor = false;
		this.MdoUpBtn.Click += new System.EventHandler(MdoUpBtn_Click);
		this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
		this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
		this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
		this.MdoSetsGbx.Name = "MdoSetsGbx";
		this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
		this.MdoSetsGbx.TabIndex = 210;
		this.MdoSetsGbx.TabStop = false;
		this.MdoSetsGbx.Text = "설정작업";
		this.MdoSetsGbx.Visible = false;
		this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
		this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
		this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
		this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
		this.MdoSetsExitBtn.TabIndex = 19;
		this.MdoSetsExitBtn.Text = "닫기";
		this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
		this.MdoSetsExitBtn.Click += new System.EventHandler(MdoSetsExitBtn_Click);
		this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
		this.MdoComp08Opt.Name = "MdoComp08Opt";
		this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp08Opt.TabIndex = 8;
		this.MdoComp08Opt.TabStop = true;
		this.MdoComp08Opt.Text = "8:";
		this.MdoComp08Opt.UseVisualStyleBackColor = false;
		this.MdoComp08Opt.CheckedChanged += new System.EventHandler(MdoComp08Opt_CheckedChanged);
		this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
		this.MdoComp07Opt.Name = "MdoComp07Opt";
		this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp07Opt.TabIndex = 7;
		this.MdoComp07Opt.TabStop = true;
		this.MdoComp07Opt.Text = "7:";
		this.MdoComp07Opt.UseVisualStyleBackColor = false;
		this.MdoComp07Opt.CheckedChanged += new System.EventHandler(MdoComp07Opt_CheckedChanged);
		this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
		this.MdoComp06Opt.Name = "MdoComp06Opt";
		this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp06Opt.TabIndex = 6;
		this.MdoComp06Opt.TabStop = true;
		this.MdoComp06Opt.Text = "6:";
		this.MdoComp06Opt.UseVisualStyleBackColor = false;
		this.MdoComp06Opt.CheckedChanged += new System.EventHandler(MdoComp06Opt_CheckedChanged);
		this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
		this.MdoComp05Opt.Name = "MdoComp05Opt";
		this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp05Opt.TabIndex = 5;
		this.MdoComp05Opt.TabStop = true;
		this.MdoComp05Opt.Text = "5:";
		this.MdoComp05Opt.UseVisualStyleBackColor = false;
		this.MdoComp05Opt.CheckedChanged += new System.EventHandler(MdoComp05Opt_CheckedChanged);
		this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
		this.MdoComp04Opt.Name = "MdoComp04Opt";
		this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp04Opt.TabIndex = 4;
		this.MdoComp04Opt.TabStop = true;
		this.MdoComp04Opt.Text = "4:";
		this.MdoComp04Opt.UseVisualStyleBackColor = false;
		this.MdoComp04Opt.CheckedChanged += new System.EventHandler(MdoComp04Opt_CheckedChanged);
		this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
		this.MdoComp03Opt.Name = "MdoComp03Opt";
		this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp03Opt.TabIndex = 3;
		this.MdoComp03Opt.TabStop = true;
		this.MdoComp03Opt.Text = "3:";
		this.MdoComp03Opt.UseVisualStyleBackColor = false;
		this.MdoComp03Opt.CheckedChanged += new System.EventHandler(MdoComp03Opt_CheckedChanged);
		this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
		this.MdoComp02Opt.Name = "MdoComp02Opt";
		this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp02Opt.TabIndex = 2;
		this.MdoComp02Opt.TabStop = true;
		this.MdoComp02Opt.Text = "2:";
		this.MdoComp02Opt.UseVisualStyleBackColor = false;
		this.MdoComp02Opt.CheckedChanged += new System.EventHandler(MdoComp02Opt_CheckedChanged);
		this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
		this.MdoComp01Opt.Name = "MdoComp01Opt";
		this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp01Opt.TabIndex = 1;
		this.MdoComp01Opt.TabStop = true;
		this.MdoComp01Opt.Text = "1:";
		this.MdoComp01Opt.UseVisualStyleBackColor = false;
		this.MdoComp01Opt.CheckedChanged += new System.EventHandler(MdoComp01Opt_CheckedChanged);
		this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
		this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
		this.GdsCountLbl.Name = "GdsCountLbl";
		this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
		this.GdsCountLbl.TabIndex = 707;
		this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.MdoTrsPsnTxt.Enabled = false;
		this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoTrsPsnTxt.Location = new System.Drawing.Point(734, 41);
		this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
		this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
		this.MdoTrsPsnTxt.TabIndex = 671;
		this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoTrsViewBtn.Location = new System.Drawing.Point(717, 50);
		this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
		this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
		this.MdoTrsViewBtn.TabIndex = 670;
		this.MdoTrsViewBtn.Text = "!";
		this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
		this.MdoTrsViewBtn.Click += new System.EventHandler(MdoTrsViewBtn_Click);
		this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
		this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
		this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
		this.MdoSelectNotBtn.TabIndex = 184;
		this.MdoSelectNotBtn.Text = "X";
		this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
		this.MdoSelectNotBtn.Click += new System.EventHandler(MdoSelectNotBtn_Click);
		this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
		this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
		this.MdoComp00Opt.Name = "MdoComp00Opt";
		this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
		this.MdoComp00Opt.TabIndex = 0;
		this.MdoComp00Opt.TabStop = true;
		this.MdoComp00Opt.Text = "0: 통합";
		this.MdoComp00Opt.UseVisualStyleBackColor = false;
		this.MdoComp00Opt.CheckedChanged += new System.EventHandler(MdoComp00Opt_CheckedChanged);
		this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
		this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
		this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
		this.MdoSelectAllBtn.TabIndex = 183;
		this.MdoSelectAllBtn.Text = "A";
		this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
		this.MdoSelectAllBtn.Click += new System.EventHandler(MdoSelectAllBtn_Click);
		this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
		this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
		this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
		this.MdoSelectOneBtn.TabIndex = 182;
		this.MdoSelectOneBtn.Text = "S";
		this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
		this.MdoSelectOneBtn.Click += new System.EventHandler(MdoSelectOneBtn_Click);
		this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.MdoTrsNameTxt.Enabled = false;
		this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoTrsNameTxt.Location = new System.Drawing.Point(422, 41);
		this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
		this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
		this.MdoTrsNameTxt.TabIndex = 177;
		this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoTrsNoTxt.Location = new System.Drawing.Point(347, 41);
		this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
		this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
		this.MdoTrsNoTxt.TabIndex = 176;
		this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoTrsNoTxt_KeyDown);
		this.MdoTrsNoTxt.Leave += new System.EventHandler(MdoTrsNoTxt_Leave);
		this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(MdoTrsNoTxt_KeyPress);
		this.MdoTrsNoTxt.Enter += new System.EventHandler(MdoTrsNoTxt_Enter);
		this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
		this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
		this.MdoBottomBtn.Name = "MdoBottomBtn";
		this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
		this.MdoBottomBtn.TabIndex = 205;
		this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
		this.MdoBottomLbl.Name = "MdoBottomLbl";
		this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
		this.MdoBottomLbl.TabIndex = 0;
		this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoTrsHelpCmd.Location = new System.Drawing.Point(287, 38);
		this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
		this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
		this.MdoTrsHelpCmd.TabIndex = 175;
		this.MdoTrsHelpCmd.Text = "거래처";
		this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
		this.MdoTrsHelpCmd.Click += new System.EventHandler(MdoTrsHelpCmd_Click);
		this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
		this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
		this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
		this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
		this.MdoSortGbx.Name = "MdoSortGbx";
		this.MdoSortGbx.Size = new System.Drawing.Size(226, 31);
		this.MdoSortGbx.TabIndex = 12;
		this.MdoSortGbx.TabStop = false;
		this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
		this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
		this.MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
		this.MdoSort2Opt.Name = "MdoSort2Opt";
		this.MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
		this.MdoSort2Opt.TabIndex = 3;
		this.MdoSort2Opt.Text = "거래No";
		this.MdoSort2Opt.UseVisualStyleBackColor = false;
		this.MdoSort2Opt.Click += new System.EventHandler(MdoSort2Opt_Click);
		this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
		this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
		this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
		this.MdoSort1Opt.Name = "MdoSort1Opt";
		this.MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
		this.MdoSort1Opt.TabIndex = 1;
		this.MdoSort1Opt.Text = "사원No";
		this.MdoSort1Opt.UseVisualStyleBackColor = false;
		this.MdoSort1Opt.Click += new System.EventHandler(MdoSort1Opt_Click);
		this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
		this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
		this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
		this.MdoSort0Opt.Name = "MdoSort0Opt";
		this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
		this.MdoSort0Opt.TabIndex = 0;
		this.MdoSort0Opt.Text = "전표";
		this.MdoSort0Opt.UseVisualStyleBackColor = false;
		this.MdoSort0Opt.Click += new System.EventHandler(MdoSort0Opt_Click);
		this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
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
		this.MdoCompGbx.TabIndex = 207;
		this.MdoCompGbx.TabStop = false;
		this.MdoDamChk.AutoSize = true;
		this.MdoDamChk.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoDamChk.ForeColor = System.Drawing.Color.Black;
		this.MdoDamChk.Location = new System.Drawing.Point(490, 12);
		this.MdoDamChk.Name = "MdoDamChk";
		this.MdoDamChk.Size = new System.Drawing.Size(50, 16);
		this.MdoDamChk.TabIndex = 171;
		this.MdoDamChk.Text = "담당";
		this.MdoDamChk.UseVisualStyleBackColor = true;
		this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
		this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
		this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
		this.MdoDateGbx.Name = "MdoDateGbx";
		this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
		this.MdoDateGbx.TabIndex = 6;
		this.MdoDateGbx.TabStop = false;
		this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
		this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
		this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
		this.MdoDate1Opt.Name = "MdoDate1Opt";
		this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
		this.MdoDate1Opt.TabIndex = 1;
		this.MdoDate1Opt.Text = "월계";
		this.MdoDate1Opt.UseVisualStyleBackColor = false;
		this.MdoDate1Opt.CheckedChanged += new System.EventHandler(MdoDate1Opt_CheckedChanged);
		this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
		this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
		this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
		this.MdoDate0Opt.Name = "MdoDate0Opt";
		this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
		this.MdoDate0Opt.TabIndex = 0;
		this.MdoDate0Opt.Text = "일계";
		this.MdoDate0Opt.UseVisualStyleBackColor = false;
		this.MdoDate0Opt.CheckedChanged += new System.EventHandler(MdoDate0Opt_CheckedChanged);
		this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
		this.MdoPgUpBtn.Name = "MdoPgUpBtn";
		this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
		this.MdoPgUpBtn.TabIndex = 14;
		this.MdoPgUpBtn.Text = "PgUp";
		this.MdoPgUpBtn.UseVisualStyleBackColor = false;
		this.MdoPgUpBtn.Click += new System.EventHandler(MdoPgUpBtn_Click);
		this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
		this.MdoHomeBtn.Name = "MdoHomeBtn";
		this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
		this.MdoHomeBtn.TabIndex = 13;
		this.MdoHomeBtn.Text = "처음";
		this.MdoHomeBtn.UseVisualStyleBackColor = false;
		this.MdoHomeBtn.Click += new System.EventHandler(MdoHomeBtn_Click);
		this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
		this.MdoLockBtn.Name = "MdoLockBtn";
		this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
		this.MdoLockBtn.TabIndex = 204;
		this.MdoLockBtn.Text = "〓";
		this.MdoLockBtn.UseVisualStyleBackColor = false;
		this.MdoLockBtn.Click += new System.EventHandler(MdoLockBtn_Click);
		this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
		this.SetFocusBtn.Name = "SetFocusBtn";
		this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
		this.SetFocusBtn.TabIndex = 211;
		this.SetFocusBtn.UseVisualStyleBackColor = true;
		this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.MdoPsnNameTxt.Enabled = false;
		this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
		this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
		this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
		this.MdoPsnNameTxt.TabIndex = 5;
		this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
		this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
		this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
		this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
		this.MdoWorkGbx.Controls.Add(this.MdoDamChk);
		this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
		this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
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
		this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
		this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
		this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
		this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
		this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
		this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
		this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
		this.MdoWorkGbx.Name = "MdoWorkGbx";
		this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
		this.MdoWorkGbx.TabIndex = 208;
		this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
		this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
		this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
		this.MdoPsnNoTxt.TabIndex = 4;
		this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoPsnNoTxt_KeyDown);
		this.MdoPsnNoTxt.Leave += new System.EventHandler(MdoPsnNoTxt_Leave);
		this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(MdoPsnNoTxt_KeyPress);
		this.MdoPsnNoTxt.Enter += new System.EventHandler(MdoPsnNoTxt_Enter);
		this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
		this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
		this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
		this.MdoPsnHelpCmd.TabIndex = 3;
		this.MdoPsnHelpCmd.Text = "사원";
		this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
		this.MdoPsnHelpCmd.Click += new System.EventHandler(MdoPsnHelpCmd_Click);
		this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
		this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
		this.DateTimePicker1.Name = "DateTimePicker1";
		this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
		this.DateTimePicker1.TabIndex = 9;
		this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
		this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
		this.DateTimePicker0.Name = "DateTimePicker0";
		this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
		this.DateTimePicker0.TabIndex = 7;
		this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
		this.MdoView0Btn.Name = "MdoView0Btn";
		this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
		this.MdoView0Btn.TabIndex = 10;
		this.MdoView0Btn.Text = "일자";
		this.MdoView0Btn.UseVisualStyleBackColor = false;
		this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
		this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
		this.MdoView3Btn.Name = "MdoView3Btn";
		this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
		this.MdoView3Btn.TabIndex = 2;
		this.MdoView3Btn.Text = "원장";
		this.MdoView3Btn.UseVisualStyleBackColor = false;
		this.MdoView3Btn.Click += new System.EventHandler(MdoView3Btn_Click);
		this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
		this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
		this.MdoView2Btn.Name = "MdoView2Btn";
		this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
		this.MdoView2Btn.TabIndex = 1;
		this.MdoView2Btn.Text = "상세";
		this.MdoView2Btn.UseVisualStyleBackColor = false;
		this.MdoView2Btn.Click += new System.EventHandler(MdoView2Btn_Click);
		this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
		this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
		this.MdoView1Btn.Name = "MdoView1Btn";
		this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
		this.MdoView1Btn.TabIndex = 0;
		this.MdoView1Btn.Text = "보기";
		this.MdoView1Btn.UseVisualStyleBackColor = false;
		this.MdoView1Btn.Click += new System.EventHandler(MdoView1Btn_Click);
		this.DateTimeLbl.AutoSize = true;
		this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
		this.DateTimeLbl.Name = "DateTimeLbl";
		this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
		this.DateTimeLbl.TabIndex = 8;
		this.DateTimeLbl.Text = "~";
		this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
		this.DataLoadLbl.Name = "DataLoadLbl";
		this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
		this.DataLoadLbl.TabIndex = 209;
		this.DataLoadLbl.Text = "데이터 로딩 중 !";
		this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.DataLoadLbl.Visible = false;
		this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
		this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
		this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
		this.MdoBottom1Lbl.TabIndex = 0;
		this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
		this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
		this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
		this.MdoBottom2Lbl.TabIndex = 2;
		this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
		this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoUpdateBtn.Image = (System.Drawing.Image)resources.GetObject("MdoUpdateBtn.Image");
		this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
		this.MdoUpdateBtn.Name = "MdoUpdateBtn";
		this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoUpdateBtn.TabIndex = 1;
		this.MdoUpdateBtn.UseVisualStyleBackColor = true;
		this.MdoUpdateBtn.Click += new System.EventHandler(MdoUpdateBtn_Click);
		this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoListBtn.Image = (System.Drawing.Image)resources.GetObject("MdoListBtn.Image");
		this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
		this.MdoListBtn.Name = "MdoListBtn";
		this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoListBtn.TabIndex = 0;
		this.MdoListBtn.UseVisualStyleBackColor = true;
		this.MdoListBtn.Click += new System.EventHandler(MdoListBtn_Click);
		this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
		this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
		this.MdoExitBtn.Name = "MdoExitBtn";
		this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoExitBtn.TabIndex = 8;
		this.MdoExitBtn.UseVisualStyleBackColor = true;
		this.MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
		this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
		this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
		this.MdoHelpBtn.Name = "MdoHelpBtn";
		this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
		this.MdoHelpBtn.TabIndex = 9;
		this.MdoHelpBtn.UseVisualStyleBackColor = true;
		this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
		this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
		this.MdoPrintBtn.Name = "MdoPrintBtn";
		this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoPrintBtn.TabIndex = 6;
		this.MdoPrintBtn.UseVisualStyleBackColor = true;
		this.MdoPrintBtn.Click += new System.EventHandler(MdoPrintBtn_Click);
		this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
		this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
		this.MdoSetsBtn.Name = "MdoSetsBtn";
		this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoSetsBtn.TabIndex = 7;
		this.MdoSetsBtn.UseVisualStyleBackColor = true;
		this.MdoSetsBtn.Click += new System.EventHandler(MdoSetsBtn_Click);
		this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
		this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
		this.MdoSelectBtn.Name = "MdoSelectBtn";
		this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoSelectBtn.TabIndex = 5;
		this.MdoSelectBtn.UseVisualStyleBackColor = true;
		this.MdoSelectBtn.Click += new System.EventHandler(MdoSelectBtn_Click);
		this.MdoDeleteBtn.Enabled = false;
		this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
		this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
		this.MdoDeleteBtn.Name = "MdoDeleteBtn";
		this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoDeleteBtn.TabIndex = 4;
		this.MdoDeleteBtn.UseVisualStyleBackColor = true;
		this.MdoDeleteBtn.Click += new System.EventHandler(MdoDeleteBtn_Click);
		this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
		this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
		this.MdoCancelBtn.Name = "MdoCancelBtn";
		this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoCancelBtn.TabIndex = 3;
		this.MdoCancelBtn.UseVisualStyleBackColor = true;
		this.MdoCancelBtn.Click += new System.EventHandler(MdoCancelBtn_Click);
		this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
		this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
		this.MdoInputBtn.Name = "MdoInputBtn";
		this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoInputBtn.TabIndex = 2;
		this.MdoInputBtn.UseVisualStyleBackColor = true;
		this.MdoInputBtn.Click += new System.EventHandler(MdoInputBtn_Click);
		this.MdoWriteBtn.Enabled = false;
		this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
		this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
		this.MdoWriteBtn.Name = "MdoWriteBtn";
		this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
		this.MdoWriteBtn.TabIndex = 11;
		this.MdoWriteBtn.UseVisualStyleBackColor = true;
		this.MdoWriteBtn.Click += new System.EventHandler(MdoWriteBtn_Click);
		this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
		this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
		this.MdoViewBtn.Name = "MdoViewBtn";
		this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
		this.MdoViewBtn.TabIndex = 10;
		this.MdoViewBtn.UseVisualStyleBackColor = true;
		this.MdoViewBtn.Click += new System.EventHandler(MdoViewBtn_Click);
		this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
		this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
		this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
		this.MdoBottom1Btn.Name = "MdoBottom1Btn";
		this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
		this.MdoBottom1Btn.TabIndex = 206;
		this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
		this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
		this.InitColsBtn.Name = "InitColsBtn";
		this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
		this.InitColsBtn.TabIndex = 212;
		this.InitColsBtn.Text = "초기";
		this.InitColsBtn.UseVisualStyleBackColor = false;
		this.InitColsBtn.Click += new System.EventHandler(InitColsBtn_Click);
		this.vaSpread1.Location = new System.Drawing.Point(6, 158);
		this.vaSpread1.Name = "vaSpread1";
		this.vaSpread1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("vaSpread1.OcxState");
		this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
		this.vaSpread1.TabIndex = 213;
		this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
		this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
		base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.LightSteelBlue;
		base.ClientSize = new System.Drawing.Size(1278, 942);
		base.Controls.Add(this.MdoSetsGbx);
		base.Controls.Add(this.MdoBottomBtn);
		base.Controls.Add(this.MdoLockBtn);
		base.Controls.Add(this.SetFocusBtn);
		base.Controls.Add(this.MdoWorkGbx);
		base.Controls.Add(this.DataLoadLbl);
		base.Controls.Add(this.MdoTopPnl);
		base.Controls.Add(this.MdoBottom1Btn);
		base.Controls.Add(this.InitColsBtn);
		base.Controls.Add(this.MdoCompGbx);
		base.Controls.Add(this.vaSpread1);
		base.Name = "MigListFrm";
		this.Text = "매입 전표 상품 조회";
		base.Load += new System.EventHandler(MigListFrm_Load);
		base.Activated += new System.EventHandler(MigListFrm_Activated);
		base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(MigListFrm_FormClosed);
		base.Resize += new System.EventHandler(MigListFrm_Resize);
		this.MdoSetsGbx.ResumeLayout(false);
		this.MdoBottomBtn.ResumeLayout(false);
		this.MdoSortGbx.ResumeLayout(false);
		this.MdoCompGbx.ResumeLayout(false);
		this.MdoDateGbx.ResumeLayout(false);
		this.MdoWorkGbx.ResumeLayout(false);
		this.MdoWorkGbx.PerformLayout();
		this.MdoTopPnl.ResumeLayout(false);
		this.MdoBottom1Btn.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.vaSpread1).EndInit();
		base.ResumeLayout(false);
	}
}

}
