/*
 * Fills and totals rows of the vaSpread1 grid from the current Ado.GAdoRst record and from running
 * amount fields, and saves then restores the enabled state of the form's controls.
 * ftDisplayDataMov writes one record into whatever row the caller has already selected.
 * ftDisplayDataTot adds the per-record fcTax* amounts into the fcStt* totals, while
 * ftDisplayDataMon subtracts them from the fcStm* balances, and each writes the result to a given
 * row. ftComputeTotalRtn sums columns 76–83 of the qualifying rows into the last row.
 * ft_AllButton_Disable stores each Enabled flag in Com before clearing it, so it must run before
 * ft_AllButton_Enable, which copies those flags back.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class TaxTotl2Frm : Form
	{


		/// <summary>
		/// Sums columns 76–83 over the rows whose column 1 is nonzero and whose columns 10 and 11
		/// are both zero, then writes the eight sums into the last row. An empty grid (MaxRows
		/// below 1) returns without writing anything.
		/// </summary>
		private void ftComputeTotalRtn()
		{
			int iMaxRow = vaSpread1.MaxRows;
			if (iMaxRow < 1) return;
			decimal cMeip = 0, cMiJikup = 0, cMiHab = 0, cMiJan = 0;
			decimal cMech = 0, cMcSugum = 0, cMcHab = 0, cMcJan = 0;
			// The loop also reads row MaxRows before it is overwritten, so that row adds to the
			// sums only if it passes the same filter. For example, with rows 1–3 where row 2 has
			// column 10 = 5, only rows 1 and 3 are added.
			for (int i = 1; i <= iMaxRow; i++)
			{
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				if (Str.giGetNullValue(vaSpread1.Value) != 0)
				{
					vaSpread1.Col = 10; int iTcdNo = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 11; int iTaxNo = Str.giGetNullValue(vaSpread1.Value);
					if (iTcdNo == 0 && iTaxNo == 0)
					{
						vaSpread1.Col = 76; cMeip += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 77; cMiJikup += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 78; cMiHab += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 79; cMiJan += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 80; cMech += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 81; cMcSugum += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 82; cMcHab += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 83; cMcJan += Str.gcGetNullValue(vaSpread1.Value);
					}
				}
			}
			// The totals go into the last row, formatted with the one-argument gsCurToStr140 call,
			// unlike the other writes in this file.
			vaSpread1.Row = vaSpread1.MaxRows;
			vaSpread1.Col = 76; vaSpread1.Value = Vlu.gsCurToStr140(cMeip);
			vaSpread1.Col = 77; vaSpread1.Value = Vlu.gsCurToStr140(cMiJikup);
			vaSpread1.Col = 78; vaSpread1.Value = Vlu.gsCurToStr140(cMiHab);
			vaSpread1.Col = 79; vaSpread1.Value = Vlu.gsCurToStr140(cMiJan);
			vaSpread1.Col = 80; vaSpread1.Value = Vlu.gsCurToStr140(cMech);
			vaSpread1.Col = 81; vaSpread1.Value = Vlu.gsCurToStr140(cMcSugum);
			vaSpread1.Col = 82; vaSpread1.Value = Vlu.gsCurToStr140(cMcHab);
			vaSpread1.Col = 83; vaSpread1.Value = Vlu.gsCurToStr140(cMcJan);
		}
		/// <summary>
		/// Never sets vaSpread1.Row, so the caller must select the target row first. It reads the
		/// current Ado.GAdoRst record and the form fields fsJumin, fsSaup, fiJuminChk, fiSaupChk,
		/// fiStat and fiSeq, which must already hold values for that same record.
		/// </summary>
		private void ftDisplayDataMov(int oTrsNo)
		{
			vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos06c((decimal)oTrsNo);
			vaSpread1.Col = 2; vaSpread1.Value = "";
			// The color is set while Col is 2, so it targets column 2 of the current row.
			vaSpread1.ForeColor = Color.Red;
			vaSpread1.Col = 3; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TaxIDX"].Value.ToString()), 1);
			vaSpread1.Col = 4; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()), 1);
			vaSpread1.Col = 5; vaSpread1.Value = "";
			// Only TcdIO values 0 and 1 produce a label, and any other value leaves column 5
			// empty. Only the 0 case also sets a color.
			if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
			{
				vaSpread1.Value = "매입";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
			}
			if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
			{
				vaSpread1.Value = "매출";
			}
			vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
			vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
			vaSpread1.Col = 8; vaSpread1.Value = "";
			// When both numbers are present, the fsSaup value is written second and replaces the
			// fsJumin value. A color is applied only when the matching check flag is 1.
			if (fsJumin != "") { vaSpread1.Value = Com.gsFormatJuminNo(fsJumin); if (fiJuminChk == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); } }
			if (fsSaup != "") { vaSpread1.Value = Com.gsFormatSaupNo(fsSaup); if (fiSaupChk == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); } }
			vaSpread1.Col = 9; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo2"].Value.ToString());
			vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
			vaSpread1.Col = 33; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
			vaSpread1.Col = 34; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
			vaSpread1.Col = 35; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
			vaSpread1.Col = 36; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
			vaSpread1.Col = 37; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
			vaSpread1.Col = 38; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
			vaSpread1.Col = 39; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
			vaSpread1.Col = 40; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
			vaSpread1.Col = 41; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
			vaSpread1.Col = 42; vaSpread1.Value = "";
			if (fiStat == 1) { vaSpread1.Value = "폐업"; }
			if (fiStat == 2) { vaSpread1.Value = "중지"; }
			if (fiStat == 3) { vaSpread1.Value = "보류"; }
			vaSpread1.Col = 43; vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString()) == 1) ? "×" : "";
			vaSpread1.Col = 44; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
			vaSpread1.Col = 45; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
			vaSpread1.Col = 70; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));
			// Builds a two-character marker in which each position shows a letter only when the
			// number is present and its check flag is 0. For example, fsSaup set with fiSaupChk 0
			// and fsJumin empty gives "S.".
			vaSpread1.Col = 71; vaSpread1.Value = (fsSaup != "" && fiSaupChk == 0 ? "S" : ".") + (fsJumin != "" && fiJuminChk == 0 ? "J" : ".");
			vaSpread1.Col = 72; vaSpread1.Value = "";
			vaSpread1.Col = 73; vaSpread1.Value = "";
			vaSpread1.Col = 74; vaSpread1.Value = "";
			vaSpread1.Col = 75; vaSpread1.Value = "";
			// Columns 76–83 are written only when fiSeq is 0 or -1, and otherwise keep whatever
			// the row already held. Columns 79 and 83 are differences, so TmsMeip 1000 and
			// TaxMiHab 300 give 700 in column 79.
			if (fiSeq == 0 || fiSeq == -1)
			{
				vaSpread1.Col = 76; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString()), 1);
				vaSpread1.Col = 77; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString()), 1);
				vaSpread1.Col = 78; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiHab"].Value.ToString()), 1);
				vaSpread1.Col = 79; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiHab"].Value.ToString()), 1);
				vaSpread1.Col = 80; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString()), 1);
				vaSpread1.Col = 81; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString()), 1);
				vaSpread1.Col = 82; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcHab"].Value.ToString()), 1);
				vaSpread1.Col = 83; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcHab"].Value.ToString()), 1);
			}
			vaSpread1.Col = 84; vaSpread1.Value = "";
		}
		/// <summary>
		/// Adds the current fcTax* amounts into the cumulative fcStt* fields, so each call grows
		/// the totals and calling it twice for one record counts that record twice. Column 76 of
		/// oRow must already hold a value, because column 79 becomes that value minus the running
		/// total. For example, column 76 = 5000 and fcSttMiHab = 1200 give 3800.
		/// </summary>
		private void ftDisplayDataTot(int oRow)
		{
			fcSttMiHab += fcTaxMiHab; fcSttMiGum += fcTaxMiGum; fcSttMiBuga += fcTaxMiBuga; fcSttMiTax += fcTaxMiTax; fcSttMiNtx += fcTaxMiNtx; fcSttMiZtx += fcTaxMiZtx;
			fcSttMcHab += fcTaxMcHab; fcSttMcGum += fcTaxMcGum; fcSttMcBuga += fcTaxMcBuga; fcSttMcTax += fcTaxMcTax; fcSttMcNtx += fcTaxMcNtx; fcSttMcZtx += fcTaxMcZtx;
			vaSpread1.Row = oRow;
			vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMiHab, 1);
			vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMiTax, 1);
			vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMiGum, 1);
			vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMiBuga, 1);
			vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMiNtx, 1);
			vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMiZtx, 1);
			vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMcHab, 1);
			vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMcTax, 1);
			vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMcGum, 1);
			vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMcBuga, 1);
			vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMcNtx, 1);
			vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMcZtx, 1);
			// cp is read from column 76 before columns 78 and 79 are written, and cip is read from
			// column 80 the same way, so the differences use the row's existing amounts.
			vaSpread1.Col = 76; decimal cp = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 78; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMiHab, 1);
			vaSpread1.Col = 79; vaSpread1.Value = Vlu.gsCurToStr140(cp - fcSttMiHab, 1);
			vaSpread1.Col = 80; decimal cip = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 82; vaSpread1.Value = Vlu.gsCurToStr140(fcSttMcHab, 1);
			vaSpread1.Col = 83; vaSpread1.Value = Vlu.gsCurToStr140(cip - fcSttMcHab, 1);
		}
		/// <summary>
		/// Subtracts the fcTax* amounts from the fcStm* fields, which therefore must hold a
		/// starting balance before the first call. Columns 78 and 79 are swapped compared with
		/// ftDisplayDataTot: column 79 gets the remaining balance and column 78 gets column 76
		/// minus it. For example, fcStmMiHab 2000 minus fcTaxMiHab 500 leaves 1500 in column 79,
		/// and with column 76 = 5000, column 78 shows 3500.
		/// </summary>
		private void ftDisplayDataMon(int oRow)
		{
			fcStmMiHab -= fcTaxMiHab; fcStmMiGum -= fcTaxMiGum; fcStmMiBuga -= fcTaxMiBuga; fcStmMiTax -= fcTaxMiTax; fcStmMiNtx -= fcTaxMiNtx; fcStmMiZtx -= fcTaxMiZtx;
			fcStmMcHab -= fcTaxMcHab; fcStmMcGum -= fcTaxMcGum; fcStmMcBuga -= fcTaxMcBuga; fcStmMcTax -= fcTaxMcTax; fcStmMcNtx -= fcTaxMcNtx; fcStmMcZtx -= fcTaxMcZtx;
			vaSpread1.Row = oRow;
			vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMiHab, 1);
			vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMiTax, 1);
			vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMiGum, 1);
			vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMiBuga, 1);
			vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMiNtx, 1);
			vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMiZtx, 1);
			vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMcHab, 1);
			vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMcTax, 1);
			vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMcGum, 1);
			vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMcBuga, 1);
			vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMcNtx, 1);
			vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMcZtx, 1);
			vaSpread1.Col = 76; decimal iip = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 79; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMiHab, 1);
			vaSpread1.Col = 78; vaSpread1.Value = Vlu.gsCurToStr140(iip - fcStmMiHab, 1);
			vaSpread1.Col = 80; decimal icp = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 83; vaSpread1.Value = Vlu.gsCurToStr140(fcStmMcHab, 1);
			vaSpread1.Col = 82; vaSpread1.Value = Vlu.gsCurToStr140(icp - fcStmMcHab, 1);
		}
		/// <summary>
		/// Moves focus to SetFocusBtn first, so focus leaves the controls that are about to be
		/// disabled. It also hides MdoSetsGbx, and ft_AllButton_Enable does not make it visible
		/// again.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();
			this.MdoSetsGbx.Visible = false;
			// The flags are stored in Com rather than on the form. Calling this method twice
			// without ft_AllButton_Enable in between overwrites them with false, and the later
			// restore would then leave everything disabled.
			Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = this.vaSpread1.Enabled;
			// MdoCancelBtn is recorded above but is not disabled in this list, so it keeps its
			// current state.
			this.MdoViewBtn.Enabled = false;
			this.MdoWriteBtn.Enabled = false;
			this.MdoListBtn.Enabled = false;
			this.MdoUpdateBtn.Enabled = false;
			this.MdoInputBtn.Enabled = false;
			this.MdoDeleteBtn.Enabled = false;
			this.MdoSelectBtn.Enabled = false;
			this.MdoPrintBtn.Enabled = false;
			this.MdoSetsBtn.Enabled = false;
			this.MdoExitBtn.Enabled = false;
			this.MdoHelpBtn.Enabled = false;
			this.MdoCompGbx.Enabled = false;
			this.MdoWorkGbx.Enabled = false;
			this.MdoSetsGbx.Enabled = false;
			this.InitColsBtn.Enabled = false;
			this.vaSpread1.Enabled = false;
		}
		/// <summary>
		/// Restores each control's Enabled flag from the values saved in Com by
		/// ft_AllButton_Disable. Without a prior Disable call, it applies whatever those Com fields
		/// currently hold.
		/// </summary>
		private void ft_AllButton_Enable()
		{
			this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
			this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
			this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
			this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
			this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
			this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
			this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
			this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
			this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
			this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
			this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
			this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
			this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
			this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
			this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
			this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			this.vaSpread1.Enabled = Com.Gb_vaSpread1;
		}
	}
}
