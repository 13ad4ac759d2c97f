/*
 * Shows one line item of the chit in the vaSpread1 grid and handles the buttons that act on grid
 * rows. ftDisplayGdsLine copies entry iLn of WrkMipGods and WrkMipGodsEx into the grid's 36
 * columns, or blanks the row through ftDisplayGdsLineCls when the entry has no goods key. The
 * barcode handlers read the goods number in column 1 and the barcode in column 11 back from the
 * grid, pass a key to Mnu and print through Bpt; the batch print also uses column 2 as a per-row
 * mark and column 8 as a count. The edit handler opens GdsEditGbx for the active row, and the
 * GdsMonSelt options refresh its list. The fields fiMdoSeltExecute, fiMdoHelpExecute and
 * fiMdoEnterExecute are set to 1 while a handler runs, so a second entry returns at once.
 */
using System;
using System.Drawing;
using Npgsql;
using NpgsqlTypes;
using System.Windows.Forms;


namespace MS
{
	public partial class JmnChitFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes WrkMipGods[iLn] and WrkMipGodsEx[iLn] into grid row iLn, so the same index must
		/// address both arrays and the grid row. Every column except 36 first gets black text on
		/// white, so old highlight colours from an earlier line are cleared before any new rule
		/// applies.
		/// </summary>
		void ftDisplayGdsLine(int iLn)
		{
			
			
			// A zero goods key marks an empty line, and the else branch blanks the row instead.
			if(WrkMipGods[iLn].GcMcgGdsKey != 0){
				// The grid is addressed through its current Row and Col, so each Col assignment
				// below must come before the Value and colour writes meant for that cell.
				vaSpread1.Row = iLn;
				
					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos10coFm(WrkMipGodsEx[iLn].GcMcgGdsNo);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
					// Column 1 is recoloured only when GcMcgHab is non-zero. If GcMcgNtx and
					// GcMcgZtx are both non-zero, the GcMcgZtx colour wins because it is set last.
					if(WrkMipGods[iLn].GcMcgHab != 0){
						if(WrkMipGods[iLn].GcMcgNtx != 0){
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
						}
						if(WrkMipGods[iLn].GcMcgZtx != 0){
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
						}
					}
				// Column 2 is always written blank here. The batch barcode print treats a
				// non-blank column 2 as the row's selection mark, so redisplaying a line removes
				// its mark.
				vaSpread1.Col = 2;
					vaSpread1.Value = "";
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 3;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCompNo;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 4;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsName;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 5;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsKyg;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 6;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsDanwi;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 7;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsAbc;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgSu);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgDanga);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
					// Only GiMcgChaekChk values 1 and 3 change the column 9 colour. Any other
					// value leaves it black.
					if(WrkMipGods[iLn].GiMcgChaekChk == 1){
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if(WrkMipGods[iLn].GiMcgChaekChk == 3){
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
				vaSpread1.Col = 10;
					vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgHab);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
					// Column 10 is highlighted when GcMcgDanga is below GcMcgPDanga. For example,
					// 900 against 1000 gives the colour, and 1000 against 1000 keeps black.
					if(WrkMipGods[iLn].GcMcgDanga < WrkMipGods[iLn].GcMcgPDanga){
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
				vaSpread1.Col = 11;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsBarcode;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
					// Values 1 and 2 of GiMcgGdsBarcodeChk each give their own colour. Other
					// values leave the barcode black.
					if(WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 1){
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if(WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 2){
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					}
				vaSpread1.Col = 12;
					// Column 12 shows a mark only for GiMcgHabPsChk == 1 and is otherwise empty.
					vaSpread1.Value = (WrkMipGods[iLn].GiMcgHabPsChk == 1 ? "○" : "");
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 13;
					vaSpread1.Value = WrkMipGods[iLn].GsMcgBigo;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 14;
					vaSpread1.Value = Cde.gsGetTaxSeltName(WrkMipGodsEx[iLn].GiMcgGdsTax);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 15;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCountry;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgChaek);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgGDanga);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 18;
					// Column 18 is formatted from gcSub of GcMcgHab and GcMcgBuga, and column 19
					// shows GcMcgBuga itself. Columns 23 and 24 repeat the same pattern with
					// GcMcgIik.
					vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1));
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgBuga);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBoxSu, 1);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBox, 1);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 22;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsEa, 1);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1));
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgIik);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 25;
					// Columns 25 and 26 both take (GcMcgIik, GcMcgHab) in that order but go
					// through gcPiik1 and gcPiik2 respectively.
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 26;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgPDanga);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgTpsMech1);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 29;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgTpsBarcode;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
					// Any non-zero GiMcgTpsBarcodeChk colours column 29, unlike column 11, where
					// only values 1 and 2 count.
					if(WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk != 0){
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
				vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsNos06c(WrkMipGodsEx[iLn].GcMcgGdsMeipNo, 1);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 31;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsMeipName;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 32;
					vaSpread1.Value = Vlu.gsNos10cFm(WrkMipGodsEx[iLn].GcMcgGdsLocateNo, 1);
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 33;
					vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsLocateName;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 34;
					vaSpread1.Value = WrkMipGods[iLn].GsMcgCert;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				vaSpread1.Col = 35;
					vaSpread1.Value = WrkMipGods[iLn].GsMcgSerial;
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
				// Column 36 only has its value blanked, and its colours are left as they were.
				vaSpread1.Col = 36;
					vaSpread1.Value = "";
			}
			else{
				// Blanks the row so that a line cleared in WrkMipGods does not keep showing the
				// previous goods.
				ftDisplayGdsLineCls(iLn);
			}
		}
		
		/// <summary>
		/// Clears row iLn of the grid, columns 1 to 35, and resets columns 1 to 33 to black on
		/// white. Both the display path for a keyless line and any other caller use it.
		/// </summary>
		void ftDisplayGdsLineCls(int iLn)
		{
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
				vaSpread1.ForeColor = Color.Black;;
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
			// Columns 34 and 35 only have their values cleared, and their colours are not reset.
			vaSpread1.Col = 34;
				vaSpread1.Value = "";
			vaSpread1.Col = 35;
				vaSpread1.Value = "";
		}
		
		private void BarPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftBarPrintBtn_Click();
		}
		
		/// <summary>
		/// Prints a barcode for the goods on the active grid row. The print starts only when column
		/// 1 gives a goods key and column 11 holds an 8- or 13-digit barcode.
		/// </summary>
		void ftBarPrintBtn_Click()
		{
			decimal cKey = 0;
			
			// Re-entry guard shared with the batch print. The flag is cleared only at the end of
			// this method.
			if(fiMdoSeltExecute != 0){
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			
			if(vaSpread1.MaxRows >= 1){
				vaSpread1.Row = vaSpread1.ActiveRow;
				
				vaSpread1.Col = 1;
				// Column 1 holds the goods number as displayed, and Cdf.gcGdsNoToGdsKey turns it
				// into a key. A zero number or a failed conversion leaves cKey at 0, and nothing
				// is printed.
				cKey = Str.gcGetNullNumber(vaSpread1.Value);
				if(cKey != 0){
					cKey = Cdf.gcGdsNoToGdsKey(cKey);
				}
				if(cKey != 0){
					vaSpread1.Col = 11;
					string argsVal = Str.gsGetNullTrim(vaSpread1.Value);
					if(argsVal != ""){
						// gsGetNumber reduces the barcode text before its length is checked. For
						// example, a 13-character barcode passes, and a 12-character one is
						// skipped without any message.
						argsVal = Str.gsGetNumber(argsVal);
						if(Str.giLen(argsVal) == 8 || Str.giLen(argsVal) == 13){
							
							ftBarPrintBtn_Click(cKey);
						}
					}
				}
			}
			
			// Focus returns to the grid whether or not anything was printed.
			ftSpreadFocus();
			
			fiMdoSeltExecute = 0;
		}
		
		/// <summary>
		/// Runs the print dialog for one goods key and prints when the dialog reports success. Its
		/// guard is fiMdoHelpExecute rather than fiMdoSeltExecute, so it can run while the calling
		/// button handler still holds its own flag.
		/// </summary>
		void ftBarPrintBtn_Click(decimal cKey)
		{
			if(fiMdoHelpExecute != 0){
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			
			
			// The company number and goods key are handed over through Mnu fields before
			// mnuBarPrint_Run is called, and GiBarPrintFlg is read back afterwards.
			Mnu.GiBarPrintIDX = fiCompNo;
			Mnu.GcBarPrintKey = cKey;
			Mnu.mnuBarPrint_Run();
			if(Mnu.GiBarPrintFlg == 1){
				
				// DoEvents after changing the cursor lets the wait cursor be painted before the
				// blocking print call.
				this.Cursor = Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();
				Bpt.gtPrintBarcode();
				this.Cursor = Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		private void BarSelPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftBarSelPrintBtn_Click();
		}
		
		/// <summary>
		/// Prints barcodes for every grid row marked in column 2 after the print-all dialog
		/// confirms. It then clears the column 2 marks on the rows it visits.
		/// </summary>
		void ftBarSelPrintBtn_Click()
		{
			
			decimal cKey = 0;
			int Cnt = 0;
			int iRow = 0;
			
			if(fiMdoSeltExecute != 0){
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			
			if(vaSpread1.MaxRows >= 1){
				
				// ftBarPrintAllBtn_Click leaves GiBarPrintAllFlg at 0 when the dialog is not
				// confirmed or cannot open, and in that case no row is touched.
				ftBarPrintAllBtn_Click();
				if(Mnu.GiBarPrintAllFlg != 0){
					
					this.Cursor = Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();
					// Grid rows are numbered from 1, so the loop runs from 1 to MaxRows inclusive.
					for(Cnt = 1; Cnt <= vaSpread1.MaxRows; Cnt++){
						
						vaSpread1.Row = Cnt;
						
						vaSpread1.Col = 1;
						cKey = Str.gcGetNullNumber(vaSpread1.Value);
						if(cKey != 0){
							cKey = Cdf.gcGdsNoToGdsKey(cKey);
							// A goods number that gives no key stops the whole loop with break.
							// That row and all later rows are neither printed nor have their
							// column 2 mark cleared.
							if(cKey == 0){
								break;
							}
							
							vaSpread1.Col = 2;
							if(Str.gsGetNullTrim(vaSpread1.Value) != ""){
								vaSpread1.Col = 11;
								string argsVal = Str.gsGetNullTrim(vaSpread1.Value);
								// Unlike the single print, the barcode length is checked on the
								// trimmed text without gsGetNumber, so only text of exactly 8 or
								// 13 characters is printed.
								if(Str.giLen(argsVal) == 8 || Str.giLen(argsVal) == 13){
									iRow = 1;
									
									// With GiBarPrintAllCntChk == 1, the number passed to
									// gtPrintBarcodeAll comes from column 8. A blank, zero or
									// negative value is raised to 1, so "5" gives 5 and "0" gives
									// 1; otherwise 1 is passed.
									if(Mnu.GiBarPrintAllCntChk == 1){
										vaSpread1.Col = 8;
										iRow = Str.giGetNullValue(vaSpread1.Value);
										if(iRow < 1){
											iRow = 1;
										}
									}
									
									Bpt.gtPrintBarcodeAll(cKey, iRow);
								}
							}
						}
						
						// Runs for every row the loop reaches, printed or not, so the marks are
						// reset after a batch.
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
					this.Cursor = Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
				}
			}
			
			ftSpreadFocus();
			
			fiMdoSeltExecute = 0;
		}
		
		/// <summary>
		/// Opens the print-all dialog with the current company number and leaves its result in
		/// Mnu.GiBarPrintAllFlg.
		/// </summary>
		void ftBarPrintAllBtn_Click()
		{
			
			// The flag is reset before the guard check, so an early return still tells the caller
			// not to print.
			Mnu.GiBarPrintAllFlg = 0;
			
			if(fiMdoHelpExecute != 0){
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			

			Mnu.GiBarPrintAllIDX = fiCompNo;
			Mnu.mnuBarPrintAll_Run();
			
			fiMdoHelpExecute = 0;
		}
		
		private void GdsEditBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsEditBtn_Click();
		}
		
		/// <summary>
		/// Opens the goods edit panel for the active row, with a wait cursor and the
		/// fiMdoEnterExecute guard around the work.
		/// </summary>
		void ftGdsEditBtn_Click()
		{
			if(fiMdoEnterExecute != 0){
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			// The panel is opened only when it is hidden, and only when the chit's GcMctPsnKey,
			// GcMctTrsKey and GcMctBnkKey are all positive.
			if(GdsEditGbx.Visible == false){
				if(WrkMipChit.GcMctPsnKey >  0 && WrkMipChit.GcMctTrsKey >  0 && WrkMipChit.GcMctBnkKey >  0){
					ftGdsEditBtn_Execute();
				}
			}
			
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Loads the active grid row into the edit panel, either as a blank new entry or as the
		/// existing goods, and then refreshes the list and stock displays.
		/// </summary>
		void ftGdsEditBtn_Execute()
		{
			int iLn = 0;
			
			
			iLn = vaSpread1.ActiveRow;
			if(iLn >= 1){
				// Rows above 210 are refused, and the panel stays closed.
				if(iLn > 210){
					return;
				}
				
				// When fiCheckSpreadIsEmpty returns 0, editing is moved to row 1 and the grid
				// focus follows it.
				if(fiCheckSpreadIsEmpty() == 0){
					iLn = 1;
					ftSpreadFocus(iLn);
				}
				
				// fiMcgLine records which line the panel is editing, and fcMcgGdsKey decides below
				// whether it starts blank.
				fiMcgLine = iLn;
				fcMcgGdsKey = WrkMipGods[iLn].GcMcgGdsKey;
				fcOrgGdsKey = 0;
				
				// These fields are zeroed before the panel opens.
				fiTGdsMons_Chk = 0;
				fcTGdsList_Chk = 0;
				fcGdsJego1_Chk = 0;
				fcGdsJego2_Chk = 0;
				fcGdsJego3_Chk = 0;
				
				GdsEditGbx.Visible = true;
				
				// A line without a goods key starts with cleared edit fields and focus on the
				// first goods-number box.
				if(fcMcgGdsKey == 0){
					
					ftGdsEditVarClear();
					ftGdsEditDspClear();
					
					GdsNo0Txt.Focus();
				}
				else{
					
					fcMcgGdsNo = WrkMipGodsEx[iLn].GcMcgGdsNo;
					// gtGet334 splits the goods number into three parts, which are shown in
					// GdsNo0Txt, GdsNo1Txt and GdsNo2Txt before the code lookup runs.
					Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
					GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
					GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
					GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
					ftDisplayGdsCode_Execute();
					
					// fiMcgHabPsChk is read after ftMoveGodsToEdit(0), ftGdsEditDisplay and
					// ftGdsEditComputeBoxEa have run.
					ftMoveGodsToEdit(0);
					ftGdsEditDisplay();
					ftGdsEditComputeBoxEa();
					GdsPasonChk.Checked = (fiMcgHabPsChk == 1);
					
					// Focus goes to the box count when ChtGoBoxChk is checked, and to the quantity
					// otherwise.
					if(ChtGoBoxChk.Checked == false){
						GdsSuTxt.Focus();
					}
					else{
						GdsBoxTxt.Focus();
					}
				}
				
				// Runs for both new and existing lines.
				ftDisplayTGdsList();
				ftDisplayJegoStat();
			}
		}
		
		/// <summary>
		/// Each GdsMonSelt option refreshes the list. CheckedChanged is raised on unchecking as
		/// well as checking, so switching options can run ftDisplayTGdsList more than once.
		/// </summary>
		private void GdsMonSelt0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayTGdsList();
		}
		
		private void GdsMonSelt1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayTGdsList();
		}
		
		private void GdsMonSelt2Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayTGdsList();
		}
		
		private void GdsMonSelt3Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayTGdsList();
		}
		
		private void GdsMonSelt4Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayTGdsList();
		}
	} //-- end of class JmnChitFrm
} //-- end of namespace MS
