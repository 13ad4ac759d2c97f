/*
 * Shows a grid screen in which the user picks a company (option 0 to 10) and a person number and
 * opens lookup dialogs, while the grid's look and a set of view options are kept between sessions.
 * Load records the grid's designer column widths, restores saved widths and the per-company,
 * per-user option values, and then the first Activated pass labels the company options and picks
 * the starting company. Picking a company empties the grid to 500 blank rows. On close, the
 * current option states are read back into the fields and written out, but only if that first
 * Activated pass ran. A single flag, fiMdoHelpExecute, keeps the person and transaction lookups
 * from opening on top of each other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic;
using System.Threading;
using System.Windows.Forms;
using AxFPSpread;
using FPSpread;

namespace MS
	{
        public partial class TaxPrintFrm : System.Windows.Forms.Form
	    {

		private string fStrSQL;
		private string fsNowDate;

		/// <summary>
		/// The selected person as number, key and name. MdoPsnNoTxt_Leave sets all three, and a key
		/// of 0 means no match, so the number and name are cleared with it.
		/// </summary>
		private int foPsnNo = 0;
		private decimal fcPsnKey = 0;
		private string fsPsnName;

		/// <summary>
		/// Trimmed text as typed in the person box, captured before the box is rewritten. It
		/// decides whether the person lookup should open with this text as its search.
		/// </summary>
		private string fsSeek;

		private decimal fcVal = 0;
		private int fiVal = 0;
		private string fsYyMm;

		/// <summary>
		/// Designer column widths captured in Load, indexed by column from 1 to 100, with 0 stored
		/// for indices above MaxCols. InitColsBtn_Click restores from it.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		/// <summary>
		/// Company index 0 to 10 as chosen on the form. Load seeds it from Com.GiCompNo, and
		/// ftSelectCompNo changes it whenever a company option changes.
		/// </summary>
		private int fiCompNo = 0;
		/// <summary>
		/// Stays 0 until the first Activated pass runs. FormClosed saves settings only when it is
		/// 1, so a form closed before that pass does not overwrite stored settings with the
		/// designer defaults.
		/// </summary>
		private int fiFirstRun = 0;

		/// <summary>
		/// Re-entrancy guard shared by the person lookup and the transaction lookup. Each sets it
		/// to 1 before opening and clears it afterwards, and a nested call while it is 1 returns at
		/// once.
		/// </summary>
		private int fiMdoEnterExecute = 0;
		private int fiMdoSpaceExecute = 0;
		private int fiMdoHelpExecute = 0;
		private int fiMdoSeltExecute = 0;

		/// <summary>
		/// Menu rights copied from Mnu at load time.
		/// </summary>
		private int fiMnuAll = 0;
		private int fiMnuView = 0;
		private int fiMnuKyolJe = 0;
		private int fiMnuPrintNot = 0;

		/// <summary>
		/// In-memory copies of the saved view options. Each maps to one radio group or checkbox and
		/// is clamped to its range on load: 0 to 2 for fiTrsTax and fiHelpOrder, 0 to 1 for the
		/// rest.
		/// </summary>
		private int fiHelpOrder = 0;
		private int fiTrsIO = 0;
		private int fiTrsTax = 0;
		private int fiHelpDelt = 0;
		private int fiHelpMiMc = 0;
		private int fiHelpInput = 0;
		private int fiHelpAlls = 0;

		private string fsTrsString = "";
		private string fsTrsSelt = "";

		private string fsDspMessage = "";

		/// <summary>
		/// Copies of the TrsNorm and TrsComp option groups, saved under their own keys.
		/// </summary>
		private int fiTrsNorm = 0;
		private int fiTrsComp = 0;

		private int fiTotHabCnt = 0;
		private int fiTotTaxCnt = 0;
		private int fiTotNtxCnt = 0;
		private int fiTotZtxCnt = 0;

		private decimal fcTotHab = 0;
		private decimal fcTotTax = 0;
		private decimal fcTotGum = 0;
		private decimal fcTotBuga = 0;
		private decimal fcTotNtx = 0;
		private decimal fcTotZtx = 0;

		private decimal fcTmsHab = 0;
		private decimal fcTmsDc = 0;
		private decimal fcTmsJikup = 0;
		private decimal fcTmsMiji = 0;
		private decimal fcTmsMBill = 0;
		private decimal fcTmsCard = 0;
		private decimal fcTmsTax = 0;
		private decimal fcTmsGum = 0;
		private decimal fcTmsBuga = 0;
		private decimal fcTmsNtx = 0;
		private decimal fcTmsZtx = 0;

		private int fiChkHabCnt = 0;
		private int fiChkTaxCnt = 0;
		private int fiChkNtxCnt = 0;
		private int fiChkZtxCnt = 0;

		private decimal fcChkHab = 0;
		private decimal fcChkTax = 0;
		private decimal fcChkGum = 0;
		private decimal fcChkBuga = 0;
		private decimal fcChkNtx = 0;
		private decimal fcChkZtx = 0;

		private int fiNotHabCnt = 0;
		private int fiNotTaxCnt = 0;
		private int fiNotNtxCnt = 0;
		private int fiNotZtxCnt = 0;

		private decimal fcNotHab = 0;
		private decimal fcNotTax = 0;
		private decimal fcNotGum = 0;
		private decimal fcNotBuga = 0;
		private decimal fcNotNtx = 0;
		private decimal fcNotZtx = 0;

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.CheckBox MdoInputChk;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		private System.Windows.Forms.RadioButton TrsIO0Opt;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.RadioButton MdoTax2Opt;
		private System.Windows.Forms.RadioButton MdoTax1Opt;
		private System.Windows.Forms.RadioButton MdoTax0Opt;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		private System.Windows.Forms.GroupBox BoxSetsGbx;
		private System.Windows.Forms.RadioButton TrsIO1Opt;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.CheckBox MdoAllsChk;
		internal System.Windows.Forms.CheckBox MdoMiMcChk;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.GroupBox GroupBox4;
		private System.Windows.Forms.RadioButton HomeTax1Opt;
		private System.Windows.Forms.RadioButton HomeTax0Opt;
		internal System.Windows.Forms.Button HomeTax1Btn;
		internal System.Windows.Forms.Button HomeTax0Btn;
		private System.Windows.Forms.RadioButton TrsComp1Opt;
		internal System.Windows.Forms.Button ErrViewBtn;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.RadioButton TrsComp0Opt;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.RadioButton TrsNorm1Opt;
		private System.Windows.Forms.RadioButton TrsNorm0Opt;
		private System.Windows.Forms.Button MdoPgDnBtn;
		internal System.Windows.Forms.GroupBox ChtMoveGbx;
		internal System.Windows.Forms.CheckBox TaxMov2Chk;
		internal System.Windows.Forms.CheckBox TaxMov1Chk;
		internal System.Windows.Forms.CheckBox TaxMov0Chk;
		internal System.Windows.Forms.Button TaxDeltBtn;
		internal System.Windows.Forms.CheckBox TaxMveDeltChk;
		internal System.Windows.Forms.DateTimePicker DateTimePicker2;
		internal System.Windows.Forms.Button TaxCopyBtn;
		internal System.Windows.Forms.Button TaxCopy2Btn;
		internal System.Windows.Forms.Button MchLoadBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button HtxLoadBtn;
		internal System.Windows.Forms.Button TaxSettingBtn;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.Label DataLoadLbl;
		private System.Windows.Forms.Button SetFocusBtn;
		private AxFPSpread.AxvaSpread vaSpread1;


		public TaxPrintFrm()
		{
            InitializeComponent();
        }

		/// <summary>
		/// Opens the person lookup for the current company with sSeek as the starting search. The
		/// guard is set before focus moves to SetFocusBtn because leaving MdoPsnNoTxt runs
		/// MdoPsnNoTxt_Leave, which can call back here; with the flag already 1 that nested call
		/// returns.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			// On a pick, the chosen number is written into the box, and Leave is run by hand to
			// resolve the key and name. Its own lookup call is skipped because the guard is still
			// 1.
			if (Mnu.GiPsnHelpFlg == 1) {
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Runs its body only once, and only after the handle exists (Created). Load calls it
		/// directly when the first real Activated came too early.
		/// </summary>
		private void TaxPrintFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiFirstRun == 0 && Created) {
			
				fiFirstRun = 1;

				// Option 10 is labelled "A" so that every label stays one character before the
				// name.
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

				// At this point fiCompNo still holds Com.GiCompNo from Load. Only when it is 0 may
				// the user switch companies. Checking Comp00 raises CheckedChanged, which runs
				// ftSelectCompNo.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}

				// Options whose company name is empty are disabled so they cannot be picked.
				if (Com.GsCompRunName[1] == "") {
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "") {
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "") {
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "") {
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "") {
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "") {
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "") {
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "") {
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "") {
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "") {
					MdoComp10Opt.Enabled = false;
				}

				// With no fixed company, the last selected company (Com.GiCompSeltNo) is
				// preselected if its option is enabled. For example, with GiCompSeltNo 3 and a
				// non-empty name 3, fiCompNo becomes 3; with an empty name 3 it stays 0.
				if (Com.GiCompNo == 0) {
					if (Com.GiCompSeltNo == 1 & MdoComp01Opt.Enabled) {
						fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 & MdoComp02Opt.Enabled) {
						fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 & MdoComp03Opt.Enabled) {
						fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 & MdoComp04Opt.Enabled) {
						fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 & MdoComp05Opt.Enabled) {
						fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 & MdoComp06Opt.Enabled) {
						fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 & MdoComp07Opt.Enabled) {
						fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 & MdoComp08Opt.Enabled) {
						fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 & MdoComp09Opt.Enabled) {
						fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 & MdoComp10Opt.Enabled) {
						fiCompNo = 10;
					}
				}

				// Checking the option raises CheckedChanged, so ftSelectCompNo re-derives fiCompNo
				// from the options and resets the grid. This still happens when the group box is
				// disabled, because the change is made in code.
				if (fiCompNo == 1) {
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2) {
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3) {
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4) {
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5) {
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6) {
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7) {
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8) {
					MdoComp08Opt.Checked = true;
				}
				if (fiCompNo == 9) {
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10) {
					MdoComp10Opt.Checked = true;
				}
			}
		}

		/// <summary>
		/// Shows the stored person number (formatted by Str.gsOStr) and name in the two text boxes.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void TaxPrintFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// The steps run in order: Load fixes the company and rights, stores default widths, then
		/// restores saved widths and options, and only then runs the Activated pass that depends on
		/// them.
		/// </summary>
		private void TaxPrintFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
            MdoBottom2Lbl.Text = this.Name;
			
			// With the global exit lock set, the Exit button starts disabled. MdoLockBtn can
			// toggle it back.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;

			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The settings panel starts hidden at a fixed place in front of the other controls.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// Both date pickers start at the program's current date, Com.GsDate, converted through
			// the Com date helpers.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";

			// Row and Col of -1 address the whole sheet, so Lock applies to every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;

            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			
			vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;

			// The widths must be captured here, before ftFormLoadExecute applies the saved widths,
			// so that InitColsBtn_Click restores the designer widths and not the user's.
			int ii = 0;
			for (ii = 1; ii <= 100; ii++) {
				if (ii <= vaSpread1.MaxCols) {
					fcSizeCol[ii] = (decimal) vaSpread1.get_ColWidth(ii);
				} else {
					fcSizeCol[ii] = 0;
				}
			}

			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { TaxPrintFrm_Activated(eventSender, eventArgs); }
		}

		/// <summary>
		/// Keeps the grid 44 pixels narrower than the form once the form is wider than 1294. For
		/// example, a width of 1400 gives 1250 + 106 = 1356; at 1294 or less the grid stays at
		/// 1250.
		/// </summary>
		private void TaxPrintFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			int liVal = 0;
			int liWidth = Width;

			if (liWidth > 1294) {
				liVal = liWidth - 1294;
				vaSpread1.Width = 1250 + liVal;
			} else {
				vaSpread1.Width = 1250;
			}
		}

		/// <summary>
		/// Loads the company state and saved column widths, then each option from the environment
		/// store. Every option is keyed by Com.GiCompNo and the user ID, not by the company chosen
		/// on the form.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Tax.gtTaxStateRead(fiCompNo);
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);

			fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintIO");
			// An out-of-range stored value falls back to 0. For example, a stored 5 checks
			// TrsIO0Opt.
			if (fiTrsIO < 0 | fiTrsIO > 1) {
				fiTrsIO = 0;
			}
			if (fiTrsIO == 0) {
				TrsIO0Opt.Checked = true;
			}
			if (fiTrsIO == 1) {
				TrsIO1Opt.Checked = true;
			}

			fiTrsTax = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintTax");
			if (fiTrsTax < 0 | fiTrsTax > 2) {
				fiTrsTax = 0;
			}
			if (fiTrsTax == 0) {
				MdoTax0Opt.Checked = true;
			}
			if (fiTrsTax == 1) {
				MdoTax1Opt.Checked = true;
			}
			if (fiTrsTax == 2) {
				MdoTax2Opt.Checked = true;
			}

			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintOrder");
			if (fiHelpOrder < 0 | fiHelpOrder > 2) {
				fiHelpOrder = 0;
			}
			if (fiHelpOrder == 0) {
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1) {
				MdoSort1Opt.Checked = true;
			}
			if (fiHelpOrder == 2) {
				MdoSort2Opt.Checked = true;
			}

			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintDelt");
			if (fiHelpDelt < 0 | fiHelpDelt > 1) {
				fiHelpDelt = 0;
			}
			if (fiHelpDelt == 0) {
				MdoStatusChk.Checked = false;
			}
			if (fiHelpDelt == 1) {
				MdoStatusChk.Checked = true;
			}

			fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintMiMc");
			if (fiHelpMiMc < 0 | fiHelpMiMc > 1) {
				fiHelpMiMc = 0;
			}
			if (fiHelpMiMc == 0) {
				MdoMiMcChk.Checked = false;
			}
			if (fiHelpMiMc == 1) {
				MdoMiMcChk.Checked = true;
			}

			fiHelpInput = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintInput");
			if (fiHelpInput < 0 | fiHelpInput > 1) {
				fiHelpInput = 0;
			}
			if (fiHelpInput == 0) {
				MdoInputChk.Checked = false;
			}
			if (fiHelpInput == 1) {
				MdoInputChk.Checked = true;
			}

			fiHelpAlls = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintAlls");
			if (fiHelpAlls < 0 | fiHelpAlls > 1) {
				fiHelpAlls = 0;
			}
			// Unlike its neighbours this uses else, but after the clamp the value can only be 0 or
			// 1, so the result is the same.
			if (fiHelpAlls == 0) {
				MdoAllsChk.Checked = false;
			} else {
				MdoAllsChk.Checked = true;
			}

			fiTrsNorm = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintLoadNorm");
			if (fiTrsNorm < 0 | fiTrsNorm > 1) {
				fiTrsNorm = 0;
			}
			if (fiTrsNorm == 0) {
				TrsNorm0Opt.Checked = true;
			}
			if (fiTrsNorm == 1) {
				TrsNorm1Opt.Checked = true;
			}

			fiTrsComp = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintLoadComp");
			if (fiTrsComp < 0 | fiTrsComp > 1) {
				fiTrsComp = 0;
			}
			if (fiTrsComp == 0) {
				TrsComp0Opt.Checked = true;
			}
			if (fiTrsComp == 1) {
				TrsComp1Opt.Checked = true;
			}
		}

		/// <summary>
		/// The current states of the controls must be copied into the fields before the writes.
		/// Without ftGetNowSettings and ftGetNowSetting2, the values read at load would be saved
		/// again.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			ftGetNowSettings();
			ftGetNowSetting2();

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintIO", fiTrsIO);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintTax", fiTrsTax);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintOrder", fiHelpOrder);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintDelt", fiHelpDelt);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintMiMc", fiHelpMiMc);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintInput", fiHelpInput);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintAlls", fiHelpAlls);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintLoadNorm", fiTrsNorm);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintLoadComp", fiTrsComp);
		}

		/// <summary>
		/// After a Yes/No confirmation, sets each column back to the width captured in Load. With
		/// No, the widths stay as they are.
		/// </summary>
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int ii = 0;

			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
				vaSpread1.Row = -1;
				for (ii = 1; ii <= vaSpread1.MaxCols; ii++) {
					vaSpread1.set_ColWidth(ii, (double) fcSizeCol[ii]);
				}
			}
			
			vaSpread1.Focus();
		}

		/// <summary>
		/// Toggles whether the Exit button can be used.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoExitBtn.Enabled == true) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}

		/// <summary>
		/// An exception from Close is stored in Com.GsErrMessage instead of propagating out of the
		/// click handler.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try {
				Close();

			} catch (System.Exception excep) {

				Com.GsErrMessage = excep.Message;
			}
		}

		/// <summary>
		/// Reads the TrsNorm and TrsComp radio groups into their fields as 0 or 1, with 0 when the
		/// "0" option is checked.
		/// </summary>
		private void ftGetNowSetting2()
		{
			fiTrsNorm = 0;
			if (TrsNorm1Opt.Checked == true) {
				fiTrsNorm = 1;
			}

			fiTrsComp = 0;
			if (TrsComp1Opt.Checked == true) {
				fiTrsComp = 1;
			}
		}

		/// <summary>
		/// Each field starts at 0 and is raised only by its checked option or checkbox, so the
		/// values always stay within the ranges that ftFormLoadExecute accepts.
		/// </summary>
		private void ftGetNowSettings()
		{
			fiTrsIO = 0;
			if (TrsIO1Opt.Checked == true) {
				fiTrsIO = 1;
			}

			fiTrsTax = 0;
			if (MdoTax1Opt.Checked == true) {
				fiTrsTax = 1;
			}
			if (MdoTax2Opt.Checked == true) {
				fiTrsTax = 2;
			}

			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true) {
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked == true) {
				fiHelpOrder = 2;
			}

			fiHelpDelt = 0;
			if (MdoStatusChk.Checked == true) {
				fiHelpDelt = 1;
			}

			fiHelpMiMc = 0;
			if (MdoMiMcChk.Checked == true) {
				fiHelpMiMc = 1;
			}

			fiHelpInput = 0;
			if (MdoInputChk.Checked == true) {
				fiHelpInput = 1;
			}

			fiHelpAlls = 0;
			if (MdoAllsChk.Checked == true) {
				fiHelpAlls = 1;
			}
		}

		/// <summary>
		/// Makes row 1, column 1 the active cell when the grid has any rows, then gives the grid
		/// focus.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int ll = 0;
			int ii = 0;

			if (vaSpread1.MaxRows >= 1) {
				ll = 1;
				ii = 1;
				vaSpread1.Row = ll;
				vaSpread1.Col = ii;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves up 32 rows and returns to column 1, clamped at row 1. For example, an active row
		/// of 20 gives -12, which becomes 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int ll = vaSpread1.ActiveRow;
			int ii = vaSpread1.ActiveCol;

			if (vaSpread1.MaxRows >= 1) {
				ll = ll - 32;
				if (ll < 1) {
					ll = 1;
				}
				ii = 1;
				vaSpread1.Row = ll;
				vaSpread1.Col = ii;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves up one row and returns to column 1, staying on row 1 at the top.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int ll = vaSpread1.ActiveRow;
			int ii = vaSpread1.ActiveCol;

			if (vaSpread1.MaxRows >= 1) {
				ll--;
				if (ll < 1) {
					ll = 1;
				}
				ii = 1;
				vaSpread1.Row = ll;
				vaSpread1.Col = ii;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// All eleven company options share ftSelectCompNo. It can run for both the option being
		/// cleared and the one being set, and because it reads every option each time, the run
		/// after the switch settles on the checked one.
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
		/// Sets fiCompNo to the index of the checked option; if none is checked, the previous value
		/// stays. It then hides the settings panel and empties the grid and footer labels, so data
		/// shown for another company is dropped.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked == true) {
				fiCompNo = 0;
			}

			if (MdoComp01Opt.Checked == true) {
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked == true) {
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked == true) {
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked == true) {
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked == true) {
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked == true) {
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked == true) {
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked == true) {
				fiCompNo = 8;
			}
			if (MdoComp09Opt.Checked == true) {
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked == true) {
				fiCompNo = 10;
			}

			MdoSetsGbx.Visible = false;

			// Turning ReDraw off while MaxRows goes to 0 and back to 500 clears all cell contents
			// without painting each step.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;

			MdoBottomLbl.Text = "";
			MdoBottom1Lbl.Text = "";
		}

		/// <summary>
		/// Opens the person lookup with no starting search.
		/// </summary>
		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Highlights the box while it has focus. Leave restores white (OLE 0xffffff).
		/// </summary>
		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Escape returns focus to the grid, Return and Down move on to the list button, Up keeps
		/// focus in the box, and F1 opens the person lookup.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;

			if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				vaSpread1.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				MdoPsnNoTxt.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F1) {
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Enter (13) and Escape (27) are marked handled so the text box does not process them
		/// further; KeyDown has already moved focus for them.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = Strings.Asc(eventArgs.KeyChar);
			if (KeyAscii == 13 | KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}

		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			
			MdoPsnNoTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffffff);
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);

			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;

			if (fcPsnKey == 0) {
				foPsnNo = 0;
				fsPsnName = "";
			}

			ftDisplayPsnName();

			if (Str.gbSeek(fsSeek)) {
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}

		/// <summary>
		/// Opens the transaction lookup for the current company with direction 0 and no search or
		/// person filter, using the same guard as the person lookup. On a pick (GiTrsHelpFlg 1) it
		/// goes on to ftGotoDirectGo.
		/// </summary>
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			
			if (Mnu.GiTrsHelpFlg == 1) {
				ftGotoDirectGo();
			}
			
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Same Home move as ftMdoHomeBtn_Click, run from the button.
		/// </summary>
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

	 }
}
