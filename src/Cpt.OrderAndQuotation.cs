/*
 * Draws one page of an order, quotation or delivery form on the PrintPageEventArgs graphics and
 * returns whether another page is needed. Page 1 resets the running grand totals and the row
 * cursor. It then draws a supplier and receiver block above a 30-row item grid, while later pages
 * draw only a 36-row grid. Item rows are read one at a time by advancing GiPrtChtNowLine and
 * calling ftGetPrintChitGdsName, which fills the fsGds, fcGds and fiGds fields read here. That
 * cursor and the GcTot totals carry over between calls, so pages must be drawn in order starting
 * from page 1.
 */
#pragma warning disable 0219
#pragma warning disable 0168
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using VB = Microsoft.VisualBasic;


namespace MS
{
    partial class Cpt
    {
        /// <summary>
        /// Returns true only when the grid fills (30 rows on page 1, 36 on later pages) before
        /// GiPrtChtNowLine reaches GiPrtChtLstLine. Otherwise it returns false and draws the totals
        /// row. iSel 0 prints an order form. Any other value prints a quotation, or a delivery form
        /// when Prt.GiPrintSeltChitNapum is nonzero. iSel 1 also adds the quotation date label and
        /// the bank account line. sender and e are passed by ref, but only e.Graphics is used.
        /// </summary>
        public static bool gbPrintExecute_ChtPrnt04(ref object sender, ref PrintPageEventArgs e, int iSel)
        {
            // Item rows per page. Page 1 gives up rows to the party block, so it holds 30, while a
            // later page holds 36. On both layouts the last item row is grid row 255 to 261 below
            // lc_y1, which leaves row 261 to 267 for the totals.
            const int liLineCount1 = 30;            // 페이지 1
            const int liLineCount2 = 36;            // 페이지 2 
            bool Function_Return = false;
            int liLine = 0;
            float lc_x, lc_y;
            float lc_x1, lc_y1;
            float lc_yb;

            // Only the first page resets the grand totals, the row counter and the cursor. On
            // later pages they carry over, so the totals printed on the last page cover every
            // page.
            if (Prt.GiPrintExecutePage == 1)
            {
                GiPrtChtLineNo = 0;
                ftGetPrintChitTrsName();
                GiPrtChtNowLine = 0;
                GcTotSu = 0;
                GcTotBox = 0;
                GcTotEa = 0;
                GcTotHab = 0;
                GcTotTax = 0;
                GcTotNtx = 0;
                GcTotZtx = 0;
                GcTotGum = 0;
                GcTotBuga = 0;
            }
            // Page totals start from zero on every call, unlike the GcTot grand totals. They are
            // summed below but this method never draws them.
            fcTotSu = 0;
            fcTotBox = 0;
            fcTotEa = 0;
            fcTotHab = 0;
            fcTotTax = 0;
            fcTotNtx = 0;
            fcTotZtx = 0;
            fcTotGum = 0;
            fcTotBuga = 0;

            int iLine = 0;
            int ii = 0;
            // GiPrintYy is the running text baseline measured from lc_y and is stepped by
            // GiPrintYp, which is 6 per row. Starting at 30 puts the header line at lc_y1 + 34,
            // just above the top frame line at lc_y1 + 39.
            Prt.GiPrintYy = 30;
            Prt.GiPrintYp = 6;

            // The text origin sits one unit left of and half a unit above the selected margins.
            // Grid lines use lc_x1 and lc_y1, which are 4 units left of and above this origin, so
            // a text baseline Yy lands at grid y Yy + 4.
            lc_x = -1;
            lc_y = (-0.5f);
            lc_x = lc_x + Prt.GiPrtSelectMarginLeft;
            lc_y = lc_y + Prt.GiPrtSelectMarginTop;

            // 타 이름
            fsPrt = "";
            // The title depends on iSel and the delivery flag. iSel 0 gives the order title. Any
            // other iSel gives the quotation title when Prt.GiPrintSeltChitNapum is 0, and the
            // delivery title otherwise. The title is drawn at a fixed 14 below lc_y, not on
            // GiPrintYy.
            if (iSel == 0)
            {
                fsPrt = "상   품   발   주   서";
            }
            else if (Prt.GiPrintSeltChitNapum == 0)
            {
                fsPrt = "상   품   견   적   서";
            }
            else
            {
                fsPrt = "상   품   납   품   서";
            }
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("명조체", 20, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 68, lc_y + 14);

            // 상호
            fsPrt = "[ 상  호 ]: " + fsPrtComName;
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
            // 거래처명
            if (fsPrtTrsName != "")
            {
                // The trade name is cut by Str.gsLeftH to 26 and drawn only when non-empty.
                fsPrt = "[ 거래처 ]: " + Str.gsLeftH(fsPrtTrsName, 16 + 10);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(64), lc_y + Prt.GiPrintYy);
            }
            // 현재
            fsPrt = "현  재 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
            // The date comes from Prt.GsPrintExecuteEdDate, formatted by Com.gsDate8To_Fm with
            // style 1, and shares the baseline of the company and trade names.
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(104), lc_y + Prt.GiPrintYy);
            // This step moves Yy from 30 to 36, which is the baseline of grid row 39 to 45, the
            // first row inside the frame.
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;


