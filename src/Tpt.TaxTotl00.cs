/*
 * Prints one page of a tax-calculation summary report from the rows of Prt.GobjVaSpread, and can
 * be called again to print the pages that follow. The caller sets the page number in
 * Prt.GiPrintExecutePage before each call. The read cursor Lpt.GiPrtLstNowLine, the vertical pen
 * position Prt.GiPrintYy and the running fcTot* totals live in shared static fields, so they carry
 * over from one page to the next. Each page gets a title and header block and then the qualifying
 * spreadsheet rows. The grand-total line appears only on the page where the rows run out, and
 * every page ends with a footer.
 */
using System.Windows.Forms;
using System.Drawing;

namespace MS
{
	internal partial class Tpt
	{
		/// <summary>
		/// Returns true only when this page stopped at lMaxCall printed rows while spreadsheet rows
		/// were still unread. Returns false when the spreadsheet is exhausted, and the totals block
		/// is drawn in that case.
		/// </summary>
		public static bool gbPrintExecute_TaxTotl00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e, int iTx2)
		{
			bool result;

			int vRow = 0;
			// The limit counts printed rows, not rows scanned, so rows skipped by the filters
			// below do not use up page space.
			const int lMaxCall = 60;
			int vCallPage = 0;
			// Becomes true only on the page-full break; this is the method's result.
			bool _gbPrintExecute_TaxTotl00 = false;
			float vPrint_X = 0;
			float vPrint_Y = 0;

			// Resets the cursor and the grand totals only on the first page, so the totals add up
			// across pages. If the caller starts at a page other than 1, values from an earlier
			// run are kept.
			if(Prt.GiPrintExecutePage == 1) {
				Lpt.GiPrtLstLineNo = 0;
				Lpt.GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
				Lpt.GiPrtLstNowLine = 0;
				fcTotHab = 0;
				fcTotTax = 0;
				fcTotGum = 0;
				fcTotBuga = 0;
				fcTotNtx = 0;
				fcTotZtx = 0;
			}

			// Every page starts its body at Yy = 30 and moves down 3.3 per text line. After the
			// four header lines the first data row sits at 30 + 4 × 3.3 = 43.2.
			Prt.GiPrintYy = 30f;
			Prt.GiPrintYp = 3.3f;

			// Small negative base offsets are applied before the user-selected margins are added.
			vPrint_X = -1;
			vPrint_Y = -0.5f;

			vPrint_X += Prt.GiPrtSelectMarginLeft;
			vPrint_Y += Prt.GiPrtSelectMarginTop;

			fsPrt = "";
			// The title depends on GiPrintExecuteIO (0 or 1) and on iTx2. The "+" suffix is added
			// only for the iTx2 == 0 variant when GiPrintExecutePlus is 1. Any other IO value
			// leaves the title empty.
			if(Prt.GiPrintExecuteIO == 0) {
				if(iTx2 == 0) {
					fsPrt = " 세금 계산 집계 (매입)" + ((Prt.GiPrintExecutePlus == 1) ? "+" : "");
				} else {
					fsPrt = " 세금 계산 집계2 (매입)";
				}
			}
			if(Prt.GiPrintExecuteIO == 1) {
				if(iTx2 == 0) {
					fsPrt = " 세금 계산 집계 (매출)" + ((Prt.GiPrintExecutePlus == 1) ? "+" : "");
				} else {
					fsPrt = " 세금 계산 집계2 (매출)";
				}
			}
			e.Graphics.DrawString(fsPrt, new Font("명조체", (14 + 6), FontStyle.Bold), Brushes.Black, vPrint_X + 58, vPrint_Y + 14);

			fsPrt = "[ 상  호 ]: " + Com.GsCompPrtName[Prt.GiPrintExecuteIDX];
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(2), vPrint_Y + Prt.GiPrintYy);

			fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(90), vPrint_Y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, vPrint_X, vPrint_Y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			fsPrt = " 번호  O  거 래 처 명      사업자번호    일자 t    합계금액     과세금액   (공급가액)     (세액)     면세금액     영세금액 ";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, vPrint_X, vPrint_Y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, vPrint_X, vPrint_Y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			// If no rows are left on entry, the loop is skipped and vRow = 1. The page then shows
			// only the header, the totals and the footer.
			if((Lpt.GiPrtLstNowLine + 1) > Lpt.GiPrtLstMaxLine) {
				vRow = 1;
			} else {
				// The loop index is not used to address rows. The row comes from the persistent
				// cursor GiPrtLstNowLine, which advances once per pass, and the loop always ends
				// through one of the breaks below.
				for(int i = 1; i <= Lpt.GiPrtLstMaxLine; i++) {
					Lpt.GiPrtLstNowLine = Lpt.GiPrtLstNowLine + 1;
					// Reading works like a cursor: Row and then Col must be set before every Value
					// read, so reordering these assignments reads the wrong cell.
					Prt.GobjVaSpread.Row = Lpt.GiPrtLstNowLine;

					Prt.GobjVaSpread.Col = 1;
					foTrsNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);
					// A row is considered only when column 1 holds a nonzero value.
					if(foTrsNo != 0) {
						Prt.GobjVaSpread.Col = 2;
						fsTrsSel = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
						// When GiPrintExecuteSelt is 2, only rows with a non-blank column 2
						// qualify. For any other value, column 2 is ignored.
						if(Prt.GiPrintExecuteSelt != 2 || fsTrsSel != "") {
							Prt.GobjVaSpread.Col = 3;
							fiTrsIdx = Str.giGetNullValue(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 6;
							fsTrsName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 7;
							fsTrsPsn = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 8;
							fsTrsSaupNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 9;
							fsTrsSaupNo2 = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 10;
							fiYear = Str.giGetNullValue(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 11;
							fiMon = Str.giGetNullValue(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 12;
							fiTaxSets = Str.giGetNullValue(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 13;
							fiTaxSeq = Str.giGetNullValue(Prt.GobjVaSpread.Value);

							// Rows with a negative value in column 13 are skipped entirely. A
							// value of 0 prints the row but leaves it out of the totals; see the
							// check further down.
							if(fiTaxSeq >= 0) {
								// IO 0 reads amounts from columns 14–22 and underline flags from
								// 46–48; the other branch uses columns 23–31 and 49–51. A flag
								// counts as set when its cell is non-blank.
								if(Prt.GiPrintExecuteIO == 0) {
									Prt.GobjVaSpread.Col = 14;
									fcHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 15;
									fiTaxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 16;
									fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 17;
									fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 18;
									fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									//면세금액 관련
									Prt.GobjVaSpread.Col = 19;
									fiNtxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 20;
									fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
									//면세금액 관련

									//영세금액 관련
									Prt.GobjVaSpread.Col = 21;
									fiZtxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 22;
									fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 46;
									fiTaxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;

									Prt.GobjVaSpread.Col = 47;
									fiNtxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;

									Prt.GobjVaSpread.Col = 48;
									fiZtxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;

									//영세금액 관련
								} else {
									Prt.GobjVaSpread.Col = 23;
									fcHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 24;
									fiTaxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 25;
									fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 26;
									fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 27;
									fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									//면세금액 관련
									Prt.GobjVaSpread.Col = 28;
									fiNtxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 29;
									fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
									//면세금액 관련

									//영세금액 관련
									Prt.GobjVaSpread.Col = 30;
									fiZtxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 31;
									fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

									Prt.GobjVaSpread.Col = 49;
									fiTaxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;

									Prt.GobjVaSpread.Col = 50;
									fiNtxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;

									Prt.GobjVaSpread.Col = 51;
									fiZtxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;
									//영세금액 관련
								}

								Prt.GobjVaSpread.Col = 34;
								fsTrsUpTae = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

								Prt.GobjVaSpread.Col = 35;
								fsTrsJongMok = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

								// The row is printed only if at least one of the four amounts in
								// columns Gum, Buga, Ntx or Ztx is nonzero. A nonzero Hab or Tax
								// alone does not print it.
								if(fcGum != 0 || fcBuga != 0 || fcNtx != 0 || fcZtx != 0) {
									vCallPage = vCallPage + 1;
									Lpt.GiPrtLstLineNo = Lpt.GiPrtLstLineNo + 1;

									// A line box is drawn only for rows whose year and month are
									// both zero.
									if(fiYear == 0 && fiMon == 0) {
										PrtLx.gtPrintLineBox(ref e, vPrint_X, vPrint_Y + Prt.GiPrintYy, 0);
									}

									fsPrt = Vlu.gsNos06o(foTrsNo);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(1) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									// Only the last character of column 3's value is printed.
									fsPrt = Str.gsRight(Str.gsIStr(fiTrsIdx, 1), 1);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(8) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									fsPrt = Str.gsLeftSpaceH(fsTrsName, 16);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(10) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									fsPrt = Str.gsLeftSpaceH(fsTrsSaupNo, 14);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(27) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									fsPrt = Com.gsYyMm(fiYear, fiMon);
									// The year-month text is skipped when Str.giValue of it is
									// zero.
									if(Str.giValue(fsPrt) != 0) {
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(42) - 0, vPrint_Y + Prt.GiPrintYy);
									}

									fsPrt = Str.gsRightSpace(Str.gsIStr(fiTaxSets, 1), 1);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(47) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcHab), 13);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(48) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTax), 13);
									// The Tax, Ntx and Ztx amounts are underlined when their
									// matching flag column was non-blank.
									if(fiTaxChk == 1) {
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold | FontStyle.Underline), Brushes.Black, vPrint_X + PrtLx.gcP9X(61) - 0.5f, vPrint_Y + Prt.GiPrintYy);
									} else {
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(61) - 0.5f, vPrint_Y + Prt.GiPrintYy);
									}

									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGum), 13);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(74) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBuga), 11);
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(87) - 0.5f, vPrint_Y + Prt.GiPrintYy);

									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNtx), 13);
									if(fiNtxChk == 1) {
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold | FontStyle.Underline), Brushes.Black, vPrint_X + PrtLx.gcP9X(98) - 0.5f, vPrint_Y + Prt.GiPrintYy);
									} else {
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(98) - 0.5f, vPrint_Y + Prt.GiPrintYy);
									}

									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcZtx), 13);
									if(fiZtxChk == 1) {
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold | FontStyle.Underline), Brushes.Black, vPrint_X + PrtLx.gcP9X(111) - 0.5f, vPrint_Y + Prt.GiPrintYy);
									} else {
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(111) - 0.5f, vPrint_Y + Prt.GiPrintYy);
									}

									Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

									// A dashed rule follows every fifth printed row up to row 55.
									// Row 60 gets no dash because the page closes with the double
									// rule after the loop. Each dash takes a line of height, so a
									// full page uses 60 + 11 = 71 line steps.
									switch(vCallPage) {
										case 5:
										case 10:
										case 15:
										case 20:
										case 25:
										case 30:
										case 35:
										case 40:
										case 45:
										case 50:
										case 55:
											fsPrt = "---------------------------------------------------------------------------------------------------------------------------";
											e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, vPrint_X, vPrint_Y + Prt.GiPrintYy);

											Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
											break;
										default:
											break;
									}

									// Only rows with a positive column-13 value add to the grand
									// totals. The totals ignore the underline flags.
									if(fiTaxSeq > 0) {
										fcTotHab = fcTotHab + fcHab;
										fcTotTax = fcTotTax + fcTax;
										fcTotGum = fcTotGum + fcGum;
										fcTotBuga = fcTotBuga + fcBuga;
										fcTotNtx = fcTotNtx + fcNtx;
										fcTotZtx = fcTotZtx + fcZtx;
									}
								}
							}
						}
					}

					// Setting vRow here, rather than only at the end, marks that the loop ran. The
					// page-full branch below then clears it.
					vRow = 1;

					// The end-of-data check comes before the page-full check. If the 60th printed
					// row is also the last spreadsheet row, the method prints totals and returns
					// false instead of asking for an empty extra page. Example: 130 rows that all
					// qualify give rows 1–60 (true), rows 61–120 (true), then rows 121–130 with
					// totals (false).
					if((Lpt.GiPrtLstNowLine + 1) > Lpt.GiPrtLstMaxLine) {
						break;
					}

					// A full page leaves the cursor on the last row read, so the next call
					// continues with the following row.
					if(vCallPage >= lMaxCall) {
						vRow = 0;
						_gbPrintExecute_TaxTotl00 = true;
						break;
					}
				}
			}

			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, vPrint_X, vPrint_Y + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			// The totals row appears only on the last page and shows the sums of every page so
			// far, not just this page.
			if(vRow == 1) {
				fsPrt = " 합계";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(1) - 0.5f, vPrint_Y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotHab), 13);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(48) - 0.5f, vPrint_Y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotTax), 13);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(61) - 0.5f, vPrint_Y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotGum), 13);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(74) - 0.5f, vPrint_Y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBuga), 11);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(87) - 0.5f, vPrint_Y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNtx), 13);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(98) - 0.5f, vPrint_Y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotZtx), 13);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(111) - 0.5f, vPrint_Y + Prt.GiPrintYy);

				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
				fsPrt = "===========================================================================================================================";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, vPrint_X, vPrint_Y + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
			}

			// The footer is printed on every page, directly below whatever the body last used, so
			// its height on the page varies with the number of rows.
			fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(2), vPrint_Y + Prt.GiPrintYy);

			fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, vPrint_X + PrtLx.gcP9X(107), vPrint_Y + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			result = _gbPrintExecute_TaxTotl00;

			return result;
		}
	}
}
