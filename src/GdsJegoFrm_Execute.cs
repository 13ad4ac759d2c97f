/*
 * Loads, navigates and marks the stock grid. ftDisplayDataRtn clears the grid and calls
 * fsGetTableNameMons, which builds the period union (returned), the carry-forward query (by ref)
 * and their merge in fStrSUB. ftDisplayDataSub then wraps fStrSUB in a product query, reads it
 * through the shared Ado.GAdoRst and writes one row per kept record, colouring total rows. The
 * other routines move the active cell, sort, set or clear the column-2 mark and open help or
 * detail screens through static Mnu fields, while ft_AllButton_Disable and ft_AllButton_Enable
 * bracket each load.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using ADODB;
using FPSpread;

namespace MS
{
    #region "GdsJegoFrm for Execute Process"

    public partial class GdsJegoFrm : System.Windows.Forms.Form
    {

        #region "FormExecute Process"
        
        #endregion

        #region "FormButton Execute Process"

        /// <summary>
        /// MdoHomeBtn_Click          // 맨위로
        /// </summary>
        /// <returns></returns>
        private void ftMdoHomeBtn_Click()
        {
            int ii = 0;
            int jj = 0;
            // With no rows, only focus changes. Otherwise row 1, column 1 becomes the active cell.
            if (vaSpread1.MaxRows >= 1)     // 
            {
                ii = 1;
                jj = 1;
                vaSpread1.Row = ii;
                vaSpread1.Col = jj;
                // ActionActiveCell moves the grid cursor to the Row and Col just set; setting Row
                // and Col alone only addresses a cell.
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            //
            vaSpread1.Focus();
        }


        /// <summary>
        /// MdoEndBtn_Click          // 맨밑으로 
        /// </summary>
        /// <returns></returns>
        private void ftMdoEndBtn_Click()
        {
            int ii = 0;
            int jj = 0;
            if (vaSpread1.MaxRows >= 1)     // 
            {
                // The last row, column 1, becomes active. MaxRows is trimmed to the displayed
                // count after a completed load, so this is the last filled row.
                ii = vaSpread1.MaxRows;
                jj = 1;
                vaSpread1.Row = ii;
                vaSpread1.Col = jj;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            //
            vaSpread1.Focus();
        }


        /// <summary>
        /// MdoPgUpBtn_Click, MdoUpBtn_Click, MdoDnBtn_Click, MdoPgDnBtn_Click    // 위아래 이동
        /// </summary>
        private void ftMdoMoveRow(int iStep)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // The new row is the active row plus the step, clamped on the side it moves
                // toward. For example, row 10 with -32 gives -22, clamped to 1; row 490 with +32
                // and 500 rows gives 522, clamped to 500.
                int ii = vaSpread1.ActiveRow + iStep;
                // Each clamp is checked only for its own direction, so a step of 0 leaves the row
                // as it is.
                if (iStep < 0 && ii < 1)
                {
                    ii = 1;
                }
                if (iStep > 0 && ii > vaSpread1.MaxRows)
                {
                    ii = vaSpread1.MaxRows;
                }
                vaSpread1.Row = ii;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            //
            vaSpread1.Focus();
        }


        /// <summary>
        /// 첫줄 상품번호가 있는지 확인 (정렬 전)
        /// </summary>
        private bool ftSpreadHasData()
        {
            // Sorting is skipped when row 1 has no product number. That is the case right after
            // ftSelectCompNo fills the grid with 500 blank rows.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // Any non-blank text counts as data.
                return Str.gsGetNullTrim(vaSpread1.Value) != "";
            }
            return false;
        }


        /// <summary>
        /// MdoSort0Opt_Click, MdoSort1Opt_Click, MdoSort2Opt_Click    // 지정 칼럼 오름차순 정렬
        /// </summary>
        private void ftMdoSortRtn(int[] iKeys)
        {
            // Every key is sorted ascending. The orders array must match the keys in length,
            // because the grid pairs them by position.
            int[] iOrders = new int[iKeys.Length];
            for (int xx = 0; xx < iOrders.Length; xx++)
            {
                iOrders[xx] = 1;                                        // 오름차순
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // DoEvents lets the wait cursor appear before the sort blocks the thread.
            System.Windows.Forms.Application.DoEvents();

            // The COM Sort takes the key and order arrays by reference as objects, so they are
            // boxed first.
            object oKeys = iKeys;
            object oOrders = iOrders;
            // Sorts whole rows from row 1 to MaxRows across every column, so each row's cells move
            // together.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKeys, ref oOrders);

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            // Puts the cursor back on the first row after the sort.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }


        /// <summary>
        /// 거래처칸에서 엔터치면 directGo 를 누른것과 같은 기능 (단 공객이 아니거나 Seek 할문자조건이 들어있으면 그것을 기본으로 한다.
        /// MdoPsnHelpCmd_Click          // 거래처칸에서 엔터
        /// </summary>
        /// <returns></returns>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // Shares the guard with the other lookups. The nested call made through
            // MdoPsnNoTxt_Leave below therefore returns at once instead of opening a second
            // dialog.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();                                        // 포커스

            // The trade help reads these static inputs. The result fields are zeroed so a
            // cancelled dialog cannot leave an earlier trade selected.
            Mnu.GiTrsHelpIDX = fiCompNo;                                // 회사번호 지정
            Mnu.GiTrsHelpIO = 0;                                        // 거래구분 지정:양쪽
            Mnu.GsTrsHelpSeek = sSeek;                                  // Seek 할문자열 지정

            Mnu.GcTrsHelpPsnKey = new decimal(0);                             // 열번호나 열키 초기화
            Mnu.GcTrsHelpPsnNo = new decimal(0);                              // 열번호나 열키 초기화
            Mnu.GsTrsHelpPsnName = "";                                  // 열번호나 열키 초기화
            Mnu.mnuTrsHelp_Run();

            // When a trade is picked, its number goes into the box and Leave resolves the key and
            // name, exactly as if the user had typed it.
            if (Mnu.GiTrsHelpFlg == 1)                                    // 열번호나 열키가 지정되었을 때
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            // Focus returns to the grid before the guard is released.
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// MdoSortCmd_Click                    // 상품찾기 ( Direct Go 역할 )
        /// vaSpread1_KeyDownEvent              // Space : 도움말실행
        /// </summary>
        /// <returns></returns>
        private void ftMdoSpaceBtnClick()
        {
            // Has its own guard, separate from fiMdoHelpExecute.
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            // Asks for a search word first. The product help opens only if the user confirmed and
            // the word is not empty.
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                // 열번호나 열키가 지정되었을 때
                Mnu.GiGdsHelpIDX = fiCompNo;                     // 회사번호 지정
                // The word becomes the help's seek string and all other inputs are reset, so the
                // help opens already filtered.
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;             // Seek 할문자열 지정
                Mnu.GiGdsHelpSelt = 0;                              // 상품선택상태 지정:양쪽
                Mnu.GiGdsHelpTrsIO = 0;                             // 거래구분 지정:양쪽
                Mnu.GcGdsHelpTrsKey = new decimal(0);                        // 열번호나 열키 초기화
                Mnu.GcGdsHelpTrsNo = new decimal(0);                         // 열번호나 열키 초기화
                Mnu.GsGdsHelpTrsName = "";                          // 열번호나 열키 초기화

                // A flag of 1 after this call means a product was chosen; the grid then jumps to
                // it.
                Mnu.mnuGdsHelp_Run();
                if (Mnu.GiGdsHelpFlg == 1)
                {
                    // 열번호나 열키가 지정되었을 때
                    ftGotoDirectGo();
                }
            }

            // Puts the cursor back on the active row, whether or not a product was found.
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }


        /// <summary>
        /// 
        /// MdoViewBtn_Click              // 상품도움말살펴보기 (ProgramDirectGo 역할)
        /// </summary>
        private void ftGotoDirectGo()
        {
            int ii = 0;
            int xx = 0;

            // A linear scan of column 1 compares each row's numeric value with Mnu.GcGdsHelpNo.
            // The first match becomes the active cell; with no match, the active cell stays where
            // it was.
            ii = vaSpread1.MaxRows;
            if (ii >= 1)
            {
                for (xx = 1; xx <= ii; xx++)
                {
                    vaSpread1.Row = xx;
                    vaSpread1.Col = 1;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))      // 상품코드가 있으면
                    {
                        // 찾은 자료로 이동
                        vaSpread1.Row = xx;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            //
            vaSpread1.Focus();
        }

        /// <summary>
        /// MdoSelectOneBtn_Click               // 반전
        /// MdoSelectAllBtn_Click               // 전체반전
        /// MdoSelectNotBtn_Click               // 전체풀기
        /// 
        /// vaSpread1_KeyDownEvent              // Space : 도움말실행
        /// vaSpread1_KeyDownEvent              // keyF1 : 반전
        /// vaSpread1_KeyDownEvent Ctrl+F1      // Ctrl-F1 : 전체반전
        /// vaSpread1_KeyDownEvent Ctrl+F2      // Ctrl-F2 : 전체풀기
        /// </summary>
        private void ftSpreadFocus()
        {
            int ii = 0;
            // Setting Row and Col elsewhere does not move the cursor, so the active row is applied
            // again to keep the highlight where the user left it. With no active row, only focus
            // changes.
            ii = vaSpread1.ActiveRow;
            if (ii >= 1)
            {
                vaSpread1.Row = ii;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            //
            vaSpread1.Focus();
        }

        /// <summary>
        /// MdoSelectOneBtn_Click               // 반전
        /// vaSpread1_KeyDownEvent              // keyF1 : 반전
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            int ii = 0;
            int aa = 0;

            // Works on the active row. Below row 1, only focus is restored.
            vaSpread1.Row = vaSpread1.ActiveRow;
            ii = vaSpread1.Row;
            if (ii >= 1)                            // 
            {
                vaSpread1.Col = 1;
                // The last four characters of the column-1 text, as a number, decide whether the
                // row may be marked. Rows where this gives 0 can only be cleared.
                aa = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
                vaSpread1.Col = 2;

                // Toggles the mark in column 2. For example, a blank cell with aa = 12 becomes
                // "√", a marked cell becomes blank, and a blank cell with aa = 0 stays blank.
                if (Str.gsGetNullTrim(vaSpread1.Value) == "")   // Null이면 
                {
                    // 미선택거래명세서이면
                    if (aa > 0)
                    {
                        vaSpread1.Value = "√";
                    }
                }
                else  // null이 아니면
                {
                    vaSpread1.Value = "";
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// MdoSelectAllBtn_Click    // 전체반전
        /// vaSpread1_KeyDownEvent Ctrl+F1     // Ctrl-F1 : 전체반전
        /// </summary>
        private void ftMdoAllSelect()
        {
            int xx = 0;
            int aa = 0;

            if (vaSpread1.MaxRows >= 1)                         // 
            {
                // Marks every row whose last four characters in column 1 give a non-zero number.
                // Rows that are already marked stay marked, and no row is cleared.
                for (xx = 1; xx <= vaSpread1.MaxRows; xx++)
                {
                    vaSpread1.Row = xx;
                    vaSpread1.Col = 1;
                    aa = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
                    vaSpread1.Col = 2;                          // 삭제
                    // 미선택거래명세서이면
                    if (aa > 0)
                    {
                        vaSpread1.Value = "√";
                    }
                }
            }

            ftSpreadFocus();
        }


        /// <summary>
        /// MdoSelectNotBtn_Click    // 전체풀기
        /// vaSpread1_KeyDownEvent Ctrl+F2     // Ctrl-F2 : 전체풀기
        /// </summary>
        private void ftMdoAllCancel()
        {
            int xx = 0;
            if (vaSpread1.MaxRows >= 1)
            {
                // Clears column 2 on every row, with no test on column 1.
                for (xx = 1; xx <= vaSpread1.MaxRows; xx++)
                {
                    vaSpread1.Row = xx;
                    vaSpread1.Col = 2;                          // 삭제
                    vaSpread1.Value = "";
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// MdoView1Btn_Click         // 상품보기
        /// vaSpread1_KeyDownEvent              // F5    : 상품TBL실행
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            // Uses the active row. The product number in column 1 is converted to a key, and a key
            // of 0 means no product, so nothing opens.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Col = 1;
                vaSpread1.Row = vaSpread1.ActiveRow;
                Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(vaSpread1.Value));
                //
                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    Mnu.GiGdsCodeEdit = 1;   // 1: 등록 수정 가능, 2: 보기만 가능
                    // The code screen receives the current company, so it opens in the same
                    // company as the grid.
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }

        /// <summary>
        /// MdoView2Btn_Click         // 일자별상세
        /// </summary>
        /// <returns></returns>
        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            // Opens the date-by-date detail for the active row's product. The period comes from
            // fsStDate and fsEdDate, set by the last List; before any List these are still null.
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                string vMsp = Str.gsGetNullTrim(vaSpread1.Value);
                Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(vMsp));
                // A key of 0, such as an unknown number, opens nothing.
                if (Mnu.GcGdsSeekEditKey != 0)
                {
                    Mnu.GiGdsSeekEdit = 1;
                    Mnu.GsGdsSeekEditStDate = fsStDate;
                    Mnu.GsGdsSeekEditEdDate = fsEdDate;
                    Mnu.GiGdsSeekEditComp = fiCompNo;

                    Mnu.mnuGdsSeek_Run_Sub();
                }
            }
        }

        /// <summary>
        /// MdoView3Btn_Click         // 원장별상세
        /// </summary>
        /// <returns></returns>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            // Opens the ledger detail for the active row's product over the last listed period.
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                string vMsp = Str.gsGetNullTrim(vaSpread1.Value);
                Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(vMsp));
                // Besides a valid key, this needs the last four characters of the column-1 text to
                // give a non-zero number, the same test the mark routines use.
                if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(vMsp,4))!=0)
                {
                    Mnu.GiGdsDjgoEdit = 1;
                    Mnu.GsGdsDjgoEditStDate = fsStDate;
                    Mnu.GsGdsDjgoEditEdDate = fsEdDate;
                    Mnu.GiGdsDjgoEditComp = fiCompNo;

                    Mnu.mnuGdsDjgo_Run_Sub();
                }
            }
        }

        /// <summary>
        /// 예약query1 조회버튼 (FormModule)       // 
        /// </summary>
        /// <returns></returns>
        private void ftDisplayDataRtn()
        {

            string sTbName0 = "";                                       // 재고기초단독조회 TBL명
            // A second List request during a load returns here.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;                                              // 실행 중 1
            // Clears any earlier stop request, so only a Cancel pressed during this load can stop
            // it.
            Com.GiViewStop = 0;
            // The visible label also makes vaSpread1_KeyDownEvent ignore keys until the load ends.
            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // DoEvents paints the label and the wait cursor before the query blocks the thread.
            System.Windows.Forms.Application.DoEvents();
            // Empties the grid first, so a stopped or failed load never mixes in rows from the
            // previous list.
            vaSpread1.MaxRows = 0;
            //
            string sTbName = fsGetTableNameMons(ref sTbName0);
            //
            if (sTbName != "")
            {
                // An empty union query means no tables cover the period; the grid then stays
                // empty.
                ftDisplayDataSub(sTbName, sTbName0);
            }
            //
            // 화면 정리
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // Restores the cursor, puts the cursor on the first row, hides the label and releases
            // the guard, whether or not any rows were loaded.
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;                                              // 종료 시 0
        }

        /// <summary>
        /// 
        /// ftDisplayDataRtn                  // 예약query1 조회버튼 (FormModule)  
        /// </summary>
        /// <param name="sTbName0"></param>
        /// <returns></returns>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName = "";
            //
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);                      // 검색시작일
            // The pickers are read here, so the stored period always matches the query being
            // built.
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);                      // 검색종료일
            // Dbc.giGetTableName returns how many monthly tables cover the period and fills
            // GsTableY1 through GsTableM2, which are read next.
            fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);                  // 검색대상테이블수
            // The four strings are read in parallel: character n of each forms the suffix of table
            // n.
            fsTbY1 = Dbc.GsTableY1;                                                   // 검색대상-시작일의 년1
            fsTbY2 = Dbc.GsTableY2;                                                   // 검색대상-시작일의 년2
            fsTbM1 = Dbc.GsTableM1;                                                   // 검색대상-종료일의 월1
            fsTbM2 = Dbc.GsTableM2;                                                   // 검색대상-종료일의 월2

            // 재고기초단독조회 유니온 쿼리
            sTbName = "";
            //
            if (fiTbCnt > 0)
            {
                {
                    // The outer select sums every movement column per product over all monthly
                    // tables, so a product with rows in several months gets one total row.
                    sTbName = sTbName + " Select  T.GmsGdsKey,          Sum(T.GmsMiSu) As GmsMiSu,          Sum(T.GmsMiSuEx) As GmsMiSuEx,          Sum(T.GmsMiSuPs) As GmsMiSuPs,          Sum(T.GmsMiHab) As GmsMiHab,          Sum(T.GmsMiHabEx) As GmsMiHabEx,          Sum(T.GmsMiHabPs) As GmsMiHabPs,          Sum(T.GmsMiTax) As GmsMiTax,          Sum(T.GmsMiGum) As GmsMiGum,          Sum(T.GmsMiBuga) As GmsMiBuga,          Sum(T.GmsMiNtx) As GmsMiNtx,          Sum(T.GmsMiZtx) As GmsMiZtx,          Sum(T.GmsMiIik) As GmsMiIik,          Sum(T.GmsMiChaek) As GmsMiChaek,          Sum(T.GmsMiMech1) As GmsMiMech1,          Sum(T.GmsMiMech2) As GmsMiMech2,          Sum(T.GmsMcSu) As GmsMcSu,          Sum(T.GmsMcSuEx) As GmsMcSuEx,          Sum(T.GmsMcSuPs) As GmsMcSuPs,          Sum(T.GmsMcHab) As GmsMcHab,          Sum(T.GmsMcHabEx) As GmsMcHabEx,          Sum(T.GmsMcHabPs) As GmsMcHabPs,          Sum(T.GmsMcTax) As GmsMcTax,          Sum(T.GmsMcGum) As GmsMcGum,          Sum(T.GmsMcBuga) As GmsMcBuga,          Sum(T.GmsMcNtx) As GmsMcNtx,          Sum(T.GmsMcZtx) As GmsMcZtx,          Sum(T.GmsMcIik) As GmsMcIik,          Sum(T.GmsMcChaek) As GmsMcChaek,          Sum(T.GmsMcMeip1) As GmsMcMeip1,          Sum(T.GmsMcMeip2) As GmsMcMeip2" + " ";
                    // The loop below adds one branch per table inside this derived table.
                    sTbName = sTbName + "  from    ( ";
                    int _in = 1;
                    for (_in = 1; _in <= fiTbCnt; _in++)
                    {
                        // Union All keeps rows that look alike across tables; a plain Union would
                        // drop them and lose quantities from the sums.
                        if (_in > 1)
                        {
                            sTbName = sTbName + " Union All ";
                        }
                        sTbName = sTbName + " Select  T.*" + " ";
                        // Table n is GdsMast followed by character n of each of the four strings.
                        // With fiTbCnt = 2, branches 1 and 2 read two different monthly tables.
                        sTbName = sTbName + "  from    GdsMast" + Str.gsMid(fsTbY1, _in, 1) + Str.gsMid(fsTbY2, _in, 1) + Str.gsMid(fsTbM1, _in, 1) + Str.gsMid(fsTbM2, _in, 1) + " ";
                        sTbName = sTbName + "  T" + " ";
                        // Both ends of the period are inclusive, and only rows with GmsDay above 0
                        // count as movements.
                        sTbName = sTbName + " Where   (T.GmsDate>='" + fsStDate + "'";
                        sTbName = sTbName + " And T.GmsDate<='" + fsEdDate + "'";
                        sTbName = sTbName + " And T.GmsDay>0) " + " ";
                        // In the combined view no company filter is added, so all companies'
                        // movements are summed together.
                        if (fiCompNo != 0)
                        {
                            sTbName = sTbName + " And T.GmsIDX=" + fiCompNo + " " + "";
                        }
                    }
                    // Closes the derived table; the grouping then yields one row per GmsGdsKey.
                    sTbName = sTbName + "         ) T " + " ";
                    sTbName = sTbName + " Group By T.GmsGdsKey ";
                }
                // The carry query reads the first table's monthly GdsMast only when that table's
                // suffix equals Com.gsYyMm_Dt of the start date; otherwise it reads plain GdsMast.
                string sX1GMtTableName = Str.gsMid(fsTbY1, 1, 1) + Str.gsMid(fsTbY2, 1, 1) + Str.gsMid(fsTbM1, 1, 1) + Str.gsMid(fsTbM2, 1, 1);
                //
                sX1GMtTableName = (Com.gsYyMm_Dt(fsStDate)==sX1GMtTableName)? "GdsMast" + sX1GMtTableName : "GdsMast";

                // 재고기초단품 월계테이블1 집계
                {
                    // The carry is incoming minus outgoing quantity before the period, with nulls
                    // as 0. For example, earlier rows with 10 in and 4 out give GmsCarry 6.
                    sTbName0 = " Select  T.GmsGdsKey, Sum(IsNull(T.GmsMiSu,0) - IsNull(T.GmsMcSu,0)) As GmsCarry " + " ";
                    sTbName0 = sTbName0 + "  from    " + sX1GMtTableName + " " + "";
                    sTbName0 = sTbName0 + "  T" + " ";
                    // A strict less-than keeps the start day out of the carry, because the period
                    // union already counts it.
                    sTbName0 = sTbName0 + " Where   T.GmsDate<'" + fsStDate + "' " + "";
                    if (fiCompNo != 0)
                    {
                        sTbName0 = sTbName0 + " And T.GmsIDX=" + fiCompNo + " " + "";
                    }
                    sTbName0 = sTbName0 + " Group By T.GmsGdsKey ";
                }
            }

            // 쿼리생성
            fStrSUB = " Select  T0.GmsGdsKey,          Sum(T0.GmsMiSu) As GmsMiSu,          Sum(T0.GmsMiSuEx) As GmsMiSuEx,          Sum(T0.GmsMiSuPs) As GmsMiSuPs,          Sum(T0.GmsMiHab) As GmsMiHab,          Sum(T0.GmsMiHabEx) As GmsMiHabEx,          Sum(T0.GmsMiHabPs) As GmsMiHabPs,          Sum(T0.GmsMiTax) As GmsMiTax,          Sum(T0.GmsMiGum) As GmsMiGum,          Sum(T0.GmsMiBuga) As GmsMiBuga,          Sum(T0.GmsMiNtx) As GmsMiNtx,          Sum(T0.GmsMiZtx) As GmsMiZtx,          Sum(T0.GmsMiIik) As GmsMiIik,          Sum(T0.GmsMiChaek) As GmsMiChaek,          Sum(T0.GmsMiMech1) As GmsMiMech1,          Sum(T0.GmsMiMech2) As GmsMiMech2,          Sum(T0.GmsMcSu) As GmsMcSu,          Sum(T0.GmsMcSuEx) As GmsMcSuEx,          Sum(T0.GmsMcSuPs) As GmsMcSuPs,          Sum(T0.GmsMcHab) As GmsMcHab,          Sum(T0.GmsMcHabEx) As GmsMcHabEx,          Sum(T0.GmsMcHabPs) As GmsMcHabPs,          Sum(T0.GmsMcTax) As GmsMcTax,          Sum(T0.GmsMcGum) As GmsMcGum,          Sum(T0.GmsMcBuga) As GmsMcBuga,          Sum(T0.GmsMcNtx) As GmsMcNtx,          Sum(T0.GmsMcZtx) As GmsMcZtx,          Sum(T0.GmsMcIik) As GmsMcIik,          Sum(T0.GmsMcChaek) As GmsMcChaek,          Sum(T0.GmsMcMeip1) As GmsMcMeip1,          Sum(T0.GmsMcMeip2) As GmsMcMeip2,          Sum(T0.GmsCarry) As GmsCarry" + " ";
            // Branch T1 carries the period totals with GmsCarry set to 0.
            fStrSUB = fStrSUB + "  from    (Select  T1.GmsGdsKey,                   T1.GmsMiSu,                   T1.GmsMiSuEx,                   T1.GmsMiSuPs,                   T1.GmsMiHab,                   T1.GmsMiHabEx,                   T1.GmsMiHabPs,                   T1.GmsMiTax,                   T1.GmsMiGum,                   T1.GmsMiBuga,                   T1.GmsMiNtx,                   T1.GmsMiZtx,                   T1.GmsMiIik,                   T1.GmsMiChaek,                   T1.GmsMiMech1,                   T1.GmsMiMech2,                   T1.GmsMcSu,                   T1.GmsMcSuEx,                   T1.GmsMcSuPs,                   T1.GmsMcHab,                   T1.GmsMcHabEx,                   T1.GmsMcHabPs,                   T1.GmsMcTax,                   T1.GmsMcGum,                   T1.GmsMcBuga,                   T1.GmsMcNtx,                   T1.GmsMcZtx,                   T1.GmsMcIik,                   T1.GmsMcChaek,                   T1.GmsMcMeip1,                   T1.GmsMcMeip2,                   0 As GmsCarry" + " ";
            // When fiTbCnt is 0, both embedded queries are empty; the caller sees the empty return
            // value and skips running fStrSUB.
            fStrSUB = fStrSUB + "           from    (" + sTbName + ") T1" + " ";
            // Branch T2 carries only GmsCarry, with every movement column set to 0, so the two
            // branches line up column by column.
            fStrSUB = fStrSUB + "           Union All" + " ";
            fStrSUB = fStrSUB + "           Select  T2.GmsGdsKey,                   0 As GmsMiSu,                   0 As GmsMiSuEx,                   0 As GmsMiSuPs,                   0 As GmsMiHab,                   0 As GmsMiHabEx,                   0 As GmsMiHabPs,                   0 As GmsMiTax,                   0 As GmsMiGum,                   0 As GmsMiBuga,                   0 As GmsMiNtx,                   0 As GmsMiZtx,                   0 As GmsMiIik,                   0 As GmsMiChaek,                   0 As GmsMiMech1,                   0 As GmsMiMech2,                   0 As GmsMcSu,                   0 As GmsMcSuEx,                   0 As GmsMcSuPs,                   0 As GmsMcHab,                   0 As GmsMcHabEx,                   0 As GmsMcHabPs,                   0 As GmsMcTax,                   0 As GmsMcGum,                   0 As GmsMcBuga,                   0 As GmsMcNtx,                   0 As GmsMcZtx,                   0 As GmsMcIik,                   0 As GmsMcChaek,                   0 As GmsMcMeip1,                   0 As GmsMcMeip2,                   T2.GmsCarry" + " ";
            fStrSUB = fStrSUB + "           from    (" + sTbName0 + ") T2" + " ";
            fStrSUB = fStrSUB + "          ) T0" + " ";
            // Grouping merges the branches into one row per product. For example, period 5 in and
            // 2 out plus carry 6 gives MiSu 5, McSu 2, GmsCarry 6.
            fStrSUB = fStrSUB + "  Group by T0.GmsGdsKey ";

            // Three results leave this method: the union query as the return value, the carry
            // query through the ref parameter, and the merged query in fStrSUB.
            return sTbName;
        }

        /// <summary>
        /// 예약query1 조회버튼 (FormModule)       // 
        /// </summary>
        /// <returns></returns>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            // hh counts records since the last progress update, aa is the record count, bb the
            // rows written, cc the records read, and dd, qq, rr the three parts of the product
            // number.
            int hh = 0;
            int aa = 0, bb = 0, cc = 0, dd = 0, ff, qq = 0, rr = 0;
            // Set when the loop ends on a stop request; the grid is then left at its full size.
            bool bStop = false;                                           // 중지버튼 눌림
            // Output of Com.gtComputeBoxEa for the box-split columns.
            decimal dRow = 0, dRightCount = 0;

            // One variable per recordset amount column, read afresh for each record.
            decimal dMsp111 = 0, dMsp112 = 0, dMsp113 = 0, dMsp114 = 0;
            decimal dMsp121 = 0, dMsp122 = 0, dMsp123 = 0, dMsp124 = 0, dMsp125 = 0, dMsp126 = 0;
            decimal dMsp131 = 0, dMsp132 = 0, dMsp133 = 0, dMsp134 = 0, dMsp135 = 0, dMsp136 = 0;
            decimal dMsp181 = 0, dMsp182 = 0, dMsp183 = 0, dMsp184 = 0, dMsp185 = 0, dMsp186 = 0, dMsp187 = 0;
            decimal dMsp191 = 0, dMsp192 = 0, dMsp193 = 0, dMsp194 = 0, dMsp195 = 0, dMsp196 = 0, dMsp197 = 0;
            decimal dMsp201 = 0, dMsp202 = 0, dMsp203 = 0, dMsp204 = 0, dMsp205 = 0, dMsp206 = 0, dMsp207 = 0;
            decimal dMsp211 = 0, dMsp217 = 0;

            // Output of Com.gtComputeGumBuga for the taxable stock value.
            decimal dGum = 0, dBuga = 0;                                  // 부가세금액계산   

            // Com.gsTop supplies the leading part of the select list before the columns.
            fStrSQL = " Select  " + Com.gsTop() + "";
            // The outer level adds the supplier number and name and four code-and-name pairs
            // looked up in ExtCode.
            fStrSQL = fStrSQL + "          T.*,          B.TcdNo, B.TcdName,          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,          X5.EcdNo As LocNo, X5.EcdName As LocName" + " ";
            fStrSQL = fStrSQL + "  from    (Select  T.*," + " ";
            // The middle level joins product attributes back onto each grouped row by GdsNo.
            fStrSQL = fStrSQL + "                   A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanwi, A.GcdAbc, A.GcdCountry, A.GcdStatus," + " ";
            fStrSQL = fStrSQL + "                   A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2" + " ";
            fStrSQL = fStrSQL + "           from    (Select  A.GcdNo0 As GdsNo0, A.GcdNo1 As GdsNo1, A.GcdNo2 As GdsNo2," + " ";
            // Builds one number from the three parts, with nulls as 0: part0 × 10,000,000 + part1
            // × 10,000 + part2. For example, 3, 12 and 45 give 30,120,045.
            fStrSQL = fStrSQL + "                            (Case When A.GcdNo0 Is Null Then 0 Else A.GcdNo0 End * 10000000.0) + (Case When A.GcdNo1 Is Null Then 0 Else A.GcdNo1 End * 10000)+(Case When A.GcdNo2 Is Null Then 0 Else A.GcdNo2 End) As GdsNo," + " ";
            // GmsCHab values the carry at the product's GcdDanga.
            fStrSQL = fStrSQL + "                            Sum(Tt.GmsMiSu) As GmsMiSu,                            Sum(Tt.GmsMiSuEx) As GmsMiSuEx,                            Sum(Tt.GmsMiSuPs) As GmsMiSuPs,                            Sum(Tt.GmsMiHab) As GmsMiHab,                            Sum(Tt.GmsMiHabEx) As GmsMiHabEx,                            Sum(Tt.GmsMiHabPs) As GmsMiHabPs,                            Sum(Tt.GmsMiTax) As GmsMiTax,                            Sum(Tt.GmsMiGum) As GmsMiGum,                            Sum(Tt.GmsMiBuga) As GmsMiBuga,                            Sum(Tt.GmsMiNtx) As GmsMiNtx,                            Sum(Tt.GmsMiZtx) As GmsMiZtx,                            Sum(Tt.GmsMiIik) As GmsMiIik,                            Sum(Tt.GmsMiChaek) As GmsMiChaek,                            Sum(Tt.GmsMiMech1) As GmsMiMech1,                            Sum(Tt.GmsMiMech2) As GmsMiMech2,                            Sum(Tt.GmsMcSu) As GmsMcSu,                            Sum(Tt.GmsMcSuEx) As GmsMcSuEx,                            Sum(Tt.GmsMcSuPs) As GmsMcSuPs,                            Sum(Tt.GmsMcHab) As GmsMcHab,                            Sum(Tt.GmsMcHabEx) As GmsMcHabEx,                            Sum(Tt.GmsMcHabPs) As GmsMcHabPs,                            Sum(Tt.GmsMcTax) As GmsMcTax,                            Sum(Tt.GmsMcGum) As GmsMcGum,                            Sum(Tt.GmsMcBuga) As GmsMcBuga,                            Sum(Tt.GmsMcNtx) As GmsMcNtx,                            Sum(Tt.GmsMcZtx) As GmsMcZtx,                            Sum(Tt.GmsMcIik) As GmsMcIik,                            Sum(Tt.GmsMcChaek) As GmsMcChaek,                            Sum(Tt.GmsMcMeip1) As GmsMcMeip1,                            Sum(Tt.GmsMcMeip2) As GmsMcMeip2,                            Sum(Tt.GmsCarry) As GmsCarry,                            Sum(IsNull(Tt.GmsCarry,0)*A.GcdDanga) As GmsCHab," + " ";
            // GmsNow = carry + in − out. Its value at GcdDanga goes to GmsTax, GmsNtx or GmsZtx
            // according to GcdTax 0, 1 or 2, and GmsNMech is GmsNow × GcdMech. For example, carry
            // 6, in 5, out 2 gives 9; at price 1,000 with GcdTax 0, GmsTax is 9,000.
            fStrSQL = fStrSQL + "                            Sum(IsNull(Tt.GmsCarry,0)+IsNull(Tt.GmsMiSu,0)-IsNull(Tt.GmsMcSu,0)) As GmsNow,                            Sum(Case When A.GcdTax=0 Then (IsNull(Tt.GmsCarry,0)+IsNull(Tt.GmsMiSu,0)-IsNull(Tt.GmsMcSu,0))*A.GcdDanga Else 0 End) As GmsTax,                            Sum(Case When A.GcdTax=1 Then (IsNull(Tt.GmsCarry,0)+IsNull(Tt.GmsMiSu,0)-IsNull(Tt.GmsMcSu,0))*A.GcdDanga Else 0 End) As GmsNtx,                            Sum(Case When A.GcdTax=2 Then (IsNull(Tt.GmsCarry,0)+IsNull(Tt.GmsMiSu,0)-IsNull(Tt.GmsMcSu,0))*A.GcdDanga Else 0 End) As GmsZtx,                            Sum((IsNull(Tt.GmsCarry,0)+IsNull(Tt.GmsMiSu,0)-IsNull(Tt.GmsMcSu,0))*A.GcdMech) As GmsNMech" + " ";
            // With the checkbox ticked, an Inner Join drops products that have no movement or
            // carry; otherwise a Left Outer Join keeps every product, with null amounts. Filters:
            // GcdNo2 above 0, the supplier when fcTrsKey is above 0, fsGdsString as is, and status
            // 0 when the status box is ticked. Grouping comes from Ado.gsGroupRollUp over the
            // three number parts.
            fStrSQL = fStrSQL + "                    from    GdsCode A" + "                            " + ((MdoMiMcChk.Checked)? "Inner" : "Left Outer") + " Join (" + fStrSUB + ") Tt On A.GcdKey=Tt.GmsGdsKey" + "                    Where   A.GcdNo2>0 " + "" + ((fcTrsKey>0)? " And A.GcdMeipKey=" + fcTrsKey + " " : "") + " " + "" + fsGdsString + " " + "" + ((MdoStatusChk.Checked)? " And A.GcdStatus=0 " : "") + "" + "                    " + Ado.gsGroupRollUp("A.GcdNo0, A.GcdNo1, A.GcdNo2") + "" + "                   ) T" + "                   Left Outer Join GdsCode A On T.GdsNo=A.GcdNo" + "          ) T" + "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" + "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey" + "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey" + "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey" + "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey" + "  Order by ";

            // The order follows the checked sort option and matches the keys that the sort buttons
            // use on the grid.
            if (MdoSort0Opt.Checked)
            {
                fStrSQL = fStrSQL + " T.GdsNo " + "";
            }
            if (MdoSort1Opt.Checked)
            {
                fStrSQL = fStrSQL + " T.GcdName, T.GcdKyg, T.GdsNo " + "";
            }
            if (MdoSort2Opt.Checked)
            {
                fStrSQL = fStrSQL + " T.GcdBarcode, T.GdsNo " + "";
            }
            // A read-only keyset cursor is used so that RecordCount is known before reading, which
            // lets the grid be sized up front.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            //
            // 검색 갯수 검사
            aa = Ado.GAdoRst.RecordCount;
            // Shows the record count before any rows are drawn.
            GdsCountLbl.Text = Vlu.gsCurToStr140(aa, 1);
            //////
            if (aa >= 1)
            {
                // Sizes the grid for every record up front; it is trimmed later to the rows
                // actually written.
                vaSpread1.MaxRows = aa;                // 
                //
                vaSpread1.ReDraw = false;
                // ReDraw is off while filling, so the grid repaints once at the end.
                bb = 0;             // 표시한 줄수
                hh = 0;             // 진행결과 표시용
                cc = 0;             // 진행결과 표시용
                //
                while (Ado.GAdoRst.EOF == false)               // 종료조건 :  
                {
                    ////// 검색 중 화면 Update 주기 설정
                    cc++;
                    // Every 100 records the label shows read/total and DoEvents runs, which is the
                    // only point where a Cancel click can be handled.
                    hh++;
                    if (hh >= 100)                             // 
                    {
                        GdsCountLbl.Text = Str.gsIStr(cc) + "/" + Str.gsIStr(aa);
                        System.Windows.Forms.Application.DoEvents();
                        // Resetting the counter spaces the updates; cc keeps the running total.
                        hh = 0;
                    } // if chk >= chkCnt then

                    ////// 중지버튼 확인
                    if (Com.GiViewStop == 1)
                    {
                        // A stop leaves the loop at once: rows written so far stay, MaxRows stays
                        // at aa, and the label keeps the last progress text.
                        bStop = true;
                        break;
                    }

                    dMsp111 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
                    dMsp112 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuEx"].Value.ToString());
                    dMsp113 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuPs"].Value.ToString());
                    dMsp114 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString());
                    dMsp121 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHabEx"].Value.ToString());
                    dMsp122 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHabPs"].Value.ToString());
                    dMsp123 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiTax"].Value.ToString());
                    dMsp124 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiGum"].Value.ToString());
                    dMsp125 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiBuga"].Value.ToString());
                    dMsp126 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiNtx"].Value.ToString());
                    dMsp131 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiZtx"].Value.ToString());
                    dMsp132 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiIik"].Value.ToString());
                    dMsp133 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiChaek"].Value.ToString());
                    dMsp134 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiMech1"].Value.ToString());
                    dMsp135 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiMech2"].Value.ToString());
                    dMsp136 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
                    dMsp181 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuEx"].Value.ToString());
                    dMsp182 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuPs"].Value.ToString());
                    dMsp183 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());
                    dMsp184 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHabEx"].Value.ToString());
                    dMsp185 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHabPs"].Value.ToString());
                    dMsp186 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcTax"].Value.ToString());
                    dMsp187 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcGum"].Value.ToString());
                    dMsp191 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcBuga"].Value.ToString());
                    dMsp192 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcNtx"].Value.ToString());
                    dMsp193 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcZtx"].Value.ToString());
                    dMsp194 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());
                    dMsp195 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcChaek"].Value.ToString());
                    dMsp196 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcMeip1"].Value.ToString());
                    dMsp197 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcMeip2"].Value.ToString());
                    dMsp201 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsCarry"].Value.ToString());
                    dMsp202 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsCHab"].Value.ToString());
                    dMsp203 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsNow"].Value.ToString());
                    dMsp204 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsTax"].Value.ToString());
                    dMsp205 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsNtx"].Value.ToString());
                    dMsp206 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsZtx"].Value.ToString());
                    // Stock value over all tax types, used for the value and unit-value columns.
                    dMsp207 = dMsp204 + dMsp205 + dMsp206;
                    dMsp211 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsNMech"].Value.ToString());
                    // Units per box, used for the box-split columns of detail rows. dGum and dBuga
                    // are then split from dMsp204 by Com.gtComputeGumBuga.
                    dMsp217 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());

                    // 부가세금액계산    
                    Com.gtComputeGumBuga(0, dMsp204, ref dGum, ref dBuga);

                    // With the stock checkbox clear, every record is written. With it ticked, a
                    // record is written only if a movement, the carry or the current stock is
                    // non-zero; a skipped record does not advance bb but is still consumed by
                    // MoveNext.
                    if ((MdoMiMcChk.Checked == false) || 
                        (dMsp111 != 0 || dMsp112 != 0 || dMsp113 != 0 || 
                        dMsp114 != 0 || dMsp121 != 0 || dMsp122 != 0 || 
                        dMsp123 != 0 || dMsp124 != 0 || dMsp125 != 0 || 
                        dMsp126 != 0 || dMsp131 != 0 || dMsp132 != 0 || 
                        dMsp133 != 0 || dMsp134 != 0 || dMsp135 != 0 || 
                        dMsp136 != 0 || dMsp181 != 0 || dMsp182 != 0 || 
                        dMsp183 != 0 || dMsp184 != 0 || dMsp185 != 0 || 
                        dMsp186 != 0 || dMsp187 != 0 || dMsp191 != 0 || 
                        dMsp192 != 0 || dMsp193 != 0 || dMsp194 != 0 || 
                        dMsp195 != 0 || dMsp196 != 0 || dMsp197 != 0 || 
                        dMsp201 != 0 || dMsp203 != 0))
                    {
                        dd = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo0"].Value.ToString());
                        qq = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo1"].Value.ToString());
                        rr = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo2"].Value.ToString());
                        // bb is the next grid row, so kept records fill the grid without gaps.
                        bb = bb + 1 ;
                        //
                        vaSpread1.Row = bb;

                        // 상품번호 표시
                        vaSpread1.Col = 1;
                        // Column 1 shows the product number built from its three parts; the sort,
                        // search and mark routines read this column.
                        vaSpread1.Value = Vlu.gsNos10coFm(Vlu.gcNos10T3(dd, qq, rr));

                        // 삭제
                        vaSpread1.Col = 2;
                        // Column 2 is the mark column used by the select routines; each row starts
                        // unmarked.
                        vaSpread1.Value = "";                           // 미삭제 : Red , 삭제 : paleGreen
                        vaSpread1.ForeColor = System.Drawing.Color.Red;

                        // 지점관리 
                        vaSpread1.Col = 3;
                        // Column 3 shows the company number only outside the combined view.
                        vaSpread1.Value = (fiCompNo != 0)? Str.gsIStr(fiCompNo) : "";

                        // 회계관리 표시
                        vaSpread1.Col = 4;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());

                        // 이름규격 표시
                        vaSpread1.Col = 5;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

                        // 상품단위 표시
                        vaSpread1.Col = 6;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

                        // 포장단위
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());

                        // 상품ABC
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

                        // 조회일전잔고
                        vaSpread1.Col = 9;
                        // Columns 9 to 12 show carry, in, out and current stock.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp201);

                        // 입고수
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp111);

                        // 출고수
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp136);

                        // 당일잔고
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp203);

                        vaSpread1.Col = 13;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                        // A barcode check value of 1 or 2 recolours only the barcode cell.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x808000);
                        }

                        // 과세구분
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));

                        // 포장단위
                        vaSpread1.Col = 15;
                        // Column 15 shows the units per box. Detail rows (rr above 0) also get the
                        // current stock split into columns 16 and 17; other rows leave those cells
                        // empty.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp217, 1);
                        if (rr > 0)
                        {
                            Com.gtComputeBoxEa(dMsp203, dMsp217, ref dRightCount, ref dRow);
                            vaSpread1.Col = 16;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRightCount, 1);
                            vaSpread1.Col = 17;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRow, 1);
                        }

                        // 원산지
                        vaSpread1.Col = 18;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());

                        // 조회일잔고
                        vaSpread1.Col = 19;
                        // Unit value is stock value divided by current quantity, computed with
                        // Vlu.gcDiv.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp207, dMsp203));

                        // 조회일금액
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp207);

                        // 조회일부가
                        vaSpread1.Col = 21;
                        // Columns 21 and 22 use dGum plus the non-taxable and zero-rated values:
                        // per unit, then in total.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dGum + dMsp205 + dMsp206, dMsp203));

                        // 조회일부가
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr140(dGum + dMsp205 + dMsp206);

                        // 부가세액
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(dBuga);

                        // 공급 과세
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp204);

                        // 공급 과세 면세
                        vaSpread1.Col = 25;
                        // Column 25 is the taxable value minus dBuga.
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp204 - dBuga);

                        // 영세
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(dBuga);

                        // 공급 과세
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp205);

                        // 공급 면세
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp206);

                        // 당일잔고
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp207, dMsp203));

                        // 당일금액
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp207);

                        // 당일수수료
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp211, dMsp203));

                        // 당일수수료
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp211);

                        // 입고수
                        vaSpread1.Col = 33;
                        // Columns 33 to 37 repeat the carry: quantity, box split, unit value
                        // (GmsCHab ÷ carry) and total.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp201);
                        if (rr > 0)
                        {
                            Com.gtComputeBoxEa(dMsp201, dMsp217, ref dRightCount, ref dRow);
                            vaSpread1.Col = 34;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRightCount, 1);
                            vaSpread1.Col = 35;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRow, 1);
                        }

                        // 입고단가
                        vaSpread1.Col = 36;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp202, dMsp201));

                        // 입고금액
                        vaSpread1.Col = 37;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp202);

                        // 입고수
                        vaSpread1.Col = 38;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp111);
                        if (rr > 0)
                        {
                            Com.gtComputeBoxEa(dMsp111, dMsp217, ref dRightCount, ref dRow);
                            vaSpread1.Col = 39;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRightCount, 1);
                            vaSpread1.Col = 40;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRow, 1);
                        }

                        // 입고단가
                        vaSpread1.Col = 41;
                        // Incoming unit price is incoming amount divided by incoming quantity.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp114, dMsp111));

                        // 입고금액
                        vaSpread1.Col = 42;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp114);

                        // 출고수
                        vaSpread1.Col = 43;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp136);
                        if (rr > 0)
                        {
                            Com.gtComputeBoxEa(dMsp136, dMsp217, ref dRightCount, ref dRow);
                            vaSpread1.Col = 44;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRightCount, 1);
                            vaSpread1.Col = 45;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRow, 1);
                        }

                        // 출고단가
                        vaSpread1.Col = 46;
                        // Outgoing unit price is GmsMcHab ÷ GmsMcSu. Cost is that amount minus
                        // GmsMcIik, and profit is GmsMcIik. For example, sales 10,000 and profit
                        // 2,500 give a cost of 7,500, or 1,500 a unit over 5 units.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp183, dMsp136));

                        // 출고금액
                        vaSpread1.Col = 47;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp183);

                        // 출고원가
                        vaSpread1.Col = 48;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp183 - dMsp194, dMsp136));

                        // 출고원가
                        vaSpread1.Col = 49;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp183 - dMsp194);

                        // 출고이익
                        vaSpread1.Col = 50;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp194);

                        // 출고이익율
                        vaSpread1.Col = 51;
                        // Columns 51 and 52 both relate profit to sales amount, through
                        // Vlu.gcPiik1 and Vlu.gcPiik2.
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(dMsp194, dMsp183));

                        // 출고단이산정(%)
                        vaSpread1.Col = 52;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(dMsp194, dMsp183));

                        // 당일잔고
                        vaSpread1.Col = 53;
                        // Columns 53 to 57 show the current stock again, with box split, unit
                        // value and total.
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dMsp203);
                        if (rr > 0)
                        {
                            Com.gtComputeBoxEa(dMsp203, dMsp217, ref dRightCount, ref dRow);
                            vaSpread1.Col = 54;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRightCount, 1);
                            vaSpread1.Col = 55;
                            vaSpread1.Value = Vlu.gsCurToStr122Int(dRow, 1);
                        }

                        // 당일단가
                        vaSpread1.Col = 56;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(dMsp207, dMsp203));

                        // 당일금액
                        vaSpread1.Col = 57;
                        vaSpread1.Value = Vlu.gsCurToStr140(dMsp207);

                        // 거래처코드
                        vaSpread1.Col = 58;
                        // Supplier, warehouse and three department codes come from the outer
                        // joins; a null join gives a blank or zero value.
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);

                        // 거래처명
                        vaSpread1.Col = 59;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                        // 창고코드
                        vaSpread1.Col = 60;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);

                        // 창고명
                        vaSpread1.Col = 61;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());

                        // 부서코드1
                        vaSpread1.Col = 62;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);

                        // 부서명1
                        vaSpread1.Col = 63;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());

                        // 부서코드2
                        vaSpread1.Col = 64;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);

                        // 부서명2
                        vaSpread1.Col = 65;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
                        //
                        // 부서코드3
                        vaSpread1.Col = 66;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);

                        // 부서명3
                        vaSpread1.Col = 67;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

                        // 상품코드 (-1)
                        vaSpread1.Col = 68;
                        // Column 68 holds the internal product key.
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                        //
                        vaSpread1.Col = 69;
                        vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));

                        // 상품구분
                        vaSpread1.Col = 70;
                        vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

                        // 법종코드
                        vaSpread1.Col = 71;
                        // Column 71 is always cleared.
                        vaSpread1.Value = "";

                        // All three parts zero marks the grand total row: every cell is recoloured
                        // and column 6 reads 합계.
                        if (dd == 0 && qq == 0 && rr == 0)
                        {
                            for (ff = 1; ff <= vaSpread1.MaxCols; ff++)
                            {
                                vaSpread1.Col = ff;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(0x808080);
                                if (ff == 6)
                                {
                                    vaSpread1.Value = "합계";
                                }
                            }
                        }

                        // Only the first part set marks the 중계 row.
                        if (dd != 0 && qq == 0 && rr == 0)
                        {
                            for (ff = 1; ff <= vaSpread1.MaxCols; ff++)
                            {
                                vaSpread1.Col = ff;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc000c0);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(0xb0b0b0);
                                if (ff == 6)
                                {
                                    vaSpread1.Value = "중계";
                                }
                            }
                        }

                        // The first two parts set and the third zero marks the 소계 row.
                        if (dd != 0 && qq != 0 && rr == 0)
                        {
                            for (ff = 1; ff <= vaSpread1.MaxCols; ff++)
                            {
                                vaSpread1.Col = ff;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc00000);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(0xe0e0e0);
                                if (ff == 6)
                                {
                                    vaSpread1.Value = "소계";
                                }
                            }
                        }

                        // Detail rows with GcdStatus 1 get a different text colour across all
                        // columns.
                        if (dd != 0 && qq != 0 && rr != 0)
                        {
                            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
                            {
                                for (ff = 1; ff <= vaSpread1.MaxCols; ff++)
                                {
                                    vaSpread1.Col = ff;
                                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc0c0ff);
                                }
                            }
                        }
                    }



                    // 자료 일부 순서대로 표시
                    Ado.GAdoRst.MoveNext();
                } // while
                //
                if (!bStop)
                {
                    // After a full read the label shows kept/total and the grid shrinks to the
                    // kept rows. For example, 95 kept of 120 shows 95/120 and leaves 95 rows.
                    GdsCountLbl.Text = Str.gsIStr(bb) + "/" + Str.gsIStr(aa);
                    //
                    vaSpread1.MaxRows = bb;
                }
                // ReDraw is restored after a stop as well, so the grid never stays frozen.
                vaSpread1.ReDraw = true;
                //
            }  // if aa >= 1 // 
            // Ado.GAdoRst is shared, so it must be closed before the next Open on it.
            Ado.GAdoRst.Close();            // 열었던 Recordset 닫기
            return;
        }

        /// <summary>
        /// // 버튼 Disable시킴 : 안의 내용만 바꿀 것 ( Form module )
        /// // 버튼 Enable시킴 : 안의 내용만 바꿀 것 ( Form module )
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Focus moves to the hidden button first, so it is not left on a control that is about
            // to be disabled.
            SetFocusBtn.Focus();

            MdoSetsGbx.Visible = false;

            // Saves each control's current state in Com fields; ft_AllButton_Enable restores
            // these, so buttons that were disabled before, such as Write and Delete, stay disabled
            // afterwards.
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

            //
            MdoViewBtn.Enabled = false;
            // MdoCancelBtn is saved above but not disabled here, so it stays clickable during the
            // load and can set Com.GiViewStop.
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

            // Disabling the panels disables every control inside them, including the company
            // options and the navigation buttons.
            MdoCompGbx.Enabled = false;
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;

            InitColsBtn.Enabled = false;
            // The grid is disabled as well, so no cell clicks reach it during the load.
            vaSpread1.Enabled = false;

        }



        /// <summary>
        /// 버튼 Enable시킴 : 안의 내용만 바꿀 것 ( Form module )
        /// </summary>
        private void ft_AllButton_Enable()
        {
            // Must follow ft_AllButton_Disable, which filled these Com fields. The exit button
            // gets back its saved state, so an exit lock that was on stays on.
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
        }

        #endregion



        #region "Field Process"

        /// <summary>
        /// 거래처칸에서 엔터치고 나갈때 (단 공객이 아니거나 Seek 할문자조건이 들어있으면 그것을 기본으로 한다.
        /// MdoPsnHelpCmd_Click          // 거래처칸에서 엔터
        /// </summary>
        /// <returns></returns>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // 조회대상거래번호 검색/표시/점검/키지정
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);                                       // 줄바꿈문자확인

            // Leaving the box clears the yellow focus highlight.
            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;                             // 정상확인 초기화
            // Reformats the typed text as a number before it is resolved.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);              // 6zero
            foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);                                      // 조회대상거래번호 :int(this.MdoPsnNoTxt.Text)
            // Cdf.gcTrsNoToTrsKey also fills Cdf.GsCdeTrsName, so the name must be read
            // immediately after this call.
            fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);                                        // 조회대상거래처코드
            fsTrsName = Cdf.GsCdeTrsName;                                                   // 조회대상거래명칭:Txt
            // An unknown number resolves to key 0. Number and name are then blanked, so no
            // supplier filter applies.
            if (fcTrsKey == 0)
            {
                foTrsNo = 0;
                fsTrsName = "";
            }
            // 한줄 표시
            ftDisplayTrsName();

            // 검색단어가 들어있으면 거래처도움말 실행
            if (Str.gbSeek(fsSeek))
            {
                // The trimmed text saved before reformatting is used, so typed words reach the
                // trade help as its seek string.
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }
        #endregion

        #region "Object Process"

        ///<summary>
        /// 거래처칸에서 엔터치고 나갈때 (단 공객이 아니거나 Seek 할문자조건이 들어있으면 그것을 기본으로 한다.
        /// </summary>
        private void ftDisplayTrsName()
        {
            // Writes the resolved number and name back to the two boxes; after an unknown number
            // both show empty values.
            MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
            MdoPsnNameTxt.Text = fsTrsName;
        }

        #endregion


    }

    #endregion

}
