/*
 * Summarizes chit lines of type MctIO=4 per product for a chosen company, date range and optional
 * employee, trading partner and product filter, and shows the result in the vaSpread1 grid. On
 * List, fsGetTableNameMons builds a UNION ALL of per-period MipChit/MipGods tables and
 * ftDisplayDataSub wraps it in a grouped rollup query. It then fills about sixty grid columns per
 * record and colours the total, middle and subtotal rows. The filters live in form fields such as
 * fiCompNo, fcPsnKey, fcTrs2Key, fsGdsString and fsStDate/fsEdDate, which the query, the detail
 * screens and printing all read. Other screens are driven by setting static fields on Mnu or Prt,
 * calling their run method and then reading a result flag. Load records the designer column widths
 * and restores saved settings, the first real Activated fills the company options, and FormClosed
 * saves widths and the sort choice only if that first pass ran.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	/// <summary>
	/// 발주 집계 (BalGlstFrm)
	/// </summary>
	public class BalGlstFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Container for designer components; Dispose releases it when the form is disposed with
        /// disposing true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 0 means all companies combined and 1..10 means one company. It drives the MctIDX filter,
        /// grid column 5, whether MdoDetailChk is enabled, and the company index passed to every
        /// help and edit screen.
        /// </summary>
        private int fiCompNo;               // 처리회사 번호
        /// <summary>
        /// Stays 0 until Activated runs its one-time setup with the handle created. FormClosed
        /// saves settings only when it is 1, so a form closed before that pass does not overwrite
        /// stored widths or sort order.
        /// </summary>
        private int fiFirstRun;             // 처음 실행 여부

        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn. Loading calls Application.DoEvents, so without it a
        /// queued click or key could start a second load over the same recordset.
        /// </summary>
        private int fiMdoEnterExecute;      // 조회실행
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick, which opens modal search screens.
        /// </summary>
        private int fiMdoSpaceExecute;      // 추가선택실행

        /// <summary>
        /// Single guard shared by the employee help, partner help, product help, product selection
        /// and print launchers, so only one of these screens runs at a time; a nested request while
        /// it is 1 returns at once.
        /// </summary>
        private int fiMdoHelpExecute;       // 도움말실행
        /// <summary>
        /// Copied from Mnu at load, like the three fields that follow.
        /// </summary>
        private int fiMnuAll;               // 작업선택 보기작업
        private int fiMnuView;              // 작업선택 조회
        private int fiMnuKyolJe;            // 작업선택 결재처리
        private int fiMnuPrintNot;          // 작업선택 인쇄하지 않음

        /// <summary>
        /// Text of the outer summary query, rebuilt on every load in ftDisplayDataSub.
        /// </summary>
        private string fStrSQL;             // 쿼리문
        /// <summary>
        /// Start and end dates captured from the pickers by the last fsGetTableNameMons call.
        /// Printing and the detail screens reuse these, not the pickers' current values.
        /// </summary>
        private string fsStDate;            // 시작일자
        private string fsEdDate;            // 종료일자
        /// <summary>
        /// Number of period tables returned by Dbc.giGetTableName for the range. It is the length
        /// of the loop that builds one SELECT per table.
        /// </summary>
        private int fiTbCnt;                // 테이블 건수
        /// <summary>
        /// For table i, the i-th character of each of these four strings is concatenated into the
        /// table suffix. For example, characters "1","2","0","3" give MipChit1203 and MipGods1203.
        /// </summary>
        private string fsTbY1;              // 테이블 년도 #1
        private string fsTbY2;              // 테이블 년도 #2
        private string fsTbM1;              // 테이블 년월 #1
        private string fsTbM2;              // 테이블 년월 #2
        /// <summary>
        /// Designer column widths indexed by column number 1..100, captured before saved widths are
        /// applied, so InitColsBtn can restore them. Columns past MaxCols are stored as 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[200+1];    // [col]
        
        /// <summary>
        /// Sort option 0..2, stored per company and user under the key "BalGlstOrder". Out-of-range
        /// stored values are treated as 0.
        /// </summary>
        private int fiHelpOrder;            // 도움말 순서
        /// <summary>
        /// Employee filter. fcPsnKey is what the query uses, foPsnNo is the shown number, and a key
        /// of 0 means no employee filter.
        /// </summary>
        private int foPsnNo;                // 담당사원번호
        private decimal fcPsnKey;           // 담당사원KEY
        private string fsPsnName;           // 담당사원명
        /// <summary>
        /// Trading partner filter. fcTrs2Key is what the query uses and the F5 partner screen
        /// opens; 0 means no partner filter.
        /// </summary>
        private int foTrs2No;               // 거래처번호
        private decimal fcTrs2Key;          // 거래처KEY
        private string fsTrs2Name;          // 거래처명
        private string fsTrs2Psn;           // 거래처대표자명
        /// <summary>
        /// Trimmed text as typed, kept before the box is normalized to a number. When Str.gbSeek
        /// accepts it, the matching help screen opens with it as the search text.
        /// </summary>
        private string fsSeek;              // 거래처찾기
        /// <summary>
        /// SQL fragment from the product selection screen, appended to the GdsCode join condition.
        /// An empty string means no product filter, and a new value takes effect on the next List.
        /// </summary>
        private string fsGdsString = "";    // 상품찾기

		    /// <summary>
		    /// InitializeComponent must run here, before Load, because every handler below refers
		    /// to controls it creates.
		    /// </summary>
		    public BalGlstFrm()
		    {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
		    }


        /// <summary>
        /// The order of steps matters here. The designer widths are copied into fcSizeCol before
        /// ftFormLoadExecute overwrites them with saved widths, and the defaults are set before the
        /// company pass at the end reads fiCompNo.
        /// </summary>
        private void BalGlstFrm_Load(object sender, System.EventArgs e)
        {
            // The form name is shown in the bottom-right label.
            this.MdoBottom2Lbl.Text = this.Name;

            if (Com.GiFormExitLock == 1) { this.MdoExitBtn.Enabled = false; } // 종료버튼 잠금 설정일 때
            Com.GiViewStop = 0;                     // 조회취소 '0:보통, 1:취소'

            // Start from the global company; Activated may replace a combined (0) value with the
            // preselected company.
            fiCompNo = Com.GiCompNo;                // 처리회사 번호 초기값 (기본설정)
            fiMnuAll = Mnu.GiMnuAll;                // 작업선택 보기작업
            fiMnuView = Mnu.GiMnuView;              // 작업선택 조회
            fiMnuKyolJe = Mnu.GiMnuKyolJe;          // 작업선택 결재처리
            fiMnuPrintNot = Mnu.GiMnuPrintNot;      // 작업선택 인쇄하지 않음

            this.MdoSetsGbx.Visible = false;
            this.MdoSetsGbx.BringToFront();
            this.MdoSetsGbx.Width = 700;             // 작업설정 Width
            this.MdoSetsGbx.Left = 285;              // 작업설정 X=(1240-Width)/2
            this.MdoSetsGbx.Height = 500;            // 작업설정 Height
            this.MdoSetsGbx.Top = 270;               // 작업설정 Y=(850-Height)/2

            // Start date is built from the first six characters of Com.GsDate followed by "01".
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01")); // 시작
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));                       // 종료
            // Checking this option raises MdoDate0Opt_CheckedChanged, which sets both pickers to
            // today, so after Load both pickers show today rather than the month start set above.
            this.MdoDate0Opt.Checked = true;
            this.foPsnNo = 0;                       // 담당사원번호
            this.fcPsnKey = 0;                      // 담당사원KEY
            this.fsPsnName = "";                    // 담당사원명
            this.foTrs2No = 0;                      // 거래처번호
            this.fcTrs2Key = 0;                     // 거래처KEY
            this.fsTrs2Name = "";                   // 거래처명
            this.fsTrs2Psn = "";                    // 거래처대표자명

            // Row and Col of -1 address the whole sheet, so the Lock below applies to every cell.
            // The grid is read-only and is only navigated and sorted by column header.
            this.vaSpread1.Row = -1;                // 스프레드 Row
            this.vaSpread1.Col = -1;                // 스프레드 Col
            this.vaSpread1.Lock = true;             // 스프레드 잠금
            this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns; // 스프레드 칼럼 사이즈
            this.vaSpread1.NoBeep = true;           // 스프레드 비프음
            this.vaSpread1.RetainSelBlock = true;   // 스프레드 블럭 빼기 선택 후 유지
            this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort; // 스프레드 칼럼 정렬

            // Only columns 1..100 are recorded; higher indexes of the 201-slot array stay 0.
            for (int iCol = 1; iCol <= 100; iCol++) {
                if (iCol <= this.vaSpread1.MaxCols) {
                    this.fcSizeCol[iCol] = (decimal)this.vaSpread1.get_ColWidth(iCol);
                } else {
                    this.fcSizeCol[iCol] = 0;
                }
            }
      
            // Applies saved column widths and the saved sort option; this runs after the widths
            // are recorded above.
            this.ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { BalGlstFrm_Activated(sender, e); }
        }


        private void BalGlstFrm_Activated(object sender, System.EventArgs e)
        {
            if (this.fiFirstRun == 0 && Created) {
                this.fiFirstRun = 1;

                // Option labels come from Com.GsCompRunName[1..10]; the tenth is labelled "A".
                this.MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                this.MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                this.MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                this.MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                this.MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                this.MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                this.MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                this.MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                this.MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                this.MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // With a fixed company the whole group is disabled, so the user cannot switch
                // away; the matching option is still checked below for display.
                if (this.fiCompNo == 0) { // 통합
                    this.MdoCompGbx.Enabled = true;
                    this.MdoComp00Opt.Checked = true;
                } else {
                    this.MdoCompGbx.Enabled = false;
                }
                // Companies with an empty name cannot be selected.
                if (Com.GsCompRunName[ 1] == "") { this.MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[ 2] == "") { this.MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[ 3] == "") { this.MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[ 4] == "") { this.MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[ 5] == "") { this.MdoComp05Opt.Enabled = false; }
                if (Com.GsCompRunName[ 6] == "") { this.MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[ 7] == "") { this.MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[ 8] == "") { this.MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[ 9] == "") { this.MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { this.MdoComp10Opt.Enabled = false; }

                // This tests the global Com.GiCompNo, not fiCompNo. The preselected company
                // applies only when the global setting is combined and that option is enabled;
                // otherwise fiCompNo stays as it was.
                if (Com.GiCompNo == 0) {
                    if (Com.GiCompSeltNo ==  1 && this.MdoComp01Opt.Enabled == true) { this.fiCompNo =  1; }
                    if (Com.GiCompSeltNo ==  2 && this.MdoComp02Opt.Enabled == true) { this.fiCompNo =  2; }
                    if (Com.GiCompSeltNo ==  3 && this.MdoComp03Opt.Enabled == true) { this.fiCompNo =  3; }
                    if (Com.GiCompSeltNo ==  4 && this.MdoComp04Opt.Enabled == true) { this.fiCompNo =  4; }
                    if (Com.GiCompSeltNo ==  5 && this.MdoComp05Opt.Enabled == true) { this.fiCompNo =  5; }
                    if (Com.GiCompSeltNo ==  6 && this.MdoComp06Opt.Enabled == true) { this.fiCompNo =  6; }
                    if (Com.GiCompSeltNo ==  7 && this.MdoComp07Opt.Enabled == true) { this.fiCompNo =  7; }
                    if (Com.GiCompSeltNo ==  8 && this.MdoComp08Opt.Enabled == true) { this.fiCompNo =  8; }
                    if (Com.GiCompSeltNo ==  9 && this.MdoComp09Opt.Enabled == true) { this.fiCompNo =  9; }
                    if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled == true) { this.fiCompNo = 10; }
                }
                // Checking an option raises its CheckedChanged, which goes through ftSelectCompNo
                // and clears the grid.
                if (this.fiCompNo ==  1) { this.MdoComp01Opt.Checked = true; }
                if (this.fiCompNo ==  2) { this.MdoComp02Opt.Checked = true; }
                if (this.fiCompNo ==  3) { this.MdoComp03Opt.Checked = true; }
                if (this.fiCompNo ==  4) { this.MdoComp04Opt.Checked = true; }
                if (this.fiCompNo ==  5) { this.MdoComp05Opt.Checked = true; }
                if (this.fiCompNo ==  6) { this.MdoComp06Opt.Checked = true; }
                if (this.fiCompNo ==  7) { this.MdoComp07Opt.Checked = true; }
                if (this.fiCompNo ==  8) { this.MdoComp08Opt.Checked = true; }
                if (this.fiCompNo ==  9) { this.MdoComp09Opt.Checked = true; }
                if (this.fiCompNo == 10) { this.MdoComp10Opt.Checked = true; }
            }
        }


        /// <summary>
        /// Widens the grid by however much the form exceeds 1294 pixels and never narrows it below
        /// 1250. Example: a form 1400 wide gives 1250 + 106 = 1356.
        /// </summary>
        private void BalGlstFrm_Resize(object sender, System.EventArgs e)
        {
            int iFormW = this.Width;     // 폼Width
      
            if (iFormW > 1294) {
                int iCW = iFormW - 1294;
                this.vaSpread1.Width = 1250 + iCW;
            } else {
                this.vaSpread1.Width = 1250;
            }
         }

        
        /// <summary>
        /// Saves only after the one-time Activated pass, so settings are written only from a fully
        /// set-up form.
        /// </summary>
        private void BalGlstFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (this.fiFirstRun == 1) { // 처음 실행 여부 '0:처음, 1:두번째 부터'
                this.ftFormCloseExecute();
            }
        }


        /// <summary>
        /// Checking a sort option here does not sort anything, because the sort options react to
        /// Click, not CheckedChanged, and setting Checked raises no Click. The option only sets the
        /// ORDER BY of the next query.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // Replaces the designer widths with those saved under this form's name; fcSizeCol
            // already holds the designer values.
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
            this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalGlstOrder");
            if (this.fiHelpOrder < 0 || this.fiHelpOrder > 2) { this.fiHelpOrder = 0; }
            if (this.fiHelpOrder == 0) { this.MdoSort0Opt.Checked = true; }
            if (this.fiHelpOrder == 1) { this.MdoSort1Opt.Checked = true; }
            if (this.fiHelpOrder == 2) { this.MdoSort2Opt.Checked = true; }
        }

        
        /// <summary>
        /// Mirror of ftFormLoadExecute. Widths are written under the form name, and the sort option
        /// is reduced to 0, 1 or 2, with 0 when neither option 1 nor option 2 is checked.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
            this.fiHelpOrder = 0;
            if (this.MdoSort1Opt.Checked == true) { this.fiHelpOrder = 1; }
            if (this.MdoSort2Opt.Checked == true) { this.fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalGlstOrder", this.fiHelpOrder);
        }


        /// <summary>
        /// Restores each column to the width recorded at Load, taken from fcSizeCol by column
        /// index. Focus returns to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
                this.vaSpread1.Row = -1;                // 스프레드 Row
                for (int iCol = 1; iCol <= this.vaSpread1.MaxCols; iCol++) {
                    this.vaSpread1.set_ColWidth(iCol, (double)this.fcSizeCol[iCol]);
                }
            }
            this.vaSpread1.Focus();
        }


        /// <summary>
        /// Toggles whether the exit button can be used. Load starts it disabled when
        /// Com.GiFormExitLock is 1.
        /// </summary>
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            if (this.MdoExitBtn.Enabled == true) {
                this.MdoExitBtn.Enabled = false;
            } else {
                this.MdoExitBtn.Enabled = true;
            }
        }



        //**************************************************************************************************
        // 종료
        //**************************************************************************************************
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            // A failure while closing is stored in Com.GsErrMessage and is not shown.
            try {
                this.Close();
            } catch (Exception excep) {
                Com.GsErrMessage = excep.Message;
            }
        }



        /// <summary>
        /// Every company option's CheckedChanged calls the same routine. It fires for the option
        /// being unchecked as well as the one being checked, and both calls give the same result
        /// because the routine reads all the options rather than the sender.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        /// <summary>
        /// Takes the company from whichever option is checked, then hides the settings box. It also
        /// resets the grid: MaxRows 0 drops the previous result and MaxRows 500 leaves 500 blank
        /// rows, with redraw off during the change. Print and sort check that the first cell is
        /// non-blank, so they skip these blank rows.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (this.MdoComp00Opt.Checked == true) { this.fiCompNo = 0; }
            if (this.MdoComp01Opt.Checked == true) { this.fiCompNo = 1; }
            if (this.MdoComp02Opt.Checked == true) { this.fiCompNo = 2; }
            if (this.MdoComp03Opt.Checked == true) { this.fiCompNo = 3; }
            if (this.MdoComp04Opt.Checked == true) { this.fiCompNo = 4; }
            if (this.MdoComp05Opt.Checked == true) { this.fiCompNo = 5; }
            if (this.MdoComp06Opt.Checked == true) { this.fiCompNo = 6; }
            if (this.MdoComp07Opt.Checked == true) { this.fiCompNo = 7; }
            if (this.MdoComp08Opt.Checked == true) { this.fiCompNo = 8; }
            if (this.MdoComp09Opt.Checked == true) { this.fiCompNo = 9; }
            if (this.MdoComp10Opt.Checked == true) { this.fiCompNo = 10; }

            this.MdoSetsGbx.Visible = false;
            // The detail check box can be used only for the combined company.
            this.MdoDetailChk.Enabled = this.fiCompNo == 0 ? true : false;
            this.vaSpread1.ReDraw = false;
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = 500;
            this.vaSpread1.ReDraw = true;
        }


        /// <summary>
        /// Sets both pickers to today. This fires on any change of this option's checked state.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }


        /// <summary>
        /// Sets the month start (first six characters of Com.GsDate plus "01") and today.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }


        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// sSeek is "" from the button, or the typed text when MdoPsnNoTxt_Leave detects a search.
        /// Moving focus to SetFocusBtn makes the text box leave first. If that Leave tries to open
        /// help again, the guard already set to 1 makes the nested call return.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();
            // The employee help reads its company and search text from Mnu statics and returns
            // GiPsnHelpFlg, where 1 means a row was accepted, and GcPsnHelpNo.
            Mnu.GiPsnHelpIDX = this.fiCompNo;           // 사원도움말 처리회사번호 '0~10'
            Mnu.GsPsnHelpSeek = sSeek;                  // 사원도움말 자동찾기
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1) {                // 사원도움말 OK;
                // The chosen number is written into the box and the Leave handler is run directly,
                // so key and name are resolved exactly as for typed input.
                this.MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                this.MdoPsnNoTxt_Leave(sender, e);
            }    

            this.vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            this.MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;       // 노랑색
        }

        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Swallows the Enter and Escape characters so they are not processed as text input;
            // the navigation for those keys happens in KeyDown.
            if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27)) { e.Handled = true; }
        }

        /// <summary>
        /// Escape goes back to the grid, while Enter and Down jump to the List button so a query
        /// can follow at once. F1 opens employee help with an empty search.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { this.vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { this.MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { this.MdoPsnHelpCmd_Click(sender, e); }
        }

        /// <summary>
        /// Normalizes the box to a number via Str.goValue06 and looks up the key. Cdf.GsCdePsnName
        /// is read immediately after Cdf.gcPsnNoToPsnKey because that lookup sets it. A key of 0
        /// means not found and clears number and name to 0 and "".
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.MdoPsnNoTxt.Text);

            this.MdoPsnNoTxt.BackColor = System.Drawing.Color.White;        // 하양색
            this.MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoPsnNoTxt.Text), 1);

            this.foPsnNo = Str.goValue06(this.MdoPsnNoTxt.Text);
            this.fcPsnKey = Cdf.gcPsnNoToPsnKey(this.foPsnNo);
            this.fsPsnName = Cdf.GsCdePsnName;
            if (this.fcPsnKey == 0) {
                this.foPsnNo = 0;
                this.fsPsnName = "";
            }
            this.ftDisplayPsnName();

            // fsSeek holds the text before normalization, so a typed name can still open help with
            // that text after the box shows a number.
            if (Str.gbSeek(this.fsSeek) == true) {      // 자동찾기 쿼리문 True일 때;
                ftMdoPsnHelpCmd_Click(sender, e, this.fsSeek);
            }
        }

        /// <summary>
        /// A number of 0 is written through Str.gsOStr.
        /// </summary>
        private void ftDisplayPsnName()
        {
            this.MdoPsnNoTxt.Text = Str.gsOStr(this.foPsnNo, 1);
            this.MdoPsnNameTxt.Text = this.fsPsnName;
        }


        private void MdoTrsHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Same pattern as the employee help. The employee fields are zeroed so the partner list is
        /// not narrowed by employee, and GiTrsHelpIO is fixed to 1.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = this.fiCompNo;           // 거래처도움말 처리회사번호 '0~10'
            Mnu.GiTrsHelpIO = 1;                        // 거래처도움말 분류 '0:전체, 1:매입, 2:매출, 9:기타'
            Mnu.GsTrsHelpSeek = sSeek;                  // 거래처도움말 자동찾기
            Mnu.GcTrsHelpPsnKey = 0;                    // 거래처도움말 담당사원
            Mnu.GcTrsHelpPsnNo = 0;                     // 거래처도움말 담당사원번호
            Mnu.GsTrsHelpPsnName = "";                  // 거래처도움말 담당사원명
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1) {                // 거래처도움말) OK;
                this.MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                this.MdoTrsNoTxt_Leave(sender, e);
            }

            this.vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }    

        /// <summary>
        /// Opens the partner code screen in mode 1 for the current partner key. Nothing opens when
        /// no partner is chosen (key 0).
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, System.EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = this.fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0) {
                Mnu.GiTrsCodeEdit = 1;                  // 거래처코드화면수정 '0:보기, 1:수정, 2:입력'
                Mnu.GiTrsCodeEditComp = this.fiCompNo;  // 거래처코드화면수정 처리회사번호 '0~10'
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void MdoTrsNoTxt_Enter(object sender, System.EventArgs e)
        {
            this.MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;       // 노랑색
        }

        private void MdoTrsNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27)) { e.Handled = true; }
        }

        private void MdoTrsNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { this.vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { this.MdoTrsNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { this.MdoTrsHelpCmd_Click(sender, e); }
            if (e.KeyCode == Keys.F5) { this.MdoTrsViewBtn_Click(sender, e); }
        }


        /// <summary>
        /// Same as the employee Leave: normalize, then look up the key. Cdf.GsCdeTrsName and
        /// Cdf.GsCdeTrsPsn are read right after the lookup that sets them, and a key of 0 clears
        /// all three partner fields.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.MdoTrsNoTxt.Text);

            this.MdoTrsNoTxt.BackColor = System.Drawing.Color.White;        // 하양색
            this.MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoTrsNoTxt.Text), 1);

            this.foTrs2No = Str.goValue06(this.MdoTrsNoTxt.Text);
            this.fcTrs2Key = Cdf.gcTrsNoToTrsKey(this.foTrs2No);
            this.fsTrs2Name = Cdf.GsCdeTrsName;
            this.fsTrs2Psn = Cdf.GsCdeTrsPsn;
            if (this.fcTrs2Key == 0) {
                this.foTrs2No = 0;
                this.fsTrs2Name = "";
                this.fsTrs2Psn = "";
            }
            this.ftDisplayTrs2Name();

            if (Str.gbSeek(this.fsSeek) == true) {      // 자동찾기 쿼리문 True일 때;
                ftMdoTrsHelpCmd_Click(sender, e, this.fsSeek);
            }
        }

        private void ftDisplayTrs2Name()
        {
            this.MdoTrsNoTxt.Text = Str.gsOStr(this.foTrs2No, 1);
            this.MdoTrsNameTxt.Text = this.fsTrs2Name;
            this.MdoTrsPsnTxt.Text = this.fsTrs2Psn;
        }


        /// <summary>
        /// Opens product help with no search text and no partner narrowing. On acceptance it moves
        /// to the grid row whose column 4 matches the chosen product number; the grid is not
        /// re-queried.
        /// </summary>
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();
            Mnu.GiGdsHelpIDX = this.fiCompNo;           // 상품도움말 처리회사번호 '0~10'
            Mnu.GsGdsHelpSeek = "";                     // 상품도움말 자동찾기
            Mnu.GiGdsHelpSelt = 0;                      // 상품도움말 상품선택 '0:상품코드, 1:매입처별상품, 2:매출처별상품, 3:업체별상품'
            Mnu.GiGdsHelpTrsIO = 0;                     // 상품도움말 상품선택 거래처구분 '0:전체, 1:매출, 2:매입'
            Mnu.GcGdsHelpTrsKey = 0;                    // 상품도움말 상품선택 거래처KEY
            Mnu.GcGdsHelpTrsNo = 0;                     // 상품도움말 상품선택 거래처번호
            Mnu.GsGdsHelpTrsName = "";                  // 상품도움말 상품선택 거래처명
            Mnu.mnuGdsHelp_Run();
            if (Mnu.GiGdsHelpFlg == 1) {                // 상품도움말) OK;
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoWriteBtn_Click(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Disables the controls around the load and restores their earlier enabled states
        /// afterwards. MdoCancelBtn is saved but not disabled, so it stays clickable while DoEvents
        /// runs inside the load.
        /// </summary>
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            this.ft_AllButton_Disable();

            this.ftDisplayDataRtn();

            this.ft_AllButton_Enable();
        }


        /// <summary>
        /// The load loop checks this flag on every row and stops filling at the first check after
        /// it is set.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            Com.GiViewStop = 1;
        }


        private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }


        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
        }


        private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// The selection screen returns its result as Mnu.GsGdsString, which becomes an SQL
        /// fragment in the GdsCode join. Cancelling clears it, so the next List has no product
        /// filter.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();
            Mnu.GiGdsSelectIDX = this.fiCompNo;         // 상품선택 처리회사번호 '0~10'
            Mnu.mnuGdsSelect_Run();
            if (Mnu.GiGdsSelectFlg == 1) {              // 상품선택) OK
                this.fsGdsString = Mnu.GsGdsString;
            } else {
                this.fsGdsString = "";
            }
            fiMdoHelpExecute = 0;
        }


        /// <summary>
        /// Fills the print-selection parameters and reads GiPrtSelectFlg. Flags 1 and 2 print
        /// through ftMdoPrintWrite, flags 3 and 4 send the grid to Excel in two modes, and flag 5
        /// exports it to a file named after the form title with spaces removed.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            this.SetFocusBtn.Focus();

            Mnu.GsPrtSelectName = this.Name;            // 프린터선택화면명칭
            Mnu.GsPrtSelectForm_0 = "조회현황";         // 양식명(출력양식, 미리보기화면, 수량, 직인)
            Mnu.GsPrtSelectForm_1 = "";                 // 양식명
            Mnu.GsPrtSelectForm_2 = "";                 // 양식명
            Mnu.GsPrtSelectForm_3 = "";                 // 양식명
            Mnu.GsPrtSelectForm_4 = "";                 // 양식명
            Mnu.GsPrtSelectForm_5 = "";                 // 양식명
            Mnu.GsPrtSelectStart = "";                  // 시작번호의 명칭
            Mnu.GsPrtSelectEnd = "";                    // 종료번호의 명칭
            Mnu.GsPrtSelectExtc1_0 = "";                // 확장칼럼명1  명칭(출력양식, 미리보기화면, 수량, 직인)
            Mnu.GsPrtSelectExtc1_1 = "";                // 확장칼럼명1  명칭
            Mnu.GsPrtSelectExtc1_2 = "";                // 확장칼럼명1  명칭
            Mnu.GsPrtSelectExtc1_3 = "";                // 확장칼럼명1  명칭
            Mnu.GsPrtSelectExtc2_0 = "";                // 확장칼럼명2  명칭(출력양식, 미리보기화면, 수량, 직인)
            Mnu.GsPrtSelectExtc2_1 = "";                // 확장칼럼명2  명칭
            Mnu.GsPrtSelectExtc2_2 = "";                // 확장칼럼명2  명칭
            Mnu.GsPrtSelectExtc2_3 = "";                // 확장칼럼명2  명칭
            Mnu.GsPrtSelectExtc3_0 = "";                // 확장칼럼명3  명칭(출력양식, 미리보기화면, 수량, 직인)
            Mnu.GsPrtSelectExtc3_1 = "";                // 확장칼럼명3  명칭
            Mnu.GsPrtSelectExtc3_2 = "";                // 확장칼럼명3  명칭
            Mnu.GsPrtSelectExtc3_3 = "";                // 확장칼럼명3  명칭
            Mnu.GsPrtSelectExtc4_0 = "";                // 확장칼럼명4  명칭(출력양식, 미리보기화면, 수량, 직인)
            Mnu.GsPrtSelectExtc4_1 = "";                // 확장칼럼명4  명칭
            Mnu.GsPrtSelectExtc4_2 = "";                // 확장칼럼명4  명칭
            Mnu.GsPrtSelectExtc4_3 = "";                // 확장칼럼명4  명칭
            Mnu.GsPrtSelectExtc5_0 = "";                // 확장칼럼명5  명칭(출력양식, 미리보기화면, 수량, 직인)
            Mnu.GsPrtSelectExtc5_1 = "";                // 확장칼럼명5  명칭
            Mnu.GsPrtSelectExtc5_2 = "";                // 확장칼럼명5  명칭
            Mnu.GsPrtSelectExtc5_3 = "";                // 확장칼럼명5  명칭

            Mnu.mnuPrtSelect_Run();
            if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2) { // 인쇄하기 화면 OK;

                // Prt.GiPrintExecute is a global busy flag. When it is already 1, this print is
                // refused with a message; otherwise it is held at 1 only around ftMdoPrintWrite.
                if (Prt.GiPrintExecute == 0) {                  // 프린터 출력 시행 '0:안함, 1:시행'
                    Prt.GiPrintExecute = 1;                     // 프린터 출력 시행 '0:안함, 1:시행'
                    ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
                    Prt.GiPrintExecute = 0;                     // 프린터 출력 시행 '0:안함, 1:시행'
                } else {
                    System.Windows.Forms.MessageBox.Show("* 프린터작업중임(취소) !", "확인");
                }
            }
            if (Mnu.GiPrtSelectFlg == 3) {                      // 엑셀로 보내기 화면일 때;
                Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4) {                      // 엑셀로 보내기 상세화면일 때;
                Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);
            }
            if (Mnu.GiPrtSelectFlg == 5) {                      // 화일로 보내기 화면일 때;
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }


        /// <summary>
        /// Returns early when the grid has no rows or its first cell is blank, which covers the 500
        /// blank rows left by ftSelectCompNo. iPrt - 1 maps flag 1 to 0 and flag 2 to 1. Output
        /// happens only for paper 0 or 1 with printer type 0; other choices only toggle the cursor.
        /// </summary>
        private void ftMdoPrintWrite(int iPrt)
        {
            int iMaxRows = this.vaSpread1.MaxRows;                                          // 스프레드 MaxRows
            if (iMaxRows < 1) { return; }
            this.vaSpread1.Row = 1;
            this.vaSpread1.Col = 1;
            if (Str.gsTrim(this.vaSpread1.Value) == "") { return; }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;                          // 커서모양 모래시계
            System.Windows.Forms.Application.DoEvents();
            
            Prt.GiPrintExecuteView = iPrt - 1;                                              // 프린터출력 미리보기화면 '0:출력양식, 1:미리보기화면, 2:수량, 3:직인'

            if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1) { // '0:A4용지, 1:A5용지'

                if (Mnu.GiPrtSelectPrint == 0) {            // 프린터종류 '0:VaSpread, 1:Excel, 2:Ms_FlexGrid'

                    // The Prt statics below are the parameters read by the modal SetPrinterFrm.
                    // The grid itself is passed as GobjVaSpread, with the dates from the last
                    // query and zero employee and partner keys.
                    Prt.gtGetPrintOption_Margin();

                    Prt.GobjVaSpread = this.vaSpread1;      // 프린터 스프레드
                    Prt.GsPrintExecuteCall = "BalGlst";     // 프린터출력 호출 프로시져 명칭
                    Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;    // 프린터출력 출력물 '0:A4용지, 1:A5용지'
                    Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;    // 프린터출력 프린터종류 '0:VaSpread, 1:Excel, 2:Ms_FlexGrid'
                    Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;     // 프린터출력 선택작업 출력처리(화일, 프린터: '0:미리보기, 1:인쇄하기, 2:엑셀로 보내기')
                    Prt.GiPrintExecuteIDX = this.fiCompNo;            // 프린터출력 처리회사번호 '0~10'
                    Prt.GcPrintExecutePsnKey = 0;           // 프린터출력 담당사원KEY
                    Prt.GcPrintExecuteTrsKey = 0;           // 프린터출력 거래처KEY
                    Prt.GsPrintExecuteStDate = this.fsStDate;    // 프린터출력 시작일 '8자리'
                    Prt.GsPrintExecuteEdDate = this.fsEdDate;    // 프린터출력 종료일 '8자리'
                    Prt.GiPrintExecuteLandscape = 0;        // 프린터출력 용지 방향 'True(Landscape), False(Portret)
                    Prt.GiPrintExecuteCopies = 0;           // 프린터출력 인쇄부수 '1~32767, 0:부수설정 하지 않음'

                    SetPrinterFrm FormRun = new SetPrinterFrm();
                    FormRun.ShowDialog();
                    FormRun.Dispose();
                }
            }
            
            this.Cursor = System.Windows.Forms.Cursors.Default;                             // 커서모양 화살표
            System.Windows.Forms.Application.DoEvents();
        }



        //**************************************************************************************************
        //  작업설정
        //**************************************************************************************************
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            if (this.MdoSetsGbx.Visible == false) {
                this.MdoSetsGbx.Visible = true;
                this.MdoSetsExitBtn.Focus();
            } else {
                this.MdoSetsGbx.Visible = false;
            }
        }


        private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
        {
            this.MdoSetsGbx.Visible = false;
        }



        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Makes row 1, column 1 the active cell when there are rows; focus returns to the grid
        /// either way.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1) {
                int iRow = 1;
                int iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }


        /// <summary>
        /// Moves up 32 rows and back to column 1, stopping at row 1. Example: active row 20 gives
        /// -12, clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1) {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                iRow -= 32;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;


                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }


        /// <summary>
        /// Moves one row up to column 1, never above row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1) {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                iRow -= 1;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;


                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }


        /// <summary>
        /// Moves one row down to column 1, never past MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1) {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                iRow += 1;
                if (iRow > this.vaSpread1.MaxRows) { iRow = this.vaSpread1.MaxRows; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;


                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }


        /// <summary>
        /// Moves down 32 rows to column 1, stopping at MaxRows. Example: MaxRows 50 and active row
        /// 40 give 72, clamped to 50.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1) {
                int iRow = this.vaSpread1.ActiveRow;
                int iCol = this.vaSpread1.ActiveCol;

                iRow += 32;
                if (iRow > this.vaSpread1.MaxRows) { iRow = this.vaSpread1.MaxRows; }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;


                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }


        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Activates column 1 of the last row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1) {
                int iRow = this.vaSpread1.MaxRows;
                int iCol = 1;
                
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;


                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }



        /// <summary>
        /// Re-sorts the rows already in the grid, without a new query, and only when the first cell
        /// holds data.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1) {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") {
                    ftMdoSort0Rtn();
                }
            }
        }

        //********************************************************************************
        // 번호 순서 조회
        //********************************************************************************
        private void ftMdoSort0Rtn()
        {
            // Sorts rows by column 4 (product number) then column 7 (name), each with order code
            // 1. The sort routine takes its key and order arrays as objects by reference, hence
            // the boxing. Rollup rows are sorted with the rest, since they are ordinary rows.
            int[] iSortOnBy = new int[2]; int[] iSortOrder = new int[2];

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;                          // 커서모양 모래시계
            System.Windows.Forms.Application.DoEvents();
            iSortOnBy[0] = 4; iSortOrder[0] = 1;    // 순서
            iSortOnBy[1] = 7; iSortOrder[1] = 1;    // 순서
            object oSortOnBy = iSortOnBy; object oSortOrder = iSortOrder;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortOnBy , ref oSortOrder);
            this.Cursor = System.Windows.Forms.Cursors.Default;                             // 커서모양 화살표
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }


        /// <summary>
        /// Same guard as the number sort, for the name sort.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1) {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") {
                    ftMdoSort1Rtn();
                }
            }
        }

        //********************************************************************************
        // 이름 순서 조회
        //********************************************************************************
        private void ftMdoSort1Rtn()
        {
            // Keys are columns 7, 8 and 4, matching the query's ORDER BY GcdName, GcdKyg, GdsNo.
            int[] iSortOnBy = new int[3]; int[] iSortOrder = new int[3];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;                          // 커서모양 모래시계
            System.Windows.Forms.Application.DoEvents();
            iSortOnBy[0] = 7; iSortOrder[0] = 1;    
            iSortOnBy[1] = 8; iSortOrder[1] = 1;    
            iSortOnBy[2] = 4; iSortOrder[2] = 1;    
            object oSortOnBy = iSortOnBy; object oSortOrder = iSortOrder;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortOnBy , ref oSortOrder);
            this.Cursor = System.Windows.Forms.Cursors.Default;                             // 커서모양 화살표
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }


        /// <summary>
        /// Same guard as the number sort, for the barcode sort.
        /// </summary>
        private void MdoSort2Opt_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1) {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") {
                    ftMdoSort2Rtn();
                }
            }
        }

        //********************************************************************************
        // 바코드 순서 조회
        //********************************************************************************
        private void ftMdoSort2Rtn()
        {
            // Keys are column 14 then column 4, matching the query's ORDER BY GcdBarcode, GdsNo.
            int[] iSortOnBy = new int[2]; int[] iSortOrder = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;                          // 커서모양 모래시계
            System.Windows.Forms.Application.DoEvents();
            iSortOnBy[0] = 14; iSortOrder[0] = 1;    // 바코드
            iSortOnBy[1] = 4; iSortOrder[1] = 1;     // 순서
            object oSortOnBy = iSortOnBy; object oSortOrder = iSortOrder;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortOnBy , ref oSortOrder);
            this.Cursor = System.Windows.Forms.Cursors.Default;                             // 커서모양 화살표
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }


        /// <summary>
        /// This button runs the product search-and-jump, not a sort.
        /// </summary>
        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Keys are ignored while DataLoadLbl is visible, because DoEvents during a load can
        /// deliver them. Space runs the product search, and Return and F5 open the product edit
        /// screen for the active row.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (this.DataLoadLbl.Visible == false) {
                if (e.keyCode == 32) {  // 32 == Space
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13) {  // 13 == Return
                    ftMdoUpdateBtn_Execute();
                }
                if (e.keyCode == 116) { // 116 == F5
                    ftMdoUpdateBtn_Execute();
                }
            }
        }

        /// <summary>
        /// Double-click opens the product edit screen for the active row.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }


        /// <summary>
        /// First asks for search text with the DirectGo prompt. Only an accepted, non-empty text
        /// opens product help seeded with it, and an accepted product moves the grid to its row.
        /// ftSpreadFocus then moves the active cell to column 1 of that row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;
            this.SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();              // 상품 찾기.
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "") {
                Mnu.GiGdsHelpIDX = this.fiCompNo;           // 상품도움말 처리회사번호 '0~10'
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;     // 상품도움말 자동찾기
                Mnu.GiGdsHelpSelt = 0;                      // 상품도움말 상품선택 '0:상품코드, 1:매입처별상품, 2:매출처별상품, 3:업체별상품'
                Mnu.GiGdsHelpTrsIO = 0;                     // 상품도움말 상품선택 거래처구분 '0:전체, 1:매출, 2:매입'
                Mnu.GcGdsHelpTrsKey = 0;                    // 상품도움말 상품선택 거래처KEY
                Mnu.GcGdsHelpTrsNo = 0;                     // 상품도움말 상품선택 거래처번호
                Mnu.GsGdsHelpTrsName = "";                  // 상품도움말 상품선택 거래처명
                Mnu.mnuGdsHelp_Run();
                if (Mnu.GiGdsHelpFlg == 1) {                // 상품도움말) OK;
                    ftGotoDirectGo();
                }
            }
            this.ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }


        /// <summary>
        /// Scans column 4 from row 1 and activates the first row whose numeric value equals
        /// Mnu.GcGdsHelpNo. With no match the active cell is left where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRows = this.vaSpread1.MaxRows;
            if (iMaxRows >= 1) {
                for (int iFlag = 1; iFlag <= iMaxRows; iFlag++) {
                    this.vaSpread1.Row = iFlag;
                    this.vaSpread1.Col = 4;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(this.vaSpread1.Value)) {
                        this.vaSpread1.Row = iFlag;
                        this.vaSpread1.Col = 4;
                        this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            this.vaSpread1.Focus();
        }


        /// <summary>
        /// Keeps the active row but moves it to column 1; with no active row it only focuses the
        /// grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iRow = this.vaSpread1.ActiveRow;
            if (iRow >= 1) {
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = 1;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }



        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
            this.ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Converts column 4 of the active row to a product key. When the key is 0 nothing opens;
        /// otherwise the product code screen opens in mode 1 for fiCompNo.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (this.vaSpread1.MaxRows >= 1) {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                this.vaSpread1.Col = 4;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullNumber(this.vaSpread1.Value);   // 상품코드화면수정 거래처KEY
                Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcGdsCodeEditKey);
                if (Mnu.GcGdsCodeEditKey != 0) {
                    Mnu.GiGdsCodeEdit = 1;                              // 상품코드화면수정 '0:보기, 1:수정, 2:입력'
                    Mnu.GiGdsCodeEditComp = this.fiCompNo;              // 상품코드화면수정 처리회사번호 '0~10'
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }


        /// <summary>
        /// Opens the per-product records screen for the active row's product, using fsStDate and
        /// fsEdDate from the last query rather than the current pickers.
        /// </summary>
        private void MdoView2Btn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.ActiveRow >= 1) {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                this.vaSpread1.Col = 4;
                string sGdsNo = Str.gsGetNullTrim(this.vaSpread1.Value);                // 상품번호개정품이 붙어 있으므로 3자리까지만(상품코드 순서 도움말 거래처명 업체명 대표자명 단위명 약식 합계)
                Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
                if (Mnu.GcGdsSeekEditKey != 0) {
                    Mnu.GiGdsSeekEdit = 1;                               // 상품자료별화면수정 '0:보기, 1:수정'
                    Mnu.GsGdsSeekEditStDate = this.fsStDate;             // 상품자료별화면수정 시작일 '8자리'
                    Mnu.GsGdsSeekEditEdDate = this.fsEdDate;             // 상품자료별화면수정 종료일 '8자리'
                    Mnu.GiGdsSeekEditComp = this.fiCompNo;               // 상품자료별화면수정 처리회사번호 '0~10'
                    Mnu.mnuGdsSeek_Run_Sub();
                }
            }
        }


        /// <summary>
        /// Like the detail screen, but it also requires the last four characters of column 4 to
        /// give a non-zero value through Str.giValue. A product number ending in "0000" opens
        /// nothing.
        /// </summary>
        private void MdoView3Btn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.ActiveRow >= 1) {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                this.vaSpread1.Col = 4;
                string sGdsNo = Str.gsGetNullTrim(this.vaSpread1.Value);                // 상품번호개정품이 붙어 있으므로 3자리까지만(상품코드 순서 도움말 거래처명 업체명 대표자명 단위명 약식 합계)
                Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
                if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(sGdsNo, 4)) != 0) {
                    Mnu.GiGdsDjgoEdit = 1;                               // 상품자료대조화면수정 '0:보기, 1:수정'
                    Mnu.GsGdsDjgoEditStDate = this.fsStDate;             // 상품자료대조화면수정 시작일 '8자리'
                    Mnu.GsGdsDjgoEditEdDate = this.fsEdDate;             // 상품자료대조화면수정 종료일 '8자리'
                    Mnu.GiGdsDjgoEditComp = this.fiCompNo;               // 상품자료대조화면수정 처리회사번호 '0~10'
                    Mnu.mnuGdsDjgo_Run_Sub();
                }
            }
        }



        /// <summary>
        /// Guarded against re-entry. It resets the cancel flag, shows the loading label (which also
        /// blocks grid keys) and empties the grid. The query runs only when fsGetTableNameMons
        /// returns text; with no tables for the range the grid stays at 0 rows.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;                         // 조회취소 '0:보통, 1:취소'
            this.DataLoadLbl.Visible = true;            // 로딩 중! 라벨
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; // 커서모양 모래시계
            System.Windows.Forms.Application.DoEvents();
            this.vaSpread1.MaxRows = 0;

            string sTbName = this.fsGetTableNameMons();

            if (sTbName != "") {
                ftDisplayDataSub(sTbName);
            }
            this.Cursor = System.Windows.Forms.Cursors.Default; // 커서모양 화살표
            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            this.DataLoadLbl.Visible = false;           // 로딩 중! 라벨
            fiMdoEnterExecute = 0;
        }



        /// <summary>
        /// 테이블 이름을 구하는 함수
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTbName = "";    // 테이블명

            this.fsStDate = Com.gsGetDateTimePicker(this.DateTimePicker0);
            this.fsEdDate = Com.gsGetDateTimePicker(this.DateTimePicker1);

            this.fiTbCnt = Dbc.giGetTableName("MipChit", this.fsStDate, this.fsEdDate);
            this.fsTbY1 = Dbc.GsTableY1;
            this.fsTbY2 = Dbc.GsTableY2;
            this.fsTbM1 = Dbc.GsTableM1;
            this.fsTbM2 = Dbc.GsTableM2;
            sTbName = "";
            // For fiTbCnt = 2 the result has the shape "(Select … from MipChit<s1> T … Where …
            // Union All Select … from MipChit<s2> T … Where …)".
            if (this.fiTbCnt > 0) {
                sTbName = sTbName + "(";
                for (int iFlag = 1; iFlag <= this.fiTbCnt; iFlag++) {
                    if (iFlag > 1) {
                        sTbName += " Union All ";
                    }
                    sTbName = sTbName +
                    "Select  T.MctIO,          G.*,          A.GcdNo0, A.GcdNo1, A.GcdNo2," + "\r\n";
                    // XgsMeip and XgsMech are quantity times the product's GcdDanga and GcdMech
                    // taken from GdsCode, not from the line.
                    sTbName = sTbName +
                    "         G.McgSu*A.GcdDanga As XgsMeip, G.McgSu*A.GcdMech As XgsMech," + "\r\n";
                    // Each line goes to exactly one of the Pls or Bp pairs. Lines with quantity
                    // and amount both >= 0 are Pls; a line with either value negative is Bp.
                    // Example: McgSu 5 and McgHab -100 give XgsBpSu 5, XgsBpHab -100 and zero Pls.
                    // The Ps pair is separate and counts lines with McgHabPsChk = 1.
                    sTbName = sTbName +
                    "         Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgSu Else 0 End As XgsPlsSu," + "\r\n";
                    sTbName = sTbName +
                    "         Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgHab Else 0 End As XgsPlsHab," + "\r\n";
                    sTbName = sTbName +
                    "         Case When G.McgSu<0 Or G.McgHab<0 Then G.McgSu Else 0 End As XgsBpSu," + "\r\n";
                    sTbName = sTbName +
                    "         Case When G.McgSu<0 Or G.McgHab<0 Then G.McgHab Else 0 End As XgsBpHab," + "\r\n";
                    sTbName = sTbName +
                    "         Case When G.McgHabPsChk=1 Then G.McgSu Else 0 End As XgsPsSu," + "\r\n";
                    sTbName = sTbName +
                    "         Case When G.McgHabPsChk=1 Then G.McgHab Else 0 End As XgsPsHab" + "\r\n";
                    sTbName = sTbName +
                    " from    MipChit" + Str.gsMid(this.fsTbY1, iFlag, 1) + Str.gsMid(this.fsTbY2, iFlag, 1) + Str.gsMid(this.fsTbM1, iFlag, 1) + Str.gsMid(this.fsTbM2, iFlag, 1) + " T" + "\r\n"; // MipChit00, MipChit01, ...
                    
                    if (this.fcPsnKey != 0 && this.MdoDamChk.Checked == true) {
                        sTbName = sTbName +
                        " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + this.fcPsnKey + " " + "\r\n"; // '>> 담당사원으로 묶어 서
                    }
                    sTbName = sTbName +
                    "          Inner Join MipGods" + Str.gsMid(this.fsTbY1, iFlag, 1) + Str.gsMid(this.fsTbY2, iFlag, 1) + Str.gsMid(this.fsTbM1, iFlag, 1) + Str.gsMid(this.fsTbM2, iFlag, 1) + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo" + "\r\n"; // MipGods00, MipGods01, ...
                    // fsGdsString is appended directly after the ON condition, so any fragment
                    // stored there must be text that continues that condition.
                    sTbName = sTbName +
                    "          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey " + (this.fsGdsString != "" ? this.fsGdsString : "") + "\r\n";

                    sTbName = sTbName +
                    "  Where   T.MctIO=4    And   (T.MctDate>='" + this.fsStDate + "' And T.MctDate<='" + this.fsEdDate + "') "; // 기간
                    // A specific company adds an MctIDX filter; combined (0) reads every company.
                    if (this.fiCompNo != 0) {                       // 전체 아닐 때;
                        sTbName = sTbName + " And T.MctIDX=" + this.fiCompNo + " ";                 // 회사번호
                    }
                    if (this.fcPsnKey != 0 && this.MdoDamChk.Checked == false) { // 작업설정 담당사원으로 묶어서
                        sTbName = sTbName + " And T.MctPsnKey=" + this.fcPsnKey + " ";             // 담당사원

                    }
                    if (this.fcTrs2Key != 0) {                      // 거래처KEY
                        sTbName = sTbName + " And T.MctTrsKey=" + this.fcTrs2Key + " ";            // 거래처KEY
                    }
                }
                sTbName = sTbName + ")";

            }
            return sTbName;
        }



        /// <summary>
        /// Wraps the union in a grouping by GcdNo0, GcdNo1 and GcdNo2 with the rollup clause from
        /// Ado.gsGroupRollUp, joins the product and its lookup names, and fills one grid row per
        /// record. Rows whose number parts read back as 0 are styled as total, middle or subtotal
        /// rows.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            int iMaxRows;               // 스프레드 MaxRows
            int iFlag;                  // FOR 처리용
            int iFlag2;                 // FOR 처리용
            int iCnt;                   // 출력건수
            int iGdsNo0;
            int iGdsNo1;
            int iGdsNo2;
            decimal cMaxPrint = 0;      // 인쇄최대수량
            decimal cLeftPrint = 0;     // 인쇄종이수량

            fStrSQL = "";
            // Whatever Com.gsTop returns is placed right after the outer Select.
            fStrSQL = fStrSQL + " Select  " + Com.gsTop() + "\r\n";
            fStrSQL = fStrSQL + "          T.*,          B.TcdNo, B.TcdName," + "\r\n";
            fStrSQL = fStrSQL + "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name," + "\r\n";
            fStrSQL = fStrSQL + "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name," + "\r\n";
            fStrSQL = fStrSQL + "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name," + "\r\n";
            fStrSQL = fStrSQL + "          X5.EcdNo As LocNo, X5.EcdName As LocName" + "\r\n";
            fStrSQL = fStrSQL + " from    (Select  T.*," + "\r\n";
            fStrSQL = fStrSQL + "                   A.GcdKey, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanwi, A.GcdAbc, A.GcdCountry, A.GcdStatus," + "\r\n";
            fStrSQL = fStrSQL + "                   A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2" + "\r\n";
            fStrSQL = fStrSQL + "           from    (Select  T.GcdNo0 As GdsNo0, T.GcdNo1 As GdsNo1, T.GcdNo2 As GdsNo2," + "\r\n";
            // Builds one product number from the three parts, with null parts counting as 0:
            // No0*10000000 + No1*10000 + No2. Example: 12, 3, 45 give 120030045. A rollup row for
            // 12 alone gives 120000000.
            fStrSQL = fStrSQL + "                            (Case When T.GcdNo0 Is Null Then 0 Else T.GcdNo0 End * 10000000.0) + (Case When T.GcdNo1 Is Null Then 0 Else T.GcdNo1 End * 10000)+(Case When T.GcdNo2 Is Null Then 0 Else T.GcdNo2 End) As GdsNo," + "\r\n";
            fStrSQL = fStrSQL + "                            Sum(T.McgSu) As McgSu, Sum(T.McgDanga) As McgDanga, Sum(T.McgHab) As McgHab," + "\r\n";
            fStrSQL = fStrSQL + "                            Sum(T.McgTax) As McgTax, Sum(T.McgGum) As McgGum, Sum(T.McgBuga) As McgBuga, Sum(T.McgNtx) As McgNtx, Sum(T.McgZtx) As McgZtx," + "\r\n";
            fStrSQL = fStrSQL + "                            Sum(T.McgChaek) As McgChaek, Sum(T.McgIik) As McgIik," + "\r\n";
            fStrSQL = fStrSQL + "                            Sum(T.XgsMeip) As XgsMeip, Sum(T.XgsMech) As XgsMech," + "\r\n";
            fStrSQL = fStrSQL + "                            Sum(T.XgsPlsSu) As XgsPlsSu, Sum(T.XgsPlsHab) As XgsPlsHab," + "\r\n";
            fStrSQL = fStrSQL + "                            Sum(T.XgsBpSu) As XgsBpSu, Sum(T.XgsBpHab) As XgsBpHab," + "\r\n";
            fStrSQL = fStrSQL + "                            Sum(T.XgsPsSu) As XgsPsSu, Sum(T.XgsPsHab) As XgsPsHab" + "\r\n";
            fStrSQL = fStrSQL + "                    from    (" + sTbName + ") T" + "\r\n";
            fStrSQL = fStrSQL + "                    " + Ado.gsGroupRollUp("T.GcdNo0, T.GcdNo1, T.GcdNo2") + "\r\n";
            fStrSQL = fStrSQL + "                   ) T" + "\r\n";
            // Left outer join, so rollup rows keep their sums even when no GdsCode row has their
            // GdsNo; their product columns then come back null.
            fStrSQL = fStrSQL + "                   Left Outer Join GdsCode A On T.GdsNo=A.GcdNo" + "\r\n";
            fStrSQL = fStrSQL + "          ) T" + "\r\n";
            fStrSQL = fStrSQL + "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" + "\r\n";
            fStrSQL = fStrSQL + "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey" + "\r\n";
            fStrSQL = fStrSQL + "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey" + "\r\n";
            fStrSQL = fStrSQL + "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey" + "\r\n";
            fStrSQL = fStrSQL + "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey" + "\r\n";
            // One of the three sort options is always checked once ftFormLoadExecute has run, and
            // it supplies the ORDER BY.
            fStrSQL = fStrSQL + "  Order by ";
            if (this.MdoSort0Opt.Checked == true) {
                fStrSQL = fStrSQL + " T.GdsNo ";
            }
            if (this.MdoSort1Opt.Checked == true) {
                fStrSQL = fStrSQL + " T.GcdName, T.GcdKyg, T.GdsNo ";
            }
            if (this.MdoSort2Opt.Checked == true) {
                fStrSQL = fStrSQL + " T.GcdBarcode, T.GdsNo ";
            }


            // Uses the shared global recordset on the read-only connection with a keyset cursor,
            // so RecordCount is known before the loop. The recordset is closed at the end of this
            // method.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            iMaxRows = Ado.GAdoRst.RecordCount;         // 데이터건수
            this.GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxRows, 1);

            // MaxRows is set to the full count up front. On cancel the loop stops and the
            // remaining rows stay blank, and the label shows how far it got against the total.
            if (iMaxRows >= 1) {                        // 최대Row 1보다 클 때;
                this.vaSpread1.MaxRows = iMaxRows;
                this.vaSpread1.ReDraw = false;
                iCnt = 0;
                iFlag2 = 0;
                while (Ado.GAdoRst.EOF == false) {
                    iFlag2 = iFlag2 + 1;
                    iCnt = iCnt + 1;
                    this.vaSpread1.Row = iFlag2;
                    // Every 100 rows the progress label is updated and DoEvents runs, which is
                    // also when a Cancel click can set GiViewStop.
                    if (iCnt >= 100) {
                        GdsCountLbl.Text = Str.gsIStr(iFlag2) + "/" + Str.gsIStr(iMaxRows);
                        System.Windows.Forms.Application.DoEvents();
                        iCnt = 0;
                    }
                    if (Com.GiViewStop == 1) { break; }  // 조회취소 '0:보통, 1:취소'

                    // Rollup rows carry null parts, and the level checks below rely on these
                    // reading back as 0.
                    iGdsNo0 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo0"].Value.ToString());
                    iGdsNo1 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo1"].Value.ToString());
                    iGdsNo2 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo2"].Value.ToString());

                    // Columns 1 and 2 get fixed texts; column 2 is overwritten with the level name
                    // on rollup rows.
                    this.vaSpread1.Col = 1;
                    this.vaSpread1.Value = "발주";

                    this.vaSpread1.Col = 2;
                    this.vaSpread1.Value = "전체";

                    this.vaSpread1.Col = 3;
                    this.vaSpread1.Value = "";
                    this.vaSpread1.ForeColor = System.Drawing.Color.Red;      // 빨강

                    this.vaSpread1.Col = 4;
                    // Column 4 is the formatted product number, which later lookups, sorts and
                    // ftGotoDirectGo read back.
                    this.vaSpread1.Value = Vlu.gsNos10coFm(Vlu.gcNos10T3(iGdsNo0, iGdsNo1, iGdsNo2));

                    this.vaSpread1.Col = 5;
                    // Column 5 shows the company number, or stays blank for combined.
                    this.vaSpread1.Value = this.fiCompNo != 0 ? Str.gsIStr(this.fiCompNo) : "";
                    
                    this.vaSpread1.Col = 6;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());

                    this.vaSpread1.Col = 7;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

                    this.vaSpread1.Col = 8;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

                    this.vaSpread1.Col = 9;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());

                    this.vaSpread1.Col = 10;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

                    this.vaSpread1.Col = 11;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));

                    this.vaSpread1.Col = 12;
                    // Average price is McgHab divided by McgSu, done by Vlu.gcDiv with extra
                    // argument 0.
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), 0));

                    this.vaSpread1.Col = 13;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));

                    this.vaSpread1.Col = 14;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    // Only the barcode cell's text colour depends on GcdBarcodeChk (1 or 2); other
                    // values leave it as is.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) { // 바코드바로확인 '0:확인안함, 1:입력, 2:출력'
                        this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);      // 빨강
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) { // 바코드바로확인 '0:확인안함, 1:입력, 2:출력'
                        this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);  // 청록
                    }

                    this.vaSpread1.Col = 15;
                    this.vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));

                    this.vaSpread1.Col = 16;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());

                    this.vaSpread1.Col = 17;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgChaek"].Value.ToString()));

                    this.vaSpread1.Col = 18;
                    // Columns 18 and 19 use McgHab minus McgBuga, per unit and in total.
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())), -1);

                    this.vaSpread1.Col = 19;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()), -1);

                    this.vaSpread1.Col = 20;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));

                    // Box columns 21-23 are filled only for detail rows (third part non-zero).
                    // Com.gtComputeBoxEa derives the two values in columns 22 and 23 from quantity
                    // and GcdBoxSu.
                    if (iGdsNo2 != 0) {
                        Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref cMaxPrint, ref cLeftPrint);

                        this.vaSpread1.Col = 21;
                        this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);

                        this.vaSpread1.Col = 22;
                        this.vaSpread1.Value = Vlu.gsCurToStr122Int(cMaxPrint, 1);

                        this.vaSpread1.Col = 23;
                        this.vaSpread1.Value = Vlu.gsCurToStr122Int(cLeftPrint, 1);
                    }

                    this.vaSpread1.Col = 24;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgTax"].Value.ToString()));

                    this.vaSpread1.Col = 25;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGum"].Value.ToString()));

                    this.vaSpread1.Col = 26;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));

                    this.vaSpread1.Col = 27;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgNtx"].Value.ToString()));

                    this.vaSpread1.Col = 28;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgZtx"].Value.ToString()));

                    this.vaSpread1.Col = 29;
                    // Columns 29-32 are per-unit and total values of the quantity-times-price
                    // figures computed in the union.
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())));

                    this.vaSpread1.Col = 30;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()));

                    this.vaSpread1.Col = 31;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())));

                    this.vaSpread1.Col = 32;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()));

                    this.vaSpread1.Col = 33;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString()));

                    this.vaSpread1.Col = 34;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString())));

                    this.vaSpread1.Col = 35;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()));

                    this.vaSpread1.Col = 36;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString()));

                    this.vaSpread1.Col = 37;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString())));

                    this.vaSpread1.Col = 38;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()));

                    this.vaSpread1.Col = 39;
                    // Vlu.gcPiik1 gets the negated Bp amount and the remaining amount. Example:
                    // McgHab 1000 and XgsBpHab -200 give arguments 200 and 1200.
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString())));

                    this.vaSpread1.Col = 40;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString()));

                    this.vaSpread1.Col = 41;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString())));

                    this.vaSpread1.Col = 42;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()));

                    this.vaSpread1.Col = 43;
                    // Same as column 39, but for the Ps amount.
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString())));

                    this.vaSpread1.Col = 44;
                    // Columns 44-48 combine McgHab with McgIik: the sum, McgIik alone, two Vlu
                    // ratios and the sum per unit.
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), -1);

                    this.vaSpread1.Col = 45;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()));

                    this.vaSpread1.Col = 46;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));

                    this.vaSpread1.Col = 47;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));

                    this.vaSpread1.Col = 48;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), 1));

                    this.vaSpread1.Col = 49;
                    // The partner is the product's GcdMeipKey partner from TrsCode, not the chit's
                    // partner.
                    this.vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);

                    this.vaSpread1.Col = 50;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                    this.vaSpread1.Col = 51;
                    this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);

                    this.vaSpread1.Col = 52;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());

                    this.vaSpread1.Col = 53;
                    this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);

                    this.vaSpread1.Col = 54;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());

                    this.vaSpread1.Col = 55;
                    this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);

                    this.vaSpread1.Col = 56;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());

                    this.vaSpread1.Col = 57;
                    this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);

                    this.vaSpread1.Col = 58;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

                    this.vaSpread1.Col = 59;
                    this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

                    this.vaSpread1.Col = 60;
                    this.vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));

                    this.vaSpread1.Col = 61;
                    this.vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

                    this.vaSpread1.Col = 62;
                    this.vaSpread1.Value = "";


                    // Rollup levels are chosen by which parts are 0: all three makes the grand
                    // total, only the first non-zero makes the middle total, and the first two
                    // non-zero makes the subtotal. The whole row is recoloured, overriding the
                    // per-cell colours set above.
                    if (iGdsNo0 == 0 && iGdsNo1 == 0 && iGdsNo2 == 0) { // 합계
                        for (iFlag = 1; iFlag <= this.vaSpread1.MaxCols; iFlag++) {
                            this.vaSpread1.Col = iFlag;
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);          // 은색
                            this.vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);      // 진회색
                            if (iFlag == 2) { this.vaSpread1.Value = "합계"; }
                        }
                    }

                    if (iGdsNo0 != 0 && iGdsNo1 == 0 && iGdsNo2 == 0) { // 중계
                        for (iFlag = 1; iFlag <= this.vaSpread1.MaxCols; iFlag++) {
                            this.vaSpread1.Col = iFlag;
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);    // 흐린자주색
                            this.vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);    // 연회색
                            if (iFlag == 2) { this.vaSpread1.Value = "중계"; }
                        }
                    }

                    if (iGdsNo0 != 0 && iGdsNo1 != 0 && iGdsNo2 == 0) { // 소계
                        for (iFlag = 1; iFlag <= this.vaSpread1.MaxCols; iFlag++) {
                            this.vaSpread1.Col = iFlag;
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);    // 흐린청색
                            this.vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);    // 밝은회색
                            if (iFlag == 2) { this.vaSpread1.Value = "소계"; }
                        }
                    }

                    // Detail rows whose GcdStatus is 1 get a different text colour across the
                    // whole row.
                    if (iGdsNo0 != 0 && iGdsNo1 != 0 && iGdsNo2 != 0 && Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1) { // 상품상태(0:정상, 1:판단보류, 2:환불불가)
                        for (iFlag = 1; iFlag <= this.vaSpread1.MaxCols; iFlag++) {
                            this.vaSpread1.Col = iFlag;
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);    // 분홍
                        }
                    }

                    // Advance before the next EOF test; without it the loop would never end.
                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(iFlag2) + "/" + Str.gsIStr(iMaxRows);                 // 데이터건수
                this.vaSpread1.ReDraw = true;
            }
            // Runs even when there were no records, so the shared recordset is always free for the
            // next Open.
            Ado.GAdoRst.Close();
        }



        /// <summary>
        /// Saves each control's Enabled state into Com's static Gb_ fields and then disables them.
        /// MdoCancelBtn is saved but left enabled. ft_AllButton_Enable must follow on the same
        /// form, because the saved states are global.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            this.SetFocusBtn.Focus();
            this.MdoSetsGbx.Visible = false;

            Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = this.vaSpread1.Enabled;
            
            this.MdoViewBtn.Enabled = false;
            this.MdoWriteBtn.Enabled = false;
            this.MdoListBtn.Enabled = false;
            this.MdoUpdateBtn.Enabled = false;
            this.MdoInputBtn.Enabled = false;
            this.MdoDeleteBtn.Enabled = false;
            this.MdoSelectBtn.Enabled = false;
            this.MdoPrintBtn.Enabled = false;
            this.MdoSetsBtn.Enabled = false;
            this.MdoExitBtn.Enabled = false;
            this.MdoHelpBtn.Enabled = false;
            this.MdoCompGbx.Enabled = false;
            this.MdoWorkGbx.Enabled = false;
            this.MdoSetsGbx.Enabled = false;
            this.InitColsBtn.Enabled = false;
            this.vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Restores exactly what ft_AllButton_Disable saved, so controls disabled before the load
        /// stay disabled.
        /// </summary>
        private void ft_AllButton_Enable()
        {
            this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            this.vaSpread1.Enabled = Com.Gb_vaSpread1;
        }



        /// <summary>
        /// Standard dispose: components are released only when called with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
         
        
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalGlstFrm));
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoDamChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoDetailChk = new System.Windows.Forms.CheckBox();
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
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 210;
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
            this.MdoCompGbx.TabIndex = 208;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 704;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(693, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 671;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
            // 
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(710, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 672;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 207;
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
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(398, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 180;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(323, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 179;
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
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(263, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 178;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 206;
            // 
            // MdoDamChk
            // 
            this.MdoDamChk.AutoSize = true;
            this.MdoDamChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDamChk.ForeColor = System.Drawing.Color.Black;
            this.MdoDamChk.Location = new System.Drawing.Point(490, 12);
            this.MdoDamChk.Name = "MdoDamChk";
            this.MdoDamChk.Size = new System.Drawing.Size(50, 16);
            this.MdoDamChk.TabIndex = 171;
            this.MdoDamChk.Text = "담당";
            this.MdoDamChk.UseVisualStyleBackColor = true;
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
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "바코드";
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
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 212;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 205;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 211;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "사원";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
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
            // MdoDetailChk
            // 
            this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
            this.MdoDetailChk.Name = "MdoDetailChk";
            this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
            this.MdoDetailChk.TabIndex = 560;
            this.MdoDetailChk.Text = "상세";
            this.MdoDetailChk.UseVisualStyleBackColor = false;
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
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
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
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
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
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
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
            this.MdoWorkGbx.TabIndex = 209;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 213;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 214;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // BalGlstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "BalGlstFrm";
            this.Text = "발주 전표 상품 집계";
            this.Load += new System.EventHandler(this.BalGlstFrm_Load);
            this.Activated += new System.EventHandler(this.BalGlstFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BalGlstFrm_FormClosed);
            this.Resize += new System.EventHandler(this.BalGlstFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    

        internal System.Windows.Forms.Button MdoView9Btn;
        /// <summary>
        /// Its Click runs the product search-and-jump.
        /// </summary>
        internal System.Windows.Forms.Button MdoSortCmd;
        /// <summary>
        /// Settings box shown and hidden by MdoSetsBtn; ftSelectCompNo and ft_AllButton_Disable
        /// hide it.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        /// <summary>
        /// Company option group; it is disabled when a fixed company is in effect.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Label MdoBottomLbl;
        /// <summary>
        /// Shows the record count, then "done/total" progress while loading.
        /// </summary>
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        private System.Windows.Forms.TextBox MdoTrsPsnTxt;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        private System.Windows.Forms.TextBox MdoTrsNameTxt;
        private System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        /// <summary>
        /// Chooses how the employee filter applies: checked means through the partner's employee,
        /// unchecked means the chit's own employee.
        /// </summary>
        internal System.Windows.Forms.CheckBox MdoDamChk;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        /// <summary>
        /// 1×1 button at the origin used only to take focus, so text-box Leave handlers run before
        /// a modal screen opens.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Panel MdoTopPnl;
        /// <summary>
        /// Enabled only when fiCompNo is 0.
        /// </summary>
        internal System.Windows.Forms.CheckBox MdoDetailChk;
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
        /// <summary>
        /// Panel with the filter and navigation controls; it is disabled while data loads.
        /// </summary>
        internal System.Windows.Forms.Panel MdoWorkGbx;
        /// <summary>
        /// Its visibility marks a load in progress; vaSpread1_KeyDownEvent ignores keys while it is
        /// shown.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// Result grid; column 4 holds the product number, which lookups, sorts and jumps read.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
    }
}
