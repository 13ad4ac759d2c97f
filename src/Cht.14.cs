using System;

namespace MS
{
    partial class Cht
    {
        /// <summary>
        /// Payment record for one sale. Each field's comment gives its database type and the screen
        /// or grid it is filled from. The class keeps a read copy and a write copy of this struct,
        /// which are reset through gtPanMoney_Clear. Because it is a struct, assigning it elsewhere
        /// gives a separate copy; it does not share the same data.
        /// </summary>
        public struct TPanMoney                                // 판매용 구조체
        {
            public int                  GiPmoIDX;               // int         - 인덱스                                  판매_수납_수입ys(IDX_DataKey,전표올릴 인덱스)
            public string               GsPmoDate;              // varchar(8)  - 년월일                                  
            public int                  GiPmoNo;                // int         - 순번                                    판매_수납_수입ys(수납일련번호,전표순번)
            public int                  GiPmoChtNo;             // int         - 전표번호                                판매_수납_수입ys(전표번호,전표번호)
            public string               GsPmoChtDate;           // varchar(8)  - 전표일자                                판매_수납_수입ys(일자,전표일자)
            public int                  GiPmoPosNo;             // int         - 포스번호
            public decimal              GcPmoPsnKey;            // numeric     - 사원키                                  판매_수납_수입ys(담당사원,사원KEY)
            public decimal              GcPmoCstKey;            // numeric     - 고객키                                  판매_수납_수입ys(고객키,고객KEY)
            public decimal              GcPmoTrsKey;            // numeric     - 구분KEY                                 판매_수납_수입ys(지역구분,지역구분key)
            public decimal              GcPmoHab;               // money       - 전표금액                                판매_수납_수입ys(수납금액,그리드 합계)
            public decimal              GcPmoTax;               // money       - 전표부가세                              판매_수납_수입ys(부가세액,그리드 합계)
            public decimal              GcPmoGum;               // money       - 매출금액                                판매_수납_수입ys(수납금액,그리드 합계)
            public decimal              GcPmoBuga;              // money       - 납품부가세                              판매_수납_수입ys(부가세,그리드 합계)
            public decimal              GcPmoNtx;               // money       - 면세금액                                판매_수납_수입ys(면세,그리드 합계)
            public decimal              GcPmoZtx;               // money       - 과세금액                                판매_수납_수입ys(과세,그리드 합계)
            public decimal              GcPmoRGum;              // money       - 반품금액                                판매_수납_수입ys(반품금액,픽쳐박스)  
            public decimal              GcPmoCGum;              // money       - 할인금액                                판매_수납_수입gs(할인,픽쳐박스)
            public decimal              GcPmoMoney;             // money       - 현금금액                                판매_수납_수입ys(현금금액,판매_Item_Money) 
            public int                  GiPmoMoneyBill;         // int         - 현금계산서                              판매_수납_수입ys(현금영수증구분,판매_Item_Money) 
            public int                  GiPmoMoneyBillNo;       // int         - 현금번호(금전등록기출력번호)            판매_수납_수입ys(현영_승인번호,판매_Item_Money) 
            public string               GsPmoMoneyBillDate;     // varchar(8)  - 현금계산서 발행일자                    판매_수납_수입ys(현영_발행일자,판매_Item_Money) 
            public int                  GiPmoMoneySel;          // int         - 마일리지 계산서 구분                    판매_수납_수입ys(마일리지계산서,판매_Item_Money) 
            public string               GsPmoLastMnyNo;         // varchar(10) - 마일리지 계산서 마지막거래번호         판매_수납_수입ys(마일리지거래마지막,판매_Item_Money) 
            public decimal              GcPmoDc;                // money       - DC금액                                  판매_수납_수입ys(할인,판매_Grd_카드_Drug) 
            public decimal              GcPmoCard;              // money       - 카드금액                                판매_수납_수입ys(카드금액,판매_Grd_카드_Drug) 
            public decimal              GcPmoOisang;            // money       - 외상금액                                판매_수납_수입ys(외상금액,판매_Grd_카드_Drug) 
            public decimal              GcPmoCSobi;             // money       - 고객소비출납건                          판매_수납_수입ys(고객소비출납건,판매_Grd_카드_Drug) 
            public string               GsPmoCardNo;            // varchar(20) - 카드거래번호                            판매_수납_수입ys(카드전표번호,판매_Grd_카드_Drug) 
            public string               GsPmoCardDate;          // varchar(8)  - 카드거래일자                            판매_수납_수입ys(거래일자,판매_Grd_카드_Drug) 
            public string               GsPmoCdGubun;           // varchar(2)  - 카드구분                                판매_수납_수입ys(카드구분,판매_Grd_카드_Drug) 
            public string               GsPmoCmitNo;            // varchar(8)  - 카드승인번호                            판매_수납_수입ys(카드승인번호,판매_Grd_카드_Drug) 
            public string               GsPmoCmitDate;          // varchar(8)  - 승인일자                                판매_수납_수입ys(승인일자,판매_Grd_카드_Drug) 
            public int                  GiPmoCdComNo;           // int         - 신용카드 회사 번호                      판매_수납_수입ys(카드사,판매_Grd_카드_Drug) 
            public string               GsPmoCdComName;         // varchar(10) - 신용카드 회사 번호                      판매_수납_수입ys(발행사,판매_Grd_카드_Drug) 
            public string               GsPmoGamyNo;            // varchar(30) - 가맹점번호                              판매_수납_수입ys(가맹점번호,판매_Grd_카드_Drug)
            public string               GsPmoDanNo;             // varchar(10) - 단말기번호                              판매_수납_수입ys(단말기번호,판매_Grd_카드_Drug)
            public int                  GiPmoCdKey;             // int         - 신용카드 승인기 처리번호                판매_수납_수입ys(업체구분,판매_Grd_카드_Drug)
            public int                  GiPmoCdSign;            // int         - 서명구분                                판매_수납_수입ys(서명여부,판매_Grd_카드_Drug)
            public int                  GiPmoCdSel;             // int         - 카드결제방식                            판매_수납_수입ys(결제방식,판매_Grd_카드_Drug)
            public int                  GiPmoSaupChk;           // int         - 사업/부업                               판매_수납_수입ys(사업부업,판매_Grd_카드_Drug)
            public string               GsPmoCardMsg1;          // varchar(30) - 카드정보                                판매_수납_수입ys(Result Messgae_01,판매_Grd_카드_Drug)
            public string               GsPmoCardMsg2;          // varchar(50) - 카드정보                                판매_수납_수입ys(Result Messgae_02,판매_Grd_카드_Drug)
            public string               GsPmoCardMsg3;          // varchar(60) - 카드정보                                판매_수납_수입ys(Result Messgae_03,판매_Grd_카드_Drug)
            public string               GsPmoWrtDate;           // varchar(8)  - 기록일자                                시스템
            public string               GsPmoWrtTime;           // varchar(6)  - 기록시간                                시스템
            /// <summary>
            /// This field is written for the system, as are the other fields marked 시스템 around it,
            /// and is not taken from a screen input.
            /// </summary>
            public int                  GiPmoCommit;            // int         - 잠금여부                                시스템
            public int                  GiPmoChk;               // int         - 멀티체크                                시스템
            public int                  GiPmoJunsong;           // int         - 전송여부                                시스템
            public int                  GiPmoOnLineChk;         // int         - 온라인 전송여부                         판매_수납_수입ys(전송여부,판매_Grd_카드_Drug) 
            public int                  GiPmoDelt;              // int         - 삭제여부                                판매_수납_수입ys(삭제,판매_Grd_카드_Drug)
            public int                  GiPmoSss1;              // int         - 취소매출전표번호
            public int                  GiPmoSss2;              // int         - 판매매출전표번호
            public int                  GiPmoSss3;              // int
            public int                  GiPmoSss4;              // int
            public int                  GiPmoSss5;              // int
            public int                  GiPmoSss6;              // int         - 적립금 전표용                           판매_수납_수입gs(적립금,그리드 합계) 
            public int                  GiPmoSss7;              // int         - 적립건                                  판매_수납_수입ys(적립건) 
            public int                  GiPmoSss8;              // int         - 고객코드                                
            public int                  GiPmoSss9;              // int         - 멤버쉽 구분
            public int                  GiPmoSss10;             // int         - 멤버쉽 전표번호
        }
        /// <summary>
        /// Point-ledger entry for one customer. Its fields map one to one, in the same order, onto
        /// the columns written by gsCstWnjgInsert. The field name prefix gives the type: Gi for
        /// int, Gc for decimal, Gs for string.
        /// </summary>
        public struct TCstWnjg
        {
            public decimal              GcCwjKey;               // NUMERIC     - CwjKey  
            public string               GsCwjDate;              // VARCHAR(8)  - CwjDate 
            public int                  GiCwjSelt;              // INTEGER     - Cwjselt : 포인트처리구분            - 0:처리안함, 1: 처리, 
            public int                  GiCwjChtNo;             // INTEGER     - CwjChtNo 
            public int                  GiCwjIDX;               // INTEGER     - CwjIDX : 인덱스 
            public decimal              GcCwjGdsKey;            // NUMERIC     - CwjGodsKey 
            public string               GsCwjGods;              // VARCHAR(40) - CwjGods 
            public string               GsCwjPsn;               // VARCHAR(20) - CwjPsn 
            public int                  GiCwjYTCnt;             // INTEGER     - CwjYTCnt 
            public decimal              GcCwjYTPanme;           // NUMERIC     - CwjYTPanme 
            /// <summary>
            /// The Jumsu and JumsuCoin pairs hold the whole part and the fractional part of one
            /// amount in separate columns. Keep the two fields of a pair in step when either one is
            /// set.
            /// </summary>
            public decimal              GcCwjYTJumsu;           // NUMERIC     - CwjYTJumsu : 전표가격에서 정수만 구분
            public decimal              GcCwjYTJumsuCoin;       // NUMERIC     - CwjYTJumsuCoin : 소수점만 구분
            public int                  GiCwjNTCnt;             // INTEGER     - CwjNTCnt 
            public decimal              GcCwjNTPanme;           // NUMERIC     - CwjNTPanme 
            public decimal              GcCwjNTJumsu;           // NUMERIC     - CwjNTJumsu : 전표가격에서 정수만 구분
            public decimal              GcCwjNTJumsuCoin;       // NUMERIC     - CwjNTJumsuCoin : 소수점만 구분
            public int                  GiCwjYCnt;              // INTEGER     - CwjYCnt 
            public decimal              GcCwjYPanme;            // NUMERIC     - CwjYPanme 
            public decimal              GcCwjYJumsu;            // NUMERIC     - CwjYJumsu  
            public decimal              GcCwjYJumsuCoin;        // NUMERIC     - CwjYJumsuCoin 
            public decimal              GcCwjRPanme;            // NUMERIC     - CwjRPanme : 반품포인트
            public decimal              GcCwjPanme;             // NUMERIC     - CwjPanme 
            public decimal              GcCwjJumsu;             // NUMERIC     - CwjJumsu : 전표가격에서 정수만 구분
            public decimal              GcCwjJumsuCoin;         // NUMERIC     - CwjJumsuCoin : 소수점만 구분
            public int                  GiCwjNCnt;              // INTEGER     - CwjNCnt 
            public decimal              GcCwjNPanme;            // NUMERIC     - CwjNPanme 
            public decimal              GcCwjNJumsu;            // NUMERIC     - CwjNJumsu : 전표가격에서 정수만 구분
            public decimal              GcCwjNJumsuCoin;        // NUMERIC     - CwjNJumsuCoin : 소수점만 구분
            public string               GsCwjBigo;              // VARCHAR(80) - CwjBigo 
            public string               GsCwjWrtID;             // VARCHAR(12) - CwjWrtID 
            public string               GsCwjWrtDate;           // VARCHAR(8)  - CwjWrtDate 
            public string               GsCwjWrtTime;           // VARCHAR(8)  - CwjWrtTime 
            public int                  GiCwjWrtCom;            // INTEGER     - CwjWrtCom 
            public int                  GiCwjWrtLog;            // INTEGER     - CwjWrtLog 
            public string               GsCwjWrtPsn;            // VARCHAR(20) - CwjWrtPsn 
            public int                  GiCwjSss1;              // INTEGER     - CwjSss1 
            public int                  GiCwjSss2;              // INTEGER     - CwjSss2 
            public int                  GiCwjSss3;              // INTEGER     - CwjSss3 
            public int                  GiCwjSss4;              // INTEGER     - CwjSss4 
            public int                  GiCwjSss5;              // INTEGER     - CwjSss5 
        }

