/*
 * Runs the goods grid of the statement form. It clears a row's cells, prints barcodes for the
 * active row or for every marked row, and deletes a line. It also opens an edit panel that copies
 * a line between the per-line arrays WrkMipGods/WrkMipGodsEx and the form's f-prefixed edit
 * fields, and shows trade history and three stock figures for the goods being edited. Handlers
 * guard against re-entry with fiMdoSeltExecute, fiMdoHelpExecute or fiMdoEnterExecute, each set to
 * 1 on entry and back to 0 at the end. The display routines keep _Chk fields holding what they
 * last showed, so they reload only when the goods key or the chosen option changes.
 * ftGdsEditBtn_Execute sets fiMcgLine before ftMoveGodsToEdit reads or writes that line.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class MipChitFrm : System.Windows.Forms.Form
    {

        //
        // 거래명세서_물품건<MIP_CHIT> : 거래명세서 물품 그리드 주요 처리 서브루틴
        //

        // 품코드 그리드의 행을 DISPLAY된 자료로 CLEAR

        private void ftDisplayGdsLineCls(int iLn)   // INPUT  >>  iLn(대상 그리드 ROW 번호)
        {
            // Row is set once and each Col assignment moves the spread's current cell, so every
            // Value/ForeColor/BackColor write lands on row iLn at that column. Columns 1 to 33 are
            // blanked and reset to black on white. The spread is left pointing at row iLn, column
            // 35.
            vaSpread1.Row = iLn;
            vaSpread1.Col = 1;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 2;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 3;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 4;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 5;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 6;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 7;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 8;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 9;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 10;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 11;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 12;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 13;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 14;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 15;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 16;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 17;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 18;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 19;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 20;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 21;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 22;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 23;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 24;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 25;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 26;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 27;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 28;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 29;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 30;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 31;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 32;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 33;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            vaSpread1.Col = 34;
            // Columns 34 and 35 only have their value blanked; their colours are left as they
            // were.
            vaSpread1.Value = "";
            vaSpread1.Col = 35;
            vaSpread1.Value = "";
        }

        private void BarPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            this.ftBarPrintBtn_Click();
        }

        // 선택 품목건 바코드 출력

        private void ftBarPrintBtn_Click()
        {
            // If another selection action is already running, this returns before taking the flag.
            // A second click during a print is therefore ignored rather than queued.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }

            fiMdoSeltExecute = 1;
            // Focus moves to SetFocusBtn while the grid is read; ftSpreadFocus at the end hands it
            // back to the grid.
            SetFocusBtn.Focus();
            if (vaSpread1.MaxRows >= 1)
            {
                // Only the active row is used. Column 1 holds a goods number that
                // Cdf.gcGdsNoToGdsKey turns into a key, and a zero number or a zero key prints
                // nothing.
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                decimal z_gcGdsNo = Str.gcGetNullNumber(vaSpread1.Value);
                if (z_gcGdsNo != 0)
                {
                    z_gcGdsNo = Cdf.gcGdsNoToGdsKey(z_gcGdsNo);
                    if (z_gcGdsNo != 0)
                    {
                        vaSpread1.Col = 11;
                        string z_gsBarcode = Str.gsGetNullTrim(vaSpread1.Value);
                        if (z_gsBarcode != "")
                        {
                            // Column 11 is reduced by Str.gsGetNumber before the length test, so
                            // only its result must be 8 or 13 characters long; a 12-character
                            // result is skipped. The key, not the barcode text, is what gets
                            // passed on to print.
                            z_gsBarcode = Str.gsGetNumber(z_gsBarcode);
                            if (Str.giLen(z_gsBarcode) == 8 | Str.giLen(z_gsBarcode) == 13)
                            {
                                // 바코드 출력
                                ftBarPrintBtn_Click(z_gcGdsNo);
                            }
                        }
                    }
                }
            }

            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }

        // 지정 품목건 바코드 출력

        private void ftBarPrintBtn_Click(decimal cKey)
        {
            // This overload holds fiMdoHelpExecute, a different flag from its caller's
            // fiMdoSeltExecute, so it can run from inside the single-row print without being
            // blocked.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            // 품목관리 바코드 프린터 환경 등록 활성
            Mnu.GiBarPrintIDX = fiCompNo;
            Mnu.GcBarPrintKey = cKey;
            Mnu.mnuBarPrint_Run();
            if (Mnu.GiBarPrintFlg == 1)
            {
                // 바코드 인쇄
                this.Cursor = Cursors.WaitCursor;
                // DoEvents lets the wait cursor appear before the print call blocks the UI thread.
                Application.DoEvents();

                Bpt.gtPrintBarcode();

                this.Cursor = Cursors.Default;
                Application.DoEvents();
            }

            fiMdoHelpExecute = 0;
        }

        private void BarSelPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            this.ftBarSelPrintBtn_Click();
        }

        // 선택 품목건 바코드 출력

        private void ftBarSelPrintBtn_Click()
        {
            if (fiMdoSeltExecute != 0)
            {
                return;
            }

            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            if (vaSpread1.MaxRows >= 1)
            {
                // 출력할 형태 선택
                ftBarPrintAllBtn_Click();
                // ftBarPrintAllBtn_Click zeroes GiBarPrintAllFlg before its own guard. If it
                // returns early because fiMdoHelpExecute is busy, the flag stays 0 and this loop
                // is skipped.
                if (Mnu.GiBarPrintAllFlg != 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();

                    // Every row from 1 to MaxRows is visited. A row prints only when column 1 maps
                    // to a nonzero key, column 2 is not blank, and column 11 trimmed is 8 or 13
                    // characters long. Here the raw trimmed text is tested, without gsGetNumber.
                    for (int z_LineNo = 1, loopTo = vaSpread1.MaxRows; z_LineNo <= loopTo; z_LineNo++)
                    {
                        vaSpread1.Row = z_LineNo;
                        vaSpread1.Col = 1;
                        decimal z_gcGdsNo = Str.gcGetNullNumber(vaSpread1.Value);
                        if (z_gcGdsNo != 0)
                        {
                            z_gcGdsNo = Cdf.gcGdsNoToGdsKey(z_gcGdsNo);
                            // A zero key ends the whole loop. That row and all rows after it keep
                            // their column 2 value and print nothing.
                            if (z_gcGdsNo == 0)
                            {
                                // [프린터 점검 바랍니다.]
                                break;
                            }

                            vaSpread1.Col = 2;
                            if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            {
                                vaSpread1.Col = 11;
                                string z_gsBarcode = Str.gsGetNullTrim(vaSpread1.Value);
                                if (Str.giLen(z_gsBarcode) == 8 | Str.giLen(z_gsBarcode) == 13)
                                {
                                    // 바코드 갯수 제어
                                    int z_iBarCdCnt = 1;
                                    // With GiBarPrintAllCntChk equal to 1, column 8 gives the
                                    // number of labels, and any value below 1 becomes 1: 0 or -3
                                    // gives 1, 5 gives 5. Otherwise each printed row gets one
                                    // label.
                                    if ( Mnu.GiBarPrintAllCntChk == 1 )
                                    {
                                        vaSpread1.Col = 8;
                                        z_iBarCdCnt = Str.giGetNullValue(vaSpread1.Value);
                                        if ( z_iBarCdCnt < 1 )
                                        {
                                            z_iBarCdCnt = 1;
                                        }
                                    }
                                    // 바코드 출력
                                    Bpt.gtPrintBarcodeAll(z_gcGdsNo, z_iBarCdCnt);
                                }
                            }
                        }

                        // Column 2 works as the per-row print mark read above. It is cleared for
                        // every row the loop reaches, printed or not, so this run leaves no row
                        // marked.
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }

                    this.Cursor = Cursors.Default;
                    Application.DoEvents();
                }
            }

            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }

        // 바코드 출력 설정값 조회,수정,등록

        private void ftBarPrintAllBtn_Click()
        {
            // 출력 설정값 초기화
            Mnu.GiBarPrintAllFlg = 0;

            // The guard comes after the flag reset so a blocked call still reports "nothing
            // chosen" to the caller.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            // 품목관리 바코드 프린터 환경 등록 활성
            Mnu.GiBarPrintAllIDX = fiCompNo;
            Mnu.mnuBarPrintAll_Run();
            fiMdoHelpExecute = 0;
        }

        // 품목 정보 수정

        private void GdsEditBtn_Click(System.Object sender, System.EventArgs e)
        {
            this.ftGdsEditBtn_Click();
        }

        // 품목 정보 수정

        private void ftGdsEditBtn_Click()
        {
            // Edit and delete share fiMdoEnterExecute, so neither can start while the other is
            // running.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The panel opens only when it is not already visible and the chit's three keys
            // (GcMctPsnKey, GcMctTrsKey, GcMctBnkKey) are all positive. Otherwise the click only
            // flashes the wait cursor.
            if (GdsEditGbx.Visible == false)
            {
                if (WrkMipChit.GcMctPsnKey > 0 && WrkMipChit.GcMctTrsKey > 0 && WrkMipChit.GcMctBnkKey > 0)
                {
                    ftGdsEditBtn_Execute();
                }
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoEnterExecute = 0;
        }

        // 품목 정보 수정 실행

        private void ftGdsEditBtn_Execute()
        {
            int iLn = vaSpread1.ActiveRow;
            if (iLn >= 1)
            {
                // Lines are indexed 1 to 210 in WrkMipGods; a higher active row returns silently,
                // and a row below 1 does nothing.
                if (iLn > 210)
                {
                    // [지정하신 행번호가 유효하지 않습니다.]
                    return;
                }

                // PSKR
                if (fiCheckSpreadIsEmpty() == 0)
                {
                    iLn = 1;
                    ftSpreadFocus(iLn);
                }

                // SSS1
                fiMcgLine = iLn;
                // fiMcgLine fixes which line ftMoveGodsToEdit will read now and write back later.
                // The _Chk caches are zeroed so that, for a nonzero key, the display calls below
                // see a change and reload.
                fcMcgGdsKey = WrkMipGods[iLn].GcMcgGdsKey;
                fcOrgGdsKey = 0;
                fiTGdsMons_Chk = 0;
                fcTGdsList_Chk = 0;
                fcGdsJego1_Chk = 0;
                fcGdsJego2_Chk = 0;
                fcGdsJego3_Chk = 0;
                GdsEditGbx.Visible = true;
                // IESL IF
                if (fcMcgGdsKey == 0)
                {
                    // An empty line (key 0) starts from cleared edit fields, with the cursor in
                    // the first goods-number box.
                    ftGdsEditVarClear();
                    ftGdsEditDspClear();
                    GdsNo0Txt.Focus();
                }
                else
                {
                    fcMcgGdsNo = WrkMipGodsEx[iLn].GcMcgGdsNo;
                    // The stored goods number is split by Vlu.gtGet334 into three parts shown in
                    // the three number boxes. The code is then looked up, the line's values are
                    // loaded with ftMoveGodsToEdit(0), shown, and the box/each split computed.
                    Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                    GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
                    GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
                    GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
                    ftDisplayGdsCode_Execute();
                    ftMoveGodsToEdit(0);
                    ftGdsEditDisplay();
                    ftGdsEditComputeBoxEa();
                    // The check box is ticked only when fiMcgHabPsChk is exactly 1.
                    GdsPasonChk.Checked = (fiMcgHabPsChk == 1 ? true : false);
                    // The cursor starts in the quantity box, or in the box-count box when
                    // ChtGoBoxChk is ticked.
                    if (ChtGoBoxChk.Checked == false)
                    {
                        GdsSuTxt.Focus();
                    }
                    else
                    {
                        GdsBoxTxt.Focus();
                    }
                }

                // ENDIF
                // ESSS1
                ftDisplayTGdsList();
                ftDisplayJegoStat();
            }
        }

        // 등록후 잔여기간 처리 옵션

        private void GdsMonSelt0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            // All five period options call the same routine. Its cache check makes repeat calls
            // with an unchanged option and goods key do no reload.
            this.ftDisplayTGdsList();
        }

        // 등록후 잔여기간 처리 옵션

        private void GdsMonSelt1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.ftDisplayTGdsList();
        }

        // 등록후 잔여기간 처리 옵션

        private void GdsMonSelt2Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.ftDisplayTGdsList();
        }

        // 등록후 잔여기간 처리 옵션

        private void GdsMonSelt3Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.ftDisplayTGdsList();
        }

        // 등록후 잔여기간 처리 옵션

        private void GdsMonSelt4Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.ftDisplayTGdsList();
        }

        // 기간내 거래처별 거래내역 상세 검색

        private void ftDisplayTGdsList()
        {
            string z_gsNowDate;
            int z_LimitMon = 0;

            // The history period is measured from Com.GsNowDate, not from DateTimePicker1 as the
            // stock figures are.
            z_gsNowDate = Com.GsNowDate;

            // SSaaaaaa
            if (WrkMipChit.GcMctTrsKey == 0 | GdsMonSelt0Opt.Checked == true)
            {
                // With no trade key or option 0 chosen, vaSpread2 is emptied and refilled with 20
                // blank rows. The caches are zeroed so a later option choice reloads.
                vaSpread2.MaxRows = 0;
                vaSpread2.MaxRows = 20; // MasterSpread

                fiTGdsMons_Chk = 0;
                fcTGdsList_Chk = 0;
                return;
            }

            // Options map to months: option 1 to 1, 2 to 3, 3 to 6, 4 to 12. If several read
            // checked, the last test wins; if none does, 0 months is used.
            if (GdsMonSelt1Opt.Checked == true)
            {
                z_LimitMon = 1;
            }

            if (GdsMonSelt2Opt.Checked == true)
            {
                z_LimitMon = 3;
            }

            if (GdsMonSelt3Opt.Checked == true)
            {
                z_LimitMon = 6;
            }

            if (GdsMonSelt4Opt.Checked == true)
            {
                z_LimitMon = 12;
            }

            // IESL IF
            if (fiTGdsMons_Chk != z_LimitMon | fcTGdsList_Chk != fcMcgGdsKey)
            {
                fiTGdsMons_Chk = z_LimitMon;
                fcTGdsList_Chk = fcMcgGdsKey;
                ftDisplayTGdsList_Dsp(WrkMipChit.GcMctTrsKey, fcMcgGdsKey, z_gsNowDate, z_LimitMon);
            }
            // ENDIF
            // ESSaaaaaa
        }

        // 실재고 옵션

        private void GdsJegoTit1Lbl_Click(System.Object sender, System.EventArgs e)
        {
            // Each click flips Com.GiMipChitJego1 between 0 and 1, any nonzero value counting as
            // on, and redraws only the first stock figure.
            int z_iTags;
            if (Com.GiMipChitJego1 != 0)
            {
                z_iTags = 0;
            }
            else
            {
                z_iTags = 1;
            }

            Com.GiMipChitJego1 = z_iTags;
            this.ftDisplayJegoStat1();
        }

        // 실재고 옵션

        private void GdsJegoTit2Lbl_Click(System.Object sender, System.EventArgs e)
        {
            int z_iTags;
            if (Com.GiMipChitJego2 != 0)
            {
                z_iTags = 0;
            }
            else
            {
                z_iTags = 1;
            }

            Com.GiMipChitJego2 = z_iTags;
            this.ftDisplayJegoStat2();
        }

        // 실재고 옵션

        private void GdsJegoTit3Lbl_Click(System.Object sender, System.EventArgs e)
        {
            int z_iTags;
            if (Com.GiMipChitJego3 != 0)
            {
                z_iTags = 0;
            }
            else
            {
                z_iTags = 1;
            }

            Com.GiMipChitJego3 = z_iTags;
            this.ftDisplayJegoStat3();
        }

        // 재고 그룹 DISPLAY

        private void ftDisplayJegoStat()
        {
            ftDisplayJegoStat1();
            ftDisplayJegoStat2();
            ftDisplayJegoStat3();
        }

        private void ftDisplayJegoStat1()
        {
            string z_gsNowDate;
            decimal z_gcMast = 0;

            // Stock is computed as of the date in DateTimePicker1.
            z_gsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // SSS1
            if (Com.GiMipChitJego1 == 0)
            {
                // When the figure is off, its title turns black, the value is blanked and the
                // cache is zeroed. Turning it back on then recomputes for any nonzero goods key.
                GdsJegoTit1Lbl.ForeColor = Color.Black;
                GdsJego1Lbl.Text = "";
                fcGdsJego1_Chk = 0;
                return;
            }

            // ELSE
            GdsJegoTit1Lbl.ForeColor = Color.Blue;
            // IESL IF
            if (fcGdsJego1_Chk != fcMcgGdsKey)
            {
                fcGdsJego1_Chk = fcMcgGdsKey;
                // IESL IF
                if (fcMcgGdsKey != 0)
                {
                    // Chf.gtComputeGdsMastNow fills z_gcMast through its ref argument for this
                    // company, goods key and date.
                    Chf.gtComputeGdsMastNow(fiCompNo, fcMcgGdsKey, z_gsNowDate, ref z_gcMast);
                }
                // ELSE IF
                else
                {
                    z_gcMast = 0;
                }

                // ENDIF
                GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(z_gcMast);
            }
            // ENDIF
            // ESS1
        }

        private void ftDisplayJegoStat2()
        {
            string z_gsNowDate;
            decimal z_gcMast = 0;

            z_gsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // SSS1
            if (Com.GiMipChitJego2 == 0)
            {
                GdsJegoTit2Lbl.ForeColor = Color.Black;
                GdsJego2Lbl.Text = "";
                fcGdsJego2_Chk = 0;
                return;
            }

            // ELSE
            GdsJegoTit2Lbl.ForeColor = Color.Blue;
            // IESL IF
            if (fcGdsJego2_Chk != fcMcgGdsKey)
            {
                fcGdsJego2_Chk = fcMcgGdsKey;
                // IESL IF
                if (fcMcgGdsKey != 0)
                {
                    // Same as the first figure but through gtComputeBnkMastNow with 0 in the
                    // second argument; the third figure passes the chit's GcMctBnkKey there
                    // instead.
                    Chf.gtComputeBnkMastNow(fiCompNo, 0, fcMcgGdsKey, z_gsNowDate, ref z_gcMast);
                }
                // ELSE IF
                else
                {
                    z_gcMast = 0;
                }

                // ENDIF
                GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(z_gcMast);
            }
            // ENDIF
            // ESS1
        }

        private void ftDisplayJegoStat3()
        {
            string z_gsNowDate;
            decimal z_gcMast = 0;

            z_gsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // SSS1
            if (Com.GiMipChitJego3 == 0)
            {
                GdsJegoTit3Lbl.ForeColor = Color.Black;
                GdsJego3Lbl.Text = "";
                fcGdsJego3_Chk = 0;
                return;
            }

            // ELSE
            GdsJegoTit3Lbl.ForeColor = Color.Blue;
            // IESL IF
            if (fcGdsJego3_Chk != fcMcgGdsKey)
            {
                fcGdsJego3_Chk = fcMcgGdsKey;
                // IESL IF
                if (fcMcgGdsKey != 0)
                {
                    // This passes the chit's GcMctBnkKey, so this figure follows the chit's own
                    // GcMctBnkKey.
                    Chf.gtComputeBnkMastNow(fiCompNo, WrkMipChit.GcMctBnkKey, fcMcgGdsKey, z_gsNowDate, ref z_gcMast);
                }
                // ELSE IF
                else
                {
                    z_gcMast = 0;
                }

                // ENDIF
                GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(z_gcMast);
            }
            // ENDIF
            // ESS1
        }

        // 품목 정보 삭제

        private void GdsDeltBtn_Click(System.Object sender, System.EventArgs e)
        {
            this.ftGdsDeltBtn_Click();
        }

        // 품목 정보 삭제

        private void ftGdsDeltBtn_Click()
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Deleting is allowed only while the edit panel is hidden, so a line being edited
            // cannot be removed under it.
            if (GdsEditGbx.Visible == false)
            {
                ftGdsDeltBtn_Execute();
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftSpreadFocus();
            fiMdoEnterExecute = 0;
        }

        // 품목 정보 삭제 실행

        private void ftGdsDeltBtn_Execute()
        {
            int iLn = vaSpread1.ActiveRow;
            if (iLn >= 1)
            {
                if (iLn > 210)
                {
                    // [지정하신 행번호가 유효하지 않습니다.]
                    return;
                }

                // Only a line with a nonzero key can be deleted. Deleting just zeroes the key; the
                // line's other values stay in the array.
                if (WrkMipGods[iLn].GcMcgGdsKey == 0)
                {
                    // [삭제할 품코드가 없습니다.]
                    return;
                }

                // SSS1
                WrkMipGods[iLn].GcMcgGdsKey = 0;
                // The line is redrawn first, then totals are recomputed before they are displayed,
                // and the trade balance display is refreshed last.
                ftDisplayGdsLine(iLn);
                ftComputeGdsTotal();
                ftDisplayGdsTotal();
                ftDisplayTrsMisu_Dsp();
                // ESSS1
            }
        }

        // 품목 정보 그리드 품목정보 -> 입력란

        private void ftMoveGodsToEdit(int iSel)
        {
            // The line comes from fiMcgLine, so ftGdsEditBtn_Execute must have set it before
            // either direction is used.
            int iLn = fiMcgLine;

            // SSS1
            if (iSel == 0)
            {
                // Zero loads the line into the edit fields; any other value writes the edit fields
                // back into the same line.
                fcMcgSu = WrkMipGods[iLn].GcMcgSu;
                fcMcgDanga = WrkMipGods[iLn].GcMcgDanga;
                fcMcgHab = WrkMipGods[iLn].GcMcgHab;
                fiMcgHabPsChk = WrkMipGods[iLn].GiMcgHabPsChk;
                fcMcgGDanga = WrkMipGods[iLn].GcMcgGDanga;
                // Gum is derived from Hab and Buga by Vlu.gcSub and Panme from Hab and Iik by
                // Vlu.gcAdd, not copied. WDanga and Wonga always start at 0 when loading.
                fcMcgGum = Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1);
                fcMcgBuga = WrkMipGods[iLn].GcMcgBuga;
                fcMcgTax = WrkMipGods[iLn].GcMcgTax;
                fcMcgNtx = WrkMipGods[iLn].GcMcgNtx;
                fcMcgZtx = WrkMipGods[iLn].GcMcgZtx;
                fcMcgChaek = WrkMipGods[iLn].GcMcgChaek;
                fiMcgChaekChk = WrkMipGods[iLn].GiMcgChaekChk;
                fcMcgWDanga = 0;
                fcMcgWonga = 0;
                fcMcgPDanga = WrkMipGods[iLn].GcMcgPDanga;
                fcMcgPanme = Vlu.gcAdd(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1);
                fcMcgIik = WrkMipGods[iLn].GcMcgIik;
                fsMcgBigo = WrkMipGods[iLn].GsMcgBigo;
                fsMcgSerial = WrkMipGods[iLn].GsMcgSerial;
                fsMcgCert = WrkMipGods[iLn].GsMcgCert;
            }
            // ELSE
            else
            {
                // IESL IF
                if (fcMcgSu >= 0 & fcMcgHab >= 0)
                {
                    // Write-back clears fiMcgHabPsChk when both quantity and amount are zero or
                    // positive. Su 3 with Hab 3000 gives 0, while Su -1 keeps the current value.
                    fiMcgHabPsChk = 0;
                }

                // ENDIF
                // SSaaaaa
                WrkMipGods[iLn].GiMcgIDX = 0;
                WrkMipGods[iLn].GiMcgIO = 0;
                WrkMipGods[iLn].GsMcgDate = "";
                WrkMipGods[iLn].GiMcgChtNo = 0;
                WrkMipGods[iLn].GiMcgSeq = 0;
                WrkMipGods[iLn].GcMcgGdsKey = fcMcgGdsKey;
                WrkMipGods[iLn].GcMcgSu = fcMcgSu;
                WrkMipGods[iLn].GcMcgDanga = fcMcgDanga;
                WrkMipGods[iLn].GcMcgHab = fcMcgHab;
                WrkMipGods[iLn].GiMcgHabPsChk = fiMcgHabPsChk;
                WrkMipGods[iLn].GcMcgGDanga = fcMcgGDanga;
                WrkMipGods[iLn].GcMcgTax = fcMcgTax;
                // Gum is recomputed from the edit fields' Hab and Buga; fcMcgGum is not used.
                WrkMipGods[iLn].GcMcgGum = Vlu.gcSub(fcMcgHab, fcMcgBuga, -1);
                WrkMipGods[iLn].GcMcgBuga = fcMcgBuga;
                WrkMipGods[iLn].GcMcgNtx = fcMcgNtx;
                WrkMipGods[iLn].GcMcgZtx = fcMcgZtx;
                WrkMipGods[iLn].GcMcgPDanga = fcMcgPDanga;
                WrkMipGods[iLn].GcMcgIik = fcMcgIik;
                WrkMipGods[iLn].GcMcgChaek = fcMcgChaek;
                WrkMipGods[iLn].GiMcgChaekChk = fiMcgChaekChk;
                WrkMipGods[iLn].GcMcgPDan1 = fcMcgGdsDanga1;
                // MiMc1 and MiMc2 are Su multiplied through Vlu.gcMul by the goods' Danga1 and
                // Mech1 values, which are also stored as PDan1 and PDan2.
                WrkMipGods[iLn].GcMcgMiMc1 = Vlu.gcMul(fcMcgSu, fcMcgGdsDanga1, 1);
                WrkMipGods[iLn].GcMcgPDan2 = fcMcgGdsMech1;
                WrkMipGods[iLn].GcMcgMiMc2 = Vlu.gcMul(fcMcgSu, fcMcgGdsMech1, 1);
                WrkMipGods[iLn].GiMcgSelt = 0;
                WrkMipGods[iLn].GiMcgSets = 0;
                WrkMipGods[iLn].GiMcgStat = 0;
                WrkMipGods[iLn].GiMcgSale = 0;
                WrkMipGods[iLn].GsMcgBigo = fsMcgBigo;
                WrkMipGods[iLn].GsMcgSerial = fsMcgSerial;
                WrkMipGods[iLn].GsMcgCert = fsMcgCert;
                WrkMipGods[iLn].GsMcgLdte = "";
                WrkMipGods[iLn].GsMcgLast = "";
                WrkMipGods[iLn].GiMcgSss1 = 0;
                WrkMipGods[iLn].GiMcgSss2 = 0;
                WrkMipGods[iLn].GiMcgSss3 = 0;
                WrkMipGods[iLn].GiMcgSss4 = 0;
                WrkMipGods[iLn].GiMcgSss5 = 0;
                // ESSaaaaa
                // SSaaaaa
                WrkMipGodsEx[iLn].GcMcgGdsNo = fcMcgGdsNo;
                // The three number parts are re-split from fcMcgGdsNo so the Ex line's parts
                // always agree with its stored goods number.
                Vlu.gtGet334(fcMcgGdsNo, ref WrkMipGodsEx[iLn].GiMcgGdsNo0, ref WrkMipGodsEx[iLn].GiMcgGdsNo1, ref WrkMipGodsEx[iLn].GiMcgGdsNo2);
                WrkMipGodsEx[iLn].GsMcgGdsName = fsMcgGdsName;
                WrkMipGodsEx[iLn].GsMcgGdsKyg = fsMcgGdsKyg;
                WrkMipGodsEx[iLn].GsMcgGdsDanwi = fsMcgGdsDanwi;
                WrkMipGodsEx[iLn].GsMcgGdsCountry = fsMcgGdsCountry;
                WrkMipGodsEx[iLn].GsMcgGdsBarcode = fsMcgGdsBarcode;
                WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk = fiMcgGdsBarcodeChk;
                WrkMipGodsEx[iLn].GcMcgGdsBoxSu = fcMcgGdsBoxSu;
                WrkMipGodsEx[iLn].GcMcgGdsBox = fcMcgGdsBox;
                WrkMipGodsEx[iLn].GcMcgGdsEa = fcMcgGdsEa;
                WrkMipGodsEx[iLn].GsMcgGdsCompNo = fsMcgGdsCompNo;
                WrkMipGodsEx[iLn].GcMcgGdsDanga = fcMcgGdsDanga1;
                WrkMipGodsEx[iLn].GcMcgGdsDanga2 = fcMcgGdsDanga2;
                WrkMipGodsEx[iLn].GcMcgGdsDanga3 = fcMcgGdsDanga3;
                WrkMipGodsEx[iLn].GiMcgGdsTax = fiMcgGdsTax;
                WrkMipGodsEx[iLn].GcMcgGdsMech = fcMcgGdsMech1;
                WrkMipGodsEx[iLn].GcMcgGdsMech2 = fcMcgGdsMech2;
                WrkMipGodsEx[iLn].GcMcgGdsMech3 = fcMcgGdsMech3;
                WrkMipGodsEx[iLn].GcMcgGdsMeipKey = fcMcgGdsMeipKey;
                WrkMipGodsEx[iLn].GcMcgGdsMeipNo = fcMcgGdsMeipNo;
                WrkMipGodsEx[iLn].GsMcgGdsMeipName = fsMcgGdsMeipName;
                WrkMipGodsEx[iLn].GcMcgGdsLocateKey = fcMcgGdsLocateKey;
                WrkMipGodsEx[iLn].GcMcgGdsLocateNo = fcMcgGdsLocateNo;
                WrkMipGodsEx[iLn].GsMcgGdsLocateName = fsMcgGdsLocateName;
                WrkMipGodsEx[iLn].GsMcgGdsAbc = fsMcgGdsAbc;
                WrkMipGodsEx[iLn].GcMcgTpsMeip1 = fcMcgTpsMeip1;
                WrkMipGodsEx[iLn].GcMcgTpsMech1 = fcMcgTpsMech1;
                WrkMipGodsEx[iLn].GsMcgTpsBarcode = fsMcgTpsBarcode;
                WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk = fiMcgTpsBarcodeChk;
            }

            // ESSaaaaa
        }

        // 품목 품목정보 편집 DISPLAY

        private void ftGdsEditDisplay()
        {
            // The edit-field values are shown before the goods master values.
            ftGdsEditDisplayEdt();
            ftGdsEditDisplayGds();
        }
    }
}
