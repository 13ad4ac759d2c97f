// cpt.cs
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace MS
{

    // Print ( 프린터 찍기 => 거래명세표 => 윈도프린팅 )
    internal partial class Cpt
    {
        /// <summary>
        /// Draws one page of a two-column item statement with a Korean title marked for inspection:
        /// frame and grid, the parties' details, the chit totals and up to 40 item rows. On page 1
        /// (Prt.GiPrintExecutePage == 1) it resets the shared cursors and totals, so the caller
        /// must number pages from 1. GiPrtChtLstLine must already be set. It returns true only when
        /// 40 items were printed and the cursor is still short of GiPrtChtLstLine; otherwise it
        /// returns false.
        /// </summary>
        public static Boolean gbPrintExecute_ChtPrnt03(ref Object sender, ref PrintPageEventArgs e)
        {
            Boolean rs;

            // 40 is two columns of 20 rows. It sets both the page count below and the point where
            // the item loop stops and returns true.
            const Int32 xnMaxLine = 40;

            Single fnX, fnY;
            Single fnNameX, fnNameY;
            Int32 liCnt;
            Int32 liLine;
            // The horizontal offset of the right item column. Every right-column line, heading and
            // item is drawn at its left-column x plus this value.
            Single fcRmarginX = (Single)96.5;

            // Stays false unless the item loop stops because the page is full, so every other exit
            // reports no further page.
            rs = false;
            liCnt = 0;

            // TotPage/TotLine 설정 ( 1 페이지 )
            if (Prt.GiPrintExecutePage == 1)
            {
                // The running item number printed in the No column. It is reset only here, so
                // numbering continues across pages: page 2 starts at 41 when page 1 held 40 items.
                Cpt.GiPrtChtLineNo = 0;

                // Called once per chit, before any drawing. Later pages reuse whatever it left in
                // the shared fields.
                Cpt.ftGetPrintChitTrsName();

                //Cpt.GiPrtChtLstLine = 먼저 설정하고 넘어옴

                Cpt.GiPrtChtTotPage = Vlu.giDiv(Cpt.GiPrtChtMaxLine - 1, xnMaxLine) + 1;
                // The page count comes from GiPrtChtMaxLine and Vlu.giDiv. If giDiv gives the
                // whole quotient, 85 lines give 84 / 40 = 2, plus 1, so 3 pages. This check keeps
                // the count at 1 or more when there are no lines.
                if (Cpt.GiPrtChtTotPage < 1) 
                {
                    Cpt.GiPrtChtTotPage = 1;
                }

                // This is the cursor over the chit's lines. It is reset only on page 1 and then
                // carried between calls, so each page resumes after the last line the previous
                // page fetched.
                Cpt.GiPrtChtNowLine = 0;

                // The grand totals for the whole chit. They are cleared only on the first page and
                // keep adding item values on every later page.
                Cpt.GcTotSu = 0;
                Cpt.GcTotBox = 0;
                Cpt.GcTotEa = 0;
                Cpt.GcTotHab = 0;
                Cpt.GcTotTax = 0;
                Cpt.GcTotNtx = 0;
                Cpt.GcTotZtx = 0;
                Cpt.GcTotGum = 0;
                Cpt.GcTotBuga = 0;
            }

            // The per-page totals are cleared on every call and added to in the item loop. This
            // method does not draw them.
            fcTotSu = 0;
            fcTotBox = 0;
            fcTotEa = 0;
            fcTotHab = 0;
            fcTotTax = 0;
            fcTotNtx = 0;
            fcTotZtx = 0;
            fcTotGum = 0;
            fcTotBuga = 0;

            // 타이틀
            fnX = 3;
            // Every coordinate after this point is relative to fnX and fnY, so the selected
            // margins shift the whole form as one piece.
            fnY = 10;
            // 정렬시키기위해서 지정영역수량/마진수량 지정
            fnY += Prt.GiPrtSelectMarginTop;
            fnX += Prt.GiPrtSelectMarginLeft;

            // The full-width rules at offsets 0, 22, 50, 65 and 266 split the page into bands:
            // title, party blocks, totals and column headings, and item rows.
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), fnX, fnY, fnX + 193, fnY); // 첫재줄 - 위 (--------------)
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), fnX, fnY + 22, fnX + 193, fnY + 22); // 첫재줄 - 아래 (--------------)
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), fnX, fnY + 50, fnX + 193, fnY + 50); // 첫재줄 - 아래 (--------------)
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), fnX, fnY + 65, fnX + 193, fnY + 65); // 둘재줄 - 위 (--------------)
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), fnX, fnY + 266, fnX + 193, fnY + 266); // 둘재줄 - 위 (--------------)

            // The thin rules at 28, 34 and 44 divide each party block into rows for registration
            // number, name, address and business type. They run 8–95 on the left and 103–193 on
            // the right, so the vertical label columns stay open.
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 8, fnY + 28, fnX + 95, fnY + 28);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 103, fnY + 28, fnX + 193, fnY + 28);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 8, fnY + 34, fnX + 95, fnY + 34);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 103, fnY + 34, fnX + 193, fnY + 34);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 8, fnY + 44, fnX + 95, fnY + 44);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 103, fnY + 44, fnX + 193, fnY + 44);

            // These dividers separate the vertical party label from the field labels (8 and 24 on
            // the left, 103 and 119 on the right). The 95 line closes the left block.
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 8, fnY + 22, fnX + 8, fnY + 50);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 24, fnY + 22, fnX + 24, fnY + 50);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 95, fnY + 22, fnX + 95, fnY + 50);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 103, fnY + 22, fnX + 103, fnY + 50);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 119, fnY + 22, fnX + 119, fnY + 50);
            // The short verticals box the name label cell at 60–70 and 155–165 in the second row,
            // and the business-item label cell at 55–65 and 150–160 in the bottom row.
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 60, fnY + 28, fnX + 60, fnY + 34);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 70, fnY + 28, fnX + 70, fnY + 34);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 155, fnY + 28, fnX + 155, fnY + 34);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 165, fnY + 28, fnX + 165, fnY + 34);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 55, fnY + 44, fnX + 55, fnY + 50);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 65, fnY + 44, fnX + 65, fnY + 50);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 150, fnY + 44, fnX + 150, fnY + 50);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 160, fnY + 44, fnX + 160, fnY + 50);
            // This rule separates the total-amount band (50–58) from the column heading row
            // (58–65).
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX, fnY + 58, fnX + 193, fnY + 58);

            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX, fnY, fnX, fnY + 266); // |           경계선
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 193, fnY, fnX + 193, fnY + 266); // |           경계선

            // Draws 20 rules at offsets 75 to 265, one every 10 units. This gives 20 item rows in
            // each column, matching the 20-row split in the item loop.
            for (liLine = 1; liLine <= 20; liLine++)
            {
                e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX, fnY + 65 + liLine * 10, fnX + 193, fnY + 65 + liLine * 10);
            }

            // The column dividers sit at 6, 42 and 61 for No, name, spec and barcode. The same
            // four are repeated 96.5 units to the right for the second column.
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 6, fnY + 58, fnX + 6, fnY + 266);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 42, fnY + 58, fnX + 42, fnY + 266);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 61, fnY + 58, fnX + 61, fnY + 266);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + fcRmarginX, fnY + 58, fnX + fcRmarginX, fnY + 266);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 6 + fcRmarginX, fnY + 58, fnX + 6 + fcRmarginX, fnY + 266);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 42 + fcRmarginX, fnY + 58, fnX + 42 + fcRmarginX, fnY + 266);
            e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), fnX + 61 + fcRmarginX, fnY + 58, fnX + 61 + fcRmarginX, fnY + 266);

            e.Graphics.DrawString("거 래 명 세 표", new Font("명조체", 24, FontStyle.Bold), Brushes.Black, fnX + 25, fnY + 5);
            e.Graphics.DrawString("(검수용)", new Font("명조체", 18, FontStyle.Bold), Brushes.Black, fnX + 88, fnY + 5);

            // Shows GsPrtChtName in parentheses at the top right, next to the title.
            e.Graphics.DrawString("(" + Cpt.GsPrtChtName + ")", new Font("명조체", 10, FontStyle.Regular), Brushes.Black, fnX + 180, fnY + 9);
            e.Graphics.DrawString("              ", new Font("굴림체", 8, FontStyle.Bold), Brushes.Black, fnX + 170, fnY + 2);

            // 거래명세서 출력
            e.Graphics.DrawString("거래일자:     년   월   일", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 2, fnY + 17);
            e.Graphics.DrawString("전표번호:           ", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 52, fnY + 17);
            e.Graphics.DrawString("거래자:           ", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 90, fnY + 17);
            e.Graphics.DrawString("담당자:            T.                ", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 125, fnY + 17);

            // The three characters are stacked in the narrow 0–8 column to label the left block
            // vertically. The right block uses five stacked characters at 142–146.
            e.Graphics.DrawString("공", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 2, fnY + 24);
            e.Graphics.DrawString("급", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 2, fnY + 34);
            e.Graphics.DrawString("자", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 2, fnY + 44);

            e.Graphics.DrawString("등록번호", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 8.5f, fnY + 23);
            e.Graphics.DrawString("상    호", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 8.5f, fnY + 29);
            e.Graphics.DrawString("주    소", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 8.5f, fnY + 37);
            e.Graphics.DrawString("업    태", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 8.5f, fnY + 45);

            e.Graphics.DrawString("성 명", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 60, fnY + 29);
            e.Graphics.DrawString("종 목", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 55, fnY + 45);

            e.Graphics.DrawString("공", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 95 + 2, fnY + 24);
            e.Graphics.DrawString("급", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 95 + 2, fnY + 29);
            e.Graphics.DrawString("받", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 95 + 2, fnY + 34);
            e.Graphics.DrawString("는", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 95 + 2, fnY + 39);
            e.Graphics.DrawString("자", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 95 + 2, fnY + 44);

            e.Graphics.DrawString("등록번호", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 103 + 0.5f, fnY + 23);
            e.Graphics.DrawString("상    호", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 103 + 0.5f, fnY + 29);
            e.Graphics.DrawString("주    소", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 103 + 0.5f, fnY + 37);
            e.Graphics.DrawString("업    태", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 103 + 0.5f, fnY + 45);

            e.Graphics.DrawString("성 명", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 155, fnY + 29);
            e.Graphics.DrawString("종 목", new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, fnX + 150, fnY + 45);

            e.Graphics.DrawString("합계금액              원", new Font("굴림체", 17, FontStyle.Bold), Brushes.Black, fnX + 2, fnY + 51);

            e.Graphics.DrawString("거래처번호       ", new Font("굴림체", 9, FontStyle.Bold), Brushes.Black, fnX + 163, fnY + 51);
            // The heading set is drawn twice: once for the left column and once shifted by
            // fcRmarginX for the right column.
            e.Graphics.DrawString("No", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 1.5f, fnY + 59.5f);
            e.Graphics.DrawString("   상    품    명", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 6, fnY + 59.5f);
            e.Graphics.DrawString("  규  격", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 42, fnY + 59.5f);
            e.Graphics.DrawString("   바    코    드", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 61 + 0.5f, fnY + 60);
            e.Graphics.DrawString("No", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 1.5f + fcRmarginX, fnY + 59.5f);
            e.Graphics.DrawString("   상    품    명", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 6 + fcRmarginX, fnY + 59.5f);
            e.Graphics.DrawString("  규  격", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 42 + fcRmarginX, fnY + 59.5f);
            e.Graphics.DrawString("   바    코    드", new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 61 + 0.5f + fcRmarginX, fnY + 60);

            fsPrt = Cpt.GsPrtWrtDate + Cpt.GsPrtWrtTime;
            e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, fnX + 1, fnY + 1);

            //2007.8.1 일자/시간 추가
            fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
            e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, fnX + 169, fnY + 1);

            // The year, month and day are cut from fsChtDate by position and drawn into the blank
            // slots of the date label.
            e.Graphics.DrawString(Str.gsLeft(Cpt.fsChtDate, 4), new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 20, fnY + 17);
            e.Graphics.DrawString(Str.gsMid(Cpt.fsChtDate, 5, 2), new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 33, fnY + 17);
            e.Graphics.DrawString(Str.gsRight(Cpt.fsChtDate, 2), new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 42, fnY + 17);
            // On multi-page chits the page number is appended, and an e marks the last page. Chit
            // 123 prints as 123-2 on page 2 of 3 and as 123-3e on page 3. A single-page chit
            // prints as 123.
            fsPrt = Str.gsIStr(Cpt.foChtNo);
            if (Cpt.GiPrtChtTotPage > 1)
            {
                fsPrt = fsPrt + "-" + Str.gsIStr(Prt.GiPrintExecutePage);
                if (Prt.GiPrintExecutePage == Cpt.GiPrtChtTotPage)
                {
                    fsPrt = fsPrt + "e";
                }
            }
            e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 70, fnY + 17);
            // Cpt.fsPrtPsnName is drawn after the transaction-party label, cut by Str.gsLeftH to
            // 10.
            fsPrt = Str.gsLeftH(Cpt.fsPrtPsnName, 10);
            e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 104, fnY + 17);
            fsPrt = Str.gsLeftH("", 10);
            e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 139, fnY + 17);
            // Cpt.fsComTele is drawn after the T. in the staff label, cut to 16.
            fsPrt = Str.gsLeftH(Cpt.fsComTele, 16);
            e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 164, fnY + 17);

            // 무조건 2개 찍음
            if (Prt.GsTrsSaupNo != "")
            {
                // Each left-block field is drawn only when it is not empty, so a missing value
                // leaves its cell blank. The address and business item use 7-point type to fit 56
                // and 24 characters.
                fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 24.5f, fnY + 23);
            }

            if (Prt.GsTrsTele != "")
            {
                fsPrt = "T." + Prt.GsTrsTele;
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 60, fnY + 23);
            }

            if (Prt.GsTrsName != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsName, 20);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 24.5f, fnY + 29);
            }

            if (Prt.GsTrsJuso != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsJuso, 56);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, fnX + 24.5f, fnY + 37.5f);
            }

            if (Prt.GsTrsUpte != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsUpte, 16);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 24.5f, fnY + 45);
            }

            if (Prt.GsTrsPsn != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsPsn, 14);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 70.5f, fnY + 29);
            }

            if (Prt.GsTrsJongMok != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsJongMok, 24);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, fnX + 65.5f, fnY + 45.5f);
            }

            // The right block repeats the same fields from the values suffixed 2, at x offsets
            // starting near 119.5. Its limits differ slightly: 58 for the address, 16 for the name
            // cell, 26 for the business item.
            if (Prt.GsTrsSaupNo2 != "")
            {
                fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo2);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 119.5f, fnY + 23);
            }

            if (Prt.GsTrsTele2 != "")
            {
                fsPrt = "T." + Prt.GsTrsTele2;
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 155, fnY + 23);
            }

            if (Prt.GsTrsName2 != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsName2, 20);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 119.5f, fnY + 29);
            }

            if (Prt.GsTrsJuso2 != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsJuso2, 58);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, fnX + 119.5f, fnY + 37.5f);
            }

            if (Prt.GsTrsUpte2 != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsUpte2, 16);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 119.5f, fnY + 45);
            }
            if (Prt.GsTrsPsn2 != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsPsn2, 16);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + 165.5f, fnY + 29);
            }
            if (Prt.GsTrsJongMok2 != "")
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsJongMok2, 26);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, fnX + 160.5f, fnY + 45.5f);
            }

            // The chit total is formatted and padded to 13 before being drawn over the gap left in
            // the 합계금액 label.
            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtHab), 13);
            e.Graphics.DrawString(fsPrt, new Font("굴림체", 17, FontStyle.Regular), Brushes.Black, fnX + 28, fnY + 51);

            if (Cpt.foPrtTrsNo != 0)
            {
                fsPrt = Vlu.gsNos06o(Cpt.foPrtTrsNo, 1);
                e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, fnX + 181.5f, fnY + 51);
            }

            // The taxed total is shown with its split. With fcChtTax 11000 and fcChtBuga 1000, the
            // bracket shows 10000 + 1000.
            fsPrt = "";
            fsPrt = fsPrt + "과세: ";
            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtTax), 11);
            fsPrt = fsPrt + " ( ";
            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtTax - Cpt.fcChtBuga), 11);
            fsPrt = fsPrt + " + ";
            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtBuga), 11);
            fsPrt = fsPrt + " ) ";
            e.Graphics.DrawString(fsPrt, new Font("굴림체", 8, FontStyle.Regular), Brushes.Black, fnX + 80, fnY + 51);

            // The second summary line shows tax-free, zero-rated, normal and returned amounts.
            // Normal is fcChtHab minus fcChtHabEx: a total of 50000 with 5000 returned shows 45000
            // and 5000.
            fsPrt = "";
            fsPrt = fsPrt + "면세: ";
            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtNtx), 11);
            fsPrt = fsPrt + " 영세: ";
            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtZtx), 11);
            fsPrt = fsPrt + " (정상): ";
            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtHab - Cpt.fcChtHabEx), 11);
            fsPrt = fsPrt + " (반품): ";
            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcChtHabEx), 11);
            e.Graphics.DrawString(fsPrt, new Font("굴림체", 8, FontStyle.Regular), Brushes.Black, fnX + 80, fnY + 54);

            // Items are drawn only when a last line is set and the cursor is below 210. Otherwise
            // the page keeps just the form and the header data and returns false.
            if (Cpt.GiPrtChtLstLine != 0)
            {
                if (Cpt.GiPrtChtNowLine < 210)
                {
                    // Each pass moves the cursor one line and loads that line into the fcGds and
                    // fsGds fields. A line whose fcGdsKey is 0 is skipped and uses no row. So
                    // liCnt counts printed rows on this page, while GiPrtChtNowLine counts fetched
                    // lines.
                    for (liLine = 1; liLine <= 210; liLine++)
                    {
                        Cpt.GiPrtChtNowLine = Cpt.GiPrtChtNowLine + 1;
                        Cpt.ftGetPrintChitGdsName(Cpt.GiPrtChtNowLine);

                        if (Cpt.fcGdsKey != 0)
                        {

                            // liCnt decides the row position and the page break. GiPrtChtLineNo is
                            // the number printed in the No column.
                            liCnt = liCnt + 1;

                            Cpt.GiPrtChtLineNo = Cpt.GiPrtChtLineNo + 1;
                            if (liCnt <= 20)
                            {
                                // The first 20 printed rows use the left column, with no x offset.
                                fnNameX = 0;
                                // The row is placed by liCnt, the printed line count. For example,
                                // liCnt 3 gives a y offset of 65 + 20 + 1 = 86.
                                fnNameY = 65 + (liCnt - 1) * 10 + 1;
                            }
                            else
                            {
                                // Rows after 20 move right by fcRmarginX.
                                fnNameX = fcRmarginX;
                                // Printed lines 21 to 40 go to the right column. For example,
                                // liCnt 21 gives 65 + 0 + 1 = 66, the top row again.
                                fnNameY = 65 + (liCnt - 20 - 1) * 10 + 1;
                            }

                            // 첫째줄
                            fsPrt = Str.gsRightSpace(Str.gsIStr(Cpt.GiPrtChtLineNo), 3);
                            // The number is drawn 2 units lower than the name so it sits between
                            // the row's two text lines.
                            e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, fnX + fnNameX, fnY + 2 + fnNameY);

                            // 2007.07.23
                            if (Cpt.fsGdsName != "" && Cpt.fsGdsKyg != "")
                            {

                                // The font size follows the name length from Str.giLenH. Up to 20
                                // prints in full at 9 points, 21–22 at 8, 23–26 at 7. From 27 it
                                // is cut to 30 and printed at 6. A name of length 24 prints whole
                                // at 7 points.
                                Cpt.fcFsz = 9;
                                fsPrt = Str.gsLeftH(Cpt.fsGdsName, 20);
                                if (Str.giLenH(Cpt.fsGdsName) <= 20)
                                {
                                    fsPrt = Cpt.fsGdsName;
                                }

                                if (Str.giLenH(Cpt.fsGdsName) >= 21 && Str.giLenH(Cpt.fsGdsName) <= 22)
                                {
                                    Cpt.fcFsz = 8;
                                    fsPrt = Cpt.fsGdsName;
                                }

                                if (Str.giLenH(Cpt.fsGdsName) >= 23 && Str.giLenH(Cpt.fsGdsName) <= 26)
                                {
                                    Cpt.fcFsz = 7;
                                    fsPrt = Cpt.fsGdsName;
                                }

                                if (Str.giLenH(Cpt.fsGdsName) >= 27)
                                {
                                    Cpt.fcFsz = 6;
                                    fsPrt = Str.gsLeftH(Cpt.fsGdsName, 30);
                                }

                                e.Graphics.DrawString(fsPrt, new Font("돋움체", Cpt.fcFsz, FontStyle.Regular), Brushes.Black, fnX + 6.5f + fnNameX, fnY + fnNameY);
                                fsPrt = Str.gsLeftH(Cpt.fsGdsKyg, 10);
                                // The spec shares the first text line with the name in the 42
                                // column, cut to 10 at 9 points.
                                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, fnX + 42.5f + fnNameX, fnY + fnNameY);
                            }
                            else
                            {

                                // 2007.07.23
                                fsPrt = Str.gsLeftH(Cpt.fsGdsName, 31);
                                // When either the name or the spec is empty, only the name is
                                // drawn, cut to 31 at 9 points. It can run into the spec column.
                                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, fnX + 6.5f + fnNameX, fnY + fnNameY);
                            }

                            // 2007.07.23
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcGdsSu), 5);
                            // Quantity, unit price and amount are padded to 5, 7 and 10 and joined
                            // into one string. It is drawn 5 units below the name as the row's
                            // second line.
                            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcGdsDanga), 7);
                            fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcGdsHab), 10);
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, fnX + 5.5f + fnNameX, fnY + fnNameY + 5);
                            // Starts from Cpt.fcGdsBoxSu formatted with a second argument of 1.
                            // The box and piece counts are added, joined by a slash, only when at
                            // least one of them is nonzero.
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcGdsBoxSu, 1), 4);
                            if (Cpt.fcGdsBox != 0 || Cpt.fcGdsEa != 0)
                            {
                                fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcGdsBox), 3) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(Cpt.fcGdsEa), 3);
                            }
                            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, fnX + 42 - 1 + fnNameX, fnY + fnNameY + 5);

                            // 2007.07.13 수정
                            fsPrt = Str.gsLeftH(Cpt.fsGdsBarcode, 13);
                            // The barcode text is cut to 13 characters. The same string is then
                            // passed to PrtEx.gtPrintBarcodeRtn, which draws it 3 units lower in
                            // the barcode column.
                            e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, fnX + 61 + fnNameX + 3, fnY + fnNameY);
                            PrtEx.gtPrintBarcodeRtn(ref e, fsPrt, fnX + 61 + fnNameX + 3, fnY + fnNameY + 3, 0.3f, 4.5f);
                            fsPrt = "";
                            // fiGdsTax 1 draws an asterisk and 2 draws a plus at the left edge of
                            // the barcode column. Any other value draws nothing.
                            if (Cpt.fiGdsTax == 1)
                            {
                                fsPrt = "*";
                            }
                            if (Cpt.fiGdsTax == 2)
                            {
                                fsPrt = "+";
                            }
                            if (fsPrt != "")
                            {
                                e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Regular), Brushes.Black, fnX + 61 + fnNameX + 0.5f, fnY + fnNameY);
                            }

                            // Every printed item is added to both the chit-wide totals and this
                            // page's totals. Skipped lines with a zero key add nothing.
                            Cpt.GcTotSu += Cpt.fcGdsSu;
                            Cpt.GcTotBox += Cpt.fcGdsBox;
                            Cpt.GcTotEa += Cpt.fcGdsEa;
                            Cpt.GcTotHab += Cpt.fcGdsHab;
                            Cpt.GcTotTax += Cpt.fcGdsTax;
                            Cpt.GcTotNtx += Cpt.fcGdsNtx;
                            Cpt.GcTotZtx += Cpt.fcGdsZtx;
                            Cpt.GcTotGum += Cpt.fcGdsGum;
                            Cpt.GcTotBuga += Cpt.fcGdsBuga;

                            fcTotSu += Cpt.fcGdsSu;
                            fcTotBox += Cpt.fcGdsBox;
                            fcTotEa += Cpt.fcGdsEa;
                            fcTotHab += Cpt.fcGdsHab;
                            fcTotTax += Cpt.fcGdsTax;
                            fcTotNtx += Cpt.fcGdsNtx;
                            fcTotZtx += Cpt.fcGdsZtx;
                            fcTotGum += Cpt.fcGdsGum;
                            fcTotBuga += Cpt.fcGdsBuga;
                        }

                        // The last-line test comes before the full-page test. When the 40th item
                        // is also the last line, the loop ends with rs false, so no empty extra
                        // page is reported.
                        if (Cpt.GiPrtChtNowLine >= Cpt.GiPrtChtLstLine)
                        {
                            break;
                        }
                        if (liCnt >= xnMaxLine)
                        {
                            rs = true;
                            break;
                        }
                    }
                }
            }

            // The footer text is drawn 1 unit below the bottom frame rule at 266, at the left and
            // right edges.
            e.Graphics.DrawString("* MSPOS for Windows", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, fnX + 1, fnY + 266 + 1);
            e.Graphics.DrawString("LorroFen + ElveRex", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, fnX + 172, fnY + 266 + 1);

            // The caller gets true only when the page filled up before the chit's last line was
            // reached.
            return rs;
        }
    }
}
