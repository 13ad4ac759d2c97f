/*
 * Drives the tax-invoice grid vaSpread1. Navigation buttons and keys move the active cell, always
 * to column 1. Marking routines set or clear a check mark in column 2 of rows whose column 1 is
 * filled. Edit, lookup and print actions read the active row's key from column 62 (0x3e) and pass
 * it through static Mnu, Tax and Prt fields, which must be assigned before the run method that
 * uses them is called. Three integer flags, fiMdoEnterExecute, fiMdoHelpExecute and
 * fiMdoSpaceExecute, stop a routine from starting again while it is still running, and each is
 * reset at the end. Printing walks the grid row by row and shows SetPrinterFrm once per printable
 * row, or once for the whole grid when printing a list.
 */
namespace MS
{
    using FPSpread;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class TaxPrintFrm : Form
    {
        /// <summary>
        /// Moves the active cell one row down, clamped to the last row; with 10 rows and row 10
        /// active it stays on row 10. Row and Col select the cell that the ActionActiveCell action
        /// then activates, so they are set first.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            int iRow;
            int iCol;
            // With an empty grid nothing moves, but focus still returns to the grid below.
            if (this.vaSpread1.MaxRows >= 1)
            {
                iRow = this.vaSpread1.ActiveRow;
                iCol = this.vaSpread1.ActiveCol;
                iRow++;
                if (iRow > this.vaSpread1.MaxRows)
                {
                    iRow = this.vaSpread1.MaxRows;
                }
                // The column is forced to 1 whatever column was active, the same as in the other
                // navigation routines.
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Works like the one-row step but jumps 32 (0x20) rows; with 20 rows and row 5 active, 5 +
        /// 32 = 37 is clamped to 20.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            int iRow;
            int iCol;
            if (this.vaSpread1.MaxRows >= 1)
            {
                iRow = this.vaSpread1.ActiveRow;
                iCol = this.vaSpread1.ActiveCol;
                iRow += 0x20;
                if (iRow > this.vaSpread1.MaxRows)
                {
                    iRow = this.vaSpread1.MaxRows;
                }
                iCol = 1;
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Activates column 1 of the last row when the grid has any rows, then focuses the grid in
        /// every case.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = this.vaSpread1.MaxRows;
                this.vaSpread1.Col = 1;
                this.vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
        }

        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
        }

        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The sort command runs the same direct-go search as the Space key; it does not reorder
        /// the grid.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            this.ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Runs a two-step search. mnuDirectGo_Run comes first, and only when it reports
        /// GiDirectGoFlg 1 with a non-empty GsDirectGoSeek is the helper list opened, seeded with
        /// that text. A helper result of GiTrsHelpFlg 1 then moves the grid to the matching row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            // fiMdoSpaceExecute stops a second Space press or sort click from starting another
            // search while this one's dialogs are open; it is cleared only after the search ends.
            if (this.fiMdoSpaceExecute == 0)
            {
                this.fiMdoSpaceExecute = 1;
                // Focus moves to SetFocusBtn before the dialogs open, and ftSpreadFocus puts it
                // back on the grid's active row afterwards.
                this.SetFocusBtn.Focus();
                Mnu.mnuDirectGo_Run();
                if ((Mnu.GiDirectGoFlg == 1) & (Mnu.GsDirectGoSeek != ""))
                {
                    // The helper gets the company number, IO 0 and the typed seek text. Person
                    // key, number and name are cleared so that values left in these static fields
                    // by an earlier call are not reused.
                    Mnu.GiTrsHelpIDX = this.fiCompNo;
                    Mnu.GiTrsHelpIO = 0;
                    Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
                    Mnu.GcTrsHelpPsnKey = 0;
                    Mnu.GcTrsHelpPsnNo = 0;
                    Mnu.GsTrsHelpPsnName = "";
                    Mnu.mnuTrsHelp_Run();
                    if (Mnu.GiTrsHelpFlg == 1)
                    {
                        this.ftGotoDirectGo();
                    }
                }
                this.ftSpreadFocus();
                this.fiMdoSpaceExecute = 0;
            }
        }

