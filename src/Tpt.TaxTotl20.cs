/*
 * Prints one page of a monthly tax summary (purchase or sales) from the rows of the spreadsheet
 * grid in Prt.GobjVaSpread. It is called once per page. Shared counters in Lpt and total fields on
 * Tpt carry the row position and totals from one page to the next, and these are reset only when
 * page 1 is printed. Each call draws a header and then up to Lg data rows. The closing totals
 * block is drawn only on the page where the last grid row is reached. The method returns true when
 * rows remain for another page.
 */
using System.Windows.Forms;
using System.Drawing;


namespace MS
{
	partial class Tpt
	{
        /// <summary>
        /// iTx2 only changes the title text. The result is true only when Lg rows have filled this
        /// page and the last grid row has not yet been printed.
        /// </summary>
        public static bool gbPrintExecute_TaxTotl20(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e, int iTx2)
		{
			bool rtnBln;
			int Lu = 0;
			int Lg = 60;		// 한 장에 찍을 최대 줄 수
			int iLinCnt = 0;

			rtnBln = false;

			// Page 1 starts a fresh listing: the row cursor goes back to 0 and MaxLine is taken
			// from the grid's row count. Later pages skip this block so that GiPrtLstNowLine
			// continues from where the previous page stopped and the saved totals survive.
			if (Prt.GiPrintExecutePage == 1) 
			{
				Lpt.GiPrtLstLineNo = 0;
				Lpt.GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
				Lpt.GiPrtLstNowLine = 0;
				fcTotHab = 0;
				fiTotTaxCnt = 0;
				fcTotTax = 0;
				fcTotGum = 0;
				fcTotBuga = 0;
				fiTotNtxCnt = 0;
				fcTotNtx = 0;
				fiTotZtxCnt = 0;
				fcTotZtx = 0;
				
            }
			

			int c;

			float x;
			float y;

			// The vertical cursor restarts at 30 on every page. Each printed line, rule or
			// separator moves it down by 3.3, so separators take up space on the page but are not
			// counted against Lg.
			Prt.GiPrintYy = 30;
			Prt.GiPrintYp = 3.3f;

			x = -1;			// 현재 출력할 x 위치 0
			y = -0.5f;		// 현재 출력할 y 위치 0			
			x = x + Prt.GiPrtSelectMarginLeft;			// 좌우여백 설정치 적용
			y = y + Prt.GiPrtSelectMarginTop;			// 상하여백 설정치 적용

			fsPrt = "";
			
			// GiPrintExecuteIO 0 selects the purchase title and 1 the sales title. Any other value
			// leaves the title empty, although the data block below still reads the sales columns.
			// A "+" is appended only when GiPrintExecutePlus is 1 and iTx2 is 0.
			if (Prt.GiPrintExecuteIO == 0) 
			{
				if (iTx2 == 0)
				{
					fsPrt = " 세금 월별 집계 (매입)" + (Prt.GiPrintExecutePlus == 1 ? "+" : "");
				}
				else 
				{
					fsPrt = " 세금 월별 집계2 (매입)";
				}
			}

			if (Prt.GiPrintExecuteIO == 1)
			{
				if (iTx2 == 0)
				{
					fsPrt = " 세금 월별 집계 (매출)" + (Prt.GiPrintExecutePlus == 1 ? "+" : "");
				}
				else
				{
					fsPrt = " 세금 월별 집계2 (매출)";
				}
			}

			e.Graphics.DrawString(fsPrt, new Font("명조체", 20.0f, FontStyle.Bold), Brushes.Black, x + 58, y + 14);

			fsPrt = "[ 상  호 ]: " + Com.GsCompPrtName[Prt.GiPrintExecuteIDX];
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(2), y + Prt.GiPrintYy);

			fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(90), y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, x, y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			fsPrt = "연도 월 구분      합계금액  건수      과세금액    (공급가액)        (세액)  건수      면세금액  건수      영세금액   비고  ";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, x, y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, x, y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;


