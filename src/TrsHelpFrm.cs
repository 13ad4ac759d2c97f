/*
 * Shows a lookup dialog that lists TrsCode rows, left-joined to PsnCode, in a spread grid, lets
 * the user filter and move through them, and returns the chosen row through static fields on Mnu.
 * The first activation reads rows using Mnu.GsTrsHelpSeek, and the person fields on Mnu feed the
 * labels and the row highlighting. Enter or a double-click copies the row's number and key to
 * Mnu.GcTrsHelpNo and Mnu.GcTrsHelpKey, sets Mnu.GiTrsHelpFlg to 1 and closes the form; any other
 * way out leaves the flag at 0. The sort order, the status filter and the multi-term option are
 * read per company and user on load and written back on close, together with the column widths.
 * While a read runs, the visible DataLoadLbl acts as a busy flag that blocks Enter, Exit and the
 * grid keys.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace MS
{
    public class TrsHelpFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays 0 until the first Activated event has loaded the grid. It then stops later
        /// activations from reloading and lets FormClosed save the settings.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry guard for the Enter path, so that the button, the Return key and a double-click
        /// cannot run the selection twice at once.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard shared by the view button and the search path.
        /// </summary>
        int fiMdoSpaceExecute;

        /// <summary>
        /// Holds the most recently built SELECT text. Each read rebuilds it from scratch.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Per-user settings, each kept in the range 0 to 1: sort order (0 by number, 1 by name),
        /// status filter and multi-term search.
        /// </summary>
        int fiHelpOrder,fiHelpMulti,fiHelpDelt;

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Label PsnNameLbl;
        internal System.Windows.Forms.Label PsnNoLbl;
        internal System.Windows.Forms.CheckBox MdoMultiChk;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.RadioButton TrsIO2Opt;
        private System.Windows.Forms.RadioButton TrsIO1Opt;
        private System.Windows.Forms.RadioButton TrsIO0Opt;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        private System.Windows.Forms.Button MdoSeekBtn;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.Button MdoViewBtn;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        /// <summary>
        /// A 1x1 button at the origin. Handlers focus it before they act, which moves focus off the
        /// grid and the pressed button.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Column widths as they were before the saved sizes are applied, indexed 1 to 100. Index 0
        /// is never set, and columns past MaxCols are stored as 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        public TrsHelpFrm()
        {
            InitializeComponent();
        }

        private void TrsHelpFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Cleared first, so the caller sees no selection unless the Enter path later sets it
            // to 1.
            Mnu.GiTrsHelpFlg = 0;

            // Row and Col set to -1 address the whole sheet, so the Lock below makes every cell
            // read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Captures the widths before ftFormLoadExecute applies the stored sizes; InitColsBtn
            // restores these captured values. Reversing the order would make the reset return the
            // saved widths.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            ftFormLoadExecute();
        }

        private void TrsHelpFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Activated fires each time the form regains focus. Without this flag, every return to
            // the form would run the query again and discard the user's position.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                ftReadDataRtn(Mnu.GsTrsHelpSeek);
            }
        }

        private void TrsHelpFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
            // If the form closes before its first activation, nothing is saved, so the stored
            // settings are not overwritten with unloaded state.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {
            // Applies this form's saved column widths, keyed by the form name.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // Picks the in/out option from Mnu.GiTrsHelpIO. If the value is outside 0 to 2, none
            // of these branches runs and the radio buttons keep their designer state.
            if (Mnu.GiTrsHelpIO == 0)
            {
                TrsIO0Opt.Checked = true;
            }
            if (Mnu.GiTrsHelpIO == 1)
            {
                TrsIO1Opt.Checked = true;
            }
            if (Mnu.GiTrsHelpIO == 2)
            {
                TrsIO2Opt.Checked = true;
            }

            ftDisplayTrsDamName();

            // A stored value outside 0 to 1 falls back to 0. For example, 5 becomes 0, and the
            // number sort is selected.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsHelpOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 1)
            {
                fiHelpOrder = 0;
            }
            if (fiHelpOrder == 0)
            {
                MdoSort0Opt.Checked = true;
            }
            if (fiHelpOrder == 1)
            {
                MdoSort1Opt.Checked = true;
            }

            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsHelpDelt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }
            if (fiHelpDelt == 0)
            {
                MdoStatusChk.Checked = false;
            }
            if (fiHelpDelt == 1)
            {
                MdoStatusChk.Checked = true;
            }

            fiHelpMulti = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsHelpMulti");
            if (fiHelpMulti < 0 || fiHelpMulti > 1)
            {
                fiHelpMulti = 0;
            }
            if (fiHelpMulti == 0)
            {
                MdoMultiChk.Checked = false;
            }
            if (fiHelpMulti == 1)
            {
                MdoMultiChk.Checked = true;
            }
        }

        private void ftFormCloseExecute()
        {
            // Mirrors ftFormLoadExecute: column widths first, then each option written as 0 or 1
            // from the current control state, so the next load restores exactly what the user
            // left.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsHelpOrder", fiHelpOrder);

            fiHelpDelt = 0;
            if (MdoStatusChk.Checked)
            {
                fiHelpDelt = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsHelpDelt", fiHelpDelt);

            fiHelpMulti = 0;
            if (MdoMultiChk.Checked)
            {
                fiHelpMulti = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsHelpMulti", fiHelpMulti);
        }

        private void ftDisplayTrsDamName()
        {
            // A key of 0 means no person context, so both labels are blanked instead of showing a
            // formatted 0.
            if (Mnu.GcTrsHelpPsnKey == 0)
            {
                PsnNoLbl.Text = "";
                PsnNameLbl.Text = "";
                return;
            }

            // The number is formatted with Vlu.gsNos06c, the same helper used for column 1 of the
            // grid.
            PsnNoLbl.Text = Vlu.gsNos06c(Mnu.GcTrsHelpPsnNo, 1);
            PsnNameLbl.Text = Mnu.GsTrsHelpPsnName;
        }

        private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only a Yes answer resets the widths. Either way, focus goes back to the grid.
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {

                // Row -1 makes set_ColWidth apply to whole columns. Widths come from fcSizeCol,
                // which the Load handler filled.
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            vaSpread1.Focus();
        }

        private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoEnterBtnClick();
        }

        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoExitBtnClick();
        }

        private void ftMdoEnterBtnClick()
        {
            // Ignored while a read is running, because the grid is being rebuilt and ActiveRow
            // does not yet point at a final row.
            if (DataLoadLbl.Visible == true)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            // The button stays disabled on success because the form closes. The failure path below
            // re-enables it and clears the guard.
            MdoEnterBtn.Enabled = false;

            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1)
            {
                // Column 1 holds the formatted number and column 12 holds the formatted key, both
                // written by ftReadDataRtn. They are parsed back to numbers here, so the two
                // routines must keep these column positions in step.
                vaSpread1.Col = 1;
                Mnu.GcTrsHelpNo = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 12;
                Mnu.GcTrsHelpKey = Str.gcGetNullValue(vaSpread1.Value);

                // A row is accepted only if both values are non-zero. Otherwise control falls
                // through, and the dialog stays open for another choice.
                if (Mnu.GcTrsHelpNo != 0 && Mnu.GcTrsHelpKey != 0)
                {
                    Mnu.GiTrsHelpFlg = 1;
                    this.Close();
                    return;
                }
            }

            MdoEnterBtn.Enabled = true;
            vaSpread1.Focus();
            fiMdoEnterExecute = 0;
        }

        private void ftMdoExitBtnClick()
        {
            // Also blocked during a read. The button is not re-enabled afterwards because Close is
            // expected to end the form.
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            try
            {
                this.Close();
            }
            catch (Exception e)
            {
                // A failure while closing is recorded in Com.GsErrMessage instead of being raised
                // from the click handler.
                Com.GsErrMessage = e.Message;
            }
        }

        private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            // Clears the person context, which removes the highlight match and blanks the labels.
            // The empty seek string then reads every row that passes the status and in/out
            // filters.
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";

            ftDisplayTrsDamName();
            ftReadDataRtn("");

            fiMdoSpaceExecute = 0;
        }

        private void MdoSeekBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSpaceBtnClick();
        }

        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            // Mnu.mnuDirectGo_Run decides whether to search. The grid is reloaded with
            // Mnu.GsDirectGoSeek only when it leaves GiDirectGoFlg at 1; otherwise the current
            // rows stay.
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1)
            {
                ftReadDataRtn(Mnu.GsDirectGoSeek);
            }

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void ftSpreadFocus()
        {

            // Moves the active cell back to column 1 of the current row, so keyboard handling
            // starts from a known column after the search.
            int liRowNo = vaSpread1.ActiveRow;
            if (liRowNo >= 1)
            {
                vaSpread1.Row = liRowNo;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoHomeBtn_Click();
        }

        private void ftMdoHomeBtn_Click()
        {
            // With an empty grid, only focus is restored. Otherwise row 1, column 1 becomes
            // active. Each read and each sort ends by calling this.
            if (vaSpread1.MaxRows >= 1)
            {
                int liRowNo = 1;
                int liColNo = 1;

                vaSpread1.Row = liRowNo;
                vaSpread1.Col = liColNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int liRowNo = vaSpread1.ActiveRow;
                int liColNo = vaSpread1.ActiveCol;
                // Moves 21 rows per page and clamps at row 1. For example, active row 10 becomes
                // -11, which is clamped to 1. The column is always reset to 1.
                liRowNo = liRowNo - 21;
                if (liRowNo < 1)
                {
                    liRowNo = 1;
                }
                liColNo = 1;
                vaSpread1.Row = liRowNo;
                vaSpread1.Col = liColNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int liRowNo = vaSpread1.ActiveRow;
                int liColNo = vaSpread1.ActiveCol;
                // Steps one row up and stops at row 1 instead of wrapping.
                liRowNo = liRowNo - 1;
                if (liRowNo < 1)
                {
                    liRowNo = 1;
                }
                liColNo = 1;
                vaSpread1.Row = liRowNo;
                vaSpread1.Col = liColNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int liRowNo = vaSpread1.ActiveRow;
                int liColNo = vaSpread1.ActiveCol;
                // Steps one row down and stops at MaxRows.
                liRowNo = liRowNo + 1;
                if (liRowNo > vaSpread1.MaxRows)
                {
                    liRowNo = vaSpread1.MaxRows;
                }
                liColNo = 1;
                vaSpread1.Row = liRowNo;
                vaSpread1.Col = liColNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int liRowNo = vaSpread1.ActiveRow;
                int liColNo = vaSpread1.ActiveCol;
                // Moves 21 rows down and clamps at MaxRows. For example, with 25 rows and active
                // row 10, the target 31 becomes 25.
                liRowNo = liRowNo + 21;
                if (liRowNo > vaSpread1.MaxRows)
                {
                    liRowNo = vaSpread1.MaxRows;
                }
                liColNo = 1;
                vaSpread1.Row = liRowNo;
                vaSpread1.Col = liColNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int liRowNo = vaSpread1.MaxRows;
                int liColNo = 1;

                vaSpread1.Row = liRowNo;
                vaSpread1.Col = liColNo;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Sorts only when there are rows and row 1, column 1 is not blank, so an empty or
            // unfilled grid is left as it is.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        /// <summary>
        /// Re-sorts the rows already loaded, without querying again, by column 1 (number) then
        /// column 4 (name), with order code 1 on both keys. This matches the ORDER BY that
        /// ftReadDataRtn uses for the number option.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] SortBy = new int[2];
            int[] Order = new int[2];

            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            SortBy[0] = 1;
            Order[0] = 1;
            
            SortBy[1] = 4;
            Order[1] = 1;

            // The spread's Sort method takes its key and order arrays as object references, so the
            // int arrays are boxed here.
            object oSortBy = SortBy;
            object oOrder = Order;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortBy, ref oOrder);

            Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// The reverse key order: column 4 (name) first, then column 1 (number), matching the ORDER
        /// BY used for the name option.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] SortBy = new int[2];
            int[] Order = new int[2];

            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            SortBy[0] = 4;
            Order[0] = 1;

            SortBy[1] = 1;
            Order[1] = 1;

            object oSortBy = SortBy;
            object oOrder = Order;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortBy, ref oOrder);

            Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Every key is ignored while a read is running.
            if (DataLoadLbl.Visible == false)
            {
                switch (e.keyCode)
                {
                    case (int)Keys.Escape:
                        ftMdoExitBtnClick();
                        break;
                    case (int)Keys.Return:
                        ftMdoEnterBtnClick();
                        break;
                    case (int)Keys.Space:
                        ftMdoSpaceBtnClick();
                        break;

                    // F9/F11/F12 only set the options, and the rows are not reloaded until the next
                    // search or view. The sort handlers are wired to Click, which setting Checked
                    // from code does not raise, so F5/F6 call them.
                    case (int)Keys.F5:
                        MdoSort0Opt.Checked = true;
                        MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty);
                        break;
                    case (int)Keys.F6:
                        MdoSort1Opt.Checked = true;
                        MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty);
                        break;
                    case (int)Keys.F7:
                        // F7 and F8 only flip the checkboxes. The status and multi-term filters
                        // take effect at the next read, and their values are saved on close.
                        if (MdoStatusChk.Checked)
                        {
                            MdoStatusChk.Checked = false;
                        }
                        else
                        {
                            MdoStatusChk.Checked = true;
                        }
                        break;
                    case (int)Keys.F8:
                        if (MdoMultiChk.Checked)
                        {
                            MdoMultiChk.Checked = false;
                        }
                        else
                        {
                            MdoMultiChk.Checked = true;
                        }
                        break;
                    case (int)Keys.F9:
                        TrsIO0Opt.Checked = true;
                        break;
                    case (int)Keys.F11:
                        TrsIO1Opt.Checked = true;
                        break;
                    case (int)Keys.F12:
                        TrsIO2Opt.Checked = true;
                        break;
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoEnterBtnClick();
        }

        private string ftSqlText(string sText)
        {
            // Null becomes an empty string. Each single quote is doubled so the term stays inside
            // its SQL string literal; for example, O'Neil becomes O''Neil.
            if (sText == null)
            {
                return "";
            }
            return sText.Replace("'", "''");
        }

        private void ftReadDataRtn(string sSeek)
        {
            int iRecCount = 0, im=0, i=0, ii=0;

            // Shows the busy label first. Enter, Exit and the grid keys check it and do nothing
            // until it is hidden at the end.
            DataLoadLbl.Visible = true;

            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // Clears the grid before the query, so a query with no rows leaves an empty grid.
            vaSpread1.MaxRows = 0;

            // The base condition keeps only rows whose TcdNo is above 0. Each further filter is
            // appended with And.
            string sWhere = " (A.TcdNo>0) ";

            ii = 0;
            if (MdoMultiChk.Checked == true)
            {
                // With the multi-term option on, the seek is split on spaces. The count comes back
                // in ii, and the parts are read from Str.GsSplitStr1[1..ii]. With the option off,
                // or a count of 0, ii stays 0 and the whole string is used as one term.
                ii = Str.giSplitString(sSeek, " ", 1);
            }

            string sWhere1;
            string sPart;

            if (sSeek != "")
            {
                if (ii == 0)
                {
                    // A single term must appear in at least one of ten columns, either as stored
                    // or with spaces removed. For example, "010 1234" still matches a phone stored
                    // as "0101234" through the Replace side only if the term itself has no spaces,
                    // because the term is not stripped.
                    sPart = ftSqlText(sSeek);
                    sWhere1 = "   And   ( (A.TcdName Like '%" + sPart + "%') Or (Replace(A.TcdName,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdPsn Like '%" + sPart + "%') Or (Replace(A.TcdPsn,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdDepyo Like '%" + sPart + "%') Or (Replace(A.TcdDepyo,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdSaupNo Like '%" + sPart + "%') Or (Replace(A.TcdSaupNo,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdTele1 Like '%" + sPart + "%') Or (Replace(A.TcdTele1,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdTele2 Like '%" + sPart + "%') Or (Replace(A.TcdTele2,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdHp Like '%" + sPart + "%') Or (Replace(A.TcdHp,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdFax Like '%" + sPart + "%') Or (Replace(A.TcdFax,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdDamDang Like '%" + sPart + "%') Or (Replace(A.TcdDamDang,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdDamTele Like '%" + sPart + "%') Or (Replace(A.TcdDamTele,' ','') Like '%" + sPart + "%')          ) ";

                    // A seek made only of spaces adds no condition, so it returns the same rows as
                    // an empty seek.
                    if (Str.gsTrim(sSeek) != "")
                    {
                        sWhere = sWhere + sWhere1;
                    }
                }
                else
                {
                    // In multi-term mode, each non-blank part adds its own And group. A row must
                    // match every part, each in any of the ten columns. For example, "kim 010"
                    // needs both "kim" and "010" to appear somewhere in the row.
                    sPart = ftSqlText(Str.GsSplitStr1[1]);
                    sWhere1 = "   And   ( (A.TcdName Like '%" + sPart + "%') Or (Replace(A.TcdName,' ','') Like '%" + sPart + "%')         Or (A.TcdPsn Like '%" + sPart + "%') Or (Replace(A.TcdPsn,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdDepyo Like '%" + sPart + "%') Or (Replace(A.TcdDepyo,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdSaupNo Like '%" + sPart + "%') Or (Replace(A.TcdSaupNo,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdTele1 Like '%" + sPart + "%') Or (Replace(A.TcdTele1,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdTele2 Like '%" + sPart + "%') Or (Replace(A.TcdTele2,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdHp Like '%" + sPart + "%') Or (Replace(A.TcdHp,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdFax Like '%" + sPart + "%') Or (Replace(A.TcdFax,' ','') Like '%" + sPart + "%')        " +
                        "  Or (A.TcdDamDang Like '%" + sPart + "%') Or (Replace(A.TcdDamDang,' ','') Like '%" + sPart + "%')         Or (A.TcdDamTele Like '%" + sPart + "%') Or (Replace(A.TcdDamTele,' ','') Like '%" + sPart + "%')          ) ";

                    if (Str.gsTrim(Str.GsSplitStr1[1]) != "")
                    {
                        sWhere = sWhere + sWhere1;
                    }

                    for (i = 2; i <= ii; i++)
                    {
                        sPart = ftSqlText(Str.GsSplitStr1[i]);
                        sWhere1 = "   And   ( (A.TcdName Like '%" + sPart + "%') Or (Replace(A.TcdName,' ','') Like '%" + sPart + "%')         Or (A.TcdPsn Like '%" + sPart + "%') Or (Replace(A.TcdPsn,' ','') Like '%" + sPart + "%')         Or (A.TcdDepyo Like '%" + sPart + "%') Or (Replace(A.TcdDepyo,' ','') Like '%" + sPart + "%')         Or (A.TcdSaupNo Like '%" + sPart + "%') Or (Replace(A.TcdSaupNo,' ','') Like '%" + sPart + "%')         Or (A.TcdTele1 Like '%" + sPart + "%') Or (Replace(A.TcdTele1,' ','') Like '%" + sPart + "%')         Or (A.TcdTele2 Like '%" + sPart + "%') Or (Replace(A.TcdTele2,' ','') Like '%" + sPart + "%')         Or (A.TcdHp Like '%" + sPart + "%') Or (Replace(A.TcdHp,' ','') Like '%" + sPart + "%')         Or (A.TcdFax Like '%" + sPart + "%') Or (Replace(A.TcdFax,' ','') Like '%" + sPart + "%')         Or (A.TcdDamDang Like '%" + sPart + "%') Or (Replace(A.TcdDamDang,' ','') Like '%" + sPart + "%')         Or (A.TcdDamTele Like '%" + sPart + "%') Or (Replace(A.TcdDamTele,' ','') Like '%" + sPart + "%')          ) ";

                        if (Str.gsTrim(Str.GsSplitStr1[i]) != "")
                        {
                            sWhere = sWhere + sWhere1;
                        }
                    }
                }
            }

            // With the status box checked, only rows with TcdStatus 0 are kept.
            if (MdoStatusChk.Checked == true)
            {
                sWhere = sWhere + " And (A.TcdStatus=0) ";
            }


            // The three in/out options are mutually exclusive radio buttons, so only one of these
            // conditions is appended: both 0 and 1, only 0, or only 1.
            if (TrsIO0Opt.Checked == true)
            {
                sWhere = sWhere + " And ((A.TcdIO=0) Or (A.TcdIO=1)) ";
            }

            if (TrsIO1Opt.Checked == true)
            {
                sWhere = sWhere + " And (A.TcdIO=0) ";
            }

            if (TrsIO2Opt.Checked == true)
            {
                sWhere = sWhere + " And (A.TcdIO=1) ";
            }

            // Com.gsTopHelp() is placed right after Select. The left outer join keeps traders with
            // no matching PsnCode row, and their PcdName then comes back null.
            fStrSQL = " Select  "+
						Com.gsTopHelp()+
                        "          " +
                        "A.TcdKey, A.TcdIO, A.TcdNo, A.TcdIdx, A.TcdName, A.TcdPsn, A.TcdPsnKey,  " +
                        "        A.TcdSaupNo, A.TcdSaupNoChk, A.TcdUpJong, A.TcdDepyo,  " +
                        "        A.TcdTele1, A.TcdTele2, A.TcdHp, A.TcdJata, A.TcdStatus,  " +
                        "        B.PcdKey, B.PcdName  " +
                        "from    TrsCode A  " +
                        "        Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey  " +
                        "Where   " + sWhere +
                        "  Order by ";

            // The ORDER BY must have exactly one key list, so exactly one sort option has to be
            // checked when the query is built.
            if (MdoSort0Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.TcdNo ";
            }

            if (MdoSort1Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.TcdName, A.TcdNo ";
            }


			// A keyset cursor is used because ADO reports a usable RecordCount for it, and that
			// count sizes the grid before any row is read. Ado.GAdoRst is shared, so it must be
			// closed before it is opened again.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iRecCount = Ado.GAdoRst.RecordCount; 

			if ((iRecCount >= 1))
            {
                vaSpread1.MaxRows = iRecCount;

                // Repainting is turned off while thousands of single-cell writes run, and turned
                // back on after the loop.
                vaSpread1.ReDraw = false;

                im = 0;
				
				while (!(Ado.GAdoRst.EOF))
                {
                    im++;

                    // Spread cells are written by setting Row and Col and then Value or ForeColor.
                    // Every assignment below applies to the cell last addressed.
                    vaSpread1.Row = im;

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));

                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()));

                    vaSpread1.Col = 3;
                    vaSpread1.Value = "";
                    // Column 3 gets a label and colour for TcdIO 0, a different label for 1, and
                    // stays empty for any other value.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "매출";
                    }

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 8;
                    vaSpread1.Value = Com.gsFormatSaupNo((Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()).ToString()));
                    // When TcdSaupNo is flagged, only the number cell in column 8 is recoloured.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());

                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());

                    vaSpread1.Col = 12;
                    // The key is formatted with gsNos10c and parsed back with gcGetNullValue in
                    // ftMdoEnterBtnClick, so the formatting must stay reversible to a number.
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));

                    vaSpread1.Col = 13;
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJata"].Value.ToString()) == 1)
                        vaSpread1.Value = "타사"; 
                    else
                        vaSpread1.Value = "";

                    vaSpread1.Col = 14;
                    vaSpread1.Value = "";

                    // Rows whose TcdPsnKey equals the person key on Mnu are coloured across every
                    // column. A key of 0 never highlights anything.
                    if (Mnu.GcTrsHelpPsnKey != 0 && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdPsnKey"].Value.ToString()) == Mnu.GcTrsHelpPsnKey)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                        }
                    }

                    // The status colours are applied after the person colour, so on a row with
                    // TcdStatus 1, 2 or 3 the status colour replaces it.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 1)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 2)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
                        }
                    }

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 3)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                        }
                    }

					Ado.GAdoRst.MoveNext();
				}

                vaSpread1.ReDraw = true;
			}

            // Closed whether or not any rows came back, so the shared recordset is free for the
            // next read.
            Ado.GAdoRst.Close();
            
            Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // Moves to the first row, then hides the busy label last, so that keys and Enter only
            // work once the grid is complete.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, then the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Only vaSpread1 (DblClick, KeyDown), the buttons and the two sort
        /// options have handlers. The in/out options and both checkboxes have none, so changing
        /// them has no effect until the next read.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsHelpFrm));
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.PsnNameLbl = new System.Windows.Forms.Label();
            this.PsnNoLbl = new System.Windows.Forms.Label();
            this.MdoMultiChk = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TrsIO2Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoSeekBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.GroupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(7, 45);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 198;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // PsnNameLbl
            // 
            this.PsnNameLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PsnNameLbl.ForeColor = System.Drawing.Color.Fuchsia;
            this.PsnNameLbl.Location = new System.Drawing.Point(237, 554);
            this.PsnNameLbl.Name = "PsnNameLbl";
            this.PsnNameLbl.Size = new System.Drawing.Size(100, 14);
            this.PsnNameLbl.TabIndex = 197;
            this.PsnNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PsnNoLbl
            // 
            this.PsnNoLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PsnNoLbl.ForeColor = System.Drawing.Color.Fuchsia;
            this.PsnNoLbl.Location = new System.Drawing.Point(191, 554);
            this.PsnNoLbl.Name = "PsnNoLbl";
            this.PsnNoLbl.Size = new System.Drawing.Size(43, 14);
            this.PsnNoLbl.TabIndex = 196;
            this.PsnNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoMultiChk
            // 
            this.MdoMultiChk.AutoSize = true;
            this.MdoMultiChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoMultiChk.ForeColor = System.Drawing.Color.Black;
            this.MdoMultiChk.Location = new System.Drawing.Point(311, 20);
            this.MdoMultiChk.Name = "MdoMultiChk";
            this.MdoMultiChk.Size = new System.Drawing.Size(50, 16);
            this.MdoMultiChk.TabIndex = 195;
            this.MdoMultiChk.Text = "다중";
            this.MdoMultiChk.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox1.Controls.Add(this.TrsIO2Opt);
            this.GroupBox1.Controls.Add(this.TrsIO1Opt);
            this.GroupBox1.Controls.Add(this.TrsIO0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(7, 539);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(176, 33);
            this.GroupBox1.TabIndex = 194;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "구분";
            // 
            // TrsIO2Opt
            // 
            this.TrsIO2Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO2Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO2Opt.Location = new System.Drawing.Point(118, 13);
            this.TrsIO2Opt.Name = "TrsIO2Opt";
            this.TrsIO2Opt.Size = new System.Drawing.Size(51, 16);
            this.TrsIO2Opt.TabIndex = 6;
            this.TrsIO2Opt.Text = "매출";
            this.TrsIO2Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO1Opt
            // 
            this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO1Opt.Location = new System.Drawing.Point(63, 13);
            this.TrsIO1Opt.Name = "TrsIO1Opt";
            this.TrsIO1Opt.Size = new System.Drawing.Size(51, 16);
            this.TrsIO1Opt.TabIndex = 5;
            this.TrsIO1Opt.Text = "매입";
            this.TrsIO1Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO0Opt
            // 
            this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO0Opt.Location = new System.Drawing.Point(8, 13);
            this.TrsIO0Opt.Name = "TrsIO0Opt";
            this.TrsIO0Opt.Size = new System.Drawing.Size(51, 16);
            this.TrsIO0Opt.TabIndex = 4;
            this.TrsIO0Opt.Text = "전체";
            this.TrsIO0Opt.UseVisualStyleBackColor = false;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(182, 214);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 193;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(260, 20);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 192;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoSeekBtn
            // 
            this.MdoSeekBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoSeekBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeekBtn.Location = new System.Drawing.Point(65, 5);
            this.MdoSeekBtn.Name = "MdoSeekBtn";
            this.MdoSeekBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoSeekBtn.TabIndex = 191;
            this.MdoSeekBtn.Tag = "Space";
            this.MdoSeekBtn.Text = "검색";
            this.MdoSeekBtn.UseVisualStyleBackColor = false;
            this.MdoSeekBtn.Click += new System.EventHandler(this.MdoSeekBtn_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(671, 5);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 190;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(621, 5);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 189;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(571, 5);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 188;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(519, 5);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 187;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(469, 5);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 186;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(419, 5);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 185;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoViewBtn.TabIndex = 184;
            this.MdoViewBtn.Text = "조회";
            this.MdoViewBtn.UseVisualStyleBackColor = false;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox9.Controls.Add(this.MdoSort1Opt);
            this.groupBox9.Controls.Add(this.MdoSort0Opt);
            this.groupBox9.Location = new System.Drawing.Point(128, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(121, 33);
            this.groupBox9.TabIndex = 183;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "순서";
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(63, 13);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSort1Opt.TabIndex = 5;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 13);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSort0Opt.TabIndex = 4;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(624, 535);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 182;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(522, 535);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 181;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(7, 45);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(712, 484);
            this.vaSpread1.TabIndex = 199;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // TrsHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(726, 578);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.PsnNameLbl);
            this.Controls.Add(this.PsnNoLbl);
            this.Controls.Add(this.MdoMultiChk);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoStatusChk);
            this.Controls.Add(this.MdoSeekBtn);
            this.Controls.Add(this.MdoEndBtn);
            this.Controls.Add(this.MdoPgDnBtn);
            this.Controls.Add(this.MdoDnBtn);
            this.Controls.Add(this.MdoUpBtn);
            this.Controls.Add(this.MdoPgUpBtn);
            this.Controls.Add(this.MdoHomeBtn);
            this.Controls.Add(this.MdoViewBtn);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "TrsHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래처 코드 조회";
            this.Load += new System.EventHandler(this.TrsHelpFrm_Load);
            this.Activated += new System.EventHandler(this.TrsHelpFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TrsHelpFrm_FormClosed);
            this.GroupBox1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
