/*
 * Runs the goods edit panel of the chit form and reorders its item grid. The display methods
 * format the working fields (fcMcg…, fsMcg…, fiMcg…) into the panel's boxes, and the clear methods
 * blank the boxes or reset the fields. The enter handler writes the edited values back to the
 * current grid line through ftMoveGodsToEdit and recomputes the totals, or deletes the line when
 * no goods key is set. Insert, delete, move-up, move-down and move-to-last reorder the parallel
 * arrays WrkMipGods and WrkMipGodsEx and the vaSpread1 cells together by pairwise swaps, so data
 * and grid stay aligned line for line. Lines run from 1 to 210, a goods key of zero marks a line
 * as empty, and the button handlers check busy flags so one command cannot start while another is
 * running.
 */
using System;
using System.Drawing;
using Npgsql;
using System.IO.Ports;
using System.Windows.Forms;
using System.Web.Services;
using Microsoft.VisualBasic;
using FPSpread;

namespace MS
{
	public partial class MipChitFrm : System.Windows.Forms.Form
	{
///=======================================================================
		private void ftGdsEditDisplayEdt() {

			
			// Fills the edit half of the panel from the current line's working fields. Each
			// numeric field goes through one of two formatters, gsCurToStr122Int or gsCurToStr140,
			// and some calls pass an extra argument of 1 while others do not. Switching a field's
			// formatter or argument changes how that field is shown.
			GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgSu, 1);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);
			GdsDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgDanga, 1);
			GdsHabTxt.Text = Vlu.gsCurToStr140(fcMcgHab, 1);
			GdsGDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgGDanga, 1);
			GdsGumTxt.Text = Vlu.gsCurToStr140(fcMcgGum, 1);
			GdsBugaTxt.Text = Vlu.gsCurToStr140(fcMcgBuga, 1);
			GdsChaekTxt.Text = Vlu.gsCurToStr140(fcMcgChaek);
			GdsWDanTxt.Text = Vlu.gsCurToStr140(fcMcgPDanga, 1);
			GdsIikTxt.Text = Vlu.gsCurToStr140(fcMcgIik);
			// Irt1 and Irt2 are not stored anywhere; they are derived from fcMcgIik and fcMcgHab
			// through Vlu.gcWiik1 and Vlu.gcWiik2 each time the panel is filled.
			GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik1(fcMcgIik, fcMcgHab));
			GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik2(fcMcgIik, fcMcgHab));
			// These three text fields are copied as they are, with no formatting.
			GdsBigoTxt.Text = fsMcgBigo;
			GdsSerialTxt.Text = fsMcgSerial;
			GdsCertTxt.Text = fsMcgCert;

		} /// ftGdsEditDisplayEdt

///=======================================================================
		private void ftGdsEditDisplayGds() {
						
			// The barcode label's colour follows fiMcgGdsBarcodeChk: black by default, while
			// values 1 and 2 each select their own colour through Clr.GcnClrFromArgb. Any other
			// value leaves it black.
			GdsBarcodeLbl.Text = fsMcgGdsBarcode;
			GdsBarcodeLbl.ForeColor = Color.Black;
			if (fiMcgGdsBarcodeChk == 1) {
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
			}
			if (fiMcgGdsBarcodeChk == 2) {
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(8421376);
			}
			GdsAbcLbl.Text = fsMcgGdsAbc;
						
			GdsNameTxt.Text = fsMcgGdsName;
			GdsKygTxt.Text = fsMcgGdsKyg;
			
			// The tax code is shown as the name returned by Cde.gsGetTaxSeltName, not as the raw
			// number.
			GdsTaxTxt.Text = Cde.gsGetTaxSeltName(fiMcgGdsTax, 1);
			
			GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBoxSu, 1);
			GdsDanwiTxt.Text = fsMcgGdsDanwi;
			
			GdsCompNoLbl.Text = fsMcgGdsCompNo;
			
			// MeipA/MeipB read the same fields as Meip1/Meip2, and MechA/MechB the same fields as
			// Mech1/Mech2, so each pair of boxes always shows the same values.
			GdsMeipATxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
			GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
            GdsMechATxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
			GdsMechBTxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);

			GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
			GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
			GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga3);
			GdsLastTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLast);
			GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLastAll);

			// Only these two price boxes pass the extra argument of 1, which matches the
			// edit-field calls.
			GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(fcMcgTpsMeip1, 1);
			GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(fcMcgTpsMeip2, 1);

			GdsMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);
			GdsMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech3);
		
			GdsSpMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech1);
			GdsSpMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech2);
			GdsSpMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech3);
			GdsSome1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSome1);
						
		} /// ftGdsEditDisplayGds

