/*
 * Runs a notice-list window: the user picks a company, a date range, an optional person and a
 * search word, and the list button loads the matching notice rows from the database into the
 * spreadsheet grid. Load captures the grid's starting column widths and then applies saved widths
 * and sort order. The first Activated pass labels, enables and checks the company options, and
 * closing saves widths and sort order only after that pass has run. Input, update, view and print
 * hand work to shared dialogs by setting static fields on Mnu, calling a run method and reading
 * its result flag. Two integer flags block reentry, and during a load the main controls are
 * disabled and their earlier states restored afterwards.
 */
using ADODB;
using System;
using System.Drawing;
using System.Windows.Forms;
using FPSpread;

namespace MS
{

    // DwkNoticeFrm < Form
    public partial class DwkNoticeFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Column widths as they stand at Load, indexed by column number; only slots 1 to 100 are
		/// filled, and a slot past the grid's MaxCols at that moment gets 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		
//
//========================================================================================[ 모듈 변수 ]
	//
		private int fiCompNo;					// 업체 번호
		/// <summary>
		/// Zero until the first Activated pass finishes its setup, then 1; it keeps that setup to a
		/// single run and lets FormClosed save settings only once the setup has happened.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Reentry guard for listing, input and update: it is 1 while one of them runs, so a second
		/// call arriving through Application.DoEvents or a nested event returns at once.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Reentry guard for the modal dialogs (person help, notice edit, print select); input and
		/// update hold the other guard while ftDwkListEdit_Run takes this one.
		/// </summary>
		private int fiMdoHelpExecute;

		/// <summary>
		/// Copied from Mnu at Load; input and update show a no-permission message unless it is 1.
		/// </summary>
		private int fiMnuAll;					// 권한정보 조회_권한번호
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;

		private string fStrSQL;
		/// <summary>
		/// Sort choice, 0 for the first sort option and 1 for the second; read from and written
		/// back to the per-user environment store.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Start and end date strings read from the two pickers when the list button is clicked,
		/// and used as the SQL date bounds.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Person number shown in the box; it is reset to 0 whenever the key lookup fails.
		/// </summary>
		private int foPsnNo;
		/// <summary>
		/// Person key used as the SQL filter; 0 means no person filter.
		/// </summary>
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Raw trimmed text of the person box, taken before it is normalised, so it can go to the
		/// person help as a search term.
		/// </summary>
		private string fsSeek;
		private int fiCodeEditRow;
		private decimal fcTrsKey;
		private decimal fcVal;
		private decimal fcMeip;
		private decimal fcMech;
		private decimal fcMeip2;
		private decimal fcMech2;
		//-------------------------------------------------------------------------[설정작업] 공용모듈
	//
		public DwkNoticeFrm()
		{
			InitializeComponent();
		}
		
		//-------------------------------------------------------------------------[설정작업] 폼 로드
	//
		private void DwkNoticeFrm_Load(object sender, System.EventArgs e)
		{
			// The bottom-right label shows the form's Name.
			MdoBottom2Lbl.Text = this.Name;
			// A global exit lock starts the form with its close button disabled; MdoLockBtn can
			// toggle it later.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}
			// Clears the shared stop flag that the load loop polls.
			Com.GiViewStop = 0;
			// Starting company from the global value, where 0 selects the combined option; the
			// first Activated pass may replace it.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			//-------------------------------------------------------[설정작업] 화면생성
			MdoSetsGbx.Visible = false;
			// Keeps the settings panel above the grid, so when shown it covers the grid at this
			// fixed size and position.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			// Start picker set to the first day of the current month: the first six characters of
			// Com.GsDate (year and month) plus "01" form an eight-digit date, which is formatted
			// and converted.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this option also raises its CheckedChanged, which sets the same month range
			// again.
			MdoDate0Opt.Checked = true;
			foPsnNo = 0;
			fcPsnKey = 0m;
			fsPsnName = "";
			// With Row and Col at -1 the next setting applies to the whole sheet, so every cell is
			// locked.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			// Lets a click on a column header sort the grid.
			vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;
			// Widths are captured before ftFormLoadExecute applies the saved ones, so InitColsBtn
			// restores these starting widths and not the saved widths.
			for (int xw = 1; xw <= 100; xw++) {
				if (xw <= vaSpread1.MaxCols) {
					fcSizeCol[xw] = (decimal)vaSpread1.get_ColWidth(xw);
				} else {
					fcSizeCol[xw] = 0m;
				}
			}
			// Applies saved column widths and the saved sort option.
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { DwkNoticeFrm_Activated(sender, e); }
		}

