/*
 * Shows, per product, purchase or sales quantities and amounts over a date range in a spreadsheet
 * grid, with a totals row and share columns, and opens other screens from the selected row. Load
 * seeds the dates and grid settings. Activated fills the company options once and, when the form
 * is opened with preset filters, loads data at once. FormClosed writes column widths and the IO
 * and order choices back. ftDisplayDataRtn drives each load: fsGetTableNameMons builds a grouped
 * SQL subquery over one or more period tables, and ftDisplayDataSub joins it to code tables, fills
 * one row per product, then appends totals and share percentages. Handlers share integer flags
 * that block re-entry while a dialog or load runs, and values pass to and from other screens
 * through static members of Mnu and Com.
 */
namespace MS
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using ADODB;

	/// <summary>
	/// The fields hold the current filter (company number, supplier key, dates, IO side), the
	/// period-table pieces returned by Dbc, running totals for the totals row, and the grid's
	/// column widths as they were before saved widths were applied.
	/// </summary>
	public class GssMimcFrm : Form
	{
		/// <summary>
		/// Company filter: 0 adds no GmsIDX condition to the query, while 1 to 10 match the options
		/// MdoComp01Opt to MdoComp10Opt.
		/// </summary>
		private int fiCompNo;

		/// <summary>
		/// Stays 0 until Activated runs its one-time setup, which sets it to 1; FormClosed saves
		/// settings only when it is 1.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn, set for the whole load and cleared at its end.
		/// </summary>
		private int fiMdoEnterExecute;

		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick.
		/// </summary>
		private int fiMdoSpaceExecute;

		/// <summary>
		/// One guard shared by the supplier help, product help, select and print dialogs, so only
		/// one of them can run at a time.
		/// </summary>
		private int fiMdoHelpExecute;

		private int fiMdoSeltExecute;

		/// <summary>
		/// Menu values copied from Mnu when the form loads.
		/// </summary>
		private int fiMnuAll;

		private int fiMnuView;

		private int fiMnuKyolJe;

		private int fiMnuPrintNot;

		/// <summary>
		/// 1 when Mnu.GiGssMimcEdit asks for the form to open with preset company, dates, IO side
		/// and product selection; Activated then applies them and loads.
		/// </summary>
		private int fiRunListEdit;

		/// <summary>
		/// Final query text, built anew on each load.
		/// </summary>
		private string fStrSQL;

		/// <summary>
		/// Start and end of the last loaded range as read from the pickers; the code appends "00"
		/// or "01" to their first six characters to get the start of that month.
		/// </summary>
		private string fsStDate;

		private string fsEdDate;

		/// <summary>
		/// Number of period tables covering the range. The four strings below hold one character
		/// per table, and the i-th characters of all four are joined to form the i-th table name.
		/// </summary>
		private int fiTbCnt;

		private string fsTbY1;

		private string fsTbY2;

		private string fsTbM1;

		private string fsTbM2;

		/// <summary>
		/// Sort option 0 to 2, read from and written to the per-user environment; out-of-range
		/// stored values fall back to 0.
		/// </summary>
		private int fiHelpOrder;

		/// <summary>
		/// 0 makes the grid show the GmsMi* columns, 1 the GmsMc* columns; it is refreshed from the
		/// radio buttons before each load.
		/// </summary>
		private int fiGdsIO;

		/// <summary>
		/// Supplier number and key from the supplier box; a non-zero key adds a GcdMeipKey
		/// condition to every union part of the query.
		/// </summary>
		private int foTrsNo;

		private decimal fcTrsKey;

		private string fsTrsName;

		/// <summary>
		/// Trimmed text as typed in the supplier box, kept before the box is rewritten in number
		/// form so it can seed a help search.
		/// </summary>
		private string fsSeek;

		/// <summary>
		/// Running totals, reset at the start of each load and summed per row; they feed the totals
		/// row and the share columns.
		/// </summary>
		private decimal fcTotSu;

		private decimal fcTotHab;

		private decimal fcTotIik;

		private decimal fcTotTax;

		private decimal fcTotGum;

		private decimal fcTotBuga;

		private decimal fcTotNtx;

		private decimal fcTotZtx;

		private decimal fcTotSuMeip;

		private decimal fcTotSuMech;

		private decimal fcTotSuChaek;

		/// <summary>
		/// Widths of columns 1 to 100 taken at Load; index 0 is not used and entries past MaxCols
		/// stay 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		private AxFPSpread.AxvaSpread vaSpread1;

		/// <summary>
		/// Grid column where each loaded row stores its product key; ftMdoUpdateBtn_Execute reads
		/// it.
		/// </summary>
		private int fiColKey = 47;

		/// <summary>
		/// Extra SQL condition text appended as is to every union part's WHERE clause; an empty
		/// string adds no product restriction.
		/// </summary>
		private string fsGdsString = "";

		private IContainer components;

		internal GroupBox MdoSetsGbx;

		internal Button MdoSetsExitBtn;

		internal Label MdoBottomLbl;

		internal Panel MdoBottomBtn;

		internal RadioButton MdoComp10Opt;

		internal GroupBox MdoCompGbx;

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

		internal Panel MdoBottom1Btn;

		internal Label MdoBottom1Lbl;

		/// <summary>
		/// Holds the two IO radio buttons; neither has a handler, so a change takes effect only at
		/// the next load or on close.
		/// </summary>
		private GroupBox BoxSetsGbx;

		private RadioButton TrsIO1Opt;

		private RadioButton TrsIO0Opt;

		internal Button MdoUpdateBtn;

		internal Button MdoLockBtn;

		/// <summary>
		/// Visible only while a load runs; the grid's key handler ignores keys while it shows.
		/// </summary>
		private Label DataLoadLbl;

		internal Button InitColsBtn;

		/// <summary>
		/// 1x1 button that takes focus away from other controls before a dialog or load starts.
		/// </summary>
		private Button SetFocusBtn;

		internal Panel MdoTopPnl;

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

		internal Label DateTimeLbl;

		private RadioButton MdoSort2Opt;

		internal Panel MdoWorkGbx;

		internal Label GdsCountLbl;

		private TextBox MdoPsnNameTxt;

		private TextBox MdoPsnNoTxt;

		internal Button MdoPsnHelpCmd;

		private GroupBox MdoSortGbx;

		private RadioButton MdoSort1Opt;

		private RadioButton MdoSort0Opt;

		private GroupBox MdoDateGbx;

		private RadioButton MdoDate1Opt;

		private RadioButton MdoDate0Opt;

		internal DateTimePicker DateTimePicker0;

		internal Button MdoView9Btn;

		internal Button MdoSortCmd;

		private Button MdoEndBtn;

		private Button MdoPgDnBtn;

		private Button MdoDnBtn;

		private Button MdoUpBtn;

		private Button MdoPgUpBtn;

		private Button MdoHomeBtn;

		internal DateTimePicker DateTimePicker1;

		internal Button MdoView0Btn;

		internal Button MdoView3Btn;

		internal Button MdoView2Btn;

		internal Button MdoView1Btn;

		/// <summary>
		/// Builds the controls; all other setup waits for Load and the first Activated.
		/// </summary>
		public GssMimcFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Reads global settings into fields, sets default dates and grid behaviour, captures the
		/// current column widths and then calls ftFormLoadExecute. The widths are captured before
		/// that call, so InitColsBtn returns the grid to the widths it had before Cdf.gtColSizeRead
		/// ran.
		/// </summary>
		private void GssMimcFrm_Load(object sender, EventArgs e)
		{
			MdoBottom2Lbl.Text = Name;
			// A global lock can start the form with Exit disabled; MdoLockBtn toggles it back.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			fiRunListEdit = Mnu.GiGssMimcEdit;
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			// First of the current month: the first six characters of Com.GsDate plus "01".
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this option fires MdoDate0Opt_CheckedChanged, which sets both pickers to
			// the current date.
			MdoDate0Opt.Checked = true;
			foTrsNo = 0;
			fcTrsKey = 0m;
			fsTrsName = "";
			// Row and Col of -1 address every cell, so Lock applies to the whole sheet.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Saves the widths of the first 100 columns; columns past MaxCols are stored as 0.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					checked
					{
						fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
					}
				}
				else
				{
					fcSizeCol[i] = 0m;
				}
			}
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; GssMimcFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Runs its body once per form, guarded by fiFirstRun. It labels the ten company options
		/// from Com.GsCompRunName, disables those with empty names, picks the company and, in
		/// preset mode, applies the passed filters and loads the grid immediately.
		/// </summary>
		private void GssMimcFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun != 0)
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
			// A session company of 0 lets the user choose and starts on the all-companies option;
			// any other value locks the group to that company.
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
			// A session company of 0 takes the remembered choice Com.GiCompSeltNo, but only if
			// that option is enabled; for example a choice of 3 with an empty name for company 3
			// leaves fiCompNo at 0.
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
			// Preset mode overrides any company chosen above.
			if (fiRunListEdit == 1)
			{
				fiCompNo = Mnu.GiGssMimcEditComp;
			}
			// Checking an option fires its CheckedChanged handler, so ftSelectCompNo recomputes
			// fiCompNo from the options and resets the grid to blank rows.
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
			// Both date options are unchecked first because each change fires a handler that
			// rewrites the pickers; the passed dates are written afterwards so they are not
			// overwritten.
			if (fiRunListEdit == 1)
			{
				MdoDate0Opt.Checked = false;
				MdoDate1Opt.Checked = false;
				Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsGssMimcEditStDate);
				Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsGssMimcEditEdDate);
				if (Mnu.GiGssMimcEditIO == 0)
				{
					TrsIO0Opt.Checked = true;
				}
				if (Mnu.GiGssMimcEditIO == 1)
				{
					TrsIO1Opt.Checked = true;
				}
				// Builds the product condition from the passed selection values, then loads with
				// all preset filters in place.
				fsGdsString = Ref.gsGetGdsSelectStr(Mnu.GiGssMimcEditSelt, Mnu.GcGssMimcEditNos, Mnu.GcGssMimcEditKey);
				ftDisplayDataRtn();
			}
		}

		/// <summary>
		/// Keeps the grid at least 1250 wide and widens it by whatever the form gains past 1294; a
		/// form width of 1400 gives 1250 + 106 = 1356.
		/// </summary>
		private void GssMimcFrm_Resize(object sender, EventArgs e)
		{
			int width = Width;
			if (width > 1294)
			{
				int extra = width - 1294;
				vaSpread1.Width = 1250 + extra;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		/// <summary>
		/// Settings are saved only if Activated's setup ran; a form closed before that writes
		/// nothing.
		/// </summary>
		private void GssMimcFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Applies stored column widths, then restores the saved IO side and sort option for the
		/// session company and user. The sort options are wired to Click, so setting Checked here
		/// only selects an option and does not sort.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, Name);
			fiGdsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GssMimcIO");
			if (fiGdsIO < 0 || fiGdsIO > 1)
			{
				fiGdsIO = 0;
			}
			if (fiGdsIO == 0)
			{
				TrsIO0Opt.Checked = true;
			}
			if (fiGdsIO == 1)
			{
				TrsIO1Opt.Checked = true;
			}
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GssMimcOrder");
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
		/// Writes column widths and the current IO and sort choices back, keyed by the session
		/// company Com.GiCompNo and user, not by the company selected on the form.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, Name);
			ftGetNowSettings_IO();
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GssMimcIO", fiGdsIO);
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
			{
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked)
			{
				fiHelpOrder = 2;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GssMimcOrder", fiHelpOrder);
		}

		/// <summary>
		/// Derives fiGdsIO from the second IO option alone: anything other than that option checked
		/// gives 0.
		/// </summary>
		private void ftGetNowSettings_IO()
		{
			fiGdsIO = 0;
			if (TrsIO1Opt.Checked)
			{
				fiGdsIO = 1;
			}
		}

		/// <summary>
		/// After a Yes, sets every column back to the width saved at Load; focus returns to the
		/// grid either way.
		/// </summary>
		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				checked
				{
					vaSpread1.Row = -1;
					int maxCols = vaSpread1.MaxCols;
					for (int i = 1; i <= maxCols; i++)
					{
						vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
					}
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Flips Exit between enabled and disabled.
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
		/// A failure while closing is stored in Com.GsErrMessage and not shown.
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
		/// Each of these handlers defers to ftSelectCompNo, which reads all eleven options. A
		/// switch fires it for the option losing the check and for the one gaining it, and both
		/// calls reach the same result.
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
		/// The last checked option in this order decides fiCompNo. Any change hides the settings
		/// box and empties the grid, then gives it 500 blank rows, so results loaded for another
		/// company do not stay on screen.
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
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			checked
			{
				vaSpread1.MaxRows = 500;
				vaSpread1.ReDraw = true;
			}
		}

		/// <summary>
		/// The first date option sets the range to the current day only, the second to the first of
		/// the month through today. Each handler fires on unchecking as well as checking.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Opens supplier help with no search text.
		/// </summary>
		private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// Guarded by fiMdoHelpExecute. It clears the supplier inputs in Mnu, passes the company
		/// and search text, and runs the dialog. On a pick it writes the chosen number and runs
		/// MdoPsnNoTxt_Leave to resolve key and name. When that Leave call would reopen help, the
		/// guard is still 1, so the nested call returns at once.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0m;
			Mnu.GcTrsHelpPsnNo = 0m;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// The box turns yellow while it has focus; Leave sets it back to white.
		/// </summary>
		private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Marks Enter and Esc key characters handled, so the box takes no default action on them;
		/// KeyDown does the moving.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' | e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Esc sends focus to the grid, Enter or Down to the list button, Up keeps it in the box,
		/// and F1 opens supplier help.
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
		/// Normalizes the typed text to a supplier number and looks up its key and name through
		/// Cdf. A key of 0 means no match, so the number and name are cleared. When Str.gbSeek
		/// accepts the raw text, help opens with it as the search.
		/// </summary>
		private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
			fsTrsName = Cdf.GsCdeTrsName;
			if (fcTrsKey == 0m)
			{
				foTrsNo = 0;
				fsTrsName = "";
			}
			ftDisplayTrsName();
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}

		/// <summary>
		/// Shows the current supplier number and name; a number of 0 is passed to Str.gsOStr like
		/// any other.
		/// </summary>
		private void ftDisplayTrsName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
			MdoPsnNameTxt.Text = fsTrsName;
		}

		/// <summary>
		/// Opens product help for the selected company with no search text; on a pick the cursor
		/// jumps to that product's row.
		/// </summary>
		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = "";
			Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0m;
			Mnu.GcGdsHelpTrsNo = 0m;
			Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			if (Mnu.GiGdsHelpFlg == 1)
			{
				ftGotoDirectGo();
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Same action as the update button: opens the product code screen for the active row.
		/// </summary>
		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Opens another screen for the product numbered in column 1 of the active row. It passes
		/// the dates of the last load and the selected company, and nothing happens when the number
		/// maps to key 0.
		/// </summary>
		private void MdoView2Btn_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.ActiveRow >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 1;
					string gdsNo = Str.gsGetNullTrim(vaSpread1.Value);
					Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(gdsNo));
					if (Mnu.GcGdsSeekEditKey != 0m)
					{
						Mnu.GiGdsSeekEdit = 1;
						Mnu.GsGdsSeekEditStDate = fsStDate;
						Mnu.GsGdsSeekEditEdDate = fsEdDate;
						Mnu.GiGdsSeekEditComp = fiCompNo;
						Mnu.mnuGdsSeek_Run_Sub();
					}
				}
			}
		}

		/// <summary>
		/// Same as the previous handler for a different screen, but it also needs the last four
		/// characters of the column 1 text to read as non-zero; a number whose text ends in "0000"
		/// is not passed on.
		/// </summary>
		private void MdoView3Btn_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.ActiveRow >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 1;
					string gdsNo = Str.gsGetNullTrim(vaSpread1.Value);
					Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(gdsNo));
					if (Mnu.GcGdsDjgoEditKey != 0m && Str.giValue(Str.gsRight(gdsNo, 4)) != 0)
					{
						Mnu.GiGdsDjgoEdit = 1;
						Mnu.GsGdsDjgoEditStDate = fsStDate;
						Mnu.GsGdsDjgoEditEdDate = fsEdDate;
						Mnu.GiGdsDjgoEditComp = fiCompNo;
						Mnu.mnuGdsDjgo_Run_Sub();
					}
				}
			}
		}

		private void MdoWriteBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Disables the controls, loads, then restores each control's previous state.
		/// </summary>
		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// Sets the stop flag that the loading loop checks on every row. ft_AllButton_Disable
		/// leaves this button enabled, and the loop calls DoEvents every 100 rows, so the click can
		/// be handled mid-load.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		private void MdoUpdateBtn_Click(object sender, EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Reads the product key from column fiColKey of the active row and opens the code screen
		/// for it. A key of 0, as in a blank row or the totals row, opens nothing.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			checked
			{
				if (vaSpread1.MaxRows >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = fiColKey;
					Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GcGdsCodeEditKey != 0m)
					{
						Mnu.GiGdsCodeEdit = 1;
						Mnu.GiGdsCodeEditComp = fiCompNo;
						Mnu.mnuGdsCode_Run_Sub();
					}
				}
			}
		}

		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Stores the condition built by the product selection dialog. A dialog that does not
		/// return flag 1 clears any earlier selection; the next load applies the result.
		/// </summary>
		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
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

		/// <summary>
		/// Sets up the print dialog with this form's name and one form caption, leaving all other
		/// inputs empty. Result 3 or 4 exports through Xls with mode 0 or 1; result 5 writes the
		/// grid to a file in a fixed folder, named after the form title with spaces removed. Any
		/// other result does nothing here.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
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
				Com.GsMeFormText = Str.gsReplace(Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Toggles the settings box and moves focus into it when it opens.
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
		/// Moves the active cell to row 1, column 1 when the grid has rows; focus goes to the grid
		/// in any case.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			checked
			{
				if (vaSpread1.MaxRows >= 1)
				{
					vaSpread1.Row = 1;
					vaSpread1.Col = 1;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Moves up 32 rows, clamped at row 1, and always returns to column 1; from row 20 the
		/// target -12 becomes 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int row = vaSpread1.ActiveRow;
					int col = vaSpread1.ActiveCol;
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
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Moves up one row, clamped at row 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int row = vaSpread1.ActiveRow;
					int col = vaSpread1.ActiveCol;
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
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Moves down one row, clamped at MaxRows, which after a load is the totals row.
		/// </summary>
		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int row = vaSpread1.ActiveRow;
					int col = vaSpread1.ActiveCol;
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
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Moves down 32 rows, clamped at MaxRows; from row 480 of 500 the target 512 becomes 500.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int row = vaSpread1.ActiveRow;
					int col = vaSpread1.ActiveCol;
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
				vaSpread1.Focus();
			}
		}

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Moves to the last row, which after a load is the totals row.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			checked
			{
				if (vaSpread1.MaxRows >= 1)
				{
					vaSpread1.Row = vaSpread1.MaxRows;
					vaSpread1.Col = 1;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Re-sorts only with at least three rows (for a loaded result, two products plus the
		/// totals row) and a non-empty first cell, which the blank rows left by ftSelectCompNo do
		/// not have.
		/// </summary>
		private void MdoSort0Opt_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.MaxRows >= 3)
				{
					vaSpread1.Row = 1;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						ftMdoSort0Rtn();
					}
				}
			}
		}

		private void MdoSort1Opt_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.MaxRows >= 3)
				{
					vaSpread1.Row = 1;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						ftMdoSort1Rtn();
					}
				}
			}
		}

		private void MdoSort2Opt_Click(object sender, EventArgs e)
		{
			checked
			{
				if (vaSpread1.MaxRows >= 3)
				{
					vaSpread1.Row = 1;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						ftMdoSort2Rtn();
					}
				}
			}
		}

		/// <summary>
		/// Sorts by number (column 1), then name (column 4), the same order the query uses for this
		/// option, so the grid matches a fresh load without querying again.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			checked
			{
				int[] keyCols = new int[2];
				int[] keyOrders = new int[2];
				// DoEvents lets the wait cursor show before a long sort.
				Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				keyCols[0] = 1;
				keyOrders[0] = 1;
				keyCols[1] = 4;
				keyOrders[1] = 1;
				object sortKeys = keyCols;
				object sortOrder = keyOrders;
				// The rows above the last are sorted, so the totals row stays last, by the key
				// columns set above in ascending order.
				vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref sortKeys, ref sortOrder);
				Cursor = Cursors.Default;
				Application.DoEvents();
				ftMdoHomeBtn_Click();
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Sorts by name (column 4), then column 5 and number, matching the query order for this
		/// option.
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			checked
			{
				int[] keyCols = new int[3];
				int[] keyOrders = new int[3];
				Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				keyCols[0] = 4;
				keyOrders[0] = 1;
				keyCols[1] = 5;
				keyOrders[1] = 1;
				keyCols[2] = 1;
				keyOrders[2] = 1;
				object sortKeys = keyCols;
				object sortOrder = keyOrders;
				vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref sortKeys, ref sortOrder);
				Cursor = Cursors.Default;
				Application.DoEvents();
				ftMdoHomeBtn_Click();
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Sorts by barcode, then number, matching the query order for this option.
		/// </summary>
		private void ftMdoSort2Rtn()
		{
			checked
			{
				int[] keyCols = new int[2];
				int[] keyOrders = new int[2];
				Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				// Column 17 holds the product barcode as written during loading.
				keyCols[0] = 17;
				keyOrders[0] = 1;
				keyCols[1] = 1;
				keyOrders[1] = 1;
				object sortKeys = keyCols;
				object sortOrder = keyOrders;
				vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref sortKeys, ref sortOrder);
				Cursor = Cursors.Default;
				Application.DoEvents();
				ftMdoHomeBtn_Click();
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Runs the same jump-to-product flow as the Space key in the grid.
		/// </summary>
		private void MdoSortCmd_Click(object sender, EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Keys are ignored while a load runs. Space (32) jumps to a product, and Enter (13) or F5
		/// (116) opens the code screen for the active row.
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
					ftMdoUpdateBtn_Execute();
				}
				if (e.keyCode == 116)
				{
					ftMdoUpdateBtn_Execute();
				}
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Guarded by fiMdoSpaceExecute. It runs the direct-go dialog and, if it returns flag 1
		/// with non-empty text, runs product help seeded with that text and jumps to the picked
		/// product. Focus then returns to the active row in column 1.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiGdsHelpSelt = 0;
				Mnu.GiGdsHelpTrsIO = 0;
				Mnu.GcGdsHelpTrsKey = 0m;
				Mnu.GcGdsHelpTrsNo = 0m;
				Mnu.GsGdsHelpTrsName = "";
				Mnu.mnuGdsHelp_Run();
				if (Mnu.GiGdsHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}

		/// <summary>
		/// Scans column 1 from the top and activates the first row whose value equals
		/// Mnu.GcGdsHelpNo; when no row matches, the active cell stays where it was.
		/// </summary>
		private void ftGotoDirectGo()
		{
			checked
			{
				int maxRows = vaSpread1.MaxRows;
				if (maxRows >= 1)
				{
					for (int row = 1; row <= maxRows; row++)
					{
						vaSpread1.Row = row;
						vaSpread1.Col = 1;
						if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
						{
							vaSpread1.Row = row;
							vaSpread1.Col = 1;
							vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
							break;
						}
					}
				}
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Re-activates column 1 of the current row, if any, and focuses the grid.
		/// </summary>
		private void ftSpreadFocus()
		{
			checked
			{
				int activeRow = vaSpread1.ActiveRow;
				if (activeRow >= 1)
				{
					vaSpread1.Row = activeRow;
					vaSpread1.Col = 1;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Guarded by fiMdoEnterExecute. It resets the stop flag so an earlier cancel does not end
		/// this load, shows the loading label and empties the grid. When no period table covers the
		/// range, the query text is empty and the grid stays empty with the count label unchanged.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			vaSpread1.MaxRows = 0;
			string tableName = fsGetTableNameMons();
			if (tableName != "")
			{
				ftDisplayDataSub(tableName);
			}
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Builds the grouped subquery for the chosen range and filters and returns it, or returns
		/// an empty string when Dbc reports no tables. It also refreshes the dates, the IO side and
		/// the table-name pieces kept in fields.
		/// </summary>
		private string fsGetTableNameMons()
		{
			checked
			{
				string tableName = "";
				fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
				fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
				ftGetNowSettings_IO();
				fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);
				fsTbY1 = Dbc.GsTableY1;
				fsTbY2 = Dbc.GsTableY2;
				fsTbM1 = Dbc.GsTableM1;
				fsTbM2 = Dbc.GsTableM2;
				tableName = "";
				// One SELECT per table, joined by Union All; with fiTbCnt = 2 the second part
				// reads from GdsMast plus the second character of each of fsTbY1, fsTbY2, fsTbM1
				// and fsTbM2.
				if (fiTbCnt > 0)
				{
					tableName += "(";
					for (int i = 1; i <= fiTbCnt; i++)
					{
						if (i > 1)
						{
							tableName += " Union All ";
						}
						// Rows are read from the start month's "00" day through the end date. In
						// and out values count only for rows on or after the start date with
						// GmsDay above 0; earlier rows add GmsMiSu minus GmsMcSu to GmsCarry. A
						// row dated with day 00 is always below fsStDate, so it only adds to
						// GmsCarry.
						tableName = tableName + " Select  T.GmsGdsKey, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiSu Else 0 End As GmsMiSu, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiHab Else 0 End As GmsMiHab, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiIik Else 0 End As GmsMiIik, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiTax Else 0 End As GmsMiTax, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiGum Else 0 End As GmsMiGum, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiBuga Else 0 End As GmsMiBuga, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiNtx Else 0 End As GmsMiNtx, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiZtx Else 0 End As GmsMiZtx, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcSu Else 0 End As GmsMcSu, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcHab Else 0 End As GmsMcHab, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcIik Else 0 End As GmsMcIik, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcTax Else 0 End As GmsMcTax, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcGum Else 0 End As GmsMcGum, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcBuga Else 0 End As GmsMcBuga, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcNtx Else 0 End As GmsMcNtx, " + " Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcZtx Else 0 End As GmsMcZtx, " + " Case When T.GmsDate<'" + fsStDate + "' Then T.GmsMiSu-T.GmsMcSu Else 0 End As GmsCarry " + " from    GdsMast" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T " + "          Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey" + " Where   (T.GmsDate>='" + Str.gsLeft(fsStDate, 6) + "00'" + " And T.GmsDate<='" + fsEdDate + "')" + "          " + fsGdsString + " ";
						// Company and supplier filters are repeated inside every union part.
						if (fiCompNo != 0)
						{
							tableName = tableName + " And T.GmsIDX=" + fiCompNo + " ";
						}
						if (fcTrsKey != 0m)
						{
							tableName = tableName + " And (A.GcdMeipKey=" + fcTrsKey.ToString() + ") ";
						}
					}
					tableName += ")";
				}
				// Sums each product across all parts; GmsNow is carry plus in minus out, so carry
				// 10, in 5 and out 3 give 12.
				if (tableName != "")
				{
					tableName = " Select  T.GmsGdsKey, " + " Sum(T.GmsMiSu) As GmsMiSu, " + " Sum(T.GmsMiHab) As GmsMiHab, " + " Sum(T.GmsMiIik) As GmsMiIik, " + " Sum(T.GmsMiTax) As GmsMiTax, " + " Sum(T.GmsMiGum) As GmsMiGum, " + " Sum(T.GmsMiBuga) As GmsMiBuga, " + " Sum(T.GmsMiNtx) As GmsMiNtx, " + " Sum(T.GmsMiZtx) As GmsMiZtx, " + " Sum(T.GmsMcSu) As GmsMcSu, " + " Sum(T.GmsMcHab) As GmsMcHab, " + " Sum(T.GmsMcIik) As GmsMcIik, " + " Sum(T.GmsMcTax) As GmsMcTax, " + " Sum(T.GmsMcGum) As GmsMcGum, " + " Sum(T.GmsMcBuga) As GmsMcBuga, " + " Sum(T.GmsMcNtx) As GmsMcNtx, " + " Sum(T.GmsMcZtx) As GmsMcZtx, " + " Sum(T.GmsCarry) As GmsCarry, " + " Sum(T.GmsCarry+T.GmsMiSu-T.GmsMcSu) As GmsNow " + " from    (" + tableName + ") T " + " Group by T.GmsGdsKey ";
				}
				return tableName;
			}
		}

		/// <summary>
		/// Runs the final query, writes one grid row per product for the chosen IO side, appends a
		/// styled totals row and then fills the share columns from the totals. Columns 11, 16, 23,
		/// 26 and 30 are left blank in the first pass because they need the totals.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			fcTotSu = 0m;
			fcTotHab = 0m;
			fcTotIik = 0m;
			fcTotTax = 0m;
			fcTotGum = 0m;
			fcTotBuga = 0m;
			fcTotNtx = 0m;
			fcTotZtx = 0m;
			fcTotSuMeip = 0m;
			fcTotSuMech = 0m;
			fcTotSuChaek = 0m;
			// The join adds product, supplier and four code lookups; the lookups are outer joins,
			// so a missing code gives empty cells. A product stays in the result if any of its in
			// or out quantities or amounts, or its carry, is non-zero, on either side regardless
			// of fiGdsIO.
			fStrSQL = " Select  " + Com.gsTop() + "          T.GmsGdsKey,          T.GmsMiSu, T.GmsMiHab, T.GmsMiIik,          T.GmsMiTax, T.GmsMiGum, T.GmsMiBuga, T.GmsMiNtx, T.GmsMiZtx,          T.GmsMcSu, T.GmsMcHab, T.GmsMcIik,          T.GmsMcTax, T.GmsMcGum, T.GmsMcBuga, T.GmsMcNtx, T.GmsMcZtx,          T.GmsCarry, T.GmsNow,          (T.GmsMiSu*A.GcdDanga) As GmsMiSuMeip,          (T.GmsMiSu*A.GcdMech) As GmsMiSuMech,          (T.GmsMcSu*A.GcdDanga) As GmsMcSuMeip,          (T.GmsMcSu*A.GcdMech) As GmsMcSuMech,          A.GcdKey, A.GcdNo, A.GcdTax, A.GcdSpecial, A.GcdBoxSu, A.GcdStatus,          A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdDanwi, A.GcdAbc, A.GcdCompNo, A.GcdSel1, A.GcdSel2,          A.GcdDanga, A.GcdDanga2, A.GcdMech, A.GcdMech2,          B.TcdNo, B.TcdName,          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,          X5.EcdNo As LocNo, X5.EcdName As LocName  from    (" + sTbName + ") T          Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey  Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))  Order by ";
			if (MdoSort0Opt.Checked)
			{
				fStrSQL += " A.GcdNo ";
			}
			if (MdoSort1Opt.Checked)
			{
				fStrSQL += " A.GcdName, A.GcdKyg, A.GcdNo ";
			}
			if (MdoSort2Opt.Checked)
			{
				fStrSQL += " A.GcdBarcode, A.GcdNo ";
			}
			// A keyset cursor is used so RecordCount holds the real row count before the loop
			// reads any row.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			checked
			{
				GdsCountLbl.Text = Vlu.gsCurToStr140(recordCount, 1);
				if (recordCount >= 1)
				{
					// The grid is sized to the record count first, and redrawing stays off while
					// the cells are written.
					vaSpread1.MaxRows = recordCount;
					vaSpread1.ReDraw = false;
					int rowNo = 0;
					int stepCount = 0;
					while (!Ado.GAdoRst.EOF)
					{
						rowNo++;
						stepCount++;
						vaSpread1.Row = rowNo;
						// Every 100 rows the label shows progress such as "300/1250" and DoEvents
						// lets the screen and the cancel button respond.
						if (stepCount >= 100)
						{
							GdsCountLbl.Text = Str.gsIStr(rowNo) + "/" + Str.gsIStr(recordCount);
							Application.DoEvents();
							stepCount = 0;
						}
						// Once GiViewStop is 1 ReDraw is turned back on, the recordset is closed and
						// the method returns at once; the totals row and share columns are then never
						// written.
						if (Com.GiViewStop != 1)
						{
							string gdsNo = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
							int taxSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
							int special = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString());
							Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
							Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
							Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
							Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
							Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
							decimal su;
							decimal hab;
							decimal iik;
							decimal tax;
							decimal gum;
							decimal buga;
							decimal ntx;
							decimal ztx;
							decimal suMeip;
							decimal suMech;
							// The IO side picks which set of quantity and amount columns fills the
							// same grid columns.
							if (fiGdsIO == 0)
							{
								su = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
								hab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString());
								iik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiIik"].Value.ToString());
								tax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiTax"].Value.ToString());
								gum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiGum"].Value.ToString());
								buga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiBuga"].Value.ToString());
								ntx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiNtx"].Value.ToString());
								ztx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiZtx"].Value.ToString());
								suMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuMeip"].Value.ToString());
								suMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuMech"].Value.ToString());
							}
							else
							{
								su = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
								hab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());
								iik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());
								tax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcTax"].Value.ToString());
								gum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcGum"].Value.ToString());
								buga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcBuga"].Value.ToString());
								ntx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcNtx"].Value.ToString());
								ztx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcZtx"].Value.ToString());
								suMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuMeip"].Value.ToString());
								suMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuMech"].Value.ToString());
							}
							// Derived from suMech and suMeip through Vlu.gcSub; columns 27 to 29
							// and the last share column use it.
							decimal suChaek = Vlu.gcSub(suMech, suMeip, 1);
							// Each ForeColor and FontBold assignment applies only to the cell at
							// the current Row and Col, so column 1 is black unless the product's
							// tax value is 1 or 2.
							vaSpread1.Col = 1;
							vaSpread1.Value = gdsNo;
							vaSpread1.ForeColor = Color.Black;
							if (taxSelt == 1)
							{
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
							}
							if (taxSelt == 2)
							{
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
							}
							vaSpread1.Col = 2;
							// Shows the selected company number, or blank when all companies are
							// shown.
							vaSpread1.Value = ((fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "");
							vaSpread1.Col = 3;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
							vaSpread1.Col = 4;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
							if (special == 1)
							{
								vaSpread1.FontBold = true;
							}
							vaSpread1.Col = 5;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
							vaSpread1.Col = 6;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
							vaSpread1.Col = 7;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
							vaSpread1.Col = 8;
							vaSpread1.Value = Vlu.gsCurToStr122Int(su);
							vaSpread1.Col = 9;
							// Column 9 is hab divided by su through Vlu.gcDiv.
							vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(hab, su, 0));
							vaSpread1.Col = 10;
							vaSpread1.Value = Vlu.gsCurToStr140(hab);
							vaSpread1.Col = 11;
							vaSpread1.Value = "";
							vaSpread1.Col = 12;
							// Column 12 combines hab and iik with Vlu.gcAdd on one IO side and
							// Vlu.gcSub on the other.
							if (fiGdsIO == 0)
							{
								vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(hab, iik, 1));
							}
							else
							{
								vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(hab, iik, 1));
							}
							vaSpread1.Col = 13;
							vaSpread1.Value = Vlu.gsCurToStr140(iik);
							vaSpread1.Col = 14;
							// Columns 14 and 15 use the gcWiik helpers on the first IO side and
							// the gcPiik helpers on the second.
							if (fiGdsIO == 0)
							{
								vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik1(iik, hab), 1);
							}
							else
							{
								vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(iik, hab), 1);
							}
							vaSpread1.Col = 15;
							if (fiGdsIO == 0)
							{
								vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik2(iik, hab), 1);
							}
							else
							{
								vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(iik, hab), 1);
							}
							vaSpread1.Col = 16;
							vaSpread1.Value = "";
							vaSpread1.Col = 17;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
							// Colours the barcode cell by the product's barcode check value 1 or
							// 2; other values leave the current colour.
							if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
							{
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
							}
							if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
							{
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
							}
							vaSpread1.Col = 18;
							vaSpread1.Value = Cde.gsGetTaxSeltName(taxSelt);
							vaSpread1.Col = 19;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
							vaSpread1.Col = 20;
							vaSpread1.Value = Vlu.gsCurToStr122Int(su);
							vaSpread1.Col = 21;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()));
							vaSpread1.Col = 22;
							vaSpread1.Value = Vlu.gsCurToStr140(suMeip);
							vaSpread1.Col = 23;
							vaSpread1.Value = "";
							vaSpread1.Col = 24;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()));
							vaSpread1.Col = 25;
							vaSpread1.Value = Vlu.gsCurToStr140(suMech);
							vaSpread1.Col = 26;
							vaSpread1.Value = "";
							vaSpread1.Col = 27;
							vaSpread1.Value = Vlu.gsCurToStr140(suChaek);
							vaSpread1.Col = 28;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(suChaek, suMech), 1);
							vaSpread1.Col = 29;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(suChaek, suMech), 1);
							vaSpread1.Col = 30;
							vaSpread1.Value = "";
							vaSpread1.Col = 31;
							vaSpread1.Value = Vlu.gsCurToStr140(hab);
							vaSpread1.Col = 32;
							vaSpread1.Value = Vlu.gsCurToStr140(tax);
							vaSpread1.Col = 33;
							vaSpread1.Value = Vlu.gsCurToStr140(gum);
							vaSpread1.Col = 34;
							vaSpread1.Value = Vlu.gsCurToStr140(buga);
							vaSpread1.Col = 35;
							vaSpread1.Value = Vlu.gsCurToStr140(ntx);
							vaSpread1.Col = 36;
							vaSpread1.Value = Vlu.gsCurToStr140(ztx);
							vaSpread1.Col = 37;
							vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
							vaSpread1.Col = 38;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
							vaSpread1.Col = 39;
							vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
							vaSpread1.Col = 40;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
							vaSpread1.Col = 41;
							vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
							vaSpread1.Col = 42;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
							vaSpread1.Col = 43;
							vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
							vaSpread1.Col = 44;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
							vaSpread1.Col = 45;
							vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
							vaSpread1.Col = 46;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
							// Column 47 holds the product key that fiColKey points to; changing
							// this column breaks the open-by-row actions.
							vaSpread1.Col = 47;
							vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
							vaSpread1.Col = 48;
							vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
							vaSpread1.Col = 49;
							vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
							vaSpread1.Col = 50;
							vaSpread1.Value = "";
							// Totals are accumulated only for rows actually written, so they match
							// the data rows above the totals row.
							fcTotSu += su;
							fcTotHab += hab;
							fcTotIik += iik;
							fcTotTax += tax;
							fcTotGum += gum;
							fcTotBuga += buga;
							fcTotNtx += ntx;
							fcTotZtx += ztx;
							fcTotSuMeip += suMeip;
							fcTotSuMech += suMech;
							fcTotSuChaek += suChaek;
							Ado.GAdoRst.MoveNext();
							continue;
						}
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}
					GdsCountLbl.Text = Str.gsIStr(rowNo) + "/" + Str.gsIStr(recordCount);
					// The totals row is appended after the last data row, so the sorts, which stop
					// above MaxRows, leave it last.
					vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
					vaSpread1.Row = vaSpread1.MaxRows;
					// Colours every column of the totals row and puts its label in the name
					// column.
					for (int i = 1; i <= vaSpread1.MaxCols; i++)
					{
						vaSpread1.Col = i;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
						if (i == 4)
						{
							vaSpread1.Value = "[[ 합        계 ]]";
						}
					}
					// Columns 9, 21 and 24 of the totals row are amount totals divided by the
					// total quantity, giving weighted averages rather than sums of row averages.
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotSu);
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotHab, fcTotSu, 0));
					vaSpread1.Col = 10;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
					vaSpread1.Col = 11;
					vaSpread1.Value = "";
					vaSpread1.Col = 12;
					if (fiGdsIO == 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(fcTotHab, fcTotIik, 1));
					}
					else
					{
						vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTotHab, fcTotIik, 1));
					}
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotIik);
					vaSpread1.Col = 14;
					if (fiGdsIO == 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik1(fcTotIik, fcTotHab), 1);
					}
					else
					{
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotIik, fcTotHab), 1);
					}
					vaSpread1.Col = 15;
					if (fiGdsIO == 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcWiik2(fcTotIik, fcTotHab), 1);
					}
					else
					{
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotIik, fcTotHab), 1);
					}
					vaSpread1.Col = 16;
					vaSpread1.Value = "";
					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotSu);
					vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotSuMeip, fcTotSu, 0));
					vaSpread1.Col = 22;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuMeip);
					vaSpread1.Col = 23;
					vaSpread1.Value = "";
					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotSuMech, fcTotSu, 0));
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuMech);
					vaSpread1.Col = 26;
					vaSpread1.Value = "";
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuChaek);
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotSuChaek, fcTotSuMech), 1);
					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotSuChaek, fcTotSuMech), 1);
					vaSpread1.Col = 30;
					vaSpread1.Value = "";
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
					vaSpread1.Col = 32;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotTax);
					vaSpread1.Col = 33;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotGum);
					vaSpread1.Col = 34;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotBuga);
					vaSpread1.Col = 35;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotNtx);
					vaSpread1.Col = 36;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTotZtx);
					// Second pass over the data rows only (1 to rowNo): each share cell reads the
					// row's formatted value back from the grid and relates it to the matching
					// total through Vlu.gcPiik1; a row hab of 250 with fcTotHab 1000 passes (250,
					// 1000).
					for (int row = 1; row <= rowNo; row++)
					{
						vaSpread1.Row = row;
						vaSpread1.Col = 10;
						decimal rowHab = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 11;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(rowHab, fcTotHab), 1);
						vaSpread1.Col = 13;
						decimal rowIik = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 16;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(rowIik, fcTotIik), 1);
						vaSpread1.Col = 22;
						decimal rowMeip = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 23;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(rowMeip, fcTotSuMeip), 1);
						vaSpread1.Col = 25;
						decimal rowMech = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 26;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(rowMech, fcTotSuMech), 1);
						vaSpread1.Col = 27;
						decimal rowChaek = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 30;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(rowChaek, fcTotSuChaek), 1);
					}
					vaSpread1.ReDraw = true;
				}
				// Closes the shared recordset also when the query returned no rows.
				Ado.GAdoRst.Close();
			}
		}

		/// <summary>
		/// Copies each control's Enabled state into shared Com fields and then disables the
		/// controls, so ft_AllButton_Enable can restore them. The cancel button's state is saved
		/// but it stays enabled. Calls must pair one-to-one, since a second disable would overwrite
		/// the saved states with false.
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
		/// Restores the states saved by ft_AllButton_Disable.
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
		/// Disposes the designer components container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out all controls and wires their events; these assignments are the only
		/// links to the handlers above. The sort options use Click, while the company and date
		/// options use CheckedChanged.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MS.GssMimcFrm));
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
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.BoxSetsGbx = new System.Windows.Forms.GroupBox();
			this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
			this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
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
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.BoxSetsGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 197;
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
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 190;
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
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
			this.MdoCompGbx.TabIndex = 192;
			this.MdoCompGbx.TabStop = false;
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 191;
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			this.BoxSetsGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BoxSetsGbx.Controls.Add(this.TrsIO1Opt);
			this.BoxSetsGbx.Controls.Add(this.TrsIO0Opt);
			this.BoxSetsGbx.Location = new System.Drawing.Point(245, 8);
			this.BoxSetsGbx.Name = "BoxSetsGbx";
			this.BoxSetsGbx.Size = new System.Drawing.Size(129, 31);
			this.BoxSetsGbx.TabIndex = 175;
			this.BoxSetsGbx.TabStop = false;
			this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
			this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
			this.TrsIO1Opt.Location = new System.Drawing.Point(67, 6);
			this.TrsIO1Opt.Name = "TrsIO1Opt";
			this.TrsIO1Opt.Size = new System.Drawing.Size(55, 19);
			this.TrsIO1Opt.TabIndex = 1;
			this.TrsIO1Opt.Text = "매출";
			this.TrsIO1Opt.UseVisualStyleBackColor = false;
			this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
			this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
			this.TrsIO0Opt.Location = new System.Drawing.Point(8, 6);
			this.TrsIO0Opt.Name = "TrsIO0Opt";
			this.TrsIO0Opt.Size = new System.Drawing.Size(55, 19);
			this.TrsIO0Opt.TabIndex = 0;
			this.TrsIO0Opt.Text = "매입";
			this.TrsIO0Opt.UseVisualStyleBackColor = false;
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoUpdateBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoUpdateBtn.Image");
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 194;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 196;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 195;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 189;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoListBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoListBtn.Image");
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoExitBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoHelpBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoHelpBtn.Image");
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPrintBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoPrintBtn.Image");
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSetsBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoSetsBtn.Image");
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSelectBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoSelectBtn.Image");
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoDeleteBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoCancelBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoCancelBtn.Image");
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoInputBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoInputBtn.Image");
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoWriteBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoWriteBtn.Image");
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoViewBtn.Image = (System.Drawing.Image)componentResourceManager.GetObject("MdoViewBtn.Image");
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 156;
			this.DateTimeLbl.Text = "~";
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "바코드";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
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
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 193;
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 706;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 160;
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 159;
			this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 158;
			this.MdoPsnHelpCmd.Text = "거래";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
			this.MdoSortGbx.TabIndex = 157;
			this.MdoSortGbx.TabStop = false;
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 154;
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
			this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "일계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 155;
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
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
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
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = (System.Windows.Forms.AxHost.State)componentResourceManager.GetObject("vaSpread1.OcxState");
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 198;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			base.ClientSize = new System.Drawing.Size(1278, 942);
			base.Controls.Add(this.MdoSetsGbx);
			base.Controls.Add(this.MdoBottomBtn);
			base.Controls.Add(this.MdoBottom1Btn);
			base.Controls.Add(this.MdoLockBtn);
			base.Controls.Add(this.DataLoadLbl);
			base.Controls.Add(this.InitColsBtn);
			base.Controls.Add(this.SetFocusBtn);
			base.Controls.Add(this.MdoTopPnl);
			base.Controls.Add(this.MdoWorkGbx);
			base.Controls.Add(this.MdoCompGbx);
			base.Controls.Add(this.vaSpread1);
			base.Name = "GssMimcFrm";
			this.Text = "상품별 매입 매출";
			base.Load += new System.EventHandler(this.GssMimcFrm_Load);
			base.Activated += new System.EventHandler(this.GssMimcFrm_Activated);
			base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GssMimcFrm_FormClosed);
			base.Resize += new System.EventHandler(this.GssMimcFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.BoxSetsGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