///=======================================================================
		private void ftGdsEditComputeBoxEa() {
			// Splits the quantity fcMcgSu into box and loose counts using the per-box size
			// fcMcgGdsBoxSu. Com.gtComputeBoxEa writes fcMcgGdsBox and fcMcgGdsEa through ref.
			// Only those two boxes are refreshed here, so call this again after the quantity or
			// the box size changes.
			Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);

		} /// ftGdsEditComputeBoxEa

///=======================================================================
		private void ftGdsEditDspClear() {

			// Blanks the whole panel in this order: the three goods number parts, the edit fields,
			// the goods fields, and finally the vaSpread2 grid.
			GdsNo0Txt.Text = "";
			GdsNo1Txt.Text = "";
			GdsNo2Txt.Text = "";

			ftGdsEditDspClearEdt();
			ftGdsEditDspClearGds();
			ftGdsEditDspClearMon();

		} /// ftGdsEditDspClear

///=======================================================================
		private void ftGdsEditDspClearEdt() {
		
			// Only the display is blanked; the backing fields keep their values until
			// ftGdsEditVarClear runs. GdsPasonChk is unticked here even though neither display
			// method sets it.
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
			GdsPasonChk.Checked = false;

		} /// ftGdsEditDspClearEdt

///=======================================================================
		private void ftGdsEditDspClearGds() {
			
			// Mirrors the boxes filled by ftGdsEditDisplayGds; a box added there needs a matching
			// line here, or it will show stale text after a clear.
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
						
		} /// ftGdsEditDspClearGds

///=======================================================================
		private void ftGdsEditDspClearMon() {
			
			// Dropping MaxRows to zero discards every existing row before twenty rows are added
			// back, so the grid ends up with 20 empty rows rather than the old contents.
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 20;

		} /// ftGdsEditDspClearMon

///=======================================================================
		private void ftGdsEditVarClear() {
					
			// Resets the per-line quantity, price and amount values, then calls
			// ftGdsEditVarClearGds for the goods fields, so one call clears both sets. A zero
			// fcMcgGdsKey is the same value the grid code treats as an empty line.
			fcMcgGdsKey = 0.0m;
			fcMcgGdsNo = 0.0m;
			fiMcgGdsNo0 = 0;
			fiMcgGdsNo1 = 0;
			fiMcgGdsNo2 = 0;
			fcMcgSu = 0.0m;
			fcMcgDanga = 0.0m;
			fcMcgHab = 0.0m;
			fiMcgHabPsChk = 0;
			fcMcgGDanga = 0.0m;
			fcMcgGum = 0.0m;
			fcMcgBuga = 0.0m;
			fcMcgTax = 0.0m;
			fcMcgNtx = 0.0m;
			fcMcgZtx = 0.0m;
			fcMcgChaek = 0.0m;
			fiMcgChaekChk = 0;
			fcMcgWDanga = 0.0m;
			fcMcgWonga = 0.0m;
			fcMcgPDanga = 0.0m;
			fcMcgPanme = 0.0m;
			fcMcgIik = 0.0m;
			fsMcgBigo = "";
			fsMcgSerial = "";
			fsMcgCert = "";

			ftGdsEditVarClearGds();

		} /// ftGdsEditVarClear