            // Grid origin: every DrawLine offset below is measured from this point.
            lc_x1 = lc_x - 4;
            lc_y1 = lc_y - 4;

            if (Prt.GiPrintExecutePage == 1)
            {

                // Page 1 frame. Rows 39 to 69 hold the two party boxes (title, business number,
                // name with representative, address, phone). Row 69 to 75 holds the total amount
                // and row 75 to 81 holds the column titles. The outer sides run 39 to 69 and again
                // 75 to 267, leaving row 69 to 75 without side lines.
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 39, lc_x1 + 201, lc_y1 + 39);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 45, lc_x1 + 201, lc_y1 + 45);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 39, lc_x1 + 6, lc_y1 + 69);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 201, lc_y1 + 39, lc_x1 + 201, lc_y1 + 69);

                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 69, lc_x1 + 201, lc_y1 + 69);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 75, lc_x1 + 201, lc_y1 + 75);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 81, lc_x1 + 201, lc_y1 + 81);

                // x = 105 splits the supplier box on the left from the receiver box on the right.
                // Receiver text below is shifted by 99, which is 105 minus 6, so it sits at the
                // same spot inside its own box.
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 105, lc_y1 + 39, lc_x1 + 105, lc_y1 + 69);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 75, lc_x1 + 6, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 201, lc_y1 + 75, lc_x1 + 201, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 267, lc_x1 + 201, lc_y1 + 267);

                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6, lc_y1 + 51, lc_x1 + 201, lc_y1 + 51);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6, lc_y1 + 57, lc_x1 + 201, lc_y1 + 57);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6, lc_y1 + 63, lc_x1 + 201, lc_y1 + 63);

                // These dividers sit 18 units into each box and separate the labels from the
                // values.
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6 + 18, lc_y1 + 39, lc_x1 + 6 + 18, lc_y1 + 69);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 105 + 18, lc_y1 + 39, lc_x1 + 105 + 18, lc_y1 + 69);

                // The short lines at 62 and 73 into each box span only the name row, 51 to 57, and
                // enclose the representative label.
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6 + 62, lc_y1 + 51, lc_x1 + 6 + 62, lc_y1 + 57);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6 + 73, lc_y1 + 51, lc_x1 + 6 + 73, lc_y1 + 57);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 105 + 62, lc_y1 + 51, lc_x1 + 105 + 62, lc_y1 + 57);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 105 + 73, lc_y1 + 51, lc_x1 + 105 + 73, lc_y1 + 57);

                // ii from 7 to 37 gives lines at y = 87 to 267 in steps of 6. Together with the
                // line at 81, this makes 31 rows between 81 and 267: 30 item rows plus the totals
                // row.
                for (ii = 7; ii <= 37; ii++)
                {
                    e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6, lc_y1 + 45 + ii * 6, lc_x1 + 201, lc_y1 + 45 + ii * 6);
                }

                // Column dividers start at 75, so the total-amount row above them stays undivided.
                // Their x positions must stay in step with the title string and with the gcP9X
                // offsets used for each row.
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 29, lc_y1 + 75, lc_x1 + 29, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 78, lc_y1 + 75, lc_x1 + 78, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 86, lc_y1 + 75, lc_x1 + 86, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 94, lc_y1 + 75, lc_x1 + 94, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 118, lc_y1 + 75, lc_x1 + 118, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 140, lc_y1 + 75, lc_x1 + 140, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 165, lc_y1 + 75, lc_x1 + 165, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 177, lc_y1 + 75, lc_x1 + 177, lc_y1 + 267);
                // 공급자(상호 ~ 공급 
                lc_yb = Prt.GiPrintYy;
                // lc_yb keeps baseline 36 of the first box row. The receiver block restores it so
                // that both party blocks print side by side on the same baselines.
                Prt.GiPrintYy = lc_yb;
                fsPrt = "***** 공  급  자 *****";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(27), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "사업자번호";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                // The business number is formatted by Com.gsFormatSaupNo and drawn at 12pt, larger
                // than the 9pt labels around it.
                fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "상      호";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                // Name, representative, address and phone are cut by Str.gsLeftH to 24, 14, 48 and
                // 20 so they stay within their cells.
                fsPrt = Str.gsLeftH(Prt.GsTrsName, 24);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                fsPrt = "성  명";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(41), lc_y + Prt.GiPrintYy);
                fsPrt = Str.gsLeftH(Prt.GsTrsPsn, 14);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(48), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "주      소";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                fsPrt = Str.gsLeftH(Prt.GsTrsJuso, 48);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "전      화";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                fsPrt = Str.gsLeftH(Prt.GsTrsTele, 20);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                // 공급받는자
                Prt.GiPrintYy = lc_yb;
                // Yy is back at 36 here, so each receiver line shares its baseline with the
                // matching supplier line.
                fsPrt = "***** 공급받는자 *****";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(27), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "사업자번호";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                // The receiver block reads the fields ending in 2, in place of those used for the
                // supplier.
                fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo2);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "상      호";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                fsPrt = Str.gsLeftH(Prt.GsTrsName2, 24);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                fsPrt = "성  명";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(41), lc_y + Prt.GiPrintYy);
                fsPrt = Str.gsLeftH(Prt.GsTrsPsn2, 14);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(48), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "주      소";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                fsPrt = Str.gsLeftH(Prt.GsTrsJuso2, 48);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                fsPrt = "전      화";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                fsPrt = Str.gsLeftH(Prt.GsTrsTele2, 20);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + 99 + PrtLx.gcP9X(14), lc_y + Prt.GiPrintYy);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                // 합계금액
                fsPrt = "합계금액 : " + Vlu.gsCurToStr140(fcChtHab);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2), lc_y + Prt.GiPrintYy);
                // The delivery date label is drawn for every iSel. The label at column 94 is the
                // order date for iSel 0, the quotation date for iSel 1, and a single space
                // otherwise. Column 120 gets a single space.
                fsPrt = "납품일자 : ";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(65), lc_y + Prt.GiPrintYy);
                fsPrt = " ";
                if (iSel == 0)
                {
                    fsPrt = "발주일자 : ";
                }
                if (iSel == 1)
                {
                    fsPrt = "견적일자 : ";
                }
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(94), lc_y + Prt.GiPrintYy);
                fsPrt = " ";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(120), lc_y + Prt.GiPrintYy);
                // Yy ends at 72, the baseline of the column-title row 75 to 81.
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
            }
            else
            {
                // Later pages draw one frame from 39 to 267. With ii from 1 to 37, the lines fall
                // at 51 to 267. That gives the title row 39 to 45, then 36 item rows from 45 to
                // 261, then the totals row from 261 to 267.
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 39, lc_x1 + 201, lc_y1 + 39);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 45, lc_x1 + 201, lc_y1 + 45);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 39, lc_x1 + 6, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 201, lc_y1 + 39, lc_x1 + 201, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lc_x1 + 6, lc_y1 + 267, lc_x1 + 201, lc_y1 + 267);

                for (ii = 1; ii <= 37; ii++)
                {
                    e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 6, lc_y1 + 45 + ii * 6, lc_x1 + 201, lc_y1 + 45 + ii * 6);
                }

                // Here the column dividers run from 39, because no party block sits above the
                // grid.
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 29, lc_y1 + 39, lc_x1 + 29, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 78, lc_y1 + 39, lc_x1 + 78, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 86, lc_y1 + 39, lc_x1 + 86, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 94, lc_y1 + 39, lc_x1 + 94, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 118, lc_y1 + 39, lc_x1 + 118, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 140, lc_y1 + 39, lc_x1 + 140, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 165, lc_y1 + 39, lc_x1 + 165, lc_y1 + 267);
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lc_x1 + 177, lc_y1 + 39, lc_x1 + 177, lc_y1 + 267);

            }

            // The spacing in this title string lines it up with the dividers. It prints at
            // baseline 72 on page 1 and at 36 on later pages.
            fsPrt = "  바코드          상   품   명  +  규  격     구분 단위         수량          단가            금액    입수    박스&낱개    ";
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 8.7f, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x, lc_y + Prt.GiPrintYy);
            // The first item baseline is 78 on page 1 and 42 on later pages. Each following row
            // adds 6.
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

            // When GiPrtChtLstLine is 0, or the cursor has already reached the 210 cap, no rows
            // are read. Setting liLine to 1 then sends the page straight to the totals row.
            if (GiPrtChtLstLine == 0)
            {
                liLine = 1;
            }
            else if (GiPrtChtNowLine >= 210)
            {
                liLine = 1;
            }
            else
            {
                // Up to 210 row numbers are tried per call. Each pass increments the shared cursor
                // GiPrtChtNowLine before reading, so the next page resumes after the last row read
                // here. ftGetPrintChitGdsName then loads that row into the fields read below.
                for (ii = 1; ii <= 210; ii++)
                {
                    GiPrtChtNowLine++;
                    ftGetPrintChitGdsName(GiPrtChtNowLine);

                    // A zero fcGdsKey skips the row. The cursor still moves past it, but it takes
                    // no grid line, does not count toward the page limit and adds nothing to any
                    // total.
                    if (fcGdsKey != 0)
                    {
                        // iLine counts rows on this page and drives the page break. GiPrtChtLineNo
                        // counts rows across all pages and is reset only on page 1.
                        ++iLine;

                        GiPrtChtLineNo++;
                        // 바코드
                        
                        fsPrt = Str.gsLeftH(fsGdsBarcode, 13);
                        // The barcode is cut to 13 and drawn half a unit left of the column
                        // offset.
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2) - 0.5f , lc_y + Prt.GiPrintYy);
                        // 상품명 + 규격
                        if (fsGdsName != "" && fsGdsKyg != "")
                        {
                            // The name font shrinks with the length Str.giLenH reports, to leave
                            // room for the spec column at gcP9X(36). For example, a length of 18
                            // prints in full at 9pt, 22 at 8pt and 25 at 7pt. A length of 31 is
                            // cut to 30 and printed at 6pt.
                            fcFsz = 9F;

                            fsPrt = Str.gsLeftH(fsGdsName, 20);

                            if (Str.giLenH(fsGdsName) <= 20)
                            {
                                fsPrt = fsGdsName;
                            }
                            if (Str.giLenH(fsGdsName) >= 21 && Str.giLenH(fsGdsName) <= 22)
                            {
                                fcFsz = 8F;
                                fsPrt = fsGdsName;
                            }
                            if (Str.giLenH(fsGdsName) >= 23 && Str.giLenH(fsGdsName) <= 26)
                            {
                                fcFsz = 7F;

                                fsPrt = fsGdsName;
                            }
                            if (Str.giLenH(fsGdsName) >= 27)
                            {
                                fcFsz = 6F;
                                fsPrt = Str.gsLeftH(fsGdsName, 30);
                            }
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", fcFsz, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(16), lc_y + Prt.GiPrintYy);
                            fsPrt = Str.gsLeftH(fsGdsKyg, 10);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(36), lc_y + Prt.GiPrintYy);
                        }
                        else
                        {
                            // Unless both a name and a spec are present, only the name is drawn,
                            // cut to 30 at 9pt, across the space the spec would otherwise use.
                            fsPrt = Str.gsLeftH(fsGdsName, 30);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(16), lc_y + Prt.GiPrintYy);
                        }

                        // 구분(면세, 영세)
                        fsPrt = "";
                        // The tax type code 1 prints the tax-exempt label and code 2 the
                        // zero-rated label. Any other code leaves the column blank.
                        if (fiGdsTax == 1) fsPrt = "면세";
                        if (fiGdsTax == 2) fsPrt = "영세";
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(47), lc_y + Prt.GiPrintYy);
                        // 단위
                        fsPrt = Str.gsLeftH(fsGdsDanwi, 4);
                        // When Prt.GiPrintSeltChitDanwi is 1, fsGdsDegree replaces the unit text
                        // and is not cut to 4.
                        if (Prt.GiPrintSeltChitDanwi == 1) fsPrt = fsGdsDegree;
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(53) - 1, lc_y + Prt.GiPrintYy);
                        // 수량
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsSu), 13);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(58), lc_y + Prt.GiPrintYy);
                        // 단가
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsDanga), 13);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(72), lc_y + Prt.GiPrintYy);
                        // 금액
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 15);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(86) - 0.5f, lc_y + Prt.GiPrintYy);
                        // 입수
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBoxSu, 1), 6);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(103) - 0.5f, lc_y + Prt.GiPrintYy);
                        // 박스&낱개
                        if (fcGdsBox != 0 || fcGdsEa != 0)
                        {
                            // The box/each pair prints only when either value is nonzero. For
                            // example, 2 boxes and 0 each print as "(2/0)" with each number
                            // padded. Both zero leaves the cell blank.
                            fsPrt = "(" + Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBox), 5) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsEa), 6) + ")";
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(110) - 0.5f, lc_y + Prt.GiPrintYy);
                        }
                        Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                        // Every printed row is added to both the GcTot grand totals and the fcTot
                        // page totals.
                        GcTotSu += fcGdsSu;
                        GcTotBox += fcGdsBox;
                        GcTotEa += fcGdsEa;
                        GcTotHab += fcGdsHab;
                        GcTotTax += fcGdsTax;
                        GcTotNtx += fcGdsNtx;
                        GcTotZtx += fcGdsZtx;
                        GcTotGum += fcGdsGum;
                        GcTotBuga += fcGdsBuga;

                        fcTotSu += fcGdsSu;
                        fcTotBox += fcGdsBox;
                        fcTotEa += fcGdsEa;
                        fcTotHab += fcGdsHab;
                        fcTotTax += fcGdsTax;
                        fcTotNtx += fcGdsNtx;
                        fcTotZtx += fcGdsZtx;
                        fcTotGum += fcGdsGum;
                        fcTotBuga += fcGdsBuga;
                    }

                    
                    // 현재라인 > MOD 총 라인 이면 종료
                    liLine = 1;
                    // liLine is set to 1 on every pass, so stopping at the last row or finishing
                    // all 210 passes still draws the totals. The last-row test runs before the
                    // page-full test. If the last row is also the 30th or 36th row on the page,
                    // the totals go on this page and false is returned, so no empty extra page is
                    // needed.
                    if (GiPrtChtNowLine >= GiPrtChtLstLine) break;
                    // 다음페이지 처리
                    if (Prt.GiPrintExecutePage == 1)
                    {
                        // Page 1 breaks after 30 counted rows. The other branch breaks after 36.
                        if (iLine >= liLineCount1)
                        {
                            // liLine = 0 suppresses the totals row, and true asks for another
                            // page. GiPrtChtNowLine already points at the last row read, so the
                            // next call starts with the row after it.
                            liLine = 0;
                            Function_Return = true;
                            break;
                        }
                    }
                    else
                    {
                        if (iLine >= liLineCount2)
                        {
                            liLine = 0;
                            Function_Return = true;
                            break;
                        }
                    }
                }
            }

            // The totals and footer use fixed baselines rather than Yy, so they always sit at the
            // page bottom however many rows printed. The totals use 258 from lc_y, which is grid
            // row 261 to 267. The footer uses 264 from lc_y, just under the frame at 267.
            if (liLine == 1)
            {
                fsPrt = " 합계";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2) - 0.5f, lc_y + 258);
                // Grand totals are drawn here, so on the final page they cover every page since
                // page 1. The box/each pair is shown even when both values are zero.
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(GcTotSu), 13);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(58), lc_y + 258);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotHab), 15);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(86) - 0.5f, lc_y + 258);
                fsPrt = "(" + Str.gsRightSpace(Vlu.gsCurToStr140(GcTotBox), 5) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(GcTotEa), 6) + ")";
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("돋움체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(110) - 0.5f, lc_y + 258);
                Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
                if (iSel == 1)
                {
                    // This line appears only for iSel 1. It joins the bank name, account number
                    // and holder from the Com arrays at index Prt.GiChtIdx with spaces, trims the
                    // result with Str.gsTrim, and draws it at gcP9X(16) on the footer baseline.
                    fsPrt = "* 계좌번호 : " + Str.gsTrim(Com.GsCompBank[Prt.GiChtIdx] + " " + Com.GsCompBankNo[Prt.GiChtIdx] + " " + Com.GsCompBankPsn[Prt.GiChtIdx]) + " ";
                    e.Graphics.DrawString(fsPrt, new System.Drawing.Font("명조체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(16), lc_y + 264);
                }
            }
            // The page number and the print date and time are drawn on every page, at the left and
            // right ends of the footer baseline.
            fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("명조체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(2), lc_y + 264);
            fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("명조체", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, lc_x + PrtLx.gcP9X(107), lc_y + 264);
            Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
            // Function_Return stays false unless the page-full branch set it.
            return Function_Return;
        }
    }
}
