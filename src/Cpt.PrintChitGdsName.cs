/*
 * Copies one goods line of the current slip into the class's static print fields, so that later
 * printing code can read a single flat set of values. The line is chosen by a row index, and the
 * slip kind comes from Prt.GiPrintExecuteChit. Kinds 1, 2, 4 and 6 read the same pair of Mip
 * arrays, kind 3 reads the Pan arrays, and kind 5 reads the Ext arrays with every price and tax
 * figure forced to zero. Each branch passes the quantity and box-in count to Com.gtComputeBoxEa,
 * which fills the shared box and each fields, and then derives the amount as total minus VAT. The
 * totals and company fields declared here are static, so their values persist between calls and
 * are shared by every method of the class.
 */
using System.Web.Services.Protocols;

using System.Windows.Forms;

namespace MS
{
    partial class Cpt
    {
        //---------------------------------------------------------------------------------//
        //  계산서공통 변수및 상수선언
        //---------------------------------------------------------------------------------//

        private static decimal fcGdsBox = 0;                           // BOX
        private static decimal fcGdsEa = 0;                            // EA

        //검수증 합계용 변수 초기화
        public static decimal GcTotSu = 0;                          // 합계수량
        /// <summary>
        /// These are public static, so any code can read or change them, and their values survive
        /// from one slip to the next until reassigned. This method neither reads nor adds to them.
        /// </summary>
        public static decimal GcTotBox = 0;                         // 합계BOX
        public static decimal GcTotEa = 0;                          // 합계EA
        public static decimal GcTotHab = 0;                         // 합계금액
        public static decimal GcTotTax = 0;                         // 합계세액
        public static decimal GcTotNtx = 0;                         // 합계비과세다가
        public static decimal GcTotZtx = 0;                         // 합계영세다가
        public static decimal GcTotGum = 0;                         // 합계과세다가
        public static decimal GcTotBuga = 0;                        // 합계부가세

        //계산서공통 변수 초기화
        private static string fsComTele = "";                       // 회사 전화번호
        /// <summary>
        /// The company details start empty. Being static, they are shared by every method of Cpt
        /// and hold whatever was last assigned.
        /// </summary>
        private static string fsComBank = "";                       // 회사 계좌
        private static string fsComBankNo = "";                     // 회사 계좌번호
        private static string fsComBankPsn = "";                    // 회사 계좌주
        private static string fsComPrtBank = "";                    // 회사 인쇄계좌