        /// <summary>
        /// Sold-item line for one sale. Its fields map in the same order onto the columns written
        /// by gsPanGodsInsert. GsPcgDate also decides which monthly table the line goes to.
        /// </summary>
        public struct TPanGods
        {
            public int                  GiPcgIDX;               // int          - 인덱스 
            public string               GsPcgDate;              // varchar(8)   - 년월일                                        
            public int                  GiPcgChtNo;             // int          - 전표번호 
            public int                  GiPcgSeqNo;             // int          - 순번 
            public decimal              GcPcgGdsKey;            // numeric      - 상품key 
            public decimal              GcPcgGdsNo;             // numeric      - 상품번호(BYTE형으로 처리함) 
            public string               GsPcgGdsBarcode;        // varchar(15)  - 상품바코드 
            public string               GsPcgGdsName;           // varchar(100) - 상품명 
            public string               GsPcgGdsKyg;            // varchar(40)  - 규격 
            public decimal              GcPcgSu;                // numeric      - 수량 
            public decimal              GcPcgMoneySu;           // numeric      - 현금판매건수 
            public decimal              GcPcgCardSu;            // numeric      - 카드판매건수 
            public decimal              GcPcgDanga;             // numeric      - 단가 
            public decimal              GcPcgHab;               // numeric      - 합계 
            public decimal              GcPcgGDanga;            // numeric      - 매출단가 
            public decimal              GcPcgGTax;              // numeric      - 세금(level:1)/전화국납품:과세/수집가격합계 
            public decimal              GcPcgGGum;              // numeric      - 매출금 
            public decimal              GcPcgGBuga;             // numeric      - 매출부가세 
            public decimal              GcPcgGNtx;              // numeric      - 비과세 
            public decimal              GcPcgGZtx;              // numeric      - 과세 
            public decimal              GcPcgPDanga;            // numeric      - 판매단가 
            public decimal              GcPcgIik;               // numeric      - 이익 
            public decimal              GcPcgChaek;             // numeric      - 책임손해 
            public int                  GiPcgChaekChk;          // int          - 책임한 건별 여부
            public decimal              GcPcgPDan1;             // numeric      - 배송대행료                         목적지별관리에서 추가 
            public decimal              GcPcgMiMc1;             // numeric      - 운송료                             좌동 
            public decimal              GcPcgPDan2;             // numeric      - 상품배송비                          
            public decimal              GcPcgMiMc2;             // numeric      - 대행수수료                         목적지별관리에서 추가 
            public decimal              GcPcgPanme;             // numeric      - 수집/도서상품권가격 
            public string               GsPcgBigo;              // varchar(80)  - 비고                               
            public decimal              GcPcgMoneyGum;          // numeric      - 송금금액 
            public decimal              GcPcgCardGum;           // numeric      - 송금카드금액 
            public decimal              GcPcgDc;                // numeric      - 할인금액 
            public int                  GiPcgTax;               // int          - 부가세 
            public int                  GiPcgJul;               // int          - 중철수 
            public int                  GiPcgGdsCstNot;         // int          - 법인할인 안함플래그 
            public int                  GiPcgBsnNo;             // int          - 사업부번호 
            public decimal              GcPcgBsnSu;             // numeric      - 사업부공급시 
            public decimal              GcPcgBsnGum;            // numeric      - 사업부공급최종금액 
            public decimal              GcPcgGdsDanga;          // numeric      - 쿠폰적용시 쿠폰이자 단가 
            public decimal              GcPcgGdsMech;           // numeric      - 쿠폰적용시 쿠폰이자 매출부가세 
            public decimal              GcPcgGdsDanga2;         // numeric      - 쿠폰적용시 이자 단가 
            public decimal              GcPcgGdsMech2;          // numeric      - 쿠폰적용시 이자 매출부가세 
            public decimal              GcPcgGdsPoint;          // numeric      - 매출이입포인트 
            public decimal              GcPcgGdsYsIrt;          // numeric      - 쿠폰이용요금율 
            public decimal              GcPcgOrgDanga;          // numeric      - 원가단가 
            public decimal              GcPcgOrgHab;            // numeric      - 원가금액 
            public decimal              GcPcgSleGodsKey;        // numeric      - 개별행사 KEY 
            public decimal              GcPcgSleGodsGdsAmt;     // numeric      - 개별 행사 사은금액 
            public decimal              GcPcgSleGodsGdsComp;    // numeric      - 개별행사 사은내용 
            public int                  GiPcgSleGodsPNot;       // int          - 개별할인적용여부 
            public decimal              GcPcgSleGodsPRat;       // numeric      - 개별변형할인율 
            public decimal              GcPcgSlgDanga;          // numeric      - 개별행사후 단가 
            public decimal              GcPcgSlgHab;            // numeric      - 개별행사후 금액 
            public decimal              GcPcgSleAppsKey;        // numeric      - 제세공과행사 KEY 
            public int                  GiPcgSleAppsSel;        // int          - 선택/미선택 
            public decimal              GcPcgSleAppsGdsAmt;     // numeric      - 제세공과행사 사은금액 
            public decimal              GcPcgSleAppsGdsComp;    // numeric      - 제세공과행사 사은내용 
            public int                  GiPcgSleAppsPNot;       // int          - 제세공과행사할인적용여부 
            public decimal              GcPcgSlaDanga;          // numeric      - 제세공과행사 후 단가 
            public decimal              GcPcgSlaHab;            // numeric      - 제세공과행사 후 금액 
            public decimal              GcPcgSleCoupKey;        // numeric      - 제휴행사 KEY 
            public decimal              GcPcgSleCoupGdsAmt;     // numeric      - 제휴행사 사은금액 
            public decimal              GcPcgSleCoupGdsComp;    // numeric      - 제휴행사 사은내용 
            public decimal              GcPcgSlcDanga;          // numeric      - 제휴행사 후 단가 
            public decimal              GcPcgSlcHab;            // numeric      - 제휴행사 후 금액 
            public decimal              GcPcgSlrDanga;          // numeric      - 유통행사 단가 
            public decimal              GcPcgSlrHab;            // numeric      - 유통행사 금액 
            public decimal              GcPcgCmsGodsKey;        // numeric      - 커미션행사 KEY 
            public decimal              GcPcgCmsGodsGdsAmt;     // numeric      - 커미션행사 사은금액 
            public decimal              GcPcgCmsGodsGdsComp;    // numeric      - 커미션행사 사은내용 
            public decimal              GcPcgCmgDanga;          // numeric      - 커미션행사 후 단가 
            public decimal              GcPcgCmgHab;            // numeric      - 커미션행사 후 금액 
            public int                  GiPcgCommit;            // int          - 검토 
            public int                  GiPcgChk;               // int          - 체크여부 
            public int                  GiPcgJunsong;           // int          - 전송여부 
            public int                  GiPcgSss1;              // int          - 프라임 id
            public int                  GiPcgSss2;              // int          - 전표_상품_판매 삭제여부
            public int                  GiPcgSss3;              // int          - 1:오프라인
            public int                  GiPcgSss4;              // int          - 배송대행료처리여부
            public int                  GiPcgSss5;              // int
            public int                  GiPcgSss6;              // int
            public int                  GiPcgSss7;              // int
            public int                  GiPcgSss8;              // int
            /// <summary>
            /// The comment on this field refers to multiples of one hundred. Nothing in the code
            /// shown here checks or enforces that rule.
            /// </summary>
            public int                  GiPcgSss9;              // int          - 백의 배수값 확인하여 관리 
            /// <summary>
            /// Stored as a plain int. The 0, 1 and 2 meanings in the comment are not enforced
            /// anywhere in the code shown here.
            /// </summary>
            public int                  GiPcgSss10;             // int          - 장바구니타입 0: 검토구분, 1:검토, 2:판매완료 
        }

