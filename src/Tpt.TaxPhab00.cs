/*
 * Prints one page of a per-partner tax total report from the rows of the shared grid
 * Prt.GobjVaSpread, and is called once per page with Prt.GiPrintExecutePage naming the page. Page
 * 1 resets the row cursor Lpt.GiPrtLstNowLine and the static running totals, so later calls
 * continue from the row where the previous page stopped and keep adding to the same totals. Each
 * call draws a header, then up to 60 listed rows, then a grand-total block only on the page where
 * the grid runs out, and a footer. The returned flag is true only when the page filled before the
 * last grid row was read.
 */
using System.Drawing.Printing;
using System.Drawing;

namespace MS
{
    partial class Tpt
    {
        /// <summary>
        /// Grand totals kept in static fields so they carry across page calls. They are zeroed only
        /// when page 1 starts, so printing from a later page without first printing page 1 would
        /// keep totals from an earlier run.
        /// </summary>
        private static decimal fcTotHab = 0;
        private static int fiTotTaxCnt = 0;
        private static decimal fcTotTax = 0;
        private static decimal fcTotGum = 0;
        private static decimal fcTotBuga = 0;
        private static int fiTotNtxCnt = 0;
        private static decimal fcTotNtx = 0;
        private static int fiTotZtxCnt = 0;
        private static decimal fcTotZtx = 0;

        /// <summary>
        /// Values of the grid row currently being read. They are overwritten for every row whose
        /// column 1 is non-zero and hold no meaning between rows.
        /// </summary>
        private static int foTrsNo;
        private static string fsTrsName;
        private static string fsTrsPsn;
        private static string fsTrsSaupNo;
        private static string fsTrsSaupNo2;
        private static int fiTrsIdx;
        private static string fsTrsUpTae;
        private static string fsTrsJongMok;
        private static decimal fcHab;
        private static int fiTaxCnt;
        private static decimal fcTax;
        private static decimal fcGum;
        private static decimal fcBuga;
        private static int fiNtxCnt;
        private static decimal fcNtx;
        private static int fiZtxCnt;
        private static decimal fcZtx;

        /// <summary>
        /// Scratch text reused for every DrawString call on the page.
        /// </summary>
        private static string fsPrt;

        public static bool gbPrintExecute_TaxPhab00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e, int iTx2)
        {
            bool bT = false;

            int iSum = 0;
            // Limits how many rows are printed on a page, not how many grid rows are scanned. Rows
            // skipped by the amount filter do not count toward this limit.
            int maxrows = 60;
            int live = 0;

            bT = false;

            // Only the first page initialises the list cursor and totals. Every later page relies
            // on these values surviving from the previous call.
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

            // The vertical cursor restarts at 30 on every page and moves down by 3.3 after each
            // drawn line. Every DrawString below adds it to the top margin.
            Prt.GiPrintYy = 30;
            Prt.GiPrintYp = 3.3F;
            float pX = -1;
            float pY = -0.5F;
            // The user-selected margins shift the whole page. The -1 and -0.5 offsets apply to
            // every element because each one is positioned relative to pX and pY.
            pX = pX + Prt.GiPrtSelectMarginLeft;
            pY = pY + Prt.GiPrtSelectMarginTop;
            fsPrt = "";
            // The title depends on GiPrintExecuteIO (0 or 1) and on iTx2. A "+" is appended only
            // for the iTx2 == 0 variant when GiPrintExecutePlus is 1. If GiPrintExecuteIO is any
            // other value, the title stays empty.
            if (Prt.GiPrintExecuteIO == 0)
            {
                if (iTx2 == 0)
                {
                    fsPrt = " 세금 계산 합계 (매입)" + (Prt.GiPrintExecutePlus == 1 ? "+" : "");
                }
                else
                {
                    fsPrt = " 세금 계산 합계2 (매입)";
                }
            }
            if (Prt.GiPrintExecuteIO == 1)
            {
                if (iTx2 == 0)
                {
                    fsPrt = " 세금 계산 합계 (매출)" + (Prt.GiPrintExecutePlus == 1 ? "+" : "");
                }
                else
                {
                    fsPrt = " 세금 계산 합계2 (매출)";
                }
            }
            e.Graphics.DrawString(fsPrt, new Font("명조체", 20, FontStyle.Bold), Brushes.Black, pX + 58, pY + 14);
            fsPrt = "[ 상  호 ]: " + Com.GsCompPrtName[Prt.GiPrintExecuteIDX];
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(2), pY + Prt.GiPrintYy);
            fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(90), pY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;

            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, pX, pY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;

