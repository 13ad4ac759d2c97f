/*
 * Opens a tax print-edit screen for the active row of vaSpread1, and builds a month-by-month
 * summary in vaSpread2 from that grid's rows. The input and update handlers read the row's key
 * (column 70) and sequence (column 13). ftTaxPrintEdit_Run then copies the row's year, month and
 * set value, along with form state, into Mnu fields and calls mnuTaxPrntEdit_Run. ftDisplayDataTot
 * first has ftDisplayTotComp lay out a seven-row block for the grand total and one for each month
 * from fsStDate to fsEdDate. It then adds each vaSpread1 row's amounts into both its month block
 * and the total block through ftDisplayTotMove, and finally writes the derived columns 22 to 26.
 * fiMdoEnterExecute is a busy flag shared by the button handlers and ftDisplayDataRtn, so while
 * one of them holds it the others skip their work.
 */
using System;
using System.Windows.Forms;
using AxFPSpread;

namespace MS
{
	public partial class TaxTotlFrm : Form
	{
		/// <summary>
		/// Handles the input action. It needs fiCompNo nonzero and fiMnuAll equal to 1, then opens
		/// the print-edit screen in mode 0 with the active row's key and sequence 0. A row whose
		/// column 70 reads as zero is skipped without any message.
		/// </summary>
		private void ftMdoInputBtn_Click()
		{
			if (fiCompNo == 0)
			{
				return;
			}
			// ftGetNowSetting_Tax runs before the busy-flag check, so it is called even when
			// another action holds fiMdoEnterExecute.
			ftGetNowSetting_Tax();
			// The flag is set here and cleared after the work, on both the permission-message path
			// and the open path.
			if (fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					SetFocusBtn.Focus();
					// Row is set to the active row so that these reads, and the year, month and
					// set reads inside ftTaxPrintEdit_Run, all come from that same row.
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 13;
					int iSeq = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 70;
					decimal cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
					if (cTrsKey != (decimal)0)
					{
						ftTaxPrintEdit_Run(0, cTrsKey, 0);
					}
				}
				fiMdoEnterExecute = 0;
			}
			// Focus returns to the grid on every path that passes the company check, including
			// when the busy flag blocked the action.
			vaSpread1.Focus();
		}

		/// <summary>
		/// Passes 0 to ftVisibleOnOffSpread2 before running the update action.
		/// </summary>
		private void MdoUpdateBtn_Click(object sender, EventArgs e)
		{
			ftVisibleOnOffSpread2(0);
			ftMdoUpdateBtn_Click();
		}

		/// <summary>
		/// Follows the same flow as ftMdoInputBtn_Click, but opens in mode 1 and also requires a
		/// positive sequence from column 13. Rows with a sequence of zero or below never open for
		/// update.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{
			if (fiCompNo == 0)
			{
				return;
			}
			ftGetNowSetting_Tax();
			if (fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					SetFocusBtn.Focus();
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 13;
					int iSeq = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 70;
					decimal cTrsKey = Str.gcGetNullValue(vaSpread1.Value);
					if (cTrsKey != (decimal)0 && iSeq > 0)
					{
						ftTaxPrintEdit_Run(1, cTrsKey, iSeq);
					}
				}
				fiMdoEnterExecute = 0;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// iWrk is passed on as Mnu.GiTaxPrntEditEdit: 0 from the input action, 1 from update.
		/// Columns 10, 11 and 12 are read from whatever row vaSpread1.Row points to, so callers
		/// must set the row first. fiMdoHelpExecute is a separate guard, so a nested call while the
		/// screen is open is ignored.
		/// </summary>
		private void ftTaxPrintEdit_Run(int iWrk, decimal cTrsKey, int iSeq)
		{
			if (fiMdoHelpExecute == 0)
			{
				fiMdoHelpExecute = 1;
				SetFocusBtn.Focus();
				vaSpread1.Col = 10;
				int iYear = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 11;
				int iMon = Str.giGetNullValue(vaSpread1.Value);
				// If either the year or the month is zero, both are replaced by Com.GiYear and
				// Com.GiMon. For example, year 2024 with month 0 uses both Com values rather than
				// keeping 2024.
				if (iYear == 0 || iMon == 0)
				{
					iYear = Com.GiYear;
					iMon = Com.GiMon;
				}
				// fsNowDate is a form field; it is overwritten with day 1 of the chosen month, and
				// that same value is handed on through Mnu.GsTaxPrntEditDate.
				fsNowDate = Com.gsGetDate(iYear, iMon, 1);
				vaSpread1.Col = 12;
				int gsets = Str.giGetNullValue(vaSpread1.Value);
				// Every Mnu field is set before mnuTaxPrntEdit_Run because these fields carry the
				// values to it. fiCompNo, fiTrsIO and fiTrsTax come from form state, not from the
				// row.
				Mnu.GiTaxPrntEditIDX = fiCompNo;
				Mnu.GiTaxPrntEditIO = fiTrsIO;
				Mnu.GiTaxPrntEditTax = fiTrsTax;
				Mnu.GiTaxPrntEditSets = gsets;
				Mnu.GiTaxPrntEditEdit = iWrk;
				Mnu.GsTaxPrntEditDate = fsNowDate;
				Mnu.GcTaxPrntEditKey = cTrsKey;
				Mnu.GiTaxPrntEditSeq = iSeq;
				Mnu.mnuTaxPrntEdit_Run();
				vaSpread1.Focus();
				// The guard is cleared only after mnuTaxPrntEdit_Run returns.
				fiMdoHelpExecute = 0;
			}
		}

