/*
 *******************************************************************
 * 파 일 명 : TaxInputFrm.cs
 * 기    능 : 세금 입력 작업 화면을 구성하고 각종 Event 처리등을 구현한다.
 ******************************************************************** 
*/

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using System.Threading;
using Microsoft.VisualBasic;

namespace MS
{
	/// <summary>
	/// 세금 입력 작업 화면입니다.
	/// </summary>
	public class TaxInputFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// fiCompNo is the company index this screen queries, where 0 means the combined view
		/// across companies. fiFirstRun becomes 1 once Activated has finished its one-time setup,
		/// and FormClosed saves settings only after that has happened.
		/// </summary>
		int fiCompNo, fiFirstRun;
		/// <summary>
		/// Re-entry guards, each set to 1 on entry and back to 0 on exit. fiMdoEnterExecute is
		/// shared by list loading and the input/edit actions, so neither can start while the other
		/// runs. fiMdoHelpExecute is shared by every popup dialog. fiMdoSpaceExecute guards the
		/// jump search and fiMdoSeltExecute guards the timer routine.
		/// </summary>
		int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
		/// <summary>
		/// Menu rights are copied from Mnu at load. Of these, only fiMnuAll is tested here: the
		/// input and edit actions require it to be 1.
		/// </summary>
		int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
		string fStrSQL;
		/// <summary>
		/// fsStDate and fsEdDate are refilled from the two date pickers whenever a query is built,
		/// so the ledger button passes the range of the last load. fsNowDate holds the first day of
		/// the year/month picked in the detail grid.
		/// </summary>
		string fsStDate, fsEdDate, fsNowDate;
		/// <summary>
		/// fiTb1Cnt is the number of period TaxStat tables covering the date range. The four
		/// strings carry one character per table, and the idx-th characters together form the
		/// idx-th table suffix. The fiTb2Cnt group below does the same for TrsMast.
		/// </summary>
		int fiTb1Cnt;
		string fsTb1Y1, fsTb1Y2, fsTb1M1, fsTb1M2;
		int fiTb2Cnt;
		string fsTb2Y1, fsTb2Y2, fsTb2M1, fsTb2M2;
		/// <summary>
		/// Person filter. fcPsnKey of 0 means no person filter is added to the master query;
		/// foPsnNo and fsPsnName are what the two text boxes show.
		/// </summary>
		int foPsnNo;
		decimal fcPsnKey;
		string fsPsnName;
		string fsSeek;
		decimal fcVal;
		int fiVal;
		/// <summary>
		/// Saved preferences, each clamped by ftFormLoadExecute: fiHelpOrder 0–2 picks the sort,
		/// fiTrsIO 0/1 picks the purchase or sales side, fiTrsTax is 0–2, and fiHelpDelt and
		/// fiHelpAlls are 0/1 check-box states.
		/// </summary>
		int fiHelpOrder, fiTrsIO, fiTrsTax, fiHelpDelt, fiHelpAlls;
		/// <summary>
		/// Design-time column widths of each grid, indexed by column number, with index 0 unused.
		/// Load fills entries 1–100 before the saved widths are applied, which is what lets the two
		/// reset buttons restore the original layout.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		decimal[] fcSizeCol2 = new decimal[201];
		/// <summary>
		/// fiCodeSeltNos is the trade number (column 1 of vaSpread1) whose detail vaSpread2
		/// currently shows, with 0 meaning none. fcCodeSeltKey is the key that number maps to.
		/// </summary>
		int fiCodeSeltNos;
		decimal fcCodeSeltKey;
		/// <summary>
		/// 0 after vaSpread1 last got focus and 1 after vaSpread2 did. The navigation, list and
		/// print buttons act on the grid this value names.
		/// </summary>
		int fiCodeSeltFocus;
		/// <summary>
		/// Running remainders for the current month's header row in vaSpread2. They start from that
		/// month's summary amounts and are reduced by each entry listed under it.
		/// </summary>
		int foTmsRow;
		decimal fcTmsHab, fcTmsTax, fcTmsGum, fcTmsBuga, fcTmsNtx, fcTmsZtx;
		/// <summary>
		/// Extra WHERE text returned by the select dialog. It is appended verbatim to the master
		/// query; an empty string adds nothing.
		/// </summary>
		string fsTrsString = "";
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label SelNoLbl;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.RadioButton MdoTax2Opt;
        private System.Windows.Forms.RadioButton MdoTax1Opt;
        private System.Windows.Forms.RadioButton MdoTax0Opt;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.CheckBox MdoAllsChk;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        private System.Windows.Forms.Button MdoEndBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Button InitCol2Btn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        private AxFPSpread.AxvaSpread vaSpread1;
        private AxFPSpread.AxvaSpread vaSpread2;
        private System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// A 1×1 button at the form's corner that the code uses as a focus sink. Moving focus here
        /// before a dialog opens or controls are disabled fires the Leave handlers of the focused
        /// control first.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Label DateTimeLbl;
        private System.Windows.Forms.GroupBox BoxSetsGbx;
        private System.Windows.Forms.RadioButton TrsIO1Opt;
        private System.Windows.Forms.RadioButton TrsIO0Opt;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Timer Timer1;

		public TaxInputFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		private void TaxInputFrm_Load(System.Object sender, System.EventArgs e)
		{
			MdoBottom2Lbl.Text = this.Name;

			// When the global lock flag is 1 the exit button starts disabled. MdoLockBtn can
			// toggle it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}

			Com.GiViewStop = 0;

			// Starts from the login company. Activated may replace it with the remembered
			// selection, and the company options overwrite it whenever one is checked.
			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			//메뉴 사용 권한 

			MdoSetsGbx.Visible = false;
			// The settings box is placed as a fixed-size overlay above the grids and stays hidden
			// until MdoSetsBtn shows it.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// The start date is the first day of the current month: the first six characters of
			// the eight-character global date with "01" appended. The end date is the global date
			// itself.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
			// Checking this option also fires MdoDate0Opt_CheckedChanged, which sets the same
			// month-to-date range again.
			MdoDate0Opt.Checked = true;

			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";

			//vaSpread1 - Start
            vaSpread1.Row = -1;
            // With Row and Col at -1, the settings that follow apply to every cell: the grid is
            // read-only, only column widths can be resized, and clicking a header sorts.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            //vaSpread1 - End

            //vaSpread2 - Start
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            //vaSpread2 - End

            for (int i = 1; i <= 100; i = i + 1)
            {
                // Captures design widths before ftFormLoadExecute loads the saved ones; reversing
                // the order would make the reset buttons restore the saved widths instead. Columns
                // past MaxCols, up to 100, get 0.
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }

                if (i <= vaSpread2.MaxCols)
                {
                    fcSizeCol2[i] = (decimal)vaSpread2.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol2[i] = 0;
                }
            }

