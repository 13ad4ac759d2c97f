/*
 * Lists every account code above 500 in a grid with its balance for a date range, then spreads
 * ledger amounts for up to 20 people across side-by-side columns and writes running subtotals at
 * fixed account rows. The list button disables the controls, and fsGetTableNameMons builds two SQL
 * texts from the date pickers and the chosen company. ftDisplayDataSub fills the account rows and
 * the total column, and ftDisplayDataPsn adds the per-person columns. Every row not flagged in
 * column 28 is then deleted and the controls are restored. The grid, the shared Acc totals, Com
 * and Mnu globals and the one Ado.GAdoRst recordset are shared state; each fill step opens and
 * closes the recordset in turn. Load, Activated and FormClosed do one-time setup and save column
 * widths; the other handlers navigate, print or export the loaded grid.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    public partial class AccIcstPsFrm : Form
    {
        /// <summary>
        /// Company filter for every query: 0 means all companies, 1 to 10 match the company radio
        /// buttons and are pasted into the SQL as the MacIDX/ActIDX condition.
        /// </summary>
        int fiCompNo = 0;                                               // 조회업체번호
        /// <summary>
        /// Set to 1 only by the first Activated pass after the handle exists; FormClosed saves
        /// column widths only when it is 1.
        /// </summary>
        int fiFirstRun = 0;                                             // 최초일회신행제어

        /// <summary>
        /// Re-entry guards: each is set to 1 on entry and back to 0 on exit, so a second click or
        /// key press that arrives through Application.DoEvents while the routine runs returns at
        /// once.
        /// </summary>
        int fiMdoEnterExecute = 0;                                      // 조회실행중?
        int fiMdoSpaceExecute = 0;                                      // 정렬실행중?
        /// <summary>
        /// Shared by the person lookup and the print routine, so neither can start while the other
        /// is open.
        /// </summary>
        int fiMdoHelpExecute = 0;                                       // 도움말실행중?
        int fiMdoSeltExecute = 0;                                       // 메뉴선택실행중? 

        /// <summary>
        /// Default widths of grid columns 1 to 100, captured at load before the saved user widths
        /// are applied; InitColsBtn writes them back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];                         // 스프레드칼럼너비
        int fiMnuAll;                                                   // 메뉴권한
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        string fStrSQL;

        string fsStDate;
        string fsEdDate;

        int fiTb1Cnt;
        string fsTb1Y1;
        string fsTb1Y2;
        string fsTb1M1;
        string fsTb1M2;

        /// <summary>
        /// Current person filter from the number box; fcPsnKey of 0 means the typed number matched
        /// no person, and the number and name are then cleared.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        int foAccNo;
        string fsAccName;
        string fsAccGbn;
        int foAtsNo;
        decimal fcAtsKey;
        string fsAtsName;

        string fsSeek;

        decimal fcVal;
        int fiVal;
        int fiHelpOrder;

        /// <summary>
        /// Person slots 1 to 20 in the order people first appear in the sorted query; slot N feeds
        /// grid column 7+N and its header, and index 0 is not used.
        /// </summary>
        int[] foApsNo = new int[21];                                    // 사원번호 배열                                    
        string[] fsApsName = new string[21];                            // 사원명   배열
        int fiApsCnt;
        /// <summary>
        /// Indexed by account number minus 500, so account 501 is slot 1 and 789 is slot 289. A
        /// value of 1 means the balance is debit minus credit; any other value, including the
        /// default 0, means credit minus debit.
        /// </summary>
        int[] fiActDcc = new int[501];                                  // 제정구분 배열
        /// <summary>
        /// First index is account number minus 500. Second index 0 holds the total over all people,
        /// and 1 to 20 hold each person slot; column 0 feeds grid column 7.
        /// </summary>
        decimal[,] fcActDrGum = new decimal[501, 21];                   // 전표차변 배열
        decimal[,] fcActCrGum = new decimal[501, 21];                   // 전표대변 배열

        // 생 성 자
        public AccIcstPsFrm()
        {
            InitializeComponent();
        }

        // 폼로드시 실행사항 
        private void AccIcstPsFrm_Load(object sender, System.EventArgs e)
        {
            // Puts the form's own Name in the right-hand status label.
            MdoBottom2Lbl.Text = this.Name;

            // A global lock can start the form with the Exit button disabled; MdoLockBtn toggles
            // it later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left by an earlier query so the next load does not break off
            // at its first row.
            Com.GiViewStop = 0;

            // Company number and menu rights are copied from globals here, before Activated reads
            // fiCompNo to pick the company option.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings panel is hidden but brought to the front and re-sized, so when
            // MdoSetsBtn shows it, it overlays the grid at a fixed spot.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Start picker is set to the first of the current month by replacing the day of the
            // 8-character Com.GsDate with "01", and the end picker to today; this matches the
            // monthly option checked next.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            MdoDate1Opt.Checked = true;


            // Person, account and related fields start empty so no filter from an earlier use
            // applies.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            foAccNo = 0;
            fsAccName = "";
            fsAccGbn = "";
            foAtsNo = 0;
            fcAtsKey = 0;
            fsAtsName = "";

            // Spread Option Set
            vaSpread1.Row = -1;
            // Row and Col of -1 address every cell, so the Lock set next makes the whole grid
            // read-only; header clicks still sort through UserColActionSort.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeBoth;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;          // 스플레트 칼럼정렬

            // Col Width 저장(200칼럼이하)
            for (int Ri = 1; Ri <= 100; Ri++)
            {
                // Columns past MaxCols get width 0, so fcSizeCol always has 100 defined entries
                // even for a narrower grid.
                if (Ri <= vaSpread1.MaxCols)
                {
                    fcSizeCol[Ri] = Com.Val(vaSpread1.get_ColWidth(Ri));
                }
                else
                {
                    fcSizeCol[Ri] = 0;
                }
            }

            // 폼로드시 실행하는 기능호출
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { AccIcstPsFrm_Activated(sender, e); }
        }

        // 폼열림시 실행사항
        private void AccIcstPsFrm_Activated(object sender, System.EventArgs e)
        {
            // Runs once, and only once the handle exists. Load calls this handler directly when
            // the early Activated pass found Created false, so the setup is not skipped.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // 업체명 구하기
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                // Option 1 to 10 labels come from Com.GsCompRunName[1..10]; an empty name both
                // leaves a bare label and disables that option below.
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // 업체번호 선택하기
                if (fiCompNo == 0)
                {
                    // With no fixed company the user may choose, and checking option 00 here
                    // raises CheckedChanged, which runs ftSelectCompNo and sets fiCompNo to 0.
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }

                else
                {
                    // A fixed company locks the choice; the matching option is still checked below
                    // from fiCompNo.
                    MdoCompGbx.Enabled = false;
                }

                // Options whose company name is empty are disabled, so the preset selection below
                // cannot land on an unused company.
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

                // When the user may choose, the last company picked elsewhere (Com.GiCompSeltNo)
                // is reused, but only if its option is enabled; otherwise fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) fiCompNo = 1;
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) fiCompNo = 2;
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) fiCompNo = 3;
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) fiCompNo = 4;
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) fiCompNo = 5;
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) fiCompNo = 6;
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) fiCompNo = 7;
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) fiCompNo = 8;
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) fiCompNo = 9;
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) fiCompNo = 10;
                }

                // Checking an option raises CheckedChanged, which re-reads all options into
                // fiCompNo and clears the grid; for example fiCompNo 3 checks option 3 and
                // unchecks 00.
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

        // 폼크기변경시 발생
        private void AccIcstPsFrm_Resize(object sender, System.EventArgs e)
        {
            // Grid width tracks the form width beyond 1294 pixels. For example a form 1400 wide
            // gives iX = 106 and a grid 1356 wide; any form at or under 1294 keeps the designer
            // width of 1250.
            int iSetX;

            iSetX = this.Width;

            if (iSetX > 1294)
            {
                int iX = iSetX - 1294;
                vaSpread1.Width = 1250 + iX;
            }

            else
            {
                vaSpread1.Width = 1250;
            }
        }

        // 폼닫기시 발생
        private void AccIcstPsFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Widths are saved only when the Activated setup ran, so a form closed before full
            // activation leaves the stored widths unchanged.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        // 폼로드시 실행하는 기능 선언
        private void ftFormLoadExecute()
        {
            // Applies the widths stored under this form's Name. It runs after Load has copied the
            // default widths into fcSizeCol, so those defaults stay available to InitColsBtn.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);                // 스프레드 칼럼크기 읽어오기
        }

        // 폼닫기시 실행하는 기능 선언
        private void ftFormCloseExecute()
        {
            // Stores the current widths under the same Name key that gtColSizeRead uses at the
            // next load.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);               // 스프레드 칼럼크기 저장하기
        }

        // 폼닫기 처리
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            // A failure while closing is kept in Com.GsErrMessage instead of being shown.
            try
            {
                Close();
            }

            catch (Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;
            }
        }

        // 칼럼사이즈초기화 처리
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Only a Yes answer resets widths; the grid gets focus back either way.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;

                for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                {
                    // Restores the width captured at load for each column.
                    vaSpread1.set_ColWidth(iCol, (double)fcSizeCol[iCol]);
                }
            }

            vaSpread1.Focus();
        }

        // Lock 버튼 처리
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Toggles whether the form can be closed with the Exit button; Load may have started
            // it disabled from Com.GiFormExitLock.
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }

            else
            {
                MdoExitBtn.Enabled = true;
            }
        }




        // 업체00 처리
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            // All eleven company options share ftSelectCompNo. CheckedChanged fires for the option
            // being unchecked as well as the one being checked, and the shared routine gives the
            // same result either way.
            ftSelectCompNo();
        }

        // 업체01 처리
        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체02 처리
        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체03 처리
        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체04 처리
        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체05 처리
        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체06 처리
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체07 처리
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체08 처리
        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체09 처리
        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 업체10 처리
        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        // 조회업체 선택처리
        private void ftSelectCompNo()
        {
            // Reads every option in turn; only one option in the group is checked, so fiCompNo
            // ends as that option's number.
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

            // Any change of company closes the settings panel and empties the grid, so figures
            // loaded for another company are never left on screen.
            MdoSetsGbx.Visible = false;

            // MaxRows is set to 0 and then to 500, which discards all cell contents and leaves 500
            // blank rows; ReDraw false stops the grid repainting between the two steps.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        // 조회일/월계 선택처리
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // 조회일계 처리
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Daily option: both pickers are set to today.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Monthly option: the start picker is set to day 01 of the current month and the end
        /// picker to today. The handler does not test Checked, so it also runs when this option is
        /// unchecked.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // 조회월계 처리
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }



        //######################################################################################################################








        // 사원도움말호출 처리     
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            // The button opens the lookup with an empty search text; the number box's Leave passes
            // the typed text instead.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        // 사원도움말호출 처리     
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // Guard shared with the print routine. It also stops the lookup re-opening itself when
            // MdoPsnNoTxt_Leave below calls back into this method.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            // Moves focus to a 1x1 button so any pending Leave on the number box runs before the
            // lookup opens.
            SetFocusBtn.Focus();       //항상 발생토록

            // The lookup is scoped to the current company filter and pre-seeded with the search
            // text.
            Mnu.GiPsnHelpIDX = fiCompNo;                               //도우말IDX = 업체코드 
            Mnu.GsPsnHelpSeek = sSeek;                                  //찾기문자열    

            Mnu.mnuPsnHelp_Run();                                       //사원도움말 호출     

            // Flag 1 means a person was picked. The picked number is written to the box and run
            // through the same Leave logic, which finds the key and name.
            if (Mnu.GiPsnHelpFlg == 1)                                  //넘어온 도우말키가 있으면...
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);      // 넘어온 사원코드로 처리
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        //  포커스 들어왔을 때 // 1
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            // Yellow marks the box being edited; Leave sets it back to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        // 키 눌러질 때
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are consumed here, while KeyDown does the focus moves for them.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)         // 'ENTER(13), ESC(27) 값이면
            {
                e.Handled = true;                                       // 키값이 입력컨트롤에 전달되지 않음.
            }
        }

        // 키 처리할 때
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape returns to the grid; Enter and Down move focus to the list button so a query
            // can start.
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Enter)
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

            if (e.KeyCode == Keys.F1)                                   // F1 누르면     
            {
                // F1 opens the lookup with an empty search text, the same as clicking the button.
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        //  포커스 벗어났을 때 // 2
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // The raw typed text is kept before the box is rewritten, so a non-numeric entry can
            // still be used as a lookup search below.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);                   // 문자열

            MdoPsnNoTxt.BackColor = Color.White;
            // The box is re-formatted from its parsed number, so what it shows matches foPsnNo.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Person key and name come from Cdf: the key is returned, and the name is read from
            // Cdf.GsCdePsnName after the call.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // Key 0 means no such person; number and name are cleared so the box shows the cleared
            // state.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            // The box and name field are refreshed from the fields before any lookup is opened.
            ftDisplayPsnName();
            // When Str.gbSeek accepts the raw text, the lookup opens pre-searched with it.
            // Re-entry from inside the lookup is blocked by fiMdoHelpExecute.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        // 사원명 디스플레이 처리
        private void ftDisplayPsnName()
        {
            // Number box and name field are both rewritten from foPsnNo and fsPsnName, so they
            // always agree after a lookup or a cleared entry.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        //######################################################################################################################    

        // 자료보기 처리
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        // 처음으로 이동
        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            // The button and ftDisplayDataRtn share this routine; a finished query uses it to land
            // on the first row.
            ftMdoHomeBtn_Click();
        }

        // 처음으로 이동
        private void ftMdoHomeBtn_Click()
        {
            // An empty grid is left alone, but focus still goes to it.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                // ActionActiveCell moves the active cell to the Row and Col just set, scrolling it
                // into view.
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        // Scroll 위로 Page 이동
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                // Moves 32 rows up from the active row, stopping at row 1; for example row 10 goes
                // to row 1. The column is always reset to 1.
                iRow = iRow - 32;
                if (iRow < 1) iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        // Scroll 위로 이동
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                // One row up, stopping at row 1.
                iRow = iRow - 1;
                if (iRow < 1) iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        // Scroll 아래로 이동
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow + 1;
                // One row down, stopping at the last row.
                if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        // Scroll 아래로 Page 이동
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                // Moves 32 rows down, stopping at MaxRows; for example with 40 rows, row 20 goes
                // to row 40.
                iRow = iRow + 32;
                if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        // 마지막으로 이동
        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        // 마지막으로 이동
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // Jumps to the last row, column 1.
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        // 정렬 처리 
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        // 정렬 처리
        private void ftMdoSpaceBtnClick()
        {
            // Reached from the sort button and the space key. It refreshes the active cell at
            // column 1 and returns focus to the grid.
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;

            // Moves focus off the grid first, so the refocus in ftSpreadFocus takes effect.
            SetFocusBtn.Focus();       //항상 발생토록
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        // 스프레드 키 처리  
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label is visible, that is while ftDisplayDataRtn
            // is filling the grid and DoEvents lets key events through.
            if (DataLoadLbl.Visible == false)
            {
                // Key codes 32 (space), 13 (Enter) and 116 (F5) are handled; Enter and F5 both go
                // to the view routine.
                if (e.keyCode == 32)                                    // 스페이스키처리
                {
                    ftMdoSpaceBtnClick();
                }

                if (e.keyCode == 13)                                    // 엔터키처리 
                {
                    ftMdoView1BtnClick();
                }

                if (e.keyCode == 116)                                   // F5키처리 
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        // 더블클릭 처리
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // Double-click runs the same view routine as Enter and the view button.
            ftMdoView1BtnClick();
        }

        /// 스프레드->다이렉트조건 처리        
        private void ftGotoDirectGo()
        {
            int iMaxRow = vaSpread1.MaxRows;
            if (iMaxRow >= 1)
            {
                for (int iRow = 1; iRow <= iMaxRow; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }

        // 스프레드 포커스 처리        
        private void ftSpreadFocus()
        {
            // Only a real active row (1 or more) is re-activated; column 1 is always used.
            int iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        // 자료보기 처리
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            // The button and the grid's Enter, F5 and double-click all lead to ftMdoView1BtnClick.
            ftMdoView1BtnClick();
        }

        // 자료보기 처리
        private void ftMdoView1BtnClick()
        {
        }

        // 조회 처리
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            // Controls are disabled for the whole load and restored after it; Cancel is the one
            // top button left usable, so a stop request can still be made.
            ft_AllButton_Disable();                                     // 모든버튼 금지
            ftDisplayDataRtn();                                         // 자료조회 처리 기능
            ft_AllButton_Enable();                                      // 모든버튼 허용
        }

        // 조회중지  
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // The fill loops check this flag every row and stop. The click is handled because the
            // loops call Application.DoEvents every 100 rows.
            Com.GiViewStop = 1;
        }

        // 선택 처리 
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        // 출력 처리 
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            // Shares the guard with the person lookup, so only one of the two dialogs can run at a
            // time.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();       //항상 발생토록

            // The print dialog reads its inputs from Mnu globals: the form name and one format
            // caption. Every other slot is cleared so values set by another form do not carry
            // over.
            Mnu.GsPrtSelectName = this.Name;                            //폼이름
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";

            // Start and end dates are passed empty to the print dialog.
            Mnu.GsPrtSelectStart = "";                                  //일자시작
            Mnu.GsPrtSelectEnd = "";                                    //일자종료

            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";

            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = "";
            Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";

            Mnu.GsPrtSelectExtc3_0 = "";                //업체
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


            // The dialog reports the chosen action in Mnu.GiPrtSelectFlg. Values 3 and 4 send the
            // grid to Excel through Xls with mode 0 or 1; value 5 writes an .xls file.
            Mnu.mnuPrtSelect_Run();                                     // 출력Setting호출                         

            if (Mnu.GiPrtSelectFlg == 3)
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);                // Excel 전송

            if (Mnu.GiPrtSelectFlg == 4)
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);                // Excel 전송

            // Excel 파일로 내보내기
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // The export file and its log are named from the form's caption with all spaces
                // removed, inside a fixed backup folder.
                Com.GsMeFormText = (Str.gsReplace(this.Text, " ", ""));
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + @".xls",
                "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + @".log");
            }

            fiMdoHelpExecute = 0;
        }

        // 설정 처리 버튼클릭 
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // The settings button toggles the panel; when shown, focus goes to its close button.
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

        // 설정 처리 닫기
        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            // Closing the panel only hides it; ftSelectCompNo and ft_AllButton_Disable also hide
            // it.
            MdoSetsGbx.Visible = false;
        }

        //##########################################################################################################################
        // 자료조회 처리기능    
        private void ftDisplayDataRtn()
        {
            string sTable = "";
            string sOrder = "";
            string sOrderFm;

            // A second start while a load runs returns here. Such a start can arrive because
            // DoEvents is called inside the fill loops.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Clears the stop flag so only a Cancel during this run can break off the fill.
            Com.GiViewStop = 0;

            // The label and wait cursor are painted at once by DoEvents. The visible label also
            // blocks the grid's key handler until the end of the load.
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Empties the grid; ftDisplayDataSub sets MaxRows to its own row count.
            vaSpread1.MaxRows = 0;

            // sTable (returned) is the account-balance SQL and sOrder (ref) the per-person entry
            // SQL; either is empty when no table exists for the date range.
            sTable = fsGetTableNameMons(ref sOrder);

            // The account rows must be filled first, because ftDisplayDataPsn walks the existing
            // rows and reads each row's account number from column 1.
            if (sTable != "")
            {
                ftDisplayDataSub(sTable);
            }

            if (sOrder != "")
            {
                ftDisplayDataPsn(sOrder);
            }

            // ReDraw is turned off again here because ftDisplayDataSub returns on a stop without
            // turning it back on; the prune loop below also runs without repainting.
            vaSpread1.ReDraw = false;

            { //칼럼제목 붙이기  
                // Header row 0 gets the person names: slot 1 goes to column 8 and slot 20 to
                // column 27, next to column 7 (all people) and before the marker column 28.
                if (fiApsCnt > 0)
                {
                    vaSpread1.Row = 0;

                    for (int i = 1; i <= fiApsCnt; i++)
                    {
                        // Slot i goes to column i + 7, matching the per-person values written by
                        // ftDisplayDataPsn.
                        vaSpread1.Col = i + 7;
                        vaSpread1.Value = fsApsName[i];
                    }
                }
            }

            // 테이블에 검색된 자료가 없으면 삭제->스프레드 Rows 재셋팅  
            for (int iRow = vaSpread1.MaxRows; iRow >= 1; iRow--)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 28;
                // Column 28 holds "*" for any row with a colour code 1 to 9 or a non-zero
                // per-person amount; every other row is removed. For example, a plain account with
                // no entries has no "*" and is dropped.
                sOrderFm = Str.gsGetNullTrim(vaSpread1.Value);

                if (sOrderFm == "")
                {
                    // Rows are walked from the bottom up, so deleting one does not shift rows
                    // still to be visited.
                    vaSpread1.DeleteRows(iRow, 1);
                    vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
                }
            }

            // Repainting is turned back on only after the prune loop.
            vaSpread1.ReDraw = true;

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // The finished grid opens at row 1, column 1.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            // The label is hidden only at the very end, which lets the grid's keys work again, and
            // the re-entry guard is released.
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        // 테이블명 구하기 처리
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sSqlCmmd1 = "";
            string sSqlCmmd2 = "";

            // 대상 테이블이름 처리
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            // Both dates come from the pickers as strings. They are compared as text in SQL, so
            // they must share one fixed-width format.
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Dbc returns how many period tables cover the range and fills four strings. For table
            // j, the j-th character of each string is appended to the base name to form that
            // table's name.
            fiTb1Cnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;

            sSqlCmmd1 = "";

            // With no AccMast table in range, sSqlCmmd1 stays empty and the caller skips the
            // balance fill.
            if (fiTb1Cnt > 0)
            {
                for (int j = 1; j <= fiTb1Cnt; j++)
                {
                    // Period tables are stacked with Union All, so rows present in several tables
                    // are all kept for the sums.
                    if (sSqlCmmd1 != "") sSqlCmmd1 = sSqlCmmd1 + " Union All ";

                    // Rows dated before the start date go into the carry columns. Rows from the
                    // start date onward with MacDay above 0 go into the period columns. The Where
                    // clause starts at the first six date characters plus "00", so it takes the
                    // rows of the start month before the start day, and the "00" row itself.
                    sSqlCmmd1 = sSqlCmmd1
                        + " Select  T.MacAcc,"
                        + "          Case When T.MacDate>='" + fsStDate + "' And T.MacDay>0 Then T.MacDrGum Else 0 End As MacDrGum,"
                        + "          Case When T.MacDate>='" + fsStDate + "' And T.MacDay>0 Then T.MacCrGum Else 0 End As MacCrGum,"
                        + "          Case When T.MacDate<'" + fsStDate + "' Then T.MacDrGum Else 0 End As MacDrCarry," // 당월은 전외,적요,일지를 제외한다.
                        + "          Case When T.MacDate<'" + fsStDate + "' Then T.MacCrGum Else 0 End As MacCrCarry" // 당월은 전외,적요,일지를 제외한다.

                        + "  from    AccMast" + Str.gsMid(fsTb1Y1, j, 1) + Str.gsMid(fsTb1Y2, j, 1) + Str.gsMid(fsTb1M1, j, 1) + Str.gsMid(fsTb1M2, j, 1) + " T"
                        + "  Where   (T.MacDate>='" + Str.gsLeft(fsStDate, 6) + "00' And T.MacDate<='" + fsEdDate + "') ";

                    // Company filter: 0 leaves all companies in.
                    if (fiCompNo != 0)
                    {
                        sSqlCmmd1 = sSqlCmmd1 + " And T.MacIDX=" + fiCompNo.ToString() + " ";
                    }

                }


                // The stacked rows are summed per account, giving one row per MacAcc with period
                // and carry totals for the left join in ftDisplayDataSub.
                sSqlCmmd1 = " Select  T.MacAcc,"
                          + "          Sum(T.MacDrGum) As MacDrGum, Sum(T.MacCrGum) As MacCrGum, Sum(T.MacDrCarry) As MacDrCarry, Sum(T.MacCrCarry) As MacCrCarry"

                          + "  from    (" + sSqlCmmd1 + ") T"

                          + "  Group by T.MacAcc ";
            }


            // The same table-name lookup is repeated for the entry tables, overwriting the shared
            // fields used above.
            fiTb1Cnt = Dbc.giGetTableName("AccChit", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;

            sSqlCmmd2 = "";

            if (fiTb1Cnt > 0)
            {
                for (int j = 1; j <= fiTb1Cnt; j++)
                {
                    if (sSqlCmmd2 != "") sSqlCmmd2 = sSqlCmmd2 + " Union All ";

                    // Each entry row keeps its debit and credit account and amount, the joined
                    // account details for both sides, and the person number and name joined by
                    // person key.
                    sSqlCmmd2 = sSqlCmmd2
                        + " Select  A.ActDate, A.ActChtNo,"
                        + "          A.ActDrAcc, A.ActDrGum, A.ActCrAcc, A.ActCrGum, A.ActPsnKey,"
                        + "          B.AccNo As AccDrNo, B.AccDcc As AccDrDcc, B.AccCol As AccDrCol, B.AccName As AccDrName,"
                        + "          C.AccNo As AccCrNo, C.AccDcc As AccCrDcc, C.AccCol As AccCrCol, C.AccName As AccCrName,"
                        + "          P.PcdNo, P.PcdName"

                        + "  From    AccChit" + Str.gsMid(fsTb1Y1, j, 1) + Str.gsMid(fsTb1Y2, j, 1) + Str.gsMid(fsTb1M1, j, 1) + Str.gsMid(fsTb1M2, j, 1) + " A"
                        + "          Left Outer Join AccCode B On A.ActDrAcc=B.AccNo"
                        + "          Left Outer Join AccCode C On A.ActCrAcc=C.AccNo"
                        + "          Left Outer Join PsnCode P On A.ActPsnKey=P.PcdKey"

                        + "  Where   (A.ActDate>='" + fsStDate + "' And A.ActDate<='" + fsEdDate + "')"
                        + "    And   A.ActPsnKey<>0 ";

                    // Entries without a person key are excluded above; this adds the company
                    // filter when one is chosen.
                    if (fiCompNo != 0)
                    {
                        sSqlCmmd2 = sSqlCmmd2 + " And A.ActIDX=" + fiCompNo + " ";
                    }
                }

                // Sorted by person number and then date, so all rows of one person come together.
                // ftDisplayDataPsn depends on this when it starts a new person slot at each change
                // of PcdNo.
                sSqlCmmd2 = " Select  T.*"
                          + "  from    (" + sSqlCmmd2 + ") T"

                          + "  Order By T.PcdNo, T.PcdName, T.ActDate, T.ActChtNo ";
            }

            // Per-person SQL goes back through the ref argument; the balance SQL is the return
            // value.
            sTbName0 = sSqlCmmd2;

            return sSqlCmmd1;
        }

        // 디스플레이 처리
        private void ftDisplayDataSub(string sTbName)
        {
            // Clears the shared Acc totals that the loop below adds into for parent accounts.
            Acc.gtClearAccNow2();

            fStrSQL = "";

            // Every account above 500 is listed in account order, with its summed balances
            // left-joined. An account without movement still gets a row with null sums, which the
            // null helpers read as 0.
            fStrSQL = " Select  " + Com.gsTop() + 
                        "          A.AccNo, A.AccDcc, A.AccCol, A.AccName, A.AccBigo1, A.AccBigo2,"

                    + "          T.*"

                    + "  from    AccCode A"
                    + "          Left Outer Join (" + sTbName + ") T On A.AccNo=T.MacAcc"

                    + "  Where   A.AccNo>500"

                    + "  Order by A.AccNo ";

            // A keyset cursor is used so RecordCount gives the true row count, and the grid is
            // sized from it before reading.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset,
                                  ADODB.LockTypeEnum.adLockReadOnly, 0);

            int iReadCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iReadCnt, 1);

            int iCount;
            int iCnt;
            int iAccNo;
            string sAccName;
            int iAccDcc;
            int iAccCol;
            string sAccDcc;
            string sAccCol;
            decimal cDrNow;
            decimal cCrNow;
            bool bStop = false;

            if (iReadCnt >= 1)
            {
                // One grid row per account row, in account-number order; ComputeIikRtn later
                // relies on this order.
                vaSpread1.MaxRows = iReadCnt;
                vaSpread1.ReDraw = false;
                iCount = 0;
                iCnt = 0;

                while (!Ado.GAdoRst.EOF)
                {
                    iCount++;
                    iCnt++;
                    vaSpread1.Row = iCount;

                    // Every 100 rows the label shows progress as "read/total" and DoEvents lets
                    // the Cancel click and repaints through.
                    if (iCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iReadCnt);
                        Application.DoEvents();
                        iCnt = 0;
                    }

                    // A stop leaves the rows read so far and returns after closing the recordset;
                    // ftDisplayDataRtn still prunes and restores the screen.
                    if (Com.GiViewStop == 1)
                    {
                        bStop = true;
                        break;
                    }

                    iAccNo = Str.giGetNullValue(Ado.GAdoRst.Fields["AccNo"].Value.ToString());
                    sAccName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
                    iAccDcc = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
                    iAccCol = Str.giGetNullValue(Ado.GAdoRst.Fields["AccCol"].Value.ToString());

                    // Balance to date is carry plus period on each side. For example debit carry
                    // 300 plus debit 200 gives 500, and credit 0 plus 150 gives 150.
                    cDrNow = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrCarry"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
                    cCrNow = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrCarry"].Value.ToString())  + Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());

                    sAccDcc = "";
                    sAccCol = "";

                    // Only codes 1 and 2 get a side label. Rows with any other side value leave
                    // column 4 empty, and the parent-total pass below selects rows by that empty
                    // column.
                    if (iAccDcc == 1) sAccDcc = "차변";
                    if (iAccDcc == 2) sAccDcc = "대변";

                    // Colour codes 1 to 10 get a label in column 5; any other value leaves it
                    // empty.
                    if (iAccCol == 1) sAccCol = "적반";
                    if (iAccCol == 2) sAccCol = "연반";
                    if (iAccCol == 3) sAccCol = "청반";
                    if (iAccCol == 4) sAccCol = "파반";
                    if (iAccCol == 5) sAccCol = "하반";
                    if (iAccCol == 6) sAccCol = "빨강";
                    if (iAccCol == 7) sAccCol = "연두";
                    if (iAccCol == 8) sAccCol = "파랑";
                    if (iAccCol == 9) sAccCol = "하늘";
                    if (iAccCol == 10) sAccCol = "예약";

                    vaSpread1.Col = 1;
                    // Column 1 holds the formatted account number, which the later passes read
                    // back as the row's key.
                    vaSpread1.Value = Vlu.gsNos03i(iAccNo, 1);

                    vaSpread1.Col = 2;
                    // Column 2 is blank when all companies are shown.
                    vaSpread1.Value = fiCompNo == 0 ? "" : Str.gsIStr(fiCompNo);

                    vaSpread1.Col = 3;
                    vaSpread1.Value = sAccName;

                    vaSpread1.Col = 4;
                    vaSpread1.Value = sAccDcc;

                    // Col is still 4 here, so only the side-label cell is re-coloured: one colour
                    // for side 1, another for side 2, and the first value for the rest.
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    if (iAccDcc == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    if (iAccDcc == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);

                    vaSpread1.Col = 5;
                    vaSpread1.Value = sAccCol;

                    // 차대변 대,소 구하기
                    if (iAccDcc == 1)
                    {
                        // Side 1 shows debit minus credit in column 6; with the example above, 500
                        // - 150 gives 350, and the credit side is zeroed for the parent sums.
                        cDrNow = cDrNow - cCrNow;
                        cCrNow = 0;
                        vaSpread1.Col = 6;
                        vaSpread1.Value = Vlu.gsCurToStr140(cDrNow, 1);
                    }

                    else
                    {
                        // Every other side shows credit minus debit, so a debit excess appears as
                        // a negative figure.
                        cCrNow = cCrNow - cDrNow;
                        cDrNow = 0;
                        vaSpread1.Col = 6;
                        vaSpread1.Value = Vlu.gsCurToStr140(cCrNow, 1);
                    }

                    // 적요색상에따라
                    if (iAccCol >= 1 && iAccCol <= 9)
                    {
                        // Codes 1 to 5 set the background and codes 6 to 9 the text colour of
                        // every cell in the row.
                        for (int jCol = 1; jCol <= vaSpread1.MaxCols; jCol++)
                        {
                            vaSpread1.Col = jCol;

                            if (iAccCol == 1) vaSpread1.BackColor = Clr.GcnClrFromArgb(8421631);
                            if (iAccCol == 2) vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                            if (iAccCol == 3) vaSpread1.BackColor = Clr.GcnClrFromArgb(16744576);
                            if (iAccCol == 4) vaSpread1.BackColor = Clr.GcnClrFromArgb(16777088);
                            if (iAccCol == 5) vaSpread1.BackColor = Clr.GcnClrFromArgb(16777088);
                            if (iAccCol == 6) vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                            if (iAccCol == 7) vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                            if (iAccCol == 8) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            if (iAccCol == 9) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                        }


                        // Colour codes 1 to 9 always keep the row through the prune step, even
                        // with a zero balance.
                        vaSpread1.Col = 28;
                        vaSpread1.Value = "*";
                    }

                    // 차대변계정(001~599) 상위계정누계 합산
                    if (Acc.giAccNoIsOk(iAccNo) == 1)
                    {
                        // For an account Acc accepts, the already-netted amounts are added to each
                        // non-zero parent total (up to three levels) that giAccNoIsOk left in Acc.
                        if (Acc.GoAccNoTot1 != 0) Acc.gtAddAccNow2(Acc.GoAccNoTot1, Acc.GiAccNoDcc, cDrNow, cCrNow, 0, 0);
                        if (Acc.GoAccNoTot2 != 0) Acc.gtAddAccNow2(Acc.GoAccNoTot2, Acc.GiAccNoDcc, cDrNow, cCrNow, 0, 0);
                        if (Acc.GoAccNoTot3 != 0) Acc.gtAddAccNow2(Acc.GoAccNoTot3, Acc.GiAccNoDcc, cDrNow, cCrNow, 0, 0);
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // Stopped loads skip the parent totals and the subtotal rows.
                if (bStop)
                {
                    Ado.GAdoRst.Close();
                    return;
                }

                // 상위계정합산 처리
                for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;
                    iAccNo = Str.goGetNullValue(vaSpread1.Value);

                    vaSpread1.Col = 4;
                    sAccDcc = Str.gsGetNullTrim(vaSpread1.Value);

                    vaSpread1.Col = 5;
                    sAccCol = Str.gsGetNullTrim(vaSpread1.Value);

                    // Only rows with an empty side label but a colour label, whose account Acc
                    // marks as selected, are rewritten from the Acc totals.
                    if (sAccDcc == "" && sAccCol != "" && Acc.GiAccNoSel[iAccNo] != 0)
                    {
                        cDrNow = Acc.GcAccDrNow[iAccNo];
                        cCrNow = Acc.GcAccCrNow[iAccNo];

                        // A selection value of 1 nets debit minus credit; any other non-zero value
                        // nets credit minus debit, the same way as the detail rows.
                        if (Acc.GiAccNoSel[iAccNo] == 1)
                        {
                            cDrNow = cDrNow - cCrNow;
                            cCrNow = 0;
                            vaSpread1.Col = 6;
                            vaSpread1.Value = Vlu.gsCurToStr140(cDrNow, 1);
                        }

                        else
                        {
                            cCrNow = cCrNow - cDrNow;
                            cDrNow = 0;
                            vaSpread1.Col = 6;
                            vaSpread1.Value = Vlu.gsCurToStr140(cCrNow, 1);
                        }
                    }
                }

                GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iReadCnt);
                // Column 6 gets its running subtotals only after the parent totals are in place,
                // since ComputeIikRtn reads the figures already in the column.
                ComputeIikRtn(6);

                vaSpread1.ReDraw = true;
            }

            Ado.GAdoRst.Close();
        }

        // 디스플레이 처리
        private void ftDisplayDataPsn(string sTbName0)
        {
            // Person slots restart at 0. iNowApsNo of -1 matches no real person number, so the
            // first row with a person always opens slot 1.
            fiApsCnt = 0;
            int iNowApsNo = -1;

            int iCount;
            int iCnt;
            int iAccNo;
            string sPsnName;
            int iPsnNo;
            int iActDrAcc;
            int iActCrAcc;
            decimal cActDrGum;
            decimal cActCrGum;
            bool bStop = false;

            // Slots 1 to 20 and all account buckets are cleared, because these fields keep the
            // totals of the previous query.
            for (int i = 1; i <= 20; i++)
            {
                foApsNo[i] = 0;
                fsApsName[i] = "";
            }

            // Account slots 1 to 500 and person columns 0 to 20 are reset.
            for (int i = 1; i <= 500; i++)
            {
                fiActDcc[i] = 0;

                for (int j = 0; j <= 20; j++)
                {
                    fcActDrGum[i, j] = 0;
                    fcActCrGum[i, j] = 0;
                }
            }

            // The SQL comes from fsGetTableNameMons and is already sorted by person.
            fStrSQL = sTbName0;

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset,
                             ADODB.LockTypeEnum.adLockReadOnly, 0);

            int iReadCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iReadCnt, 1);

            // 자료가 있으면 
            if (iReadCnt >= 1)
            {
                iCount = 0;
                iCnt = 0;

                while (!Ado.GAdoRst.EOF)
                {
                    iCount++;
                    iCnt++;
                    vaSpread1.Row = iCount;

                    if (iCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iReadCnt);
                        Application.DoEvents();
                        iCnt = 0;
                    }

                    if (Com.GiViewStop == 1)
                    {
                        bStop = true;
                        break;
                    }

                    // Person number and name come from the joined person table; a row whose join
                    // found no person reads as number 0 and is skipped below.
                    iPsnNo = Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
                    sPsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    iActDrAcc = Str.giGetNullValue(Ado.GAdoRst.Fields["ActDrAcc"].Value.ToString());
                    cActDrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrGum"].Value.ToString());

                    iActCrAcc = Str.giGetNullValue(Ado.GAdoRst.Fields["ActCrAcc"].Value.ToString());
                    cActCrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrGum"].Value.ToString());

                    // Once a 21st person appears, fiApsCnt becomes 21 and this test fails, so
                    // every later row is skipped; the count is cut back to 20 after the loop.
                    if (iPsnNo != 0 && fiApsCnt <= 20) //사원수 20명까지
                    {
                        // Because the rows are sorted by person, a change of number opens the next
                        // slot. For example numbers 7, 7, 9 fill slot 1 twice, then slot 2.
                        if (iPsnNo != iNowApsNo)
                        {
                            fiApsCnt++;
                            iNowApsNo = iPsnNo;

                            // The row that would open slot 21 is skipped before anything is
                            // written, so the arrays are never read past index 20.
                            if (fiApsCnt > 20)
                            {
                                Ado.GAdoRst.MoveNext();
                                continue;
                            }

                            foApsNo[fiApsCnt] = iPsnNo;
                            fsApsName[fiApsCnt] = sPsnName;
                        }

                        // Spread 비용(501~789) 누계 합산
                        if (iActDrAcc >= 501 && iActDrAcc < 790)
                        {
                            // Debit amounts on accounts 501 to 789 are added twice: once to column
                            // 0 (all people) and once to the current person's column.
                            fcActDrGum[iActDrAcc - 500, 0] = fcActDrGum[iActDrAcc - 500, 0] + cActDrGum;
                            fcActDrGum[iActDrAcc - 500, fiApsCnt] = fcActDrGum[iActDrAcc - 500, fiApsCnt] + cActDrGum;

                            // For an account Acc accepts, its side is recorded, and the same
                            // amount is rolled up into each non-zero parent account (up to three
                            // levels), with the parent taking the child's side.
                            if (Acc.giAccNoIsOk(iActDrAcc) == 1)
                            {
                                fiActDcc[iActDrAcc - 500] = Acc.GiAccNoDcc;

                                // Parent numbers are used minus 500 as indexes, the same as child
                                // accounts.
                                if (Acc.GoAccNoTot1 != 0)
                                {
                                    fiActDcc[Acc.GoAccNoTot1 - 500] = Acc.GiAccNoDcc;
                                    fcActDrGum[Acc.GoAccNoTot1 - 500, 0] = fcActDrGum[Acc.GoAccNoTot1 - 500, 0] + cActDrGum;
                                    fcActDrGum[Acc.GoAccNoTot1 - 500, fiApsCnt] = fcActDrGum[Acc.GoAccNoTot1 - 500, fiApsCnt] + cActDrGum;
                                }
                                if (Acc.GoAccNoTot2 != 0)
                                {
                                    fiActDcc[Acc.GoAccNoTot2 - 500] = Acc.GiAccNoDcc;
                                    fcActDrGum[Acc.GoAccNoTot2 - 500, 0] = fcActDrGum[Acc.GoAccNoTot2 - 500, 0] + cActDrGum;
                                    fcActDrGum[Acc.GoAccNoTot2 - 500, fiApsCnt] = fcActDrGum[Acc.GoAccNoTot2 - 500, fiApsCnt] + cActDrGum;
                                }
                                if (Acc.GoAccNoTot3 != 0)
                                {
                                    fiActDcc[Acc.GoAccNoTot3 - 500] = Acc.GiAccNoDcc;
                                    fcActDrGum[Acc.GoAccNoTot3 - 500, 0] = fcActDrGum[Acc.GoAccNoTot3 - 500, 0] + cActDrGum;
                                    fcActDrGum[Acc.GoAccNoTot3 - 500, fiApsCnt] = fcActDrGum[Acc.GoAccNoTot3 - 500, fiApsCnt] + cActDrGum;
                                }
                            }
                        }

                        // Spread 비용(501~789) 누계 합산
                        if (iActCrAcc >= 501 && iActCrAcc < 790)
                        {
                            // Credit amounts are bucketed and rolled up the same way as debits,
                            // into the credit array.
                            fcActCrGum[iActCrAcc - 500, 0] = fcActCrGum[iActCrAcc - 500, 0] + cActCrGum;
                            fcActCrGum[iActCrAcc - 500, fiApsCnt] = fcActCrGum[iActCrAcc - 500, fiApsCnt] + cActCrGum;

                            if (Acc.giAccNoIsOk(iActCrAcc) == 1)
                            {
                                fiActDcc[iActCrAcc - 500] = Acc.GiAccNoDcc;

                                if (Acc.GoAccNoTot1 != 0)
                                {
                                    fiActDcc[Acc.GoAccNoTot1 - 500] = Acc.GiAccNoDcc;
                                    fcActCrGum[Acc.GoAccNoTot1 - 500, 0] = fcActCrGum[Acc.GoAccNoTot1 - 500, 0] + cActCrGum;
                                    fcActCrGum[Acc.GoAccNoTot1 - 500, fiApsCnt] = fcActCrGum[Acc.GoAccNoTot1 - 500, fiApsCnt] + cActCrGum;
                                }
                                if (Acc.GoAccNoTot2 != 0)
                                {
                                    fiActDcc[Acc.GoAccNoTot2 - 500] = Acc.GiAccNoDcc;
                                    fcActCrGum[Acc.GoAccNoTot2 - 500, 0] = fcActCrGum[Acc.GoAccNoTot2 - 500, 0] + cActCrGum;
                                    fcActCrGum[Acc.GoAccNoTot2 - 500, fiApsCnt] = fcActCrGum[Acc.GoAccNoTot2 - 500, fiApsCnt] + cActCrGum;
                                }
                                if (Acc.GoAccNoTot3 != 0)
                                {
                                    fiActDcc[Acc.GoAccNoTot3 - 500] = Acc.GiAccNoDcc;
                                    fcActCrGum[Acc.GoAccNoTot3 - 500, 0] = fcActCrGum[Acc.GoAccNoTot3 - 500, 0] + cActCrGum;
                                    fcActCrGum[Acc.GoAccNoTot3 - 500, fiApsCnt] = fcActCrGum[Acc.GoAccNoTot3 - 500, fiApsCnt] + cActCrGum;
                                }
                            }
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // Cuts the count back to 20 after the 21st person was counted, so headers and
                // columns stop at column 27.
                if (fiApsCnt > 20) fiApsCnt = 20;                       // 사원수 20명까지

                // A stop returns before any per-person value is written to the grid.
                if (bStop)
                {
                    Ado.GAdoRst.Close();
                    return;
                }

                GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iReadCnt);

                // 상위계정합산 처리
                for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;
                    // Each remaining grid row's account number picks its bucket; rows come from
                    // the account query, so numbers are above 500.
                    iAccNo = Str.giGetNullValue(vaSpread1.Value);            //계정코드

                    // iX records whether any column in this row got a non-zero amount.
                    int iX = 0;
                    for (int j = 0; j <= fiApsCnt; j++)
                    {
                        vaSpread1.Col = 7 + j;
                        decimal sGbnNow = 0;

                        // Side 1 nets debit minus credit; any other side nets credit minus debit.
                        // For example debit 800 and credit 300 on side 1 show 500.
                        if (fiActDcc[iAccNo - 500] == 1)
                        {
                            sGbnNow = fcActDrGum[iAccNo - 500, j] - fcActCrGum[iAccNo - 500, j];
                        }


                        else
                        {
                            sGbnNow = fcActCrGum[iAccNo - 500, j] - fcActDrGum[iAccNo - 500, j];
                        }

                        // Zero results are not written, so cells with no movement stay blank.
                        if (sGbnNow != 0)
                        {
                            iX = 1;
                            vaSpread1.Value = Vlu.gsCurToStr140(sGbnNow);
                        }
                    }

                    // 금액이 있으면 표시
                    if (iX != 0)
                    {
                        // Any non-zero per-person amount keeps the row through the prune step in
                        // ftDisplayDataRtn.
                        vaSpread1.Col = 28;
                        vaSpread1.Value = "*";
                    }
                }




                // Running subtotals are written into the total column 7 and each person column
                // from 8 onward.
                for (int j = 0; j <= fiApsCnt; j++)
                {
                    ComputeIikRtn(7 + j);
                }
            }

            Ado.GAdoRst.Close();
        }

        // IIK 계산결과 계산처리
        private void ComputeIikRtn(int iCol)
        {
            int iRow;
            int iAccNo;
            // One running sum is carried down the column in row order, so it depends on the grid
            // being sorted by account number.
            decimal cIikGum = 0;

            // Rows are visited top to bottom; accounts that are missing from the grid simply add
            // nothing.
            for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                iAccNo = Str.giGetNullValue(vaSpread1.Value);

                vaSpread1.Col = iCol;

                // Row 501 adds and row 531 subtracts, and row 560 receives the result. For example
                // 1,000 at 501 and 400 at 531 give 600 at 560.
                if (iAccNo == 501) cIikGum = cIikGum + Str.gcGetNullValue(vaSpread1.Value);
                if (iAccNo == 531) cIikGum = cIikGum - Str.gcGetNullValue(vaSpread1.Value);
                // Each subtotal row shows the running sum without resetting it, so later rows
                // continue from that figure.
                if (iAccNo == 560) vaSpread1.Value = Vlu.gsCurToStr140(cIikGum, 1);

                if (iAccNo == 561) cIikGum = cIikGum - Str.gcGetNullValue(vaSpread1.Value);
                // Continuing the example, 100 at row 561 makes row 630 show 500. Rows 631 and 701
                // add, 661, 731 and 761 subtract, and rows 700, 760 and 790 show the sum so far.
                if (iAccNo == 630) vaSpread1.Value = Vlu.gsCurToStr140(cIikGum, 1);

                if (iAccNo == 631) cIikGum = cIikGum + Str.gcGetNullValue(vaSpread1.Value);
                if (iAccNo == 661) cIikGum = cIikGum - Str.gcGetNullValue(vaSpread1.Value);
                if (iAccNo == 700) vaSpread1.Value = Vlu.gsCurToStr140(cIikGum, 1);

                if (iAccNo == 701) cIikGum = cIikGum + Str.gcGetNullValue(vaSpread1.Value);
                if (iAccNo == 731) cIikGum = cIikGum - Str.gcGetNullValue(vaSpread1.Value);
                if (iAccNo == 760) vaSpread1.Value = Vlu.gsCurToStr140(cIikGum, 1);

                if (iAccNo == 761) cIikGum = cIikGum - Str.gcGetNullValue(vaSpread1.Value);
                // Row 790 receives the final running sum for the column.
                if (iAccNo == 790) vaSpread1.Value = Vlu.gsCurToStr140(cIikGum, 1);
            }
        }

        //##########################################################################################################################
        // 모든버튼을 금지
        private void ft_AllButton_Disable()
        {
            // Focus leaves the grid and editors first, so a pending Leave runs before the controls
            // are disabled.
            SetFocusBtn.Focus();       //항상 발생토록
            MdoSetsGbx.Visible = false;

            // Each control's current Enabled state is saved in Com globals so ft_AllButton_Enable
            // can restore exactly the same state after the load.
            Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
            // Cancel's state is saved but it is not disabled below, so it stays clickable during
            // the load.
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


            // Everything except Cancel is disabled, including the company group, the work panel
            // and the grid.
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

        // 모든버튼을 허용
        private void ft_AllButton_Enable()
        {
            // Restores the states saved by ft_AllButton_Disable; it must follow that call, because
            // the Com globals hold whatever was saved last.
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