        /// <summary>
        /// Builds one INSERT for the sold-item line PanGodsWrite[iLn]. iLn must be a valid index
        /// into PanGodsWrite. The method only builds text and never runs it, so executing it and
        /// any transaction are the caller's job.
        /// </summary>
        public static String gsPanGodsInsert(int iLn)
        {
            // The table name is PanGods plus whatever Com.gsYyMm_Dt returns for this line's own
            // GsPcgDate. Each line therefore goes to the table chosen by its own date, so lines in
            // one batch with different dates land in different tables. The result is kept in the
            // shared fsYyMm field, and the next call overwrites it.
            fsYyMm = Com.gsYyMm_Dt(PanGodsWrite[iLn].GsPcgDate);

            // The column list and the values list are matched only by position. They follow the
            // field order of TPanGods, so a column added, removed or moved here must be changed
            // the same way in the values list below, or values shift into the wrong columns. Each
            // column name is the field name without its two-letter type prefix, for example
            // GcPcgSu goes to PcgSu. Fields prefixed Gi and Gc are written as bare numbers. Fields
            // prefixed Gs are wrapped in quotes and passed through fsSqlText.
            fStrSQL = " Insert  into PanGods" + fsYyMm + " (" +
                            "          PcgIDX," +
                            "          PcgDate," +
                            "          PcgChtNo," +
                            "          PcgSeqNo," +
                            "          PcgGdsKey," +
                            "          PcgGdsNo," +
                            "          PcgGdsBarcode," +
                            "          PcgGdsName," +
                            "          PcgGdsKyg," +
                            "          PcgSu," +
                            "          PcgMoneySu," +
                            "          PcgCardSu," +
                            "          PcgDanga," +
                            "          PcgHab," +
                            "          PcgGDanga," +
                            "          PcgGTax," +
                            "          PcgGGum," +
                            "          PcgGBuga," +
                            "          PcgGNtx," +
                            "          PcgGZtx," +
                            "          PcgPDanga," +
                            "          PcgIik," +
                            "          PcgChaek," +
                            "          PcgChaekChk," +
                            "          PcgPDan1," +
                            "          PcgMiMc1," +
                            "          PcgPDan2," +
                            "          PcgMiMc2," +
                            "          PcgPanme," +
                            "          PcgBigo," +
                            "          PcgMoneyGum," +
                            "          PcgCardGum," +
                            "          PcgDc," +
                            "          PcgTax," +
                            "          PcgJul," +
                            "          PcgGdsCstNot," +
                            "          PcgBsnNo," +
                            "          PcgBsnSu," +
                            "          PcgBsnGum," +
                            "          PcgGdsDanga," +
                            "          PcgGdsMech," +
                            "          PcgGdsDanga2," +
                            "          PcgGdsMech2," +
                            "          PcgGdsPoint," +
                            "          PcgGdsYsIrt," +
                            "          PcgOrgDanga," +
                            "          PcgOrgHab," +
                            "          PcgSleGodsKey," +
                            "          PcgSleGodsGdsAmt," +
                            "          PcgSleGodsGdsComp," +
                            "          PcgSleGodsPNot," +
                            "          PcgSleGodsPRat," +
                            "          PcgSlgDanga," +
                            "          PcgSlgHab," +
                            "          PcgSleAppsKey," +
                            "          PcgSleAppsSel," +
                            "          PcgSleAppsGdsAmt," +
                            "          PcgSleAppsGdsComp," +
                            "          PcgSleAppsPNot," +
                            "          PcgSlaDanga," +
                            "          PcgSlaHab," +
                            "          PcgSleCoupKey," +
                            "          PcgSleCoupGdsAmt," +
                            "          PcgSleCoupGdsComp," +
                            "          PcgSlcDanga," +
                            "          PcgSlcHab," +
                            "          PcgSlrDanga," +
                            "          PcgSlrHab," +
                            "          PcgCmsGodsKey," +
                            "          PcgCmsGodsGdsAmt," +
                            "          PcgCmsGodsGdsComp," +
                            "          PcgCmgDanga," +
                            "          PcgCmgHab," +
                            "          PcgCommit," +
                            "          PcgChk," +
                            "          PcgJunsong," +
                            "          PcgSss1," +
                            "          PcgSss2," +
                            "          PcgSss3," +
                            "          PcgSss4," +
                            "          PcgSss5," +
                            "          PcgSss6," +
                            "          PcgSss7," +
                            "          PcgSss8," +
                            "          PcgSss9," +
                            "          PcgSss10" +
                            "          )" +
                            "  Values  (" +
                            "          " + PanGodsWrite[iLn].GiPcgIDX + "," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgDate) + "'," +
                            "          " + PanGodsWrite[iLn].GiPcgChtNo + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSeqNo + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsNo + "," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgGdsBarcode) + "'," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgGdsName) + "'," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgGdsKyg) + "'," +
                            "          " + PanGodsWrite[iLn].GcPcgSu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgMoneySu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCardSu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGTax + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGBuga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGNtx + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGZtx + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgIik + "," +
                            "          " + PanGodsWrite[iLn].GcPcgChaek + "," +
                            "          " + PanGodsWrite[iLn].GiPcgChaekChk + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPDan1 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgMiMc1 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPDan2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgMiMc2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgPanme + "," +
                            "          '" + fsSqlText(PanGodsWrite[iLn].GsPcgBigo) + "'," +
                            "          " + PanGodsWrite[iLn].GcPcgMoneyGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCardGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgDc + "," +
                            "          " + PanGodsWrite[iLn].GiPcgTax + "," +
                            "          " + PanGodsWrite[iLn].GiPcgJul + "," +
                            "          " + PanGodsWrite[iLn].GiPcgGdsCstNot + "," +
                            "          " + PanGodsWrite[iLn].GiPcgBsnNo + "," +
                            "          " + PanGodsWrite[iLn].GcPcgBsnSu + "," +
                            "          " + PanGodsWrite[iLn].GcPcgBsnGum + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsMech + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsDanga2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsMech2 + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsPoint + "," +
                            "          " + PanGodsWrite[iLn].GcPcgGdsYsIrt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgOrgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgOrgHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSleGodsPNot + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleGodsPRat + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlgHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleAppsKey + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSleAppsSel + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleAppsGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleAppsGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSleAppsPNot + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlaDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlaHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleCoupKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleCoupGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSleCoupGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlcDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlcHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlrDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgSlrHab + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmsGodsKey + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmsGodsGdsAmt + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmsGodsGdsComp + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmgDanga + "," +
                            "          " + PanGodsWrite[iLn].GcPcgCmgHab + "," +
                            "          " + PanGodsWrite[iLn].GiPcgCommit + "," +
                            "          " + PanGodsWrite[iLn].GiPcgChk + "," +
                            "          " + PanGodsWrite[iLn].GiPcgJunsong + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss1 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss2 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss3 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss4 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss5 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss6 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss7 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss8 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss9 + "," +
                            "          " + PanGodsWrite[iLn].GiPcgSss10 +
                            "          ) ";
            // The same text is also left in the shared fStrSQL field. A later call to any insert
            // builder in this class replaces it, so use the returned string rather than reading
            // the field afterwards.
            return fStrSQL;
        }

        /// <summary>
        /// Resets the shared payment records before reuse. iSel 0 clears both records, 1 clears
        /// only PanMoneyRead, and 2 clears only PanMoneyWrite. Any other value clears nothing and
        /// returns without error.
        /// </summary>
        public static void gtPanMoney_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                // String fields are set to "" rather than null, and numeric fields to 0, so the
                // next record starts with no values left over from the previous sale. A field
                // added to TPanMoney must also be reset in both blocks, or its old value carries
                // into the next sale.
                PanMoneyRead.GiPmoIDX = 0;
                PanMoneyRead.GsPmoDate = "";
                PanMoneyRead.GiPmoNo = 0;
                PanMoneyRead.GiPmoChtNo = 0;
                PanMoneyRead.GsPmoChtDate = "";
                PanMoneyRead.GiPmoPosNo = 0;
                PanMoneyRead.GcPmoPsnKey = 0;
                PanMoneyRead.GcPmoCstKey = 0;
                PanMoneyRead.GcPmoTrsKey = 0;
                PanMoneyRead.GcPmoHab = 0;
                PanMoneyRead.GcPmoTax = 0;
                PanMoneyRead.GcPmoGum = 0;
                PanMoneyRead.GcPmoBuga = 0;
                PanMoneyRead.GcPmoNtx = 0;
                PanMoneyRead.GcPmoZtx = 0;
                PanMoneyRead.GcPmoRGum = 0;
                PanMoneyRead.GcPmoCGum = 0;
                PanMoneyRead.GcPmoMoney = 0;
                PanMoneyRead.GiPmoMoneyBill = 0;
                PanMoneyRead.GiPmoMoneyBillNo = 0;
                PanMoneyRead.GsPmoMoneyBillDate = "";
                PanMoneyRead.GiPmoMoneySel = 0;
                PanMoneyRead.GsPmoLastMnyNo = "";
                PanMoneyRead.GcPmoDc = 0;
                PanMoneyRead.GcPmoCard = 0;
                PanMoneyRead.GcPmoOisang = 0;
                PanMoneyRead.GcPmoCSobi = 0;
                PanMoneyRead.GsPmoCardNo = "";
                PanMoneyRead.GsPmoCardDate = "";
                PanMoneyRead.GsPmoCdGubun = "";
                PanMoneyRead.GsPmoCmitNo = "";
                PanMoneyRead.GsPmoCmitDate = "";
                PanMoneyRead.GiPmoCdComNo = 0;
                PanMoneyRead.GsPmoCdComName = "";
                PanMoneyRead.GsPmoGamyNo = "";
                PanMoneyRead.GsPmoDanNo = "";
                PanMoneyRead.GiPmoCdKey = 0;
                PanMoneyRead.GiPmoCdSign = 0;
                PanMoneyRead.GiPmoCdSel = 0;
                PanMoneyRead.GiPmoSaupChk = 0;
                PanMoneyRead.GsPmoCardMsg1 = "";
                PanMoneyRead.GsPmoCardMsg2 = "";
                PanMoneyRead.GsPmoCardMsg3 = "";
                PanMoneyRead.GsPmoWrtDate = "";
                PanMoneyRead.GsPmoWrtTime = "";
                PanMoneyRead.GiPmoCommit = 0;
                PanMoneyRead.GiPmoChk = 0;
                PanMoneyRead.GiPmoJunsong = 0;
                PanMoneyRead.GiPmoOnLineChk = 0;
                PanMoneyRead.GiPmoDelt = 0;
                PanMoneyRead.GiPmoSss1 = 0;
                PanMoneyRead.GiPmoSss2 = 0;
                PanMoneyRead.GiPmoSss3 = 0;
                PanMoneyRead.GiPmoSss4 = 0;
                PanMoneyRead.GiPmoSss5 = 0;
                PanMoneyRead.GiPmoSss6 = 0;
                PanMoneyRead.GiPmoSss7 = 0;
                PanMoneyRead.GiPmoSss8 = 0;
                PanMoneyRead.GiPmoSss9 = 0;
                PanMoneyRead.GiPmoSss10 = 0;

            }
            if (iSel == 0 || iSel == 2)
            {
                // This block must list the same fields as the PanMoneyRead block above, so that
                // both copies are reset the same way.
                PanMoneyWrite.GiPmoIDX = 0;
                PanMoneyWrite.GsPmoDate = "";
                PanMoneyWrite.GiPmoNo = 0;
                PanMoneyWrite.GiPmoChtNo = 0;
                PanMoneyWrite.GsPmoChtDate = "";
                PanMoneyWrite.GiPmoPosNo = 0;
                PanMoneyWrite.GcPmoPsnKey = 0;
                PanMoneyWrite.GcPmoCstKey = 0;
                PanMoneyWrite.GcPmoTrsKey = 0; 
                PanMoneyWrite.GcPmoHab = 0;
                PanMoneyWrite.GcPmoTax = 0;
                PanMoneyWrite.GcPmoGum = 0;
                PanMoneyWrite.GcPmoBuga = 0;
                PanMoneyWrite.GcPmoNtx = 0;
                PanMoneyWrite.GcPmoZtx = 0;
                PanMoneyWrite.GcPmoRGum = 0;
                PanMoneyWrite.GcPmoCGum = 0;
                PanMoneyWrite.GcPmoMoney = 0;
                PanMoneyWrite.GiPmoMoneyBill = 0;
                PanMoneyWrite.GiPmoMoneyBillNo = 0;
                PanMoneyWrite.GsPmoMoneyBillDate = "";
                PanMoneyWrite.GiPmoMoneySel = 0;
                PanMoneyWrite.GsPmoLastMnyNo = "";
                PanMoneyWrite.GcPmoDc = 0;
                PanMoneyWrite.GcPmoCard = 0;
                PanMoneyWrite.GcPmoOisang = 0;
                PanMoneyWrite.GcPmoCSobi = 0;
                PanMoneyWrite.GsPmoCardNo = "";
                PanMoneyWrite.GsPmoCardDate = "";
                PanMoneyWrite.GsPmoCdGubun = "";
                PanMoneyWrite.GsPmoCmitNo = "";
                PanMoneyWrite.GsPmoCmitDate = "";
                PanMoneyWrite.GiPmoCdComNo = 0;
                PanMoneyWrite.GsPmoCdComName = "";
                PanMoneyWrite.GsPmoGamyNo = "";
                PanMoneyWrite.GsPmoDanNo = "";
                PanMoneyWrite.GiPmoCdKey = 0;
                PanMoneyWrite.GiPmoCdSign = 0;
                PanMoneyWrite.GiPmoCdSel = 0;
                PanMoneyWrite.GiPmoSaupChk = 0;
                PanMoneyWrite.GsPmoCardMsg1 = "";
                PanMoneyWrite.GsPmoCardMsg2 = "";
                PanMoneyWrite.GsPmoCardMsg3 = "";
                PanMoneyWrite.GsPmoWrtDate = "";
                PanMoneyWrite.GsPmoWrtTime = "";
                PanMoneyWrite.GiPmoCommit = 0;
                PanMoneyWrite.GiPmoChk = 0;
                PanMoneyWrite.GiPmoJunsong = 0;
                PanMoneyWrite.GiPmoOnLineChk = 0;
                PanMoneyWrite.GiPmoDelt = 0;
                PanMoneyWrite.GiPmoSss1 = 0;
                PanMoneyWrite.GiPmoSss2 = 0;
                PanMoneyWrite.GiPmoSss3 = 0;
                PanMoneyWrite.GiPmoSss4 = 0;
                PanMoneyWrite.GiPmoSss5 = 0;
                PanMoneyWrite.GiPmoSss6 = 0;
                PanMoneyWrite.GiPmoSss7 = 0;
                PanMoneyWrite.GiPmoSss8 = 0;
                PanMoneyWrite.GiPmoSss9 = 0;
                PanMoneyWrite.GiPmoSss10 = 0;
            }
        }
        /// <summary>
        /// Resets the shared point-ledger records, using the same iSel rule as gtPanMoney_Clear: 0
        /// clears both records, 1 clears only the read record, 2 clears only the write record, and
        /// other values do nothing.
        /// </summary>
        public static void gtCstWnjg_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                // Every field of TCstWnjg is reset here. A field added to the struct must also be
                // added to this block, to the write block below, and to gsCstWnjgInsert.
                CstWnjgRead.GcCwjKey = 0;
                CstWnjgRead.GsCwjDate = "";
                CstWnjgRead.GiCwjSelt = 0;
                CstWnjgRead.GiCwjChtNo = 0;
                CstWnjgRead.GiCwjIDX = 0;
                CstWnjgRead.GcCwjGdsKey = 0;
                CstWnjgRead.GsCwjGods = "";
                CstWnjgRead.GsCwjPsn = "";
                CstWnjgRead.GiCwjYTCnt = 0;
                CstWnjgRead.GcCwjYTPanme = 0;
                CstWnjgRead.GcCwjYTJumsu = 0;
                CstWnjgRead.GcCwjYTJumsuCoin = 0;
                CstWnjgRead.GiCwjNTCnt = 0;
                CstWnjgRead.GcCwjNTPanme = 0;
                CstWnjgRead.GcCwjNTJumsu = 0;
                CstWnjgRead.GcCwjNTJumsuCoin = 0;
                CstWnjgRead.GiCwjYCnt = 0;
                CstWnjgRead.GcCwjYPanme = 0;
                CstWnjgRead.GcCwjYJumsu = 0;
                CstWnjgRead.GcCwjYJumsuCoin = 0;
                CstWnjgRead.GcCwjRPanme = 0;
                CstWnjgRead.GcCwjPanme = 0;
                CstWnjgRead.GcCwjJumsu = 0;
                CstWnjgRead.GcCwjJumsuCoin = 0;
                CstWnjgRead.GiCwjNCnt = 0;
                CstWnjgRead.GcCwjNPanme = 0;
                CstWnjgRead.GcCwjNJumsu = 0;
                CstWnjgRead.GcCwjNJumsuCoin = 0;
                CstWnjgRead.GsCwjBigo = "";
                CstWnjgRead.GsCwjWrtID = "";
                CstWnjgRead.GsCwjWrtDate = "";
                CstWnjgRead.GsCwjWrtTime = "";
                CstWnjgRead.GiCwjWrtCom = 0;
                CstWnjgRead.GiCwjWrtLog = 0;
                CstWnjgRead.GsCwjWrtPsn = "";
                CstWnjgRead.GiCwjSss1 = 0;
                CstWnjgRead.GiCwjSss2 = 0;
                CstWnjgRead.GiCwjSss3 = 0;
                CstWnjgRead.GiCwjSss4 = 0;
                CstWnjgRead.GiCwjSss5 = 0;
            }
            if (iSel == 0 || iSel == 2)
            {
                // CstWnjgWrite is the record that gsCstWnjgInsert reads. Clearing it before
                // filling a new entry keeps values from the previous entry out of the next insert.
                CstWnjgWrite.GcCwjKey = 0;
                CstWnjgWrite.GsCwjDate = "";
                CstWnjgWrite.GiCwjSelt = 0;
                CstWnjgWrite.GiCwjChtNo = 0;
                CstWnjgWrite.GiCwjIDX = 0;
                CstWnjgWrite.GcCwjGdsKey = 0;
                CstWnjgWrite.GsCwjGods = "";
                CstWnjgWrite.GsCwjPsn = "";
                CstWnjgWrite.GiCwjYTCnt = 0;
                CstWnjgWrite.GcCwjYTPanme = 0;
                CstWnjgWrite.GcCwjYTJumsu = 0;
                CstWnjgWrite.GcCwjYTJumsuCoin = 0;
                CstWnjgWrite.GiCwjNTCnt = 0;
                CstWnjgWrite.GcCwjNTPanme = 0;
                CstWnjgWrite.GcCwjNTJumsu = 0;
                CstWnjgWrite.GcCwjNTJumsuCoin = 0;
                CstWnjgWrite.GiCwjYCnt = 0;
                CstWnjgWrite.GcCwjYPanme = 0;
                CstWnjgWrite.GcCwjYJumsu = 0;
                CstWnjgWrite.GcCwjYJumsuCoin = 0;
                CstWnjgWrite.GcCwjRPanme = 0;
                CstWnjgWrite.GcCwjPanme = 0;
                CstWnjgWrite.GcCwjJumsu = 0;
                CstWnjgWrite.GcCwjJumsuCoin = 0;
                CstWnjgWrite.GiCwjNCnt = 0;
                CstWnjgWrite.GcCwjNPanme = 0;
                CstWnjgWrite.GcCwjNJumsu = 0;
                CstWnjgWrite.GcCwjNJumsuCoin = 0;
                CstWnjgWrite.GsCwjBigo = "";
                CstWnjgWrite.GsCwjWrtID = "";
                CstWnjgWrite.GsCwjWrtDate = "";
                CstWnjgWrite.GsCwjWrtTime = "";
                CstWnjgWrite.GiCwjWrtCom = 0;
                CstWnjgWrite.GiCwjWrtLog = 0;
                CstWnjgWrite.GsCwjWrtPsn = "";
                CstWnjgWrite.GiCwjSss1 = 0;
                CstWnjgWrite.GiCwjSss2 = 0;
                CstWnjgWrite.GiCwjSss3 = 0;
                CstWnjgWrite.GiCwjSss4 = 0;
                CstWnjgWrite.GiCwjSss5 = 0;
            }
        }

        /// <summary>
        /// Overload with no suffix, so the insert targets the table named CstWnjg itself with
        /// nothing appended.
        /// </summary>
        public static string gsCstWnjgInsert()
        {
            return gsCstWnjgInsert("");
        }

        /// <summary>
        /// Builds one INSERT for the point-ledger entry currently held in CstWnjgWrite, so fill
        /// that record before calling. sYyMm is appended to "CstWnjg" as given, with no check, to
        /// form the table name. An empty or null sYyMm targets the table named plain CstWnjg,
        /// because concatenating a null string adds nothing.
        /// </summary>
        public static string gsCstWnjgInsert(string sYyMm)
        {
            // As with the sold-item insert, column order and value order must stay in step. The
            // value order follows the field order of TCstWnjg, and the last value has no trailing
            // comma before the closing parenthesis. String fields are quoted and passed through
            // fsSqlText; Gi and Gc fields are written unquoted.
            fStrSQL = " Insert  into CstWnjg" + sYyMm + " (" +
                            "          CwjKey," +
                            "          CwjDate," +
                            "          CwjSelt," +
                            "          CwjChtNo," +
                            "          CwjIDX," +
                            "          CwjGdsKey," +
                            "          CwjGods," +
                            "          CwjPsn," +
                            "          CwjYTCnt," +
                            "          CwjYTPanme," +
                            "          CwjYTJumsu," +
                            "          CwjYTJumsuCoin," +
                            "          CwjNTCnt," +
                            "          CwjNTPanme," +
                            "          CwjNTJumsu," +
                            "          CwjNTJumsuCoin," +
                            "          CwjYCnt," +
                            "          CwjYPanme," +
                            "          CwjYJumsu," +
                            "          CwjYJumsuCoin," +
                            "          CwjRPanme," +
                            "          CwjPanme," +
                            "          CwjJumsu," +
                            "          CwjJumsuCoin," +
                            "          CwjNCnt," +
                            "          CwjNPanme," +
                            "          CwjNJumsu," +
                            "          CwjNJumsuCoin," +
                            "          CwjBigo," +
                            "          CwjWrtID," +
                            "          CwjWrtDate," +
                            "          CwjWrtTime," +
                            "          CwjWrtCom," +
                            "          CwjWrtLog," +
                            "          CwjWrtPsn," +
                            "          CwjSss1," +
                            "          CwjSss2," +
                            "          CwjSss3," +
                            "          CwjSss4," +
                            "          CwjSss5" +
                            "          )" +
                            "  Values  (" +
                            "          " + CstWnjgWrite.GcCwjKey + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjDate) + "'," +
                            "          " + CstWnjgWrite.GiCwjSelt + "," +
                            "          " + CstWnjgWrite.GiCwjChtNo + "," +
                            "          " + CstWnjgWrite.GiCwjIDX + "," +
                            "          " + CstWnjgWrite.GcCwjGdsKey + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjGods) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjPsn) + "'," +
                            "          " + CstWnjgWrite.GiCwjYTCnt + "," +
                            "          " + CstWnjgWrite.GcCwjYTPanme + "," +
                            "          " + CstWnjgWrite.GcCwjYTJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjYTJumsuCoin + "," +
                            "          " + CstWnjgWrite.GiCwjNTCnt + "," +
                            "          " + CstWnjgWrite.GcCwjNTPanme + "," +
                            "          " + CstWnjgWrite.GcCwjNTJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjNTJumsuCoin + "," +
                            "          " + CstWnjgWrite.GiCwjYCnt + "," +
                            "          " + CstWnjgWrite.GcCwjYPanme + "," +
                            "          " + CstWnjgWrite.GcCwjYJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjYJumsuCoin + "," +
                            "          " + CstWnjgWrite.GcCwjRPanme + "," +
                            "          " + CstWnjgWrite.GcCwjPanme + "," +
                            "          " + CstWnjgWrite.GcCwjJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjJumsuCoin + "," +
                            "          " + CstWnjgWrite.GiCwjNCnt + "," +
                            "          " + CstWnjgWrite.GcCwjNPanme + "," +
                            "          " + CstWnjgWrite.GcCwjNJumsu + "," +
                            "          " + CstWnjgWrite.GcCwjNJumsuCoin + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjBigo) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtID) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtDate) + "'," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtTime) + "'," +
                            "          " + CstWnjgWrite.GiCwjWrtCom + "," +
                            "          " + CstWnjgWrite.GiCwjWrtLog + "," +
                            "          '" + fsSqlText(CstWnjgWrite.GsCwjWrtPsn) + "'," +
                            "          " + CstWnjgWrite.GiCwjSss1 + "," +
                            "          " + CstWnjgWrite.GiCwjSss2 + "," +
                            "          " + CstWnjgWrite.GiCwjSss3 + "," +
                            "          " + CstWnjgWrite.GiCwjSss4 + "," +
                            "          " + CstWnjgWrite.GiCwjSss5 +
                            "          ) ";
            // The statement is also stored in the shared fStrSQL field, and the next builder call
            // overwrites it.
            return fStrSQL;
        }

        private static string fsSqlText(string sValue)
        {
            // Null becomes an empty SQL string and every single quote is doubled, so a value such
            // as O'Neil is emitted as O''Neil. The callers add the surrounding quotes themselves;
            // this helper adds none.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }
    }
}
