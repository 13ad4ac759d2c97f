using System;

/*
 * 거래명세표 출력관련 로직(MipChit, MchChit ...)
 *
 * CPT : Chit Print
 *
 */

namespace MS
{
    partial class Cpt
    {
        #region ChitPrint

        /// <summary>
        /// Renders the current page into e.Graphics and returns true when the page filled with
        /// liMaxChtDetail rows and more lines remain. The chit fields it reads must already be set
        /// before page 1: fsChtDate, foChtNo, foPrtTrsNo, GiPrtChtMaxLine, GiPrtChtLstLine and the
        /// Prt supplier and recipient strings. Every position is an offset from fXPos and fYPos
        /// (top copy) or fYPos2 (bottom copy), in the page units of e.Graphics. Each draw call is
        /// issued twice, once per copy, so a layout change must be mirrored in both.
        /// </summary>
        public static bool gbPrintExecute_ChtPrnt06(ref System.Object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Rows per page. It matches the 15 grid rows drawn between y+41 and y+108.5 (41 + 15 ×
            // 4.5 = 108.5) and also divides GiPrtChtMaxLine for the page count. Raising it without
            // redrawing the grid would place rows over the footer band.
            int liMaxChtDetail = 15;
            // Stays false unless the detail loop stops because the page is full. A page that ends
            // on the last line, or that draws no rows, returns false.
            bool blPrint = false;
            // fXPos is the shared left origin for both copies, fYPos is the top of the supplier
            // copy and fYPos2 the top of the recipient copy. fYWriteLine is the per-row vertical
            // offset added to either origin.
            float fXPos,                                    // 출력 원점 x위치
                    fYPos,                  
                    fYPos2,
                    fXWriteLine,                            // 라인번호
                    fXWriteGdsCode2,                        // 상품코드
                    fXWriteGdsName,                         // 상품이름
                    fYWriteLine;                            // 상품라인 위치
            // liCnt counts only rows actually drawn on this page. Lines with a zero fcGdsKey are
            // read but not counted, so they do not use up one of the 15 slots.
            int liCnt,                                      // 인쇄한 라인수
                    liLine,                                 // 표 라인
                    liRow;                                  // 전표 항목
            string lsPrint;
            // These brushes are used only for the printed labels. Every data value below is drawn
            // with Brushes.Black, whatever colour mode is chosen.
            System.Drawing.Brush lApen1,                   // 공급자 인쇄용펜(여기선 브러시)
                                 lApen2;                   // 공급받는자 인쇄용펜(여기선 브러시)

            // A setting of 0 makes all frame lines, labels and background bands black. Any other
            // value gives red and blue line and label colours and two tinted band colours. The
            // fcnColor fields are class fields and are read again by every DrawLine call below.
            if (Prt.GiPrintSeltChitColor == 0)           // 흑백
            {
                fcnColor1 = System.Drawing.Color.Black;
                fcnColor2 = System.Drawing.Color.Black;
                fcnBColor1 = System.Drawing.Color.Black;
                fcnBColor2 = System.Drawing.Color.Black;

                lApen1 = System.Drawing.Brushes.Black;
                lApen2 = System.Drawing.Brushes.Black;
            }
            else                                            // 칼라
            {
                // In colour mode the supplier copy uses fcnColor1/lApen1 (red) and the recipient
                // copy fcnColor2/lApen2 (blue), so the two copies can be told apart once torn.
                fcnColor1 = System.Drawing.Color.Red;
                fcnColor2 = System.Drawing.Color.Blue;
                // The band fills come from Clr.GcnClrFromArgb with fixed hex values. fcnBColor1
                // shades the top copy's two bands and fcnBColor2 the bottom copy's.
                fcnBColor1 = Clr.GcnClrFromArgb(0xc0c0ff);
                fcnBColor2 = Clr.GcnClrFromArgb(0xffc0c0);

                lApen1 = System.Drawing.Brushes.Red;
                lApen2 = System.Drawing.Brushes.Blue;
            }

            liCnt = 0;
            // Page 1 starts a new print run, so all cross-page state is reset here. Later pages
            // rely on these fields keeping their values between calls.
            if (Prt.GiPrintExecutePage == 1)                // 첫장이면
            {
                // Row numbering runs on from page to page and is reset only here. With 15 drawn
                // rows on page 1, the first row of page 2 is numbered 16.
                GiPrtChtLineNo = 0;                         // 라인일련번호
                // Runs once per print run, before any header text is drawn. Later pages reuse
                // whatever it loaded into shared fields.
                ftGetPrintChitTrsName();                    // 거래처정보 구하기
                // Page count from the line count with 15 rows a page. With whole-number division,
                // 30 lines give (30 - 1) / 15 = 1, plus 1 = 2 pages, and 31 lines give 30 / 15 =
                // 2, plus 1 = 3 pages. Subtracting 1 first stops an exact multiple of 15 from
                // producing an extra empty page.
                GiPrtChtTotPage = Vlu.giDiv((GiPrtChtMaxLine - 1), liMaxChtDetail) + 1;
                // Guarantees at least one page, so the "n/total" footer and the last-page test
                // below still work when the line count is zero or negative.
                if (GiPrtChtTotPage < 1) GiPrtChtTotPage = 1;

                GiPrtChtNowLine = 0;
                // Grand totals for the whole statement, accumulated across pages and printed only
                // on the last page.
                GcTotSu     = 0;
                GcTotBox    = 0;
                GcTotEa     = 0;
                GcTotHab    = 0;
                GcTotTax    = 0;
                GcTotNtx    = 0;
                GcTotZtx    = 0;
                GcTotGum    = 0;
                GcTotBuga   = 0;
            }
            // Per-page totals are cleared on every call, unlike the Gc totals, so they only ever
            // hold the rows drawn on this page.
            fcTotSu     = 0;
            fcTotBox    = 0;
            fcTotEa     = 0;
            fcTotHab    = 0;
            fcTotTax    = 0;
            fcTotNtx    = 0;
            fcTotZtx    = 0;
            fcTotGum    = 0;
            fcTotBuga   = 0;

            // The fixed base origin is (1, 5) before the user margins are applied.
            fXPos = (float)(1.0 + 0.0);                     // 출력 원점 x위치 
            fYPos = (float)(5.0 + 0.0);                     // 출력 원점 y위치 
            // The recipient copy starts 145 units below the base origin. It also gets the top
            // margin plus its own middle margin, so the gap between copies can be adjusted
            // separately. With top margin 3 and middle margin 2: fYPos = 8 and fYPos2 = 5 + 145 +
            // 3 + 2 = 155.
            fYPos2 = (float)(fYPos + 145.0);
            fYPos += (float)Prt.GiPrtSelectMarginTop;       // 사용자정의 환경
            fXPos += (float)Prt.GiPrtSelectMarginLeft;      // 사용자정의 환경
            fYPos2 += (float)Prt.GiPrtSelectMarginTop + Prt.GiPrtSelectMarginMid;  // 사용자정의 환경

    //      ---------------------------------------------------------------------------
    //      상단 배경
    //      ---------------------------------------------------------------------------
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(fcnBColor1), (float)(fXPos + 5.0), (float)(fYPos + 36.0), (float)190, (float)5);
            // The second band covers y+108.5 to y+113.5, the 계좌번호 row. The first band, just above,
            // covers the column-header row from y+36 to y+41. Bands are filled before any text or
            // line is drawn, so everything drawn later sits on top of the shading.
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(fcnBColor1), (float)(fXPos + 5.0), (float)(fYPos + 110.0 - 1.5), (float)190, (float)5);