        private void MdoSelectOneBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the mark in column 2 of the active row, only when that row's column 1 is
        /// non-empty after trimming. A blank mark becomes a red "√" and any other text is cleared;
        /// clearing leaves the red ForeColor as it was.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            // fiMdoEnterExecute is shared with the select-all, cancel-all, insert and update
            // routines, so none of them can start while another holds it.
            if (this.fiMdoEnterExecute == 0)
            {
                this.fiMdoEnterExecute = 1;
                this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                // An ActiveRow below 1 means there is no data row to mark, and the grid is left
                // untouched.
                if (this.vaSpread1.Row >= 1)
                {
                    this.vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                    {
                        this.vaSpread1.Col = 2;
                        if (Str.gsGetNullTrim(this.vaSpread1.Value) == "")
                        {
                            this.vaSpread1.Value = "√";
                            this.vaSpread1.ForeColor = Color.Red;
                        }
                        else
                        {
                            this.vaSpread1.Value = "";
                        }
                    }
                }
                this.fiMdoEnterExecute = 0;
                this.ftSpreadFocus();
            }
        }

        /// <summary>
        /// Puts a red "√" in column 2 of every row whose column 1 is non-empty, whether or not the
        /// row was already marked; rows with a blank column 1 are skipped.
        /// </summary>
        private void ftMdoAllSelect()
        {
            int iRow;
            if (this.fiMdoEnterExecute == 0)
            {
                this.fiMdoEnterExecute = 1;
                if (this.vaSpread1.MaxRows >= 1)
                {
                    int iMaxRows = this.vaSpread1.MaxRows;
                    for (iRow = 1; iRow <= iMaxRows; ++iRow)
                    {
                        this.vaSpread1.Row = iRow;
                        this.vaSpread1.Col = 1;
                        if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                        {
                            this.vaSpread1.Col = 2;
                            this.vaSpread1.Value = "√";
                            this.vaSpread1.ForeColor = Color.Red;
                        }
                    }
                }
                this.fiMdoEnterExecute = 0;
                this.ftSpreadFocus();
            }
        }

        /// <summary>
        /// Clears column 2 on every row whose column 1 is non-empty; rows with a blank column 1
        /// keep whatever column 2 holds.
        /// </summary>
        private void ftMdoAllCancel()
        {
            int iRow;
            if (this.fiMdoEnterExecute == 0)
            {
                this.fiMdoEnterExecute = 1;
                if (this.vaSpread1.MaxRows >= 1)
                {
                    int iMaxRows = this.vaSpread1.MaxRows;
                    for (iRow = 1; iRow <= iMaxRows; ++iRow)
                    {
                        this.vaSpread1.Row = iRow;
                        this.vaSpread1.Col = 1;
                        if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
                        {
                            this.vaSpread1.Col = 2;
                            this.vaSpread1.Value = "";
                        }
                    }
                }
                this.fiMdoEnterExecute = 0;
                this.ftSpreadFocus();
            }
        }

        /// <summary>
        /// Maps grid keys by Windows virtual-key code. Space (0x20) runs the direct-go search,
        /// Enter (13) opens the update editor, F5 (0x74) opens the code editor, Insert (0x2d)
        /// starts a new entry and F1 (0x70) with no modifier toggles the active row's mark.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Every key is ignored while DataLoadLbl is visible.
            if (!this.DataLoadLbl.Visible)
            {
                if (e.keyCode == 0x20)
                {
                    this.ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)
                {
                    this.ftMdoView1BtnClick();
                }
                if (e.keyCode == 0x74)
                {
                    this.ftMdoUpdateBtn_Execute();
                }
                if (e.keyCode == 0x2d)
                {
                    this.ftMdoInputBtn_Click();
                }
                // The shift value must be 0 here, so Ctrl+F1 below marks all rows without also
                // toggling the active row.
                if ((e.shift == 0) & (e.keyCode == 0x70))
                {
                    this.ftMdoSelectOnOff();
                }
                // A shift value of 2 is the Ctrl bit in the ActiveX key-event mask: Ctrl+F1 (0x70)
                // marks all rows and Ctrl+F2 (0x71) clears all marks. Only exactly 2 matches, so
                // Ctrl+Shift combinations do nothing.
                if (e.shift == 2)
                {
                    if (e.keyCode == 0x70)
                    {
                        this.ftMdoAllSelect();
                    }
                    if (e.keyCode == 0x71)
                    {
                        this.ftMdoAllCancel();
                    }
                }
            }
        }

        /// <summary>
        /// A double-click does the same as Enter and opens the update editor for the active row.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            this.ftMdoView1BtnClick();
        }

        /// <summary>
        /// Scans rows from the top for the first row whose column 1, read as a decimal, equals
        /// Mnu.GcTrsHelpNo, and activates that cell. If no row matches, the active cell stays where
        /// it was. The break keeps the first match when several rows hold the same number.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRows = this.vaSpread1.MaxRows;
            if (iMaxRows >= 1)
            {
                for (int i = 1; i <= iMaxRows; i++)
                {
                    this.vaSpread1.Row = i;
                    this.vaSpread1.Col = 1;
                    if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(this.vaSpread1.Value))
                    {
                        this.vaSpread1.Row = i;
                        this.vaSpread1.Col = 1;
                        this.vaSpread1.Action = ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Snaps the active cell back to column 1 of its current row, if there is one, and returns
        /// focus to the grid. Routines call it last, after they have moved Row and Col to read or
        /// write cells.
        /// </summary>
        private void ftSpreadFocus()
        {
            int activeRow = this.vaSpread1.ActiveRow;
            if (activeRow >= 1)
            {
                this.vaSpread1.Row = activeRow;
                this.vaSpread1.Col = 1;
                this.vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            this.ftMdoView1BtnClick();
        }

        /// <summary>
        /// Enter, double-click and the first view button all end here, which runs the update editor
        /// with the active row's key and sequence.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            this.ftMdoUpdateBtn_Click();
        }

        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            this.ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Opens the code editor in edit mode 1 for this company, using the active row's key from
        /// column 62. A row whose key reads as 0 opens nothing. Unlike the update path, it takes no
        /// re-entry flag and makes no permission check.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                this.vaSpread1.Col = 0x3e;
                Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
                if (Mnu.GcTrsCodeEditKey != 0)
                {
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = this.fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                }
            }
        }

        /// <summary>
        /// fiTrsIO picks one of two views: 0 fills the GiMipWnjg fields and runs
        /// mnuMipWnjg_Run_Sub, and any other value fills the GiMchWnjg fields and runs
        /// mnuMchWnjg_Run_Sub. Both take the active row's key from column 62 and open nothing when
        /// it is 0.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            if (this.fiTrsIO == 0)
            {
                if (this.vaSpread1.ActiveRow >= 1)
                {
                    this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                    this.vaSpread1.Col = 0x3e;
                    Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
                    if (Mnu.GcMipWnjgEditKey != 0)
                    {
                        Mnu.GiMipWnjgEdit = 1;
                        // The start date is the first six characters of fsNowDate followed by
                        // "01", which is the first day of the same month in the eight-character
                        // form; the end date is fsNowDate itself.
                        Mnu.GsMipWnjgEditStDate = Str.gsLeft(this.fsNowDate, 6) + "01";
                        Mnu.GsMipWnjgEditEdDate = this.fsNowDate;
                        Mnu.GiMipWnjgEditComp = this.fiCompNo;
                        Mnu.mnuMipWnjg_Run_Sub();
                    }
                }
            }
            else if (this.vaSpread1.ActiveRow >= 1)
            {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                this.vaSpread1.Col = 0x3e;
                Mnu.GcMchWnjgEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
                if (Mnu.GcMchWnjgEditKey != 0)
                {
                    Mnu.GiMchWnjgEdit = 1;
                    // Same date range as the other branch: the month start built from fsNowDate,
                    // through fsNowDate.
                    Mnu.GsMchWnjgEditStDate = Str.gsLeft(this.fsNowDate, 6) + "01";
                    Mnu.GsMchWnjgEditEdDate = this.fsNowDate;
                    Mnu.GiMchWnjgEditComp = this.fiCompNo;
                    Mnu.mnuMchWnjg_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Buttons are disabled for the whole reload and enabled again only after ftDisplayDataRtn
        /// returns, so no button click runs during the reload.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            this.ft_AllButton_Disable();
            this.ftDisplayDataRtn();
            this.ft_AllButton_Enable();
        }

        /// <summary>
        /// Only sets Com.GiViewStop to 1; this handler does no other work.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Runs the shared selection dialog for this company. fsTrsString keeps its GsTrsString
        /// result only when GiTrsSelectFlg is 1; any other outcome empties fsTrsString.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                this.SetFocusBtn.Focus();
                Mnu.GiTrsSelectIDX = this.fiCompNo;
                Mnu.mnuTrsSelect_Run();
                if (Mnu.GiTrsSelectFlg == 1)
                {
                    this.fsTrsString = Mnu.GsTrsString;
                }
                else
                {
                    this.fsTrsString = "";
                }
                this.fiMdoHelpExecute = 0;
            }
        }

        /// <summary>
        /// Fills the shared print-selection fields with four choice labels. Every other label,
        /// range and extra field is set to empty, so nothing left in these static fields by another
        /// form appears. It then runs the selection dialog and branches on GiPrtSelectFlg: 1 or 2
        /// print, 3 and 4 send the grid to Excel with option 0 or 1, and 5 exports it to a fixed
        /// backup folder.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            // fiMdoHelpExecute is shared with the select, tax-setting and editor routines and
            // keeps any of them from starting while this one runs.
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                this.SetFocusBtn.Focus();
                Mnu.GsPrtSelectName = this.Name;
                Mnu.GsPrtSelectForm_0 = "조회현황";
                Mnu.GsPrtSelectForm_1 = "세금계산";
                Mnu.GsPrtSelectForm_2 = "면세계산";
                Mnu.GsPrtSelectForm_3 = "영세계산";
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
                if ((Mnu.GiPrtSelectFlg == 1) | (Mnu.GiPrtSelectFlg == 2))
                {
                    // Prt.GiPrintExecute acts as a program-wide print lock. It is set around
                    // ftMdoPrintWrite and reset afterwards, and a print request made while it is
                    // set gets a message box instead.
                    if (Prt.GiPrintExecute == 0)
                    {
                        Prt.GiPrintExecute = 1;
                        this.ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
                        Prt.GiPrintExecute = 0;
                    }
                    else
                    {
                        MessageBox.Show("* 프린터작업중임(취소) !", "확인");
                    }
                }
                if (Mnu.GiPrtSelectFlg == 3)
                {
                    Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
                }
                if (Mnu.GiPrtSelectFlg == 4)
                {
                    Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);
                }
                if (Mnu.GiPrtSelectFlg == 5)
                {
                    // The export names come from the form caption with every space removed, and a
                    // matching .log file is written beside the .xls.
                    Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                    this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
                }
                this.fiMdoHelpExecute = 0;
            }
        }

        /// <summary>
        /// Prints from the grid in one of two ways. When GiPrtSelectPrint is 1, 2 or 3, it prints
        /// one invoice per qualifying row, each through its own SetPrinterFrm dialog. When the
        /// paper choice is 0 or 1 and GiPrtSelectPrint is 0, it prints the grid as a list through
        /// one dialog. Any other combination prints nothing.
        /// </summary>
        private void ftMdoPrintWrite(int iPrt)
        {
            int iRow;
            int iMaxRows = this.vaSpread1.MaxRows;
            // An empty grid, or one whose first row has a blank column 1, returns before the wait
            // cursor is set, so nothing prints and the cursor stays unchanged.
            if (iMaxRows < 1)
            {
                return;
            }

            this.vaSpread1.Row = 1;
            this.vaSpread1.Col = 1;
            if (Str.gsTrim(this.vaSpread1.Value) == "")
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // GiPrintExecuteView is the selection flag minus one, so flag 1 gives 0 and flag 2
            // gives 1. The value 1 is what ends the row loop after the first printed row.
            Prt.GiPrintExecuteView = iPrt - 1;
            // iToday is the day of the month taken from fsNowDate, so 20240315 gives 15. It fills
            // in the invoice day for rows that have none.
            int iToday = Str.giValue(Str.gsRight(this.fsNowDate, 2));
            if ((Mnu.GiPrtSelectPrint == 1) | (Mnu.GiPrtSelectPrint == 2) | (Mnu.GiPrtSelectPrint == 3))
            {
                Prt.gtGetPrintOption();
                Prt.GobjVaSpread = this.vaSpread1;
                Prt.GsPrintExecuteCall = "TaxPrint";
                // Paper choice 2 sets GiPrintExecuteSfrm to 1; any other paper value sets it to 0.
                if (Mnu.GiPrtSelectPaper == 2)
                {
                    Prt.GiPrintExecuteSfrm = 1;
                }
                else
                {
                    Prt.GiPrintExecuteSfrm = 0;
                }

                Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
                if (Prt.GiPrintExecuteSfrm == 0)
                {
                    Prt.GiPrintExecuteSelt = 0;
                }
                else
                {
                    Prt.GiPrintExecuteSelt = 0;
                }

                Prt.GsPrintExecuteStDate = this.fsNowDate;
                Prt.GsPrintExecuteEdDate = this.fsNowDate;
                Prt.GiPrintExecuteLandscape = 0;
                Prt.GiPrintExecuteCopies = 0;
                // Each row must pass these checks in order: column 1 nonzero, a nonzero key in
                // column 62, a mark in column 2 when selection mode 2 is chosen, and a sequence of
                // at least 1 in column 10. A row that fails any check is skipped without a dialog.
                for (iRow = 1; iRow <= iMaxRows; ++iRow)
                {
                    this.vaSpread1.Row = iRow;
                    this.vaSpread1.Col = 1;
                    // Column 1 is tested here with Str.goGetNullValue against 0, not with the
                    // trimmed-text test that the marking routines use.
                    if (Str.goGetNullValue(this.vaSpread1.Value) != 0)
                    {
                        this.vaSpread1.Col = 3;
                        // Column 3 holds the company index used below for the Tax state read and
                        // for every Com.GsComp* array lookup.
                        int iIDX = Str.giGetNullValue(this.vaSpread1.Value);
                        this.vaSpread1.Col = 0x3e;
                        decimal cTrsKey = Str.gcGetNullValue(this.vaSpread1.Value);

                        if (cTrsKey != 0)
                        {
                            // Selection mode 2 limits printing to rows marked in column 2; in any
                            // other mode, every row that passes the other checks is printed.
                            if (Mnu.GiPrtSelectSelt == 2)
                            {
                                this.vaSpread1.Col = 2;
                                if (Str.gsGetNullTrim(this.vaSpread1.Value) == "")
                                {
                                    continue;
                                }
                            }
                            this.vaSpread1.Col = 10;
                            int iSeq = Str.giGetNullValue(this.vaSpread1.Value);
                            if (iSeq >= 1)
                            {
                                // The customer fields come from fixed columns: 6 to 9, then 22 to
                                // 25 (0x16 to 0x19), then 27 and 28 (0x1b, 0x1c).
                                this.vaSpread1.Col = 6;
                                Tax.GsTaxPrintTrsName = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 7;
                                Tax.GsTaxPrintTrsPsn = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 8;
                                Tax.GsTaxPrintTrsSaupNo = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 9;
                                Tax.GsTaxPrintTrsSaupNo2 = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 0x16;
                                Tax.GsTaxPrintTrsUptae = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 0x17;
                                Tax.GsTaxPrintTrsJongmok = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 0x18;
                                Tax.GsTaxPrintTrsHp = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 0x19;
                                Tax.GsTaxPrintTrsTele = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 0x1b;
                                Tax.GsTaxPrintTrsEMail = Str.gsGetNullTrim(this.vaSpread1.Value);
                                this.vaSpread1.Col = 0x1c;
                                Tax.GsTaxPrintTrsJuso = Str.gsGetNullTrim(this.vaSpread1.Value);
                                // These two calls run before the row's own GiTaxRead and GsTaxRead
                                // fields are assigned. The GiTaxMiChungYong, GiTaxMcChungYong and
                                // goods-name fallbacks used further down are read only after them.
                                Tax.gtTaxReadWrite_Clear(1);
                                Tax.gtTaxStateRead(iIDX);
                                // The supplier fields come from the Com arrays at the row's
                                // company index from column 3, not from fiCompNo.
                                Tax.GsTaxPrintComName = Com.GsCompName[iIDX];
                                Tax.GsTaxPrintComPsn = Com.GsCompPsn[iIDX];
                                Tax.GsTaxPrintComSaupNo = Com.GsCompSaupNo[iIDX];
                                Tax.GsTaxPrintComSaupNo2 = Com.GsCompSaupNo2[iIDX];
                                Tax.GsTaxPrintComUptae = Com.GsCompUpTae[iIDX];
                                Tax.GsTaxPrintComJongmok = Com.GsCompJongMok[iIDX];
                                Tax.GsTaxPrintComHp = Com.GsCompHp[iIDX];
                                Tax.GsTaxPrintComTele = Com.GsCompTele1[iIDX];
                                Tax.GsTaxPrintComEMail = Com.GsCompEMail[iIDX];
                                Tax.GsTaxPrintComJuso = Com.GsCompAddr1[iIDX];
                                Tax.GiTaxReadIDX = iIDX;
                                Tax.GiTaxReadSet = 0;
                                // GsTaxReadDate is the first six characters of fsNowDate followed
                                // by "00", unlike the "01" month start used by the third view
                                // button.
                                Tax.GsTaxReadDate = Str.gsLeft(this.fsNowDate, 6) + "00";
                                Tax.GiTaxReadIO = this.fiTrsIO;
                                Tax.GcTaxReadTrsKey = cTrsKey;
                                Tax.GiTaxReadSeq = iSeq;
                                // Mode 1 (GiTaxReadTax 0) reads the day, GcTaxReadHab,
                                // GcTaxReadGum and GcTaxReadBuga from columns 12 to 15. It reads
                                // the GiTaxReadYong text from column 37 (0x25), the goods name
                                // from column 40 and the note from column 43 (0x2b). Modes 2 and 3
                                // use the same layout shifted: day and total from 16–17 or 18–19,
                                // and the text, name and note columns one or two higher.
                                if (Mnu.GiPrtSelectPrint == 1)
                                {
                                    Tax.GiTaxReadTax = 0;
                                    this.vaSpread1.Col = 12;
                                    Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 13;
                                    Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 14;
                                    Tax.GcTaxReadGum = Str.gcGetNullValue(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 15;
                                    Tax.GcTaxReadBuga = Str.gcGetNullValue(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 0x25;
                                    Tax.GiTaxReadYong = 0;
                                    // Only two texts are recognized: "청구" gives 1 and "영수" gives
                                    // 2. Any other text, blank included, leaves 0 for the fallback
                                    // below.
                                    if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구")
                                    {
                                        Tax.GiTaxReadYong = 1;
                                    }
                                    if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수")
                                    {
                                        Tax.GiTaxReadYong = 2;
                                    }
                                    this.vaSpread1.Col = 40;
                                    Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 0x2b;
                                    Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);
                                    // With fiTrsIO 0 the fallbacks come from the Mi fields,
                                    // otherwise from the Mc fields. A GiTaxReadYong still at 0
                                    // becomes 1 when the ChungYong setting is 0 and 2 for any
                                    // other setting; a setting of 3, for example, gives 2. An
                                    // empty goods name takes stored goods name 1.
                                    if (this.fiTrsIO == 0)
                                    {
                                        if (Tax.GiTaxReadYong == 0)
                                        {
                                            Tax.GiTaxReadYong = ((Tax.GiTaxMiChungYong == 0) ? 1 : 2);
                                        }
                                        if (Tax.GsTaxReadGName == "")
                                        {
                                            Tax.GsTaxReadGName = Tax.GsTaxMiGdsName1;
                                        }
                                    }
                                    else
                                    {
                                        if (Tax.GiTaxReadYong == 0)
                                        {
                                            Tax.GiTaxReadYong = ((Tax.GiTaxMcChungYong == 0) ? 1 : 2);
                                        }
                                        if (Tax.GsTaxReadGName == "")
                                        {
                                            Tax.GsTaxReadGName = Tax.GsTaxMcGdsName1;
                                        }
                                    }
                                }
                                // Mode 2 sets GiTaxReadTax to 1, reads a single total from column
                                // 17 (0x11), copies it into GcTaxReadGum and sets GcTaxReadBuga to
                                // 0. Its fallbacks use goods name 2.
                                if (Mnu.GiPrtSelectPrint == 2)
                                {
                                    Tax.GiTaxReadTax = 1;
                                    this.vaSpread1.Col = 0x10;
                                    Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 0x11;
                                    Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
                                    Tax.GcTaxReadGum = Tax.GcTaxReadHab;
                                    Tax.GcTaxReadBuga = 0;
                                    this.vaSpread1.Col = 0x26;
                                    Tax.GiTaxReadYong = 0;
                                    if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구")
                                    {
                                        Tax.GiTaxReadYong = 1;
                                    }
                                    if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수")
                                    {
                                        Tax.GiTaxReadYong = 2;
                                    }
                                    this.vaSpread1.Col = 0x29;
                                    Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 0x2c;
                                    Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);
                                    if (this.fiTrsIO == 0)
                                    {
                                        if (Tax.GiTaxReadYong == 0)
                                        {
                                            Tax.GiTaxReadYong = ((Tax.GiTaxMiChungYong == 0) ? 1 : 2);
                                        }
                                        if (Tax.GsTaxReadGName == "")
                                        {
                                            Tax.GsTaxReadGName = Tax.GsTaxMiGdsName2;
                                        }
                                    }
                                    else
                                    {
                                        if (Tax.GiTaxReadYong == 0)
                                        {
                                            Tax.GiTaxReadYong = ((Tax.GiTaxMcChungYong == 0) ? 1 : 2);
                                        }
                                        if (Tax.GsTaxReadGName == "")
                                        {
                                            Tax.GsTaxReadGName = Tax.GsTaxMcGdsName2;
                                        }
                                    }
                                }
                                // Mode 3 mirrors mode 2 with GiTaxReadTax 2, columns 18, 19, 39,
                                // 42 and 45, and goods name 3 as the fallback.
                                if (Mnu.GiPrtSelectPrint == 3)
                                {
                                    Tax.GiTaxReadTax = 2;
                                    this.vaSpread1.Col = 0x12;
                                    Tax.GiTaxReadDay = Str.giGetNullValue(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 0x13;
                                    Tax.GcTaxReadHab = Str.gcGetNullValue(this.vaSpread1.Value);
                                    Tax.GcTaxReadGum = Tax.GcTaxReadHab;
                                    Tax.GcTaxReadBuga = 0;
                                    this.vaSpread1.Col = 0x27;
                                    Tax.GiTaxReadYong = 0;
                                    if (Str.gsGetNullTrim(this.vaSpread1.Value) == "청구")
                                    {
                                        Tax.GiTaxReadYong = 1;
                                    }
                                    if (Str.gsGetNullTrim(this.vaSpread1.Value) == "영수")
                                    {
                                        Tax.GiTaxReadYong = 2;
                                    }
                                    this.vaSpread1.Col = 0x2a;
                                    Tax.GsTaxReadGName = Str.gsGetNullTrim(this.vaSpread1.Value);
                                    this.vaSpread1.Col = 0x2d;
                                    Tax.GsTaxReadPBigo = Str.gsGetNullTrim(this.vaSpread1.Value);
                                    if (this.fiTrsIO == 0)
                                    {
                                        if (Tax.GiTaxReadYong == 0)
                                        {
                                            Tax.GiTaxReadYong = ((Tax.GiTaxMiChungYong == 0) ? 1 : 2);
                                        }
                                        if (Tax.GsTaxReadGName == "")
                                        {
                                            Tax.GsTaxReadGName = Tax.GsTaxMiGdsName3;
                                        }
                                    }
                                    else
                                    {
                                        if (Tax.GiTaxReadYong == 0)
                                        {
                                            Tax.GiTaxReadYong = ((Tax.GiTaxMcChungYong == 0) ? 1 : 2);
                                        }
                                        if (Tax.GsTaxReadGName == "")
                                        {
                                            Tax.GsTaxReadGName = Tax.GsTaxMcGdsName3;
                                        }
                                    }
                                }
                                // A dialog opens only when GcTaxReadGum or GcTaxReadBuga is
                                // nonzero. In modes 2 and 3, GcTaxReadBuga is 0, so this means a
                                // nonzero total; a row whose total is 0 is passed over without any
                                // message.
                                if ((Tax.GcTaxReadGum != 0) | (Tax.GcTaxReadBuga != 0))
                                {
                                    if (Tax.GiTaxReadDay == 0)
                                    {
                                        Tax.GiTaxReadDay = iToday;
                                    }
                                    // Every Tax and Prt field for this row is set before the
                                    // dialog opens, and the loop moves on only after the dialog is
                                    // closed and disposed.
                                    SetPrinterFrm printerFrm = new SetPrinterFrm();
                                    printerFrm.ShowDialog();
                                    printerFrm.Dispose();
                                    // When GiPrintExecuteView is still 1 after the dialog, as it
                                    // is for selection flag 2, the loop stops after this first
                                    // printed row.
                                    if (Prt.GiPrintExecuteView == 1)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if ((Mnu.GiPrtSelectPaper == 0) | (Mnu.GiPrtSelectPaper == 1))
            {
                // List printing passes the selection mode, company number, fiTrsIO and fiTrsTax
                // from the form, with zero person and customer keys, then opens one dialog for the
                // whole grid.
                if (Mnu.GiPrtSelectPrint == 0)
                {
                    Prt.gtGetPrintOption_Margin();
                    Prt.GobjVaSpread = this.vaSpread1;
                    Prt.GsPrintExecuteCall = "TaxPrint";
                    Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
                    Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
                    Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
                    Prt.GiPrintExecuteIDX = this.fiCompNo;
                    Prt.GcPrintExecutePsnKey = 0;
                    Prt.GcPrintExecuteTrsKey = 0;
                    Prt.GsPrintExecuteStDate = this.fsNowDate;
                    Prt.GsPrintExecuteEdDate = this.fsNowDate;
                    Prt.GiPrintExecuteLandscape = 0;
                    Prt.GiPrintExecuteCopies = 0;
                    Prt.GiPrintExecuteIO = this.fiTrsIO;
                    // fiTrsTax is not recomputed from the radio buttons here; it holds the value
                    // last stored in the field, for example by ftTaxPrintEdit_Run.
                    Prt.GiPrintExecuteTax = this.fiTrsTax;
                    Prt.GiPrintExecutePlus = 0;
                    SetPrinterFrm printerFrm = new SetPrinterFrm();
                    printerFrm.ShowDialog();
                    printerFrm.Dispose();
                }
            }
            // The wait cursor is restored on both print paths, and DoEvents lets the change show
            // at once.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Toggles the settings group box; showing it also moves focus to its exit button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (!this.MdoSetsGbx.Visible)
            {
                this.MdoSetsGbx.Visible = true;
                this.MdoSetsExitBtn.Focus();
            }
            else
            {
                this.MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            this.MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Runs the tax print settings routine for the current company under the fiMdoHelpExecute
        /// guard.
        /// </summary>
        private void TaxSettingBtn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                this.SetFocusBtn.Focus();
                Mnu.GiTaxPrntSetsIDX = this.fiCompNo;
                Mnu.mnuTaxPrntSets_Run();
                this.fiMdoHelpExecute = 0;
            }
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoInputBtn_Click();
        }

        /// <summary>
        /// Starts a new entry (edit mode 0, sequence 0) for the active row's key. It needs a
        /// nonzero fiCompNo and fiMnuAll equal to 1; without that permission a message box is shown
        /// and nothing opens. A row whose key is 0 opens nothing.
        /// </summary>
        private void ftMdoInputBtn_Click()
        {
            if (this.fiCompNo != 0)
            {
                if (this.fiMdoEnterExecute == 0)
                {
                    this.fiMdoEnterExecute = 1;
                    if (this.fiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else
                    {
                        this.SetFocusBtn.Focus();
                        this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                        this.vaSpread1.Col = 10;
                        Str.giGetNullValue(this.vaSpread1.Value);
                        this.vaSpread1.Col = 0x3e;
                        decimal cTrsKey = Str.gcGetNullValue(this.vaSpread1.Value);
                        if (cTrsKey != 0)
                        {
                            this.ftTaxPrintEdit_Run(0, cTrsKey, 0);
                        }
                    }
                    this.fiMdoEnterExecute = 0;
                    this.vaSpread1.Focus();
                }
            }
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            this.ftMdoUpdateBtn_Click();
        }

        /// <summary>
        /// Opens the editor on an existing entry (edit mode 1) for the active row. It needs both a
        /// nonzero key in column 62 and a sequence above 0 in column 10, while the insert path
        /// needs only the key.
        /// </summary>
        private void ftMdoUpdateBtn_Click()
        {
            if (this.fiCompNo != 0)
            {
                if (this.fiMdoEnterExecute == 0)
                {
                    // fiMdoEnterExecute is held here while ftTaxPrintEdit_Run takes the separate
                    // fiMdoHelpExecute flag, so both guards are in force while the editor runs.
                    this.fiMdoEnterExecute = 1;
                    if (this.fiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else
                    {
                        this.SetFocusBtn.Focus();
                        this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                        this.vaSpread1.Col = 10;
                        int iSeq = Str.giGetNullValue(this.vaSpread1.Value);
                        this.vaSpread1.Col = 0x3e;
                        decimal cTrsKey = Str.gcGetNullValue(this.vaSpread1.Value);
                        if ((cTrsKey != 0) & (iSeq > 0))
                        {
                            this.ftTaxPrintEdit_Run(1, cTrsKey, iSeq);
                        }
                    }
                    this.fiMdoEnterExecute = 0;
                    this.vaSpread1.Focus();
                }
            }
        }

        /// <summary>
        /// Hands the editor its inputs through Mnu fields: company, fiTrsIO, tax type, edit mode
        /// iWrk (0 from the insert path, 1 from the update path), fsNowDate, key and sequence.
        /// GiTaxPrntEditSets is always passed as 0 from here.
        /// </summary>
        private void ftTaxPrintEdit_Run(int iWrk, decimal cTrsKey, int iSeq)
        {
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                this.SetFocusBtn.Focus();
                // fiTrsTax is recomputed from the radio buttons on each call: 0 when neither is
                // checked, 1 for MdoTax1Opt and 2 for MdoTax2Opt. The value stays in the field, so
                // a later list print reuses it.
                this.fiTrsTax = 0;
                if (this.MdoTax1Opt.Checked)
                {
                    this.fiTrsTax = 1;
                }
                if (this.MdoTax2Opt.Checked)
                {
                    this.fiTrsTax = 2;
                }
                Mnu.GiTaxPrntEditIDX = this.fiCompNo;
                Mnu.GiTaxPrntEditIO = this.fiTrsIO;
                Mnu.GiTaxPrntEditTax = this.fiTrsTax;
                Mnu.GiTaxPrntEditSets = 0;
                Mnu.GiTaxPrntEditEdit = iWrk;
                Mnu.GsTaxPrntEditDate = this.fsNowDate;
                Mnu.GcTaxPrntEditKey = cTrsKey;
                Mnu.GiTaxPrntEditSeq = iSeq;
                Mnu.mnuTaxPrntEdit_Run();
                this.vaSpread1.Focus();
                this.fiMdoHelpExecute = 0;
            }
        }
    }
}
