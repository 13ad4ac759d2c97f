/*
 * Fills a summary grid, vaSpread2, with one seven-row block per month plus a leading grand-total
 * block, and builds the SQL text whose result ftDisplayDataSub loads. fsGetTableNameMons reads the
 * date range into fsStDate and fsEdDate. ftDisplayTotComp expands that range into the fiTotYear
 * and fiTotMon lists that size and label the grid. ftGetTotalDateRow turns a year and month back
 * into a block index. The ftDisplayTot methods add an amount into that block and into block 0
 * through ftDisplayTotMove, and ftDisplayDataRtn runs the query path under a reentry flag.
 */
using System.Windows.Forms;
using System.Web;
using System.Web.Services;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Data.OleDb;
using Npgsql;
using ADODB;
using AxFPSpread;

namespace MS
{
	public partial class TaxTotl2Frm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Adds cMiNtx into block 0 and block iMons: columns 4 and 10 get the amount and column 9
        /// gets a count of 1. Row 1 of the block always takes it. When iSaup or iJumin is 1, row 2
        /// takes it, then row 3 (iSaup 1) or row 4; otherwise row 5 takes it. Row 6 or row 7 then
        /// follows iChk. Example: iMons 3, iSaup 0, iJumin 1, iChk 0 touches rows 1, 2, 4, 7 and
        /// 22, 23, 25, 28.
        /// </summary>
        private void ftDisplayTotMiNtx(int iMons, int iSaup, int iJumin, decimal cMiNtx, int iChk)
        {
            // The first pass (i = 0) targets the grand-total block at offset 0 and the second pass
            // targets the month block at offset iMons * 7. This matches the layout from
            // ftDisplayTotComp, where block k spans rows k*7+1 to k*7+7.
            for (int i = 0; i <= 1; i++) {
                int j = ((i == 0) ? 0 : (iMons * 7));
                ftDisplayTotMove(j + 1, 4, cMiNtx);
                ftDisplayTotMove(j + 1, 9, 1);
                ftDisplayTotMove(j + 1, 10, cMiNtx);
                // iSaup takes precedence: when both flags are 1 the amount lands in row 3, never
                // row 4.
                if ((iSaup == 1) || (iJumin == 1)) {
                    ftDisplayTotMove(j + 2, 4, cMiNtx);
                    ftDisplayTotMove(j + 2, 9, 1);
                    ftDisplayTotMove(j + 2, 10, cMiNtx);
                    if (iSaup == 1) {
                        ftDisplayTotMove(j + 3, 4, cMiNtx);
                        ftDisplayTotMove(j + 3, 9, 1);
                        ftDisplayTotMove(j + 3, 10, cMiNtx);
                    }
                    else {
                        ftDisplayTotMove(j + 4, 4, cMiNtx);
                        ftDisplayTotMove(j + 4, 9, 1);
                        ftDisplayTotMove(j + 4, 10, cMiNtx);
                    }

                }
                else {
                    ftDisplayTotMove(j + 5, 4, cMiNtx);
                    ftDisplayTotMove(j + 5, 9, 1);
                    ftDisplayTotMove(j + 5, 10, cMiNtx);
                }

                // Every call also lands in exactly one of rows 6 and 7, labelled ">Htx" and ">Not"
                // by ftDisplayTotComp, chosen by iChk alone.
                if (iChk == 1) {
                    ftDisplayTotMove(j + 6, 4, cMiNtx);
                    ftDisplayTotMove(j + 6, 9, 1);
                    ftDisplayTotMove(j + 6, 10, cMiNtx);
                }
                else {
                    ftDisplayTotMove(j + 7, 4, cMiNtx);
                    ftDisplayTotMove(j + 7, 9, 1);
                    ftDisplayTotMove(j + 7, 10, cMiNtx);
                }

            }

        }

