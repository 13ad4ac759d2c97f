/*
 * Shows a lookup list of employee rows in a spreadsheet grid and hands the row the user picks back
 * through shared fields on Mnu. Load resets the pick flag, sets up the grid, stores the designer
 * column widths and applies the saved sort and status choices. The first Activated event fills the
 * grid once from Mnu.GsPsnHelpSeek. Enter, double-click or the Enter button read the number and
 * key columns of the active row, set Mnu.GiPsnHelpFlg to 1 and close. On close, column sizes and
 * the sort and status choices are written back, but only if the form was activated.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class PsnHelpFrm : Form
    {

        //---------------

        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard for the pick routine; it stays 1 after a successful pick, because the
        /// form is closing by then.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry guard shared by the view and search routines, so a grid reload is never started
        /// while another is still running.
        /// </summary>
        private int fiMdoSpaceExecute = 0;

        /// <summary>
        /// Holds the last query text built by ftReadDataRtn.
        /// </summary>
        private string fStrSQL;

        /// <summary>
        /// Sort choice: 0 sorts by number, 1 sorts by name then number. It is read from the saved
        /// settings on load and rebuilt from the radio buttons on close.
        /// </summary>
        private int fiHelpOrder = 0;
        private int fiHelpMulti = 0;
        /// <summary>
        /// Status filter choice: 1 limits the query to rows whose PcdStatus is 0. It is read on
        /// load and written back on close from the checkbox.
        /// </summary>
        private int fiHelpDelt = 0;

        //---------------

        private decimal[] fcSizeCol = new decimal[201];


        //---------------

        public PsnHelpFrm()
        {

            // Builds the controls and wires the events declared in the designer part.
            InitializeComponent();

        }

        //--------------------------------

        private void PsnHelpFrm_Load(object sender, EventArgs e)
        {

            //---------------

            Mnu.GiPsnHelpFlg = 0;

            //---------------

            vaSpread1.Row = -1;
            // With Row and Col both at -1, the settings that follow are applied to the whole
            // sheet: cells locked, columns resizable and sortable by the user, no beep.
            vaSpread1.Col = -1;

            vaSpread1.Lock = true;

            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;

            vaSpread1.NoBeep = true;

            vaSpread1.RetainSelBlock = true;

            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;


            //---------------

            for (int r = 1; r <= 100; r++)
            {

                // Keeps the widths the grid has before ftFormLoadExecute applies saved sizes, so
                // the reset button can restore them. Slots 1 to 100 are filled and slot 0 is left
                // unused. For example, with MaxCols 8, slots 1 to 8 get the real widths and slots
                // 9 to 100 get 0.
                if (r <= vaSpread1.MaxCols)
                {
                    fcSizeCol[r] = (decimal)vaSpread1.get_ColWidth(r);
                }
                else
                {
                    fcSizeCol[r] = 0;
                }

            }


            //---------------

            ftFormLoadExecute();

            //---------------

        }

        //--------------------------------

        private void PsnHelpFrm_Activated(object sender, EventArgs e)
        {

            // The grid is filled on the first activation only; later activations, such as
            // returning from another window, keep the current rows.
            if (fiFirstRun == 0)
            {

                fiFirstRun = 1;

                // The search text comes from Mnu.GsPsnHelpSeek; an empty value lists every row the
                // filters allow.
                ftReadDataRtn(Mnu.GsPsnHelpSeek);

            }

        }

        //--------------------------------

        private void PsnHelpFrm_FormClosed(object sender, FormClosedEventArgs e)
        {

            // Settings are saved only if the first activation ran. A form closed before that
            // leaves the stored sizes and choices untouched.
            if (fiFirstRun == 1)
            {

                ftFormCloseExecute();

            }

        }

        //--------------------------------

        private void ftFormLoadExecute()
        {

            // Applies the column sizes stored under this form's name; ftFormCloseExecute writes
            // them back under the same name.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnHelpOrder");

            // Any stored value other than 0 or 1 falls back to 0, sorting by number. For example,
            // a stored 5 or -1 becomes 0.
            if (fiHelpOrder<0 || fiHelpOrder>1)
            {
                fiHelpOrder = 0;
            }

            if (fiHelpOrder == 0)
            {
                this.MdoSort0Opt.Checked = true;
            }
            if (fiHelpOrder == 1)
            {
                this.MdoSort1Opt.Checked = true;
            }


            // Same range check as the sort choice; 1 checks the box and so turns on the status
            // filter in ftReadDataRtn.
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnHelpDelt");

            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }

            if (fiHelpDelt == 0)
            {
                this.MdoStatusChk.Checked = false;
            }
            if (fiHelpDelt == 1)
            {
                this.MdoStatusChk.Checked = true;
            }


        }

        //--------------------------------
        
        private void ftFormCloseExecute()
        {

            // Saves the current column sizes, including any the user dragged, so the next opening
            // of this form shows them.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);


            //------------

            fiHelpOrder = 0;

            //------------
            if (MdoSort1Opt.Checked)
            {
                // Only the name radio button gives 1; everything else is saved as 0.
                fiHelpOrder = 1;
            }


            //---------------

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnHelpOrder", fiHelpOrder);


            //------------

            fiHelpDelt = 0;

            //------------

            if (MdoStatusChk.Checked)
            {

                // The checkbox state is saved as 1 or 0.
                fiHelpDelt = 1;

            }


            //---------------

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnHelpDelt", fiHelpDelt);

        }

        //--------------------------------

        private void InitColsBtn_Click(object sender, EventArgs e)
        {

            //-------------

            DialogResult dlgResult;

            // Nothing changes unless the user answers Yes.
            dlgResult = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);


            if (dlgResult == DialogResult.Yes)
            {
                
                vaSpread1.Row = -1;

                // Puts back the widths stored in fcSizeCol at load. A column above 100 would index
                // past the filled slots.
                for (int r = 1; r <= vaSpread1.MaxCols; r++)
                {
                    vaSpread1.set_ColWidth(r, (Double)fcSizeCol[r]);

                }

            }

            //-------------

            vaSpread1.Focus();

            //-------------

        }

        //--------------------------------

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {

            ftMdoEnterBtnClick();

        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {

            ftMdoExitBtnClick();

        }

        //--------------------------------

        private void ftMdoEnterBtnClick()
        {

            //-------------

            if (this.DataLoadLbl.Visible == true)
            {
                // Ignored while the grid is loading, because the rows are being rewritten.
                return;
            }

            //-------------

            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            // Set before any work, so a double-click and an Enter key arriving together run the
            // pick only once.
            fiMdoEnterExecute = 1;


            //-------------

            SetFocusBtn.Focus();

            // Focus moves to the 1x1 hidden button and the Enter button is disabled, so keys
            // pressed meanwhile do not reach the grid or the button.
            this.MdoEnterBtn.Enabled = false;


            //-------------

            vaSpread1.Row = vaSpread1.ActiveRow;

            // A row of 0 or less means no data row is active, so the routine falls through and
            // re-enables the controls.
            if (vaSpread1.Row >= 1)
            {

                vaSpread1.Col = 1;
                // Column 1 holds the formatted PcdNo and column 7 the formatted PcdKey; both are
                // read back as numbers.
                Mnu.GcPsnHelpNo = Str.gcGetNullValue(vaSpread1.Value);

                vaSpread1.Col = 7;
                Mnu.GcPsnHelpKey = Str.gcGetNullValue(vaSpread1.Value);


                //------------

                if (Mnu.GcPsnHelpNo != 0 && Mnu.GcPsnHelpKey != 0)
                {

                    // Both values must be non-zero. For example, a row showing number 000123 and
                    // key 0000004567 gives 123 and 4567, sets the flag to 1 and closes.
                    Mnu.GiPsnHelpFlg = 1;

                    Close();

                    return;

                }

            }


            //-------------

            this.MdoEnterBtn.Enabled = true;

            // Reached when no usable row is active: the button is re-enabled, focus returns to the
            // grid and the guard is cleared so the user can try again.
            vaSpread1.Focus();

            fiMdoEnterExecute = 0;


            //-------------

        }

        //--------------------------------

        private void ftMdoExitBtnClick()
        {

            //-------------

            if (this.DataLoadLbl.Visible == true)
            {
                return;
            }


            //-------------

            SetFocusBtn.Focus();

            // Closing does not set Mnu.GiPsnHelpFlg, so it keeps the 0 set at load and no pick is
            // reported.
            this.MdoExitBtn.Enabled = false;


            //-------------

            try
            {
                Close();
            }
            catch (Exception ex)
            {
                // Any exception from Close is stored in Com.GsErrMessage instead of being raised.
                Com.GsErrMessage = ex.Message;
            }

            //-------------

        }

        //--------------------------------

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {

            //-------------

            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            // Reloads with an empty search, so only the status filter and the PcdNo > 0 condition
            // limit the rows.
            fiMdoSpaceExecute = 1;


            //-------------

            SetFocusBtn.Focus();


            //-------------

            ftReadDataRtn("");


            //-------------

            fiMdoSpaceExecute = 0;


            //-------------

        }

        //--------------------------------

        private void MdoSeekBtn_Click(object sender, EventArgs e)
        {

            // The Seek button and the Space key both run this routine.
            ftMdoSpaceBtnClick();

        }

        //--------------------------------

        private void ftMdoSpaceBtnClick()
        {

            //-------------

            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            // Runs Mnu.mnuDirectGo_Run and reloads only when Mnu.GiDirectGoFlg is 1, using
            // Mnu.GsDirectGoSeek as the search text. Either way the active row is reselected
            // afterwards.
            fiMdoSpaceExecute = 1;


            //-------------

            SetFocusBtn.Focus();


            //-------------

            Mnu.mnuDirectGo_Run();


            //-------------

            if (Mnu.GiDirectGoFlg == 1)
            {

                //-------------

                ftReadDataRtn(Mnu.GsDirectGoSeek);


            }


            //-------------

            ftSpreadFocus();


            //-------------

            fiMdoSpaceExecute = 0;


            //-------------

        }

        //--------------------------------

        private void ftSpreadFocus()
        {

            //-------------

            int iRow;

            // Makes the current active row active again at column 1, so the grid shows a current
            // cell after focus comes back.
            iRow = vaSpread1.ActiveRow;

            if (iRow >= 1)
            {

                vaSpread1.Row = iRow;

                vaSpread1.Col = 1;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            }

            //-------------

            vaSpread1.Focus();

            //-------------

        }

        //--------------------------------

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {

            //-------------

            ftMdoHomeBtn_Click();

        }

        //--------------------------------

        private void ftMdoHomeBtn_Click()
        {

            //-------------

            if (vaSpread1.MaxRows >= 1)
            {

                int iRow;
                int iCol;

                // Row 1, column 1 becomes the active cell. Loading and both sorts call this to
                // start at the top.
                iRow = 1;
                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            }

            //-------------

            vaSpread1.Focus();

            //-------------

        }

        //--------------------------------

        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {

            //-------------

            if (vaSpread1.MaxRows >= 1)
            {

                int iRow;
                int iCol;

                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;

                // Moves up 20 rows and stops at row 1. For example, active row 15 becomes 15 - 20
                // = -5, which is raised to 1.
                iRow -= 20;
                if (iRow < 1)
                {
                    iRow = 1;
                }
                // The column is always reset to 1, whatever column was active.
                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            }

            //-------------

            vaSpread1.Focus();

            //-------------

        }

        //--------------------------------

        private void MdoUpBtn_Click(object sender, EventArgs e)
        {

            //-------------

            if (vaSpread1.MaxRows >= 1)
            {

                int iRow;
                int iCol;

                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;

                // One row up, and row 1 stays at 1.
                iRow -= 1;
                if (iRow < 1)
                {
                    iRow = 1;
                }
                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            }

            //-------------

            vaSpread1.Focus();

            //-------------

        }

        //--------------------------------

        private void MdoDnBtn_Click(object sender, EventArgs e)
        {

            //-------------

            if (vaSpread1.MaxRows >= 1)
            {

                int iRow;
                int iCol;

                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;

                // One row down, kept at MaxRows. For example, with 30 rows, active row 30 stays
                // 30.
                iRow += 1;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }
                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            }

            //-------------

            vaSpread1.Focus();

            //-------------

        }

        //--------------------------------

        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {

            //-------------

            if (vaSpread1.MaxRows >= 1)
            {

                int iRow;
                int iCol;

                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;

                // Moves down 20 rows and stops at the last row. For example, with 30 rows, active
                // row 15 becomes 35, which is lowered to 30.
                iRow += 20;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }
                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            }

            //-------------

            vaSpread1.Focus();

            //-------------



        }

        //--------------------------------

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {

            //-------------

            ftMdoEndBtn_Click();


        }

        //--------------------------------

        private void ftMdoEndBtn_Click()
        {

            //-------------

            if (vaSpread1.MaxRows >= 1)
            {

                int iRow;
                int iCol;

                // Jumps to the last row, column 1.
                iRow = vaSpread1.MaxRows;
                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            }

            //-------------


            vaSpread1.Focus();

            //-------------


        }

        //--------------------------------

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {

            // Sorts only when the grid has rows and row 1, column 1 is not blank. An empty grid is
            // left alone, but the choice still takes effect on the next load and on close.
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

        //--------------------------------

        private void MdoSort1Opt_Click(object sender, EventArgs e)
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

        //--------------------------------

        private void ftMdoSort0Rtn()
        {

            //-------------

            this.Cursor = Cursors.WaitCursor;

            // Lets the wait cursor paint before the sort blocks the UI thread.
            Application.DoEvents();


            //-------------

            int[] nBy = new int[2];
            // Sorts rows by column 1 (number) and then by column 3 (name), which matches the
            // query's Order by A.PcdNo.
            nBy[0] = 1;
            nBy[1] = 3;

            int[] nOrder = new int[2];
            nOrder[0] = 1;
            nOrder[1] = 1;

            object oBy = nBy;
            object oOrder = nOrder;

            // The key and order arrays are passed as object references, as the Sort call takes
            // them. The range covers every column and row.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oBy, ref oOrder);


            //-------------

            this.Cursor = Cursors.Default;

            Application.DoEvents();

            // After sorting, the first row becomes active.
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();


            //-------------

        }

        //--------------------------------

        private void ftMdoSort1Rtn()
        {

            //-------------

            this.Cursor = Cursors.WaitCursor;

            Application.DoEvents();


            //-------------

            int[] nBy = new int[2];
            // Keys are reversed from ftMdoSort0Rtn: column 3 (name) first, then column 1 (number),
            // which matches Order by A.PcdName, A.PcdNo.
            nBy[0] = 3;
            nBy[1] = 1;

            int[] nOrder = new int[2];
            nOrder[0] = 1;
            nOrder[1] = 1;

            object oBy = nBy;
            object oOrder = nOrder;

            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oBy, ref oOrder);


            //-------------

            this.Cursor = Cursors.Default;

            Application.DoEvents();

            // As with the number sort, row 1 becomes the active cell.
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();


            //-------------

        }

        //--------------------------------

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {

            // All keys are ignored while the load label is showing.
            if (this.DataLoadLbl.Visible == false)
            {

                // Escape exits, Enter picks the active row and Space runs the search, using the
                // same routines as the buttons.
                if (e.keyCode == 27)
                {
                    ftMdoExitBtnClick();
                }

                if (e.keyCode == 13)
                {
                    ftMdoEnterBtnClick();
                }

                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }

                // F5 and F6 set the radio button directly. Setting Checked in code raises no Click
                // event, so the sort is called here; the choice is saved on close.
                if (e.keyCode == 116)
                {
                    MdoSort0Opt.Checked = true;
                    MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty);
                }

                if (e.keyCode == 117)
                {
                    MdoSort1Opt.Checked = true;
                    MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty);
                }

                // F7 only toggles the status checkbox; the grid is not reloaded, so the filter
                // applies from the next view or search.
                if (e.keyCode == 118)
                {

                    if (MdoStatusChk.Checked == true)
                    {
                        MdoStatusChk.Checked = false;
                    }
                    else
                    {
                        MdoStatusChk.Checked = true;
                    }

                }


            }

        }

        //--------------------------------

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {

            // A double-click follows the same path as the Enter button, including its guards.
            ftMdoEnterBtnClick();

        }


        //--------------------------------

        private void ftReadDataRtn(string sSeek)
        {

            //-------------

            DataLoadLbl.Visible = true;

            // The load label is shown first, and the pick, exit and key handlers check it to stay
            // idle until the grid is filled.
            this.Cursor = Cursors.WaitCursor;

            // Lets the label and cursor paint before the query blocks the thread.
            Application.DoEvents();


            //-------------

            vaSpread1.MaxRows = 0;


            //-------------

            int iRow;
            int iCol;

            //------------

            string usSQL = " (A.PcdNo>0) ";

            // An empty search adds no name condition, so only PcdNo > 0 and the optional status
            // filter apply.
            if (sSeek != "")
            {

                // Single quotes are doubled so the text stays inside the SQL literal. For example,
                // O'Neil becomes O''Neil.
                string sSeekSql = (sSeek ?? "").Replace("'", "''");

                // Matches names that contain the text as typed, or names that contain it once
                // their spaces are removed. For example, a search for KimMin finds the name Kim
                // Min through the second test.
                usSQL += " And ((A.PcdName Like '%" + sSeekSql + "%') Or (Replace(A.PcdName,' ','') Like '%" + sSeekSql + "%')) ";

            }


            //------------

            if (MdoStatusChk.Checked)
            {

                // With the box checked, only rows with PcdStatus 0 are listed.
                usSQL += " And (A.PcdStatus=0) ";

            }


            //------------

            if (Mnu.GiPsnHelpIsID == 0)
            {

                // Mode 0 uses a left outer join, so employees without a LogOn row at index
                // Mnu.GiPsnHelpIDX are still listed with blank login columns.
                fStrSQL = " Select  " + Com.gsTopHelp() + "          A.PcdKey, A.PcdNo, A.PcdIdx, A.PcdName, A.PcdCarNumber, A.PcdHp, A.PcdStatus,"
                        + "          B.LogID, B.LogPwd, B.LogEcrypt, B.LogPwd2  "
                        + "from    PsnCode A"
                        + "          Left Outer Join LogOn B On A.PcdKey=B.LogPsnKey And B.LogIDX=" + Mnu.GiPsnHelpIDX
                        + "  Where   " + usSQL
                        + "  Order by ";

            }
            else
            {

                // Any other mode uses an inner join and requires a non-empty LogID, so only
                // employees with a login at that index are listed.
                fStrSQL = " Select  " + Com.gsTopHelp() + "          A.PcdKey, A.PcdNo, A.PcdIdx, A.PcdName, A.PcdCarNumber, A.PcdHp, A.PcdStatus,"
                        + "          B.LogID, B.LogPwd, B.LogEcrypt, B.LogPwd2  "
                        + "from    PsnCode A"
                        + "          Inner Join LogOn B On A.PcdKey=B.LogPsnKey And B.LogIDX=" + Mnu.GiPsnHelpIDX
                        + "  Where   " + usSQL
                        + "    And   B.LogID<>''  Order by ";

            }


            //------------

            if (MdoSort0Opt.Checked)
            {
                // The Order by clause ends with the key for whichever radio button is checked;
                // ftFormLoadExecute checks one of the two when the form loads.
                fStrSQL += " A.PcdNo ";
            }
            if (MdoSort1Opt.Checked)
            {
                fStrSQL += " A.PcdName, A.PcdNo ";
            }


            //------------

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            
            // RecordCount is taken right after opening; the keyset cursor supplies it, and the
            // grid row count is set to it before filling.
            int lRecordCounts = Ado.GAdoRst.RecordCount;
           
            // With no records, the grid keeps the 0 rows set above, and the recordset is still
            // closed below.
            if (lRecordCounts >= 1)
            {
				
				//------------
				
                vaSpread1.MaxRows = lRecordCounts;

                // Repainting is turned off while the rows are written and turned back on after the
                // loop.
                vaSpread1.ReDraw = false;

                // Rows are numbered from 1 in record order, so row n holds the n-th record of the
                // ordered query.
                iRow = 0;

                while ( ! Ado.GAdoRst.EOF)
                {

                    iRow += 1;

                    vaSpread1.Row = iRow;

                    vaSpread1.Col = 1;
                    // PcdNo is formatted by Vlu.gsNos06c; ftMdoEnterBtnClick reads it back as a
                    // number from this column.
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));

                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdIdx"].Value.ToString()));

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdCarNumber"].Value.ToString());

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdHp"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogID"].Value.ToString());

                    vaSpread1.Col = 7;
                    // The key goes into column 7, the second value ftMdoEnterBtnClick reads back.
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString()));

                    vaSpread1.Col = 8;
                    // Column 8 is cleared for every row.
                    vaSpread1.Value = "";

                    // Rows whose PcdStatus is 1 get a separate fore color in every column.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdStatus"].Value.ToString()) == 1)
                    {
                        for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C0FF);
                        }
                    }


                    // Moves to the next record; the loop ends at EOF.
                    Ado.GAdoRst.MoveNext();

                }


                //------------
				
				vaSpread1.ReDraw = true;

            }

            //------------
            
            Ado.GAdoRst.Close();


            //-------------

            this.Cursor = Cursors.Default;

            Application.DoEvents();

            // The first row becomes active after each load, and the load label is hidden last so
            // the handlers that check it only respond again once the grid is ready.
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();

            DataLoadLbl.Visible = false;


            //-------------

        }

    }
}
