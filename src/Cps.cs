/*
 * Keeps point-of-sale and sales-analysis settings in public static fields, so the whole program
 * shares one copy of each value. Paired gtGet and gtUpdate methods move each group between these
 * fields and Reg. Both directions use the same key names, with index 0 for the main set and a
 * caller-supplied IDX for the Mj copies. gtGetSetup0Min loads the label-barcode and setup groups,
 * and gtGetSetup5Min reloads the sale-date, receipt, option and point-multiplier groups. Neither
 * aggregate calls the Mj loaders, gtGetPosJulBarcode or gtGetMejangMech. gtGetSetup0Min_01 also
 * computes the sale-date display fields from Cde.SleDateRead and Com.GsNowDate instead of reading
 * them from stored keys.
 */
namespace MS
{
    /// <summary>
    /// Every member is static, so each load overwrites any value a caller changed but had not yet
    /// saved through the matching gtUpdate method. No method here takes a lock around these
    /// assignments, so a reload and an edit can interleave.
    /// </summary>
    class Cps
    {
        //판매분석 초기값 불러오기-------------------------------------------------
        public static int GiSleDateExist = 0;    //판매일자설정 존재여부
        /// <summary>
        /// Copied from Cde.SleDateRead.GiSldSaleSel in gtGetSetup0Min_01. That method also tests
        /// the source for the value 9, which the list in the trailing comment does not include, and
        /// then skips the date comparison. gtUpdateSetup0Min_01 does not write this field, nor
        /// GiSleDateExist above.
        /// </summary>
        public static int GiSldSetSaleSel = 0;      //판매일자설정 판매구분(0:기간 1:전체 2:보관 3:판매)
        /// <summary>
        /// The start and end strings are copied exactly as read. The in-range test and
        /// GsSldDspSaleDate are computed from the same Cde.SleDateRead values, not from these
        /// copies, so editing these copies changes neither.
        /// </summary>
        public static string GsSldSetStDate;   //판매일자설정 시작일
        public static string GsSldSetEdDate;   //판매일자설정 종료일

        /// <summary>
        /// Together with the three flags below, these are loaded from keys SleGodsSelt,
        /// SleCoupSelt, SleAppsSelt and SleHcmsSelt at index 0 by gtGetSetup0Min_01, and saved
        /// under the same keys by gtUpdateSetup0Min_01.
        /// </summary>
        public static int GiSleGodsSelt = 0;     //판매분석 상품판매집계 화면표시
        public static int GiSleCoupSelt = 0;     //판매분석 쿠폰판매집계 화면표시
        public static int GiSleAppsSelt = 0;     //판매분석 교환권발행집계 화면표시
        public static int GiSleHcmsSelt = 0;     //판매분석 회계매출현황 화면표시
        //판매분석 초기값 불러오기-------------------------------------------------

        public static string GsGdsBarcodeSet10;       //정기상품마감 매장바코드 1,  출력구분
        /// <summary>
        /// Store label slots come in triplets: the 0-suffixed string above, this 1-suffixed string
        /// and the int selector after it. Each is loaded by gtGetSetup0Min_02 and saved by
        /// gtUpdateSetup0Min_02 under the field name without its Gs or Gi prefix. Five slots make
        /// fifteen keys.
        /// </summary>
        public static string GsGdsBarcodeSet11;       //정기상품마감 매장바코드 1
        public static int GiGdsBarcodeSet1Sel = 0;       //정기상품마감 매장바코드 1,  출력선택          
        public static string GsGdsBarcodeSet20;       //정기상품마감 매장바코드 2,  출력구분
        public static string GsGdsBarcodeSet21;       //정기상품마감 매장바코드 2
        public static int GiGdsBarcodeSet2Sel = 0;       //정기상품마감 매장바코드 2,  출력선택
        public static string GsGdsBarcodeSet30;       //정기상품마감 매장바코드 3,  출력구분
        public static string GsGdsBarcodeSet31;       //정기상품마감 매장바코드 3
        public static int GiGdsBarcodeSet3Sel = 0;       //정기상품마감 매장바코드 3,  출력선택
        public static string GsGdsBarcodeSet40;       //정기상품마감 매장바코드 4,  출력구분
        public static string GsGdsBarcodeSet41;       //정기상품마감 매장바코드 4
        public static int GiGdsBarcodeSet4Sel = 0;       //정기상품마감 매장바코드 4,  출력선택
        public static string GsGdsBarcodeSet50;       //정기상품마감 매장바코드 5,  출력구분
        public static string GsGdsBarcodeSet51;       //정기상품마감 매장바코드 5
        public static int GiGdsBarcodeSet5Sel = 0;       //정기상품마감 매장바코드 5,  출력선택

        /// <summary>
        /// Customer slots use the same three-field layout with the Cst prefix, again five slots and
        /// fifteen keys. They are loaded and saved in the same methods as the store slots above.
        /// </summary>
        public static string GsCstBarcodeSet10;       //정기상품마감 고객바코드 1,  출력구분
        public static string GsCstBarcodeSet11;       //정기상품마감 고객바코드 1
        public static int GiCstBarcodeSet1Sel = 0;       //정기상품마감 고객바코드 1,  출력선택
        public static string GsCstBarcodeSet20;       //정기상품마감 고객바코드 2,  출력구분
        public static string GsCstBarcodeSet21;       //정기상품마감 고객바코드 2
        public static int GiCstBarcodeSet2Sel = 0;       //정기상품마감 고객바코드 2,  출력선택
        public static string GsCstBarcodeSet30;       //정기상품마감 고객바코드 3,  출력구분
        public static string GsCstBarcodeSet31;       //정기상품마감 고객바코드 3
        public static int GiCstBarcodeSet3Sel = 0;       //정기상품마감 고객바코드 3,  출력선택
        public static string GsCstBarcodeSet40;       //정기상품마감 고객바코드 4,  출력구분
        public static string GsCstBarcodeSet41;       //정기상품마감 고객바코드 4
        public static int GiCstBarcodeSet4Sel = 0;       //정기상품마감 고객바코드 4,  출력선택
        public static string GsCstBarcodeSet50;       //정기상품마감 고객바코드 5,  출력구분
        public static string GsCstBarcodeSet51;       //정기상품마감 고객바코드 5
        public static int GiCstBarcodeSet5Sel = 0;       //정기상품마감 고객바코드 5,  출력선택

        //판매시점---------------------
        public static int GiPanmeNotCSobi =0;        //판매시점 상품자동소비안함
        /// <summary>
        /// With GiPanmeNotCSobi above, these six flags are stored under keys PrilaLio4 to
        /// PrilaLio9, in field order, so the key names do not follow the field names.
        /// gtGetSetup0Min_01 and gtUpdateSetup0Min_01 must keep the same pairing, or a flag is read
        /// from one key and saved to another.
        /// </summary>
        public static int GiPanmeNotOisang =0;       //판매시점 오일차감안함
        public static int GiPanmeNotJaSangpum =0;    //판매시점 자판기상품판매대수불포함
        public static int GiPanmeNotTaSangpum =0;    //판매시점 다판기상품판매대수불포함
        public static int GiPanmeNotCstJumsu =0;     //판매시점 은행연계시 점수자동인출금지
        public static int GiPanmeNotInOisang =0;     //판매시점 위탁사용안함

        /// <summary>
        /// Computed, not stored. gtGetSetup0Min_01 sets it to 1 only when the selector is not 9 and
        /// the current date lies inside the start-end range; otherwise it sets 0. No update method
        /// writes it.
        /// </summary>
        public static int GiSldDspSaleSel =0;    //판매일자설정 판매표시여부(0:전일 1:유통기간)
        /// <summary>
        /// Built in gtGetSetup0Min_01 as the two formatted dates joined by "~". It is reset to ""
        /// only when both dates read as 0.
        /// </summary>
        public static string GsSldDspSaleDate = "";  //표시판매일자(%일)
        //판매시점---------------------

        public static int GiPosGdsUpdate = 0;            //상품일괄변경 사용여부
        /// <summary>
        /// These flags and GiPosGdsUpdate above are int values loaded by gtGetSetup0Min_03 and
        /// saved by gtUpdateSetup0Min_03 under keys equal to the field name without the Gi prefix.
        /// </summary>
        public static int GiPosGdsDangaNot = 0;          //실사입력제외상품의 조정단가 수정
        public static int GiPosGdsDanga = 0;          //판매시점 단가자동변경