        /// <summary>
        /// Uses the same row selection as ftDisplayTotMiNtx, but the count goes to column 11 and
        /// the amount to column 12. Column 4 is shared with ftDisplayTotMiNtx, so it ends up
        /// holding the sum of both methods' amounts.
        /// </summary>
        private void ftDisplayTotMiZtx(int iMons, int iSaup, int iJumin, decimal cMiZtx, int iChk)
        {
            for (int i = 0; i <= 1; i++) {
                int j = ((i == 0) ? 0 : (iMons * 7));
                ftDisplayTotMove(j + 1, 4, cMiZtx);
                ftDisplayTotMove(j + 1, 11, 1);
                ftDisplayTotMove(j + 1, 12, cMiZtx);
                if ((iSaup == 1) || (iJumin == 1)) {
                    ftDisplayTotMove(j + 2, 4, cMiZtx);
                    ftDisplayTotMove(j + 2, 11, 1);
                    ftDisplayTotMove(j + 2, 12, cMiZtx);
                    if (iSaup == 1) {
                        ftDisplayTotMove(j + 3, 4, cMiZtx);
                        ftDisplayTotMove(j + 3, 11, 1);
                        ftDisplayTotMove(j + 3, 12, cMiZtx);
                    }
                    else {
                        ftDisplayTotMove(j + 4, 4, cMiZtx);
                        ftDisplayTotMove(j + 4, 11, 1);
                        ftDisplayTotMove(j + 4, 12, cMiZtx);
                    }

                }
                else {
                    ftDisplayTotMove(j + 5, 4, cMiZtx);
                    ftDisplayTotMove(j + 5, 11, 1);
                    ftDisplayTotMove(j + 5, 12, cMiZtx);
                }

                if (iChk == 1) {
                    ftDisplayTotMove(j + 6, 4, cMiZtx);
                    ftDisplayTotMove(j + 6, 11, 1);
                    ftDisplayTotMove(j + 6, 12, cMiZtx);
                }
                else {
                    ftDisplayTotMove(j + 7, 4, cMiZtx);
                    ftDisplayTotMove(j + 7, 11, 1);
                    ftDisplayTotMove(j + 7, 12, cMiZtx);
                }

            }

        }

        /// <summary>
        /// Uses the same row selection as ftDisplayTotMiNtx over the right-hand columns: columns 13
        /// and 15 take cMcTax, column 14 a count of 1, column 16 cMcGum and column 17 cMcBuga.
        /// Column 13 is also added into by ftDisplayTotMcNtx and ftDisplayTotMcZtx, so it sums all
        /// three methods' main amounts.
        /// </summary>
        private void ftDisplayTotMcTax(int iMons, int iSaup, int iJumin, decimal cMcTax, decimal cMcGum, decimal cMcBuga, int iChk)
        {
            for (int i = 0; i <= 1; i++) {
                int j = ((i == 0) ? 0 : (iMons * 7));
                ftDisplayTotMove(j + 1, 13, cMcTax);
                ftDisplayTotMove(j + 1, 14, 1);
                ftDisplayTotMove(j + 1, 15, cMcTax);
                ftDisplayTotMove(j + 1, 16, cMcGum);
                ftDisplayTotMove(j + 1, 17, cMcBuga);
                if ((iSaup == 1) || (iJumin == 1)) {
                    ftDisplayTotMove(j + 2, 13, cMcTax);
                    ftDisplayTotMove(j + 2, 14, 1);
                    ftDisplayTotMove(j + 2, 15, cMcTax);
                    ftDisplayTotMove(j + 2, 16, cMcGum);
                    ftDisplayTotMove(j + 2, 17, cMcBuga);
                    if (iSaup == 1) {
                        ftDisplayTotMove(j + 3, 13, cMcTax);
                        ftDisplayTotMove(j + 3, 14, 1);
                        ftDisplayTotMove(j + 3, 15, cMcTax);
                        ftDisplayTotMove(j + 3, 16, cMcGum);
                        ftDisplayTotMove(j + 3, 17, cMcBuga);
                    }
                    else {
                        ftDisplayTotMove(j + 4, 13, cMcTax);
                        ftDisplayTotMove(j + 4, 14, 1);
                        ftDisplayTotMove(j + 4, 15, cMcTax);
                        ftDisplayTotMove(j + 4, 16, cMcGum);
                        ftDisplayTotMove(j + 4, 17, cMcBuga);
                    }

                }
                else {
                    ftDisplayTotMove(j + 5, 13, cMcTax);
                    ftDisplayTotMove(j + 5, 14, 1);
                    ftDisplayTotMove(j + 5, 15, cMcTax);
                    ftDisplayTotMove(j + 5, 16, cMcGum);
                    ftDisplayTotMove(j + 5, 17, cMcBuga);
                }

                if (iChk == 1) {
                    ftDisplayTotMove(j + 6, 13, cMcTax);
                    ftDisplayTotMove(j + 6, 14, 1);
                    ftDisplayTotMove(j + 6, 15, cMcTax);
                    ftDisplayTotMove(j + 6, 16, cMcGum);
                    ftDisplayTotMove(j + 6, 17, cMcBuga);
                }
                else {
                    ftDisplayTotMove(j + 7, 13, cMcTax);
                    ftDisplayTotMove(j + 7, 14, 1);
                    ftDisplayTotMove(j + 7, 15, cMcTax);
                    ftDisplayTotMove(j + 7, 16, cMcGum);
                    ftDisplayTotMove(j + 7, 17, cMcBuga);
                }

            }

        }