///=======================================================================
		private void ftGdsEditVarClearGds() {

			// Resets only the goods-related values: names, barcode, box size, the Tps, Meip and
			// Locate fields, Jego, the prices, and the Last values. The quantity and amount fields
			// cleared by ftGdsEditVarClear are left alone.
			fsMcgGdsName = "";
			fsMcgGdsKyg = "";
			fsMcgGdsDanwi = "";
			fsMcgGdsAbc = "";
			fiMcgGdsTax = 0;
			fsMcgGdsBarcode = "";
			fiMcgGdsBarcodeChk = 0;
			fsMcgGdsCompNo = "";
			fsMcgGdsCountry = "";
			fcMcgGdsBoxSu = 0.0m;
			fcMcgGdsBox = 0.0m;
			fcMcgGdsEa = 0.0m;
			
			fcMcgTpsMeip1 = 0.0m;
			fcMcgTpsMeip2 = 0.0m;
			fcMcgTpsMech1 = 0.0m;
			fcMcgTpsMech2 = 0.0m;
			fsMcgTpsBarcode = "";
			fiMcgTpsBarcodeChk = 0;
			
			fcMcgGdsMeipNo = 0.0m;
			fcMcgGdsMeipKey = 0.0m;
			fsMcgGdsMeipName = "";
			fcMcgGdsLocateNo = 0.0m;
			fcMcgGdsLocateKey = 0.0m;
			fsMcgGdsLocateName = "";
			
			fcMcgJego1 = 0.0m;
			fcMcgJego2 = 0.0m;
			fcMcgJego3 = 0.0m;

			fcMcgGdsDanga1 = 0.0m;
			fcMcgGdsDanga2 = 0.0m;
			fcMcgGdsDanga3 = 0.0m;
			
			fcMcgGdsMech1 = 0.0m;
			fcMcgGdsMech2 = 0.0m;
			fcMcgGdsMech3 = 0.0m;
			
			fcMcgGdsSpMech1 = 0.0m;
			fcMcgGdsSpMech2 = 0.0m;
			fcMcgGdsSpMech3 = 0.0m;
			fcMcgGdsSome1 = 0.0m;
						
			fcMcgGdsLast = 0.0m;
			fcMcgGdsLastAll = 0.0m;
			fcMcgGdsYsIrt = 0.0m;

		} /// ftGdsEditVarClearGds

///=======================================================================
		private void ftGdsMultiSelect() {

			// Takes the comma-separated key list in Mnu.GsGdsHelpString; the count returned by
			// Str.giSplitString drives the loop, and a count below 1 means nothing was chosen.
			int iMoveLine = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
			if (iMoveLine < 1) return;

			for (int iCnt1 = 1; iCnt1 <= iMoveLine; iCnt1++) {
				
				for (; ; ) {
					if (fiMcgLine > 210) break;
					if (WrkMipGods[fiMcgLine].GcMcgGdsKey == 0.0m) break;
					fiMcgLine++;
				}
				// When no empty line remains, the keys still in the list are dropped.
				if (fiMcgLine > 210) break;

				// Piece iCnt1 of the split, indexed from 1 in Str.GsSplitStr1, is parsed as the
				// goods key; fcOrgGdsKey is reset to 0 before every lookup.
				fcMcgGdsKey = Str.gcValue(Str.GsSplitStr1[iCnt1]);
				fcOrgGdsKey = 0;

				ftDisplayGdsCode_Execute();
				// Only a successful read (fiMcgGdsReadChk of 1) fills the line. The amount flag is
				// reset, the goods number is taken from Chf.GcCht_GdsNo and split into three parts
				// by Vlu.gtGet334, and then the line is written and drawn.
				if (fiMcgGdsReadChk == 1) {

					fiMcgHabPsChk = 0;
					fcMcgGdsNo = Chf.GcCht_GdsNo;
					Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);	

					ftMoveGodsToEdit(1);
					ftDisplayGdsLine(fiMcgLine);
				}
				// The line number advances even when the lookup failed, so the next scan starts
				// after this line and the line stays empty.
				fiMcgLine++;

			} // for iCnt1 = 1 to iMoveLine

			if (fiMcgLine > 210) {
				fiMcgLine = 210;
			}

			vaSpread1.Row = fiMcgLine;
			vaSpread1.Col = 1;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

		} /// ftGdsMultiSelect

