/*
 * Keeps free-form barcode layouts on two grids: vaSpread1 lists the BfnCode records of the chosen
 * site (number, name, length, first note), and vaSpread2 lists the BfsCode rows of the one number
 * selected there, in BfsSeq order. Load records default column widths and restores saved ones, a
 * single Activated pass fills the site options, checks a site and starts Timer1, and each
 * one-second tick compares the left grid's active number with fiCodeSeltNos and reloads the right
 * grid when it changes. Editing, renumbering, copy/paste and printing pass their arguments to
 * other screens through static Mnu fields, then read a result flag back and redraw only the
 * affected row or grid. Four integer flags block re-entry, because Application.DoEvents inside
 * loads and the timer can run handlers while another is still busy. fiCodeSeltFocus, set by each
 * grid's Enter event, decides which grid the navigation, list, input and print buttons act on.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 소분 바코드 작업
    /// </summary>
    public partial class BarFreeFrm : Form
    {
        /// <summary>
        /// fiCompNo is the site number, 0 to 10, used by every query and every dialog argument; 0
        /// is the combined option. fiFirstRun becomes 1 after the one-time Activated setup and
        /// gates the save done when the form closes.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// Column widths per grid at indexes 1 to 200 (index 0 is not used), taken in Load and
        /// written back by InitColsBtn and InitCol2Btn; columns beyond the grid's MaxCols hold 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];
        decimal[] fcSizeCol2 = new decimal[201];

        /// <summary>
        /// Re-entry flags, 0 when idle and 1 while their work runs: Enter guards the left-grid
        /// load, Space the direct-go search, Help the edit, input and print dialogs, and Selt the
        /// timer poll together with print selection, copy, paste and renumbering.
        /// </summary>
        int fiWelderixEnterExecute, fiWelderixSpaceExecute, fiWelderixHelpExecute, fiWelderixSeltExecute;

        /// <summary>
        /// Menu-right values copied from the Mnu fields in Load.
        /// </summary>
        int fiMnuAll = 0, fiMnuView = 0, fiMnuKyolJe = 0, fiMnuPrintNot = 0;

        // 마우스처리구분
        int fiCodeEditRow;
        /// <summary>
        /// Row and number of the left-grid record last opened for editing, stored just before the
        /// edit dialog runs.
        /// </summary>
        int fiCodeEditNos;
        /// <summary>
        /// Row and number in vaSpread2 being edited or renumbered; ftCdeNoChg006 uses fiCodeInstNos
        /// as the number the row moves away from.
        /// </summary>
        int fiCodeInstRow;
        int fiCodeInstNos;
        // 선택된 바코드 번호와 포커스 위치
        int fiCodeSeltNos, fiCodeSeltFocus;

        // 데이터 보내기(복사)
        int fiCopyIDX, fiCopyNos;

        /// <summary>
        /// Query text rebuilt by each Sub loader just before the shared recordset is opened.
        /// </summary>
        string fStrSQL;

        /// <summary>
        /// Sort choice stored per site and user under BarFreeOrder: 0 checks the number option, 1
        /// the name option.
        /// </summary>
        int fiHelpOrder;

        public BarFreeFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 폼 로딩시 초기화 작업
        /// </summary>
        private void BarFreeFrm_Load(object sender, EventArgs e)
        {
            WelderixBottom2Lbl.Text = this.Name;

            // 잠금 상태라면
            if (Com.GiFormExitLock == 1)
            {
                // When the global exit lock is 1 the Exit button starts disabled; WelderixLockBtn
                // can switch it back on later.
                WelderixExitBtn.Enabled = false;
            }

            // 전역변수 초기화
            Com.GiViewStop = 0;
            Timer1.Enabled = false; // 차후 들어올때 Enable 해준다

            // These are int copies, so later changes to Com.GiCompNo or the Mnu rights do not
            // reach these fields; handlers that need current rights query Mnu again.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // 표시를 안하면 조회화면 Focus가 잡혀있어 표시가 안된다.
            WelderixSetsGbx.Visible = false;
            // BringToFront moves the hidden settings panel above the grids in z-order so it draws
            // over them once WelderixSetsBtn shows it; the size and position repeat the designer
            // values.
            WelderixSetsGbx.BringToFront();
            WelderixSetsGbx.Width = 700;
            WelderixSetsGbx.Left = 285;
            WelderixSetsGbx.Height = 500;
            WelderixSetsGbx.Top = 270;

            // Com.GsDate passes through Com.gsDate8To_Fm and then Com.gdtEncodeDate to become the
            // picker's DateTime value.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // 현재 Active없는 상태로 설정(속도향상)
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            // Both grids start locked against typing, so values change only through this code and
            // the edit dialogs; users may still resize columns and sort by clicking a column
            // header.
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

            // Widths are taken here, before ftFormLoadExecute calls Cdf.gtColSizeRead, so the
            // arrays keep the widths the grids had from the form resources and not whatever that
            // call applies afterwards.
            for (int Idx = 1; Idx <= 200; Idx++)
            {
                // Example: for a grid with 12 columns, indexes 1 to 12 receive real widths and 13
                // to 200 receive 0.
                if (Idx <= vaSpread1.MaxCols)
                {
                    fcSizeCol[Idx] = (decimal)vaSpread1.get_ColWidth(Idx);
                }
                else
                {
                    fcSizeCol[Idx] = 0;
                }

                if (Idx <= vaSpread2.MaxCols)
                {
                    fcSizeCol2[Idx] = (decimal)vaSpread2.get_ColWidth(Idx);
                }
                else
                {
                    fcSizeCol2[Idx] = 0;
                }
            }

            // 중요 !!
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { BarFreeFrm_Activated(sender, e); }
        }

        /// <summary>
        /// 폼 Activated시 초기화 작업
        /// </summary>
        private void BarFreeFrm_Activated(object sender, EventArgs e)
        {
            // The setup runs once: an Activated raised before the form is Created leaves
            // fiFirstRun at 0 so the pass at the end of Load can do it, and after the first full
            // pass every later activation skips straight through.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Each caption is the site digit (A for site 10) followed by that site's run name
                // from Com.GsCompRunName.
                WelderixComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                WelderixComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                WelderixComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                WelderixComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                WelderixComp05Opt.Text = "5: " + Com.GsCompRunName[5];

                WelderixComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                WelderixComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                WelderixComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                WelderixComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                WelderixComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // Setting Checked raises CheckedChanged and so ftSelectCompNo, which rereads
                // fiCompNo from the checked option and blanks both grids; every Checked assignment
                // below does the same.
                if (fiCompNo == 0) { WelderixComp00Opt.Checked = true; }

                // A site whose run name is empty cannot be chosen by the user.
                if (Com.GsCompRunName[1] == "") { WelderixComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[2] == "") { WelderixComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[3] == "") { WelderixComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[4] == "") { WelderixComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[5] == "") { WelderixComp05Opt.Enabled = false; }

                if (Com.GsCompRunName[6] == "") { WelderixComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[7] == "") { WelderixComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[8] == "") { WelderixComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[9] == "") { WelderixComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { WelderixComp10Opt.Enabled = false; }

                // Only in combined mode (Com.GiCompNo 0) may Com.GiCompSeltNo preselect a site,
                // and only if its option is enabled. Example: GiCompNo 0, GiCompSeltNo 3 and a
                // non-empty name 3: option 0 was checked above, fiCompNo becomes 3, option 3 is
                // checked below, option 0 unchecks as part of the same group box, and
                // ftSelectCompNo runs again leaving fiCompNo at 3.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && WelderixComp01Opt.Enabled == true) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && WelderixComp02Opt.Enabled == true) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && WelderixComp03Opt.Enabled == true) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && WelderixComp04Opt.Enabled == true) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && WelderixComp05Opt.Enabled == true) { fiCompNo = 5; }

                    if (Com.GiCompSeltNo == 6 && WelderixComp06Opt.Enabled == true) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && WelderixComp07Opt.Enabled == true) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && WelderixComp08Opt.Enabled == true) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && WelderixComp09Opt.Enabled == true) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && WelderixComp10Opt.Enabled == true) { fiCompNo = 10; }
                }
                // With a nonzero Com.GiCompNo, fiCompNo still holds the value copied in Load, so
                // the logged-in site's option is the one checked here.
                if (fiCompNo == 1) { WelderixComp01Opt.Checked = true; }
                if (fiCompNo == 2) { WelderixComp02Opt.Checked = true; }
                if (fiCompNo == 3) { WelderixComp03Opt.Checked = true; }
                if (fiCompNo == 4) { WelderixComp04Opt.Checked = true; }
                if (fiCompNo == 5) { WelderixComp05Opt.Checked = true; }

                if (fiCompNo == 6) { WelderixComp06Opt.Checked = true; }
                if (fiCompNo == 7) { WelderixComp07Opt.Checked = true; }
                if (fiCompNo == 8) { WelderixComp08Opt.Checked = true; }
                if (fiCompNo == 9) { WelderixComp09Opt.Checked = true; }
                if (fiCompNo == 10) { WelderixComp10Opt.Checked = true; }

                // The timer starts only here, so the one-second selection poll never runs before a
                // site option is set.
                Timer1.Interval = 1000;
                Timer1.Enabled = true;
            }
        }

        /// <summary>
        /// 폼 사이즈 크기 변경
        /// </summary>
        private void BarFreeFrm_Resize(object sender, EventArgs e)
        {
            int nResizeWidth, nResizeHeight;
            int nColWidtth = 720;

            nResizeWidth = this.Width;
            nResizeHeight = this.Height;

            // Only the right grid stretches. 1294 is the outer form width at which vaSpread2 keeps
            // its 720-pixel designer width; every extra pixel widens vaSpread2. Example: a width
            // of 1400 gives 720 + 106 = 826, while any width up to 1294 gives 720. The height is
            // read but not used for sizing.
            if (nResizeWidth > 1294)
            {
                nResizeWidth = nResizeWidth - 1294;

                vaSpread2.Width = nColWidtth + nResizeWidth;
            }
            else
            {
                vaSpread2.Width = nColWidtth;
            }
        }

        private void BarFreeFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The save in ftFormCloseExecute runs only if the Activated setup completed, so a form
            // closed before then does not overwrite the stored widths or sort order.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// 자동로딩 작업 중 !!!!
        /// </summary>
        private void ftFormLoadExecute()
        {
            // The second grid's widths are kept under the form name with 2 appended, apart from
            // the first grid's.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");

            // Read with Com.GiCompNo, the logged-in site, not fiCompNo, and written back under the
            // same key on close, so the setting does not follow the site chosen on screen.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarFreeOrder");

            if (fiHelpOrder < 0 || fiHelpOrder > 1) { fiHelpOrder = 0; }
            // Any value outside 0 to 1 has already become 0. Setting Checked from code does not
            // raise the options' Click handlers, so no sort runs here.
            if (fiHelpOrder == 0) { WelderixSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { WelderixSort1Opt.Checked = true; }
        }

        /// <summary>
        /// 폼을 닫을때(X누를 때) 작업 !!!!
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");

            // Only two states are saved: 1 when the name option is checked, otherwise 0.
            fiHelpOrder = 0;
            if (WelderixSort1Opt.Checked) { fiHelpOrder = 1; }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarFreeOrder", fiHelpOrder);
        }

        /// <summary>
        /// 페이지 크기 기본값으로 초기화
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Restores the widths taken in Load for columns 1 to MaxCols; answering No leaves the
            // widths as they are but focus still returns to the grid.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // 현재 Active없는 상태로 설정(속도향상)
                vaSpread1.Row = -1;

                for (int Idx = 1; Idx <= vaSpread1.MaxCols; Idx++)
                {
                    vaSpread1.set_ColWidth(Idx, (double)fcSizeCol[Idx]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// 페이지 크기 기본값으로 초기화
        /// </summary>
        private void InitCol2Btn_Click(object sender, EventArgs e)
        {
            // Same as InitColsBtn_Click, but for vaSpread2 and fcSizeCol2.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // 현재 Active없는 상태로 설정(속도향상)
                vaSpread2.Row = -1;

                for (int Idx = 1; Idx <= vaSpread2.MaxCols; Idx++)
                {
                    vaSpread2.set_ColWidth(Idx, (double)fcSizeCol2[Idx]);
                }
            }
            vaSpread2.Focus();
        }

        /// <summary>
        /// 화면 잠금버튼 처리
        /// </summary>
        private void WelderixLockBtn_Click(object sender, EventArgs e)
        {
            // The lock only flips WelderixExitBtn.Enabled; ft_AllButton_Enable later restores
            // whatever state it had before a load.
            if (WelderixExitBtn.Enabled == true)
            {
                WelderixExitBtn.Enabled = false;
            }
            else
            {
                WelderixExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// 종료
        /// </summary>
        private void WelderixExitBtn_Click(object sender, EventArgs e)
        {
            // The timer stops first so no tick touches the grids while the form closes; an
            // exception from Close is stored in Com.GsErrMessage instead of being shown.
            Timer1.Enabled = false;

            try
            {
                this.Close();
            }
            catch (Exception Excep)
            {
                Com.GsErrMessage = Excep.Message;
            }
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Every site option shares ftSelectCompNo. CheckedChanged fires both for the option
            // losing its check and the one gaining it, so one switch runs ftSelectCompNo twice;
            // the final run sees the new option checked and decides fiCompNo.
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void WelderixComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// 사업장선택
        /// </summary>
        private void ftSelectCompNo()
        {
            // The options are tested in order and the last checked one wins; within the group box
            // at most one is checked, so this is the chosen site.
            if (WelderixComp00Opt.Checked) { fiCompNo = 0; }
            if (WelderixComp01Opt.Checked) { fiCompNo = 1; }
            if (WelderixComp02Opt.Checked) { fiCompNo = 2; }
            if (WelderixComp03Opt.Checked) { fiCompNo = 3; }
            if (WelderixComp04Opt.Checked) { fiCompNo = 4; }
            if (WelderixComp05Opt.Checked) { fiCompNo = 5; }

            if (WelderixComp06Opt.Checked) { fiCompNo = 6; }
            if (WelderixComp07Opt.Checked) { fiCompNo = 7; }
            if (WelderixComp08Opt.Checked) { fiCompNo = 8; }
            if (WelderixComp09Opt.Checked) { fiCompNo = 9; }
            if (WelderixComp10Opt.Checked) { fiCompNo = 10; }

            // A site change hides the settings panel and gives the left grid 500 empty rows;
            // setting MaxRows to 0 first drops all old values, and ReDraw false avoids repainting
            // in between. No data is read here; the list button loads the site.
            WelderixSetsGbx.Visible = false;  // 일괄변경 Panel

            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;

            // This also resets the selected number to 0 and blanks the right grid, so no number
            // from the previous site stays selected.
            ftSelectCdeNosClear();
        }

        /// <summary>
        /// 선택 지우기
        /// </summary>
        private void ftSelectCdeNosClear()
        {
            // With fiCodeSeltNos at 0, the next tick on a row holding a number sees a change and
            // loads that number's rows.
            fiCodeSeltNos = 0;
            ftSelectCdeNos_Disp();

            // The right grid gets 500 blank rows rather than 0; WelderixPasteBtn_Click pastes only
            // while vaSpread2.MaxRows is below 1, so a cleared selection never accepts a paste.
            vaSpread2.ReDraw = false;
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 500;
            vaSpread2.ReDraw = true;
        }

        /// <summary>
        /// 지정바코드 표시
        /// </summary>
        private void ftSelectCdeNos_Disp()
        {
            // The selected number is formatted for SelNoLbl through Vlu.gsNos06c; a selection of 0
            // passes through the same call.
            SelNoLbl.Text = Vlu.gsNos06c(fiCodeSeltNos, 1);
        }

        #region ▷ 위치 이동키 Click Event

        /// <summary>
        /// 화면처리
        /// </summary>
        private void WelderixViewBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 처음
        /// </summary>
        private void WelderixHomeBtn_Click(object sender, EventArgs e)
        {
            // The navigation buttons act on vaSpread1 when fiCodeSeltFocus is 0 and on vaSpread2
            // otherwise, always land in column 1, and finish by focusing that grid because
            // clicking the button took focus from it.
            ftWelderixHomeBtn_Click();
        }

        private void ftWelderixHomeBtn_Click()
        {
            int LineNo;
            int ColNo;

            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    LineNo = 1;
                    ColNo = 1;
                    vaSpread1.Row = LineNo;
                    vaSpread1.Col = ColNo;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    LineNo = 1;
                    ColNo = 1;
                    vaSpread2.Row = LineNo;
                    vaSpread2.Col = ColNo;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
        /// 한 페이지 위로
        /// </summary>
        private void WelderixPgUpBtn_Click(object sender, EventArgs e)
        {
            int LineNo;
            int ColNo;

            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    LineNo = vaSpread1.ActiveRow;
                    ColNo = vaSpread1.ActiveCol;

                    // Moves 32 rows up, clamped at row 1. Example: active row 20 gives 20 - 32 =
                    // -12, so row 1; active row 50 gives 18. The column resets to 1 whatever the
                    // active column was.
                    LineNo = LineNo - 32;
                    if (LineNo < 1) { LineNo = 1; }
                    ColNo = 1;
                    vaSpread1.Row = LineNo;
                    vaSpread1.Col = ColNo;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    LineNo = vaSpread2.ActiveRow;
                    ColNo = vaSpread2.ActiveCol;

                    LineNo = LineNo - 32;
                    if (LineNo < 1) { LineNo = 1; }
                    ColNo = 1;
                    vaSpread2.Row = LineNo;
                    vaSpread2.Col = ColNo;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
        /// 위로
        /// </summary>
        private void WelderixUpBtn_Click(object sender, EventArgs e)
        {
            int LineNo;
            int ColNo;

            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    LineNo = vaSpread1.ActiveRow;
                    ColNo = vaSpread1.ActiveCol;

                    // One row up, never above row 1.
                    LineNo = LineNo - 1;
                    if (LineNo < 1) { LineNo = 1; }
                    ColNo = 1;
                    vaSpread1.Row = LineNo;
                    vaSpread1.Col = ColNo;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    LineNo = vaSpread2.ActiveRow;
                    ColNo = vaSpread2.ActiveCol;

                    LineNo = LineNo - 1;
                    if (LineNo < 1) { LineNo = 1; }
                    ColNo = 1;
                    vaSpread2.Row = LineNo;
                    vaSpread2.Col = ColNo;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
        /// 아래로
        /// </summary>
        private void WelderixDnBtn_Click(object sender, EventArgs e)
        {
            int LineNo;
            int ColNo;

            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    LineNo = vaSpread1.ActiveRow;
                    ColNo = vaSpread1.ActiveCol;

                    // One row down, clamped at MaxRows, so on the last row the cell stays put.
                    LineNo = LineNo + 1;
                    if (LineNo > vaSpread1.MaxRows) { LineNo = vaSpread1.MaxRows; }
                    ColNo = 1;
                    vaSpread1.Row = LineNo;
                    vaSpread1.Col = ColNo;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    LineNo = vaSpread2.ActiveRow;
                    ColNo = vaSpread2.ActiveCol;

                    LineNo = LineNo + 1;
                    if (LineNo > vaSpread2.MaxRows) { LineNo = vaSpread2.MaxRows; }
                    ColNo = 1;
                    vaSpread2.Row = LineNo;
                    vaSpread2.Col = ColNo;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
        /// 한 페이지 아래로
        /// </summary>
        private void WelderixPgDnBtn_Click(object sender, EventArgs e)
        {
            int LineNo;
            int ColNo;

            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    LineNo = vaSpread1.ActiveRow;
                    ColNo = vaSpread1.ActiveCol;

                    // 32 rows down, clamped at MaxRows. Example: active row 480 with MaxRows 500
                    // gives 512, which is clamped to 500.
                    LineNo = LineNo + 32;
                    if (LineNo > vaSpread1.MaxRows) { LineNo = vaSpread1.MaxRows; }
                    ColNo = 1;
                    vaSpread1.Row = LineNo;
                    vaSpread1.Col = ColNo;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    LineNo = vaSpread2.ActiveRow;
                    ColNo = vaSpread2.ActiveCol;

                    LineNo = LineNo + 32;
                    if (LineNo > vaSpread2.MaxRows) { LineNo = vaSpread2.MaxRows; }
                    ColNo = 1;
                    vaSpread2.Row = LineNo;
                    vaSpread2.Col = ColNo;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
        /// 맨 뒤로
        /// </summary>
        private void WelderixEndBtn_Click(object sender, EventArgs e)
        {
            ftWelderixEndBtn_Click();
        }

        private void ftWelderixEndBtn_Click()
        {
            int LineNo;
            int ColNo;

            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    // MaxRows is the last row even when the rows at the end are blank, as with the
                    // 500 empty rows left after a site change.
                    LineNo = vaSpread1.MaxRows;
                    ColNo = 1;
                    vaSpread1.Row = LineNo;
                    vaSpread1.Col = ColNo;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    LineNo = vaSpread2.MaxRows;
                    ColNo = 1;
                    vaSpread2.Row = LineNo;
                    vaSpread2.Col = ColNo;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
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
        /// 번호순
        /// </summary>
        private void WelderixSort0Opt_Click(object sender, EventArgs e)
        {
            // The sort runs only when row 1, column 1 holds a nonzero number, that is after data
            // has loaded; on an empty grid the click just changes the checked option, which
            // ftFormCloseExecute saves.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftWelderixSort0Rtn();
                }
            }
        }

        /// <summary>
        /// 이름순
        /// </summary>
        private void WelderixSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftWelderixSort1Rtn();
                }
            }
        }

        /// <summary>
        /// 번호순
        /// </summary>
        private void ftWelderixSort0Rtn()
        {
            // Two sort keys, column 1 then column 2, each with order value 1. The range covers
            // every column of every row, so each row's values stay together.
            int[] Keys = new int[2];
            int[] Order = new int[2];

            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor paint before the sort blocks the UI thread.
            Application.DoEvents();

            Keys[0] = 1;
            Order[0] = 1;

            Keys[1] = 2;
            Order[1] = 1;

            object SortKeys = Keys;
            object SortOrder = Order;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrder);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // After sorting, row 1, column 1 becomes the active cell again.
            ftWelderixHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// 이름순
        /// </summary>
        private void ftWelderixSort1Rtn()
        {
            int[] Keys = new int[2];
            int[] Order = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Name order: column 2 first, with column 1 breaking ties.
            Keys[0] = 2;
            Order[0] = 1;

            Keys[1] = 1;
            Order[1] = 1;

            object SortKeys = Keys;
            object SortOrder = Order;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrder);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftWelderixHomeBtn_Click();
            vaSpread1.Focus();
        }

        #endregion

        #region ▷ 검색 작업 Click Event

        /// <summary>
        /// 넘어가기
        /// </summary>
        private void WelderixSortCmd_Click(object sender, EventArgs e)
        {
            // WelderixSortCmd starts the direct-go search through ftWelderixSpaceBtnClick.
            ftWelderixSpaceBtnClick();
        }

        private void ftWelderixSpaceBtnClick()
        {
            // 중복방지(Lock Start)
            if (fiWelderixSpaceExecute != 0) { return; }
            fiWelderixSpaceExecute = 1;

            // SetFocusBtn is a 1x1 button used to pull focus off the grids before a dialog opens.
            SetFocusBtn.Focus();

            // 리턴값을 모든 Value Object에 추가
            Mnu.mnuDirectGo_Run();
            // The direct-go dialog answers through Mnu fields. Only a flag of 1 with a non-empty
            // search text runs the goods help for the current site, and only a help flag of 1
            // looks the returned number up in the left grid.
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                // The other help arguments are reset to 0 or empty so values left in these shared
                // fields by another screen do not reach the help.
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiGdsHelpSelt = 0;
                Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey = 0;
                Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";

                Mnu.mnuGdsHelp_Run();
                if (Mnu.GiGdsHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }
            }

            // In every case the left grid's active row is scrolled into view and focused.
            ftSpread1Focus();

            // 중복방지(Lock End)
            fiWelderixSpaceExecute = 0;
        }

        #endregion

        #region ▷ 대상처 조회 ▷ Event

        private void vaSpread1_Enter(object sender, EventArgs e)
        {
            // Entering a grid records which one the shared buttons act on: 0 here, 1 when
            // vaSpread2 is entered.
            fiCodeSeltFocus = 0;
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while DataLoadLbl is visible, because loads call
            // Application.DoEvents and could otherwise receive keys that open dialogs mid-load.
            if (DataLoadLbl.Visible == false)
            {
                // Key code 13 in the left grid opens the edit of the right grid's active row, not
                // of the left row, and only while a number is selected; double-click edits the
                // left row.
                if (e.keyCode == 13 && fiCodeSeltNos != 0)
                {
                    ftWelderixUpdate2Btn_Click();
                }

                if (e.keyCode == 116)
                {
                    ftWelderixView1BtnClick();
                }

                // Key code 118 with shift value 1 prints the number on the active row, the same as
                // BarPrintBtn.
                if (e.shift == 1 && e.keyCode == 118)
                {
                    ftBarPrintBtn_Click();
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // Double-click edits the left grid's active row; the clicked coordinates in e are not
            // used.
            ftWelderixUpdateBtn_Click();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 1000 ms once Activated has enabled the timer; WelderixListBtn_Click
            // pauses it and WelderixExitBtn_Click stops it.
            ftDisplayGodsRtn();
        }

        private void ftDisplayGodsRtn()
        {
            // The timer shares fiWelderixSeltExecute with print, copy, paste and renumber. While one
            // of those runs, ticks skip, and the selected label cannot change under them.
            if (fiWelderixSeltExecute != 0) { return; }
            fiWelderixSeltExecute = 1;

            // Reads column 1 of the left grid's active row. A value of 0 while a number is
            // selected clears the selection and blanks the right grid; a new nonzero value, such
            // as 12 while 7 is selected, stores 12, shows it and loads the BfsCode rows of 12; the
            // same value as before does nothing, so the right grid is not reloaded every second.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                int Codevalue = Str.giGetNullValue(vaSpread1.Value);

                if (Codevalue == 0 && Codevalue != fiCodeSeltNos)
                {
                    ftSelectCdeNosClear();
                }

                if (Codevalue != 0 && Codevalue != fiCodeSeltNos)
                {
                    fiCodeSeltNos = Codevalue;
                    ftSelectCdeNos_Disp();

                    ftDisplayData2Rtn();
                }
            }

            // Released so the next tick and the buttons sharing this flag can run again.
            fiWelderixSeltExecute = 0;
        }

        #endregion

        #region ▷ 선택업체 납품처 ▷ Event

        private void vaSpread2_Enter(object sender, EventArgs e)
        {
            fiCodeSeltFocus = 1;
        }

        /// <summary>
        /// Same guard as the left grid: key code 13 edits the active right row, 116 calls the same
        /// routine as in the left grid, and 114 starts renumbering of the active right row.
        /// </summary>
        private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 13 && fiCodeSeltNos != 0)
                {
                    ftWelderixUpdate2Btn_Click();
                }

                if (e.keyCode == 116)
                {
                    ftWelderixView1BtnClick();
                }

                if (e.keyCode == 114)
                {
                    ftWelderixCNoChgBtn_Click();
                }
            }
        }

        private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // Double-click edits only when a number is selected; otherwise the right grid holds
            // blank rows.
            if (fiCodeSeltNos != 0)
            {
                ftWelderixUpdate2Btn_Click();
            }
        }

        #endregion


        /// <summary>
        /// 직행품명 이동
        /// </summary>
        private void ftGotoDirectGo()
        {
            // Linear scan of column 1 from row 1: the first row whose number equals
            // Mnu.GcGdsHelpNo becomes the active cell, and with no match the active cell stays
            // where it was.
            int Rows = vaSpread1.MaxRows;

            if (Rows >= 1)
            {
                for (int Row = 1; Row <= Rows; Row++)
                {
                    vaSpread1.Row = Row;
                    vaSpread1.Col = 1;

                    if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = Row;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Spread의 CellActive로 이동(복잡한 화면처리 시 사용)
        /// </summary>
        private void ftSpread1Focus()
        {
            int LineNo;

            // Re-activates column 1 of the active row so the grid scrolls to it after other code
            // moved Row and Col; when no row is active (ActiveRow below 1) only focus is set.
            LineNo = vaSpread1.ActiveRow;
            if (LineNo >= 1)
            {
                vaSpread1.Row = LineNo;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        //============================================================================================================
        /// <summary>
        /// Spread의 CellActive로 이동(복잡한 화면처리 시 사용)
        /// </summary>
        private void ftSpread2Focus()
        {
            int LineNo;

            // Same as ftSpread1Focus, for vaSpread2.
            LineNo = vaSpread2.ActiveRow;
            if (LineNo >= 1)
            {
                vaSpread2.Row = LineNo;
                vaSpread2.Col = 1;
                vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread2.Focus();
        }

        #region ▷ 상세, 원장 조회 ▷ Btn_Click

        /// <summary>
        /// 보기
        /// </summary>
        private void WelderixView1Btn_Click(object sender, EventArgs e)
        {
            ftWelderixView1BtnClick();
        }

        private void ftWelderixView1BtnClick()
        {
            
        }

        #endregion

        #region ▷ 보기, 취소, 해지, 선택, 출력 Btn_Click

        /// <summary>
        /// 조회
        /// </summary>
        private void WelderixListBtn_Click(object sender, EventArgs e)
        {
            // The timer is paused for the load, since the load calls DoEvents and a tick at that
            // point would run ftDisplayGodsRtn in the middle of it.
            Timer1.Enabled = false;

            // Chooses what reloads: the left list when the left grid has focus or nothing is
            // selected, otherwise the rows of the selected number. Example: right grid focused
            // with number 12 selected reloads only the rows of 12.
            if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
            {
                // Buttons are disabled around the load and restored to their saved states
                // afterwards; the Cancel button stays enabled so it can set Com.GiViewStop while
                // DoEvents runs.
                ft_AllButton_Disable();
                ftDisplayDataRtn();    // 대상화면
                ft_AllButton_Enable();
            }
            else
            {
                if (fiCodeSeltNos != 0)
                {
                    ft_AllButton_Disable();
                    ftDisplayData2Rtn();  // 납품화면
                    ft_AllButton_Enable();
                }
            }

            Timer1.Enabled = true;
        }

        /// <summary>
        /// 취소
        /// </summary>
        private void WelderixCancelBtn_Click(object sender, EventArgs e)
        {
            // Sets the shared stop flag; the Sub loaders check it once per row and break, leaving
            // the remaining rows blank. Both load routines reset it to 0 at their start.
            Com.GiViewStop = 1;
        }

        #endregion
        #region ▷ 수정, 입력, 해지 Btn_Click

        /// <summary>
        /// 수정
        /// </summary>
        private void WelderixUpdateBtn_Click(object sender, EventArgs e)
        {
            // Dispatch by focus: the left edit always runs, the right edit only with a number
            // selected.
            if (fiCodeSeltFocus == 0)
            {
                ftWelderixUpdateBtn_Click();
            }
            else
            {
                if (fiCodeSeltNos != 0)
                {
                    ftWelderixUpdate2Btn_Click();
                }
            }
        }

        private void ftWelderixUpdateBtn_Click()
        {
            // 중복방지(Lock Start)
            if (fiWelderixHelpExecute != 0) { return; }
            // Edit, input and print dialogs share fiWelderixHelpExecute; while one is open, a
            // second request returns at once with no message.
            fiWelderixHelpExecute = 1;

            SetFocusBtn.Focus();

            if (vaSpread1.MaxRows >= 1)
            {
                // The number comes from column 1 of the active row; a blank row gives 0 and no
                // dialog opens.
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;

                // Arguments reach the edit dialog through Mnu fields set before
                // mnuBarFreeEdit_Run, and the result returns in Mnu.GiBarFreeEditFlg.
                Mnu.GiBarFreeEditIDX = fiCompNo;
                Mnu.GiBarFreeEditNo = Str.giGetNullValue(vaSpread1.Value);

                if (Mnu.GiBarFreeEditNo != 0)
                {
                    // vaSpread1.Row still points at the edited row when ftDisplayDataMov runs, and
                    // that method writes into the current Row.
                    fiCodeEditRow = vaSpread1.Row;
                    fiCodeEditNos = Mnu.GiBarFreeEditNo;

                    Mnu.mnuBarFreeEdit_Run();
                    // Flag 1 redraws the row from Cde.BfnCodeWrite, flag 2 blanks it through
                    // ftDisplayDataMov(1), and any other flag leaves the grid unchanged.
                    if (Mnu.GiBarFreeEditFlg == 1)
                    {
                        ftDisplayDataMov();
                    }
                    if (Mnu.GiBarFreeEditFlg == 2)
                    {
                        ftDisplayDataMov(1);
                    }
                }
            }

            // cell active(보이는것으로 잡아줌)
            ftSpread1Focus();

            // 중복방지(Lock End)
            fiWelderixHelpExecute = 0;
        }

        private void ftWelderixUpdate2Btn_Click()
        {
            // 중복방지(Lock Start)
            if (fiWelderixHelpExecute != 0) { return; }
            fiWelderixHelpExecute = 1;

            SetFocusBtn.Focus();

            // Reads the row number from column 1 of vaSpread2's active row; a blank row gives 0
            // and skips the dialog.
            if (vaSpread2.MaxRows >= 1)
            {
                vaSpread2.Row = vaSpread2.ActiveRow;
                vaSpread2.Col = 1;

                // The right-grid dialog also gets fiCodeSeltNos, so a BfsCode row is addressed by
                // site, selected number and row number.
                Mnu.GiBarFreeInstIDX = fiCompNo;
                Mnu.GiBarFreeInstSno = fiCodeSeltNos;
                Mnu.GiBarFreeInstNo = Str.giGetNullValue(vaSpread2.Value);

                if (Mnu.GiBarFreeInstNo != 0)
                {
                    fiCodeInstRow = vaSpread2.Row;
                    fiCodeInstNos = Mnu.GiBarFreeInstNo;

                    Mnu.mnuBarFreeInst_Run();
                    // Flag 1 rereads that row from the database through ftDisplayData2Mov; flag 2
                    // blanks it.
                    if (Mnu.GiBarFreeInstFlg == 1)
                    {
                        ftDisplayData2Mov();
                    }
                    if (Mnu.GiBarFreeInstFlg == 2)
                    {
                        ftDisplayData2Mov(1);
                    }
                }
            }

            // cell active(보이는것으로 잡아줌)
            ftSpread2Focus();

            // 중복방지(Lock End)
            fiWelderixHelpExecute = 0;
        }

        /// <summary>
        /// 입력
        /// </summary>
        private void WelderixInputBtn_Click(object sender, EventArgs e)
        {
            // When Com.gbSpreadIsNull reports the left grid empty, input always goes to the left
            // side, even if the right grid had focus.
            if (Com.gbSpreadIsNull(ref vaSpread1) == true)
            {
                fiCodeSeltFocus = 0;
            }
            if (fiCodeSeltFocus == 0)
            {
                // Passes number 0 to the edit dialog instead of a row's number.
                ftBarFreeEditBtn_Click(0);
            }
            else
            {
                if (fiCodeSeltNos != 0)
                {
                    ftBarFreeEdit2Btn_Click(0);
                }
            }
        }

        private void ftBarFreeEditBtn_Click(int iBarNo)
        {
            // 중복방지(Lock Start)
            if (fiWelderixHelpExecute != 0) { return; }
            fiWelderixHelpExecute = 1;

            SetFocusBtn.Focus();

            // Unlike the edit path, no result flag is read and vaSpread1 is not redrawn; the
            // record appears after the next list load.
            Mnu.GiBarFreeEditIDX = fiCompNo;
            Mnu.GiBarFreeEditNo = iBarNo;

            Mnu.mnuBarFreeEdit_Run();

            // cell active(보이는것으로 잡아줌)
            ftSpread1Focus();

            // 중복방지(Lock End)
            fiWelderixHelpExecute = 0;
        }

        private void ftBarFreeEdit2Btn_Click(int iTxtNo)
        {
            // 중복방지(Lock Start)
            if (fiWelderixHelpExecute != 0) { return; }
            fiWelderixHelpExecute = 1;

            SetFocusBtn.Focus();

            // Right-grid input passes row number 0 together with the selected number; it is
            // reached only when fiCodeSeltNos is nonzero.
            Mnu.GiBarFreeInstIDX = fiCompNo;
            Mnu.GiBarFreeInstSno = fiCodeSeltNos;
            Mnu.GiBarFreeInstNo = iTxtNo;

            // Flag 1 reloads the whole right grid, since the query orders rows by BfsSeq.
            Mnu.mnuBarFreeInst_Run();
            if (Mnu.GiBarFreeInstFlg == 1)
            {
                ftDisplayData2Rtn();
            }

            // cell active(보이는것으로 잡아줌)
            ftSpread2Focus();

            // 중복방지(Lock End)
            fiWelderixHelpExecute = 0;
        }

        /// <summary>
        /// 해지
        /// </summary>
        private void WelderixDeleteBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 선택
        /// </summary>
        private void WelderixSelectBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 출력(Bar선택)
        /// </summary>
        private void BarPrintBtn_Click(object sender, EventArgs e)
        {
            ftBarPrintBtn_Click();
        }

        private void ftBarPrintBtn_Click()
        {
            // Holding fiWelderixSeltExecute keeps the timer from switching labels while the print
            // dialog is open.
            if (fiWelderixSeltExecute != 0) { return; }
            fiWelderixSeltExecute = 1;

            SetFocusBtn.Focus();

            // Prints the number on the left grid's active row; a blank row (0) prints nothing.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;

                int Codevalue = Str.giGetNullValue(vaSpread1.Value);
                if (Codevalue != 0)
                {
                    // The overload also takes fiWelderixHelpExecute; if an edit dialog holds it,
                    // the print returns without a message.
                    ftBarPrintBtn_Click(Codevalue);
                }
            }

            // cell active(보이는것으로 잡아줌)
            ftSpread1Focus();

            fiWelderixSeltExecute = 0;
        }

        private void ftBarPrintBtn_Click(int iNo)
        {
            // 중복방지(Lock Start)
            if (fiWelderixHelpExecute != 0) { return; }
            fiWelderixHelpExecute = 1;

            SetFocusBtn.Focus();

            // Site and number reach the print dialog through Mnu; only flag 1 goes on to
            // Bpt.gtPrintBarcodeFree, which is called with no arguments.
            Mnu.GiBarPrintFreeIDX = fiCompNo;
            Mnu.GiBarPrintFreeNo = iNo;

            Mnu.mnuBarPrintFree_Run();
            if (Mnu.GiBarPrintFreeFlg == 1)
            {
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                Bpt.gtPrintBarcodeFree();

                this.Cursor = Cursors.Default;
                Application.DoEvents();
            }
            fiWelderixHelpExecute = 0;
        }

        /// <summary>
        /// 출력(보고서)
        /// </summary>
        private void WelderixPrintBtn_Click(object sender, EventArgs e)
        {
            // 중복방지(Lock Start)
            if (fiWelderixHelpExecute != 0) { return; }
            // The report dialog takes all its inputs from the Mnu.GsPrtSelect fields; everything
            // except the form name and first caption is cleared so values left by another screen
            // are not reused.
            fiWelderixHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GsPrtSelectName = this.Name;     // 폼이름

            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";

            Mnu.GsPrtSelectStart = ""; // 시작값
            Mnu.GsPrtSelectEnd = "";  // 종료값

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

            // 전역변수로 처리(인수먼저 지정하고 폼을 호출)
            Mnu.mnuPrtSelect_Run();

            // Flags 3 and 4 pass the focused grid to Xls.gtCmmnSendToExcel with mode 0 or 1; flag
            // 5 saves it with ExportToExcel into a fixed backup folder. Other flags do nothing
            // here.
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

            if (Mnu.GiPrtSelectFlg == 5)
            {
                // File names come from the form caption with spaces removed; the right grid gets a
                // _2 suffix so the two exports do not overwrite each other.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                if (fiCodeSeltFocus == 0)
                {
                    vaSpread1.ExportToExcel("C:\\WelderixBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\WelderixBackup\\" + Com.GsMeFormText + ".log");
                }
                else
                {
                    vaSpread2.ExportToExcel("C:\\WelderixBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\WelderixBackup\\" + Com.GsMeFormText + "_2.log");
                }
            }

            fiWelderixHelpExecute = 0;
        }

        #endregion

        #region ▷ 설정 ▷ Btn_Click

        /// <summary>
        /// 설정작업
        /// </summary>
        private void WelderixSetsBtn_Click(object sender, EventArgs e)
        {
            // Toggles the settings panel and, when showing it, focuses its close button.
            if (WelderixSetsGbx.Visible == false)
            {
                WelderixSetsGbx.Visible = true;
                WelderixSetsExitBtn.Focus();
            }
            else
            {
                WelderixSetsGbx.Visible = false;
            }
        }

        /// <summary>
        /// 설정작업의 닫기버튼
        /// </summary>
        private void WelderixSetsExitBtn_Click(object sender, EventArgs e)
        {
            WelderixSetsGbx.Visible = false;
        }

        /// <summary>
        /// 바코드번호 변경
        /// </summary>
        private void WelderixCNoChgBtn_Click(object sender, EventArgs e)
        {
            ftWelderixCNoChgBtn_Click();
        }

        private void ftWelderixCNoChgBtn_Click()
        {
            // Shares fiWelderixSeltExecute with the timer so the selected number cannot change
            // while the renumber dialog is open.
            if (fiWelderixSeltExecute != 0) { return; }
            fiWelderixSeltExecute = 1;

            SetFocusBtn.Focus();

            // 사업장 조회
            if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
            {
                // A nonzero logged-in site may renumber only within itself; with Com.GiCompNo 0
                // any site is allowed. Example: GiCompNo 2 with fiCompNo 2 passes, GiCompNo 2 with
                // fiCompNo 5 is refused.
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else
            {
                // 메뉴 사용권한 조회
                Mnu.gtGetRunMenuID(Idm.GsMnuBarFreeID);
                // Rights are queried again through Mnu.gtGetRunMenuID at the moment of the action,
                // and only Mnu.GiMnuAll equal to 1 allows the change.
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    // The row is vaSpread2's active row whichever grid has focus; rows without a
                    // number are skipped.
                    fiCodeInstRow = vaSpread2.ActiveRow;
                    if (fiCodeInstRow >= 1)
                    {
                        vaSpread2.Row = fiCodeInstRow; vaSpread2.Col = 1;
                        fiCodeInstNos = Str.giGetNullValue(vaSpread2.Value);

                        if (fiCodeInstNos != 0)
                        {
                            // The dialog returns the target number in Mnu.GcCdeNoChg006Nos, and
                            // only flag 1 performs the move; the wait cursor is set after the
                            // dialog closes.
                            Mnu.mnuCdeNoChg006_Run();

                            this.Cursor = Cursors.WaitCursor;
                            Application.DoEvents();

                            if (Mnu.GiCdeNoChg006Flg == 1)
                            {
                                ftCdeNoChg006();
                            }

                            this.Cursor = Cursors.Default;
                            Application.DoEvents();
                        }
                    }
                }
            }

            ftSpread2Focus();  // cell active(보이는것으로 잡아줌)
            fiWelderixSeltExecute = 0;
        }

        /// <summary>
        /// 번호변경
        /// </summary>
        private void ftCdeNoChg006()
        {
            int IntRetCD;

            // Renumbering copies the row under the new number and then deletes the original. The
            // current row is read first; if the read returns 0 nothing happens.
            IntRetCD = Cdw.giBfsCodeRead(fiCompNo, fiCodeSeltNos, fiCodeInstNos);
            if (IntRetCD == 0) return;

            // The read result becomes the write buffer, then the target number is read: an
            // existing row there stops the move, so two rows never end up with the same number
            // through this path.
            Cde.BfsCodeWrite = Cde.BfsCodeRead;
            IntRetCD = Cdw.giBfsCodeRead(fiCompNo, fiCodeSeltNos, Mnu.GcCdeNoChg006Nos);
            if (IntRetCD >= 1) return;

            // Insert comes before delete, so a failed insert leaves the original in place; a
            // failed delete leaves both numbers stored and the grid showing the old one. Example:
            // moving 3 to 8 inserts 8, deletes 3, then shows 8 in column 1. The row keeps its
            // place in the grid until the next BfsSeq-ordered reload.
            Cde.BfsCodeWrite.GiBfsSeq = (int)Mnu.GcCdeNoChg006Nos;
            if (Cdw.giBfsCodeWrite(Com.cINSERT) == 1)
            {
                Cde.BfsCodeWrite.GiBfsSeq = fiCodeInstNos;
                if (Cdw.giBfsCodeWrite(Com.cDELETE) == 1)
                {
                    vaSpread2.Col = 1;
                    // vaSpread2.Row still points at the renumbered row, set in
                    // ftWelderixCNoChgBtn_Click.
                    vaSpread2.Value = Vlu.gsNos06c(Mnu.GcCdeNoChg006Nos);
                }
            }
        }

        private void WelderixCopyBtn_Click(object sender, EventArgs e)
        {
            if (fiWelderixSeltExecute != 0) { return; }
            fiWelderixSeltExecute = 1;

            SetFocusBtn.Focus();

            // Both values are reset first, so copying from a blank row clears any earlier copy.
            fiCopyIDX = 0;
            fiCopyNos = 0;

            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                int Codevalue = Str.giGetNullValue(vaSpread1.Value);

                if (Codevalue != 0)
                {
                    // Copy keeps only the site and number; nothing is read from the database until
                    // paste.
                    fiCopyIDX = fiCompNo;
                    fiCopyNos = Codevalue;
                }
            }

            // cell active(보이는것으로 잡아줌)
            ftSpread1Focus();

            fiWelderixSeltExecute = 0;
        }

        private void WelderixPasteBtn_Click(object sender, EventArgs e)
        {
            if (fiWelderixSeltExecute != 0) { return; }
            fiWelderixSeltExecute = 1;

            SetFocusBtn.Focus();

            // 사업장 조회
            if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
            {
                // Same site rule as renumbering: a nonzero logged-in site may paste only into
                // itself.
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else
            {
                // 메뉴 사용권한 조회
                Mnu.gtGetRunMenuID(Idm.GsMnuBarFreeID);
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else if (fiCopyNos != 0 && vaSpread1.MaxRows >= 1)
                {
                    // The target is the left grid's active number. Paste proceeds only with a copy
                    // held and a right grid of zero rows, which happens only after
                    // ftDisplayData2Rtn loaded the target and found no BfsCode rows; the 500 blank
                    // rows of a cleared selection block it. The source may be another site, since
                    // fiCopyIDX is kept apart.
                    vaSpread1.Row = vaSpread1.ActiveRow;
                    vaSpread1.Col = 1;

                    int Codenos = Str.giGetNullValue(vaSpread1.Value);
                    if (Codenos != 0 && vaSpread2.MaxRows < 1)
                    {
                        // Cdf.gtBfsCodeCopy gets the source site and number, then the target site
                        // and number; the right grid is then reloaded to show the result.
                        Cdf.gtBfsCodeCopy(
                            fiCopyIDX, fiCopyNos, fiCompNo, Codenos);

                        ftDisplayData2Rtn();
                    }
                }
            }

            // cell active(보이는것으로 잡아줌)
            ftSpread1Focus();

            fiWelderixSeltExecute = 0;
        }

        #endregion

        /// <summary>
        /// 자료 읽기
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // 중복방지(Lock Start)
            if (fiWelderixEnterExecute != 0) { return; }
            // Guards only the left-grid load; ftDisplayData2Rtn has no flag of its own and runs
            // under its callers' flags.
            fiWelderixEnterExecute = 1;

            Com.GiViewStop = 0;
            // While visible, DataLoadLbl also makes both grids' key handlers ignore keys.
            DataLoadLbl.Visible = true;

            // Loading the list drops the current selection first, so the right grid stays blank
            // until the timer sees the active row.
            ftSelectCdeNosClear();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // MaxRows 0 empties the grid; when the query returns no rows it stays empty.
            vaSpread1.MaxRows = 0;

            ftDisplayDataSub("");

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // 이름순(이경우 속도 떨어짐)
            if (WelderixSort1Opt.Checked) { ftWelderixSort1Rtn(); }

            // 처음
            ftWelderixHomeBtn_Click();

            // Name order is applied by resorting the grid after the load, because the query always
            // returns BfnNo order; row 1 is then made active. The label is hidden last, which lets
            // keys through again.
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            // 중복방지(Lock End)
            fiWelderixEnterExecute = 0;
        }

        /// <summary>
        /// 대상 Spread 셋팅
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {
            // Reads the BfnCode rows of fiCompNo in BfnNo order into the shared Ado.GAdoRst, with
            // whatever row limit Com.gsTop adds; the keyset cursor gives RecordCount up front,
            // which sizes the grid before filling.
            int LineNo, Loop, TenthCnt = 0;

            // String Query
            fStrSQL = " Select " + Com.gsTop() + " A.* "
                + " from   BfnCode A " // aspCdeBfnCode
                + " Where  BfnIDX="
                + fiCompNo

                + " Order by A.BfnNo ";

            // 공통 Query 처리
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            // DB연결상태, 자료유무 체크
            Loop = Ado.GAdoRst.RecordCount;
            // GdsCountLbl first shows the total, then LineNo/Loop every 100 rows and at the end.
            // Example: 250 rows show 100/250, 200/250, then 250/250.
            GdsCountLbl.Text = Vlu.gsCurToStr140(Loop, 1);
            if (Loop >= 1)
            {
                vaSpread1.MaxRows = Loop;
                vaSpread1.ReDraw = false;

                LineNo = 0;
                TenthCnt = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    LineNo += 1;

                    TenthCnt += 1;
                    vaSpread1.Row = LineNo;
                    // Every 100th row, DoEvents lets the label repaint and lets the Cancel button
                    // set Com.GiViewStop, which is checked next.
                    if (TenthCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(LineNo) + "/" + Str.gsIStr(Loop);

                        Application.DoEvents();
                        TenthCnt = 0;
                    }

                    // 다른 곳에서 조회요구가 왔을 때 Stop(전역변수 Flag이용)
                    if (Com.GiViewStop == 1) { break; }

                    // After a stop, rows past the break stay blank because MaxRows already holds
                    // the full count, and the final label counts the row that was being started.
                    vaSpread1.Col = 1;
                    // Column 1 gets the number through Vlu.gsNos06c, 2 the name, 3 the length, 4
                    // the first note; column 5 is cleared. Each field is turned into a string
                    // before the Str null helpers convert it.
                    vaSpread1.Value = Vlu.gsNos06c(
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["BfnNo"].Value.ToString())
                        );

                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BfnName"].Value.ToString());

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(
                        Str.giGetNullValue(Ado.GAdoRst.Fields["BfnLen"].Value.ToString()), 1);

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BfnBigo1"].Value.ToString());

                    vaSpread1.Col = 5;
                    vaSpread1.Value = "";

                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(LineNo) + "/" + Str.gsIStr(Loop);

                vaSpread1.ReDraw = true;
            }

            // The shared recordset is closed after the loop, stopped or not, so the next query can
            // open it again.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// 대상 Display
        /// </summary>
        private void ftDisplayDataMov()
        {
            ftDisplayDataMov(0);
        }

        private void ftDisplayDataMov(int iDel)
        {
            // Writes the record held in Cde.BfnCodeWrite into the current vaSpread1.Row. With iDel
            // nonzero the buffer's fields are blanked first and column 1 is emptied too, so the
            // whole row appears empty; otherwise column 1 keeps its number.
            if (iDel != 0)
            {
                Cde.BfnCodeWrite.GsBfnName = "";
                Cde.BfnCodeWrite.GiBfnLen = 0;
                Cde.BfnCodeWrite.GiBfnWidth = 0;
                Cde.BfnCodeWrite.GiBfnGap = 0;
                Cde.BfnCodeWrite.GiBfnBlack = 0;
                Cde.BfnCodeWrite.GsBfnBigo1 = "";
                Cde.BfnCodeWrite.GsBfnBigo2 = "";

                vaSpread1.Col = 1;
                vaSpread1.Value = "";
            }

            vaSpread1.Col = 2;
            vaSpread1.Value = Str.gsGetNullTrim(Cde.BfnCodeWrite.GsBfnName);

            vaSpread1.Col = 3;
            vaSpread1.Value = Str.gsIStr(Cde.BfnCodeWrite.GiBfnLen, 1);

            vaSpread1.Col = 4;
            vaSpread1.Value = Str.gsGetNullTrim(Cde.BfnCodeWrite.GsBfnBigo1);
        }

        /// <summary>
        /// 자료 읽기
        /// </summary>
        private void ftDisplayData2Rtn()
        {
            // Reloads the right grid for fiCodeSeltNos and then returns focus to whichever grid
            // had it, so a load started by the timer does not take focus from the left grid.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // MaxRows stays 0 when the number has no rows, the state WelderixPasteBtn_Click
            // requires.
            vaSpread2.MaxRows = 0;

            ftDisplayData2Sub("");

            this.Cursor = Cursors.Default;
            Application.DoEvents();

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
        /// 납품처 Spread 셋팅
        /// </summary>
        private void ftDisplayData2Sub(string sSeek)
        {
            // Same fill loop as ftDisplayDataSub, over the BfsCode rows of this site and the
            // selected number in BfsSeq order, with the count label, DoEvents every 100 rows and
            // the stop flag.
            int LineNo, Loop, TenthCnt = 0;
            string sPrint;
            int iGubun;

            // String Query
            fStrSQL = " Select " + Com.gsTop() + " A.* "
                + " from   BfsCode A " // aspCdeBfsCode
                + " Where  A.BfsIDX="
                + fiCompNo

                + "    And   A.BfsNo="
                + this.fiCodeSeltNos

                + "  Order by A.BfsSeq ";

            // 공통 Query 처리
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            // DB연결상태, 자료유무 체크
            Loop = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(Loop, 1);
            if (Loop >= 1)
            {
                vaSpread2.MaxRows = Loop;
                vaSpread2.ReDraw = false;

                LineNo = 0;
                TenthCnt = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    LineNo += 1;

                    TenthCnt += 1;
                    vaSpread2.Row = LineNo;
                    if (TenthCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(LineNo) + "/" + Str.gsIStr(Loop);

                        Application.DoEvents();
                        TenthCnt = 0;
                    }

                    // 다른 곳에서 조회요구가 왔을 때 Stop(전역변수 Flag이용)
                    if (Com.GiViewStop == 1) { break; }

                    vaSpread2.Col = 1;
                    vaSpread2.Value = Vlu.gsNos06c(
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["BfsSeq"].Value.ToString())
                        );

                    vaSpread2.Col = 2;
                    // BfsGubun sets column 2's text and color: 0 shows 발행안함, 1 BarCode, 2 Text;
                    // any other value leaves column 2 blank.
                    iGubun = Str.giGetNullValue(Ado.GAdoRst.Fields["BfsGubun"].Value.ToString());

                    if (iGubun == 0)
                    {
                        vaSpread2.Text = "발행안함";
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421631);
                    }
                    if (iGubun == 1)
                    {
                        vaSpread2.Text = "BarCode";
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }
                    if (iGubun == 2)
                    {
                        vaSpread2.Text = "Text";
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(0);
                    }

                    vaSpread2.Col = 3;
                    string sTxt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BfsTxt"].Value.ToString());
                    vaSpread2.Value = sTxt;

                    // For type 1, column 3's text turns purple and changes color again when the
                    // string from Com.gsCheckBarcode for that text ends in X; other types leave
                    // column 3's color as it was.
                    if (iGubun == 1)
                    {
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711935); // 보라
                        sPrint = Com.gsCheckBarcode(sTxt);
                        if (Str.gsRight(sPrint, 1) == "X") { vaSpread2.ForeColor = Clr.GcnClrFromArgb(255); }
                    }

                    vaSpread2.Col = 4;
                    // Columns 4 to 10 show the integer fields BfsPosX through BfsBarH through
                    // Str.gsIStr; column 11 is cleared.
                    vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["BfsPosX"].Value.ToString()), 1);

                    vaSpread2.Col = 5;
                    vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["BfsPosY"].Value.ToString()), 1);

                    vaSpread2.Col = 6;
                    vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["BfsTxtSX"].Value.ToString()), 1);

                    vaSpread2.Col = 7;
                    vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["BfsTxtSY"].Value.ToString()), 1);

                    vaSpread2.Col = 8;
                    vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["BfsTxtWs"].Value.ToString()), 1);

                    vaSpread2.Col = 9;
                    vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["BfsBarS"].Value.ToString()), 1);

                    vaSpread2.Col = 10;
                    vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["BfsBarH"].Value.ToString()), 1);

                    vaSpread2.Col = 11;
                    vaSpread2.Value = "";

                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(LineNo) + "/" + Str.gsIStr(Loop);

                vaSpread2.ReDraw = true;
            }

            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// 납품처 Display
        /// </summary>
        private void ftDisplayData2Mov()
        {
            ftDisplayData2Mov(0);
        }

        private void ftDisplayData2Mov(int iDel)
        {
            int iRetCD = 0;
            int iGubun = 0;

            // Writes into the current vaSpread2.Row, which the caller left on the edited row. iDel
            // 0 rereads the row by the keys given to the dialog; a read result of 0 is handled
            // like iDel 1: columns 1 and 2 are emptied and the read buffer's text and numbers are
            // zeroed, so the rest of the row shows empty text and zeros.
            if (iDel == 0) iRetCD = Cdw.giBfsCodeRead(Mnu.GiBarFreeInstIDX, Mnu.GiBarFreeInstSno, Mnu.GiBarFreeInstNo);
            if (iDel == 1 || iRetCD == 0)
            {
                vaSpread2.Col = 1;
                vaSpread2.Value = "";

                vaSpread2.Col = 2;
                vaSpread2.Value = "";

                iRetCD = 0;

                Cde.BfsCodeRead.GsBfsTxt = "";
                Cde.BfsCodeRead.GiBfsPosX = 0;
                Cde.BfsCodeRead.GiBfsPosY = 0;

                Cde.BfsCodeRead.GiBfsTxtSX = 0;
                Cde.BfsCodeRead.GiBfsTxtSY = 0;
                Cde.BfsCodeRead.GiBfsTxtWs = 0;

                Cde.BfsCodeRead.GiBfsBarS = 0;
                Cde.BfsCodeRead.GiBfsBarH = 0;
            }
            else
            {
                // Otherwise column 2 gets the same type text and color as in ftDisplayData2Sub.
                vaSpread2.Col = 2; iGubun = Cde.BfsCodeRead.GiBfsGubun;
                if (iGubun == 0)
                {
                    vaSpread2.Text = "발행안함";
                    vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421631);
                }
                if (iGubun == 1)
                {
                    vaSpread2.Text = "BarCode";
                    vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711680);
                }
                if (iGubun == 2)
                {
                    vaSpread2.Text = "Text";
                    vaSpread2.ForeColor = Clr.GcnClrFromArgb(0);
                }
            }

            vaSpread2.Col = 3;
            string sTxt = Cde.BfsCodeRead.GsBfsTxt;
            vaSpread2.Value = sTxt;

            // Column 3's color is reset before the type check, so a row changed from type 1 to
            // another type does not keep the purple text.
            vaSpread2.ForeColor = Clr.GcnClrFromArgb(0);
            if (iGubun == 1)
            {
                vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711935); // 보라
                string sPrint = Com.gsCheckBarcode(sTxt);
                if (Str.gsRight(sPrint, 1) == "X") { vaSpread2.ForeColor = Clr.GcnClrFromArgb(255); }
            }

            vaSpread2.Col = 4;
            vaSpread2.Value = Str.gsIStr(Cde.BfsCodeRead.GiBfsPosX, 1);

            vaSpread2.Col = 5;
            vaSpread2.Value = Str.gsIStr(Cde.BfsCodeRead.GiBfsPosY, 1);

            vaSpread2.Col = 6;
            vaSpread2.Value = Str.gsIStr(Cde.BfsCodeRead.GiBfsTxtSX, 1);

            vaSpread2.Col = 7;
            vaSpread2.Value = Str.gsIStr(Cde.BfsCodeRead.GiBfsTxtSY, 1);

            vaSpread2.Col = 8;
            vaSpread2.Value = Str.gsIStr(Cde.BfsCodeRead.GiBfsTxtWs, 1);

            vaSpread2.Col = 9;
            vaSpread2.Value = Str.gsIStr(Cde.BfsCodeRead.GiBfsBarS, 1);

            vaSpread2.Col = 10;
            vaSpread2.Value = Str.gsIStr(Cde.BfsCodeRead.GiBfsBarH, 1);
        }

        /// <summary>
        /// 버튼 사용 금지
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // focus변경(조회화면은 inputfocus를 방해함)
            SetFocusBtn.Focus();

            // 일괄변경 Visible 값 기억(차후에는 본폼에서만 처리)
            WelderixSetsGbx.Visible = false;

            // Each control's Enabled state goes into a shared Com field before it is disabled, so
            // ft_AllButton_Enable restores what was there, including controls already off. Calls
            // must pair Disable then Enable; a second Disable before Enable would save the
            // disabled states over the real ones.
            Com.Gb_WelderixViewBtn = WelderixViewBtn.Enabled;
            Com.Gb_WelderixWriteBtn = WelderixWriteBtn.Enabled;
            Com.Gb_WelderixListBtn = WelderixListBtn.Enabled;
            Com.Gb_WelderixUpdateBtn = WelderixUpdateBtn.Enabled;
            Com.Gb_WelderixInputBtn = WelderixInputBtn.Enabled;
            Com.Gb_WelderixCancelBtn = WelderixCancelBtn.Enabled;
            Com.Gb_WelderixDeleteBtn = WelderixDeleteBtn.Enabled;
            Com.Gb_WelderixSelectBtn = WelderixSelectBtn.Enabled;
            Com.Gb_WelderixPrintBtn = WelderixPrintBtn.Enabled;
            Com.Gb_WelderixSetsBtn = WelderixSetsBtn.Enabled;
            Com.Gb_WelderixExitBtn = WelderixExitBtn.Enabled;
            Com.Gb_WelderixHelpBtn = WelderixHelpBtn.Enabled;

            Com.Gb_WelderixCompGbx = WelderixCompGbx.Enabled;
            Com.Gb_WelderixWorkGbx = WelderixWorkGbx.Enabled;
            Com.Gb_WelderixSetsGbx = WelderixSetsGbx.Enabled;
            Com.Gb_InitColsBtn = InitColsBtn.Enabled;

            Com.Gb_vaSpread1 = vaSpread1.Enabled;

            WelderixViewBtn.Enabled = false;
            WelderixWriteBtn.Enabled = false;
            WelderixListBtn.Enabled = false;
            WelderixUpdateBtn.Enabled = false;
            WelderixInputBtn.Enabled = false;
            WelderixDeleteBtn.Enabled = false;
            WelderixSelectBtn.Enabled = false;
            WelderixPrintBtn.Enabled = false;
            WelderixSetsBtn.Enabled = false;
            // The Exit button's earlier state comes back from the saved value, so a lock set with
            // WelderixLockBtn survives a load.
            WelderixExitBtn.Enabled = false;
            WelderixHelpBtn.Enabled = false;

            WelderixCompGbx.Enabled = false;
            WelderixWorkGbx.Enabled = false;
            WelderixSetsGbx.Enabled = false;
            InitColsBtn.Enabled = false;

            // Only vaSpread1 is disabled; vaSpread2 stays usable during loads.
            vaSpread1.Enabled = false;
        }

        /// <summary>
        /// 버튼 사용 가능
        /// </summary>
        private void ft_AllButton_Enable()
        {
            // Restores every saved state, including the Cancel button that ft_AllButton_Disable
            // recorded but left enabled.
            WelderixViewBtn.Enabled = Com.Gb_WelderixViewBtn;
            WelderixWriteBtn.Enabled = Com.Gb_WelderixWriteBtn;
            WelderixListBtn.Enabled = Com.Gb_WelderixListBtn;
            WelderixUpdateBtn.Enabled = Com.Gb_WelderixUpdateBtn;
            WelderixInputBtn.Enabled = Com.Gb_WelderixInputBtn;
            WelderixCancelBtn.Enabled = Com.Gb_WelderixCancelBtn;
            WelderixDeleteBtn.Enabled = Com.Gb_WelderixDeleteBtn;
            WelderixSelectBtn.Enabled = Com.Gb_WelderixSelectBtn;
            WelderixPrintBtn.Enabled = Com.Gb_WelderixPrintBtn;
            WelderixSetsBtn.Enabled = Com.Gb_WelderixSetsBtn;
            WelderixExitBtn.Enabled = Com.Gb_WelderixExitBtn;
            WelderixHelpBtn.Enabled = Com.Gb_WelderixHelpBtn;

            WelderixCompGbx.Enabled = Com.Gb_WelderixCompGbx;
            WelderixWorkGbx.Enabled = Com.Gb_WelderixWorkGbx;
            WelderixSetsGbx.Enabled = Com.Gb_WelderixSetsGbx;
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;

            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
    }
}