        //-------------------------------------------------------------------
        public static int GiPosHabMove = 0;              //이익분배조정
        /// <summary>
        /// Holds the combined value. Every load passes it through Str.gsLeftSpace with width 12.
        /// gtUpdateSetup0Min_03 saves only this combined string, so the six parts below persist
        /// only when merged back into it.
        /// </summary>
        public static string GsPosJulBarcode = "";           //판매시점 날짜별 바코드
        /// <summary>
        /// Parts 1 to 6 are two-character slices of GsPosJulBarcode, filled only by
        /// gtGetPosJulBarcode. gtGetSetup0Min_03 reloads the combined string without refreshing
        /// these parts, so they can hold older values until gtGetPosJulBarcode runs again.
        /// </summary>
        public static string GsPosJulBarcode1 = "";           //판매시점 날짜별 바코드
        public static string GsPosJulBarcode2 = "";           //판매시점 날짜별 바코드
        public static string GsPosJulBarcode3 = "";           //판매시점 날짜별 바코드
        public static string GsPosJulBarcode4 = "";           //판매시점 날짜별 바코드
        public static string GsPosJulBarcode5 = "";           //판매시점 날짜별 바코드
        public static string GsPosJulBarcode6 = "";           //판매시점 날짜별 바코드

        /// <summary>
        /// Six int values stored under keys PosJulGumSize1 to PosJulGumSize6 at index 0. They are
        /// loaded by gtGetSetup0Min_03 and saved by gtUpdateSetup0Min_03.
        /// </summary>
        public static int GiPosJulGumSize1 = 0;              //판매분석 기간집계 월요일
        public static int GiPosJulGumSize2 = 0;              //판매분석 기간집계 화요일
        public static int GiPosJulGumSize3 = 0;              //판매분석 기간집계 수요일
        public static int GiPosJulGumSize4 = 0;              //판매분석 기간집계 목요일
        public static int GiPosJulGumSize5 = 0;              //판매분석 기간집계 금요일
        public static int GiPosJulGumSize6 = 0;              //판매분석 기간집계 토요일
        
        public static int GiPosJulRound = 0;             //판매분석 기간집계 자판기이익계산방식

        //-------------------------------------------------------------------
        public static int GiPosCstDisplayNot = 0;        //회원제적립안함
        /// <summary>
        /// Both point values are read with Reg.gcGetRegistry and cast to decimal, and written back
        /// with Reg.gcUpdateRegistry under PosCstJumsu and PosCstJumsu2.
        /// </summary>
        public static decimal GcPosCstJumsu = 0;             //회원점수
        public static decimal GcPosCstJumsu2 = 0;            //회원포인트

        //share
        public static int GiPosBnsMoneyPointSel = 0;     //포인트>>화폐 전환적립선택
        /// <summary>
        /// Stored as text. gtGetSetup0Min_03 parses the string under PosBnsMoneyPoint with
        /// Str.gcValue, and gtUpdateSetup0Min_03 writes Str.gsCStr of the decimal back. The value
        /// therefore round-trips through those two conversions, not through gcGetRegistry.
        /// </summary>
        public static decimal GcPosBnsMoneyPoint = 0;        //포인트>>화폐 전환적립금액
        public static int GiPosBnsMnySel = 0;            //화폐(현금) 적립
        public static int GiPosBnsMnyCoinSel = 0;        //화폐(1000단위만) 적립
        public static int GiPosBnsJumsu = 0;             //점수(포인트) 적립
        public static int GiPosBnsMoney = 0;             //금액
        public static int GiPosGdsBnsPoint = 0;          //비례포인트 초과금액만 적립
        public static int GiPosBnsMoneyCard = 0;         //신용카드 적립
        public static int GiPosCardCnt = 0;              //카드 값
        public static int GiMoneyTelAutoNot = 0;         //화폐 휴대폰 자동결제 금지
        /// <summary>
        /// Stored as an int. The load casts giGetRegistry's result to decimal, and the save casts
        /// back with (int), which drops any fraction toward zero. A value of 1500.7 set here is
        /// saved as 1500.
        /// </summary>
        public static decimal GcPosBnsMoneyLow = 0;          //화폐 적립시작 최저금액
        /// <summary>
        /// Receipt header and footer lines for index 0. They are loaded by gtGetSetup0Min_06 during
        /// the five-minute reload and saved by gtUpdateSetup0Min_06 under the PosPrnHead and
        /// PosPrnMsg keys.
        /// </summary>
        public static string GsPosPrnHead1 = "";             //영수증머리말1
        public static string GsPosPrnHead2 = "";             //영수증머리말2
        public static string GsPosPrnHead3 = "";             //영수증머리말3
        public static string GsPosPrnMsg1 = "";              //영수증굄말1
        public static string GsPosPrnMsg2 = "";              //영수증굄말2
        public static string GsPosPrnMsg3 = "";              //영수증굄말3
        public static string GsPosPrnMsg4 = "";              //영수증굄말4
        public static string GsPosPrnMsg5 = "";              //영수증굄말5

        /// <summary>
        /// The Mj copies use the same PosPrnHead and PosPrnMsg keys as the fields above, but under
        /// a caller-supplied IDX, through gtGetSetup0Min_06_Mj and gtUpdateSetup0Min_06_Mj. Neither
        /// aggregate loader fills them.
        /// </summary>
        public static string GsPosMjPrnHead1 = "";       //영수증머리말1
        public static string GsPosMjPrnHead2 = "";       //영수증머리말2
        public static string GsPosMjPrnHead3 = "";       //영수증머리말3
        public static string GsPosMjPrnMsg1 = "";        //영수증굄말1
        public static string GsPosMjPrnMsg2 = "";        //영수증굄말2
        public static string GsPosMjPrnMsg3 = "";        //영수증굄말3
        public static string GsPosMjPrnMsg4 = "";        //영수증굄말4
        public static string GsPosMjPrnMsg5 = "";        //영수증굄말5

        /// <summary>
        /// Loaded and saved as a string under key PosDepositPass, whose name differs from the field
        /// name.
        /// </summary>
        public static string GsDepositPass;             //계수금보유금액
        public static int GiPosCardTaxSelt = 0;          //카드부가세 적용여부
        public static int GiPosBdlOisang = 0;        //정각 대형다발오일체크
        /// <summary>
        /// Loaded by gtGetSetup_PosAppBarcode, which gtGetSetup0Min_03 calls at its end.
        /// GsPosCopBarcode below is loaded the same way by gtGetSetup_PosCopBarcode. Both are saved
        /// in gtUpdateSetup0Min_03.
        /// </summary>
        public static string GsPosAppBarcode;  //교환권바코드
        public static string GsPosCopBarcode;  //쿠폰바코드

