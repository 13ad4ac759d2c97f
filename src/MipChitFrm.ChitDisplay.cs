namespace MS
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using MS;
	
	public partial class MipChitFrm : System.Windows.Forms.Form 
	{
		
		

		/// <summary>
		/// Redraws the whole chit from the working records without recomputing anything, so the
		/// totals shown are the values already stored in WrkMipChit. The order matters: line rows
		/// must be written before ftDisplayGdsTotal, because that method reads the totals row back
		/// out of the grid cells.
		/// </summary>
		private void ftDisplayViewRtn()
		{
			ftDisplayViewChit();
			ChtGbn0Txt.Text = Cht.gsGetChtGubunName(WrkMipChit.GiMctGubun);
			ChtGbn1Txt.Text = Cht.gsGetChtGubun2Name(WrkMipChit.GiMctGubun2);
			ChtPsnTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
			ChtPsnNameTxt.Text = WrkMipChitEx.GsMctPsnName;
			ChtTrsTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
			ChtTrsNameTxt.Text = WrkMipChitEx.GsMctTrsName;
			ChtTrsPsnTxt.Text = WrkMipChitEx.GsMctTrsPsn;
			// The transfer label and the four misu boxes are blanked so nothing from a previously
			// shown chit stays visible before ftDisplayTrsMisu runs at the end.
			TrsWnjgLbl.Text = "";
			ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
			ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
			ChtYMisuTxt.Text = "";
			ChtNMisuTxt.Text = "";
			ChtYMisu2Txt.Text = "";
			ChtNMisu2Txt.Text = "";
			ChtBigo1Txt.Text = WrkMipChit.GsMctBigo1;
			ChtBigo2Txt.Text = WrkMipChit.GsMctBigo2;
			// Stored as the integer 1 for checked; any other value leaves the box unchecked.
			// ftMoveCheckToVars writes these flags back as 1 or 0.
			ChtTaxChk.Checked = (WrkMipChit.GiMctIsTax == 1 ? true : false);
			ChtMnyChk.Checked = (WrkMipChit.GiMctIsMoney == 1 ? true : false);
			ChtIDTxt.Text = WrkMipChit.GsMctWrtID;
			ChtDateTxt.Text = Com.gsDate8To_Fm(WrkMipChit.GsMctWrtDate);
			ChtTimeTxt.Text = Com.gsTime6To_Fm(WrkMipChit.GsMctWrtTime);
			
			// Lets pending window messages run so the header fields repaint before the longer grid
			// refill starts.
			System.Windows.Forms.Application.DoEvents();
			
			// Repainting is suspended while up to 210 rows are written and turned back on before
			// the totals are drawn.
			vaSpread1.ReDraw = false;
			// Required because the loop below writes only occupied rows; without this clear, rows
			// from a previously displayed chit would remain wherever the new chit has an empty
			// line.
			ftClearSpreadRtn();
			for (int iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					ftDisplayGdsLine(iLn);
				}
			}
			vaSpread1.ReDraw = true;
			ftDisplayGdsTotal();
			ftDisplayTrsMisu();
		}

		/// <summary>
		/// Keeps the chit number both in the text box and in the form field fiChtNos, so other code
		/// can read it without parsing the text.
		/// </summary>
		private void ftDisplayViewChit()
		{
			ChtNosTxt.Text = Str.gsCStr(WrkMipChit.GiMctChtNo);
			fiChtNos = WrkMipChit.GiMctChtNo;
		}
		
		/// <summary>
		/// Rebuilds every line-derived total in WrkMipChit from scratch. The fields are zeroed
		/// first because the loop adds with +=, so calling this twice without the reset would
		/// double every sum. Lines with a zero GcMcgGdsKey are skipped entirely, even if their
		/// amounts are nonzero. GcMctDc and GcMctJikup are not reset here because they come from
		/// the chit, not the lines.
		/// </summary>
		private void ftComputeGdsTotal()
		{
			WrkMipChit.GcMctHab = 0;
			WrkMipChit.GcMctIik = 0;
			WrkMipChit.GcMctIrt1 = 0;
			WrkMipChit.GcMctIrt2 = 0;
			WrkMipChit.GcMctHabEx = 0;
			WrkMipChit.GcMctHabPs = 0;
			WrkMipChit.GcMctTax = 0;
			WrkMipChit.GcMctGum = 0;
			WrkMipChit.GcMctBuga = 0;
			WrkMipChit.GcMctNtx = 0;
			WrkMipChit.GcMctZtx = 0;
			WrkMipChit.GcMctChaek = 0;
			WrkMipChit.GcMctMiMc1 = 0;
			WrkMipChit.GcMctMiMc2 = 0;
			for (int iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					WrkMipChit.GcMctHab += WrkMipGods[iLn].GcMcgHab;
					WrkMipChit.GcMctIik += WrkMipGods[iLn].GcMcgIik;
					// GcMctHabEx collects only negative line amounts. For example, lines of 5000,
					// -1200 and -300 give GcMctHab 3500 and GcMctHabEx -1500.
					if (WrkMipGods[iLn].GcMcgHab < 0)
					{
						WrkMipChit.GcMctHabEx += WrkMipGods[iLn].GcMcgHab;
					}
					// Only lines flagged with GiMcgHabPsChk equal to 1 add to GcMctHabPs; these
					// are the rows ftDisplayGdsLine marks with "○" in column 12.
					if (WrkMipGods[iLn].GiMcgHabPsChk == 1)
					{
						WrkMipChit.GcMctHabPs += WrkMipGods[iLn].GcMcgHab;
					}
					WrkMipChit.GcMctTax += WrkMipGods[iLn].GcMcgTax;
					WrkMipChit.GcMctGum += WrkMipGods[iLn].GcMcgGum;
					WrkMipChit.GcMctBuga += WrkMipGods[iLn].GcMcgBuga;
					WrkMipChit.GcMctNtx += WrkMipGods[iLn].GcMcgNtx;
					WrkMipChit.GcMctZtx += WrkMipGods[iLn].GcMcgZtx;
					WrkMipChit.GcMctChaek += WrkMipGods[iLn].GcMcgChaek;
					WrkMipChit.GcMctMiMc1 += WrkMipGods[iLn].GcMcgMiMc1;
					WrkMipChit.GcMctMiMc2 += WrkMipGods[iLn].GcMcgMiMc2;
				}
			}
			// Both rates use the chit-level sums, not an average of per-line rates, so large lines
			// weigh more than small ones.
			WrkMipChit.GcMctIrt1 = Vlu.gcWiik1(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
			WrkMipChit.GcMctIrt2 = Vlu.gcWiik2(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
			ftComputeGdsTotal_Jikup();
		}
		
		/// <summary>
		/// The remaining balance is the total minus discount minus amount already paid. For
		/// example, GcMctHab 10000, GcMctDc 500 and GcMctJikup 3000 give GcMctMiji 6500. Call it
		/// again whenever GcMctDc or GcMctJikup changes, because GcMctMiji is not recalculated
		/// anywhere else in this code.
		/// </summary>
		private void ftComputeGdsTotal_Jikup()
		{
            WrkMipChit.GcMctMiji = WrkMipChit.GcMctHab - WrkMipChit.GcMctDc - WrkMipChit.GcMctJikup;
		}
		
		/// <summary>
		/// Shows the stored chit totals in the header boxes, refreshes the page buttons, and then
		/// writes the grid's totals row 211. The header and the grid are filled from different
		/// sources: the header comes from WrkMipChit, while the grid totals are summed from the
		/// cell values currently in the occupied rows.
		/// </summary>
		private void ftDisplayGdsTotal()
		{
			ChtHabTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctHab);
            // Derived, not stored: for example, GcMctHab 11000 and GcMctBuga 1000 show 10000 here.
            ChtHabGumTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctHab - WrkMipChit.GcMctBuga);

			ChtHabBugaTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctBuga);
			ChtIikTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctIik);
			ChtIrt1Txt.Text = Vlu.gsCurToStr122(WrkMipChit.GcMctIrt1, 1);
			ChtIrt2Txt.Text = Vlu.gsCurToStr122(WrkMipChit.GcMctIrt2, 1);
			ChtBanpumTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctHabEx);
			ChtPasonTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctHabPs);
			ChtTaxTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctTax);
			ChtGumTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctGum);
			ChtBugaTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctBuga);
			ChtNtxTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctNtx);
			ChtZtxTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctZtx);
			ftDisplayGdsTotal_Jikup();
			ftDisplayGdsLine_Sets();
			int iLn;
			decimal iCTSU = 0;
			decimal iCHAB = 0;
			decimal iCTAX = 0;
			decimal iCNTX = 0;
			decimal iCZTX = 0;
			decimal iCIIK = 0;
			decimal iCMIMC1 = 0;
			decimal iCMIMC2 = 0;
			decimal iCBUGA = 0;
			// The sums cover only rows whose line has a nonzero key, and they are read from
			// vaSpread1. Those cells must already hold the values written by ftDisplayGdsLine, or
			// the totals row will be wrong. Each cell value passes through Str.gcGetNullValue
			// before it is added.
			for (iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					vaSpread1.Row = iLn;
					vaSpread1.Col = 8;
					iCTSU = iCTSU + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 10;
					iCHAB = iCHAB + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 16;
					iCTAX = iCTAX + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 18;
					iCNTX = iCNTX + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 19;
					iCZTX = iCZTX + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 21;
					iCIIK = iCIIK + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 22;
					iCMIMC1 = iCMIMC1 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 23;
					iCMIMC2 = iCMIMC2 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 24;
					iCBUGA = iCBUGA + Str.gcGetNullValue(vaSpread1.Value);
				}
			}
			// Row 211 is the first row after the 210 line rows. Each sum goes back to the same
			// column it was read from, so column 8 totals column 8, and so on.
			vaSpread1.Row = 211;
			vaSpread1.Col = 8;
			vaSpread1.Value = Vlu.gsCurToStr122Int(iCTSU);
			vaSpread1.Col = 10;
			vaSpread1.Value = Vlu.gsCurToStr140(iCHAB);
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsCurToStr140(iCTAX);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(iCNTX);
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsCurToStr140(iCZTX);
			vaSpread1.Col = 21;
			vaSpread1.Value = Vlu.gsCurToStr122Int(iCIIK);
			vaSpread1.Col = 22;
			vaSpread1.Value = Vlu.gsCurToStr122Int(iCMIMC1);
			vaSpread1.Col = 23;
			vaSpread1.Value = Vlu.gsCurToStr140(iCMIMC2);
			vaSpread1.Col = 24;
			vaSpread1.Value = Vlu.gsCurToStr140(iCBUGA);
			vaSpread1.Col = 25;
			// Columns 25 and 26 of the totals row are not sums. They apply gcWiik1 and gcWiik2 to
			// the column 24 and column 10 sums, just as each line row derives its own columns 25
			// and 26 from its values in those two columns.
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(iCBUGA, iCHAB));
			vaSpread1.Col = 26;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(iCBUGA, iCHAB));
		}
		
		/// <summary>
		/// Shows the payment split. The cash box is the amount paid minus both bank amounts and
		/// both card amounts. For example, GcMctJikup 50000, bank 20000 + 0 and card 10000 + 5000
		/// shows 15000 as cash.
		/// </summary>
		private void ftDisplayGdsTotal_Jikup()
		{
			ChtJikupTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctJikup, 1);
			ChtDcTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctDc, 1);
			ChtMijiTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctMiji);
			ChtMoneyTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctJikup
			                                    - (WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2)
			                                    - (WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2));
			ChtBankTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2);
			ChtCardTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2);
		}
		
		/// <summary>
		/// Colours each of the fourteen page buttons whose 15-row block holds at least one occupied
		/// line. ftDisplayGdsLine_Clear runs first, so a block that has become empty loses its
		/// colour.
		/// </summary>
		private void ftDisplayGdsLine_Sets()
		{
			ftDisplayGdsLine_Clear();
			for (int iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					if (iLn >= 1 && iLn <= 15)
					{
						ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					}
					if (iLn >= 16 && iLn <= 30)
					{
						ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 31 && iLn <= 45)
					{
						ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 46 && iLn <= 60)
					{
						ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 61 && iLn <= 75)
					{
						ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 76 && iLn <= 90)
					{
						ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 91 && iLn <= 105)
					{
						ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 106 && iLn <= 120)
					{
						ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 121 && iLn <= 135)
					{
						ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 136 && iLn <= 150)
					{
						ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 151 && iLn <= 165)
					{
						ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 166 && iLn <= 180)
					{
						ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 181 && iLn <= 195)
					{
						ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
					if (iLn >= 196 && iLn <= 210)
					{
						ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(16777088));
					} 
				}
			}
		}

        /// <summary>
        /// Copies the two check boxes back into WrkMipChit as 1 or 0, the reverse of the mapping in
        /// ftDisplayViewRtn.
        /// </summary>
        private void ftMoveCheckToVars()
        {
            WrkMipChit.GiMctIsTax = ChtTaxChk.Checked ? 1 : 0;
            WrkMipChit.GiMctIsMoney = ChtMnyChk.Checked ? 1 : 0;
        }

		/// <summary>
		/// Writes all 36 columns of grid row iLn from WrkMipGods[iLn] and WrkMipGodsEx[iLn]. If the
		/// line's key is zero, it clears the row instead. Each Value, ForeColor or BackColor
		/// assignment acts on the cell addressed by the current Row and Col, so Col must be set
		/// before them. Each cell is reset to black on white before any conditional colour, so a
		/// row reused from an earlier chit never keeps an old highlight.
		/// </summary>
		private void ftDisplayGdsLine(int iLn)
		{
			if (WrkMipGods[iLn].GcMcgGdsKey != 0)
			{
				vaSpread1.Row = iLn;
				vaSpread1.Col = 1;
				vaSpread1.Value = Vlu.gsNos10coFm(WrkMipGodsEx[iLn].GcMcgGdsNo);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Column 1 is coloured by tax kind only when the line amount is nonzero. The
				// GcMcgZtx test runs second, so its colour wins when both GcMcgNtx and GcMcgZtx
				// are nonzero.
				if (WrkMipGods[iLn].GcMcgHab != 0)
				{
					if (WrkMipGods[iLn].GcMcgNtx != 0)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(32768));
					}
					if (WrkMipGods[iLn].GcMcgZtx != 0)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(16711680));
					}
				}
				
				vaSpread1.Col = 2;
				vaSpread1.Value = "";
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 3;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCompNo;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 4;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 5;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsKyg;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 6;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsDanwi;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 7;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsAbc;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgSu);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Column 9 gets a colour only for GiMcgChaekChk values 1 and 3; any other value
				// keeps black.
				if (WrkMipGods[iLn].GiMcgChaekChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255));
				}
				if (WrkMipGods[iLn].GiMcgChaekChk == 3)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(16711680));
				}
				vaSpread1.Col = 10;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgHab); 
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 11;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsBarcode;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Barcode flag values 1 and 2 each get their own colour; other values stay black.
				if (WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255));
				} 
				if (WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 2)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(8421376));
				}
				vaSpread1.Col = 12;
				vaSpread1.Value = WrkMipGods[iLn].GiMcgHabPsChk == 1 ? "○" : "";
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 13;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgBigo;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 14;
				vaSpread1.Value = Cde.gsGetTaxSeltName(WrkMipGodsEx[iLn].GiMcgGdsTax);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 15;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCountry;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgChaek);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgGDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 18;
                // Column 18 shows the line amount minus its GcMcgBuga, computed through Vlu.gcSub
                // with the extra argument -1.
                vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1));

                vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgBuga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBoxSu, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBox, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsEa, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 23;
                // Column 23 combines GcMcgHab and GcMcgIik through Vlu.gcAdd with the extra
                // argument -1.
                vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1));

                vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgIik);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 25;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgPDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgTpsMeip1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 29;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgTpsBarcode;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Unlike the barcode in column 11, any nonzero GiMcgTpsBarcodeChk gives column 29
				// the same colour.
				if (WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk != 0)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255));
				} 
				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsNos06c(WrkMipGodsEx[iLn].GcMcgGdsMeipNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 31;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsMeipName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 32;
				vaSpread1.Value = Vlu.gsNos10cFm(WrkMipGodsEx[iLn].GcMcgGdsLocateNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 33;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsLocateName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 34;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgCert;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				vaSpread1.Col = 35;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgSerial;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Column 36 only has its value emptied; its colours are left as they were.
				vaSpread1.Col = 36;
				vaSpread1.Value = "";
			}
			else
			{
				// This branch is reached only when a caller passes an empty line, because
				// ftDisplayViewRtn calls this method only for occupied lines.
				ftDisplayGdsLineCls(iLn);
			}
		}
	}
}