		//-------------------------------------------------------------------------[설정작업] 폼 활성화
	//
		private void DwkNoticeFrm_Activated(object sender, System.EventArgs e)
		{
			// Created must be true as well, so a pass raised before the handle exists does nothing
			// and leaves fiFirstRun at 0 for the call at the end of Load.
			if (fiFirstRun == 0 && Created) {
				fiFirstRun = 1;
				// Option labels come from Com.GsCompRunName slots 1 to 10; slot 10 is labelled
				// "A".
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
				// Both branches enable the group. With company 0 the combined option is checked,
				// which raises CheckedChanged and runs ftSelectCompNo.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = true;
				}
				// A company slot with an empty name has its option disabled, so it can't be picked
				// here or chosen by the block below.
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
				//-----------------------------------------------------------[선택업체] 초기값
				if (Com.GiCompNo == 0) {
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) {
						fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) {
						fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) {
						fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) {
						fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) {
						fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) {
						fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) {
						fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) {
						fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) {
						fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) {
						fiCompNo = 10;
					}
				}
				// Checking the matching option unchecks the combined one in the same group and
				// fires CheckedChanged, so ftSelectCompNo rereads fiCompNo and resets the grid.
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

		//------------------------------------------------------------------------------[공용] 메뉴크기변경
	//
		private void DwkNoticeFrm_Resize(object sender, System.EventArgs e)
		{
			int xw = this.Width;
			int xh = this.Height;
			// The grid widens by however much the form is wider than 1294. For example, width 1400
			// gives dx 106 and a grid width of 1356; anything narrower keeps 1250.
			if (xw > 1294) {
				//----[화면]
				int dx = xw - 1294;
				vaSpread1.Width = 1250 + dx;
			} else {
				vaSpread1.Width = 1250;
			}
		}

