/*
 * Loads the working chit record (WrkMipChit, WrkMipChitEx) and its goods-line array WrkMipGods
 * into the form, and clears the form. Slots 1 to 210 of WrkMipGods hold the lines, and a zero
 * GcMcgGdsKey marks an empty slot. ftDisplayViewRtn does a full refresh: it shows the header,
 * redraws each occupied grid row, then shows the totals and calls ftDisplayTrsMisu.
 * ftComputeGdsTotal sums the lines into the record, while ftDisplayGdsTotal only formats record
 * values and re-sums grid cells into row 211, so totals must be computed before they are
 * displayed. ftMoveCheckToVars copies the two check boxes back into the record.
 */
#region

using System.Windows.Forms;
using Npgsql;

#endregion



namespace MS
{
	public partial class JmnChitFrm : Form
	{
		/// <summary>
		/// Empties every header and total control and unchecks both boxes, then clears the grid and
		/// resets the page buttons. Record fields are left as they are, so the next load or compute
		/// supplies the values.
		/// </summary>
		private void ftDisplayClearRtn()
		{	
			ChtGbn0Txt.Text = "";
			ChtGbn1Txt.Text = "";
			ChtPsnTxt.Text = "";
			ChtPsnNameTxt.Text = "";
			ChtTrsTxt.Text = "";
			ChtTrsNameTxt.Text = "";
			ChtTrsPsnTxt.Text = "";
			TrsWnjgLbl.Text = "";
			ChtBnkTxt.Text = "";
			ChtBnkNameTxt.Text = "";
			ChtYMisuTxt.Text = "";
			ChtNMisuTxt.Text = "";
			ChtYMisu2Txt.Text = "";
			ChtNMisu2Txt.Text = "";
			ChtHabTxt.Text = "";
			ChtHabGumTxt.Text = "";
			ChtHabBugaTxt.Text = "";
			ChtIikTxt.Text = "";
			ChtIrt1Txt.Text = "";
			ChtIrt2Txt.Text = "";
			ChtJikupTxt.Text = "";
			ChtDcTxt.Text = "";
			ChtMijiTxt.Text = "";
			ChtBanpumTxt.Text = "";
			ChtPasonTxt.Text = "";
			ChtTaxTxt.Text = "";
			ChtGumTxt.Text = "";
			ChtBugaTxt.Text = "";
			ChtNtxTxt.Text = "";
			ChtZtxTxt.Text = "";
			ChtBigo1Txt.Text = "";
			ChtBigo2Txt.Text = "";
			ChtMoneyTxt.Text = "";
			ChtBankTxt.Text = "";
			ChtCardTxt.Text = "";
			ChtTaxChk.Checked = false;
			ChtMnyChk.Checked = false;
			ChtIDTxt.Text = "";
			ChtDateTxt.Text = "";
			ChtTimeTxt.Text = "";
			
			ftClearSpreadRtn();
			ftDisplayGdsLine_Clear();
		}		

		/// <summary>
		/// Returns all fifteen page buttons to their base colors, with buttons 01 and 15 given a
		/// different value from 02 to 14. ftDisplayGdsLine_Sets calls this first so that only pages
		/// holding lines end up highlighted.
		/// </summary>
		private void ftDisplayGdsLine_Clear()
		{
			ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(12632256);
			ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto15Btn.BackColor = Clr.GcnClrFromArgb(12632256);
		}

		private void ftDisplayViewRtn()	//detail表示
		{
			ftDisplayViewChit();
			
			ChtGbn0Txt.Text = Cht.gsGetChtGubunName(WrkMipChit.GiMctGubun);
			ChtGbn1Txt.Text = Cht.gsGetChtGubun2Name(WrkMipChit.GiMctGubun2);
			ChtPsnTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
			ChtPsnNameTxt.Text = WrkMipChitEx.GsMctPsnName;
			ChtTrsTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
			ChtTrsNameTxt.Text = WrkMipChitEx.GsMctTrsName;
			ChtTrsPsnTxt.Text = WrkMipChitEx.GsMctTrsPsn;
			// The label and the four outstanding-balance boxes are blanked here rather than
			// loaded; ftDisplayTrsMisu runs last, after the grid and totals.
			TrsWnjgLbl.Text = "";
			ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
			ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
			ChtYMisuTxt.Text = "";
			ChtNMisuTxt.Text = "";
			ChtYMisu2Txt.Text = "";
			ChtNMisu2Txt.Text = "";
			ChtBigo1Txt.Text = WrkMipChit.GsMctBigo1;
			ChtBigo2Txt.Text = WrkMipChit.GsMctBigo2;
			// The flags are stored as integers and only exactly 1 checks a box, so 0 or any other
			// code shows unchecked.
			ChtTaxChk.Checked = (WrkMipChit.GiMctIsTax == 1);
			ChtMnyChk.Checked = (WrkMipChit.GiMctIsMoney == 1);
			ChtIDTxt.Text = WrkMipChit.GsMctWrtID;
			ChtDateTxt.Text = Com.gsDate8To_Fm(WrkMipChit.GsMctWrtDate);
			ChtTimeTxt.Text = Com.gsTime6To_Fm(WrkMipChit.GsMctWrtTime);
			
			// Lets pending window messages run so the header paints before the grid work; event
			// handlers can also run at this point.
			Application.DoEvents();
			
			// Redraw stays off while the rows are written, so the grid repaints once after the
			// loop instead of after every cell.
			vaSpread1.ReDraw = false;
			ftClearSpreadRtn();  
			       
			// Slots run from 1 to 210 inclusive and index 0 is never read. Each grid row number
			// equals its slot number, and empty slots are skipped, so their rows stay as cleared.
			for (int iLine = 1; iLine <= 210; ++iLine) {    // 210
				if (WrkMipGods[iLine].GcMcgGdsKey != 0)	{
					ftDisplayGdsLine(iLine);
				}
			}
			
			vaSpread1.ReDraw = true;
			ftDisplayGdsTotal();
			ftDisplayTrsMisu();
		}