			// When no rows remain, the loop is skipped and Lu is set to 1, so the totals block
			// still prints. With an empty grid (MaxRows 0) on page 1, every total printed is the
			// zero it was reset to.
			if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
			{
				Lu = 1;
			}
			else
			{
				// The loop bound is only an upper limit. The loop actually ends through the
				// last-row break or the page-full break below.
				for (c = 1; c <= Lpt.GiPrtLstMaxLine; c++)		
				{
					Lpt.GiPrtLstNowLine = Lpt.GiPrtLstNowLine + 1;

					// The grid is read by first setting Row and then Col, after which Value
					// returns that cell. Each read therefore depends on both assignments coming
					// before it.
					Prt.GobjVaSpread.Row = Lpt.GiPrtLstNowLine;

                    Prt.GobjVaSpread.Col = 1;
                    fiYear = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                    Prt.GobjVaSpread.Col = 2;
                    fiMon = Str.giGetNullValue(Prt.GobjVaSpread.Value);

					Prt.GobjVaSpread.Col = 3;
					fsTaxGbn = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

					// Purchase figures sit in columns 4–12 and sales figures in columns 13–21, in
					// the same order: total, taxable count, taxable amount, supply value, tax,
					// tax-exempt count and amount, zero-rated count and amount.
					if (Prt.GiPrintExecuteIO == 0)
					{
                        Prt.GobjVaSpread.Col = 4;
                        fcHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 5;
                        fiTaxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 6;
                        fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 7;
                        fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 8;
                        fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 9;
                        fiNtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 10;
                        fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 11;
                        fiZtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                        Prt.GobjVaSpread.Col = 12;
                        fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    }
					else
					{
						Prt.GobjVaSpread.Col = 13;
						fcHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 14;
						fiTaxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 15;
						fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 16;
						fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 17;
						fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 18;
						fiNtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 19;
						fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 20;
						fiZtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);

						Prt.GobjVaSpread.Col = 21;
						fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
					}

					iLinCnt = iLinCnt + 1;

                    Lpt.GiPrtLstLineNo = Lpt.GiPrtLstLineNo + 1;

					// Rows whose category cell reads "전체" get a box drawn at the current row's y
					// position before their text, which sets them apart from the per-category
					// rows.
					if (fsTaxGbn == "전체")
					{
						PrtLx.gtPrintLineBox(ref e, x, y + Prt.GiPrintYy, 0);
					}

					fsPrt = Str.gsRightSpace(Str.gsIStr(fiYear, 1), 4);
					// A row with year 0 is labelled "합계" instead of a year. Its month cell is
					// still printed.
					if (fiYear == 0)
					{
						fsPrt = "합계";
					}
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(1) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Str.gsIStr(fiMon, 1), 2);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(6) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = fsTaxGbn;
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(9) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcHab), 14);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(14) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Str.gsIStr(fiTaxCnt, 1), 4);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.0f, FontStyle.Regular), Brushes.Black, x + PrtLx.gcP9X(29) - 0.0f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTax), 14);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(34) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGum), 14);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(48) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBuga), 14);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(62) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Str.gsIStr(fiNtxCnt, 1), 4);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.0f, FontStyle.Regular), Brushes.Black, x + PrtLx.gcP9X(77) - 0.0f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNtx), 14);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(82) - 0.5f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Str.gsIStr(fiZtxCnt, 1), 4);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.0f, FontStyle.Regular), Brushes.Black, x + PrtLx.gcP9X(97) - 0.0f, y + Prt.GiPrintYy);

					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcZtx), 14);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(102) - 0.5f, y + Prt.GiPrintYy);

					Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

					// 5 줄 마다 구분선 찍기 
					switch (iLinCnt)
					{
						// A dashed separator follows every fifth row on a page, up to row 55. Row
						// 60 gets none because the page ends after that row.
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
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, x, y + Prt.GiPrintYy); 

							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;							
						break;						
					}

					// The end totals are not summed. They are copied from the first row of the
					// whole listing (line number 1, counted from page 1) and kept in the shared
					// fields until the final page prints them.
					if (Lpt.GiPrtLstLineNo == 1)
					{
						fcTotHab = fcHab;
						fiTotTaxCnt = fiTaxCnt;
						fcTotTax = fcTax;
						fcTotGum = fcGum;
						fcTotBuga = fcBuga;
						fiTotNtxCnt = fiNtxCnt;
						fcTotNtx = fcNtx;
						fiTotZtxCnt = fiZtxCnt;
						fcTotZtx = fcZtx;
					}


					
					// Lu stays 1 only when this row was the grid's last row, and the loop exits
					// with it set. Otherwise Lu drops back to 0, so a page that fills up
					// mid-listing prints no totals.
					Lu = 1;			// 마지막 줄이면 합계 출력

                    if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
                    {
                        break;
                    }
					else
					{
						Lu = 0;
					}

					// Fewer than Lg rows on this page means the loop continues to the next row.
					// For example, with 130 rows, page 1 prints rows 1–60 and returns true, page 2
					// prints rows 61–120 and returns true, and page 3 prints rows 121–130, hits
					// the last row, prints the totals and returns false.
					if (iLinCnt < Lg)
					{
						continue;
					}

					// 한계치를 넘어가게 다 찍으면 다음 장을 인쇄하라. 
					rtnBln = true;
					// Reaching this point means exactly Lg rows have been printed here and more
					// remain. The method returns true so that the next page resumes at
					// GiPrtLstNowLine + 1.
					break; 
				}						

			}


			// This closing rule is drawn on every page, whether or not the totals block follows.
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, x, y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			// The totals block is drawn only on the page that reached the last row (or on a page
			// that started with no rows left). It uses the values saved from the listing's first
			// row.
			if (Lu == 1)
			{
				fsPrt = " 합계";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(1) - 0.5f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotHab), 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(14) - 0.5f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Str.gsIStr(fiTotTaxCnt, 1), 4);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.0f, FontStyle.Regular), Brushes.Black, x + PrtLx.gcP9X(29) - 0.0f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotTax), 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(34) - 0.5f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotGum), 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(48) - 0.5f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBuga), 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(62) - 0.5f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Str.gsIStr(fiTotNtxCnt, 1), 4);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.0f, FontStyle.Regular), Brushes.Black, x + PrtLx.gcP9X(77) - 0.0f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNtx), 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(82) - 0.5f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Str.gsIStr(fiTotZtxCnt, 1), 4);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.0f, FontStyle.Regular), Brushes.Black, x + PrtLx.gcP9X(97) - 0.0f, y + Prt.GiPrintYy);

				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotZtx), 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(102) - 0.5f, y + Prt.GiPrintYy);

				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "===========================================================================================================================";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, x, y + Prt.GiPrintYy);

				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
			}

			// The footer shows the page number on the left and the stored print date and time,
			// joined without a separator, on the right.
			fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(2), y + Prt.GiPrintYy);

			fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9.0f, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(107), y + Prt.GiPrintYy);

			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			// False means the listing is complete. This includes the case where the last row lands
			// exactly on the 60th line, because the last-row break comes before the page-full
			// check.
			return rtnBln;
        }
	} // Tpt
} //namespace