		//-------------------------------------------------------------------------[설정작업] 폼 종료
	//
		private void DwkNoticeFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are saved only if the Activated setup ran; a form closed before that saves
			// nothing.
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}

		//-------------------------------------------------------------------------[설정작업] 폼 로드 실행
	//
		private void ftFormLoadExecute()
		{
			// Overwrites the grid's widths with any widths saved under this form's Name, after
			// Load has captured the starting ones.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			// Reads a per-company, per-user value under "DwkNoticeOrder"; any value other than 0
			// or 1 falls back to 0.
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "DwkNoticeOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 1) {
				fiHelpOrder = 0;
			}
			if (fiHelpOrder == 0) {
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1) {
				MdoSort1Opt.Checked = true;
			}
		}

		//-------------------------------------------------------------------------[설정작업] 폼 종료 실행
	//
		private void ftFormCloseExecute()
		{
			// Stores the current widths under the form's Name and saves 1 only when the second
			// sort option is checked, otherwise 0.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true) {
				fiHelpOrder = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "DwkNoticeOrder", fiHelpOrder);
		}

		//-------------------------------------------------------------------------[설정작업] 칼럼명 복구
	//
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{

			// Only a Yes answer restores the widths captured at Load; focus returns to the grid
			// either way.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
				vaSpread1.Row = -1;
				for (int xa = 1; xa <= vaSpread1.MaxCols; xa++) {
					vaSpread1.set_ColWidth(xa, (double)fcSizeCol[xa]);
				}
			}
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[설정작업] 닫기 고정
	//
		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles whether the form can be closed by its exit button.
			if (MdoExitBtn.Enabled) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}

		//-------------------------------------------------------------------------[설정작업] 닫기
	//
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			// A failure while closing is kept in Com.GsErrMessage instead of propagating.
			try {
				Close();
			} catch (Exception Exc) {
					Com.GsErrMessage = Exc.Message;
			}
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			// Each of the eleven option handlers forwards here; one user change fires twice, once
			// for the unchecked option and once for the newly checked one.
			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목 선택
	//
		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			ftSelectCompNo();
		}

		//-------------------------------------------------------------------------[설정작업] 항목선택
	//
		private void ftSelectCompNo()
		{
			// Only one option in the group can be checked, so one of these assignments takes
			// effect; if none is checked, fiCompNo keeps its value.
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
			// A company change hides the settings panel and empties the grid.
			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			// Dropping to 0 rows and back to 500 removes the previous company's rows while leaving
			// blank rows; ReDraw is off so the grid repaints once.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		//-------------------------------------------------------------------------[설정작업] 월계 연계
	//
		private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			// Month option: first day of the current month through today.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		//-------------------------------------------------------------------------[설정작업] 월계 연계
	//
		private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
		{

			// Year option: the first four characters of Com.GsDate plus "0101" give January first
			// of the current year; the end is today.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		//-------------------------------------------------------------------------[작업공통] 선택현황 초기화
	//
		private void ftDisplaySheetClear()
		{

			// Clears only when row 1, column 1 holds a non-blank value, so a grid of blank rows is
			// left as it is.
			if (vaSpread1.MaxRows > 0) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					vaSpread1.MaxRows = 0;
					vaSpread1.MaxRows = 500;
				}
			}
		}

		//-------------------------------------------------------------------------[작업공통] 조회 클릭
	//
		private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
		{
			// The button opens the person help with no search term.
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		//-------------------------------------------------------------------------[작업공통] 도움말
	//
		private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Returns at once if a dialog is already open through this form.
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			// Moving focus to the 1-by-1 SetFocusBtn makes a focused text box raise Leave now; a
			// Leave that calls back here is stopped by the flag set above.
			SetFocusBtn.Focus();
			// Passes the company and search text to the shared person help through Mnu fields; a
			// result flag of 1 means a person was chosen.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1) {
				// Writes the chosen number into the box and runs the same Leave path as typing, so
				// the key and name are looked up in one place.
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter and Escape characters are swallowed here because KeyDown already acts on those
			// keys.
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			// Enter and Down move to the list button, Up keeps focus in the box, and Escape
			// returns to the grid.
			if (e.KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				MdoPsnNoTxt.Focus();
			}
			// F1 opens the person help with an empty search term.
			if (e.KeyCode == Keys.F1) {
				MdoPsnHelpCmd_Click(System.Convert.ChangeType(sender, typeof(System.Object)), e);
			}
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
		{
			// The raw text is kept before it is normalised, because the numeric form loses any
			// letters a search would need.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			// The text is normalised through goValue06, then looked up; the name is read from
			// Cdf.GsCdePsnName right after that lookup.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			// An unknown number clears the number and name, so the person filter is off.
			if (fcPsnKey == 0m) {
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			// When Str.gbSeek accepts the raw text, the person help opens with it as the search
			// term.
			if (Str.gbSeek(fsSeek)) {
				ftMdoPsnHelpCmd_Click(System.Convert.ChangeType(sender, typeof(System.Object)), e, fsSeek);
			}
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void ftDisplayPsnName()
		{
			// Redisplays the stored number and name, so a failed lookup leaves the boxes showing
			// the cleared values.
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void MdoSeekTxt_Enter(object sender, System.EventArgs e)
		{
			MdoSeekTxt.BackColor = Color.Yellow;
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void MdoSeekTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter and Escape characters are swallowed; KeyDown moves focus instead.
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		//-------------------------------------------------------------------------[작업공통]
	//
		private void MdoSeekTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				MdoSeekTxt.Focus();
			}
		}

		private void MdoSeekTxt_Leave(object sender, System.EventArgs e)
		{
			MdoSeekTxt.BackColor = Color.White;
			// Only trims the text; the list query reads this box directly when it runs.
			MdoSeekTxt.Text = Str.gsGetNullTrim(MdoSeekTxt.Text);
		}

		//-------------------------------------------------------------------------[작업공통] 보기 클릭
	//
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
		}

		//-------------------------------------------------------------------------[작업공통] 맨 처음 이동
	//
		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		//-------------------------------------------------------------------------[작업공통] 맨 처음 이동
	//
		private void ftMdoHomeBtn_Click()
		{
			// Makes row 1, column 1 the active cell when the grid has any rows; focus returns to
			// the grid either way.
			if (vaSpread1.MaxRows >= 1) {
				int vRow = 1;
				int vCol = 1;
				vaSpread1.Row = vRow;
				vaSpread1.Col = vCol;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 페이지 위로 이동
	//
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{

			// Moves up 32 rows, clamped to row 1. For example, active row 10 gives -22, so row 1
			// is used. The column always resets to 1.
			if (vaSpread1.MaxRows >= 1) {
				int vRow = vaSpread1.ActiveRow;
				int vCol = vaSpread1.ActiveCol;
				vRow = vRow - 32;
				if (vRow < 1) {
					vRow = 1;
				}
				vCol = 1;
				vaSpread1.Row = vRow;
				vaSpread1.Col = vCol;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 위로 이동
	//
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{

			// Moves up one row; on row 1 it stays there.
			if (vaSpread1.MaxRows >= 1) {
				int vRow = vaSpread1.ActiveRow;
				int vCol = vaSpread1.ActiveCol;
				vRow = vRow - 1;
				if (vRow < 1) {
					vRow = 1;
				}
				vCol = 1;
				vaSpread1.Row = vRow;
				vaSpread1.Col = vCol;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 아래로 이동
	//
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{

			// Moves down one row, clamped to MaxRows.
			if (vaSpread1.MaxRows >= 1) {
				int vRow = vaSpread1.ActiveRow;
				int vCol = vaSpread1.ActiveCol;
				vRow = vRow + 1;
				if (vRow > vaSpread1.MaxRows) {
					vRow = vaSpread1.MaxRows;
				}
				vCol = 1;
				vaSpread1.Row = vRow;
				vaSpread1.Col = vCol;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 페이지 아래로 이동
	//
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{

			// Moves down 32 rows, clamped to the last row. For example, row 490 of 500 gives 522,
			// so row 500 is used.
			if (vaSpread1.MaxRows >= 1) {
				int vRow = vaSpread1.ActiveRow;
				int vCol = vaSpread1.ActiveCol;
				vRow = vRow + 32;
				if (vRow > vaSpread1.MaxRows) {
					vRow = vaSpread1.MaxRows;
				}
				vCol = 1;
				vaSpread1.Row = vRow;
				vaSpread1.Col = vCol;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 맨 끝 이동
	//
		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		//-------------------------------------------------------------------------[작업공통] 맨 끝 이동
	//
		private void ftMdoEndBtn_Click()
		{
			// Makes the last row, column 1 active.
			if (vaSpread1.MaxRows >= 1) {
				int vRow = vaSpread1.MaxRows;
				int vCol = 1;
				vaSpread1.Row = vRow;
				vaSpread1.Col = vCol;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 정렬 클릭
	//
		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{

			// Sorts only when row 1, column 1 holds a value, so an empty or blank grid is left
			// alone.
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					ftMdoSort0Rtn();
				}
			}
		}

		//-------------------------------------------------------------------------[작업공통] 정렬 클릭
	//
		private void MdoSort1Opt_Click(object sender, System.EventArgs e)
		{

			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					ftMdoSort1Rtn();
				}
			}
		}

		//-------------------------------------------------------------------------[작업공통] 정렬 실행
	//
		private void ftMdoSort0Rtn()
		{
			// Two sort keys: column 1 first, then column 5, each with order value 1.
			int[] fkeyCol = new int[2];
			int[] fkeyAsc = new int[2];

			Cursor = Cursors.WaitCursor;
			// DoEvents lets the wait cursor appear before the sort runs.
			Application.DoEvents();
			fkeyCol[0] = 1;
			fkeyAsc[0] = 1;
			fkeyCol[1] = 5;
			fkeyAsc[1] = 1;
			object argPos1 = (object)fkeyCol;
			object argPos2 = (object)fkeyAsc;
			// Sorts every row over all columns, then moves to the first row.
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, SortByConstants.SortByRow, ref argPos1, ref argPos2);
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 정렬 실행
	//
		private void ftMdoSort1Rtn()
		{
			int[] fkeyCol = new int[2];
			int[] fkeyAsc = new int[2];

			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Same as the first sort routine with the keys swapped: column 5 first, then column 1.
			fkeyCol[0] = 5;
			fkeyAsc[0] = 1;
			fkeyCol[1] = 1;
			fkeyAsc[1] = 1;
			object argPos11 = (object)fkeyCol;
			object argPos21 = (object)fkeyAsc;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, SortByConstants.SortByRow, ref argPos11, ref argPos21);
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[작업공통] 정렬 클릭
	//
		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		//-------------------------------------------------------------------------[vaSpread] 선택칸에 포커스
	//
		private void vaSpread1_Enter(object sender, System.EventArgs e)
		{
		}

		//-------------------------------------------------------------------------[vaSpread] 키조작
	//
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Keys are ignored while the loading label is shown. Virtual key 32 (Space), 13
			// (Enter) and 116 (F5) map to the space action, edit and view.
			if (DataLoadLbl.Visible == false) {
				if (e.keyCode == 32) {
					ftMdoSpaceBtnClick();
				}
				if (e.keyCode == 13) {
					ftMdoUpdateBtn_Click();
				}
				if (e.keyCode == 116) {
					ftMdoView1BtnClick();
				}
			}
		}

		//-------------------------------------------------------------------------[vaSpread] 선택칸에 포커스
	//
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			// A double-click edits the active row, the same as Enter.
			ftMdoUpdateBtn_Click();
		}
		//-------------------------------------------------------------------------[vaSpread] 선택칸에 포커스

		//
		private void ftMdoSpaceBtnClick()
		{
		}

		//-------------------------------------------------------------------------[vaSpread] 선택칸에 포커스
	//
		private void ftGotoDirectGo()
		{
		}

		//-------------------------------------------------------------------------[vaSpread] 선택칸에 포커스
	//
		private void ftSpreadFocus()
		{
			// Reselects column 1 of the active row, if there is one, and focuses the grid.
			int vRow = vaSpread1.ActiveRow;
			if (vRow >= 1) {
				vaSpread1.Row = vRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		//------------------------------------------------------------------------[개별작업] 보기 클릭1
	//
		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoView1BtnClick();
		}

		//------------------------------------------------------------------------[개별작업] 보기 클릭1
	//
		private void ftMdoView1BtnClick()
		{
			// Reads column 14 of the active row as a decimal key; a key of 0 opens nothing.
			// Otherwise the company and key go to the shared code-edit screen through Mnu fields.
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 14;
				Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcTrsCodeEditKey != 0m) {
					Mnu.GiTrsCodeEdit = 1;
					Mnu.GiTrsCodeEditComp = fiCompNo;
					Mnu.mnuTrsCode_Run_Sub();
				}
			}
		}

		//-------------------------------------------------------------------------[개별작업] 목록 클릭
	//
		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			// The dates are captured before loading; the controls are disabled around
			// ftDisplayDataRtn and restored after it.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		//-------------------------------------------------------------------------[개별작업] 취소 클릭
	//
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// Only sets the stop flag that the load loop polls. Cancel is not disabled during a
			// load, and the loop's DoEvents every 100 rows lets this click through.
			Com.GiViewStop = 1;
		}

		//-------------------------------------------------------------------------[개별작업] 입력 클릭
	//
		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			ftMdoInputBtn_Click();
		}

		//-------------------------------------------------------------------------[개별작업] 입력 클릭
	//
		private void ftMdoInputBtn_Click()
		{
			// Returns at once if a list, input or update is already running.
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			// Without permission value 1 only a message is shown.
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				SetFocusBtn.Focus();
				Mnu.GiDwkListEditIDX = fiCompNo;
				// A new notice uses the end picker's date and the selected company.
				Mnu.GsDwkListEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
				ftDwkListEdit_Run(0);
			}
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[개별작업] 변경 클릭
	//
		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Click();
		}

		//-------------------------------------------------------------------------[개별작업] 변경 클릭
	//
		private void ftMdoUpdateBtn_Click()
		{
			// Returns at once while another list, input or update is running.
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				SetFocusBtn.Focus();
				if (vaSpread1.MaxRows >= 1) {
					// Takes the date from column 1 and the sequence number from column 3 of the
					// active row.
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 1;
					// Column 1 holds the formatted date; Str.gsGetNumber reduces it before it is
					// handed to the editor.
					Mnu.GsDwkListEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
					vaSpread1.Col = 3;
					Mnu.GiDwkListEditNo = Str.giGetNullValue(vaSpread1.Value);
					// The editor opens only when the date is non-blank and the number is nonzero,
					// so blank rows do nothing.
					if (Mnu.GsDwkListEditDate != "" && Mnu.GiDwkListEditNo != 0) {
						ftDwkListEdit_Run(1);
					}
				}
			}
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		}

		//-------------------------------------------------------------------------[개별작업] 개별작업 실행
	//
		private void ftDwkListEdit_Run(int iEdit)
		{
			// Returns at once if a dialog is already open through this form.
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Resets the editor's in/out field before each run.
			Mnu.GiDwkListEditIO = 0;
			// Mode 0 (new entry) resets the edit number to 0; mode 1 keeps the number the caller
			// set.
			if (iEdit == 0) {
				Mnu.GiDwkListEditNo = iEdit;
			}
			// Runs the shared notice editor; the grid is not reloaded afterwards, so changes show
			// after the next list.
			Mnu.mnuDwkListEdit_Run();
			int xDialogFlg = Mnu.GiDwkListEditFlg;
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		//-------------------------------------------------------------------------[개별작업] 선택 클릭
	//
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
		}

		//-------------------------------------------------------------------------[출력작업] 출력 클릭
	//
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{

			// Returns at once if another dialog is open.
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Every print-selection field is reset so no settings carry over from another screen;
			// only the form name and the first title are given.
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
			int xDialogFlg = Mnu.GiPrtSelectFlg;
			// Flags 3 and 4 send the grid to Excel with second argument 0 and 1.
			if (Mnu.GiPrtSelectFlg == 3) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if (Mnu.GiPrtSelectFlg == 5) {
				// Flag 5 writes the grid to a fixed folder under the form's Text with spaces
				// removed. The three arguments are, in order, the workbook path, the sheet name
				// and the log path.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				object argExportFileType = "C:\\MdoBackup\\" + Com.GsMeFormText + ".xls";
				object argReadWriteFlag = "Sheet1";
				object argNumHeadersColumns = "C:\\MdoBackup\\" + Com.GsMeFormText + ".log";
				vaSpread1.ExportToExcel(Convert.ToString(argExportFileType), Convert.ToString(argReadWriteFlag), Convert.ToString(argNumHeadersColumns));
			}
			fiMdoHelpExecute = 0;
		}

		//-------------------------------------------------------------------------[출력작업] 설정 클릭
	//
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{

			// Toggles the settings panel and focuses its close button when it is shown.
			if (MdoSetsGbx.Visible == false) {
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			} else {
				MdoSetsGbx.Visible = false;
			}
		}

		//-------------------------------------------------------------------------[출력작업] 닫기 클릭
	//
		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{

			MdoSetsGbx.Visible = false;
		}

		//-------------------------------------------------------------------------[개별작업] 목록 실행
	//
		private void ftDisplayDataRtn()
		{
			// Returns at once while another list, input or update is running.
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			// Clears any earlier cancel so this load runs until the end or a new cancel.
			Com.GiViewStop = 0;
			// Showing this label also makes the grid ignore Space, Enter and F5 until the load
			// finishes.
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Empties the grid first, so nothing stale remains when no records match.
			vaSpread1.MaxRows = 0;
			////---[화면] vaSpread 보정
			ftDisplayDataSub();
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			////---[화면] vaSpread 보정 끝
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		//-------------------------------------------------------------------------[개별작업] 목록 실행
	//
		private void ftDisplayDataSub()
		{
			int k;
			// The search text is read straight from the box at load time.
			string wSeek = Str.gsGetNullTrim(MdoSeekTxt.Text);

			// Com.gsTop() is placed right after Select. The left join keeps notices that have no
			// matching person, with a blank name.
			fStrSQL = " Select  " + Com.gsTop() + "          A.*,"
				+ "          B.PcdNo, B.PcdKey, B.PcdName "
				+ " from    DwkNotice A "
				+ "         Left Outer Join PsnCode B On A.DwkPsnKey=B.PcdKey "
				+ " Where   (A.DwkDate>='" + fsStDate + "'"
				+ " And A.DwkDate<='" + fsEdDate + "') ";
			////---[조회조건 추가]
			if (fiCompNo != 0) {
				// A specific company also gets rows whose index is 0; company 0 applies no index
				// filter.
				fStrSQL = fStrSQL + " And (A.DwkIdx=0 Or A.DwkIdx=" + fiCompNo + ") ";
			}
			if (fcPsnKey != 0m) {
				// Filters on the person key only when a lookup succeeded.
				fStrSQL = fStrSQL + " And A.DwkPsnKey=" + fcPsnKey + " ";
			}
			if (wSeek != "") {
				// Doubling single quotes keeps the term inside the SQL literal; for example, a'b
				// becomes a''b. The term may appear in the title or in the first text field.
				string wLike = wSeek.Replace("'", "''");
				fStrSQL = fStrSQL + " And (A.DwkTitle Like '%" + wLike + "%' Or A.DwkText1 Like '%" + wLike + "%') ";
			}
			fStrSQL = fStrSQL + " Order by A.DwkDate, A.DwkSeq ";
			// A keyset cursor makes RecordCount available before reading, which sizes the grid up
			// front.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int wCount = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(wCount, 1);
			if (wCount >= 1) {
				// Rows are sized to the record count before filling, and redraw is off during the
				// fill.
				vaSpread1.MaxRows = wCount;
				vaSpread1.ReDraw = false;
				int i = 0;
				int cnt = 0;
				while (!((Ado.GAdoRst.EOF==true))) {
					i++;
					cnt++;
					vaSpread1.Row = i;
					// Every 100 rows the label shows progress and DoEvents lets Cancel and
					// repaints through.
					if (cnt >= 100) {
						GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(wCount);
						Application.DoEvents();
						cnt = 0;
					}
					// A cancel stops the fill; the rows after that stay blank and the label shows
					// how far it got.
					if (Com.GiViewStop == 1) {
						break;
					}
					// The date is read as eight digits: positions 1–4, 5–6 and 7–8 give year,
					// month and day for the weekday lookup.
					string wScheDate = Str.gsGetNullTrim((Ado.GAdoRst.Fields["DwkDate"].Value).ToString());
					int iYear = Str.giValue(Str.gsMid(wScheDate, 1, 4));
					int iMonth = Str.giValue(Str.gsMid(wScheDate, 5, 2));
					int iDay = Str.giValue(Str.gsMid(wScheDate, 7, 2));
					int wSelt = Str.giGetNullValue((Ado.GAdoRst.Fields["DwkSelt"].Value).ToString());
					int wLock = Str.giGetNullValue((Ado.GAdoRst.Fields["DwkLock"].Value).ToString());
					vaSpread1.Col = 1;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim((Ado.GAdoRst.Fields["DwkDate"].Value).ToString()), 1);
					vaSpread1.Col = 2;
					string wYoil = Com.gsYoil(iYear, iMonth, iDay);
					vaSpread1.Value = wYoil;
					// Saturday is shown in blue and Sunday in red in column 2 only.
					if (wYoil == "토") {
						vaSpread1.ForeColor = Color.Blue;
					}
					if (wYoil == "일") {
						vaSpread1.ForeColor = Color.Red;
					}
					vaSpread1.Col = 3;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue((Ado.GAdoRst.Fields["DwkSeq"].Value).ToString()));
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue((Ado.GAdoRst.Fields["DwkIdx"].Value).ToString()));
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["PcdName"].Value).ToString());
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["DwkWeather"].Value).ToString());
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["DwkTitle"].Value).ToString());
					vaSpread1.Col = 8;
					// "<BR>" markers in the text are replaced so the text shows on one line in the
					// cell.
					vaSpread1.Value = Str.gsReplace(Str.gsGetNullTrim((Ado.GAdoRst.Fields["DwkText1"].Value).ToString()), "<BR>", "、");
					vaSpread1.Col = 9;
					vaSpread1.Value = "";
					// DwkSelt 1 shows "보류" in column 9 and later recolours the whole row.
					if (wSelt == 1) {
						vaSpread1.Value = "보류";
					}
					vaSpread1.Col = 10;
					vaSpread1.Value = "";
					// DwkLock 1 shows "잠금" in column 10.
					if (wLock == 1) {
						vaSpread1.Value = "잠금";
					}
					vaSpread1.Col = 11;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue((Ado.GAdoRst.Fields["PcdNo"].Value).ToString()));
					////--[화일]
					vaSpread1.Col = 12;
					vaSpread1.Value = "";
					if (wSelt == 1) {
						////-------------------------------------------------[보류중]
						for (k = 1; k <= vaSpread1.MaxCols; k++) {
							vaSpread1.Col = k;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(wCount);
				vaSpread1.ReDraw = true;
			}
			// Closes the shared recordset so the next Open on it can succeed.
			Ado.GAdoRst.Close();
		}

		//-------------------------------------------------------------------------[작업공통] 버튼 사용불가
	//
		private void ft_AllButton_Disable()
		{

			// Focus moves off any text box first so its Leave handler runs before the controls are
			// disabled.
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;
			// Current enabled states go into shared Com fields; ft_AllButton_Enable restores them,
			// so the two must be paired and not nested.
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
			// Cancel is saved but left enabled, so a load can still be stopped.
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

		//-------------------------------------------------------------------------[작업공통] 버튼 사용가능
	//
		private void ft_AllButton_Enable()
		{
            
			// Restores the saved states, so a close button that was locked before the load stays
			// locked.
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
	}
}
