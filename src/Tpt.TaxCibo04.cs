/*
 * Draws one printed page of a daily report read from the shared grid Prt.GobjVaSpread. Each page
 * has a title block, up to 60 non-empty grid rows in ten columns, an optional total row and a page
 * footer. The grid cursor Lpt.GiPrtLstNowLine and the fcTot sums are static, so each call resumes
 * where the previous page stopped. Page 1 resets them, so pages must be drawn in order from 1. The
 * method returns true when the page filled before the grid ran out, and false once the total row
 * is printed; the GiTaxPrint and GcTaxPrint fields below are not touched here.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// Prints one page of the daily card and cash-receipt report. Totals and the grid cursor live
	/// in static fields, so they carry over from one page to the next.
	/// </summary>
	internal partial class Tpt
	{
        //------------------------------------------------------------------------

        public static bool gbPrintExecute_TaxCibo04(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
            //------------------------------
            bool bExit;
			// 1 means the grid ran out on this page, so the total block is printed. 0 means the
			// page filled first and the total waits for a later page.
			int iPrintAddFlg = 0;
            // Most data rows per page, not counting the divider lines. Past this count the rest
            // goes to the next page.
            int iPageCnt = 60;
            // bExit turns true only when 60 rows have been printed while grid rows remain, even if
            // every remaining row would be skipped as all zero; then one more page holding just
            // the total is asked for.
            bExit = false;
            //--------------------------------------------------------
            float fXX, fYY;
            // Counts printed rows on this page only. Skipped all-zero rows do not count.
            int iDD = 0;
            //--------------------------------------------------------
            if (Prt.GiPrintExecutePage == 1)
            {
                // Page 1 rewinds the cursor to row 0 and takes the row count from the grid. Later
                // pages keep both, so starting at any other page number would resume from whatever
                // an earlier print left behind.
                Lpt.GiPrtLstLineNo = 0;
                Lpt.GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
                Lpt.GiPrtLstNowLine = 0;
                // The totals are cleared only here, so they keep adding up across every page of
                // one print run.
                fcTotCardMBill = 0;
                fcTotCard = 0;
                fcTotMBill = 0;
                fcTotTax = 0;
                fcTotGum = 0;
                fcTotBuga = 0;
                fcTotNtx = 0;
                fcTotZtx = 0;
            }
            // Layout starts 30 units down and steps 3.3 per line. For example, the first data line
            // lands at 30 + 4 × 3.3 = 43.2, after the title line, two rules and the column header.
            Prt.GiPrintYy = 30.00f;
            // Every later line step adds GiPrintYp to GiPrintYy, so changing this one value
            // rescales the vertical spacing of the whole page.
            Prt.GiPrintYp = 3.30f;
            // The -1 and -0.5 nudge everything slightly left and up before the selected margins
            // are added; fXX and fYY are then added to every draw call on the page.
            fXX = -1.00f;
            fYY = -0.5f;
            fXX += Prt.GiPrtSelectMarginLeft;
            fYY += Prt.GiPrtSelectMarginTop;
            //--------------------------------------------------------
            fsPrt = "  카드 영수 일별 조회  ";
            // The title uses the fixed offsets 58 and 14 instead of the GiPrintYy counter, so it
            // sits above the company and period line drawn at y 30.
            e.Graphics.DrawString(fsPrt, new Font("명조체", 20, FontStyle.Bold), Brushes.Black, fXX + 58, fYY + 14);
            fsPrt = "[ 상  호 ]: " + Com.GsCompPrtName[Prt.GiPrintExecuteIDX];
            // Company name and period share one line; the y step comes only after both are drawn.
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(2), fYY + Prt.GiPrintYy);
            fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(90), fYY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;
            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", (float)8.5, FontStyle.Bold), Brushes.Black, fXX, fYY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;
            fsPrt = " 날짜  요일    카드&영수    (카드금액)    (현금영수)      과세금액    (공급가액)        (세액)      면세금액      영세금액 ";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", (float)8.7, FontStyle.Bold), Brushes.Black, fXX, fYY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;
            fsPrt = "===========================================================================================================================";
            e.Graphics.DrawString(fsPrt, new Font("돋움체", (float)8.5, FontStyle.Bold), Brushes.Black, fXX, fYY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;
            //--------------------------------------------------------
            if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
            {
                // Reached when the grid has no rows, so only the headers, the closing rule and a
                // total row of zeros are drawn, or when a page is requested after the grid is used
                // up.
                iPrintAddFlg = 1;
            }
            else
            {
                //--------------------------------------------------------
                for (int II = 1; II <= Lpt.GiPrtLstMaxLine; II++)
                {
                    //--------------------------------------------------------
                    Lpt.GiPrtLstNowLine++;
                    //--------------------------------------------------------
                    Prt.GobjVaSpread.Row = Lpt.GiPrtLstNowLine;
                    // Row must be set before each Col assignment, and Value is read from that row
                    // and column. II only bounds the loop; the row actually read is the shared
                    // cursor, which was advanced just above.
                    Prt.GobjVaSpread.Col = 1;
                    fiYear = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 2;
                    fiMon = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 3;
                    fiDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 4;
                    fsYoil = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                    //--------------------------------------------------------
                    Prt.GobjVaSpread.Col = 9;
                    // Amounts come from columns 9, 15, 18 and 32 to 36. The columns between them
                    // are not read for this report.
                    fcCardMBill = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 15;
                    fcMBill = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 18;
                    fcCard = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 32;
                    fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 33;
                    fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 34;
                    fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 35;
                    fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    Prt.GobjVaSpread.Col = 36;
                    fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
                    //--------------------------------------------------------
                    if (fcCard == 0 && fcMBill == 0 && fcGum == 0 && fcBuga == 0 && fcNtx == 0 && fcZtx == 0)
                    {
                    }
                    else
                    {
                        //--------------------------------------------------------
                        iDD++;
                        // A row is skipped when columns 18, 15, 33, 34, 35 and 36 are all zero;
                        // columns 9 and 32 play no part in that test. A skipped row still moves
                        // the cursor but takes no line and adds nothing to the totals.
                        // GiPrtLstNowLine counts printed rows over the whole run, while iDD
                        // restarts at 0 on each page.
                        Lpt.GiPrtLstLineNo++;
                        //--------------------------------------------------------
                        if (Prt.GiPrintExecuteOrder == 0)
                        {
                            // With print order 0, gtPrintLineBox is called before rows whose day
                            // is 0. With any other order it is called before every row except
                            // those whose weekday cell reads 월계. It is called at the current y and
                            // does not advance GiPrintYy.
                            if (fiDay == 0)
                            {
                                PrtLx.gtPrintLineBox(ref e, fXX, fYY + Prt.GiPrintYy, 0);
                            }
                        }
                        else
                        {
                            if (fsYoil != "월계")
                            {
                                PrtLx.gtPrintLineBox(ref e, fXX, fYY + Prt.GiPrintYy, 0);
                            }
                        }
                        //--------------------------------------------------------
                        fsPrt = Str.gsRight(Com.gsGetDate(fiYear, fiMon, fiDay), 6);
                        // Date and weekday sit at positions 1 and 8. The amounts start at 12 and
                        // step by 14 up to 110, and each is shifted 0.5 left like the date.
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(1) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = fsYoil;
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(8) - (float)0.5, fYY + Prt.GiPrintYy);
                        // Every amount is padded to 14 characters. Each column starts 14 positions
                        // (via gcP9X) after the one before, so the amounts line up right-aligned.
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcCardMBill), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(12) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcCard), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(26) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcMBill), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(40) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTax), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(54) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGum), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(68) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBuga), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(82) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNtx), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(96) - (float)0.5, fYY + Prt.GiPrintYy);
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcZtx), 14);
                        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(110) - (float)0.5, fYY + Prt.GiPrintYy);
                        //--------------------------------------------------------
                        Prt.GiPrintYy += Prt.GiPrintYp;
                        // A dashed rule after every 5th printed row on the page, to help the eye.
                        // The rule takes its own line height, so a full page of 60 rows gets 11
                        // extra lines.
                        if (iDD == 5 || iDD == 10 || iDD == 15 || iDD == 20 || iDD == 25 || iDD == 30 || iDD == 35 || iDD == 40 || iDD == 45 || iDD == 50 || iDD == 55)
                        {
                            // The dashed rules follow iDD, so skipped rows and rows from earlier
                            // pages do not change where the rules fall on this page.
                            fsPrt = "---------------------------------------------------------------------------------------------------------------------------";
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", (float)8.5, FontStyle.Bold), Brushes.Black, fXX, fYY + Prt.GiPrintYy);
                            Prt.GiPrintYy += Prt.GiPrintYp;
                        }
                        //--------------------------------------------------------
                        if (fsYoil == "월계")
                        {
                            // Only rows whose weekday cell reads 월계 are added. Other rows are
                            // printed but left out, so the total row sums those rows alone. If the
                            // grid holds no such row, the total row prints zeros.
                            fcTotCardMBill += fcCardMBill;
                            fcTotCard += fcCard;
                            fcTotMBill += fcMBill;
                            fcTotTax += fcTax;
                            fcTotGum += fcGum;
                            fcTotBuga += fcBuga;
                            fcTotNtx += fcNtx;
                            fcTotZtx += fcZtx;
                        }
                    }
                    //--------------------------------------------------------
                    iPrintAddFlg = 1;
                    // The end-of-grid check comes before the page-full check. If the last row is
                    // also the 60th, the total still goes on this page and no empty extra page is
                    // asked for.
                    if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
                    {
                        // Leaving here with iPrintAddFlg at 1 makes the total row print under the
                        // closing rule on this page, and bExit stays false.
                        break;
                    }
                    //--------------------------------------------------------
                    if (iDD >= iPageCnt)
                    {
                        // The page is full, so the total is held back and true is returned. The
                        // cursor already points at the last row read, so the next call starts one
                        // row later. For example, with 130 non-empty rows, page 1 prints rows 1 to
                        // 60, page 2 prints rows 61 to 120, and page 3 prints rows 121 to 130 and
                        // the total.
                        iPrintAddFlg = 0;
                        bExit = true;
                        break;
                    }
                    //--------------------------------------------------------
                }
            }
            // Closing rule of the data area, drawn on every page.
            fsPrt = "===========================================================================================================================";
            // After a full page of 60 rows and 11 dashed rules, this rule lands at 43.2 + 71 × 3.3
            // = 277.5 units, plus fYY.
            e.Graphics.DrawString(fsPrt, new Font("돋움체", (float)8.5, FontStyle.Bold), Brushes.Black, fXX, fYY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;
            // The total row has no date or weekday. The label sits in the date column.
            if (iPrintAddFlg == 1)
            {
                // The total row and its own closing rule add two line steps. On the last page the
                // footer therefore sits 6.6 units lower than it would with the same number of data
                // rows and no total.
                fsPrt = " 합계";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(1) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotCardMBill), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(12) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotCard), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(26) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotMBill), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(40) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotTax), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(54) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotGum), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(68) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBuga), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(82) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNtx), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(96) - (float)0.5, fYY + Prt.GiPrintYy);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotZtx), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(110) - (float)0.5, fYY + Prt.GiPrintYy);
                Prt.GiPrintYy += Prt.GiPrintYp;
                fsPrt = "===========================================================================================================================";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", (float)8.5, FontStyle.Bold), Brushes.Black, fXX, fYY + Prt.GiPrintYy);
                Prt.GiPrintYy += Prt.GiPrintYp;
            }
            //--------------------------------------------------------
            fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
            // The footer follows the last drawn line rather than a fixed bottom position, so its
            // height on the page depends on how many rows were printed.
            e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(2), fYY + Prt.GiPrintYy);
            // The date and time strings prepared in Prt are joined as they are, with nothing added
            // between them.
            fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
            e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, fXX + PrtLx.gcP9X(107), fYY + Prt.GiPrintYy);
            Prt.GiPrintYy += Prt.GiPrintYp;
            //--------------------------------------------------------
            return bExit;
            //--------------------------------------------------------
        }

        /// <summary>
        /// Shared counters and sums for the tax prints. They are public so other print routines can
        /// set them before printing.
        /// </summary>
        public static int GiTaxPrintTotTrsTaxCnt = 0;
		/// <summary>
		/// These six counters come in Tax and Ntx pairs for each of the Tot, Sno and Jmn prefixes.
		/// Each starts at zero when the class loads and is not reset anywhere in this method.
		/// </summary>
		public static int GiTaxPrintSnoTrsTaxCnt = 0;
        public static int GiTaxPrintJmnTrsTaxCnt = 0;
        public static int GiTaxPrintTotTrsNtxCnt = 0;
        public static int GiTaxPrintSnoTrsNtxCnt = 0;
        public static int GiTaxPrintJmnTrsNtxCnt = 0;

        /// <summary>
        /// In the Sno group the amounts are decimal and the counts beside them are int.
        /// </summary>
        public static decimal GcTaxPrintSnoHab = 0;
        public static int GiTaxPrintSnoTaxCnt = 0;
        public static decimal GcTaxPrintSnoTax = 0;
        public static decimal GcTaxPrintSnoGum = 0;
        public static decimal GcTaxPrintSnoBuga = 0;
        public static int GiTaxPrintSnoNtxCnt = 0;
        public static decimal GcTaxPrintSnoNtx = 0;
        public static int GiTaxPrintSnoZtxCnt = 0;
        public static decimal GcTaxPrintSnoZtx = 0;

        /// <summary>
        /// The Jmn group repeats the Sno group field by field. Setting one group leaves the other
        /// unchanged.
        /// </summary>
        public static decimal GcTaxPrintJmnHab = 0;
        public static int GiTaxPrintJmnTaxCnt = 0;
        public static decimal GcTaxPrintJmnTax = 0;
        public static decimal GcTaxPrintJmnGum = 0;
        public static decimal GcTaxPrintJmnBuga = 0;
        public static int GiTaxPrintJmnNtxCnt = 0;
        public static decimal GcTaxPrintJmnNtx = 0;
        public static int GiTaxPrintJmnZtxCnt = 0;
        public static decimal GcTaxPrintJmnZtx = 0;
    }
}