///=======================================================================
		private void GdsEnterBtn_Click(object eventSender, System.EventArgs eventArgs) {
			ftGdsEnterBtn_Click();
		}

		private void GdsEnterBtn_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
			// Escape on the Enter button only moves focus to the Exit button; a second Escape
			// there closes the panel.
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				GdsExitBtn.Focus();
			}
		}
		
		private void ftGdsEnterBtn_Click() {
			
			// Re-entry guard: the DoEvents calls below can deliver another click while this method
			// is running, and the flag makes that second call return at once.
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			// Focus moves to SetFocusBtn, and DoEvents lets the wait cursor paint before the work
			// starts.
			SetFocusBtn.Focus();
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			// A goods number with any zero part counts as no goods: the key is zeroed so the
			// delete branch runs. For example, parts 12, 0 and 5 give a key of 0, so the line is
			// deleted.
			if (fiMcgGdsNo0 == 0 || fiMcgGdsNo1 == 0 || fiMcgGdsNo2 == 0) {
				fcMcgGdsKey = 0.0m;
			}

			// With no key, the current line is made the active cell and ftGdsDeltBtn_Execute acts
			// on it.
			if (fcMcgGdsKey == 0.0m) {

				vaSpread1.Row = fiMcgLine;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				ftGdsDeltBtn_Execute();

			} else {

				// The checkbox state is copied into fiMcgHabPsChk before ftMoveGodsToEdit, so it
				// is stored with the line. The totals are then recomputed before they are
				// displayed.
				fiMcgHabPsChk = (GdsPasonChk.Checked ? 1 : 0);
				ftMoveGodsToEdit(1);
				ftDisplayGdsLine(fiMcgLine);

				ftComputeGdsTotal();
				ftDisplayGdsTotal();
                ftDisplayTrsMisu_Dsp();
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			// The flag is cleared before the panel closes, so closing the panel and moving focus
			// happen outside the guard.
			fiMdoEnterExecute = 0;

			ftGdsExitBtn_Click();
			// The key is still nonzero only after the write branch, so only a written line moves
			// on through ftChtGotoRightBtn_Click; after a delete, focus stays where it was.
			if (fcMcgGdsKey != 0.0m) {
				ftChtGotoRightBtn_Click();
			}

		} /// ftGdsEnterBtn_Click

///=======================================================================
		private void GdsExitBtn_Click(object eventSender, System.EventArgs eventArgs) {
			ftGdsExitBtn_Click();
		}

		private void GdsExitBtn_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
			// Escape on the Exit button closes the panel directly.
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				ftGdsExitBtn_Click();
			}
		}

///=======================================================================
		private void ftGdsExitBtn_Click() {
			
			// Hides the panel and returns focus to the grid. The reorder handlers check the
			// panel's visibility, so they work again once it is hidden.
			ftGdsEditGbx_Close();
			ftSpreadFocus();

		} /// ftGdsExitBtn_Click

///=======================================================================
		private void ftGdsEditGbx_Close() {

			GdsEditGbx.Visible = false;

		} /// ftGdsEditGbx_Close

///=======================================================================
		private void GdsInsertBtn_Click(object eventSender, System.EventArgs eventArgs) {
			ftGdsInsertBtn_Click();
		}
		