		private void ftDisplayViewChit()
		{
			// The int chit number is cast to decimal for the formatter, and fiChtNos keeps the
			// same value for use elsewhere in the form.
			ChtNosTxt.Text = Str.gsCStr((decimal)WrkMipChit.GiMctChtNo);
			fiChtNos = WrkMipChit.GiMctChtNo;
		}

		private void ftComputeGdsTotal()
		{			
			// Every total is zeroed first so that a rerun does not add onto earlier sums.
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

			for (int iLine = 1; iLine <= 210; ++iLine) {    // 210
				if (WrkMipGods[iLine].GcMcgGdsKey != 0) {
					
					WrkMipChit.GcMctHab += WrkMipGods[iLine].GcMcgHab;
					WrkMipChit.GcMctIik += WrkMipGods[iLine].GcMcgIik;
					// Only negative line amounts feed HabEx. For example, lines of 1000, -300 and
					// 500 give Hab 1200 and HabEx -300. HabPs takes Hab only from lines whose
					// GiMcgHabPsChk is 1, whatever the sign.
					if (WrkMipGods[iLine].GcMcgHab < 0)WrkMipChit.GcMctHabEx += WrkMipGods[iLine].GcMcgHab;
					if (WrkMipGods[iLine].GiMcgHabPsChk == 1)WrkMipChit.GcMctHabPs += WrkMipGods[iLine].GcMcgHab;
					WrkMipChit.GcMctTax += WrkMipGods[iLine].GcMcgTax;
					WrkMipChit.GcMctGum += WrkMipGods[iLine].GcMcgGum;
					WrkMipChit.GcMctBuga += WrkMipGods[iLine].GcMcgBuga;
					WrkMipChit.GcMctNtx += WrkMipGods[iLine].GcMcgNtx;
					WrkMipChit.GcMctZtx += WrkMipGods[iLine].GcMcgZtx;
					WrkMipChit.GcMctChaek += WrkMipGods[iLine].GcMcgChaek;
					WrkMipChit.GcMctMiMc1 += WrkMipGods[iLine].GcMcgMiMc1;
					WrkMipChit.GcMctMiMc2 += WrkMipGods[iLine].GcMcgMiMc2;
				}
			}

			// Both rates come from the summed Iik and Hab, not from an average of the per-line
			// rates.
			WrkMipChit.GcMctIrt1 = Vlu.gcPiik1(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
			WrkMipChit.GcMctIrt2 = Vlu.gcPiik2(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);

			// The Miji recomputation reads the fresh Hab, so it must follow the loop.
			ftComputeGdsTotal_Jikup();
		}

		private void ftComputeGdsTotal_Jikup()
		{
			// Dc and Jikup are not recomputed here; whatever the record holds is used. For
			// example, Hab 10000, Dc 500 and Jikup 3000 give Miji 6500.
			WrkMipChit.GcMctMiji = WrkMipChit.GcMctHab - WrkMipChit.GcMctDc - WrkMipChit.GcMctJikup;
		}

		private void ftDisplayGdsTotal()
		{			
			ChtHabTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctHab);
			// Shows Hab minus Buga; for example, Hab 11000 with Buga 1000 shows 10000.
			ChtHabGumTxt.Text = Vlu.gsCurToStr140((WrkMipChit.GcMctHab) - WrkMipChit.GcMctBuga);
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

			int iLine = 0;
			// The nine slots map in order to grid columns 8, 10, 16, 18, 19, 21, 22, 23 and 24.
			// They sum the values the grid currently shows, not WrkMipGods, and only rows whose
			// slot is occupied are counted.
			decimal[] SetAry = new decimal[9];  //合計グリッド用保存領域

			for (iLine = 1; iLine <= 210; ++iLine) {	// 210

				if (WrkMipGods[iLine].GcMcgGdsKey != 0)
				{
					vaSpread1.Row = iLine;
					vaSpread1.Col = 8;
					SetAry[0] = SetAry[0] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 10;
					SetAry[1] = SetAry[1] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 16;
					SetAry[2] = SetAry[2] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 18;
					SetAry[3] = SetAry[3] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 19;
					SetAry[4] = SetAry[4] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 21;
					SetAry[5] = SetAry[5] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 22;
					SetAry[6] = SetAry[6] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 23;
					SetAry[7] = SetAry[7] + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 24;
					SetAry[8] = SetAry[8] + Str.gcGetNullValue(vaSpread1.Value);
				}
			}

			// Row 211 is the row after the last line slot and takes the column totals. Columns 8,
			// 21 and 22 use the Int formatter and the others use the 140 one.
			vaSpread1.Row = 211;
			vaSpread1.Col = 8;
			vaSpread1.Value = Vlu.gsCurToStr122Int(SetAry[0]);
			vaSpread1.Col = 10;
			vaSpread1.Value = Vlu.gsCurToStr140(SetAry[1]);
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsCurToStr140(SetAry[2]);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(SetAry[3]);
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsCurToStr140(SetAry[4]);
			vaSpread1.Col = 21;
			vaSpread1.Value = Vlu.gsCurToStr122Int(SetAry[5]);
			vaSpread1.Col = 22;
			vaSpread1.Value = Vlu.gsCurToStr122Int(SetAry[6]);
			vaSpread1.Col = 23;
			vaSpread1.Value = Vlu.gsCurToStr140(SetAry[7]);
			vaSpread1.Col = 24;
			vaSpread1.Value = Vlu.gsCurToStr140(SetAry[8]);			
			vaSpread1.Col = 25;//i利率①
			// Column 24's total takes the Iik role and column 10's total the Hab role. The rates
			// are recomputed from these totals because summing the per-row rates in columns 25 and
			// 26 would not give the right figure.
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(SetAry[8], SetAry[1]));
			vaSpread1.Col = 26;//i利率②
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(SetAry[8], SetAry[1]));
		}

		private void ftDisplayGdsTotal_Jikup()
		{
			ChtJikupTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctJikup, 1);
			ChtDcTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctDc, 1);
			ChtMijiTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctMiji);
			// Money is Jikup minus both bank amounts minus both card amounts. For example, Jikup
			// 5000, Bank 1000 + 500 and Card 2000 + 0 show 1500. The bank and card boxes show the
			// sum of each pair.
			ChtMoneyTxt.Text = Vlu.gsCurToStr140((WrkMipChit.GcMctJikup) - (WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2) - (WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2));
			ChtBankTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2);
			ChtCardTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2);
		}

		/// <summary>
		/// Each block of 15 slots maps to one button, from slots 1-15 to button 01 up to slots
		/// 196-210 to button 14. A line in slot 47, for example, highlights button 04. Button 15 is
		/// never set here, so it keeps its cleared color.
		/// </summary>
		private void ftDisplayGdsLine_Sets()
		{
			ftDisplayGdsLine_Clear();

			for (int iLine = 1; iLine <= 210; ++iLine) {	// 210
				if (WrkMipGods[iLine].GcMcgGdsKey != 0) {
					if (iLine >= 1 && iLine <= 15) {
						ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLine >= 16 && iLine <= 30) {
						ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

					if (iLine >= 31 && iLine <= 45) {
						ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

					if (iLine >= 46 && iLine <= 60) {
						ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

					if (iLine >= 61 && iLine <= 75) {
						ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

					if (iLine >= 76 && iLine <= 90) {
						ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

					if (iLine >= 91 && iLine <= 105) {
						ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

					if (iLine >= 106 && iLine <= 120) {
						ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

					if (iLine >= 121 && iLine <= 135)	{
						ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
                    if (iLine >= 136 && iLine <= 150)
                    {
						ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

                    if (iLine >= 151 && iLine <= 165)
                    {
						ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

                    if (iLine >= 166 && iLine <= 180)
                    {
						ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

                    if (iLine >= 181 && iLine <= 195)
                    {
						ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}

                    if (iLine >= 196 && iLine <= 210)
                    {
						ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
				}
			}
		}

		private void ftMoveCheckToVars()
		{
			// Writes 1 when checked and 0 otherwise. Together with the test in ftDisplayViewRtn, a
			// display-and-save round trip turns any stored flag other than 1 into 0.
			WrkMipChit.GiMctIsTax = (ChtTaxChk.Checked ? 1 : 0);
			WrkMipChit.GiMctIsMoney = (ChtMnyChk.Checked ? 1 : 0);
		}


    }

}
