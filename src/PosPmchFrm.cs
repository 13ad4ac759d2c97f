/*
 * Builds a sales summary screen over sales-slip tables for a chosen date range, optionally
 * filtered by store, register, employee and customer. Rows are grouped by employee, register or
 * hour, and a coloured grand-total row is added at the end. Load and the one-time Activated pass
 * set up the filters, store choices and column widths. Each filter box turns typed codes into key
 * fields when it loses focus. The list button disables the controls and calls fsGetTableNameMons,
 * which builds a UNION ALL subquery across the period tables. ftDisplayDataSub then runs one
 * grouped query and fills the grid. Closing saves the column widths and the grouping choice. The
 * flag fields block re-entry while a popup or a load is running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services;
using Microsoft.VisualBasic;
using ADODB;
using Npgsql;
using AxFPSpread;

namespace MS
{
	/// <summary>
	/// Form holding the filter state, the per-row and running totals, and the grid that displays
	/// them.
	/// </summary>
	public class PosPmchFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Store filter used in the query: 0 means all stores; 1 to 10 adds a PctIDX condition for
		/// that store. ftSelectCompNo keeps it in step with the store radio buttons.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// Stays 0 until the one-time Activated setup runs. FormClosed saves settings only when it
		/// is 1, so a form closed before setup does not overwrite the saved widths and grouping
		/// option.
		/// </summary>
		int fiFirstRun;

		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn. While it is 1, a second list request returns at
		/// once.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick, which runs from the button and from the space
		/// key.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// One guard shared by the employee help, the customer help and the print popup, so only
		/// one of these modal flows runs at a time.
		/// </summary>
		int fiMdoHelpExecute;
		int fiMdoSeltExecute;

		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;

		/// <summary>
		/// SQL text of the most recent grouped query, rebuilt on every list run.
		/// </summary>
		string fStrSQL;

		/// <summary>
		/// Start and end dates read from the two pickers. They bound PctDate in each unioned table.
		/// </summary>
		string   fsStDate;
		string   fsEdDate;
		/// <summary>
		/// Number of period tables that cover the date range, as returned by Dbc.giGetTableName.
		/// </summary>
		int    fiTbCnt;
		/// <summary>
		/// These four strings are read column by column: character i of each, in the order Y1, Y2,
		/// M1, M2, forms the table-name suffix of the i-th period table.
		/// </summary>
		string   fsTbY1;
		string   fsTbY2;
		string   fsTbM1;
		string   fsTbM2;

		string   fsChtDate;

		//사원 코드도움
		int      foPsnNo;
		/// <summary>
		/// Employee key found for the typed employee number. 0 means the employee filter is off.
		/// </summary>
		decimal  fcPsnKey;
		string   fsPsnName;

		//계산대 코드도움
		int      fiPosNo;

		//거래처 코드도움
		int      foTrs2No;
		/// <summary>
		/// Customer key found for the typed customer number. 0 means the customer filter is off and
		/// the customer view button does nothing.
		/// </summary>
		decimal  fcTrs2Key;
		string   fsTrs2Name;
		string   fsTrs2Psn;

		//공통 작업변수
		string   fsSeek;
		decimal  fcVal;
		int    fiVal;

		/// <summary>
		/// Grouping mode: 0 groups by employee, 1 by register number, 2 by hour of the write time.
		/// It is saved per store and user under "PosPmchOrder".
		/// </summary>
		int    fiHelpOrder;

		/// <summary>
		/// Employee number, key and name read from the current result row in grouping mode 0.
		/// </summary>
		decimal  fcPcdNo;
		decimal  fcPcdKey;
		string   fsPcdName;

		/// <summary>
		/// Register number (mode 1) or hour (mode 2) read from the current result row.
		/// </summary>
		int    fiPctPosNo;
		int    fiPctWrtTime;

		/// <summary>
		/// Each Pct field holds the current result row's value and each matching Tot field holds
		/// the running sum over all rows. Both sets feed the same column formulas, so data rows and
		/// the total row are computed alike.
		/// </summary>
		decimal  fcPctChtNo;
		decimal  fcTotChtNo;

		decimal  fcPctHab;
		decimal  fcTotHab;

		decimal  fcPctBanpum;
		decimal  fcTotBanpum;

		decimal  fcPctSugumDc;
		decimal  fcTotSugumDc;

		decimal  fcPctSugum;
		decimal  fcTotSugum;

		decimal  fcPctMisu;
		decimal  fcTotMisu;

		decimal  fcPctMoney;
		decimal  fcTotMoney;

		decimal  fcPctMoneyBill;
		decimal  fcTotMoneyBill;

		decimal  fcPctCard;
		decimal  fcTotCard;

		decimal  fcPctCSobi;
		decimal  fcTotCSobi;

		decimal  fcPctJaSangpum;
		decimal  fcTotJaSangpum;

		decimal  fcPctTaSangpum;
		decimal  fcTotTaSangpum;

		decimal  fcPctCoinMoney;
		decimal  fcTotCoinMoney;

		decimal  fcPctPntMoney;
		decimal  fcTotPntMoney;

		decimal  fcPctOisang;
		decimal  fcTotOisang;

		decimal  fcPctChaek;
		decimal  fcTotChaek;

		decimal  fcPctIik;
		decimal  fcTotIik;

		decimal  fcPctTax;
		decimal  fcTotTax;

		decimal  fcPctGum;
		decimal  fcTotGum;

		decimal  fcPctBuga;
		decimal  fcTotBuga;

		decimal  fcPctNtx;
		decimal  fcTotNtx;

		decimal  fcPctZtx;
		decimal  fcTotZtx;

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.CheckBox MdoDetailChk;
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
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label DateTimeLbl;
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
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.TextBox MdoTrsPsnTxt;
		internal System.Windows.Forms.Button MdoTrsViewBtn;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
		private System.Windows.Forms.TextBox MdoPosNoTxt;
		internal System.Windows.Forms.Button MdoPosHelpCmd;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		/// <summary>
		/// Result grid. Columns 1 to 3 hold the group key, store and label; columns 4 to 30 hold
		/// the amounts; the total row is added after the last data row.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		//칼럼사이즈(초기값)
		decimal[] fcSizeCol = new decimal[201];

		/// <summary>
		/// Builds the controls and wires the event handlers. All data setup happens later, in Load
		/// and Activated.
		/// </summary>
		public PosPmchFrm()
		{
		InitializeComponent();
		}

		//메인폼 Load
		private void PosPmchFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			int       a;

			// The bottom label shows the form's Name, which is also the key used to save column
			// widths.
			MdoBottom2Lbl.Text = this.Name;

			// A global lock can start the form with its exit button disabled. MdoLockBtn toggles
			// it later.
			if (Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;

			// Clears any leftover cancel request before the first query.
			Com.GiViewStop = 0;

			// Starts with the user's fixed store. 0 means the user may choose any store.
			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// Places the hidden settings box in front, centred over the grid.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width  = 700;
			MdoSetsGbx.Left   = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top    = 270;

			// The start date is the current date's first six characters (year and month) followed
			// by "01", which gives the first day of the current month.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this radio raises MdoDate0Opt_CheckedChanged, which sets both pickers to
			// the current date. After load, the range is therefore a single day unless the month
			// option is picked.
			MdoDate0Opt.Checked = true;

			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";

			fiPosNo = 0;

			foTrs2No = 0;
			fcTrs2Key = 0;
			fsTrs2Name = "";
			fsTrs2Psn = "";

			// Row and Col set to -1 address the whole sheet, so the lock and user settings below
			// apply to every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;

			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Records the design-time widths of columns 1 to 100 before ftFormLoadExecute loads
			// the saved widths. InitColsBtn restores from this copy; columns past MaxCols are
			// recorded as 0.
			for (a = 1; a <= 100; a ++)
			{
				if (a <= vaSpread1.MaxCols)
					{
					fcSizeCol[a] = (decimal)vaSpread1.get_ColWidth(a) ;
					}
					else
					{
					fcSizeCol[a] = 0;
					};
			};

			// Must run after the default widths are captured above; otherwise the saved widths
			// would become the reset values.
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { PosPmchFrm_Activated(eventSender, eventArgs); }
		}

		//메인폼 Activated
		private void PosPmchFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Runs only once, and only after the handle exists; this keeps the radio setup from
			// running twice.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

				// Labels each store radio with its number (store 10 shows as "A") and the store
				// name from the global table.
				MdoComp01Opt.Text =  "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text =  "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text =  "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text =  "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text =  "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text =  "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text =  "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text =  "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text =  "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text =  "A: " + Com.GsCompRunName[10];

				// Only a user with no fixed store (0) can switch stores. Checking the all-stores
				// radio raises ftSelectCompNo, which sets fiCompNo to 0.
				if (fiCompNo == 0)
					{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
					}
					else
					{
					MdoCompGbx.Enabled = false;
					};

				// Stores with an empty name are disabled, so they cannot be selected below or by
				// the user.
				if (Com.GsCompRunName[1] == "")
					MdoComp01Opt.Enabled = false;
				if (Com.GsCompRunName[2] == "")
					MdoComp02Opt.Enabled = false;
				if (Com.GsCompRunName[3] == "")
					MdoComp03Opt.Enabled = false;
				if (Com.GsCompRunName[4] == "")
					MdoComp04Opt.Enabled = false;
				if (Com.GsCompRunName[5] == "")
					MdoComp05Opt.Enabled = false;
				if (Com.GsCompRunName[6] == "")
					MdoComp06Opt.Enabled = false;
				if (Com.GsCompRunName[7] == "")
					MdoComp07Opt.Enabled = false;
				if (Com.GsCompRunName[8] == "")
					MdoComp08Opt.Enabled = false;
				if (Com.GsCompRunName[9] == "")
					MdoComp09Opt.Enabled = false;
				if (Com.GsCompRunName[10] == "")
					MdoComp10Opt.Enabled = false;

				// For an all-store user, a preselected store from Com.GiCompSeltNo is used, but
				// only if its radio is enabled. For example, a value of 3 with an empty store-3
				// name leaves fiCompNo at 0.
				if (Com.GiCompNo == 0)
					{
					if ((Com.GiCompSeltNo == 1) && (MdoComp01Opt.Enabled))
						fiCompNo = 01;
					if ((Com.GiCompSeltNo == 2) && (MdoComp02Opt.Enabled))
						fiCompNo = 02;
					if ((Com.GiCompSeltNo == 3) && (MdoComp03Opt.Enabled))
						fiCompNo = 03;
					if ((Com.GiCompSeltNo == 4) && (MdoComp04Opt.Enabled))
						fiCompNo = 04;
					if ((Com.GiCompSeltNo == 5) && (MdoComp05Opt.Enabled))
						fiCompNo = 05;
					if ((Com.GiCompSeltNo == 6) && (MdoComp06Opt.Enabled))
						fiCompNo = 06;
					if ((Com.GiCompSeltNo == 7) && (MdoComp07Opt.Enabled))
						fiCompNo = 07;
					if ((Com.GiCompSeltNo == 8) && (MdoComp08Opt.Enabled))
						fiCompNo = 08;
					if ((Com.GiCompSeltNo == 9) && (MdoComp09Opt.Enabled))
						fiCompNo = 09;
					if ((Com.GiCompSeltNo == 10) && (MdoComp10Opt.Enabled))
						fiCompNo = 10;
					};
				// Checking the matching radio raises its CheckedChanged, so ftSelectCompNo
				// re-reads the radios and clears the grid.
				if (fiCompNo == 1)
					MdoComp01Opt.Checked = true;
				if (fiCompNo == 2)
					MdoComp02Opt.Checked = true;
				if (fiCompNo == 3)
					MdoComp03Opt.Checked = true;
				if (fiCompNo == 4)
					MdoComp04Opt.Checked = true;
				if (fiCompNo == 5)
					MdoComp05Opt.Checked = true;
				if (fiCompNo == 6)
					MdoComp06Opt.Checked = true;
				if (fiCompNo == 7)
					MdoComp07Opt.Checked = true;
				if (fiCompNo == 8)
					MdoComp08Opt.Checked = true;
				if (fiCompNo == 9)
					MdoComp09Opt.Checked = true;
				if (fiCompNo == 10)
					MdoComp10Opt.Checked = true;
			}
		}

		//메인폼 폼크기 조정시
		private void PosPmchFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			int      liWidth;
			int      liHeight;

			liWidth = this.Width;
			liHeight = this.Height;

			// Spread1 조정
			if (liWidth < 1294)
				vaSpread1.Width = 1250;
				else
				vaSpread1.Width = 1250 + (liWidth - 1294);
		}

		//폼닫기 전에 실행될 루틴
		private void PosPmchFrm_FormClosed(object eventSender, FormClosedEventArgs eventArgs)
		{
			// Settings are saved only after the setup pass ran, so a half-initialised form does
			// not write defaults over stored values.
			if (fiFirstRun == 1)
				ftFormCloseExecute();
		}

		//폼로드 처리
		private void ftFormLoadExecute()
		{
			//Init Col Width
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);

			//Sort Option		
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosPmchOrder");
			// A stored value outside 0 to 2 (for example -1 or 3) falls back to employee grouping.
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
				fiHelpOrder = 0;
			if (fiHelpOrder == 0)
				MdoSort0Opt.Checked = true;
			if (fiHelpOrder == 1)
				MdoSort1Opt.Checked = true;
			if (fiHelpOrder == 2)
				MdoSort2Opt.Checked = true;
		}

		//폼닫기 전 처리
		private void ftFormCloseExecute()
		{
			//Init Col Width 
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			//Sort Option
			fiHelpOrder = 0;
			// Reads the radios back: employee grouping unless register or hour is checked.
			if (MdoSort1Opt.Checked)
				fiHelpOrder = 1;
			if (MdoSort2Opt.Checked)
				fiHelpOrder = 2;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosPmchOrder", fiHelpOrder);
		}

		//칼럼초기화
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int      a;

			// Restores every column to the width captured at load, after the user confirms.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (a = 1; a <= vaSpread1.MaxCols; a ++)
				{
					vaSpread1.set_ColWidth(a, (double)fcSizeCol[a]);
				};
			};
			vaSpread1.Focus();
		}

		//프로그램종료 잠금 버튼
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles whether the exit button can be used.
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			};
		}

		//프로그램종료 버튼
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				// Closing raises FormClosed, which saves the column widths and the grouping
				// option.
				this.Close();
			}


		//오류처리
		catch(Exception ex)
			{
			// Any close error is kept in the global message field and not shown.
			Com.GsErrMessage = ex.Message;
		}
	}

		//점포선택 00
		private void MdoComp00Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			// CheckedChanged fires on both the radio losing its check and the one gaining it, so
			// ftSelectCompNo runs twice per switch. This is harmless because it reads only the
			// current radio states.
			ftSelectCompNo();
		}

		//점포선택 01
		private void MdoComp01Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 02
		private void MdoComp02Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 03
		private void MdoComp03Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 04
		private void MdoComp04Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 05
		private void MdoComp05Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 06
		private void MdoComp06Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 07
		private void MdoComp07Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 08
		private void MdoComp08Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 09
		private void MdoComp09Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택 10
		private void MdoComp10Opt_CheckedChanged(object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		//점포선택
		private void ftSelectCompNo()
		{
			// Only one radio in the group is checked at a time, so exactly one of these
			// assignments applies.
			if (MdoComp00Opt.Checked == true)
				fiCompNo = 0;
			if (MdoComp01Opt.Checked == true)
				fiCompNo = 1;
			if (MdoComp02Opt.Checked == true)
				fiCompNo = 2;
			if (MdoComp03Opt.Checked == true)
				fiCompNo = 3;
			if (MdoComp04Opt.Checked == true)
				fiCompNo = 4;
			if (MdoComp05Opt.Checked == true)
				fiCompNo = 5;
			if (MdoComp06Opt.Checked == true)
				fiCompNo = 6;
			if (MdoComp07Opt.Checked == true)
				fiCompNo = 7;
			if (MdoComp08Opt.Checked == true)
				fiCompNo = 8;
			if (MdoComp09Opt.Checked == true)
				fiCompNo = 9;
			if (MdoComp10Opt.Checked == true)
				fiCompNo = 10;
			// Switching store hides the settings box and enables the detail check only for all
			// stores. Setting MaxRows to 0 and then 500 discards the previous results and leaves
			// an empty grid of blank rows.
			MdoSetsGbx.Visible = false;
			MdoDetailChk.Enabled = fiCompNo == 0;
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		//일자 일계
		private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Day option: both ends of the range become the current date.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		//일자 월계
		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Month option: the range runs from the first of the current month to the current
			// date.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		//사원 도움말
		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// An empty seek string opens the employee help unfiltered.
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		//사원번호
		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			// The guard is set before focus moves. Moving focus away from MdoPsnNoTxt raises its
			// Leave handler, whose own help call is then refused instead of opening a second
			// popup.
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// Inputs go to the help popup through static Mnu fields: the current store and the
			// search text.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			// A flag of 1 means the user picked an entry. The number is written into the box and
			// Leave is run so the key and name are looked up the same way as for typed input.
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			};
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		//사원번호
		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Yellow marks the box being edited; Leave restores white.
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		//사원번호
		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Enter and Escape are handled in KeyDown as navigation. Marking them handled stops
			// the text box from also treating them as typed characters.
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
				eventArgs.Handled = true;
		}

		//사원번호
		private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			if (KeyCode == (int)Keys.Escape)
			{
				vaSpread1.Focus();
			}
			// Return and Down both move to the list button, so a second Enter runs the query.
			if (KeyCode == (int)Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}
			// F1 opens the employee help from the keyboard.
			if (KeyCode == (int)Keys.F1)
			{
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}
		}

		//사원번호
		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The raw trimmed text is kept before it is converted to a number, so text that is not
			// a number can still be passed to the help as a search term below.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
			// The box is rewritten with the numeric form of its text, and foPsnNo is parsed from
			// that normalised text.
			MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);

			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			// The lookup returns the key and leaves the name in Cdf.GsCdePsnName. A key of 0 means
			// no match, so the number and name are cleared and no employee filter is applied.
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();

			// When Str.gbSeek accepts the raw text, the help opens prefilled with it. The help's
			// guard stops a loop if this runs during a help call.
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}

		//사원명 표시
		private void ftDisplayPsnName()
		{
			// Shows the stored number (Str.gsOStr with option 1) and the matching name, or the
			// cleared values when the lookup failed.
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		//계산대번호
		private void MdoPosNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPosNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		//계산대번호
		private void MdoPosNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
				eventArgs.Handled = true;
		}

		//계산대번호
		private void MdoPosNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			if (KeyCode == (int)Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == (int)Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Up)
			{
				MdoPosNoTxt.Focus();
			}
		}

		//계산대번호
		private void MdoPosNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The register number is only parsed and not checked against any table. 0 turns the
			// register filter off.
			MdoPosNoTxt.BackColor = System.Drawing.Color.White;
			MdoPosNoTxt.Text = Str.gsCStr((decimal)Str.giValue02(MdoPosNoTxt.Text), 1);

			fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
			MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
		}

		//거래처도움말
		private void MdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");
		}

		//거래처도움말
		private void ftMdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			// Same shared guard as the employee help and print. It is set before focus moves so
			// MdoTrsNoTxt_Leave cannot re-enter.
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// Passes the store, search text and mode value 2 to the customer help, and clears its
			// employee fields so the help opens without an employee restriction.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 2;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoTrsNoTxt_Leave(eventSender, eventArgs);
			};
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		//거래처보기
		private void MdoTrsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the customer code screen in edit mode only when a customer is resolved (key
			// not 0).
			Mnu.GcTrsCodeEditKey = fcTrs2Key;

			if (Mnu.GcTrsCodeEditKey != 0)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			};
		}

		//거래처번호
		private void MdoTrsNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		//거래처번호
		private void MdoTrsNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
				eventArgs.Handled = true;
		}

		//거래처번호
		private void MdoTrsNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			if (KeyCode == (int)Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == (int)Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Up)
			{
				MdoTrsNoTxt.Focus();
			}
			if (KeyCode == (int)Keys.F1)
			{
				MdoTrsHelpCmd_Click(eventSender, eventArgs);
			}
			// F5 opens the resolved customer's record, as the "!" button does.
			if (KeyCode == (int)Keys.F5)
			{
				MdoTrsViewBtn_Click(eventSender, eventArgs);
			}
		}

		//거래처번호
		private void MdoTrsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same flow as the employee box: keep the raw text for the search, normalise the
			// number, look up the key, then read name and the customer's Psn text from the Cdf
			// fields the lookup sets.
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

			MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
			MdoTrsNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoTrsNoTxt.Text), 1);

			foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
			fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
			fsTrs2Name = Cdf.GsCdeTrsName;
			fsTrs2Psn = Cdf.GsCdeTrsPsn;
			// An unmatched number clears all three values, so the customer filter is off and the
			// display is blank.
			if (fcTrs2Key == 0)
			{
				foTrs2No = 0;
				fsTrs2Name = "";
				fsTrs2Psn = "";
			}
			ftDisplayTrs2Name();

			if (Str.gbSeek(fsSeek))
			{
				ftMdoTrsHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}

		//거래처명 표시
		private void ftDisplayTrs2Name()
		{
			// Refreshes the number box, name and the customer's Psn text from the resolved fields.
			MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
			MdoTrsNameTxt.Text = fsTrs2Name;
			MdoTrsPsnTxt.Text = fsTrs2Psn;
		}

		//보기
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		//처음 버튼
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Moves the active cell to row 1, column 1 when the grid has rows. Focus returns to the
		/// grid in either case.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int iCRow;
			int iCCol;

			if (vaSpread1.MaxRows >= 1)
			{
				iCRow = 1;
				iCCol = 1;
				vaSpread1.Row = iCRow;
				vaSpread1.Col = iCCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		//페이지업 버튼
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Moves up 32 rows and clamps at row 1. For example, active row 40 goes to 8 and row
			// 20 goes to 1. The column always resets to 1.
			int iCRow;
			int iCCol;

			if (vaSpread1.MaxRows >= 1)
			{
				iCRow = vaSpread1.ActiveRow;
				iCCol = vaSpread1.ActiveCol;
				iCRow = iCRow - 32;
				if (iCRow < 1)
					iCRow = 1;
				iCCol = 1;
				vaSpread1.Row = iCRow;
				vaSpread1.Col = iCCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		//업 버튼
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Moves up one row and clamps at row 1.
			int iCRow;
			int iCCol;

			if (vaSpread1.MaxRows >= 1)
			{
				iCRow = vaSpread1.ActiveRow;
				iCCol = vaSpread1.ActiveCol;
				iCRow = iCRow - 1;
				if (iCRow < 1)
					iCRow = 1;
				iCCol = 1;
				vaSpread1.Row = iCRow;
				vaSpread1.Col = iCCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		//다운 버튼
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Moves down one row and clamps at MaxRows, which after a query is the total row.
			int iCRow;
			int iCCol;

			if (vaSpread1.MaxRows >= 1)
			{
				iCRow = vaSpread1.ActiveRow;
				iCCol = vaSpread1.ActiveCol;
				iCRow = iCRow + 1;
				if (iCRow > vaSpread1.MaxRows)
					iCRow = vaSpread1.MaxRows;
				iCCol = 1;
				vaSpread1.Row = iCRow;
				vaSpread1.Col = iCCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		//페이지다운 버튼
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Moves down 32 rows and clamps at the last row. For example, with 50 rows active row
			// 30 goes to 50 and not 62.
			int iCRow;
			int iCCol;

			if (vaSpread1.MaxRows >= 1)
			{
				iCRow = vaSpread1.ActiveRow;
				iCCol = vaSpread1.ActiveCol;
				iCRow = iCRow + 32;
				if (iCRow > vaSpread1.MaxRows)
					iCRow = vaSpread1.MaxRows;
				iCCol = 1;
				vaSpread1.Row = iCRow;
				vaSpread1.Col = iCCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		//끝 버튼
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		/// <summary>
		/// Moves to the last row, which after a query is the total row.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int iCRow;
			int iCCol;

			if (vaSpread1.MaxRows >= 1)
			{
				iCRow = vaSpread1.MaxRows;
				iCCol = 1;
				vaSpread1.Row = iCRow;
				vaSpread1.Col = iCCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		//조회버튼
		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}
		private void ftMdoSpaceBtnClick()
		{
			// The guard stops the space key and the button from overlapping. The action only
			// re-selects the active row's first cell and refocuses the grid.
			if (fiMdoSpaceExecute != 0)
				return;
			fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();
			ftSpreadFocus();

			fiMdoSpaceExecute = 0;
		}

		//키 입력
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Keys are ignored while the loading label is visible, since the load loop's DoEvents
			// could otherwise deliver grid keystrokes mid-load.
			if (DataLoadLbl.Visible == false)
			{
				// Space re-selects the active cell, while Enter and F5 (key code 116) go to the
				// row view handler.
				if (eventArgs.keyCode == 32)  //space
				{
					ftMdoSpaceBtnClick();
				}
				if (eventArgs.keyCode == 13)  //enter
				{
					ftMdoView1BtnClick();
				}
				if (eventArgs.keyCode == 116) //F5
				{
					ftMdoView1BtnClick();
				}
			};
		}

		//마우스 더블 클릭
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
		}

		//직행처리
		private void ftGotoDirectGo()
		{
			int iLastRow;
			int iCRow;

			iLastRow = vaSpread1.MaxRows;
			if (iLastRow >= 1)
			{
				for (iCRow = 1; iCRow <= iLastRow; iCRow ++)
				{
					vaSpread1.Row = iCRow;
					vaSpread1.Col = 1;
				};
			};
			vaSpread1.Focus();
		}

		//스프레드 포커스
		private void ftSpreadFocus()
		{
			// Re-activates column 1 of the current row when a row is active (row 1 or higher),
			// then focuses the grid.
			int iCRow;

			iCRow = vaSpread1.ActiveRow;
			if (iCRow >= 1)
			{
				vaSpread1.Row = iCRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		//상세 버튼
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}
		private void ftMdoView1BtnClick()
		{
		}

		//조회 버튼
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Controls are disabled for the whole load and then restored to their earlier states;
			// the cancel button is left usable.
			ft_AllButton_Disable();

			ftDisplayDataRtn();

			ft_AllButton_Enable();
		}

		//취소 버튼
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Sets the global stop flag. The load loop checks it on every row and stops, so this
			// works because the cancel button stays enabled and DoEvents runs every 100 rows.
			Com.GiViewStop = 1;
		}

		//선택 버튼
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

		}

		//인쇄 버튼
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Shares the help guard, so the print popup cannot open over an employee or customer
			// help.
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// The print-selection popup reads its inputs from static Mnu fields. Only the title is
			// set; every other slot is cleared so nothing is left from another form.
			Mnu.GsPrtSelectName   = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart  = "";
			Mnu.GsPrtSelectEnd    = "";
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

			// The popup's choice comes back in GiPrtSelectFlg: 3 and 4 send the grid to Excel
			// through Xls with mode 0 or 1.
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
				// Choice 5 writes the grid to an .xls file and a .log file in a fixed backup
				// folder, both named after the form title with spaces removed.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}

			fiMdoHelpExecute = 0;
		}

		//설정 버튼
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			// The settings button toggles the settings box; opening it moves focus to its close
			// button.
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

		//설정닫기 버튼
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}
		private void ftDisplayDataRtn()
		{
			// Re-entry guard: a list request during a running load returns at once. The flag is
			// cleared at the end.
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;

			// Clears any earlier cancel so the new load is not stopped on its first row.
			Com.GiViewStop = 0;

			// The grouping option is read from the radios when the query starts, not from the
			// saved value.
			fiHelpOrder = 0;

			if (MdoSort1Opt.Checked)
				fiHelpOrder = 1;

			if (MdoSort2Opt.Checked)
				fiHelpOrder = 2;

			// The loading label and wait cursor are shown, and DoEvents lets them paint before the
			// query blocks the UI thread.
			DataLoadLbl.Visible = true;

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.MaxRows = 0;

			// An empty string means no period table covers the range; the query is skipped and the
			// grid stays empty.
			string vvTableName = fsGetTableNameMons();

			if (vvTableName != "")
				{
				ftDisplayDataSub(vvTableName);
				};

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			// Puts the cursor on row 1 whether or not rows were loaded.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();

			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

	//테이블이름 점포번호
	private string fsGetTableNameMons()
		{
		// Builds a parenthesised UNION ALL of one filtered SELECT per period table, for use as a
		// derived table in FROM. With fiTbCnt 2 it gives "( Select T.* from PanChit<suffix1> T
		// Where ... Union All Select T.* from PanChit<suffix2> T Where ... )".
		string      vTableName;

		fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
		fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

		// The date strings come from the pickers and are passed to Dbc.giGetTableName, which sets
		// GsTableY1/Y2/M1/M2 as a side effect. Those globals are copied right away, before any
		// other call can change them.
		fiTbCnt = Dbc.giGetTableName ( "PanChit", fsStDate, fsEdDate);
		fsTbY1 = Dbc.GsTableY1;
		fsTbY2 = Dbc.GsTableY2;
		fsTbM1 = Dbc.GsTableM1;
		fsTbM2 = Dbc.GsTableM2;

		// With a count of 0 the string stays empty, and the caller skips the query.
		vTableName = "";
        if (fiTbCnt > 0)
            {
			vTableName = vTableName + "(";
            for (int i = 1; i <= fiTbCnt; i++ )
				{
                // " Union All " goes only between branches, so the first branch has no separator.
                if (i > 1 ) vTableName = vTableName + " Union All ";

                vTableName = vTableName + " Select  T.*  from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T "
						   + " Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') " ;

                // Every branch repeats the same store, register, employee and customer filters, so
                // each table is filtered before the outer grouping. Numeric filters are added only
                // when they are not 0.
                if (fiCompNo != 0)
                    vTableName = vTableName + " And T.PctIDX=" + fiCompNo + " " ;

                if (fiPosNo != 0)
                    vTableName = vTableName + " And T.PctPosNo=" + fiPosNo + " " ;

                if (fcPsnKey != 0)
                    vTableName = vTableName + " And T.PctPsnKey=" + fcPsnKey + " " ;

                if (fcTrs2Key != 0)
                    vTableName = vTableName + " And T.PctTrsKey=" + fcTrs2Key + " " ;

				};
			vTableName = vTableName + ")";
			};

		return vTableName;
		}

		/// <summary>
		/// Runs the grouped query over the derived table, writes one grid row per group, sums every
		/// amount into the Tot fields, then appends a total row.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			int    iLastRow;
			int    iCRow;
			int    iLooper;

			// Every running total starts at zero for each run; otherwise totals from the previous
			// query would carry over.
			fcTotChtNo = 0;

			fcTotHab = 0;

			fcTotBanpum = 0;

			fcTotSugumDc = 0;

			fcTotSugum = 0;

			fcTotMisu = 0;

			fcTotMoney = 0;

			fcTotMoneyBill = 0;

			fcTotCard = 0;

			fcTotCSobi = 0;

			fcTotJaSangpum = 0;

			fcTotTaSangpum = 0;

			fcTotOisang = 0;

			fcTotCoinMoney = 0;

			fcTotPntMoney = 0;

			fcTotChaek = 0;

			fcTotIik = 0;

			fcTotTax = 0;

			fcTotGum = 0;

			fcTotBuga = 0;

			fcTotNtx = 0;

			fcTotZtx = 0;

			// All three queries share the same aggregate list and differ only in the group key.
			// PctBanpum sums only negative PctHab values. PctMoneyBill sums PctMoney only where
			// PctMoneyBillNo is not 0. Count(PctChtNo) counts slips, and the WHERE clause drops
			// slips numbered 0 or less. The left join keeps slips whose employee key has no
			// PsnCode row; they form a group with a null code and name.
			if (fiHelpOrder == 0)
				fStrSQL = " Select  " + Com.gsTop() + "          B.PcdNo, B.PcdKey, B.PcdName, Count(T.PctChtNo) As PctChtNo,          Sum(T.PctHab) As PctHab, Sum(T.PctSugumDc) As PctSugumDc, Sum(T.PctSugum) As PctSugum, Sum(T.PctMisu) PctMisu,          Sum(T.PctMoney) As PctMoney, Sum(Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End) As PctMoneyBill, Sum(T.PctCard) As PctCard, Sum(T.PctCSobi) As PctCSobi, Sum(T.PctJaSangpum) As PctJaSangpum, Sum(T.PctTaSangpum) As PctTaSangpum,          Sum(T.PctCstCoinToMoney) As PctCoinMoney, Sum(T.PctCstPntToMoney) As PctPntMoney,          Sum(Case When T.PctHab < 0 Then T.PctHab Else 0 End) As PctBanpum, Sum(T.PctOisang) As PctOisang,          Sum(T.PctChaek) As PctChaek, Sum(T.PctIik) As PctIik,          Sum(T.PctTax) As PctTax, Sum(T.PctGum) As PctGum, Sum(T.PctBuga) As PctBuga, Sum(T.PctNtx) As PctNtx, Sum(T.PctZtx) As PctZtx "
						   + " from    "+ sTbName + " T"
						   + "          Left Outer Join PsnCode B On T.PctPsnKey=B.PcdKey "
						   + " Where   T.PctChtNo>0 "
						   + " Group By B.PcdNo, B.PcdKey, B.PcdName "
						   + " Order by 1 ";

			// Register grouping needs no join, because the register number is on the slip itself.
			if (fiHelpOrder == 1)
				fStrSQL = " Select  " + Com.gsTop() + "          T.PctPosNo, Count(T.PctChtNo) As PctChtNo,          Sum(T.PctHab) As PctHab, Sum(T.PctSugumDc) As PctSugumDc, Sum(T.PctSugum) As PctSugum, Sum(T.PctMisu) PctMisu,          Sum(T.PctMoney) As PctMoney, Sum(Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End) As PctMoneyBill, Sum(T.PctCard) As PctCard, Sum(T.PctCSobi) As PctCSobi, Sum(T.PctJaSangpum) As PctJaSangpum, Sum(T.PctTaSangpum) As PctTaSangpum,          Sum(T.PctCstCoinToMoney) As PctCoinMoney, Sum(T.PctCstPntToMoney) As PctPntMoney,          Sum(Case When T.PctHab < 0 Then T.PctHab Else 0 End) As PctBanpum, Sum(T.PctOisang) As PctOisang,          Sum(T.PctChaek) As PctChaek, Sum(T.PctIik) As PctIik,          Sum(T.PctTax) As PctTax, Sum(T.PctGum) As PctGum, Sum(T.PctBuga) As PctBuga, Sum(T.PctNtx) As PctNtx, Sum(T.PctZtx) As PctZtx "
						   + " from    "+ sTbName + " T"
						   + " Where   T.PctChtNo>0 "
						   + " Group By T.PctPosNo "
						   + " Order by 1 ";

			// Hour grouping uses the first two characters of PctWrtTime, so all slips written
			// within the same hour share one row.
			if (fiHelpOrder == 2)
				fStrSQL = " Select  " + Com.gsTop() + "          Substring(T.PctWrtTime,1,2) As PctWrtTime, Count(T.PctChtNo) As PctChtNo,          Sum(T.PctHab) As PctHab, Sum(T.PctSugumDc) As PctSugumDc, Sum(T.PctSugum) As PctSugum, Sum(T.PctMisu) PctMisu,          Sum(T.PctMoney) As PctMoney, Sum(Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End) As PctMoneyBill, Sum(T.PctCard) As PctCard, Sum(T.PctCSobi) As PctCSobi, Sum(T.PctJaSangpum) As PctJaSangpum, Sum(T.PctTaSangpum) As PctTaSangpum,          Sum(T.PctCstCoinToMoney) As PctCoinMoney, Sum(T.PctCstPntToMoney) As PctPntMoney,          Sum(Case When T.PctHab < 0 Then T.PctHab Else 0 End) As PctBanpum, Sum(T.PctOisang) As PctOisang,          Sum(T.PctChaek) As PctChaek, Sum(T.PctIik) As PctIik,          Sum(T.PctTax) As PctTax, Sum(T.PctGum) As PctGum, Sum(T.PctBuga) As PctBuga, Sum(T.PctNtx) As PctNtx, Sum(T.PctZtx) As PctZtx "
						   + " from    "+ sTbName + " T"
						   + " Where   T.PctChtNo>0 "
						   + " Group By Substring(T.PctWrtTime,1,2) "
						   + " Order by 1 ";

			// A keyset cursor is used so RecordCount below gives the row count before the loop,
			// which is needed to size the grid.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

			iLastRow = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iLastRow, 1);

			// With no rows, the grid stays at 0 rows and no total row is added.
			if (iLastRow >= 1)
				{
				// Sizes the grid to the data rows and turns off redrawing during the fill. Redraw
				// is turned back on at the end or on cancel.
				vaSpread1.MaxRows = iLastRow;
				vaSpread1.ReDraw = false;

				iCRow = 0;
				iLooper = 0;
				while (Ado.GAdoRst.EOF == false)
					{

					iCRow = iCRow + 1;
					iLooper = iLooper + 1;

					vaSpread1.Row = iCRow;

					// Every 100 rows the label shows progress as "current/total", and DoEvents
					// lets a cancel click be processed.
					if (iLooper >= 100)
						{
						GdsCountLbl.Text = Str.gsIStr(iCRow) + "/" + Str.gsIStr(iLastRow);
						Application.DoEvents();
						iLooper = 0;
						};

					// On cancel, redraw is restored and the recordset closed before returning. The
					// grid keeps the rows filled so far, with no total row.
					if (Com.GiViewStop == 1)
						{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
						};

					// Only the key fields for the current mode are read, because the other modes'
					// columns are not in the result set.
					if (fiHelpOrder == 0)
						{
						fcPcdNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
						fcPcdKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString());
						fsPcdName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
						};

					if (fiHelpOrder == 1)
						{
						fiPctPosNo = Str.giGetNullValue(Ado.GAdoRst.Fields["PctPosNo"].Value.ToString());
						};

					if (fiHelpOrder == 2)
						{
						// The two-character hour text is turned into an integer; for example "09"
						// becomes 9.
						fiPctWrtTime = Str.giValue(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtTime"].Value.ToString())); 
						};

					// Every amount is read from its field as text and converted through
					// Str.gcGetNullValue.
					fcPctChtNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctChtNo"].Value.ToString());

					fcPctHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString());
					fcPctBanpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBanpum"].Value.ToString());
					fcPctSugumDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugumDc"].Value.ToString());
					fcPctSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugum"].Value.ToString());
					fcPctMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMisu"].Value.ToString());
					fcPctMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoney"].Value.ToString());
					fcPctMoneyBill = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString());
					fcPctCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString());
					fcPctCSobi = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCSobi"].Value.ToString());
					fcPctJaSangpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctJaSangpum"].Value.ToString());
					fcPctTaSangpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTaSangpum"].Value.ToString());
					fcPctCoinMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCoinMoney"].Value.ToString());
					fcPctPntMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctPntMoney"].Value.ToString());
					fcPctOisang = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctOisang"].Value.ToString());
					fcPctChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctChaek"].Value.ToString());
					fcPctIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctIik"].Value.ToString());
					fcPctTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTax"].Value.ToString());
					fcPctGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctGum"].Value.ToString());
					fcPctBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBuga"].Value.ToString());
					fcPctNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctNtx"].Value.ToString());
					fcPctZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctZtx"].Value.ToString());

					// Columns 1 and 3 depend on the mode: employee number and name, register
					// number and a "계산대#" label, or hour number and the hour title from
					// Com.gsGetTimeTitle.
					if (fiHelpOrder == 0)
						{
						vaSpread1.Col = 1;
						vaSpread1.Value = Vlu.gsNos06c(fcPcdNo);
						vaSpread1.Col = 3;
						vaSpread1.Value = fsPcdName;
						}
						else if (fiHelpOrder == 1)
						{
						vaSpread1.Col = 1;
						vaSpread1.Value = Str.gsIStr(fiPctPosNo);
						vaSpread1.Col = 3;
						vaSpread1.Value = "계산대#" + Vlu.gsNos02i(fiPctPosNo);
						}
						else
						{
						vaSpread1.Col = 1;
						vaSpread1.Value = Vlu.gsNos02i(fiPctWrtTime);
						vaSpread1.Col = 3;
						vaSpread1.Value = Com.gsGetTimeTitle(fiPctWrtTime);
						}
						;
					vaSpread1.Col = 2;
					// Column 2 shows the store number for a single store and stays blank when all
					// stores are combined.
					vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";

					vaSpread1.Col = 4;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab);
					vaSpread1.Col = 5;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctBanpum);

					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctChtNo);
					vaSpread1.Col = 7;
					// Average sale per slip. For example, Hab 150000 over 30 slips gives 5000. The
					// count is never 0 here, because each group holds at least one slip with
					// PctChtNo > 0.
					vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(fcPctHab, fcPctChtNo, 1));

					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctSugumDc);
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctSugum);

					vaSpread1.Col = 10;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctMisu);

					vaSpread1.Col = 11;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctMoney);
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctMoneyBill);
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctCard);
					vaSpread1.Col = 14;
					// Column 14 is Hab minus SugumDc minus Sugum. For example, 100000 − 2000 −
					// 60000 = 38000.
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab - fcPctSugumDc - fcPctSugum);

					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctCSobi);

					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctJaSangpum);
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctTaSangpum);

					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctCoinMoney);
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctPntMoney);

					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctOisang);
					vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctChaek);

					vaSpread1.Col = 22;
					// Column 22 is Hab minus Iik, column 23 is Iik itself, and columns 24 and 25
					// are the two ratios from Vlu.gcPiik1 and Vlu.gcPiik2 over the same pair. For
					// example, Hab 100000 and Iik 25000 give 75000 in column 22.
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab - fcPctIik);
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctIik);
					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcPctIik, fcPctHab));
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcPctIik, fcPctHab));

					vaSpread1.Col = 26;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctTax);

					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctGum);

					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctBuga);

					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctNtx);
					vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsCurToStr140(fcPctZtx);

					vaSpread1.Col = 31;
					// Column 31 is cleared for every row.
					vaSpread1.Value = "";

					// Adds the current row into the running totals; the total row is built only
					// from these sums.
					fcTotChtNo = fcTotChtNo + fcPctChtNo;

					fcTotHab = fcTotHab + fcPctHab;
					fcTotBanpum = fcTotBanpum + fcPctBanpum;
					fcTotSugumDc = fcTotSugumDc + fcPctSugumDc;
					fcTotSugum = fcTotSugum + fcPctSugum;
					fcTotMisu = fcTotMisu + fcPctMisu;
					fcTotMoney = fcTotMoney + fcPctMoney;
					fcTotMoneyBill = fcTotMoneyBill + fcPctMoneyBill;
					fcTotCard = fcTotCard + fcPctCard;
					fcTotCSobi = fcTotCSobi + fcPctCSobi;
					fcTotJaSangpum = fcTotJaSangpum + fcPctJaSangpum;
					fcTotTaSangpum = fcTotTaSangpum + fcPctTaSangpum;

					fcTotCoinMoney = fcTotCoinMoney + fcPctCoinMoney;
					fcTotPntMoney = fcTotPntMoney + fcPctPntMoney;

					fcTotOisang = fcTotOisang + fcPctOisang;
					fcTotChaek = fcTotChaek + fcPctChaek;
					fcTotIik = fcTotIik + fcPctIik;

					fcTotTax = fcTotTax + fcPctTax;
					fcTotGum = fcTotGum + fcPctGum;
					fcTotBuga = fcTotBuga + fcPctBuga;
					fcTotNtx = fcTotNtx + fcPctNtx;
					fcTotZtx = fcTotZtx + fcPctZtx;
					// Moves to the next row; the loop ends at EOF.
					Ado.GAdoRst.MoveNext();
					};
				GdsCountLbl.Text = Str.gsIStr(iCRow) + "/" + Str.gsIStr(iLastRow);

				// The total row goes one past the last filled row, and MaxRows grows by one to
				// hold it.
				iCRow = iCRow + 1;
				vaSpread1.MaxRows = iCRow;
				vaSpread1.Row = iCRow;
				// Sets the text and background colour on every column of the total row and writes
				// the total caption in column 3.
				for (iLooper = 1; iLooper <= vaSpread1.MaxCols; iLooper ++)
					{
					vaSpread1.Col = iLooper;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80FFFF);
					if (iLooper == 3)
						vaSpread1.Value = "[[ 합        계 ]]" ;
					};

				vaSpread1.Col = 4;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
				vaSpread1.Col = 5;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBanpum);

				vaSpread1.Col = 6;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotChtNo);
				vaSpread1.Col = 7;
				// The total average is total Hab divided by total slips, so it weights each slip
				// equally instead of averaging the row averages. The same applies to the ratios in
				// columns 24 and 25.
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(fcTotHab, fcTotChtNo, 1));

				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotSugumDc);
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotSugum);

				vaSpread1.Col = 10;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotMisu);

				vaSpread1.Col = 11;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotMoney);
				vaSpread1.Col = 12;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotMoneyBill);
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotCard);
				vaSpread1.Col = 14;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab - fcTotSugumDc - fcTotSugum);

				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotCSobi);

				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotJaSangpum);
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotTaSangpum);

				vaSpread1.Col = 18;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotCoinMoney);
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotPntMoney);

				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotOisang);
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotChaek);

				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab - fcTotIik);
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotIik);
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcTotIik, fcTotHab));
				vaSpread1.Col = 25;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcTotIik, fcTotHab));

				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotTax);
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotGum);
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBuga);
				vaSpread1.Col = 29;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotNtx);
				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotZtx);

				vaSpread1.ReDraw = true;
				};
			// Closes the recordset on the normal path; the cancel path closes it itself before
			// returning.
			Ado.GAdoRst.Close();
		}

		//버튼 설정
		private void ft_AllButton_Disable()
		{
		// Focus is first parked on the 1×1 button, then each control's Enabled state is saved into
		// Com globals and the control disabled. The cancel button's state is saved but it stays
		// enabled so a load can be stopped.
		SetFocusBtn.Focus();

		MdoSetsGbx.Visible = false;

		// These globals are shared, so each ft_AllButton_Disable call must be followed by
		// ft_AllButton_Enable before another disable, or the saved states are overwritten.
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

		//버튼 해제
		private void ft_AllButton_Enable()
		{
		// Restores each control to the state saved in ft_AllButton_Disable rather than forcing it
		// on, so buttons that were disabled before the load stay disabled.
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
		/// Disposes the designer components, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates, lays out and wires the controls. The handler names wired here must match the
		/// methods above, or those events will not run.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosPmchFrm));
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoDetailChk = new System.Windows.Forms.CheckBox();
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
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.DateTimeLbl = new System.Windows.Forms.Label();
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
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsViewBtn = new System.Windows.Forms.Button();
			this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
			this.MdoPosNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPosHelpCmd = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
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
			// MdoBottom1Lbl
			// 
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 216;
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
			// MdoDetailChk
			// 
			this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
			this.MdoDetailChk.Name = "MdoDetailChk";
			this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
			this.MdoDetailChk.TabIndex = 561;
			this.MdoDetailChk.Text = "상세";
			this.MdoDetailChk.UseVisualStyleBackColor = false;
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoTopPnl.Controls.Add(this.MdoDetailChk);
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
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 211;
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
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 210;
			// 
			// DateTimeLbl
			// 
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 8;
			this.DateTimeLbl.Text = "~";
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
			this.MdoCompGbx.TabIndex = 212;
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
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 209;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 215;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 208;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 214;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoPosNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPosHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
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
			this.MdoWorkGbx.TabIndex = 213;
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoTrsPsnTxt
			// 
			this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsPsnTxt.Enabled = false;
			this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsPsnTxt.Location = new System.Drawing.Point(734, 41);
			this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
			this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
			this.MdoTrsPsnTxt.TabIndex = 677;
			// 
			// MdoTrsViewBtn
			// 
			this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsViewBtn.Location = new System.Drawing.Point(717, 50);
			this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
			this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
			this.MdoTrsViewBtn.TabIndex = 676;
			this.MdoTrsViewBtn.Text = "!";
			this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
			this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
			// 
			// MdoTrsNameTxt
			// 
			this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNameTxt.Enabled = false;
			this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNameTxt.Location = new System.Drawing.Point(422, 41);
			this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
			this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
			this.MdoTrsNameTxt.TabIndex = 675;
			// 
			// MdoTrsNoTxt
			// 
			this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNoTxt.Location = new System.Drawing.Point(347, 41);
			this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
			this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoTrsNoTxt.TabIndex = 674;
			this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
			this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
			this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
			this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
			// 
			// MdoTrsHelpCmd
			// 
			this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsHelpCmd.Location = new System.Drawing.Point(287, 38);
			this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
			this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
			this.MdoTrsHelpCmd.TabIndex = 673;
			this.MdoTrsHelpCmd.Text = "거래처";
			this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
			this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
			// 
			// MdoPosNoTxt
			// 
			this.MdoPosNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPosNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPosNoTxt.Location = new System.Drawing.Point(543, 5);
			this.MdoPosNoTxt.Name = "MdoPosNoTxt";
			this.MdoPosNoTxt.Size = new System.Drawing.Size(50, 29);
			this.MdoPosNoTxt.TabIndex = 184;
			this.MdoPosNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPosNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPosNoTxt_KeyDown);
			this.MdoPosNoTxt.Leave += new System.EventHandler(this.MdoPosNoTxt_Leave);
			this.MdoPosNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPosNoTxt_KeyPress);
			this.MdoPosNoTxt.Enter += new System.EventHandler(this.MdoPosNoTxt_Enter);
			// 
			// MdoPosHelpCmd
			// 
			this.MdoPosHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoPosHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPosHelpCmd.Location = new System.Drawing.Point(483, 2);
			this.MdoPosHelpCmd.Name = "MdoPosHelpCmd";
			this.MdoPosHelpCmd.Size = new System.Drawing.Size(59, 35);
			this.MdoPosHelpCmd.TabIndex = 183;
			this.MdoPosHelpCmd.Text = "계산대";
			this.MdoPosHelpCmd.UseVisualStyleBackColor = false;
			// 
			// MdoPsnNameTxt
			// 
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 182;
			// 
			// MdoPsnNoTxt
			// 
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 181;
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
			this.MdoPsnHelpCmd.TabIndex = 180;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			// MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(226, 31);
			this.MdoSortGbx.TabIndex = 172;
			this.MdoSortGbx.TabStop = false;
			// 
			// MdoSort2Opt
			// 
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "시간별";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			// 
			// MdoSort1Opt
			// 
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "계산대";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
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
			this.MdoSort0Opt.Text = "사원";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			// 
			// MdoDateGbx
			// 
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 6;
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
			this.MdoSortCmd.Text = "조회";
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
			// DateTimePicker0
			// 
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 7;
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
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 217;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// PosPmchFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "PosPmchFrm";
			this.Text = "담당 판매 현황 (POS)";
			this.Load += new System.EventHandler(this.PosPmchFrm_Load);
			this.Activated += new System.EventHandler(this.PosPmchFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosPmchFrm_FormClosed);
			this.Resize += new System.EventHandler(this.PosPmchFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