            // Loads saved column widths and the five option settings. It must run after the width
            // capture above.
            ftFormLoadExecute();	

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TaxInputFrm_Activated(sender, e); }
		}

		private void TaxInputFrm_Activated(object sender, System.EventArgs e)
		{
			int oRow;
			// The setup runs only once, and only after the form's handle exists. fiFirstRun is set
			// first so that later activations skip this block.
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

				// With no fixed login company the company group is usable and the combined option
				// is pre-checked. Checking it fires ftSelectCompNo, which sets fiCompNo back to 0
				// and clears both grids.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
										
				// Options with an empty run name are disabled, so they can never be chosen below
				// or by the user.
				if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
				if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
				if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
				if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
				if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
				if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
				if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
				if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
				if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
				if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }

				// In combined mode the previously selected company (Com.GiCompSeltNo) is restored,
				// but only if its option is enabled. For example, GiCompSeltNo 3 with an empty
				// third name leaves fiCompNo at 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1)
					{
						if (MdoComp01Opt.Enabled) { fiCompNo = 1; }
					}
					if (Com.GiCompSeltNo == 2)
					{
						if (MdoComp02Opt.Enabled) { fiCompNo = 2; }
					}
					if (Com.GiCompSeltNo == 3)
					{
						if (MdoComp03Opt.Enabled) { fiCompNo = 3; }
					}
					if (Com.GiCompSeltNo == 4)
					{
						if (MdoComp04Opt.Enabled) { fiCompNo = 4; }
					}
					if (Com.GiCompSeltNo == 5)
					{
						if (MdoComp05Opt.Enabled) { fiCompNo = 5; }
					}
					if (Com.GiCompSeltNo == 6)
					{
						if (MdoComp06Opt.Enabled) { fiCompNo = 6; }
					}
					if (Com.GiCompSeltNo == 7)
					{
						if (MdoComp07Opt.Enabled) { fiCompNo = 7; }
					}
					if (Com.GiCompSeltNo == 8)
					{
						if (MdoComp08Opt.Enabled) { fiCompNo = 8; }
					}
					if (Com.GiCompSeltNo == 9)
					{
						if (MdoComp09Opt.Enabled) { fiCompNo = 9; }
					}
					if (Com.GiCompSeltNo == 10)
					{
						if (MdoComp10Opt.Enabled) { fiCompNo = 10; }
					}
				}

				// Checking the matching option fires its CheckedChanged handler, which reloads
				// fiCompNo from the options and clears the grids.
				if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
				if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
				if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
				if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
				if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
				if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
				if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
				if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
				if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
				if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
	
				// Starts the one-second poll (Timer1_Tick → ftDisplayGodsRtn) that keeps the
				// detail grid following the master grid's current row.
				Timer1.Interval = 1000;
				Timer1.Enabled = true;
				
			}
		}

		private void TaxInputFrm_Resize(object sender, System.EventArgs e)
		{
			int iWidth, iHeight;
			int iWidthDef = 820;

			iWidth = this.Width;
			iHeight = this.Height;

			// Only vaSpread2 stretches, and only beyond a form width of 1294. For example, a width
			// of 1500 gives 820 + 206 = 1026; any width of 1294 or less keeps 820.
			if (iWidth > 1294)
			{
				iWidth = iWidth - 1294;

                vaSpread2.Width = iWidthDef + iWidth;
			}
			else
			{
                vaSpread2.Width = iWidthDef;
			}
		}

		private void TaxInputFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are written only if the one-time setup ran. A form closed before activation
			// therefore does not overwrite stored values with unset controls.
			if (fiFirstRun == 1) { ftFormCloseExecute(); }
		}

		private void ftFormLoadExecute()
		{
            Tax.gtTaxStateRead(fiCompNo);	// tax : 세금 관련 clear

			// Read Column Size From Rgistry of Spread - Start

            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            // Saved widths are stored under the form name; the second grid uses the name with "2"
            // appended so the two layouts stay separate.
            Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");

			// Read Column Size From Rgistry of Spread - End
			
			fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputIO");
			// Preferences are keyed by the login company Com.GiCompNo and user, matching the keys
			// written at close. Any stored value outside its range, including a missing one
			// returned as an out-of-range number, falls back to 0.
			if (fiTrsIO < 0 || fiTrsIO > 1)
			{
				fiTrsIO = 0;
			}
			
			// Only the option matching the value is checked; if none matched, the group would stay
			// unchecked and ftGetNowSettings would read it as 0.
			if (fiTrsIO == 0) { TrsIO0Opt.Checked = true; }
			if (fiTrsIO == 1) { TrsIO1Opt.Checked = true; }

			fiTrsTax = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputTax");
			if (fiTrsTax < 0 || fiTrsTax > 2)
			{
				fiTrsTax = 0;
			}
			
			if (fiTrsTax == 0) { MdoTax0Opt.Checked = true; }
			if (fiTrsTax == 1) { MdoTax1Opt.Checked = true; }
			if (fiTrsTax == 2) { MdoTax2Opt.Checked = true; }

			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
			{
				fiHelpOrder = 0;
			}
			
			if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
			if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
			if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
			
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputDelt");
			if (fiHelpDelt < 0 || fiHelpDelt > 1)
			{
				fiHelpDelt = 0;
			}
			
			if (fiHelpDelt == 0) { MdoStatusChk.Checked = false; }
			if (fiHelpDelt == 1) { MdoStatusChk.Checked = true; }

			fiHelpAlls = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputAlls");
			if (fiHelpAlls < 0 || fiHelpAlls > 1)
			{
				fiHelpAlls = 0;
			}
			
			if (fiHelpAlls == 0) { MdoAllsChk.Checked = false; }
			if (fiHelpAlls == 1) { MdoAllsChk.Checked = true; }
		}

		private void ftFormCloseExecute()
		{
            // Save Column Size To Rgistry of Spread - Start

            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            // The column widths are saved first, then ftGetNowSettings copies the current option
            // states into the fields so the values written below reflect the screen, not the
            // values loaded at open.
            Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");

			// Save Column Size To Rgistry of Spread - End

			ftGetNowSettings();
			
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputIO", fiTrsIO);

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputTax", fiTrsTax);

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputOrder", fiHelpOrder);
			
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputDelt", fiHelpDelt);

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInputAlls", fiHelpAlls);
		}

		/// <summary>
		/// Rebuilds the preference fields from the controls, starting each at 0 so an unchecked
		/// group maps to the default. This is called before every master query and at close.
		/// </summary>
		private void ftGetNowSettings()
		{
			fiTrsIO = 0;
			if (TrsIO1Opt.Checked) { fiTrsIO = 1; }

			fiTrsTax = 0;
			if (MdoTax1Opt.Checked) { fiTrsTax = 1; }
			if (MdoTax2Opt.Checked) { fiTrsTax = 2; }

			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
			if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }

			fiHelpDelt = 0;
			if (MdoStatusChk.Checked) { fiHelpDelt = 1; }

			fiHelpAlls = 0;
			if (MdoAllsChk.Checked) { fiHelpAlls = 1; }
		}

		private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
		{
			// After confirmation, each column gets back the width captured in Load. Focus returns
			// to the grid whether or not the user confirmed.
			if (Interaction.MsgBox("* 칼럼사이즈를 초기화 할까요 ?", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "작업선택") == MsgBoxResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol = iCol + 1)
				{
					vaSpread1.set_ColWidth(iCol, (double)fcSizeCol[iCol]);
				}
			}
			vaSpread1.Focus();
		}

		private void InitCol2Btn_Click(System.Object sender, System.EventArgs e)
		{
			if (Interaction.MsgBox("* 칼럼사이즈를 초기화 할까요 ?", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "작업선택") == MsgBoxResult.Yes)
			{
				vaSpread2.Row = -1;
				for (int iCol = 1; iCol <= vaSpread2.MaxCols; iCol = iCol + 1)
				{
					vaSpread2.set_ColWidth(iCol, (double)fcSizeCol2[iCol]);
				}
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Toggles whether the exit button can be used.
		/// </summary>
		private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				// A failure while closing is not rethrown; its message is kept in
				// Com.GsErrMessage.
				Com.GsErrMessage = ex.Message;
			}
		}

        #region "Comp Option Events"

		/// <summary>
		/// All eleven company handlers delegate to ftSelectCompNo. CheckedChanged fires for both
		/// the option being unchecked and the one being checked, so a switch may run it more than
		/// once; it reads only the final state.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// The value comes from whichever option is checked, and in a radio group only one can be.
		/// Both grids are then emptied so no rows from the previous company remain on screen.
		/// </summary>
		private void ftSelectCompNo()
		{
			if(MdoComp00Opt.Checked) { fiCompNo = 0; }
			if(MdoComp01Opt.Checked) { fiCompNo = 1; }
			if(MdoComp02Opt.Checked) { fiCompNo = 2; }
			if(MdoComp03Opt.Checked) { fiCompNo = 3; }
			if(MdoComp04Opt.Checked) { fiCompNo = 4; }
			if(MdoComp05Opt.Checked) { fiCompNo = 5; }
			if(MdoComp06Opt.Checked) { fiCompNo = 6; }
			if(MdoComp07Opt.Checked) { fiCompNo = 7; }
			if(MdoComp08Opt.Checked) { fiCompNo = 8; }
			if(MdoComp09Opt.Checked) { fiCompNo = 9; }
			if(MdoComp10Opt.Checked) { fiCompNo = 10; }

			// The settings overlay is hidden whenever the company changes.
			MdoSetsGbx.Visible = false;

			// Setting MaxRows to 0 discards all rows; setting it to 500 then gives an empty sheet
			// of 500 blank rows. ReDraw is off during the change to avoid repainting twice.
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
		/// Forgets the selected trade, blanks its label, and empties the detail grid the same way
		/// ftSelectCompNo does.
		/// </summary>
		private void ftSelectCdeNosClear()
		{
			fiCodeSeltNos = 0;
			ftSelectCdeNos_Disp();

			vaSpread2.ReDraw = false;
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 500;
			vaSpread2.ReDraw = true;
		}

		/// <summary>
		/// Shows the selected trade number in the label, formatted by Vlu.gsNos06c.
		/// </summary>
		private void ftSelectCdeNos_Disp()
		{
			SelNoLbl.Text = Vlu.gsNos06c(fiCodeSeltNos, 1);
		}

		#endregion

		/// <summary>
		/// Month-to-date range: from day 01 of the current month up to the global date.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));			

		}

		/// <summary>
		/// Sets a start date from a fixed month table and sets the end date to today.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			int oYear = 0, oMonth = 0, oDay = 0, idx = 0;

			// gtPutYMD fills year, month and day through its ref arguments; idx receives the
			// month, which the checks below treat as 1 to 12.
			Com.gtPutYMD(Com.GsDate, ref oYear, ref idx, ref oDay);

			oDay = 1;
			
			oMonth = idx;

			// Month 1 starts at October 1 of the previous year. Months 2–4 start January 1, 5–7
			// start April 1, 8–10 start July 1, and 11–12 start October 1. For example, month 9
			// gives July 1 of the same year.
			if (idx == 1) { oMonth = 10; oYear = oYear - 1; }
			if (idx == 2) { oMonth = 1; }
			if (idx == 3) { oMonth = 1; }
			if (idx == 4) { oMonth = 1; }
			if (idx == 5) { oMonth = 4; }
			if (idx == 6) { oMonth = 4; }
			if (idx == 7) { oMonth = 4; }
			if (idx == 8) { oMonth = 7; }
			if (idx == 9) { oMonth = 7; }
			if (idx == 10) { oMonth = 7; }
			if (idx == 11) { oMonth = 10; }
			if (idx == 12) { oMonth = 10; }

			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(oYear, oMonth, oDay)));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
		}

        #region "Sel Events"

		/// <summary>
		/// Opens the person lookup with no search text.
		/// </summary>
		private void MdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// sSeek pre-fills the lookup's search, and fiCompNo limits it to the current company. On a
		/// confirmed pick (flag 1), the chosen number is written into the text box and processed as
		/// if the user had left it.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			// Also blocks the nested call from MdoPsnNoTxt_Leave below: that call runs while this
			// flag is still 1, so the lookup cannot reopen itself.
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			// Moving focus away from the number box can fire its Leave handler before the dialog
			// opens; the guard above makes any lookup that handler starts return at once.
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

		private void MdoPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Swallows characters 13 and 27, matching the Return and Escape keys that KeyDown turns
		/// into focus moves, so the text box does not act on them itself.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27)
			{
				e.Handled = true;
			}	
		}

		/// <summary>
		/// Escape goes back to the master grid, Return or Down moves to the list button, and F1
		/// opens the person lookup.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
               vaSpread1.Focus();
			}

			if(e.KeyCode == Keys.Return)
			{
				MdoListBtn.Focus();
			}

			if(e.KeyCode == Keys.Down)
			{
				MdoListBtn.Focus();
			}

			if(e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}

			if(e.KeyCode == System.Windows.Forms.Keys.F1)
			{
				MdoPsnHelpCmd_Click(sender, e);
			}
		}

		/// <summary>
		/// Normalises the typed person number and resolves it to a key and name. An unknown number
		/// clears the filter, and the raw text may trigger a lookup.
		/// </summary>
		private void MdoPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			// The raw trimmed text is kept before normalisation so it can be used as the lookup's
			// search text if Str.gbSeek accepts it.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

			// The key comes from Cdf.gcPsnNoToPsnKey, and the name is read from Cdf.GsCdePsnName
			// after that call, so the two lines must stay in this order.
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;

			// A number with no key is treated as no person: number 0 and empty name. That also
			// removes the person condition from the next master query.
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();

			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}
		
		/// <summary>
		/// Shows the resolved number and name; a number of 0 is formatted by Str.gsOStr.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

        #endregion
		
        #region "ForSpread Events"

		/// <summary>
		/// Opens the trade lookup with all filters cleared and, on a confirmed pick, moves the
		/// master grid to the picked trade's row.
		/// </summary>
		private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			string sDbDate;
			int oRow;
			decimal cKey;

			//Display a help page. - 데이터가 많은 경우에는 속도가 느림

			if (fiMdoHelpExecute != 0)  
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// Only the company index is passed; the side, search text and person fields are reset
			// so no earlier search carries over.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";

			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				ftGotoDirectGo();
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Moves the current cell to row 1, column 1 of the grid named by fiCodeSeltFocus, then
		/// gives that grid focus. An empty grid only gets focus.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int oRow;
			int oCol;

			// Every navigation method follows the same pattern: set Row and Col, then assign
			// Action 0 to apply the target cell.
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					oRow = 1;
					oCol = 1;
                    vaSpread1.Row = oRow;
                    vaSpread1.Col = oCol;
                    vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					oRow = 1;
					oCol = 1;
                    vaSpread2.Row = oRow;
                    vaSpread2.Col = oCol;
                    vaSpread2.Action = 0;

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
		/// Moves up 32 rows in the active grid, never above row 1. For example, active row 10 gives
		/// 10 − 32 = −22, which is clamped to 1; the column is always reset to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			int oRow;
			int oCol;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					oRow = vaSpread1.ActiveRow;
					oCol = vaSpread1.ActiveCol;

					oRow = oRow - 32;
					if (oRow < 1)
					{
						oRow = 1;
					}
					oCol = 1;
                    vaSpread1.Row = oRow;
                    vaSpread1.Col = oCol;
                    vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					oRow = vaSpread2.ActiveRow;
					oCol = vaSpread2.ActiveCol;

					oRow = oRow - 32;
					if (oRow < 1)
					{
						oRow = 1;
					}
					oCol = 1;
                    vaSpread2.Row = oRow;
                    vaSpread2.Col = oCol;
                    vaSpread2.Action = 0;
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
		/// Moves one row up in the active grid, stopping at row 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			int oRow;
			int oCol;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					oRow = vaSpread1.ActiveRow;
					oCol = vaSpread1.ActiveCol;

					oRow = oRow - 1;
					if (oRow < 1)
					{
						oRow = 1;
					}
					oCol = 1;
                    vaSpread1.Row = oRow;
                    vaSpread1.Col = oCol;
                    vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					oRow = vaSpread2.ActiveRow;
					oCol = vaSpread2.ActiveCol;

					oRow = oRow - 1;
					if (oRow < 1)
					{
						oRow = 1;
					}
					oCol = 1;
                    vaSpread2.Row = oRow;
                    vaSpread2.Col = oCol;
                    vaSpread2.Action = 0;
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
		/// Moves one row down, clamped to MaxRows. For example, at row 500 of 500 it stays at 500.
		/// </summary>
		private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			int oRow;
			int oCol;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					oRow = vaSpread1.ActiveRow;
					oCol = vaSpread1.ActiveCol;

					oRow = oRow + 1;
					if (oRow > vaSpread1.MaxRows)
					{
						oRow = vaSpread1.MaxRows;
					}
					oCol = 1;
                    vaSpread1.Row = oRow;
                    vaSpread1.Col = oCol;
                    vaSpread1.Action = 0;
                }
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					oRow = vaSpread2.ActiveRow;
					oCol = vaSpread2.ActiveCol;

					oRow = oRow + 1;
					if (oRow > vaSpread2.MaxRows)
					{
						oRow = vaSpread2.MaxRows;
					}
					oCol = 1;
                    vaSpread2.Row = oRow;
                    vaSpread2.Col = oCol;
                    vaSpread2.Action = 0;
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
		/// Moves down 32 rows, clamped to the last row. For example, row 480 of 500 goes to 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			int oRow;
			int oCol;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					oRow = vaSpread1.ActiveRow;
					oCol = vaSpread1.ActiveCol;

					oRow = oRow + 32;
					if (oRow > vaSpread1.MaxRows)
					{
						oRow = vaSpread1.MaxRows;
					}
					oCol = 1;
                    vaSpread1.Row = oRow;
                    vaSpread1.Col = oCol;
                    vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					oRow = vaSpread2.ActiveRow;
					oCol = vaSpread2.ActiveCol;

					oRow = oRow + 32;
					if (oRow > vaSpread2.MaxRows)
					{
						oRow = vaSpread2.MaxRows;
					}
					oCol = 1;
                    vaSpread2.Row = oRow;
                    vaSpread2.Col = oCol;
                    vaSpread2.Action = 0;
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

		private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Jumps to the last row, column 1, of the active grid.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int oRow;
			int oCol;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					oRow = vaSpread1.MaxRows;
					oCol = 1;
                    vaSpread1.Row = oRow;
                    vaSpread1.Col = oCol;
                    vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					oRow = vaSpread2.MaxRows;
					oCol = 1;
                    vaSpread2.Row = oRow;
                    vaSpread2.Col = oCol;
                    vaSpread2.Action = 0;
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

        #endregion
        #region "Sort Events"

		private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();

		}

		/// <summary>
		/// Runs the direct-go dialog, then searches trades with its text and jumps to the match. It
		/// is called from the order button and from key code 32 in the master grid.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			int iSeek;
			

			// A second trigger while the dialog is open returns here, so only one search runs at a
			// time.
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;


			SetFocusBtn.Focus();
			
				Mnu.mnuDirectGo_Run();
				// The follow-up trade search runs only if the dialog was confirmed and returned
				// non-empty text. Focus always ends on the master grid's current row.
				if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
				{

                    Mnu.GiTrsHelpIDX = fiCompNo;
                    Mnu.GiTrsHelpIO = 0;
                    Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
                    Mnu.GcTrsHelpPsnKey = 0;
                    Mnu.GcTrsHelpPsnNo = 0;
                    Mnu.GsTrsHelpPsnName = "";

                    Mnu.mnuTrsHelp_Run();
                    if (Mnu.GiTrsHelpFlg == 1)
                    {
                        ftGotoDirectGo();
                    }

                }
            

			ftSpread1Focus();

			fiMdoSpaceExecute = 0;
			
		}
        #endregion
        #region "Spread Events"

		/// <summary>
		/// Records that the master grid is the active one for navigation, listing and printing.
		/// </summary>
		private void vaSpread1_Enter(System.Object sender, System.EventArgs e)
		{
			fiCodeSeltFocus = 0;
		}


		/// <summary>
		/// Key codes are ignored while DataLoadLbl is visible, i.e. during a load. Code 32 runs the
		/// direct-go search, 13 opens the edit of the selected entry, 116 opens the trade editor,
		/// and 45 starts a new entry.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible == false)
			{
				if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
				if (e.keyCode == 13) { ftMdoView1BtnClick(); }
				if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); }
				if (e.keyCode == 45) { ftMdoInputBtn_Click(); }
			}
		}

        /// <summary>
        /// A double-click runs the same entry edit as key code 13.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
			ftMdoView1BtnClick();
        }

		/// <summary>
		/// Each tick checks whether the master grid's current trade has changed and reloads the
		/// detail grid if it has.
		/// </summary>
		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{
			ftDisplayGodsRtn();
		}

		/// <summary>
		/// Compares column 1 of the master grid's active row with fiCodeSeltNos. The detail grid is
		/// reloaded only when the number changes, so idle ticks cost one cell read.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
			int oRow;
			int oCol;
			int iCodeSeltNos = 0;

			// ftDisplayData2Rtn calls Application.DoEvents, which can deliver another tick
			// mid-load; this flag makes that nested tick return at once.
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;


            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                // A blank or non-numeric cell reads as 0. A 0 different from the current selection
                // clears the detail. For example, moving from trade 12 to an empty row clears
                // vaSpread2 and resets the label.
                iCodeSeltNos = Str.giGetNullValue(vaSpread1.Value);
                if (iCodeSeltNos == 0)
                {
                    if (iCodeSeltNos != fiCodeSeltNos)
                    {
                        ftSelectCdeNosClear();
                    }
                }

                // A new non-zero number becomes the selection, is shown in the label, and loads
                // its detail. For example, moving from trade 12 to trade 15 reloads the detail for
                // 15 on the next tick.
                if (iCodeSeltNos != 0)
                {
                    if (iCodeSeltNos != fiCodeSeltNos)
                    {
                        fiCodeSeltNos = iCodeSeltNos;
                        ftSelectCdeNos_Disp();
                        ftDisplayData2Rtn();
                    }
                }
            }
		

			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Marks the detail grid as active.
		/// </summary>
		private void vaSpread2_Enter(System.Object sender, System.EventArgs e)
		{
			fiCodeSeltFocus = 1;
		}

		/// <summary>
		/// In the detail grid only key codes 13 (edit entry) and 45 (new entry) are handled, and
		/// also only when no load is running.
		/// </summary>
		private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible == false)
			{
				if (e.keyCode == 13) { ftMdoView1BtnClick(); }
				if (e.keyCode == 45) { ftMdoInputBtn_Click(); }
			}
		}

        private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
			ftMdoView1BtnClick();
        }

		/// <summary>
		/// Scans column 1 of every master row for the number returned by the trade lookup. The
		/// first match becomes the current cell; if none matches, the position is unchanged.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int oRow;
			int oMaxRow;

			oMaxRow = vaSpread1.MaxRows;
			if (oMaxRow >= 1)
			{
				for (oRow = 1; oRow <= oMaxRow; oRow = oRow + 1)
				{
					vaSpread1.Row = oRow;
					vaSpread1.Col = 1;
					// gcGetNullValue turns the displayed cell text back into a number for the
					// comparison, so a formatted value still matches.
					if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row = oRow;
						vaSpread1.Col = 1;
						vaSpread1.Action = 0;
						break;
					}
				}
			}
			
			vaSpread1.Focus();
		}

		/// <summary>
		/// Reapplies the current row at column 1 so the grid scrolls to it, then focuses it. A grid
		/// with no active row only gets focus.
		/// </summary>
		private void ftSpread1Focus()
		{
			int oRow;
			int oMaxRow;

			oRow = vaSpread1.ActiveRow;
			if (oRow >= 1)
			{
				vaSpread1.Row = oRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = 0;
			}
			
			vaSpread1.Focus();
		}

		private void ftSpread2Focus()
		{
			int oRow;
			int oMaxRow;

			oRow = vaSpread2.ActiveRow;
			if (oRow >= 1)
			{
				vaSpread2.Row = oRow;
				vaSpread2.Col = 1;
				vaSpread2.Action = 0;
			}
			
			vaSpread2.Focus();
		}

        #endregion
        #region "User Form Button Events"

		private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoView1BtnClick();
		}

		/// <summary>
		/// Viewing an entry is the same action as editing it.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
			ftMdoUpdateBtn_Click();
		}

		private void MdoView2Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Opens the trade code editor for the master row's system key (column 23) in edit mode. A
		/// row without a key does nothing. Unlike input/edit, it has no company or rights check.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			int oRow;
			decimal cKey;

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 23;
				Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcTrsCodeEditKey != 0)
				{
					Mnu.GiTrsCodeEdit = 1;
					Mnu.GiTrsCodeEditComp = fiCompNo;
					Mnu.mnuTrsCode_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Opens the purchase ledger when fiTrsIO is 0 and the sales ledger otherwise. Both receive
		/// the row's key, the company and the date range last captured by a query.
		/// </summary>
		private void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiTrsIO == 0)
			{
				if (vaSpread1.ActiveRow >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 23;
					Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GcMipWnjgEditKey != 0)
					{
						Mnu.GiMipWnjgEdit = 1;
						// fsStDate and fsEdDate are only set by the query builders, so before any
						// load they are still unset.
						Mnu.GsMipWnjgEditStDate = fsStDate;
						Mnu.GsMipWnjgEditEdDate = fsEdDate;
						Mnu.GiMipWnjgEditComp = fiCompNo;
						Mnu.mnuMipWnjg_Run_Sub();
					}
				}
			}
			else
			{
				if (vaSpread1.ActiveRow >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 23;
					Mnu.GcMchWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (Mnu.GcMchWnjgEditKey != 0)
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
		/// Reloads the master list, or the current trade's detail when the detail grid is active
		/// and a trade is selected. Requests made during a load are ignored.
		/// </summary>
		private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (DataLoadLbl.Visible == true)
			{
				return;
			}

			// The poll timer is stopped so it cannot start a detail load while this one runs, and
			// it is restarted afterwards.
			Timer1.Enabled = false;

			// The master list is reloaded when the master grid is active or no trade is selected;
			// otherwise only the detail is reloaded.
			if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();				
			}
			else
			{
				if (fiCodeSeltNos != 0)
				{
					ft_AllButton_Disable();
					ftDisplayData2Rtn();
					ft_AllButton_Enable();
				}
			}


			Timer1.Enabled = true;
		}

		/// <summary>
		/// Sets the global stop flag that both fill loops check after every row. The click is only
		/// processed when a loop calls DoEvents, which is once every 100 rows.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// Stores the filter built by the select dialog for the next master query. Cancelling the
		/// dialog clears any earlier filter.
		/// </summary>
		private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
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
		/// Lets the user pick an output type and sends the active grid to it. Flags 3 and 4 use
		/// Xls.gtCmmnSendToExcel with mode 0 or 1; flag 5 writes an .xls file and log.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// The form name and one report title are passed. Every other print field is blanked so
			// values left by another screen do not carry over.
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
			// The file name is the form caption with spaces removed. The detail grid's file and
			// log get "_2" appended so they do not overwrite the master grid's.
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
		/// Toggles the settings overlay; showing it moves focus to its close button.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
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

		private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			this.MdoSetsGbx.Visible = false;
		}

		private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoInputBtn_Click();
		}

		/// <summary>
		/// Starts a new tax entry for the selected trade and the year/month picked in the detail
		/// grid. It needs a specific company (not 0), full rights, and non-zero key, year and
		/// month.
		/// </summary>
		private void ftMdoInputBtn_Click()
		{
			int oRow, oCol, iCnt, iIdx;
			string tbArrear, tbIncome;
			decimal cKey;

			// The combined view (0) cannot take input because there is no single company to post
			// to.
			if (fiCompNo == 0)
			{
				return;
			}

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Without full rights only a message is shown. The flag reset and focus return below
			// still run.
			if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				SetFocusBtn.Focus();

				// The trade key comes from column 23 of the master row.
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 23;
				cKey = Str.gcGetNullValue(vaSpread1.Value);

				// The detail row supplies year (column 1) and month (column 2). Header rows carry
				// these too, so a header row is enough to choose the month for a new entry.
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 1;
				oRow = Str.giGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 2;
				oCol = Str.giGetNullValue(vaSpread2.Value);
				// fsNowDate becomes day 1 of that year and month, and ftTaxPrintEdit_Run passes it
				// to the editor.
				fsNowDate = Com.gsGetDate(oRow, oCol, 1);
				vaSpread2.Col = 4;
				iCnt = Str.giGetNullValue(vaSpread2.Value);

				// Mode 0 with sequence 0 is passed to the editor for a new entry.
				if (cKey != 0 && oRow != 0 && oCol != 0)
				{
					ftTaxPrintEdit_Run(0, cKey, 0);
				}
			}

			fiMdoEnterExecute = 0;

			vaSpread1.Focus();
		}

		private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Click();
		}

		/// <summary>
		/// Opens an existing entry for editing. It follows the same checks as input, but also
		/// requires the detail row's sequence (column 4) to be positive.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{
			int oRow, oCol, iSeq, iWrk, idx;
			string tbArrear, tbIncome;
			decimal cKey;

			if (fiCompNo == 0)
			{
				return;
			}			

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;


			if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				SetFocusBtn.Focus();

				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 23;
				cKey = Str.gcGetNullValue(vaSpread1.Value);

				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 1;
				oRow = Str.giGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 2;
				oCol = Str.giGetNullValue(vaSpread2.Value);
				fsNowDate = Com.gsGetDate(oRow, oCol, 1);
				vaSpread2.Col = 4;
				iSeq = Str.giGetNullValue(vaSpread2.Value);

				// Header rows carry sequence −1, and the total row has no sequence. Only real
				// entries, with sequence above 0, open in mode 1.
				if (cKey != 0 && iSeq > 0)
				{
					ftTaxPrintEdit_Run(1, cKey, iSeq);
				}
			}

			fiMdoEnterExecute = 0;
			
			vaSpread1.Focus();
		}

		/// <summary>
		/// Fills the Mnu editor fields and runs it. iWrk is 0 for new and 1 for edit; iSeq names
		/// the entry being edited.
		/// </summary>
		private void ftTaxPrintEdit_Run(int iWrk, decimal cTrsKey, int iSeq)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// The tax type is re-read from the options at call time. fiTrsIO, by contrast, is the
			// side captured by the last ftGetNowSettings call (load, last list, or close).
			fiTrsTax = 0;
			if (MdoTax1Opt.Checked) { fiTrsTax = 1; }
			if (MdoTax2Opt.Checked) { fiTrsTax = 2; }

			Mnu.GiTaxPrntEditIDX = fiCompNo;
			Mnu.GiTaxPrntEditIO = fiTrsIO;
			Mnu.GiTaxPrntEditTax = fiTrsTax;
			Mnu.GiTaxPrntEditSets = 0;
			Mnu.GiTaxPrntEditEdit = iWrk;
			Mnu.GsTaxPrntEditDate = fsNowDate;
			Mnu.GcTaxPrntEditKey = cTrsKey;
			Mnu.GiTaxPrntEditSeq = iSeq;

			Mnu.mnuTaxPrntEdit_Run();

			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}
        #endregion

        #region "Data Display"

		/// <summary>
		/// Rebuilds the master grid from the database using the current filters, then puts the
		/// cursor on row 1.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			string tbName;

			// Uses the same flag as input and edit, so those cannot start during a load and a
			// second load request returns at once.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;

			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			// Lets the loading label and wait cursor paint before the query blocks the UI thread.
			Application.DoEvents();
			
			// The old rows are dropped first, so an empty result leaves an empty grid.
			vaSpread1.MaxRows = 0;

			tbName = fsGetTableNameMons();
			if (tbName != "")
			{
				ftDisplayDataSub(tbName);
			}

			Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Builds the SELECT text for the master list: trade codes joined to their responsible
		/// person, with optional filters appended. Despite the name, it returns a query, not a
		/// table name.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string sRtn = "";
			string where = "";
			string groupby = "";
			string orderby = "";
			string[] tables;

			// Captures the current date range and option states; later actions rely on these being
			// fresh after a load.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			ftGetNowSettings();

			sRtn = "";
			sRtn = sRtn + " Select  A.*, ";
			sRtn = sRtn + "         B.PcdNo, B.PcdName ";
			sRtn = sRtn + " from    TrsCode A  ";
			sRtn = sRtn + "         Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey ";
			sRtn = sRtn + " Where   A.TcdNo>0 ";

			// Any text stored by the select dialog is appended here unchanged.
			sRtn = sRtn + fsTrsString;

			// The person condition is present only when a person key was resolved.
			if (fcPsnKey != 0) 
			{
				sRtn = sRtn + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
			}

			// Unless the all-trades box is ticked, only trades of the chosen side are listed. For
			// example, fiTrsIO 1 adds TcdIO=1.
			if (fiHelpAlls == 0)
			{
				if (fiTrsIO == 0)
				{
					sRtn = sRtn + "   And    A.TcdIO=0 ";
				}
				if (fiTrsIO == 1)
				{
					sRtn = sRtn + "   And    A.TcdIO=1 ";
				}
			}

			// With the status box ticked, only status-0 trades whose business number or resident
			// number is present and not yet checked are kept.
			if (fiHelpDelt == 1)
			{
				sRtn = sRtn + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
			}

			return sRtn;
		}

		/// <summary>
		/// Runs the master query in the chosen order and writes one grid row per record. Column 23
		/// holds the system key and column 24 holds the check flags, which other handlers read
		/// back.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			int oCnt;
			int oRow, oMaxRow, iSpdCnt, iRow, iCol;
			string sTrsHwabun;
			int hStatus;
			string sSaupNo;
			int iSaupNoChk;
			string sJumin;
			int iJuminChk;
			int iSee = 0;
			
			// The built query becomes a derived table T, so the ORDER BY below can use its
			// columns; Com.gsTop supplies the prefix after Select.
			fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T ";
			
			if(fiHelpOrder == 0)
			{
                fStrSQL = fStrSQL + " Order By T.TcdNo ";			
			}
			if(fiHelpOrder == 1)
			{
				fStrSQL = fStrSQL + " Order By T.TcdName, T.TcdPsn, T.TcdNo ";
			}			
			if(fiHelpOrder == 2)
			{
				fStrSQL = fStrSQL + " Order By T.TcdSaupNo, T.TcdNo ";
			}
			// A keyset cursor is used so RecordCount is known before the loop, which lets the grid
			// be sized and progress be shown as done/total.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);			

			// The count label is set before filling. An empty result skips the loop but still
			// closes the recordset below.
			oCnt = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(Convert.ToDecimal(oCnt), 1);
			if (oCnt >= 1)
			{
				// The grid is sized to the full count up front. If the user cancels, the unfilled
				// rows stay blank and the label shows how far it got, e.g. "300/1200".
				vaSpread1.MaxRows = oCnt;
				vaSpread1.ReDraw = false;

				oMaxRow = 0;
				iSpdCnt = 0;

				while (Ado.GAdoRst.EOF != true)
				{
					oMaxRow = oMaxRow + 1;
					iSpdCnt = iSpdCnt + 1;
					vaSpread1.Row = oMaxRow;
					// Every 100 rows the progress label is updated and the message queue is
					// pumped, which is when the cancel button can take effect.
					if (iSpdCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(oMaxRow) + "/" + Str.gsIStr(oCnt);
						Application.DoEvents();
						iSpdCnt = 0;
					}
					if(Com.GiViewStop == 1) { break; }

					// iSee is 1 when the business number is present and unchecked, otherwise 2
					// when only the resident number is, otherwise 0. The business-number test runs
					// second, so it wins when both apply.
					iSee = 0;
					if(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString()) == 0)
					{
						iSee = 2;
					}
					if(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 0)
					{
						iSee = 1;
					}
					
					hStatus = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString());
					sTrsHwabun = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
					iSaupNoChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
					sJumin = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
					iJuminChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());
					
					//1.순번
					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));
					//2.사업장
					vaSpread1.Col = 2;
					vaSpread1.Value = fiCompNo == 0 ? "" : Str.gsIStr(fiCompNo);
					//3.구분
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()), 1);
					//4.매입/매출
					vaSpread1.Col = 4;
					vaSpread1.Value = "";
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
					{
						vaSpread1.Value = "매입";
            			vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
					{
						vaSpread1.Value = "매출";
					}
					//5.거래처
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					//6.대표
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
					//7.사업자번호
					vaSpread1.Col = 7;
					vaSpread1.Value = "";
					// Column 7 shows the resident number, but a business number, when present,
					// overwrites it. A check flag of 1 gives the cell its own fore color.
					if (sJumin != "")
					{
						vaSpread1.Value = Com.gsFormatJuminNo(sJumin);
                        if (iJuminChk == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
					}
					if (sTrsHwabun != "")
					{
						vaSpread1.Value = Com.gsFormatSaupNo(sTrsHwabun);
                        if (iSaupNoChk == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
					}
					//8.종사업장번호
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo2"].Value.ToString());
					//9.담당코드
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
					//10.담당
					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
					//11.업태
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
					//12.종목
					vaSpread1.Col = 12;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
					//13.핸드폰
					vaSpread1.Col = 13;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
					//14.전화1
					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
					//15.전화2
					vaSpread1.Col = 15;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
					//16.이메일
					vaSpread1.Col = 16;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
					//17.주소1
					vaSpread1.Col = 17;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
					//18.주소2
					vaSpread1.Col = 18;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
					//19.상태
					vaSpread1.Col = 19;
					vaSpread1.Value = "";
					if (hStatus == 1) { vaSpread1.Value = "폐업"; }
					if (hStatus == 2) { vaSpread1.Value = "중지"; }
					if (hStatus == 3) { vaSpread1.Value = "보류"; }
					//20.누락
					vaSpread1.Col = 20;
					vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString()) == 1 ? "×" : "";
					//21.담당자
					vaSpread1.Col = 21;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
					//22.담당전화
					vaSpread1.Col = 22;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
					//23.시스템키
					vaSpread1.Col = 23;
					// The system key written here is the value that the editor, ledger and input
					// actions read back from column 23.
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));
					//24.Chk
					vaSpread1.Col = 24;
					// Two flag characters: "S" when a business number is present and unchecked,
					// "J" the same for a resident number, and "." otherwise. For example, an
					// unchecked business number with no resident number gives "S.".
					vaSpread1.Value = (sTrsHwabun != "" && iSaupNoChk == 0 ? "S" : ".") + (sJumin != "" && iJuminChk == 0 ? "J" : ".");
					//25.Null
					vaSpread1.Col = 25;
					vaSpread1.Value = "";
					//26.Null
					vaSpread1.Col = 26;
					vaSpread1.Value = "";
					//27.Null
					vaSpread1.Col = 27;
					vaSpread1.Value = "";
					//28.Null
					vaSpread1.Col = 28;
					vaSpread1.Value = "";
					//29.Null
					vaSpread1.Col = 29;
					vaSpread1.Value = "";

					//foreColor
					for (iRow = 1; iRow <= vaSpread1.MaxCols; iRow = iRow + 1)
					{
						// The loop variable walks columns across the current row. Status 1–3
						// recolors every cell's text except column 7, so the check color set there
						// stays.
						vaSpread1.Col = iRow;

						if (iRow != 7)
						{
							if (hStatus == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319); }
							if (hStatus == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024); }
							if (hStatus == 3) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064); }

						}

						// Rows with nothing pending (iSee 0) get a background color across all
						// columns.
						if (iSee == 0)
						{
							vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447);
						}
					}

					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text = Str.gsIStr(oMaxRow) + "/" + Str.gsIStr(oCnt);
				vaSpread1.ReDraw = true;
			}
			// The recordset is closed on every path, including zero rows and a cancelled fill.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Loads the detail for the selected trade number into vaSpread2, then returns focus to
		/// whichever grid was active.
		/// </summary>
		private void ftDisplayData2Rtn()
		{
			string tbName;

			// The stop flag is reset here; this path does not use the fiMdoEnterExecute flag, so
			// only the timer's own flag and the list button's timer stop keep it from overlapping
			// itself.
			Com.GiViewStop = 0;

			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread2.MaxRows = 0;

			// A trade number with no key leaves the detail grid empty after the clear above.
			fcCodeSeltKey = Cdf.gcTrsNoToTrsKey(fiCodeSeltNos);
			if (fcCodeSeltKey != 0)
			{
				tbName = fsGetTableName2Mons();
				if (tbName != "")
				{
					ftDisplayData2Sub(tbName);
				}
			}

			Cursor = Cursors.Default;
			Application.DoEvents();

			// Restores focus to the grid named by fiCodeSeltFocus, since the load moved the UI
			// around.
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
		/// Builds a UNION ALL over period tables. Tax-entry rows come from each TaxStat table;
		/// per-month summary rows come from TrsMast, summed by trade, year and month. The result is
		/// "" when the range has no tables.
		/// </summary>
		private string fsGetTableName2Mons()
		{
			string sRtn = "";
			string where = "";
			string sKey = "";
			string sSum = "";
			int iCompNo, iLen;
			decimal cTrsKey;
			string tbArrear, tbIncome;

			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			// Dbc.giGetTableName returns the table count and leaves the suffix strings in
			// Dbc.GsTable*. They are copied immediately because the TrsMast call below overwrites
			// them.
			fiTb1Cnt = Dbc.giGetTableName("TaxStat", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;

			fiTb2Cnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
			fsTb2Y1 = Dbc.GsTableY1;
			fsTb2Y2 = Dbc.GsTableY2;
			fsTb2M1 = Dbc.GsTableM1;
			fsTb2M2 = Dbc.GsTableM2;

			sRtn = "";
			// Every SELECT part lists the same columns in the same order: key, IDX, year, month,
			// seq, eleven Tms amounts, then twenty-one Tax fields. UNION ALL needs this alignment,
			// so any new column must be added to all three parts.
			if (fiTb1Cnt > 0 || fiTb2Cnt > 0)
			{
				if (fiTb1Cnt > 0)
				{
					for (int idx = 1; idx <= fiTb1Cnt; idx++)
					{
						if (sRtn != "")
						{
							sRtn = sRtn + " Union All ";
						}
						
						// Entry rows put zeros in every Tms column; summary rows do the reverse.
						// The display therefore reads one set of names for both kinds of row.
						sRtn = sRtn + " Select  A.TcdKey As TaxKey, ";
						sRtn = sRtn + "         B.TaxIDX, ";
						// Year and month are taken from characters 1–4 and 5–6 of the stored date
						// string.
						sRtn = sRtn + "         Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear, ";
						sRtn = sRtn + "         Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon, ";
						sRtn = sRtn + "         B.TaxSeq, ";
						sRtn = sRtn + "         0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx, ";
						sRtn = sRtn + "         0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill, "; 
						// The purchase (Mi) or sales (Mc) columns are renamed to common Tax names,
						// so the display code does not depend on the side.
						if (fiTrsIO == 0)
						{
							sRtn = sRtn + "         B.TaxMiHab As TaxHab, ";
							sRtn = sRtn + "         B.TaxMiGum As TaxGum, ";
							sRtn = sRtn + "         B.TaxMiBuga As TaxBuga, ";
							sRtn = sRtn + "         B.TaxMiTax As TaxTax, ";
							sRtn = sRtn + "         B.TaxMiNtx As TaxNtx, ";
							sRtn = sRtn + "         B.TaxMiZtx As TaxZtx, ";
							sRtn = sRtn + "         B.TaxMiDay1 As TaxDay1, ";
							sRtn = sRtn + "         B.TaxMiDay2 As TaxDay2, ";
							sRtn = sRtn + "         B.TaxMiDay3 As TaxDay3, ";
							sRtn = sRtn + "         B.TaxMiYong1 As TaxYong1, ";
							sRtn = sRtn + "         B.TaxMiYong2 As TaxYong2, ";
							sRtn = sRtn + "         B.TaxMiYong3 As TaxYong3, ";
							sRtn = sRtn + "         B.TaxMiChk1 As TaxChk1, ";
							sRtn = sRtn + "         B.TaxMiChk2 As TaxChk2, ";
							sRtn = sRtn + "         B.TaxMiChk3 As TaxChk3, ";
							sRtn = sRtn + "         B.TaxMiPtName1 As TaxPtName1, ";
							sRtn = sRtn + "         B.TaxMiPtName2 As TaxPtName2, ";
							sRtn = sRtn + "         B.TaxMiPtName3 As TaxPtName3, ";
							sRtn = sRtn + "         B.TaxMiPtBigo1 As TaxPtBigo1, ";
							sRtn = sRtn + "         B.TaxMiPtBigo2 As TaxPtBigo2, ";
							sRtn = sRtn + "         B.TaxMiPtBigo3 As TaxPtBigo3 ";
						}
						else
						{
							sRtn = sRtn + "         B.TaxMcHab As TaxHab, ";
							sRtn = sRtn + "         B.TaxMcGum As TaxGum, ";
							sRtn = sRtn + "         B.TaxMcBuga As TaxBuga, ";
							sRtn = sRtn + "         B.TaxMcTax As TaxTax, ";
							sRtn = sRtn + "         B.TaxMcNtx As TaxNtx, ";
							sRtn = sRtn + "         B.TaxMcZtx As TaxZtx, ";
							sRtn = sRtn + "         B.TaxMcDay1 As TaxDay1, ";
							sRtn = sRtn + "         B.TaxMcDay2 As TaxDay2, ";
							sRtn = sRtn + "         B.TaxMcDay3 As TaxDay3, ";
							sRtn = sRtn + "         B.TaxMcYong1 As TaxYong1, ";
							sRtn = sRtn + "         B.TaxMcYong2 As TaxYong2, ";
							sRtn = sRtn + "         B.TaxMcYong3 As TaxYong3, ";
							sRtn = sRtn + "         B.TaxMcChk1 As TaxChk1, ";
							sRtn = sRtn + "         B.TaxMcChk2 As TaxChk2, ";
							sRtn = sRtn + "         B.TaxMcChk3 As TaxChk3, ";
							sRtn = sRtn + "         B.TaxMcPtName1 As TaxPtName1, ";
							sRtn = sRtn + "         B.TaxMcPtName2 As TaxPtName2, ";
							sRtn = sRtn + "         B.TaxMcPtName3 As TaxPtName3, ";
							sRtn = sRtn + "         B.TaxMcPtBigo1 As TaxPtBigo1, ";
							sRtn = sRtn + "         B.TaxMcPtBigo2 As TaxPtBigo2, ";
							sRtn = sRtn + "         B.TaxMcPtBigo3 As TaxPtBigo3 ";
						}
						sRtn = sRtn + " from    TrsCode A, ";
						// The table suffix for part idx is the idx-th character of each of the
						// four strings, in Y1, Y2, M1, M2 order. For example, with two tables, the
						// second part uses each string's second character.
						sRtn = sRtn + "         TaxStat" + Str.gsMid(fsTb1Y1, idx, 1) + Str.gsMid(fsTb1Y2, idx, 1) + Str.gsMid(fsTb1M1, idx, 1) + Str.gsMid(fsTb1M2, idx, 1) + " B ";
						sRtn = sRtn + " Where   A.TcdKey=B.TaxTrsKey ";

						// In combined mode (fiCompNo 0) no company condition is added, so entries
						// from all companies are listed.
						sRtn = sRtn + (fiCompNo != 0 ? " And B.TaxIDX=" + fiCompNo + " " : "");

						sRtn = sRtn + "    And   A.TcdKey=" + fcCodeSeltKey + " ";
						// Only TaxComp=0 rows are read, and only those with a non-zero amount on
						// the chosen side.
						sRtn = sRtn + "    And   B.TaxComp=0 ";

						if (fiTrsIO == 0)
						{
							sRtn = sRtn + "   And   ( (B.TaxMiHab<>0) Or ";
							sRtn = sRtn + "           (B.TaxMiGum<>0) Or ";
							sRtn = sRtn + "           (B.TaxMiBuga<>0) Or ";
							sRtn = sRtn + "           (B.TaxMiTax<>0) Or ";
							sRtn = sRtn + "           (B.TaxMiNtx<>0) Or ";
							sRtn = sRtn + "           (B.TaxMiZtx<>0) ) ";
						}
						if (fiTrsIO == 1)
						{
							sRtn = sRtn + "   And   ( (B.TaxMcHab<>0) Or ";
							sRtn = sRtn + "           (B.TaxMcGum<>0) Or ";
							sRtn = sRtn + "           (B.TaxMcBuga<>0) Or ";
							sRtn = sRtn + "           (B.TaxMcTax<>0) Or ";
							sRtn = sRtn + "           (B.TaxMcNtx<>0) Or ";
							sRtn = sRtn + "           (B.TaxMcZtx<>0) ) ";
						}
					}
				}
				if (fiTb2Cnt > 0)
				{
					for (int idx = 1; idx <= fiTb2Cnt; idx++)
					{
						if (sKey != "")
						{
							sKey = sKey + " Union All ";
						}

						// Each TrsMast part yields TaxIDX 0 and TaxSeq −1. The display uses that
						// sequence value to recognise a month summary.
						sKey = sKey + " Select  M.TmsTrsKey As TaxKey, ";
						sKey = sKey + "         0 As TaxIDX, ";
						sKey = sKey + "         Cast(SubString(M.TmsDate,1,4) As Integer) As TaxYear, ";
						sKey = sKey + "         Cast(SubString(M.TmsDate,5,2) As Integer) As TaxMon, ";
						// The TrsMast side columns are renamed to the shared Tms names, just as
						// the entry columns are renamed above.
						sKey = sKey + "         -1 As TaxSeq, ";
						if (fiTrsIO == 0)
						{
							sKey = sKey + "         M.TmsMeip As TmsHab, M.TmsMiTax As TmsTax, M.TmsMiGum As TmsGum, M.TmsMiBuga As TmsBuga, M.TmsMiNtx As TmsNtx, M.TmsMiZtx As TmsZtx, ";
							sKey = sKey + "         M.TmsMiDc As TmsDc, M.TmsMiJikup As TmsJikup, M.TmsMiMiji As TmsMiji, M.TmsMiJikupCard As TmsCard, M.TmsMiMeipMony As TmsMBill,  ";
						}
						else
						{
							sKey = sKey + "         M.TmsMech As TmsHab, M.TmsMcTax As TmsTax, M.TmsMcGum As TmsGum, M.TmsMcBuga As TmsBuga, M.TmsMcNtx As TmsNtx, M.TmsMcZtx As TmsZtx, ";
							sKey = sKey + "         M.TmsMcDc As TmsDc, M.TmsMcSugum As TmsJikup, M.TmsMcMisu As TmsMiji, M.TmsMcSugumCard As TmsCard, M.TmsMcMechMony As TmsMBill, ";
						}
						sKey = sKey + "         0 As TaxHab, ";
						sKey = sKey + "         0 As TaxGum, ";
						sKey = sKey + "         0 As TaxBuga, ";
						sKey = sKey + "         0 As TaxTax, ";
						sKey = sKey + "         0 As TaxNtx, ";
						sKey = sKey + "         0 As TaxZtx, ";
						sKey = sKey + "         0 As TaxDay1, ";
						sKey = sKey + "         0 As TaxDay2, ";
						sKey = sKey + "         0 As TaxDay3, ";
						sKey = sKey + "         0 As TaxYong1, ";
						sKey = sKey + "         0 As TaxYong2, ";
						sKey = sKey + "         0 As TaxYong3, ";
						sKey = sKey + "         0 As TaxChk1, ";
						sKey = sKey + "         0 As TaxChk2, ";
						sKey = sKey + "         0 As TaxChk3, ";
						sKey = sKey + "         '' As TaxPtName1, ";
						sKey = sKey + "         '' As TaxPtName2, ";
						sKey = sKey + "         '' As TaxPtName3, ";
						sKey = sKey + "         '' As TaxPtBigo1, ";
						sKey = sKey + "         '' As TaxPtBigo2, ";
						sKey = sKey + "         '' As TaxPtBigo3 ";
						sKey = sKey + " from    TrsCode A, TrsMast" + Str.gsMid(fsTb2Y1, idx, 1) + Str.gsMid(fsTb2Y2, idx, 1) + Str.gsMid(fsTb2M1, idx, 1) + Str.gsMid(fsTb2M2, idx, 1) + " M ";
						// Only TrsMast rows with TmsDay>0 for the selected trade and company, and
						// with some non-zero amount on the chosen side, are read.
						sKey = sKey + " Where   A.TcdKey=M.TmsTrsKey And M.TmsDay>0 ";

						sKey = sKey + (fiCompNo != 0 ? " And M.TmsIDX=" + fiCompNo + " " : "");

						sKey = sKey + "    And   A.TcdKey=" + fcCodeSeltKey + " ";
						if (fiTrsIO == 0)
						{
							sKey = sKey + "   And   ( (M.TmsMeip<>0) Or ";
							sKey = sKey + "           (M.TmsMiTax<>0) Or ";
							sKey = sKey + "           (M.TmsMiGum<>0) Or ";
							sKey = sKey + "           (M.TmsMiBuga<>0) Or ";
							sKey = sKey + "           (M.TmsMiNtx<>0) Or ";
							sKey = sKey + "           (M.TmsMiZtx<>0) or ";
							sKey = sKey + "           (M.TmsMiDc<>0) or ";
							sKey = sKey + "           (M.TmsMiJikup<>0) or ";
							sKey = sKey + "           (M.TmsMiMiji<>0) Or ";
							sKey = sKey + "           (M.TmsMiJikupCard<>0) Or ";
							sKey = sKey + "           (M.TmsMiMeipMony<>0) ) ";
						}
						if (fiTrsIO == 1)
						{
							sKey = sKey + "   And   ( (M.TmsMech<>0) Or ";
							sKey = sKey + "           (M.TmsMcTax<>0) Or ";
							sKey = sKey + "           (M.TmsMcGum<>0) Or ";
							sKey = sKey + "           (M.TmsMcBuga<>0) Or ";
							sKey = sKey + "           (M.TmsMcNtx<>0) Or ";
							sKey = sKey + "           (M.TmsMcZtx<>0) or ";
							sKey = sKey + "           (M.TmsMcDc<>0) or ";
							sKey = sKey + "           (M.TmsMcSugum<>0) or ";
							sKey = sKey + "           (M.TmsMcMisu<>0) Or ";
							sKey = sKey + "           (M.TmsMcSugumCard<>0) Or ";
							sKey = sKey + "           (M.TmsMcMechMony<>0) ) ";
						}
					}
					// The raw TrsMast rows are summed per trade, year and month. The result is one
					// summary row per month across all the period tables.
					sSum = " Select  B.TaxKey, ";
					sSum = sSum + "         0 As TaxIDX, ";
					sSum = sSum + "         B.TaxYear, ";
					sSum = sSum + "         B.TaxMon, ";
					sSum = sSum + "         -1 As TaxSeq, ";
					sSum = sSum + "         Sum(B.TmsHab) As TmsHab, Sum(B.TmsTax) As TmsTax, Sum(B.TmsGum) As TmsGum, Sum(B.TmsBuga) As TmsBuga, Sum(B.TmsNtx) As TmsNtx, Sum(B.TmsZtx) As TmsZtx, ";
					sSum = sSum + "         Sum(B.TmsDc) As TmsDc, Sum(B.TmsJikup) As TmsJikup, Sum(B.TmsMiji) As TmsMiji, Sum(B.TmsCard) As TmsCard, Sum(B.TmsMBill) As TmsMBill,  ";
					sSum = sSum + "         0 As TaxHab, ";
					sSum = sSum + "         0 As TaxGum, ";
					sSum = sSum + "         0 As TaxBuga, ";
					sSum = sSum + "         0 As TaxTax, ";
					sSum = sSum + "         0 As TaxNtx, ";
					sSum = sSum + "         0 As TaxZtx, ";
					sSum = sSum + "         0 As TaxDay1, ";
					sSum = sSum + "         0 As TaxDay2, ";
					sSum = sSum + "         0 As TaxDay3, ";
					sSum = sSum + "         0 As TaxYong1, ";
					sSum = sSum + "         0 As TaxYong2, ";
					sSum = sSum + "         0 As TaxYong3, ";
					sSum = sSum + "         0 As TaxChk1, ";
					sSum = sSum + "         0 As TaxChk2, ";
					sSum = sSum + "         0 As TaxChk3, ";
					sSum = sSum + "         '' As TaxPtName1, ";
					sSum = sSum + "         '' As TaxPtName2, ";
					sSum = sSum + "         '' As TaxPtName3, ";
					sSum = sSum + "         '' As TaxPtBigo1, ";
					sSum = sSum + "         '' As TaxPtBigo2, ";
					sSum = sSum + "         '' As TaxPtBigo3 ";
					sSum = sSum + " from    (" + sKey + ") B  Group by B.TaxKey, B.TaxYear, B.TaxMon ";

					// The summary SELECT is appended after the entry parts, with UNION ALL only if
					// entry parts exist.
					sRtn = sRtn + (sRtn != "" ? " Union All " : "") + sSum;
				}
			}
			return sRtn;
		}

		/// <summary>
		/// Fills the detail grid with month header rows, the entries under them, and a final total
		/// row. Each header shows the month's summary amounts minus the entries listed under it.
		/// </summary>
		private void ftDisplayData2Sub(string sTbName)
		{
			int oCnt;
			int idx, iSpdCnt, iRow, iCol;
			int hYear = 0, hMon = 0, iRowX = 0;
			decimal tHab = 0, tTax = 0, tGum = 0, tBuga = 0, tNtx = 0, tZtx = 0;
			int iYear, iMonth, iIdx, iSeq, iDay1, iDay2, iDay3, iChk1, iChk2, iChk3, iYong1, iYong2, iYong3;
			string sPtName1, sPtName2, sPtName3, sPtBigo1, sPtBigo2, sPtBigo3;
			decimal cHab, cTax, cGum, cBuga, cNtx, cZtx;
			
			fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T ";

			// Sorting by year, month, IDX, then Seq puts a month's summary row (IDX 0, Seq −1)
			// ahead of its entries whenever those entries have a positive IDX.
			fStrSQL = fStrSQL + " Order By T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSeq ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);			
			
			oCnt = Ado.GAdoRst.RecordCount;
			
			if (oCnt >= 1)
			{
				// Sized to the record count at first, but headers inserted below add rows. MaxRows
				// is therefore kept equal to idx as the loop goes.
				vaSpread2.MaxRows = oCnt;
				vaSpread2.ReDraw = false;

				idx = 0;
				iSpdCnt = 0;

				while (Ado.GAdoRst.EOF != true)
				{
					idx = idx + 1;
					iSpdCnt = iSpdCnt + 1;
					vaSpread2.Row = idx;

					if (iSpdCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(idx) + "/" + Str.gsIStr(oCnt);
						Application.DoEvents();
						iSpdCnt = 0;
					}
					if(Com.GiViewStop == 1) { break; }

					vaSpread2.MaxRows = idx;
					iYear = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYear"].Value.ToString());
					iMonth = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMon"].Value.ToString());
					iIdx = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxIDX"].Value.ToString());
					iSeq = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSeq"].Value.ToString());
					cHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxHab"].Value.ToString());
					cTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxTax"].Value.ToString());
					cGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxGum"].Value.ToString());
					cBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxBuga"].Value.ToString());
					cNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxNtx"].Value.ToString());
					cZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxZtx"].Value.ToString());
					iDay1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxDay1"].Value.ToString());
					iChk1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxChk1"].Value.ToString());
					iYong1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYong1"].Value.ToString());
					sPtName1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtName1"].Value.ToString());
					sPtBigo1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtBigo1"].Value.ToString());
					iDay2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxDay2"].Value.ToString());
					iChk2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxChk2"].Value.ToString());
					iYong2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYong2"].Value.ToString());
					sPtName2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtName2"].Value.ToString());
					sPtBigo2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtBigo2"].Value.ToString());
					iDay3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxDay3"].Value.ToString());
					iChk3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxChk3"].Value.ToString());
					iYong3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYong3"].Value.ToString());
					sPtName3 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtName3"].Value.ToString());
					sPtBigo3 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtBigo3"].Value.ToString());

					// A summary row becomes the current month header: its row number is kept in
					// iRowX and its amounts start the remainders.
					if (iSeq == -1)
					{
						hYear = iYear;
						hMon = iMonth;
						iRowX = idx;

						// The summary amounts replace the Tax values shown on this row, so columns
						// 5–13 of a header show summary figures.
						fcTmsHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsHab"].Value.ToString());
						fcTmsTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsTax"].Value.ToString());
						fcTmsGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsGum"].Value.ToString());
						fcTmsBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsBuga"].Value.ToString());
						fcTmsNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsNtx"].Value.ToString());
						fcTmsZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsZtx"].Value.ToString());

                        cHab = fcTmsHab;
                        cTax = fcTmsTax;
                        cGum = fcTmsGum;
                        cBuga = fcTmsBuga;
                        cNtx = fcTmsNtx;
                        cZtx = fcTmsZtx;
					}
					else
					{
						// An entry whose month has no summary row gets a synthetic header with
						// zero remainders, inserted one row above it. Every month therefore has a
						// header for ftDisplayData2Tot to update.
						if (iYear != hYear || iMonth != hMon)
						{
							ftDisplayData2Mov(iYear, iMonth);

							//1.Year
							vaSpread2.Col = 1;
							vaSpread2.Value = Vlu.gsNos04i(iYear);
							//2.Month
							vaSpread2.Col = 2;
							vaSpread2.Value = Vlu.gsNos02i(iMonth);
							//4.Seq
							vaSpread2.Col = 4;
							vaSpread2.Value = Str.gsIStr(-1);
							for (iCol = 1; iCol <= vaSpread2.MaxCols; iCol = iCol + 1)
							{
								vaSpread2.Col = iCol;
                                vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711935);
                                vaSpread2.BackColor = Clr.GcnClrFromArgb(8454016);
							}
							hYear = iYear;
							hMon = iMonth;
							iRowX = idx;

							fcTmsHab = 0;
							fcTmsTax = 0;
							fcTmsGum = 0;
							fcTmsBuga = 0;
							fcTmsNtx = 0;
							fcTmsZtx = 0;

							// The inserted header takes the current row, so the entry moves to the
							// next row and the grid grows by one.
							idx = idx + 1;
							vaSpread2.MaxRows = idx;
							vaSpread2.Row = idx;
						}
					}

					//1.Year
					vaSpread2.Col = 1;
					vaSpread2.Value = Vlu.gsNos04i(iYear);
					//2.Month
					vaSpread2.Col = 2;
					vaSpread2.Value = Vlu.gsNos02i(iMonth);
					//3.IDX
					vaSpread2.Col = 3;
					vaSpread2.Value = Str.gsIStr(iIdx, 1);
					//4.Seq
					vaSpread2.Col = 4;
					vaSpread2.Value = Str.gsIStr(iSeq, 1);
					//5.Hab
					vaSpread2.Col = 5;
					vaSpread2.Value = Vlu.gsCurToStr140(cHab, 1);
					//6.Day1
					vaSpread2.Col = 6;
					vaSpread2.Value = Str.gsIStr(iDay1, 1);
					//7.Tax
					vaSpread2.Col = 7;
					vaSpread2.Value = Vlu.gsCurToStr140(cTax, 1);
					// A check flag of 1 makes the matching amount bold. Columns 14–16 also show
					// the same flags as marks.
					if (iChk1 == 1) { vaSpread2.FontBold = true; }
					//8.Gum
					vaSpread2.Col = 8;
					vaSpread2.Value = Vlu.gsCurToStr140(cGum, 1);
					//9.Buga
					vaSpread2.Col = 9;
					vaSpread2.Value = Vlu.gsCurToStr140(cBuga, 1);
					//10.Day2
					vaSpread2.Col = 10;
					vaSpread2.Value = Str.gsIStr(iDay2, 1);
					//11.Ntx
					vaSpread2.Col = 11;
					vaSpread2.Value = Vlu.gsCurToStr140(cNtx, 1);
					if (iChk2 == 1) { vaSpread2.FontBold = true; }
					//12.Day3
					vaSpread2.Col = 12;
					vaSpread2.Value = Str.gsIStr(iDay3, 1);
					//13.Ztx
					vaSpread2.Col = 13;
					vaSpread2.Value = Vlu.gsCurToStr140(cZtx, 1);
					if (iChk3 == 1) { vaSpread2.FontBold = true; }
					//14.Chk1
					vaSpread2.Col = 14;
					vaSpread2.Value = iChk1 == 1 ? "○" : "";
					//15.Chk2
					vaSpread2.Col = 15;
                    vaSpread2.Value = iChk2 == 1 ? "○" : "";
					//16.Chk3
					vaSpread2.Col = 16;
                    vaSpread2.Value = iChk3 == 1 ? "○" : "";
					//17.Yong1
					vaSpread2.Col = 17;
					vaSpread2.Value = "";
					if (iYong1 == 1) { vaSpread2.Value = "청구"; }
					if (iYong1 == 2) { vaSpread2.Value = "영수"; }
					//18.Yong2
					vaSpread2.Col = 18;
					vaSpread2.Value = "";
					if (iYong2 == 1) { vaSpread2.Value = "청구"; }
					if (iYong2 == 2) { vaSpread2.Value = "영수"; }
					//19.Yong3
					vaSpread2.Col = 19;
					vaSpread2.Value = "";
					if (iYong3 == 1) { vaSpread2.Value = "청구"; }
					if (iYong3 == 2) { vaSpread2.Value = "영수"; }
					//20.PtName1
					vaSpread2.Col = 20;
					vaSpread2.Value = sPtName1;
					//21.PtName2
					vaSpread2.Col = 21;
					vaSpread2.Value = sPtName2;
					//22.PtName3
					vaSpread2.Col = 22;
					vaSpread2.Value = sPtName3;
					//23.PtBigo1
					vaSpread2.Col = 23;
					vaSpread2.Value = sPtBigo1;
					//24.PtBigo2
					vaSpread2.Col = 24;
					vaSpread2.Value = sPtBigo2;
					//25.PtBigo3
					vaSpread2.Col = 25;
					vaSpread2.Value = sPtBigo3;
					//26.Null
					vaSpread2.Col = 26;
					vaSpread2.Value = "";
					//27.Null
					vaSpread2.Col = 27;
					vaSpread2.Value = "";
					//28.Null
					vaSpread2.Col = 28;
					vaSpread2.Value = "";
					//29.Null
					vaSpread2.Col = 29;
					vaSpread2.Value = "";
					//30.Null
					vaSpread2.Col = 30;
					vaSpread2.Value = "";
					//31.Null
					vaSpread2.Col = 31;
					vaSpread2.Value = "";

					// Header rows get their own fore and back colors across every column.
					if (iSeq == -1)
					{
						for (iRow = 1; iRow <= vaSpread2.MaxCols; iRow = iRow + 1)
						{
							vaSpread2.Col = iRow;
							vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711935);
							vaSpread2.BackColor = Clr.GcnClrFromArgb(8454016);
						}
					}

					// For a real entry, its amounts are subtracted from the month header and added
					// to the grand totals. For example, a summary Hab of 1,000,000 with entries of
					// 600,000 and 300,000 shows 400,000 and then 100,000 on the header, and adds
					// 900,000 to the total.
					if (iSeq > 0)
					{
						for (iRow = 1; iRow <= vaSpread2.MaxCols; iRow = iRow + 1)
						{
							vaSpread2.Col = iRow;
							vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711680);
						}

						ftDisplayData2Tot(iRowX, cHab, cTax, cGum, cBuga, cNtx, cZtx);
						tHab = tHab + cHab;
						tTax = tTax + cTax;
						tGum = tGum + cGum;
						tBuga = tBuga + cBuga;
						tNtx = tNtx + cNtx;
						tZtx = tZtx + cZtx;
					}

					Ado.GAdoRst.MoveNext();
				}
				// The final label shows the number of rows written, including inserted headers,
				// over the record count. It can therefore exceed the total, e.g. "14/12".
				GdsCountLbl.Text = Str.gsIStr(idx) + "/" + Str.gsIStr(oCnt);

				// One extra row is added for the grand total, which sums real entries only, never
				// summary rows.
				vaSpread2.MaxRows = idx + 1;
				vaSpread2.Row = vaSpread2.MaxRows;
				vaSpread2.Col = 1;
				vaSpread2.Value = "합계";
				//5.Hab
				vaSpread2.Col = 5;
				vaSpread2.Value = Vlu.gsCurToStr140(tHab, 1);
				//7.Tax
				vaSpread2.Col = 7;
				vaSpread2.Value = Vlu.gsCurToStr140(tTax, 1);
				//8.Gum
				vaSpread2.Col = 8;
				vaSpread2.Value = Vlu.gsCurToStr140(tGum, 1);
				//9.Buga
				vaSpread2.Col = 9;
				vaSpread2.Value = Vlu.gsCurToStr140(tBuga, 1);
				//11.Ntx
				vaSpread2.Col = 11;
				vaSpread2.Value = Vlu.gsCurToStr140(tNtx, 1);
				//13.Ztx
				vaSpread2.Col = 13;
				vaSpread2.Value = Vlu.gsCurToStr140(tZtx, 1);
				for (iCol = 1; iCol <= vaSpread2.MaxCols; iCol = iCol + 1)
				{
					vaSpread2.Col = iCol;
					vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread2.BackColor = Clr.GcnClrFromArgb(8454143);
				}

				vaSpread2.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		private void ftDisplayData2Mov(int iYear, int iMon)
		{
		}

		/// <summary>
		/// Subtracts one entry's amounts from the current month's remainders and rewrites the
		/// header row oRow with the new values. Only the six amount columns change.
		/// </summary>
		private void ftDisplayData2Tot(int oRow, decimal cHab, decimal cTax, decimal cGum, decimal cBuga, decimal cNtx, decimal cZtx)
		{
			fcTmsHab = fcTmsHab - cHab;
			fcTmsTax = fcTmsTax - cTax;
			fcTmsGum = fcTmsGum - cGum;
			fcTmsBuga = fcTmsBuga - cBuga;
			fcTmsNtx = fcTmsNtx - cNtx;
			fcTmsZtx = fcTmsZtx - cZtx;

			vaSpread2.Row = oRow;
			//5.Hab
			vaSpread2.Col = 5;
			vaSpread2.Value = Vlu.gsCurToStr140(fcTmsHab, 1);
			//7.Tax
			vaSpread2.Col = 7;
			vaSpread2.Value = Vlu.gsCurToStr140(fcTmsTax, 1);
			//8.Gum
			vaSpread2.Col = 8;
			vaSpread2.Value = Vlu.gsCurToStr140(fcTmsGum, 1);
			//9.Buga
			vaSpread2.Col = 9;
			vaSpread2.Value = Vlu.gsCurToStr140(fcTmsBuga, 1);
			//11.Ntx
			vaSpread2.Col = 11;
			vaSpread2.Value = Vlu.gsCurToStr140(fcTmsNtx, 1);
			//13.Ztx
			vaSpread2.Col = 13;
			vaSpread2.Value = Vlu.gsCurToStr140(fcTmsZtx, 1);
		}

        #endregion
        #region "Button Enable/Disable"

		/// <summary>
		/// Saves the enabled state of each control into Com globals, then disables them so nothing
		/// can be clicked while a load pumps messages. Focus moves to SetFocusBtn first so no
		/// focused control gets disabled.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;
			
			//버튼
			Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
			// The saved states live in shared Com fields, so each Disable must be paired with the
			// following Enable before another Disable runs.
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
			//Gbx & Spd
			Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = vaSpread1.Enabled;

			Com.Gb_InitCol2Btn = InitCol2Btn.Enabled;
			Com.Gb_vaSpread2 = vaSpread2.Enabled;
			
			//버튼
			MdoViewBtn.Enabled = false;
			// MdoCancelBtn's state is saved but it is not disabled; it stays clickable during a
			// load so the user can stop the fill loops.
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
			//Gbx & Spd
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
			//버튼
			MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
			// Restores exactly the states saved by ft_AllButton_Disable, so controls that were
			// disabled before the load stay disabled.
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
			//Gbx & Spd
			MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
			MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
			MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
			InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			vaSpread1.Enabled = Com.Gb_vaSpread1;

			InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
			vaSpread2.Enabled = Com.Gb_vaSpread2;
		}

        #endregion

		/// <summary>
		/// Disposes the designer container (which owns Timer1) when disposing, then lets the base
		/// form release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        //NOTE: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        //이 프로시저는 Windows Form 디자이너를 사용하여 수정할 수 있습니다.  
        //코드 편집기를 사용하여 수정하지 마십시오.
        private void  InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxInputFrm));
            this.SelNoLbl = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.MdoTax2Opt = new System.Windows.Forms.RadioButton();
            this.MdoTax1Opt = new System.Windows.Forms.RadioButton();
            this.MdoTax0Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoAllsChk = new System.Windows.Forms.CheckBox();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.InitCol2Btn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.BoxSetsGbx = new System.Windows.Forms.GroupBox();
            this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.vaSpread2 = new AxFPSpread.AxvaSpread();
            this.GroupBox1.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.BoxSetsGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
            this.SuspendLayout();
            // 
            // SelNoLbl
            // 
            this.SelNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.SelNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SelNoLbl.Location = new System.Drawing.Point(437, 41);
            this.SelNoLbl.Name = "SelNoLbl";
            this.SelNoLbl.Size = new System.Drawing.Size(80, 30);
            this.SelNoLbl.TabIndex = 690;
            this.SelNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.MdoTax2Opt);
            this.GroupBox1.Controls.Add(this.MdoTax1Opt);
            this.GroupBox1.Controls.Add(this.MdoTax0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(485, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(188, 31);
            this.GroupBox1.TabIndex = 689;
            this.GroupBox1.TabStop = false;
            // 
            // MdoTax2Opt
            // 
            this.MdoTax2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoTax2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTax2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoTax2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoTax2Opt.Name = "MdoTax2Opt";
            this.MdoTax2Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoTax2Opt.TabIndex = 3;
            this.MdoTax2Opt.Text = "영세";
            this.MdoTax2Opt.UseVisualStyleBackColor = false;
            // 
            // MdoTax1Opt
            // 
            this.MdoTax1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoTax1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTax1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoTax1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoTax1Opt.Name = "MdoTax1Opt";
            this.MdoTax1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoTax1Opt.TabIndex = 1;
            this.MdoTax1Opt.Text = "면세";
            this.MdoTax1Opt.UseVisualStyleBackColor = false;
            // 
            // MdoTax0Opt
            // 
            this.MdoTax0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoTax0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTax0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoTax0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoTax0Opt.Name = "MdoTax0Opt";
            this.MdoTax0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoTax0Opt.TabIndex = 0;
            this.MdoTax0Opt.Text = "과세";
            this.MdoTax0Opt.UseVisualStyleBackColor = false;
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
            this.MdoCompGbx.TabIndex = 680;
            this.MdoCompGbx.TabStop = false;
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(768, 49);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoAllsChk
            // 
            this.MdoAllsChk.AutoSize = true;
            this.MdoAllsChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoAllsChk.ForeColor = System.Drawing.Color.Black;
            this.MdoAllsChk.Location = new System.Drawing.Point(322, 49);
            this.MdoAllsChk.Name = "MdoAllsChk";
            this.MdoAllsChk.Size = new System.Drawing.Size(89, 16);
            this.MdoAllsChk.TabIndex = 685;
            this.MdoAllsChk.Text = "전체거래처";
            this.MdoAllsChk.UseVisualStyleBackColor = true;
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 682;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 683;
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
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
            this.MdoSortGbx.TabIndex = 679;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "사업자";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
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
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 676;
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
            this.MdoDate1Opt.Text = "분기";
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
            this.MdoDate0Opt.Text = "월계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            // 
            // DateTimePicker0
            // 
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 677;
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 679;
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
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 678;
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 677;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "담당";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 684;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // InitCol2Btn
            // 
            this.InitCol2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitCol2Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitCol2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitCol2Btn.Location = new System.Drawing.Point(436, 158);
            this.InitCol2Btn.Name = "InitCol2Btn";
            this.InitCol2Btn.Size = new System.Drawing.Size(40, 26);
            this.InitCol2Btn.TabIndex = 685;
            this.InitCol2Btn.Text = "초기";
            this.InitCol2Btn.UseVisualStyleBackColor = false;
            this.InitCol2Btn.Click += new System.EventHandler(this.InitCol2Btn_Click);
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
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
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
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 682;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 675;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.SelNoLbl);
            this.MdoWorkGbx.Controls.Add(this.GroupBox1);
            this.MdoWorkGbx.Controls.Add(this.MdoAllsChk);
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
            this.MdoWorkGbx.TabIndex = 681;
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 678;
            this.DateTimeLbl.Text = "~";
            // 
            // BoxSetsGbx
            // 
            this.BoxSetsGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.BoxSetsGbx.Controls.Add(this.TrsIO1Opt);
            this.BoxSetsGbx.Controls.Add(this.TrsIO0Opt);
            this.BoxSetsGbx.Location = new System.Drawing.Point(245, 8);
            this.BoxSetsGbx.Name = "BoxSetsGbx";
            this.BoxSetsGbx.Size = new System.Drawing.Size(129, 31);
            this.BoxSetsGbx.TabIndex = 174;
            this.BoxSetsGbx.TabStop = false;
            // 
            // TrsIO1Opt
            // 
            this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsIO1Opt.Name = "TrsIO1Opt";
            this.TrsIO1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsIO1Opt.TabIndex = 1;
            this.TrsIO1Opt.Text = "매출";
            this.TrsIO1Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO0Opt
            // 
            this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsIO0Opt.Name = "TrsIO0Opt";
            this.TrsIO0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsIO0Opt.TabIndex = 0;
            this.TrsIO0Opt.Text = "매입";
            this.TrsIO0Opt.UseVisualStyleBackColor = false;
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
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            this.vaSpread1.Size = new System.Drawing.Size(427, 725);
            this.vaSpread1.TabIndex = 686;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // vaSpread2
            // 
            this.vaSpread2.Location = new System.Drawing.Point(436, 158);
            this.vaSpread2.Name = "vaSpread2";
            this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
            this.vaSpread2.Size = new System.Drawing.Size(820, 725);
            this.vaSpread2.TabIndex = 687;
            this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
            this.vaSpread2.Enter += new System.EventHandler(this.vaSpread2_Enter);
            this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
            // 
            // TaxInputFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.InitCol2Btn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.vaSpread2);
            this.Name = "TaxInputFrm";
            this.Text = "세금 입력 작업";
            this.Load += new System.EventHandler(this.TaxInputFrm_Load);
            this.Activated += new System.EventHandler(this.TaxInputFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TaxInputFrm_FormClosed);
            this.Resize += new System.EventHandler(this.TaxInputFrm_Resize);
            this.GroupBox1.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.BoxSetsGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
