using System.Windows.Forms;

namespace MS
{
	public partial class MchChitFrm : Form
	{
		/// <summary>
		/// Fills the whole form for the current chit. The grid lines are written before
		/// ftDisplayGdsTotal because that method reads its footer totals back from the grid cells.
		/// </summary>
		private void ftDisplayViewRtn()
		{
			// Shows the chit number and stores it in fiChtNos before anything else is drawn.
			ftDisplayViewChit();
			
			ChtGbn0Txt.Text = Cht.gsGetChtGubunName(WrkMipChit.GiMctGubun);
			ChtGbn1Txt.Text = Cht.gsGetChtGubun2Name(WrkMipChit.GiMctGubun2);
			
			ChtPsnTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
			ChtPsnNameTxt.Text = WrkMipChitEx.GsMctPsnName;
			
			ChtTrsTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
			ChtTrsNameTxt.Text = WrkMipChitEx.GsMctTrsName;
			ChtTrsPsnTxt.Text = WrkMipChitEx.GsMctTrsPsn;
			// The label is blanked, not filled from chit data. The four Misu boxes below are
			// blanked the same way before ftDisplayTrsMisu runs at the end.
			TrsWnjgLbl.Text = "";
			
			ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
			ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
			
			ChtYMisuTxt.Text = "";
			ChtNMisuTxt.Text = "";
			ChtYMisu2Txt.Text = "";
			ChtNMisu2Txt.Text = "";
			
			ChtBigo1Txt.Text = WrkMipChit.GsMctBigo1;
			ChtBigo2Txt.Text = WrkMipChit.GsMctBigo2;
			
			// Only the value 1 ticks a box. Zero or any other stored value leaves it unticked, and
			// ftMoveCheckToVars would then store it as 0.
			ChtTaxChk.Checked = WrkMipChit.GiMctIsTax == 1;
			ChtMnyChk.Checked = WrkMipChit.GiMctIsMoney == 1;
			
			ChtIDTxt.Text = WrkMipChit.GsMctWrtID;
			ChtDateTxt.Text = Com.gsDate8To_Fm(WrkMipChit.GsMctWrtDate);
			ChtTimeTxt.Text = Com.gsTime6To_Fm(WrkMipChit.GsMctWrtTime);
			
			// Lets pending window messages run so the header controls can paint before the grid
			// fill starts.
			Application.DoEvents();
			
			// Redraw is held off while up to 210 rows are written cell by cell, so the grid
			// repaints once when it is turned back on.
			vaSpread1.ReDraw = false;
			ftClearSpreadRtn();
			
			// Lines are indexed from 1, so WrkMipGods needs an element at index 210. Lines with
			// key 0 are skipped and stay as ftClearSpreadRtn left them, so the else branch of
			// ftDisplayGdsLine is not reached from here.
			for(int I=1; I<=210; I++) {
				if(WrkMipGods[I].GcMcgGdsKey != 0) {
					ftDisplayGdsLine(I);
				}
			}
			// Redraw is turned back on before the totals, so the footer row and the button colors
			// paint as they are set.
			vaSpread1.ReDraw = true;
			
			ftDisplayGdsTotal();
			ftDisplayTrsMisu();
		}
		
		//전표번호를 화면에 표시한다.
		private void ftDisplayViewChit()
		{
			ChtNosTxt.Text = Str.gsCStr((decimal)WrkMipChit.GiMctChtNo);
			
			// Keeps fiChtNos equal to the number shown on screen.
			fiChtNos = WrkMipChit.GiMctChtNo;
		}
		
