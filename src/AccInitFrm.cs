/*
 * Shows one company's accounts for a chosen month in a read-only grid, lets the user change one
 * row's carried-forward and running debit/credit amounts in a small panel, and saves marked rows
 * as day-0 records in that month's AccMast table. Load copies global company and rights values and
 * saved grid settings, and the first Activated pass labels the company options and picks the
 * company. The list button loads rows through ftDisplayDataRtn, fsGetTableNameMons and
 * ftDisplayDataSub. Enter or a double-click opens the panel via ftUpdateInitRtn, and IntEnterBtn
 * copies the edits back and marks column 2 with "*". The write button then stores every marked
 * row. fsNowDate is set only by the list button, so a write always uses the date of the last
 * listing; a company or date change wipes the grid, marks included.
 */
using ADODB;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class AccInitFrm : Form
    {
        /// <summary>
        /// Column widths captured in Load before the saved widths are applied, so InitColsBtn can
        /// restore them; only indices 1 to 100 are filled, and columns past MaxCols get 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// fiCompNo is the selected company index from 0 to 10, where 0 is the combined option,
        /// which never lists or writes. fiFirstRun changes from 0 to 1 once the first Activated
        /// pass has run, and FormClosed saves settings only after that.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// Re-entry guards: a routine sets its flag to 1 while it runs and returns at once if the
        /// flag is already nonzero. The write button and ftDisplayDataRtn share fiMdoEnterExecute,
        /// and the view and print buttons share fiMdoHelpExecute.
        /// </summary>
        int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
        /// <summary>
        /// Rights copied from Mnu at load; the write button proceeds only when fiMnuAll is 1.
        /// </summary>
        int fiMnuAll,  fiMnuView, fiMnuKyolJe, fiMnuPrintNot;

        string fStrSQL;
        string fsStDate, fsEdDate;
        int fiTbCnt;
        string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
        string fsChtDate, fsAccCodeTxt;
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        int foTrs2No;
        decimal fcTrs2Key;
        string fsTrs2Name, fsTrs2Psn;
        string fsSeek;
        /// <summary>
        /// Scratch value parsed from a panel text box in each Leave handler.
        /// </summary>
        decimal fcVal;
        int fiVal;

        /// <summary>
        /// Saved sort choice: 0 sorts by account number, 1 by name, stored per company and user
        /// under "AccInitOrder".
        /// </summary>
        int fiHelpOrder;
        /// <summary>
        /// fsNowDate is the picker's date captured by the list button; fsYyMm is the month suffix
        /// of the AccMast table being read.
        /// </summary>
        string fsNowDate, fsYyMm;

        /// <summary>
        /// fiCodeEditRow is the grid row open in the panel. fcDrGum/fcCrGum hold its carried
        /// amounts (columns 6 and 7), fcDrGum2/fcCrGum2 its running totals (columns 9 and 10).
        /// </summary>
        int fiCodeEditRow;
        decimal fcAccNo, fcDrGum, fcCrGum, fcDrGum2, fcCrGum2;

        public AccInitFrm()
        {
            InitializeComponent();
        }

        private void AccInitFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            
            // A global lock starts the form with its exit button disabled; MdoLockBtn toggles it.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
            // Clears any leftover cancel request so the first load isn't stopped at once.
            Com.GiViewStop = 0;

            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Row and Col of -1 address the whole sheet, so every cell is locked and amounts can
            // only change through the panel.
            vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true; vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Runs before ftFormLoadExecute applies the saved widths, so these are the widths the
            // control starts with.
            for (int iCol = 1; iCol <= 100; iCol++)
            {
                if (iCol <= vaSpread1.MaxCols)
                {
                    fcSizeCol[iCol] = new decimal(vaSpread1.get_ColWidth(iCol));
                }
                else
                {
                    fcSizeCol[iCol] = new decimal(0);
                }
            }
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { AccInitFrm_Activated(sender, e); }
        }

        private void AccInitFrm_Activated(object sender, EventArgs e)
        {
            // Created keeps this from running before the handle exists; the flag limits the setup
            // to one pass.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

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

                // Company 0 lets the user choose and starts on the combined option; a user tied to
                // one company can't switch.
                if (fiCompNo == 0)
                {
                    this.MdoCompGbx.Enabled = true;
                    this.MdoComp00Opt.Checked = true;
                }
                else
                {
                    this.MdoCompGbx.Enabled = false;
                }
                // Companies with no name can't be chosen.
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

                //명령행-회사코드 자동 설정
                if (Com.GiCompNo == 0)
                {
                    // Example: GiCompSeltNo 3 with company 3 named sets fiCompNo to 3, so the
                    // block below checks MdoComp03Opt.
                    if (Com.GiCompSeltNo == 1 & MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 & MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 & MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 & MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 & MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
                    if (Com.GiCompSeltNo == 6 & MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 & MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 & MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 & MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 & MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
                }

                // Checking an option raises CheckedChanged, which runs ftSelectCompNo; that
                // recomputes fiCompNo and clears the grid.
                if (fiCompNo == 1) { this.MdoComp01Opt.Checked = true; }
                if (fiCompNo == 2) { this.MdoComp02Opt.Checked = true; }
                if (fiCompNo == 3) { this.MdoComp03Opt.Checked = true; }
                if (fiCompNo == 4) { this.MdoComp04Opt.Checked = true; }
                if (fiCompNo == 5) { this.MdoComp05Opt.Checked = true; }
                if (fiCompNo == 6) { this.MdoComp06Opt.Checked = true; }
                if (fiCompNo == 7) { this.MdoComp07Opt.Checked = true; }
                if (fiCompNo == 8) { this.MdoComp08Opt.Checked = true; }
                if (fiCompNo == 9) { this.MdoComp09Opt.Checked = true; }
                if (fiCompNo == 10) { this.MdoComp10Opt.Checked = true; }


            }
        }

        private void AccInitFrm_Resize(object sender, EventArgs e)
        {
            int iWidth = this.Width;
            int iHeight = this.Height;
            int iTemp;
            // The grid grows with the form past 1294 px and never shrinks below 1250; a form 1500
            // wide gives a grid of 1250 + 206 = 1456.
            if (iWidth > 1294)
            {
                iTemp = iWidth - 1294;
                this.vaSpread1.Width = 1250 + iTemp;
            }
            else
            {
                this.vaSpread1.Width = 1250;
            }
        }

        private void AccInitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Skipped when the first Activated pass never ran, so unapplied defaults don't
            // overwrite the saved widths and sort order.
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        private void ftFormLoadExecute()
        {
            // Applies column widths saved under this form's name, then the saved sort order;
            // values outside 0–1 fall back to 0.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AccInitOrder");
            if (fiHelpOrder < 0 | fiHelpOrder > 1) { fiHelpOrder = 0; }
            // The sort handlers are wired to Click, not CheckedChanged, so choosing the option
            // here doesn't re-sort.
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
        }

        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // Any state other than "name" being checked is saved as 0.
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AccInitOrder", fiHelpOrder);
        }

        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            int iCol;

            // After a Yes, restores the widths captured in Load; either way the grid gets focus
            // again.
            DialogResult Msg = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);
            if (Msg == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                {
                    vaSpread1.set_ColWidth(iCol, (double)fcSizeCol[iCol]);
                }
            }
            vaSpread1.Focus();
        }

        private void MdoLockBtn_Click(object sender, EventArgs e)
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

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                // A failure while closing is kept in the global message field rather than shown.
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// Each of the eleven company options routes to ftSelectCompNo.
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
            // Runs on both the unchecking and the checking event of a switch; the option checked
            // at that moment decides, and if none is checked fiCompNo keeps its old value.
            if (MdoComp00Opt.Checked) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked) { fiCompNo = 10; }

            // Clearing drops rows loaded for another company, so they can't be written under the
            // new one.
            ftDisplaySheetClear();
        }

        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // A new date clears the grid, so the write date (from the last listing) can't disagree
            // with rows on screen.
            ftDisplaySheetClear();
        }

        private void ftDisplaySheetClear()
        {
            MdoInitPnl.Visible = false;
            vaSpread1.ReDraw = false;
            // Setting MaxRows to 0 drops every cell value, then 500 blank rows are restored; with
            // ReDraw off this repaints once.
            vaSpread1.MaxRows = 0; vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1; used after sorting and loading.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int iRow, iCol;
            if (vaSpread1.MaxRows >= 1)
            {
                iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            int iRow, iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                // A page is 32 rows and the column always resets to 1: active row 50 goes to 18,
                // row 20 goes to 1.
                iRow = iRow - 32; if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            int iRow, iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1; if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            int iRow, iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                // Clamped to the last row; IntEnterBtn_Click also calls this to step to the next
                // account.
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            int iRow, iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                // Example: with 100 rows and row 90 active, 90 + 32 is clamped to 100.
                iRow = iRow + 32; if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click()
        {
            int iRow, iCol;
            if (vaSpread1.MaxRows >= 1)
            {
                // The last row is the total row after a full load.
                iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            int iRow, iCol;
            if (vaSpread1.MaxRows >= 1)
            {
                iRow = 1; iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol;
                // Sorts only when row 1 column 1 holds a nonzero number; the blank grid left by a
                // clear reads as 0 there.
                if (Str.gcGetNullValue(vaSpread1.Value) != new decimal(0))
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            int iRow, iCol;
            if (vaSpread1.MaxRows >= 1)
            {
                iRow = 1; iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol;
                if (Str.gcGetNullValue(vaSpread1.Value) != new decimal(0))
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        private void ftMdoSort0Rtn()
        {
            int[] iKey = new int[2];
            int[] iOrder = new int[2];

            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            // Key column 1 (number) then column 3 (name), both with order 1.
            iKey[0] = 1; iOrder[0] = 1;
            iKey[1] = 3; iOrder[1] = 1;

            object oKey = iKey;
            object oOrder = iOrder;
            // Only rows 1 to MaxRows − 1 are sorted, so the total row appended by ftDisplayDataSub
            // stays last; after a cancelled load there is no total row and the last account row
            // stays put.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oKey, ref oOrder);

            this.Cursor = Cursors.Default; Application.DoEvents();
            ftMdoHomeBtn_Click(); vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            int[] iKey = new int[2];
            int[] iOrder = new int[2];

            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            // Name first, then number, so accounts with the same name keep number order.
            iKey[0] = 3; iOrder[0] = 1;
            iKey[1] = 1; iOrder[1] = 1;

            object oKey = iKey;
            object oOrder = iOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oKey, ref oOrder);

            this.Cursor = Cursors.Default; Application.DoEvents();
            ftMdoHomeBtn_Click(); vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void ftMdoSpaceBtnClick()
        {
            // Jump-to-account: parks focus on the 1×1 SetFocusBtn, runs the direct-go dialog, and
            // if it returns flag 1 with seek text, opens the account help for this company with
            // that text.
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 & Mnu.GsDirectGoSeek != "")
            {
                Mnu.GiAccHelpIDX = fiCompNo;
                Mnu.GsAccHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiAccHelpStart = 0;
                Mnu.GiAccHelpSelt = 0;

                Mnu.mnuAccHelp_Run();
                // Flag 1 means an account was chosen, and ftGotoDirectGo looks for its number in
                // column 1.
                if (Mnu.GiAccHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }
            }
            // Whether or not a row was found, the active row is reselected at column 1.
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label shows, because the load's DoEvents calls
            // let keys through mid-load. Key 32 (space) jumps to an account, 13 (Enter) opens the
            // panel.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftUpdateInitRtn(); }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftUpdateInitRtn();
        }

        private void ftGotoDirectGo()
        {
            int iRow, iMax;

            iMax = vaSpread1.MaxRows;
            if (iMax >= 1)
            {
                // Scans from row 1 and stops at the first row whose column 1, parsed as a number,
                // equals the chosen account; with no match the active cell stays where it was.
                for (iRow = 1; iRow <= iMax; iRow++)
                {
                    vaSpread1.Row = iRow; vaSpread1.Col = 1;
                    if (Mnu.GcAccHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = iRow; vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        private void ftSpreadFocus()
        {
            // Resets the active cell to column 1 of the current row; with no active row only focus
            // changes.
            int iRow = vaSpread1.ActiveRow;

            if (iRow >= 1)
            {
                vaSpread1.Row = iRow; vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // Opens the account help with no seek text and moves to the chosen account, if any.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            Mnu.GiAccHelpIDX = fiCompNo;
            Mnu.GsAccHelpSeek = "";
            Mnu.GiAccHelpStart = 0;
            Mnu.GiAccHelpSelt = 0;

            Mnu.mnuAccHelp_Run();
            if (Mnu.GiAccHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            // The flag is shared with the loader, so a write can't start during a load.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            // Hiding the panel leaves its unconfirmed amounts out, because the write reads only
            // from the grid.
            MdoInitPnl.Visible = false;

            // The combined option (0) writes nothing and shows no message; other companies need
            // full rights.
            if (fiCompNo != 0)
            {
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    SetFocusBtn.Focus();
                    this.Cursor = Cursors.WaitCursor; Application.DoEvents();
                    ftWriteInitRtn();
                    this.Cursor = Cursors.Default; Application.DoEvents();
                }

            }
            fiMdoEnterExecute = 0;
        }

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            MdoInitPnl.Visible = false;
            // The only place fsNowDate is set; ftDisplayDataRtn and ftWriteInitRtn both use it.
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            if (fiCompNo >= 1)
            {
                // Controls are disabled around the load; the cancel button is left enabled so its
                // click can arrive during the load's DoEvents.
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // Read by the row loop in ftDisplayDataSub, which stops at its next row.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            // The update and input buttons both open the edit panel for the active row.
            ftUpdateInitRtn();
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            ftUpdateInitRtn();
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            // Fills the print-select globals with this form's name and title and blanks the
            // others, then acts on the dialog result.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            Mnu.GsPrtSelectName = this.Name; Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = ""; Mnu.GsPrtSelectForm_3 = ""; 
            Mnu.GsPrtSelectForm_4 = ""; Mnu.GsPrtSelectForm_5 = ""; Mnu.GsPrtSelectStart = ""; 
            Mnu.GsPrtSelectEnd = ""; Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = ""; Mnu.GsPrtSelectExtc2_0 = ""; 
            Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = ""; 
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; 
            Mnu.GsPrtSelectExtc3_3 = ""; Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; 
            Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = ""; Mnu.GsPrtSelectExtc5_0 = ""; 
            Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";

            Mnu.mnuPrtSelect_Run();
            // Results 3 and 4 send the grid to Excel in modes 0 and 1; result 5 exports it to a
            // fixed folder as an .xls with a matching .log, named after the form caption with
            // spaces removed.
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
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");

                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        private void IntEnterBtn_Click(object sender, EventArgs e)
        {
            // Reaching this button fires the Leave of the box last edited, so the working fields
            // already hold its value. The "*" in column 2 is what ftWriteInitRtn looks for.
            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = 2; vaSpread1.Value = "*";
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(fcDrGum, 1);
            vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcCrGum, 1);
            vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(fcDrGum2, 1);
            vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcCrGum2, 1);

            MdoInitPnl.Visible = false;
            // Steps down from the active row, so repeated Enter presses walk through the accounts.
            MdoDnBtn_Click( sender, e);
        }

        private void IntEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape moves from the confirm button to the close button; a second Escape there
            // closes the panel.
            if (e.KeyCode == Keys.Escape)
            {
                IntExitBtn.Focus();
            }
        }

        private void IntExitBtn_Click(object sender, EventArgs e)
        {
            // Closes the panel without touching the grid; the next open reads the amounts from the
            // grid again.
            MdoInitPnl.Visible = false;
            ftSpreadFocus();
        }

        private void IntExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                IntExitBtn_Click(sender, e);
            }
        }

        private void ftUpdateInitRtn()
        {
            // Ignored while the panel is open, so the row being edited can't change under it.
            if (MdoInitPnl.Visible == true) { return; }
            fiCodeEditRow = vaSpread1.ActiveRow;
            if (fiCodeEditRow < 1) { return; }
            vaSpread1.Row = fiCodeEditRow; vaSpread1.Col = 1;
            fcAccNo = Str.gcGetNullValue(vaSpread1.Value);
            // Rows with a zero or empty account number, such as the total row or blank rows, don't
            // open the panel.
            if (fcAccNo == new decimal(0)) { return; }
            vaSpread1.Col = 6; fcDrGum = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 7; fcCrGum = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 9; fcDrGum2 = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 10; fcCrGum2 = Str.gcGetNullValue(vaSpread1.Value);
            AccDrGumTxt.Text = Vlu.gsCurToStr140(fcDrGum, 1);
            AccCrGumTxt.Text = Vlu.gsCurToStr140(fcCrGum, 1);
            AccDrGum2Txt.Text = Vlu.gsCurToStr140(fcDrGum2, 1);
            AccCrGum2Txt.Text = Vlu.gsCurToStr140(fcCrGum2, 1);
            MdoInitPnl.Visible = true;

            // Focus starts on the first box; Enter and Down go carried debit, carried credit,
            // total debit, total credit, then the confirm button.
            AccDrGumTxt.Focus();
        }

        private void AccDrGumTxt_Enter(object sender, EventArgs e)
        {
            // The box being edited is yellow until its Leave handler resets it.
            AccDrGumTxt.BackColor = Color.Yellow;
        }

        private void AccDrGumTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are marked handled so they don't reach the box as characters; their
            // moves happen in KeyDown.
            if (e.KeyChar == '\r') { e.Handled = true; }
            if (e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void AccDrGumTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { AccCrGumTxt.Focus(); }
            if (e.KeyCode == Keys.Down) { AccCrGumTxt.Focus(); }
            // Up on the first box keeps focus where it is.
            if (e.KeyCode == Keys.Up) { AccDrGumTxt.Focus(); }
        }

        private void AccDrGumTxt_Leave(object sender, EventArgs e)
        {
            AccDrGumTxt.BackColor = Color.White;
            // The trimmed text is parsed; if the carried debit changed, the same difference goes
            // to the total debit first.
            AccDrGumTxt.Text = Str.gsGetTrim(AccDrGumTxt.Text);
            fcVal = Vlu.gcStrToCur140(AccDrGumTxt.Text);
            if (fcDrGum != fcVal)
            {
                ftChangeMeipRtn(fcDrGum, fcVal);
                fcDrGum = fcVal;
            }
            // The box is rewritten from the field so it shows the formatted amount.
            AccDrGumTxt.Text = Vlu.gsCurToStr140(fcDrGum, 1);
        }

        private void AccCrGumTxt_Enter(object sender, EventArgs e)
        {
            AccCrGumTxt.BackColor = Color.Yellow;
        }

        private void AccCrGumTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') { e.Handled = true; }
            if (e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void AccCrGumTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { AccDrGum2Txt.Focus(); }
            if (e.KeyCode == Keys.Down) { AccDrGum2Txt.Focus(); }
            if (e.KeyCode == Keys.Up) { AccDrGumTxt.Focus(); }
        }

        private void AccCrGumTxt_Leave(object sender, EventArgs e)
        {
            AccCrGumTxt.BackColor = Color.White;
            AccCrGumTxt.Text = Str.gsGetTrim(AccCrGumTxt.Text);
            // Same flow as the debit box, keeping the credit total in step with the carried
            // credit.
            fcVal = Vlu.gcStrToCur140(AccCrGumTxt.Text);
            if (fcCrGum != fcVal)
            {
                ftChangeMechRtn(fcCrGum, fcVal);
                fcCrGum = fcVal;
            }
            AccCrGumTxt.Text = Vlu.gsCurToStr140(fcCrGum, 1);
        }

        private void AccDrGum2Txt_Enter(object sender, EventArgs e)
        {
            AccDrGum2Txt.BackColor = Color.Yellow;
        }

        private void AccDrGum2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') { e.Handled = true; }
            if (e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void AccDrGum2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { AccCrGum2Txt.Focus(); }
            if (e.KeyCode == Keys.Down) { AccCrGum2Txt.Focus(); }
            if (e.KeyCode == Keys.Up) { AccCrGumTxt.Focus(); }
        }

        private void AccDrGum2Txt_Leave(object sender, EventArgs e)
        {
            AccDrGum2Txt.BackColor = Color.White;
            AccDrGum2Txt.Text = Str.gsGetTrim(AccDrGum2Txt.Text);
            // A change to the total is mirrored into the carried amount: total 5,000 to 4,000 with
            // carry 1,000 makes the carry 0.
            fcVal = Vlu.gcStrToCur140(AccDrGum2Txt.Text);
            if (fcDrGum2 != fcVal)
            {
                ftChangeMeip2Rtn(fcDrGum2, fcVal);
                fcDrGum2 = fcVal;
            }
            // Because the mirrored box's text is also rewritten, its own Leave later sees no
            // change and doesn't push the difference back.
            AccDrGum2Txt.Text = Vlu.gsCurToStr140(fcDrGum2, 1);
        }

        private void AccCrGum2Txt_Enter(object sender, EventArgs e)
        {
            AccCrGum2Txt.BackColor = Color.Yellow;
        }

        private void AccCrGum2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') { e.Handled = true; }
            if (e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void AccCrGum2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { IntEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { IntEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { AccDrGum2Txt.Focus(); }
        }

        private void AccCrGum2Txt_Leave(object sender, EventArgs e)
        {
            AccCrGum2Txt.BackColor = Color.White;
            AccCrGum2Txt.Text = Str.gsGetTrim(AccCrGum2Txt.Text);
            fcVal = Vlu.gcStrToCur140(AccCrGum2Txt.Text);
            if (fcCrGum2 != fcVal)
            {
                ftChangeMech2Rtn(fcCrGum2, fcVal);
                fcCrGum2 = fcVal;
            }
            AccCrGum2Txt.Text = Vlu.gsCurToStr140(fcCrGum2, 1);
        }

        private void ftChangeMeipRtn(decimal cOrg, decimal cNow)
        {
            // Adds the change in the carried debit to the total debit, so total minus carry (the
            // month's own movement) stays fixed: carry 1,000 to 1,500 moves total 5,000 to 5,500.
            decimal cVal = Vlu.gcSub(cNow, cOrg);
            fcDrGum2 = Vlu.gcAdd(fcDrGum2, cVal);
            AccDrGum2Txt.Text = Vlu.gsCurToStr140(fcDrGum2, 1);
        }

        private void ftChangeMechRtn(decimal cOrg, decimal cNow)
        {
            // Same rule for the credit side: the carried-credit change goes into the credit total.
            decimal cVal = Vlu.gcSub(cNow, cOrg);
            fcCrGum2 = Vlu.gcAdd(fcCrGum2, cVal);
            AccCrGum2Txt.Text = Vlu.gsCurToStr140(fcCrGum2, 1);
        }

        private void ftChangeMeip2Rtn(decimal cOrg, decimal cNow)
        {
            // Reverse direction: a change in the debit total goes into the carried debit.
            decimal cVal = Vlu.gcSub(cNow, cOrg);
            fcDrGum = Vlu.gcAdd(fcDrGum, cVal);
            AccDrGumTxt.Text = Vlu.gsCurToStr140(fcDrGum, 1);
        }

        private void ftChangeMech2Rtn(decimal cOrg, decimal cNow)
        {
            // A change in the credit total goes into the carried credit.
            decimal cVal = Vlu.gcSub(cNow, cOrg);
            fcCrGum = Vlu.gcAdd(fcCrGum, cVal);
            AccCrGumTxt.Text = Vlu.gsCurToStr140(fcCrGum, 1);
        }

        private void ftWriteInitRtn()
        {
            int iRow;

            // The record date is the first six characters of fsNowDate followed by "00", with day
            // 0; the query reads day-0 rows as carried amounts.
            string sSyyMmDd = Str.gsLeft(fsNowDate, 6) + "00";
            int iDay = 0;

            if (vaSpread1.MaxRows < 1) { return; }
            for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 2;
                // Only rows marked "*" by the panel are saved, and only their carried amounts
                // (columns 6 and 7); the totals in columns 9 and 10 are for display.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 1;
                    fcAccNo = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 6;
                    fcDrGum = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 7;
                    fcCrGum = Str.gcGetNullValue(vaSpread1.Value);

                    // A 0 result takes the insert path: the key fields and amounts are filled over
                    // Acc.AccMastRead's contents; any other result updates the read record with
                    // the new amounts.
                    if (Acw.giAccMastRead(fiCompNo, sSyyMmDd, (int)fcAccNo) == 0)
                    {
                        Acc.AccMastWrite = Acc.AccMastRead;
                        Acc.AccMastWrite.GiMacIDX = fiCompNo;
                        Acc.AccMastWrite.GsMacDate = sSyyMmDd;
                        Acc.AccMastWrite.GiMacDay = iDay;
                        Acc.AccMastWrite.GcMacAcc = fcAccNo;
                        Acc.AccMastWrite.GcMacDrGum = fcDrGum;
                        Acc.AccMastWrite.GcMacCrGum = fcCrGum;
                        Acw.giAccMastWrite(Com.cINSERT);
                    }
                    else
                    {
                        Acc.AccMastWrite = Acc.AccMastRead;
                        Acc.AccMastWrite.GcMacDrGum = fcDrGum;
                        Acc.AccMastWrite.GcMacCrGum = fcCrGum;
                        Acw.giAccMastWrite(Com.cUPDATE);
                    }
                    vaSpread1.Col = 2;
                    // The mark is cleared so a second write doesn't save the row again.
                    vaSpread1.Value = "";
                }
            }
        }

        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();
            vaSpread1.MaxRows = 0;

            // The month suffix of fsNowDate selects the AccMast table; if that table is missing
            // the grid stays empty.
            fsYyMm = Com.gsYyMm_Dt(fsNowDate);
            
            if (Dbc.giIsExistTable("AccMast" + fsYyMm) >= 1)
            {
                string sTbName = fsGetTableNameMons();
                if (sTbName != "")
                {
                    ftDisplayDataSub(sTbName);
                }
            }
            this.Cursor = Cursors.Default; Application.DoEvents();

            // The query already orders by account number, so only the name order needs a sort
            // after loading.
            if (MdoSort1Opt.Checked) { ftMdoSort1Rtn(); }

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            // Hiding the label lets grid keys work again.
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        private string fsGetTableNameMons()
        {
            string fsGetTableNameMons;
            // Returns a bracketed subquery, not a table name. For this company and rows up to
            // fsNowDate it gives per account the day-0 sums as carried amounts and the later days'
            // sums as the month's movements. MacDate is compared as text, so it must match
            // fsNowDate's format.
            fsGetTableNameMons = " (Select " +
                " T.MacAcc, " +
                " Sum(Case When T.MacDay=0 Then T.MacDrGum Else 0 End) As MacDrCarry, " +
                " Sum(Case When T.MacDay=0 Then T.MacCrGum Else 0 End) As MacCrCarry, " +
                " Sum(Case When T.MacDay>0 Then T.MacDrGum Else 0 End) As MacDrTot, " +
                " Sum(Case When T.MacDay>0 Then T.MacCrGum Else 0 End) As MacCrTot " +
                " from " +
                " AccMast" + Com.gsYyMm_Dt(fsNowDate) +
                " T " +
                " Where " +
                " T.MacDate<='" + fsNowDate + "' " +
                "   And " +
                " T.MacIDX=" + fiCompNo + " Group by T.MacAcc) ";
            return fsGetTableNameMons;
        }

        private void ftDisplayDataSub(string sTbName)
        {
            int iRow, iCount, iCnt, iCol;
            bool bStop = false;

            decimal mDrCarry, mCrCarry, mDrTot, mCrTot;

            int iAccDcc, iAccCol;

            decimal DrTotP, CrTotP;
            DrTotP = new decimal(0); CrTotP = new decimal(0);
            decimal DrTotN, CrTotN;
            DrTotN = new decimal(0); CrTotN = new decimal(0);

            // A left join keeps every account code, including those with no balance rows; their
            // null sums become 0 below.
            fStrSQL = " Select " +
               Com.gsTop() +
               "          A.*, " +
               "          T.* " +
               " from " +
               "    AccCode A " +
               "          Left Outer Join (" + sTbName + ") " +
               " T On A.AccNo=T.MacAcc " +
               " Order by A.AccNo ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // The keyset cursor lets RecordCount give the full count up front, which sizes the
            // grid and the progress text.
            iRow = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)iRow, 1);
            if (iRow >= 1)
            {
                vaSpread1.MaxRows = iRow;
                vaSpread1.ReDraw = false;

                iCount = 0; iCnt = 0;
                while (!(Ado.GAdoRst.EOF))
                {
                    iCount++;
                    iCnt++;
                    vaSpread1.Row = iCount;

                    // Every 100 rows the count label shows progress as "done/total", and DoEvents
                    // lets the cancel button run.
                    if (iCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iRow);
                        Application.DoEvents();
                        iCnt = 0;
                    }

                    // The cancel button sets GiViewStop. The loop breaks here, turning ReDraw back
                    // on, and the total row below is then skipped.
                    if (Com.GiViewStop == 1) { bStop = true; vaSpread1.ReDraw = true; break; }

                    mDrCarry = Str.gcGetNullValue((Ado.GAdoRst.Fields["MacDrCarry"].Value).ToString());
                    mCrCarry = Str.gcGetNullValue((Ado.GAdoRst.Fields["MacCrCarry"].Value).ToString());
                    // Columns 9 and 10 show carry plus movement: carry Dr 1,000 Cr 200 with
                    // movement Dr 300 Cr 100 gives 1,300 and 300, and column 11 gives 1,000 while
                    // column 8 gives 800.
                    mDrTot = Vlu.gcAdd(mDrCarry, Str.gcGetNullValue((Ado.GAdoRst.Fields["MacDrTot"].Value).ToString()));
                    mCrTot = Vlu.gcAdd(mCrCarry, Str.gcGetNullValue((Ado.GAdoRst.Fields["MacCrTot"].Value).ToString()));

                    iAccDcc = Str.giGetNullValue((Ado.GAdoRst.Fields["AccDcc"].Value).ToString());
                    iAccCol = Str.giGetNullValue((Ado.GAdoRst.Fields["AccCol"].Value).ToString());

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue((Ado.GAdoRst.Fields["AccNo"].Value).ToString()));

                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["AccName"].Value).ToString());

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Acc.gsGetAccDccName(iAccDcc);

                    // The class color is set while Col is 4, so it colors only that cell.
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    if (iAccDcc == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                    if (iAccDcc == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Acc.gsGetAccColName(iAccCol);

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Vlu.gsCurToStr140(mDrCarry, 1);
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Vlu.gsCurToStr140(mCrCarry, 1);
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(mDrCarry, mCrCarry), 1);

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Vlu.gsCurToStr140(mDrTot, 1);
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr140(mCrTot, 1);
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(mDrTot, mCrTot), 1);

                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["AccBigo1"].Value).ToString());

                    vaSpread1.Col = 13;
                    vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["AccBigo2"].Value).ToString());

                    vaSpread1.Col = 14;
                    vaSpread1.Value = Str.gsIStr(iAccDcc, 1);
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Str.gsIStr(iAccCol, 1);
                    vaSpread1.Col = 16;
                    vaSpread1.Value = "";

                    // Accounts with a column code from 1 to 9 get the account colors across every
                    // column.
                    if (iAccCol >= 1 & iAccCol <= 9)
                    {
                        for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            vaSpread1.ForeColor = Acc.GcnAccForeColor;
                            vaSpread1.BackColor = Acc.GcnAccBackColor;
                        }
                    }

                    DrTotP = DrTotP + mDrCarry;
                    CrTotP = CrTotP + mCrCarry;
                    DrTotN = DrTotN + mDrTot;
                    CrTotN = CrTotN + mCrTot;

                    Ado.GAdoRst.MoveNext();
                }

                // Only a full load adds the total row at position count + 1, holding the summed
                // carry, totals and balances.
                if (!bStop)
                {
                    GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iRow);

                    iCount++;
                    vaSpread1.MaxRows = iCount;
                    vaSpread1.Row = iCount;
                    for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                    {
                        vaSpread1.Col = iCol;
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                        if (iCol == 3) { vaSpread1.Value = "[[ 합        계 ]]"; }
                    }

                    vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(DrTotP);
                    vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(CrTotP);
                    vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(DrTotP, CrTotP));

                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(DrTotN);
                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(CrTotN);
                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(DrTotN, CrTotN));
                    vaSpread1.ReDraw = true;
                }
            }
            Ado.GAdoRst.Close();
        }

        private void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();

            // Each control's Enabled state is saved in a Com global, so the enable routine
            // restores what was there, not simply true; the cancel button is saved but left
            // enabled.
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
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        private void ft_AllButton_Enable()
        {
            // Must follow ft_AllButton_Disable, since it only restores the states that routine
            // saved.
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
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;

        }
    }
}
