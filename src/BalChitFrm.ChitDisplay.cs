/*
 * Shows a purchase chit (WrkMipChit) and its goods slots (WrkMipGods and WrkMipGodsEx) on the
 * form, and clears that display again. Slots 1 to 210 map one to one onto rows of vaSpread1, and
 * row 211 holds column totals. ftDisplayViewRtn is the full display path: chit number, then header
 * fields, then every slot whose GcMcgGdsKey is nonzero, then totals, then ftDisplayTrsMisu.
 * ftComputeGdsTotal rebuilds the chit totals in WrkMipChit from the goods slots. ftDisplayGdsTotal
 * only shows the totals WrkMipChit already holds, so it must follow ftComputeGdsTotal whenever
 * lines change. The fifteen ChtGoto buttons are recoloured to show which 15-row blocks of the grid
 * hold goods.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace MS
{
	public partial class BalChitFrm : System.Windows.Forms.Form
	{
		#region private void ftDisplayClearRtn
		/// <summary>
		/// Blanks every header, total and payment box, unticks both check boxes, empties the grid
		/// and resets the page buttons. Only the display changes: WrkMipChit and the goods arrays
		/// keep their values, and ChtNosTxt and fiChtNos are not touched.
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

			// The grid is cleared before the page buttons are reset, so no row is left that
			// ftDisplayGdsLine_Sets would need to account for.
			ftClearSpreadRtn();
			ftDisplayGdsLine_Clear();

			MdoBottomLbl.Text = "";
		}
        #endregion
        #region private void ftDisplayGdsLine_Clear
        /// <summary>
        /// Returns the fifteen page buttons to their idle colours. Buttons 01 and 15 get one value
        /// and 02 to 14 another. ftDisplayGdsLine_Sets calls this first so that a block which has
        /// become empty loses its mark.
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
        #endregion
        #region private void ftDisplayViewRtn
        /// <summary>
        /// Displays a loaded chit in a fixed order: chit number, header text from WrkMipChit and
        /// WrkMipChitEx, goods rows, totals, and finally ftDisplayTrsMisu. Totals are shown as
        /// stored in WrkMipChit and are not recomputed here.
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
			// TrsWnjgLbl and the four misu boxes are blanked here rather than filled, so nothing
			// from a previously shown chit stays visible while the rest loads.
			TrsWnjgLbl.Text = "";
			ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
            ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
            ChtYMisuTxt.Text = "";
			ChtNMisuTxt.Text = "";
			ChtYMisu2Txt.Text = "";
			ChtNMisu2Txt.Text = "";
			ChtBigo1Txt.Text = WrkMipChit.GsMctBigo1;
			ChtBigo2Txt.Text = WrkMipChit.GsMctBigo2;
			// The flags are stored as integers: only an exact 1 ticks the box, and any other value
			// leaves it unticked. ftMoveCheckToVars writes back 1 or 0.
			ChtTaxChk.Checked = WrkMipChit.GiMctIsTax == 1;
			ChtMnyChk.Checked = WrkMipChit.GiMctIsMoney == 1;
			ChtIDTxt.Text = WrkMipChit.GsMctWrtID;
			ChtDateTxt.Text = Com.gsDate8To_Fm(WrkMipChit.GsMctWrtDate);
			ChtTimeTxt.Text = Com.gsTime6To_Fm(WrkMipChit.GsMctWrtTime);

			// Lets pending window messages, such as repaints of the header boxes just filled, run
			// before grid painting is suspended.
			Application.DoEvents();
			// Painting stays off while up to 210 rows are written and is turned back on below.
			// Both ftClearSpreadRtn and every ftDisplayGdsLine call sit between the two settings.
			vaSpread1.ReDraw = false;
			ftClearSpreadRtn();
			int iLn;
			// Slot 0 of the arrays is never read, and a GcMcgGdsKey of 0 marks an empty slot.
			// Empty slots are skipped, so their rows stay as ftClearSpreadRtn left them.
			for (iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					ftDisplayGdsLine((iLn));
				}
			}
			vaSpread1.ReDraw = true;

			ftDisplayGdsTotal();
			ftDisplayTrsMisu();
		}
        #endregion
        #region private void ftDisplayViewChit
        /// <summary>
        /// Shows the chit number and keeps the same value in fiChtNos, so the field and the text
        /// box agree after every display.
        /// </summary>
        private void ftDisplayViewChit()
		{
			ChtNosTxt.Text = Str.gsCStr((decimal)WrkMipChit.GiMctChtNo);
			fiChtNos = WrkMipChit.GiMctChtNo;
		}
        #endregion
        #region private void ftComputeGdsTotal
        /// <summary>
        /// Rebuilds the chit totals from scratch. Every accumulator is zeroed, each nonempty slot
        /// is added in, and the two ratios and Miji are derived last. Zeroing first lets the method
        /// run repeatedly without double counting. GcMctDc, GcMctJikup and the bank and card
        /// amounts are not reset; they are read as they stand by ftComputeGdsTotal_Jikup.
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

			int iLn;
			for (iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					WrkMipChit.GcMctHab = WrkMipChit.GcMctHab + WrkMipGods[iLn].GcMcgHab;
					WrkMipChit.GcMctIik = WrkMipChit.GcMctIik + WrkMipGods[iLn].GcMcgIik;
					// Only negative line amounts go into HabEx, while HabPs takes lines flagged 1
					// of any sign, so a line can count in both. Example: slots with Hab 1000, -200
					// (HabPsChk 1) and 500 give Hab 1300, HabEx -200, HabPs -200.
					if (WrkMipGods[iLn].GcMcgHab < 0)
					{
						WrkMipChit.GcMctHabEx = WrkMipChit.GcMctHabEx + WrkMipGods[iLn].GcMcgHab;
					}
					if (WrkMipGods[iLn].GiMcgHabPsChk == 1)
					{
						WrkMipChit.GcMctHabPs = WrkMipChit.GcMctHabPs + WrkMipGods[iLn].GcMcgHab;
					}
					WrkMipChit.GcMctTax = WrkMipChit.GcMctTax + WrkMipGods[iLn].GcMcgTax;
					WrkMipChit.GcMctGum = WrkMipChit.GcMctGum + WrkMipGods[iLn].GcMcgGum;
					WrkMipChit.GcMctBuga = WrkMipChit.GcMctBuga + WrkMipGods[iLn].GcMcgBuga;
					WrkMipChit.GcMctNtx = WrkMipChit.GcMctNtx + WrkMipGods[iLn].GcMcgNtx;
					WrkMipChit.GcMctZtx = WrkMipChit.GcMctZtx + WrkMipGods[iLn].GcMcgZtx;
					WrkMipChit.GcMctChaek = WrkMipChit.GcMctChaek + WrkMipGods[iLn].GcMcgChaek;
					WrkMipChit.GcMctMiMc1 = WrkMipChit.GcMctMiMc1 + WrkMipGods[iLn].GcMcgMiMc1;
					WrkMipChit.GcMctMiMc2 = WrkMipChit.GcMctMiMc2 + WrkMipGods[iLn].GcMcgMiMc2;
				}
			}

			// Both ratios are taken from the summed Iik and Hab after the loop, not from an
			// average of per-line ratios. The chit figure can therefore differ from what the line
			// ratios in grid columns 25 and 26 suggest.
			WrkMipChit.GcMctIrt1 = Vlu.gcWiik1(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
			WrkMipChit.GcMctIrt2 = Vlu.gcWiik2(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
			ftComputeGdsTotal_Jikup();
		}
		/// <summary>
		/// Miji is Hab less Dc less Jikup. Example: Hab 1300, Dc 100, Jikup 1000 give 200; a larger
		/// Jikup makes it negative. Because it reads GcMctHab, it must run after Hab is summed and
		/// again whenever Dc or Jikup change.
		/// </summary>
		private void ftComputeGdsTotal_Jikup()
		{
			WrkMipChit.GcMctMiji = WrkMipChit.GcMctHab - WrkMipChit.GcMctDc - WrkMipChit.GcMctJikup;
		}
        #endregion
        #region private void ftDisplayGdsTotal
        /// <summary>
        /// Writes the WrkMipChit totals to the text boxes and the page-button marks, then builds
        /// grid row 211. Row 211 is built from the grid cells themselves rather than from
        /// WrkMipChit, so it matches exactly what ftDisplayGdsLine wrote.
        /// </summary>
        private void ftDisplayGdsTotal()
		{
			ChtHabTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctHab);
			// Shows Hab with Buga taken out. Example: Hab 1100 and Buga 100 show 1000.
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
			decimal vHab1 = 0;
			decimal vIik1 = 0;
			decimal vZtx1 = 0;
			decimal vNtx1 = 0;
			decimal vChaek1 = 0;
			decimal vMiMc11 = 0;
			decimal vMiMc21 = 0;
			decimal vMiMc12 = 0;
			decimal vMiMc01 = 0;

			// Each nonempty row's displayed values are read back through Str.gcGetNullValue and
			// summed. Rows whose slot key is 0 are skipped even if their cells still hold text.
			// The sums follow ftDisplayGdsLine's column layout, not the variable names. vHab1 sums
			// column 8, which holds GcMcgSu. vIik1 sums column 10 (Hab). vNtx1 sums column 18 (the
			// gcSub of Hab and Buga). vZtx1 sums column 19 (Buga).
			for (iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					vaSpread1.Row = iLn;
					vaSpread1.Col = 8;
					vHab1 = vHab1 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 10;
					vIik1 = vIik1 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 16;
					vChaek1 = vChaek1 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 18;
					vNtx1 = vNtx1 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 19;
					vZtx1 = vZtx1 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 21;
					vMiMc11 = vMiMc11 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 22;
					vMiMc21 = vMiMc21 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 23;
					vMiMc12 = vMiMc12 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 24;
					vMiMc01 = vMiMc01 + Str.gcGetNullValue(vaSpread1.Value);
				}
			}

			// Row 211, the row after the last goods row, receives the sums. Columns 25 and 26 are
			// not sums: they come from gcWiik1 and gcWiik2 applied to the column 24 and column 10
			// totals. This matches the argument order used per line (Iik, then Hab).
			vaSpread1.Row = 211;
			vaSpread1.Col = 8;
			vaSpread1.Value = Vlu.gsCurToStr122Int(vHab1);
			vaSpread1.Col = 10;
			vaSpread1.Value = Vlu.gsCurToStr140(vIik1);
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsCurToStr140(vChaek1);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(vNtx1);
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsCurToStr140(vZtx1);
			vaSpread1.Col = 21;
			vaSpread1.Value = Vlu.gsCurToStr122Int(vMiMc11);
			vaSpread1.Col = 22;
			vaSpread1.Value = Vlu.gsCurToStr122Int(vMiMc21);
			vaSpread1.Col = 23;
			vaSpread1.Value = Vlu.gsCurToStr140(vMiMc12);
			vaSpread1.Col = 24;
			vaSpread1.Value = Vlu.gsCurToStr140(vMiMc01);
			vaSpread1.Col = 25;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(vMiMc01, vIik1));
			vaSpread1.Col = 26;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(vMiMc01, vIik1));
		}
		/// <summary>
		/// Splits Jikup into cash, bank and card parts, where cash is Jikup less both bank amounts
		/// and both card amounts. Example: Jikup 50000, Bank 20000, Bank2 0, Card 10000, Card2 5000
		/// show money 15000, bank 20000 and card 15000.
		/// </summary>
		private void ftDisplayGdsTotal_Jikup()
		{
			ChtJikupTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctJikup, 1);
			ChtDcTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctDc, 1);
			ChtMijiTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctMiji);
			ChtMoneyTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctJikup - (WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2) - (WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2));
			ChtBankTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctBank + WrkMipChit.GcMctBank2);
			ChtCardTxt.Text = Vlu.gsCurToStr140(WrkMipChit.GcMctCard + WrkMipChit.GcMctCard2);
		}
        #endregion
        #region private void ftDisplayGdsLine_Sets
        /// <summary>
        /// Marks page buttons after clearing them: for each nonempty slot, button ((iLn - 1) / 15)
        /// + 1 gets the marked colour. Example: slot 17 marks button 02, and slot 210 marks button
        /// 14. Button 15 is never marked here.
        /// </summary>
        private void ftDisplayGdsLine_Sets()
		{
			ftDisplayGdsLine_Clear();
			int iLn;
			for (iLn = 1; iLn <= 210; iLn++)
			{
				if (WrkMipGods[iLn].GcMcgGdsKey != 0)
				{
					if (iLn >= 1 && iLn <= 15)
					{
						ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 16 && iLn <= 30)
					{
						ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 31 && iLn <= 45)
					{
						ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 46 && iLn <= 60)
					{
						ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 61 && iLn <= 75)
					{
						ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 76 && iLn <= 90)
					{
						ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 91 && iLn <= 105)
					{
						ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 106 && iLn <= 120)
					{
						ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 121 && iLn <= 135)
					{
						ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 136 && iLn <= 150)
					{
						ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 151 && iLn <= 165)
					{
						ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 166 && iLn <= 180)
					{
						ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 181 && iLn <= 195)
					{
						ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
					if (iLn >= 196 && iLn <= 210)
					{
						ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(16777088);
					}
				}
			}
		}
        #endregion
        #region private void ftMoveCheckToVars
        /// <summary>
        /// Copies both check boxes back into WrkMipChit as 1 or 0, the exact values
        /// ftDisplayViewRtn tests when ticking them.
        /// </summary>
        private void ftMoveCheckToVars()
		{
			WrkMipChit.GiMctIsTax = ChtTaxChk.Checked ? 1 : 0;
			WrkMipChit.GiMctIsMoney = ChtMnyChk.Checked ? 1 : 0;
		}
        #endregion
        #region private void ftDisplayGdsLine
        /// <summary>
        /// Writes one slot into grid row iLn across columns 1 to 36, taking values from WrkMipGods
        /// and WrkMipGodsEx. For each column, setting Col selects the cell, then the value and
        /// default black-on-white colours are set before any flag-based override. This keeps a
        /// reused row from carrying an earlier line's colour. A slot with key 0 is cleared instead
        /// of written.
        /// </summary>
        private void ftDisplayGdsLine(int iLn)
		{
			if (WrkMipGods[iLn].GcMcgGdsKey != 0)
			{
				vaSpread1.Row = iLn;

				vaSpread1.Col = 1;
				vaSpread1.Value = Vlu.gsNos10coFm(WrkMipGodsEx[iLn].GcMcgGdsNo);
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;
                // Column 1 is recoloured only when the line's Hab is nonzero. If both Ntx and Ztx
                // are nonzero, the Ztx colour wins because it is applied last.
                if (WrkMipGods[iLn].GcMcgHab != 0)
				{
					if (WrkMipGods[iLn].GcMcgNtx != 0)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
					}
					if (WrkMipGods[iLn].GcMcgZtx != 0)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
				}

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
                // Only ChaekChk values 1 and 3 recolour the column 9 price; any other value leaves
                // it black.
                if (WrkMipGods[iLn].GiMcgChaekChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if (WrkMipGods[iLn].GiMcgChaekChk == 3)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
				}

				vaSpread1.Col = 10;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgHab);
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;

                vaSpread1.Col = 11;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsBarcode;
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;
                // Barcode check values 1 and 2 each give their own colour; other values stay
                // black.
                if (WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if (WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 2)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
				}

				vaSpread1.Col = 12;
				// The mark appears for the same HabPsChk == 1 flag that feeds GcMctHabPs in
				// ftComputeGdsTotal.
				vaSpread1.Value = WrkMipGods[iLn].GiMcgHabPsChk == 1 ? "○" : "";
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
				// Column 18 holds Hab less Buga as returned by Vlu.gcSub, and column 19 holds
				// Buga. ftDisplayGdsTotal sums these two columns into vNtx1 and vZtx1.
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
				// Column 23 combines Hab and Iik through Vlu.gcAdd. ftDisplayGdsTotal sums it as
				// vMiMc12.
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcAdd(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1));
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;

                vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgIik);
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;

                vaSpread1.Col = 25;
				// Per-line ratios use the same functions and argument order as the chit totals:
				// Iik first, then Hab.
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;

                vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;

                vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgPDanga);
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;

                vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgTpsMeip1);
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;

                vaSpread1.Col = 29;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgTpsBarcode;
                vaSpread1.ForeColor = Color.Black;
                vaSpread1.BackColor = Color.White;
                // Any nonzero check value colours this barcode, unlike column 11, which
                // distinguishes values 1 and 2.
                if (WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk != 0)
				{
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

                // Column 36 is only emptied; its colours are left as they were.
                vaSpread1.Col = 36;
				vaSpread1.Value = "";
			}
			else
			{
				// Clears the row so that stale content from an earlier line at this slot does not
				// remain.
				ftDisplayGdsLineCls(iLn);
			}
		}
        #endregion
    }
}