		//전표 상품라인 합계를 계산한다.
		private void ftComputeGdsTotal()
		{
			// Every total is zeroed first because the loop only adds to them; without this, a
			// second call would double the figures. GcMctDc and GcMctJikup are not reset here and
			// keep their values.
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
			
			for(int I=1; I<=210; I++) {
				if(WrkMipGods[I].GcMcgGdsKey != 0) {
					WrkMipChit.GcMctHab += WrkMipGods[I].GcMcgHab;
					WrkMipChit.GcMctIik += WrkMipGods[I].GcMcgIik;
					
					// Only negative line amounts go into GcMctHabEx. For example, lines of 10000
					// and -3000 give GcMctHab 7000 and GcMctHabEx -3000.
					if(WrkMipGods[I].GcMcgHab < 0) {
						WrkMipChit.GcMctHabEx += WrkMipGods[I].GcMcgHab;
					}
					// Flagged lines count in GcMctHabPs whatever their sign, so a flagged negative
					// line is in both GcMctHabEx and GcMctHabPs.
					if(WrkMipGods[I].GiMcgHabPsChk == 1) {
						WrkMipChit.GcMctHabPs += WrkMipGods[I].GcMcgHab;
					}
					
					WrkMipChit.GcMctTax += WrkMipGods[I].GcMcgTax;
					WrkMipChit.GcMctGum += WrkMipGods[I].GcMcgGum;
					WrkMipChit.GcMctBuga += WrkMipGods[I].GcMcgBuga;
					WrkMipChit.GcMctNtx += WrkMipGods[I].GcMcgNtx;
					WrkMipChit.GcMctZtx += WrkMipGods[I].GcMcgZtx;
					WrkMipChit.GcMctChaek += WrkMipGods[I].GcMcgChaek;
					
					WrkMipChit.GcMctMiMc1 += WrkMipGods[I].GcMcgMiMc1;
					WrkMipChit.GcMctMiMc2 += WrkMipGods[I].GcMcgMiMc2;
				}
			}
			
			// Both rates come from the summed profit and amount after the loop, not from the
			// per-line rates.
			WrkMipChit.GcMctIrt1 = Vlu.gcPiik1(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
			WrkMipChit.GcMctIrt2 = Vlu.gcPiik2(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
			
			// Runs last because it needs the new GcMctHab.
			ftComputeGdsTotal_Jikup();
		}
		
		/// <summary>
		/// Example: GcMctHab 7000, GcMctDc 500 and GcMctJikup 4000 give GcMctMiji 2500. It uses
		/// GcMctHab as it stands, so after any line change it must follow ftComputeGdsTotal.
		/// </summary>
		private void ftComputeGdsTotal_Jikup()
		{
			WrkMipChit.GcMctMiji = WrkMipChit.GcMctHab - WrkMipChit.GcMctDc - WrkMipChit.GcMctJikup;
		}
		
		private void ftDisplayGdsTotal()
		{
			ChtHabTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctHab);
			// This amount is not stored. It is GcMctHab less GcMctBuga, so 11000 less 1000 shows
			// 10000.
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
			
			// These two read only stored totals and line keys, so they do not depend on the grid
			// re-sum below.
			ftDisplayGdsTotal_Jikup();
			ftDisplayGdsLine_Sets();
			
			int I;
			
			decimal aSuTotal = 0;
			decimal aHabTotal = 0;
			
			decimal aIikTotal = 0;
			
			decimal bSuTotal = 0;
			
			decimal aBugaTotal = 0;
			decimal bBugaTotal = 0;
			decimal aNtxTotal = 0;
			decimal aZtxTotal = 0;
			decimal bIikTotal = 0;
			
			// The footer sums the values now in the grid cells, not WrkMipChit, so it matches what
			// the rows show. It relies on ftDisplayGdsLine having run for each filled line.
			for(I=1; I<=210; I++) {
				if(WrkMipGods[I].GcMcgGdsKey != 0) {
					vaSpread1.Row = I;
					vaSpread1.Col = 8;
					aSuTotal += Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 10;
					aHabTotal += Str.gcGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 16;
					aIikTotal += Str.gcGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 18;
					// Each total is read from one column number and written back to the same
					// column in row 211; for example, column 18 goes into bBugaTotal and back to
					// column 18.
					bBugaTotal += Str.gcGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 19;
					aBugaTotal += Str.gcGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 21;
					aZtxTotal += Str.gcGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 22;
					aNtxTotal += Str.gcGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 23;
					bSuTotal += Str.gcGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 24;
					bIikTotal += Str.gcGetNullValue(vaSpread1.Value);
				}
			}
			
			// Row 211 is the footer, just below the 210 line rows.
			vaSpread1.Row = 211;
			
			vaSpread1.Col = 8;
			// Formats match the line cells. Columns 8, 21 and 22 use gsCurToStr122Int, and the
			// amount columns use gsCurToStr140.
			vaSpread1.Value = Vlu.gsCurToStr122Int(aSuTotal);
			vaSpread1.Col = 10;
			vaSpread1.Value = Vlu.gsCurToStr140(aHabTotal);
			
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsCurToStr140(aIikTotal);
			
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(bBugaTotal);
			
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsCurToStr140(aBugaTotal);
			
			vaSpread1.Col = 21;
			vaSpread1.Value = Vlu.gsCurToStr122Int(aZtxTotal);
			
			vaSpread1.Col = 22;
			vaSpread1.Value = Vlu.gsCurToStr122Int(aNtxTotal);
			
			vaSpread1.Col = 23;
			vaSpread1.Value = Vlu.gsCurToStr140(bSuTotal);
			
			vaSpread1.Col = 24;
			vaSpread1.Value = Vlu.gsCurToStr140(bIikTotal);
			
			vaSpread1.Col = 25;
			// The footer rates are worked from the column 24 and column 10 totals. They are not
			// summed from the per-line rates in columns 25 and 26.
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(bIikTotal, aHabTotal));
			
			vaSpread1.Col = 26;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(bIikTotal, aHabTotal));
		}
		