        /// <summary>
        /// Loads row iLn for the slip kind in Prt.GiPrintExecuteChit. iLn must be a valid index in
        /// both the base array and its Ex companion for that kind, because both are read at the
        /// same position and taken to describe the same line. The six conditions test one value
        /// that does not change inside the method, so at most one branch runs. For any other value
        /// nothing is assigned, and the fields keep the previous line's data.
        /// </summary>
        private static void ftGetPrintChitGdsName(int iLn) //상품명및 기본변수 할당
        {
            // Branches 2, 4 and 6 below repeat this body line for line, so a change to how Mip
            // rows are mapped has to be made in all four.
            if (Prt.GiPrintExecuteChit == 1) //발주서
            {
                
                // The item number and descriptive fields come from MipGodsExRead, while the key on
                // the next line comes from MipGodsRead at the same index iLn. The two arrays must
                // therefore stay aligned row for row.
                fcGdsNo = Cht.MipGodsExRead[iLn].GcMcgGdsNo;                        // 상품번호
                fcGdsKey = Cht.MipGodsRead[iLn].GcMcgGdsKey;                        // 상품KEY
                fsGdsName = Cht.MipGodsExRead[iLn].GsMcgGdsName;                   // 상품명
                fsGdsKyg = Cht.MipGodsExRead[iLn].GsMcgGdsKyg;                     // 규격
                fsGdsBarcode = Cht.MipGodsExRead[iLn].GsMcgGdsBarcode;             // Barcode
                fiGdsTax = Cht.MipGodsExRead[iLn].GiMcgGdsTax;                      // 과세분류
                fsGdsDanwi = Cht.MipGodsExRead[iLn].GsMcgGdsDanwi;                 // 단위
                fsGdsDegree = Cht.MipGodsExRead[iLn].GsMcgGdsAbc;                  // 도수
                fcGdsBoxSu = Cht.MipGodsExRead[iLn].GcMcgGdsBoxSu;                  // 박스입수
                fcGdsMeip = Cht.MipGodsExRead[iLn].GcMcgGdsDanga;                   // 매입단가
                fcGdsMech = Cht.MipGodsExRead[iLn].GcMcgGdsMech;                    // 매출단가
                fsGdsBigo1 = Cht.MipGodsExRead[iLn].GsMcgGdsBigo1;                 // 상품비고
                // From here on the values belong to the transaction itself: quantity, unit price,
                // total and the tax split, all read from MipGodsRead.
                fcGdsSu = Cht.MipGodsRead[iLn].GcMcgSu;                             // 수량
                fcGdsDanga = Cht.MipGodsRead[iLn].GcMcgDanga;                       // 단가
                fcGdsHab = Cht.MipGodsRead[iLn].GcMcgHab;                           // 합계
                fcGdsTax = Cht.MipGodsRead[iLn].GcMcgTax;                           // 세액
                fcGdsNtx = Cht.MipGodsRead[iLn].GcMcgNtx;                           // 비과세다가
                fcGdsZtx = Cht.MipGodsRead[iLn].GcMcgZtx;                           // 영세다가
                fcGdsGDanga = Cht.MipGodsRead[iLn].GcMcgGDanga;                     // 과세다가
                // Cleared first and recomputed after the box split, so its value is only
                // meaningful once the whole branch has run.
                fcGdsGum = 0;                                                       // 금액
                fcGdsBuga = Cht.MipGodsRead[iLn].GcMcgBuga;                         // 부가세
                fsGdsBigo = Cht.MipGodsRead[iLn].GsMcgBigo;                        // 거래비고

                // Needs fcGdsSu and fcGdsBoxSu already assigned above. The results land in
                // fcGdsBox and fcGdsEa by ref rather than being returned.
                Com.gtComputeBoxEa(fcGdsSu, fcGdsBoxSu, ref fcGdsBox, ref fcGdsEa); // 박스,낱개계산
                // Gives the net amount without VAT; for example, a total of 11000 with VAT 1000
                // gives 10000. It must follow the reads of fcGdsHab and fcGdsBuga, or it would use
                // the previous line's values.
                fcGdsGum = fcGdsHab - fcGdsBuga; // 금액 계산
            }

            if (Prt.GiPrintExecuteChit == 2) //발주입고표
            {
                fcGdsNo = Cht.MipGodsExRead[iLn].GcMcgGdsNo;                        // 상품번호
                fcGdsKey = Cht.MipGodsRead[iLn].GcMcgGdsKey;                        // 상품KEY
                fsGdsName = Cht.MipGodsExRead[iLn].GsMcgGdsName;                   // 상품명
                fsGdsKyg = Cht.MipGodsExRead[iLn].GsMcgGdsKyg;                     // 규격
                fsGdsBarcode = Cht.MipGodsExRead[iLn].GsMcgGdsBarcode;             // Barcode
                fiGdsTax = Cht.MipGodsExRead[iLn].GiMcgGdsTax;                      // 과세분류
                fsGdsDanwi = Cht.MipGodsExRead[iLn].GsMcgGdsDanwi;                 // 단위
                fsGdsDegree = Cht.MipGodsExRead[iLn].GsMcgGdsAbc;                  // 도수
                fcGdsBoxSu = Cht.MipGodsExRead[iLn].GcMcgGdsBoxSu;                  // 박스입수
                fcGdsMeip = Cht.MipGodsExRead[iLn].GcMcgGdsDanga;                   // 매입단가
                fcGdsMech = Cht.MipGodsExRead[iLn].GcMcgGdsMech;                    // 매출단가
                fsGdsBigo1 = Cht.MipGodsExRead[iLn].GsMcgGdsBigo1;                 // 상품비고
                fcGdsSu = Cht.MipGodsRead[iLn].GcMcgSu;                             // 수량
                fcGdsDanga = Cht.MipGodsRead[iLn].GcMcgDanga;                       // 단가
                fcGdsHab = Cht.MipGodsRead[iLn].GcMcgHab;                           // 합계
                fcGdsTax = Cht.MipGodsRead[iLn].GcMcgTax;                           // 세액
                fcGdsNtx = Cht.MipGodsRead[iLn].GcMcgNtx;                           // 비과세다가
                fcGdsZtx = Cht.MipGodsRead[iLn].GcMcgZtx;                           // 영세다가
                fcGdsGDanga = Cht.MipGodsRead[iLn].GcMcgGDanga;                     // 과세다가
                fcGdsGum = 0;                                                       // 금액
                fcGdsBuga = Cht.MipGodsRead[iLn].GcMcgBuga;                         // 부가세
                fsGdsBigo = Cht.MipGodsRead[iLn].GsMcgBigo;                        // 거래비고

                Com.gtComputeBoxEa(fcGdsSu, fcGdsBoxSu, ref fcGdsBox, ref fcGdsEa); // 박스,낱개계산
                fcGdsGum = fcGdsHab - fcGdsBuga; // 금액 계산
            }

            // Return slips read the Pan arrays. Their tax, tax-free, zero-rated and VAT figures
            // come from the GTax, GNtx, GZtx and GBuga members instead of the plain ones used by
            // the Mip branches.
            if (Prt.GiPrintExecuteChit == 3) //반품거래명세표
            {
                fcGdsKey = 0;
                fcGdsNo = Cht.PanGodsExRead[iLn].GcPcgGdsNo;                        // 상품번호
                fcGdsKey = Cht.PanGodsRead[iLn].GcPcgGdsKey;                        // 상품KEY
                fsGdsName = Cht.PanGodsExRead[iLn].GsPcgGdsName;                   // 상품명
                fsGdsKyg = Cht.PanGodsExRead[iLn].GsPcgGdsKyg;                     // 규격
                fsGdsBarcode = Cht.PanGodsExRead[iLn].GsPcgGdsBarcode;             // Barcode
                fiGdsTax = Cht.PanGodsExRead[iLn].GiPcgGdsTax;                      // 과세분류
                fsGdsDanwi = Cht.PanGodsExRead[iLn].GsPcgGdsDanwi;                 // 단위
                fsGdsDegree = Cht.PanGodsExRead[iLn].GsPcgGdsAbc;                  // 도수
                fcGdsBoxSu = Cht.PanGodsExRead[iLn].GcPcgGdsBoxSu;                  // 박스입수
                fcGdsMeip = Cht.PanGodsExRead[iLn].GcPcgGdsDanga;                   // 매입단가
                fcGdsMech = Cht.PanGodsExRead[iLn].GcPcgGdsMech;                    // 매출단가
                fsGdsBigo1 = Cht.PanGodsExRead[iLn].GsPcgGdsBigo1;                 // 상품비고
                fcGdsSu = Cht.PanGodsRead[iLn].GcPcgSu;                             // 수량
                fcGdsDanga = Cht.PanGodsRead[iLn].GcPcgDanga;                       // 단가
                fcGdsHab = Cht.PanGodsRead[iLn].GcPcgHab;                           // 합계
                fcGdsTax = Cht.PanGodsRead[iLn].GcPcgGTax;                          // 세액
                fcGdsNtx = Cht.PanGodsRead[iLn].GcPcgGNtx;                          // 비과세다가
                fcGdsZtx = Cht.PanGodsRead[iLn].GcPcgGZtx;                          // 영세다가
                fcGdsGDanga = Cht.PanGodsRead[iLn].GcPcgGDanga;                     // 과세다가
                fcGdsGum = 0;                                                       // 금액
                fcGdsBuga = Cht.PanGodsRead[iLn].GcPcgGBuga;                        // 부가세
                // Pan rows supply no transaction note, so it is blanked to keep a previous line's
                // note from carrying over.
                fsGdsBigo = "";                                                     // 거래비고

                Com.gtComputeBoxEa(fcGdsSu, fcGdsBoxSu, ref fcGdsBox, ref fcGdsEa); // 박스,낱개계산
                fcGdsGum = fcGdsHab - fcGdsBuga;  // 금액 계산
            }

            // Sales slips are also read from the Mip arrays, with the same field mapping as kind
            // 1.
            if (Prt.GiPrintExecuteChit == 4) //매출거래명세표
            {
                fcGdsNo = Cht.MipGodsExRead[iLn].GcMcgGdsNo;                        // 상품번호
                fcGdsKey = Cht.MipGodsRead[iLn].GcMcgGdsKey;                        // 상품KEY
                fsGdsName = Cht.MipGodsExRead[iLn].GsMcgGdsName;                   // 상품명
                fsGdsKyg = Cht.MipGodsExRead[iLn].GsMcgGdsKyg;                     // 규격
                fsGdsBarcode = Cht.MipGodsExRead[iLn].GsMcgGdsBarcode;             // Barcode
                fiGdsTax = Cht.MipGodsExRead[iLn].GiMcgGdsTax;                      // 과세분류
                fsGdsDanwi = Cht.MipGodsExRead[iLn].GsMcgGdsDanwi;                 // 단위
                fsGdsDegree = Cht.MipGodsExRead[iLn].GsMcgGdsAbc;                  // 도수
                fcGdsBoxSu = Cht.MipGodsExRead[iLn].GcMcgGdsBoxSu;                  // 박스입수
                fcGdsMeip = Cht.MipGodsExRead[iLn].GcMcgGdsDanga;                   // 매입단가
                fcGdsMech = Cht.MipGodsExRead[iLn].GcMcgGdsMech;                    // 매출단가
                fsGdsBigo1 = Cht.MipGodsExRead[iLn].GsMcgGdsBigo1;                 // 상품비고
                fcGdsSu = Cht.MipGodsRead[iLn].GcMcgSu;                             // 수량
                fcGdsDanga = Cht.MipGodsRead[iLn].GcMcgDanga;                       // 단가
                fcGdsHab = Cht.MipGodsRead[iLn].GcMcgHab;                           // 합계
                fcGdsTax = Cht.MipGodsRead[iLn].GcMcgTax;                           // 세액
                fcGdsNtx = Cht.MipGodsRead[iLn].GcMcgNtx;                           // 비과세다가
                fcGdsZtx = Cht.MipGodsRead[iLn].GcMcgZtx;                           // 영세다가
                fcGdsGDanga = Cht.MipGodsRead[iLn].GcMcgGDanga;                     // 과세다가
                fcGdsGum = 0;                                                       // 금액
                fcGdsBuga = Cht.MipGodsRead[iLn].GcMcgBuga;                         // 부가세
                fsGdsBigo = Cht.MipGodsRead[iLn].GsMcgBigo;                        // 거래비고

                Com.gtComputeBoxEa(fcGdsSu, fcGdsBoxSu, ref fcGdsBox, ref fcGdsEa); // 박스,낱개계산
                fcGdsGum = fcGdsHab - fcGdsBuga; // 금액 계산
            }

            // Kind 5 takes only identity, quantity and box-in data from the Ext arrays; every
            // price and money value is set to zero.
            if (Prt.GiPrintExecuteChit == 5) //기타매출거래명세표
            {
                fcGdsKey = 0;
                fcGdsNo = Cht.ExtGodsExRead[iLn].GcEcgGdsNo;                        // 상품번호
                fcGdsKey = Cht.ExtGodsRead[iLn].GcEcgGdsKey;                        // 상품KEY
                fsGdsName = Cht.ExtGodsExRead[iLn].GsEcgGdsName;                   // 상품명
                fsGdsKyg = Cht.ExtGodsExRead[iLn].GsEcgGdsKyg;                     // 규격
                fsGdsBarcode = Cht.ExtGodsExRead[iLn].GsEcgGdsBarcode;             // Barcode
                fiGdsTax = Cht.ExtGodsExRead[iLn].GiEcgGdsTax;                      // 과세분류
                fsGdsDanwi = Cht.ExtGodsExRead[iLn].GsEcgGdsDanwi;                 // 단위
                fsGdsDegree = Cht.ExtGodsExRead[iLn].GsEcgGdsAbc;                  // 도수
                fcGdsBoxSu = Cht.ExtGodsExRead[iLn].GcEcgGdsBoxSu;                  // 박스입수
                // Zeroed rather than read, so this slip kind carries no purchase or sale unit
                // price.
                fcGdsMeip = 0;                                                      // 매입단가
                fcGdsMech = 0;                                                      // 매출단가
                fsGdsBigo1 = Cht.ExtGodsExRead[iLn].GsEcgGdsBigo1;                 // 상품비고
                fcGdsSu = Cht.ExtGodsRead[iLn].GcEcgSu;                             // 수량
                fcGdsDanga = 0;                                                     // 단가
                fcGdsHab = 0;                                                       // 합계
                fcGdsTax = 0;                                                       // 세액
                fcGdsNtx = 0;                                                       // 비과세다가
                fcGdsZtx = 0;                                                       // 영세다가
                fcGdsGDanga = 0;                                                    // 과세다가
                fcGdsGum = 0;                                                       // 금액
                fcGdsBuga = 0;                                                      // 부가세
                fsGdsBigo = "";                                                     // 거래비고

                Com.gtComputeBoxEa(fcGdsSu, fcGdsBoxSu, ref fcGdsBox, ref fcGdsEa); // 박스,낱개계산
                // With fcGdsHab and fcGdsBuga both zero here, the amount always comes out 0, as in
                // 0 - 0 = 0.
                fcGdsGum = fcGdsHab - fcGdsBuga;  // 금액 계산
            }

            // Uses the same Mip mapping as kinds 1, 2 and 4, so choosing any of these four loads
            // identical values.
            if (Prt.GiPrintExecuteChit == 6) //반품입출고표
            {
                fcGdsNo = Cht.MipGodsExRead[iLn].GcMcgGdsNo;                        // 상품번호
                fcGdsKey = Cht.MipGodsRead[iLn].GcMcgGdsKey;                        // 상품KEY
                fsGdsName = Cht.MipGodsExRead[iLn].GsMcgGdsName;                   // 상품명
                fsGdsKyg = Cht.MipGodsExRead[iLn].GsMcgGdsKyg;                     // 규격
                fsGdsBarcode = Cht.MipGodsExRead[iLn].GsMcgGdsBarcode;             // Barcode
                fiGdsTax = Cht.MipGodsExRead[iLn].GiMcgGdsTax;                      // 과세분류
                fsGdsDanwi = Cht.MipGodsExRead[iLn].GsMcgGdsDanwi;                 // 단위
                fsGdsDegree = Cht.MipGodsExRead[iLn].GsMcgGdsAbc;                  // 도수
                fcGdsBoxSu = Cht.MipGodsExRead[iLn].GcMcgGdsBoxSu;                  // 박스입수
                fcGdsMeip = Cht.MipGodsExRead[iLn].GcMcgGdsDanga;                   // 매입단가
                fcGdsMech = Cht.MipGodsExRead[iLn].GcMcgGdsMech;                    // 매출단가
                fsGdsBigo1 = Cht.MipGodsExRead[iLn].GsMcgGdsBigo1;                 // 상품비고
                fcGdsSu = Cht.MipGodsRead[iLn].GcMcgSu;                             // 수량
                fcGdsDanga = Cht.MipGodsRead[iLn].GcMcgDanga;                       // 단가
                fcGdsHab = Cht.MipGodsRead[iLn].GcMcgHab;                           // 합계
                fcGdsTax = Cht.MipGodsRead[iLn].GcMcgTax;                           // 세액
                fcGdsNtx = Cht.MipGodsRead[iLn].GcMcgNtx;                           // 비과세다가
                fcGdsZtx = Cht.MipGodsRead[iLn].GcMcgZtx;                           // 영세다가
                fcGdsGDanga = Cht.MipGodsRead[iLn].GcMcgGDanga;                     // 과세다가
                fcGdsGum = 0;                                                       // 금액
                fcGdsBuga = Cht.MipGodsRead[iLn].GcMcgBuga;                         // 부가세
                fsGdsBigo = Cht.MipGodsRead[iLn].GsMcgBigo;                        // 거래비고

                Com.gtComputeBoxEa(fcGdsSu, fcGdsBoxSu, ref fcGdsBox, ref fcGdsEa); // 박스,낱개계산
                // Last step of the last branch. After it, the fields describe line iLn until the
                // next call overwrites them.
                fcGdsGum = fcGdsHab - fcGdsBuga; // 금액 계산
            }
        }
    }
}