///=======================================================================
		private void ftGdsInsertBtn_Click() {

			// Reordering is refused while the edit panel is open or another reorder is running;
			// fiMdoSeltExecute is shared by all five reorder handlers.
			if (GdsEditGbx.Visible == true) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int iCnt1;

			int iChgLine = vaSpread1.ActiveRow;
			if (iChgLine >= 1 && iChgLine < 210) {
				if (!(WrkMipGods[210].GcMcgGdsKey != 0.0m)) {
					int iLastLine = fiCheckSpreadLastLine();
					// Proceeds only when the line returned by fiCheckSpreadLastLine is at or below
					// the active line.
					if (iLastLine >= iChgLine) {
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();

						for (iCnt1 = iLastLine; iCnt1 >= iChgLine; iCnt1--) {
							ftGdsMoveLine_Swap(iCnt1, iCnt1 + 1);
						}
						// The opened line is cleared; ftDisplayGdsLine_Sets then redraws the grid
						// and focus stays on the new blank line.
						ftGdsMoveLine_Clear(iChgLine);
						ftDisplayGdsLine_Sets();

						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
						ftSpreadFocus(iChgLine);
					}
				}
			}

			// Focus returns to the grid even when no line was moved.
			vaSpread1.Focus();
			fiMdoSeltExecute = 0;

		} /// ftGdsInsertBtn_Click

///=======================================================================
		private void GdsDeleteBtn_Click(object eventSender, System.EventArgs eventArgs) {
			ftGdsDeleteBtn_Click();
		}
		
///=======================================================================
		private void ftGdsDeleteBtn_Click() {
			
			if (GdsEditGbx.Visible == true) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			int iCnt1;

			int iChgLine = vaSpread1.ActiveRow;
			if (iChgLine >= 1 && iChgLine < 210) {
				// Proceeds only when the active line's key is zero and at least one line returned
				// by fiCheckSpreadLastLine lies after it.
				if (!(WrkMipGods[iChgLine].GcMcgGdsKey != 0.0m)) {
					int iLastLine = fiCheckSpreadLastLine();
					if (iLastLine > iChgLine) {
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();

						for (iCnt1 = iChgLine; iCnt1 <= iLastLine && iCnt1 < 210; iCnt1++) {
							ftGdsMoveLine_Swap(iCnt1, iCnt1 + 1);
						}
						// After the bubbling, the emptied line sits at iLastLine + 1 (line 210 at
						// most) and is cleared there.
						ftGdsMoveLine_Clear(Math.Min(iLastLine + 1, 210));
						ftDisplayGdsLine_Sets();

						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
						// Focus stays on the same line number, which now holds the line that
						// followed.
						ftSpreadFocus(iChgLine);
					}
				}
			}

			vaSpread1.Focus();
			fiMdoSeltExecute = 0;

		} /// ftGdsDeleteBtn_Click

///=======================================================================
		private void GdsMoveUpBtn_Click(object eventSender, System.EventArgs eventArgs) {
			ftGdsMoveUpBtn_Click();
		}
		
///=======================================================================
		private void ftGdsMoveUpBtn_Click() {

			if (GdsEditGbx.Visible == true) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int iChgLine = vaSpread1.ActiveRow;
			if (iChgLine > 1 && iChgLine <= 210) {
				if (!(WrkMipGods[iChgLine].GcMcgGdsKey == 0.0m)) {

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();
				
					ftGdsMoveLine_Swap(iChgLine, iChgLine - 1);
					ftDisplayGdsLine_Sets();

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
					ftSpreadFocus(iChgLine - 1);
				}
			}

			vaSpread1.Focus();
			fiMdoSeltExecute = 0;

		} /// ftGdsMoveUpBtn_Click

///=======================================================================
		private void GdsMoveDownBtn_Click(object eventSender, System.EventArgs eventArgs) {
			ftGdsMoveDownBtn_Click();
		}

///=======================================================================
		private void ftGdsMoveDownBtn_Click() {
			
			if (GdsEditGbx.Visible == true) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			
			SetFocusBtn.Focus();

			int iChgLine = vaSpread1.ActiveRow;
			if (iChgLine >= 1 && iChgLine < 210) {
				if (!(WrkMipGods[iChgLine].GcMcgGdsKey == 0.0m)) {

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					ftGdsMoveLine_Swap(iChgLine, iChgLine + 1);
					ftDisplayGdsLine_Sets();

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
					ftSpreadFocus(iChgLine + 1);
				}
			}

			vaSpread1.Focus();
			fiMdoSeltExecute = 0;

		} /// ftGdsMoveDownBtn_Click