            fsPrt = " 번호   거 래 처 명         사업자번호       합계금액  Cnt  과세금액  (공급가액)      (세액)  Cnt  면세금액  Cnt  영세금액 ";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7F, FontStyle.Bold), Brushes.Black, pX, pY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;

            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, pX, pY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;

            // This branch runs only when no rows remain. For example, an empty grid on page 1
            // gives 0 >= 0, so no rows are listed and the totals block prints zeros.
            if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
            {
                iSum = 1;
            }
            else
            {
                // The loop counter ii is not used for indexing. Progress comes from
                // Lpt.GiPrtLstNowLine, which starts where the last page left off, so the break
                // below ends the loop before ii runs out.
                for (int ii = 1; ii <= Lpt.GiPrtLstMaxLine; ii++)
                {
                    Lpt.GiPrtLstNowLine = Lpt.GiPrtLstNowLine + 1;
                    Prt.GobjVaSpread.Row = Lpt.GiPrtLstNowLine;
                    Prt.GobjVaSpread.Col = 1;
                    foTrsNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);
                    // A zero in column 1 skips the row completely: nothing is read, printed or
                    // totalled for it. The cursor has already advanced, so that row is not
                    // revisited.
                    if (foTrsNo != 0)
                    {
                        Prt.GobjVaSpread.Col = 2;
                        fiTrsIdx = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 5;
                        fsTrsName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 6;
                        fsTrsPsn = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 7;
                        fsTrsSaupNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 8;
                        fsTrsSaupNo2 = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 9;
                        fcHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 10;
                        fiTaxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 11;
                        fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 12;
                        fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 13;
                        fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 14;
                        fiNtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 15;
                        fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 16;
                        fiZtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 17;
                        fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 20;
                        fsTrsUpTae = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                        Prt.GobjVaSpread.Col = 21;
                        fsTrsJongMok = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

                        // A row is listed only if the supply, tax, non-tax or zero-rated amount is
                        // non-zero. The total in fcHab and the amount in fcTax do not count here,
                        // so a row with only those values set is neither printed nor added to the
                        // totals.
                        if (fcGum != 0 || fcBuga != 0 || fcNtx != 0 || fcZtx != 0)
                        {
                            live = live + 1;
                            // Counts printed rows across all pages, because it is reset only on
                            // page 1. The live counter, by contrast, counts only this page.
                            Lpt.GiPrtLstLineNo = Lpt.GiPrtLstLineNo + 1;
                            fsPrt = Vlu.gsNos06o(foTrsNo);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(1) - 0.5F, pY + Prt.GiPrintYy);
                            // The name and registration number are passed fixed widths of 19 and
                            // 14. Amounts are passed 12 or 13, so each column keeps its horizontal
                            // slot.
                            fsPrt = Str.gsLeftSpaceH(fsTrsName, 19);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(8) - 0.5F, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsLeftSpaceH(fsTrsSaupNo, 14);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(28) - 0.5F, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcHab), 13);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(42) - 0.5F, pY + Prt.GiPrintYy);
                            // Invoice counts are drawn in a smaller regular font without the -0.5
                            // nudge used for bold amounts. This lines them up in the narrow "Cnt"
                            // columns of the header.
                            fsPrt = Str.gsRightSpace(Str.gsIStr(fiTaxCnt, 1), 2);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, pX + PrtLx.gcP9X(56) - 0, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTax), 12);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(58) - 0.5F, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGum), 12);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(70) - 0.5F, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBuga), 12);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(82) - 0.5F, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Str.gsIStr(fiNtxCnt, 1), 2);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, pX + PrtLx.gcP9X(95) - 0, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNtx), 12);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(97) - 0.5F, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Str.gsIStr(fiZtxCnt, 1), 2);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, pX + PrtLx.gcP9X(110) - 0, pY + Prt.GiPrintYy);
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcZtx), 12);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(112) - 0.5F, pY + Prt.GiPrintYy);

                            Prt.GiPrintYy += Prt.GiPrintYp;

                            // A dashed rule is drawn after every fifth printed row, up to 55. The
                            // 60th row ends the page through the live >= maxrows check, so no rule
                            // follows it.
                            switch (live)
                            {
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
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, pX, pY + Prt.GiPrintYy);
                                    Prt.GiPrintYy += Prt.GiPrintYp;
                                    break;
                                default: break;
                            }
                            // Totals grow only from rows that passed the amount filter. The grand
                            // total therefore matches the printed lines across all pages.
                            fcTotHab += fcHab;
                            fiTotTaxCnt += fiTaxCnt;
                            fcTotTax += fcTax;
                            fcTotGum += fcGum;
                            fcTotBuga += fcBuga;
                            fiTotNtxCnt += fiNtxCnt;
                            fcTotNtx += fcNtx;
                            fiTotZtxCnt += fiZtxCnt;
                            fcTotZtx += fcZtx;
                        }

                    }
                    // iSum stays 1 unless the page fills first. This makes the totals block print
                    // on the page where the last grid row is read.
                    iSum = 1;
                    // The end-of-data test comes before the page-full test. If the last row is
                    // read exactly when live reaches 60, the loop exits with iSum = 1 and the flag
                    // still false, so the totals print on that page and no empty extra page is
                    // requested.
                    if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
                    {
                        break;
                    }
                    else
                    {
                        // When the page is full and rows remain, the flag turns true and the
                        // totals are held back for a later page. The cursor keeps the position of
                        // the last row read, so the next call starts at the following row.
                        if (live >= maxrows)
                        {
                            iSum = 0;
                            bT = true;
                            break;
                        }
                    }
                }
            }
            // This closing rule is drawn on every page, whether or not the totals follow.
            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, pX, pY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;
            if (iSum == 1)
            {
                fsPrt = " 합계";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(1) - 0.5F, pY + Prt.GiPrintYy);
                // The three invoice counts (taxable, non-taxed and zero-rated) are joined with
                // slashes into one cell under the name column. Example: 12, 3 and 0 print as
                // "12/3/0".
                fsPrt = Str.gsIStr(fiTotTaxCnt) + "/" + Str.gsIStr(fiTotNtxCnt) + "/" + Str.gsIStr(fiTotZtxCnt);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(8) - 0.5F, pY + Prt.GiPrintYy);
                // Some totals are passed width 14 and start one column to the left of the matching
                // row values. This leaves room for larger sums.
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotHab), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(41) - 0.5F, pY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotTax), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(56) - 0.5F, pY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotGum), 12);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(70) - 0.5F, pY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBuga), 12);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(82) - 0.5F, pY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNtx), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(95) - 0.5F, pY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotZtx), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(110) - 0.5F, pY + Prt.GiPrintYy);
                Prt.GiPrintYy += Prt.GiPrintYp;
                fsPrt = "===========================================================================================================================";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, pX, pY + Prt.GiPrintYy);
                Prt.GiPrintYy += Prt.GiPrintYp;
            }

            // The footer is drawn directly below the last line, not at a fixed page bottom. A
            // short last page therefore has its page number and timestamp higher up.
            fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
            e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(2), pY + Prt.GiPrintYy);
            fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
            e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, pX + PrtLx.gcP9X(107), pY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;


            // A true result means more rows remain for another page. False means the list and the
            // totals are complete.
            return bT;
        }
    }
}