		private void ftDisplayGdsTotal_Jikup()
		{
			ChtJikupTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctJikup, 1);
			ChtDcTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctDc, 1);
			// GcMctMiji is shown as stored; it is not recomputed here.
			ChtMijiTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctMiji);
			
			// The remainder is GcMctJikup less both bank amounts and both card amounts. For
			// example, 10000 less 3000+1000 bank and 2000 card shows 4000. It goes negative if
			// those amounts exceed GcMctJikup.
			ChtMoneyTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctJikup - (WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2) - (WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2));
			ChtBankTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2);
			ChtCardTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2);
		}
		
		private void ftDisplayGdsLine_Sets()
		{
			// All buttons are reset first, because the loop below only sets colors and never
			// clears them.
			ftDisplayGdsLine_Clear();
			
			for(int I=1; I<=210; I++) {
				if(WrkMipGods[I].GcMcgGdsKey != 0) {
					if(I >= 1 && I<= 15) {
						ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 16 && I<= 30) {
						ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 31 && I<= 45) {
						ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 46 && I<= 60) {
						ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 61 && I<= 75) {
						ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 76 && I<= 90) {
						ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 91 && I<= 105) {
						ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 106 && I<= 120) {
						ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 121 && I<= 135) {
						ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 136 && I<= 150) {
						ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 151 && I<= 165) {
						ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 166 && I<= 180) {
						ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 181 && I<= 195) {
						ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if(I >= 196 && I<= 210) {
						ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
				}
			}
		}
		
		private void ftMoveCheckToVars()
		{
			// Inverse of the check display in ftDisplayViewRtn: a ticked box stores 1 and an
			// unticked box stores 0.
			WrkMipChit.GiMctIsTax = (ChtTaxChk.Checked? 1 : 0);
			WrkMipChit.GiMctIsMoney = (ChtMnyChk.Checked? 1 : 0);
		}

		/// <summary>
		/// Writes one goods line into grid row iLn, columns 1 to 36. Each cell gets its value and
		/// is reset to black on white before any highlight, so a color from an earlier draw of the
		/// row does not carry over.
		/// </summary>
		private void ftDisplayGdsLine(int iLn)
		{
			//상품있음
			if(WrkMipGods[iLn].GcMcgGdsKey != 0) {
				//상품번호
				vaSpread1.Row = iLn;
				
				vaSpread1.Col = 1;
				vaSpread1.Value = Vlu.gsNos10coFm(WrkMipGodsEx[iLn].GcMcgGdsNo);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Colors apply only to lines with a nonzero amount. When both GcMcgNtx and
				// GcMcgZtx are nonzero, the later check wins and the text takes the GcMcgZtx
				// color.
				if(WrkMipGods[iLn].GcMcgHab != 0) {
					//동판 표시
					if(WrkMipGods[iLn].GcMcgNtx != 0) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
					}
					//색상 표시
					if(WrkMipGods[iLn].GcMcgZtx != 0) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
				}
				
				//줄포탈의 PLU번호
				vaSpread1.Col = 2;
				// Column 2 is cleared for every line, not filled.
				vaSpread1.Value = "";
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//줄포탈 완료번호
				vaSpread1.Col = 3;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCompNo;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//상품명
				vaSpread1.Col = 4;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//규격
				vaSpread1.Col = 5;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsKyg;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//단위
				vaSpread1.Col = 6;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsDanwi;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//홍보문구
				vaSpread1.Col = 7;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsAbc;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//수량
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgSu);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//단가
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Only GiMcgChaekChk values 1 and 3 change the color; any other value stays black.
				if(WrkMipGods[iLn].GiMcgChaekChk == 1) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if(WrkMipGods[iLn].GiMcgChaekChk == 3) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
				}
				//금액
				vaSpread1.Col = 10;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgHab);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Highlights the amount when the line's GcMcgDanga is below its GcMcgPDanga, which
				// column 27 shows.
				if(WrkMipGods[iLn].GcMcgDanga < WrkMipGods[iLn].GcMcgPDanga) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				//바코드
				vaSpread1.Col = 11;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsBarcode;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// GiMcgGdsBarcodeChk values 1 and 2 get different colors; any other value stays
				// black.
				if(WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 1) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if(WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 2) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
				}
				//행사체크
				vaSpread1.Col = 12;
				// Marks the same flag that adds this line to GcMctHabPs in ftComputeGdsTotal.
				vaSpread1.Value = WrkMipGods[iLn].GiMcgHabPsChk == 1 ? "○" : "";
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//비고
				vaSpread1.Col = 13;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgBigo;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//과세형태
				vaSpread1.Col = 14;
				vaSpread1.Value = Cde.gsGetTaxSeltName(WrkMipGodsEx[iLn].GiMcgGdsTax);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//제조국
				vaSpread1.Col = 15;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCountry;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//원가
				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgChaek);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//원단가
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgGDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//순매출
				vaSpread1.Col = 18;
				// Built from GcMcgHab and GcMcgBuga. The footer re-sums this column into
				// bBugaTotal.
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//매출부가세
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgBuga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//박스에수량
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBoxSu, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//박스수량
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBox, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//낱개수량
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsEa, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익금(매출-이익)
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익금
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgIik);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익율(원가)
				vaSpread1.Col = 25;
				// Per-line rates use the same Vlu.gcPiik1 and gcPiik2 calls as the chit totals,
				// with this line's profit and amount.
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익율(매출)
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//판매단가
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgPDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//창고 현재고
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgTpsMech1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//창고바코드
				vaSpread1.Col = 29;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgTpsBarcode;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Any nonzero GiMcgTpsBarcodeChk colors this cell, unlike column 11, which checks
				// for 1 and 2.
				if(WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk != 0) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				//업체번호
				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsNos06c(WrkMipGodsEx[iLn].GcMcgGdsMeipNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//업체명
				vaSpread1.Col = 31;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsMeipName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사위치
				vaSpread1.Col = 32;
				vaSpread1.Value = Vlu.gsNos10cFm(WrkMipGodsEx[iLn].GcMcgGdsLocateNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사위치
				vaSpread1.Col = 33;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsLocateName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사인증번호
				vaSpread1.Col = 34;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgCert;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사일련번호
				vaSpread1.Col = 35;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgSerial;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//사용안함
				vaSpread1.Col = 36;
				// Only the value is written here; the colors of column 36 are left as they were.
				vaSpread1.Value = "";
			} else { //상품없음
				// ftDisplayViewRtn never calls this method for a line with key 0, so this branch
				// runs only for other callers.
				ftDisplayGdsLineCls(iLn);
			}
		}
	}
}
