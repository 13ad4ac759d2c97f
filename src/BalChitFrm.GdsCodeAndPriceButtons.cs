/*
 * Drives keyboard entry on the chit form: footer fields (two amount boxes and two remark boxes)
 * and the goods entry row (a three-part goods number, quantity and box fields). Enter handlers
 * highlight a box. Leave handlers trim and reformat its text, store the value into WrkMipChit,
 * WrkMipChitEx or fcMcg* fields, and call the recompute and display routines. A goods number is
 * built from its three parts, mapped to a key, and ftDisplayGdsCode_Execute copies the record that
 * Chf reads into fcMcg* fields. fcOrgGdsKey caches the last loaded key so the same key is not read
 * twice; the recompute buttons zero it to force a reread. The reference-price buttons copy a price
 * into GdsDanTxt and reuse that box's Leave handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace MS
{        
	public partial class BalChitFrm : System.Windows.Forms.Form
	{
        
        /// <summary>
        /// Escape jumps to the save button, Return and Down go to the first remark, Up returns to
        /// the grid and F2 goes to the discount box. F1 copies ChtHabTxt into this box, zeroes the
        /// discount in both the chit record and its box, then moves to the discount box.
        /// </summary>
        private void ChtJikupTxt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                ChtBigo1Txt.Focus();;
            }
            if (e.KeyCode == Keys.Down)
            {
                ChtBigo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.F2)
            {
                ChtDcTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                // The text is set before focus moves, so this box's Leave handler, raised by the
                // Focus call below, parses the copied value and stores it into GcMctJikup.
                ChtJikupTxt.Text = ChtHabTxt.Text;
                WrkMipChit.GcMctDc = (decimal)0;
                ChtDcTxt.Text = Vlu.gsCurToStr140((decimal)0, 1);
                ChtDcTxt.Focus();
            }
        }

        /// <summary>
        /// Parses the trimmed text with Vlu.gcStrToCur140 and writes it back through gsCurToStr140,
        /// so the box shows the normalised amount. The amount is stored in WrkMipChit before the
        /// total is recomputed and redisplayed, and the Trs outstanding display is then refreshed.
        /// </summary>
        private void ChtJikupTxt_Leave(System.Object sender, System.EventArgs e)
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

        /// <summary>
        /// Closes the goods edit group and highlights the box; the Leave handler sets it back to
        /// white.
        /// </summary>
        private void ChtDcTxt_Enter(System.Object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            ChtDcTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marks Return (13) and Escape (27) as handled so the textbox does not process them as
        /// characters; KeyDown has already moved focus for these keys.
        /// </summary>
        private void ChtDcTxt_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same navigation as the previous amount box, except that Up steps back to that box.
        /// </summary>
        private void ChtDcTxt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                ChtBigo1Txt.Focus();;
            }
            if (e.KeyCode == Keys.Down)
            {
                ChtBigo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ChtJikupTxt.Focus();
            }
        }

        /// <summary>
        /// Same normalise-store-recompute sequence as ChtJikupTxt_Leave, but the value goes to
        /// GcMctDc. Both boxes feed the same total routines, so a change in either one refreshes
        /// the totals.
        /// </summary>
        private void ChtDcTxt_Leave(System.Object sender, System.EventArgs e)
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

        private void ChtBigo1Txt_Enter(System.Object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            ChtBigo1Txt.BackColor = Color.Yellow;
        }

        private void ChtBigo1Txt_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down move to the second remark; Up goes back to the amount box above.
        /// </summary>
        private void ChtBigo1Txt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                ChtBigo2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ChtBigo2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ChtJikupTxt.Focus();
            }
        }

        /// <summary>
        /// Remark text is trimmed through gsGetTrimH with a length of 50 and stored in GsMctBigo1.
        /// No total is recomputed because this field holds text only.
        /// </summary>
        private void ChtBigo1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            ChtBigo1Txt.BackColor = Color.White;
            ChtBigo1Txt.Text = Str.gsGetTrimH(ChtBigo1Txt.Text, 50);
            WrkMipChit.GsMctBigo1 = ChtBigo1Txt.Text;
        }

        private void ChtBigo2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            ChtBigo2Txt.BackColor = Color.Yellow;
        }

        private void ChtBigo2Txt_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This is the last footer field, so Escape, Return and Down all go to the save button.
        /// </summary>
        private void ChtBigo2Txt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ChtBigo1Txt.Focus();
            }
        }

        /// <summary>
        /// Same trimming with a length of 50 as the first remark; the result is stored in
        /// GsMctBigo2.
        /// </summary>
        private void ChtBigo2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            ChtBigo2Txt.BackColor = Color.White;
            ChtBigo2Txt.Text = Str.gsGetTrimH(ChtBigo2Txt.Text, 50);
            WrkMipChit.GsMctBigo2 = ChtBigo2Txt.Text;
        }

        /// <summary>
        /// When the chit has no person key (zero), the number and name are cleared first, so the
        /// boxes never show a stale person.
        /// </summary>
        private void ftDisplayViewPsnNo()
        {
            if (WrkMipChit.GcMctPsnKey == (decimal)0)
            {
                WrkMipChitEx.GcMctPsnNo = (decimal)0;
                WrkMipChitEx.GsMctPsnName = "";
            }
            ChtPsnTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
            ChtPsnNameTxt.Text = WrkMipChitEx.GsMctPsnName;
        }

        /// <summary>
        /// The person key, number and name are taken from Cdf's current Trs person values.
        /// ftDisplayViewPsnNo then shows them and clears number and name again if that key is zero.
        /// </summary>
        private void ftDisplayViewPsnNoAuto()
        {
            if (WrkMipChit.GcMctPsnKey == (decimal)0)
            {
                WrkMipChitEx.GcMctPsnNo = (decimal)0;
                WrkMipChitEx.GsMctPsnName = "";
            }
            WrkMipChit.GcMctPsnKey = Cdf.GcCdeTrsPsnKey;
            WrkMipChitEx.GcMctPsnNo = Cdf.GcCdeTrsPsnNo;
            WrkMipChitEx.GsMctPsnName = Cdf.GsCdeTrsPsnName;
            ftDisplayViewPsnNo();;
        }

        /// <summary>
        /// Clears number, name and person text when the Trs key is zero, shows the three values,
        /// and then refreshes the outstanding amount for the Trs.
        /// </summary>
        private void ftDisplayViewTrsNo()
        {
            if (WrkMipChit.GcMctTrsKey == (decimal)0)
            {
                WrkMipChitEx.GcMctTrsNo = (decimal)0;
                WrkMipChitEx.GsMctTrsName = "";
                WrkMipChitEx.GsMctTrsPsn = "";
            }
            ChtTrsTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
            ChtTrsNameTxt.Text = WrkMipChitEx.GsMctTrsName;
            ChtTrsPsnTxt.Text = WrkMipChitEx.GsMctTrsPsn;

            ftDisplayTrsMisu();
        } 

        /// <summary>
        /// Same zero-key clearing and display as the person and Trs routines, applied to the bank
        /// fields.
        /// </summary>
        private void ftDisplayViewBnkNo()
        {
            if (WrkMipChit.GcMctBnkKey == (decimal)0)
            {
                WrkMipChitEx.GcMctBnkNo = (decimal)0;
                WrkMipChitEx.GsMctBnkName = "";
            }
            ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
            ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
        }

        /// <summary>
        /// Zeroing fcOrgGdsKey defeats the same-key check in ftDisplayGdsCode_Execute, so the goods
        /// record is read again from Chf before ftComputeGdsGumBuga recalculates and the edit
        /// fields are redrawn.
        /// </summary>
        private void GdsRTaxBtn_Click(System.Object sender, System.EventArgs e)
        {
            fcOrgGdsKey = (decimal)0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();

            ftComputeGdsGumBuga();

            ftGdsEditDisplayEdt();;
        }

        /// <summary>
        /// Forces the same reread as GdsRTaxBtn_Click, then runs ftComputeGdsIik followed by
        /// ftComputeGdsChaek. The order matters: the second computation comes after the first.
        /// </summary>
        private void GdsRIikBtn_Click(System.Object sender, System.EventArgs e)
        {
            fcOrgGdsKey = (decimal)0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();

            ftComputeGdsIik();
            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();;
        }

        /// <summary>
        /// Identical to GdsRIikBtn_Click except that ftComputeGdsIik receives 1.
        /// </summary>
        private void GdsRIikABtn_Click(System.Object sender, System.EventArgs e)
        {
            fcOrgGdsKey = (decimal)0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();

            ftComputeGdsIik(1);
            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Identical to GdsRIikBtn_Click except that ftComputeGdsIik receives 2.
        /// </summary>
        private void GdsRIikBBtn_Click(System.Object sender, System.EventArgs e)
        {
            fcOrgGdsKey = (decimal)0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();

            ftComputeGdsIik(2);
            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }   

        /// <summary>
        /// Does nothing without a loaded goods key. fiMdoHelpExecute stops a second help run from
        /// starting while one is open. The Mnu fields are set as input before mnuGdsLdanEdit_Run,
        /// and they include the chit's Trs key.
        /// </summary>
        private void GdsLastViewBtn_Click(System.Object sender, System.EventArgs e)
        {

            if (fcMcgGdsKey == (decimal)0) { return;; }
            if (fiMdoHelpExecute != 0) { return;; }
            fiMdoHelpExecute = 1;
            //'제원 매입정보 불륭
            Mnu.GiGdsLdanEditIDX = fiCompNo;
            //출고처
            Mnu.GcGdsLdanEditTrsKey = WrkMipChit.GcMctTrsKey;
            //제원키
            Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
            //구분자~ 0:전체, 1:매입, 2: 매출,  3:기준년월
            Mnu.GiGdsLdanEditIO = 1;
            // Results are read from Mnu after the run returns. Only when GiGdsLdanEditFlg is 1 is
            // the returned price copied into fcMcgGdsLast and shown as a whole number. Otherwise
            // the previous value stays.
            Mnu.mnuGdsLdanEdit_Run();

            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                fcMcgGdsLast = Mnu.GcGdsLdanEditDanga;
                GdsLastTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLast);
            }
            fiMdoHelpExecute = 0;           
        }
            
        /// <summary>
        /// Same guarded lookup as GdsLastViewBtn_Click, but zero is passed as the Trs key instead
        /// of the chit's Trs key. The result goes to fcMcgGdsLastAll and its box.
        /// </summary>
        private void GdsLastAllViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fcMcgGdsKey == (decimal)0) { return;; }
            if (fiMdoHelpExecute != 0) { return;; }
            fiMdoHelpExecute = 1;
            //'제원 매입정보 불륭
            Mnu.GiGdsLdanEditIDX = fiCompNo;
            //출고처
            Mnu.GcGdsLdanEditTrsKey = (decimal)0;
            //제원키
            Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
            //구분자~ 0:전체, 1:매입, 2: 매출,  3:기준년월
            Mnu.GiGdsLdanEditIO = 1;
            Mnu.mnuGdsLdanEdit_Run();

            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                fcMcgGdsLastAll = Mnu.GcGdsLdanEditDanga;
                GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLastAll);
            }
            fiMdoHelpExecute = 0;
        }
            
        /// <summary>
        /// GdsDanTxt never had focus here, so its Leave handler is called directly to parse the
        /// copied price and run its recompute. Focus then moves on to the amount box.
        /// </summary>
        private void GdsMeip1Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip1Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }
            
        private void GdsMeip2Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip2Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsMeip3Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip3Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Same pattern, using the price that GdsLastViewBtn_Click places in GdsLastTxt.
        /// </summary>
        private void GdsLastBtn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsLastTxt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Same pattern with the price from GdsLastAllViewBtn_Click.
        /// </summary>
        private void GdsLastAllBtn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsLastAllTxt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Same pattern with the first price box in the TsPris group; the remaining buttons differ
        /// only in their source box.
        /// </summary>
        private void GdsTsPris1Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsTsPris1Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsTsPris2Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsTsPris2Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsMech1Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMech1Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsMech2Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMech2Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsMech3Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsMech3Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsSpMech1Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech1Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsSpMech2Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech2Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsSpMech3Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech3Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsSome1Btn_Click(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.Text = GdsSome1Txt.Text;
            GdsDanTxt_Leave(sender, e);;
            GdsHabTxt.Focus();
        }

        private void GdsNo0Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsNo0Txt.BackColor = Color.Yellow;
        }

        private void GdsNo0Txt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) { eventArgs.Handled = true; }

        }

        /// <summary>
        /// Escape goes to the goods confirm button and Return goes to the next part. Down skips to
        /// the quantity box, and Up stays here because this is the first part. F1 opens goods help
        /// with an empty search and F5 opens the goods view.
        /// </summary>
        private void GdsNo0Txt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsNo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsNo0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click("");
            }
            if (e.KeyCode == Keys.F5)
            {
                ftGdsViewBtn_Click();
            }
        }

        /// <summary>
        /// The raw trimmed text is saved in fsSeek before the box is cut down with gsGetTrimH at a
        /// length of 3 and parsed, so a longer typed search string survives. The part is clamped to
        /// at least 1. For example, typing "12345" gives fsSeek a length of 5, so help opens with
        /// "12345". The part itself comes from the shortened text.
        /// </summary>
        private void GdsNo0Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsNo0Txt.Text);

            GdsNo0Txt.BackColor = Color.White;
            GdsNo0Txt.Text = Str.gsGetTrimH(GdsNo0Txt.Text, 3);
            fiVal = Str.giValue03(GdsNo0Txt.Text);
            if (fiVal < 1) { fiVal = 1; }
            GdsNo0Txt.Text = Str.gsIStr(fiVal, 1);
            fiMcgGdsNo0 = fiVal;

            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5)
            {
                ftGdsHelpBtn_Click(fsSeek);
            }

            // Passing 0 tells ftDisplayGdsCode that the first part was left; focus is moved back
            // only when it receives 2.
            ftDisplayGdsCode(0);
        }

        private void GdsNo1Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsNo1Txt.BackColor = Color.Yellow;
        }

        private void GdsNo1Txt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) { eventArgs.Handled = true; }

        }

        /// <summary>
        /// Return moves on to the third part and Up returns to the first; the other keys match the
        /// first part.
        /// </summary>
        private void GdsNo1Txt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsNo2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsNo0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click("");
            }
            if (e.KeyCode == Keys.F5)
            {
                ftGdsViewBtn_Click();
            }
        }

        /// <summary>
        /// Same flow as the first part, except that the minimum is 0 instead of 1. A 0 here fails
        /// the all-parts-nonzero test in ftDisplayGdsCode, so the goods are cleared.
        /// </summary>
        private void GdsNo1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsNo1Txt.Text);

            GdsNo1Txt.BackColor = Color.White;
            GdsNo1Txt.Text = Str.gsGetTrimH(GdsNo1Txt.Text, 3);
            fiVal = Str.giValue03(GdsNo1Txt.Text);
            if (fiVal < 0) { fiVal = 0; }
            GdsNo1Txt.Text = Str.gsIStr(fiVal, 1);
            fiMcgGdsNo1 = fiVal;

            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5)
            {
                ftGdsHelpBtn_Click(fsSeek);
            }

            ftDisplayGdsCode(1);
        }

        private void GdsNo2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsNo2Txt.BackColor = Color.Yellow;
        }

        private void GdsNo2Txt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) { eventArgs.Handled = true; }

        }

        /// <summary>
        /// Return goes to the box field when ChtGoBoxChk is checked, and otherwise to the quantity
        /// box.
        /// </summary>
        private void GdsNo2Txt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                if (ChtGoBoxChk.Checked)
                {
                    GdsBoxTxt.Focus();
                }
                else
                {
                    GdsSuTxt.Focus();
                }
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsNo1Txt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click("");
            }
            if (e.KeyCode == Keys.F5)
            {
                ftGdsViewBtn_Click();
            }
        }

        /// <summary>
        /// The third part allows a length of 4 and is parsed with giValue04, unlike the 3 and
        /// giValue03 used for the first two parts; its minimum is 0.
        /// </summary>
        private void GdsNo2Txt_Leave(System.Object sender, System.EventArgs e)
	        {
            fsSeek = Str.gsGetTrim(GdsNo2Txt.Text);

            GdsNo2Txt.BackColor = Color.White;
            GdsNo2Txt.Text = Str.gsGetTrimH(GdsNo2Txt.Text, 4);
            fiVal = Str.giValue04(GdsNo2Txt.Text);
            if (fiVal < 0) { fiVal = 0; }
            GdsNo2Txt.Text = Str.gsIStr(fiVal, 1);
            fiMcgGdsNo2 = fiVal;

            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5)
            {
                ftGdsHelpBtn_Click(fsSeek);
            }

            ftDisplayGdsCode(2);

        }
         
        /// <summary>
        /// DoEvents lets the wait cursor paint before the lookup. The three parts are combined by
        /// Vlu.gcNos10T3 into a goods number, which Cdf maps to a key. Loading happens only when
        /// the key and all three parts are nonzero.
        /// </summary>
        private void ftDisplayGdsCode(int iSel)
        {
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            fcMcgGdsNo = Vlu.gcNos10T3(fiMcgGdsNo0, fiMcgGdsNo1, fiMcgGdsNo2);
            fcMcgGdsKey = Cdf.gcGdsNoToGdsKey(fcMcgGdsNo);
            if (fcMcgGdsKey != (decimal)0 && fiMcgGdsNo0 != 0 && fiMcgGdsNo1 != 0 && fiMcgGdsNo2 != 0)
            {
                ftDisplayGdsCode_Execute();
                ftGdsEditDisplayGds();

                ftGdsEditComputeBoxEa();
                // Prices are recomputed only when ftDisplayGdsCode_Execute actually read a record.
                // When the key equals the cached fcOrgGdsKey, it returns with fiMcgGdsReadChk at
                // 0, so existing amounts stay and only the display and box count are refreshed.
                if(fiMcgGdsReadChk==1){
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();

                    ftGdsEditDisplayEdt();
                }
            }
            else
            {
                // Zeroing the cached key ensures that the next valid code, even one equal to the
                // previous key, is read again. Goods variables and both display areas are then
                // cleared.
                fcOrgGdsKey = ((decimal)0);
                ftGdsEditVarClearGds();
                ftGdsEditDspClearGds();
                ftGdsEditDspClearMon();

                // Only a failed lookup from the third part sends focus back to the first part so
                // the code can be re-entered.
                if (iSel == 2)
                {
                    GdsNo0Txt.Focus();
                }
            }
            // The goods list and stock status are refreshed after both the success and the failure
            // branch.
            ftDisplayTGdsList();
            ftDisplayJegoStat();

            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            
        }

        /// <summary>
        /// fiMcgGdsReadChk is reset first, so it ends as 1 only after a successful read in this
        /// call.
        /// </summary>
        private void ftDisplayGdsCode_Execute()
        {
            fiMcgGdsReadChk = 0;
            // A key already loaded returns at once and leaves the fcMcg* fields as they were.
            if (fcMcgGdsKey == fcOrgGdsKey) { return; }
            fcOrgGdsKey = fcMcgGdsKey;
            // The read is passed 2, the company number, the goods key and the chit's Trs key; only
            // a return of 1 counts as success. On any other result, the key and all three number
            // parts are zeroed.
            if (Chf.giGdsCodeRead_Chit(2, fiCompNo, fcMcgGdsKey, WrkMipChit.GcMctTrsKey) != 1)
            {
                fcMcgGdsKey = (decimal)0;
                fiMcgGdsNo0 = 0;
                fiMcgGdsNo1 = 0;
                fiMcgGdsNo2 = 0;
            }
            else
            {
                fiMcgGdsReadChk = 1;
            }

            // These copies run after both outcomes, so the fcMcg* fields always take whatever Chf
            // holds after the read call.
            fsMcgGdsName = Chf.GsCht_GdsName;
            fsMcgGdsKyg = Chf.GsCht_GdsKyg;
            fsMcgGdsDanwi = Chf.GsCht_GdsDanwi;
            fsMcgGdsAbc = Chf.GsCht_GdsAbc;
            fiMcgGdsTax = Chf.GiCht_GdsTax;
            fsMcgGdsBarcode = Chf.GsCht_GdsBarcode;
            fiMcgGdsBarcodeChk = Chf.GiCht_GdsBarcodeChk;
            fsMcgGdsCompNo = Chf.GsCht_GdsCompNo;
            fsMcgGdsCountry = Chf.GsCht_GdsCountry;
            fcMcgGdsBoxSu = Chf.GcCht_GdsBoxSu;
            fcMcgTpsMeip1 = Chf.GcCht_TpsMeip1;
            fcMcgTpsMeip2 = Chf.GcCht_TpsMeip2;
            fcMcgTpsMech1 = Chf.GcCht_TpsMech1;
            fcMcgTpsMech2 = Chf.GcCht_TpsMech2;
            fsMcgTpsBarcode = Chf.GsCht_TpsBarcode;
            fiMcgTpsBarcodeChk = Chf.GiCht_TpsBarcodeChk;
            fcMcgGdsMeipNo = Chf.GcCht_GdsMeipNo;
            fcMcgGdsMeipKey = Chf.GcCht_GdsMeipKey;
            fsMcgGdsMeipName = Chf.GsCht_GdsMeipName;
            fcMcgGdsLocateNo = Chf.GcCht_GdsLocateNo;
            fcMcgGdsLocateKey = Chf.GcCht_GdsLocateKey;
            fsMcgGdsLocateName = Chf.GsCht_GdsLocateName;
            fcMcgGdsDanga1 = Chf.GcCht_GdsDanga1;
            fcMcgGdsDanga2 = Chf.GcCht_GdsDanga2;
            fcMcgGdsDanga3 = Chf.GcCht_GdsDanga3;
            fcMcgGdsMech1 = Chf.GcCht_GdsMech1;
            fcMcgGdsMech2 = Chf.GcCht_GdsMech2;
            fcMcgGdsMech3 = Chf.GcCht_GdsMech3;
            fcMcgGdsSpMech1 = Chf.GcCht_GdsSpMech1;
            fcMcgGdsSpMech2 = Chf.GcCht_GdsSpMech2;
            fcMcgGdsSpMech3 = Chf.GcCht_GdsSpMech3;
            fcMcgGdsSome1 = Chf.GcCht_GdsSome1;
            fcMcgGdsLast = Chf.GcCht_GdsLast;
            fcMcgGdsLastAll = Chf.GcCht_GdsLastAll;
            fcMcgGdsYsIrt = Chf.GcCht_GdsYsIrt;
            // With fiInit_MjMech set to 1, the second and third Danga and Mech prices are replaced
            // by the Gmj values from the same read, and every later price choice uses those.
            if (fiInit_MjMech == 1)
            {
                fcMcgGdsDanga2 = Chf.GcCht_GmjDanga2;
                fcMcgGdsDanga3 = Chf.GcCht_GmjDanga3;
                fcMcgGdsMech2 = Chf.GcCht_GmjMech2;
                fcMcgGdsMech3 = Chf.GcCht_GmjMech3;
            } 
        }

        private void GdsSuTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSuTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) { eventArgs.Handled = true; }

        }

        /// <summary>
        /// iBalType is 1 when only ChtGoDanChk is checked, 2 when only ChtGoGumChk is checked, and
        /// 0 when both or neither are checked. Return uses it to pick the next box. Without
        /// ChtGoTaxChk, types 0 and 1 go to GdsDanTxt and type 2 goes to GdsHabTxt; with it, they
        /// go to GdsGDanTxt and GdsGumTxt.
        /// </summary>
        private void GdsSuTxt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int iBalType = 0;
            if (ChtGoDanChk.Checked && !ChtGoGumChk.Checked)
            {
                iBalType = 1;
            }
            if (!ChtGoDanChk.Checked && ChtGoGumChk.Checked)
            {
                iBalType = 2;
            }

            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                if (!ChtGoTaxChk.Checked)
                {
                    if (iBalType == 0)
                    {
                        GdsDanTxt.Focus();
                    }
                    if (iBalType == 1)
                    {
                        GdsDanTxt.Focus();
                    }
                    if (iBalType == 2)
                    {
                        GdsHabTxt.Focus();
                    }
                }
                else
                {
                    if (iBalType == 0)
                    {
                        GdsGDanTxt.Focus();
                    }
                    if (iBalType == 1)
                    {
                        GdsGDanTxt.Focus();
                    }
                    if (iBalType == 2)
                    {
                        GdsGumTxt.Focus();
                    }
                }
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsDanTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsNo0Txt.Focus();
            }
            // F2 goes to the box field, F9 toggles GdsPasonChk, Page Up runs MdoView8Btn_Click and
            // Page Down goes to the first TsPris price box.
            if (e.KeyCode == Keys.F2)
            {
                GdsBoxTxt.Focus();
            }
            if (e.KeyCode == Keys.F9)
            {
                if (!GdsPasonChk.Checked)
                {
                    GdsPasonChk.Checked = true;
                }
                else
                {
                    GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// When ChtGoBpmChk is checked, a positive quantity is negated; for example, "5" becomes -5
        /// and "-5" stays -5.
        /// </summary>
        private void GdsSuTxt_Leave(System.Object sender, System.EventArgs e)
	        {
	            GdsSuTxt.BackColor = Color.White;
            GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
            if (ChtGoBpmChk.Checked && fcVal > (decimal)0)
            {
                fcVal *= -1;
            }
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            // ftCompute_GdsSu runs only when the quantity really changed, so tabbing through the
            // box does not recompute.
            if (fcMcgSu != fcVal)
            {
		  fcMcgSu = fcVal;		  
		  ftCompute_GdsSu();		  
            }

            // A default unit price is chosen only while none is set, so a typed price is never
            // overwritten. GdsPrsSeltAChk tries TpsMeip1 first, and the option boxes are consulted
            // only if that is still zero.
            if (fcMcgDanga == (decimal)0)
            {
                if (GdsPrsSeltAChk.Checked)
                {
                    fcMcgDanga = fcMcgTpsMeip1;
                }
                if (fcMcgDanga == (decimal)0)
                {
                    // For option 1, B and C override Danga1 only when their price is nonzero, and
                    // C is checked after B. For example, with Danga1 1000, Danga2 900 and SpMech1
                    // 850, checking B gives 900 and checking both gives 850.
                    if (GdsPrsSelt1Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsDanga1;
                        if (GdsPrsSeltBChk.Checked && fcMcgGdsDanga2 != (decimal)0)
                        {
                            fcMcgDanga = fcMcgGdsDanga2;
                        }
                        if (GdsPrsSeltCChk.Checked && fcMcgGdsSpMech1 != (decimal)0)
                        {
                            fcMcgDanga = fcMcgGdsSpMech1;
                        }
                    }
                    if (GdsPrsSelt2Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsDanga2;
                        if (GdsPrsSeltCChk.Checked && fcMcgGdsSpMech2 != (decimal)0)
                        {
                            fcMcgDanga = fcMcgGdsSpMech2;
                        }
                    }
                    if (GdsPrsSelt3Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsDanga3;
                        if (GdsPrsSeltCChk.Checked && fcMcgGdsSpMech3 != (decimal)0)
                        {
                            fcMcgDanga = fcMcgGdsSpMech3;
                        }
                    }
                    // The options are tested in order, so if several were checked, the last one
                    // tested would set the price.
                    if (GdsPrsSelt4Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsSpMech1;
                    }
                    if (GdsPrsSelt5Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsSpMech2;
                    }
                    if (GdsPrsSelt6Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsSpMech3;
                    }
                    if (GdsPrsSelt7Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsLast;
                    }
                    if (GdsPrsSelt8Opt.Checked)
                    {
                        fcMcgDanga = fcMcgTpsMeip1;
                    }
                    if (GdsPrsSelt9Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsMech1;
                    }
                    if (GdsPrsSelt10Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsMech2;
                    }
                    if (GdsPrsSelt11Opt.Checked)
                    {
                        fcMcgDanga = fcMcgGdsMech3;
                    }
                }
                // ftCompute_GdsDan runs only when a nonzero price was found; if every source is
                // zero, nothing is computed.
                if (fcMcgDanga != (decimal)0)
                {
                    ftCompute_GdsDan();
                }
            }
        }

        private void GdsBoxTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.Yellow;
        }

        private void GdsBoxTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) { eventArgs.Handled = true; }

        }
    }
}
