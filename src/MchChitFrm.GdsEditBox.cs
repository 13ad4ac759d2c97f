/*
 * Drives the goods edit panel of the form and the reordering of goods lines in the vaSpread1 grid.
 * The fcMcg, fsMcg and fiMcg fields hold the line being edited: the Display methods copy them into
 * panel controls, the Clear methods blank controls or reset fields, and the Enter handler passes
 * them through ftMoveGodsToEdit and ftDisplayGdsLine for line fiMcgLine before closing the panel.
 * Insert, Delete and the Move handlers change line order by pairwise swaps in ftGdsMoveLine_Swap,
 * which keeps WrkMipGods, WrkMipGodsEx and the grid cells in step, then redraw through
 * ftDisplayGdsLine_Sets. Lines run from 1 to 210, and code here treats a line whose GcMcgGdsKey is
 * 0 as empty. The fiMdoSeltExecute and fiMdoEnterExecute flags block a second run while an
 * operation is in progress.
 */
using System; 
using System.Drawing; 
using System.Windows.Forms; 


using ADODB;


namespace MS
{
	public partial class MchChitFrm : System.Windows.Forms.Form //LISC_DSIN
	{
	    /// <summary>
	    /// Fills the edit fields of the panel from the current line's quantity and amount fields.
	    /// The two rate boxes are not stored fields: Vlu.gcPiik1 and Vlu.gcPiik2 derive them from
	    /// fcMcgIik and fcMcgHab on each call, so they pick up changes to those two fields only the
	    /// next time this runs.
	    /// </summary>
	    void ftGdsEditDisplayEdt()
	    {
	        GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgSu, 1);
	        GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
	        GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);

            GdsDanTxt.Text = Vlu.gsCurToStr140(fcMcgDanga, 1);
            GdsHabTxt.Text = Vlu.gsCurToStr140(fcMcgHab, 1);
            GdsGDanTxt.Text = Vlu.gsCurToStr140(fcMcgGDanga, 1);
            GdsGumTxt.Text = Vlu.gsCurToStr140(fcMcgGum, 1);
            GdsBugaTxt.Text = Vlu.gsCurToStr140(fcMcgBuga, 1);
            