        //판매시점 옵션카테고리
        public static int GiPosMjCstJumSel = 0;          //미정회원 점수가산
        /// <summary>
        /// With GiPosMjCstJumSel above, this Mj block mirrors the GiPosCst block further down key
        /// for key. Both blocks read the same PosCstJum key names: the Mj set under IDX through
        /// gtGetSetup0Min_04_Mj, the other under index 0 through gtGetSetup0Min_04.
        /// </summary>
        public static string GsPosMjCstJumDate = "";         //점수특화일사용할요일
        public static string GsPosMjCstJumYoil = "";
        public static decimal GcPosMjCstJumMul = 0;          //점수배수
        /// <summary>
        /// The three D entries pair an int GumD value with a decimal MulD multiplier of the same
        /// number. The trailing comments name weekdays, but the code shown only stores and loads
        /// these values.
        /// </summary>
        public static int GiPosMjCstJumGumD1 = 0;        //점수배수-요일별-일요일
        public static int GiPosMjCstJumGumD2 = 0;        //점수배수-요일별-월요일
        public static int GiPosMjCstJumGumD3 = 0;        //점수배수-요일별-화요일
        public static decimal GcPosMjCstJumMulD1 = 0;        //점수배수-요일별-일요배수
        public static decimal GcPosMjCstJumMulD2 = 0;        //점수배수-요일별-월요배수
        public static decimal GcPosMjCstJumMulD3 = 0;        //점수배수-요일별-화요배수
        /// <summary>
        /// Each of the three time tabs holds a time string, one multiplier and three int-decimal
        /// pairs numbered T, tab number, entry number. For example, GsPosMjCstJumTime1 goes with
        /// GiPosMjCstJumGumT11 to T13 and GcPosMjCstJumMulT11 to T13.
        /// </summary>
        public static string GsPosMjCstJumTime1 = "";        //점수특화시간
        public static decimal GcPosMjCstJumMul1 = 0;         //시간별 점수배율
        public static int GiPosMjCstJumGumT11 = 0;       //요일-1시간
        public static int GiPosMjCstJumGumT12 = 0;       //요일-2시간
        public static int GiPosMjCstJumGumT13 = 0;       //요일-3시간
        public static decimal GcPosMjCstJumMulT11 = 0;       //점수배수-시간별1 -요일별설정 월요일
        public static decimal GcPosMjCstJumMulT12 = 0;       //점수배수-시간별2 -요일별설정 화요일
        public static decimal GcPosMjCstJumMulT13 = 0;       //점수배수-시간별3 -요일별설정 수요일
        public static string GsPosMjCstJumTime2 = "";        //점수특화시간
        public static decimal GcPosMjCstJumMul2 = 0;         //점수배수 R
        public static int GiPosMjCstJumGumT21 = 0;       //요일-1시간
        public static int GiPosMjCstJumGumT22 = 0;       //요일-2시간
        public static int GiPosMjCstJumGumT23 = 0;       //요일-3시간
        public static decimal GcPosMjCstJumMulT21 = 0;       //점수배수-시간별1 -요일별설정 월요일
        public static decimal GcPosMjCstJumMulT22 = 0;       //점수배수-시간별2 -요일별설정 화요일
        public static decimal GcPosMjCstJumMulT23 = 0;       //점수배수-시간별3 -요일별설정 수요일
        public static string GsPosMjCstJumTime3 = "";        //점수특화시간
        public static decimal GcPosMjCstJumMul3 = 0;         //점수배수 R
        public static int GiPosMjCstJumGumT31 = 0;       //요일-1시간
        public static int GiPosMjCstJumGumT32 = 0;       //요일-2시간
        public static int GiPosMjCstJumGumT33 = 0;       //요일-3시간
        public static decimal GcPosMjCstJumMulT31 = 0;       //점수배수-시간별1 -요일별설정 월요일
        public static decimal GcPosMjCstJumMulT32 = 0;       //점수배수-시간별2 -요일별설정 화요일
        public static decimal GcPosMjCstJumMulT33 = 0;       //점수배수-시간별3 -요일별설정 수요일

        /// <summary>
        /// Index-0 counterpart of the Mj block above, with the same field layout. It is loaded on
        /// every five-minute reload through gtGetSetup0Min_04 and saved by gtUpdateSetup0Min_04.
        /// </summary>
        public static int GiPosCstJumSel = 0;            //회원 점수가산
        public static string GsPosCstJumDate = "";           //점수특화일사용할요일
        public static string GsPosCstJumYoil = "";
        public static decimal GcPosCstJumMul = 0;            //점수배수
        public static int GiPosCstJumGumD1 = 0;          //점수배수-요일별-일요일
        public static int GiPosCstJumGumD2 = 0;          //점수배수-요일별-월요일
        public static int GiPosCstJumGumD3 = 0;          //점수배수-요일별-화요일
        public static decimal GcPosCstJumMulD1 = 0;          //점수배수-요일별-일요배수
        public static decimal GcPosCstJumMulD2 = 0;          //점수배수-요일별-월요배수
        public static decimal GcPosCstJumMulD3 = 0;          //점수배수-요일별-화요배수
        public static string GsPosCstJumTime1 = "";          //점수특화시간
        public static decimal GcPosCstJumMul1 = 0;           //시간별 점수배율
        public static int GiPosCstJumGumT11 = 0;         //요일-1시간
        public static int GiPosCstJumGumT12 = 0;         //요일-2시간
        public static int GiPosCstJumGumT13 = 0;         //요일-3시간
        public static decimal GcPosCstJumMulT11 = 0;         //점수배수-시간별1 -요일별설정 월요일
        public static decimal GcPosCstJumMulT12 = 0;         //점수배수-시간별2 -요일별설정 화요일
        public static decimal GcPosCstJumMulT13 = 0;         //점수배수-시간별3 -요일별설정 수요일
        public static string GsPosCstJumTime2 = "";          //점수특화시간
        public static decimal GcPosCstJumMul2 = 0;           //점수배수 R
        public static int GiPosCstJumGumT21 = 0;         //요일-1시간
        public static int GiPosCstJumGumT22 = 0;         //요일-2시간
        public static int GiPosCstJumGumT23 = 0;         //요일-3시간
        public static decimal GcPosCstJumMulT21 = 0;         //점수배수-시간별1 -요일별설정 월요일
        public static decimal GcPosCstJumMulT22 = 0;         //점수배수-시간별2 -요일별설정 화요일
        public static decimal GcPosCstJumMulT23 = 0;         //점수배수-시간별3 -요일별설정 수요일
        public static string GsPosCstJumTime3 = "";          //점수특화시간
        public static decimal GcPosCstJumMul3 = 0;           //점수배수 R
        public static int GiPosCstJumGumT31 = 0;         //요일-1시간
        public static int GiPosCstJumGumT32 = 0;         //요일-2시간
        public static int GiPosCstJumGumT33 = 0;         //요일-3시간
        public static decimal GcPosCstJumMulT31 = 0;         //점수배수-시간별1 -요일별설정 월요일
        public static decimal GcPosCstJumMulT32 = 0;         //점수배수-시간별2 -요일별설정 화요일
        public static decimal GcPosCstJumMulT33 = 0;         //점수배수-시간별3 -요일별설정 수요일

        /// <summary>
        /// Five multipliers stored under keys PosCstPointUpMulti00 to PosCstPointUpMulti04 at index
        /// 0. They are loaded by gtGetSetup0Min_05 in the five-minute reload and saved by
        /// gtUpdateSetup0Min_05.
        /// </summary>
        public static decimal GcPosCstPointUpMulti00 = 0;
        public static decimal GcPosCstPointUpMulti01 = 0;
        public static decimal GcPosCstPointUpMulti02 = 0;
        public static decimal GcPosCstPointUpMulti03 = 0;
        public static decimal GcPosCstPointUpMulti04 = 0;


        public static int GiPosCstSaleIDX = 0;          //데이터생성 자판기번호
        public static int GiPosPrintIDX = 0;          //프린트IDX

        //판매시점. 매장Pox별 환경설정값1
        //판매시점. 매장Pox별 환경설정값2
        public static void gtGetMejangMech(int IDX)
        {
            // Reads PS_MejangMech under the caller's IDX into Com.GiInit_MjMech, a field of
            // another class. The method changes no Cps field.
            Com.GiInit_MjMech = Reg.giGetRegistry(IDX, "PS_MejangMech");
            // Only 0 and 1 are kept; any other reading, such as -1 or 2, is replaced by 0. After
            // this method, Com.GiInit_MjMech is therefore 0 or 1.
            if (Com.GiInit_MjMech < 0 || Com.GiInit_MjMech > 1)
            {
                Com.GiInit_MjMech = 0;
            }
        }

        public static void gtGetSetup0Min()
        {
            // Loads the label-barcode slots, then the setup group. The two methods assign separate
            // fields, so their order does not change the result. The second one also refreshes the
            // voucher and coupon barcodes.
            gtGetSetup0Min_02(); //상품바코드 출력설정
            gtGetSetup0Min_03(); 
        }

        //5분에 한번씩 가져옴
        public static void gtGetSetup5Min()
        {
            // Runs four loaders in turn. None of them touches the fields loaded by gtGetSetup0Min,
            // so this reload does not refresh the barcode slots or the setup group.
            gtGetSetup0Min_01();    //판매일자설정 범위-매장공통
            gtGetSetup0Min_06();    //영수증문서
            gtGetSetup0Min_04();    //옵션카테고리
            gtGetSetup0Min_05();    //포인트점수특화
        }

