/*
 * Shows a grid of employee rows and, when the user accepts one, stores that row's number and key
 * in Mnu fields and closes. Load records the grid's starting column widths, then applies the saved
 * widths, sort order and status filter. The first Activated event runs ftReadDataRtn with
 * Mnu.GsJikHelpSeek, and FormClosed writes the widths and options back. ftReadDataRtn builds a
 * query from the name filter, the status checkbox and the sort option, fills columns 1 to 8, and
 * keeps DataLoadLbl visible while it runs; the accept, exit and key handlers treat that label as a
 * busy flag. Buttons and keys move the active row, re-sort in place, search again or accept.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    public partial class JikHelpFrm : Form
    {
        /// <summary>
        /// Starting width of each grid column, indexed from 1. It is captured in JikHelpFrm_Load
        /// before saved widths are applied, so InitColsBtn_Click can restore it. Index 0 is not
        /// used.
        /// </summary>
        Decimal[] fcSizeCol = new Decimal[200 + 1];                                     // Column-Size

        /// <summary>
        /// Set to 1 on the first Activated event, so the data loads only once although Activated
        /// fires each time the form regains focus. FormClosed saves settings only when it is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Keeps ftMdoEnterBtnClick from running twice. It stays 1 once a row is accepted and the
        /// form closes, and goes back to 0 when no usable row is selected.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Busy flag shared by the view and search paths, so one cannot start while the other runs,
        /// for example a Seek click handled during DoEvents inside ftReadDataRtn.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Last query text built by ftReadDataRtn.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Sort option: 0 orders by PcdNo, 1 by PcdName then PcdNo. It is read from and written to
        /// the stored environment setting.
        /// </summary>
        private int fiHelpOrder;
        /// <summary>
        /// Status filter: 1 when MdoStatusChk is checked, which lists only rows with PcdStatus 0.
        /// It is stored the same way as fiHelpOrder.
        /// </summary>
        private int fiHelpDelt;

        public JikHelpFrm()
        {
            InitializeComponent();
        }

        private void JikHelpFrm_Load(object sender, System.EventArgs e)
        {
            // Cleared on every load. Only an accepted row in ftMdoEnterBtnClick sets it to 1, so
            // any other way of closing leaves 0.
            Mnu.GiJikHelpFlg = 0;

            // Row and Col of -1 address the whole sheet, so Lock and the settings below apply to
            // every cell.
            this.vaSpread1.Row = -1;
            this.vaSpread1.Col = -1;
            this.vaSpread1.Lock = true;
            this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            this.vaSpread1.NoBeep = true;
            this.vaSpread1.RetainSelBlock = true;
            this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Captures the widths of the first 100 columns as they stand before the saved widths
            // are read; slots for columns past MaxCols get 0. This loop must run before
            // ftFormLoadExecute, which replaces the widths with saved ones.
            for (int i1 = 1; i1 <= 100; i1++)
            {
                if (i1 <= this.vaSpread1.MaxCols) fcSizeCol[i1] = (Decimal)Convert.ToDouble(this.vaSpread1.get_ColWidth(i1));
                else fcSizeCol[i1] = Convert.ToDecimal("0");
            }

            ftFormLoadExecute();
        }

        private void JikHelpFrm_Activated(object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // The initial load filters by Mnu.GsJikHelpSeek; an empty string lists every row
                // that passes the other filters.
                ftReadDataRtn(Mnu.GsJikHelpSeek);
            }
        }

        private void JikHelpFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A form closed before its first activation never loaded data, so its widths and
            // options are not saved.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {
            // Applies the widths saved under this form's Name, after the starting widths were kept
            // in fcSizeCol.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JikHelpOrder");

            // Any stored value outside 0..1 falls back to 0; for example, a stored 5 becomes 0 and
            // checks MdoSort0Opt.
            if (fiHelpOrder < 0 || fiHelpOrder > 1) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;

            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JikHelpDelt");

            // Same clamp as the order: anything but 0 or 1 becomes 0, which leaves the status
            // filter off.
            if (fiHelpDelt < 0 || fiHelpDelt > 1) fiHelpDelt = 0;
            if (fiHelpDelt == 0) MdoStatusChk.Checked = false;
            if (fiHelpDelt == 1) MdoStatusChk.Checked = true;
        }

        private void ftFormCloseExecute()
        {
            // Writes the current widths, then stores the order and the filter as 0 or 1 read from
            // the controls, so the next Load restores them.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JikHelpOrder", fiHelpOrder);

            fiHelpDelt = 0;
            if (MdoStatusChk.Checked) fiHelpDelt = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JikHelpDelt", fiHelpDelt);
        }

        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            // On Yes, puts back the widths captured at load for every column up to MaxCols. On
            // either answer, focus returns to the grid.
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.vaSpread1.Row = -1;
                for (int i1 = 1; i1 <= this.vaSpread1.MaxCols; i1++)
                {
                    this.vaSpread1.set_ColWidth(i1, (double)fcSizeCol[i1]);
                }
            }
            this.vaSpread1.Focus();
        }

        private void MdoEnterBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEnterBtnClick();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            ftMdoExitBtnClick();
        }

        private void ftMdoEnterBtnClick()
        {
            // Ignored while a load is in progress, because the grid is being refilled.
            if (this.DataLoadLbl.Visible == true) 
                return;
            if (fiMdoEnterExecute != 0)
                return;
            // The flag, the move of focus to the 1x1 SetFocusBtn and the disabled button keep
            // Enter, double-click and clicks from running this twice.
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            this.vaSpread1.Row = this.vaSpread1.ActiveRow;
            // A row of 0 or less means no data row is active. Column 1 holds the formatted PcdNo
            // and column 7 the PcdKey, as written in ftReadDataRtn. Both must be nonzero to
            // accept; the form then closes with fiMdoEnterExecute left at 1.
            if (this.vaSpread1.Row >= 1)
            {
                this.vaSpread1.Col = 1;
                Mnu.GcJikHelpNo = Convert.ToDecimal(Str.gcGetNullValue(this.vaSpread1.Value));
                this.vaSpread1.Col = 7;
                Mnu.GcJikHelpKey = Convert.ToDecimal(Str.gcGetNullValue(this.vaSpread1.Value));
                if (Mnu.GcJikHelpNo != 0 && Mnu.GcJikHelpKey != 0)
                {
                    Mnu.GiJikHelpFlg = 1;
                    Close();
                    return;
                }
            }
            // No acceptable row: the button, focus and flag are restored so the user can try
            // again.
            MdoEnterBtn.Enabled = true;
            this.vaSpread1.Focus();
            fiMdoEnterExecute = 0;
        }

        private void ftMdoExitBtnClick()
        {
            // Ignored while data is loading. Otherwise the form closes without touching
            // GiJikHelpFlg, which therefore stays 0.
            if (this.DataLoadLbl.Visible == true)
                return;
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            try
            {
                Close();
            }
            catch (Exception e)
            {
                // A failure while closing is kept in Com.GsErrMessage instead of being raised.
                Com.GsErrMessage = e.Message;
            }
        }

        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
            // Reloads with an empty seek, so only the status filter and the sort order apply.
            if (fiMdoSpaceExecute != 0)
                return;
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            ftReadDataRtn("");
            fiMdoSpaceExecute = 0;
        }

        private void MdoSeekBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void ftMdoSpaceBtnClick()
        {
            // Shares fiMdoSpaceExecute with MdoViewBtn_Click. Mnu.mnuDirectGo_Run is called first;
            // the grid reloads only when Mnu.GiDirectGoFlg is then 1, using Mnu.GsDirectGoSeek as
            // the name filter.
            if (fiMdoSpaceExecute != 0)
            return;
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1) ftReadDataRtn(Mnu.GsDirectGoSeek);
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        private void ftSpreadFocus()
        {
            // Re-activates column 1 of the current row, if there is one, so the grid shows a cell
            // cursor after the search.
            int iRow = this.vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                this.vaSpread1.Row = iRow;
                this.vaSpread1.Col = 1;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        private void ftMdoHomeBtn_Click()
        {
            // On an empty grid only the focus moves; otherwise row 1, column 1 becomes active.
            // ftReadDataRtn and both sort routines end here.
            if (this.vaSpread1.MaxRows >= 1)
            {
                int Row = 1;
                int Col = 1;
                this.vaSpread1.Row = Row;
                this.vaSpread1.Col = Col;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                // Moves 20 rows up, clamps at 1 and always lands in column 1; the ActiveCol value
                // read here is overwritten. For example, ActiveRow 15 gives -5, which is clamped
                // to 1.
                int Row = this.vaSpread1.ActiveRow;
                int Col = this.vaSpread1.ActiveCol;
                Row = Row - 20;
                if (Row < 1) Row = 1;
                Col = 1;
                this.vaSpread1.Row = Row;
                this.vaSpread1.Col = Col;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                // One row up, clamped at row 1.
                int Row = this.vaSpread1.ActiveRow;
                int Col = this.vaSpread1.ActiveCol;
                Row = Row - 1;
                if (Row < 1) Row = 1;
                Col = 1;
                this.vaSpread1.Row = Row;
                this.vaSpread1.Col = Col;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                // One row down, clamped at MaxRows.
                int Row = this.vaSpread1.ActiveRow;
                int Col = this.vaSpread1.ActiveCol;
                Row = Row + 1;
                if (Row > this.vaSpread1.MaxRows) Row = this.vaSpread1.MaxRows;
                Col = 1;
                this.vaSpread1.Row = Row;
                this.vaSpread1.Col = Col;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                // 20 rows down, clamped at MaxRows. With 30 rows and ActiveRow 25, the target 45
                // becomes 30.
                int Row = this.vaSpread1.ActiveRow;
                int Col = this.vaSpread1.ActiveCol;
                Row = Row + 20;
                if (Row > this.vaSpread1.MaxRows) Row = this.vaSpread1.MaxRows;
                Col = 1;
                this.vaSpread1.Row = Row;
                this.vaSpread1.Col = Col;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                // Last row, column 1.
                int Row = this.vaSpread1.MaxRows;
                int Col = 1;
                this.vaSpread1.Row = Row;
                this.vaSpread1.Col = Col;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {
            // Re-sorts only when the grid has data, tested by a non-blank value in row 1, column
            // 1. The option also decides the ORDER BY of the next load.
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") ftMdoSort0Rtn();
            }
        }

        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") ftMdoSort1Rtn();
            }
        }

        private void ftMdoSort0Rtn()
        {
            // Keys holds column numbers and Orders sort directions, one pair per key. This routine
            // sorts by column 1, and column 3 breaks ties.
            int[] Keys = new int[2]; // "Sort Column 정보 배열 변수
            int[] Orders = new int[2]; // "Sort Order 정보 배열 변수

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; // "마우스커서 모래시계로 표시

            System.Windows.Forms.Application.DoEvents();

            // "Sort Column 1개 지정, Column Location =1,1 Column Name="PcdNo"
            Keys[0] = 1;
            // "Sort Order - Ascending (오름차순)
            Orders[0] = 1;
            // "Sort Column 1개 지정, Column Location =3,1 Column Name="PcdName"
            Keys[1] = 3;
            // "Sort Order - Ascending (오름차순)
            Orders[1] = 1;

            // Sort takes its arrays by ref as object, so they are held in object variables. The
            // sort covers every column and row, and the active cell is then reset to row 1.
            object refKeys = Keys;
            object refOrders = Orders;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref refKeys, ref refOrders);

            this.Cursor = System.Windows.Forms.Cursors.Default; // "마우스커서 기본모양으로 표시
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            // Same as ftMdoSort0Rtn with the keys swapped: column 3 first and column 1 for ties,
            // matching the PcdName, PcdNo order of the query.
            int[] Keys = new int[2]; // "Sort Column 정보 배열 변수
            int[] Orders = new int[2]; // "Sort Order 정보 배열 변수

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; // "마우스커서 모래시계로 표시

            System.Windows.Forms.Application.DoEvents();

            // "Sort Column 1개 지정, Column Location =3,1 Column Name="PcdName"
            Keys[0] = 3;
            // "Sort Order - Ascending (오름차순)
            Orders[0] = 1;
            // "Sort Column 1개 지정, Column Location =1,1 Column Name="PcdNo"
            Keys[1] = 1;
            // "Sort Order - Ascending (오름차순)
            Orders[1] = 1;

            object refKeys = Keys;
            object refOrders = Orders;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref refKeys, ref refOrders);

            this.Cursor = System.Windows.Forms.Cursors.Default; // "마우스커서 기본모양으로 표시
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while DataLoadLbl is showing. The codes are Windows virtual-key
            // values: Esc exits, Enter accepts and Space searches.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 27) ftMdoExitBtnClick();//vaSpread1_Esc
                if (e.keyCode == 13) ftMdoEnterBtnClick();//vaSpread1_Enter
                if (e.keyCode == 32) ftMdoSpaceBtnClick();//vaSpread1_Space
                // Setting Checked from code raises no Click, so F5 and F6 call the sort too.
                if (e.keyCode == 116) { MdoSort0Opt.Checked = true; MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty); }//vaSpread1_F5
                if (e.keyCode == 117) { MdoSort1Opt.Checked = true; MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty); }//vaSpread1_F6
                // F7 only flips the status filter; the grid keeps its rows until the next load.
                if (e.keyCode == 118)
                {
                    MdoStatusChk.Checked = MdoStatusChk.Checked == false ? true : false;//vaSpread1_F7
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double-click accepts the active row, as Enter does.
            ftMdoEnterBtnClick();
        }

        private void ftReadDataRtn(String sSeek)
        {
            // The visible label marks the load as busy for the Enter, Exit and key handlers, while
            // DoEvents below lets other events run.
            DataLoadLbl.Visible = true;
            int rh, i1, icol;
            String sWhere;
            // Single quotes are doubled for the SQL literal, so O'Neil becomes O''Neil. The name
            // test matches the text anywhere in PcdName, or in PcdName with its spaces removed, so
            // a seek of "AB" also finds "A B".
            String sSeekSql = (sSeek ?? "").Replace("'", "''");
            sWhere = " (A.PcdNo>0) ";
            if (sSeek != "") sWhere += " And ((A.PcdName Like '%" + sSeekSql + "%') Or (Replace(A.PcdName,' ','') Like '%" + sSeekSql + "%')) ";
            // With the box checked, only rows with PcdStatus 0 are listed, so the coloured
            // status-1 rows below appear only when the box is clear.
            if (MdoStatusChk.Checked == true) sWhere += " And (A.PcdStatus=0) ";
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; // "마우스커서 모래시계로 표시
            System.Windows.Forms.Application.DoEvents();

            // Clearing the rows first leaves the grid empty when the query returns nothing.
            this.vaSpread1.MaxRows = 0;

            // The left join keeps employees that have no LogOn row for Mnu.GiJikHelpIDX; their
            // LogID cell is then blank. Com.gsTopHelp() is placed right after Select.
            fStrSQL = " Select  " + Com.gsTopHelp() + 
                          "          A.PcdKey, A.PcdNo, A.PcdIdx, A.PcdName, A.PcdCarNumber, A.PcdHp, A.PcdStatus,"  + 
                          "          B.LogID, B.LogPwd, B.LogEcrypt, B.LogPwd2" +
                          "  from    PsnCode2 A" +
                          "          Left Outer Join LogOn B On A.PcdKey=B.LogPsnKey And B.LogIDX=" + Mnu.GiJikHelpIDX + "  Where   " + sWhere + 
                          "  Order by ";
            if (MdoSort0Opt.Checked == true) fStrSQL += " A.PcdNo ";
            if (MdoSort1Opt.Checked == true) fStrSQL += " A.PcdName, A.PcdNo ";
            // A keyset cursor makes RecordCount return the real count, which sizes MaxRows before
            // any rows are written.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            rh = Ado.GAdoRst.RecordCount;
            if (rh >= 1)
            {
                vaSpread1.MaxRows = rh;
                // Repainting stays off while the cells are written one by one and is switched back
                // on after the last row.
                vaSpread1.ReDraw = false;
                i1 = 0;
                while (!(Ado.GAdoRst.EOF))
                {
                    i1++;
                    // Row i1 stays fixed while Col walks from 1 to 8. Columns 1 and 7 feed
                    // ftMdoEnterBtnClick, and columns 1 and 3 feed the sorts.
                    vaSpread1.Row = i1;

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString())); // "사번
                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdIdx"].Value.ToString())); // "복수번호
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString()); // "성명
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdCarNumber"].Value.ToString()); // "차량번호
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdHp"].Value.ToString()); // "휴대전화
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogID"].Value.ToString()); //"로그인ID
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString())); // "사번키
                    vaSpread1.Col = 8;
                    vaSpread1.Value = "";
                    // For PcdStatus 1, sweeping Col over every column with Row fixed gives each
                    // cell of the row the fore colour from Clr.GcnClrFromArgb.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdStatus"].Value.ToString()) == 1) 
                    {
                        for (icol = 1; icol <= vaSpread1.MaxCols; icol++)
                        {
                            vaSpread1.Col = icol;
                            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }
                    Ado.GAdoRst.MoveNext();
                }
                vaSpread1.ReDraw = true;
            }
            // Closed in both the empty and the filled case, so Ado.GAdoRst can be opened again.
            Ado.GAdoRst.Close();

            this.Cursor = System.Windows.Forms.Cursors.Default; // "마우스커서 기본모양으로 표시
            System.Windows.Forms.Application.DoEvents();
            // Leaves row 1 active with focus in the grid, then hides the label, which releases the
            // busy checks.
            ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
            DataLoadLbl.Visible = false;
        }
    }
}
