/*
 * Handles the goods lines of a chit grid (vaSpread1): blanking a grid row, printing barcodes for
 * one row or for every marked row, opening the edit panel for the active row, deleting a row, and
 * showing per-goods history and stock figures. Each line's data lives in WrkMipGods and
 * WrkMipGodsEx, indexed by grid row. ftMoveGodsToEdit copies one of those rows into the form's
 * fc/fi/fs edit fields when iSel is 0, or writes them back for any other iSel, and fiMcgLine
 * chooses the row. Button handlers check the fiMdoSeltExecute, fiMdoHelpExecute and
 * fiMdoEnterExecute flags to refuse re-entry, because Application.DoEvents lets another click be
 * handled mid-operation. The history list and the three stock labels remember the goods key they
 * last showed, so they fetch again only when that key or the month span changes.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Reflection;

namespace MS
{
    partial class MchChitFrm
    { //------------------------------------------------------------------------
        //[Display Modules]
        //------------------------------------------------------------------------
        // Display-Gds-Line
        private void ftDisplayGdsLineCls(int iLn)
        {
            // Row is set once and stays current for every column write below. The spread addresses
            // cells through its current Row and Col, so each Col assignment must come before the
            // Value and colour writes it targets, and the method leaves Row at iLn.
            vaSpread1.Row = iLn;

            // Columns 1 to 33 each get an empty value and black text on white, which undoes any
            // colouring an earlier display of the line applied.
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

            // Columns 34 and 35 only have their values emptied; their colours are left as they
            // were.
            vaSpread1.Col = 34;
            vaSpread1.Value = "";
            vaSpread1.Col = 35;
            vaSpread1.Value = "";
        }

        //------------------------------------------------------------------------
        //[BarPrint]
        //------------------------------------------------------------------------
        private void BarPrintBtn_Click(object sender, EventArgs e)
        {
            ftBarPrintBtn_Click();
        }
        private void ftBarPrintBtn_Click()
        {
            // The flag stops a second run while this one is in progress, including one started by
            // a click handled during Application.DoEvents. It is cleared at the end so the next
            // click works.
            if (fiMdoSeltExecute != 0) return;
            fiMdoSeltExecute = 1;
            // Focus moves to SetFocusBtn during the work, and ftSpreadFocus returns it to the grid
            // at the end whether or not anything printed.
            SetFocusBtn.Focus();

            if (vaSpread1.MaxRows >= 1)
            {
                // Only the active row is used. Column 1 holds the goods number that
                // Cdf.gcGdsNoToGdsKey turns into a key, and a zero number or a zero key ends the
                // run without printing.
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = 1;
                decimal gNo1 = Str.gcGetNullNumber(vaSpread1.Value);
                if (gNo1 != 0)
                {
                    decimal cKeys = Cdf.gcGdsNoToGdsKey(gNo1);
                    if (cKeys != 0)
                    {
                        vaSpread1.Col = 11;
                        string cBarCod = Str.gsGetNullTrim(vaSpread1.Value);
                        if (cBarCod != "")
                        {
                            // Non-digits are stripped from the column 11 text before its length is
                            // tested, so only a value of 8 or 13 digits reaches the printing
                            // overload.
                            cBarCod = Str.gsGetNumber(cBarCod);
                            if (Str.giLen(cBarCod) == 8 || Str.giLen(cBarCod) == 13) ftBarPrintBtn_Click(cKeys);
                        }
                    }
                }
            }
            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }
        private void ftBarPrintBtn_Click(decimal cKey)
        {
            // This overload guards with fiMdoHelpExecute rather than fiMdoSeltExecute, so it still
            // runs while its caller holds the other flag.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // The company number and goods key are handed to Mnu before mnuBarPrint_Run. Printing
            // happens only when Mnu.GiBarPrintFlg comes back as 1; any other value ends the call
            // with nothing printed.
            Mnu.GiBarPrintIDX = fiCompNo;
            Mnu.GcBarPrintKey = cKey;
            Mnu.mnuBarPrint_Run();
            if (Mnu.GiBarPrintFlg == 1)
            {
                // The wait cursor is set and DoEvents called so the cursor change paints before
                // the blocking Bpt.gtPrintBarcode call. The same pair after it restores the normal
                // cursor.
                Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                Bpt.gtPrintBarcode();
                Cursor = Cursors.Default;
                Application.DoEvents();
            }
            fiMdoHelpExecute = 0;
        }
        private void BarSelPrintBtn_Click(object sender, EventArgs e)
        {
            ftBarSelPrintBtn_Click();
        }
        private void ftBarSelPrintBtn_Click()
        {
            if (fiMdoSeltExecute != 0) return;
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            // ftBarPrintAllBtn_Click runs a dialog that sets Mnu.GiBarPrintAllFlg. Any nonzero
            // value goes on to the loop over all rows, and zero prints nothing.
            if (vaSpread1.MaxRows >= 1)
            {
                ftBarPrintAllBtn_Click();
                if (Mnu.GiBarPrintAllFlg != 0)
                {
                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    // Rows run from 1 to MaxRows. A row prints only when column 1 gives a nonzero
                    // number, column 2 is non-empty and column 11 trims to 8 or 13 characters.
                    // Unlike the single print, column 11 is not reduced to digits first.
                    for (int iLn = 1; iLn <= vaSpread1.MaxRows; iLn++)
                    {
                        vaSpread1.Row = iLn;

                        vaSpread1.Col = 1;
                        decimal gNo1 = Str.gcGetNullNumber(vaSpread1.Value);
                        if (gNo1 != 0)
                        {
                            decimal cKeys = Cdf.gcGdsNoToGdsKey(gNo1);
                            // A zero key from the lookup leaves the loop altogether, so that row
                            // and every later row keep their column 2 value.
                            if (cKeys == 0) break;

                            vaSpread1.Col = 2;
                            if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            { 
                                vaSpread1.Col = 11;
                                string cBarCod = Str.gsGetNullTrim(vaSpread1.Value);
                                if (Str.giLen(cBarCod) == 8 || Str.giLen(cBarCod) == 13)
                                {
                                    // The count defaults to 1. When Mnu.GiBarPrintAllCntChk is 1
                                    // it is read from column 8 and raised to 1 if lower, so 0 or
                                    // -3 gives 1 and 5 gives 5 as the count passed to
                                    // Bpt.gtPrintBarcodeAll.
                                    int iChkCnt = 1;
                                    if (Mnu.GiBarPrintAllCntChk == 1)
                                    {
                                        vaSpread1.Col = 8;
                                        iChkCnt = Str.giGetNullValue(vaSpread1.Value);
                                        if (iChkCnt < 1) iChkCnt = 1;
                                    }
                                    Bpt.gtPrintBarcodeAll(cKeys, iChkCnt);
                                }
                            }
                        }
                        // Column 2 is emptied on every row the loop reaches, printed or not.
                        // Running again therefore prints none of those rows until their column 2
                        // is filled again.
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                    Cursor = Cursors.Default;
                    Application.DoEvents();
                }
            }
            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }
        private void ftBarPrintAllBtn_Click()
        {
            // The flag is cleared before the re-entry check. If fiMdoHelpExecute is already set,
            // the caller sees zero and skips printing.
            Mnu.GiBarPrintAllFlg = 0;

            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Mnu.GiBarPrintAllIDX carries the company number into the dialog, as GiBarPrintIDX
            // does for the single print.
            Mnu.GiBarPrintAllIDX = fiCompNo;
            Mnu.mnuBarPrintAll_Run();
            fiMdoHelpExecute = 0;
        }

        //------------------------------------------------------------------------
        //[Regist-GdsEdit]
        //------------------------------------------------------------------------
        private void GdsEditBtn_Click(object sender, EventArgs e)
        {
            ftGdsEditBtn_Click();
        }
        private void ftGdsEditBtn_Click()
        {
            // fiMdoEnterExecute guards both this handler and the delete handler, so an edit and a
            // delete cannot overlap.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // The panel opens only when it is not already shown and the chit has positive
            // GcMctPsnKey, GcMctTrsKey and GcMctBnkKey. Otherwise the click does nothing beyond
            // the cursor change.
            if (!GdsEditGbx.Visible)
            {
                if (WrkMipChit.GcMctPsnKey > 0 && WrkMipChit.GcMctTrsKey > 0 && WrkMipChit.GcMctBnkKey > 0)
                {
                    ftGdsEditBtn_Execute();
                }
            }
            Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoEnterExecute = 0;
        }
        private void ftGdsEditBtn_Execute()
        {
            // The active row must be 1 to 210 because it indexes WrkMipGods and WrkMipGodsEx
            // directly. A row outside that range returns before the panel opens or any cache is
            // reset.
            int iLn = vaSpread1.ActiveRow;
            if (iLn < 1) return;
            if (iLn > 210) return;
            // When fiCheckSpreadIsEmpty returns 0, the edit targets row 1 and the grid moves
            // there, whichever row was active.
            if (fiCheckSpreadIsEmpty() == 0)
            {
                iLn = 1;
                ftSpreadFocus(iLn);
            }
            // fiMcgLine records which row ftMoveGodsToEdit reads now and writes back later. The
            // goods key of that row decides below whether the panel starts empty or loaded.
            fiMcgLine = iLn;
            fcMcgGdsKey = WrkMipGods[iLn].GcMcgGdsKey;
            fcOrgGdsKey = 0;

            // Zeroing these caches forces ftDisplayTGdsList and the three stock labels to fetch
            // again for the newly chosen line instead of keeping the previous line's figures.
            fiTGdsMons_Chk = 0;
            fcTGdsList_Chk = 0;

            fcGdsJego1_Chk = 0;
            fcGdsJego2_Chk = 0;
            fcGdsJego3_Chk = 0;

            GdsEditGbx.Visible = true;
            // A zero goods key means an empty line. The edit variables and display are cleared and
            // entry starts at the first goods number box.
            if (fcMcgGdsKey == 0)
            {
                ftGdsEditVarClear();
                ftGdsEditDspClear();
                GdsNo0Txt.Focus();
            }
            else
            {
                fcMcgGdsNo = WrkMipGodsEx[iLn].GcMcgGdsNo;
                // The stored goods number is split into three parts for the three number boxes,
                // and ftDisplayGdsCode_Execute then runs with those boxes filled.
                Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0);
                GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1);
                GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2);
                ftDisplayGdsCode_Execute();

                // Loading with iSel 0 must come before ftGdsEditDisplay and ftGdsEditComputeBoxEa,
                // which work from the edit fields it fills.
                ftMoveGodsToEdit(0);
                ftGdsEditDisplay();
                ftGdsEditComputeBoxEa();

                GdsPasonChk.Checked = (fiMcgHabPsChk == 1); // 개인수불명

                // With ChtGoBoxChk checked, entry starts in GdsBoxTxt; otherwise it starts in
                // GdsSuTxt.
                if (ChtGoBoxChk.Checked == false) GdsSuTxt.Focus(); else GdsBoxTxt.Focus();
            }
            ftDisplayTGdsList();
            ftDisplayJegoStat();
        }
        /// <summary>
        /// All five span options refresh the list. The cache in ftDisplayTGdsList skips the fetch
        /// when the span and goods key are unchanged.
        /// </summary>
        private void GdsMonSelt0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }

        private void GdsMonSelt1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }
        private void GdsMonSelt2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }
        private void GdsMonSelt3Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }
        private void GdsMonSelt4Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }
        private void ftDisplayTGdsList()
        {
            string cDate;
            int iMons = 0;

            // The list uses Com.GsNowDate, while the stock labels use the date in DateTimePicker1.
            cDate = Com.GsNowDate;
            // With no GcMctTrsKey or with option 0, the list is emptied by setting MaxRows to 0
            // and then to 20 blank rows. Both caches are reset so the next nonzero choice always
            // fetches.
            if (WrkMipChit.GcMctTrsKey == 0 || GdsMonSelt0Opt.Checked == true)
            {
                vaSpread2.MaxRows = 0;
                vaSpread2.MaxRows = 20;
                fiTGdsMons_Chk = 0;
                fcTGdsList_Chk = 0;
                return;
            }
            // The options map to spans of 1, 3, 6 and 12 months. If several were checked, the last
            // test wins, and with none checked iMons stays 0.
            if (GdsMonSelt1Opt.Checked == true) iMons = 1;
            if (GdsMonSelt2Opt.Checked == true) iMons = 3;
            if (GdsMonSelt3Opt.Checked == true) iMons = 6;
            if (GdsMonSelt4Opt.Checked == true) iMons = 12;
            // A fetch happens only when the span or goods key differs from the last fetch. Going
            // from 3 to 6 months for the same key fetches, while a repeat call with 6 months and
            // that key does nothing.
            if (fiTGdsMons_Chk != iMons || fcTGdsList_Chk != fcMcgGdsKey)
            {
                fiTGdsMons_Chk = iMons;
                fcTGdsList_Chk = fcMcgGdsKey;
                ftDisplayTGdsList_Dsp(WrkMipChit.GcMctTrsKey, fcMcgGdsKey, cDate, iMons);
            }
        }
        private void GdsJegoTit1Lbl_Click(object sender, EventArgs e)
        {
            // The click toggles the setting kept on Com rather than on the form: any nonzero value
            // becomes 0, and 0 becomes 1. The label is then redrawn at once.
            if (Com.GiMchChitJego1 != 0)
                Com.GiMchChitJego1 = 0;
            else
                Com.GiMchChitJego1 = 1;
            ftDisplayJegoStat1();
        }
        private void GdsJegoTit2Lbl_Click(object sender, EventArgs e)
        {
            if (Com.GiMchChitJego2 != 0)
                Com.GiMchChitJego2 = 0;
            else
                Com.GiMchChitJego2 = 1;
            ftDisplayJegoStat2();
        }
        private void GdsJegoTit3Lbl_Click(object sender, EventArgs e)
        {
            if (Com.GiMchChitJego3 != 0)
                Com.GiMchChitJego3 = 0;
            else
                Com.GiMchChitJego3 = 1;
            ftDisplayJegoStat3();
        }
        /// <summary>
        /// The three stock displays are independent, and each returns early when its Com switch is
        /// 0.
        /// </summary>
        private void ftDisplayJegoStat()
        {
            ftDisplayJegoStat1();
            ftDisplayJegoStat2();
            ftDisplayJegoStat3();
        }
        private void ftDisplayJegoStat1()
        {
            string cDate;
            decimal nJego = 0;

            cDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // When switched off, the title turns black, the figure is blanked and the cache is
            // zeroed, so switching it back on fetches afresh.
            if (Com.GiMchChitJego1 == 0)
            {
                GdsJegoTit1Lbl.ForeColor = Color.Black;
                GdsJego1Lbl.Text = "";
                fcGdsJego1_Chk = 0;
                return;
            }
            GdsJegoTit1Lbl.ForeColor = Color.Blue;

            // The figure is recomputed only when the goods key differs from the cached key. A zero
            // key shows zero without calling Chf.
            if (fcGdsJego1_Chk != fcMcgGdsKey)
            {
                fcGdsJego1_Chk = fcMcgGdsKey;
                if (fcMcgGdsKey != 0)
                {
                    Chf.gtComputeGdsMastNow(fiCompNo, fcMcgGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }
        private void ftDisplayJegoStat2()
        {
            string cDate;
            decimal nJego = 0;

            cDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Com.GiMchChitJego2 == 0)
            {
                GdsJegoTit2Lbl.ForeColor = Color.Black;
                GdsJego2Lbl.Text = "";
                fcGdsJego2_Chk = 0;
                return;
            }
            GdsJegoTit2Lbl.ForeColor = Color.Blue;

            if (fcGdsJego2_Chk != fcMcgGdsKey)
            {
                fcGdsJego2_Chk = fcMcgGdsKey;
                if (fcMcgGdsKey != 0)
                {
                    // This figure passes 0 as the bank key to Chf.gtComputeBnkMastNow, where
                    // ftDisplayJegoStat3 passes the chit's GcMctBnkKey. Apart from that and the
                    // controls used, the two methods match.
                    Chf.gtComputeBnkMastNow(fiCompNo, 0, fcMcgGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }
        private void ftDisplayJegoStat3()
        {
            string cDate;
            decimal nJego = 0;

            cDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Com.GiMchChitJego3 == 0)
            {
                GdsJegoTit3Lbl.ForeColor = Color.Black;
                GdsJego3Lbl.Text = "";
                fcGdsJego3_Chk = 0;
                return;
            }
            GdsJegoTit3Lbl.ForeColor = Color.Blue;

            if (fcGdsJego3_Chk != fcMcgGdsKey)
            {
                fcGdsJego3_Chk = fcMcgGdsKey;
                if (fcMcgGdsKey != 0)
                {
                    Chf.gtComputeBnkMastNow(fiCompNo, WrkMipChit.GcMctBnkKey, fcMcgGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }

        //------------------------------------------------------------------------
        //[Delete-GdsSel]
        //------------------------------------------------------------------------
        private void GdsDeltBtn_Click(object sender, EventArgs e)
        {
            ftGdsDeltBtn_Click();
        }
        private void ftGdsDeltBtn_Click()
        {
            // Delete runs only while the edit panel is hidden, so a line open for editing cannot
            // be removed underneath it.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (!GdsEditGbx.Visible)
            {
                ftGdsDeltBtn_Execute();
            }
            Cursor = Cursors.Default;
            Application.DoEvents();
            ftSpreadFocus();
            fiMdoEnterExecute = 0;
        }
        private void ftGdsDeltBtn_Execute()
        {
            int iLn = vaSpread1.ActiveRow;
            if (iLn < 1) return;
            if (iLn > 210) return;
            // Rows outside 1 to 210, and rows whose goods key is already zero, are left alone.
            if (WrkMipGods[iLn].GcMcgGdsKey == 0) return;

            // Delete
            WrkMipGods[iLn].GcMcgGdsKey = 0;
            // Only the goods key is zeroed; the row's other fields stay in WrkMipGods. The line is
            // redrawn, totals are recomputed before they are displayed, and ftDisplayTrsMisu_Dsp
            // runs last.
            ftDisplayGdsLine(iLn);
            ftComputeGdsTotal();
            ftDisplayGdsTotal();
            ftDisplayTrsMisu_Dsp();
        }

        //------------------------------------------------------------------------
        //[MoveAndDisplay-Module]
        //------------------------------------------------------------------------
        private void ftMoveGodsToEdit(int iSel)
        {
            // fiMcgLine must already hold the row, as ftGdsEditBtn_Execute sets it. iSel 0 loads
            // that row into the edit fields, and any other value writes the edit fields back into
            // it.
            int iLn = fiMcgLine;
            if (iSel == 0)
            {
                fcMcgSu = WrkMipGods[iLn].GcMcgSu;
                fcMcgDanga = WrkMipGods[iLn].GcMcgDanga;
                fcMcgHab = WrkMipGods[iLn].GcMcgHab;
                fiMcgHabPsChk = WrkMipGods[iLn].GiMcgHabPsChk;
                fcMcgGDanga = WrkMipGods[iLn].GcMcgGDanga;
                // Gum is not read from the row. It is derived with Vlu.gcSub from Hab and Buga,
                // the same way the write-back below stores it.
                fcMcgGum = Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1);
                fcMcgBuga = WrkMipGods[iLn].GcMcgBuga;
                fcMcgTax = WrkMipGods[iLn].GcMcgTax;
                fcMcgNtx = WrkMipGods[iLn].GcMcgNtx;
                fcMcgZtx = WrkMipGods[iLn].GcMcgZtx;
                fcMcgChaek = WrkMipGods[iLn].GcMcgChaek;
                fiMcgChaekChk = WrkMipGods[iLn].GiMcgChaekChk;

                // The edit field WDanga is loaded from the row's PDanga, and the write-back stores
                // it to PDanga again. The edit fields PDanga and Panme are zeroed, and Wonga is
                // derived from Hab and Iik with gcSub.
                fcMcgWDanga = WrkMipGods[iLn].GcMcgPDanga;
                fcMcgWonga = Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1);
                fcMcgPDanga = 0;
                fcMcgPanme = 0;
                fcMcgIik = WrkMipGods[iLn].GcMcgIik;

                fsMcgBigo = WrkMipGods[iLn].GsMcgBigo;
                fsMcgSerial = WrkMipGods[iLn].GsMcgSerial;
                fsMcgCert = WrkMipGods[iLn].GsMcgCert;
            }
            else
            {
                // 개인수불명 Check
                if (fcMcgSu >= 0 && fcMcgHab >= 0) fiMcgHabPsChk = 0;
                //
                WrkMipGods[iLn].GiMcgIDX = 0;
                // Just before this, fiMcgHabPsChk is kept only when quantity or amount is
                // negative: Su 2 with Hab 500 clears it, while Su -2 keeps it. The chit fields
                // IDX, IO, Date, ChtNo and Seq are reset to zero or empty on every write-back.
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
                // On write-back, as on load, Gum is Hab minus Buga.
                WrkMipGods[iLn].GcMcgGum = Vlu.gcSub(fcMcgHab, fcMcgBuga, -1);
                WrkMipGods[iLn].GcMcgBuga = fcMcgBuga;
                WrkMipGods[iLn].GcMcgNtx = fcMcgNtx;
                WrkMipGods[iLn].GcMcgZtx = fcMcgZtx;

                WrkMipGods[iLn].GcMcgPDanga = fcMcgWDanga;
                WrkMipGods[iLn].GcMcgIik = fcMcgIik;
                WrkMipGods[iLn].GcMcgChaek = fcMcgChaek;
                WrkMipGods[iLn].GiMcgChaekChk = fiMcgChaekChk;

                // PDan1 and PDan2 take fcMcgGdsDanga1 and fcMcgGdsMech1. MiMc1 and MiMc2 are each
                // Vlu.gcMul of the quantity fcMcgSu with that same field, so they follow any
                // quantity change made in the panel.
                WrkMipGods[iLn].GcMcgPDan1 = fcMcgGdsDanga1;
                WrkMipGods[iLn].GcMcgMiMc1 = Vlu.gcMul(fcMcgSu, fcMcgGdsDanga1);
                WrkMipGods[iLn].GcMcgPDan2 = fcMcgGdsMech1;
                WrkMipGods[iLn].GcMcgMiMc2 = Vlu.gcMul(fcMcgSu, fcMcgGdsMech1);

                // Selt, Sets, Stat, Sale, Ldte, Last and Sss1 to Sss5 are not carried over from
                // the row; every write-back resets them.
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

                // The extension record is rebuilt from the form's goods fields. The goods number
                // is split again into its three parts so that GiMcgGdsNo0 to GiMcgGdsNo2 stay in
                // step with GcMcgGdsNo.
                WrkMipGodsEx[iLn].GcMcgGdsNo = fcMcgGdsNo;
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
                // The Ex record's GcMcgGdsDanga and GcMcgGdsMech take the first variants,
                // fcMcgGdsDanga1 and fcMcgGdsMech1, beside the separately stored second and third
                // ones.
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
        }
        //------------------------------------------------------------------------
        //[Module]
        //------------------------------------------------------------------------
        private void ftGdsEditDisplay()
        {
            // The edit-field part is shown before the goods part, both from fields that
            // ftMoveGodsToEdit or the clear routines have already set.
            ftGdsEditDisplayEdt();
            ftGdsEditDisplayGds();
        }
    }
}
