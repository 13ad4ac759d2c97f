/*
 * Handles the events of a form that shows two spreadsheet grids and offers company options, a date
 * range and a person filter. Load records the grids' designer column widths, then loads stored
 * per-user options into the controls. The first Activated after the form is Created labels the
 * company options and picks the starting company. Changing company clears both grids and hides the
 * second one, and fiCodeSeltFocus tells the Home, PgUp, Up, Down, PgDn and End buttons which grid
 * to move in. On close, if the Activated pass ran, column widths and the current option states are
 * written back under the keys they were read from.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace MS
{
	/// <summary>月計表
	/// 
	/// </summary>
	public partial class TaxTotlFrm : Form
	{
		/// <summary>
		/// Designer column widths of vaSpread1, captured in Load before ftFormLoadExecute applies
		/// saved widths. Only indices 1 to 100 are filled, and index 0 is not used.
		/// InitColsBtn_Click copies these widths back.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		/// <summary>
		/// Same as fcSizeCol but for vaSpread2; InitCol2Btn_Click restores from it.
		/// </summary>
		private decimal[] fcSizeCol2 = new decimal[201];

		private string fsTrsString = "";

		private int[] fiTotYear = new int[121];

		private int[] fiTotMon = new int[121];

		public TaxTotlFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies the login company and menu rights into fields, sets the default date range, locks
		/// both grids and hides the second grid before saved settings are loaded.
		/// </summary>
		private void TaxTotlFrm_Load(object sender, EventArgs e)
		{
			MdoBottom2Lbl.Text = Name;
			// When the shared exit lock is 1, the form opens with its exit button disabled;
			// MdoLockBtn_Click can toggle it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;
			// fiCompNo starts as the login company; the Activated pass may replace it when this is
			// 0.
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
			// The default range runs from day 01 of the current month (the first six characters of
			// Com.GsDate plus "01") to Com.GsDate itself.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			MdoDate0Opt.Checked = true;
			foPsnNo = 0;
			fcPsnKey = 0m;
			fsPsnName = "";
			// Row and Col -1 address every cell, so Lock applies to the whole sheet while users
			// can still resize and sort columns.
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
			ftVisibleOnOffSpread2(0);
			// Widths are taken here, before saved widths are read, so they hold the designer
			// layout; columns beyond MaxCols get 0m.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = Convert.ToDecimal(vaSpread1.get_ColWidth(i));
				}
				else
				{
					fcSizeCol[i] = 0m;
				}
				if (i <= vaSpread2.MaxCols)
				{
					fcSizeCol2[i] = Convert.ToDecimal(vaSpread2.get_ColWidth(i));
				}
				else
				{
					fcSizeCol2[i] = 0m;
				}
			}
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { TaxTotlFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Setting an option's Checked below raises its CheckedChanged, which runs ftSelectCompNo
		/// and clears both grids.
		/// </summary>
		private void TaxTotlFrm_Activated(object sender, EventArgs e)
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
				// With no fixed login company the group is usable and option 0 is checked first;
				// otherwise the whole group stays locked to the login company.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				// Options whose company name is empty are disabled. This must run before the block
				// below, which accepts only an enabled option.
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
				// With no login company, the remembered Com.GiCompSeltNo is taken only if its
				// option is enabled; e.g. GiCompSeltNo 3 with an empty third name leaves fiCompNo
				// at 0.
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
				// Checking the matching option makes ftSelectCompNo re-read all options and reset
				// the grids; for fiCompNo 0, the option 0 checked above stays selected.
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
		/// Grows vaSpread1 by however far the form exceeds 1294; e.g. a width of 1400 gives 1250 +
		/// 106 = 1356, and any width up to 1294 keeps 1250. vaSpread2 is not resized here.
		/// </summary>
		private void TaxTotlFrm_Resize(object sender, EventArgs e)
		{
			int width = Width;
			if (width > 1294)
			{
				vaSpread1.Width = 1250 + (width - 1294);
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		/// <summary>
		/// Saves only when the Activated pass set fiFirstRun to 1.
		/// </summary>
		private void TaxTotlFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Reads the tax state for the current company and the saved column widths, with vaSpread2
		/// stored under the form name plus "2". Each stored option is then read under the login
		/// company and user, and the matching control is checked.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Tax.gtTaxStateRead(fiCompNo);
			Cdf.gtColSizeRead(ref vaSpread1, Name);
			Cdf.gtColSizeRead(ref vaSpread2, Name + "2");
			fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlIO");
			// A stored value outside its allowed range falls back to 0; e.g. a stored 3 becomes 0
			// and TrsIO0Opt is checked.
			if (fiTrsIO < 0 || fiTrsIO > 1)
			{
				fiTrsIO = 0;
			}
			if (fiTrsIO == 0)
			{
				TrsIO0Opt.Checked = true;
			}
			if (fiTrsIO == 1)
			{
				TrsIO1Opt.Checked = true;
			}
			fiTrsTax = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlTax");
			if (fiTrsTax < 0 || fiTrsTax > 2)
			{
				fiTrsTax = 0;
			}
			if (fiTrsTax == 0)
			{
				MdoTax0Opt.Checked = true;
			}
			if (fiTrsTax == 1)
			{
				MdoTax1Opt.Checked = true;
			}
			if (fiTrsTax == 2)
			{
				MdoTax2Opt.Checked = true;
			}
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlOrder");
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
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlDelt");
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
			fiHelpPlus = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlPlus");
			if (fiHelpPlus < 0 || fiHelpPlus > 1)
			{
				fiHelpPlus = 0;
			}
			if (fiHelpPlus == 0)
			{
				MdoPlusChk.Checked = false;
			}
			if (fiHelpPlus == 1)
			{
				MdoPlusChk.Checked = true;
			}
			fiHelpInput = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlInput");
			if (fiHelpInput < 0 || fiHelpInput > 1)
			{
				fiHelpInput = 0;
			}
			if (fiHelpInput == 0)
			{
				MdoInputChk.Checked = false;
			}
			if (fiHelpInput == 1)
			{
				MdoInputChk.Checked = true;
			}
		}

		/// <summary>
		/// Writes under the same keys ftFormLoadExecute reads. ftGetNowSettings must run first so
		/// the fields reflect the controls rather than the values loaded at start.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, Name);
			Cdf.gtColSizeWrite(ref vaSpread2, Name + "2");
			ftGetNowSettings();
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlIO", fiTrsIO);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlTax", fiTrsTax);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlOrder", fiHelpOrder);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlDelt", fiHelpDelt);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlPlus", fiHelpPlus);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotlInput", fiHelpInput);
		}

		/// <summary>
		/// Each field starts at 0 so an unchecked group maps to 0; if several options were checked,
		/// the later test wins.
		/// </summary>
		private void ftGetNowSettings()
		{
			ftGetNowSetting_Tax();
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
			{
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked)
			{
				fiHelpOrder = 2;
			}
			fiHelpDelt = 0;
			if (MdoStatusChk.Checked)
			{
				fiHelpDelt = 1;
			}
			fiHelpPlus = 0;
			if (MdoPlusChk.Checked)
			{
				fiHelpPlus = 1;
			}
			fiHelpInput = 0;
			if (MdoInputChk.Checked)
			{
				fiHelpInput = 1;
			}
		}

		/// <summary>
		/// TrsIO1Opt maps to 1 and MdoTax1Opt or MdoTax2Opt to 1 or 2; anything else gives 0.
		/// </summary>
		private void ftGetNowSetting_Tax()
		{
			fiTrsIO = 0;
			if (TrsIO1Opt.Checked)
			{
				fiTrsIO = 1;
			}
			fiTrsTax = 0;
			if (MdoTax1Opt.Checked)
			{
				fiTrsTax = 1;
			}
			if (MdoTax2Opt.Checked)
			{
				fiTrsTax = 2;
			}
		}

		/// <summary>
		/// After a Yes, restores every vaSpread1 column to the width captured in Load. Focus
		/// returns to the grid whether or not the user confirms.
		/// </summary>
		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}
			vaSpread1.Focus();
		}

		private void InitCol2Btn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread2.Row = -1;
				for (int i = 1; i <= vaSpread2.MaxCols; i++)
				{
					vaSpread2.set_ColWidth(i, (double)fcSizeCol2[i]);
				}
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Toggles the same exit button that Load disables under the shared exit lock.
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
		/// A failure while closing is kept in Com.GsErrMessage instead of propagating.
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
		/// All eleven company option handlers share ftSelectCompNo.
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
		/// Takes the company from whichever option is checked; if several are, a later option wins.
		/// It then clears results: the settings box is hidden, and each grid drops to 0 rows and
		/// back to 500 with painting suspended in between. The second grid is hidden and the status
		/// labels are emptied.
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
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
			vaSpread2.ReDraw = false;
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 500;
			vaSpread2.ReDraw = true;
			ftVisibleOnOffSpread2(0);
			MdoBottomLbl.Text = "";
			MdoBottom1Lbl.Text = "";
		}

		/// <summary>
		/// An iOn of 1 shows vaSpread2 with its reset button and sets fiCodeSeltFocus to 1. Any
		/// other value hides them and returns focus to vaSpread1. The navigation buttons read
		/// fiCodeSeltFocus to choose a grid.
		/// </summary>
		private void ftVisibleOnOffSpread2(int iOn)
		{
			if (iOn == 1)
			{
				fiCodeSeltFocus = 1;
				InitCol2Btn.Visible = true;
				vaSpread2.Visible = true;
				vaSpread2.Focus();
			}
			else
			{
				fiCodeSeltFocus = 0;
				InitCol2Btn.Visible = false;
				vaSpread2.Visible = false;
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// Restores the same default range that Load sets.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Sets the range from day 1 of the quarter that holds the previous month through
		/// Com.GsDate.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
		{
			int iYear = 0;
			int iStMon = 0;
			int iDay = 0;
			int iMon = 0;
			// Com.GsDate is split into year iYear, month iMon and day iDay. The day is then
			// forced to 1 because the range always starts on the first of a month.
			Com.gtPutYMD(Com.GsDate, ref iYear, ref iMon, ref iDay);
			iDay = 1;
			iStMon = iMon;
			// Month 1 maps to month 10 of the previous year, 2 to 4 map to 1, 5 to 7 map to 4, 8
			// to 10 map to 7, and 11 to 12 map to 10. E.g. a current month of 5 starts the range
			// on day 1 of month 4 in the same year.
			if (iMon == 1)
			{
				iStMon = 10;
				iYear--;
			}
			if (iMon == 2)
			{
				iStMon = 1;
			}
			if (iMon == 3)
			{
				iStMon = 1;
			}
			if (iMon == 4)
			{
				iStMon = 1;
			}
			if (iMon == 5)
			{
				iStMon = 4;
			}
			if (iMon == 6)
			{
				iStMon = 4;
			}
			if (iMon == 7)
			{
				iStMon = 4;
			}
			if (iMon == 8)
			{
				iStMon = 7;
			}
			if (iMon == 9)
			{
				iStMon = 7;
			}
			if (iMon == 10)
			{
				iStMon = 7;
			}
			if (iMon == 11)
			{
				iStMon = 10;
			}
			if (iMon == 12)
			{
				iStMon = 10;
			}
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(iYear, iStMon, iDay)));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// sSeek becomes the person help's search text. fiMdoHelpExecute blocks re-entry, because
		/// moving focus to SetFocusBtn can raise MdoPsnNoTxt_Leave, which may call back here, and
		/// the Leave call below can as well. On a pick, the chosen number goes into the text box
		/// and Leave resolves it.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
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

		private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Enter and Esc are marked handled so the text box does not take them as characters;
		/// KeyDown handles the focus moves for them.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Esc returns to the grid, Enter or Down moves to the list button, and F1 opens the person
		/// help.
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
		/// fsSeek keeps the trimmed raw text from before the box is rewritten as a number. That
		/// number is looked up for its key, and a key of 0 counts as not found, which clears both
		/// number and name. If Str.gbSeek accepts the raw text, the help opens with it as the
		/// search text.
		/// </summary>
		private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == 0m)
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

		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		/// <summary>
		/// Opens the transaction help for the current company with no search text or person filter,
		/// and jumps through ftGotoDirectGo when it returns flag 1. It shares the fiMdoHelpExecute
		/// guard with the person help.
		/// </summary>
		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0m;
			Mnu.GcTrsHelpPsnNo = 0m;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				ftGotoDirectGo();
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(object sender, EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Moves to row 1, column 1 of the grid chosen by fiCodeSeltFocus, leaving an empty grid
		/// alone, then focuses that grid.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					vaSpread1.Row = 1;
					vaSpread1.Col = 1;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
		/// Moves 32 rows up in vaSpread1 or 31 in vaSpread2, clamped at row 1 and always to column
		/// 1; e.g. from row 10 the target of -22 becomes 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int iRow = vaSpread1.ActiveRow;
					int iCol = vaSpread1.ActiveCol;
					iRow -= 32;
					if (iRow < 1)
					{
						iRow = 1;
					}
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				int iRow = vaSpread2.ActiveRow;
				int iCol = vaSpread2.ActiveCol;
				iRow -= 31;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				vaSpread2.Row = iRow;
				vaSpread2.Col = iCol;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
		/// One row up, clamped at row 1, with the column reset to 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int iRow = vaSpread1.ActiveRow;
					int iCol = vaSpread1.ActiveCol;
					iRow--;
					if (iRow < 1)
					{
						iRow = 1;
					}
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				int iRow = vaSpread2.ActiveRow;
				int iCol = vaSpread2.ActiveCol;
				iRow--;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				vaSpread2.Row = iRow;
				vaSpread2.Col = iCol;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
		/// One row down, clamped at MaxRows, which is 500 after a company change.
		/// </summary>
		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int iRow = vaSpread1.ActiveRow;
					int iCol = vaSpread1.ActiveCol;
					iRow++;
					if (iRow > vaSpread1.MaxRows)
					{
						iRow = vaSpread1.MaxRows;
					}
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				int iRow = vaSpread2.ActiveRow;
				int iCol = vaSpread2.ActiveCol;
				iRow++;
				if (iRow > vaSpread2.MaxRows)
				{
					iRow = vaSpread2.MaxRows;
				}
				iCol = 1;
				vaSpread2.Row = iRow;
				vaSpread2.Col = iCol;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
		/// Moves 32 rows down in vaSpread1 or 31 in vaSpread2, clamped at MaxRows; e.g. row 490 of
		/// 500 gives 522, so the active row becomes 500.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int iRow = vaSpread1.ActiveRow;
					int iCol = vaSpread1.ActiveCol;
					iRow += 32;
					if (iRow > vaSpread1.MaxRows)
					{
						iRow = vaSpread1.MaxRows;
					}
					iCol = 1;
					vaSpread1.Row = iRow;
					vaSpread1.Col = iCol;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				int iRow = vaSpread2.ActiveRow;
				int iCol = vaSpread2.ActiveCol;
				iRow += 31;
				if (iRow > vaSpread2.MaxRows)
				{
					iRow = vaSpread2.MaxRows;
				}
				iCol = 1;
				vaSpread2.Row = iRow;
				vaSpread2.Col = iCol;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Jumps to the last row, column 1, of the grid chosen by fiCodeSeltFocus.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					vaSpread1.Row = vaSpread1.MaxRows;
					vaSpread1.Col = 1;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = vaSpread2.MaxRows;
				vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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

		private void MdoSort0Opt_Click(object sender, EventArgs e)
		{
		}

		private void MdoSort1Opt_Click(object sender, EventArgs e)
		{
		}

		private void MdoSort2Opt_Click(object sender, EventArgs e)
		{
		}

		private void MdoSortCmd_Click(object sender, EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Guarded by its own flag, fiMdoSpaceExecute. The direct-go prompt runs first, and only a
		/// confirmed, non-empty seek opens the transaction help with that text. A pick there jumps
		/// through ftGotoDirectGo, and the grid regains focus whether or not anything was chosen.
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
				Mnu.GiTrsHelpIDX = fiCompNo;
				Mnu.GiTrsHelpIO = 0;
				Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GcTrsHelpPsnKey = 0m;
				Mnu.GcTrsHelpPsnNo = 0m;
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

		/// <summary>
		/// The three selection buttons pass straight to the select-one, select-all and cancel-all
		/// routines.
		/// </summary>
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
	}
}
