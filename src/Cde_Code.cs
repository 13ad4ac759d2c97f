namespace MS
{
    internal partial class Cde
    {

        #region [ 고객자동차 - TCarCode ]

        /// <summary>
        /// TCboCode is a struct, so each assignment copies every field. A changed copy, such as one
        /// read from a List&lt;T&gt; indexer, does not write back to the stored element unless it
        /// is reassigned.
        /// </summary>
        public struct TCboCode
        {
            public string GsCboCarNo; // 차량번호
            public string GsCboDate; // 등록일자
            public int GiCboIdx; // 차량번호
            public string GsCboRDate; // 출하일자
            public int GiCboSelt; // 출하구분

            public string GsCboCarName; // 차종
            public string GsCboCarJong; // 연식
            public string GsCboCarDate; // 면허일자
            public string GsCboGods; // 화물유형

            public string GsCboComName; // 소속회사
            public string GsCboPsn; // 운전자
            public string GsCboJumin; // 운전자 주민번호
            public string GsCboSno; // 운전자 면허번호
            public string GsCboPsn2; // 차주
            public string GsCboRlx; // 차주 관계
            public string GsCboJumin2; // 차주 주민번호
            public string GsCboJuso; // 차주 기본주소
            public string GsCboJuso2; // 차주 자세주소
            public string GsCboCarPrs; // 차주 전화
            public string GsCboCarPrs2; // 차주 핸드폰
            public string GsCboCarPrs3; // 비고사항
            public string GsCboSpecial1; // 특이사항1
            public string GsCboSpecial2; // 특이사항2
            public string GsCboSpecial3; // 특이사항3
            public string GsCboSpecial4; // 특이사항4
            public string GsCboSpecial5; // 특이사항5
            public string GsCboSpecial6; // 특이사항6

            /// <summary>
            /// The agreement dates are split into separate year, month and day ints. In a default
            /// instance all three are 0, and DateTime rejects that, since year must be 1 to 9999
            /// and month 1 to 12. Check the parts before building a date from them.
            /// </summary>
            public int GiCboBsYear; // 약정일자 시작년
            public int GiCboBsMon;
            public int GiCboBsDay;
            public int GiCboBeYear; // 약정일자 종료일
            public int GiCboBeMon;
            public int GiCboBeDay;
            public string GsCboYongdo; // 용도

            /// <summary>
            /// The run period also keeps hour and minute. A DateTime accepts only 0 to 23 for hour
            /// and 0 to 59 for minute, so the zero default is valid there while year, month and day
            /// still are not.
            /// </summary>
            public int GiCboCsYear; // 운행기간 시작년
            public int GiCboCsMon;
            public int GiCboCsDay;
            public int GiCboCsHour;
            public int GiCboCsMin;
            public int GiCboCeYear; // 운행기간 종료일
            public int GiCboCeMon;
            public int GiCboCeDay;
            public int GiCboCeHour;
            public int GiCboCeMin;

            /// <summary>
            /// Both run-cycle groups repeat the same year, month, day, hour and minute layout with
            /// suffix 1 or 2. Code that handles one cycle has to name the matching suffix for the
            /// other.
            /// </summary>
            public int GiCboIsYear1; // 운행주기1 시작년
            public int GiCboIsMon1;
            public int GiCboIsDay1;
            public int GiCboIsHour1;
            public int GiCboIsMin1;
            public int GiCboIeYear1; // 운행주기1 종료일
            public int GiCboIeMon1;
            public int GiCboIeDay1;
            public int GiCboIeHour1;
            public int GiCboIeMin1;
            public int GiCboIsYear2; // 운행주기2 시작년
            public int GiCboIsMon2;
            public int GiCboIsDay2;
            public int GiCboIsHour2;
            public int GiCboIsMin2;
            public int GiCboIeYear2; // 운행주기2 종료일
            public int GiCboIeMon2;
            public int GiCboIeDay2;
            public int GiCboIeHour2;
            public int GiCboIeMin2;

            /// <summary>
            /// The money amounts are decimal, so adding won amounts adds no binary rounding error.
            /// An unset amount reads as 0, not as missing.
            /// </summary>
            public decimal GcCboTgum; // 선납금
            public decimal GcCboCgum; // 지출대행
            public decimal GcCboIgum; // 보험료
            public string GsCboBank; // 보증금입금계좌
            public decimal GcCboGum1; // 보증금
            public string GsCboGbigo1; // 보증금 비고
            public decimal GcCboGum2; // 공과금
            public string GsCboGbigo2; // 공과금 비고
            public decimal GcCboGum3; // 미납류비
            public string GsCboGbigo3; // 미납류비 비고
            public decimal GcCboGum4; // 미납통행료
            public string GsCboGbigo4; // 미납통행료 비고
            public decimal GcCboGum5; // 미납환경부담금
            public string GsCboGbigo5; // 미납환경부담금 비고
            public string GsCboGbigo52; // 미납환경부담금 차량상태
            public string GsCboGbigo53; // 미납환경부담금 배출가스1
            public string GsCboGbigo54; // 미납환경부담금 배출가스2
            public decimal GcCboGum6; // 미납연체금
            public string GsCboGbigo6; // 미납연체금 비고
            public decimal GcCboGum7; // 미납위약금
            public string GsCboGbigo7; // 미납위하금 비고
            public decimal GcCboNabip1; // 납입보험료
            public decimal GcCboNabip12; // 납입보험료대인
            public decimal GcCboNabip13; // 납입보험료대물
            /// <summary>
            /// The insurance expiry is split into year, month and day ints, like the other dates
            /// here. The same zero-default check applies before turning it into a DateTime.
            /// </summary>
            public int GiCboN1year; // 납입보험료 만료년월일
            public int GiCboN1mon; // 납입보험료 만료년월일
            public int GiCboN1day; // 납입보험료 만료년월일
            public string GsCboN1bigo; // 납입보험료 기타
            public decimal GcCboNabip2; // 납입보험료
            public decimal GcCboNabip22; // 납입보험료대인
            public decimal GcCboNabip23; // 납입보험료대물
            public int GiCboN2year; // 납입보험료2 만료년월일
            public int GiCboN2mon; // 납입보험료2 만료년월일
            public int GiCboN2day; // 납입보험료2 만료년월일
            public string GsCboN2bigo; // 납입보험료2 기타
            public string GsCboJijum; // 지점
            public string GsCboDam; // 담당자
            public string GsCboDtele; // 담당자 연락처
            public string GsCboYoyul11; // 요율1 신/중
            public string GsCboYoyul12; // 요율1 택/화
            public string GsCboYoyul13; // 요율1 렉
            public string GsCboYoyul14; // 요율1 리조트
            public string GsCboYoyul15; // 요율1 바우처
            public string GsCboYoyul16; // 요율1 외상
            public string GsCboYoyul21; // 요율2 신/중
            public string GsCboYoyul22; // 요율2 택/화
            public string GsCboYoyul23; // 요율2 렉
            public string GsCboYoyul24; // 요율2 리조트
            public string GsCboBigo; // 특이사항
            public string GsCboExtc; // 기타사항
            public string GsCboWrtDate; // 입력일자
            public string GsCboWrtTime; // 입력시간
            public int GiCboSss1;
            public int GiCboSss2;
            public int GiCboSss3;
            public int GiCboSss4;
            public int GiCboSss5;
            public int GiCboSss6;
            public int GiCboSss7;
            public int GiCboSss8;
            public int GiCboSss9;
            public int GiCboSss10;
        }

        #endregion
       

        #region [ 시설용품 - TCdeCode ]
              
        /// <summary>
        /// GiCdeNo is an int while GcCdeEcdKey is a decimal, although both are labelled CDE 코드.
        /// Copying one into the other needs an explicit conversion.
        /// </summary>
        public struct TCdeCode
        {
            public int GiCdeIDX; // CDE 인덱스
            public int GiCdeNo; // CDE 코드
            public string GsCdeName; // 이름
            public decimal GcCdeEcdKey; // CDE 코드
            public string GsCdeBigo; // 비고
            public int GiCdeSss1;
            public int GiCdeSss2;
            public int GiCdeSss3;
            public int GiCdeSss4;
            public int GiCdeSss5;
        }

        #endregion

        
        #region [ 우리저장소 자유게시판 - TCdeMemo ]

        public struct TCdeMemo
        {
            public int GiCmoGubun; // 구분
            public decimal GcCmoCdeKey;

            public string GsCmoTitle; // 제목
            public string GtCmoText1; // 내용1
            public string GtCmoText2; // 내용2
            public string GtCmoText3; // 내용3

            public string GsCmoWrtID; // 입력자
            public string GsCmoWrtDate; // 입력일자
            public string GsCmoWrtTime; // 입력시간
            /// <summary>
            /// Two int fields are declared on this one line, and both start at 0.
            /// </summary>
            public int GiCmoWrtCom, GiCmoWrtLog; // 입력 회사 구분
            public string GsCmoWrtPsn; // 입력자명

            public int GiCmoSss1;
            public int GiCmoSss2;
            public int GiCmoSss3;
            public int GiCmoSss4;
            public int GiCmoSss5;
        }

        #endregion


        #region [ 열별 돋음크기 Size - TColSize ]

        /// <summary>
        /// GsColSize is kept as a string. Any numeric width has to be parsed by whoever reads it,
        /// and the string is null in a default instance.
        /// </summary>
        public struct TColSize
        {
            public int GiColIDX;
            public string GsColID; // Tag
            public string GsColName; // 표시명
            public string GsColSize; // Size Info
        }

        #endregion
        

        #region [ 회사코드 - TComCode ]

        /// <summary>
        /// TComCode is a value type like the others. A record passed to a method by value is a
        /// separate copy, and edits made there stay local.
        /// </summary>
        public struct TComCode
        {
            public int GiComIDX;
            public int GiComNo; // 코드
            public string GsComName; // 회사명
            public string GsComPsn; // 대표자

            public string GsComSaupNo; // 사업자번호
            /// <summary>
            /// This check flag is an int kept apart from the number string. Changing GsComSaupNo
            /// does not reset it.
            /// </summary>
            public int GiComSaupNoChk; // 사업자번호 확인
            public string GsComSaupNo2; // 거래등록번호
            public string GsComBeopInNo; // 개인업체적용 법인번호
            public string GsComNhpNo; // 개인업체적용 국가보험관리번호
            public string GsComChpNo; // 개인업체적용 소비자권보호원번호
            public string GsComShpNo; // 개인업체적용 중소기업청번호

            public string GsComUpTae; // 업태
            public string GsComJongMok; // 종목
            public string GsComGubun; // 법인/개인 구분

            public string GsComPost; // 우편번호
            public string GsComAddr1; // 기본주소
            public string GsComAddr2; // 나머지주소
            public string GsComTele1; // 전화번호1
            public string GsComTele2; // 전화번호2
            public string GsComHp; // 핸드폰
            public string GsComFax; // Fax
            public string GsComHomePage; // 홈페이지
            public string GsComEMail; // 이메일
            
            public string GsComBank; // 거래은행
            public string GsComBankNo; // 계좌번호
            public string GsComBankPsn; // 예금주

            public string GsComPrtName; // 표시명(명세서)
            public string GsComDspName; // 구분자(구분자)
            public string GsComRunName; // 운전명

            public string GsComTaxID; // 담당자
            public string GsComTaxPsn; // 사원번호

            public string GsComDay; // 등록일자
            public string GsComBigo1; // 비고1
            public string GsComBigo2; // 비고2

            public string GsComWrtID; // 입력자
            public string GsComWrtDate; // 입력일자
            public string GsComWrtTime; // 입력시간
            public int GiComWrtCom, GiComWrtLog; // 입력 회사 구분
            public string GsComWrtPsn; // 입력자명

            public int GiComSss1;
            public int GiComSss2;
            public int GiComSss3;
            public int GiComSss4;
            public int GiComSss5;
            public int GiComSss6;
            public int GiComSss7;
            public int GiComSss8;
            public int GiComSss9;
            public int GiComSss10;
        }

        #endregion
        

        #region [ 프로그램 당번 - TComLogs ]

        /// <summary>
        /// The Ms, Mm and Po groups each hold their own version, ID, date and time.
        /// GiComMmLastComNo and GiComPoLastComNo are separate fields, and the Ms group has no ComNo
        /// field.
        /// </summary>
        public struct TComLogs
        {
            public string GsComName;
            public string GsComPsn;

            public int GiComOn;
            public string GsComMsLastVersion;
            public int GiComMsLastComputerNo;
            public string GsComMsLastID; // 입력자
            public string GsComMsLastDate; // 입력일자
            public string GsComMsLastTime; // 입력시간

            public string GsComMmLastVersion;
            public int GiComMmLastComNo;
            public int GiComMmLastComputerNo;
            public string GsComMmLastID; // 입력자
            public string GsComMmLastDate; // 입력일자
            public string GsComMmLastTime; // 입력시간

            public string GsComPoLastVersion;
            public int GiComPoLastComNo;
            public int GiComPoLastPosNo;
            public string GsComPoLastID; // 입력자
            public string GsComPoLastDate; // 입력일자
            public string GsComPoLastTime; // 입력시간

            public string GsComWrtID; // 입력자
            public string GsComWrtDate; // 입력일자
            public string GsComWrtTime; // 입력시간
            public int GiComWrtCom, GiComWrtLog; // 입력 회사 구분
            public string GsComWrtPsn; // 입력자명

            public int GiComSss1;
            public int GiComSss2;
            public int GiComSss3;
            public int GiComSss4;
            public int GiComSss5;
        }

        #endregion
        

        #region [ 장기렌트관리 - TCrnCode ]

        /// <summary>
        /// TCrnCode has thirteen inspection slots, suffixed 1 to 9 and then a to d. Each slot has a
        /// start date, an end date, a station number and a note, so code that walks them by name
        /// has to list all thirteen suffixes.
        /// </summary>
        public struct TCrnCode
        {
            public string GsCrnCarNo; // 차량번호
            public int GiCrnIdx; // 차량번호 인덱스
            public string GsCrnRDate; // 출하일자
            public int GiCrnSelt; // 출하구분

            public string GsCrnCarName; // 차종
            public string GsCrnCarJong; // 연식
            public string GsCrnCarYong; // 차량용도
            public string GsCrnCarChade; // 차대번호
            public string GsCrnCarHyong; // 차량형식
            public string GsCrnCarYonsik; // 원동기형식
            public string GsCrnJeho; // 제조사
            public string GsCrnCarWondong; // 주원동기
            /// <summary>
            /// The first-registration and spec-change dates are split into year, month and day
            /// ints. A default instance leaves them at 0, which is not a valid DateTime.
            /// </summary>
            public int GiCrnFyear; // 최초등록년월일
            public int GiCrnFmon;
            public int GiCrnFday;
            public int GiCrnJyear; // 자동차제원 변경일자
            public int GiCrnJmon;
            public int GiCrnJday;
            public string GsCrnJeungmyong; // 증명개시일
            public string GsCrnJuso; // 사용본거지
            public string GsCrnTele; // 연락처
            public string GsCrnPsn; // 소유자명
            public string GsCrnJumin; // 주민등록번호
            public string GsCrnJuso2; // 자동차 평소 주차장
            public string GsCrnTele2; // 연락처
            public string GsCrnHyongSno; // 형식 승인번호
            /// <summary>
            /// Displacement, output, dimensions, weights, seat count and fuel economy are strings,
            /// not numbers. Any arithmetic or sorting on them has to parse first and cope with null
            /// or non-numeric text.
            /// </summary>
            public string GsCrnBegi; // 배기량
            public string GsCrnChul; // 출력
            public string GsCrnLength; // 길이
            public string GsCrnWidth; // 넓이
            public string GsCrnHeight; // 높이
            public string GsCrnTamt; // 총중량
            public string GsCrnPsncnt; // 정원
            public string GsCrnGdsamt; // 최대적재량
            public string GsCrnKitong; // 기통수
            public string GsCrnOil; // 연료
            public string GsCrnYonbi; // 연비
            /// <summary>
            /// In each inspection slot the start date and the end date are separate year, month and
            /// day triples. Nothing here forces the end to come after the start.
            /// </summary>
            public int GiCrnGsyear1; // 검사유효기간 시작일
            public int GiCrnGsmon1;
            public int GiCrnGsday1;
            public int GiCrnGeyear1; // 검사유효기간 종료일
            public int GiCrnGemon1;
            public int GiCrnGeday1;
            public string GsCrnGumsa1; // 검사소 번호
            public string GsCrnGbigo1; // 기사항
            public int GiCrnGsyear2; // 검사유효기간 시작일
            public int GiCrnGsmon2;
            public int GiCrnGsday2;
            public int GiCrnGeyear2; // 검사유효기간 종료일
            public int GiCrnGemon2;
            public int GiCrnGeday2;
            public string GsCrnGumsa2; // 검사소 번호
            public string GsCrnGbigo2; // 기사항
            public int GiCrnGsyear3; // 검사유효기간 시작일
            public int GiCrnGsmon3;
            public int GiCrnGsday3;
            public int GiCrnGeyear3; // 검사유효기간 종료일
            public int GiCrnGemon3;
            public int GiCrnGeday3;
            public string GsCrnGumsa3; // 검사소 번호
            public string GsCrnGbigo3; // 기사항
            public int GiCrnGsyear4; // 검사유효기간 시작일
            public int GiCrnGsmon4;
            public int GiCrnGsday4;
            public int GiCrnGeyear4; // 검사유효기간 종료일
            public int GiCrnGemon4;
            public int GiCrnGeday4;
            public string GsCrnGumsa4; // 검사소 번호
            public string GsCrnGbigo4; // 기사항
            public int GiCrnGsyear5; // 검사유효기간 시작일
            public int GiCrnGsmon5;
            public int GiCrnGsday5;
            public int GiCrnGeyear5; // 검사유효기간 종료일
            public int GiCrnGemon5;
            public int GiCrnGeday5;
            public string GsCrnGumsa5; // 검사소 번호
            public string GsCrnGbigo5; // 기사항
            public int GiCrnGsyear6; // 검사유효기간 시작일
            public int GiCrnGsmon6;
            public int GiCrnGsday6;
            public int GiCrnGeyear6; // 검사유효기간 종료일
            public int GiCrnGemon6;
            public int GiCrnGeday6;
            public string GsCrnGumsa6; // 검사소 번호
            public string GsCrnGbigo6; // 기사항
            public int GiCrnGsyear7; // 검사유효기간 시작일
            public int GiCrnGsmon7;
            public int GiCrnGsday7;
            public int GiCrnGeyear7; // 검사유효기간 종료일
            public int GiCrnGemon7;
            public int GiCrnGeday7;
            public string GsCrnGumsa7; // 검사소 번호
            public string GsCrnGbigo7; // 기사항
            public int GiCrnGsyear8; // 검사유효기간 시작일
            public int GiCrnGsmon8;
            public int GiCrnGsday8;
            public int GiCrnGeyear8; // 검사유효기간 종료일
            public int GiCrnGemon8;
            public int GiCrnGeday8;
            public string GsCrnGumsa8; // 검사소 번호
            public string GsCrnGbigo8; // 기사항
            public int GiCrnGsyear9; // 검사유효기간 시작일
            public int GiCrnGsmon9;
            public int GiCrnGsday9;
            public int GiCrnGeyear9; // 검사유효기간 종료일
            public int GiCrnGemon9;
            public int GiCrnGeday9;
            public string GsCrnGumsa9; // 검사소 번호
            public string GsCrnGbigo9; // 기사항
            /// <summary>
            /// From this slot on, the suffixes are the letters a to d instead of digits, so the
            /// slot after 9 is the one ending in a.
            /// </summary>
            public int GiCrnGsyeara; // 검사유효기간 시작일
            public int GiCrnGsmona;
            public int GiCrnGsdaya;
            public int GiCrnGeyeara; // 검사유효기간 종료일
            public int GiCrnGemona;
            public int GiCrnGedaya;
            public string GsCrnGumsaa; // 검사소 번호
            public string GsCrnGbigoa; // 기사항
            public int GiCrnGsyearb; // 검사유효기간 시작일
            public int GiCrnGsmonb;
            public int GiCrnGsdayb;
            public int GiCrnGeyearb; // 검사유효기간 종료일
            public int GiCrnGemonb;
            public int GiCrnGedayb;
            public string GsCrnGumsab; // 검사소 번호
            public string GsCrnGbigob; // 기사항
            public int GiCrnGsyearc; // 검사유효기간 시작일
            public int GiCrnGsmonc;
            public int GiCrnGsdayc;
            public int GiCrnGeyearc; // 검사유효기간 종료일
            public int GiCrnGemonc;
            public int GiCrnGedayc;
            public string GsCrnGumsac; // 검사소 번호
            public string GsCrnGbigoc; // 기사항
            public int GiCrnGsyeard; // 검사유효기간 시작일
            public int GiCrnGsmond;
            public int GiCrnGsdayd;
            public int GiCrnGeyeard; // 검사유효기간 종료일
            public int GiCrnGemond;
            public int GiCrnGedayd;
            public string GsCrnGumsad; // 검사소 번호
            public string GsCrnGbigod; // 기사항
            /// <summary>
            /// GiCrnGyear, GiCrnGmon and GiCrnGday stand outside the thirteen numbered and lettered
            /// slots and carry no suffix.
            /// </summary>
            public int GiCrnGyear; // 검사유효기간 종료일
            public int GiCrnGmon;
            public int GiCrnGday;
            public string GsCrnGumBigo;
            public string GsCrnGumBigo2;

            public string GsCrnBigo; // 비고
            public string GsCrnExtc; // 기타

            public string GsCrnWrtDate; // 입력일자
            public string GsCrnWrtTime; // 입력시간

            public int GiCrnSss1;
            public int GiCrnSss2;
            public int GiCrnSss3;
            public int GiCrnSss4;
            public int GiCrnSss5;
            public int GiCrnSss6;
            public int GiCrnSss7;
            public int GiCrnSss8;
            public int GiCrnSss9;
            public int GiCrnSss10;
        }

        #endregion

        
        #region [ 장기렌트월별운행보고 - TCrnWnjg ]

        /// <summary>
        /// TCrnWnjg keeps the vehicle both as a decimal key (GcCrwCarKey) and as a car-number
        /// string (GsCrwCarNo). These are two fields, and changing one does not update the other.
        /// </summary>
        public struct TCrnWnjg
        {
            public string GsCrwDate; // 등록일자
            public int GiCrwSeq; // 등록일자 Seq
            public int GiCrwIdx; // 인덱스
            public decimal GcCrwCarKey; // 고객자동차KEY

            public string GsCrwCarNo; // 차량번호
            public int GiCrwSelt; // 출하구분
            public string GsCrwTitle; // 제목
            public string GsCrwPsnName; // 운전인
            /// <summary>
            /// The distances are decimal, so they can hold fractional kilometres.
            /// </summary>
            public decimal GcCrwKmTotal; // 총주행거리
            public decimal GcCrwKmDrive; // 주행거리
            
            /// <summary>
            /// Each cost total is stored as its own field, and nothing in the struct ties GcCrwHab
            /// to the sum of the other amounts. A sum has to be computed by the code that fills
            /// them.
            /// </summary>
            public decimal GcCrwHab; // 자동차 손보금
            public decimal GcCrwHabFix; // 정비 손보금 합계
            public decimal GcCrwHabSupply; // 용품 손보금 합계
            public decimal GcCrwHabEngineOil; // 엔진오일 손보금
            public decimal GcCrwHabPark; // 주차료 손보금 합
            public decimal GcCrwHabTolgate; // 통행료 손보금 합
            public decimal GcCrwHabFine; // 범칙금 손보금 합

            public decimal GcCrwOilSu; // 주유량
            public decimal GcCrwOilHab; // 주유금액 손보금 합

            public decimal GcCrwHabExtc; // 기타1 손보금 합
            public decimal GcCrwHabExtc1; // 기타2 손보금 합
            public decimal GcCrwHabExtc2; // 기타3 손보금 합
            public decimal GcCrwHabExtc3; // 기타4 손보금 합
            public decimal GcCrwHabExtc4; // 기타5 손보금 합
            public decimal GcCrwHabExtc5; // 기타6 손보금 합
            
            public string GsCrwComName; // 자동차정비회사
            public string GsCrwComAddr; // 정비회사 주소
            public string GsCrwComTele; // 정비회사 전화
            public string GsCrwDamName; // 담당자
            public string GsCrwDamHpTele; // 담당자 핸드폰

            public string GsCrwText1; // 정비사항
            public string GsCrwText2; // 용품사항
            public string GsCrwText3; // 기타사항
            public string GsCrwBigo; // 비고사항
            public string GsCrwBigo2; // 비고2
            
            public string GsCrwWrtDate; // 입력일자
            public string GsCrwWrtTime; // 입력시간

            public int GiCrwSss1;
            public int GiCrwSss2;
            public int GiCrwSss3;
            public int GiCrwSss4;
            public int GiCrwSss5;
            public int GiCrwSss6;
            public int GiCrwSss7;
            public int GiCrwSss8;
            public int GiCrwSss9;
            public int GiCrwSss10;
        }

        #endregion
        

        #region [ 고객관리 - TCstCode ]

        /// <summary>
        /// TCstCode has both GcCcdKey and GcCcdNo as decimals, while GiCcdIdx is an int. Moving
        /// values between them needs explicit conversions.
        /// </summary>
        public struct TCstCode
        {
            public decimal GcCcdKey; // 고유아이디
            public decimal GcCcdNo; // 고유아이디
            public int GiCcdIdx; // 부모고유아이디            
            public string GsCcdName; // 성명
            public string GsCcdComp; // 직장명
            public int GiCcdSex; // 성별
            public int GiCcdDegree; // 등급
            public string GsCcdBarcode; // 일련번호
            /// <summary>
            /// The barcode and the registration number each have a matching int check flag.
            /// Changing a number string does not change its flag.
            /// </summary>
            public int GiCcdBarcodeChk; // 일련번호 차감확인
            public string GsCcdJumin; // 주민번호
            public int GiCcdJuminChk; // 주민번호 확인
            public string GsCcdBirth; // 생일
            public string GsCcdBirthSel; // 생일구분(양력,음력)
            public string GsCcdPost; // 우편번호
            public string GsCcdJuso1; // 기본주소
            public string GsCcdJuso2; // 나머지주소
            public string GsCcdTele; // 자택
            public string GsCcdCompTele; // 직장
            public string GsCcdHp; // 핸드폰
            public string GsCcdSaupNo; // 사업자번호
            public int GiCcdSaupNoChk; // 사업자번호 확인
            public string GsCcdSaupNo2; // 거래등록번호
            public string GsCcdBeopInNo; // 법인번호
            public string GsCcdDepyo; // 대표자
            public string GsCcdUpTae; // 업태
            public string GsCcdJongMok; // 종목
            public string GsCcdHomePage; // 홈페이지
            public string GsCcdEMail; // 이메일
            public string GsCcdCarNo; // 차량번호
            public string GsCcdCJuso1; // 회사기본주소
            public string GsCcdCJuso2; // 회사나머지주소
            public string GsCcdDspMsg; // 표시 메세지
            public string GsCcdDspMsgOrd; // 알림 메세지
            public int GiCcdKndGrp;
            public int GiCcdIsDisp; // 수신거부 여부 코드
            public int GiCcdChg2Pnt; // 포인트로 대신지불
            public int GiCcdKndHyj; // 출력자료 컬러
            public int GiCcdKndCash; // 출력자료 컬러
            public int GiCcdKndSms; // 출력자료 컬러
            public int GiCcdKndMail; // 출력자료 컬러
            public string GsCcdLastMnyNo; // 최근계좌번호
            public string GsCcdBank; // 은행명
            public string GsCcdBankNo; // 계좌번호
            public string GsCcdBankPsn; // 계좌주명
            public decimal GcCcdBruKey; // 소속KEY
            public string GsCcdBruName; // 소속명칭
            public decimal GcCcdTrsKey; // 거래처분류
            public decimal GcCcdGbnKey; // 고객분류
            public decimal GcCcdYooKey; // 유입경로
            public decimal GcCcdGrbKey; // 결제방법
            public int GiCcdSel1;
            public int GiCcdSel2;
            public int GiCcdSel3;
            
            /// <summary>
            /// 0:안보냄, 1:보냄
            /// </summary>
            public int GiCcdSmsNot;

            /// <summary>
            /// 0:인적사항, 1:법인/개인 정보
            /// </summary>
            public int GiCcdSpecial;

            /// <summary>
            /// 0:인적사항, 1:사원정보 2:사업장 정보 3:기타 정보
            /// </summary>
            public int GiCcdSelDegree;
            
            public int GiCcdHelpSelect; //도움말 기준
            
            /// <summary>
            /// 누계포인트
            /// </summary>
            public decimal GcCcdPntAprv;

            /// <summary>
            /// 사용포인트
            /// </summary>
            public decimal GcCcdPntUse;

            /// <summary>
            /// 가용포인트
            /// </summary>
            public decimal GcCcdPntAble;
            /// <summary>
            /// The cumulative (T) counters and the renewal counters are separate fields. Updating
            /// one set leaves the other as it was.
            /// </summary>
            public int GiCcdTCnt; // 누계 방문횟수
            public decimal GcCcdTPanme; // 누계 판매금액
            public decimal GcCcdTJumsu; // 누계 점수
            public decimal GcCcdTJumsuCoin; // 누계 스탬프
            public int GiCcdCnt; // 갱신 방문횟수
            public decimal GcCcdPanme; // 갱신 판매금액
            public decimal GcCcdJumsu; // 갱신 점수
            public decimal GcCcdJumsuCoin; // 갱신 스탬프
            public string GsCcdBigo1; // 비고1
            public string GsCcdBigo2; // 비고2

            public string GsCcdLpDate; // 최근방문일자
            public string GsCcdInDate; // 입사일자
            public string GsCcdUpDate; // 승진일자

            public int GiCcdStatus; // 상태
            public int GiCcdColor; // 상태색깔
            
            public int GiCcdIdxInp; // 입력 메이트
            public string GsCcdWrtID; // 입력자
            public string GsCcdWrtDate; // 입력일자
            public string GsCcdWrtTime; // 입력시간
            public int GiCcdWrtCom, GiCcdWrtLog; // 입력 회사 구분
            public string GsCcdWrtPsn; // 입력자명

            public int GiCcdSss1;
            public int GiCcdSss2;
            public int GiCcdSss3;
            public int GiCcdSss4;
            public int GiCcdSss5;
            public int GiCcdSss6;
            public int GiCcdSss7;
            public int GiCcdSss8;
            public int GiCcdSss9;
            public int GiCcdSss10;
        }

        #endregion
            

        #region [ 고객관리 확장 - TCstCodeEx ]

        /// <summary>
        /// TCstCodeEx and TCstCode both declare a field named GsCcdBruName. Code that copies
        /// between the two structs has to say which struct's field it means.
        /// </summary>
        public struct TCstCodeEx
        {
            public decimal GcCcdTrsNo;
            public string GsCcdTrsName;
            public decimal GcCcdBruNo;
            public string GsCcdBruName;
            public decimal GcCcdGbnNo;
            public string GsCcdGbnName;
            public decimal GcCcdYooNo;
            public string GsCcdYooName;
            public decimal GcCcdGrbNo;
            public string GsCcdGrbName;
        }

        #endregion
            
            
        #region [ 당번로그 - TDatLogs ]

        /// <summary>
        /// The backup-log period keeps only year and month, as start and end ints, with no day. An
        /// unset period reads as 0 for all four fields.
        /// </summary>
        public struct TDatLogs
        {
            public int GiDlgIDX; // 인덱스
            public string GsDlgDate; // 일자
            public int GiDlgSeq; // 순번
            public int GiDlgGubun; // 구분
            public int GiDlgStYear; // 시작년
            public int GiDlgStMon; // 시작월
            public int GiDlgEdYear; // 종료년
            public int GiDlgEdMon; // 종료월
            public string GsDlgBakDrv; // 사본위치
            public int GiDlgSel1;
            public int GiDlgSel2;
            public int GiDlgSel3;
            public int GiDlgSel4;
            public int GiDlgSel5;
            public string GsDlgBigo; // 비고

            public string GsDlgWrtID; // 입력자
            public string GsDlgWrtDate; // 입력일자
            public string GsDlgWrtTime; // 입력시간
            public int GiDlgWrtCom, GiDlgWrtLog; // 입력 회사 구분
            public string GsDlgWrtPsn; // 입력자명

            public int GiDlgSss1;
            public int GiDlgSss2;
            public int GiDlgSss3;
            public int GiDlgSss4;
            public int GiDlgSss5;
        }

        #endregion
        

        #region [ 작업일지 - TDwkList ]

        /// <summary>
        /// Per their comments, GiDwkIdx and GiDwkSelt hold two-digit codes such as 06 or 01. As
        /// ints they lose the leading zero, so 06 is stored as 6.
        /// </summary>
        public struct TDwkList
        {
            public string GsDwkDate; // 등록일자
            public int GiDwkSeq; // 등록순번
            public int GiDwkIdx; // 구분선택(06:작업일지, 07:특이사항)
            public int GiDwkSelt; // 구분(01:현장, 02:실내, 03:외근)
            public string GsDwkTitle; // 제목
            public decimal GcDwkPsnKey; // 고객키
            public string GsDwkWeather; // 날씨
            public string GsDwkText1; // 업무
            public string GsDwkText2; // 건의/지시
            public string GsDwkText3; // 기타
            public string GsDwkText4; // 결재
            public string GsDwkText5; // 비고
            public int GiDwkLock; // 기타사항
            public string GsDwkWrtID; // 입력자
            public string GsDwkWrtDate; // 입력일자
            public string GsDwkWrtTime; // 입력시간
            public int GiDwkSss1;
            public int GiDwkSss2;
            public int GiDwkSss3;
            public int GiDwkSss4;
            public int GiDwkSss5;
            public int GiDwkSss6;
            public int GiDwkSss7;
            public int GiDwkSss8;
            public int GiDwkSss9;
            public int GiDwkSss10;
        }

        #endregion
        

        #region [ 장비수리 - TEquRepair ]

        /// <summary>
        /// TEquRepair keeps two parallel sets of receive and ship fields, prefixed Mi and Mc, each
        /// linked to its own decimal partner key (GcEquMeipKey and GcEquMechKey).
        /// </summary>
        public struct TEquRepair
        {
            public string GsEquDate; // 등록일자
            public int GiEquSeq; // 등록일자 Seq
            public int GiEquIdx; // 인덱스
            /// <summary>
            /// Only the codes 1, 2, 3, 4 and 6 are listed in the comment. An int field will still
            /// take any other value.
            /// </summary>
            public int GiEquIO; // 출고구분(1:입고, 2:출고, 3:입력, 4:수정, 6:오류)
            public int GiEquComplete; // 완료여부
            public int GiEquDefer; // 보류
            public decimal GcEquPsnKey; // 작성자
            public string GsEquTitle; // 제목
            public decimal GcEquGdsKey; // 상품CODE
            public string GsEquGdsName2; // 상품명2
            public string GsEquSerialNo; // 일련번호
            public decimal GcEquMeipKey; // 거래처CODE
            public string GsEquMiInDate; // 입고일자
            public string GsEquMiInTitle; // 입고건명
            public decimal GcEquMiInHab; // 입고합계
            public int GiEquMiInSel; // 입고구분
            public string GsEquMiInPsn; // 입고담당자
            public string GsEquMiInCom; // 입고업체
            public string GsEquMiInNum; // 입고 견적서번호
            public decimal GcEquMiInPay; // 입고대금
            public int GiEquMiInSel2; // 입고지급구분
            public string GsEquMiOutDate; // 출고일자
            public string GsEquMiOutTitle; // 출고건명
            public decimal GcEquMiOutHab; // 출고합계
            public int GiEquMiOutSel; // 출고구분
            public string GsEquMiOutPsn; // 출고담당자
            public string GsEquMiOutCom; // 출고업체
            public string GsEquMiOutNum; // 입고 선수금
            public decimal GcEquMiOutPay; // 출고대금
            public int GiEquMiOutSel2; // 출고지급구분
            public decimal GcEquMechKey; // 거래처CODE
            public string GsEquMcInDate; // 입고일자
            public string GsEquMcInTitle; // 입고건명
            public decimal GcEquMcInHab; // 입고합계
            public int GiEquMcInSel; // 입고구분
            public string GsEquMcInPsn; // 입고담당자
            public string GsEquMcInCom; // 입고업체
            public string GsEquMcInNum; // 입고판매번호
            public decimal GcEquMcInPay; // 입고대금
            public int GiEquMcInSel2; // 입고지급구분
            public string GsEquMcOutDate; // 출고일자
            public string GsEquMcOutTitle; // 출고건명
            public decimal GcEquMcOutHab; // 출고합계
            public int GiEquMcOutSel; // 출고구분
            public string GsEquMcOutPsn; // 출고담당자
            public string GsEquMcOutCom; // 출고업체
            public string GsEquMcOutNum; // 출고판매번호
            public decimal GcEquMcOutPay; // 출고대금
            public int GiEquMcOutSel2; // 출고지급구분
            public string GsEquText1; // 기본사항
            public string GsEquText2; // 수리비내역
            public string GsEquText3; // 비고 및 특이사항
            public string GsEquWrtID; // 입력자
            public string GsEquWrtDate; // 입력일자
            public string GsEquWrtTime; // 입력시간
            public int GiEquSss1;
            public int GiEquSss2;
            public int GiEquSss3;
            public int GiEquSss4;
            public int GiEquSss5;
            public int GiEquSss6;
            public int GiEquSss7;
            public int GiEquSss8;
            public int GiEquSss9;
            public int GiEquSss10;
        }

        #endregion
                
        
        #region [ 연결코드 - TExtCode ]

        /// <summary>
        /// TExtCode keeps both account keys and trade keys for the purchase and the sales side.
        /// TExtCodeEx holds the number and name pairs that go with those four keys.
        /// </summary>
        public struct TExtCode
        {
            public int GiEcdIO; // 출고구분(1:매입, 2:매출)
            public decimal GcEcdKey; // 고유아이디
            public decimal GcEcdNo; // 구분별 코드번호
            public string GsEcdName; // 구분명(기본 명칭)
            public decimal GcEcdYsIrt; // 예상마진율
            public decimal GcEcdSuSu; // 예상수수료율
            public int GiEcdJaTa; // 자타 구분
            public int GiEcdGrub; // 그룹별 계산서 출력
            public int GiEcdSel1; // 선택형 1
            public int GiEcdSel2; // 선택형 2
            public int GiEcdSel3; // 선택형 3
            public decimal GcEcdMeipAccKey; // 매입예상코드
            public decimal GcEcdMechAccKey; // 매출코드
            public decimal GcEcdMeipTrsKey; // 매입예상코드
            public decimal GcEcdMechTrsKey; // 매출코드

            public decimal GcEcdMokpGum; // 목표판매금액
            public decimal GcEcdMokpIik; // 목표예상이익금액
            public decimal GcEcdMokpIikRat; // 판매기준 예상이익비율

            public decimal GcEcdConerSuGum; // 코너수수료 기준금액
            /// <summary>
            /// The rates are decimal fields, and the struct does not fix whether they are stored as
            /// a fraction or as a percent.
            /// </summary>
            public decimal GcEcdConerSuRat; // 코너수수료 지급비율(50원 이하 미비율)
            public decimal GcEcdConerCardSuRat; // 신용카드 수수료 비율

            public string GsEcdBigo1; // 비고사항1
            public string GsEcdBigo2; // 비고사항2

            public int GiEcdStatus; // 상태
            public int GiEcdColor; // 상태색깔
            public string GsEcdWrtID; // 입력자
            public string GsEcdWrtDate; // 입력일자
            public string GsEcdWrtTime; // 입력시간
            public int GiEcdWrtCom, GiEcdWrtLog; // 입력 회사 구분
            public string GsEcdWrtPsn; // 입력자명

            /// <summary>
            /// GiEcdNo0 and GiEcdNo1 both carry the label 세부번호1. They are still two separate
            /// fields.
            /// </summary>
            public int GiEcdNo0; // 세부번호1
            public int GiEcdNo1; // 세부번호1
            public int GiEcdNo2; // 세부번호2
            public int GiEcdSss1;
            public int GiEcdSss2;
            public int GiEcdSss3;
            public int GiEcdSss4;
            public int GiEcdSss5;
            public int GiEcdSss6;
            public int GiEcdSss7;
            public int GiEcdSss8;
            public int GiEcdSss9;
            public int GiEcdSss10;
        }

        #endregion

         
        #region [ 연결코드 확장 - TExtCodeEx ]

        public struct TExtCodeEx
        {
            public decimal GcEcdMeipAccNo;
            public string GsEcdMeipAccName;
            public decimal GcEcdMechAccNo;
            public string GsEcdMechAccName;
            public decimal GcEcdMeipTrsNo;
            public string GsEcdMeipTrsName;
            public decimal GcEcdMechTrsNo;
            public string GsEcdMechTrsName;
        }

        #endregion

        #region [ 상품분류, 등급 - TGdsAbcd ]
        /// <summary>
        /// GcGabKey (decimal) and GiGabIDX (int) are both labelled 상품 KEY. Converting between them
        /// needs an explicit cast, and it can overflow if the decimal exceeds int range.
        /// </summary>
        public struct TGdsAbcd
        {
            public decimal GcGabKey; // 상품 KEY
            public int GiGabIDX; // 상품 KEY
            public string GsGabDegree; // 차량번호

            public int GiGabOdr1; // 입고순번
            public int GiGabOdr2; // 출고순번

            public decimal GcGabPSu; // 발주수량
            public decimal GcGabPGum; // 발주단가
            public decimal GcGabPIik; // 발주이익
            public int GiGabSss1;
            public int GiGabSss2;
            public int GiGabSss3;
            public int GiGabSss4;
            public int GiGabSss5;
        }
        #endregion

        #region [ 상품코드 - TGdsCode ] Item코드

        /// <summary>
        /// TGdsCode is a very large struct. Each call that passes it by value, and each assignment,
        /// copies every field.
        /// </summary>
        public struct TGdsCode
        {
            public decimal GcGcdKey; // Item코드
            public decimal GcGcdNo; // Item코드

            public string GsGcdName; // Item명칭
            public string GsGcdKyg; // 상세명칭
            public string GsGcdDanwi; // 단위
            public string GsGcdCountry; // 원산지
            public decimal GcGcdJung; // 중량
            /// <summary>
            /// The shelf life is a whole number of days held as an int.
            /// </summary>
            public int GiGcdRmDay; // 유효기간

            public string GsGcdLabel; // 라벨
            public string GsGcdBarcode; // Item바코드
            public int GiGcdBarcodeChk; // Item바코드 차감확인

            public string GsGcdBoxBarcode; // 박스바코드
            public int GiGcdBoxBarcodeChk; // 박스바코드 차감확인
            public string GsGcdMBoxBarcode; // 중박스바코드
            public int GiGcdMBoxBarcodeChk; // 중박스바코드 차감확인
            public string GsGcdBBoxBarcode; // 대박스바코드
            public int GiGcdBBoxBarcodeChk; // 대박스바코드 차감확인

            /// <summary>
            /// The box, middle-box and large-box quantities are decimal, not int. Each one defaults
            /// to 0, so a division by a pack count needs a zero check first.
            /// </summary>
            public decimal GcGcdBoxSu; // 박스입수
            public decimal GcGcdMBoxSu; // 중박스입수
            public decimal GcGcdBBoxSu; // 대박스입수

            public int GiGcdBoxChk; // 박스차감확인
            public int GiGcdMBoxChk; // 중박스차감확인
            public int GiGcdBBoxChk; // 대박스차감확인

            public string GsGcdCompNo; // 제조사번호
            public string GsGcdPBoxNo; // 제조사 박스번호
            public int GiGcdPBoxSel; // 제조사 박스구분

            public decimal GcGcdMeip; // 매입단가
            public decimal GcGcdDanga; // 표준공급단가
            public decimal GcGcdMeip2; // 핵심 매입단가
            public decimal GcGcdDanga2; // 핵심 표준단가
            public decimal GcGcdMeip3; // 기타입력 매입단가
            public decimal GcGcdDanga3; // 기타입력 표준단가

            public decimal GcGcdBoxDanga; // 박스판매가
            public decimal GcGcdMBoxDanga; // 중박스판매가
            public decimal GcGcdBBoxDanga; // 대박스판매가

            public int GiGcdSaleDgSel; // 판매가계산선택
            public decimal GcGcdSaleDanga; // 판매금액

            public int GiGcdTax; // 부가세

            public decimal GcGcdYsIrt; // 예상마진율
            public decimal GcGcdMech; // 판매단가
            public decimal GcGcdMech2; // 핵심판매가
            public decimal GcGcdMech3; // 기타판매가

            public decimal GcGcdBoxMech; // 박스단가
            public decimal GcGcdMBoxMech; // 중박스단가
            public decimal GcGcdBBoxMech; // 대박스단가

            public decimal GcGcdSpMech; // 특약판매가
            public decimal GcGcdSpMech2; // 특약핵심판매가
            public decimal GcGcdSpMech3; // 특약기타판매가
            public decimal GcGcdSome; // 수수료율
            public decimal GcGcdSome2; // 카드수수료율

            public int GiGcdSel1; // 선택형1(0:무선택, 1:대표제품, 2:제조자대표, 3:제조자비대표, 4:중단제품)
            public int GiGcdSel2; // 선택형2
            public int GiGcdSel3; // 선택형3(0:무선택, 1:1선택)
            public int GiGcdDegree; // 레벨

            /// <summary>
            /// These Not flags are ints rather than bool. The meanings are listed only for
            /// GiGcdJegoNot.
            /// </summary>
            public int GiGcdJegoNot; // Not체크(0:제고역산제외, 1:제고역산포함)
            public int GiGcdTaxNot; // Not체크
            public int GiGcdPointNot; // Not체크
            public int GiGcdDcNot; // Not체크

            public int GiGcdCardDc; // 카드할인가능

            public int GiGcdJaTa; // 자타구분(1:자사, 2:타사)

            public int GiGcdCmsSel; // CMS선택(0:무선택, 1:출하, 2:입고)
            public int GiGcdCmsSu; // CMS수량설정
            public int GiGcdMulRyu; // 유통기한설정(0:무설정, 1:A유통기한, 2:A유통기한 전표체크...)
            public int GiGcdMulRyu2; // 유통기한설정(0:무설정, 1:유통기한)
            public decimal GcGcdAvJego; // 평균재고
            public decimal GcGcdAvBank; // 평균단수
            public decimal GcGcdAvMejang; // 평균매장량
            public decimal GcGcdMeipKey; // 매입거래처KEY
            public decimal GcGcdJejoKey; // 제조사KEY
            public decimal GcGcdBmn1Key; // 대표분류1KEY
            public decimal GcGcdBmn2Key; // 대표분류2KEY
            public decimal GcGcdBmn3Key; // 대표분류3KEY
            public decimal GcGcdLocateKey; // 로케이션KEY
            public decimal GcGcdManageKey; // 제고관리KEY
            public decimal GcGcdBankKey; // 입고거점KEY

            public int GiGcdGongBng; // 선택형7
            public int GiGcdSpecial; // 사원 특약판매가 사용
            public int GiGcdHelpSelect; // 도움말 기준
            public int GiGcdHscSelect; // HSC 기준
            public int GiGcdConerSel; // 코너 기준

            public int GiGcdPoint; // 포인트 대신지불

            public decimal GcGcdAvMech; // 평균매출단가
            public int GiGcdIsGroup; // Compose여부
            public string GsGcdAbc; // 분류 ABC
            public int GiGcdAbc1;
            public int GiGcdDegree1;
            public int GiGcdAbc2; // Item Class
            public int GiGcdDegree2; // 분류

            public int GiGcdBoxCnt; // Box Order count
            public int GiGcdEaCnt; // EA Order count

            /// <summary>
            /// The sales-cycle and promotion dates and times are kept as strings, not DateTime.
            /// Comparing them is text comparison unless the caller parses them.
            /// </summary>
            public string GsGcdStDate; // 판매주기 시작일
            public string GsGcdEdDate; // 판매주기 종료일
            public string GsGcdInDate; // 판매주기 입력일
            public string GsGcdUpDate; // 판매주기 수정일

            public int GiGcdSaleSel; // 특가판매선택
            /// <summary>
            /// The main promotion has start and end dates plus times. Promotion slots 1 to 3 keep
            /// only start and end times plus a type, with no dates of their own.
            /// </summary>
            public string GsGcdStDtSale; // 행사가 시작일자
            public string GsGcdStTmSale; // 행사가 시작시간
            public string GsGcdEdDtSale; // 행사가 종료일자
            public string GsGcdEdTmSale; // 행사가 종료시간
            public int GiGcdSaleGbn; // 행사가 구분
            
            public string GsGcdStTmSale1; // 행사가1 시작시간
            public string GsGcdEdTmSale1; // 행사가1 종료시간
            public int GiGcdSaleGbn1; // 행사가1 구분
            public string GsGcdStTmSale2; // 행사가2 시작시간
            public string GsGcdEdTmSale2; // 행사가2 종료시간
            public int GiGcdSaleGbn2; // 행사가2 구분
            public string GsGcdStTmSale3; // 행사가3 시작시간
            public string GsGcdEdTmSale3; // 행사가3 종료시간
            public int GiGcdSaleGbn3; // 행사가3 구분
            
            public decimal GcGcdSalega; // 특가가격
            public decimal GcGcdBoxSalega; // 박스특가가격
            public decimal GcGcdMBoxSalega; // 중박스특가가격
            public decimal GcGcdBBoxSalega; // 대박스특가가격

            public string GsGcdFirstIn; // 최초입고일
            public string GsGcdFirstOut; // 최초출고일
            public string GsGcdLastIn; // 최근입고일
            public string GsGcdLastOut; // 최근출고일

            public decimal GcGcdLastInPrice; // 최근입고가
            public decimal GcGcdLastOutPrice; // 최근출고가

            public string GsGcdLastMiChg; // 최근단가변경(입고)
            public string GsGcdLastMcChg; // 최근단가변경(출고)

            public string GsGcdChtBigo; // 전산비고
            public string GsGcdBigo1; // 비고사항1
            public string GsGcdBigo2; // 비고사항2

            public int GiGcdStatus; // 상태
            public int GiGcdColor; // 상태색깔

            public string GsGcdWrtID; // 입력자
            public string GsGcdWrtDate; // 입력일자
            public string GsGcdWrtTime; // 입력시간
            public int GiGcdWrtCom, GiGcdWrtLog; // 입력 회사 구분
            public string GsGcdWrtPsn; // 입력자명

            public int GiGcdNo0;
            public int GiGcdNo1;
            public int GiGcdNo2;
            public int GiGcdMjgSelt1;
            public int GiGcdMjgSelt2;
            public int GiGcdMjgSelt3;
            public int GiGcdMjgSelt4;
            public int GiGcdMjgSelt5;
            public int GiGcdMjgSelt6;
            public int GiGcdMjgSelt7;
            public int GiGcdMjgSelt8;
            public int GiGcdMjgSelt9;
            public int GiGcdMjgSeltA;
            public int GiGcdSss1;
            public int GiGcdSss2;
            public int GiGcdSss3;
            public int GiGcdSss4;
            public int GiGcdSss5;
            public int GiGcdSss6;
            public int GiGcdSss7;
            public int GiGcdSss8;
            public int GiGcdSss9;
            public int GiGcdSss10;


            /// <summary>
            /// The Gmj price fields carry the same labels as the Meip, Danga, Mech and SpMech
            /// fields above. They are separate storage, so writing one set does not change the
            /// other.
            /// </summary>
            public decimal GcGcdGmjMeip; // 매입단가
            public decimal GcGcdGmjMeip2; // 핵심 매입단가
            public decimal GcGcdGmjMeip3; // 기타입력 매입단가
            public decimal GcGcdGmjDanga; // 표준공급단가
            public decimal GcGcdGmjDanga2; // 핵심 표준단가
            public decimal GcGcdGmjDanga3; // 기타입력 표준단가
            
            public decimal GcGcdGmjMech; // 판매단가
            public decimal GcGcdGmjMech2; // 핵심판매가
            public decimal GcGcdGmjMech3; // 기타판매가
            public decimal GcGcdGmjSpMech; // 특약판매가
            public decimal GcGcdGmjSpMech2; // 특약핵심판매가
            public decimal GcGcdGmjSpMech3; // 특약기타판매가
        }

        #endregion
    }
}