        /// <summary>
        /// Uses the same row selection again, with the count in column 18 and the amount in columns
        /// 13 and 19.
        /// </summary>
        private void ftDisplayTotMcNtx(int iMons, int iSaup, int iJumin, decimal cMcNtx, int iChk)
        {
            for (int i = 0; i <= 1; i++) {
                int j = ((i == 0) ? 0 : (iMons * 7));
                ftDisplayTotMove(j + 1, 13, cMcNtx);
                ftDisplayTotMove(j + 1, 18, 1);
                ftDisplayTotMove(j + 1, 19, cMcNtx);
                if ((iSaup == 1) || (iJumin == 1)) {
                    ftDisplayTotMove(j + 2, 13, cMcNtx);
                    ftDisplayTotMove(j + 2, 18, 1);
                    ftDisplayTotMove(j + 2, 19, cMcNtx);
                    if (iSaup == 1) {
                        ftDisplayTotMove(j + 3, 13, cMcNtx);
                        ftDisplayTotMove(j + 3, 18, 1);
                        ftDisplayTotMove(j + 3, 19, cMcNtx);
                    }
                    else {
                        ftDisplayTotMove(j + 4, 13, cMcNtx);
                        ftDisplayTotMove(j + 4, 18, 1);
                        ftDisplayTotMove(j + 4, 19, cMcNtx);
                    }

                }
                else {
                    ftDisplayTotMove(j + 5, 13, cMcNtx);
                    ftDisplayTotMove(j + 5, 18, 1);
                    ftDisplayTotMove(j + 5, 19, cMcNtx);
                }

                if (iChk == 1) {
                    ftDisplayTotMove(j + 6, 13, cMcNtx);
                    ftDisplayTotMove(j + 6, 18, 1);
                    ftDisplayTotMove(j + 6, 19, cMcNtx);
                }
                else {
                    ftDisplayTotMove(j + 7, 13, cMcNtx);
                    ftDisplayTotMove(j + 7, 18, 1);
                    ftDisplayTotMove(j + 7, 19, cMcNtx);
                }

            }

        }

        /// <summary>
        /// Uses the same row selection, with the count in column 20 and the amount in columns 13
        /// and 21.
        /// </summary>
        private void ftDisplayTotMcZtx(int iMons, int iSaup, int iJumin, decimal cMcZtx, int iChk)
        {
            for (int i = 0; i <= 1; i++) {
                int j = ((i == 0) ? 0 : (iMons * 7));
                ftDisplayTotMove(j + 1, 13, cMcZtx);
                ftDisplayTotMove(j + 1, 20, 1);
                ftDisplayTotMove(j + 1, 21, cMcZtx);
                if ((iSaup == 1) || (iJumin == 1)) {
                    ftDisplayTotMove(j + 2, 13, cMcZtx);
                    ftDisplayTotMove(j + 2, 20, 1);
                    ftDisplayTotMove(j + 2, 21, cMcZtx);
                    if (iSaup == 1) {
                        ftDisplayTotMove(j + 3, 13, cMcZtx);
                        ftDisplayTotMove(j + 3, 20, 1);
                        ftDisplayTotMove(j + 3, 21, cMcZtx);
                    }
                    else {
                        ftDisplayTotMove(j + 4, 13, cMcZtx);
                        ftDisplayTotMove(j + 4, 20, 1);
                        ftDisplayTotMove(j + 4, 21, cMcZtx);
                    }

                }
                else {
                    ftDisplayTotMove(j + 5, 13, cMcZtx);
                    ftDisplayTotMove(j + 5, 20, 1);
                    ftDisplayTotMove(j + 5, 21, cMcZtx);
                }

                if (iChk == 1) {
                    ftDisplayTotMove(j + 6, 13, cMcZtx);
                    ftDisplayTotMove(j + 6, 20, 1);
                    ftDisplayTotMove(j + 6, 21, cMcZtx);
                }
                else {
                    ftDisplayTotMove(j + 7, 13, cMcZtx);
                    ftDisplayTotMove(j + 7, 20, 1);
                    ftDisplayTotMove(j + 7, 21, cMcZtx);
                }

            }
        }

        /// <summary>
        /// Accumulates rather than assigns: it reads the cell at iRow, iCol through
        /// Str.gcGetNullValue, adds cVal and writes the sum back formatted by Vlu.gsCurToStr140.
        /// Count columns therefore grow by one per call, and a cell's final total depends on what
        /// it held before the first call.
        /// </summary>
        private void ftDisplayTotMove(int iRow, int iCol, decimal cVal)
        {
            // Row and Col select the active cell that Value reads and writes, so both must be set
            // before Value is touched.
            vaSpread2.Row = iRow;
            vaSpread2.Col = iCol;
            vaSpread2.Value = Vlu.gsCurToStr140((Str.gcGetNullValue(vaSpread2.Value) + cVal), 1);
        }

