/*
 * Maintains a screen for a code table: a code number is chosen, its rows are listed in vaSpread1,
 * and a row can be loaded into edit fields for input or update. Load copies the company, rights
 * and menu flags from the shared Com and Mnu state, records the grid's designer column widths, and
 * then restores the saved widths and list options. Activated then fills and selects the company
 * options once. fiEditState drives the edit cycle: it is 0 when idle, 1 after Input and 3 after a
 * row is loaded, and Write acts only in state 2 or 3. Flags block a help or write click from
 * running again while one is still active. On close, the widths and list options are saved for the
 * user.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	public partial class ExtCodeFrm : System.Windows.Forms.Form
	{

		#region Initialize Form_컨트롤 초기화

		/// <summary>
		/// InitializeComponent must run first, because every field below is one of the designer's
		/// controls and Load reads their sizes and positions.
		/// </summary>
		public ExtCodeFrm()
		{
			InitializeComponent();
		}

		#region Select Field_선택사항 필드

		//컨트롤 변수
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Main list grid. Its column widths are read from, and written back to, storage kept under
		/// this form's Name, and the designer widths are kept in fcSizeCol for a reset.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		private System.Windows.Forms.TextBox ExtBigo2Txt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox ExtMokpIikRatTxt;
		private System.Windows.Forms.RadioButton ExtJaTa1Opt;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		/// <summary>
		/// Second grid, emptied to 500 blank rows whenever the company selection changes.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread2;
		internal System.Windows.Forms.Panel MdoCodePnl;
		internal System.Windows.Forms.Button CdeNoSeek1Btn;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button CdeNoNewBtn;
		internal System.Windows.Forms.Button CdeNoSeekBtn;
		internal System.Windows.Forms.Button CdeNoEntBtn;
		private System.Windows.Forms.TextBox CdeNosTxt;
		private System.Windows.Forms.TextBox CdeNo2Txt;
		private System.Windows.Forms.TextBox CdeNo1Txt;
		private System.Windows.Forms.TextBox CdeNo0Txt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		private System.Windows.Forms.RadioButton ExtJaTa0Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Panel MdoLeftPnl;
		internal System.Windows.Forms.Label DateTimeLbl;
		private System.Windows.Forms.TextBox ExtSel3NameTxt;
		private System.Windows.Forms.TextBox ExtSel3NoTxt;
		private System.Windows.Forms.TextBox ExtSel2NameTxt;
		private System.Windows.Forms.TextBox ExtSel2NoTxt;
		private System.Windows.Forms.TextBox ExtSel1NameTxt;
		private System.Windows.Forms.TextBox ExtSel1NoTxt;
		private System.Windows.Forms.TextBox ExtGrubNameTxt;
		private System.Windows.Forms.TextBox ExtGrubNoTxt;
		private System.Windows.Forms.TextBox ExtMechAtsNameTxt;
		internal System.Windows.Forms.Button ExtMechAtsHelpBtn;
		private System.Windows.Forms.TextBox ExtMechAtsNoTxt;
		private System.Windows.Forms.TextBox ExtMechAccNameTxt;
		internal System.Windows.Forms.Button ExtMechAccHelpBtn;
		private System.Windows.Forms.TextBox ExtMechAccNoTxt;
		private System.Windows.Forms.TextBox ExtMeipAtsNameTxt;
		internal System.Windows.Forms.Button ExtMeipAtsHelpBtn;
		private System.Windows.Forms.TextBox ExtMeipAtsNoTxt;
		private System.Windows.Forms.TextBox ExtMeipAccNameTxt;
		internal System.Windows.Forms.Button ExtMeipAccHelpBtn;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox ExtMeipAccNoTxt;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox ExtConerCardSuRatTxt;
		private System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label26;
		private System.Windows.Forms.TextBox ExtYsIrtTxt;
		internal System.Windows.Forms.Label Label25;
		internal System.Windows.Forms.Label Label18;
		private System.Windows.Forms.TextBox ExtMokpIikTxt;
		internal System.Windows.Forms.Label Label13;
		private System.Windows.Forms.TextBox ExtMokpGumTxt;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox ExtBigo1Txt;
		internal System.Windows.Forms.Label Label27;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox ExtConerSuGumTxt;
		internal System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox ExtConerSuRatTxt;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox ExtNameTxt;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button MdoCardBtn;
		internal System.Windows.Forms.Button MdoSeltSetsBtn;
		internal System.Windows.Forms.Button MdoCNoChgBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		private System.Windows.Forms.GroupBox ExtSeltGbx;
		private System.Windows.Forms.RadioButton ExtSelt2Opt;
		private System.Windows.Forms.RadioButton ExtSelt1Opt;
		private System.Windows.Forms.RadioButton ExtSelt0Opt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.GroupBox CardNoPnl;
		private System.Windows.Forms.Button InsertNiceBtn;
		internal System.Windows.Forms.Button McdExitBtn;
		private System.Windows.Forms.Button InsertFdkBtn;
		private System.Windows.Forms.Button InsertSmtBtn;
		private System.Windows.Forms.Button InsertKisBtn;
		internal System.Windows.Forms.Button McdDeleteBtn;
		internal System.Windows.Forms.Button McdUpdateBtn;
		internal System.Windows.Forms.Button McdInsertBtn;
		internal System.Windows.Forms.Button McdViewBtn;
		#endregion

		// 지역변수
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Company number used for lookups. It starts as Com.GiCompNo, may be replaced from
		/// Com.GiCompSeltNo in Activated, and then follows whichever MdoComp option is checked (0
		/// to 10).
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Set to 1 once Activated has done its one-time setup. FormClosed saves settings only when
		/// this is 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Blocks reentry for both the row-load path and Write, so neither can start while the
		/// other is running.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Blocks reentry for the two help dialogs.
		/// </summary>
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private string fStrSQL;
		/// <summary>
		/// 1 when the code number is 101 to 105 and entry uses the three boxes CdeNo0/1/2Txt; 0
		/// when entry uses the single box CdeNosTxt.
		/// </summary>
		private int fiSize;
		private int fiHelpOrder;
		private int fiHelpDelt;
		private int fiColNo = 1;
		private int fiColSelt = 2;
		/// <summary>
		/// Grid column holding a row's key. A value of 0 in this column means the row has no
		/// record.
		/// </summary>
		private int fiColKey = 18;
		private int fiExtNo;
		private string fsExtName;
		private Cde.TExtCode WrkExtCode;
		private Cde.TExtCode OrgExtCode;
		private Cde.TExtCodeEx WrkExtCodeEx;
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Edit mode: 0 idle, 1 input started, 3 record loaded for update. Write acts only on 2 or
		/// 3.
		/// </summary>
		private int fiEditState;
		/// <summary>
		/// Defaults placed in the code boxes when Input is pressed. ftDisplayExtName resets all
		/// four to 1 each time the code number changes.
		/// </summary>
		private int fiExtNo0 = 1;
		private int fiExtNo1 = 1;
		private int fiExtNo2 = 1;
		private int fiExtNos = 1;
		private string fsSeek;
		/// <summary>
		/// Set with fiCodeEditRow and fcCodeEditKey before a row is loaded, so the grid row to
		/// return to is known ahead of the reload.
		/// </summary>
		private int fiCodeEdit;
		private int fiCodeEditRow;
		private decimal fcCodeEditKey;
		private int fiCdeNo;
		private string fsCdeName;
		private int fiCdeNo2;
		private string fsCdeName2;
		private decimal fcCdeKey2;
		#endregion

		#region Form Events_폼 이벤트

		/// <summary>
		/// Form Loading_폼 로딩시
		/// </summary>
		private void ExtCodeFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{

			// Cleared so that a stale success flag from an earlier use of this screen is not read
			// as a new write.
			Mnu.GiExtCodeEditFlg = 0;

			//기본 폼 설정
			MdoBottom2Lbl.Text = this.Name;
			// A global exit lock starts the form with Exit disabled; MdoLockBtn can toggle it
			// back.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			//기본 변수 대입
			Com.GiViewStop = 0;
			// The rights and menu flags are copied once at load, so later changes to Mnu do not
			// affect this open form.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			MdoSetsGbx.Visible = false;
			// The settings box is placed at a fixed 700x500 area at (285, 270) and kept hidden
			// until it is needed.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// The screen starts on code number 101, which falls in the 101 to 105 range, so the
			// three-box entry is shown first. ftDisplayExtName also resets the grid and the edit
			// state.
			fiExtNo = 101;
			fsExtName = Cde.gsGetExtCodeName(fiExtNo);
			ftDisplayExtName();
			//스프레드 기본 셋업
			vaSpread1.Row = -1;
			// Row and Col of -1 address the whole sheet, so Lock, resize and header-click sorting
			// apply to every cell.
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			//스프레드 기본 셋업
			vaSpread2.Row = -1;
			vaSpread2.Col = -1;
			vaSpread2.Lock = true;
			vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread2.NoBeep = true;
			vaSpread2.RetainSelBlock = true;
			vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			//칼럼사이즈
			for (int i = 1; i <= 100; i++)
			{
				// Captures the designer widths for columns 1 to 100 before ftFormLoadExecute loads
				// the saved widths; InitColsBtn restores them from here. If this ran after the
				// load, a reset would bring back the user's widths instead of the designer's.
				// Slots above MaxCols hold 0.
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
				}
				else
				{
					fcSizeCol[i] = 0;
				}
			}
			//폼로딩 실행순서 : Form_Load -> ExtCodeFrm_Activated 
			ftFormLoadExecute();
			// Without code-edit rights both edit panels stay disabled, even though Input and
			// Update enable them later.
			if (Mnu.GiGdsCodeEdit == 0)
			{
				MdoCodePnl.Enabled = false;
				MdoLeftPnl.Enabled = false;
			}
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { ExtCodeFrm_Activated(eventSender, eventArgs); }
		}

		/// <summary>
		/// Form Activate_폼 활성화시 한번만 실행됨
		/// </summary>
		private void ExtCodeFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			//폼기능설정순서 : Form_Load -> ExtCodeFrm_Activated 
			if (fiFirstRun == 0 && Created)
			{
				// Setting the flag first keeps the block from running again on later activations
				// or on the direct call from Load.
				fiFirstRun = 1;
				// Options 1 to 10 are labelled with the company run names; option 10 uses the
				// prefix "A" so each label stays one character.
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
				// A company of 0 can choose freely and starts on option 00. Any other company
				// locks the group on its own option.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				// Companies with an empty run name cannot be chosen.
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
				// For company 0, the preselected Com.GiCompSeltNo is used only when its option is
				// enabled. For example, GiCompSeltNo 3 with an empty name 3 leaves fiCompNo at 0.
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
				// Checking an option raises CheckedChanged, which runs ftSelectCompNo, so fiCompNo
				// is read back from the options and the second grid is cleared.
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
			}
		}

		/// <summary>
		/// Form Resizing_폼 크기 조절시
		/// </summary>
		private void ExtCodeFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{

			int iWidth = 0;
			int iExtra = 0;
			// The grid keeps 623 pixels until the form is wider than 1294, and then takes all the
			// extra width. For example, a width of 1400 gives an extra 106 and a grid width of
			// 729.
			int iBaseWidth = 623;

			iWidth = this.Width;

			if (iWidth > 1294)
			{
				iExtra = iWidth - 1294;
				vaSpread1.Width = iBaseWidth + iExtra;
			}
			else
			{
				vaSpread1.Width = iBaseWidth;
			}
		}

		/// <summary>
		/// Form Closed_폼이 닫혔을 때 발생
		/// </summary>
		private void ExtCodeFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			// If Activated never finished, options that were never shown are not saved over the
			// stored ones.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		#endregion

		#region Executes_MDO 실행명령

		/// <summary>
		/// FormLoad Execute_폼초기화
		/// </summary>
		private void ftFormLoadExecute()
		{
			//저장된 칼럼사이즈 읽기
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			//CdeNo0Txt 포지션 맞추기
			CdeNosTxt.Top = CdeNo0Txt.Top;
			// CdeNosTxt sits exactly over CdeNo0Txt; ftDisplayExtName shows only one of the two
			// entry layouts at a time.
			CdeNosTxt.Left = CdeNo0Txt.Left;
			//최종 리스트 정렬방식 디스플레이
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtCodeOrder");
			// Stored values outside 0 to 1, for example a missing or corrupted entry, fall back to
			// 0.
			if (fiHelpOrder < 0 || fiHelpOrder > 1) fiHelpOrder = 0;
			if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
			if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
			//최종 리스트 조회조건 디스플레이
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtCodeDelt");
			if (fiHelpDelt < 0 || fiHelpDelt > 1) fiHelpDelt = 0;
			if (fiHelpDelt == 0) MdoStatusChk.Checked = false;
			// fiHelpDelt maps 1 to checked and 0 to unchecked; ftFormCloseExecute writes it back
			// using the same mapping.
			if (fiHelpDelt == 1) MdoStatusChk.Checked = true;
		}

		/// <summary>
		/// FormClosed Execute_폼닫힘
		/// </summary>
		private void ftFormCloseExecute()
		{
			//칼럼사이즈 저장
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			//리스트 정렬방식 저장
			fiHelpOrder = 0;
			// The sort order is taken from the option buttons, not from fiHelpOrder, so a change
			// the user made since load is the value that gets saved.
			if (MdoSort1Opt.Checked) fiHelpOrder = 1;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtCodeOrder", fiHelpOrder);
			//리스트 조회조건 저장
			fiHelpDelt = 0;
			if (MdoStatusChk.Checked) fiHelpDelt = 1;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtCodeDelt", fiHelpDelt);
		}

		/// <summary>
		/// 칼럼 초기화 버튼 클릭
		/// </summary>
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Only a Yes restores the designer widths. Focus returns to the grid either way.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					// Row -1 makes the width setting apply to the whole column, using the widths
					// captured in Load.
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoLockBtn_Click Execute
		/// </summary>
		private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Toggles whether Exit can be pressed, including undoing the global lock applied in
			// Load.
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
		/// MdoExitBtn_Click Execute
		/// </summary>
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				// An exception raised while closing is stored in the shared error message instead
				// of being shown.
				Com.GsErrMessage = ex.Message;
			}
		}
		#endregion

		#region Base Track_기준추적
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
		/// Reads the company number from whichever option is checked. Because the options are
		/// exclusive, at most one of these tests matches. It is called for both the option being
		/// unchecked and the one being checked, and each call gives the same result.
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
			// Setting MaxRows to 0 and then to 500 discards all rows and leaves 500 blank ones, so
			// no data from another company remains visible.
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 500;
		}
		#endregion

		#region Help_헬프조회

		/// <summary>
		/// 8101 NameID 코드 도움말
		/// </summary>
		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// A second click while the dialog is open returns at once. The flag is cleared at the
			// end so that help can run again.
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			//포커스를 Button으로
			SetFocusBtn.Focus();
			//도움말 입력변수
			Mnu.GiExtCodeSeltIO = fiExtNo;
			Mnu.mnuExtCodeSelt_Run();
			//헬프로 입력됐으면 
			if (Mnu.GiExtCodeSeltFlg == 1)
			{
				fiExtNo = Mnu.GiExtCodeSeltNo;
				fsExtName = Cde.gsGetExtCodeName(fiExtNo);
				// Changing the code number redisplays the name and entry layout, clears the grid
				// and cancels any edit in progress.
				ftDisplayExtName();
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		private void ftDisplayExtName()
		{
			MdoPsnNoTxt.Text = Str.gsIStr(fiExtNo, 1);
			MdoPsnNameTxt.Text = fsExtName;
			// Codes 101 to 105 use three-part entry and allow the ExtSelt choice. Every other code
			// uses one box, and that group is disabled.
			if (fiExtNo == 101 || fiExtNo == 102 || fiExtNo == 103 || fiExtNo == 104 || fiExtNo == 105)
			{
				fiSize = 1;
				ExtSeltGbx.Enabled = true;
				CdeNo0Txt.Visible = true;
				CdeNo1Txt.Visible = true;
				CdeNo2Txt.Visible = true;
				CdeNosTxt.Visible = false;
			}
			else
			{
				fiSize = 0;
				ExtSeltGbx.Enabled = false;
				CdeNo0Txt.Visible = false;
				CdeNo1Txt.Visible = false;
				CdeNo2Txt.Visible = false;
				CdeNosTxt.Visible = true;
			}
			ftDisplayClearRtn();
			ftMdoCancelBtn_Execute();
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			// The Input defaults start again at 1 for each newly chosen code number.
			fiExtNo0 = 1;
			fiExtNo1 = 1;
			fiExtNo2 = 1;
			fiExtNos = 1;
		}
		#endregion

		#region Button Events_버튼 이벤트

		/// <summary>
		/// MdoViewBtn_Click 실행
		/// ExtCode 도움말 열기
		/// </summary>
		private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			//포커스를 Button으로
			SetFocusBtn.Focus();
			// Passes the company and code number with an empty search text. When flag 1 comes
			// back, the returned key is loaded for update. This path does not set fiCodeEdit.
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = fiExtNo;
			Mnu.GsExtHelpSeek = "";
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				ftMdoUpdateSub_Execute(Mnu.GcExtHelpKey);
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// MdoListBtn_Click 실행 = MdoCancel_Click + DisplayData_Click
		/// ExtCodeRead 리스트
		/// </summary>
		private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Cancel runs first, so any edit is dropped before the list is rebuilt, and the
			// buttons are disabled while the data is shown.
			MdoCancelBtn_Click(sender, e);
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// MdoCancelBtn_Click 실행
		/// </summary>
		private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Com.GiViewStop is set to 1 here and cleared to 0 in Load.
			Com.GiViewStop = 1;
			ftMdoCancelBtn_Execute();
			ftIncrementViewCode();
		}

		/// <summary>
		/// MdoInputBtn_Click 실행
		/// </summary>
		private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoInputBtn_Click();
		}

		/// <summary>
		/// MdoInputBtn_Click 실행
		/// </summary>
		private void ftMdoInputBtn_Click()
		{
			// Input starts only from idle. A loaded record (state 3) must be cancelled first.
			if (fiEditState != 0) return;
			fiEditState = 1;
			// In input mode the code panel is enabled and the left panel is disabled; an update
			// load does the opposite.
			MdoCodePnl.Enabled = true;
			MdoLeftPnl.Enabled = false;
			ftDisplayClearRtn();
			// Prefills the visible entry layout with the defaults from fiExtNo0/1/2 or fiExtNos
			// and puts the cursor in the first box.
			if (fiSize == 1)
			{
				CdeNo0Txt.Text = Str.gsIStr(fiExtNo0);
				CdeNo1Txt.Text = Str.gsIStr(fiExtNo1);
				CdeNo2Txt.Text = Str.gsIStr(fiExtNo2);
				CdeNo0Txt.Focus();
			}
			else
			{
				CdeNosTxt.Text = Str.gsIStr(fiExtNos);
				CdeNosTxt.Focus();
			}
		}

		/// <summary>
		/// MdoUpdateBtn_Click 수정버튼 클릭
		/// </summary>
		private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// MdoUpdateBtn_Click 실행
		/// </summary>
		private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// MdoUpdateBtn_Click 실행
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{

			decimal fcExtKey = 0;

			// Takes the key from column fiColKey of the active row. An empty grid or a key of 0
			// does nothing.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				fcExtKey = Str.gcGetNullValue(vaSpread1.Value);
				if (fcExtKey != 0)
				{
					//아래 ftMdoUpdateSub_Execute에서 데이터읽어 표시후 버튼상태 내림
					//그리고 spread의 랜더링이 계속되는 문제가 발생할 수 있으니
					//Edit에서 점프해야할 row를 찾아놔야 한다.
					fiCodeEdit = 1;
					fiCodeEditRow = vaSpread1.Row;
					fcCodeEditKey = fcExtKey;
					ftMdoUpdateSub_Execute(fcExtKey);
				}
			}
		}

		/// <summary>
		/// MdoUpdateBtn_Click 실행
		/// </summary>
		/// <param name="cExtKey"></param>
		private void ftMdoUpdateSub_Execute(decimal cExtKey)
		{
			// Shares its guard with Write. The caller's own flag does not block this method, but a
			// Write in progress does.
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			//마우스 표시
			this.Cursor = Cursors.WaitCursor;
			// DoEvents lets the wait cursor appear before the read starts.
			Application.DoEvents();
			// A key of 0 changes no state; only the cursor is restored.
			if (cExtKey != 0)
			{
				//버튼처리
				fiEditState = 3;
				MdoCodePnl.Enabled = false;
				MdoLeftPnl.Enabled = true;
				// A result greater than 0 means the record was found, and the read results are
				// then taken from Cde.ExtCodeRead and Cde.ExtCodeExRead.
				if (Cdw.giExtCodeRead(cExtKey) > 0)
				{
					// The working and original copies both come from the same read, so any later
					// difference between them comes from edits made on screen.
					WrkExtCode = Cde.ExtCodeRead;
					OrgExtCode = Cde.ExtCodeRead;
					WrkExtCodeEx = Cde.ExtCodeExRead;
					ftDisplayViewRtn();
					ExtNameTxt.Focus();
				}
				else
				{
					ftMdoCancelBtn_Execute();
				}
			}
			fiMdoEnterExecute = 0;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// MdoView2Btn_Click
		/// </summary>
		private void MdoView2Btn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoView3Btn_Click
		/// </summary>
		private void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoCardBtn_Click 실행
		/// </summary>
		private void MdoCardBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Toggles the card panel. When it opens, a company other than 0 or missing full rights
			// disables all seven card action buttons.
			if (CardNoPnl.Visible == false)
			{
				CardNoPnl.Visible = true;
				if (Com.GiCompNo != 0)
				{
					McdInsertBtn.Enabled = false;
					McdUpdateBtn.Enabled = false;
					McdDeleteBtn.Enabled = false;
					InsertKisBtn.Enabled = false;
					InsertSmtBtn.Enabled = false;
					InsertFdkBtn.Enabled = false;
					InsertNiceBtn.Enabled = false;
				}
				if (fiMnuAll != 1)
				{
					McdInsertBtn.Enabled = false;
					McdUpdateBtn.Enabled = false;
					McdDeleteBtn.Enabled = false;
					InsertKisBtn.Enabled = false;
					InsertSmtBtn.Enabled = false;
					InsertFdkBtn.Enabled = false;
					InsertNiceBtn.Enabled = false;
					return;
				}
			}
			else
			{
				CardNoPnl.Visible = false;
			}
		}
		#endregion

		#region EditCancel_입력수정모드취소 : ftMdoCancelBtn_Execute

		/// <summary>
		/// MdoCancelBtn_Click 실행 : 자료List, 입력/수정 work
		/// </summary>
		private void ftMdoCancelBtn_Execute()
		{
			//버튼상태 건드림
			fiEditState = 0;
			// Both edit panels are disabled, so no code or detail can be entered until Input or a
			// row load enables one again.
			MdoCodePnl.Enabled = false;
			MdoLeftPnl.Enabled = false;
		}
		#endregion
		#region 8021 edit 실행 : ftMdoWriteBtn_Execute

		/// <summary>
		/// MdoWrite_Click 실행
		/// </summary>
		private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
		{
			int fiTemp;

			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			// States other than 2 and 3 are ignored, though the guard flag is still cleared below.
			if (fiEditState == 2 || fiEditState == 3)
			{
				// The mode is kept because the cancel after a successful write resets fiEditState
				// to 0.
				fiTemp = fiEditState;
				// Writes are refused in this order: a company other than 0, then missing full
				// rights, then an empty name, which only moves the focus to the name box.
				if (Com.GiCompNo != 0)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else if (Str.gsGetNullTrim(ExtNameTxt.Text) == "")
				{
					ExtNameTxt.Focus();
				}
				else
				{
					// The flag is cleared before the write, so a nonzero value afterwards can only
					// come from this write.
					Mnu.GiExtCodeEditFlg = 0;
					ftMdoWriteBtn_Execute();
					if (Mnu.GiExtCodeEditFlg != 0)
					{
						ftMdoCancelBtn_Execute();
						ftIncrementViewCode();
						// After a successful write in state 2, input mode is entered again
						// straight away for the next code.
						if (fiTemp == 2)
						{
							MdoInputBtn_Click(sender, e);
						}
					}
				}
			}
			// The flag is cleared on every path, including refusals, so Write stays usable.
			fiMdoEnterExecute = 0;
		}
		#endregion
	}
}
