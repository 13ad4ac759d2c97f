/*
 * Writes per-row goods data from WrkMipGods and WrkMipGodsEx into the vaSpread1 grid or blanks a
 * row, and runs barcode printing, code-edit screens and grid function keys from that grid. The
 * grid works through a current cell: Row and Col are set first, and Value, ForeColor and BackColor
 * then apply to that cell. Printing reads columns 1, 2, 8 and 11 back from the grid as the display
 * code wrote them, so a column layout change must be made in both places. Parameters and results
 * pass to the Mnu screens through static Mnu fields, and fiMdoSeltExecute and fiMdoHelpExecute act
 * as busy flags against re-entry.
 */
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace MS
{
    public partial class PanChitFrm : Form
    {
        /// <summary>
        /// Redraws grid row iLn from the records at the same index, so grid row numbers and array
        /// indexes must stay aligned. A zero GcMcgGdsKey counts as an empty line and is handed to
        /// ftDisplayGdsLineCls instead.
        /// </summary>
        private void ftDisplayGdsLine(int iLn)
        {
            //--------------------
            if (this.WrkMipGods[iLn].GcMcgGdsKey != 0)
            {
                // Row is set once here; every later Col assignment moves along this row only.
                vaSpread1.Row = iLn;
                //--------------------
                vaSpread1.Col = 1;
                // Each cell is reset to black on white before any highlight is applied, so a color
                // left by an earlier record on this row never carries over.
                vaSpread1.Value = Vlu.gsNos10coFm(this.WrkMipGodsEx[iLn].GcMcgGdsNo);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;

				// These color checks run only when GcMcgHab is nonzero; if both GcMcgNtx and
				// GcMcgZtx are nonzero, the second assignment wins.
				if (this.WrkMipGods[iLn].GcMcgHab != 0)
				{
					if (this.WrkMipGods[iLn].GcMcgNtx != 0)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00008000);
					}
					if (this.WrkMipGods[iLn].GcMcgZtx != 0)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00FF0000);
					}
				}

                vaSpread1.Col = 2;
                // Column 2 is always blanked on redraw, and the batch print treats a non-blank
                // column 2 as a marked row, so redrawing a row drops its mark.
                vaSpread1.Value = "";
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 3;
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsCompNo;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 4;
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsName;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 5;
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsKyg;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 6;
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsDanwi;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 7;
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsAbc;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 8;
                // The batch print reads column 8 back as the count it passes per row when
                // Mnu.GiBarPrintAllCntChk is 1.
                vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGods[iLn].GcMcgSu);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 9;
                vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGods[iLn].GcMcgDanga);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
				// The highlight is set after the reset so that it is the color that sticks;
				// GiMcgChaekChk values other than 1 and 3 leave the cell black.
				if (this.WrkMipGods[iLn].GiMcgChaekChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000FF);
				}
				if (this.WrkMipGods[iLn].GiMcgChaekChk == 3)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00FF0000);
				}
                vaSpread1.Col = 10;
                vaSpread1.Value = Vlu.gsCurToStr140(this.WrkMipGods[iLn].GcMcgHab);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                // Column 10 is highlighted when GcMcgDanga is below GcMcgPDanga, the value shown
                // in column 27; e.g. 900 against 1000 colors it, while 1000 against 1000 does not.
                if (this.WrkMipGods[iLn].GcMcgDanga < this.WrkMipGods[iLn].GcMcgPDanga)
                {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000FF);
                }

                vaSpread1.Col = 11;
                // This is the barcode text both print handlers read back and test for a length of
                // 8 or 13.
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsBarcode;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
				// Values 1 and 2 of GiMcgGdsBarcodeChk get different highlights; any other value
				// leaves the barcode black.
				if (this.WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000FF);
				}
				if (this.WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 2)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00808000);
				}

                vaSpread1.Col = 12;
				// The marker character appears only when GiMcgHabPsChk is exactly 1; any other
				// value shows an empty cell.
				if (this.WrkMipGods[iLn].GiMcgHabPsChk == 1)
				{
					vaSpread1.Value = "○";
				}
				else
				{
					vaSpread1.Value = "";
				}
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				
				vaSpread1.Col = 13;
                vaSpread1.Value = this.WrkMipGods[iLn].GsMcgBigo;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 14;
                vaSpread1.Value = Cde.gsGetTaxSeltName(this.WrkMipGodsEx[iLn].GiMcgGdsTax);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;

                vaSpread1.Col = 15;
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsCountry;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 16;
                vaSpread1.Value = Vlu.gsCurToStr140(this.WrkMipGods[iLn].GcMcgChaek);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGods[iLn].GcMcgGDanga);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 18;
                // Column 18 shows the Vlu.gcSub result of GcMcgHab and GcMcgBuga, while column 19
                // shows GcMcgBuga itself.
                vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(this.WrkMipGods[iLn].GcMcgHab, this.WrkMipGods[iLn].GcMcgBuga, -1));
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(this.WrkMipGods[iLn].GcMcgBuga);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;

				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGodsEx[iLn].GcMcgGdsBoxSu, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGodsEx[iLn].GcMcgGdsBox, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGodsEx[iLn].GcMcgGdsEa, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;

				vaSpread1.Col = 23;
                // Same pattern as columns 18 and 19: column 23 is the gcSub result of GcMcgHab and
                // GcMcgIik, and column 24 is GcMcgIik itself.
                vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(this.WrkMipGods[iLn].GcMcgHab, this.WrkMipGods[iLn].GcMcgIik, -1));
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 24;
                vaSpread1.Value = Vlu.gsCurToStr140(this.WrkMipGods[iLn].GcMcgIik);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 25;
                // Columns 25 and 26 are both derived from the same pair, GcMcgIik and GcMcgHab,
                // through gcPiik1 and gcPiik2 respectively.
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(this.WrkMipGods[iLn].GcMcgIik,this.WrkMipGods[iLn].GcMcgHab));
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(this.WrkMipGods[iLn].GcMcgIik, this.WrkMipGods[iLn].GcMcgHab));
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGods[iLn].GcMcgPDanga);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 28;
                vaSpread1.Value = Vlu.gsCurToStr122Int(this.WrkMipGodsEx[iLn].GcMcgTpsMech1);
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 29;
                vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgTpsBarcode;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
				// Any nonzero GiMcgTpsBarcodeChk gets the highlight, unlike the column 11 check,
				// which tells 1 and 2 apart.
				if (this.WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk != 0)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000FF);
				}

				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsNos06c(this.WrkMipGodsEx[iLn].GcMcgGdsMeipNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 31;
				vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsMeipName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;

				vaSpread1.Col = 32;
				vaSpread1.Value = Vlu.gsNos10cFm(this.WrkMipGodsEx[iLn].GcMcgGdsLocateNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 33;
				vaSpread1.Value = this.WrkMipGodsEx[iLn].GsMcgGdsLocateName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;

				vaSpread1.Col = 34;
                vaSpread1.Value = this.WrkMipGods[iLn].GsMcgCert;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;
                vaSpread1.Col = 35;
                vaSpread1.Value = this.WrkMipGods[iLn].GsMcgSerial;
                vaSpread1.ForeColor = System.Drawing.Color.Black;
                vaSpread1.BackColor = System.Drawing.Color.White;

				vaSpread1.Col = 36;
				// Column 36 only has its value blanked; its colors are not set here.
				vaSpread1.Value = "";
            }
            else
            {
                //----------
                ftDisplayGdsLineCls(iLn);
                //----------
            }
        }

		// 行クリア
		private void ftDisplayGdsLineCls(int iLn)
		{
			// Blanks columns 1 through 35 of row iLn and resets each to black on white; it reads
			// no record data, so the WrkMipGods arrays are not indexed.
			vaSpread1.Row = iLn;
			//--------------------
			vaSpread1.Col = 1;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;

			vaSpread1.Col = 2;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 3;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 4;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 5;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 6;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 7;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 8;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 9;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 10;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;

			vaSpread1.Col = 11;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 12;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 13;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 14;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;

			vaSpread1.Col = 15;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 16;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 17;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 18;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 19;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;

			vaSpread1.Col = 20;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 21;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 22;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 23;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 24;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 25;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 26;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 27;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 28;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 29;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 30;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 31;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 32;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 33;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 34;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
			vaSpread1.Col = 35;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = System.Drawing.Color.Black;
			vaSpread1.BackColor = System.Drawing.Color.White;
		}

		// 明細（バーコード印刷）
		private void BarPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Thin wrapper so the button and Shift+F7 in the grid key handler share one routine.
			ftBarPrintBtn_Click();
		}

		/// <summary>
		/// Prints the barcode for the active grid row. The goods number in column 1 is converted to
		/// a key with Cdf.gcGdsNoToGdsKey; a zero number or key, a blank column 11, or a
		/// Str.gsGetNumber result whose length is not 8 or 13 ends without printing. E.g. a result
		/// 13 characters long prints, and one 12 characters long does not.
		/// </summary>
		private void ftBarPrintBtn_Click()
		{
			//--------------------

			if (fiMdoSeltExecute != 0)
			{
				// Returning here leaves the flag as the running call set it, so only that call
				// clears it.
				return;
			}

			//--------------------
			fiMdoSeltExecute = 1;
			// Focus moves off the grid while the work runs, and ftSpreadFocus is called at the end
			// before the flag is released.
			SetFocusBtn.Focus();

			//--------------------
			if (vaSpread1.MaxRows >= 1)
			{
				// Only the active row is used; Row has to be set before Col and Value are read.
				vaSpread1.Row = vaSpread1.ActiveRow;

				//--------------------
				vaSpread1.Col = 1;
				decimal cKey = Str.gcGetNullNumber(vaSpread1.Value);
				if (cKey != 0)
				{
					//--------------------
					cKey = Cdf.gcGdsNoToGdsKey(cKey);
					if (cKey != 0)
					{
						//--------------------
						vaSpread1.Col = 11;
						string sBcd = Str.gsGetNullTrim(vaSpread1.Value);
						if (sBcd != "")
						{
							//--------------------
							sBcd = Str.gsGetNumber(sBcd);
							if ((Str.giLen(sBcd) == 8) || (Str.giLen(sBcd) == 13))
							{
								// The overload has its own busy flag, fiMdoHelpExecute, so holding
								// fiMdoSeltExecute here does not block it.
								ftBarPrintBtn_Click(cKey);
							}
						}
					}
				}
			}

			// Reached on every path once the flag is set, so the flag is cleared whether or not
			// anything printed.
			ftSpreadFocus();
			fiMdoSeltExecute = 0;

		}

		// バーコード印刷
		private void ftBarPrintBtn_Click(decimal cKey)
		{

			//--------------------

			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			//--------------------
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			//--------------------

			Mnu.GiBarPrintIDX = fiCompNo;
			// The company number and goods key are placed in Mnu fields before mnuBarPrint_Run;
			// this method passes nothing else to that screen.
			Mnu.GcBarPrintKey = cKey;
			Mnu.mnuBarPrint_Run();
			// Printing happens only when GiBarPrintFlg is 1 after the screen returns; any other
			// value means nothing is printed.
			if (Mnu.GiBarPrintFlg == 1)
			{
				//--------------------
				Cursor = Cursors.WaitCursor;
				// DoEvents lets the wait cursor appear before the print call, but it also lets
				// queued events run, and the busy flags make those handlers return early.
				Application.DoEvents();

				//--------------------
				Bpt.gtPrintBarcode();

				//--------------------
				Cursor = Cursors.Default;
				Application.DoEvents();
			}

			// Cleared on the normal path only; the early return above leaves the flag untouched.
			fiMdoHelpExecute = 0;
		}

		// 明細一括（一括バーコード印刷）
		private void BarSelPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Thin wrapper so the batch routine can be called without event arguments.
			ftBarSelPrintBtn_Click();
		}

		/// <summary>
		/// Prints barcodes for every marked row. ftBarPrintAllBtn_Click runs the batch screen, and
		/// only a nonzero Mnu.GiBarPrintAllFlg starts the loop over rows 1 to MaxRows. A row prints
		/// only with a nonzero goods number and key, a non-blank column 2 and a column 11 of length
		/// 8 or 13.
		/// </summary>
		private void ftBarSelPrintBtn_Click()
		{
			//--------------------

			if (fiMdoSeltExecute != 0)
			{
				return;
			}

			//--------------------
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			//--------------------
			if (vaSpread1.MaxRows >= 1)
			{
				//--------------------
				ftBarPrintAllBtn_Click();
				// ftBarPrintAllBtn_Click zeroes this flag before its own busy check, so the loop
				// is skipped if that screen is already running.
				if (Mnu.GiBarPrintAllFlg != 0)
				{
					//--------------------
					Cursor = Cursors.WaitCursor;
					Application.DoEvents();

					//--------------------
					for (int iLn3 = 1; iLn3 <= vaSpread1.MaxRows; iLn3++)
					{
						vaSpread1.Row = iLn3;

						//--------------------
						vaSpread1.Col = 1;
						// A zero number in column 1 skips printing for this row but still reaches
						// the column 2 clear below.
						decimal cKey = Str.gcGetNullNumber(vaSpread1.Value);
						if (cKey != 0)
						{
							//--------------------
							cKey = Cdf.gcGdsNoToGdsKey(cKey);
							if (cKey == 0)
							{
								// break ends the whole loop, not just this row, so later rows are
								// neither printed nor have column 2 cleared.
								break;
							}

							//--------------------
							vaSpread1.Col = 2;
							if (Str.gsGetNullTrim(vaSpread1.Value) != "")
							{
								//--------------------
								vaSpread1.Col = 11;
								// Unlike the single-row print, the trimmed text is measured as it
								// is, without Str.gsGetNumber.
								string sBcd = Str.gsGetNullTrim(vaSpread1.Value);
								if ((Str.giLen(sBcd) == 8) || (Str.giLen(sBcd) == 13))
								{
									//--------------------
									int iPgCnt = 1;
									// With GiBarPrintAllCntChk at 1 the count comes from column 8,
									// and anything below 1 becomes 1; e.g. a value of 5 passes 5,
									// and 0 passes 1.
									if (Mnu.GiBarPrintAllCntChk == 1)
									{
										vaSpread1.Col = 8;
										iPgCnt = Str.giGetNullValue(vaSpread1.Value);
										if (iPgCnt < 1)
										{
											iPgCnt = 1;
										}
									}

									//--------------------
									Bpt.gtPrintBarcodeAll(cKey, iPgCnt);

								}
							}
						}

						//--------------------
						vaSpread1.Col = 2;
						// Column 2 is cleared for every row the loop reaches, printed or not, so
						// marks do not outlast a batch run.
						vaSpread1.Value = "";
					}

					//--------------------
					Cursor = Cursors.Default;
					Application.DoEvents();

				}
			}

			ftSpreadFocus();
			fiMdoSeltExecute = 0;

		}

		// 一括バーコード用
		private void ftBarPrintAllBtn_Click()
		{
			//--------------------

			Mnu.GiBarPrintAllFlg = 0;

			// The result flag is zeroed before the busy check, so a blocked call still leaves the
			// caller a definite 0.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			//--------------------
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			//--------------------

			Mnu.GiBarPrintAllIDX = fiCompNo;
			// Only the company number is passed in; the caller reads GiBarPrintAllFlg and
			// GiBarPrintAllCntChk from Mnu after this returns.
			Mnu.mnuBarPrintAll_Run();

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Entering this box moves focus straight on to ChtNosTxt, so it never keeps focus.
		/// </summary>
		private void ChtGbn0Txt_Enter(object sender, System.EventArgs e)
		{
			// 伝票番号へ
			ChtNosTxt.Focus();
		}

		/// <summary>
		/// Same redirect as ChtGbn0Txt_Enter.
		/// </summary>
		private void ChtGbn1Txt_Enter(object sender, System.EventArgs e)
		{
			// 伝票番号へ
			ChtNosTxt.Focus();
		}

		// 担当
		private void PsnViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			//--------------------

			Mnu.GcPsnCodeEditKey = WrkMipChit.GcMctPsnKey;
			// The key comes from the chit record WrkMipChit; a zero key opens nothing, though
			// Mnu.GcPsnCodeEditKey is still overwritten with 0.
			if (Mnu.GcPsnCodeEditKey != 0)
			{
				// The edit flag and company number are stored before mnuPsnCode_Run_Sub, the same
				// field-passing pattern the other Mnu screens use.
				Mnu.GiPsnCodeEdit = 1;
				Mnu.GiPsnCodeEditComp = fiCompNo;

				Mnu.mnuPsnCode_Run_Sub();
			}
		}

		// 得意先
		private void TrsViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			//--------------------
			Mnu.GcTrsCodeEditKey = WrkMipChit.GcMctTrsKey;
			// Same pattern as the Psn button, using GcMctTrsKey and the Trs fields of Mnu.
			if (Mnu.GcTrsCodeEditKey != 0)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;

				Mnu.mnuTrsCode_Run_Sub();
			}

		}

		// 銀行口座
		private void BnkViewBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		// 商品
		private void GdsViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			//--------------------
			ftGdsViewBtn_Click();

		}

		/// <summary>
		/// Opens the goods code screen for the record behind the active row; the goods button and
		/// F5 in the grid both call it.
		/// </summary>
		private void ftGdsViewBtn_Click()
		{

			//--------------------
			int iLn = vaSpread1.ActiveRow;

			// Clearing first keeps a key left by an earlier call from being reused when the row
			// check fails.
			Mnu.GcGdsCodeEditKey = 0;
			// Only rows 1 to 210 are used to index WrkMipGods; e.g. ActiveRow 0 leaves the key at
			// 0, and nothing opens.
			if ((iLn >= 1) && (iLn <= 210))
			{
				// The key is taken from the record array, not from the grid cell, so it follows
				// WrkMipGods even if the cell shows something else.
				Mnu.GcGdsCodeEditKey = this.WrkMipGods[iLn].GcMcgGdsKey;
			}
			if (Mnu.GcGdsCodeEditKey != 0)
			{
				Mnu.GiGdsCodeEdit = 1;
				Mnu.GiGdsCodeEditComp = fiCompNo;
				Mnu.mnuGdsCode_Run_Sub();
			}
			//----------
		}

		private void vaSpread1_Enter(object sender, EventArgs e)
		{
		}

		//==============================

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			//--------------------
			if (e.shift == 0)
			{
				//--------------------
				// [F1]
				if (e.keyCode == ((int)Keys.F1))
				{
					// The modifier value is compared for equality, so a key pressed with a
					// combination of modifiers falls through every branch.
					ftSelectLineOneRtn();
				}

				if (e.keyCode == ((int)Keys.F5))
				{
					// F5 takes the same path as the goods button.
					ftGdsViewBtn_Click();
				}

			}

			//--------------------
			if (e.shift == 1)
			{
				//--------------------
				// [Shift] ＋ [F7]
				if (e.keyCode == ((int)Keys.F7))
				{
					// Shift+F7 runs the single-row barcode print for the active row, with the same
					// busy flag as the button.
					ftBarPrintBtn_Click();
				}
			}

			//--------------------
			if (e.shift == 2)
			{
				//--------------------
				// [Alt] ＋ [F1]
				if (e.keyCode == ((int)Keys.F1))
				{
					// The two all-line keys differ only in the argument passed, 1 for F1 and 0 for
					// F2.
					ftSelectLineAllRtn(1);
				}

				//--------------------
				// [Alt] ＋ [F2]
				if (e.keyCode == ((int)Keys.F2))
				{
					ftSelectLineAllRtn(0);
				}
			}

		}


		// 表ダブルクリック
		private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
		}

	}
}