    //      ---------------------------------------------------------------------------
    //      상단
    //      ---------------------------------------------------------------------------
            e.Graphics.DrawString("거 래 명 세 표"     , new System.Drawing.Font("굴림", (float)16, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 83.5F, (float)fYPos + 0.5F);
            // The supplier copy's fixed labels, all in lApen1. The title block sits in the centre,
            // the date and serial labels on the left and the phone and partner-code labels on the
            // right. Vertical captions mark the two party blocks, and the labels are placed inside
            // the boxes drawn later.
            e.Graphics.DrawString("(공급자용)"         , new System.Drawing.Font("굴림", (float)11, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 90.0F, (float)fYPos + 9.0F);
            e.Graphics.DrawString("거래일자"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 10.0F, (float)fYPos + 3.0F);
            e.Graphics.DrawString("일련번호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 10.0F, (float)fYPos + 8.2F);
            e.Graphics.DrawString("전 화  번 호"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 141.5F, (float)fYPos + 3.0F);
            e.Graphics.DrawString("거래처 코드"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 141.5F, (float)fYPos + 8.2F);
            e.Graphics.DrawString("공"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 7.0F, (float)fYPos + 15.5F);
            e.Graphics.DrawString("급"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 7.0F, (float)fYPos + 22.0F);
            e.Graphics.DrawString("자"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 7.0F, (float)fYPos + 29.0F);
            e.Graphics.DrawString("등록번호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 12.0F, (float)fYPos + 15.0F);
            e.Graphics.DrawString("상     호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 12.0F, (float)fYPos + 21.0F);
            e.Graphics.DrawString("주     소"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 12.0F, (float)fYPos + 28.0F);
            e.Graphics.DrawString("TEL"                , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 66.0F, (float)fYPos + 15.0F);
            e.Graphics.DrawString("대표자"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 66.0F, (float)fYPos + 21.0F);
            e.Graphics.DrawString("공"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 99.0F, (float)fYPos + 14.5F);
            e.Graphics.DrawString("급"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 99.0F, (float)fYPos + 18.5F);
            e.Graphics.DrawString("받"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 99.0F, (float)fYPos + 22.5F);
            e.Graphics.DrawString("는"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 99.0F, (float)fYPos + 26.5F);
            e.Graphics.DrawString("자"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 99.0F, (float)fYPos + 30.5F);
            e.Graphics.DrawString("등록번호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 105.0F, (float)fYPos + 15.0F);
            e.Graphics.DrawString("상     호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 105.0F, (float)fYPos + 21.0F);
            e.Graphics.DrawString("주     소"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 105.0F, (float)fYPos + 28.0F);
            e.Graphics.DrawString("대표자"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 154.0F, (float)fYPos + 15.0F);
            // The detail column headers sit at y+37 inside the shaded header band. Each x is just
            // right of a divider drawn later (14, 40.5, 97, 108, 119.5, 133.5, 150, 172, 184.5),
            // so moving a header means moving its divider and its data column too.
            e.Graphics.DrawString("NO"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 6.0F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("코  드"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 22.0F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("제   품   명"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 59.5F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("박스"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 98.5F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("낱개"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 110.0F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("총수량"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 121.0F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("단 가"              , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 137.0F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("금    액"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 155.0F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("입수"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 174.0F, (float)fYPos + 37.0F);
            e.Graphics.DrawString("비고"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 185.5F, (float)fYPos + 37.0F);
            // Footer labels form three label columns at x 5.5, 48 and 90. Their values are drawn
            // later at x 25, 67 and 117 in rows 114.8, 119.8 and 124.8, each 0.3 below its label
            // row. The 비고 label at x 154 heads the free-text area.
            e.Graphics.DrawString("계 좌 번 호"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 5.5F, (float)fYPos + 109.5F);
            e.Graphics.DrawString("공 급 가 액"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 5.5F, (float)fYPos + 114.5F);
            e.Graphics.DrawString("부가가치세"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 5.5F, (float)fYPos + 119.5F);
            e.Graphics.DrawString("합         계"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 5.5F, (float)fYPos + 124.5F);
            e.Graphics.DrawString("전   잔   고"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 48.0F, (float)fYPos + 114.5F);
            e.Graphics.DrawString("총외상잔고"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 48.0F, (float)fYPos + 119.5F);
            e.Graphics.DrawString("금 일 입 금"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 48.0F, (float)fYPos + 124.5F);
            e.Graphics.DrawString("최종판매일"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 90.0F, (float)fYPos + 114.5F);
            e.Graphics.DrawString("최종수금일"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 90.0F, (float)fYPos + 119.5F);
            e.Graphics.DrawString("인   수   자"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 90.0F, (float)fYPos + 124.5F);
            e.Graphics.DrawString("비고 (특기사항)"    , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen1, (float)fXPos + 154.0F, (float)fYPos + 109.5F);

    //      ---------------------------------------------------------------------------
    //      하단 배경
    //      ---------------------------------------------------------------------------
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(fcnBColor2), (float)(fXPos + 5.0), (float)(fYPos2 + 36.0), (float)190, (float)5);
            // The recipient copy's two bands use the same offsets from fYPos2 as the top copy's
            // bands do from fYPos.
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(fcnBColor2), (float)(fXPos + 5.0), (float)(fYPos2 + 110.0 - 1.5), (float)190, (float)5);

    //      ---------------------------------------------------------------------------
    //      하단
    //      ---------------------------------------------------------------------------
            e.Graphics.DrawString("거 래 명 세 표"     , new System.Drawing.Font("굴림", (float)16, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 83.5F, (float)fYPos2 + 0.5F);
            // The recipient copy repeats every label of the supplier copy at the same x, measured
            // from fYPos2 and drawn with lApen2. Only the subtitle differs, with its x moved from
            // 90 to 88.
            e.Graphics.DrawString("(공급받는자용)"     , new System.Drawing.Font("굴림", (float)11, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 88.0F, (float)fYPos2 + 9.0F);
            e.Graphics.DrawString("거래일자"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 10.0F, (float)fYPos2 + 3.0F);
            e.Graphics.DrawString("일련번호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 10.0F, (float)fYPos2 + 8.2F);
            e.Graphics.DrawString("전 화  번 호"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 141.5F, (float)fYPos2 + 3.0F);
            e.Graphics.DrawString("거래처 코드"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 141.5F, (float)fYPos2 + 8.2F);
            e.Graphics.DrawString("공"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 7.0F, (float)fYPos2 + 15.5F);
            e.Graphics.DrawString("급"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 7.0F, (float)fYPos2 + 22.0F);
            e.Graphics.DrawString("자"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 7.0F, (float)fYPos2 + 29.0F);
            e.Graphics.DrawString("등록번호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 12.0F, (float)fYPos2 + 15.0F);
            e.Graphics.DrawString("상     호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 12.0F, (float)fYPos2 + 21.0F);
            e.Graphics.DrawString("주     소"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 12.0F, (float)fYPos2 + 28.0F);
            e.Graphics.DrawString("TEL"                , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 66.0F, (float)fYPos2 + 15.0F);
            e.Graphics.DrawString("대표자"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 66.0F, (float)fYPos2 + 21.0F);
            e.Graphics.DrawString("공"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 99.0F, (float)fYPos2 + 14.5F);
            e.Graphics.DrawString("급"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 99.0F, (float)fYPos2 + 18.5F);
            e.Graphics.DrawString("받"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 99.0F, (float)fYPos2 + 22.5F);
            e.Graphics.DrawString("는"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 99.0F, (float)fYPos2 + 26.5F);
            e.Graphics.DrawString("자"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 99.0F, (float)fYPos2 + 30.5F);
            e.Graphics.DrawString("등록번호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 105.0F, (float)fYPos2 + 15.0F);
            e.Graphics.DrawString("상     호"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 105.0F, (float)fYPos2 + 21.0F);
            e.Graphics.DrawString("주     소"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 105.0F, (float)fYPos2 + 28.0F);
            e.Graphics.DrawString("대표자"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 154.0F, (float)fYPos2 + 15.0F);
            e.Graphics.DrawString("NO"                 , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 6.0F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("코  드"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 22.0F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("제   품   명"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 59.5F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("박스"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 98.5F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("낱개"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 110.0F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("총수량"             , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 121.0F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("단 가"              , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 137.0F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("금    액"           , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 155.0F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("입수"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 174.0F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("비고"               , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 185.5F, (float)fYPos2 + 37.0F);
            e.Graphics.DrawString("계 좌 번 호"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 5.5F, (float)fYPos2 + 109.5F);
            e.Graphics.DrawString("공 급 가 액"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 5.5F, (float)fYPos2 + 114.5F);
            e.Graphics.DrawString("부가가치세"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 5.5F, (float)fYPos2 + 119.5F);
            e.Graphics.DrawString("합        계"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 5.5F, (float)fYPos2 + 124.5F);
            e.Graphics.DrawString("전   잔   고"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 48.0F, (float)fYPos2 + 114.5F);
            e.Graphics.DrawString("총외상잔고"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 48.0F, (float)fYPos2 + 119.5F);
            e.Graphics.DrawString("금 일 입 금"        , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 48.0F, (float)fYPos2 + 124.5F);
            e.Graphics.DrawString("최종판매일"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 90.0F, (float)fYPos2 + 114.5F);
            e.Graphics.DrawString("최종수금일"         , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 90.0F, (float)fYPos2 + 119.5F);
            e.Graphics.DrawString("인   수   자"       , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 90.0F, (float)fYPos2 + 124.5F);
            e.Graphics.DrawString("비고 (특기사항)"    , new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold)  , lApen2, (float)fXPos + 154.0F, (float)fYPos2 + 109.5F);

    //      ---------------------------------------------------------------------------
    //      라인
    //      ---------------------------------------------------------------------------
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos +  1.5F, (float)fXPos + 64.0F, (float)fYPos +  1.5F);
            // Heavier 0.5 pens outline the boxes. The date/serial box spans x 5–64 and the
            // phone/code box x 138–195, both between y 1.5 and 12.5. The party block spans y
            // 14–34.5 and the detail-plus-footer block y 36–129.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 12.5F, (float)fXPos + 64.0F, (float)fYPos + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 138.0F, (float)fYPos +  1.5F, (float)(fXPos + 195.0F), (float)(fYPos + 1.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 138.0F, (float)fYPos + 12.5F, (float)(fXPos + 195.0F), (float)(fYPos + 12.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 14.0F, (float)fXPos + 195.0F, (float)fYPos + 14.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 34.5F, (float)fXPos + 195.0F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 36.0F, (float)fXPos + 195.0F, (float)fYPos + 36.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 129.0F, (float)fXPos + 195.0F, (float)fYPos + 129.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 1.5F, (float)fXPos + 5.0F, (float)fYPos + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 64.0F, (float)fYPos + 1.5F, (float)fXPos + 64.0F, (float)fYPos + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 138.0F, (float)fYPos + 1.5F, (float)fXPos + 138.0F, (float)fYPos + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 195.0F, (float)fYPos + 1.5F, (float)fXPos + 195.0F, (float)fYPos + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 14.0F, (float)fXPos + 5.0F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 5.0F, (float)fYPos + 36.0F, (float)fXPos + 5.0F, (float)fYPos + 129.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 195.0F, (float)fYPos + 14.0F, (float)fXPos + 195.0F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.5), (float)fXPos + 195.0F, (float)fYPos + 36.0F, (float)fXPos + 195.0F, (float)fYPos + 129.0F);
            // Two thin lines at y+7.2 and y+7.8 across x 78–126.5 run under the title, forming a
            // double underline.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 78.0F, (float)fYPos + 7.2F, (float)fXPos + 126.5F, (float)fYPos + 7.2F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 78.0F, (float)fYPos + 7.8F, (float)fXPos + 126.5F, (float)fYPos + 7.8F);
            // Draws the 14 inner row lines of the detail grid at y+41 + n × 4.5, from 45.5 to 104.
            // Together with the lines at y+41 and y+108.5 drawn below, this makes 15 rows of 4.5
            // units, matching liMaxChtDetail.
            for (liLine = 1; liLine <= 14; liLine++)
            {
                e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 5.0F, (float)fYPos + 41.0F + liLine * 4.5F, (float)fXPos + 195.0F, (float)fYPos + 41.0F + liLine * 4.5F);
            }
            // Thin lines split the header boxes and party blocks into rows. In the boxes, y+7
            // separates date from serial and phone from partner code. In the party blocks, y+19.5
            // and y+25 separate number, name and address.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 5.0F, (float)fYPos + 7.0F, (float)fXPos + 64.0F, (float)fYPos + 7.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 138.0F, (float)fYPos + 7.0F, (float)fXPos + 195.0F, (float)fYPos + 7.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 12.0F, (float)fYPos + 19.5F, (float)fXPos + 98.0F, (float)fYPos + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 12.0F, (float)fYPos + 25.0F, (float)fXPos + 98.0F, (float)fYPos + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 105.0F, (float)fYPos + 19.5F, (float)fXPos + 195.0F, (float)fYPos + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 105.0F, (float)fYPos + 25.0F, (float)fXPos + 195.0F, (float)fYPos + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 5.0F, (float)fYPos + 41.0F, (float)fXPos + 195.0F, (float)fYPos + 41.0F);
            // y+108.5 closes the detail grid and y+113.5 closes the bank row. The rows at 118.5
            // and 123.5 stop at x 142, leaving the right part of the footer open for the wrapped
            // note lines drawn at x 142.5.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 5.0F, (float)fYPos + 108.5F, (float)fXPos + 195.0F, (float)fYPos + 108.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 5.0F, (float)fYPos + 113.5F, (float)fXPos + 195.0F, (float)fYPos + 113.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 5.0F, (float)fYPos + 118.5F, (float)fXPos + 142.0F, (float)fYPos + 118.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 5.0F, (float)fYPos + 123.5F, (float)fXPos + 142.0F, (float)fYPos + 123.5F);
            // Vertical dividers inside the header boxes separate label from value. x 28.5 splits
            // the date box and x 163 the phone/code box.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 28.5F, (float)fYPos + 1.5F, (float)fXPos + 28.5F, (float)fYPos + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 163.0F, (float)fYPos + 1.5F, (float)fXPos + 163.0F, (float)fYPos + 12.5F);
            // Dividers in the party blocks. x 12 and 105 follow the vertical captions, x 26.5 and
            // 119.5 follow the label columns, and shorter lines at 66, 73, 78, 153 and 167.5 set
            // off the TEL and 대표자 cells.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 12.0F, (float)fYPos + 14.0F, (float)fXPos + 12.0F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 26.5F, (float)fYPos + 14.0F, (float)fXPos + 26.5F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 66.0F, (float)fYPos + 14.0F, (float)fXPos + 66.0F, (float)fYPos + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 73.0F, (float)fYPos + 14.0F, (float)fXPos + 73.0F, (float)fYPos + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 78.0F, (float)fYPos + 19.5F, (float)fXPos + 78.0F, (float)fYPos + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 98.0F, (float)fYPos + 14.0F, (float)fXPos + 98.0F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 105.0F, (float)fYPos + 14.0F, (float)fXPos + 105.0F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 119.5F, (float)fYPos + 14.0F, (float)fXPos + 119.5F, (float)fYPos + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 153.0F, (float)fYPos + 14.0F, (float)fXPos + 153.0F, (float)fYPos + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 167.5F, (float)fYPos + 14.0F, (float)fXPos + 167.5F, (float)fYPos + 19.5F);
            // The nine detail column dividers, from y+36 to y+108.5. Data for each column is drawn
            // at or just right of its divider, so the divider x values and the text x values in
            // the detail loop must move together.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 14.0F, (float)fYPos + 36.0F, (float)fXPos + 14.0F, (float)fYPos + 108.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 40.5F, (float)fYPos + 36.0F, (float)fXPos + 40.5F, (float)(fYPos + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 97.0F, (float)fYPos + 36.0F, (float)fXPos + 97.0F, (float)(fYPos + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 108.0F, (float)fYPos + 36.0F, (float)fXPos + 108.0F, (float)(fYPos + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 119.5F, (float)fYPos + 36.0F, (float)fXPos + 119.5F, (float)(fYPos + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 133.5F, (float)fYPos + 36.0F, (float)fXPos + 133.5F, (float)(fYPos + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 150.0F, (float)fYPos + 36.0F, (float)fXPos + 150.0F, (float)(fYPos + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 172.0F, (float)fYPos + 36.0F, (float)fXPos + 172.0F, (float)(fYPos + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 184.5F, (float)fYPos + 36.0F, (float)fXPos + 184.5F, (float)(fYPos + 108.5F));
            // Footer dividers. x 24 follows the 계좌번호 label column, 47 and 67 bracket the balance
            // labels, 89 and 109.5 bracket the date labels, and 142 bounds the notes area.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 24.0F, (float)fYPos + 108.5F, (float)fXPos + 24.0F, (float)(fYPos + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 47.0F, (float)fYPos + 113.5F, (float)fXPos + 47.0F, (float)(fYPos + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 67.0F, (float)fYPos + 113.5F, (float)fXPos + 67.0F, (float)(fYPos + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 89.0F, (float)fYPos + 108.5F, (float)fXPos + 89.0F, (float)(fYPos + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 109.5F, (float)fYPos + 113.5F, (float)fXPos + 109.5F, (float)(fYPos + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor1, (float)0.2), (float)fXPos + 142.0F, (float)fYPos + 108.5F, (float)fXPos + 142.0F, (float)(fYPos + 129.0F));

            // The recipient copy's frame is a line-for-line repeat of the supplier copy's, with
            // fYPos2 and fcnColor2.
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 +  1.5F, (float)fXPos + 64.0F, (float)fYPos2 + 1.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 12.5F, (float)fXPos + 64.0F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 138.0F, (float)fYPos2 + 1.5F, (float)fXPos + 195.0F, (float)fYPos2 + 1.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 138.0F, (float)fYPos2 + 12.5F, (float)fXPos + 195.0F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 14.0F, (float)fXPos + 195.0F, (float)fYPos2 + 14.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 34.5F, (float)fXPos + 195.0F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 36.0F, (float)fXPos + 195.0F, (float)fYPos2 + 36.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 129.0F, (float)fXPos + 195.0F, (float)fYPos2 + 129.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 1.5F, (float)fXPos + 5.0F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 64.0F, (float)fYPos2 + 1.5F, (float)fXPos + 64.0F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 138.0F, (float)fYPos2 + 1.5F, (float)fXPos + 138.0F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 195.0F, (float)fYPos2 + 1.5F, (float)fXPos + 195.0F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 14.0F, (float)fXPos + 5.0F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 5.0F, (float)fYPos2 + 36.0F, (float)fXPos + 5.0F, (float)fYPos2 + 129.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 195.0F, (float)fYPos2 + 14.0F, (float)fXPos + 195.0F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.5), (float)fXPos + 195.0F, (float)fYPos2 + 36.0F, (float)fXPos + 195.0F, (float)fYPos2 + 129.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 78.0F, (float)fYPos2 + 7.2F, (float)fXPos + 126.5F, (float)fYPos2 + 7.2F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 78.0F, (float)fYPos2 + 7.8F, (float)fXPos + 126.5F, (float)fYPos2 + 7.8F);
            // The same 14 detail row lines for the bottom copy, at fYPos2 + 41 + n × 4.5.
            for (liLine = 1; liLine <= 14; liLine++)
            {
                e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 5.0F, (float)fYPos2 + 41.0F + liLine * 4.5F, (float)fXPos + 195.0F, (float)fYPos2 + 41.0F + liLine * 4.5F);
            }
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 5.0F, (float)fYPos2 + 7.0F, (float)fXPos + 64.0F, (float)fYPos2 + 7.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 138.0F, (float)fYPos2 + 7.0F, (float)fXPos + 195.0F, (float)fYPos2 + 7.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 12.0F, (float)fYPos2 + 19.5F, (float)fXPos + 98.0F, (float)fYPos2 + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 12.0F, (float)fYPos2 + 25.0F, (float)fXPos + 98.0F, (float)fYPos2 + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 105.0F, (float)fYPos2 + 19.5F, (float)fXPos + 195.0F, (float)fYPos2 + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 105.0F, (float)fYPos2 + 25.0F, (float)fXPos + 195.0F, (float)fYPos2 + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 5.0F, (float)fYPos2 + 41.0F, (float)fXPos + 195.0F, (float)fYPos2 + 41.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 5.0F, (float)fYPos2 + 108.5F, (float)fXPos + 195.0F, (float)fYPos2 + 108.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 5.0F, (float)fYPos2 + 113.5F, (float)fXPos + 195.0F, (float)fYPos2 + 113.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 5.0F, (float)fYPos2 + 118.5F, (float)fXPos + 142.0F, (float)fYPos2 + 118.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 5.0F, (float)fYPos2 + 123.5F, (float)fXPos + 142.0F, (float)fYPos2 + 123.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 28.5F, (float)fYPos2 + 1.5F, (float)fXPos + 28.5F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 163.0F, (float)fYPos2 + 1.5F, (float)fXPos + 163.0F, (float)fYPos2 + 12.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 12.0F, (float)fYPos2 + 14.0F, (float)fXPos + 12.0F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 26.5F, (float)fYPos2 + 14.0F, (float)fXPos + 26.5F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 66.0F, (float)fYPos2 + 14.0F, (float)fXPos + 66.0F, (float)fYPos2 + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 73.0F, (float)fYPos2 + 14.0F, (float)fXPos + 73.0F, (float)fYPos2 + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 78.0F, (float)fYPos2 + 19.5F, (float)fXPos + 78.0F, (float)fYPos2 + 25.0F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 98.0F, (float)fYPos2 + 14.0F, (float)fXPos + 98.0F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 105.0F, (float)fYPos2 + 14.0F, (float)fXPos + 105.0F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 119.5F, (float)fYPos2 + 14.0F, (float)fXPos + 119.5F, (float)fYPos2 + 34.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 153.0F, (float)fYPos2 + 14.0F, (float)fXPos + 153.0F, (float)fYPos2 + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 167.5F, (float)fYPos2 + 14.0F, (float)fXPos + 167.5F, (float)fYPos2 + 19.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 14.0F, (float)fYPos2 + 36.0F, (float)fXPos + 14.0F, (float)fYPos2 + 108.5F);
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 40.5F, (float)fYPos2 + 36.0F, (float)fXPos + 40.5F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 97.0F, (float)fYPos2 + 36.0F, (float)fXPos + 97.0F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 108.0F, (float)fYPos2 + 36.0F, (float)fXPos + 108.0F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 119.5F, (float)fYPos2 + 36.0F, (float)fXPos + 119.5F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 133.5F, (float)fYPos2 + 36.0F, (float)fXPos + 133.5F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 150.0F, (float)fYPos2 + 36.0F, (float)fXPos + 150.0F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 172.0F, (float)fYPos2 + 36.0F, (float)fXPos + 172.0F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 184.5F, (float)fYPos2 + 36.0F, (float)fXPos + 184.5F, (float)(fYPos2 + 108.5F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 24.0F, (float)fYPos2 + 108.5F, (float)fXPos + 24.0F, (float)(fYPos2 + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 47.0F, (float)fYPos2 + 113.5F, (float)fXPos + 47.0F, (float)(fYPos2 + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 67.0F, (float)fYPos2 + 113.5F, (float)fXPos + 67.0F, (float)(fYPos2 + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 89.0F, (float)fYPos2 + 108.5F, (float)fXPos + 89.0F, (float)(fYPos2 + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 109.5F, (float)fYPos2 + 113.5F, (float)fXPos + 109.5F, (float)(fYPos2 + 129.0F));
            e.Graphics.DrawLine(new System.Drawing.Pen(fcnColor2, (float)0.2), (float)fXPos + 142.0F, (float)fYPos2 + 108.5F, (float)fXPos + 142.0F, (float)(fYPos2 + 129.0F));

            // A thin grey line at fYPos+138 runs between the two copies, below the top copy's page
            // number at y+130. It is placed from fYPos, so it does not move when the middle margin
            // shifts the bottom copy.
            e.Graphics.DrawLine(new System.Drawing.Pen(Clr.GcnClrFromArgb(0x808080), (float)0.1), (float)fXPos + 5.0F, (float)fYPos + 138.0F, (float)fXPos + 195.0F, (float)fYPos + 138.0F);



            // From here on every value is drawn in black to both copies. The chit date goes
            // through Com.gsDate8To_Fm before it is shown in the 거래일자 cell.
            fsPrt = Com.gsDate8To_Fm(fsChtDate);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 36.0F, (float)fYPos + 3.0F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 36.0F, (float)fYPos2 + 3.0F);

            // The serial number is the left six characters of fsChtDate followed by the right five
            // characters of foChtNo as formatted by Vlu.gsNos06o.
            fsPrt = Str.gsLeft(fsChtDate, 6) + Str.gsRight(Vlu.gsNos06o(foChtNo), 5);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 35.0F, (float)fYPos + 8.2F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 35.0F, (float)fYPos2 + 8.2F);

            // The partner number goes in the 거래처 코드 cell at x 172, right of the divider at 163.
            fsPrt = Vlu.gsNos06o(foPrtTrsNo);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 172.0F, (float)fYPos + 8.2F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 172.0F, (float)fYPos2 + 8.2F);

            // A non-empty supplier business number is regrouped as characters 1–3, 4–5 and 6–10
            // joined by " - ", so 1234567890 prints as "123 - 45 - 67890". An empty value is drawn
            // as an empty string.
            fsPrt = Prt.GsTrsSaupNo;                                    // 공급자사업자번호
            if (fsPrt != "")
                fsPrt = Str.gsMid(fsPrt, 1, 3) + " - " + Str.gsMid(fsPrt, 4, 2) + " - " + Str.gsMid(fsPrt, 6, 5);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 31.0F, (float)fYPos + 15.2F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 31.0F, (float)fYPos2 + 15.2F);

            // The supplier phone is cut to width 14 by Str.gsLeftH and then passed through
            // PrtLx.gsSetStringMiddle with the same width. It is drawn in the fixed-pitch 굴림체 so
            // that padded strings line up the same way in both copies.
            fsPrt = Str.gsLeftH(Prt.GsTrsTele, 14);                     // 공급자전화번호
            fsPrt = PrtLx.gsSetStringMiddle(fsPrt, 0, 14);  
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 73.5F, (float)fYPos + 15.2F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 73.5F, (float)fYPos2 + 15.2F);

            // The supplier trade name is cut to width 30 and placed in the 상호 cell starting at x
            // 20, left of the TEL/대표자 cells at x 66.
            fsPrt = Str.gsLeftH(Prt.GsTrsName, 30);                     // 공급자상호
            fsPrt = PrtLx.gsSetStringMiddle(fsPrt, 0, 30);  
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 20.0F, (float)fYPos + 21.0F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 20.0F, (float)fYPos2 + 21.0F);

            // The supplier representative is cut to width 12, which fits the cell between x 78 and
            // 98.
            fsPrt = Str.gsLeftH(Prt.GsTrsPsn, 12);                      // 공급자대표자
            fsPrt = PrtLx.gsSetStringMiddle(fsPrt, 0, 12);  
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 77.0F, (float)fYPos + 21.0F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 77.0F, (float)fYPos2 + 21.0F);

            // An address of width up to 43, measured by Str.giLenH, fits on one line at y+28. A
            // longer one is split into two lines at y+26.3 and y+29.7, which sit either side of
            // that single-line position inside the same cell.
            if (Str.giLenH(Prt.GsTrsJuso) <= 43)                        // 공급자주소
            {
                fsPrt = Prt.GsTrsJuso;
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 27.0F, (float)fYPos + 28.0F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 27.0F, (float)fYPos2 + 28.0F);
            }
            else
            {
                // The first line holds the leftmost 43 width units of the address.
                fsPrt = Str.gsLeftH(Prt.GsTrsJuso, 43);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 27.0F, (float)fYPos + 26.3F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 27.0F, (float)fYPos2 + 26.3F);

                // The second line starts at the character after the first line's length as counted
                // by Str.giLen, so no characters repeat or are skipped. It is trimmed so a space
                // at the split is not printed.
                fsPrt = Str.gsTrim(Str.gsMid(Prt.GsTrsJuso, Str.giLen(fsPrt) +1));
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 27.0F, (float)fYPos + 29.7F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 27.0F, (float)fYPos2 + 29.7F);
            }


            // The recipient business number uses the same 3-2-5 grouping as the supplier's, but
            // joins the groups with "-" and no spaces.
            fsPrt = Prt.GsTrsSaupNo2;                                   // 공급받는자사업자번호
            if (fsPrt != "")
                fsPrt = Str.gsMid(fsPrt, 1, 3) + "-" + Str.gsMid(fsPrt, 4, 2) + "-" + Str.gsMid(fsPrt, 6, 5);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 124.0F, (float)fYPos + 15.2F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 124.0F, (float)fYPos2 + 15.2F);

            // The recipient phone is cut to width 18 and drawn in the top-right 전화번호 cell at x
            // 164, y+3, rather than inside the recipient party block.
            fsPrt = Str.gsLeftH(Prt.GsTrsTele2, 18);                    // 공급받는자전화번호
            fsPrt = PrtLx.gsSetStringMiddle(fsPrt, 0, 18);    
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 164.0F, (float)fYPos + 3.0F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 164.0F, (float)fYPos2 + 3.0F);

            // The recipient trade name gets a width of 50, wider than the supplier's 30, because
            // its cell runs from x 111 to the right frame edge.
            fsPrt = Str.gsLeftH(Prt.GsTrsName2, 50);                    // 공급받는자상호
            fsPrt = PrtLx.gsSetStringMiddle(fsPrt, 0, 50);          
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 111.0F, (float)fYPos + 21.0F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 111.0F, (float)fYPos2 + 21.0F);

            // The recipient representative is cut to width 14 and drawn at x 168, next to the 대표자
            // label at x 154 in the recipient block.
            fsPrt = Str.gsLeftH(Prt.GsTrsPsn2, 14);                     // 공급받는자대표자
            fsPrt = PrtLx.gsSetStringMiddle(fsPrt, 0, 14);      
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 168.0F, (float)fYPos + 15.2F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 168.0F, (float)fYPos2 + 15.2F);

            // Same one-or-two-line rule as the supplier address, with a limit of 44 and text
            // starting at x 120.
            if (Str.giLenH(Prt.GsTrsJuso2) <= 44)
            {
                fsPrt = Prt.GsTrsJuso2;
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 120.0F, (float)fYPos + 28.0F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 120.0F, (float)fYPos2 + 28.0F);
            }
            else
            {
                fsPrt = Str.gsLeftH(Prt.GsTrsJuso2, 44);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 120.0F, (float)fYPos + 26.3F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 120.0F, (float)fYPos2 + 26.3F);

                fsPrt = Str.gsTrim(Str.gsMid(Prt.GsTrsJuso2, Str.giLen(fsPrt) +1));
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 120.0F, (float)fYPos + 29.7F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 120.0F, (float)fYPos2 + 29.7F);
            }

            // The detail block runs only when the chit has lines (GiPrtChtLstLine non-zero,
            // counted from 1) and the cursor is still below 210. Otherwise this page shows the
            // header and footer with an empty grid.
            if (GiPrtChtLstLine != 0 && GiPrtChtNowLine < 210)     // 전표내역이 있는지?(1부터)
            {
                // The loop counter only bounds one call to at most 210 reads. The real stopping
                // points are the two breaks at the end of the body.
                for (liRow = 1; liRow <= 210; liRow++)
                {
                    // The line read is GiPrtChtNowLine + 1, and the cursor is advanced straight
                    // after. A line that is skipped below is still consumed, so the next call
                    // never reads it again.
                    ftGetPrintChitGdsName(GiPrtChtNowLine + 1);     // 다음줄 상품정보
                    GiPrtChtNowLine++;

    //              전표항목에 상품기록이 있을때만 인쇄
                    if (fcGdsKey != 0)
                    {
                        // This runs only for lines whose fcGdsKey is non-zero. Such a line takes
                        // the next row slot and the next running number, while zero-key lines
                        // leave liCnt and GiPrtChtLineNo unchanged.
                        liCnt++;
                        GiPrtChtLineNo = GiPrtChtLineNo + 1;

                        // Row text starts 1 unit below the grid top and moves down 4.5 per row.
                        // Row 1 is at y+42, row 2 at y+46.5, and row 15 at y+42 + 14 × 4.5 =
                        // y+105, inside the last grid row that ends at 108.5.
                        fYWriteLine = (float)(42.0 +(liCnt - 1) * 4.5);
    //                  라인
                        fsPrt = Str.gsRight(Str.gsSpc(3) + Str.gsIStr(GiPrtChtLineNo), 3);
                        // The running number is padded on the left to three characters with
                        // spaces, so 7 prints as "  7" and 12 as " 12", keeping the NO column
                        // aligned.
                        fXWriteLine = (float)(fXPos + 6.5);         // 라인번호
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXWriteLine, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXWriteLine, (float)fYPos2 + fYWriteLine);

    //                  상품코드
                        if (Prt.GiPrintSeltChitBigo == 1 || Prt.GiPrintSeltChitBarEx13 == 1)
                            fsPrt = Str.gsLeft(fsGdsBarcode, 13);           // 지정 인쇄바코드인 경우
                        else
                            fsPrt = Vlu.gsNos10cFm(fcGdsNo);                // 보통 코드인 경우

                        // The code text was chosen above. If either Prt.GiPrintSeltChitBigo or
                        // Prt.GiPrintSeltChitBarEx13 is 1, it is the first 13 characters of
                        // fsGdsBarcode; otherwise it is fcGdsNo formatted by Vlu.gsNos10cFm. It is
                        // drawn at x 14, on the NO/code divider.
                        fXWriteGdsCode2 = (float) (fXPos + 14.0);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXWriteGdsCode2, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXWriteGdsCode2, (float)fYPos2 + fYWriteLine);

                        // The name column holds 34 width units. With a spec, the name is cut to 24
                        // + (10 − spec width) and trimmed, and the spec is appended. A spec of
                        // width 4 leaves 30 for the name (30 + 4 = 34), a spec of width 10 leaves
                        // 24. Without a spec the name alone is cut to 34.
                        if (fsGdsKyg != "")                                         // 규격이 있으면
                            fsPrt = Str.gsTrim(Str.gsLeftH(fsGdsName, (int)(24 + (10 - Str.giLenH(fsGdsKyg))))) + fsGdsKyg;
                        else
                            fsPrt = Str.gsLeftH(fsGdsName, 34);

                        // The name column starts on the divider at x 40.5 and runs to the box
                        // column divider at 97.
                        fXWriteGdsName = (float)(fXPos + 40.5);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float)9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXWriteGdsName, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float)9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXWriteGdsName, (float)fYPos2 + fYWriteLine);

    //                  박스
                        if (fcGdsBox != 0 || fcGdsEa != 0)
                        {
                            // Box and loose-unit counts are printed together, and only when at
                            // least one is non-zero. A line with both zero leaves both cells blank
                            // instead of showing zeros. Each is formatted by Vlu.gsCurToStr140 and
                            // brought to width 6 by Str.gsRightSpace.
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBox), 6);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 97.0F, (float)fYPos + fYWriteLine);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 97.0F, (float)fYPos2 + fYWriteLine);

                            // Loose units go at x 108.5, just right of the box/unit divider at
                            // 108.
                            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsEa), 6);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 108.5F, (float)fYPos + fYWriteLine);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 108.5F, (float)fYPos2 + fYWriteLine);
                        }

    //                  출고수량
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsSu), 8);
                        // The total quantity is formatted with Vlu.gsCurToStr122Int and brought to
                        // width 8. It is printed for every drawn row, even when zero.
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 119.0F, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 119.0F, (float)fYPos2 + fYWriteLine);

    //                  단가
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsDanga), 9);
                        // The unit price uses the same formatter as quantity, at width 9, starting
                        // at x 134 just right of the 133.5 divider.
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 134.0F, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 134.0F, (float)fYPos2 + fYWriteLine);

    //                  금액
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 13);
                        // The amount is formatted with Vlu.gsCurToStr140 at width 13, the widest
                        // numeric cell, filling the column between dividers 150 and 172.
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 149.5F, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 149.5F, (float)fYPos2 + fYWriteLine);

    //                  입수
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBoxSu, 1), 6);
                        // The per-box count calls Vlu.gsCurToStr140 with an extra argument of 1
                        // and is brought to width 6, for the narrow cell between 172 and 184.5.
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 173.0F, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 173.0F, (float)fYPos2 + fYWriteLine);

    //                  과세,면세,영세
                        fsPrt = "";
                        // The last column shows 면세 for fiGdsTax 1 and 영세 for 2. Any other value
                        // leaves the cell empty, so ordinary taxed items show nothing here.
                        if (fiGdsTax == 1) fsPrt = "면세";
                        if (fiGdsTax == 2) fsPrt = "영세";
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 185.0F, (float)fYPos + fYWriteLine);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 185.0F, (float)fYPos2 + fYWriteLine);

                        // Grand totals keep growing across pages until the last page prints them.
                        // Page 1 reset them, so they cover every drawn row of the statement.
                        GcTotSu     += fcGdsSu;
                        GcTotBox    += fcGdsBox;
                        GcTotEa     += fcGdsEa;
                        GcTotHab    += fcGdsHab;
                        GcTotTax    += fcGdsTax;
                        GcTotNtx    += fcGdsNtx;
                        GcTotZtx    += fcGdsZtx;
                        GcTotGum    += fcGdsGum;
                        GcTotBuga   += fcGdsBuga;

                        // Per-page totals get the same nine additions, but they restart on every
                        // call.
                        fcTotSu     += fcGdsSu;
                        fcTotBox    += fcGdsBox;
                        fcTotEa     += fcGdsEa;
                        fcTotHab    += fcGdsHab;
                        fcTotTax    += fcGdsTax;
                        fcTotNtx    += fcGdsNtx;
                        fcTotZtx    += fcGdsZtx;
                        fcTotGum    += fcGdsGum;
                        fcTotBuga   += fcGdsBuga;
                    }

                    // The end-of-data test comes before the page-full test. A page that draws its
                    // 15th row on the last line therefore ends with blPrint still false, and no
                    // empty extra page is requested.
                    if (GiPrtChtNowLine >= GiPrtChtLstLine) break;              // 출력마지막 라인?

                    // The page is full and lines remain, so the caller is told to print another
                    // page. GiPrtChtNowLine already points past the last line read, so the next
                    // call resumes with the following line.
                    if (liCnt >= liMaxChtDetail)                                // 한페이지
                    {
                        blPrint = true;
                        break;
                    }
                }
            }

            // The page number is padded to two characters and followed by "/" and the total, so
            // page 3 of 12 prints as " 3/12" and page 10 as "10/12". It sits at y+130, just below
            // each copy's frame, which ends at 129.
            fsPrt = Str.gsRight(" " + Str.gsIStr(Prt.GiPrintExecutePage), 2) + "/" + Str.gsIStr(GiPrtChtTotPage);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, (float)fXPos + 95.0F, (float)fYPos + 130.0F);
            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림", (float) 9, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, (float)fXPos + 95.0F, (float)fYPos2 + 130.0F);

            // Totals, notes and balances appear only on the page whose number equals
            // GiPrtChtTotPage. Earlier pages leave the footer value cells empty.
            if (Prt.GiPrintExecutePage == GiPrtChtTotPage)
            {
                // The supply-value total (GcTotGum) goes in the 공급가액 row. It is brought to width
                // 12 and starts at x 25, right of the label divider at 24.
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotGum), 12);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 25.0F, (float)fYPos + 114.8F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 25.0F, (float)fYPos2 + 114.8F);

                // The VAT total (GcTotBuga) goes in the 부가가치세 row at y+119.8.
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotBuga), 12);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 25.0F, (float)fYPos + 119.8F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 25.0F, (float)fYPos2 + 119.8F);

                // The grand total (GcTotHab) goes in the 합계 row at y+124.8.
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotHab), 12);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 25.0F, (float)fYPos + 124.8F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 25.0F, (float)fYPos2 + 124.8F);

                // With setting 0 the staff name and phone are shown, otherwise the salesperson's.
                // Either pair is joined with a space, cut to width 30 and trimmed, so a missing
                // phone leaves no trailing space.
                if (Prt.GiPrintSeltChitPsnDam == 0)     // 담당자
                    fsPrt = Str.gsTrim(Str.gsLeftH(fsPrtPsnName + " " + fsPrtPsnHp, 30));
                else                                    // 외판원
                    fsPrt = Str.gsTrim(Str.gsLeftH(fsPrtDamName + " " + fsPrtDamHp, 30));

                // The person text goes in the bank row's right part, starting at x 90 after the
                // divider at 89, in the same 30-wide field it was cut to.
                fsPrt = PrtLx.gsSetStringMiddle(fsPrt, 0, 30);   
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 90.0F, (float)fYPos + 109.8F);
                e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 90.0F, (float)fYPos2 + 109.8F);

    //          거래명세표 특기사항, 무통장내용 출력
                if (Prt.GiPrintSeltChitBigoPrt == 1)                // 인수자, 특기사항 인쇄 [1.인쇄, 2.인쇄않함]
                {
                    // The bank text is cleared before each test, so it is used only when this
                    // line's own flag allows it. It appears for chit kind 2 with the Mc1 flag or
                    // kind 4 with the Jm1 flag, as bank name, account number and holder joined by
                    // spaces and trimmed.
                    fsComPrtBank = "";
                    if ((Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc1 == 1) ||
                        (Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm1 == 1)) 
                            fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);
                        
                    // The bank text and the first note are joined and trimmed. When both are empty
                    // the result is empty and nothing is drawn. It prints on the 계좌번호 row from x
                    // 24.5 without width limiting.
                    fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo1);    
                    if (fsPrt != "") 
                    { 
                        e.Graphics.DrawString(fsPrt, 
                                            new System.Drawing.Font("돋움체", (float) 9, System.Drawing.FontStyle.Bold), 
                                            System.Drawing.Brushes.Black, 
                                            (float)fXPos + 24.5F, (float)fYPos + 109.8F);
                        e.Graphics.DrawString(fsPrt, 
                                            new System.Drawing.Font("돋움체", (float) 9, System.Drawing.FontStyle.Bold), 
                                            System.Drawing.Brushes.Black, 
                                            (float)fXPos + 24.5F, (float)fYPos2 + 109.8F); 
                    }

                    // Cleared again so the first note's bank decision does not carry into the
                    // second. The same kind-2/kind-4 rule applies, using the Mc2 and Jm2 flags.
                    fsComPrtBank = "";
                    if ((Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc2 == 1) ||
                        (Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm2 == 1)) 
                            fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);

                    fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo2);            
                    if (fsPrt != "") 
                    { 
                        // The second note is wrapped into the open right footer area at x 142.5 in
                        // an 8-point font. The first line is cut to width 34 at y+114.5.
                        fsPrt2 = Str.gsLeftH(fsPrt, 34);
                        e.Graphics.DrawString(fsPrt2, 
                                            new System.Drawing.Font("돋움체", (float) 8, System.Drawing.FontStyle.Bold), 
                                            System.Drawing.Brushes.Black, 
                                            (float)fXPos + 142.5F, (float)fYPos + 114.5F);
                        e.Graphics.DrawString(fsPrt2, 
                                            new System.Drawing.Font("돋움체", (float) 8, System.Drawing.FontStyle.Bold), 
                                            System.Drawing.Brushes.Black, 
                                            (float)fXPos + 142.5F, (float)fYPos2 + 114.5F); 

                        // The second line starts at the character after the first piece (by
                        // Str.giLen) and is also cut to width 34, at y+118. Text past two such
                        // lines is not printed.
                        fsPrt2 = Str.gsLeftH(Str.gsMid(fsPrt, Str.giLen(fsPrt2) +1), 34);
                        e.Graphics.DrawString(fsPrt2, 
                                            new System.Drawing.Font("돋움체", (float) 8, System.Drawing.FontStyle.Bold), 
                                            System.Drawing.Brushes.Black, 
                                            (float)fXPos + 142.5F, (float)fYPos + 118.0F);
                        e.Graphics.DrawString(fsPrt2, 
                                            new System.Drawing.Font("돋움체", (float) 8, System.Drawing.FontStyle.Bold), 
                                            System.Drawing.Brushes.Black, 
                                            (float)fXPos + 142.5F, (float)fYPos2 + 118.0F); 
                    }

                    // The chit's first remark prints at y+121.5 only when
                    // Prt.GiPrintSeltChitBigoPrt1 is 1 and the remark is non-empty. It is not
                    // width-limited.
                    fsPrt = Prt.GiPrintSeltChitBigoPrt1 == 1 ? fsChtBigo1 : "";
                    if (fsPrt != "")
                    {
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 142.5F, (float)fYPos + 121.5F);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 142.5F, (float)fYPos2 + 121.5F);
                    }

                    // The second remark follows the same rule with its own flag, at y+125, the
                    // last line before the frame ends at 129.
                    fsPrt = Prt.GiPrintSeltChitBigoPrt2 == 1 ? fsChtBigo2 : "";
                    if (fsPrt != "")
                    {
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 142.5F, (float)fYPos + 125.0F);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 142.5F, (float)fYPos2 + 125.0F);
                    }
                }

                // Balances and last-activity dates are printed only for chit kinds 1 to 3. Kind 4,
                // and any other kind, leave those footer cells empty.
                if (Prt.GiPrintExecuteChit == 1 ||                 // 선매일반
                    Prt.GiPrintExecuteChit == 2 ||                 // 선매창고 
                    Prt.GiPrintExecuteChit == 3)                   // 후매창고
                {

    //              ---------------------------------------------------------------------------
    //              이전잔고/금일판매/금액입금
    //              ---------------------------------------------------------------------------
                    if (Prt.GiPrintSeltChitMisu > 0)
                    {
                        // Runs for any positive Prt.GiPrintSeltChitMisu. Of the returned string,
                        // the first 8 characters are shown in the 최종판매일 row and the last 8 in the
                        // 최종수금일 row.
                        lsPrint = PrtLx.gsGetLastDatePanSugum(Prt.GiChtIdx, Prt.GiPrintExecuteChit, fcPrtTrsKey, fsChtDate);

                        fsPrt = Str.gsTrim(Str.gsLeft(lsPrint, 8));
                        if (fsPrt != "") 
                        {
                            fsPrt = Com.gsDate8To_Fm(fsPrt);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 117.0F, (float)fYPos + 114.8F);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 117.0F, (float)fYPos2 + 114.8F);
                        }

                        // Each date is trimmed and skipped when blank, so a partner with no
                        // earlier sale or collection leaves its cell empty instead of printing a
                        // malformed date.
                        fsPrt = Str.gsTrim(Str.gsRight(lsPrint, 8));
                        if (fsPrt != "") 
                        {
                            fsPrt = Com.gsDate8To_Fm(fsPrt);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 117.0F, (float)fYPos + 119.8F);
                            e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 117.0F, (float)fYPos2 + 119.8F);
                        }
                    }

                    // These calls must run before the balance fields below are read, because those
                    // fields are PrtLx statics filled by them. Kind 1 uses gtComputeMipChit. Kinds
                    // 2 and 3 share gtComputeMchChit and differ only in the final argument, 0 or
                    // 1. The calls run for kinds 1–3 whatever the Misu setting.
                    if (Prt.GiPrintExecuteChit == 1) PrtLx.gtComputeMipChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo);
                    if (Prt.GiPrintExecuteChit == 2) PrtLx.gtComputeMchChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo, 0);
                    if (Prt.GiPrintExecuteChit == 3) PrtLx.gtComputeMchChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo, 1);


                    // The three balance values are zeroed first. If Prt.GiPrintSeltChitMtot is
                    // outside 0–2, zeros are what gets printed.
                    fcTrsCarry = 0;
                    fcTrsNow   = 0;
                    fcTrsSugum = 0;
                    // Balances are printed only when Prt.GiPrintSeltChitMisu is exactly 1. Other
                    // positive values print the dates above but leave the balance cells empty.
                    if (Prt.GiPrintSeltChitMisu == 1)                   // 금전
                    {
                        // Mode 0 reads the GcMip_/GcMch_ fields with the Yd/Nd prefixes. Kind 1
                        // takes its third value from the Jikup field, the other kinds from Sugum.
                        if (Prt.GiPrintSeltChitMtot == 0)               // 당사만 출력
                        {
                            if (Prt.GiPrintExecuteChit == 1)            // 선매일반
                            {
                                fcTrsCarry = PrtLx.GcMip_Yd_Now;
                                fcTrsNow   = PrtLx.GcMip_Nd_Now;
                                fcTrsSugum = PrtLx.GcMip_Nd_Jikup;
                            }
                            else                                                // 그외
                            {
                                fcTrsCarry = PrtLx.GcMch_Yd_Now;
                                fcTrsNow   = PrtLx.GcMch_Nd_Now;
                                fcTrsSugum = PrtLx.GcMch_Nd_Sugum;
                            }
                        }

                        // Mode 1 selects exactly the same fields as mode 0, so both modes print
                        // the same numbers here.
                        if (Prt.GiPrintSeltChitMtot == 1)               // 함께 출력
                        {
                            if (Prt.GiPrintExecuteChit == 1)            // 선매일반
                            {
                                fcTrsCarry = PrtLx.GcMip_Yd_Now;
                                fcTrsNow   = PrtLx.GcMip_Nd_Now;
                                fcTrsSugum = PrtLx.GcMip_Nd_Jikup;
                            }
                            else                                                // 그외
                            {
                                fcTrsCarry = PrtLx.GcMch_Yd_Now;
                                fcTrsNow   = PrtLx.GcMch_Nd_Now;
                                fcTrsSugum = PrtLx.GcMch_Nd_Sugum;
                            }
                        }

                        // Mode 2 switches to the fields with the Y_/N_ prefixes, using the same
                        // Jikup/Sugum split between kind 1 and the other kinds.
                        if (Prt.GiPrintSeltChitMtot == 2)               // 누적 출력
                        {
                            if (Prt.GiPrintExecuteChit == 1)            // 선매일반
                            {
                                fcTrsCarry = PrtLx.GcMip_Y_Now;
                                fcTrsNow   = PrtLx.GcMip_N_Now;
                                fcTrsSugum = PrtLx.GcMip_N_Jikup;
                            }
                            else                                                // 그외
                            {
                                fcTrsCarry = PrtLx.GcMch_Y_Now;
                                fcTrsNow   = PrtLx.GcMch_N_Now;
                                fcTrsSugum = PrtLx.GcMch_N_Sugum;
                            }
                        }
                        // Each balance is brought to width 12 and placed at x 67, right of the
                        // 47/67 label column. The three go in the 전잔고, 총외상잔고 and 금일입금 rows.
                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTrsCarry), 12);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 67.0F, (float)fYPos + 114.8F);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 67.0F, (float)fYPos2 + 114.8F);

                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTrsNow), 12);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 67.0F, (float)fYPos + 119.8F);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 67.0F, (float)fYPos2 + 119.8F);

                        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTrsSugum), 12);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 67.0F, (float)fYPos + 124.8F);
                        e.Graphics.DrawString(fsPrt, new System.Drawing.Font("굴림체", (float) 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, (float)fXPos + 67.0F, (float)fYPos2 + 124.8F);
                    }
                }
            }
            // true means the page filled and unread lines remain. false covers the last page, an
            // empty chit, and a cursor already past 210.
            return blPrint;
        }
        #endregion ChitPrint
    }
}
