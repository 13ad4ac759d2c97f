/*
 * Draws one printed page of a tax-invoice summary list from the rows of Prt.GobjVaSpread. Each
 * page gets a title, column headings, one line per row that passes the filters, a totals block on
 * the last page and a footer. The routine runs once per page, and Lpt.GiPrtLstNowLine and the
 * running totals are static and carry over between calls, so each call resumes at the grid row
 * after the last one read. They are reset only when Prt.GiPrintExecutePage is 1, so the page
 * counter must be 1 for the first page of every run. The vertical cursor Prt.GiPrintYy restarts at
 * 30 on each page and grows by Prt.GiPrintYp after each drawn line.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
    internal partial class Tpt
    {
        static decimal fcTotCardMBill;
        static decimal fcTotCard;
        static decimal fcTotMBill;
        /// <summary>
        /// Trimmed text of grid column 2 for the current row; when Prt.GiPrintExecuteSelt is 2, an
        /// empty value leaves the row out.
        /// </summary>
        static string fsTrsSel;
        static string S1;
        /// <summary>
        /// Grid column 10 of the current row. A negative value skips the row, zero prints it inside
        /// a box but keeps it out of the totals, and a positive value prints it and adds it to the
        /// totals.
        /// </summary>
        static int fiTaxSeq;
        /// <summary>
        /// Day numbers from columns 12, 16 and 18, drawn in smaller regular type just left of the
        /// taxable, tax-exempt and zero-rated amounts.
        /// </summary>
        static int fiTaxDay;
        static int fiNtxDay;
        static int fiZtxDay;
        /// <summary>
        /// Set to 1 when grid column 34, 35 or 36 respectively holds any non-blank text; the
        /// matching amount is then drawn underlined.
        /// </summary>
        static int fiTaxChk;
        static int fiNtxChk;
        static int fiZtxChk;
        static int fiTaxSets;
        static string fsTaxGbn;
        static string fsTrsEMail;
        static int fiYear;
        static int fiMon;
        static int fiDay;
        static string fsYoil;
        static decimal fcCardMBill;
        static decimal fcCard;
        static decimal fcMBill;
        static System.Drawing.Color fcnColor;

        /// <summary>
        /// Draws the current page into e.Graphics. Returns true when the page filled with 60
        /// printed rows before the grid ran out, and false once the last grid row has been read. An
        /// iTx2 of 0 picks the first title wording and any other value the second; sender is not
        /// read here.
        /// </summary>
        public static bool gbPrintExecute_TaxPrint00(ref object sender, ref PrintPageEventArgs e, int iTx2)
        {
            bool tgbPrintExecute_TaxPrint00 = false;
            // Becomes 1 when the grid is exhausted, which is what lets the totals block print; it
            // is 0 when the page ends because it filled up.
            int iPg2PrintNextLine = 0;
            int iPg2CntLine;
            int iPg2Cnt = 0;
            int iCntX;
            float lParm1;
            float lParm2;
            float lPrintMg1;
            float lPrintMg2;

            // Page capacity in printed rows; rows dropped by the filters below do not count toward
            // it.
            iPg2CntLine = 60;
            tgbPrintExecute_TaxPrint00 = false;
            // First page of a run: reading restarts before grid row 1 (the loop pre-increments)
            // and the totals are cleared, since otherwise they keep accumulating across pages.
            if (Prt.GiPrintExecutePage == 1)
            {
                Lpt.GiPrtLstLineNo = 0;
                Lpt.GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
                Lpt.GiPrtLstNowLine = 0;
                fcTotHab = new decimal(0);
                fcTotTax = new decimal(0);
                fcTotGum = new decimal(0);
                fcTotBuga = new decimal(0);
                fcTotNtx = new decimal(0);
                fcTotZtx = new decimal(0);
            }

            Prt.GiPrintYy = 30;
            Prt.GiPrintYp = 3.3F;
            // Base offsets of -1 and -0.5 shifted by the user-selected margins; every x and y
            // drawn below is measured from these two values.
            lParm1 = -1F;
            lParm2 = -0.5F;
            lParm1 += Prt.GiPrtSelectMarginLeft;
            lParm2 += Prt.GiPrtSelectMarginTop;
            fsPrt = "";
            // The title depends on Prt.GiPrintExecuteIO being 0 or 1 and on iTx2; any other IO
            // value leaves fsPrt empty, so an empty title is drawn.
            if (Prt.GiPrintExecuteIO == 0)
            {
                if (iTx2 == 0)
                {
                    fsPrt = " 세금 계산 발행 (매입) ";
                }
                else
                {
                    fsPrt = " 세금 계산 발행2 (매입)";
                }
            }

            if (Prt.GiPrintExecuteIO == 1)
            {
                if (iTx2 == 0)
                {
                    fsPrt = " 세금 계산 발행 (매출) ";
                }
                else
                {
                    fsPrt = " 세금 계산 발행2 (매출)";
                }
            }

            e.Graphics.DrawString(fsPrt, new Font("명조체", 20, FontStyle.Bold), Brushes.Black, lParm1 + 58, lParm2 + 14);
            // Company print name picked by Prt.GiPrintExecuteIDX, with the formatted end date on
            // the right of the same line.
            fsPrt = "[ 상  호 ]: " + Com.GsCompPrtName[Prt.GiPrintExecuteIDX];
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(2), lParm2 + Prt.GiPrintYy);
            fsPrt = "현  재 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(104), lParm2 + Prt.GiPrintYy);
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, lParm1, lParm2 + Prt.GiPrintYy);
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
            // Heading text whose character positions line up with the PrtLx.gcP9X column offsets
            // used for each row value below.
            fsPrt = " 번호  O  거 래 처 명       사업자번호       합계금액  일   과세금액  (공급가액)      (세액)  일   면세금액  일   영세금액 ";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7F, FontStyle.Bold), Brushes.Black, lParm1, lParm2 + Prt.GiPrintYy);
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, lParm1, lParm2 + Prt.GiPrintYy);
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

            // Nothing left to read, for example a grid with MaxRows 0 or a call after the last
            // row. No rows are drawn and the totals block prints with whatever totals are held.
            if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
            {
                iPg2PrintNextLine = 1;
            }
            else
            {
                iPg2Cnt = 0;
                // The loop normally ends through the breaks below rather than through iCntX; the
                // bound only caps the iterations at MaxLine.
                for (iCntX = 1;  iCntX <= Lpt.GiPrtLstMaxLine; iCntX++)
                {
                    // Advance first, so NowLine is the 1-based grid row being read and still
                    // points at it when the next page call resumes.
                    Lpt.GiPrtLstNowLine = Lpt.GiPrtLstNowLine + 1;
                    Prt.GobjVaSpread.Row = Lpt.GiPrtLstNowLine;
                    Prt.GobjVaSpread.Col = 1;
                    foTrsNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);
                    // A zero in column 1 skips the row; NowLine has still moved past it.
                    if (foTrsNo != 0)
                    {
                        Prt.GobjVaSpread.Col = 2;
                        fsTrsSel = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                        // In selection mode 2 only rows with a filled column 2 are printed; in
                        // every other mode all rows pass this test.
                        if (Prt.GiPrintExecuteSelt != 2 || fsTrsSel != "")
                        {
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
                            Prt.GobjVaSpread.Col = 10; // fiTaxSeq
                            fiTaxSeq = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                            // Negative sequence values drop the row entirely, so they are neither
                            // drawn nor totaled.
                            if (fiTaxSeq >= 0)
                            {
                                Prt.GobjVaSpread.Col = 11;
                                fcHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 12; // fiTaxDay
                                fiTaxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 13;
                                fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 14;
                                fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 15;
                                fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 16; // fiNtxDay
                                fiNtxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 17;
                                fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 18; // fiZtxDay
                                fiZtxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 19;
                                fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 20;
                                fsTrsUpTae = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                                Prt.GobjVaSpread.Col = 21;
                                fsTrsJongMok = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

                                Prt.GobjVaSpread.Col = 34;
                                // Any non-blank marker counts; its content is not inspected.
                                fiTaxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;
                                Prt.GobjVaSpread.Col = 35;
                                fiNtxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;
                                Prt.GobjVaSpread.Col = 36;
                                fiZtxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0;

                                // Only rows with a non-zero supply amount, tax amount, tax-exempt
                                // amount or zero-rated amount are printed. A row whose sum and
                                // taxable amount are non-zero while these four are all zero is
                                // skipped and is not totaled.
                                if (fcGum != new decimal(0) || fcBuga != new decimal(0) || fcNtx != new decimal(0) || fcZtx != new decimal(0))
                                {
                                    iPg2Cnt = iPg2Cnt + 1;
                                    Lpt.GiPrtLstLineNo = Lpt.GiPrtLstLineNo + 1;
                                    // Sequence 0 rows get a box drawn at the current line position
                                    // before their text is drawn over it.
                                    if (fiTaxSeq == 0)
                                    {
                                        PrtLx.gtPrintLineBox(ref e, lParm1, lParm2 + Prt.GiPrintYy, 0);
                                    }

                                    fsPrt = Vlu.gsNos06o(foTrsNo);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(1) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    // Only the last character of the column 3 index is shown, for
                                    // example 12 prints as 2.
                                    fsPrt = Str.gsRight(Str.gsIStr(fiTrsIdx, 1), 1);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(8) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    // Names and business numbers are padded to 17 and 14
                                    // characters to match the heading widths.
                                    fsPrt = Str.gsLeftSpaceH(fsTrsName, 17);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(10) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    fsPrt = Str.gsLeftSpaceH(fsTrsSaupNo, 14);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(28) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    // Amounts are right-aligned in fixed widths: 13 for the sum
                                    // and 12 for the others.
                                    fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcHab), 13);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(42) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    fsPrt = Str.gsRightSpace(Str.gsIStr(fiTaxDay, 1), 2);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, lParm1 + PrtLx.gcP9X(56) + 0F, lParm2 + Prt.GiPrintYy);
                                    fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTax), 12);
                                    // Underline marks rows whose column 34 flag is set; the same
                                    // pattern repeats for the tax-exempt and zero-rated amounts.
                                    if (fiTaxChk == 1)
                                    {
                                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold | FontStyle.Underline), Brushes.Black, lParm1 + PrtLx.gcP9X(58) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(58) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    }
                                    fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGum), 12);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(70) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBuga), 12);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(82) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    fsPrt = Str.gsRightSpace(Str.gsIStr(fiNtxDay, 1), 2);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, lParm1 + PrtLx.gcP9X(95) + 0F, lParm2 + Prt.GiPrintYy);
                                    fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNtx), 12);
                                    if (fiNtxChk == 1)
                                    {
                                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold | FontStyle.Underline), Brushes.Black, lParm1 + PrtLx.gcP9X(97) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(97) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    }
                                    fsPrt = Str.gsRightSpace(Str.gsIStr(fiZtxDay, 1), 2);
                                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, lParm1 + PrtLx.gcP9X(110) + 0F, lParm2 + Prt.GiPrintYy);
                                    fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcZtx), 12);
                                    if (fiZtxChk == 1)
                                    {
                                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold | FontStyle.Underline), Brushes.Black, lParm1 + PrtLx.gcP9X(112) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(112) + -0.5F, lParm2 + Prt.GiPrintYy);
                                    }

                                    // The cursor moves down only after all of the row's columns
                                    // have been drawn at the same y.
                                    Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                                    // A dashed rule follows every fifth printed row, from 5
                                    // through 55. At 60 the page ends instead, so no rule is drawn
                                    // there. Each rule uses a line step but does not count as a
                                    // row.
                                    switch (iPg2Cnt)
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
                                            {
                                                fsPrt = "---------------------------------------------------------------------------------------------------------------------------";
                                                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, lParm1, lParm2 + Prt.GiPrintYy);
                                                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                                                break;
                                            }
                                    }

                                    // Boxed sequence 0 rows are shown but excluded here, so the
                                    // totals line can be smaller than the sum of the printed rows.
                                    if (fiTaxSeq > 0)
                                    {
                                        fcTotHab = decimal.Add(fcTotHab, fcHab);
                                        fcTotTax = decimal.Add(fcTotTax, fcTax);
                                        fcTotGum = decimal.Add(fcTotGum, fcGum);
                                        fcTotBuga = decimal.Add(fcTotBuga, fcBuga);
                                        fcTotNtx = decimal.Add(fcTotNtx, fcNtx);
                                        fcTotZtx = decimal.Add(fcTotZtx, fcZtx);
                                    }
                                }
                            }
                        }
                    }

                    // Set after every row read; it stays 1 only when the loop leaves through the
                    // end-of-grid check.
                    iPg2PrintNextLine = 1;
                    // End of grid is tested before page-full. If the 60th printed row is also the
                    // last grid row, the totals print on this page and the method returns false.
                    if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
                    {
                        break;
                    }

                    // Page full with rows still unread: the method returns true and the totals
                    // wait for a later page.
                    if (iPg2Cnt >= iPg2CntLine)
                    {
                        iPg2PrintNextLine = 0;
                        tgbPrintExecute_TaxPrint00 = true;
                        break;
                    }
                }
            }

            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, lParm1, lParm2 + Prt.GiPrintYy);
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
            // Totals appear only on the page where the grid ran out, followed by a closing rule.
            if (iPg2PrintNextLine == 1)
            {
                fsPrt = " 합계";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(1) + -0.5F, lParm2 + Prt.GiPrintYy);
                // Total fields are wider than the row fields (14 against 13 or 12) and start one
                // or two positions further left so that their right edges stay aligned with the
                // row amounts.
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotHab), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(41) + -0.5F, lParm2 + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotTax), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(56) + -0.5F, lParm2 + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotGum), 12);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(70) + -0.5F, lParm2 + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBuga), 12);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(82) + -0.5F, lParm2 + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNtx), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(95) + -0.5F, lParm2 + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotZtx), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(110) + -0.5F, lParm2 + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

                fsPrt = "===========================================================================================================================";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black, lParm1, lParm2 + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
            }

            // Footer with the page number on the left and the stored print date and time on the
            // right, drawn on every page.
            fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
            e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(2), lParm2 + Prt.GiPrintYy);
            fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
            e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lParm1 + PrtLx.gcP9X(107), lParm2 + Prt.GiPrintYy);
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

            // True means the page filled up before the last grid row was read.
            return tgbPrintExecute_TaxPrint00;
        }
    }
}
