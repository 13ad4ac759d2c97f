/*
 * Drives a two-grid form for tax-invoice work per counterparty. On load it copies company and
 * rights from Com and Mnu, restores saved settings through Reg and Cdf, and builds the company
 * option labels on the first activation. List fills vaSpread1 with TrsCode rows filtered by the
 * options. Every second, Timer1 reads the TcdNo in the active row. When that number changes, it
 * runs a Union All query over the period tables, which loads vaSpread2 with one balance row per
 * month followed by that month's invoice rows. Input and Update pass the selected rows to
 * Mnu.mnuTaxPrntEdit_Run. Closing writes the settings back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class TaxInput2Frm : Form
    {
        /// <summary>
        /// Company number that every query and Mnu call uses. It starts as Com.GiCompNo on load and
        /// then follows the company options through ftSelectCompNo. Zero means the combined view:
        /// queries then drop their IDX filters, and ftMdoInputBtn_Click and ftMdoUpdateBtn_Click
        /// return at once.
        /// </summary>
        private int fiCompNo = 0;
        /// <summary>
        /// Turns to 1 on the first activation after Created. FormClosed saves settings only when
        /// this is 1, so a form closed before it was ever activated writes nothing back.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard shared by ftDisplayDataRtn, ftMdoInputBtn_Click and ftMdoUpdateBtn_Click.
        /// While one of them runs, a second call through a key press, or through
        /// Application.DoEvents during loading, returns without doing anything.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Re-entry guard for the modal helpers: person help, view, select, print and
        /// ftTaxPrintEdit_Run. While one dialog is open, the others return at once. It is a
        /// separate flag from fiMdoEnterExecute, so an update that holds that flag can still open
        /// the tax editor.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        /// <summary>
        /// Keeps Timer1 ticks from overlapping while ftDisplayGodsRtn is loading vaSpread2 and
        /// pumping messages.
        /// </summary>
        private int fiMdoSeltExecute = 0;
        /// <summary>
        /// Rights copied from Mnu at load. Only fiMnuAll is tested here: it must be 1 for input and
        /// update.
        /// </summary>
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;

        /// <summary>
        /// Designer column widths for columns 1 to 100 of each grid. They are captured before the
        /// saved widths are applied, so the two 초기 buttons can restore them.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        private decimal[] fcSizeCol2 = new decimal[201];

        /// <summary>
        /// Extra filter text from the select dialog. It is appended right after the Where condition
        /// of the TrsCode list query, so it has to continue that condition. It is empty when no
        /// selection is active.
        /// </summary>
        private string fsTrsString = "";

        public TaxInput2Frm()
        {
            InitializeComponent();
        }

        //============================================================================
        /// <summary>
        /// 폼로드
        /// </summary>
        private void TaxInput2Frm_Load(object sender, EventArgs e)
        {
            //==================================================
            MdoBottom2Lbl.Text = this.Name;
            // Honours the global exit lock. MdoLockBtn can toggle the exit button afterwards.
            if (Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;
            // Clears any stop request left over from another form, so the first load is not cut
            // short.
            Com.GiViewStop = 0;
            //==================================================

            fiCompNo = Com.GiCompNo;
            // The rights are copied once, at load. Changes made to Mnu later do not reach this
            // form until it is reopened.
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            //==================================================
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            // Centres the hidden settings box horizontally over the top panel. For example, a
            // panel 1278 wide and a box 700 wide give a Left of 289.
            MdoSetsGbx.Left = ((MdoTopPnl.Width - MdoSetsGbx.Width) / 2);
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            //==================================================

            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option fires MdoDate0Opt_CheckedChanged, which sets the same monthly
            // range again: day 1 of the current month through Com.GsDate.
            MdoDate0Opt.Checked = true;
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            //==================================================
            //==================================================
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;

            // Row and Col were both set to -1 just above, so Lock and the settings that follow
            // apply to the whole sheet rather than to one cell.
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // A header click sorts the rows. This is harmless to the form's logic, because column
            // 1 (TcdNo) and column 23 (TcdKey) are always read from the active row rather than by
            // position.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            //==================================================
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;

            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            //==================================================
            for (int i = 1; i <= 100; i++)
            {
                // Runs before ftFormLoadExecute, so the designer widths are captured and not the
                // user's saved ones. Columns past MaxCols are recorded as 0.
                if (i <= vaSpread1.MaxCols) fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                else fcSizeCol[i] = 0;
                //======================================
                if (i <= vaSpread2.MaxCols) fcSizeCol2[i] = (decimal)vaSpread2.get_ColWidth(i);
                else fcSizeCol2[i] = 0;
                //======================================
            }
            // Loads the tax state, the saved column widths and the five saved options. It must
            // follow the width capture above, because it overwrites the widths with the saved
            // ones.
            ftFormLoadExecute();
            //======================================

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TaxInput2Frm_Activated(sender, e); }
        }
        //============================================================================
        /// <summary>
        /// 폼출력-첫실행
        /// </summary>
        private void TaxInput2Frm_Activated(object sender, EventArgs e)
        {
            // Runs its body only once, and only after the window exists. Later activations, such
            // as switching between MDI children, do nothing.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                // Labels options 1 to 10 with the running company names. The last option is
                // labelled A, for index 10.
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
                //======================================
                //======================================
                if (fiCompNo == 0)
                {
                    // With no fixed company, the user may pick one, and the combined option 0
                    // starts checked. A fixed company locks the whole option group.
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // An option whose company name is empty is disabled. The preset check below then
                // skips it, because it requires Enabled to be true.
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
                // In combined mode, the previously chosen company Com.GiCompSeltNo is preselected
                // if its option is enabled. For example, with GiCompSeltNo 3 and a name for
                // company 3, fiCompNo becomes 3 and option 3 is checked. That replaces option 0.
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
                // Checking an option fires its CheckedChanged handler, which runs ftSelectCompNo.
                // That resets both grids to 500 empty rows.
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
                //======================================
                Timer1.Interval = 1000;
                // Starts the one-second polling of the active vaSpread1 row that drives the
                // vaSpread2 detail.
                Timer1.Enabled = true;
                //======================================
            }
        }
        //============================================================================
        /// <summary>
        /// 폼사이즈조정
        /// </summary>
        private void TaxInput2Frm_Resize(object sender, EventArgs e)
        {
            int iFormWidth = 0, iFormWidth2 = 0;
            int iSheetWidth = 0;
            //==================================================
            iSheetWidth = 820;
            //==================================================
            iFormWidth = this.Width;
            //==================================================
            if (iFormWidth > 1294)
            {
                // Only vaSpread2 stretches with the form. For example, a form width of 1494 gives
                // 200 extra pixels and a sheet width of 1020. Widths of 1294 or less keep the base
                // 820.
                iFormWidth2 = iFormWidth - 1294;
                vaSpread2.Width = iSheetWidth + iFormWidth2;
            }
            else
            {
                vaSpread2.Width = iSheetWidth;
            }
            //==================================================

        }
        //============================================================================
        /// <summary>
        /// 폼닫힘-첫닫힘
        /// </summary>
        private void TaxInput2Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are saved only if the first activation ran. A form that never got that far
            // does not overwrite the stored values with defaults.
            if (fiFirstRun == 1) ftFormCloseExecute();
        }

        //============================================================================
        /// <summary>
        /// 폼로드 실행
        /// </summary>
        private void ftFormLoadExecute()
        {
            //==================================================
            Tax.gtTaxStateRead(fiCompNo);
            // The two grids store their widths under different keys: the form name, and the form
            // name plus "2".
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
            //==================================================
            fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2IO");
            // Each stored value is range-checked before it sets a control. Anything outside the
            // valid options falls back to 0, the first option, so a missing or corrupt entry still
            // leaves one option checked.
            if (fiTrsIO < 0 || fiTrsIO > 1) fiTrsIO = 0;
            if (fiTrsIO == 0) TrsIO0Opt.Checked = true;
            if (fiTrsIO == 1) TrsIO1Opt.Checked = true;
            //==================================================
            fiTrsTax = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Tax");
            if (fiTrsTax < 0 || fiTrsTax > 2) fiTrsTax = 0;
            if (fiTrsTax == 0) MdoTax0Opt.Checked = true;
            if (fiTrsTax == 1) MdoTax1Opt.Checked = true;
            if (fiTrsTax == 2) MdoTax2Opt.Checked = true;
            //==================================================
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Order");
            if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
            //==================================================
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Delt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1) fiHelpDelt = 0;
            if (fiHelpDelt == 0) MdoStatusChk.Checked = false;
            if (fiHelpDelt == 1) MdoStatusChk.Checked = true;
            //==================================================
            fiHelpAlls = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Alls");
            if (fiHelpAlls < 0 || fiHelpAlls > 1) fiHelpAlls = 0;
            if (fiHelpAlls == 0) MdoAllsChk.Checked = false;
            if (fiHelpAlls == 1) MdoAllsChk.Checked = true;
            //==================================================

        }

        //============================================================================
        /// <summary>
        /// 폼닫힘 실행
        /// </summary>
        private void ftFormCloseExecute()
        {
            //==================================================
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
            // Reads the current control states into the fields first. Without this, the values
            // saved would be those from the last list load, not what is on screen now.
            ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2IO", fiTrsIO);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Tax", fiTrsTax);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Order", fiHelpOrder);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Delt", fiHelpDelt);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxInput2Alls", fiHelpAlls);
            //==================================================

        }
        //============================================================================
        /// <summary>
        /// 설정 가져오기
        /// </summary>
        private void ftGetNowSettings()
        {
            // Turns the option and check controls into the integer fields that the queries and Reg
            // use. Each field starts at 0 and is raised only by a checked control, so a missing
            // check leaves 0.
            fiTrsIO = 0;
            if (TrsIO1Opt.Checked == true) fiTrsIO = 1;
            fiTrsTax = 0;
            if (MdoTax1Opt.Checked == true) fiTrsTax = 1;
            if (MdoTax2Opt.Checked == true) fiTrsTax = 2;
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked == true) fiHelpOrder = 2;
            fiHelpDelt = 0;
            if (MdoStatusChk.Checked == true) fiHelpDelt = 1;
            fiHelpAlls = 0;
            if (MdoAllsChk.Checked == true) fiHelpAlls = 1;
            //==================================================
        }

        //============================================================================
        //============================================================================
        /// <summary>
        /// 칼럼사이즈초기화
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Restores the designer widths captured at load. Row -1 applies each set_ColWidth call
            // to the entire column.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (float)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// 칼럼사이즈초기화
        /// </summary>
        private void InitCol2Btn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread2.Row = -1;
                for (int i = 1; i <= vaSpread2.MaxCols; i++)
                {
                    vaSpread2.set_ColWidth(i, (float)fcSizeCol2[i]);
                }
            }
            vaSpread2.Focus();
        }
        /// <summary>
        /// 종료잠금 ON/OFF
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Toggles the exit button. This works even when Com.GiFormExitLock disabled it at
            // load.
            if (MdoExitBtn.Enabled == true) MdoExitBtn.Enabled = false;
            else MdoExitBtn.Enabled = true;
        }
        /// <summary>
        /// 종료
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // A failure while closing is stored in Com.GsErrMessage instead of being raised.
                this.Close();
            }
            catch (System.Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }
        //============================================================================
        /// <summary>
        /// 회사선택-전체
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            // All eleven company handlers do the same thing. Each one recomputes fiCompNo from
            // whichever option is checked, so the result does not depend on which option's event
            // fired.
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-1
        /// </summary>
        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-2
        /// </summary>
        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-3
        /// </summary>
        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-4
        /// </summary>
        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-5
        /// </summary>
        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-6
        /// </summary>
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-7
        /// </summary>
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-8
        /// </summary>
        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-9
        /// </summary>
        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택-10
        /// </summary>
        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// 회사선택
        /// </summary>
        private void ftSelectCompNo()
        {
            // The checks run in order and the last match wins. Because the options share one group
            // box, only one is checked at a time. Afterwards the grids are cleared, so no rows
            // from the previous company remain.
            if (MdoComp00Opt.Checked == true) fiCompNo = 0;
            if (MdoComp01Opt.Checked == true) fiCompNo = 1;
            if (MdoComp02Opt.Checked == true) fiCompNo = 2;
            if (MdoComp03Opt.Checked == true) fiCompNo = 3;
            if (MdoComp04Opt.Checked == true) fiCompNo = 4;
            if (MdoComp05Opt.Checked == true) fiCompNo = 5;
            if (MdoComp06Opt.Checked == true) fiCompNo = 6;
            if (MdoComp07Opt.Checked == true) fiCompNo = 7;
            if (MdoComp08Opt.Checked == true) fiCompNo = 8;
            if (MdoComp09Opt.Checked == true) fiCompNo = 9;
            if (MdoComp10Opt.Checked == true) fiCompNo = 10;
            //==================================================
            MdoSetsGbx.Visible = false;
            //==================================================
            vaSpread1.ReDraw = false;
            // Setting MaxRows to 0 drops every row, and setting it to 500 then recreates empty
            // ones. The active row's column 1 becomes blank, so the next timer tick clears the
            // detail selection.
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
            //==================================================
            vaSpread2.ReDraw = false;
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 500;
            vaSpread2.ReDraw = true;
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 현재선택 Clear
        /// </summary>
        private void ftSelectCdeNosClear()
        {
            // Forgets the selected counterparty and empties vaSpread2 the same way ftSelectCompNo
            // does.
            fiCodeSeltNos = 0;
            //======================================
            ftSelectCdeNos_Disp();
            //==================================================
            vaSpread2.ReDraw = false;
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 500;
            vaSpread2.ReDraw = true;
            //==================================================
        }
        /// <summary>
        /// 현재선택 보이기
        /// </summary>
        private void ftSelectCdeNos_Disp()
        {
            // Shows the selected TcdNo formatted by Vlu.gsNos06c. When the selection is cleared,
            // it shows the formatted zero.
            SelNoLbl.Text = Vlu.gsNos06c(fiCodeSeltNos, 1);
        }
        //============================================================================
        /// <summary>
        /// 월계 설정
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Monthly range: day 1 of the month in Com.GsDate through Com.GsDate itself. The first
            // six characters of GsDate give the year and month.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            //==================================================
        }
        /// <summary>
        /// 분기 설정
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Builds a range that starts on day 1 of a fixed start month and ends on Com.GsDate.
            int iYr = 0, iMo = 0, iDy = 0;
            Com.gtPutYMD(Com.GsDate, ref iYr, ref iMo, ref iDy);
            //==================================================
            iDy = 1;
            int iMo1 = iMo;
            //======================================
            if (iMo == 1) { iMo1 = 10; iYr--; }
            if (iMo == 2) { iMo1 = 1; }
            if (iMo == 3) { iMo1 = 1; }
            if (iMo == 4) { iMo1 = 1; }
            if (iMo == 5) { iMo1 = 4; }
            if (iMo == 6) { iMo1 = 4; }
            if (iMo == 7) { iMo1 = 4; }
            if (iMo == 8) { iMo1 = 7; }
            if (iMo == 9) { iMo1 = 7; }
            if (iMo == 10) { iMo1 = 7; }
            if (iMo == 11) { iMo1 = 10; }
            if (iMo == 12) { iMo1 = 10; }
            //======================================
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(iYr, iMo1, iDy)));
            // The end of the range is always today's Com.GsDate, whichever start month was chosen.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// MdoPsnNoTxt 담당표시
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// MdoPsnNoTxt 담당표시
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // The guard also stops the nested call below. MdoPsnNoTxt_Leave may ask for help
            // again, but while this flag is 1 that call returns at once.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //==================================================
            SetFocusBtn.Focus();
            //==================================================
            Mnu.GiPsnHelpIDX = fiCompNo;
            // The lookup is limited to the current company, and sSeek pre-fills its search text.
            // The button passes an empty seek text.
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // A flag of 1 means the user picked a person. The number is written into the box, and
            // the Leave logic then resolves its key and name.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;

        }

        //============================================================================
        /// <summary>
        /// 담당번호-Enter
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            // Highlights the number box while it has focus. MdoPsnNoTxt_Leave sets the colour
            // back.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }
        /// <summary>
        /// 담당번호-KeyPress
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows the Enter and Escape characters so the TextBox does not act on them.
            // MdoPsnNoTxt_KeyDown does the navigation for those keys.
            if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 담당번호-KeyDown
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            //==================================================
            int iKeyCode = (int)e.KeyCode;
            //==================================================
            if (iKeyCode == (int)Keys.Escape) { vaSpread1.Focus(); }
            // Enter and Down move focus to the list button, so a second Enter runs the query. Up
            // keeps focus in the box, Escape returns to the list grid, and F1 opens the person
            // help.
            if (iKeyCode == (int)Keys.Enter) { MdoListBtn.Focus(); }
            if (iKeyCode == (int)Keys.Down) { MdoListBtn.Focus(); }
            if (iKeyCode == (int)Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (iKeyCode == (int)Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
            //==================================================

        }
        /// <summary>
        /// 담당번호-Leave
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            //==================================================
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            // Normalises the text to its numeric value. The raw trimmed text is kept in fsSeek
            // first, so non-numeric input can still be used as search text below.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            // An unknown number resolves to key 0. Number and name are then cleared, so the filter
            // in fsGetTableNameMons is not applied. After display, if Str.gbSeek accepts the raw
            // text, the help dialog opens pre-filled with it.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }
            //==================================================
            ftDisplayPsnName();
            //==================================================
            if (Str.gbSeek(fsSeek)) ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 담당코드 자료보기
        /// </summary>
        private void ftDisplayPsnName()
        {
            //==================================================
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            // Rewrites both boxes from the resolved fields, so the box never keeps a number that
            // did not resolve.
            MdoPsnNameTxt.Text = fsPsnName;
            //==================================================
        }
        //============================================================================
        //============================================================================
        //============================================================================
        /// <summary>
        /// 보기
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // Opens counterparty help with no seek text and no person filter, for the current
            // company. A pick moves the vaSpread1 cursor to that counterparty.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = "";
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            // Mnu.GiTrsHelpIO is always 0 here, whichever purchase or sales option is selected.
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1) ftGotoDirectGo();
            fiMdoHelpExecute = 0;
        }
        //============================================================================
        /// <summary>
        /// 처음
        /// </summary>
        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// 처음
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            // Each navigation button acts on the grid that last had focus. fiCodeSeltFocus is set
            // by the grids' Enter events, 0 for vaSpread1 and 1 for vaSpread2. Every move goes to
            // column 1, and an empty grid is left alone.
            int iRow = 0;
            int iCol = 0;
            //==================================================
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = 1;
                    iCol = 1;
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = iCol;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    iRow = 1;
                    iCol = 1;
                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            //==================================================
            if (fiCodeSeltFocus == 0) vaSpread1.Focus();
            else vaSpread2.Focus();
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 페이지업
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            int iRow = 0;
            int iCol = 0;
            //==================================================
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    iCol = vaSpread1.ActiveCol;
                    // One page is 32 rows, and the result is clamped to row 1. For example, active
                    // row 10 minus 32 is -22, which becomes 1.
                    iRow -= 32;
                    if (iRow < 1) iRow = 1;
                    iCol = 1;
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = iCol;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    iRow = vaSpread2.ActiveRow;
                    iCol = vaSpread2.ActiveCol;
                    iRow -= 32;
                    if (iRow < 1) iRow = 1;
                    iCol = 1;
                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            //==================================================
            if (fiCodeSeltFocus == 0) vaSpread1.Focus();
            else vaSpread2.Focus();
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 한칸위
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            int iRow = 0;
            int iCol = 0;
            //==================================================
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    iCol = vaSpread1.ActiveCol;
                    // One row up, clamped at row 1, so Up on the first row stays there.
                    iRow--;
                    if (iRow < 1) iRow = 1;
                    iCol = 1;
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = iCol;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    iRow = vaSpread2.ActiveRow;
                    iCol = vaSpread2.ActiveCol;
                    iRow--;
                    if (iRow < 1) iRow = 1;
                    iCol = 1;
                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            //==================================================
            if (fiCodeSeltFocus == 0) vaSpread1.Focus();
            else vaSpread2.Focus();
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 한칸아래
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            int iRow = 0;
            int iCol = 0;
            //==================================================
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    iCol = vaSpread1.ActiveCol;
                    iRow++;
                    // One row down, clamped at MaxRows.
                    if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                    iCol = 1;
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = iCol;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    iRow = vaSpread2.ActiveRow;
                    iCol = vaSpread2.ActiveCol;
                    iRow++;
                    if (iRow > vaSpread2.MaxRows) iRow = vaSpread2.MaxRows;
                    iCol = 1;
                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            //==================================================
            if (fiCodeSeltFocus == 0) vaSpread1.Focus();
            else vaSpread2.Focus();
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 페이지다운
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            int iRow = 0;
            int iCol = 0;
            //==================================================
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    iCol = vaSpread1.ActiveCol;
                    // For example, with active row 480 in a 500-row grid, 480 + 32 = 512, which is
                    // clamped to 500.
                    iRow += 32;
                    if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                    iCol = 1;
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = iCol;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    iRow = vaSpread2.ActiveRow;
                    iCol = vaSpread2.ActiveCol;
                    iRow += 32;
                    if (iRow > vaSpread2.MaxRows) iRow = vaSpread2.MaxRows;
                    iCol = 1;
                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            //==================================================
            if (fiCodeSeltFocus == 0) vaSpread1.Focus();
            else vaSpread2.Focus();
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 끝
        /// </summary>
        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// 끝
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int iRow = 0;
            int iCol = 0;
            //==================================================
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    // Jumps to the last row, MaxRows. After ftSelectCompNo that is blank row 500,
                    // not the last row of data.
                    iRow = vaSpread1.MaxRows;
                    iCol = 1;
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = iCol;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    iRow = vaSpread2.MaxRows;
                    iCol = 1;
                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            //==================================================
            if (fiCodeSeltFocus == 0) vaSpread1.Focus();
            else vaSpread2.Focus();
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 정렬
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 정렬
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 정렬
        /// </summary>
        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 정렬버튼클릭
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            // The sort button does not sort. It opens the direct-go search, the same as pressing
            // Space in vaSpread1.
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// 찾기버튼클릭
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            // The guard keeps repeated Space presses from stacking dialogs.
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;
            //==================================================
            SetFocusBtn.Focus();
            //==================================================
            Mnu.mnuDirectGo_Run();
            //==================================================
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                // Runs the counterparty help only when the direct-go dialog returns flag 1 and a
                // non-empty seek text. That text pre-fills the help search.
                Mnu.GiTrsHelpIDX = fiCompNo;
                Mnu.GiTrsHelpIO = 0;
                Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GcTrsHelpPsnKey = 0;
                Mnu.GcTrsHelpPsnNo = 0;
                Mnu.GsTrsHelpPsnName = "";
                Mnu.mnuTrsHelp_Run();
                if (Mnu.GiTrsHelpFlg == 1) ftGotoDirectGo();
            }
            // Focus always returns to vaSpread1 on its current row, even when nothing was picked.
            ftSpread1Focus();
            //==================================================
            fiMdoSpaceExecute = 0;
        }
        //============================================================================
        //============================================================================
        //============================================================================
        /// <summary>
        /// vaSpread1
        /// </summary>
        private void vaSpread1_Enter(object sender, EventArgs e)
        {
            // Records which grid the navigation buttons, Home after loading and print act on.
            fiCodeSeltFocus = 0;

        }
        /// <summary>
        /// vaSpread1
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label shows. This stops a key pressed during
            // Application.DoEvents from starting a nested query or dialog.
            if (DataLoadLbl.Visible == false)
            {
                //==================================================
                if (e.keyCode == (int)Keys.Space)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == (int)Keys.Enter)
                {
                    ftMdoView1BtnClick();
                }
                // F5 edits the counterparty record of the active row. Enter opens the tax editor
                // for the active vaSpread2 row, and Insert creates a new invoice.
                if (e.keyCode == (int)Keys.F5)
                {
                    ftMdoUpdateBtn_Execute();
                }
                if (e.keyCode == (int)Keys.Insert)
                {
                    ftMdoInputBtn_Click();
                }
                //==================================================
            }
        }
        /// <summary>
        /// vaSpread1-더블클릭
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double-click does the same as Enter: it edits the invoice selected in vaSpread2.
            ftMdoView1BtnClick();
        }
        /// <summary>
        /// Timer1-선택값 표시
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Fires every 1000 ms once the first activation has run. MdoListBtn_Click turns it off
            // during a list load.
            ftDisplayGodsRtn();
        }
        /// <summary>
        /// Timer1-선택값 표시
        /// </summary>
        private void ftDisplayGodsRtn()
        {
            // Compares the TcdNo in column 1 of the active vaSpread1 row with fiCodeSeltNos. Only
            // a change triggers work, so ticks on an unchanged row cost one cell read.
            if (fiMdoSeltExecute != 0) return;
            fiMdoSeltExecute = 1;
            //==================================================
            int iVal = 0;
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                iVal = Str.giGetNullValue(vaSpread1.Value);
                // A blank or zero cell clears the selection and vaSpread2 only if something was
                // selected, so repeated ticks on blank rows do nothing.
                if (iVal == 0 && iVal != fiCodeSeltNos) ftSelectCdeNosClear();
                // For a new non-zero TcdNo, the number is stored and shown, and vaSpread2 reloads
                // for that counterparty within the current date range. For example, moving from
                // TcdNo 12 to 15 reloads once.
                if (iVal != 0 && iVal != fiCodeSeltNos)
                {
                    fiCodeSeltNos = iVal;
                    ftSelectCdeNos_Disp();
                    ftDisplayData2Rtn();
                }
            }
            //==================================================
            fiMdoSeltExecute = 0;
        }
        //============================================================================
        //============================================================================
        //============================================================================
        /// <summary>
        /// vaSpread2
        /// </summary>
        private void vaSpread2_Enter(object sender, EventArgs e)
        {
            // From now on, navigation, print and MdoListBtn act on the detail grid.
            fiCodeSeltFocus = 1;

        }
        /// <summary>
        /// vaSpread2
        /// </summary>
        private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Space, F5 and the direct-go search are not handled in the detail grid.
            if (DataLoadLbl.Visible == false)
            {
                //==================================================
                if (e.keyCode == (int)Keys.Enter)
                {
                    ftMdoView1BtnClick();
                }
                if (e.keyCode == (int)Keys.Insert)
                {
                    ftMdoInputBtn_Click();
                }
                //==================================================
            }
        }
        /// <summary>
        /// vaSpread2-더블클릭
        /// </summary>
        private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoView1BtnClick();
        }

        //============================================================================
        /// <summary>
        /// 선택된행 찾기
        /// </summary>
        private void ftGotoDirectGo()
        {
            // Searches column 1 top to bottom for Mnu.GcTrsHelpNo and activates the first match.
            // With no match, the active cell stays where it was, but vaSpread1 still gets focus.
            int iMaxRows = vaSpread1.MaxRows;
            if (iMaxRows >= 1)
            {
                for (int i = 1; i <= iMaxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = i;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Spread1Focus
        /// </summary>
        private void ftSpread1Focus()
        {
            // Re-activates the current row at column 1 so the cursor is visible after a dialog. It
            // does nothing when there is no active row.
            int iRow = vaSpread1.ActiveRow;
            //==================================================
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Spread2Focus
        /// </summary>
        private void ftSpread2Focus()
        {
            int iRow = vaSpread2.ActiveRow;
            //==================================================
            if (iRow >= 1)
            {
                vaSpread2.Row = iRow;
                vaSpread2.Col = 1;
                vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread2.Focus();
        }
        //============================================================================
        //============================================================================
        /// <summary>
        /// 보기1
        /// </summary>
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }
        /// <summary>
        /// 보기1
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            // View 1, Enter and a double-click all open the tax editor for the selected invoice
            // row, not a read-only view.
            ftMdoUpdateBtn_Click();
        }
        /// <summary>
        /// 보기2
        /// </summary>
        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            // View 2, like F5, edits the TrsCode record whose key is in column 23 of the active
            // vaSpread1 row.
            ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// 보기2-내용수정
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            //==================================================
            if (vaSpread1.MaxRows >= 1)
            {
                // Column 23 holds TcdKey as written by ftDisplayDataSub. A blank row reads as 0,
                // and no editor opens.
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 23;
                Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcTrsCodeEditKey != 0)
                {
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                    //==================================================
                }
                //==================================================
            }
        }
        /// <summary>
        /// 보기3
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            //==================================================
            if (fiTrsIO == 0)
            {
                // Opens the purchase or the sales ledger depending on fiTrsIO. That value comes
                // from the last list load or close, not from the option as it is now. The ledger
                // gets the date range of the last query, which is empty before any query has run.
                if (vaSpread1.ActiveRow >= 1)
                {
                    vaSpread1.Row = vaSpread1.ActiveRow;
                    vaSpread1.Col = 23;
                    Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    if (Mnu.GcMipWnjgEditKey != 0)
                    {
                        Mnu.GiMipWnjgEdit = 1;
                        Mnu.GsMipWnjgEditStDate = fsStDate;
                        Mnu.GsMipWnjgEditEdDate = fsEdDate;
                        Mnu.GiMipWnjgEditComp = fiCompNo;
                        Mnu.mnuMipWnjg_Run_Sub();
                        //==================================================
                    }
                    //==================================================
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
                        //==================================================
                    }
                    //==================================================
                }
            }
        }
        //============================================================================
        /// <summary>
        /// 조회현황보기
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            // A click during a load is ignored.
            if (DataLoadLbl.Visible == true)
            {
                return;
            }
            // The timer is paused so that Application.DoEvents inside the load cannot fire a tick
            // that starts a second, overlapping load of vaSpread2.
            Timer1.Enabled = false;
            //==================================================
            if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
            {
                // With focus in the list grid, or no counterparty selected, the list reloads. With
                // focus in the detail grid and a selection, only the detail reloads. The controls
                // are disabled around either load and restored afterwards.
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
            else if (fiCodeSeltNos != 0)
            {
                ft_AllButton_Disable();
                ftDisplayData2Rtn();
                ft_AllButton_Enable();
            }
            //==================================================
            Timer1.Enabled = true;
        }
        /// <summary>
        /// 중지
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // Only raises the stop flag. The running load sees it at its next record and stops,
            // leaving the rows it has already filled. MdoCancelBtn stays enabled during loads for
            // this reason.
            Com.GiViewStop = 1;
        }
        /// <summary>
        /// 선택
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            // A pick replaces fsTrsString, and a cancel clears it. The new filter takes effect on
            // the next list load.
            if (fiMdoHelpExecute != 0) return;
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
        /// 작업-처리
        /// </summary>
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            ftMdoInputBtn_Click();
        }
        private void ftMdoInputBtn_Click()
        {
            //==================================================
            if (fiCompNo == 0) return;
            // Input needs a specific company, no other input or update running, and fiMnuAll equal
            // to 1.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            //==================================================
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();
                // Reads TcdKey from column 23 of the active vaSpread1 row, and year, month and
                // TaxSeq from columns 1, 2 and 4 of the active vaSpread2 row.
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 23;
                decimal cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread2.Row = vaSpread2.ActiveRow;
                vaSpread2.Col = 1;
                int iYear = Str.giGetNullValue(vaSpread2.Value);
                vaSpread2.Col = 2;
                int iMon = Str.giGetNullValue(vaSpread2.Value);
                // fsNowDate is day 1 of the detail row's year and month, built by Com.gsGetDate.
                // It becomes the editor's date.
                fsNowDate = Com.gsGetDate(iYear, iMon, 1);
                vaSpread2.Col = 4;
                int iSeq = Str.giGetNullValue(vaSpread2.Value);
                //==================================================
                if (cTrsKey != 0 && iYear != 0 && iMon != 0)
                {
                    // A new invoice, mode 0 with sequence 0, needs a key and a row with a year and
                    // month. A month-balance row qualifies, but the total row does not.
                    ftTaxPrintEdit_Run(0, cTrsKey, 0);
                }
            }
            fiMdoEnterExecute = 0;
            vaSpread1.Focus();
        }
        /// <summary>
        /// 수정
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Click();
        }
        /// <summary>
        /// 수정
        /// </summary>
        private void ftMdoUpdateBtn_Click()
        {
            //==================================================
            if (fiCompNo == 0) return;
            // Same checks as input: a specific company, no other input or update running, and
            // fiMnuAll equal to 1.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            //==================================================
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 23;
                decimal cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread2.Row = vaSpread2.ActiveRow;
                vaSpread2.Col = 1;
                int iYear = Str.giGetNullValue(vaSpread2.Value);
                vaSpread2.Col = 2;
                int iMon = Str.giGetNullValue(vaSpread2.Value);
                fsNowDate = Com.gsGetDate(iYear, iMon, 1);
                vaSpread2.Col = 4;
                // Editing needs a real invoice row, with TaxSeq above 0. A month-balance row
                // carries -1, so it is refused.
                int iSeq = Str.giGetNullValue(vaSpread2.Value);
                //==================================================
                if (cTrsKey != 0 && iSeq > 0)
                {
                    ftTaxPrintEdit_Run(1, cTrsKey, iSeq);
                    //==================================================
                }
            }
            fiMdoEnterExecute = 0;
            vaSpread1.Focus();
        }
        /// <summary>
        /// 세금계산서 작성/수정
        /// </summary>
        private void ftTaxPrintEdit_Run(int iWrk, decimal cTrsKey, int iSeq)
        {
            // The tax rate choice (fiTrsTax) is read from the options now. fiTrsIO still carries
            // the value from the last list load.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //==================================================
            SetFocusBtn.Focus();
            //==================================================
            fiTrsTax = 0;
            if (MdoTax1Opt.Checked == true) fiTrsTax = 1;
            if (MdoTax2Opt.Checked == true) fiTrsTax = 2;
            Mnu.GiTaxPrntEditIDX = fiCompNo;
            Mnu.GiTaxPrntEditIO = fiTrsIO;
            Mnu.GiTaxPrntEditTax = fiTrsTax;
            // The editor gets company, purchase or sales, rate, mode (0 new, 1 edit), date,
            // counterparty key and sequence through Mnu. The grids are not reloaded afterwards, so
            // the user runs List again to see the changes.
            Mnu.GiTaxPrntEditSets = 1;
            Mnu.GiTaxPrntEditEdit = iWrk;
            Mnu.GsTaxPrntEditDate = fsNowDate;
            Mnu.GcTaxPrntEditKey = cTrsKey;
            Mnu.GiTaxPrntEditSeq = iSeq;
            Mnu.mnuTaxPrntEdit_Run();
            //==================================================
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        //============================================================================
        //============================================================================
        /// <summary>
        /// 인쇄
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //==================================================
            SetFocusBtn.Focus();
            // The print selector gets the form name and a single 조회현황 layout. Every other slot is
            // blanked so values left by earlier forms are not reused.
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            //--------------------------------------------------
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
            // Flags 3 and 4 send the focused grid to Xls.gtCmmnSendToExcel with mode 0 or 1. Flag
            // 5 exports it directly with the grid's own ExportToExcel.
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
                // The file name is the form caption with spaces removed. The detail grid gets a
                // "_2" suffix so both grids can be exported side by side.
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
            //==================================================
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// 설정
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // Toggles the settings box. Focus goes to its close button when it opens.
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
        /// <summary>
        /// 설정닫기
        /// </summary>
        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }
        //============================================================================
        //============================================================================
        //============================================================================
        /// <summary>
        /// 출력화면보기
        /// </summary>
        private void ftDisplayDataRtn()
        {
            //==================================================
            if (fiMdoEnterExecute != 0) return;
            // The loading label is both a visible notice and the flag that the grid key handlers
            // and MdoListBtn_Click check. It must be hidden again at the end for them to work.
            fiMdoEnterExecute = 1;
            //==================================================
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            // Lets the label and the wait cursor paint before the query blocks.
            Application.DoEvents();
            // Empties the list grid. Its active row is blank until rows arrive, and the paused
            // timer cannot react in the meantime.
            vaSpread1.MaxRows = 0;
            //==================================================
            string oGetName = fsGetTableNameMons();
            if (oGetName != "")
            {
                ftDisplayDataSub(oGetName);
            }
            //==================================================
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // Goes to row 1 of the grid that last had focus. After a list load started from the
            // detail grid with no selection, that is vaSpread2.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            //==================================================
            fiMdoEnterExecute = 0;
            //==================================================
        }

        //============================================================================
        /// <summary>
        /// 기본 테이블명
        /// </summary>
        private string fsGetTableNameMons()
        {
            //==================================================
            string oGetName = "";
            // The date range is stored here for the ledger views, although the TrsCode list itself
            // is not filtered by date.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // Refreshes fiTrsIO, fiHelpAlls, fiHelpDelt and fiHelpOrder from the controls. The
            // query and the later sort therefore follow what is on screen.
            ftGetNowSettings();
            //==================================================
            oGetName = " Select  A.*,          B.PcdNo, B.PcdName  from    TrsCode A          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey  Where   A.TcdNo>0 ";
            oGetName += fsTrsString;
            // Filters by responsible person only when a number resolved to a key. Key 0 means all
            // persons.
            if (fcPsnKey != 0) oGetName += "   And    A.TcdPsnKey=" + fcPsnKey + " ";
            // With 전체거래처 checked, both purchase and sales counterparties are listed. Otherwise
            // TcdIO must match the purchase or sales option.
            if (fiHelpAlls == 0)
            {
                if (fiTrsIO == 0) oGetName += "   And    A.TcdIO=0 ";
                if (fiTrsIO == 1) oGetName += "   And    A.TcdIO=1 ";
            }
            // With 정상 checked, only TcdStatus 0 rows qualify, and each must have a non-empty
            // business number with check flag 0 or a non-empty resident number with check flag 0.
            if (fiHelpDelt == 1) oGetName += "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
            //==================================================
            return oGetName;
            //==================================================
        }
        /// <summary>
        /// 기본 테이블 보기
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            //==================================================
            int iRow = 0;
            int iRecCnt = 0;
            //==================================================
            fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T ";
            // The sort follows the 번호, 이름 or 사업자 option, with TcdNo as the last key so equal names
            // or numbers keep a stable order.
            if (fiHelpOrder == 0) fStrSQL += " Order By T.TcdNo ";
            if (fiHelpOrder == 1) fStrSQL += " Order By T.TcdName, T.TcdPsn, T.TcdNo ";
            if (fiHelpOrder == 2) fStrSQL += " Order By T.TcdSaupNo, T.TcdNo ";
            // A keyset cursor is used so RecordCount is known before reading. That count sizes the
            // grid and the progress label.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            //==================================================
            int iRecSum = Ado.GAdoRst.RecordCount;
            // With no matching rows, the count shows zero and the grid stays at 0 rows.
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRecSum, 1);
            //==================================================
            if (iRecSum >= 1)
            {
                vaSpread1.MaxRows = iRecSum;
                vaSpread1.ReDraw = false;
                iRow = 0;
                iRecCnt = 0;
                //==================================================
                while (Ado.GAdoRst.EOF == false)
                {
                    //==================================================
                    #region 보 기

                    iRow++;
                    iRecCnt++;
                    vaSpread1.Row = iRow;
                    // Every 100 rows the label shows the progress, for example 300/1250, and
                    // messages are pumped so Cancel can be clicked.
                    if (iRecCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRecSum);
                        Application.DoEvents();
                        iRecCnt = 0;
                    }
                    // A stop leaves the rows already filled, with the rest blank, and closes the
                    // recordset before leaving.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }
                    //==================================================
                    int iJumin = 0;
                    // iJumin is 2 for a usable resident number and 1 for a usable business number,
                    // which wins over the resident number. "Usable" means non-empty with check
                    // flag 0. When it stays 0, the row gets a warning background below.
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString()) == 0) iJumin = 2;
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 0) iJumin = 1;
                    //======================================
                    int iTcdStatus = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString());
                    
                    string sTcdSaup = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
                    int iTcdSaupChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
                    string sTcdJumin = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
                    int iTcdJuminChk = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());
                    //==================================================
                    vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));
                    // The company column is blank in the combined view.
                    vaSpread1.Col = 2; vaSpread1.Value = ((fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "");
                    vaSpread1.Col = 3; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()), 1);
                    vaSpread1.Col = 4; vaSpread1.Value = "";
                    // Purchase rows get their own fore colour in column 4.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1) vaSpread1.Value = "매출";
                    vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
                    vaSpread1.Col = 7; vaSpread1.Value = "";
                    // Column 7 shows the formatted resident number, which is then replaced by the
                    // business number when one exists. A number whose check flag is 1 is coloured.
                    if (sTcdJumin != "")
                    {
                        vaSpread1.Value = Com.gsFormatJuminNo(sTcdJumin);
                        if (iTcdJuminChk == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (sTcdSaup != "")
                    {
                        vaSpread1.Value = Com.gsFormatSaupNo(sTcdSaup);
                        if (iTcdSaupChk == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    vaSpread1.Col = 8; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo2"].Value.ToString());
                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                    vaSpread1.Col = 10; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                    vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
                    vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
                    vaSpread1.Col = 13; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
                    vaSpread1.Col = 14; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
                    vaSpread1.Col = 15; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
                    vaSpread1.Col = 16; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
                    vaSpread1.Col = 17; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
                    vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
                    vaSpread1.Col = 19; vaSpread1.Value = "";
                    if (iTcdStatus == 1) vaSpread1.Value = "폐업";
                    if (iTcdStatus == 2) vaSpread1.Value = "중지";
                    if (iTcdStatus == 3) vaSpread1.Value = "보류";
                    vaSpread1.Col = 20; vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString()) == 1) ? "×" : "";
                    vaSpread1.Col = 21; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
                    vaSpread1.Col = 22; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
                    // Column 23 holds TcdKey. It is the key read back for editing, the ledgers and
                    // new invoices, so it must stay in this column.
                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));
                    
                    vaSpread1.Col = 24;
                    // Two-letter validity marker, for example "S." for a usable business number
                    // only, or "SJ" for both.
                    vaSpread1.Value = ((sTcdSaup != "" && iTcdSaupChk == 0) ? "S" : ".") + ((sTcdJumin != "" && iTcdJuminChk == 0) ? "J" : ".");
                    
                    vaSpread1.Col = 25; vaSpread1.Value = "";
                    vaSpread1.Col = 26; vaSpread1.Value = "";
                    vaSpread1.Col = 27; vaSpread1.Value = "";
                    vaSpread1.Col = 28; vaSpread1.Value = "";
                    vaSpread1.Col = 29; vaSpread1.Value = "";
                    //==================================================
                    for (int iCol2 = 1; iCol2 <= vaSpread1.MaxCols; iCol2++)
                    {
                        vaSpread1.Col = iCol2;
                        // Status 1, 2 and 3 recolour every column except 7, so the number-check
                        // colour stays visible.
                        if (iCol2 != 7)
                        {
                            if (iTcdStatus == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                            if (iTcdStatus == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
                            if (iTcdStatus == 3) vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                        }
                        // Rows with no usable number get the warning background in every column.
                        if (iJumin == 0) { vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447); }
                    }
                    //==================================================
                    #endregion
                    //==================================================
                    Ado.GAdoRst.MoveNext();
                    //==================================================
                }
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRecSum);
                vaSpread1.ReDraw = true;
                //==================================================
            }
            //==================================================
            Ado.GAdoRst.Close();

        }
        //============================================================================
        //============================================================================
        //============================================================================
        /// <summary>
        /// 출력화면보기
        /// </summary>
        private void ftDisplayData2Rtn()
        {
            // Called from the timer without the enter guard. Its own DataLoadLbl check blocks only
            // key handlers and MdoListBtn_Click, not the timer, which MdoListBtn_Click pauses
            // itself.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // Empties the detail grid before the new counterparty loads.
            vaSpread2.MaxRows = 0;
            //==================================================
            fcCodeSeltKey = Cdf.gcTrsNoToTrsKey(fiCodeSeltNos);
            // A TcdNo that does not resolve to a key leaves the grid empty.
            if (fcCodeSeltKey != 0)
            {
                string oGetName2 = fsGetTableName2Mons();
                if (oGetName2 != "")
                {
                    ftDisplayData2Sub(oGetName2);
                }
            }
            //==================================================
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // Restores the cursor in whichever grid had focus, so scrolling vaSpread1 does not
            // move focus into the detail.
            if (fiCodeSeltFocus == 0) ftSpread1Focus();
            else ftSpread2Focus();
            DataLoadLbl.Visible = false;
            //==================================================
        }
        //============================================================================
        /// <summary>
        /// 기본 테이블명-2
        /// </summary>
        private string fsGetTableName2Mons()
        {
            //==================================================
            string oGetName = "";
            string oGetNameL = "";
            //==================================================
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            //======================================
            fiTb1Cnt = Dbc.giGetTableName("TaxPrnt", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;
            //======================================
            fiTb2Cnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
            fsTb2Y1 = Dbc.GsTableY1;
            fsTb2Y2 = Dbc.GsTableY2;
            fsTb2M1 = Dbc.GsTableM1;
            fsTb2M2 = Dbc.GsTableM2;
            //==================================================
            oGetName = "";
            // With no tables for either source, the result is empty and the caller runs no query.
            if (fiTb1Cnt > 0 || fiTb2Cnt > 0)
            {
                //==================================================
                if (fiTb1Cnt > 0)
                {
                    for (int i = 1; i <= fiTb1Cnt; i++)
                    {
                        if (oGetName != "") oGetName += " Union All ";
                        // Every Union All arm lists the same columns in the same order: TaxKey,
                        // TaxIDX, TaxYear, TaxMon, TaxSeq, eleven Tms columns and twenty-one Tax
                        // columns. Union All matches columns by position, so a new column must go
                        // into every arm at the same place.
                        oGetName += " Select  A.TcdKey As TaxKey,          B.TaxIDX,          Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear,          Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon,          B.TaxSeq,          0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx,          0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill, ";
                        if (fiTrsIO == 0)
                        {
                            oGetName += "         B.TaxMiHab As TaxHab,          B.TaxMiGum As TaxGum,          B.TaxMiBuga As TaxBuga,          B.TaxMiTax As TaxTax,          B.TaxMiNtx As TaxNtx,          B.TaxMiZtx As TaxZtx,          B.TaxMiDay1 As TaxDay1,          B.TaxMiDay2 As TaxDay2,          B.TaxMiDay3 As TaxDay3,          B.TaxMiYong1 As TaxYong1,          B.TaxMiYong2 As TaxYong2,          B.TaxMiYong3 As TaxYong3,          B.TaxMiChk1 As TaxChk1,          B.TaxMiChk2 As TaxChk2,          B.TaxMiChk3 As TaxChk3,          B.TaxMiPtName1 As TaxPtName1,          B.TaxMiPtName2 As TaxPtName2,          B.TaxMiPtName3 As TaxPtName3,          B.TaxMiPtBigo1 As TaxPtBigo1,          B.TaxMiPtBigo2 As TaxPtBigo2,          B.TaxMiPtBigo3 As TaxPtBigo3 ";
                        }
                        else
                        {
                            oGetName += "         B.TaxMcHab As TaxHab,          B.TaxMcGum As TaxGum,          B.TaxMcBuga As TaxBuga,          B.TaxMcTax As TaxTax,          B.TaxMcNtx As TaxNtx,          B.TaxMcZtx As TaxZtx,          B.TaxMcDay1 As TaxDay1,          B.TaxMcDay2 As TaxDay2,          B.TaxMcDay3 As TaxDay3,          B.TaxMcYong1 As TaxYong1,          B.TaxMcYong2 As TaxYong2,          B.TaxMcYong3 As TaxYong3,          B.TaxMcChk1 As TaxChk1,          B.TaxMcChk2 As TaxChk2,          B.TaxMcChk3 As TaxChk3,          B.TaxMcPtName1 As TaxPtName1,          B.TaxMcPtName2 As TaxPtName2,          B.TaxMcPtName3 As TaxPtName3,          B.TaxMcPtBigo1 As TaxPtBigo1,          B.TaxMcPtBigo2 As TaxPtBigo2,          B.TaxMcPtBigo3 As TaxPtBigo3 ";
                        }
                        // The i-th table name is TaxPrnt plus the i-th character of each of the
                        // four Dbc strings, in the order Y1, Y2, M1, M2. Rows must belong to the
                        // selected key and have TaxComp 0, and to the company unless the view is
                        // combined.
                        oGetName += " from    TrsCode A,          TaxPrnt" + Str.gsMid(fsTb1Y1, i, 1) + Str.gsMid(fsTb1Y2, i, 1) + Str.gsMid(fsTb1M1, i, 1) + Str.gsMid(fsTb1M2, i, 1) + " B  Where   A.TcdKey=B.TaxTrsKey " + ((fiCompNo != 0) ? " And B.TaxIDX=" + fiCompNo + " " : "") + "    And   A.TcdKey=" + fcCodeSeltKey + "    And   B.TaxComp=0 ";
                        // Invoice rows with all six amounts zero for the chosen side are skipped.
                        if (fiTrsIO == 0) oGetName += "   And   ( (B.TaxMiHab<>0) Or            (B.TaxMiGum<>0) Or            (B.TaxMiBuga<>0) Or            (B.TaxMiTax<>0) Or            (B.TaxMiNtx<>0) Or            (B.TaxMiZtx<>0) ) ";
                        if (fiTrsIO == 1) oGetName += "   And   ( (B.TaxMcHab<>0) Or            (B.TaxMcGum<>0) Or            (B.TaxMcBuga<>0) Or            (B.TaxMcTax<>0) Or            (B.TaxMcNtx<>0) Or            (B.TaxMcZtx<>0) ) ";
                    }

                }
                //======================================
                if (fiTb2Cnt > 0)
                {
                    // Each TrsMast table adds rows with TmsDay above 0. The next statement wraps
                    // the union in a Group By on key, year and month, giving one summed row per
                    // month with TaxSeq -1 and TaxIDX 0.
                    for (int i = 1; i <= fiTb2Cnt; i++)
                    {
                        if (oGetNameL != "") oGetNameL += " Union All ";
                        oGetNameL += " Select  M.TmsTrsKey As TaxKey,          0 As TaxIDX,          Cast(SubString(M.TmsDate,1,4) As Integer) As TaxYear,          Cast(SubString(M.TmsDate,5,2) As Integer) As TaxMon,          -1 As TaxSeq, ";
                        if (fiTrsIO == 0)
                        {
                            // Purchase side: the purchase columns are renamed to the shared Tms
                            // names, and a row needs at least one non-zero amount.
                            oGetNameL += "         M.TmsMeip As TmsHab,          M.TmsMiTax As TmsTax,          M.TmsMiGum As TmsGum,          M.TmsMiBuga As TmsBuga,          M.TmsMiNtx As TmsNtx,          M.TmsMiZtx As TmsZtx,          M.TmsMiDc As TmsDc,          M.TmsMiJikup As TmsJikup,          M.TmsMiMiji As TmsMiji,          M.TmsMiJikupCard As TmsCard,          M.TmsMiMeipMony As TmsMBill,          0 As TaxHab,          0 As TaxGum,          0 As TaxBuga,          0 As TaxTax,          0 As TaxNtx,          0 As TaxZtx,          0 As TaxDay1,          0 As TaxDay2,          0 As TaxDay3,          0 As TaxYong1,          0 As TaxYong2,          0 As TaxYong3,          0 As TaxChk1,          0 As TaxChk2,          0 As TaxChk3,          '' As TaxPtName1,          '' As TaxPtName2,          '' As TaxPtName3,          '' As TaxPtBigo1,          '' As TaxPtBigo2,          '' As TaxPtBigo3  from    TrsCode A,          TrsMast" + Str.gsMid(fsTb2Y1, i, 1) + Str.gsMid(fsTb2Y2, i, 1) + Str.gsMid(fsTb2M1, i, 1) + Str.gsMid(fsTb2M2, i, 1) + " M  Where   A.TcdKey=M.TmsTrsKey And M.TmsDay>0 " + ((fiCompNo != 0) ? " And M.TmsIDX=" + fiCompNo + " " : "") + "    And   A.TcdKey=" + fcCodeSeltKey + " ";
                            if (fiTrsIO == 0) oGetNameL += "   And   ( (M.TmsMeip<>0) Or            (M.TmsMiTax<>0) Or            (M.TmsMiGum<>0) Or            (M.TmsMiBuga<>0) Or            (M.TmsMiNtx<>0) Or            (M.TmsMiZtx<>0) Or            (M.TmsMiDc<>0) Or            (M.TmsMiJikup<>0) Or            (M.TmsMiMiji<>0) Or            (M.TmsMiJikupCard<>0) Or            (M.TmsMiMeipMony<>0) ) ";
                        }
                        else
                        {
                            // Sales side: the sales columns are mapped to the same Tms names, so
                            // the display code reads both sides the same way.
                            oGetNameL += "         M.TmsMech As TmsHab,          M.TmsMcTax As TmsTax,          M.TmsMcGum As TmsGum,          M.TmsMcBuga As TmsBuga,          M.TmsMcNtx As TmsNtx,          M.TmsMcZtx As TmsZtx,          M.TmsMcDc As TmsDc,          M.TmsMcSugum As TmsJikup,          M.TmsMcMisu As TmsMiji,          M.TmsMcSugumCard As TmsCard,          M.TmsMcMechMony As TmsMBill,          0 As TaxHab,          0 As TaxGum,          0 As TaxBuga,          0 As TaxTax,          0 As TaxNtx,          0 As TaxZtx,          0 As TaxDay1,          0 As TaxDay2,          0 As TaxDay3,          0 As TaxYong1,          0 As TaxYong2,          0 As TaxYong3,          0 As TaxChk1,          0 As TaxChk2,          0 As TaxChk3,          '' As TaxPtName1,          '' As TaxPtName2,          '' As TaxPtName3,          '' As TaxPtBigo1,          '' As TaxPtBigo2,          '' As TaxPtBigo3  from    TrsCode A,          TrsMast" + Str.gsMid(fsTb2Y1, i, 1) + Str.gsMid(fsTb2Y2, i, 1) + Str.gsMid(fsTb2M1, i, 1) + Str.gsMid(fsTb2M2, i, 1) + " M  Where   A.TcdKey=M.TmsTrsKey And M.TmsDay>0 " + ((fiCompNo != 0) ? " And M.TmsIDX=" + fiCompNo + " " : "") + "    And   A.TcdKey=" + fcCodeSeltKey + " ";
                            if (fiTrsIO == 1) oGetNameL += "   And   ( (M.TmsMech<>0) Or            (M.TmsMcTax<>0) Or            (M.TmsMcGum<>0) Or            (M.TmsMcBuga<>0) Or            (M.TmsMcNtx<>0) Or            (M.TmsMcZtx<>0) Or            (M.TmsMcDc<>0) Or            (M.TmsMcSugum<>0) Or            (M.TmsMcMisu<>0) Or            (M.TmsMcSugumCard<>0) Or            (M.TmsMcMechMony<>0) ) ";
                        }
                    }
                    //==================================================
                    oGetNameL = " Select  B.TaxKey,          0 As TaxIDX,          B.TaxYear,          B.TaxMon,          -1 As TaxSeq,          Sum(B.TmsHab) As TmsHab, Sum(B.TmsTax) As TmsTax, Sum(B.TmsGum) As TmsGum, Sum(B.TmsBuga) As TmsBuga, Sum(B.TmsNtx) As TmsNtx, Sum(B.TmsZtx) As TmsZtx,          Sum(B.TmsDc) As TmsDc, Sum(B.TmsJikup) As TmsJikup, Sum(B.TmsMiji) As TmsMiji, Sum(B.TmsCard) As TmsCard, Sum(B.TmsMBill) As TmsMBill,          0 As TaxHab,          0 As TaxGum,          0 As TaxBuga,          0 As TaxTax,          0 As TaxNtx,          0 As TaxZtx,          0 As TaxDay1,          0 As TaxDay2,          0 As TaxDay3,          0 As TaxYong1,          0 As TaxYong2,          0 As TaxYong3,          0 As TaxChk1,          0 As TaxChk2,          0 As TaxChk3,          '' As TaxPtName1,          '' As TaxPtName2,          '' As TaxPtName3,          '' As TaxPtBigo1,          '' As TaxPtBigo2,          '' As TaxPtBigo3  from    (" + oGetNameL + ") B  Group by B.TaxKey, B.TaxYear, B.TaxMon ";
                    // The invoice part comes first when it exists. The final order is set later by
                    // the Order By in ftDisplayData2Sub.
                    oGetName = (oGetName != "") ? oGetName + " Union All " + oGetNameL : oGetNameL;
                }
                //======================================
            }
            //==================================================
            return oGetName;
            //==================================================
        }
        /// <summary>
        /// 기본 테이블 보기-2
        /// </summary>
        private void ftDisplayData2Sub(string sTbName)
        {
            //==================================================
            int iRecSum = 0;
            int iRecCnt = 0;
            int iRow = 0;
            int iMovRow = 0;
            int iBak1Kyy = 0;
            int iBak1Kmm = 0;
            decimal cVal = 0;
            decimal cVal2 = 0;
            decimal cVal3 = 0;
            decimal cVal4 = 0;
            decimal cVal5 = 0;
            decimal cVal6 = 0;
            decimal cT1Hab = 0;
            decimal cT1Tax = 0;
            decimal cT1Gum = 0;
            decimal cT1Buga = 0;
            decimal cT1Ntx = 0;
            decimal cT1Ztx = 0;
            //==================================================
            fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T ";
            // Within a month, the -1 summary row (TaxIDX 0) sorts ahead of invoice rows with a
            // higher TaxIDX or a higher TaxSeq. ftDisplayData2Sub relies on seeing that row first
            // so it can subtract from it.
            fStrSQL += " Order By T.TaxYear, T.TaxMon, T.TaxIDX, T.TaxSeq ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            //==================================================
            iRecSum = Ado.GAdoRst.RecordCount;
            if (iRecSum >= 1)
            {
                // The grid starts at the record count. MaxRows is then kept at the current row,
                // and grows when a summary row is inserted.
                vaSpread2.MaxRows = iRecSum;
                vaSpread2.ReDraw = false;
                iRow = 0;
                iRecCnt = 0;
                //==================================================
                while (Ado.GAdoRst.EOF == false)
                {
                    //==================================================
                    #region 보 기

                    iRow++;
                    iRecCnt++;
                    vaSpread2.Row = iRow;
                    // Same progress reporting as the list: the label is updated and messages are
                    // pumped every 100 records.
                    if (iRecCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRecSum);
                        Application.DoEvents();
                        iRecCnt = 0;
                    }
                    // On stop, the detail keeps the rows loaded so far, with no total row.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread2.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }
                    // Trims the grid to the rows written so far.
                    vaSpread2.MaxRows = iRow;
                    //==================================================
                    int iTaxYear = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYear"].Value.ToString());
                    int iTaxMon = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMon"].Value.ToString());
                    int iTaxIDX = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxIDX"].Value.ToString());
                    int iTaxSeq = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSeq"].Value.ToString());
                    cVal = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxHab"].Value.ToString());
                    cVal2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxTax"].Value.ToString());
                    cVal3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxGum"].Value.ToString());
                    cVal4 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxBuga"].Value.ToString());
                    cVal5 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxNtx"].Value.ToString());
                    cVal6 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxZtx"].Value.ToString());
                    int iVal1 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxDay1"].Value.ToString());
                    int iVal2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxChk1"].Value.ToString());
                    int iVal3 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYong1"].Value.ToString());
                    string sVal1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtName1"].Value.ToString());
                    string sVal2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtBigo1"].Value.ToString());
                    int iVal11 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxDay2"].Value.ToString());
                    int iVal12 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxChk2"].Value.ToString());
                    int iVal13 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYong2"].Value.ToString());
                    string sVal11 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtName2"].Value.ToString());
                    string sVal12 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtBigo2"].Value.ToString());
                    int iVal21 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxDay3"].Value.ToString());
                    int iVal22 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxChk3"].Value.ToString());
                    int iVal23 = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYong3"].Value.ToString());
                    string sVal21 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtName3"].Value.ToString());
                    string sVal22 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxPtBigo3"].Value.ToString());
                    //==================================================
                    if (iTaxSeq == -1)
                    {
                        // A summary row remembers its month and row index and loads the month's
                        // TrsMast sums into fcTms. It displays those sums in place of the Tax
                        // amounts.
                        iBak1Kyy = iTaxYear;
                        iBak1Kmm = iTaxMon;
                        iMovRow = iRow;
                        fcTmsHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsHab"].Value.ToString());
                        fcTmsTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsTax"].Value.ToString());
                        fcTmsGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsGum"].Value.ToString());
                        fcTmsBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsBuga"].Value.ToString());
                        fcTmsNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsNtx"].Value.ToString());
                        fcTmsZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsZtx"].Value.ToString());
                        cVal = fcTmsHab;
                        cVal2 = fcTmsTax;
                        cVal3 = fcTmsGum;
                        cVal4 = fcTmsBuga;
                        cVal5 = fcTmsNtx;
                        cVal6 = fcTmsZtx;
                    }
                    else if (iTaxYear != iBak1Kyy || iTaxMon != iBak1Kmm)
                    {
                        // An invoice row whose month had no summary row gets a coloured
                        // placeholder row first, with TaxSeq -1 and zero fcTms totals. The invoice
                        // is then written on the next row. This also happens for the very first
                        // record, since the tracked month starts at 0.
                        ftDisplayData2Mov(iTaxYear, iTaxMon);
                        vaSpread2.Col = 1; vaSpread2.Value = Vlu.gsNos04i(iTaxYear);
                        vaSpread2.Col = 2; vaSpread2.Value = Vlu.gsNos02i(iTaxMon);
                        vaSpread2.Col = 4; vaSpread2.Value = Str.gsIStr(-1);
                        for (int i = 1; i <= vaSpread2.MaxCols; i++)
                        {
                            vaSpread2.Col = i;
                            vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711935);
                            vaSpread2.BackColor = Clr.GcnClrFromArgb(8454016);
                        }
                        iBak1Kyy = iTaxYear;
                        iBak1Kmm = iTaxMon;
                        iMovRow = iRow;
                        fcTmsHab = 0;
                        fcTmsTax = 0;
                        fcTmsGum = 0;
                        fcTmsBuga = 0;
                        fcTmsNtx = 0;
                        fcTmsZtx = 0;
                        // The inserted row shifts the following rows down by one, so the final row
                        // count can exceed the record count.
                        iRow++;
                        vaSpread2.MaxRows = iRow;
                        vaSpread2.Row = iRow;
                    }
                    //==================================================
                    vaSpread2.Col = 1; vaSpread2.Value = Vlu.gsNos04i(iTaxYear);
                    vaSpread2.Col = 2; vaSpread2.Value = Vlu.gsNos02i(iTaxMon);
                    vaSpread2.Col = 3; vaSpread2.Value = Str.gsIStr(iTaxIDX, 1);
                    vaSpread2.Col = 4; vaSpread2.Value = Str.gsIStr(iTaxSeq, 1);
                    //==================================================
                    vaSpread2.Col = 5; vaSpread2.Value = Vlu.gsCurToStr140(cVal, 1);
                    vaSpread2.Col = 6; vaSpread2.Value = Str.gsIStr(iVal1, 1);
                    vaSpread2.Col = 7; vaSpread2.Value = Vlu.gsCurToStr140(cVal2, 1);
                    // A Chk flag of 1 makes that amount bold and puts ○ in its marker column, 14
                    // to 16.
                    if (iVal2 == 1) vaSpread2.FontBold = true;
                    vaSpread2.Col = 8; vaSpread2.Value = Vlu.gsCurToStr140(cVal3, 1);
                    vaSpread2.Col = 9; vaSpread2.Value = Vlu.gsCurToStr140(cVal4, 1);
                    vaSpread2.Col = 10; vaSpread2.Value = Str.gsIStr(iVal11, 1);
                    vaSpread2.Col = 11; vaSpread2.Value = Vlu.gsCurToStr140(cVal5, 1);
                    if (iVal12 == 1) vaSpread2.FontBold = true;
                    vaSpread2.Col = 12; vaSpread2.Value = Str.gsIStr(iVal21, 1);
                    vaSpread2.Col = 13; vaSpread2.Value = Vlu.gsCurToStr140(cVal6, 1);
                    if (iVal22 == 1) vaSpread2.FontBold = true;
                    vaSpread2.Col = 14; vaSpread2.Value = (iVal2 == 1) ? "○" : "";
                    vaSpread2.Col = 15; vaSpread2.Value = (iVal12 == 1) ? "○" : "";
                    vaSpread2.Col = 16; vaSpread2.Value = (iVal22 == 1) ? "○" : "";
                    vaSpread2.Col = 17; vaSpread2.Value = "";
                    // Yong value 1 shows 청구 and 2 shows 영수. Any other value leaves the cell blank.
                    if (iVal3 == 1) vaSpread2.Value = "청구";
                    if (iVal3 == 2) vaSpread2.Value = "영수";
                    vaSpread2.Col = 18; vaSpread2.Value = "";
                    if (iVal13 == 1) vaSpread2.Value = "청구";
                    if (iVal13 == 2) vaSpread2.Value = "영수";
                    vaSpread2.Col = 19; vaSpread2.Value = "";
                    if (iVal23 == 1) vaSpread2.Value = "청구";
                    if (iVal23 == 2) vaSpread2.Value = "영수";
                    vaSpread2.Col = 20; vaSpread2.Value = sVal1;
                    vaSpread2.Col = 21; vaSpread2.Value = sVal11;
                    vaSpread2.Col = 22; vaSpread2.Value = sVal21;
                    vaSpread2.Col = 23; vaSpread2.Value = sVal2;
                    vaSpread2.Col = 24; vaSpread2.Value = sVal12;
                    vaSpread2.Col = 25; vaSpread2.Value = sVal22;
                    vaSpread2.Col = 26; vaSpread2.Value = "";
                    vaSpread2.Col = 27; vaSpread2.Value = "";
                    vaSpread2.Col = 28; vaSpread2.Value = "";
                    vaSpread2.Col = 29; vaSpread2.Value = "";
                    vaSpread2.Col = 30; vaSpread2.Value = "";
                    vaSpread2.Col = 31; vaSpread2.Value = "";
                    //==================================================
                    if (iTaxSeq == -1)
                    {
                        // Summary rows get the month colours. Placeholder rows were already
                        // coloured when inserted.
                        for (int i = 1; i <= vaSpread2.MaxCols; i++)
                        {
                            vaSpread2.Col = i;
                            vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711935);
                            vaSpread2.BackColor = Clr.GcnClrFromArgb(8454016);
                        }
                    }
                    // Only invoices with TaxSeq above 0 are subtracted from their month's summary
                    // row and counted in the grand total. Rows with TaxSeq 0 are displayed only.
                    if (iTaxSeq > 0)
                    {
                        for (int i = 1; i <= vaSpread2.MaxCols; i++)
                        {
                            vaSpread2.Col = i;
                            vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711680);
                        }
                        //==================================================
                        ftDisplayData2Tot(iMovRow, cVal, cVal2, cVal3, cVal4, cVal5, cVal6);
                        // For example, invoices of 300,000 and 200,000 add 500,000 to the total
                        // Hab, while the month row's TmsHab drops from 1,000,000 to 500,000.
                        cT1Hab += cVal;
                        cT1Tax += cVal2;
                        cT1Gum += cVal3;
                        cT1Buga += cVal4;
                        cT1Ntx += cVal5;
                        cT1Ztx += cVal6;
                        //==================================================
                    }
                    //==================================================
                    #endregion
                    //==================================================
                    Ado.GAdoRst.MoveNext();
                    //==================================================
                }
                // The label shows grid rows against records, so it includes any inserted
                // placeholders.
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRecSum);
                //==================================================
                vaSpread2.MaxRows = iRow + 1;
                vaSpread2.Row = vaSpread2.MaxRows;
                // Adds one extra row for the invoice totals. Its column 1 is text, so the input
                // and update handlers do not treat it as an invoice.
                vaSpread2.Col = 1; vaSpread2.Value = "합계";
                vaSpread2.Col = 5; vaSpread2.Value = Vlu.gsCurToStr140(cT1Hab, 1);
                vaSpread2.Col = 7; vaSpread2.Value = Vlu.gsCurToStr140(cT1Tax, 1);
                vaSpread2.Col = 8; vaSpread2.Value = Vlu.gsCurToStr140(cT1Gum, 1);
                vaSpread2.Col = 9; vaSpread2.Value = Vlu.gsCurToStr140(cT1Buga, 1);
                vaSpread2.Col = 11; vaSpread2.Value = Vlu.gsCurToStr140(cT1Ntx, 1);
                vaSpread2.Col = 13; vaSpread2.Value = Vlu.gsCurToStr140(cT1Ztx, 1);
                for (int iCol2 = 1; iCol2 <= vaSpread2.MaxCols; iCol2++)
                {
                    vaSpread2.Col = iCol2;
                    vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread2.BackColor = Clr.GcnClrFromArgb(8454143);
                }
                //==================================================
                vaSpread2.ReDraw = true;
                //==================================================
            }
            //==================================================
            Ado.GAdoRst.Close();
            //==================================================
        }
        //============================================================================
        //============================================================================
        /// <summary>
        /// 월계 나누기
        /// </summary>
        private void ftDisplayData2Mov(int iYear, int iMon)
        {
        }
        /// <summary>
        /// 월계 차감
        /// </summary>
        private void ftDisplayData2Tot(int oRow, decimal cHab, decimal cTax, decimal cGum, decimal cBuga, decimal cNtx, decimal cZtx)
        {
            // Subtracts one invoice from the running month balance and rewrites the amount columns
            // of the month row at oRow. For example, a TmsHab of 1,000,000 and an invoice Hab of
            // 300,000 leave 700,000 shown.
            fcTmsHab = fcTmsHab - cHab;
            fcTmsTax = fcTmsTax - cTax;
            fcTmsGum = fcTmsGum - cGum;
            fcTmsBuga = fcTmsBuga - cBuga;
            fcTmsNtx = fcTmsNtx - cNtx;
            fcTmsZtx = fcTmsZtx - cZtx;
            // This moves the current Row to the month row. The caller sets Row again before
            // writing the next record.
            vaSpread2.Row = oRow;
            vaSpread2.Col = 5; vaSpread2.Value = Vlu.gsCurToStr140(fcTmsHab, 1);
            vaSpread2.Col = 7; vaSpread2.Value = Vlu.gsCurToStr140(fcTmsTax, 1);
            vaSpread2.Col = 8; vaSpread2.Value = Vlu.gsCurToStr140(fcTmsGum, 1);
            vaSpread2.Col = 9; vaSpread2.Value = Vlu.gsCurToStr140(fcTmsBuga, 1);
            vaSpread2.Col = 11; vaSpread2.Value = Vlu.gsCurToStr140(fcTmsNtx, 1);
            vaSpread2.Col = 13; vaSpread2.Value = Vlu.gsCurToStr140(fcTmsZtx, 1);
        }
        //============================================================================
        /// <summary>
        /// 전체버튼 사용중지
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Focus moves to the 1-pixel button so no grid or box keeps keyboard focus while
            // disabled.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;
            //==================================================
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
            Com.Gb_InitCol2Btn = InitCol2Btn.Enabled;
            Com.Gb_vaSpread2 = vaSpread2.Enabled;
            //==================================================
            MdoViewBtn.Enabled = false;
            // MdoCancelBtn is left enabled so Cancel can stop the load.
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
            InitCol2Btn.Enabled = false;
            vaSpread2.Enabled = false;
            //==================================================
        }
        /// <summary>
        /// 전체버튼 복원
        /// </summary>
        private void ft_AllButton_Enable()
        {
            // Restores exactly the states saved by the last ft_AllButton_Disable. Calling this
            // without a matching disable would apply whatever is stored in Com at the time.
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
            InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
            vaSpread2.Enabled = Com.Gb_vaSpread2;
        }
        //============================================================================

    }
}