  		/// <summary>
  		/// Builds the month list from fsStDate to fsEdDate and writes the labels of vaSpread2.
  		/// Block 0 is the grand total and block k is the k-th month, each seven rows long. Columns
  		/// 1 to 3 hold year, month and the row's label.
  		/// </summary>
  		private void ftDisplayTotComp()
		{
			int liCol = 0;
			int liRow = 0;
			int mlYear = 0;
			int mlMon = 0;
			int mlClsYear = 0;
			int mlClsMon = 0;

			// Reset first so that an early return leaves an empty month list, for which
			// ftGetTotalDateRow finds nothing and returns 0.
			fiTotMons = 0;

			// The two dates are compared as strings through Str.gbStrCompGt; a start after the end
			// exits without touching the grid.
			if (Str.gbStrCompGt(fsStDate, fsEdDate)) {
				return;
			}

			// liRow only receives the third part here and is overwritten by the loop below.
			Com.gtPutYMD(fsStDate, ref mlYear, ref mlMon, ref liRow);
			Com.gtPutYMD(fsEdDate, ref mlClsYear, ref mlClsMon, ref liRow);

			// The arrays are used 1-based and at most 120 months are recorded. Example: a range
			// from month 11 of year Y to month 2 of year Y+1 stores (Y,11), (Y,12), (Y+1,1),
			// (Y+1,2) and leaves fiTotMons at 4.
			for (liRow = 1; liRow <= 120; liRow++) {
				fiTotMons++;
				fiTotYear[fiTotMons] = mlYear;
				fiTotMon[fiTotMons] = mlMon;

				// The end check comes before the increment so the end month itself is stored; if
				// it is never reached, the loop stops after 120 entries.
				if ((mlYear == mlClsYear) && (mlMon == mlClsMon)) {
					break;
				}

				// Month 12 rolls over to month 1 of the next year.
				if (++mlMon > 12) {
					mlYear++;
					mlMon = 1;
				}
			}

			// Example: 4 months give (4 + 1) * 7 = 35 rows, with rows 1 to 7 holding the grand
			// total.
			vaSpread2.MaxRows = (fiTotMons + 1) * 7; // 전체 합을 위해 1

			// liRow counts blocks here, 0 being the grand total. Each block writes the same year
			// and month into columns 1 and 2 of all seven rows, so every row identifies its month
			// on its own.
			for (liRow = 0; liRow <= fiTotMons; liRow++) {
				// 적요 순번
				vaSpread2.Row = liRow * 7 + 1;
				// Only the first row of each block gets the fixed foreground and background
				// colors, set cell by cell across every column up to MaxCols.
				for (liCol = 1; liCol <= vaSpread2.MaxCols; liCol++) {
					vaSpread2.Col = liCol;
					vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread2.BackColor = Clr.GcnClrFromArgb(8454143);
				}

				// Block 0 is labelled "합계" with an empty month column; month blocks show year and
				// month as strings via Str.gsIStr.
				if (liRow == 0) {
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else {
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[liRow]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[liRow]);
				}
				// Row 1 is labelled "전체" and is the row every ftDisplayTot call adds into.
				vaSpread2.Col = 3;
				vaSpread2.Value = "전체";

				// 적요 증빙
				vaSpread2.Row = liRow * 7 + 2;
				if (liRow == 0) {
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else {
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[liRow]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[liRow]);
				}
				// Row 2 takes amounts whose iSaup or iJumin flag is 1, so for the additions made
				// here it equals rows 3 and 4 together.
				vaSpread2.Col = 3;
				vaSpread2.Value = "있음";

				// 적요 증빙 사업자/주민
				vaSpread2.Row = liRow * 7 + 3;
				if (liRow == 0) {
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else {
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[liRow]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[liRow]);
				}
				// Row 3 takes amounts with iSaup 1.
				vaSpread2.Col = 3;
				vaSpread2.Value = "사업";

				// 적요 증빙 사업자/주민
				vaSpread2.Row = liRow * 7 + 4;
				if (liRow == 0) {
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else {
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[liRow]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[liRow]);
				}
				// Row 4 takes amounts with iJumin 1 and iSaup not 1.
				vaSpread2.Col = 3;
				vaSpread2.Value = "주민";

				// 적요 증빙 사업자/주민 없음
				vaSpread2.Row = liRow * 7 + 5;
				if (liRow == 0) {
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else {
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[liRow]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[liRow]);
				}
				// Row 5 takes amounts with neither flag set. Each ftDisplayTot call adds into
				// exactly one of rows 3, 4 and 5, so together they equal row 1.
				vaSpread2.Col = 3;
				vaSpread2.Value = "없음";

				// 적요 증빙 별도징수금액
				vaSpread2.Row = liRow * 7 + 6;
				if (liRow == 0) {
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else {
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[liRow]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[liRow]);
				}
				// Row 6 takes amounts whose iChk is 1 and row 7 takes the rest, so rows 6 and 7
				// together also equal row 1.
				vaSpread2.Col = 3;
				vaSpread2.Value = ">Htx";

				// 적요 증빙 별도징수금액
				vaSpread2.Row = liRow * 7 + 7;
				if (liRow == 0) {
					vaSpread2.Col = 1;
					vaSpread2.Value = "합계";
					vaSpread2.Col = 2;
					vaSpread2.Value = "";
				}
				else {
					vaSpread2.Col = 1;
					vaSpread2.Value = Str.gsIStr(fiTotYear[liRow]);
					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsIStr(fiTotMon[liRow]);
				}
				vaSpread2.Col = 3;
				vaSpread2.Value = ">Not";
			}
		}