        //판매일자설정 범위-매장공통
        public static void gtGetSetup0Min_01()
        {
            //판매일자설정 범위
            GiSleDateExist = (int)Cdw.giSleDateRead();
            // Cde.SleDateRead is read only after Cdw.giSleDateRead() has run on the line above.
            // Moving these copies before that call would make them read whatever the object held
            // earlier.
            GiSldSetSaleSel = Cde.SleDateRead.GiSldSaleSel;
            GsSldSetStDate = Cde.SleDateRead.GsSldStDate;
            GsSldSetEdDate = Cde.SleDateRead.GsSldEdDate;

            // A selector of 9 skips the date comparison and gives 0; every other selector goes
            // through the date comparison.
            if (Cde.SleDateRead.GiSldSaleSel != 9)
            {
                // Dates are compared as values returned by Str.goValue, with inclusive bounds. A
                // current date equal to the start or the end still gives 1, and a date past the
                // end gives 0.
                if (Str.goValue(Com.GsNowDate) >= Str.goValue(Cde.SleDateRead.GsSldStDate) && Str.goValue(Com.GsNowDate) <= Str.goValue(Cde.SleDateRead.GsSldEdDate))
                {
                    GiSldDspSaleSel = 1;
                }
                else
                {
                    GiSldDspSaleSel = 0;
                }
            }
            else
            {
                GiSldDspSaleSel = 0;
            }
            // The display text is built even when the selector is 9 or the date is outside the
            // range. Only the check below clears it.
            GsSldDspSaleDate = Com.gsDate8To_Fm(Cde.SleDateRead.GsSldStDate) + "~" + Com.gsDate8To_Fm(Cde.SleDateRead.GsSldEdDate);
            // Cleared only when both dates read as 0. If just one of them is 0, the string keeps
            // both formatted halves around "~".
            if (Str.goValue(Cde.SleDateRead.GsSldStDate) == 0 && Str.goValue(Cde.SleDateRead.GsSldEdDate) == 0)
            {
                GsSldDspSaleDate = "";
            }

            //판매분석 초기값 불러오기
            GiSleGodsSelt = Reg.giGetRegistry(0, "SleGodsSelt");
            // Together with SleGodsSelt above, the four display flags are read at index 0.
            // gtUpdateSetup0Min_01 writes them back under the same keys.
            GiSleCoupSelt = Reg.giGetRegistry(0, "SleCoupSelt");
            GiSleAppsSelt = Reg.giGetRegistry(0, "SleAppsSelt");
            GiSleHcmsSelt = Reg.giGetRegistry(0, "SleHcmsSelt");
            
            //판매시점 옵션
            GiPanmeNotCSobi = Reg.giGetRegistry(0, "PrilaLio4");
            // Continues the PrilaLio4 to PrilaLio9 mapping onto the six GiPanmeNot flags in field
            // order. A key renamed here needs the same change in gtUpdateSetup0Min_01.
            GiPanmeNotOisang = Reg.giGetRegistry(0, "PrilaLio5");
            GiPanmeNotJaSangpum = Reg.giGetRegistry(0, "PrilaLio6");
            GiPanmeNotTaSangpum = Reg.giGetRegistry(0, "PrilaLio7");
            GiPanmeNotCstJumsu = Reg.giGetRegistry(0, "PrilaLio8");
            GiPanmeNotInOisang = Reg.giGetRegistry(0, "PrilaLio9");

        }

        /// <summary>
        /// Saves only the four display flags and the six PrilaLio option flags, all at index 0. It
        /// does not write the sale-date copies taken from Cde.SleDateRead or the derived display
        /// fields, so those are refreshed only by gtGetSetup0Min_01.
        /// </summary>
        public static void gtUpdateSetup0Min_01()
        {
            //판매분석 초기값 불러오기
            Reg.giUpdateRegistry(0, "SleGodsSelt", GiSleGodsSelt);
            Reg.giUpdateRegistry(0, "SleCoupSelt", GiSleCoupSelt);
            Reg.giUpdateRegistry(0, "SleAppsSelt", GiSleAppsSelt);
            Reg.giUpdateRegistry(0, "SleHcmsSelt", GiSleHcmsSelt);

            //판매시점 옵션
            Reg.giUpdateRegistry(0, "PrilaLio4", GiPanmeNotCSobi);
            // Key order matches gtGetSetup0Min_01 one for one.
            Reg.giUpdateRegistry(0, "PrilaLio5", GiPanmeNotOisang);
            Reg.giUpdateRegistry(0, "PrilaLio6", GiPanmeNotJaSangpum);
            Reg.giUpdateRegistry(0, "PrilaLio7", GiPanmeNotTaSangpum);
            Reg.giUpdateRegistry(0, "PrilaLio8", GiPanmeNotCstJumsu);
            Reg.giUpdateRegistry(0, "PrilaLio9", GiPanmeNotInOisang);
        }

        //판매시점. 바코드출력설정
        public static void gtGetSetup0Min_02()
        {
            //매장 상품라벨 바코드 출력구분
            GsGdsBarcodeSet10 = Reg.gsGetRegistry(0, "GdsBarcodeSet10");
            // With the line above, starts loading the thirty label-barcode fields at index 0:
            // strings with gsGetRegistry and selectors with giGetRegistry. Among the shown
            // aggregates, only gtGetSetup0Min calls this method.
            GsGdsBarcodeSet11 = Reg.gsGetRegistry(0, "GdsBarcodeSet11");
            GiGdsBarcodeSet1Sel = Reg.giGetRegistry(0, "GdsBarcodeSet1Sel");
            GsGdsBarcodeSet20 = Reg.gsGetRegistry(0, "GdsBarcodeSet20");
            GsGdsBarcodeSet21 = Reg.gsGetRegistry(0, "GdsBarcodeSet21");
            GiGdsBarcodeSet2Sel = Reg.giGetRegistry(0, "GdsBarcodeSet2Sel");
            GsGdsBarcodeSet30 = Reg.gsGetRegistry(0, "GdsBarcodeSet30");
            GsGdsBarcodeSet31 = Reg.gsGetRegistry(0, "GdsBarcodeSet31");
            GiGdsBarcodeSet3Sel = Reg.giGetRegistry(0, "GdsBarcodeSet3Sel");
            GsGdsBarcodeSet40 = Reg.gsGetRegistry(0, "GdsBarcodeSet40");
            GsGdsBarcodeSet41 = Reg.gsGetRegistry(0, "GdsBarcodeSet41");
            GiGdsBarcodeSet4Sel = Reg.giGetRegistry(0, "GdsBarcodeSet4Sel");
            GsGdsBarcodeSet50 = Reg.gsGetRegistry(0, "GdsBarcodeSet50");
            GsGdsBarcodeSet51 = Reg.gsGetRegistry(0, "GdsBarcodeSet51");
            GiGdsBarcodeSet5Sel = Reg.giGetRegistry(0, "GdsBarcodeSet5Sel");

            //고객 상품라벨 바코드 출력구분
            GsCstBarcodeSet10 = Reg.gsGetRegistry(0, "CstBarcodeSet10");
            // Customer slots follow the same triplet order with the Cst prefix.
            // gtUpdateSetup0Min_02 must list the same keys for a change to persist.
            GsCstBarcodeSet11 = Reg.gsGetRegistry(0, "CstBarcodeSet11");
            GiCstBarcodeSet1Sel = Reg.giGetRegistry(0, "CstBarcodeSet1Sel");
            GsCstBarcodeSet20 = Reg.gsGetRegistry(0, "CstBarcodeSet20");
            GsCstBarcodeSet21 = Reg.gsGetRegistry(0, "CstBarcodeSet21");
            GiCstBarcodeSet2Sel = Reg.giGetRegistry(0, "CstBarcodeSet2Sel");
            GsCstBarcodeSet30 = Reg.gsGetRegistry(0, "CstBarcodeSet30");
            GsCstBarcodeSet31 = Reg.gsGetRegistry(0, "CstBarcodeSet31");
            GiCstBarcodeSet3Sel = Reg.giGetRegistry(0, "CstBarcodeSet3Sel");
            GsCstBarcodeSet40 = Reg.gsGetRegistry(0, "CstBarcodeSet40");
            GsCstBarcodeSet41 = Reg.gsGetRegistry(0, "CstBarcodeSet41");
            GiCstBarcodeSet4Sel = Reg.giGetRegistry(0, "CstBarcodeSet4Sel");
            GsCstBarcodeSet50 = Reg.gsGetRegistry(0, "CstBarcodeSet50");
            GsCstBarcodeSet51 = Reg.gsGetRegistry(0, "CstBarcodeSet51");
            GiCstBarcodeSet5Sel = Reg.giGetRegistry(0, "CstBarcodeSet5Sel");
        }