///=======================================================================
		private void GdsMoveLastBtn_Click(object eventSender, System.EventArgs eventArgs) {
			ftGdsMoveLastBtn_Click();
		}

///=======================================================================
		private void ftGdsMoveLastBtn_Click() {

			if (GdsEditGbx.Visible == true) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			int iCnt2;

			int iChgLine = vaSpread1.ActiveRow;
			// Move-to-last needs a filled active line below 210 and a line from
			// fiCheckSpreadLastLine that lies after it.
			if (iChgLine >= 1 && iChgLine < 210) {
				if (!(WrkMipGods[iChgLine].GcMcgGdsKey == 0.0m)) {
					int iLastLine = fiCheckSpreadLastLine();
					if (iLastLine > iChgLine) {
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();

						for (iCnt2 = iChgLine; iCnt2 <= iLastLine - 1; iCnt2++) {
							ftGdsMoveLine_Swap(iCnt2, iCnt2 + 1);
						}
						ftDisplayGdsLine_Sets();

						this.Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();
						// Focus follows the item to its new place on iLastLine.
						ftSpreadFocus(iLastLine);
					}
				}
			}

			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		
		} ///ftGdsMoveLastBtn_Click
	
///=======================================================================
		private void ftGdsMoveLine_Swap(int iLn1, int iLn2) {
			
			// Exchanges every field listed here between the two lines in both WrkMipGods and
			// WrkMipGodsEx. A field added to those structures but left out of this list would stay
			// behind when lines move.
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
			
			// vaSpread1 reaches one cell at a time through Row and Col, so both cells of each
			// column are read into locals before either is written. Text passes through
			// Str.gsGetNullTrim and is written back trimmed, and the fore and back colours travel
			// with it.
			for (int iCnt1 = 1; iCnt1 <= vaSpread1.MaxCols; iCnt1++) {
				
				vaSpread1.Col = iCnt1;
				
				vaSpread1.Row = iLn1;
				string sTxtData1 = Str.gsGetNullTrim(vaSpread1.Value);
				System.Drawing.Color cForeColor1 = vaSpread1.ForeColor;
				System.Drawing.Color cBackColor1 = vaSpread1.BackColor;

				vaSpread1.Row = iLn2;
				string sTxtData2 = Str.gsGetNullTrim(vaSpread1.Value);
				System.Drawing.Color cForeColor2 = vaSpread1.ForeColor;
				System.Drawing.Color cBackColor2 = vaSpread1.BackColor;

				Com.gtSwap(ref sTxtData1, ref sTxtData2);
				Com.gtSwap(ref cForeColor1, ref cForeColor2);
				Com.gtSwap(ref cBackColor1, ref cBackColor2);

				vaSpread1.Row = iLn1;
				vaSpread1.Value = sTxtData1;
				vaSpread1.ForeColor = cForeColor1;
				vaSpread1.BackColor = cBackColor1;

				vaSpread1.Row = iLn2;
				vaSpread1.Value = sTxtData2;
				vaSpread1.ForeColor = cForeColor2;
				vaSpread1.BackColor = cBackColor2;

			} // for iCnt1 = 1 to .MaxCols

		} /// ftGdsMoveLine_Swap

///=======================================================================
		private void ftGdsMoveLine_Clear(int iLn) {

			//초기화
			WrkMipGods[iLn].GcMcgGdsKey = 0;
			// Only the key is zeroed, which is the value the code here treats as an empty line;
			// ftDisplayGdsLineCls blanks the grid row, while the line's other stored values stay
			// until overwritten.
			ftDisplayGdsLineCls(iLn);

		} /// ftGdsMoveLine_Clear
	}
}
