/*
 * Builds a detail listing in vaSpread2 from the rows of vaSpread1, and saves and restores which of
 * the form's buttons and panels are enabled. MoveSpread2Rtn clears vaSpread2 and walks every
 * vaSpread1 row. It sends a row to MoveSpread2Sub0 as an opening-balance line only when that row
 * is row 1 and its date and chit are zero, and to MoveSpread2Sub1 when the row is fully dated.
 * After the loop it appends one totals row. MoveSpread2Sub1 writes a summary row, calls
 * MoveSpread2Sub2 to append one row per item read through Chw into Cht, and adds its amounts to
 * the form's fcPrtTot fields, which the totals row prints. ft_AllButton_Disable stores each
 * control's Enabled flag in Com before switching it off, and ft_AllButton_Enable copies those
 * flags back, so the two are used as a pair.
 */
using System.Windows.Forms;
#pragma warning disable 612
#pragma warning disable 618
namespace MS
{
    public partial class MipWnjgFrm
    {
		/// <summary>
		/// Reads each source row cell by cell by setting Row and Col and then Value, so any later
		/// cell access on vaSpread1 lands on the last row and column read here.
		/// </summary>
		void MoveSpread2Rtn()
		{
			decimal cMech = 0;
			decimal cDc = 0;
			decimal cSugum = 0;
			decimal cOisang = 0;
			decimal cNow = 0;
			decimal cTax = 0;
			decimal cGum = 0;
			decimal cBuga = 0;
			decimal cNtx = 0;
			decimal cZtx = 0;
			decimal cBanpum = 0;
			
			int iYear = 0;
			int iMon = 0;
			int iDay = 0;
			string sYoil = "";
			
			int iIdx = 0;
			int iIO = 0;
			
			int iPan = 0;
			string sPsn = "";
			
			int oChit = 0;
			
			string Stemp0 = "";
			
			int a = 0;
			int i = 0;
			
			// Clearing comes before the early return, so an empty vaSpread1 leaves vaSpread2 with
			// no rows, not even a totals row.
			vaSpread2.MaxRows = 0;
			if (vaSpread1.MaxRows < 1) {return;}
			
			for (a = 1; a <= vaSpread1.MaxRows; a++)
			{
				vaSpread1.Row = a;
				vaSpread1.Col = 1; iYear = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 2; iMon = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 3; iDay = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 4; sYoil = Str.gsGetNullTrim(vaSpread1.Value);
				
				vaSpread1.Col = 6; Stemp0 = Str.gsGetNullTrim(vaSpread1.Value);
				// Column 6 text becomes code 1 or 2, and any other text leaves 0. A 0 here makes
				// the Sub1 condition below skip the row.
				iIO = 0; if (Stemp0 == "매입"){ iIO = 1;}
				if (Stemp0 == "매출"){ iIO = 2;}
				
				vaSpread1.Col = 7; Stemp0 = Str.gsGetNullTrim(vaSpread1.Value);
				// Column 7 text becomes code 1 or 2. A 0, or a combination MoveSpread2Sub2 does
				// not handle, still gives a summary row but no item rows.
				iPan = 0; if (Stemp0 == "전표"){ iPan = 1;}
				if (Stemp0 == "판매"){ iPan = 2;}
				
				vaSpread1.Col = 8; iIdx = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 9; oChit = Str.goGetNullValue(vaSpread1.Value);
				
				vaSpread1.Col = 11; sPsn = Str.gsGetNullTrim(vaSpread1.Value);
				
				vaSpread1.Col = 12; cMech = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 13; cDc = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 14; cSugum = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 15; cOisang = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 16; cNow = Str.gcGetNullValue(vaSpread1.Value);
				
				vaSpread1.Col = 21; cTax = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 35; cGum = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 36; cBuga = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 37; cNtx = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 38; cZtx = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 39; cBanpum = Str.gcGetNullValue(vaSpread1.Value);
				
				// Only the first row can be an opening balance. For example, row 1 with year,
				// month, day and chit all 0 goes here, while the same zeros on row 5 match neither
				// branch and the row is dropped.
				if (a == 1 && iYear == 0 && iMon == 0 && iDay == 0 && oChit == 0)
				{
					MoveSpread2Sub0(iYear, iMon, iDay, sYoil, iIdx, iIO, iPan, oChit, sPsn, cMech, cDc, cSugum, cOisang, cNow, cBanpum);
				}
				
				// Every date part, the code from column 6 and the chit must all be non-zero. A row
				// missing any of them adds nothing to vaSpread2 and nothing to the totals.
				if (iYear != 0 && iMon != 0 && iDay != 0 && iIO != 0 && oChit != 0)
				{
					MoveSpread2Sub1(iYear, iMon, iDay, sYoil, iIdx, iIO, iPan, oChit, sPsn, cMech, cDc, cSugum, cOisang, cNow, cBanpum, cTax, cGum, cBuga, cNtx, cZtx);
				}
			}
			
			// The totals row is appended after all entries and their item rows, so it is always
			// the last row.
			vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
			vaSpread2.Row = vaSpread2.MaxRows;
			
			vaSpread2.Col = 1; vaSpread2.Value = "합    계";
			vaSpread2.Col = 7; vaSpread2.Value = "* 합계 금액 *";
            vaSpread2.Col = 20; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotMech);
            vaSpread2.Col = 21; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotDc);
            vaSpread2.Col = 22; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotSugum);
            vaSpread2.Col = 23; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotOisang);
            vaSpread2.Col = 24; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotNow);
            vaSpread2.Col = 27; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotTax);
            vaSpread2.Col = 28; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotGum);
            vaSpread2.Col = 29; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotBuga);
            vaSpread2.Col = 30; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotNtx);
            vaSpread2.Col = 31; vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotZtax);
			// Row still points at the totals row, so only that row's cells in every column get the
			// fixed colours.
			for (i = 1; i <= vaSpread2.MaxCols; i++)
			{
				vaSpread2.Col = i;
                vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
                vaSpread2.BackColor = Clr.GcnClrFromArgb(8454143);
			}
		}
		
		/// <summary>
		/// Of its parameters only cNow is used. It writes a single labelled row whose column 24
		/// holds the balance.
		/// </summary>
		void MoveSpread2Sub0(int iYear, int iMon, int iDay, string sYoil, int iIdx, int iIO, int iPan, int oChit, string sPsn, decimal cMech, decimal cDc, decimal cSugum, decimal cOisang, decimal cNow, decimal cBanpum)
		{
			int a = 0;
			
			vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
			vaSpread2.Row = vaSpread2.MaxRows;
			
			vaSpread2.Col = 1; vaSpread2.Value = "이    전";
			vaSpread2.Col = 7; vaSpread2.Value = "* 이전 잔액 *";
            vaSpread2.Col = 24; vaSpread2.Value = Vlu.gsCurToStr140(cNow);
			for (a = 1; a <= vaSpread2.MaxCols; a++)
			{
				vaSpread2.Col = a;
                vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
                vaSpread2.BackColor = Clr.GcnClrFromArgb(8454016);
			}
			
			// This assigns rather than adds, so the opening balance becomes the starting value
			// that later entries build on in fcPrtTotNow.
			fcPrtTotNow = cNow;
		}
		
		/// <summary>
		/// Writes the entry's header row, with date, the two code labels, index and chit in columns
		/// 1 to 5, and amounts in columns 20 to 24 and 27 to 31.
		/// </summary>
		void MoveSpread2Sub1(int iYear, int iMon, int iDay, string sYoil, int iIdx, int iIO, int iPan, int oChit, string sPsn, decimal cMech, decimal cDc, decimal cSugum, decimal cOisang, decimal cNow, decimal cBanpum, decimal cTax, decimal cGum, decimal cBuga, decimal cNtx, decimal cZtx)
		{
			int a = 0;
			string Stemp1 = "";
			
			vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
			vaSpread2.Row = vaSpread2.MaxRows;
			
			vaSpread2.Col = 1; vaSpread2.Value = Com.gsGetDate_Fm(iYear, iMon, iDay, 1);
			vaSpread2.Col = 2; Stemp1 = ""; if (iIO == 1){ Stemp1 = "매입";} if (iIO == 2){ Stemp1 = "매출";}
			vaSpread2.Value = Stemp1;
			vaSpread2.Col = 3; Stemp1 = ""; if (iPan == 1){ Stemp1 = "전표";} if (iPan == 2){ Stemp1 = "판매";}
			vaSpread2.Value = Stemp1;
			// The index is formatted with mode 1, and the chit is formatted the same way on the
			// next line.
			vaSpread2.Col = 4; vaSpread2.Value = Str.gsIStr(iIdx, 1);
			vaSpread2.Col = 5; vaSpread2.Value = Str.gsOStr(oChit, 1);
            vaSpread2.Col = 20; vaSpread2.Value = Vlu.gsCurToStr140(cMech);
            vaSpread2.Col = 21; vaSpread2.Value = Vlu.gsCurToStr140(cDc);
            vaSpread2.Col = 22; vaSpread2.Value = Vlu.gsCurToStr140(cSugum);
            vaSpread2.Col = 23; vaSpread2.Value = Vlu.gsCurToStr140(cOisang);
            vaSpread2.Col = 24; vaSpread2.Value = Vlu.gsCurToStr140(cNow);
            vaSpread2.Col = 27; vaSpread2.Value = Vlu.gsCurToStr140(cTax);
            vaSpread2.Col = 28; vaSpread2.Value = Vlu.gsCurToStr140(cGum);
            vaSpread2.Col = 29; vaSpread2.Value = Vlu.gsCurToStr140(cBuga);
            vaSpread2.Col = 30; vaSpread2.Value = Vlu.gsCurToStr140(cNtx);
            vaSpread2.Col = 31; vaSpread2.Value = Vlu.gsCurToStr140(cZtx);
			vaSpread2.Col = 32; vaSpread2.Value = sYoil;
			vaSpread2.Col = 33; vaSpread2.Value = sPsn;
            vaSpread2.Col = 34; vaSpread2.Value = Vlu.gsCurToStr140(cBanpum);
			
			// Every cell of the summary row gets the same background, which sets it apart from the
			// item rows Sub2 adds beneath it.
			for (a = 1; a <= vaSpread2.MaxCols; a++)
			{
				vaSpread2.Col = a;
				vaSpread2.BackColor = Clr.GcnClrFromArgb(14737632);
			}
			
			// This call runs before the totals update, and Sub2 does not touch the fcPrtTot
			// fields. The item rows therefore never change the totals.
			MoveSpread2Sub2(iYear, iMon, iDay, iIdx, iIO, iPan, oChit);
			
			// Each amount column's total grows by this entry's value. The totals row in
			// MoveSpread2Rtn prints the sums that exist once every row has been handled.
			fcPrtTotMech = fcPrtTotMech + cMech;
			fcPrtTotDc = fcPrtTotDc + cDc;
			fcPrtTotSugum = fcPrtTotSugum + cSugum;
			fcPrtTotOisang = fcPrtTotOisang + cOisang;
			fcPrtTotNow = fcPrtTotNow + cOisang;
			fcPrtTotTax = fcPrtTotTax + cTax;
			fcPrtTotGum = fcPrtTotGum + cGum;
			fcPrtTotBuga = fcPrtTotBuga + cBuga;
			fcPrtTotNtx = fcPrtTotNtx + cNtx;
			fcPrtTotZtax = fcPrtTotZtax + cZtx;
		}
		
		/// <summary>
		/// Loads the entry's chit into the shared Cht arrays, then turns each filled slot into a
		/// row under the summary row.
		/// </summary>
		void MoveSpread2Sub2(int iYear, int iMon, int iDay, int iIdx, int iIO, int iPan, int oChit)
		{
			int a = 0;
			int b = 0;
			int c = 0;
			
			a = 0;
			// Three code pairs are read: 1 and 1, 2 and 1, and 2 and 2. The last pair also calls
			// gtMovePanChitToMchChit after its read, before the Cht arrays are walked below.
			if (iIO == 1 && iPan == 1) { a = Chw.giMipChitRead(iIdx, Com.gsGetDate(iYear, iMon, iDay), oChit); }
			if (iIO == 2 && iPan == 1) { a = Chw.giMchChitRead(iIdx, Com.gsGetDate(iYear, iMon, iDay), oChit); }
			if (iIO == 2 && iPan == 2) { a = Chw.giPanChitRead (iIdx, Com.gsGetDate(iYear, iMon, iDay), oChit); Chw.gtMovePanChitToMchChit(); }
			// A zero result, either from a read or because no pair matched, means no item rows are
			// added.
			if (a == 0) { return ;}
			
			// The chit holds 210 slots, indexed from 1. A slot whose key is 0 is skipped, and
			// column 6 shows the slot number b, so filled slots 1 and 3 are listed as 1 and 3.
			for (b = 1; b <= 210; b++)
			{
				if (Cht.MipGodsRead [b].GcMcgGdsKey != 0)
				{
					vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
					vaSpread2.Row = vaSpread2.MaxRows;
					
					// The whole row gets one text colour first. Column 18 may be recoloured below.
					for (c = 1; c <= vaSpread2.MaxCols; c++)
					{
						vaSpread2.Col = c;
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
					
					vaSpread2.Col = 1; vaSpread2.Value = "";
					vaSpread2.Col = 2; vaSpread2.Value = "";
					vaSpread2.Col = 3; vaSpread2.Value = "";
					vaSpread2.Col = 4; vaSpread2.Value = "";
					vaSpread2.Col = 5; vaSpread2.Value = "";
					
					vaSpread2.Col = 6; vaSpread2.Value = Str.gsIStr(b);
					vaSpread2.Col = 7; vaSpread2.Value = Cht.MipGodsExRead [b].GsMcgGdsName;
					vaSpread2.Col = 8; vaSpread2.Value = Cht.MipGodsExRead [b].GsMcgGdsKyg;
					vaSpread2.Col = 9; vaSpread2.Value = Cht.MipGodsExRead [b].GsMcgGdsDanwi;
					vaSpread2.Col = 10; vaSpread2.Value = Cde.gsGetTaxSeltName(Cht.MipGodsExRead [b].GiMcgGdsTax);
					vaSpread2.Col = 11; vaSpread2.Value = Cht.MipGodsExRead[b].GsMcgGdsAbc;
					vaSpread2.Col = 12; vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[b].GcMcgGdsBoxSu, 1);
					vaSpread2.Col = 13; vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[b].GcMcgGdsBox, 1);
					vaSpread2.Col = 14; vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[b].GcMcgGdsEa, 1);
					vaSpread2.Col = 15; vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[b].GcMcgSu);
					vaSpread2.Col = 16; vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[b].GcMcgDanga);
					vaSpread2.Col = 17; vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[b].GcMcgHab);
					
					vaSpread2.Col = 18; vaSpread2.Value = Cht.MipGodsExRead[b].GsMcgGdsBarcode;
					// Col is still 18 here, so a barcode check value of 1 or 2 recolours only the
					// barcode cell. Any other value keeps the row colour.
					if (Cht.MipGodsExRead[b].GiMcgGdsBarcodeChk == 1) {vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);}
					if (Cht.MipGodsExRead[b].GiMcgGdsBarcodeChk == 2) {vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);}
					
					vaSpread2.Col = 19; vaSpread2.Value = Cht.MipGodsRead [b].GsMcgBigo;
					// Columns 20 to 25 and 33 to 34 are cleared so item rows carry no entry-level
					// amounts. Per-item tax figures go in columns 27 to 31.
					vaSpread2.Col = 20; vaSpread2.Value = "";
					vaSpread2.Col = 21; vaSpread2.Value = "";
					vaSpread2.Col = 22; vaSpread2.Value = "";
					vaSpread2.Col = 23; vaSpread2.Value = "";
					vaSpread2.Col = 24; vaSpread2.Value = "";
					vaSpread2.Col = 25; vaSpread2.Value = "";
					vaSpread2.Col = 26; vaSpread2.Value = Cht.MipGodsExRead [b].GsMcgGdsCompNo;
                    vaSpread2.Col = 27; vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[b].GcMcgTax);
                    vaSpread2.Col = 28; vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[b].GcMcgGum);
                    vaSpread2.Col = 29; vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[b].GcMcgBuga);
                    vaSpread2.Col = 30; vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[b].GcMcgNtx);
                    vaSpread2.Col = 31; vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[b].GcMcgZtx);
					// Column 32 shows "P" only when the item's GiMcgHabPsChk flag is 1.
					vaSpread2.Col = 32; vaSpread2.Value = Cht.MipGodsRead[b].GiMcgHabPsChk == 1 ? "P" : "";
					vaSpread2.Col = 33; vaSpread2.Value = "";
					vaSpread2.Col = 34; vaSpread2.Value = "";
					vaSpread2.Col = 35; vaSpread2.Value = Vlu.gsNos10c(Cht.MipGodsExRead[b].GcMcgGdsNo);
					vaSpread2.Col = 36; vaSpread2.Value = "";
				}
			}
		}
		
		/// <summary>
		/// Focus moves to SetFocusBtn before anything is disabled, and that button is not in the
		/// list. The settings group box is also hidden, but its Enabled flag is what gets saved.
		/// </summary>
		void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();
			
			MdoSetsGbx.Visible = false;
			
			// All flags are saved before any control is changed. Calling this twice without
			// ft_AllButton_Enable in between would save the false values from the first call.
			Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn = MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = vaSpread1.Enabled;
			
			// MdoCancelBtn's flag is saved above but not changed in this list.
			MdoViewBtn.Enabled = false;
			MdoWriteBtn.Enabled = false;
			MdoListBtn.Enabled = false;
			MdoUpdateBtn.Enabled = false;
			MdoInputBtn.Enabled = false;
			MdoDeleteBtn.Enabled = false;
			MdoSelectBtn.Enabled = false;
			MdoPrintBtn.Enabled = false;
			MdoSetsBtn.Enabled = false;
			MdoExitBtn.Enabled = false;
			MdoHelpBtn.Enabled = false;
			MdoCompGbx.Enabled = false;
			MdoWorkGbx.Enabled = false;
			MdoSetsGbx.Enabled = false;
			InitColsBtn.Enabled = false;
			vaSpread1.Enabled = false;
		}
		
		/// <summary>
		/// Restores the flags saved by ft_AllButton_Disable. It does not make MdoSetsGbx visible
		/// again, so that group box stays hidden.
		/// </summary>
		void ft_AllButton_Enable()
		{
			MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
			MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
			MdoListBtn.Enabled = Com.Gb_MdoListBtn;
			MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
			MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
			MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
			MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
			MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
			MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
			MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
			MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
			MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
			MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
			MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
			MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
			InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			vaSpread1.Enabled = Com.Gb_vaSpread1;
		}
	}
}