		/// <summary>
		/// Rebuilds the summary grid in four steps: clear vaSpread2, lay out the blocks, accumulate
		/// each qualifying vaSpread1 row, then compute the derived columns for every row. It stops
		/// after the layout when fiTotMons is 0.
		/// </summary>
		private void ftDisplayDataTot()
		{
			// ftDisplayTotMove adds to whatever a cell already holds, so the rows are dropped
			// first to keep the new sums from building on old ones.
			vaSpread2.MaxRows = 0;
			ftDisplayTotComp();
			if (fiTotMons == 0)
			{
				return;
			}
			int iTotRow;
			for (int i = 1; i <= vaSpread1.MaxRows; i++)
			{
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				int iRowKey = Str.goGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 71;
				// A leading "S" in the column 71 code sets iSaup and a trailing "J" sets iJumin.
				// So "SJ" sets both, "S" sets only iSaup, and "J" sets only iJumin.
				string sKind = Str.gsGetNullTrim(vaSpread1.Value);
				int iSaup = ((Str.gsLeft(sKind, 1) == "S") ? 1 : 0);
				int iJumin = ((Str.gsRight(sKind, 1) == "J") ? 1 : 0);
				vaSpread1.Col = 10;
				int iYear = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 11;
				int iMon = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 13;
				int iSeq = Str.giGetNullValue(vaSpread1.Value);
				// Rows without a key, year or month, or without a positive sequence, are left out
				// of every total.
				if (iRowKey == 0 || iYear == 0 || iMon == 0 || iSeq <= 0)
				{
					continue;
				}
				// ftGetTotalDateRow returns a 1-based month index, not a grid row; the
				// accumulators turn it into a block base of index times 7. A month outside the
				// laid-out range gives 0, and the row is skipped.
				iTotRow = ftGetTotalDateRow(iYear, iMon);
				if (iTotRow == 0)
				{
					continue;
				}
				// Only the amounts from columns 16, 17, 18, 20 and 22, and from 25, 26, 27, 29 and
				// 31, are passed on to the accumulators.
				vaSpread1.Col = 14;
				decimal cMiTot = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 16;
				decimal cMiTax = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 17;
				decimal cMiGum = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 18;
				decimal cMiBuga = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 20;
				decimal cMiNtx = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 22;
				decimal cMiZtx = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 23;
				decimal cMcTot = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 25;
				decimal cMcTax = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 26;
				decimal cMcGum = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 27;
				decimal cMcBuga = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 29;
				decimal cMcNtx = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 31;
				decimal cMcZtx = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 46;
				// Columns 46 to 51 count as checked when their trimmed text is non-empty. Each
				// flag sends the matching amount to offset 6 of a block instead of offset 7.
				int iChkMiTax = ((Str.gsGetNullTrim(vaSpread1.Value) != "") ? 1 : 0);
				vaSpread1.Col = 47;
				int iChkMiNtx = ((Str.gsGetNullTrim(vaSpread1.Value) != "") ? 1 : 0);
				vaSpread1.Col = 48;
				int iChkMiZtx = ((Str.gsGetNullTrim(vaSpread1.Value) != "") ? 1 : 0);
				vaSpread1.Col = 49;
				int iChkMcTax = ((Str.gsGetNullTrim(vaSpread1.Value) != "") ? 1 : 0);
				vaSpread1.Col = 50;
				int iChkMcNtx = ((Str.gsGetNullTrim(vaSpread1.Value) != "") ? 1 : 0);
				vaSpread1.Col = 51;
				int iChkMcZtx = ((Str.gsGetNullTrim(vaSpread1.Value) != "") ? 1 : 0);
				// Each accumulator runs only for a nonzero amount. The tax group runs when either
				// Gum or Buga is nonzero, even if the Tax amount is zero, and its count columns
				// still go up by one.
				if (cMiGum != (decimal)0 || cMiBuga != (decimal)0)
				{
					ftDisplayTotMiTax(iTotRow, iSaup, iJumin, cMiTax, cMiGum, cMiBuga, iChkMiTax);
				}
				if (cMiNtx != (decimal)0)
				{
					ftDisplayTotMiNtx(iTotRow, iSaup, iJumin, cMiNtx, iChkMiNtx);
				}
				if (cMiZtx != (decimal)0)
				{
					ftDisplayTotMiZtx(iTotRow, iSaup, iJumin, cMiZtx, iChkMiZtx);
				}
				if (cMcGum != (decimal)0 || cMcBuga != (decimal)0)
				{
					ftDisplayTotMcTax(iTotRow, iSaup, iJumin, cMcTax, cMcGum, cMcBuga, iChkMcTax);
				}
				if (cMcNtx != (decimal)0)
				{
					ftDisplayTotMcNtx(iTotRow, iSaup, iJumin, cMcNtx, iChkMcNtx);
				}
				if (cMcZtx != (decimal)0)
				{
					ftDisplayTotMcZtx(iTotRow, iSaup, iJumin, cMcZtx, iChkMcZtx);
				}
			}
			// This pass reads the finished sums, so it has to follow the accumulation loop. It
			// covers every vaSpread2 row, in the total block and the month blocks alike.
			for (int i = 1; i <= vaSpread2.MaxRows; i++)
			{
				vaSpread2.Row = i;
				vaSpread2.Col = 1;
				vaSpread2.Col = 2;
				vaSpread2.Col = 3;
				vaSpread2.Col = 4;
				decimal cMiTot = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 5;
				vaSpread2.Col = 6;
				decimal cMiTax = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 7;
				decimal cMiGum = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 8;
				decimal cMiBuga = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 9;
				vaSpread2.Col = 10;
				decimal cMiNtx = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 11;
				vaSpread2.Col = 12;
				decimal cMiZtx = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 13;
				decimal cMcTot = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 14;
				vaSpread2.Col = 15;
				decimal cMcTax = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 16;
				decimal cMcGum = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 17;
				decimal cMcBuga = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 18;
				vaSpread2.Col = 19;
				decimal cMcNtx = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 20;
				vaSpread2.Col = 21;
				decimal cMcZtx = Str.gcGetNullValue(vaSpread2.Value);
				vaSpread2.Col = 22;
				// Columns 22 to 25 each get Vlu.gcPiik1 of a column-13-side value minus a
				// column-4-side value, with the column-13-side value as the second argument: 13
				// with 4, 15 with 6, 19 with 10, 21 with 12. Column 26 is the plain difference of
				// column 17 minus column 8. For example, 1500 and 1200 give 300.
				vaSpread2.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cMcTot - cMiTot, cMcTot), 1);
				vaSpread2.Col = 23;
				vaSpread2.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cMcTax - cMiTax, cMcTax), 1);
				vaSpread2.Col = 24;
				vaSpread2.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cMcNtx - cMiNtx, cMcNtx), 1);
				vaSpread2.Col = 25;
				vaSpread2.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cMcZtx - cMiZtx, cMcZtx), 1);
				vaSpread2.Col = 26;
				vaSpread2.Value = Vlu.gsCurToStr140(cMcBuga - cMiBuga, 1);
				vaSpread2.Col = 27;
			}
		}

		/// <summary>
		/// Adds one record into the total block (base 0) and into its month block (base iMons*7);
		/// iMons 2 gives base 14, which covers rows 15 to 21. Offset 1 always gets the values.
		/// Offset 2 gets them when iSaup or iJumin is 1, followed by offset 3 if iSaup is 1 or
		/// offset 4 if only iJumin is; otherwise offset 5 gets them. Then offset 6 gets them when
		/// iChk is 1, else offset 7.
		/// </summary>
		private void ftDisplayTotMiTax(int iMons, int iSaup, int iJumin, decimal cMiTax, decimal cMiGum, decimal cMiBuga, int iChk)
		{
			for (int i = 0; i <= 1; i++)
			{
				int iBase = ((i != 0) ? (iMons * 7) : 0);
				// Columns 4 and 6 both receive cMiTax, column 5 counts one per record, and columns
				// 7 and 8 take Gum and Buga.
				ftDisplayTotMove(iBase + 1, 4, cMiTax);
				ftDisplayTotMove(iBase + 1, 5, 1m);
				ftDisplayTotMove(iBase + 1, 6, cMiTax);
				ftDisplayTotMove(iBase + 1, 7, cMiGum);
				ftDisplayTotMove(iBase + 1, 8, cMiBuga);
				// When both flags are set, offset 3 wins over offset 4. So kind "SJ" with iChk 0
				// and iMons 2 lands in rows 1, 2, 3, 7, 15, 16, 17 and 21.
				if (iSaup == 1 || iJumin == 1)
				{
					ftDisplayTotMove(iBase + 2, 4, cMiTax);
					ftDisplayTotMove(iBase + 2, 5, 1m);
					ftDisplayTotMove(iBase + 2, 6, cMiTax);
					ftDisplayTotMove(iBase + 2, 7, cMiGum);
					ftDisplayTotMove(iBase + 2, 8, cMiBuga);
					if (iSaup == 1)
					{
						ftDisplayTotMove(iBase + 3, 4, cMiTax);
						ftDisplayTotMove(iBase + 3, 5, 1m);
						ftDisplayTotMove(iBase + 3, 6, cMiTax);
						ftDisplayTotMove(iBase + 3, 7, cMiGum);
						ftDisplayTotMove(iBase + 3, 8, cMiBuga);
					}
					else
					{
						ftDisplayTotMove(iBase + 4, 4, cMiTax);
						ftDisplayTotMove(iBase + 4, 5, 1m);
						ftDisplayTotMove(iBase + 4, 6, cMiTax);
						ftDisplayTotMove(iBase + 4, 7, cMiGum);
						ftDisplayTotMove(iBase + 4, 8, cMiBuga);
					}
				}
				else
				{
					ftDisplayTotMove(iBase + 5, 4, cMiTax);
					ftDisplayTotMove(iBase + 5, 5, 1m);
					ftDisplayTotMove(iBase + 5, 6, cMiTax);
					ftDisplayTotMove(iBase + 5, 7, cMiGum);
					ftDisplayTotMove(iBase + 5, 8, cMiBuga);
				}
				if (iChk == 1)
				{
					ftDisplayTotMove(iBase + 6, 4, cMiTax);
					ftDisplayTotMove(iBase + 6, 5, 1m);
					ftDisplayTotMove(iBase + 6, 6, cMiTax);
					ftDisplayTotMove(iBase + 6, 7, cMiGum);
					ftDisplayTotMove(iBase + 6, 8, cMiBuga);
				}
				else
				{
					ftDisplayTotMove(iBase + 7, 4, cMiTax);
					ftDisplayTotMove(iBase + 7, 5, 1m);
					ftDisplayTotMove(iBase + 7, 6, cMiTax);
					ftDisplayTotMove(iBase + 7, 7, cMiGum);
					ftDisplayTotMove(iBase + 7, 8, cMiBuga);
				}
			}
		}

		/// <summary>
		/// Uses the same row choice as ftDisplayTotMiTax. It adds the amount to columns 4 and 10
		/// and one to column 9, so column 4 collects the Tax, Ntx and Ztx amounts together.
		/// </summary>
		private void ftDisplayTotMiNtx(int iMons, int iSaup, int iJumin, decimal cMiNtx, int iChk)
		{
			for (int i = 0; i <= 1; i++)
			{
				int iBase = ((i != 0) ? (iMons * 7) : 0);
				ftDisplayTotMove(iBase + 1, 4, cMiNtx);
				ftDisplayTotMove(iBase + 1, 9, 1m);
				ftDisplayTotMove(iBase + 1, 10, cMiNtx);
				if (iSaup == 1 || iJumin == 1)
				{
					ftDisplayTotMove(iBase + 2, 4, cMiNtx);
					ftDisplayTotMove(iBase + 2, 9, 1m);
					ftDisplayTotMove(iBase + 2, 10, cMiNtx);
					if (iSaup == 1)
					{
						ftDisplayTotMove(iBase + 3, 4, cMiNtx);
						ftDisplayTotMove(iBase + 3, 9, 1m);
						ftDisplayTotMove(iBase + 3, 10, cMiNtx);
					}
					else
					{
						ftDisplayTotMove(iBase + 4, 4, cMiNtx);
						ftDisplayTotMove(iBase + 4, 9, 1m);
						ftDisplayTotMove(iBase + 4, 10, cMiNtx);
					}
				}
				else
				{
					ftDisplayTotMove(iBase + 5, 4, cMiNtx);
					ftDisplayTotMove(iBase + 5, 9, 1m);
					ftDisplayTotMove(iBase + 5, 10, cMiNtx);
				}
				if (iChk == 1)
				{
					ftDisplayTotMove(iBase + 6, 4, cMiNtx);
					ftDisplayTotMove(iBase + 6, 9, 1m);
					ftDisplayTotMove(iBase + 6, 10, cMiNtx);
				}
				else
				{
					ftDisplayTotMove(iBase + 7, 4, cMiNtx);
					ftDisplayTotMove(iBase + 7, 9, 1m);
					ftDisplayTotMove(iBase + 7, 10, cMiNtx);
				}
			}
		}

		/// <summary>
		/// Uses the same row choice, with the amount going to columns 4 and 12 and the count to
		/// column 11.
		/// </summary>
		private void ftDisplayTotMiZtx(int iMons, int iSaup, int iJumin, decimal cMiZtx, int iChk)
		{
			for (int i = 0; i <= 1; i++)
			{
				int iBase = ((i != 0) ? (iMons * 7) : 0);
				ftDisplayTotMove(iBase + 1, 4, cMiZtx);
				ftDisplayTotMove(iBase + 1, 11, 1m);
				ftDisplayTotMove(iBase + 1, 12, cMiZtx);
				if (iSaup == 1 || iJumin == 1)
				{
					ftDisplayTotMove(iBase + 2, 4, cMiZtx);
					ftDisplayTotMove(iBase + 2, 11, 1m);
					ftDisplayTotMove(iBase + 2, 12, cMiZtx);
					if (iSaup == 1)
					{
						ftDisplayTotMove(iBase + 3, 4, cMiZtx);
						ftDisplayTotMove(iBase + 3, 11, 1m);
						ftDisplayTotMove(iBase + 3, 12, cMiZtx);
					}
					else
					{
						ftDisplayTotMove(iBase + 4, 4, cMiZtx);
						ftDisplayTotMove(iBase + 4, 11, 1m);
						ftDisplayTotMove(iBase + 4, 12, cMiZtx);
					}
				}
				else
				{
					ftDisplayTotMove(iBase + 5, 4, cMiZtx);
					ftDisplayTotMove(iBase + 5, 11, 1m);
					ftDisplayTotMove(iBase + 5, 12, cMiZtx);
				}
				if (iChk == 1)
				{
					ftDisplayTotMove(iBase + 6, 4, cMiZtx);
					ftDisplayTotMove(iBase + 6, 11, 1m);
					ftDisplayTotMove(iBase + 6, 12, cMiZtx);
				}
				else
				{
					ftDisplayTotMove(iBase + 7, 4, cMiZtx);
					ftDisplayTotMove(iBase + 7, 11, 1m);
					ftDisplayTotMove(iBase + 7, 12, cMiZtx);
				}
			}
		}

		/// <summary>
		/// Uses the same row choice for the second side. Columns 13 and 15 take cMcTax, column 14
		/// counts one per record, and columns 16 and 17 take Gum and Buga.
		/// </summary>
		private void ftDisplayTotMcTax(int iMons, int iSaup, int iJumin, decimal cMcTax, decimal cMcGum, decimal cMcBuga, int iChk)
		{
			for (int i = 0; i <= 1; i++)
			{
				int iBase = ((i != 0) ? (iMons * 7) : 0);
				ftDisplayTotMove(iBase + 1, 13, cMcTax);
				ftDisplayTotMove(iBase + 1, 14, 1m);
				ftDisplayTotMove(iBase + 1, 15, cMcTax);
				ftDisplayTotMove(iBase + 1, 16, cMcGum);
				ftDisplayTotMove(iBase + 1, 17, cMcBuga);
				if (iSaup == 1 || iJumin == 1)
				{
					ftDisplayTotMove(iBase + 2, 13, cMcTax);
					ftDisplayTotMove(iBase + 2, 14, 1m);
					ftDisplayTotMove(iBase + 2, 15, cMcTax);
					ftDisplayTotMove(iBase + 2, 16, cMcGum);
					ftDisplayTotMove(iBase + 2, 17, cMcBuga);
					if (iSaup == 1)
					{
						ftDisplayTotMove(iBase + 3, 13, cMcTax);
						ftDisplayTotMove(iBase + 3, 14, 1m);
						ftDisplayTotMove(iBase + 3, 15, cMcTax);
						ftDisplayTotMove(iBase + 3, 16, cMcGum);
						ftDisplayTotMove(iBase + 3, 17, cMcBuga);
					}
					else
					{
						ftDisplayTotMove(iBase + 4, 13, cMcTax);
						ftDisplayTotMove(iBase + 4, 14, 1m);
						ftDisplayTotMove(iBase + 4, 15, cMcTax);
						ftDisplayTotMove(iBase + 4, 16, cMcGum);
						ftDisplayTotMove(iBase + 4, 17, cMcBuga);
					}
				}
				else
				{
					ftDisplayTotMove(iBase + 5, 13, cMcTax);
					ftDisplayTotMove(iBase + 5, 14, 1m);
					ftDisplayTotMove(iBase + 5, 15, cMcTax);
					ftDisplayTotMove(iBase + 5, 16, cMcGum);
					ftDisplayTotMove(iBase + 5, 17, cMcBuga);
				}
				if (iChk == 1)
				{
					ftDisplayTotMove(iBase + 6, 13, cMcTax);
					ftDisplayTotMove(iBase + 6, 14, 1m);
					ftDisplayTotMove(iBase + 6, 15, cMcTax);
					ftDisplayTotMove(iBase + 6, 16, cMcGum);
					ftDisplayTotMove(iBase + 6, 17, cMcBuga);
				}
				else
				{
					ftDisplayTotMove(iBase + 7, 13, cMcTax);
					ftDisplayTotMove(iBase + 7, 14, 1m);
					ftDisplayTotMove(iBase + 7, 15, cMcTax);
					ftDisplayTotMove(iBase + 7, 16, cMcGum);
					ftDisplayTotMove(iBase + 7, 17, cMcBuga);
				}
			}
		}

		/// <summary>
		/// Uses the same row choice, with the amount going to columns 13 and 19 and the count to
		/// column 18. Column 13 therefore sums all three amounts of this side.
		/// </summary>
		private void ftDisplayTotMcNtx(int iMons, int iSaup, int iJumin, decimal cMcNtx, int iChk)
		{
			for (int i = 0; i <= 1; i++)
			{
				int iBase = ((i != 0) ? (iMons * 7) : 0);
				ftDisplayTotMove(iBase + 1, 13, cMcNtx);
				ftDisplayTotMove(iBase + 1, 18, 1m);
				ftDisplayTotMove(iBase + 1, 19, cMcNtx);
				if (iSaup == 1 || iJumin == 1)
				{
					ftDisplayTotMove(iBase + 2, 13, cMcNtx);
					ftDisplayTotMove(iBase + 2, 18, 1m);
					ftDisplayTotMove(iBase + 2, 19, cMcNtx);
					if (iSaup == 1)
					{
						ftDisplayTotMove(iBase + 3, 13, cMcNtx);
						ftDisplayTotMove(iBase + 3, 18, 1m);
						ftDisplayTotMove(iBase + 3, 19, cMcNtx);
					}
					else
					{
						ftDisplayTotMove(iBase + 4, 13, cMcNtx);
						ftDisplayTotMove(iBase + 4, 18, 1m);
						ftDisplayTotMove(iBase + 4, 19, cMcNtx);
					}
				}
				else
				{
					ftDisplayTotMove(iBase + 5, 13, cMcNtx);
					ftDisplayTotMove(iBase + 5, 18, 1m);
					ftDisplayTotMove(iBase + 5, 19, cMcNtx);
				}
				if (iChk == 1)
				{
					ftDisplayTotMove(iBase + 6, 13, cMcNtx);
					ftDisplayTotMove(iBase + 6, 18, 1m);
					ftDisplayTotMove(iBase + 6, 19, cMcNtx);
				}
				else
				{
					ftDisplayTotMove(iBase + 7, 13, cMcNtx);
					ftDisplayTotMove(iBase + 7, 18, 1m);
					ftDisplayTotMove(iBase + 7, 19, cMcNtx);
				}
			}
		}

		/// <summary>
		/// Uses the same row choice, with the amount going to columns 13 and 21 and the count to
		/// column 20.
		/// </summary>
		private void ftDisplayTotMcZtx(int iMons, int iSaup, int iJumin, decimal cMcZtx, int iChk)
		{
			for (int i = 0; i <= 1; i++)
			{
				int iBase = ((i != 0) ? (iMons * 7) : 0);
				ftDisplayTotMove(iBase + 1, 13, cMcZtx);
				ftDisplayTotMove(iBase + 1, 20, 1m);
				ftDisplayTotMove(iBase + 1, 21, cMcZtx);
				if (iSaup == 1 || iJumin == 1)
				{
					ftDisplayTotMove(iBase + 2, 13, cMcZtx);
					ftDisplayTotMove(iBase + 2, 20, 1m);
					ftDisplayTotMove(iBase + 2, 21, cMcZtx);
					if (iSaup == 1)
					{
						ftDisplayTotMove(iBase + 3, 13, cMcZtx);
						ftDisplayTotMove(iBase + 3, 20, 1m);
						ftDisplayTotMove(iBase + 3, 21, cMcZtx);
					}
					else
					{
						ftDisplayTotMove(iBase + 4, 13, cMcZtx);
						ftDisplayTotMove(iBase + 4, 20, 1m);
						ftDisplayTotMove(iBase + 4, 21, cMcZtx);
					}
				}
				else
				{
					ftDisplayTotMove(iBase + 5, 13, cMcZtx);
					ftDisplayTotMove(iBase + 5, 20, 1m);
					ftDisplayTotMove(iBase + 5, 21, cMcZtx);
				}
				if (iChk == 1)
				{
					ftDisplayTotMove(iBase + 6, 13, cMcZtx);
					ftDisplayTotMove(iBase + 6, 20, 1m);
					ftDisplayTotMove(iBase + 6, 21, cMcZtx);
				}
				else
				{
					ftDisplayTotMove(iBase + 7, 13, cMcZtx);
					ftDisplayTotMove(iBase + 7, 20, 1m);
					ftDisplayTotMove(iBase + 7, 21, cMcZtx);
				}
			}
		}

		/// <summary>
		/// Does a read-add-write on one vaSpread2 cell. The value read through Str.gcGetNullValue
		/// plus cVal is written back as text by Vlu.gsCurToStr140. Row and Col are left pointing at
		/// that cell.
		/// </summary>
		private void ftDisplayTotMove(int iRow, int iCol, decimal cVal)
		{
			vaSpread2.Row = iRow;
			vaSpread2.Col = iCol;
			vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread2.Value) + cVal, 1);
		}

		/// <summary>
		/// Resets fiTotMons and fills fiTotYear and fiTotMon from index 1 with each month from
		/// fsStDate to fsEdDate. It then sizes vaSpread2 and writes the labels in columns 1 to 3.
		/// </summary>
		private void ftDisplayTotComp()
		{
			int iCnt = 0;
			int iYear = 0;
			int iMon = 0;
			int iEdYear = 0;
			int iEdMon = 0;
			fiTotMons = 0;
			// When Str.gbStrCompGt reports the start date as greater than the end date, fiTotMons
			// stays 0 and vaSpread2 is left with no rows.
			if (Str.gbStrCompGt(fsStDate, fsEdDate))
			{
				return;
			}
			// iCnt only receives the day here and is reset to 1 right after, becoming the month
			// counter.
			Com.gtPutYMD(fsStDate, ref iYear, ref iMon, ref iCnt);
			Com.gtPutYMD(fsEdDate, ref iEdYear, ref iEdMon, ref iCnt);
			iCnt = 1;
			// For example, 2023-11 to 2024-02 stores (2023,11), (2023,12), (2024,1) and (2024,2),
			// then breaks at the end month with fiTotMons at 4. If the end month is not reached
			// within 120 steps, the list holds the first 120 months, so the arrays need room up to
			// index 120.
			while (iCnt <= 120)
			{
				fiTotMons++;
				fiTotYear[fiTotMons] = iYear;
				fiTotMon[fiTotMons] = iMon;
				if (iYear == iEdYear && iMon == iEdMon)
				{
					break;
				}
				iMon++;
				if (iMon > 12)
				{
					iYear++;
					iMon = 1;
				}
				iCnt++;
			}
			// For example, 4 months give (4+1)*7 = 35 rows. Rows 1 to 7 hold the total, rows 8 to
			// 14 the first month, and in general block k starts at row k*7+1.
			vaSpread2.MaxRows = (fiTotMons + 1) * 7;
			iCnt = 0;
			while (iCnt <= fiTotMons)
			{
				// Only the first row of each block is colored, across all columns.
				vaSpread2.Row = iCnt * 7 + 1;
				for (int i = 1; i <= vaSpread2.MaxCols; i++)
				{
					vaSpread2.Col = i;
					vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread2.BackColor = Clr.GcnClrFromArgb(8454143);
				}
				// Block 0 is labeled "합계" with an empty month column; every other block shows its
				// year and month in columns 1 and 2.
				if (iCnt == 0)
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[iCnt]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[iCnt]);
				}
				// Column 3 labels offsets 1 to 7 in the same order the accumulators use them:
				// "전체", "있음", "사업", "주민", "없음", ">Htx", ">Not".
				vaSpread2.Col = 3;
				vaSpread2.Value = "전체";
				vaSpread2.Row = iCnt * 7 + 2;
				if (iCnt == 0)
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[iCnt]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[iCnt]);
				}
				vaSpread2.Col = 3;
				vaSpread2.Value = "있음";
				vaSpread2.Row = iCnt * 7 + 3;
				if (iCnt == 0)
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[iCnt]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[iCnt]);
				}
				vaSpread2.Col = 3;
				vaSpread2.Value = "사업";
				vaSpread2.Row = iCnt * 7 + 4;
				if (iCnt == 0)
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[iCnt]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[iCnt]);
				}
				vaSpread2.Col = 3;
				vaSpread2.Value = "주민";
				vaSpread2.Row = iCnt * 7 + 5;
				if (iCnt == 0)
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[iCnt]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[iCnt]);
				}
				vaSpread2.Col = 3;
				vaSpread2.Value = "없음";
				vaSpread2.Row = iCnt * 7 + 6;
				if (iCnt == 0)
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[iCnt]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[iCnt]);
				}
				vaSpread2.Col = 3;
				vaSpread2.Value = ">Htx";
				vaSpread2.Row = iCnt * 7 + 7;
				if (iCnt == 0)
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else
				{
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[iCnt]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[iCnt]);
				}
				vaSpread2.Col = 3;
				vaSpread2.Value = ">Not";
				iCnt++;
			}
		}

		/// <summary>
		/// Searches the month list in order for an exact year and month match. It returns the
		/// match's 1-based index, or 0 when there is no match or fiTotMons is 0.
		/// </summary>
		private int ftGetTotalDateRow(int iYear, int iMon)
		{
			int result = 0;
			for (int i = 1; i <= fiTotMons; i++)
			{
				if (iYear == fiTotYear[i] && iMon == fiTotMon[i])
				{
					result = i;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Reloads vaSpread1 while holding the shared busy flag, with Com.GiViewStop reset to 0
		/// first. Application.DoEvents lets the loading label and wait cursor paint before the load
		/// blocks.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				Com.GiViewStop = 0;
				DataLoadLbl.Visible = true;
				Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				vaSpread1.MaxRows = 0;
				// An empty table name skips the load and leaves vaSpread1 with no rows.
				string sTable = fsGetTableNameMons();
				if (sTable != "")
				{
					ftDisplayDataSub(sTable);
				}
				Cursor = Cursors.Default;
				Application.DoEvents();
				// ftMdoHomeBtn_Click runs while fiMdoEnterExecute is still 1.
				ftMdoHomeBtn_Click();
				vaSpread1.Focus();
				DataLoadLbl.Visible = false;
				fiMdoEnterExecute = 0;
			}
		}
	}
}