            GdsChaekTxt.Text = Vlu.gsCurToStr140(fcMcgChaek);
            GdsWDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgWDanga, 1);
            GdsIikTxt.Text = Vlu.gsCurToStr140(fcMcgIik);
	        GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(fcMcgIik, fcMcgHab));
	        GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(fcMcgIik, fcMcgHab));

            GdsBigoTxt.Text = fsMcgBigo;
	        GdsSerialTxt.Text = fsMcgSerial;
	        GdsCertTxt.Text = fsMcgCert;
	    }
	    /// <summary>
	    /// Fills the goods information part of the panel from the fcMcgGds fields. fcMcgGdsDanga1,
	    /// fcMcgGdsDanga2, fcMcgGdsMech1 and fcMcgGdsMech2 each appear in two controls (the A/B
	    /// boxes and the 1/2 boxes), so both copies show the same value.
	    /// </summary>
	    void ftGdsEditDisplayGds()
	    {
	        GdsBarcodeLbl.Text = fsMcgGdsBarcode;
            // Black is set first so that a colour left over from a previously shown line does not
            // stay. Only check values 1 and 2 change it, and any other value keeps black.
            GdsBarcodeLbl.ForeColor = Color.Black;
            if(fiMcgGdsBarcodeChk == 1) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
            if(fiMcgGdsBarcodeChk == 2) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(0x808000);

            GdsAbcLbl.Text = fsMcgGdsAbc;
            GdsNameTxt.Text = fsMcgGdsName;
            GdsKygTxt.Text = fsMcgGdsKyg;
            // The tax box shows a name that Cde.gsGetTaxSeltName looks up from the numeric
            // fiMcgGdsTax code, not the code itself.
            GdsTaxTxt.Text = Cde.gsGetTaxSeltName(fiMcgGdsTax, 1);
            GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBoxSu, 1);
            GdsDanwiTxt.Text = fsMcgGdsDanwi;
            GdsCompNoLbl.Text = fsMcgGdsCompNo;

            GdsMeipATxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
            GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);

            GdsMechATxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
            GdsMechBTxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);

            GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
            GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
            GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga3);

            GdsLastTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLast);
            GdsLastAllTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLastAll);

            GdsTsPris1Txt.Text = Vlu.gsCurToStr140(fcMcgTpsMech1, 1);
            GdsTsPris2Txt.Text = Vlu.gsCurToStr140(fcMcgTpsMech2, 1);
            
            GdsMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);
            GdsMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech3);
            GdsSpMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech1);
            GdsSpMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech2);
            GdsSpMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech3);
            GdsSome1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSome1);
        }
        /// <summary>
        /// Recomputes box and piece counts from quantity fcMcgSu and per-box count fcMcgGdsBoxSu.
        /// Com.gtComputeBoxEa writes fcMcgGdsBox and fcMcgGdsEa through ref, and only those two
        /// boxes are refreshed here, so call this after either input changes.
        /// </summary>
        void ftGdsEditComputeBoxEa()
        {
            Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);
        }

        /// <summary>
        /// Blanks the whole panel: the three item-number boxes here, then the edit fields, the
        /// goods information and the vaSpread2 grid, in that order. Only controls change; the
        /// fields behind them are reset separately by ftGdsEditVarClear.
        /// </summary>
        void ftGdsEditDspClear() //Display
        {
            GdsNo0Txt.Text = "";//품번 : 대분류
            GdsNo1Txt.Text = "";//품번 : 소분류
            GdsNo2Txt.Text = "";//품번 : 제품(Item)
            ftGdsEditDspClearEdt();
            ftGdsEditDspClearGds();
            ftGdsEditDspClearMon();
        }
	    void ftGdsEditDspClearEdt()
	    {
	        GdsSuTxt.Text = "";
	        GdsBoxTxt.Text = "";
	        GdsEaTxt.Text = "";

	        GdsDanTxt.Text = "";
	        GdsHabTxt.Text = "";
	        GdsGDanTxt.Text = "";
	        GdsGumTxt.Text = "";
	        GdsBugaTxt.Text = "";
	        GdsChaekTxt.Text = "";
	        GdsWDanTxt.Text = "";
	        GdsIikTxt.Text = "";
			GdsIrt1Txt.Text = "";
			GdsIrt2Txt.Text = "";
	        GdsBigoTxt.Text = "";
	        GdsSerialTxt.Text = "";
	        GdsCertTxt.Text = "";
            // GdsPasonChk is reset here as well because ftGdsEnterBtn_Click reads it into
            // fiMcgHabPsChk, and a leftover tick would carry over to the next line.
            GdsPasonChk.Checked = false;
	    }
	    void ftGdsEditDspClearGds()
	    {
	        GdsBarcodeLbl.Text = "";
	        GdsAbcLbl.Text = "";
	        GdsNameTxt.Text = "";
	        GdsKygTxt.Text = "";
	        GdsTaxTxt.Text = "";
	        GdsBoxSuTxt.Text = "";
	        GdsDanwiTxt.Text = "";
	        GdsCompNoLbl.Text = "";
	        GdsMeipATxt.Text = "";
	        GdsMeipBTxt.Text = "";
	        GdsMechATxt.Text = "";
	        GdsMechBTxt.Text = "";
	        GdsMeip1Txt.Text = "";
	        GdsMeip2Txt.Text = "";
	        GdsMeip3Txt.Text = "";
	        GdsLastTxt.Text = "";
	        GdsLastAllTxt.Text = "";
	        GdsTsPris1Txt.Text = "";

	        GdsTsPris2Txt.Text = "";
	        GdsMech1Txt.Text = "";
	        GdsMech2Txt.Text = "";
	        GdsMech3Txt.Text = "";
	        GdsSpMech1Txt.Text = "";
	        GdsSpMech2Txt.Text = "";
	        GdsSpMech3Txt.Text = "";
	        GdsSome1Txt.Text = "";
	    }
	    void ftGdsEditDspClearMon()
	    {
	        // Dropping MaxRows to zero before setting it back to 20 discards the existing rows, so
	        // vaSpread2 comes back with 20 blank rows instead of keeping its old contents.
	        vaSpread2.MaxRows = 0;
	        vaSpread2.MaxRows = 20;
	    }
        /// <summary>
        /// Resets the fields of the line being edited (goods key, item number parts, amounts, flags
        /// and texts), then the goods information through ftGdsEditVarClearGds. No control is
        /// touched, so pair it with ftGdsEditDspClear to keep the screen and the fields in
        /// agreement.
        /// </summary>
        void ftGdsEditVarClear() //Var
        {
            fcMcgGdsKey = 0;
            fcMcgGdsNo = 0;
            fiMcgGdsNo0 = 0;
            fiMcgGdsNo1 = 0;
            fiMcgGdsNo2 = 0;
            
            fcMcgSu = 0;
            fcMcgDanga = 0;
            fcMcgHab = 0;
            fiMcgHabPsChk = 0;
            fcMcgGDanga = 0;
            fcMcgGum = 0;
            fcMcgBuga = 0;
            fcMcgTax = 0;
            fcMcgNtx = 0;
            fcMcgZtx = 0;
            fcMcgChaek = 0;
            fiMcgChaekChk = 0;
            fcMcgWDanga = 0;
            fcMcgWonga = 0;
            fcMcgPDanga = 0;
            fcMcgPanme = 0;
            fcMcgIik = 0;
            fsMcgBigo = "";
            fsMcgSerial = "";
            fsMcgCert = "";

            ftGdsEditVarClearGds();
        }
        /// <summary>
        /// Resets the goods information fields, including box counts, stock, prices and supplier
        /// values. ftGdsEditVarClear calls it last, and it can also be called on its own to drop
        /// goods data while keeping the quantity and amount fields.
        /// </summary>
        void ftGdsEditVarClearGds()
        {
            fsMcgGdsName = "";
            fsMcgGdsKyg = "";
            fsMcgGdsDanwi = "";
            fsMcgGdsAbc = "";
            fiMcgGdsTax = 0;
            fsMcgGdsBarcode = "";
            fiMcgGdsBarcodeChk = 0;

            fsMcgGdsCompNo = "";
            fsMcgGdsCountry = "";

            // fcMcgGdsBox and fcMcgGdsEa, which ftGdsEditComputeBoxEa sets, are cleared here
            // rather than in ftGdsEditVarClear.
            fcMcgGdsBoxSu = 0;
            fcMcgGdsBox = 0;
            fcMcgGdsEa = 0;
            
            fcMcgTpsMeip1 = 0;
            fcMcgTpsMeip2 = 0;
            fcMcgTpsMech1 = 0;
            fcMcgTpsMech2 = 0;
            fsMcgTpsBarcode = ""; //공급업체의 바코드
            fiMcgTpsBarcodeChk = 0;//공급업체의 바코드체크 : 필리핀 양식에서 ,3:공급업체가 불량이면
            

            fcMcgGdsMeipNo = 0;
            fcMcgGdsMeipKey = 0;
            fsMcgGdsMeipName = "";

            fcMcgGdsLocateNo = 0;
            fcMcgGdsLocateKey = 0;
            fsMcgGdsLocateName = "";

            fcMcgJego1 = 0;
            fcMcgJego2 = 0;
            fcMcgJego3 = 0;

            fcMcgGdsDanga1 = 0;
            fcMcgGdsDanga2 = 0;
            fcMcgGdsDanga3 = 0;

            fcMcgGdsMech1 = 0;
            fcMcgGdsMech2 = 0;
            fcMcgGdsMech3 = 0;

            fcMcgGdsSpMech1 = 0;
            fcMcgGdsSpMech2 = 0;
            fcMcgGdsSpMech3 = 0;
            fcMcgGdsSome1 = 0;
            fcMcgGdsLast = 0;
            fcMcgGdsLastAll = 0;
            fcMcgGdsYsIrt = 0;
        }
        /// <summary>
        /// Places several goods keys from the comma-separated Mnu.GsGdsHelpString into empty lines,
        /// starting at fiMcgLine. Str.giSplitString returns the token count and fills
        /// Str.GsSplitStr1, which is read here from index 1. Occupied lines are skipped without
        /// using up a key. A key whose read fails (fiMcgGdsReadChk not 1) still uses up its line,
        /// which then stays empty.
        /// </summary>
        void ftGdsMultiSelect()
        {
            int iCnt;
            int ii;

            iCnt = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
            if (iCnt <= 0)
            {
                return;
            }
            ii = 1;
            while (true)
            {
                if (fiMcgLine > 210)
                {
                    break;
                }
                if (WrkMipGods[fiMcgLine].GcMcgGdsKey != 0)
                {
                    fiMcgLine = fiMcgLine + 1;
                    continue;
                }
                fcMcgGdsKey = Str.gcValue(Str.GsSplitStr1[ii]);
                // fcOrgGdsKey is set to 0 for each key before ftDisplayGdsCode_Execute runs, so no
                // value from the previous key carries into the read.
                fcOrgGdsKey = 0;
                ftDisplayGdsCode_Execute();
                if (fiMcgGdsReadChk == 1)
                {
                    fiMcgHabPsChk = 0;
                    // The item number comes from Chf.GcCht_GdsNo after the read and is split by
                    // Vlu.gtGet334 into fiMcgGdsNo0..2. This makes the three part fields match the
                    // new key before ftMoveGodsToEdit(1) and ftDisplayGdsLine write line
                    // fiMcgLine.
                    fcMcgGdsNo = Chf.GcCht_GdsNo;
                    Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                    ftMoveGodsToEdit(1);
                    ftDisplayGdsLine(fiMcgLine);
                }
                fiMcgLine = fiMcgLine + 1;
                ii = ii + 1;
                if (ii > iCnt)
                {
                    break;
                }
            }
            // fiMcgLine ends one past the last line written or checked, so it can reach 211.
            // Clamping keeps the cell activation below inside the 210-line grid.
            if (fiMcgLine > 210)
            {
                fiMcgLine = 210;
            }

            vaSpread1.Row = fiMcgLine;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  

            return;
        }
        private void GdsEnterBtn_Click(object sender, System.EventArgs e) //Enter
        {
            ftGdsEnterBtn_Click();
        }
        private void GdsEnterBtn_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape here only moves focus to the Exit button. A second Escape there closes the
            // panel through GdsExitBtn_KeyDown.
            if ((Int32)e.KeyCode == (Int32)Keys.Escape) GdsExitBtn.Focus();
        }
        /// <summary>
        /// Commits the panel to line fiMcgLine. fiMdoEnterExecute blocks a second run while one is
        /// in progress, for example when the Application.DoEvents calls below let another click
        /// through. Afterwards it closes the panel and, when a goods key was committed, calls
        /// ftChtGotoRightBtn_Click.
        /// </summary>
        void ftGdsEnterBtn_Click()
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            // Focus is moved to SetFocusBtn before any work starts, as every handler in this form
            // part does.
            SetFocusBtn.Focus();
            //----



            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // An item number with any zero part counts as no goods: the key is forced to 0 and the
            // line takes the removal path. Example: parts 12, 0 and 7 give key 0 even if a key was
            // read.
            if (fiMcgGdsNo0 == 0 || fiMcgGdsNo1 == 0 || fiMcgGdsNo2 == 0)
            {
                fcMcgGdsKey = 0;
            }
            // The active cell is set to line fiMcgLine before ftGdsDeltBtn_Execute runs, so the
            // grid position matches the line being edited.
            if (fcMcgGdsKey == 0)
            {
                vaSpread1.Row = fiMcgLine;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

                ftGdsDeltBtn_Execute();
            }
            else
            {
                // The check box is stored as 1 or 0 in fiMcgHabPsChk before the line is written.
                // Then the line is shown, followed by ftComputeGdsTotal and the two displays, in
                // that order.
                fiMcgHabPsChk = (GdsPasonChk.Checked ? 1 : 0);
                ftMoveGodsToEdit(1);
                ftDisplayGdsLine(fiMcgLine);
                ftComputeGdsTotal();
                ftDisplayGdsTotal();
                ftDisplayTrsMisu_Dsp();

            }
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // The flag is cleared before the panel closes, so ftGdsExitBtn_Click runs outside the
            // guard. fcMcgGdsKey is read after closing and still holds either the committed key or
            // the 0 set above.
            fiMdoEnterExecute = 0;
            ftGdsExitBtn_Click();
            if (fcMcgGdsKey != 0)
            {
                ftChtGotoRightBtn_Click();
            }
        }
        private void GdsExitBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsExitBtn_Click();
        }
        private void GdsExitBtn_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e) //Exit
        {
            if ((Int32)e.KeyCode == (Int32)Keys.Escape)
            {
                ftGdsExitBtn_Click();
            }
        }
        /// <summary>
        /// Hides GdsEditGbx and returns focus to the grid through ftSpreadFocus. Insert, Delete and
        /// the Move handlers refuse to run while the panel is visible.
        /// </summary>
        void ftGdsExitBtn_Click() //Execute
        {
            ftGdsEditGbx_Close();
            ftSpreadFocus();
        }
        void ftGdsEditGbx_Close()
        {
            GdsEditGbx.Visible = false;
        }
        private void GdsInsertBtn_Click(object sender, System.EventArgs e) //Insert
        {
            ftGdsInsertBtn_Click();
        }
        void ftGdsInsertBtn_Click()
        {
            int ActiveRow;
            int ii;
            int iLastLine;

            // Refused while the edit panel is open or while another line operation holds
            // fiMdoSeltExecute. These early returns leave the flag unchanged.
            if (GdsEditGbx.Visible)
            {
                return;
            }
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            //----

            ActiveRow = vaSpread1.ActiveRow;
            if (ActiveRow >= 1 && ActiveRow < 210)
            {
                if (WrkMipGods[210].GcMcgGdsKey == 0)
                {
                    iLastLine = fiCheckSpreadLastLine();
                    if (iLastLine >= ActiveRow)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        Application.DoEvents();

                        ii = iLastLine;
                        while (true)
                        {
                            ftGdsMoveLine_Swap(ii, ii + 1);
                            ii = ii - 1;
                            if (ii < ActiveRow)
                            {
                                break;
                            }
                        }
                        ftGdsMoveLine_Clear(ActiveRow);

                        ftDisplayGdsLine_Sets();
                        this.Cursor = Cursors.Default;
                        Application.DoEvents();

                        ftSpreadFocus(ActiveRow);
                    }
                }
            }
            //---
            vaSpread1.Focus();
            // The flag is cleared on every path that got past the guards, including when nothing
            // moved, so the next button press is accepted.
            fiMdoSeltExecute = 0;
        }
        private void GdsDeleteBtn_Click(object sender, System.EventArgs e) //Delete
        {
            ftGdsDeleteBtn_Click();
        }
        /// <summary>
        /// Removes the active line only when it is empty (key 0), closing the gap by moving each
        /// later line up one place. It needs an active row from 1 to 209 and a used line below it.
        /// </summary>
        void ftGdsDeleteBtn_Click() //Execute
        {
            int ActiveRow;
            int ii;
            int iLastLine;

            if (GdsEditGbx.Visible)
            {
                return;
            }
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            //----

            ActiveRow = vaSpread1.ActiveRow;
            if (ActiveRow >= 1 && ActiveRow < 210)
            {
                if (WrkMipGods[ActiveRow].GcMcgGdsKey == 0)
                {
                    iLastLine = fiCheckSpreadLastLine();
                    if (iLastLine > ActiveRow)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        Application.DoEvents();

                        ii = ActiveRow;
                        while (true)
                        {
                            ftGdsMoveLine_Swap(ii, ii + 1);
                            ii = ii + 1;
                            if (ii > iLastLine || ii >= 210)
                            {
                                break;
                            }
                        }
                        // Math.Min keeps the cleared line at 210 or below when the last used line
                        // is 210.
                        ftGdsMoveLine_Clear(Math.Min(iLastLine + 1, 210));

                        ftDisplayGdsLine_Sets();
                        this.Cursor = Cursors.Default;
                        Application.DoEvents();

                        ftSpreadFocus(ActiveRow);
                    }
                }
            }
            //---
            vaSpread1.Focus();
            fiMdoSeltExecute = 0;
        }
        private void GdsMoveUpBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsMoveUpBtn_Click();
        }
        void ftGdsMoveUpBtn_Click()
        {
            int ActiveRow;

            if (GdsEditGbx.Visible)
            {
                return;
            }
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            //----

            ActiveRow = vaSpread1.ActiveRow;
            if (ActiveRow > 1 && ActiveRow <= 210)
            {
                if (WrkMipGods[ActiveRow].GcMcgGdsKey != 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();

                    ftGdsMoveLine_Swap(ActiveRow, ActiveRow - 1);

                    ftDisplayGdsLine_Sets();
                    this.Cursor = Cursors.Default;
                    Application.DoEvents();

                    ftSpreadFocus(ActiveRow - 1);
                }
            }
            //--
            vaSpread1.Focus();
            fiMdoSeltExecute = 0;
        }
        private void GdsMoveDownBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsMoveDownBtn_Click();
        }
        void ftGdsMoveDownBtn_Click()
        {
            int ActiveRow;

            if (GdsEditGbx.Visible)
            {
                return;
            }
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            //----

            ActiveRow = vaSpread1.ActiveRow;
            if (ActiveRow >= 1 && ActiveRow < 210)
            {
                if (WrkMipGods[ActiveRow].GcMcgGdsKey != 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();

                    ftGdsMoveLine_Swap(ActiveRow, ActiveRow + 1);

                    ftDisplayGdsLine_Sets();
                    this.Cursor = Cursors.Default;
                    Application.DoEvents();

                    ftSpreadFocus(ActiveRow + 1);
                }
            }
            //--
            vaSpread1.Focus();
            fiMdoSeltExecute = 0;
        }
        private void GdsMoveLastBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsMoveLastBtn_Click();
        }
        /// <summary>
        /// Sends an occupied active line to the position of the last used line, shifting every line
        /// between them up by one.
        /// </summary>
        void ftGdsMoveLastBtn_Click()
        {
            int ActiveRow;
            int ii;
            int iLastLine;

            if (GdsEditGbx.Visible)
            {
                return;
            }
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            //----

            ActiveRow = vaSpread1.ActiveRow;
            if (ActiveRow >= 1 && ActiveRow < 210)
            {
                if (WrkMipGods[ActiveRow].GcMcgGdsKey != 0)
                {
                    iLastLine = fiCheckSpreadLastLine();
                    if (iLastLine > ActiveRow)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        Application.DoEvents();

                        ii = ActiveRow;
                        while (true)
                        {
                            ftGdsMoveLine_Swap(ii, ii + 1);
                            ii = ii + 1;
                            if (ii > iLastLine - 1)
                            {
                                break;
                            }
                        }
                        ftDisplayGdsLine_Sets();
                        this.Cursor = Cursors.Default;
                        Application.DoEvents();
                        
                        ftSpreadFocus(iLastLine);
                    }
                }
            }
            //--
            vaSpread1.Focus();
            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Swaps two lines in place in three stores: the WrkMipGods fields, the WrkMipGodsEx fields
        /// and every column of vaSpread1, so the arrays and the grid stay matched without a reload.
        /// A field left out of these lists stays at its line number instead of moving with the
        /// line. Both indexes must be valid lines for the arrays and the grid.
        /// </summary>
        void ftGdsMoveLine_Swap(int iLn1, int iLn2)
        {
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgGdsKey, ref WrkMipGods[iLn2].GcMcgGdsKey);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgSu, ref WrkMipGods[iLn2].GcMcgSu);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgDanga, ref WrkMipGods[iLn2].GcMcgDanga);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgHab, ref WrkMipGods[iLn2].GcMcgHab);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgHabPsChk, ref WrkMipGods[iLn2].GiMcgHabPsChk);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgGDanga, ref WrkMipGods[iLn2].GcMcgGDanga);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgTax, ref WrkMipGods[iLn2].GcMcgTax);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgGum, ref WrkMipGods[iLn2].GcMcgGum);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgBuga, ref WrkMipGods[iLn2].GcMcgBuga);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgNtx, ref WrkMipGods[iLn2].GcMcgNtx);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgZtx, ref WrkMipGods[iLn2].GcMcgZtx);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgPDanga, ref WrkMipGods[iLn2].GcMcgPDanga);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgIik, ref WrkMipGods[iLn2].GcMcgIik);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgChaek, ref WrkMipGods[iLn2].GcMcgChaek);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgChaekChk, ref WrkMipGods[iLn2].GiMcgChaekChk);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgPDan1, ref WrkMipGods[iLn2].GcMcgPDan1);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgMiMc1, ref WrkMipGods[iLn2].GcMcgMiMc1);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgPDan2, ref WrkMipGods[iLn2].GcMcgPDan2);
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgMiMc2, ref WrkMipGods[iLn2].GcMcgMiMc2);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSelt, ref WrkMipGods[iLn2].GiMcgSelt);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSets, ref WrkMipGods[iLn2].GiMcgSets);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgStat, ref WrkMipGods[iLn2].GiMcgStat);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSale, ref WrkMipGods[iLn2].GiMcgSale);
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgBigo, ref WrkMipGods[iLn2].GsMcgBigo);
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgSerial, ref WrkMipGods[iLn2].GsMcgSerial);
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgCert, ref WrkMipGods[iLn2].GsMcgCert);
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgLdte, ref WrkMipGods[iLn2].GsMcgLdte);
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgLast, ref WrkMipGods[iLn2].GsMcgLast);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss1, ref WrkMipGods[iLn2].GiMcgSss1);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss2, ref WrkMipGods[iLn2].GiMcgSss2);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss3, ref WrkMipGods[iLn2].GiMcgSss3);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss4, ref WrkMipGods[iLn2].GiMcgSss4);
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss5, ref WrkMipGods[iLn2].GiMcgSss5);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsNo, ref WrkMipGodsEx[iLn2].GcMcgGdsNo);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsNo0, ref WrkMipGodsEx[iLn2].GiMcgGdsNo0);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsNo1, ref WrkMipGodsEx[iLn2].GiMcgGdsNo1);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsNo2, ref WrkMipGodsEx[iLn2].GiMcgGdsNo2);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsName, ref WrkMipGodsEx[iLn2].GsMcgGdsName);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsKyg, ref WrkMipGodsEx[iLn2].GsMcgGdsKyg);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsDanwi, ref WrkMipGodsEx[iLn2].GsMcgGdsDanwi);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsCountry, ref WrkMipGodsEx[iLn2].GsMcgGdsCountry);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsBarcode, ref WrkMipGodsEx[iLn2].GsMcgGdsBarcode);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsBarcodeChk, ref WrkMipGodsEx[iLn2].GiMcgGdsBarcodeChk);


            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsBoxSu, ref WrkMipGodsEx[iLn2].GcMcgGdsBoxSu);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsBox, ref WrkMipGodsEx[iLn2].GcMcgGdsBox);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsEa, ref WrkMipGodsEx[iLn2].GcMcgGdsEa);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsCompNo, ref WrkMipGodsEx[iLn2].GsMcgGdsCompNo);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsDanga, ref WrkMipGodsEx[iLn2].GcMcgGdsDanga);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsDanga2, ref WrkMipGodsEx[iLn2].GcMcgGdsDanga2);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsDanga3, ref WrkMipGodsEx[iLn2].GcMcgGdsDanga3);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsTax, ref WrkMipGodsEx[iLn2].GiMcgGdsTax);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMech, ref WrkMipGodsEx[iLn2].GcMcgGdsMech);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMech2, ref WrkMipGodsEx[iLn2].GcMcgGdsMech2);


            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMech3, ref WrkMipGodsEx[iLn2].GcMcgGdsMech3);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMeipKey, ref WrkMipGodsEx[iLn2].GcMcgGdsMeipKey);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMeipNo, ref WrkMipGodsEx[iLn2].GcMcgGdsMeipNo);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsMeipName, ref WrkMipGodsEx[iLn2].GsMcgGdsMeipName);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsLocateKey, ref WrkMipGodsEx[iLn2].GcMcgGdsLocateKey);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsLocateNo, ref WrkMipGodsEx[iLn2].GcMcgGdsLocateNo);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsLocateName, ref WrkMipGodsEx[iLn2].GsMcgGdsLocateName);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsAbc, ref WrkMipGodsEx[iLn2].GsMcgGdsAbc);
            
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgTpsMeip1, ref WrkMipGodsEx[iLn2].GcMcgTpsMeip1);

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgTpsMech1, ref WrkMipGodsEx[iLn2].GcMcgTpsMech1);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgTpsBarcode, ref WrkMipGodsEx[iLn2].GsMcgTpsBarcode);
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgTpsBarcodeChk, ref WrkMipGodsEx[iLn2].GiMcgTpsBarcodeChk);

            // Setting Col and Row selects the cell that Value and the colour properties refer to.
            // Each cell is read through Str.gsGetNullTrim and written back as that string,
            // together with its fore and back colours, so cell text and colouring move with the
            // line.
            for (int ii = 1; ii <= vaSpread1.MaxCols; ii++)
            {
                vaSpread1.Col = ii;

                vaSpread1.Row = iLn1;
                String sTmp1 = Str.gsGetNullTrim(vaSpread1.Value);
                Color cColor1 = vaSpread1.ForeColor;
                Color cBackC1 = vaSpread1.BackColor;

                vaSpread1.Row = iLn2;
                String sTmp2 = Str.gsGetNullTrim(vaSpread1.Value);
                Color cColor2 = vaSpread1.ForeColor;
                Color cBackC2 = vaSpread1.BackColor;

                Com.gtSwap(ref sTmp1, ref sTmp2);

                Com.gtSwap(ref cColor1, ref cColor2);
                Com.gtSwap(ref cBackC1, ref cBackC2);

                vaSpread1.Row = iLn1;
                vaSpread1.Value = sTmp1;
                vaSpread1.ForeColor = cColor1;
                vaSpread1.BackColor = cBackC1;

                vaSpread1.Row = iLn2;
                vaSpread1.Value = sTmp2;
                vaSpread1.ForeColor = cColor2;
                vaSpread1.BackColor = cBackC2;
            }

        }
        /// <summary>
        /// Only the goods key is zeroed, which marks the line as empty for the handlers here, and
        /// ftDisplayGdsLineCls blanks its row on screen. The line's other fields keep their values
        /// until they are overwritten.
        /// </summary>
        void ftGdsMoveLine_Clear(int iLn)
        {
            WrkMipGods[iLn].GcMcgGdsKey = 0;
            ftDisplayGdsLineCls(iLn);
        }
    }
}
