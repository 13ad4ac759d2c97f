/*
 * Handles the active row of the grid vaSpread1, and moves scan data between the grid, scan files
 * and the HanMeip and HanSave tables. The six row handlers (edit or new entry, clear, insert,
 * delete, move up, move down) share the reentrancy flag fiMdoEnterExecute and end by handing focus
 * back through ftSpreadFocus. Dialogs exchange data through static Mnu fields: the inputs are set
 * before the matching *_Run call, and the result flag and values are read after it. Database
 * writes fill a shared Cde write record, build SQL from it and run it through Ado.GAdoCon.Execute.
 * Totals are redrawn through ftComputeTotDisplay after each change to quantities or rows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    public partial class HanWorkFrm : Form
    {
        //===============================================================================
        // 전용 실행
        //===============================================================================
        private void ftMdoUpdateBtn_Execute()
        {
            // A row with an empty column 1 goes to the barcode-entry dialog at LblMakeProc, and a
            // filled row may go to the edit dialog. While fiMdoEnterExecute is 1 a second call
            // returns at once. Every path after the next line reaches LblExit, which clears the
            // flag, so any new early return placed after it would leave all six row handlers
            // blocked.
            if (this.fiMdoEnterExecute != 0) { return; }
            this.fiMdoEnterExecute = 1;

            // Focus is moved to SetFocusBtn before the grid is read, and LblExit hands it back to
            // the grid through ftSpreadFocus.
            SetFocusBtn.Focus();

            int i = 0;
            int j = 0;

            decimal cTrsKey = 0;

            string sSbar = "";
            int iCodeLn = 0;
            int iBox = 0;
            int iEa = 0;

            decimal cSbarKey = 0;

            string sDate1 = "";


            //------------------------------------------------------------------------------
            // 작업행 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            // An ActiveRow below 1 means there is no row to work on. The method still leaves
            // through LblExit so that the guard is released.
            if (i < 1) { goto LblExit; }

            //------------------------------------------------------------------------------
            // 불입력행 확인
            //------------------------------------------------------------------------------
            vaSpread1.Row = i;
            vaSpread1.Col = 1;
            if (Str.gsGetNullTrim(vaSpread1.Value) == "") { goto LblMakeProc; }

            //------------------------------------------------------------------------------
            // 코드 길이 확인
            //------------------------------------------------------------------------------
            vaSpread1.Col = this.fiColHscBar;
            sSbar = Str.gsGetNullTrim(vaSpread1.Value);
            iCodeLn = Str.giLen(sSbar);

            // Only a code shorter than 4 or longer than 6 characters reaches the edit dialog. A
            // code of 4 to 6 characters ends at LblExit with no dialog. An empty code has length 0
            // and so takes the edit path, because 0 < 4.
            if (iCodeLn < 4 || iCodeLn > 6) //기본:6
            {
                // fiCodeEdit, fiCodeEditRow and fcCodeEditKey record in form fields that row i is
                // being edited, along with its goods key from column fiColKey.
                this.fiCodeEdit = 1;
                //---------------------------------------------
                this.fiCodeEditRow = i;
                //---------------------------------------------
                vaSpread1.Col = this.fiColKey;
                this.fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                // The box and each counts are read only to give the lookup below its quantity.
                vaSpread1.Col = this.fiColHscBox;
                iBox = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = this.fiColHscEa;
                iEa = Str.giGetNullValue(vaSpread1.Value);
                //---------------------------------------------
                if (this.fcCodeEditKey == 0 && sSbar != "")
                {
                    // When the key column is still 0 but a code is present, the goods are looked
                    // up now. fcMakeHanScanGods fills the row and returns the key, or returns 0 on
                    // no match, in which case fcCodeEditKey stays 0.
                    this.fcCodeEditKey = fcMakeHanScanGods(i, sSbar, iBox, iEa);
                }
            }
            else
            {
                goto LblExit;
            }

            //------------------------------------------------------------------------------
            // 변수선언 처리
            //------------------------------------------------------------------------------
            Edt.gtMoveSpreadToVars(this.fiIO, i, ref vaSpread1, 0);

            // Edt.gtMoveSpreadToVars copies row i with a last argument of 0 before the dialog, and
            // again with 1 after a confirmed dialog. When fiIO is 1 the HanMeip dialog set is
            // used; any other value uses HanMech. The two branches differ only in which Mnu fields
            // and Run call they use, so keep them in step.
            if (this.fiIO == 1)
            {
                // The default inputs are the form's own trader (fcTrs2Key, foTrs2No, fsTrs2Name)
                // and the date taken from DateTimePicker1.
                Mnu.GiHanMeipEditIDX = fiCompNo;

                Mnu.GcHanMeipEditTrsKey = this.fcTrs2Key;
                Mnu.GoHanMeipEditTrsNo = this.foTrs2No;
                Mnu.GsHanMeipEditTrsName = this.fsTrs2Name;
                Mnu.GsHanMeipEditDate = Com.gsGetDateTimePicker(DateTimePicker1);

                cTrsKey = fcTrsCodeKeyFind(i);
                // fcTrsCodeKeyFind gives a trader key for this row. When that key is nonzero and
                // differs from the form's trader, it replaces the defaults. The name is read from
                // Cdf.GsCdeTrsName directly after gcTrsKeyToTrsNo, so that call must stay first;
                // sDate1 only carries the name here.
                if (cTrsKey != 0 && cTrsKey != this.fcTrs2Key)
                {
                    j = (int)Cdf.gcTrsKeyToTrsNo(cTrsKey);
                    sDate1 = Cdf.GsCdeTrsName;

                    Mnu.GcHanMeipEditTrsKey = cTrsKey;
                    Mnu.GoHanMeipEditTrsNo = j;
                    Mnu.GsHanMeipEditTrsName = sDate1;
                }

                Mnu.mnuHanMeipEdit_Run();
                // A flag of 1 is the confirmed result, and any other value leaves the row as it
                // was. On confirmation the row values are reread with mode 1, the goods are
                // reselected from the edited key and quantity with mode 2, and the totals are
                // redrawn. The DoEvents after each cursor change lets the cursor repaint around
                // the work.
                if (Mnu.GiHanMeipEditFlg == 1)
                {
                    //전산 상품 정보
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    System.Windows.Forms.Application.DoEvents();
                    // Mode 1 rereads the row so that Edt.ChtEdit carries the edited goods key and
                    // quantity used on the next line.
                    Edt.gtMoveSpreadToVars(this.fiIO, i, ref vaSpread1, 1);
                    ftSelectHanScanGds(i, Edt.ChtEdit.GcEdtGdsKey, Edt.ChtEdit.GcEdtSu, 2);
                    ftComputeTotDisplay();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    System.Windows.Forms.Application.DoEvents();
                } //if (Mnu.GiHanMeipEditFlg == 1) {
            } //if (this.fiIO == 1) {
            else
            {
                // This is the same sequence as the fiIO == 1 branch, run through the HanMech
                // fields and mnuHanMechEdit_Run.
                Mnu.GiHanMechEditIDX = fiCompNo;

                Mnu.GcHanMechEditTrsKey = this.fcTrs2Key;
                Mnu.GoHanMechEditTrsNo = this.foTrs2No;
                Mnu.GsHanMechEditTrsName = this.fsTrs2Name;
                Mnu.GsHanMechEditDate = Com.gsGetDateTimePicker(DateTimePicker1);

                cTrsKey = fcTrsCodeKeyFind(i);
                if (cTrsKey != 0 && cTrsKey != this.fcTrs2Key)
                {
                    j = (int)Cdf.gcTrsKeyToTrsNo(cTrsKey);
                    sDate1 = Cdf.GsCdeTrsName;

                    Mnu.GcHanMechEditTrsKey = cTrsKey;
                    Mnu.GoHanMechEditTrsNo = j;
                    Mnu.GsHanMechEditTrsName = sDate1;
                }

                Mnu.mnuHanMechEdit_Run();
                if (Mnu.GiHanMechEditFlg == 1)
                {
                    //전산 상품 정보
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    System.Windows.Forms.Application.DoEvents();
                    Edt.gtMoveSpreadToVars(this.fiIO, i, ref vaSpread1, 1);
                    ftSelectHanScanGds(i, Edt.ChtEdit.GcEdtGdsKey, Edt.ChtEdit.GcEdtSu, 2);
                    ftComputeTotDisplay();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    System.Windows.Forms.Application.DoEvents();
                } //if (Mnu.GiHanMechEditFlg == 1) {
            } //if (this.fiIO == 1) {

            // The edit path skips the new-entry block and finishes at LblExit.
            goto LblExit;

        //------------------------------------------------------------------------------
        // 신규 입력
        //------------------------------------------------------------------------------
        LblMakeProc:
            Mnu.GiHanScanIbarIDX = fiCompNo;
            // Unlike the edit dialogs, the barcode dialog is also given fiIO and is not given a
            // date. The trader override that follows uses the same rule as the edit path.
            Mnu.GiHanScanIbarIO = this.fiIO;
            Mnu.GcHanScanIbarTrsKey = this.fcTrs2Key;
            Mnu.GoHanScanIbarTrsNo = this.foTrs2No;
            Mnu.GsHanScanIbarTrsName = this.fsTrs2Name;

            cTrsKey = fcTrsCodeKeyFind(i);
            if (cTrsKey != 0 && cTrsKey != this.fcTrs2Key)
            {
                j = (int)Cdf.gcTrsKeyToTrsNo(cTrsKey);
                sDate1 = Cdf.GsCdeTrsName;

                Mnu.GcHanScanIbarTrsKey = cTrsKey;
                Mnu.GoHanScanIbarTrsNo = j;
                Mnu.GsHanScanIbarTrsName = sDate1;
            }

            //------------------------------------------------------------------------------
            // 바코드 입력 실행
            //------------------------------------------------------------------------------
            Mnu.mnuHanScanIbar_Run();

            //========================================================
            cSbarKey = 0;

            // A flag of 1 means the dialog returned a barcode. fiBarInsert is a form-level
            // counter, not reset here, and it becomes the column 1 number. For example, the third
            // entry made this way writes gsNos04i(3). Column 2 gets a check mark.
            if (Mnu.GiHanScanIbarFlg == 1)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                System.Windows.Forms.Application.DoEvents();

                this.fiBarInsert++;

                vaSpread1.Col = 1;
                // Filling column 1 turns the row into an entered row, so later calls take the edit
                // path and ftGdsDeleteBtn_Click refuses to remove it.
                vaSpread1.Value = Vlu.gsNos04i(fiBarInsert);
                vaSpread1.Col = 2;
                vaSpread1.Value = "√";

                vaSpread1.Col = 3;
                // ForeColor is red while the column 3 value is written. It is then set to black
                // and changed again from the giCheckBarcode result: results 1 and 2 each pick
                // their own color, and any other result keeps black.
                vaSpread1.ForeColor = System.Drawing.Color.Red;
                vaSpread1.Value = Mnu.GsHanScanIbarBar;
                vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)Clr.GenRGB.BLACK);
                j = Com.giCheckBarcode(Mnu.GsHanScanIbarBar, 1);
                if (j == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                if (j == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }

                vaSpread1.Col = 4;
                vaSpread1.Value = Str.gsIStr(Mnu.GiHanScanIbarBox, 1);
                vaSpread1.Col = 5;
                vaSpread1.Value = Str.gsIStr(Mnu.GiHanScanIbarEa, 1);

                //--------------------------------------------------------
                if (Mnu.GcHanScanIbarKey != 0)
                {
                    // A nonzero GcHanScanIbarKey means the dialog matched goods. cSbarKey then
                    // holds a quantity, not a key. A box count of 0 uses the eaches alone, so box
                    // 0 and ea 7 give 7. Otherwise gcComputeBoxEaTot is used with the per-box
                    // count GcHanScanIbarBoxSu, and the result is 0 when that per-box count is 0.
                    if (Mnu.GiHanScanIbarBox == 0)
                    {
                        cSbarKey = Mnu.GiHanScanIbarEa;
                    }
                    else if (Mnu.GcHanScanIbarBoxSu != 0)
                    {
                        cSbarKey = Com.gcComputeBoxEaTot(Mnu.GcHanScanIbarBoxSu, Mnu.GiHanScanIbarBox, Mnu.GiHanScanIbarEa);
                    }
                    else
                    {
                        cSbarKey = 0;
                    }

                    vaSpread1.Col = this.fiColSu;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(cSbarKey, 1);

                    vaSpread1.Col = this.fiColKey;
                    vaSpread1.Value = Vlu.gsNos10c(Mnu.GcHanScanIbarKey, 1);

                    // Mode 1 is passed here for a fresh entry, where the edit path passes 2.
                    ftSelectHanScanGds(i, Mnu.GcHanScanIbarKey, cSbarKey, 1);
                }
                else
                {
                    // With no goods match, a code of 4 to 6 characters is passed to
                    // ftDisplayTrsCode. Codes of other lengths leave only columns 1 to 5 filled.
                    sSbar = Mnu.GsHanScanIbarBar;
                    iCodeLn = Str.giLen(sSbar);
                    if (iCodeLn >= 4 && iCodeLn <= 6)   //기본:6
                    {
                        ftDisplayTrsCode(i, sSbar);
                    }
                }

                //--------------------------------------------------------
                ftComputeTotDisplay();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                System.Windows.Forms.Application.DoEvents();

            } //if (Mnu.GiHanScanIbarFlg == 1) {

        //------------------------------------------------------------------------------
        LblExit:
            this.fiMdoEnterExecute = 0;
            // LblExit is reached by every path that set the guard, including no active row and a
            // code of 4 to 6 characters on a filled row.
            ftSpreadFocus();
        }

        private void GdsDeltBtn_Click(object sender, EventArgs e)
        {
            ftGdsDeltBtn_Click();
        }
        private void ftGdsDeltBtn_Click()
        {

            //==============================================================================
            if (this.fiMdoEnterExecute != 0) { return; }
            // Clears every column of the active row but keeps the row itself, then redraws the
            // totals. The button is disabled while this runs.
            this.fiMdoEnterExecute = 1;


            //==============================================================================
            int i = 0;
            int j = 0;


            //==============================================================================
            SetFocusBtn.Focus();


            //------------------------------------------------------------------------------
            // i = 현재 라인 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            if (i < 1) { goto LblExit; }

            // Row is set once and the loop changes only Col, so all MaxCols cells of row i are
            // blanked, column 1 included. The row then counts as not entered for
            // ftMdoUpdateBtn_Execute and ftGdsDeleteBtn_Click.
            vaSpread1.Row = i;

            //------------------------------------------------------------------------------
            GdsDeltBtn.Enabled = false;

            // The wait cursor is set before the loop. DoEvents lets the cursor repaint before the
            // cells are blanked.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            for (j = 1; j <= vaSpread1.MaxCols; j++)
            {
                vaSpread1.Col = j;
                vaSpread1.Value = "";
            }

            //------------------------------------------------------------------------------
            ftComputeTotDisplay();

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            GdsDeltBtn.Enabled = true;


            //==============================================================================
        LblExit:
            this.fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }

        private void GdsInsertBtn_Click(object sender, EventArgs e)
        {
            ftGdsInsertBtn_Click();
        }
        private void ftGdsInsertBtn_Click()
        {

            //==============================================================================
            if (this.fiMdoEnterExecute != 0) { return; }
            // Inserts an empty row at the active position, which moves the active row and the rows
            // below it down by one.
            this.fiMdoEnterExecute = 1;


            //==============================================================================
            int i = 0;



            //==============================================================================
            SetFocusBtn.Focus();


            //------------------------------------------------------------------------------
            // i = 현재 라인 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            if (i < 1) { goto LblExit; }


            //------------------------------------------------------------------------------
            GdsInsertBtn.Enabled = false;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            vaSpread1.MaxRows = vaSpread1.MaxRows + 1;

            //------------------------------------------------------------------------------
            vaSpread1.Row = i;
            vaSpread1.Col = 1;
            // MaxRows is raised by one before the insert action. The delete handler uses the
            // reverse order, running the delete action first and lowering MaxRows after it.
            vaSpread1.Action = FPSpread.ActionConstants.ActionInsertRow;

            //------------------------------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            GdsInsertBtn.Enabled = true;


            //==============================================================================
        LblExit:
            this.fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }

        private void GdsDeleteBtn_Click(object sender, EventArgs e)
        {
            ftGdsDeleteBtn_Click();
        }
        private void ftGdsDeleteBtn_Click()
        {

            //==============================================================================
            if (this.fiMdoEnterExecute != 0) { return; }
            // Removes the active row only when its column 1 is empty, meaning a row never entered
            // or one blanked by ftGdsDeltBtn_Click. A row with a sequence number leaves through
            // LblExit untouched.
            this.fiMdoEnterExecute = 1;


            //==============================================================================
            int i = 0;


            //==============================================================================
            SetFocusBtn.Focus();


            //------------------------------------------------------------------------------
            // i = 현재 라인 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            if (i < 1) { goto LblExit; }


            //------------------------------------------------------------------------------
            vaSpread1.Row = i;
            vaSpread1.Col = 1;
            if (Str.gsGetNullTrim(vaSpread1.Value) != "") { goto LblExit; }


            //------------------------------------------------------------------------------
            GdsDeleteBtn.Enabled = false;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            vaSpread1.Row = i;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionDeleteRow;

            // MaxRows is lowered after the delete action, matching the insert handler's order in
            // reverse.
            vaSpread1.MaxRows = vaSpread1.MaxRows - 1;


            //------------------------------------------------------------------------------
            if (i > vaSpread1.MaxRows)
            {
                // When the deleted row was the last one, the active index now lies past the end.
                // For example, with 5 rows, deleting row 5 leaves MaxRows at 4, and since 5 > 4,
                // ftMdoEndBtn_Click is called.
                ftMdoEndBtn_Click();
            }


            //------------------------------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            GdsDeleteBtn.Enabled = true;


            //==============================================================================
        LblExit:
            this.fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }

        private void GdsMoveUpBtn_Click(object sender, EventArgs e)
        {
            ftGdsMoveUpBtn_Click();
        }
        private void ftGdsMoveUpBtn_Click()
        {

            //==============================================================================
            if (this.fiMdoEnterExecute != 0) { return; }
            // Swaps the active row with the one above it through ftSpreadLineSwap. Row 1 has
            // nothing above it and leaves at once.
            this.fiMdoEnterExecute = 1;


            //==============================================================================
            int i = 0;


            //==============================================================================
            SetFocusBtn.Focus();


            //------------------------------------------------------------------------------
            // i = 현재 라인 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            if (i < 1) { goto LblExit; }

            //------------------------------------------------------------------------------
            if (i == 1) { goto LblExit; }

            //------------------------------------------------------------------------------
            GdsMoveUpBtn.Enabled = false;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            ftSpreadLineSwap(i, i - 1);

            //------------------------------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            GdsMoveUpBtn.Enabled = true;


            //==============================================================================
        LblExit:
            this.fiMdoEnterExecute = 0;
            // The guard is cleared before ftMdoUpBtn_Click. That call runs on every path that set
            // the guard, including row 1 and no active row; only the reentrancy return at the top
            // skips it.
            ftMdoUpBtn_Click();
            ftSpreadFocus();
        }

        private void GdsMoveDownBtn_Click(object sender, EventArgs e)
        {
            ftGdsMoveDownBtn_Click();
        }
        private void ftGdsMoveDownBtn_Click()
        {

            //==============================================================================
            if (this.fiMdoEnterExecute != 0) { return; }
            // Swaps the active row with the one below it. The last row (i == MaxRows) has nothing
            // below it and leaves at once.
            this.fiMdoEnterExecute = 1;


            //==============================================================================
            int i = 0;


            //==============================================================================
            SetFocusBtn.Focus();


            //------------------------------------------------------------------------------
            // i = 현재 라인 확인
            //------------------------------------------------------------------------------
            i = vaSpread1.ActiveRow;
            if (i < 1) { goto LblExit; }

            //------------------------------------------------------------------------------
            if (i == vaSpread1.MaxRows) { goto LblExit; }

            //------------------------------------------------------------------------------
            GdsMoveDownBtn.Enabled = false;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            ftSpreadLineSwap(i, i + 1);

            //------------------------------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            //------------------------------------------------------------------------------
            GdsMoveDownBtn.Enabled = true;


            //==============================================================================
        LblExit:
            this.fiMdoEnterExecute = 0;
            // As in the move-up handler, ftMdoDnBtn_Click runs after the guard is cleared, on
            // every path that set it.
            ftMdoDnBtn_Click();
            ftSpreadFocus();
        }


        private void HanSaveBtn_Click(object sender, EventArgs e)
        {
            // Uses its own guard, fiMdoHelpExecute, so it does not share a flag with the six row
            // handlers. It passes the company number through GiHanScanGodsIDX before running the
            // dialog.
            if (this.fiMdoHelpExecute != 0) { return; }
            this.fiMdoHelpExecute = 1;


            SetFocusBtn.Focus();

            Mnu.GiHanScanGodsIDX = this.fiCompNo;
            Mnu.mnuHanScanGods_Run();  
            int iMnuFlg = Mnu.GiHanScanGodsFlg;


            this.fiMdoHelpExecute = 0;
        }

        private void HanTempBtn_Click(object sender, EventArgs e)
        {
            // Runs the temp dialog under the same fiMdoHelpExecute guard, with no inputs set here.
            if (this.fiMdoHelpExecute != 0) { return; }
            this.fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.mnuHanScanTemp_Run();  
            int iMnuFlg = Mnu.GiHanScanTempFlg;

            this.fiMdoHelpExecute = 0;
        }

        //=================================================================================
        // 핸 : 단가선택
        //=================================================================================
        private void ftReadHanMeipPris()
        {
            // Four switches are read per company (Com.GiCompNo) and per user (Com.GsUserID): one
            // base key and its A, B and C variants. ftReadHanMechPris does the same for the
            // HanMech keys and stores them in a separate set of fields.
            this.fiMipPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_Selt");
            this.fiMipPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltA");
            this.fiMipPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltB");
            this.fiMipPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltC");
        }
        private void ftReadHanMechPris()
        {
            this.fiMchPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_Selt");
            this.fiMchPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltA");
            this.fiMchPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltB");
            this.fiMchPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltC");
        }

        //===============================================================================
        private void ftMakeHanScanFile(int iHsc)
        {            
            // sFilePath stays "" when iHsc is not 1, 2 or 3.
            string sFilePath = "";
            string sTextLine;

            // The grid is emptied (MaxRows 0) and this company and computer's HanMeip rows are
            // deleted before any line is read. File iHsc therefore replaces earlier scan data
            // rather than adding to it.
            vaSpread1.MaxRows = 0;
            ftDeleteHanMeip();

            if (iHsc == 1) { sFilePath = Com.GsHanScanFile1; }
            if (iHsc == 2) { sFilePath = Com.GsHanScanFile2; }
            if (iHsc == 3) { sFilePath = Com.GsHanScanFile3; }

            System.IO.StreamReader reader = new System.IO.StreamReader(sFilePath);

            int i = 0;
            while (reader.Peek() != -1)
            {
                sTextLine = reader.ReadLine();

                // Only exactly empty lines are skipped, and they take no number. A line of spaces
                // still gets a number, but ftMakeHanScanGods returns without inserting when its
                // first 13 characters are blank. Lines "A", "   " and "B" are therefore stored as
                // numbers 1 and 3.
                if (sTextLine != "")
                {
                    i++;
                    ftMakeHanScanGods(i, sTextLine);
                }
            }
            reader.Close();
        }

        private void ftDeleteHanMeip()
        {
            // Deletes only the rows for this company (HscIDX = fiCompNo) and this computer
            // (HscComNo = fiComputerNo), so rows of other computers stay. Both numbers are
            // concatenated into the SQL text.
            fStrSQL = " Delete  from    HanMeip  Where   HscIDX="
                    + fiCompNo
                    + "    And   HscComNo="
                    + fiComputerNo
                    + " ";
            // The affected-row count from Execute is stored in Ado.GiRecAffected through ToString
            // and giValue, and it is not checked here.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }

        private void ftMakeHanScanGods(int iLn, string sTextLine) 
        {
            // Each line is fixed width with 1-based positions: the barcode in 1 to 13 (trimmed),
            // the box count in 14 to 19 and the eaches in 20 to 25. A blank barcode ends the call
            // with no insert.
            string sScan = Str.gsTrim(Str.gsMidH(sTextLine, 1, 13));
            if (sScan == "") { return; }

            int iBox = Str.giValue(Str.gsMidH(sTextLine, 14, 6));
            int iEa = Str.giValue(Str.gsMidH(sTextLine, 20, 6));
            decimal cSync;

            cSync = 0;

            //------------------------------------------------------------------------------
            Cde.gtHanMeip_Clear(2);
            // The shared HanMeipWrite record was reset by gtHanMeip_Clear just above. The row is
            // keyed by company, computer and line number iLn. The goods key and quantity are set
            // only when the lookup succeeds, so a miss relies on that reset.
            Cde.HanMeipWrite.GiHscIDX = fiCompNo;
            Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
            Cde.HanMeipWrite.GiHscNo = iLn;
            Cde.HanMeipWrite.GsHscBarcode = sScan;
            Cde.HanMeipWrite.GiHscBarcodeChk = Com.giCheckBarcode(sScan, 1);
            Cde.HanMeipWrite.GiHscBox = iBox;
            Cde.HanMeipWrite.GiHscEa = iEa;

            //==============================================================================
            // 상품정보를 read 한다.
            //==============================================================================
            cSync = Cdf.gcGetGdsBarcode(sScan);
            // gcGetGdsBarcode returns the goods key, or 0 when no goods match. Cdf.GcCdeGdsBoxSu
            // is read after this call, so the call has to come first. A barcode that is not found
            // is still inserted, with its box and each counts but no key or quantity.
            if (cSync != 0)
            {
                //------------------------------------------------------------------------------
                Cde.HanMeipWrite.GcHscGdsKey = cSync;
                // This is the same quantity rule as the dialog path. Box 0 and ea 12 give 12. A
                // nonzero box count with a per-box count of 0 gives 0.
                if (Cde.HanMeipWrite.GiHscBox == 0)
                {
                    Cde.HanMeipWrite.GcHscSu = Cde.HanMeipWrite.GiHscEa;
                }
                else if (Cdf.GcCdeGdsBoxSu != 0)
                {
                    Cde.HanMeipWrite.GcHscSu = Com.gcComputeBoxEaTot(Cdf.GcCdeGdsBoxSu, Cde.HanMeipWrite.GiHscBox, Cde.HanMeipWrite.GiHscEa);
                }
                else
                {
                    Cde.HanMeipWrite.GcHscSu = 0;
                }
            }

            //------------------------------------------------------------------------------
            fStrSQL = Cde.gsHanMeipInsert();
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }

        private decimal fcMakeHanScanGods(int iLn, string sBar, int iBox, int iEa)
        {
            // On a barcode match, this writes the number, quantity and key into the fiCol columns
            // of row iLn, and the name and the Kyg value into columns 7 and 8, then returns the
            // key. On a miss the grid is untouched and 0 is returned. vaSpread1.Row is left at
            // iLn; ftMdoUpdateBtn_Execute passes its active row, so for that caller Row does not
            // change.
            decimal cRtn = 0;
            decimal cSync;
            decimal cTotEa = 0;
            cSync = Cdf.gcGetGdsBarcode(sBar);
            if (cSync != 0)
            {
                //------------------------------------------------------------------------------
                if (iBox == 0)
                {
                    cTotEa = iEa;
                }
                else if (Cdf.GcCdeGdsBoxSu != 0)
                {
                    cTotEa = Com.gcComputeBoxEaTot(Cdf.GcCdeGdsBoxSu, iBox, iEa);
                }
                else
                {
                    cTotEa = 0;
                }

                //------------------------------------------------------------------------------
                vaSpread1.Row = iLn;
                vaSpread1.Col = this.fiColNo;
                vaSpread1.Value = Vlu.gsNos10c(Cdf.GcCdeGdsNos, 1);

                vaSpread1.Col = this.fiColSu;
                vaSpread1.Value = Vlu.gsCurToStr122Int(cTotEa, 1);

                vaSpread1.Col = this.fiColKey;
                vaSpread1.Value = Vlu.gsNos10c(cSync, 1);

                // The name and the Kyg value go to the fixed columns 7 and 8, while the other
                // values use the fiCol fields.
                vaSpread1.Col = 7;
                vaSpread1.Value = Cdf.GsCdeGdsName;
                vaSpread1.Col = 8;
                vaSpread1.Value = Cdf.GsCdeGdsKyg;

                //------------------------------------------------------------------------------
                cRtn = cSync;
            }

            return cRtn;
        }

        //===============================================================================
        private void ftMakeHanReplace()
        {            

            // Rewrites HanMeip from the grid. The delete comes first, so an empty grid (MaxRows <
            // 1) leaves no rows for this company and computer.
            ftDeleteHanMeip();

            if (vaSpread1.MaxRows < 1) { return; }

            for (int i = 1; i <= vaSpread1.MaxRows; i++)
            {
                // GiHscNo is the grid row index. Rows with an empty column 3 are skipped and leave
                // gaps: barcodes in rows 1 and 3 are saved as numbers 1 and 3.
                vaSpread1.Row = i;

                Cde.gtHanMeip_Clear(2);
                Cde.HanMeipWrite.GiHscIDX = fiCompNo;
                Cde.HanMeipWrite.GiHscComNo = fiComputerNo;
                Cde.HanMeipWrite.GiHscNo = i;

                vaSpread1.Col = 3;
                Cde.HanMeipWrite.GsHscBarcode = Str.gsGetNullTrim(vaSpread1.Value);
                if (Cde.HanMeipWrite.GsHscBarcode != "")
                {
                    Cde.HanMeipWrite.GiHscBarcodeChk = Com.giCheckBarcode(Cde.HanMeipWrite.GsHscBarcode, 1);

                    vaSpread1.Col = 4;
                    Cde.HanMeipWrite.GiHscBox = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 5;
                    Cde.HanMeipWrite.GiHscEa = Str.giGetNullValue(vaSpread1.Value);


                    // Columns are fixed numbers here: 68 is the goods key, 11 the quantity, 15 a
                    // mark, and 16, 66 and 65 text fields. A change to the grid layout must be
                    // matched here as well as in the fiCol fields used elsewhere.
                    vaSpread1.Col = 68;
                    Cde.HanMeipWrite.GcHscGdsKey = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 11;
                    Cde.HanMeipWrite.GcHscSu = Str.gcGetNullValue(vaSpread1.Value);
                    Cde.HanMeipWrite.GcHscDanga = 0;
                    Cde.HanMeipWrite.GcHscHab = 0;

                    vaSpread1.Col = 15;
                    // Column 15 gives 1 when nonblank and 0 otherwise. The price, cost and total
                    // fields below are all written as 0, so only the barcode, counts, key,
                    // quantity, mark and text fields carry grid data.
                    Cde.HanMeipWrite.GiHscHabPsChk = Str.gsGetNullTrim(vaSpread1.Value) != "" ? 1 : 0;
                    Cde.HanMeipWrite.GcHscGDanga = 0;
                    Cde.HanMeipWrite.GcHscTax = 0;
                    Cde.HanMeipWrite.GcHscGum = 0;
                    Cde.HanMeipWrite.GcHscBuga = 0;
                    Cde.HanMeipWrite.GcHscNtx = 0;
                    Cde.HanMeipWrite.GcHscZtx = 0;
                    Cde.HanMeipWrite.GcHscWDanga = 0;
                    Cde.HanMeipWrite.GcHscWonga = 0;
                    Cde.HanMeipWrite.GcHscWIik = 0;
                    Cde.HanMeipWrite.GcHscPDanga = 0;
                    Cde.HanMeipWrite.GcHscPanme = 0;
                    Cde.HanMeipWrite.GcHscPIik = 0;
                    Cde.HanMeipWrite.GcHscWChaek = 0;
                    Cde.HanMeipWrite.GiHscWChaekChk = 0;
                    Cde.HanMeipWrite.GcHscPChaek = 0;
                    Cde.HanMeipWrite.GiHscPChaekChk = 0;
                    Cde.HanMeipWrite.GcHscPDan1 = 0;
                    Cde.HanMeipWrite.GcHscMiMc1 = 0;
                    Cde.HanMeipWrite.GcHscPDan2 = 0;
                    Cde.HanMeipWrite.GcHscMiMc2 = 0;
                    Cde.HanMeipWrite.GiHscSelt = 0;
                    Cde.HanMeipWrite.GiHscSets = 0;
                    Cde.HanMeipWrite.GiHscStat = 0;
                    Cde.HanMeipWrite.GiHscSale = 0;

                    vaSpread1.Col = 16;
                    Cde.HanMeipWrite.GsHscBigo = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 66;
                    Cde.HanMeipWrite.GsHscSerial = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 65;
                    Cde.HanMeipWrite.GsHscCert = Str.gsGetNullTrim(vaSpread1.Value);

                    Cde.HanMeipWrite.GsHscLdte = "";
                    Cde.HanMeipWrite.GsHscLast = "";
                    Cde.HanMeipWrite.GiHscDel = 0;

                    Cde.HanMeipWrite.GsHscGdsName = "";
                    Cde.HanMeipWrite.GsHscGdsKyg = "";
                    Cde.HanMeipWrite.GcHscGdsDanga = 0;
                    Cde.HanMeipWrite.GcHscGdsDanga2 = 0;
                    Cde.HanMeipWrite.GcHscGdsDanga3 = 0;
                    Cde.HanMeipWrite.GcHscGdsMech = 0;
                    Cde.HanMeipWrite.GcHscGdsMech2 = 0;
                    Cde.HanMeipWrite.GcHscGdsMech3 = 0;
                    Cde.HanMeipWrite.GiHscSss1 = 0;
                    Cde.HanMeipWrite.GiHscSss2 = 0;
                    Cde.HanMeipWrite.GiHscSss3 = 0;
                    Cde.HanMeipWrite.GiHscSss4 = 0;
                    Cde.HanMeipWrite.GiHscSss5 = 0;

                    fStrSQL = Cde.gsHanMeipInsert();
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                }
            }

        }

        //===============================================================================
        private void ftMdoSaveBtn_Click()
        {            

            //------------------------------------------------------------------------------
            ftDeleteHanSave();

            //------------------------------------------------------------------------------
            Cde.gtHanSave_Clear(2);
            // After ftDeleteHanSave, a header record is written with GiHscNo 0 and GiHscComNo 0
            // under save number Mnu.GiHanScanSaveNo. The save name goes in GsHscGdsName, and a
            // label chosen by fiIO goes in GsHscGdsKyg, along with the writer's user, date, time
            // and computer.
            Cde.HanSaveWrite.GiHscIDX = this.fiCompNo;
            Cde.HanSaveWrite.GiHscComNo = 0;
            Cde.HanSaveWrite.GiHscSave = Mnu.GiHanScanSaveNo;
            Cde.HanSaveWrite.GiHscNo = 0;

            Cde.HanSaveWrite.GsHscGdsName = Mnu.GsHanScanSaveName;
            Cde.HanSaveWrite.GsHscGdsKyg = (this.fiIO == 1) ? "핸작매입" : "핸작매출";
            Cde.HanSaveWrite.GsHscWrtID = Com.GsUserID;
            Cde.HanSaveWrite.GsHscWrtDate = Com.GsNowDate;
            Cde.HanSaveWrite.GsHscWrtTime = Com.GsNowTime;
            Cde.HanSaveWrite.GiHscWrtCom = Com.GiComputerNo;
            Cde.HanSaveWrite.GiHscWrtLog = Com.GiCompNo;
            Cde.HanSaveWrite.GsHscWrtPsn = Com.GsUserName;

            // The header is inserted before any row, using the same HanSaveWrite record that each
            // row resets again below.
            fStrSQL = Cde.gsHanSaveInsert();
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

            //------------------------------------------------------------------------------
            for (int i = 1; i <= vaSpread1.MaxRows; i++)
            {
                // Rows are numbered from 1 by grid index, so they never collide with the header's
                // 0. Only rows with a nonblank fiColSeq are written.
                vaSpread1.Row = i;

                vaSpread1.Col = this.fiColSeq;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    //--------------------------------------------------------------------------
                    vaSpread1.Col = this.fiColSelt;
                    int iSelt = Str.gsGetNullTrim(vaSpread1.Value) != "" ? 1 : 0;

                    //------------------------------------------------------------------------------
                    Cde.gtHanSave_Clear(2);
                    Cde.HanSaveWrite.GiHscIDX = this.fiCompNo;
                    Cde.HanSaveWrite.GiHscComNo = 0;
                    Cde.HanSaveWrite.GiHscSave = Mnu.GiHanScanSaveNo;
                    // vaSpread1.Row is already i when ftMdoSaveGdsGets is called. The company,
                    // computer, save number and row number are set before that call.
                    Cde.HanSaveWrite.GiHscNo = i;
                    //------------------------------------------------------------------------------
                    ftMdoSaveGdsGets();

                    //------------------------------------------------------------------------------
                    if (Mnu.GiHanScanSaveSelt == 0 || iSelt == 1)
                    {
                        // A GiHanScanSaveSelt of 0 saves every numbered row. Otherwise only rows
                        // with a nonblank fiColSelt are saved: if rows 3 and 5 are marked and row
                        // 4 is not, the stored numbers go 3 then 5.
                        fStrSQL = Cde.gsHanSaveInsert();
                        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    }
                }

            }
        }

    }
}
