/*
 * Handles input events for a chit form: the second bank and person fields, the goods-code entry
 * panel GdsEditGbx with its help lookup, the line grid vaSpread1 with check-mark selection and
 * sign reversal, and the footer amount and remark boxes. Typed text is parsed through Str or Vlu,
 * written back in normalized form, and stored in form fields or in WrkMipChit, WrkMipChitEx and
 * WrkMipGods before the compute and display routines run. Lookups go through Mnu: the code fills
 * Mnu's input fields, runs a Mnu routine, then reads a result flag and the returned values. The
 * flags fiMdoHelpExecute and fiMdoEnterExecute are set to 1 while a lookup or a grid batch action
 * runs, and they turn away any second trigger until they are cleared. Many handlers check
 * GdsEditGbx.Visible first, so grid batch actions and goods-panel actions do not overlap.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace MS
{
	#region JmnChitFrm
	public partial class JmnChitFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// The text is cut with a limit of 6, parsed, and rewritten in normalized form, and a
        /// negative result becomes 0. The Cdf lookup and redisplay run only when the number differs
        /// from fcSetsBnkNo. Leaving the box without changing the value therefore repeats no
        /// lookup.
        /// </summary>
        private void ChtBnk2Txt_Leave(object sender, System.EventArgs e)
        {
            ChtBnk2Txt.BackColor = Color.White;
            ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtBnk2Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);
            if (fcSetsBnkNo != fcVal)
            {
                fcSetsBnkNo = fcVal;
                // The code reads the matching bank name from Cdf.GsCdeExtName right after the key
                // lookup, and it keeps the number, key and name together in the fcSets/fsSets
                // fields.
                fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
                fsSetsBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo2();
            }
        }

        /// <summary>
        /// Shows the fcSets person number and name in the second person boxes, then copies that
        /// key, number and name into the fcLast/fsLast fields.
        /// </summary>
        private void ftDisplayViewPsnNo2()
        {
            ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
            ChtPsnName2Txt.Text = fsSetsPsnName;
            fcLastPsnKey = fcSetsPsnKey;
            fcLastPsnNo = fcSetsPsnNo;
            fsLastPsnName = fsSetsPsnName;
            // When the Sets key is 0, the Last fields take a fixed fallback key with its number
            // and name from Cdf. The boxes still show the Sets values, so the screen can show 0
            // while the Last fields hold the fallback.
            if (fcLastPsnKey == 0)
            {
                fcLastPsnKey = 8800000000m;
                fcLastPsnNo = Cdf.gcPsnKeyToPsnNo(fcLastPsnKey);
                fsLastPsnName = Cdf.GsCdePsnName;
            }
        }

        /// <summary>
        /// Does the same as ftDisplayViewPsnNo2 for the bank. It shows the fcSets bank values,
        /// copies them into the Last fields, and uses the same fallback key resolved through the
        /// ext-code lookup with 107 when the Sets key is 0.
        /// </summary>
        private void ftDisplayViewBnkNo2()
        {
            ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
            ChtBnkName2Txt.Text = fsSetsBnkName;
            fcLastBnkKey = fcSetsBnkKey;
            fcLastBnkNo = fcSetsBnkNo;
            fsLastBnkName = fsSetsBnkName;
            if (fcLastBnkKey == 0)
            {
                fcLastBnkKey = 8800000000m;
                fcLastBnkNo = Cdf.gcExtKeyToExtNo(107, fcLastBnkKey);
                fsLastBnkName = Cdf.GsCdeExtName;
            }
        }

        /// <summary>
        /// The help buttons pass an empty search string. Only GdsNo0Txt_Leave passes typed text
        /// into the goods help.
        /// </summary>
        private void GdsHelpBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        private void GdsHelp0Btn_Click(object sender, System.EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        private void GdsHelp2Btn_Click(object sender, System.EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        /// <summary>
        /// Opens the goods help for the goods panel and applies the result. Flag 1 loads one picked
        /// goods item into the panel, flag 2 closes the panel and hands over to multi-select, and
        /// any other flag sends focus back to the first code box.
        /// </summary>
        private void ftGdsHelpBtn_Click(string sSeek)
        {
            // Goods help works only while the goods panel is open.
            if (GdsEditGbx.Visible == false)
            {
                return;
            }
            // A second trigger, such as F1 pressed while a Leave handler is already opening help,
            // returns at once and does not stack a second dialog.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            // The help dialog's inputs are the company index, the search text, fixed mode values 1
            // and 2, and the current trader key, number and name taken from the chit.
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
            Mnu.GiGdsHelpSelt = 1;
            Mnu.GiGdsHelpTrsIO = 2;
            Mnu.GcGdsHelpTrsKey = WrkMipChit.GcMctTrsKey;
            Mnu.GcGdsHelpTrsNo = WrkMipChitEx.GcMctTrsNo;
            Mnu.GsGdsHelpTrsName = WrkMipChitEx.GsMctTrsName;
            Mnu.mnuGdsHelp_Run();
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (Mnu.GiGdsHelpFlg == 1)
            {
                fcMcgGdsKey = Mnu.GcGdsHelpKey;
                fcMcgGdsNo = Mnu.GcGdsHelpNo;
                // The picked goods number is split by gtGet334 into three parts, and each part is
                // written into one of the three code boxes.
                Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
                GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
                GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
                // The order matters: the code lookup and panel display come first, then the
                // box-count computation. Only when fiMcgGdsReadChk is 1 are the price, Iik and
                // Chaek values recomputed and the edit fields redisplayed.
                ftDisplayGdsCode_Execute();
                ftGdsEditDisplayGds();
                ftGdsEditComputeBoxEa();
                if (fiMcgGdsReadChk == 1)
                {
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();
                    ftGdsEditDisplayEdt();
                }
                // When ChtGoBoxChk is checked, focus goes to the box-count field. Otherwise it
                // goes to the quantity field.
                if (ChtGoBoxChk.Checked == true)
                {
                    GdsBoxTxt.Focus();
                }
                else
                {
                    GdsSuTxt.Focus();
                }
                ftDisplayTGdsList();
                ftDisplayJegoStat();
            }
            else if (Mnu.GiGdsHelpFlg == 2)
            {
                // The panel is closed before ftGdsMultiSelect runs, so the multi-select path
                // starts with GdsEditGbx hidden.
                ftGdsExitBtn_Click();
                ftGdsMultiSelect();
            }
            else
            {
                GdsNo0Txt.Focus();
            }
            // The cursor is reset and the guard is cleared after all three result branches, which
            // lets the next help request through.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoHelpExecute = 0;
        }

        private void GdsViewBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsViewBtn_Click();
        }

        private void GdsView2Btn_Click(object sender, System.EventArgs e)
        {
            ftGdsViewBtn_Click();
        }

        /// <summary>
        /// Picks the goods key for the code-edit window. The active grid row supplies the key when
        /// it lies within 1 to 210, and an open goods panel overrides that with fcMcgGdsKey. With
        /// no active row and a closed panel the key stays 0, so no window opens.
        /// </summary>
        private void ftGdsViewBtn_Click()
        {
            int iLn = vaSpread1.ActiveRow;
            Mnu.GcGdsCodeEditKey = 0;
            if (iLn >= 1 && iLn <= 210)
            {
                Mnu.GcGdsCodeEditKey = WrkMipGods[iLn].GcMcgGdsKey;
            }
            if (GdsEditGbx.Visible == true)
            {
                Mnu.GcGdsCodeEditKey = fcMcgGdsKey;
            }
            if (Mnu.GcGdsCodeEditKey != 0)
            {
                Mnu.GiGdsCodeEdit = 1;
                Mnu.GiGdsCodeEditComp = fiCompNo;
                Mnu.mnuGdsCode_Run_Sub();
            }
        }

        /// <summary>
        /// Entering the grid closes the goods panel, so grid actions that refuse to run while
        /// GdsEditGbx is visible can proceed.
        /// </summary>
        private void vaSpread1_Enter(object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
        }

        /// <summary>
        /// These are Windows virtual-key codes: 27 Esc and 13 Enter with any shift value; 112 F1,
        /// 116 F5, 45 Insert, 46 Delete, 219 and 221 the bracket keys with shift 0; 115 F4 and 118
        /// F7 with shift 1; 112 F1 and 113 F2 with shift 2. The shift value is tested by equality,
        /// so a combined value such as 3 matches none of the three groups.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (e.keyCode == 27)
            {
                ChtJikupTxt.Focus();
            }
            if (e.keyCode == 13)
            {
                ftGdsEditBtn_Click();
            }
            if (e.shift == 0)
            {
                if (e.keyCode == 112)
                {
                    ftSelectLineOneRtn();
                }
                if (e.keyCode == 116)
                {
                    ftGdsViewBtn_Click();
                }
                if (e.keyCode == 45)
                {
                    ftGdsInsertBtn_Click();
                }
                if (e.keyCode == 46)
                {
                    ftGdsDeleteBtn_Click();
                }
                if (e.keyCode == 219)
                {
                    ftGdsMoveUpBtn_Click();
                }
                if (e.keyCode == 221)
                {
                    ftGdsMoveDownBtn_Click();
                }
            }
            if (e.shift == 1)
            {
                if (e.keyCode == 115)
                {
                    ftGdsDeltBtn_Click();
                }
                if (e.keyCode == 118)
                {
                    ftBarPrintBtn_Click();
                }
            }
            if (e.shift == 2)
            {
                if (e.keyCode == 112)
                {
                    ftSelectLineAllRtn(1);
                }
                if (e.keyCode == 113)
                {
                    ftSelectLineAllRtn(0);
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftGdsEditBtn_Click();
        }
        
        /// <summary>
        /// Reverses the sign of every marked grid line and then recomputes the totals once. It
        /// refuses to run while the goods panel is open or while another grid batch action holds
        /// fiMdoEnterExecute.
        /// </summary>
        private void MdoChangeBtn_Click(object eventSender, System.EventArgs eventArgs)
		{
            if (GdsEditGbx.Visible == true)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            // Moving focus to SetFocusBtn raises the Leave handler of whichever box had focus, so
            // that box's value is stored before the lines and totals are recomputed.
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // Once the grid has any row, all rows 1 to 210 are scanned. A row counts as marked
            // only when column 1 is non-empty and column 2 holds the check mark.
            if (vaSpread1.MaxRows >= 1)
            {
                for (int iLp = 1; iLp <= 210; iLp++)
                {
                    vaSpread1.Row = iLp;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        if (Str.gsGetNullTrim(vaSpread1.Value) == "√")
                        {
                            ftMdoChangeBtn_Sub(iLp);
                        }
                    }
                }
            }
            // Totals, the total display and the trader display are refreshed once after every
            // marked line has been flipped, not once per line.
            ftComputeGdsTotal();
            ftDisplayGdsTotal();
            ftDisplayTrsMisu_Dsp();
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoEnterExecute = 0;
            ftSpreadFocus();
		}

        /// <summary>
        /// Negates the line's 11 amount fields in WrkMipGods and redraws that row. For example,
        /// quantity 3 and amount 1500 become -3 and -1500, and a second call restores them. The
        /// totals are not recomputed here, so the caller must do that.
        /// </summary>
        private void ftMdoChangeBtn_Sub(int iLn)
        {
            WrkMipGods[iLn].GcMcgSu = WrkMipGods[iLn].GcMcgSu * -1;
            WrkMipGods[iLn].GcMcgHab = WrkMipGods[iLn].GcMcgHab * -1;
            WrkMipGods[iLn].GcMcgTax = WrkMipGods[iLn].GcMcgTax * -1;
            WrkMipGods[iLn].GcMcgGum = WrkMipGods[iLn].GcMcgGum * -1;
            WrkMipGods[iLn].GcMcgBuga = WrkMipGods[iLn].GcMcgBuga * -1;
            WrkMipGods[iLn].GcMcgNtx = WrkMipGods[iLn].GcMcgNtx * -1;
            WrkMipGods[iLn].GcMcgZtx = WrkMipGods[iLn].GcMcgZtx * -1;
            WrkMipGods[iLn].GcMcgIik = WrkMipGods[iLn].GcMcgIik * -1;
            WrkMipGods[iLn].GcMcgChaek = WrkMipGods[iLn].GcMcgChaek * -1;
            WrkMipGods[iLn].GcMcgMiMc1 = WrkMipGods[iLn].GcMcgMiMc1 * -1;
            WrkMipGods[iLn].GcMcgMiMc2 = WrkMipGods[iLn].GcMcgMiMc2 * -1;
            ftDisplayGdsLine(iLn);
        }

        /// <summary>
        /// Toggles the mark on the active row. It uses the same panel-visibility check and guard as
        /// the other grid batch buttons.
        /// </summary>
        private void MdoSelectOneBtn_Click(object eventSender, System.EventArgs eventArgs)
		{
            if (GdsEditGbx.Visible == true)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            ftSelectLineOneRtn();
            fiMdoEnterExecute = 0;
		}
		
        private void MdoSelectAllBtn_Click(object eventSender, System.EventArgs eventArgs)
		{
            if (GdsEditGbx.Visible == true)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            ftSelectLineAllRtn(1);
            fiMdoEnterExecute = 0;
		}
		
        private void MdoSelectNotBtn_Click(object eventSender, System.EventArgs eventArgs)
		{
            if (GdsEditGbx.Visible == true)
            {
                return;
            }
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            ftSelectLineAllRtn(0);
            fiMdoEnterExecute = 0;
		}

        /// <summary>
        /// Toggles the check mark in column 2 of the active row, but only for rows 1 to 210 whose
        /// column 1 is non-empty. Setting the mark also makes the cell red, while clearing it only
        /// empties the cell.
        /// </summary>
        private void ftSelectLineOneRtn()
        {
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1 && vaSpread1.Row <= 210)
            {
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        vaSpread1.Value = "√";
                        vaSpread1.ForeColor = Color.Red;
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// With iSel 1, every row 1 to 210 whose column 1 is non-empty gets a red check mark. With
        /// any other value, column 2 is emptied on every row, whether column 1 has content or not.
        /// </summary>
        private void ftSelectLineAllRtn(int iSel)
        {
            int iLp = 0;
            if (vaSpread1.MaxRows >= 1)
            {
                for (iLp = 1; iLp <= 210; iLp++)
                {
                    vaSpread1.Row = iLp;
                    if (iSel == 1)
                    {
                        vaSpread1.Col = 1;
                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                        {
                            vaSpread1.Col = 2;
                            vaSpread1.Value = "√";
                            vaSpread1.ForeColor = Color.Red;
                        }
                    }
                    else
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }
            ftSpreadFocus();
        }

        private void ftSpreadFocus()
        {
            ftSpreadFocus(0);
        }

        /// <summary>
        /// When iSL is 0 the active row is used, and any other value names the row directly. Column
        /// 1 of that row becomes the active cell only for an explicit row or an active row of at
        /// least 1. The grid gets focus in every case, so with no active row and iSL 0 only Focus
        /// runs.
        /// </summary>
        private void ftSpreadFocus(int iSL)
        {
            int iLn = 0;
            if (iSL == 0)
            {
                iLn = vaSpread1.ActiveRow;
            }
            else
            {
                iLn = iSL;
            }
            if (iSL != 0 || iLn >= 1)
            {
                vaSpread1.Row = iLn;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Enter or a double-click in the second grid runs ftTGdsListBtn_Click.
        /// </summary>
        private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (e.keyCode == 13)
            {
                ftTGdsListBtn_Click();
            }
        }

        private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftTGdsListBtn_Click();
        }
		
        private void ChtJikupTxt_Enter(object eventSender, System.EventArgs eventArgs)
		{
            ftGdsEditGbx_Close();
            ChtJikupTxt.BackColor = Color.Yellow;
		}
		
        /// <summary>
        /// Enter and Esc are marked handled here, so the text box itself does nothing with them,
        /// and the moves for those keys are done in KeyDown.
        /// </summary>
        private void ChtJikupTxt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            if ((eventArgs.KeyChar == '\r') || (eventArgs.KeyChar == (char)27))
            {
                eventArgs.Handled = true;
            }
        }
		
        /// <summary>
        /// Esc moves to the write button, Enter and Down move to the first remark, Up moves to the
        /// grid, and F2 moves to the discount box.
        /// </summary>
        private void ChtJikupTxt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == Keys.Return)
            {
                ChtBigo1Txt.Focus();
            }
            if (KeyCode == Keys.Down)
            {
                ChtBigo1Txt.Focus();
            }
            if (KeyCode == Keys.Up)
            {
                vaSpread1.Focus();
            }
            if (KeyCode == Keys.F2)
            {
                ChtDcTxt.Focus();
            }
            if (KeyCode == Keys.F1)
            {
                // F1 copies the total's text into this box and zeroes the discount in both
                // WrkMipChit and its box. Moving focus to ChtDcTxt then raises this box's Leave
                // handler, which parses the copied text and recomputes the totals.
                ChtJikupTxt.Text = ChtHabTxt.Text;
                WrkMipChit.GcMctDc = 0;
                ChtDcTxt.Text = Vlu.gsCurToStr140(0m, 1);
                ChtDcTxt.Focus();
            }
        }
		
        /// <summary>
        /// The text is trimmed, parsed with gcStrToCur140, shown again in normalized form and
        /// stored in WrkMipChit.GcMctJikup before the total routines run.
        /// </summary>
        private void ChtJikupTxt_Leave(object eventSender, System.EventArgs eventArgs)
		{
            ChtJikupTxt.BackColor = Color.White;
            ChtJikupTxt.Text = Str.gsGetTrim(ChtJikupTxt.Text);
            fcVal = Vlu.gcStrToCur140(ChtJikupTxt.Text);
            ChtJikupTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkMipChit.GcMctJikup = fcVal;
            ftComputeGdsTotal_Jikup();
            ftDisplayGdsTotal_Jikup();
            ftDisplayTrsMisu_Dsp();
        }

        private void ChtDcTxt_Enter(object eventSender, System.EventArgs eventArgs)
		{
            ftGdsEditGbx_Close();
            ChtDcTxt.BackColor = Color.Yellow;
		}
		
        private void ChtDcTxt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            if ((eventArgs.KeyChar == '\r') || (eventArgs.KeyChar == (char)27))
            {
                eventArgs.Handled = true;
            }
        }
		
        private void ChtDcTxt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == Keys.Return)
            {
                ChtBigo1Txt.Focus();
            }
            if (KeyCode == Keys.Down)
            {
                ChtBigo1Txt.Focus();
            }
            if (KeyCode == Keys.Up)
            {
                ChtJikupTxt.Focus();
            }
        }
		
        /// <summary>
        /// Works the same way as ChtJikupTxt_Leave, but stores the value in WrkMipChit.GcMctDc and
        /// then recomputes and redisplays the same totals.
        /// </summary>
        private void ChtDcTxt_Leave(object eventSender, System.EventArgs eventArgs)
		{
            ChtDcTxt.BackColor = Color.White;
            ChtDcTxt.Text = Str.gsGetTrim(ChtDcTxt.Text);
            fcVal = Vlu.gcStrToCur140(ChtDcTxt.Text);
            ChtDcTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkMipChit.GcMctDc = fcVal;
            ftComputeGdsTotal_Jikup();
            ftDisplayGdsTotal_Jikup();
            ftDisplayTrsMisu_Dsp();
        }

        private void ChtBigo1Txt_Enter(object eventSender, System.EventArgs eventArgs)
		{
            ftGdsEditGbx_Close();
            ChtBigo1Txt.BackColor = Color.Yellow;
		}
	
        private void ChtBigo1Txt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            if ((eventArgs.KeyChar == '\r') || (eventArgs.KeyChar == (char)27))
            {
                eventArgs.Handled = true;
            }
        }
		
        private void ChtBigo1Txt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == Keys.Return)
            {
                ChtBigo2Txt.Focus();
            }
            if (KeyCode == Keys.Down)
            {
                ChtBigo2Txt.Focus();
            }
            if (KeyCode == Keys.Up)
            {
                ChtJikupTxt.Focus();
            }
        }
		
        private void ChtBigo1Txt_Leave(object eventSender, System.EventArgs eventArgs)
		{
            ChtBigo1Txt.BackColor = Color.White;
            // The chained assignment puts the same trimmed text, limited to 50, into both the box
            // and WrkMipChit.GsMctBigo1.
            WrkMipChit.GsMctBigo1 = ChtBigo1Txt.Text = Str.gsGetTrimH(ChtBigo1Txt.Text, 50);
		}
		
        private void ChtBigo2Txt_Enter(object eventSender, System.EventArgs eventArgs)
		{
            ftGdsEditGbx_Close();
            ChtBigo2Txt.BackColor = Color.Yellow;
		}
		
        private void ChtBigo2Txt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            if ((eventArgs.KeyChar == '\r') || (eventArgs.KeyChar == (char)27))
            {
                eventArgs.Handled = true;
            }
        }
		
        /// <summary>
        /// The second remark is the last footer field, so Esc, Enter and Down all move to the write
        /// button.
        /// </summary>
        private void ChtBigo2Txt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == Keys.Up)
            {
                ChtBigo1Txt.Focus();
            }
        }
		
        private void ChtBigo2Txt_Leave(object eventSender, System.EventArgs eventArgs)
		{
            ChtBigo2Txt.BackColor = Color.White;
            WrkMipChit.GsMctBigo2 = ChtBigo2Txt.Text = Str.gsGetTrimH(ChtBigo2Txt.Text, 50);
		}

        /// <summary>
        /// When the chit has no person key, the stored person number and name are cleared first, so
        /// a 0 key shows 0 and an empty name.
        /// </summary>
        private void ftDisplayViewPsnNo()
        {
            if (WrkMipChit.GcMctPsnKey == 0)
            {
                WrkMipChitEx.GcMctPsnNo = 0;
                WrkMipChitEx.GsMctPsnName = "";
            }
            ChtPsnTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
            ChtPsnNameTxt.Text = WrkMipChitEx.GsMctPsnName;
        }

        /// <summary>
        /// Takes the person key, number and name from Cdf's trader-person fields and shows them
        /// through ftDisplayViewPsnNo. That routine clears the number and name again if the copied
        /// key is 0.
        /// </summary>
        private void ftDisplayViewPsnNoAuto()
        {
            if (WrkMipChit.GcMctPsnKey == 0)
            {
                WrkMipChitEx.GcMctPsnNo = 0;
                WrkMipChitEx.GsMctPsnName = "";
            }
            WrkMipChit.GcMctPsnKey = Cdf.GcCdeTrsPsnKey;
            WrkMipChitEx.GcMctPsnNo = Cdf.GcCdeTrsPsnNo;
            WrkMipChitEx.GsMctPsnName = Cdf.GsCdeTrsPsnName;
            ftDisplayViewPsnNo();
        }

        /// <summary>
        /// When the trader key is 0, the trader number, name and person text are cleared before
        /// display. The routine always finishes by refreshing the display through ftDisplayTrsMisu.
        /// </summary>
        private void ftDisplayViewTrsNo()
        {
            if (WrkMipChit.GcMctTrsKey == 0)
            {
                WrkMipChitEx.GcMctTrsNo = 0;
                WrkMipChitEx.GsMctTrsName = "";
                WrkMipChitEx.GsMctTrsPsn = "";
            }
            ChtTrsTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
            ChtTrsNameTxt.Text = WrkMipChitEx.GsMctTrsName;
            ChtTrsPsnTxt.Text = WrkMipChitEx.GsMctTrsPsn;
            ftDisplayTrsMisu();
        }

        private void ftDisplayViewBnkNo()
        {
            if (WrkMipChit.GcMctBnkKey == 0)
            {
                WrkMipChitEx.GcMctBnkNo = 0;
                WrkMipChitEx.GsMctBnkName = "";
            }
            ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
            ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
        }

        /// <summary>
        /// Each R button clears fcOrgGdsKey, reruns the code lookup and panel display, recomputes
        /// only its own values, and redisplays the edit fields. This button recomputes GumBuga
        /// only.
        /// </summary>
        private void GdsRTaxBtn_Click(object sender, System.EventArgs e)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsGumBuga();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Recomputes Iik with no mode argument and then Chaek. Iik always comes before Chaek in
        /// the R buttons.
        /// </summary>
        private void GdsRIikBtn_Click(object sender, System.EventArgs e)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Works like GdsRIikBtn_Click but passes mode 1 to ftComputeGdsIik.
        /// </summary>
        private void GdsRIikABtn_Click(object sender, System.EventArgs e)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsIik(1);
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Works like GdsRIikBtn_Click but passes mode 2 to ftComputeGdsIik.
        /// </summary>
        private void GdsRIikBBtn_Click(object sender, System.EventArgs e)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsIik(2);
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Needs a goods key in the panel and shares fiMdoHelpExecute with the goods help. It sends
        /// the current trader key and goods key to the Mnu price window.
        /// </summary>
        private void GdsLastViewBtn_Click(object sender, System.EventArgs e)
        {
            if (fcMcgGdsKey == 0)
            {
                return;
            }
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            Mnu.GiGdsLdanEditIDX = fiCompNo;
            Mnu.GcGdsLdanEditTrsKey = WrkMipChit.GcMctTrsKey;
            Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
            Mnu.GiGdsLdanEditIO = 2;
            Mnu.mnuGdsLdanEdit_Run();
            // Only flag 1 updates fcMcgGdsLast and its box. Otherwise the previous price stays as
            // it was.
            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                fcMcgGdsLast = Mnu.GcGdsLdanEditDanga;
                GdsLastTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLast);
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Works like GdsLastViewBtn_Click, except the trader key sent is 0 and the result goes to
        /// fcMcgGdsLastAll.
        /// </summary>
        private void GdsLastAllViewBtn_Click(object sender, System.EventArgs e)
        {
            if (fcMcgGdsKey == 0)
            {
                return;
            }
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            Mnu.GiGdsLdanEditIDX = fiCompNo;
            Mnu.GcGdsLdanEditTrsKey = 0;
            Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
            Mnu.GiGdsLdanEditIO = 2;
            Mnu.mnuGdsLdanEdit_Run();
            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                fcMcgGdsLastAll = Mnu.GcGdsLdanEditDanga;
                GdsLastAllTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLastAll);
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Setting Text does not raise Leave, so GdsDanTxt_Leave is called directly to parse the
        /// copied price and recompute. Focus then moves on to GdsHabTxt. The other price buttons
        /// below follow the same pattern with their own source boxes.
        /// </summary>
        private void GdsMech1Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMech1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMech2Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMech2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMech3Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMech3Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech1Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech2Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech3Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech3Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsLastBtn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsLastTxt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsLastAllBtn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsLastAllTxt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsTsPris1Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsTsPris1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsTsPris2Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsTsPris2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMeip1Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMeip2Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMeip3Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip3Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSome1Btn_Click(object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSome1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Each code box turns yellow while it has focus and is set back to white in its Leave
        /// handler.
        /// </summary>
        private void GdsNo0Txt_Enter(object eventSender, System.EventArgs eventArgs)
        {
            GdsNo0Txt.BackColor = Color.Yellow;
        }

        private void GdsNo0Txt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if ((eventArgs.KeyChar == '\r') || (eventArgs.KeyChar == (char)27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Esc moves to the enter button, Enter moves to the next code part, Down moves to
        /// quantity, and Up stays in place. F1 opens goods help with an empty search, and F5 opens
        /// the code view.
        /// </summary>
        private void GdsNo0Txt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            if (KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }
            if (KeyCode == Keys.Return)
            {
                GdsNo1Txt.Focus();
            }
            if (KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }
            if (KeyCode == Keys.Up)
            {
                GdsNo0Txt.Focus();
            }
            if (KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click("");
            }
            if (KeyCode == Keys.F5)
            {
                ftGdsViewBtn_Click();
            }
        }

        /// <summary>
        /// The raw text is kept in fsSeek before it is cut to 3 characters and parsed, and any
        /// value below 1 becomes 1. If gbSeek accepts the raw text or it has 5 or more characters,
        /// for example "ABCDE", the goods help opens with that text. ftDisplayGdsCode(0) runs
        /// afterwards in every case.
        /// </summary>
        private void GdsNo0Txt_Leave(object eventSender, System.EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(GdsNo0Txt.Text);
            GdsNo0Txt.BackColor = Color.White;
            GdsNo0Txt.Text = Str.gsGetTrimH(GdsNo0Txt.Text, 3);
            fiVal = Str.giValue03(GdsNo0Txt.Text);
            if (fiVal < 1)
            {
                fiVal = 1;
            }
            GdsNo0Txt.Text = Str.gsIStr(fiVal, 1);
            fiMcgGdsNo0 = fiVal;
            if (Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5)
            {
                ftGdsHelpBtn_Click(fsSeek);
            }
            ftDisplayGdsCode(0);
        }

        private void GdsNo1Txt_Enter(object eventSender, System.EventArgs eventArgs)
        {
            GdsNo1Txt.BackColor = Color.Yellow;
        }

        private void GdsNo1Txt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if ((eventArgs.KeyChar == '\r') || (eventArgs.KeyChar == (char)27))
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Works like GdsNo0Txt_KeyDown, except Enter moves to the third code box and Up moves back
        /// to the first.
        /// </summary>
        private void GdsNo1Txt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            if (KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }
            if (KeyCode == Keys.Return)
            {
                GdsNo2Txt.Focus();
            }
            if (KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }
            if (KeyCode == Keys.Up)
            {
                GdsNo0Txt.Focus();
            }
            if (KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click("");
            }
            if (KeyCode == Keys.F5)
            {
                ftGdsViewBtn_Click();
            }
        }
    }
	#endregion
}