		/// <summary>
		/// Does a linear search over the 1-based month list built by ftDisplayTotComp. Returns the
		/// block index for iYear and iMon, or 0 when the month is not listed or the list is empty.
		/// </summary>
		private int ftGetTotalDateRow(int iYear, int iMon)
		{
			int ftGetTotalDateRow = 0;
			int liRow = 0;

			for (liRow = 1; liRow <= fiTotMons; liRow++) {
				if ((iYear == fiTotYear[liRow]) &&
					 (iMon == fiTotMon[liRow])) {
					ftGetTotalDateRow = liRow;
					break;
				}
			}

			return ftGetTotalDateRow;
		}

		/// <summary>
		/// Loads the main grid: clears vaSpread1, builds the query text, hands it to
		/// ftDisplayDataSub, then calls ftMdoHomeBtn_Click and focuses the grid.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			// 조회
			if (fiMdoEnterExecute != 0) {
				return;
			}
			// fiMdoEnterExecute blocks reentry. Application.DoEvents below lets queued UI events
			// run mid-load, and any call back into this method returns at once while the flag is
			// 1. The flag is cleared only at the very end.
			fiMdoEnterExecute = 1;

			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			// DoEvents lets the label and the wait cursor paint before the query runs.
			Application.DoEvents();

			// Emptying vaSpread1 first means the grid stays empty when no period table covers the
			// range and the query text is empty.
			vaSpread1.MaxRows = 0;
			string mS1 = fsGetTableNameMons();
			if (mS1 != "") {
				ftDisplayDataSub(mS1);
			}

			Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();

			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Returns the SQL text for the selected range, or an empty string when no TaxPrnt or
		/// TrsMast table covers it. Data is split across period tables, so each table found
		/// contributes one SELECT joined to TrsCode, and the pieces are combined with Union All.
		/// Every branch lists the same columns in the same order, padding the other source's
		/// columns with 0 or ''. Union All needs this, so a column added to one branch must be
		/// added to all.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string ls1 = "";
			string ls2 = "";
			string ls3 = "";

			// fsStDate and fsEdDate are also the fields ftDisplayTotComp reads for its month list.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			ftGetNowSettings();

