/*
 * Moves a chit record between the working buffers and the form's controls. WrkMipChit holds the
 * header and WrkMipGods holds up to 210 goods slots, indexed from 1; the controls are the text
 * boxes, check boxes, page buttons and the vaSpread1 grid. Every loop treats a slot whose
 * GcMcgGdsKey is 0 as empty and skips it. ftComputeGdsTotal rebuilds the header totals from the
 * slots, ftDisplayViewRtn paints the header and lines, and ftDisplayGdsTotal writes the totals to
 * the boxes and to a footer row of the grid. ftDisplayClearRtn resets the controls, and
 * ftMoveCheckToVars copies the two check boxes back into the header.
 */
using System;

using System.Windows.Forms;
using System.Resources;
using System.Security.Cryptography;
using System.Web;
using Microsoft.VisualBasic;


namespace MS {
    public partial class PanChitFrm : System.Windows.Forms.Form {

        /// <summary>
        /// Moves the grid's active cell to column 1 of the next row; on the last row (ActiveRow
        /// equal to MaxRows) it stays put. Row and Col are set first because the ActionActiveCell
        /// assignment uses them. Focus goes back to the grid in either case.
        /// </summary>
        private void ftChtGotoRightBtn_Click(){
            if  (this.vaSpread1.ActiveRow < this.vaSpread1.MaxRows) {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow + 1;
                this.vaSpread1.Col = 1;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void ftMipChitDispClear() {
        }

        private void ftChangeEditState(){
            // An fiEditState of 0 unlocks the date picker and sets the group box to whatever
            // fbCompState holds; any other value locks both. Callers should therefore set
            // fiEditState and fbCompState before calling.
            if (this.fiEditState == 0) {
                this.MdoCompGbx.Enabled = this.fbCompState;
                this.DateTimePicker1.Enabled = true;
            }
            else {
                this.MdoCompGbx.Enabled = false;
                this.DateTimePicker1.Enabled = false;
            }
        }

        private void ftDisplayClearRtn() {
            // Blanks every header box and both check boxes, empties the grid and resets the
            // page-button colours. ChtNosTxt and fiChtNos are not touched, so the chit number
            // survives a clear.
            this.ChtGbn0Txt.Text = "";
            this.ChtGbn1Txt.Text = "";
            this.ChtPsnTxt.Text = "";
            this.ChtPsnNameTxt.Text = "";
            this.ChtTrsTxt.Text = "";
            this.ChtTrsNameTxt.Text = "";
            this.ChtTrsPsnTxt.Text = "";
            this.TrsWnjgLbl.Text = "";
            this.ChtBnkTxt.Text = "";
            this.ChtBnkNameTxt.Text = "";
            this.ChtYMisuTxt.Text = "";
            this.ChtNMisuTxt.Text = "";
            this.ChtYMisu2Txt.Text = "";
            this.ChtNMisu2Txt.Text = "";
            this.ChtHabTxt.Text = "";
            this.ChtHabGumTxt.Text = "";
            this.ChtHabBugaTxt.Text = "";
            this.ChtIikTxt.Text = "";
            this.ChtIrt1Txt.Text = "";
            this.ChtIrt2Txt.Text = "";
            this.ChtJikupTxt.Text = "";
            this.ChtDcTxt.Text = "";
            this.ChtMijiTxt.Text = "";
            this.ChtBanpumTxt.Text = "";
            this.ChtPasonTxt.Text = "";
            this.ChtTaxTxt.Text = "";
            this.ChtGumTxt.Text = "";
            this.ChtBugaTxt.Text = "";
            this.ChtNtxTxt.Text = "";
            this.ChtZtxTxt.Text = "";
            this.ChtBigo1Txt.Text = "";
            this.ChtBigo2Txt.Text = "";
            this.ChtMoneyTxt.Text = "";
            this.ChtBankTxt.Text = "";
            this.ChtCardTxt.Text = "";
            this.ChtTaxChk.Checked = false;
            this.ChtMnyChk.Checked = false;
            this.ChtIDTxt.Text = "";
            this.ChtDateTxt.Text = "";
            this.ChtTimeTxt.Text = "";
            this.ftClearSpreadRtn();
            this.ftDisplayGdsLine_Clear();
            this.MdoBottomLbl.Text = "";
        }

        private void ftDisplayGdsLine_Clear() {
            // Restores the page buttons to their idle colours: the first and last buttons take one
            // value and buttons 02 to 14 another. ftDisplayGdsLine_Sets calls this before it
            // highlights the pages that hold lines.
            this.ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(12632256);
            this.ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            this.ChtGoto15Btn.BackColor = Clr.GcnClrFromArgb(12632256);
        }

        private void ftDisplayViewRtn()
        {
            // Only shows stored header values and recomputes no totals, so WrkMipChit must already
            // hold current totals before this runs.
            this.ftDisplayViewChit();
            this.ChtGbn0Txt.Text = Cht.gsGetChtGubunName(this.WrkMipChit.GiMctGubun);
            this.ChtGbn1Txt.Text = Cht.gsGetChtGubun2Name(this.WrkMipChit.GiMctGubun2);
            this.ChtPsnTxt.Text = Str.gsCStr(this.WrkMipChitEx.GcMctPsnNo, 1);
            this.ChtPsnNameTxt.Text = this.WrkMipChitEx.GsMctPsnName;
            this.ChtTrsTxt.Text = Str.gsCStr(this.WrkMipChitEx.GcMctTrsNo, 1);
            this.ChtTrsNameTxt.Text = this.WrkMipChitEx.GsMctTrsName;
            this.ChtTrsPsnTxt.Text = this.WrkMipChitEx.GsMctTrsPsn;
            // TrsWnjgLbl and the four Misu boxes are blanked here rather than filled from the
            // buffer; ftDisplayTrsMisu runs at the very end of this method.
            this.TrsWnjgLbl.Text = "";
            this.ChtBnkTxt.Text = Str.gsCStr(this.WrkMipChitEx.GcMctBnkNo, 1);
            this.ChtBnkNameTxt.Text = this.WrkMipChitEx.GsMctBnkName;
            this.ChtYMisuTxt.Text = "";
            this.ChtNMisuTxt.Text = "";
            this.ChtYMisu2Txt.Text = "";
            this.ChtNMisu2Txt.Text = "";
            this.ChtBigo1Txt.Text = this.WrkMipChit.GsMctBigo1;
            this.ChtBigo2Txt.Text = this.WrkMipChit.GsMctBigo2;
            // A stored flag ticks its box only when it equals 1; 0 or any other value leaves the
            // box unchecked. ftMoveCheckToVars writes the boxes back as 1 or 0.
            this.ChtTaxChk.Checked = this.WrkMipChit.GiMctIsTax == 1;
            this.ChtMnyChk.Checked = this.WrkMipChit.GiMctIsMoney == 1;
            this.ChtIDTxt.Text = this.WrkMipChit.GsMctWrtID;
            this.ChtDateTxt.Text = Com.gsDate8To_Fm(this.WrkMipChit.GsMctWrtDate);
            this.ChtTimeTxt.Text = Com.gsTime6To_Fm(this.WrkMipChit.GsMctWrtTime);
            // DoEvents lets pending window messages, such as repaints of the header boxes just
            // filled, run before the grid is rebuilt.
            System.Windows.Forms.Application.DoEvents();
            // Redraw stays off while the grid is cleared and up to 210 lines are written, so the
            // grid repaints once rather than per cell. It is switched back on before the totals.
            this.vaSpread1.ReDraw = false;
            this.ftClearSpreadRtn();
            // Slots run from 1 to 210 inclusive. A zero key marks an empty slot, so gaps between
            // filled slots are allowed and simply skipped.
            for (int line = 1; line <= 210; line++) {
                if (this.WrkMipGods[line].GcMcgGdsKey != 0M) {
                    this.ftDisplayGdsLine(line);
                }
            }
            this.vaSpread1.ReDraw = true;
            // Totals must come after the lines, because ftDisplayGdsTotal reads its footer sums
            // back from the grid cells written above.
            this.ftDisplayGdsTotal();
            this.ftDisplayTrsMisu();
            
        }

        private void ftDisplayViewChit() {
            // Keeps the displayed number and fiChtNos in step, since both are taken from
            // GiMctChtNo.
            this.ChtNosTxt.Text = Str.gsCStr((decimal)this.WrkMipChit.GiMctChtNo);
            this.fiChtNos = this.WrkMipChit.GiMctChtNo;
        }

        /// <summary>계산;</summary>
        private void ftComputeGdsTotal() {
            // Every accumulated total is zeroed first so that repeated calls do not double-count.
            // GcMctDc and GcMctJikup are deliberately not reset, because ftComputeGdsTotal_Jikup
            // reads them as inputs rather than as line sums.
            this.WrkMipChit.GcMctHab = 0M;
            this.WrkMipChit.GcMctIik = 0M;
            this.WrkMipChit.GcMctIrt1 = 0M;
            this.WrkMipChit.GcMctIrt2 = 0M;
            this.WrkMipChit.GcMctHabEx = 0M;
            this.WrkMipChit.GcMctHabPs = 0M;
            this.WrkMipChit.GcMctTax = 0M;
            this.WrkMipChit.GcMctGum = 0M;
            this.WrkMipChit.GcMctBuga = 0M;
            this.WrkMipChit.GcMctNtx = 0M;
            this.WrkMipChit.GcMctZtx = 0M;
            this.WrkMipChit.GcMctChaek = 0M;
            this.WrkMipChit.GcMctMiMc1 = 0M;
            this.WrkMipChit.GcMctMiMc2 = 0M;
            for (int line = 1; line <= 210; line++) {
                if( this.WrkMipGods[line].GcMcgGdsKey != 0M) {
                    this.WrkMipChit.GcMctHab = this.WrkMipChit.GcMctHab + this.WrkMipGods[line].GcMcgHab;
                    this.WrkMipChit.GcMctIik = this.WrkMipChit.GcMctIik + this.WrkMipGods[line].GcMcgIik;
                    // GcMctHab takes every line, while GcMctHabEx takes only negative amounts and
                    // GcMctHabPs only lines whose GiMcgHabPsChk is 1. Example: lines of 100, -30
                    // and 50, with the flag on the third, give Hab 120, HabEx -30 and HabPs 50.
                    if (this.WrkMipGods[line].GcMcgHab < 0M) {
                        this.WrkMipChit.GcMctHabEx = this.WrkMipChit.GcMctHabEx + this.WrkMipGods[line].GcMcgHab;
                    }
                    if (this.WrkMipGods[line].GiMcgHabPsChk == 1) {
                        this.WrkMipChit.GcMctHabPs = this.WrkMipChit.GcMctHabPs + this.WrkMipGods[line].GcMcgHab;
                    }
                    this.WrkMipChit.GcMctTax = this.WrkMipChit.GcMctTax + this.WrkMipGods[line].GcMcgTax;
                    this.WrkMipChit.GcMctGum = this.WrkMipChit.GcMctGum + this.WrkMipGods[line].GcMcgGum;
                    this.WrkMipChit.GcMctBuga = this.WrkMipChit.GcMctBuga + this.WrkMipGods[line].GcMcgBuga;
                    this.WrkMipChit.GcMctNtx = this.WrkMipChit.GcMctNtx + this.WrkMipGods[line].GcMcgNtx;
                    this.WrkMipChit.GcMctZtx = this.WrkMipChit.GcMctZtx + this.WrkMipGods[line].GcMcgZtx;
                    this.WrkMipChit.GcMctChaek = this.WrkMipChit.GcMctChaek + this.WrkMipGods[line].GcMcgChaek;
                    this.WrkMipChit.GcMctMiMc1 = this.WrkMipChit.GcMctMiMc1 + this.WrkMipGods[line].GcMcgMiMc1;
                    this.WrkMipChit.GcMctMiMc2 = this.WrkMipChit.GcMctMiMc2 + this.WrkMipGods[line].GcMcgMiMc2;


                }
            }
            
            // Both Irt values are derived from the summed Iik and Hab after the loop, so they
            // reflect the whole chit rather than any single line.
            this.WrkMipChit.GcMctIrt1 = Vlu.gcPiik1(this.WrkMipChit.GcMctIik, this.WrkMipChit.GcMctHab);
            this.WrkMipChit.GcMctIrt2 = Vlu.gcPiik2(this.WrkMipChit.GcMctIik, this.WrkMipChit.GcMctHab);
            // Runs last because Miji depends on the Hab just summed.
            this.ftComputeGdsTotal_Jikup();
        }

        private void ftComputeGdsTotal_Jikup() {
            // Subtracts the discount and Jikup from the line total: Hab 120, Dc 10 and Jikup 50
            // give 60. The result goes negative whenever Dc plus Jikup exceeds Hab.
            this.WrkMipChit.GcMctMiji = this.WrkMipChit.GcMctHab - this.WrkMipChit.GcMctDc - this.WrkMipChit.GcMctJikup;
        }

        /// <summary>그리드 화면 출력;</summary>
        private void ftDisplayGdsTotal() {
            // The boxes show whole-chit totals from WrkMipChit. ChtHabGumTxt is computed here as
            // Hab minus Buga (1100 − 100 = 1000) rather than taken from GcMctGum.
            this.ChtHabTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctHab);
            this.ChtHabGumTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctHab - this.WrkMipChit.GcMctBuga);
            this.ChtHabBugaTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctBuga);
            this.ChtIikTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctIik);
            this.ChtIrt1Txt.Text = Vlu.gsCurToStr122(this.WrkMipChit.GcMctIrt1, 1);
            this.ChtIrt2Txt.Text = Vlu.gsCurToStr122(this.WrkMipChit.GcMctIrt2, 1);
            this.ChtBanpumTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctHabEx);
            this.ChtPasonTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctHabPs);
            this.ChtTaxTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctTax);
            this.ChtGumTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctGum);
            this.ChtBugaTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctBuga);
            this.ChtNtxTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctNtx);
            this.ChtZtxTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctZtx);
            // ftDisplayGdsLine_Sets recolours the page buttons from the current slots every time
            // totals are shown.
            this.ftDisplayGdsTotal_Jikup();
            this.ftDisplayGdsLine_Sets();
            // The footer sums for the nine listed columns come from the grid's cell values, not
            // from WrkMipGods. They therefore match what the lines display, and only rows whose
            // slot has a non-zero key are read.
            decimal sum8 = 0;
            decimal sum10 = 0;
            decimal sum16 = 0;
            decimal sum18 = 0;
            decimal sum19 = 0;
            decimal sum21 = 0;
            decimal sum22 = 0;
            decimal sum23 = 0;
            decimal sum24 = 0;
            for (int line = 1; line <= 210; line++) {
                if( this.WrkMipGods[line].GcMcgGdsKey != 0M) {
                    // Row is set once per slot; each column is then selected in turn and its Value
                    // passed through Str.gcGetNullValue before being added.
                    this.vaSpread1.Row = line;
                    // 8
                    this.vaSpread1.Col = 8;
                    sum8 = sum8 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 10
                    this.vaSpread1.Col = 10;
                    sum10 = sum10 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 16
                    this.vaSpread1.Col = 16;
                    sum16 = sum16 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 18
                    this.vaSpread1.Col = 18;
                    sum18 = sum18 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 19
                    this.vaSpread1.Col = 19;
                    sum19 = sum19 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 21
                    this.vaSpread1.Col = 21;
                    sum21 = sum21 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 22
                    this.vaSpread1.Col = 22;
                    sum22 = sum22 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 23
                    this.vaSpread1.Col = 23;
                    sum23 = sum23 + Str.gcGetNullValue(this.vaSpread1.Value);
                    // 24
                    this.vaSpread1.Col = 24;
                    sum24 = sum24 + Str.gcGetNullValue(this.vaSpread1.Value);
                }
            }
           
            // Row 211, the row just after the last goods slot, holds the footer. Columns 8, 21 and
            // 22 use the Int formatter and the others use gsCurToStr140.
            this.vaSpread1.Row = 211;
            this.vaSpread1.Col = 8;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(sum8);
            this.vaSpread1.Col = 10;
            this.vaSpread1.Value = Vlu.gsCurToStr140(sum10);
            this.vaSpread1.Col = 16;
            this.vaSpread1.Value = Vlu.gsCurToStr140(sum16);
            this.vaSpread1.Col = 18;
            this.vaSpread1.Value = Vlu.gsCurToStr140(sum18);
            this.vaSpread1.Col = 19;
            this.vaSpread1.Value = Vlu.gsCurToStr140(sum19);
            this.vaSpread1.Col = 21;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(sum21);
            this.vaSpread1.Col = 22;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(sum22);
            this.vaSpread1.Col = 23;
            this.vaSpread1.Value = Vlu.gsCurToStr140(sum23);
            this.vaSpread1.Col = 24;
            this.vaSpread1.Value = Vlu.gsCurToStr140(sum24);
            // Columns 25 and 26 are not summed. They are computed from the footer sums of columns
            // 24 and 10 with the same gcPiik1/gcPiik2 pair used for Irt1/Irt2, so they come from
            // totals and not from adding up per-line values.
            this.vaSpread1.Col = 25;
            this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sum24, sum10));
            this.vaSpread1.Col = 26;
            this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(sum24, sum10));
        }

        private void ftDisplayGdsTotal_Jikup() {
            // Jikup and Dc are formatted with the extra argument 1, which the Miji and payment
            // boxes do not pass.
            this.ChtJikupTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctJikup, 1);
            this.ChtDcTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctDc, 1);
            this.ChtMijiTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctMiji);
            // The money box shows Jikup less both bank amounts and both card amounts. Example:
            // Jikup 50, Bank 20 + Bank2 0 and Card 10 + Card2 5 give 15. The bank and card boxes
            // show each pair's sum.
            this.ChtMoneyTxt.Text = Vlu.gsCurToStr140((this.WrkMipChit.GcMctJikup - (this.WrkMipChit.GcMctBank + this.WrkMipChit.GcMctBank2)) - (this.WrkMipChit.GcMctCard + this.WrkMipChit.GcMctCard2));
            this.ChtBankTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctBank + this.WrkMipChit.GcMctBank2);
            this.ChtCardTxt.Text = Vlu.gsCurToStr140(this.WrkMipChit.GcMctCard + this.WrkMipChit.GcMctCard2);
        }

        private void ftDisplayGdsLine_Sets()
        {
            // All buttons are reset first, so a page whose lines were all removed loses its
            // highlight.
            this.ftDisplayGdsLine_Clear();
            for (int line = 1; line <= 210; line++) {
                if (this.WrkMipGods[line].GcMcgGdsKey != 0M) {
                    if (line >= 1 && line <= 15) {
                        this.ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 16 && line <= 30) {
                        this.ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 31 && line <= 45) {
                        this.ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 46 && line <= 60) {
                        this.ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 61 && line <= 75) {
                        this.ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 76 && line <= 90) {
                        this.ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 91 && line <= 105) {
                        this.ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 106 && line <= 120) {
                        this.ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 121 && line <= 135) {
                        this.ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 136 && line <= 150) {
                        this.ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 151 && line <= 165) {
                        this.ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 166 && line <= 180) {
                        this.ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 181 && line <= 195) {
                        this.ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                    if (line >= 196 && line <= 210) {
                        this.ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(16777088);
                    }
                }
            }
        }

        private void ftMoveCheckToVars() {
            // The inverse of the check-box lines in ftDisplayViewRtn: checked stores 1 and
            // unchecked 0. A round trip therefore turns any stored value other than 0 or 1 into 0.
            this.WrkMipChit.GiMctIsTax = this.ChtTaxChk.Checked ? 1 : 0;
            this.WrkMipChit.GiMctIsMoney = this.ChtMnyChk.Checked ? 1 : 0;
        }
    }
}
