/*
 * Handles printing, row marking, cursor movement and opening of editors for the two grids on
 * MchWnjgFrm. In vaSpread1 the date sits in columns 1–3, the mark in 5, the kind pair in 6–7, the
 * company in 8 and the key in 9. vaSpread2 is an alternate view shown on demand. The visibility of
 * InitCol2Btn is the switch that the navigation and view methods test to choose which grid to act
 * on. Results reach other modules through static fields on Prt and Mnu, which are set before a
 * SetPrinterFrm dialog or a Mnu run routine is called. The flags fiMdoSpaceExecute and
 * fiMdoEnterExecute block reentry while Application.DoEvents lets other events run.
 */
using System;
using System.Windows.Forms;
using AxFPSpread;

namespace MS
{
    public partial class MchWnjgFrm : Form
    {
        #region ftMdoPrintWrite()
        /// <summary>
        /// Prints either one chit per grid row or the grid list itself, depending on
        /// Mnu.GiPrtSelectPrint. A value of 1 walks vaSpread1 and opens SetPrinterFrm for each
        /// complete row whose chit reads back with a nonzero kind. A value of 0, with paper 0 or 1,
        /// prints the list once. iPrt arrives 1-based and is stored 0-based in
        /// Prt.GiPrintExecuteView. With any other combination nothing prints and only the cursor is
        /// changed.
        /// </summary>
        private void ftMdoPrintWrite(int iPrt)
        {
            int iArow, iRow;
            string sVal1;
            string sVal2, sVal3;
            int iChitKind, iEditComp;
            int cChitKey;
            int iChit;

            iArow = vaSpread1.MaxRows;
            // An empty grid, or one whose first row has a blank column 1, returns before the wait
            // cursor is set, so no cursor reset is needed on these paths.
            if (iArow < 1) return;

            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            sVal1 = Str.gsTrim(vaSpread1.Value);
            if (sVal1 == "") return;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // DoEvents lets the wait cursor show before the long work starts, but it also lets
            // queued events run in the meantime.
            System.Windows.Forms.Application.DoEvents();

            // For example, iPrt 2 gives 1, which later makes the chit loop stop after the first
            // chit shown.
            Prt.GiPrintExecuteView = iPrt - 1;

            if (Mnu.GiPrtSelectPrint == 1)
            {
                Prt.gtGetPrintOption();

                Prt.GobjVaSpread = vaSpread1;
                Prt.GsPrintExecuteCall = "MchChit";

                // Paper choice 2 maps to form 1 and every other choice to form 0. The form then
                // picks which stored chit selection, GiPrintSeltChitFrm0 or GiPrintSeltChitFrm1,
                // is used.
                if (Mnu.GiPrtSelectPaper == 2)
                {
                    Prt.GiPrintExecuteSfrm = 1;
                }
                else
                {
                    Prt.GiPrintExecuteSfrm = 0;
                }

                if (Prt.GiPrintExecuteSfrm == 0)
                {
                    Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
                }
                else
                {
                    Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
                }

                // These dates and the call name are only defaults. Each matching row below
                // overwrites the call name and both dates with the chit's own values before its
                // dialog opens.
                Prt.GsPrintExecuteStDate = fsStDate;
                Prt.GsPrintExecuteEdDate = fsEdDate;
                Prt.GiPrintExecuteLandscape = 0;
                Prt.GiPrintExecuteCopies = 0;

                // Rows are read in order from 1 to MaxRows. Row and Col must be set before each
                // Value read, because the Spread control reads the cell they address.
                for (iRow = 1; iRow <= iArow; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;
                    int iVal1 = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 2;
                    int iVal2 = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 3;
                    int iVal3 = Str.giGetNullValue(vaSpread1.Value);
                    // The date string is built from the three integer columns 1, 2 and 3. A row
                    // whose date string comes back empty fails the completeness test below.
                    sVal1 = Com.gsGetDate(iVal1, iVal2, iVal3);

                    vaSpread1.Col = 5;
                    // The mark column is reduced to a flag: blank gives 0, any non-blank
                    // value gives 1. The flag is read only by the selection test below.
                    iChit = Str.gsGetNullTrim(vaSpread1.Value) == "" ? 0 : 1;

                    vaSpread1.Col = 6;
                    sVal2 = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 7;
                    sVal3 = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 8;
                    iEditComp = Str.giGetNullValue(vaSpread1.Value);

                    vaSpread1.Col = 9;
                    cChitKey = Str.giGetNullValue(vaSpread1.Value);

                    // A row prints only when it is complete: a non-empty date, both kind texts
                    // present, and a nonzero company and key in columns 8 and 9.
                    if ((sVal1 != "") && (sVal2 != "") && (sVal3 != "") && (iEditComp != 0) && (cChitKey != 0))
                    {
                        // When GiPrtSelectSelt is 2, only rows whose mark column holds a non-blank
                        // value print; any other selection prints every complete row, marked or
                        // not.
                        if ((Mnu.GiPrtSelectSelt != 2) || (iChit == 1))
                        {
                            // Zero means nothing to print. It stays zero when the pair in columns
                            // 6 and 7 matches none of the five pairs below, or when the matching
                            // read routine returns 0.
                            iChitKind = 0;

                            // The five pairs are distinct, so at most one block runs per row. Each
                            // block picks the print call name and the reader that loads the chit
                            // into Cht for the print form.
                            if ((sVal2 == "매입") && (sVal3 == "전표"))
                            {
                                Prt.GsPrintExecuteCall = "MipChit";
                                iChitKind = Chw.giMipChitRead(iEditComp, sVal1, cChitKey);

                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }

                            if ((sVal2 == "매출") && (sVal3 == "전표"))
                            {
                                Prt.GsPrintExecuteCall = "MchChit";
                                iChitKind = Chw.giMchChitRead(iEditComp, sVal1, cChitKey);

                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }

                            if ((sVal2 == "매출") && (sVal3 == "판매"))
                            {
                                Prt.GsPrintExecuteCall = "PanChit";
                                iChitKind = Chw.giPanChitRead(iEditComp, sVal1, cChitKey);

                                Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
                                Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
                            }

                            if ((sVal2 == "주문") && (sVal3 == "전표"))
                            {
                                Prt.GsPrintExecuteCall = "JmnChit";
                                iChitKind = Chw.giJmnChitRead(iEditComp, sVal1, cChitKey);

                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }

                            if ((sVal2 == "이관") && (sVal3 == "전표"))
                            {
                                Prt.GsPrintExecuteCall = "ExtChit";
                                iChitKind = Chw.giExtChitRead(iEditComp, sVal1, cChitKey);

                                Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
                                Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
                            }

                            // The dialog opens once per chit that was read successfully, so
                            // printing N rows can show N dialogs one after another.
                            if (iChitKind != 0)
                            {
                                using (SetPrinterFrm frmChild = new SetPrinterFrm())
                                {
                                    frmChild.ShowDialog();
                                    frmChild.Dispose();
                                }

                                // GiPrintExecuteView is checked after the dialog closes. With iPrt
                                // 2 the loop therefore ends after the first chit that reaches the
                                // dialog.
                                if (Prt.GiPrintExecuteView == 1)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else if ((Mnu.GiPrtSelectPaper == 0) || (Mnu.GiPrtSelectPaper == 1))
            {
                // The list print needs GiPrtSelectPrint 0. Paper 0 or 1 with any other print
                // choice falls through to the cursor reset.
                if (Mnu.GiPrtSelectPrint == 0)
                {
                    Prt.gtGetPrintOption_Margin();

                    // Extc1 values 1 and 2 print from vaSpread2. When that grid is hidden
                    // (InitCol2Btn not visible), it is reloaded first through ftDisplayData2Rtn so
                    // the print reads current rows.
                    if ((Mnu.GiPrtSelectExtc1 == 1) || (Mnu.GiPrtSelectExtc1 == 2))
                    {
                        if (InitCol2Btn.Visible == false)
                        {
                            ftDisplayData2Rtn();
                        }

                        Prt.GobjVaSpread = vaSpread2;
                    }
                    else
                    {
                        Prt.GobjVaSpread = vaSpread1;
                    }

                    // The menu choices are copied straight into the print settings here, unlike
                    // the chit branch, which remaps paper to form.
                    Prt.GsPrintExecuteCall = "MchWnjg";
                    Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
                    Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
                    Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
                    Prt.GiPrintExecuteExtc1 = Mnu.GiPrtSelectExtc1;

                    Prt.GiPrintExecuteIDX = fiCompNo;

                    Prt.GcPrintExecutePsnKey = 0;
                    Prt.GcPrintExecuteTrsKey = fcTsKey;

                    Prt.GsPrintExecuteStDate = fsStDate;
                    Prt.GsPrintExecuteEdDate = fsEdDate;
                    Prt.GiPrintExecuteLandscape = 0;
                    Prt.GiPrintExecuteCopies = 0;

                    using (SetPrinterFrm frmChild = new SetPrinterFrm())
                    {
                        frmChild.ShowDialog();
                        frmChild.Dispose();
                    }
                }
            }

            // Restores the cursor for both print branches and for the fall-through case.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
		
        }
        #endregion
        #region MdoSetsBtn_Click()
        /// <summary>
        /// Toggles the settings group box. When it opens, focus moves to its exit button so a
        /// keypress can close it.
        /// </summary>
        private void MdoSetsBtn_Click( object sender, System.EventArgs e)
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
        #endregion
        #region MdoSetsExitBtn_Click()
        private void MdoSetsExitBtn_Click( object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }
        #endregion
        private void MdoHomeBtn_Click( object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Moves to row 1, column 1 of the active grid: vaSpread1 when InitCol2Btn is hidden,
        /// vaSpread2 when it is shown. It is kept apart from the click handler so that
        /// ftDisplayDataRtn and MdoView5Btn_Click can call it. The Spread control applies Action to
        /// the cell named by Row and Col, so both are set first.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int iRow;
            int iCol;

            if (InitCol2Btn.Visible == false)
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

            // Focus goes to the grid that was just moved. If vaSpread1 gains focus this way, its
            // Enter handler runs and keeps vaSpread2 hidden.
            if (InitCol2Btn.Visible == false)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
        /// <summary>
        /// Moves the active cell up one page and to column 1, clamped at row 1. A page is 32 rows
        /// on vaSpread1 and 31 on vaSpread2. For example, active row 10 on vaSpread1 gives 10 − 32
        /// = −22, which is clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click( object sender, System.EventArgs e)
        {
            int iRow;
            int iCol;

            if (InitCol2Btn.Visible == false)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    // The active column is read but then replaced by 1, so every move lands in
                    // column 1.
                    iCol = vaSpread1.ActiveCol;
                    iRow = iRow - 32;
                    if (iRow < 1)
                    {
                        iRow = 1;
                    }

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
                    iRow = iRow - 31;
                    if (iRow < 1)
                    {
                        iRow = 1;
                    }

                    iCol = 1;

                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }

            if (InitCol2Btn.Visible == false)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
        /// <summary>
        /// Same pattern as page up with a step of one. On row 1 the clamp keeps the cell where it
        /// is.
        /// </summary>
        private void MdoUpBtn_Click( object sender, System.EventArgs e)
        {
            int iRow;
            int iCol;

            if (InitCol2Btn.Visible == false)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    iCol = vaSpread1.ActiveCol;
                    iRow = iRow - 1;
                    if (iRow < 1)
                    {
                        iRow = 1;
                    }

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
                    iRow = iRow - 1;
                    if (iRow < 1)
                    {
                        iRow = 1;
                    }

                    iCol = 1;

                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }

            if (InitCol2Btn.Visible == false)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
        /// <summary>
        /// Moves one row down, clamped to MaxRows, so on the last row the cell stays where it is.
        /// </summary>
        private void MdoDnBtn_Click( object sender, System.EventArgs e)
        {
            int iRow;
            int iCol;

            if (InitCol2Btn.Visible == false)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    iCol = vaSpread1.ActiveCol;
                    iRow = iRow + 1;
                    if (iRow > vaSpread1.MaxRows)
                    {
                        iRow = vaSpread1.MaxRows;
                    }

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
                    iRow = iRow + 1;
                    if (iRow > vaSpread2.MaxRows)
                    {
                        iRow = vaSpread2.MaxRows;
                    }

                    iCol = 1;

                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }

            if (InitCol2Btn.Visible == false)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
        /// <summary>
        /// Moves down 32 rows on vaSpread1 or 31 on vaSpread2, clamped at MaxRows. For example,
        /// active row 20 of 40 gives 52, which is clamped to 40.
        /// </summary>
        private void MdoPgDnBtn_Click( object sender, System.EventArgs e)
        {
            int iRow;
            int iCol;

            if (InitCol2Btn.Visible == false)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    iRow = vaSpread1.ActiveRow;
                    iCol = vaSpread1.ActiveCol;
                    iRow = iRow + 32;
                    if (iRow > vaSpread1.MaxRows)
                    {
                        iRow = vaSpread1.MaxRows;
                    }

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
                    iRow = iRow + 31;
                    if (iRow > vaSpread2.MaxRows)
                    {
                        iRow = vaSpread2.MaxRows;
                    }

                    iCol = 1;

                    vaSpread2.Row = iRow;
                    vaSpread2.Col = iCol;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }

            if (InitCol2Btn.Visible == false)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
        private void MdoEndBtn_Click( object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Moves to the last row, column 1, of the active grid. An empty grid is left alone but
        /// still receives focus.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int iRow;
            int iCol;

            if (InitCol2Btn.Visible == false)
            {
                if (vaSpread1.MaxRows >= 1)
                {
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

            if (InitCol2Btn.Visible == false)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
        /// <summary>
        /// Sorting runs only when the first row's column 1 is non-blank, the same emptiness test
        /// the print routine uses.
        /// </summary>
        private void MdoSort0Opt_Click( object sender, System.EventArgs e)
        {
            string sVal1;

            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                sVal1 = Str.gsGetNullTrim(vaSpread1.Value);
                if (sVal1 != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        private void MdoSort1Opt_Click( object sender, System.EventArgs e)
        {
            string sVal1;
		
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                sVal1 = Str.gsGetNullTrim(vaSpread1.Value);
                if (sVal1 != "")
                {
                    ftMdoSort1Rtn();
                }
            }
        }
        private void ftMdoSort0Rtn()
        {
		
        }
        private void ftMdoSort1Rtn()
        {
		
        }
        /// <summary>
        /// The sort command only gives the grid focus again, through ftMdoSpaceBtnClick.
        /// </summary>
        private void MdoSortCmd_Click( object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// The three select buttons run the same routines as F1, Ctrl+F1 and Ctrl+F2 in
        /// vaSpread1_KeyDownEvent.
        /// </summary>
        private void MdoSelectOneBtn_Click( object sender, System.EventArgs e)
        {
            ftMdoSelectOnOff();
        }
        private void MdoSelectAllBtn_Click( object sender, System.EventArgs e)
        {
            ftMdoAllSelect();
        }
        private void MdoSelectNotBtn_Click( object sender, System.EventArgs e)
        {
            ftMdoAllCancel();
        }
        /// <summary>
        /// Toggles the mark "√" in column 5 of the active row of vaSpread1. Only rows with a
        /// non-blank key in column 9 are toggled; print likewise skips rows with a zero key.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            string sVal1;

            vaSpread1.Row = vaSpread1.ActiveRow; 
            // An ActiveRow below 1 means there is no active row, so nothing is toggled, but focus
            // is still restored.
            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 9; 
                sVal1 = Str.gsGetNullTrim(vaSpread1.Value);
                if (sVal1 != "")
                {
                    vaSpread1.Col = 5; 
                    sVal1 = Str.gsGetNullTrim(vaSpread1.Value);
                    if (sVal1 == "")
                    {
                        vaSpread1.Value = "√";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }

            // Puts the active cell back on column 1 of the same row and refocuses the grid.
            ftSpreadFocus();
        }
        /// <summary>
        /// Marks every row whose column 9 is non-blank. Rows without a key stay blank, and rows
        /// already marked stay marked.
        /// </summary>
        private void ftMdoAllSelect()
        {
            int vaSpread1_Row;

            string sVal1;

            if (vaSpread1.MaxRows >= 1)
            {
                for (vaSpread1_Row = 1; vaSpread1_Row <= vaSpread1.MaxRows; vaSpread1_Row++)
                {
                    vaSpread1.Row = vaSpread1_Row;
                    vaSpread1.Col = 9; 
                    sVal1 = Str.gsGetNullTrim(vaSpread1.Value);
                    if (sVal1 != "")
                    {
                        vaSpread1.Col = 5; 
                        vaSpread1.Value = "√";
                    }
                }
            }

            ftSpreadFocus();
        }
        /// <summary>
        /// Clears the mark only on rows with a non-blank column 9, the same set that ftMdoAllSelect
        /// marks.
        /// </summary>
        private void ftMdoAllCancel()
        {
            int vaSpread1_Row;

            string sVal1;

            if (vaSpread1.MaxRows >= 1)
            {
                for (vaSpread1_Row = 1; vaSpread1_Row <= vaSpread1.MaxRows; vaSpread1_Row++)
                {
                    vaSpread1.Row = vaSpread1_Row;
                    vaSpread1.Col = 9; 
                    sVal1 = Str.gsGetNullTrim(vaSpread1.Value);
                    if (sVal1 != "")
                    {
                        vaSpread1.Col = 5; 
                        vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }
        /// <summary>
        /// Whenever vaSpread1 gains focus, vaSpread2 and InitCol2Btn are hidden, which switches the
        /// navigation methods back to vaSpread1. Every Focus call that moves focus onto vaSpread1
        /// has this effect.
        /// </summary>
        private void vaSpread1_Enter( object sender, System.EventArgs e)
        {
            ftDisplaySpread2OnOff(0);
        }
        /// <summary>
        /// Keys are ignored while DataLoadLbl is shown, which is during a load. Space (32)
        /// refocuses the grid, and Enter (13) or F5 (116) open the row's editor whatever the
        /// modifier. F1 (112) with no modifier toggles the row mark. With shift value 2, Ctrl alone
        /// in the ActiveX shift mask, F1 marks all rows and F2 (113) clears all marks; other
        /// modifier states ignore F1 and F2.
        /// </summary>
        private void vaSpread1_KeyDownEvent( object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
		
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)
                {
                    ftMdoUpdateBtn_Execute();
                }
                if (e.keyCode == 116)
                {
                    ftMdoUpdateBtn_Execute();
                }
                if ((e.shift == 0) && (e.keyCode == 112))
                {
                    ftMdoSelectOnOff();
                }
                if (e.shift == 2)
                {
                    if (e.keyCode == 112)
                    {
                        ftMdoAllSelect();
                    }
                    if (e.keyCode == 113)
                    {
                        ftMdoAllCancel();
                    }
                }
            }
        }
        /// <summary>
        /// A double-click has the same effect as Enter.
        /// </summary>
        private void vaSpread1_DblClick( object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// vaSpread2 only opens editors, on Enter or F5, and again only when no load is running.
        /// </summary>
        private void vaSpread2_KeyDownEvent( object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
		
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 13)
                {
                    ftMdoUpdate2Btn_Execute();
                }
                if (e.keyCode == 116)
                {
                    ftMdoUpdate2Btn_Execute();
                }
            }
        }
        private void vaSpread2_DblClick( object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdate2Btn_Execute();
        }
        /// <summary>
        /// Moves focus to SetFocusBtn and back to vaSpread1, so the grid loses and regains focus;
        /// regaining it raises vaSpread1_Enter. fiMdoSpaceExecute makes a nested call return at
        /// once while this runs, and it is cleared at the end.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }
        private void ftGotoDirectGo()
        {
            int vaSpread1_Row;
            int iArow;

            iArow = vaSpread1.MaxRows;
            if (iArow >= 1)
            {
                for (vaSpread1_Row = 1; vaSpread1_Row <= iArow; vaSpread1_Row++)
                {
                    vaSpread1.Row = vaSpread1_Row;
                    vaSpread1.Col = 1; 
                }
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Places the active cell on column 1 of the current active row, when there is one, then
        /// focuses vaSpread1.
        /// </summary>
        private void ftSpreadFocus()
        {
		
            int iRow;

            iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1; 
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Opens the editor for the active row of whichever grid is shown.
        /// </summary>
        private void MdoView1Btn_Click( object sender, System.EventArgs e)
        {
            if (InitCol2Btn.Visible == false)
            {
                ftMdoUpdateBtn_Execute();
            }
            else
            {
                ftMdoUpdate2Btn_Execute();
            }
        }
        #region ftMdoUpdateBtn_Execute()
        /// <summary>
        /// Opens an editor for the active row of vaSpread1. A nonzero goods key in column 45 opens
        /// the goods-code editor for company fiCompNo. Otherwise the row's date, company and key
        /// are copied into the edit fields of all four chit kinds, and the kind pair in columns 6
        /// and 7 picks the menu routine to run. All four edit flags are set to 1, though at most
        /// one routine runs.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {		
            int iVal1, iVal2, iVal3;
            int iVal4;

            string sVal1, sVal2, sVal3;

            if (vaSpread1.MaxRows >= 1)
            {
                // Row is set from ActiveRow once, so every Col change below reads from that same
                // row.
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = 45; 
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
                else
                {
                    Mnu.GiMipChitEdit = 1;
                    Mnu.GiMchChitEdit = 1;
                    Mnu.GiJmnChitEdit = 1;
                    Mnu.GiExtChitEdit = 1;

                    vaSpread1.Col = 1; 
                    iVal1 = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 2; 
                    iVal2 = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 3; 
                    iVal3 = Str.giGetNullValue(vaSpread1.Value);
                    // The date is built the same way as in ftMdoPrintWrite, so the editor receives
                    // the same date string that print uses.
                    sVal1 = Com.gsGetDate(iVal1, iVal2, iVal3);

                    Mnu.GsMipChitEditDate = sVal1;
                    Mnu.GsMchChitEditDate = sVal1;
                    Mnu.GsJmnChitEditDate = sVal1;
                    Mnu.GsExtChitEditDate = sVal1;

                    vaSpread1.Col = 6; 
                    sVal2 = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 7; 
                    sVal3 = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 8; 
                    iVal4 = Str.giGetNullValue(vaSpread1.Value);
                    Mnu.GiMipChitEditComp = iVal4;
                    Mnu.GiMchChitEditComp = iVal4;
                    Mnu.GiJmnChitEditComp = iVal4;
                    Mnu.GiExtChitEditComp = iVal4;
                    vaSpread1.Col = 9; 
                    Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    Mnu.GcMchChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    Mnu.GcJmnChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    Mnu.GcExtChitEditKey = Str.gcGetNullValue(vaSpread1.Value);

                    // A zero key in column 9 opens nothing. fiChitEdit is set to 1 only when a
                    // routine is about to run.
                    if ((sVal2 == "매입") && (sVal3 == "전표") && (Mnu.GcMipChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuMipChit_Run_Sub();
                    }

                    if ((sVal2 == "매출") && (sVal3 == "전표") && (Mnu.GcMchChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuMchChit_Run_Sub();
                    }

                    if ((sVal2 == "매출") && (sVal3 == "판매") && (Mnu.GcMchChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuPanChit_Run_Sub();
                    }

                    if ((sVal2 == "주문") && (sVal3 == "전표") && (Mnu.GcJmnChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuJmnChit_Run_Sub();
                    }

                    if ((sVal2 == "이관") && (sVal3 == "전표") && (Mnu.GcExtChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuExtChit_Run_Sub();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Grid-2 counterpart of ftMdoUpdateBtn_Execute, with a different column layout. Column 35
        /// holds a goods number, which Cdf.gcGdsNoToGdsKey turns into a key. The date is in column
        /// 1, the kind pair in 2 and 3, the company in 4 and the key in 5.
        /// </summary>
        private void ftMdoUpdate2Btn_Execute()
        {		
            int iVal4;

            string sVal1, sVal2, sVal3;

            if (vaSpread2.MaxRows >= 1)
            {
                vaSpread2.Row = vaSpread2.ActiveRow;

                vaSpread2.Col = 35; 

                Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullValue(vaSpread2.Value));
                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
                else
                {
                    Mnu.GiMipChitEdit = 1;
                    Mnu.GiMchChitEdit = 1;
                    Mnu.GiJmnChitEdit = 1;
                    Mnu.GiExtChitEdit = 1;

                    vaSpread2.Col = 1; 
                    // Column 1 holds the date as text, so it passes through Str.gsGetNumber
                    // instead of being built from three integer columns as on vaSpread1.
                    sVal1 = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread2.Value));

                    Mnu.GsMipChitEditDate = sVal1;
                    Mnu.GsMchChitEditDate = sVal1;
                    Mnu.GsJmnChitEditDate = sVal1;
                    Mnu.GsExtChitEditDate = sVal1;

                    vaSpread2.Col = 2; 
                    sVal2 = Str.gsGetNullTrim(vaSpread2.Value);
                    vaSpread2.Col = 3; 
                    sVal3 = Str.gsGetNullTrim(vaSpread2.Value);
                    vaSpread2.Col = 4; 
                    iVal4 = Str.giGetNullValue(vaSpread2.Value);
                    Mnu.GiMipChitEditComp = iVal4;
                    Mnu.GiMchChitEditComp = iVal4;
                    Mnu.GiJmnChitEditComp = iVal4;
                    Mnu.GiExtChitEditComp = iVal4;
                    vaSpread2.Col = 5; 
                    Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread2.Value);
                    Mnu.GcMchChitEditKey = Str.gcGetNullValue(vaSpread2.Value);
                    Mnu.GcJmnChitEditKey = Str.gcGetNullValue(vaSpread2.Value);
                    Mnu.GcExtChitEditKey = Str.gcGetNullValue(vaSpread2.Value);

                    if ((sVal2 == "매입") && (sVal3 == "전표") && (Mnu.GcMipChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuMipChit_Run_Sub();
                    }

                    if ((sVal2 == "매출") && (sVal3 == "전표") && (Mnu.GcMchChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuMchChit_Run_Sub();
                    }

                    if ((sVal2 == "매출") && (sVal3 == "판매") && (Mnu.GcMchChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuPanChit_Run_Sub();
                    }

                    if ((sVal2 == "주문") && (sVal3 == "전표") && (Mnu.GcJmnChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuJmnChit_Run_Sub();
                    }

                    if ((sVal2 == "이관") && (sVal3 == "전표") && (Mnu.GcExtChitEditKey != 0))
                    {
                        fiChitEdit = 1;
                        Mnu.mnuExtChit_Run_Sub();
                    }
                }
            }
        }
        private void MdoView2Btn_Click( object sender, System.EventArgs e)
        {
        }
        private void MdoView3Btn_Click( object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// In grid-1 mode this loads vaSpread2, shows it and moves to its first row; in grid-2 mode
        /// it hides vaSpread2 again. ftDisplaySpread2OnOff(1) must run before ftMdoHomeBtn_Click,
        /// because that method picks vaSpread2 only once InitCol2Btn is visible.
        /// </summary>
        private void MdoView5Btn_Click( object sender, System.EventArgs e)
        {
            if (InitCol2Btn.Visible == false)
            {
                ftDisplayData2Rtn();
                ftDisplaySpread2OnOff(1);
                ftMdoHomeBtn_Click();
                vaSpread2.Focus();
            }
            else
            {
                ftDisplaySpread2OnOff(0);
            }
        }
        #region ftDisplaySpread2OnOff()
        /// <summary>
        /// InitCol2Btn visibility is the mode flag the other methods test, so this method shows and
        /// hides it together with vaSpread2.
        /// </summary>
        private void ftDisplaySpread2OnOff(int iView)
        {
            if (iView == 1)
            {
                InitCol2Btn.Visible = true;
                vaSpread2.Visible = true;
            }
            else
            {
                InitCol2Btn.Visible = false;
                vaSpread2.Visible = false;
            }
        }
        #endregion
        #region ftDisplayDataRtn()
        /// <summary>
        /// Reloads vaSpread1. fiMdoEnterExecute makes a call that arrives while a load is running,
        /// for example through DoEvents, return at once. ftDisplayData2Rtn shares the flag, so
        /// neither loader can start while the other runs. Com.GiViewStop is reset to 0 before the
        /// load.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            string sTable1, sTable2;

            sTable1 = "";
            sTable2 = "";

            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
  
            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // Rows are cleared before the table names are looked up, so if either name comes back
            // empty the grid stays empty.
            vaSpread1.MaxRows = 0;

            ftGetTableNameMons(ref sTable1, ref sTable2);

            if ((sTable1 != "") && (sTable2 != ""))
            {
                ftDisplayDataSub(sTable1, sTable2);
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // After loading, the cursor moves to row 1, and focusing vaSpread1 hides vaSpread2
            // through vaSpread1_Enter. DataLoadLbl is hidden only after this, so the key handlers
            // stay inactive until the grid is ready.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }
        #endregion
        #region ftDisplayData2Rtn()
        /// <summary>
        /// Reloads vaSpread2 under the same fiMdoEnterExecute guard. Unlike ftDisplayDataRtn, it
        /// neither resets Com.GiViewStop nor moves the cursor, so callers that need row 1 call
        /// ftMdoHomeBtn_Click themselves.
        /// </summary>
        private void ftDisplayData2Rtn()
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            vaSpread2.MaxRows = 0;

            // The ten fcPrtTot totals start from zero on every reload, before MoveSpread2Rtn
            // refills the grid.
            fcPrtTotMech = 0;
            fcPrtTotDc = 0;
            fcPrtTotSugum = 0;
            fcPrtTotOisang = 0;
            fcPrtTotNow = 0;
            fcPrtTotTax = 0;
            fcPrtTotGum = 0;
            fcPrtTotBuga = 0;
            fcPrtTotNtx = 0;
            fcPrtTotZtax = 0;

            MoveSpread2Rtn();

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
	
            // The label is hidden and the flag cleared last, so vaSpread2's key handler and the
            // other loader stay blocked until the fill has finished.
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        #endregion
    }
}