        //판매시점. 매장Pox별 환경설_셋업
        public static void gtGetSetup0Min_03()
        {
            // Loads the setup group at index 0 with the getter matching each field's stored type.
            // It ends by refreshing the voucher and coupon barcodes. The split PosJulBarcode parts
            // are not updated here; gtGetPosJulBarcode does that.
            GiPosGdsUpdate = Reg.giGetRegistry(0, "PosGdsUpdate");
            GiPosGdsDangaNot = Reg.giGetRegistry(0, "PosGdsDangaNot");
            GiPosGdsDanga = Reg.giGetRegistry(0, "PosGdsDanga");
            GiPosHabMove = Reg.giGetRegistry(0, "PosHabMove");
            // Padded to width 12 through Str.gsLeftSpace, as in gtGetPosJulBarcode, so both
            // loaders produce the same string from the same key.
            GsPosJulBarcode = Str.gsLeftSpace(Reg.gsGetRegistry(0, "PosJulBarcode"),12); //공통값
            GiPosJulGumSize1 = Reg.giGetRegistry(0, "PosJulGumSize1");
            GiPosJulGumSize2 = Reg.giGetRegistry(0, "PosJulGumSize2");
            GiPosJulGumSize3 = Reg.giGetRegistry(0, "PosJulGumSize3");
            GiPosJulGumSize4 = Reg.giGetRegistry(0, "PosJulGumSize4");
            GiPosJulGumSize5 = Reg.giGetRegistry(0, "PosJulGumSize5");
            GiPosJulGumSize6 = Reg.giGetRegistry(0, "PosJulGumSize6");
            GiPosJulRound = Reg.giGetRegistry(0, "PosJulRound");
            GiPosCstDisplayNot = Reg.giGetRegistry(0, "PosCstDisplayNot");
            // gcGetRegistry's result is cast to decimal, and the next line does the same.
            GcPosCstJumsu = (decimal)Reg.gcGetRegistry(0, "PosCstJumsu");
            GcPosCstJumsu2 = (decimal)Reg.gcGetRegistry(0, "PosCstJumsu2");
            GiPosBnsMoneyPointSel = Reg.giGetRegistry(0, "PosBnsMoneyPointSel");
            // Read as a string and parsed with Str.gcValue, matching the Str.gsCStr text that
            // gtUpdateSetup0Min_03 writes.
            GcPosBnsMoneyPoint = Str.gcValue(Reg.gsGetRegistry(0, "PosBnsMoneyPoint"));
            GiPosBnsMnySel = Reg.giGetRegistry(0, "PosBnsMnySel");
            GiPosBnsMnyCoinSel = Reg.giGetRegistry(0, "PosBnsMnyCoinSel");
            GiPosBnsJumsu = Reg.giGetRegistry(0, "PosBnsJumsu");
            GiPosBnsMoney = Reg.giGetRegistry(0, "PosBnsMoney");
            GiPosGdsBnsPoint = Reg.giGetRegistry(0, "PosGdsBnsPoint");
            GiPosBnsMoneyCard = Reg.giGetRegistry(0, "PosBnsMoneyCard");
            GiPosCardCnt = Reg.giGetRegistry(0, "PosCardCnt");
            GiMoneyTelAutoNot = Reg.giGetRegistry(0, "MoneyTelAutoNot");
            // Stored as an int, so any fraction is already gone when the value is cast to decimal
            // here.
            GcPosBnsMoneyLow = (decimal)Reg.giGetRegistry(0, "PosBnsMoneyLow");
            // The key is PosDepositPass, not a name derived from the field.
            GsDepositPass = Reg.gsGetRegistry(0, "PosDepositPass");
            GiPosCardTaxSelt = Reg.giGetRegistry(0, "PosCardTaxSelt");
            GiPosBdlOisang = Reg.giGetRegistry(0, "PosBdlOisang");

            // The voucher and coupon barcodes are refreshed last through their own methods. Those
            // methods can also be called alone when only one of these values needs reloading.
            gtGetSetup_PosAppBarcode(); //교환권바코드
            gtGetSetup_PosCopBarcode(); //쿠폰바코드
        }

        /// <summary>
        /// Refreshes only GsPosAppBarcode, from key PosAppBarcode at index 0. gtGetSetup0Min_03
        /// calls it, and it can also be called alone.
        /// </summary>
        public static void gtGetSetup_PosAppBarcode()
        {
            GsPosAppBarcode = Reg.gsGetRegistry(0, "PosAppBarcode"); //교환권바코드
        }

        /// <summary>
        /// Refreshes only GsPosCopBarcode, from key PosCopBarcode at index 0, in the same way as
        /// the voucher barcode above.
        /// </summary>
        public static void gtGetSetup_PosCopBarcode()
        {
            GsPosCopBarcode = Reg.gsGetRegistry(0, "PosCopBarcode"); //쿠폰바코드
        }

        /// <summary>
        /// Reloads the combined PosJulBarcode string and splits it into six two-character parts.
        /// The starts 1, 3, 5, 7, 9 and 11, each with length 2, tile the twelve characters produced
        /// by Str.gsLeftSpace. Each part is blanked when its numeric value is 0.
        /// </summary>
        public static void gtGetPosJulBarcode()
        {
            GsPosJulBarcode = Str.gsLeftSpace(Reg.gsGetRegistry(0, "PosJulBarcode"), 12); //공통값
            
            string sHoldValue = Str.gsMid(GsPosJulBarcode, 1, 2); 
            // A part whose value reads as 0, such as "00", becomes "". A non-zero part keeps its
            // original text, so "07" stays "07" and is not shortened to "7".
            sHoldValue = Str.giValue(sHoldValue) == 0 ? "" : sHoldValue;
            GsPosJulBarcode1 = sHoldValue;
            
            // The same slice-and-blank step repeats for each remaining part, with the start moved
            // on by 2. sHoldValue is reused, so each step must assign it from gsMid before testing
            // it.
            sHoldValue = Str.gsMid(GsPosJulBarcode, 3, 2);
            sHoldValue = Str.giValue(sHoldValue) == 0 ? "" : sHoldValue;
            GsPosJulBarcode2 = sHoldValue;

            sHoldValue = Str.gsMid(GsPosJulBarcode, 5, 2);
            sHoldValue = Str.giValue(sHoldValue) == 0 ? "" : sHoldValue;
            GsPosJulBarcode3 = sHoldValue;

            sHoldValue = Str.gsMid(GsPosJulBarcode, 7, 2);
            sHoldValue = Str.giValue(sHoldValue) == 0 ? "" : sHoldValue;
            GsPosJulBarcode4 = sHoldValue;

            sHoldValue = Str.gsMid(GsPosJulBarcode, 9, 2);
            sHoldValue = Str.giValue(sHoldValue) == 0 ? "" : sHoldValue;
            GsPosJulBarcode5 = sHoldValue;

            // The last slice starts at 11 and ends at character 12, the width set above.
            sHoldValue = Str.gsMid(GsPosJulBarcode, 11, 2);
            sHoldValue = Str.giValue(sHoldValue) == 0 ? "" : sHoldValue;
            GsPosJulBarcode6 = sHoldValue;

        }