			// Dbc.giGetTableName returns how many tables with the given prefix cover the range. It
			// leaves one character per table in each of GsTableY1, GsTableY2, GsTableM1 and
			// GsTableM2. They are copied right away because the next call replaces them.
			fiTb1Cnt = Dbc.giGetTableName("TaxStat", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;

			fiTb2Cnt = Dbc.giGetTableName("TaxPrnt", fsStDate, fsEdDate);
			fsTb2Y1 = Dbc.GsTableY1;
			fsTb2Y2 = Dbc.GsTableY2;
			fsTb2M1 = Dbc.GsTableM1;
			fsTb2M2 = Dbc.GsTableM2;

			fiTb3Cnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
			fsTb3Y1 = Dbc.GsTableY1;
			fsTb3Y2 = Dbc.GsTableY2;
			fsTb3M1 = Dbc.GsTableM1;
			fsTb3M2 = Dbc.GsTableM2;

			ls1 = "";
			if (fiTb1Cnt > 0 || fiTb2Cnt > 0 || fiTb3Cnt > 0) {
				if (fiTb2Cnt > 0) {
					for (int mlTable = 1; mlTable <= fiTb2Cnt; mlTable++) {
						if (ls1 != "") {
							ls1 = ls1 + " Union All ";
						}
						// TaxPrnt rows keep their own TaxIDX and TaxSeq, take year and month from
						// the first six characters of TaxDate, and are marked TaxSets 1, with the
						// TrsMast columns filled with 0. The table name is the prefix plus the
						// mlTable-th character of each of the four stored strings, and only rows
						// with TaxComp 0 are taken.
						ls1 = ls1
							+ " Select  A.TcdKey As TaxKey,"
							+ "          B.TaxIDX,"
							+ "          Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear,"
							+ "          Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon,"
							+ "          1 As TaxSets,"
							+ "          B.TaxSeq,"
							+ "          0 As TmsMeip, 0 As TmsMiTax, 0 As TmsMiGum, 0 As TmsMiBuga, 0 As TmsMiNtx, 0 As TmsMiZtx,"
							+ "          0 As TmsMiDc, 0 As TmsMiJikup, 0 As TmsMiMiji, 0 As TmsMiJikupCard, 0 As TmsMiMeipMony,"
							+ "          0 As TmsMech, 0 As TmsMcTax, 0 As TmsMcGum, 0 As TmsMcBuga, 0 As TmsMcNtx, 0 As TmsMcZtx,"
							+ "          0 As TmsMcDc, 0 As TmsMcSugum, 0 As TmsMcMisu, 0 As TmsMcSugumCard, 0 As TmsMcMechMony,"
							+ "          B.TaxMiHab, B.TaxMiGum, B.TaxMiBuga, B.TaxMiTax, B.TaxMiNtx, B.TaxMiZtx,"
							+ "          B.TaxMiDay1, B.TaxMiDay2, B.TaxMiDay3,"
							+ "          B.TaxMiYong1, B.TaxMiYong2, B.TaxMiYong3,"
							+ "          B.TaxMiChk1, B.TaxMiChk2, B.TaxMiChk3,"
							+ "          B.TaxMiPtName1, B.TaxMiPtName2, B.TaxMiPtName3,"
							+ "          B.TaxMiPtBigo1, B.TaxMiPtBigo2, B.TaxMiPtBigo3,"
							+ "          B.TaxMcHab, B.TaxMcGum, B.TaxMcBuga, B.TaxMcTax, B.TaxMcNtx, B.TaxMcZtx,"
							+ "          B.TaxMcDay1, B.TaxMcDay2, B.TaxMcDay3,"
							+ "          B.TaxMcYong1, B.TaxMcYong2, B.TaxMcYong3,"
							+ "          B.TaxMcChk1, B.TaxMcChk2, B.TaxMcChk3,"
							+ "          B.TaxMcPtName1, B.TaxMcPtName2, B.TaxMcPtName3,"
							+ "          B.TaxMcPtBigo1, B.TaxMcPtBigo2, B.TaxMcPtBigo3"
							+ "  from    TrsCode A,"
							+ "          TaxPrnt" + Str.gsMid(fsTb2Y1, mlTable, 1) + Str.gsMid(fsTb2Y2, mlTable, 1)
									+ Str.gsMid(fsTb2M1, mlTable, 1) + Str.gsMid(fsTb2M2, mlTable, 1)
							+ " B  Where   A.TcdKey=B.TaxTrsKey "
							+ ((fiCompNo != 0) ? " And B.TaxIDX=" + fiCompNo + " " : "")
							+ "    And   B.TaxComp=0 "
							;

						// fsTrsString goes straight into the Where clause, so it has to be empty
						// or begin with a condition joiner such as And.
						ls1 = ls1 + fsTrsString;
						// The fiCompNo and fcPsnKey filters apply only when nonzero, so 0 means no
						// filter on that field.
						if (fcPsnKey != 0) {
							ls1 = ls1 + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
						}
						// fiHelpDelt 1 keeps only TrsCode rows with TcdStatus 0 that also have
						// either a nonempty TcdSaupNo with TcdSaupNoChk 0 or a nonempty TcdJumin
						// with TcdJuminChk 0.
						if (fiHelpDelt == 1) {
							ls1 = ls1 + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
						}
					}
				}

				// TrsMast rows are taken only when at least one amount column is nonzero. They
				// carry no TaxIDX, TaxSets or TaxSeq; the grouping queries in ls3 supply those.
				if (fiTb3Cnt > 0) {
					for (int mlTable = 1; mlTable <= fiTb3Cnt; mlTable++) {
						if (ls2 != "") {
							ls2 = ls2 + " Union All ";
						}
						ls2 = ls2
							+ " Select  A.TcdKey As TaxKey,"
							+ "          Cast(SubString(B.TmsDate,1,4) As Integer) As TaxYear,"
							+ "          Cast(SubString(B.TmsDate,5,2) As Integer) As TaxMon,"
							+ "          B.TmsMeip, B.TmsMiTax, B.TmsMiGum, B.TmsMiBuga, B.TmsMiNtx, B.TmsMiZtx,"
							+ "          B.TmsMiDc, B.TmsMiJikup, B.TmsMiMiji, B.TmsMiJikupCard, B.TmsMiMeipMony,"
							+ "          B.TmsMech, B.TmsMcTax, B.TmsMcGum, B.TmsMcBuga, B.TmsMcNtx, B.TmsMcZtx,"
							+ "          B.TmsMcDc, B.TmsMcSugum, B.TmsMcMisu, B.TmsMcSugumCard, B.TmsMcMechMony"
							+ "  from    TrsCode A,"
							+ "          TrsMast" + Str.gsMid(fsTb3Y1, mlTable, 1) + Str.gsMid(fsTb3Y2, mlTable, 1)
									+ Str.gsMid(fsTb3M1, mlTable, 1) + Str.gsMid(fsTb3M2, mlTable, 1)
							+ " B  Where   A.TcdKey=B.TmsTrsKey "
							+ ((fiCompNo != 0) ? " And B.TmsIDX=" + fiCompNo + " " : "")
							+ "    And   ( (B.TmsMeip<>0) Or"
							+ "            (B.TmsMiTax<>0) Or"
							+ "            (B.TmsMiGum<>0) Or"
							+ "            (B.TmsMiBuga<>0) Or"
							+ "            (B.TmsMiNtx<>0) Or"
							+ "            (B.TmsMiZtx<>0) Or"
							+ "            (B.TmsMiDc<>0) Or"
							+ "            (B.TmsMiJikup<>0) Or"
							+ "            (B.TmsMiMiji<>0) Or"
							+ "            (B.TmsMiJikupCard<>0) Or"
							+ "            (B.TmsMiMeipMony<>0) Or"
							+ "            (B.TmsMech<>0) Or"
							+ "            (B.TmsMcTax<>0) Or"
							+ "            (B.TmsMcGum<>0) Or"
							+ "            (B.TmsMcBuga<>0) Or"
							+ "            (B.TmsMcNtx<>0) Or"
							+ "            (B.TmsMcZtx<>0) Or"
							+ "            (B.TmsMcDc<>0) Or"
							+ "            (B.TmsMcSugum<>0) Or"
							+ "            (B.TmsMcMisu<>0) Or"
							+ "            (B.TmsMcSugumCard<>0) Or"
							+ "            (B.TmsMcMechMony<>0) ) "
							;

						// The same trailing filters as the TaxPrnt branch are applied, so both
						// sources are limited to the same TrsCode rows.
						ls2 = ls2 + fsTrsString;
						if (fcPsnKey != 0) {
							ls2 = ls2 + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
						}
						if (fiHelpDelt == 1) {
							ls2 = ls2 + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
						}

					}

					// ls2 is wrapped as a subquery and summed per TaxKey over the whole range,
					// with TaxYear, TaxMon and TaxSeq set to 0 to mark the range total. Every
					// TaxPrnt-only column is padded with 0 or ''.
					ls3 = " Select  B.TaxKey,"
						+ "          0 As TaxIDX,"
						+ "          0 As TaxYear,"
						+ "          0 As TaxMon,"
						+ "          0 As TaxSets,"
						+ "          0 As TaxSeq,"
						+ "          Sum(B.TmsMeip) As TmsMeip, Sum(B.TmsMiTax) As TmsMiTax, Sum(B.TmsMiGum) As TmsMiGum, Sum(B.TmsMiBuga) As TmsMiBuga, Sum(B.TmsMiNtx) As TmsMiNtx, Sum(B.TmsMiZtx) As TmsMiZtx,"
						+ "          Sum(B.TmsMiDc) As TmsMiDc, Sum(B.TmsMiJikup) As TmsMiJikup, Sum(B.TmsMiMiji) As TmsMiMiji, Sum(B.TmsMiJikupCard) As TmsMiJikupCard, Sum(B.TmsMiMeipMony) As TmsMiMeipMony,"
						+ "          Sum(B.TmsMech) As TmsMech, Sum(B.TmsMcTax) As TmsMcTax, Sum(B.TmsMcGum) As TmsMcGum, Sum(B.TmsMcBuga) As TmsMcBuga, Sum(B.TmsMcNtx) As TmsMcNtx, Sum(B.TmsMcZtx) As TmsMcZtx,"
						+ "          Sum(B.TmsMcDc) As TmsMcDc, Sum(B.TmsMcSugum) As TmsMcSugum, Sum(B.TmsMcMisu) As TmsMcMisu, Sum(B.TmsMcSugumCard) As TmsMcSugumCard, Sum(B.TmsMcMechMony) As TmsMcMechMony,"
						+ "          0 As TaxMiHab, 0 As TaxMiGum, 0 As TaxMiBuga, 0 As TaxMiTax, 0 As TaxMiNtx, 0 As TaxMiZtx,"
						+ "          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3,"
						+ "          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3,"
						+ "          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3,"
						+ "          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3,"
						+ "          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3,"
						+ "          0 As TaxMcHab, 0 As TaxMcGum, 0 As TaxMcBuga, 0 As TaxMcTax, 0 As TaxMcNtx, 0 As TaxMcZtx,"
						+ "          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3,"
						+ "          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3,"
						+ "          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3,"
						+ "          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3,"
						+ "          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3"
						+ "  from    (" + ls2 + ") B"
						+ "  Group by B.TaxKey "
					;
					// With fiHelpInput 0, a second grouping adds one row per TaxKey and month,
					// marked by TaxSeq -1 and carrying the real TaxYear and TaxMon. Example: a key
					// with TrsMast rows in two months yields one TaxSeq 0 row plus two TaxSeq -1
					// rows.
					if (fiHelpInput == 0) {
						ls3 = ls3 + " Union All "
							+ " Select  B.TaxKey,"
							+ "          0 As TaxIDX,"
							+ "          B.TaxYear,"
							+ "          B.TaxMon,"
							+ "          0 As TaxSets,"
							+ "          -1 As TaxSeq,"
							+ "          Sum(B.TmsMeip) As TmsMeip, Sum(B.TmsMiTax) As TmsMiTax, Sum(B.TmsMiGum) As TmsMiGum, Sum(B.TmsMiBuga) As TmsMiBuga, Sum(B.TmsMiNtx) As TmsMiNtx, Sum(B.TmsMiZtx) As TmsMiZtx,"
							+ "          Sum(B.TmsMiDc) As TmsMiDc, Sum(B.TmsMiJikup) As TmsMiJikup, Sum(B.TmsMiMiji) As TmsMiMiji, Sum(B.TmsMiJikupCard) As TmsMiJikupCard, Sum(B.TmsMiMeipMony) As TmsMiMeipMony,"
							+ "          Sum(B.TmsMech) As TmsMech, Sum(B.TmsMcTax) As TmsMcTax, Sum(B.TmsMcGum) As TmsMcGum, Sum(B.TmsMcBuga) As TmsMcBuga, Sum(B.TmsMcNtx) As TmsMcNtx, Sum(B.TmsMcZtx) As TmsMcZtx,"
							+ "          Sum(B.TmsMcDc) As TmsMcDc, Sum(B.TmsMcSugum) As TmsMcSugum, Sum(B.TmsMcMisu) As TmsMcMisu, Sum(B.TmsMcSugumCard) As TmsMcSugumCard, Sum(B.TmsMcMechMony) As TmsMcMechMony,"
							+ "          0 As TaxMiHab, 0 As TaxMiGum, 0 As TaxMiBuga, 0 As TaxMiTax, 0 As TaxMiNtx, 0 As TaxMiZtx,"
							+ "          0 As TaxMiDay1, 0 As TaxMiDay2, 0 As TaxMiDay3,"
							+ "          0 As TaxMiYong1, 0 As TaxMiYong2, 0 As TaxMiYong3,"
							+ "          0 As TaxMiChk1, 0 As TaxMiChk2, 0 As TaxMiChk3,"
							+ "          '' As TaxMiPtName1, '' As TaxMiPtName2, '' As TaxMiPtName3,"
							+ "          '' As TaxMiPtBigo1, '' As TaxMiPtBigo2, '' As TaxMiPtBigo3,"
							+ "          0 As TaxMcHab, 0 As TaxMcGum, 0 As TaxMcBuga, 0 As TaxMcTax, 0 As TaxMcNtx, 0 As TaxMcZtx,"
							+ "          0 As TaxMcDay1, 0 As TaxMcDay2, 0 As TaxMcDay3,"
							+ "          0 As TaxMcYong1, 0 As TaxMcYong2, 0 As TaxMcYong3,"
							+ "          0 As TaxMcChk1, 0 As TaxMcChk2, 0 As TaxMcChk3,"
							+ "          '' As TaxMcPtName1, '' As TaxMcPtName2, '' As TaxMcPtName3,"
							+ "          '' As TaxMcPtBigo1, '' As TaxMcPtBigo2, '' As TaxMcPtBigo3"
							+ "  from    (" + ls2 + ") B"
							+ "  Group by B.TaxKey, B.TaxYear, B.TaxMon "
						;
					}
					// The TrsMast sums are joined to the TaxPrnt rows only when TrsMast tables
					// exist. With none, the TaxPrnt text alone, possibly empty, is returned.
					ls1 = ((ls1 != "") ? ls1 + " Union All " : "") + ls3;
				}
			}

			// An empty result makes ftDisplayDataRtn skip ftDisplayDataSub.
			return ls1;
		}
	}
}
