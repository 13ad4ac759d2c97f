/*
 * Lists a month's tax data in vaSpread1 and copies, moves or deletes the tax records behind the
 * grid rows. ftDisplayDataRtn calls fsGetTableNameMons, which reads DateTimePicker1 into fsNowDate
 * and fsYyMm and returns the month's SQL text, then passes that text to ftDisplayDataSub. The
 * three tax buttons read a target date from DateTimePicker2 and run the same chain of month,
 * table, permission and lock checks. They then pass work code 0, 1 or 2 to fiTaxCopyMoveDel, which
 * walks the grid rows and drives the Tax module through its shared read and write fields. All
 * handlers and the display routine share fiMdoEnterExecute as a busy flag, so a click that arrives
 * during a run is ignored.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    public partial class TaxPrint2Frm : Form
    {
        /// <summary>
        /// Sends the grid to the home-tax export only when a company is selected (fiCompNo nonzero)
        /// and fiTrsIO is 1; with any other fiTrsIO value the click does nothing. The permission
        /// check comes after the busy flag is raised, so every path past the first three checks
        /// clears the flag again at the end.
        /// </summary>
        private void HomeTax1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiCompNo == 0)
            {
                return;
            }
            if (fiTrsIO != 1)
            {
                return;
            }
            // fiMdoEnterExecute is 1 while another handler or the display routine is running.
            // Those routines call Application.DoEvents, which can dispatch this click mid-run, so
            // returning here keeps two runs from overlapping.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else if (vaSpread1.MaxRows > 0)
            {
                // An empty cell at row 1, column 1 counts as a grid with no data, so nothing is
                // exported even when MaxRows is positive.
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    SetFocusBtn.Focus();
                    ftHomeTaxXlsCreate(1);
                }
            }
            fiMdoEnterExecute = 0;
            MdoSetsExitBtn.Focus();
        }

        /// <summary>
        /// Hands its inputs over through static fields of Prt and Mnu, so each field must be
        /// assigned before mnuTaxHomeTax_Run reads them. GiTaxHomeTaxSets is fixed at 0, and
        /// GiTaxHomeTaxSelt is 0 when HomeTax0Opt is checked and 1 otherwise. The date is
        /// fsNowDate, the value taken from DateTimePicker1 by the last fsGetTableNameMons call, not
        /// the picker's current value.
        /// </summary>
        private void ftHomeTaxXlsCreate(int iTax)
        {
            Prt.GobjVaSpread = vaSpread1;
            Mnu.GiTaxHomeTaxIDX = fiCompNo;
            Mnu.GiTaxHomeTaxTax = iTax;
            Mnu.GiTaxHomeTaxSets = 0;
            Mnu.GiTaxHomeTaxSelt = (HomeTax0Opt.Checked ? 0 : 1);
            Mnu.GsTaxHomeTaxDate = fsNowDate;
            Mnu.mnuTaxHomeTax_Run();
        }

        /// <summary>
        /// Runs fiTaxCopyMoveDel with work code 0 after a chain of checks. The month-window and
        /// table checks end the click without a message, while the permission, lock and
        /// confirmation steps report to the user. The busy flag is raised before the checks and
        /// cleared at the end on every branch.
        /// </summary>
        private void TaxCopyBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiCompNo == 0)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            // The target date comes from DateTimePicker2, which is separate from the
            // DateTimePicker1 value that chose the listed month. Its year-month part names the
            // tables checked below, and fiTaxCopyMoveDel later uses its last two characters as the
            // day.
            var sDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
            // Only a target within one month of Com.GsNowDate passes. A month difference of -1, 0
            // or 1 gives an absolute value of at most 1; a difference of 2 in either direction
            // ends the click.
            if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sDate2)) <= 1)
            {
                // The TaxStat and TaxPrnt tables named with the target year-month must both exist;
                // giIsExistTable returning 0 for either one stops the work.
                if (Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(sDate2)) != 0)
                {
                    if (Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(sDate2)) != 0)
                    {
                        // Checked in this order: fiMnuAll must be 1; then Cdf.giReadKjeDate for
                        // the company, with the first six characters of the target date followed
                        // by "32", must return 0 or less; then the grid must have rows and a
                        // non-empty first cell.
                        if (fiMnuAll != 1)
                        {
                            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                        }
                        else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sDate2, 6) + "32", 0) > 0)
                        {
                            MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                        }
                        else if (vaSpread1.MaxRows > 0)
                        {
                            vaSpread1.Row = 1;
                            vaSpread1.Col = 1;
                            if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            {
                                // The Yes/No prompt is the last gate. Answering No leaves the data
                                // unchanged and only clears the busy flag.
                                if (MessageBox.Show("* 세금 데이터로 복사할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    SetFocusBtn.Focus();
                                    // Setting WaitCursor and calling DoEvents lets the cursor
                                    // repaint before the row loop blocks the UI thread. The
                                    // default cursor is restored whether or not any record was
                                    // processed.
                                    Cursor = Cursors.WaitCursor;
                                    Application.DoEvents();
                                    // A result of zero means no grid row led to a readable tax
                                    // record, so no completion message is shown.
                                    if (fiTaxCopyMoveDel(0, sDate2) > 0)
                                    {
                                        MessageBox.Show("* 세금 작업 완료 [복사,이동,삭제] ...... !", "확인");
                                    }
                                    Cursor = Cursors.Default;
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }
            fiMdoEnterExecute = 0;
            MdoSetsExitBtn.Focus();
        }

        /// <summary>
        /// Follows the same checks and flow as TaxCopyBtn_Click. Only the prompt text and work code
        /// 1 differ, and code 1 makes fiTaxCopyMoveDel write with GiTaxWriteSet 1 instead of 0.
        /// </summary>
        private void TaxCopy2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiCompNo == 0)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            var sDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
            // Same one-month window as the first copy handler: the absolute month difference from
            // Com.GsNowDate must be 0 or 1.
            if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sDate2)) <= 1)
            {
                if (Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(sDate2)) != 0)
                {
                    if (Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(sDate2)) != 0)
                    {
                        if (fiMnuAll != 1)
                        {
                            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                        }
                        else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sDate2, 6) + "32", 0) > 0)
                        {
                            MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                        }
                        else if (vaSpread1.MaxRows > 0)
                        {
                            vaSpread1.Row = 1;
                            vaSpread1.Col = 1;
                            if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            {
                                if (MessageBox.Show("* 세금2 데이터로 복사할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    SetFocusBtn.Focus();
                                    Cursor = Cursors.WaitCursor;
                                    Application.DoEvents();
                                    // Work code 1 selects the second write set in
                                    // fiTaxCopyMoveDel. The destination date and the TaxMveDeltChk
                                    // handling are the same as for code 0.
                                    if (fiTaxCopyMoveDel(1, sDate2) > 0)
                                    {
                                        MessageBox.Show("* 세금 작업 완료 [복사,이동,삭제] ...... !", "확인");
                                    }
                                    Cursor = Cursors.Default;
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }
            fiMdoEnterExecute = 0;
            MdoSetsExitBtn.Focus();
        }

        /// <summary>
        /// Deletes the matched tax records through work code 2. It runs the same checks as the copy
        /// handlers, then asks a second question after the Yes/No prompt. The text typed into the
        /// Visual Basic InputBox must equal Properties.Settings.Default.AuthorizationCode.
        /// </summary>
        private void TaxDeltBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiCompNo == 0)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            var sDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
            if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sDate2)) <= 1)
            {
                if (Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(sDate2)) != 0)
                {
                    if (Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(sDate2)) != 0)
                    {
                        if (fiMnuAll != 1)
                        {
                            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                        }
                        else if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(sDate2, 6) + "32", 0) > 0)
                        {
                            MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                        }
                        else if (vaSpread1.MaxRows > 0)
                        {
                            vaSpread1.Row = 1;
                            vaSpread1.Col = 1;
                            if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            {
                                if (MessageBox.Show("* 세금 데이터를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    var sInput = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                                    // The == comparison is ordinal and case-sensitive. Any
                                    // difference, including extra spaces, shows the error message
                                    // and deletes nothing.
                                    if (sInput == Properties.Settings.Default.AuthorizationCode)
                                    {
                                        SetFocusBtn.Focus();
                                        Cursor = Cursors.WaitCursor;
                                        Application.DoEvents();
                                        // Code 2 ignores TaxMveDeltChk, and sDate2 is used only by
                                        // the checks above, not by the delete itself.
                                        if (fiTaxCopyMoveDel(2, sDate2) > 0)
                                        {
                                            MessageBox.Show("* 세금 작업 완료 [복사,이동,삭제] ...... !", "확인");
                                        }
                                        Cursor = Cursors.Default;
                                        Application.DoEvents();
                                    }
                                    else
                                    {
                                        MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            fiMdoEnterExecute = 0;
            MdoSetsExitBtn.Focus();
        }

        // ' ------------------------------------------------------
        // ' 세금 처리 
        // ' : 0 = 복사, 1 = 세금2 복사 ,2 = 삭제 

        private int fiTaxCopyMoveDel(int iWrk, string sDate2)
        {
            // Counts the tax records it handles across all grid rows. A row qualifies when column
            // 2 is non-empty, column 3 equals fiCompNo, column 5 matches the direction, column 10
            // is at least 1 and column 62 is nonzero. Each qualifying row is tried once per
            // checked TaxMov box, so the result can reach three times the number of qualifying
            // rows.
            int fiTaxCopyMoveDel = 0;
            fiTaxCopyMoveDel = 0;
            var loopTo = vaSpread1.MaxRows;
            // Grid rows are 1-based, so the loop runs from 1 through MaxRows inclusive. With
            // MaxRows 0 the body never runs and 0 is returned.
            for (int vLng = 1; vLng <= loopTo; vLng++)
            {
                vaSpread1.Row = vLng;
                vaSpread1.Col = 2;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 3;
                    if (fiCompNo == Str.giGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Col = 5;
                        var scTrsIO = Str.gsGetNullTrim(vaSpread1.Value);
                        // Direction filter. With fiTrsIO 0 only rows whose column 5 reads 매입 go
                        // on, and with fiTrsIO 1 only rows reading 매출. For any other fiTrsIO value
                        // no row is excluded at this step.
                        if (!((fiTrsIO == 0 && scTrsIO != "매입") || (fiTrsIO == 1 && scTrsIO != "매출")))
                        {
                            vaSpread1.Col = 10;
                            // ' TrsPsn
                            var iTrsPsn = Str.giGetNullValue(vaSpread1.Value);
                            // Rows whose column 10 value is below 1 are skipped; the value is
                            // later passed to giTaxChitRead as iTrsPsn.
                            if (iTrsPsn >= 1)
                            {
                                vaSpread1.Col = 62;
                                //  ' 세금 
                                var cTaxSum = Str.gcGetNullValue(vaSpread1.Value);
                                // The column 62 amount is passed to giTaxChitRead as an argument,
                                // so a row with a zero amount never reaches a read.
                                if (cTaxSum != 0)
                                {
                                    var loopTo1 = 2;
                                    // vInt values 0, 1 and 2 pair with TaxMov0Chk, TaxMov1Chk and
                                    // TaxMov2Chk. An unchecked box falls into its empty branch and
                                    // skips that value, while a checked one passes vInt as the
                                    // last argument to giTaxChitRead.
                                    for (int vInt = 0; vInt <= loopTo1; vInt++)
                                    {
                                        if (vInt == 0 && TaxMov0Chk.Checked == false)
                                        {
                                        }
                                        else if (vInt == 1 && TaxMov1Chk.Checked == false)
                                        {
                                        }
                                        else if (vInt == 2 && TaxMov2Chk.Checked == false)
                                        {
                                        }
                                        else
                                        {
                                            // The source month comes from fsNowDate, with "00" as
                                            // the day part, while the destination comes from
                                            // sDate2. If DateTimePicker1 was changed without
                                            // reloading the grid, the read still uses the month
                                            // captured at the last load. Only a return value of
                                            // exactly 1 counts as found.
                                            if (Tax.giTaxChitRead(fiCompNo, 0, 0, Str.gsLeft(fsNowDate, 6) + "00", fiTrsIO, cTaxSum, iTrsPsn, vInt) == 1)
                                            {
                                                // The read record is moved into the write buffer and
                                                // backed up with code 0 before any work-code branch.
                                                // This happens for the delete code as well.
                                                Tax.gtTaxMoveReadToWrite();
                                                Tax.gtTaxWriteToBackup(0);
                                                if (iWrk == 0)
                                                {
                                                    // The destination fields are set before
                                                    // gtTaxChitInsert: set 0, a date made of the first
                                                    // six characters of sDate2 plus "00", sequence 0,
                                                    // and the day taken from its last two characters.
                                                    // For example, a trailing "07" gives GiTaxWriteDay
                                                    // 7.
                                                    Tax.GiTaxWriteSet = 0;
                                                    Tax.GsTaxWriteDate = Str.gsLeft(sDate2, 6) + "00";
                                                    Tax.GiTaxWriteSeq = 0;
                                                    Tax.GiTaxWriteDay = Str.giValue(Str.gsRight(sDate2, 2));
                                                    Tax.gtTaxChitInsert();
                                                    // With TaxMveDeltChk checked, the insert is followed
                                                    // by a backup with code 1 and a call to
                                                    // gtTaxChitDelete. The completion message lists
                                                    // copy, move and delete together.
                                                    if (TaxMveDeltChk.Checked)
                                                    {
                                                        Tax.gtTaxWriteToBackup(1);
                                                        Tax.gtTaxChitDelete();
                                                    }
                                                }

                                                if (iWrk == 1)
                                                {
                                                    // Identical to work code 0 except that GiTaxWriteSet
                                                    // is 1.
                                                    Tax.GiTaxWriteSet = 1;
                                                    Tax.GsTaxWriteDate = Str.gsLeft(sDate2, 6) + "00";
                                                    Tax.GiTaxWriteSeq = 0;
                                                    Tax.GiTaxWriteDay = Str.giValue(Str.gsRight(sDate2, 2));
                                                    Tax.gtTaxChitInsert();
                                                    if (TaxMveDeltChk.Checked)
                                                    {
                                                        Tax.gtTaxWriteToBackup(1);
                                                        Tax.gtTaxChitDelete();
                                                    }
                                                }

                                                if (iWrk == 2)
                                                {
                                                    // Delete only: there is no insert and no second
                                                    // backup for this code.
                                                    Tax.gtTaxChitDelete();
                                                }

                                                // The count rises for each successful read whatever
                                                // the work code, so it counts records handled, not
                                                // inserts.
                                                fiTaxCopyMoveDel += 1;
                                            }
                                        }
                                    }
                                }
                                // ' 세금합계가 0이 아니면 
                            }
                        }
                    }
                }
            }
            return fiTaxCopyMoveDel;
        }
        /// <summary>
        /// Reloads vaSpread1 for the month in DateTimePicker1. It clears the grid, builds the query
        /// through fsGetTableNameMons and, when text comes back, passes it to ftDisplayDataSub. The
        /// busy flag guards the whole reload, and the loading label and wait cursor show only while
        /// it runs.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            Cursor = Cursors.WaitCursor;
            // DoEvents lets the label and cursor paint before the query blocks the thread.
            Application.DoEvents();
            // Because the grid is cleared first, a month with a missing table leaves an empty grid
            // rather than the previous month's rows.
            vaSpread1.MaxRows = 0;

            // ' 테이블 이름
            var sTable = fsGetTableNameMons();
            if (sTable != "")
            {
                ftDisplayDataSub(sTable);
            }

            Cursor = Cursors.Default;
            Application.DoEvents();
            // ftMdoHomeBtn_Click runs whether or not a query was executed.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Although its variable is named sTable, it returns the full SQL text for the month, or an
        /// empty string when that month's TrsMast, TaxStat or TaxPrnt table is missing. As side
        /// effects it sets fsNowDate, fsYyMm, fStrSQL and fsTrsSelt, which the export and the tax
        /// handlers read later.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTable = "";

            // ' 검색 날짜 
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // ' 현재 날짜 세팅 
            ftGetNowSettings();
            // ' 검색 날짜의 년월 
            fsYyMm = Com.gsYyMm_Dt(fsNowDate);

            // The month suffix fsYyMm names all three tables. They are checked in this order, and
            // any one missing returns without building SQL.
            if (Dbc.giIsExistTable("TrsMast" + fsYyMm) != 0)
            {
                if (Dbc.giIsExistTable("TaxStat" + fsYyMm) != 0)
                {
                    if (Dbc.giIsExistTable("TaxPrnt" + fsYyMm) != 0)
                    {
                        // First part of a three-part UNION ALL: one row per partner with its open
                        // amount, which is the TrsMast totals minus the TaxPrnt totals (T). Its
                        // Tms columns are constant zeros, TaxSeq is -1, and the per-record tax
                        // columns are zeros or empty strings. All three parts must list the same
                        // columns in the same order, so a column added to one part must be added
                        // to all three.
                        fStrSQL = " Select  A.TcdKey, A.TcdIO, A.TcdNo, A.TcdStatus, A.TcdName, A.TcdPsn, A.TcdIdx," + 
                            "          A.TcdSaupNo, TcdSaupNoChk, A.TcdSaupNo2, A.TcdJumin, A.TcdJuminChk, A.TcdUptae, A.TcdJongmok, A.TcdEmail, A.TcdPost, A.TcdJuso1, A.TcdJuso2," + 
                            "          A.TcdPsnKey, A.TcdBigo1, A.TcdBigo2, A.TcdSugumDcGbn," + 
                            "          A.TcdHp, A.TcdTele1, A.TcdTele2, A.TcdDamDang, A.TcdDamTele, A.TcdTaxNot," + 
                            "          0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx," + 
                            "          0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill," +  
                            "          0 As TaxIDX, -1 As TaxSeq," + 
                            "          T.TaxMiHab, T.TaxMiTax, T.TaxMiGum, T.TaxMiBuga, T.TaxMiNtx, T.TaxMiZtx," + 
                            "          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3," + 
                            "          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3," + 
                            "          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3," + 
                            "          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3," + 
                            "          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3," + 
                            "          T.TaxMcHab, T.TaxMcTax, T.TaxMcGum, T.TaxMcBuga, T.TaxMcNtx, T.TaxMcZtx," + 
                            "          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3," + 
                            "          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3," + 
                            "          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3," + 
                            "          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3," + 
                            "          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3," + 
                            "          C.PcdNo, C.PcdName " + 
                            " from    TrsCode A" + 
                            "          Left Outer Join PsnCode C On A.TcdPsnKey=C.PcdKey" + 
                            "          Left Outer Join ( ";

                        // Subquery H stacks TrsMast amounts with negated TaxPrnt amounts and sums
                        // them per TcdKey. For example, a partner with 1000 in TmsMeip and TaxPrnt
                        // rows whose TaxMiHab adds up to 600 gets TaxMiHab 400.
                        fStrSQL = fStrSQL + "         Select  TcdKey, Sum(H.TaxMiHab) As TaxMiHab, Sum(H.TaxMiTax) As TaxMiTax, Sum(H.TaxMiGum) As TaxMiGum, Sum(H.TaxMiBuga) As TaxMiBuga, Sum(H.TaxMiNtx) As TaxMiNtx, Sum(H.TaxMiZtx) As TaxMiZtx," + 
                                              "                 Sum(H.TaxMcHab) As TaxMcHab, Sum(H.TaxMcTax) As TaxMcTax, Sum(H.TaxMcGum) As TaxMcGum, Sum(H.TaxMcBuga) As TaxMcBuga, Sum(H.TaxMcNtx) As TaxMcNtx, Sum(H.TaxMcZtx) As TaxMcZtx" + 
                                              " from    (" + 
                                              "                  Select  A.TcdKey, B.TmsMeip As TaxMiHab, B.TmsMiTax As TaxMiTax, B.TmsMiGum As TaxMiGum, B.TmsMiBuga As TaxMiBuga, B.TmsMiNtx As TaxMiNtx, B.TmsMiZtx As TaxMiZtx," + 
                                              "                          B.TmsMech As TaxMcHab, B.TmsMcTax As TaxMcTax, B.TmsMcGum As TaxMcGum, B.TmsMcBuga As TaxMcBuga, B.TmsMcNtx As TaxMcNtx, B.TmsMcZtx As TaxMcZtx" + 
                                              "                  from    TrsCode A, TrsMast" + fsYyMm + " B" + 
                                              "                  Where   A.TcdKey=B.TmsTrsKey ";
                        // With fiCompNo 0 no company filter is added, so rows of every company are
                        // summed. The filter is added separately to each subquery because the two
                        // tables use different company columns.
                        if (fiCompNo != 0)
                        {
                            fStrSQL = fStrSQL + " And B.TmsIDX=" + fiCompNo + " ";
                        }
                        // Only TrsMast rows with TmsDay from 1 to 31 count here, so a row with day
                        // 0 is excluded.
                        fStrSQL = fStrSQL + "                  And   B.TmsDay>=1 And B.TmsDay<=31" + 
                                              "                  Union All" + 
                                              "                  Select  A.TcdKey, B.TaxMiHab*(-1) As TaxMiHab, B.TaxMiTax*(-1) As TaxMiTax, B.TaxMiGum*(-1) As TaxMiGum, B.TaxMiBuga*(-1) As TaxMiBuga, B.TaxMiNtx*(-1) As TaxMiNtx, B.TaxMiZtx*(-1) As TaxMiZtx," + 
                                              "                          B.TaxMcHab*(-1) As TaxMcHab, B.TaxMcTax*(-1) As TaxMcTax, B.TaxMcGum*(-1) As TaxMcGum, B.TaxMcBuga*(-1) As TaxMcBuga, B.TaxMcNtx*(-1) As TaxMcNtx, B.TaxMcZtx*(-1) As TaxMcZtx" + 
                                              "                  from    TrsCode A, TaxPrnt" + fsYyMm + " B" + 
                                              "                  Where   A.TcdKey=B.TaxTrsKey ";
                        if (fiCompNo != 0)
                        {
                            fStrSQL = fStrSQL + " And B.TaxIDX=" + fiCompNo + " ";
                        }
                        // Only TaxPrnt rows with TaxComp 0 are subtracted, and this part applies
                        // no TaxDate filter.
                        fStrSQL = fStrSQL + "                    And   B.TaxComp=0" + 
                                              "                 ) H" + 
                                              "         Group By H.TcdKey ";
                        fStrSQL = fStrSQL + "         ) T On A.TcdKey=T.TcdKey" + 
                                              " Where   A.TcdKey>0 ";

                        // The partner filter is rebuilt from fsTrsString for each part. It adds a
                        // TcdPsnKey match when fcPsnKey is nonzero and a TcdIO match unless
                        // fiHelpAlls is nonzero. When fiHelpDelt is 1, it keeps only status-0
                        // partners that have either a non-empty TcdSaupNo with check flag 0 or a
                        // non-empty TcdJumin with check flag 0.
                        fsTrsSelt = fsTrsString;
                        if (fcPsnKey != 0)
                        {
                            fsTrsSelt = fsTrsSelt + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
                        }
                        // When fiHelpAlls is nonzero, both directions are listed. Otherwise TcdIO
                        // must equal fiTrsIO when fiTrsIO is 0 or 1.
                        if (fiHelpAlls == 0)
                        {
                            if (fiTrsIO == 0)
                            {
                                fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=0 ";
                            }
                            if (fiTrsIO == 1)
                            {
                                fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=1 ";
                            }
                        }
                        if (fiHelpDelt == 1)
                        {
                            fsTrsSelt = fsTrsSelt + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
                        }
                        fStrSQL = fStrSQL + fsTrsSelt;

                        // ' =====================================================
                        // ' : 다른 세금이 없는 데이터 
                        // ' =====================================================

                        fStrSQL = fStrSQL + " Union All ";
                        // When fiHelpInput is 1, the text built so far, including the trailing
                        // Union All, is discarded, so only the second and third parts remain.
                        if (fiHelpInput == 1)
                        {
                            fStrSQL = "";
                        }
                        // Second part: one row per partner with its TrsMast totals for the month
                        // in M and its TaxPrnt totals in T, marked with TaxSeq 0 so its rows
                        // differ from the first part's -1.
                        fStrSQL = fStrSQL + " Select  A.TcdKey, A.TcdIO, A.TcdNo, A.TcdStatus, A.TcdName, A.TcdPsn, A.TcdIdx," + 
                            "          A.TcdSaupNo, TcdSaupNoChk, A.TcdSaupNo2, A.TcdJumin, A.TcdJuminChk, A.TcdUptae, A.TcdJongmok, A.TcdEmail, A.TcdPost, A.TcdJuso1, A.TcdJuso2," + 
                            "          A.TcdPsnKey, A.TcdBigo1, A.TcdBigo2, A.TcdSugumDcGbn," + 
                            "          A.TcdHp, A.TcdTele1, A.TcdTele2, A.TcdDamDang, A.TcdDamTele, A.TcdTaxNot," + 
                            "          M.TmsHab, M.TmsTax, M.TmsGum, M.TmsBuga, M.TmsNtx, M.TmsZtx," + 
                            "          M.TmsDc, M.TmsJikup, M.TmsMiji, M.TmsCard, M.TmsMBill," + 
                            "          0 As TaxIDX, 0 As TaxSeq," + 
                            "          T.TaxMiHab, T.TaxMiTax, T.TaxMiGum, T.TaxMiBuga, T.TaxMiNtx, T.TaxMiZtx," + 
                            "          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3," + 
                            "          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3," + 
                            "          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3," + 
                            "          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3," + 
                            "          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3," + 
                            "          T.TaxMcHab, T.TaxMcTax, T.TaxMcGum, T.TaxMcBuga, T.TaxMcNtx, T.TaxMcZtx," + 
                            "          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3," + 
                            "          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3," + 
                            "          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3," + 
                            "          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3," + 
                            "          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3," + 
                            "          C.PcdNo, C.PcdName " + 
                            " from    TrsCode A" + 
                            "          Left Outer Join PsnCode C On A.TcdPsnKey=C.PcdKey" + 
                            "          Left Outer Join ( ";

                        // Here T sums the TaxPrnt rows with TaxComp 0 as stored, without negation,
                        // again with no TaxDate filter.
                        fStrSQL = fStrSQL + "         Select  A.TcdKey, Sum(B.TaxMiHab) As TaxMiHab, Sum(B.TaxMiTax) As TaxMiTax, Sum(B.TaxMiGum) As TaxMiGum, Sum(B.TaxMiBuga) As TaxMiBuga, Sum(B.TaxMiNtx) As TaxMiNtx, Sum(B.TaxMiZtx) As TaxMiZtx," + 
                                              "                 Sum(B.TaxMcHab) As TaxMcHab, Sum(B.TaxMcTax) As TaxMcTax, Sum(B.TaxMcGum) As TaxMcGum, Sum(B.TaxMcBuga) As TaxMcBuga, Sum(B.TaxMcNtx) As TaxMcNtx, Sum(B.TaxMcZtx) As TaxMcZtx" + 
                                              " from    TrsCode A, TaxPrnt" + fsYyMm + " B" + 
                                              " Where   A.TcdKey=B.TaxTrsKey ";
                        if (fiCompNo != 0)
                        {
                            fStrSQL = fStrSQL + " And B.TaxIDX=" + fiCompNo + " ";
                        }
                        fStrSQL = fStrSQL + "            And   B.TaxComp=0" + 
                                              "         Group By A.TcdKey ";
                        fStrSQL = fStrSQL + "         ) T On A.TcdKey=T.TcdKey" + 
                                              "     Left Outer Join ( ";

                        // ' 매입 
                        if (fiTrsIO == 0)
                        {
                            // For fiTrsIO 0 the purchase-side TrsMast columns are mapped to the
                            // shared Tms aliases, and the branch for fiTrsIO 1 maps the sales-side
                            // columns to the same aliases. The grid columns therefore hold
                            // whichever side is active. Unlike the first part, TmsDay only has to
                            // be greater than 0, with no upper bound.
                            fStrSQL = fStrSQL + "     Select  M.TmsTrsKey," + 
                                                  "              Sum(M.TmsMeip) As TmsHab, Sum(M.TmsMiTax) As TmsTax, Sum(M.TmsMiGum) As TmsGum, Sum(M.TmsMiBuga) As TmsBuga, Sum(M.TmsMiNtx) TmsNtx, Sum(M.TmsMiZtx) As TmsZtx," + 
                                                  "              Sum(M.TmsMiDc) As TmsDc, Sum(M.TmsMiJikup) As TmsJikup, Sum(M.TmsMiMiji) As TmsMiji, Sum(M.TmsMiJikupCard) As TmsCard, Sum(M.TmsMiMeipMony) As TmsMBill" +
                                                  "      from    TrsMast" + fsYyMm + " M" + 
                                                  "      Where   M.TmsDay>0 ";
                            if (fiCompNo != 0)
                            {
                                fStrSQL = fStrSQL + " And M.TmsIDX=" + fiCompNo + " ";
                            }
                            fStrSQL = fStrSQL + "      Group by M.TmsTrsKey ";
                        }
                        // ' 매출 
                        if (fiTrsIO == 1)
                        {
                            fStrSQL = fStrSQL + "     Select  M.TmsTrsKey," + 
                                                  "              Sum(M.TmsMech) As TmsHab, Sum(M.TmsMcTax) As TmsTax, Sum(M.TmsMcGum) As TmsGum, Sum(M.TmsMcBuga) As TmsBuga, Sum(M.TmsMcNtx) TmsNtx, Sum(M.TmsMcZtx) As TmsZtx," + 
                                                  "              Sum(M.TmsMcDc) As TmsDc, Sum(M.TmsMcSugum) As TmsJikup, Sum(M.TmsMcMisu) As TmsMiji, Sum(M.TmsMcSugumCard) As TmsCard, Sum(M.TmsMcMechMony) As TmsMBill" +
                                                  "      from    TrsMast" + fsYyMm + " M" + 
                                                  "      Where   M.TmsDay>0 ";
                            if (fiCompNo != 0)
                            {
                                fStrSQL = fStrSQL + " And M.TmsIDX=" + fiCompNo + " ";
                            }
                            fStrSQL = fStrSQL + "      Group by M.TmsTrsKey ";
                        }
                        // The left outer join keeps partners that have no TrsMast rows; their M
                        // columns come back as NULL.
                        fStrSQL = fStrSQL + "     ) M On A.TcdKey=M.TmsTrsKey" + 
                                              " Where   A.TcdKey>0 ";
                        // ' 찾기 조건 

                        fsTrsSelt = fsTrsString;
                        if (fcPsnKey != 0)
                        {
                            fsTrsSelt = fsTrsSelt + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
                        }
                        if (fiHelpAlls == 0)
                        {
                            if (fiTrsIO == 0)
                            {
                                fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=0 ";
                            }
                            if (fiTrsIO == 1)
                            {
                                fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=1 ";
                            }
                        }
                        if (fiHelpDelt == 1)
                        {
                            fsTrsSelt = fsTrsSelt + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
                        }
                        fStrSQL = fStrSQL + fsTrsSelt;

                        // ' =====================================================
                        // ' : 매출,매입 없는 세금 데이터 
                        // ' =====================================================

                        fStrSQL = fStrSQL + " Union All " +
                            " Select  A.TcdKey, A.TcdIO, A.TcdNo, A.TcdStatus, A.TcdName, A.TcdPsn, A.TcdIdx," +
                            "          A.TcdSaupNo, TcdSaupNoChk, A.TcdSaupNo2, A.TcdJumin, A.TcdJuminChk, A.TcdUptae, A.TcdJongmok, A.TcdEmail, A.TcdPost, A.TcdJuso1, A.TcdJuso2," +
                            "          A.TcdPsnKey, A.TcdBigo1, A.TcdBigo2, A.TcdSugumDcGbn," +
                            "          A.TcdHp, A.TcdTele1, A.TcdTele2, A.TcdDamDang, A.TcdDamTele, A.TcdTaxNot," +
                            "          0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx," +
                            "          0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill," +
                            "          B.TaxIDX, B.TaxSeq," +
                            "          B.TaxMiHab, B.TaxMiTax, B.TaxMiGum, B.TaxMiBuga, B.TaxMiNtx, B.TaxMiZtx," +
                            "          B.TaxMiDay1, B.TaxMiDay2, B.TaxMiDay3," +
                            "          B.TaxMiYong1, B.TaxMiYong2, B.TaxMiYong3," +
                            "          B.TaxMiChk1, B.TaxMiChk2, B.TaxMiChk3," +
                            "          B.TaxMiPtName1, B.TaxMiPtName2, B.TaxMiPtName3," +
                            "          B.TaxMiPtBigo1, B.TaxMiPtBigo2, B.TaxMiPtBigo3," +
                            "          B.TaxMcHab, B.TaxMcTax, B.TaxMcGum, B.TaxMcBuga, B.TaxMcNtx, B.TaxMcZtx," +
                            "          B.TaxMcDay1, B.TaxMcDay2, B.TaxMcDay3," +
                            "          B.TaxMcYong1, B.TaxMcYong2, B.TaxMcYong3," +
                            "          B.TaxMcChk1, B.TaxMcChk2, B.TaxMcChk3," +
                            "          B.TaxMcPtName1, B.TaxMcPtName2, B.TaxMcPtName3," +
                            "          B.TaxMcPtBigo1, B.TaxMcPtBigo2, B.TaxMcPtBigo3," + 
                            "          C.PcdNo, C.PcdName" + 
                            "  from    TrsCode A" + 
                            "          Inner Join TaxPrnt" + fsYyMm + " B On A.TcdKey=B.TaxTrsKey And B.TaxComp=0 And B.TaxDate='" + Str.gsLeft(fsNowDate, 6) + "00' And B.TaxSeq>0 ";
                        // Third part: one row per stored TaxPrnt record for the listed month
                        // (TaxDate is the first six characters of fsNowDate plus "00") with TaxSeq
                        // above 0 and TaxComp 0. Each row carries its own per-record columns and
                        // zero Tms values. The company filter sits in the inner join's ON clause,
                        // where it restricts rows just as a WHERE condition would.
                        if (fiCompNo != 0)
                        {
                            fStrSQL = fStrSQL + " And B.TaxIDX=" + fiCompNo + " ";
                        }
                        fStrSQL = fStrSQL + "          Left Outer Join PsnCode C On A.TcdPsnKey=C.PcdKey" + 
                                              "  Where   A.TcdKey>0 ";
                        // Records whose six amounts for the active side are all zero are left out.
                        // With fiTrsIO neither 0 nor 1, no amount filter is added.
                        if (fiTrsIO == 0)
                        {
                            fStrSQL = fStrSQL + "   And   ( (B.TaxMiHab<>0) Or" + 
                                                  "            (B.TaxMiTax<>0) Or" + 
                                                  "            (B.TaxMiGum<>0) Or" + 
                                                  "            (B.TaxMiBuga<>0) Or" + 
                                                  "            (B.TaxMiNtx<>0) Or" + 
                                                  "            (B.TaxMiZtx<>0) ) ";
                        }
                        if (fiTrsIO == 1)
                        {
                            fStrSQL = fStrSQL + "   And   ( (B.TaxMcHab<>0) Or" + 
                                                  "            (B.TaxMcTax<>0) Or" + 
                                                  "            (B.TaxMcGum<>0) Or" + 
                                                  "            (B.TaxMcBuga<>0) Or" + 
                                                  "            (B.TaxMcNtx<>0) Or" + 
                                                  "            (B.TaxMcZtx<>0) ) ";
                        }

                        // Same partner filter as the first two parts, rebuilt so that each part
                        // ends with its own copy.
                        fsTrsSelt = fsTrsString;
                        if (fcPsnKey != 0)
                        {
                            fsTrsSelt = fsTrsSelt + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
                        }
                        if (fiHelpAlls == 0)
                        {
                            if (fiTrsIO == 0)
                            {
                                fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=0 ";
                            }
                            if (fiTrsIO == 1)
                            {
                                fsTrsSelt = fsTrsSelt + "   And    A.TcdIO=1 ";
                            }
                        }
                        if (fiHelpDelt == 1)
                        {
                            fsTrsSelt = fsTrsSelt + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
                        }
                        fStrSQL = fStrSQL + fsTrsSelt;
                        // sTable gets the SQL only after all three tables were found, and fStrSQL
                        // keeps the same text afterwards.
                        sTable = fStrSQL;
                    }
                }
            }

            return sTable;
        }
    }
}
