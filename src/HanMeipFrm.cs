/*
 * A Windows Forms screen where scanned goods rows gathered in vaSpread1 are turned into chits for
 * one company, a person and a counterparty. Load restores per-company, per-user settings from the
 * environment store, and the matching Save step runs on close. A one-time pass on first activation
 * then fills and selects the company options. Choosing a company empties the grid to 500 blank
 * rows and clears totals. Person and counterparty numbers are typed or picked through shared Mnu
 * help dialogs and resolved to keys through Cdf. fiMdoHelpExecute is shared by the help dialogs
 * and the write, so neither can start while another is running.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class HanMeipFrm : Form
	{
		/// <summary>
		/// Holds the grid's column widths as built by InitializeComponent, at indexes 1..100; slot
		/// 0 is unused, and columns past MaxCols hold 0. InitColsBtn_Click restores widths from
		/// here.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		/// <summary>
		/// Fixed 1-based column positions held as plain fields, so any change to the sheet's column
		/// layout has to be made here as well.
		/// </summary>
		private int fiColSeq = 1;

		private int fiColSelt = 2;

		private int fiColHscBar = 3;

		private int fiColHscBox = 4;

		private int fiColHscEa = 5;

		private int fiColNo = 6;

		private int fiColSu = 11;

		private int fiColBar = 14;

		private int fiColKey = 68;

		private int fiIO = 1;

		private string fsHanLoadName = "";

		/// <summary>
		/// Four arrays of 101 slots each; fiPrtCount is set to zero before every chit write in
		/// MdoWriteBtn_Click.
		/// </summary>
		private string[] fsPrtChtDate = new string[101];

		private string[] fsPrtIO = new string[101];

		private string[] fsPrtPan = new string[101];

		private int[] foPrtChtNo = new int[101];

		public HanMeipFrm()
		{
			InitializeComponent();
		}

		private void HanMeipFrm_Load(object sender, EventArgs e)
		{
			// Shows the form's Name in the bottom status label.
			MdoBottom2Lbl.Text = Name;
			// A global exit lock starts the form with Exit disabled; MdoLockBtn_Click can toggle
			// it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;
			fiCompNo = Com.GiCompNo;
			fiComputerNo = Com.GiComputerNo;
			// Computer number 0 is replaced by 99.
			if (fiComputerNo == 0)
			{
				fiComputerNo = 99;
			}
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
			// The picker starts on the global date given in 8-digit form. fsChtDate is then read
			// back from the picker so the field and the control agree.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// Person and counterparty start empty; ftFormLoadExecute may then set the person again
			// from the saved settings.
			foPsnNo = 0;
			fcPsnKey = 0m;
			fsPsnName = "";
			foTrs2No = 0;
			fcTrs2Key = 0m;
			fsTrs2Name = "";
			fsTrs2Psn = "";
			// Row and Col of -1 address the whole sheet, so Lock and the other settings apply to
			// every cell.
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
			vaSpread2.MaxRows = 20;
			// Widths are captured before ftFormLoadExecute calls gtColSizeRead, so they reflect
			// the design layout. For example, with MaxCols 70, slots 71..100 become 0.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
				}
				else
				{
					fcSizeCol[i] = 0m;
				}
			}
			// Saved settings are applied first, then price data is read, then the barcode setup is
			// fetched.
			ftFormLoadExecute();
			ftReadHanMeipPris();
			Cps.gtGetPosJulBarcode();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { HanMeipFrm_Activated(sender, e); }
		}

		private void HanMeipFrm_Activated(object sender, EventArgs e)
		{
			// Runs once, and only once the handle exists (Created is true). Later activations do
			// nothing.
			if (fiFirstRun != 0 || !Created)
			{
				return;
			}
			// The flag is set before any option is checked. FormClosed also relies on it to decide
			// whether settings get saved.
			fiFirstRun = 1;
			// Labels the ten company options; the tenth is shown as "A".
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
			// A global company of 0 lets the user pick a company; any fixed company locks the
			// group.
			if (fiCompNo == 0)
			{
				MdoCompGbx.Enabled = true;
				MdoComp00Opt.Checked = true;
			}
			else
			{
				MdoCompGbx.Enabled = false;
			}
			// A company with an empty run name cannot be chosen.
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
			// With no fixed company, the remembered selection is used only if its option is
			// enabled. For example, GiCompSeltNo 3 with an empty name for company 3 leaves
			// fiCompNo at 0 and option 00 checked.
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
			// Checking an option raises its CheckedChanged handler, and that handler calls
			// ftSelectCompNo, which resets the grid for the chosen company.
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
			// The input step starts only after the company has been settled.
			ftMdoInputBtn_Click();
		}

		private void HanMeipFrm_Resize(object sender, EventArgs e)
		{
			int wWidth = Width;
			// The grid keeps a 44-pixel margin as the form widens. For example, Width 1400 gives a
			// gap of 106 and a grid width of 1356; anything at or below 1294 keeps 1250.
			if (wWidth > 1294)
			{
				int wGap = wWidth - 1294;
				vaSpread1.Width = 1250 + wGap;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		private void HanMeipFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Saving is skipped when the one-time activation pass never ran.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// Each Cdf lookup below leaves its name in a shared Cdf field such as GsCdePsnName, so
			// that field is read right after its own lookup, before the next lookup replaces it.
			Cdf.gtColSizeRead(ref vaSpread1, Name);
			fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipPsnKey"));
			fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipBnkKey"));
			fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
			fsSetsPsnName = Cdf.GsCdePsnName;
			// The bank is resolved as an ext code of kind 107.
			fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
			fsSetsBnkName = Cdf.GsCdeExtName;
			ftDisplayViewPsnNo2();
			ftDisplayViewBnkNo2();
			// The saved settings person becomes the working person. If the key cannot be resolved
			// back, the person is cleared to 0 and an empty name.
			foPsnNo = (int)fcSetsPsnNo;
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == 0m)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSelt");
			fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSeltA");
			fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSeltB");
			fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSeltC");
			fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsMonSelt");
			// An out-of-range stored price option falls back to 0. For example, a stored 15 checks
			// GdsPrsSelt0Opt.
			if (fiGdsPriceSeltChk < 0 || fiGdsPriceSeltChk > 11)
			{
				fiGdsPriceSeltChk = 0;
			}
			if (fiGdsPriceSeltChk == 0)
			{
				GdsPrsSelt0Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 1)
			{
				GdsPrsSelt1Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 2)
			{
				GdsPrsSelt2Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 3)
			{
				GdsPrsSelt3Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 4)
			{
				GdsPrsSelt4Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 5)
			{
				GdsPrsSelt5Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 6)
			{
				GdsPrsSelt6Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 7)
			{
				GdsPrsSelt7Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 8)
			{
				GdsPrsSelt8Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 9)
			{
				GdsPrsSelt9Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 10)
			{
				GdsPrsSelt10Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 11)
			{
				GdsPrsSelt11Opt.Checked = true;
			}
			// Each check box is on only when the stored value is exactly 1.
			GdsPrsSeltAChk.Checked = fiGdsPriceSeltAChk == 1;
			GdsPrsSeltBChk.Checked = fiGdsPriceSeltBChk == 1;
			GdsPrsSeltCChk.Checked = fiGdsPriceSeltCChk == 1;
			// The month option accepts 0..4; anything else becomes 0.
			if (fiGdsMonSeltChk < 0 || fiGdsMonSeltChk > 4)
			{
				fiGdsMonSeltChk = 0;
			}
			if (fiGdsMonSeltChk == 0)
			{
				GdsMonSelt0Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 1)
			{
				GdsMonSelt1Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 2)
			{
				GdsMonSelt2Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 3)
			{
				GdsMonSelt3Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 4)
			{
				GdsMonSelt4Opt.Checked = true;
			}
		}

		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, Name);
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipPsnKey", Str.gsCStr(fcSetsPsnKey));
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipBnkKey", Str.gsCStr(fcSetsBnkKey));
			// Reverses the load mapping. The result stays 0 when option 0 is the checked one,
			// because only one option in the group can be checked.
			fiGdsPriceSeltChk = 0;
			if (GdsPrsSelt1Opt.Checked)
			{
				fiGdsPriceSeltChk = 1;
			}
			if (GdsPrsSelt2Opt.Checked)
			{
				fiGdsPriceSeltChk = 2;
			}
			if (GdsPrsSelt3Opt.Checked)
			{
				fiGdsPriceSeltChk = 3;
			}
			if (GdsPrsSelt4Opt.Checked)
			{
				fiGdsPriceSeltChk = 4;
			}
			if (GdsPrsSelt5Opt.Checked)
			{
				fiGdsPriceSeltChk = 5;
			}
			if (GdsPrsSelt6Opt.Checked)
			{
				fiGdsPriceSeltChk = 6;
			}
			if (GdsPrsSelt7Opt.Checked)
			{
				fiGdsPriceSeltChk = 7;
			}
			if (GdsPrsSelt8Opt.Checked)
			{
				fiGdsPriceSeltChk = 8;
			}
			if (GdsPrsSelt9Opt.Checked)
			{
				fiGdsPriceSeltChk = 9;
			}
			if (GdsPrsSelt10Opt.Checked)
			{
				fiGdsPriceSeltChk = 10;
			}
			if (GdsPrsSelt11Opt.Checked)
			{
				fiGdsPriceSeltChk = 11;
			}
			fiGdsPriceSeltAChk = (GdsPrsSeltAChk.Checked ? 1 : 0);
			fiGdsPriceSeltBChk = (GdsPrsSeltBChk.Checked ? 1 : 0);
			fiGdsPriceSeltCChk = (GdsPrsSeltCChk.Checked ? 1 : 0);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSelt", fiGdsPriceSeltChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSeltA", fiGdsPriceSeltAChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSeltB", fiGdsPriceSeltBChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPriceSeltC", fiGdsPriceSeltCChk);
			fiGdsMonSeltChk = 0;
			if (GdsMonSelt1Opt.Checked)
			{
				fiGdsMonSeltChk = 1;
			}
			if (GdsMonSelt2Opt.Checked)
			{
				fiGdsMonSeltChk = 2;
			}
			if (GdsMonSelt3Opt.Checked)
			{
				fiGdsMonSeltChk = 3;
			}
			if (GdsMonSelt4Opt.Checked)
			{
				fiGdsMonSeltChk = 4;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsMonSelt", fiGdsMonSeltChk);
		}

		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			// The sheet is reset to the design widths only on Yes; focus returns to the grid
			// either way.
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

		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			// Flips the Exit button, undoing or applying the global exit lock from Load.
			if (MdoExitBtn.Enabled)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				// A failure while closing is stored in the global error message rather than shown.
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// Every company option routes here. Changing the selection fires CheckedChanged on both
		/// the option being cleared and the one being checked, so ftSelectCompNo runs once for
		/// each.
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

		private void ftSelectCompNo()
		{
			// fiCompNo follows whichever option is currently checked.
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
			// Per-company settings are loaded before fiInit_MjMech is derived. That flag is 1 only
			// for a real company (not 0) whose global flag is 1.
			Cps.gtGetMejangMech(fiCompNo);
			if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
			{
				fiInit_MjMech = 1;
			}
			else
			{
				fiInit_MjMech = 0;
			}
			// Writing chits needs a concrete company, so company 0 disables the Write button.
			if (fiCompNo == 0)
			{
				MdoWriteBtn.Enabled = false;
			}
			else
			{
				MdoWriteBtn.Enabled = true;
			}
			// Setting MaxRows to 0 and then 500 drops every existing row; ReDraw stays off so the
			// sheet repaints only once.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
			ftHanScanLoadClear();
			ftComputeTotClear();
			ftGdsEditGbx_Close();
		}

		private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
		{
			// Keeps fsChtDate in step with the picker.
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
		}

		private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			// The guard is set before focus moves to SetFocusBtn. That focus change fires the text
			// box's Leave, which could otherwise reopen this help.
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// The Mnu fields carry the dialog's input (company and search text) and its output
			// (GiPsnHelpFlg and GcPsnHelpNo).
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			// A flag of 1 means a person was picked. Its number is put in the box, and Leave is
			// run to resolve the key and name.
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

		private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter and Esc characters are swallowed here; the navigation for those keys is done
			// in KeyDown.
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Esc returns to the grid, Enter and Down move to Cancel, and F1 opens the person
			// help.
			if (e.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				MdoCancelBtn.Focus();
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

		private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
		{
			// The raw trimmed text is kept as the search term before the box is rewritten as a
			// number.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			// An unknown number resolves to key 0 and is cleared to 0 with an empty name.
			if (fcPsnKey == 0m)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			// When Str.gbSeek accepts the raw text as a search term, the help opens with that
			// text.
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}

		private void ftDisplayPsnName()
		{
			// Rewrites both boxes from the resolved fields, so the text always shows what was
			// accepted.
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
		{
			ftMdoTrsHelpCmd_Click(sender, e, "");
		}

		private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// The counterparty help is opened with IO 1, and its person filter is cleared.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 1;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0m;
			Mnu.GcTrsHelpPsnNo = 0m;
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

		private void MdoTrsViewBtn_Click(object sender, EventArgs e)
		{
			// Opens the counterparty edit screen only when a counterparty key is resolved.
			Mnu.GcTrsCodeEditKey = fcTrs2Key;
			if (Mnu.GcTrsCodeEditKey != 0m)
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

		private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				MdoTrsNoTxt.Focus();
			}
			// F1 opens the counterparty help; F5 opens the edit screen for the current
			// counterparty.
			if (e.KeyCode == Keys.F1)
			{
				MdoTrsHelpCmd_Click(sender, e);
			}
			if (e.KeyCode == Keys.F5)
			{
				MdoTrsViewBtn_Click(sender, e);
			}
		}

		private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
			MdoTrsNoTxt.BackColor = Color.White;
			MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
			foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
			fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
			// The counterparty's name and person both come from shared Cdf fields filled by
			// gcTrsNoToTrsKey.
			fsTrs2Name = Cdf.GsCdeTrsName;
			fsTrs2Psn = Cdf.GsCdeTrsPsn;
			if (fcTrs2Key == 0m)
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
			// Writes the resolved number, name and person back into their three boxes.
			MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
			MdoTrsNameTxt.Text = fsTrs2Name;
			MdoTrsPsnTxt.Text = fsTrs2Psn;
		}

		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoWriteBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			// A person is needed, either typed or from the saved settings, and a counterparty key
			// is needed; otherwise focus goes to the missing box.
			if (fcPsnKey == 0m && fcSetsPsnKey == 0m)
			{
				MdoPsnNoTxt.Focus();
				return;
			}
			if (fcTrs2Key == 0m)
			{
				MdoTrsNoTxt.Focus();
				return;
			}
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// Both month tables for the chit date must exist, and row 1, column 1 must hold a
			// nonzero value. Otherwise nothing is written and only the guard is reset.
			if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(fsChtDate)) != 0 && Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(fsChtDate)) != 0 && vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					SetFocusBtn.Focus();
					// The chit dialog starts at IO 1 and returns the chosen IO (0, 1 or 2), the
					// chit number and the print mode through Mnu fields.
					Mnu.GiHanScanChitIO = 1;
					Mnu.mnuHanScanChit_Run();
					if (Mnu.GiHanScanChitFlg == 1)
					{
						// For IO 0 or 2, a date that giReadKjeDate reports as closed blocks the
						// write. Every early return clears the guard first.
						if ((Mnu.GiHanScanChitIO == 0 || Mnu.GiHanScanChitIO == 2) && Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
						{
							MessageBox.Show("* 결재작업으로작업불가 !", "확인");
							fiMdoHelpExecute = 0;
							return;
						}
						if (Mnu.GiHanScanChitIO == 0)
						{
							// Each IO is checked against its own menu ID. gtGetRunMenuID
							// overwrites Mnu.GiMnuAll; the fiMnuAll copy taken at Load stays
							// unchanged.
							Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);
							if (Mnu.GiMnuAll != 1)
							{
								MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
								fiMdoHelpExecute = 0;
								return;
							}
						}
						if (Mnu.GiHanScanChitIO == 1)
						{
							Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);
							if (Mnu.GiMnuAll != 1)
							{
								MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
								fiMdoHelpExecute = 0;
								return;
							}
						}
						if (Mnu.GiHanScanChitIO == 2)
						{
							Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);
							if (Mnu.GiMnuAll != 1)
							{
								MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
								fiMdoHelpExecute = 0;
								return;
							}
						}
						fiPrtCount = 0;
						Cursor = Cursors.WaitCursor;
						// DoEvents lets the wait cursor paint before the write, and again after
						// the default cursor is restored.
						Application.DoEvents();
						ftChitWrite_Procedure(1, Mnu.GiHanScanChitIO, Mnu.GoHanScanChitCNo, Mnu.GiHanScanChitPrt);
						Cursor = Cursors.Default;
						Application.DoEvents();
						// After writing, the loaded scan is cleared, totals are shown again and
						// the screen returns home; print modes 1 and 2 then print the chits.
						ftHanScanLoadClear();
						ftComputeTotDisplay();
						ftMdoHomeBtn_Click();
						if (Mnu.GiHanScanChitPrt == 1 || Mnu.GiHanScanChitPrt == 2)
						{
							ftChtPrintBtn_Sub();
						}
					}
				}
			}
			// Reached on every path that did not return early, including when the table or
			// first-row check fails.
			fiMdoHelpExecute = 0;
		}

		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			// Any open goods edit box is closed before input starts.
			ftGdsEditGbx_Close();
			ftMdoInputBtn_Click();
		}
	}
}