        /// <summary>
        /// Writes the thirty label-barcode fields back at index 0 under the keys gtGetSetup0Min_02
        /// reads. Strings go through gsUpdateRegistry and selectors through giUpdateRegistry.
        /// </summary>
        public static void gtUpdateSetup0Min_02()
        {
            //매장 상품라벨 바코드 출력구분
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet10", GsGdsBarcodeSet10);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet11", GsGdsBarcodeSet11);
            Reg.giUpdateRegistry(0, "GdsBarcodeSet1Sel", GiGdsBarcodeSet1Sel);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet20", GsGdsBarcodeSet20);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet21", GsGdsBarcodeSet21);
            Reg.giUpdateRegistry(0, "GdsBarcodeSet2Sel", GiGdsBarcodeSet2Sel);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet30", GsGdsBarcodeSet30);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet31", GsGdsBarcodeSet31);
            Reg.giUpdateRegistry(0, "GdsBarcodeSet3Sel", GiGdsBarcodeSet3Sel);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet40", GsGdsBarcodeSet40);            
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet41", GsGdsBarcodeSet41);
            Reg.giUpdateRegistry(0, "GdsBarcodeSet4Sel", GiGdsBarcodeSet4Sel);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet50", GsGdsBarcodeSet50);
            Reg.gsUpdateRegistry(0, "GdsBarcodeSet51", GsGdsBarcodeSet51);
            Reg.giUpdateRegistry(0, "GdsBarcodeSet5Sel", GiGdsBarcodeSet5Sel);

            //고객 상품라벨 바코드 출력구분
            Reg.gsUpdateRegistry(0, "CstBarcodeSet10", GsCstBarcodeSet10);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet11", GsCstBarcodeSet11);
            Reg.giUpdateRegistry(0, "CstBarcodeSet1Sel", GiCstBarcodeSet1Sel);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet20", GsCstBarcodeSet20);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet21", GsCstBarcodeSet21);
            Reg.giUpdateRegistry(0, "CstBarcodeSet2Sel", GiCstBarcodeSet2Sel);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet30", GsCstBarcodeSet30);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet31", GsCstBarcodeSet31);
            Reg.giUpdateRegistry(0, "CstBarcodeSet3Sel", GiCstBarcodeSet3Sel);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet40", GsCstBarcodeSet40);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet41", GsCstBarcodeSet41);
            Reg.giUpdateRegistry(0, "CstBarcodeSet4Sel", GiCstBarcodeSet4Sel);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet50", GsCstBarcodeSet50);
            Reg.gsUpdateRegistry(0, "CstBarcodeSet51", GsCstBarcodeSet51);
            Reg.giUpdateRegistry(0, "CstBarcodeSet5Sel", GiCstBarcodeSet5Sel);
        }

        //판매시점. 매장Pox별 환경설_셋업
        public static void gtUpdateSetup0Min_03()
        {
            // Writes back the gtGetSetup0Min_03 group plus both barcodes at index 0, under the
            // same keys. Only the combined PosJulBarcode string is saved, not the split
            // GsPosJulBarcode1 to 6 parts.
            Reg.giUpdateRegistry(0, "PosGdsUpdate", GiPosGdsUpdate);
            Reg.giUpdateRegistry(0, "PosGdsDangaNot", GiPosGdsDangaNot);
            Reg.giUpdateRegistry(0, "PosGdsDanga", GiPosGdsDanga);
            Reg.giUpdateRegistry(0, "PosHabMove", GiPosHabMove);
            // Saved as currently held in memory. An edit to a split part persists only if it is
            // merged back into this string before this call.
            Reg.gsUpdateRegistry(0, "PosJulBarcode", GsPosJulBarcode); //공통값
            Reg.giUpdateRegistry(0, "PosJulGumSize1", GiPosJulGumSize1);
            Reg.giUpdateRegistry(0, "PosJulGumSize2", GiPosJulGumSize2);
            Reg.giUpdateRegistry(0, "PosJulGumSize3", GiPosJulGumSize3);
            Reg.giUpdateRegistry(0, "PosJulGumSize4", GiPosJulGumSize4);
            Reg.giUpdateRegistry(0, "PosJulGumSize5", GiPosJulGumSize5);
            Reg.giUpdateRegistry(0, "PosJulGumSize6", GiPosJulGumSize6);
            Reg.giUpdateRegistry(0, "PosJulRound", GiPosJulRound);
            Reg.giUpdateRegistry(0, "PosCstDisplayNot", GiPosCstDisplayNot);
            Reg.gcUpdateRegistry(0, "PosCstJumsu", GcPosCstJumsu);
            Reg.gcUpdateRegistry(0, "PosCstJumsu2", GcPosCstJumsu2);
            Reg.giUpdateRegistry(0, "PosBnsMoneyPointSel", GiPosBnsMoneyPointSel);
            // Converted to text with Str.gsCStr to match the string that gtGetSetup0Min_03 parses.
            Reg.gsUpdateRegistry(0, "PosBnsMoneyPoint", Str.gsCStr(GcPosBnsMoneyPoint));
            Reg.giUpdateRegistry(0, "PosBnsMnySel", GiPosBnsMnySel);
            Reg.giUpdateRegistry(0, "PosBnsMnyCoinSel", GiPosBnsMnyCoinSel);
            Reg.giUpdateRegistry(0, "PosBnsJumsu", GiPosBnsJumsu);
            Reg.giUpdateRegistry(0, "PosBnsMoney", GiPosBnsMoney);
            Reg.giUpdateRegistry(0, "PosGdsBnsPoint", GiPosGdsBnsPoint);
            Reg.giUpdateRegistry(0, "PosBnsMoneyCard", GiPosBnsMoneyCard);
            Reg.giUpdateRegistry(0, "PosCardCnt", GiPosCardCnt);
            Reg.giUpdateRegistry(0, "MoneyTelAutoNot", GiMoneyTelAutoNot);
            // The (int) cast drops any fraction, so 99.9 is saved as 99. A value outside the int
            // range makes the cast throw an OverflowException, and the writes after this line then
            // do not run.
            Reg.giUpdateRegistry(0, "PosBnsMoneyLow", (int)GcPosBnsMoneyLow);
            Reg.gsUpdateRegistry(0, "PosDepositPass", GsDepositPass);
            Reg.giUpdateRegistry(0, "PosCardTaxSelt", GiPosCardTaxSelt);
            Reg.giUpdateRegistry(0, "PosBdlOisang", GiPosBdlOisang);
            // Both barcodes are saved here, although separate methods load them.
            Reg.gsUpdateRegistry(0, "PosAppBarcode", GsPosAppBarcode); //교환권바코드
            Reg.gsUpdateRegistry(0, "PosCopBarcode", GsPosCopBarcode); //쿠폰바코드      
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------옵션카테고리
        public static void gtGetSetup0Min_04()
        {
            // Loads the index-0 point-bonus set in this order: selector, date and weekday strings,
            // base multiplier, three day pairs, then three time tabs. Each field is read with the
            // Reg getter that matches its type.
            GiPosCstJumSel = Reg.giGetRegistry(0, "PosCstJumSel");
            GsPosCstJumDate = Reg.gsGetRegistry(0, "PosCstJumDate");
            GsPosCstJumYoil = Reg.gsGetRegistry(0, "PosCstJumYoil");
            // gcGetRegistry's result is cast to decimal, as for every multiplier in this block.
            GcPosCstJumMul = (decimal)Reg.gcGetRegistry(0, "PosCstJumMul");
            GiPosCstJumGumD1 = Reg.giGetRegistry(0, "PosCstJumGumD1");
            GiPosCstJumGumD2 = Reg.giGetRegistry(0, "PosCstJumGumD2");
            GiPosCstJumGumD3 = Reg.giGetRegistry(0, "PosCstJumGumD3");
            GcPosCstJumMulD1 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulD1");
            GcPosCstJumMulD2 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulD2");
            GcPosCstJumMulD3 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulD3");
            //--------tab 시간별1
            GsPosCstJumTime1 = Reg.gsGetRegistry(0, "PosCstJumTime1");
            // Time tab 1 holds one time string, one multiplier, then three int entries and three
            // decimal entries numbered T11 to T13. Tabs 2 and 3 repeat the layout.
            GcPosCstJumMul1 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMul1");
            GiPosCstJumGumT11 = Reg.giGetRegistry(0, "PosCstJumGumT11");
            GiPosCstJumGumT12 = Reg.giGetRegistry(0, "PosCstJumGumT12");
            GiPosCstJumGumT13 = Reg.giGetRegistry(0, "PosCstJumGumT13");
            GcPosCstJumMulT11 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT11");
            GcPosCstJumMulT12 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT12");
            GcPosCstJumMulT13 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT13");
            //--------tab 시간별2
            GsPosCstJumTime2 = Reg.gsGetRegistry(0, "PosCstJumTime2");
            GcPosCstJumMul2 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMul2");
            GiPosCstJumGumT21 = Reg.giGetRegistry(0, "PosCstJumGumT21");
            GiPosCstJumGumT22 = Reg.giGetRegistry(0, "PosCstJumGumT22");
            GiPosCstJumGumT23 = Reg.giGetRegistry(0, "PosCstJumGumT23");
            GcPosCstJumMulT21 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT21");
            GcPosCstJumMulT22 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT22");
            GcPosCstJumMulT23 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT23");
            //--------tab 시간별3
            GsPosCstJumTime3 = Reg.gsGetRegistry(0, "PosCstJumTime3");
            GcPosCstJumMul3 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMul3");
            GiPosCstJumGumT31 = Reg.giGetRegistry(0, "PosCstJumGumT31");
            GiPosCstJumGumT32 = Reg.giGetRegistry(0, "PosCstJumGumT32");
            GiPosCstJumGumT33 = Reg.giGetRegistry(0, "PosCstJumGumT33");
            GcPosCstJumMulT31 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT31");
            GcPosCstJumMulT32 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT32");
            GcPosCstJumMulT33 = (decimal)Reg.gcGetRegistry(0, "PosCstJumMulT33");
        }

        /// <summary>
        /// Uses the same keys and order as gtGetSetup0Min_04, but reads under the caller's IDX into
        /// the Mj fields. Passing 0 fills the Mj fields with the same values as the index-0 set.
        /// </summary>
        public static void gtGetSetup0Min_04_Mj(int IDX)
        {
            GiPosMjCstJumSel = Reg.giGetRegistry(IDX, "PosCstJumSel");
            GsPosMjCstJumDate = Reg.gsGetRegistry(IDX, "PosCstJumDate");
            GsPosMjCstJumYoil = Reg.gsGetRegistry(IDX, "PosCstJumYoil");
            GcPosMjCstJumMul = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMul");
            GiPosMjCstJumGumD1 = Reg.giGetRegistry(IDX, "PosCstJumGumD1");
            GiPosMjCstJumGumD2 = Reg.giGetRegistry(IDX, "PosCstJumGumD2");
            GiPosMjCstJumGumD3 = Reg.giGetRegistry(IDX, "PosCstJumGumD3");
            GcPosMjCstJumMulD1 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulD1");
            GcPosMjCstJumMulD2 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulD2");
            GcPosMjCstJumMulD3 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulD3");
            //--------tab 시간별1
            GsPosMjCstJumTime1 = Reg.gsGetRegistry(IDX, "PosCstJumTime1");
            // Time tab fields follow the layout of gtGetSetup0Min_04 one for one, with Mj in the
            // field names.
            GcPosMjCstJumMul1 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMul1");
            GiPosMjCstJumGumT11 = Reg.giGetRegistry(IDX, "PosCstJumGumT11");
            GiPosMjCstJumGumT12 = Reg.giGetRegistry(IDX, "PosCstJumGumT12");
            GiPosMjCstJumGumT13 = Reg.giGetRegistry(IDX, "PosCstJumGumT13");
            GcPosMjCstJumMulT11 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT11");
            GcPosMjCstJumMulT12 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT12");
            GcPosMjCstJumMulT13 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT13");
            //--------tab 시간별2
            GsPosMjCstJumTime2 = Reg.gsGetRegistry(IDX, "PosCstJumTime2");
            GcPosMjCstJumMul2 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMul2");
            GiPosMjCstJumGumT21 = Reg.giGetRegistry(IDX, "PosCstJumGumT21");
            GiPosMjCstJumGumT22 = Reg.giGetRegistry(IDX, "PosCstJumGumT22");
            GiPosMjCstJumGumT23 = Reg.giGetRegistry(IDX, "PosCstJumGumT23");
            GcPosMjCstJumMulT21 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT21");
            GcPosMjCstJumMulT22 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT22");
            GcPosMjCstJumMulT23 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT23");
            //--------tab 시간별3
            GsPosMjCstJumTime3 = Reg.gsGetRegistry(IDX, "PosCstJumTime3");
            GcPosMjCstJumMul3 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMul3");
            GiPosMjCstJumGumT31 = Reg.giGetRegistry(IDX, "PosCstJumGumT31");
            GiPosMjCstJumGumT32 = Reg.giGetRegistry(IDX, "PosCstJumGumT32");
            GiPosMjCstJumGumT33 = Reg.giGetRegistry(IDX, "PosCstJumGumT33");
            GcPosMjCstJumMulT31 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT31");
            GcPosMjCstJumMulT32 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT32");
            GcPosMjCstJumMulT33 = (decimal)Reg.gcGetRegistry(IDX, "PosCstJumMulT33");
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------옵션카테고리
        public static void gtUpdateSetup0Min_04()
        {
            // Writes the index-0 point-bonus set. Each key uses the setter whose type matches the
            // getter gtGetSetup0Min_04 uses for it: int, string or decimal.
            Reg.giUpdateRegistry(0, "PosCstJumSel", GiPosCstJumSel);
            Reg.gsUpdateRegistry(0, "PosCstJumDate", GsPosCstJumDate);
            Reg.gsUpdateRegistry(0, "PosCstJumYoil", GsPosCstJumYoil);
            Reg.gcUpdateRegistry(0, "PosCstJumMul", GcPosCstJumMul);
            Reg.giUpdateRegistry(0, "PosCstJumGumD1", GiPosCstJumGumD1);
            Reg.giUpdateRegistry(0, "PosCstJumGumD2", GiPosCstJumGumD2);
            Reg.giUpdateRegistry(0, "PosCstJumGumD3", GiPosCstJumGumD3);
            Reg.gcUpdateRegistry(0, "PosCstJumMulD1", GcPosCstJumMulD1);
            Reg.gcUpdateRegistry(0, "PosCstJumMulD2", GcPosCstJumMulD2);
            Reg.gcUpdateRegistry(0, "PosCstJumMulD3", GcPosCstJumMulD3);
            //--------tab 시간별1
            Reg.gsUpdateRegistry(0, "PosCstJumTime1", GsPosCstJumTime1);
            Reg.gcUpdateRegistry(0, "PosCstJumMul1", GcPosCstJumMul1);
            Reg.giUpdateRegistry(0, "PosCstJumGumT11", GiPosCstJumGumT11);
            Reg.giUpdateRegistry(0, "PosCstJumGumT12", GiPosCstJumGumT12);
            Reg.giUpdateRegistry(0, "PosCstJumGumT13", GiPosCstJumGumT13);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT11", GcPosCstJumMulT11);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT12", GcPosCstJumMulT12);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT13", GcPosCstJumMulT13);
            //--------tab 시간별2
            Reg.gsUpdateRegistry(0, "PosCstJumTime2", GsPosCstJumTime2);
            Reg.gcUpdateRegistry(0, "PosCstJumMul2", GcPosCstJumMul2);
            Reg.giUpdateRegistry(0, "PosCstJumGumT21", GiPosCstJumGumT21);
            Reg.giUpdateRegistry(0, "PosCstJumGumT22", GiPosCstJumGumT22);
            Reg.giUpdateRegistry(0, "PosCstJumGumT23", GiPosCstJumGumT23);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT21", GcPosCstJumMulT21);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT22", GcPosCstJumMulT22);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT23", GcPosCstJumMulT23);
            //--------tab 시간별3
            Reg.gsUpdateRegistry(0, "PosCstJumTime3", GsPosCstJumTime3);
            Reg.gcUpdateRegistry(0, "PosCstJumMul3", GcPosCstJumMul3);
            Reg.giUpdateRegistry(0, "PosCstJumGumT31", GiPosCstJumGumT31);
            Reg.giUpdateRegistry(0, "PosCstJumGumT32", GiPosCstJumGumT32);
            Reg.giUpdateRegistry(0, "PosCstJumGumT33", GiPosCstJumGumT33);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT31", GcPosCstJumMulT31);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT32", GcPosCstJumMulT32);
            Reg.gcUpdateRegistry(0, "PosCstJumMulT33", GcPosCstJumMulT33);
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------옵션카테고리
        public static void gtUpdateSetup0Min_04_Mj(int IDX)
        {
            // Writes the Mj fields under the caller's IDX with the same keys as
            // gtUpdateSetup0Min_04. Calling it with 0 overwrites the values saved by that method.
            Reg.giUpdateRegistry(IDX, "PosCstJumSel", GiPosMjCstJumSel);
            Reg.gsUpdateRegistry(IDX, "PosCstJumDate", GsPosMjCstJumDate);
            Reg.gsUpdateRegistry(IDX, "PosCstJumYoil", GsPosMjCstJumYoil);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMul", GcPosMjCstJumMul);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumD1", GiPosMjCstJumGumD1);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumD2", GiPosMjCstJumGumD2);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumD3", GiPosMjCstJumGumD3);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulD1", GcPosMjCstJumMulD1);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulD2", GcPosMjCstJumMulD2);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulD3", GcPosMjCstJumMulD3);
            //--------tab 시간별1
            Reg.gsUpdateRegistry(IDX, "PosCstJumTime1", GsPosMjCstJumTime1);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMul1", GcPosMjCstJumMul1);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT11", GiPosMjCstJumGumT11);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT12", GiPosMjCstJumGumT12);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT13", GiPosMjCstJumGumT13);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT11", GcPosMjCstJumMulT11);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT12", GcPosMjCstJumMulT12);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT13", GcPosMjCstJumMulT13);
            //--------tab 시간별2
            Reg.gsUpdateRegistry(IDX, "PosCstJumTime2", GsPosMjCstJumTime2);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMul2", GcPosMjCstJumMul2);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT21", GiPosMjCstJumGumT21);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT22", GiPosMjCstJumGumT22);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT23", GiPosMjCstJumGumT23);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT21", GcPosMjCstJumMulT21);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT22", GcPosMjCstJumMulT22);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT23", GcPosMjCstJumMulT23);
            //--------tab 시간별3
            Reg.gsUpdateRegistry(IDX, "PosCstJumTime3", GsPosMjCstJumTime3);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMul3", GcPosMjCstJumMul3);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT31", GiPosMjCstJumGumT31);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT32", GiPosMjCstJumGumT32);
            Reg.giUpdateRegistry(IDX, "PosCstJumGumT33", GiPosMjCstJumGumT33);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT31", GcPosMjCstJumMulT31);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT32", GcPosMjCstJumMulT32);
            Reg.gcUpdateRegistry(IDX, "PosCstJumMulT33", GcPosMjCstJumMulT33);
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------포인트점수특화
        public static void gtGetSetup0Min_05()
        {
            // Loads the five PosCstPointUpMulti multipliers at index 0 and casts each to decimal.
            // gtGetSetup5Min calls this on its reload.
            GcPosCstPointUpMulti00 = (decimal)Reg.gcGetRegistry(0, "PosCstPointUpMulti00");
            GcPosCstPointUpMulti01 = (decimal)Reg.gcGetRegistry(0, "PosCstPointUpMulti01");
            GcPosCstPointUpMulti02 = (decimal)Reg.gcGetRegistry(0, "PosCstPointUpMulti02");
            GcPosCstPointUpMulti03 = (decimal)Reg.gcGetRegistry(0, "PosCstPointUpMulti03");
            GcPosCstPointUpMulti04 = (decimal)Reg.gcGetRegistry(0, "PosCstPointUpMulti04");
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------포인트점수특화
        public static void gtUpdateSetup0Min_05()
        {
            // Saves the five multipliers under the keys gtGetSetup0Min_05 reads.
            Reg.gcUpdateRegistry(0, "PosCstPointUpMulti00", GcPosCstPointUpMulti00);
            Reg.gcUpdateRegistry(0, "PosCstPointUpMulti01", GcPosCstPointUpMulti01);
            Reg.gcUpdateRegistry(0, "PosCstPointUpMulti02", GcPosCstPointUpMulti02);
            Reg.gcUpdateRegistry(0, "PosCstPointUpMulti03", GcPosCstPointUpMulti03);
            Reg.gcUpdateRegistry(0, "PosCstPointUpMulti04", GcPosCstPointUpMulti04);
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------영수증문서
        public static void gtGetSetup0Min_06()
        {
            // Loads three header lines and five footer lines at index 0 as strings. gtGetSetup5Min
            // calls this first among its receipt and option loaders.
            GsPosPrnHead1 = Reg.gsGetRegistry(0, "PosPrnHead1");
            GsPosPrnHead2 = Reg.gsGetRegistry(0, "PosPrnHead2");
            GsPosPrnHead3 = Reg.gsGetRegistry(0, "PosPrnHead3");
            GsPosPrnMsg1 = Reg.gsGetRegistry(0, "PosPrnMsg1");
            GsPosPrnMsg2 = Reg.gsGetRegistry(0, "PosPrnMsg2");
            GsPosPrnMsg3 = Reg.gsGetRegistry(0, "PosPrnMsg3");
            GsPosPrnMsg4 = Reg.gsGetRegistry(0, "PosPrnMsg4");
            GsPosPrnMsg5 = Reg.gsGetRegistry(0, "PosPrnMsg5");
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------영수증문서
        public static void gtGetSetup0Min_06_Mj(int IDX)
        {
            // Uses the same receipt keys as gtGetSetup0Min_06, but reads under the caller's IDX
            // into the Mj fields. With IDX 0 it reads the same values as the index-0 set.
            GsPosMjPrnHead1 = Reg.gsGetRegistry(IDX, "PosPrnHead1");
            GsPosMjPrnHead2 = Reg.gsGetRegistry(IDX, "PosPrnHead2");
            GsPosMjPrnHead3 = Reg.gsGetRegistry(IDX, "PosPrnHead3");
            GsPosMjPrnMsg1 = Reg.gsGetRegistry(IDX, "PosPrnMsg1");
            GsPosMjPrnMsg2 = Reg.gsGetRegistry(IDX, "PosPrnMsg2");
            GsPosMjPrnMsg3 = Reg.gsGetRegistry(IDX, "PosPrnMsg3");
            GsPosMjPrnMsg4 = Reg.gsGetRegistry(IDX, "PosPrnMsg4");
            GsPosMjPrnMsg5 = Reg.gsGetRegistry(IDX, "PosPrnMsg5");
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------영수증문서
        public static void gtUpdateSetup0Min_06()
        {
            // Saves the eight index-0 receipt lines under the keys gtGetSetup0Min_06 reads.
            Reg.gsUpdateRegistry(0, "PosPrnHead1", GsPosPrnHead1);
            Reg.gsUpdateRegistry(0, "PosPrnHead2", GsPosPrnHead2);
            Reg.gsUpdateRegistry(0, "PosPrnHead3", GsPosPrnHead3);
            Reg.gsUpdateRegistry(0, "PosPrnMsg1", GsPosPrnMsg1);
            Reg.gsUpdateRegistry(0, "PosPrnMsg2", GsPosPrnMsg2);
            Reg.gsUpdateRegistry(0, "PosPrnMsg3", GsPosPrnMsg3);
            Reg.gsUpdateRegistry(0, "PosPrnMsg4", GsPosPrnMsg4);
            Reg.gsUpdateRegistry(0, "PosPrnMsg5", GsPosPrnMsg5);
        }

        //판매시점. 매장Pox별 환경설정값------------------------------------영수증문서
        public static void gtUpdateSetup0Min_06_Mj(int IDX)
        {
            // Saves the Mj receipt lines under the caller's IDX. Calling it with 0 overwrites the
            // lines saved by gtUpdateSetup0Min_06.
            Reg.gsUpdateRegistry(IDX, "PosPrnHead1", GsPosMjPrnHead1);
            Reg.gsUpdateRegistry(IDX, "PosPrnHead2", GsPosMjPrnHead2);
            Reg.gsUpdateRegistry(IDX, "PosPrnHead3", GsPosMjPrnHead3);
            Reg.gsUpdateRegistry(IDX, "PosPrnMsg1", GsPosMjPrnMsg1);
            Reg.gsUpdateRegistry(IDX, "PosPrnMsg2", GsPosMjPrnMsg2);
            Reg.gsUpdateRegistry(IDX, "PosPrnMsg3", GsPosMjPrnMsg3);
            Reg.gsUpdateRegistry(IDX, "PosPrnMsg4", GsPosMjPrnMsg4);
            Reg.gsUpdateRegistry(IDX, "PosPrnMsg5", GsPosMjPrnMsg5);
        }




    }
}
