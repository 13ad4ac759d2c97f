/*
 * Builds a DELETE statement for the GdsLmch table from values held in Cde.GdsLmchWrite, and
 * manages the static customer-code holders CstCodeRead, CstCodeExRead and CstCodeWrite.
 * gtCstCode_Clear resets the read side, the write side or both to zero and empty-string defaults,
 * chosen by its iSel argument. gtCstCodeRget copies the current row of an ADO recordset into
 * CstCodeRead and CstCodeExRead, one named column per field, passing each value's text through a
 * Str helper picked by the field's prefix. All of this state is static, so whatever one call
 * leaves behind is what the next reader of those holders sees.
 */
using System.Linq;

using ADODB;

namespace MS
{
    partial class Cde
    {
        /* 상품재고충전정보 Delete SQL문 생성 함수 */
        public static string gsGdsLmchDelete()
        {
           
                // The three key values are joined into the text as they stand, with no quotes and
                // no parameters, so each must render as a bare literal the database accepts. For
                // example, GiLmcIDX 5, GcLmcGdsKey 12 and GcLmcTrsKey 3 give " Delete   from
                // GdsLmch  Where   LmcIDX=5    And   LmcGdsKey=12    And   LmcTrsKey=3 ". All
                // three conditions are joined with And, so only rows matching the full key triple
                // are targeted. The trailing space keeps any clause appended to the result
                // separated.
                fStrSQL = " Delete   from    GdsLmch  Where   LmcIDX="
                        + Cde.GdsLmchWrite.GiLmcIDX
                        + "    And   LmcGdsKey="
                        + Cde.GdsLmchWrite.GcLmcGdsKey
                        + "    And   LmcTrsKey="
                        + Cde.GdsLmchWrite.GcLmcTrsKey
                        + " ";
            
            // fStrSQL is not a local, so the statement stays stored there after the call as well
            // as being returned; calling this again overwrites it. Nothing here runs the
            // statement.
            return fStrSQL;
        }


        /* 고객코드 구조체 초기화 */
        public static void gtCstCode_Clear(int iSel)
        {
            /* Read Variable */
            if (iSel == 0 || iSel == 1)
            {
                // This branch runs for iSel 0 or 1. Values of iSel other than 0, 1 and 2 match
                // neither branch, and the method then changes nothing. Numeric fields go to 0 and
                // text fields to "", never to null, so code reading them afterwards can call
                // string members without a null check.
                CstCodeRead.GcCcdKey = 0;               // Key
                // Key and code both start at 0 here; gtCstCodeRget reads them from separate
                // columns, CcdKey and CcdNo, so after a read they can differ.
                CstCodeRead.GcCcdNo = 0;                // 코드
                CstCodeRead.GiCcdIdx = 0;               // 순번
                CstCodeRead.GsCcdName = "";             // 업체명
                CstCodeRead.GsCcdComp = "";             // 상호
                CstCodeRead.GiCcdSex = 0;               // 구분
                CstCodeRead.GiCcdDegree = 0;            // 차수
                // Each Chk field sits next to the text value it belongs to (barcode, resident
                // number, business number) and is cleared together with it, so the pair never
                // holds a stale flag beside a fresh empty value.
                CstCodeRead.GsCcdBarcode = "";          // 바코드
                CstCodeRead.GiCcdBarcodeChk = 0;        // 바코드체크
                CstCodeRead.GsCcdJumin = "";            // 주민번호
                CstCodeRead.GiCcdJuminChk = 0;          // 주민번호체크
                CstCodeRead.GsCcdBirth = "";            // 생년
                CstCodeRead.GsCcdBirthSel = "";         // 생년월일구분
                CstCodeRead.GsCcdPost = "";             // 우편번호
                CstCodeRead.GsCcdJuso1 = "";            // 주소1
                CstCodeRead.GsCcdJuso2 = "";            // 주소2
                CstCodeRead.GsCcdTele = "";             // 전화번호
                CstCodeRead.GsCcdCompTele = "";         // 회사전화번호
                CstCodeRead.GsCcdHp = "";               // 핸드폰번호
                CstCodeRead.GsCcdSaupNo = "";           // 사업자번호
                CstCodeRead.GiCcdSaupNoChk = 0;         // 사업자번호체크
                // GsCcdSaupNo2 is cleared and read on its own; nothing in this file derives it
                // from GsCcdSaupNo, so the two are only consistent if the stored row makes them
                // so.
                CstCodeRead.GsCcdSaupNo2 = "";          // 사업자번호앞6자리
                CstCodeRead.GsCcdBeopInNo = "";         // 법인번호
                CstCodeRead.GsCcdDepyo = "";            // 대표자성명
                CstCodeRead.GsCcdUpTae = "";            // 업태
                CstCodeRead.GsCcdJongMok = "";          // 종목
                CstCodeRead.GsCcdHomePage = "";         // HomePage  
                CstCodeRead.GsCcdEMail = "";            // E_Mail
                CstCodeRead.GsCcdCarNo = "";            // 차량번호
                CstCodeRead.GsCcdCJuso1 = "";           // 회사주소1
                CstCodeRead.GsCcdCJuso2 = "";           // 회사주소2
                CstCodeRead.GsCcdDspMsg = "";           // 전산실 Display을 Msg내용
                CstCodeRead.GsCcdDspMsgOrd = "";        // 수주시 Display을 Msg내용
                // The Knd and Is fields are integer selectors reset to 0; whether 0 is a valid
                // choice or means none is not decided here.
                CstCodeRead.GiCcdKndGrp = 0;            // 거래종류
                CstCodeRead.GiCcdIsDisp = 0;            // 거래여부
                CstCodeRead.GiCcdChg2Pnt = 0;           // Point 환산율
                CstCodeRead.GiCcdKndHyj = 0;            // 기본결재종류
                CstCodeRead.GiCcdKndCash = 0;           // 기본Cash종류
                CstCodeRead.GiCcdKndSms = 0;            // 기본sms종류
                CstCodeRead.GiCcdKndMail = 0;           // 기본Email종류
                CstCodeRead.GsCcdLastMnyNo = "";        // 최종입금(출금)번호
                CstCodeRead.GsCcdBank = "";             // 거르대행은행
                CstCodeRead.GsCcdBankNo = "";           // 예금주계좌번호
                CstCodeRead.GsCcdBankPsn = "";          // 예금주
                // The brand name has two holders: this one and CstCodeExRead.GsCcdBruName below.
                // Clearing the read side resets both, and gtCstCodeRget fills both from the same
                // CcdBruName column.
                CstCodeRead.GcCcdBruKey = 0;            // 브랜드Key
                CstCodeRead.GsCcdBruName = "";          // 브랜드명
                CstCodeRead.GcCcdTrsKey = 0;            // 업체구분Key                   
                CstCodeRead.GcCcdGbnKey = 0;            // 지역구분Key
                CstCodeRead.GcCcdYooKey = 0;            // 유치구분Key
                CstCodeRead.GcCcdGrbKey = 0;            // 그룹Key
                CstCodeRead.GiCcdSel1 = 0;              // 선택1
                CstCodeRead.GiCcdSel2 = 0;              // 선택2
                CstCodeRead.GiCcdSel3 = 0;              // 선택3
                CstCodeRead.GiCcdSmsNot = 0;            // SMS발송제한여부
                CstCodeRead.GiCcdSpecial = 0;           // 특별구매차수고린
                CstCodeRead.GiCcdSelDegree = 0;         // 선택차수
                CstCodeRead.GiCcdHelpSelect = 0;        // 도움주시는분 차수 선택
                // The three point fields carry the Gc prefix and are reset to 0 like the other Gc
                // fields, but gtCstCodeRget fills them through giGetNullValue, the helper used for
                // Gi fields.
                CstCodeRead.GcCcdPntAprv = 0;           // 포인트승인
                CstCodeRead.GcCcdPntUse = 0;            // 포인트사용
                CstCodeRead.GcCcdPntAble = 0;           // 포인트
                // The T-prefixed totals and the plain counterparts that follow are separate fields
                // with separate columns; none is computed from another in this file.
                CstCodeRead.GiCcdTCnt = 0;              // 총개인수
                CstCodeRead.GcCcdTPanme = 0;            // 총판매액
                CstCodeRead.GcCcdTJumsu = 0;            // 유저본인 총판매점수
                CstCodeRead.GcCcdTJumsuCoin = 0;        // 위(바이너리)코인지급점수
                CstCodeRead.GiCcdCnt = 0;               // 개인수
                CstCodeRead.GcCcdPanme = 0;             // 판매액
                CstCodeRead.GcCcdJumsu = 0;             // 본인 판매 점수
                CstCodeRead.GcCcdJumsuCoin = 0;         // 위(바이너리)코인지급점수
                CstCodeRead.GsCcdBigo1 = "";            // 비고1
                CstCodeRead.GsCcdBigo2 = "";            // 비고2
                CstCodeRead.GsCcdLpDate = "";           // 상환주기
                CstCodeRead.GsCcdInDate = "";           // 개업년월일
                // Dates and times such as the refresh date and entry date are held as text, so
                // they reset to "" rather than to a date value, and any format checks happen
                // elsewhere.
                CstCodeRead.GsCcdUpDate = "";           // 자료갱신일
                CstCodeRead.GiCcdStatus = 0;            // 상태
                CstCodeRead.GiCcdColor = 0;             // 색상
                CstCodeRead.GiCcdIdxInp = 0;            // 직원순번
                CstCodeRead.GsCcdWrtID = "";            // 입력ID
                CstCodeRead.GsCcdWrtDate = "";          // 자료입력일
                CstCodeRead.GsCcdWrtTime = "";          // 자료입력시간
                CstCodeRead.GiCcdWrtCom = 0;            // 입력본지사
                CstCodeRead.GiCcdWrtLog = 0;            // 입력단말기
                CstCodeRead.GsCcdWrtPsn = "";           // 입력자성명
                // The ten numbered selectors Sss1 to Sss10 are separate fields, not an array, so
                // adding or removing one means editing this read list, the write list below and
                // the column list in gtCstCodeRget together.
                CstCodeRead.GiCcdSss1 = 0;              // 선택1
                CstCodeRead.GiCcdSss2 = 0;              // 선택2
                CstCodeRead.GiCcdSss3 = 0;              // 선택3
                CstCodeRead.GiCcdSss4 = 0;              // 선택4
                CstCodeRead.GiCcdSss5 = 0;              // 선택5
                CstCodeRead.GiCcdSss6 = 0;              // 선택6
                CstCodeRead.GiCcdSss7 = 0;              // 선택7
                CstCodeRead.GiCcdSss8 = 0;              // 선택8
                CstCodeRead.GiCcdSss9 = 0;              // 선택9
                // This is the last CstCodeRead field; the read list here and the assignments in
                // gtCstCodeRget cover the same fields in the same order, so the two lists can be
                // compared side by side.
                CstCodeRead.GiCcdSss10 = 0;             // 선택10

                /* CstCodeEx Read Variable */
                CstCodeExRead.GcCcdTrsNo = 0;           // 업체구분_코드
                // The CstCodeEx fields are cleared only inside the read branch. The write branch
                // has no matching Ex holder, so a call with iSel 2 leaves CstCodeExRead as it was.
                CstCodeExRead.GsCcdTrsName = "";        // 업체구분_명칭
                CstCodeExRead.GcCcdBruNo = 0;           // 브랜드_코드
                CstCodeExRead.GsCcdBruName = "";        // 브랜드_명칭
                CstCodeExRead.GcCcdGbnNo = 0;           // 지역구분_코드
                CstCodeExRead.GsCcdGbnName = "";        // 지역구분_명칭
                CstCodeExRead.GcCcdYooNo = 0;           // 유치구분_코드
                CstCodeExRead.GsCcdYooName = "";        // 유치구분_명칭
                CstCodeExRead.GcCcdGrbNo = 0;           // 그룹_코드
                // After the group name, the read branch ends; with iSel 1 control skips the write
                // branch entirely and CstCodeWrite keeps its values.
                CstCodeExRead.GsCcdGrbName = "";        // 그룹_명칭
            }

            /* Write Variable */
            if (iSel == 0 || iSel == 2)
            {
                // This branch runs for iSel 0 or 2, so iSel 0 resets both sides in one call. It
                // lists the same fields as the read branch with the same defaults; a field added
                // to one holder needs a line in both lists.
                CstCodeWrite.GcCcdKey = 0;               // Key
                // The key and code on the write side start at 0; whatever consumes CstCodeWrite
                // sees 0 until something assigns them.
                CstCodeWrite.GcCcdNo = 0;                // 코드
                CstCodeWrite.GiCcdIdx = 0;               // 순번
                CstCodeWrite.GsCcdName = "";             // 업체명
                CstCodeWrite.GsCcdComp = "";             // 상호
                CstCodeWrite.GiCcdSex = 0;               // 구분
                CstCodeWrite.GiCcdDegree = 0;            // 차수
                CstCodeWrite.GsCcdBarcode = "";          // 바코드
                // The write-side check flags reset with their values just as on the read side, so
                // a cleared write holder never keeps an old check result next to an empty number.
                CstCodeWrite.GiCcdBarcodeChk = 0;        // 바코드체크
                CstCodeWrite.GsCcdJumin = "";            // 주민번호
                CstCodeWrite.GiCcdJuminChk = 0;          // 주민번호체크
                CstCodeWrite.GsCcdBirth = "";            // 생년
                CstCodeWrite.GsCcdBirthSel = "";         // 생년월일구분
                CstCodeWrite.GsCcdPost = "";             // 우편번호
                CstCodeWrite.GsCcdJuso1 = "";            // 주소1
                CstCodeWrite.GsCcdJuso2 = "";            // 주소2
                CstCodeWrite.GsCcdTele = "";             // 전화번호
                CstCodeWrite.GsCcdCompTele = "";         // 회사전화번호
                CstCodeWrite.GsCcdHp = "";               // 핸드폰번호
                CstCodeWrite.GsCcdSaupNo = "";           // 사업자번호
                CstCodeWrite.GiCcdSaupNoChk = 0;         // 사업자번호체크
                CstCodeWrite.GsCcdSaupNo2 = "";          // 사업자번호앞6자리
                CstCodeWrite.GsCcdBeopInNo = "";         // 법인번호
                CstCodeWrite.GsCcdDepyo = "";            // 대표자성명
                CstCodeWrite.GsCcdUpTae = "";            // 업태
                CstCodeWrite.GsCcdJongMok = "";          // 종목
                CstCodeWrite.GsCcdHomePage = "";         // HomePage  
                CstCodeWrite.GsCcdEMail = "";            // E_Mail
                CstCodeWrite.GsCcdCarNo = "";            // 차량번호
                CstCodeWrite.GsCcdCJuso1 = "";           // 회사주소1
                CstCodeWrite.GsCcdCJuso2 = "";           // 회사주소2
                CstCodeWrite.GsCcdDspMsg = "";           // 전산실 Display을 Msg내용
                CstCodeWrite.GsCcdDspMsgOrd = "";        // 수주시 Display을 Msg내용
                // Write-side selectors start at 0 like their read-side twins; nothing in this
                // method copies read values into the write holder, so a new entry starts from
                // these defaults, not from the last record read.
                CstCodeWrite.GiCcdKndGrp = 0;            // 거래종류
                CstCodeWrite.GiCcdIsDisp = 0;            // 거래여부
                CstCodeWrite.GiCcdChg2Pnt = 0;           // Point 환산율
                CstCodeWrite.GiCcdKndHyj = 0;            // 기본결재종류
                CstCodeWrite.GiCcdKndCash = 0;           // 기본Cash종류
                CstCodeWrite.GiCcdKndSms = 0;            // 기본sms종류
                CstCodeWrite.GiCcdKndMail = 0;           // 기본Email종류
                CstCodeWrite.GsCcdLastMnyNo = "";        // 최종입금(출금)번호
                CstCodeWrite.GsCcdBank = "";             // 거르대행은행
                CstCodeWrite.GsCcdBankNo = "";           // 예금주계좌번호
                CstCodeWrite.GsCcdBankPsn = "";          // 예금주
                // The write side holds a brand key and name but has no Ex counterpart, so only
                // these two brand fields are reset for writing.
                CstCodeWrite.GcCcdBruKey = 0;            // 브랜드Key
                CstCodeWrite.GsCcdBruName = "";          // 브랜드명
                CstCodeWrite.GcCcdTrsKey = 0;            // 업체구분Key                   
                CstCodeWrite.GcCcdGbnKey = 0;            // 지역구분Key
                CstCodeWrite.GcCcdYooKey = 0;            // 유치구분Key
                CstCodeWrite.GcCcdGrbKey = 0;            // 그룹Key
                CstCodeWrite.GiCcdSel1 = 0;              // 선택1
                CstCodeWrite.GiCcdSel2 = 0;              // 선택2
                CstCodeWrite.GiCcdSel3 = 0;              // 선택3
                CstCodeWrite.GiCcdSmsNot = 0;            // SMS발송제한여부
                CstCodeWrite.GiCcdSpecial = 0;           // 특별구매차수고린
                CstCodeWrite.GiCcdSelDegree = 0;         // 선택차수
                CstCodeWrite.GiCcdHelpSelect = 0;        // 도움주시는분 차수 선택
                // On the write side the point fields are plain zero resets; there is no helper
                // involved as there is when reading.
                CstCodeWrite.GcCcdPntAprv = 0;           // 포인트승인
                CstCodeWrite.GcCcdPntUse = 0;            // 포인트사용
                CstCodeWrite.GcCcdPntAble = 0;           // 포인트
                CstCodeWrite.GiCcdTCnt = 0;              // 총개인수
                CstCodeWrite.GcCcdTPanme = 0;            // 총판매액
                CstCodeWrite.GcCcdTJumsu = 0;            // 유저본인 총판매점수
                CstCodeWrite.GcCcdTJumsuCoin = 0;        // 위(바이너리)코인지급점수
                CstCodeWrite.GiCcdCnt = 0;               // 개인수
                CstCodeWrite.GcCcdPanme = 0;             // 판매액
                CstCodeWrite.GcCcdJumsu = 0;             // 본인 판매 점수
                CstCodeWrite.GcCcdJumsuCoin = 0;         // 위(바이너리)코인지급점수
                CstCodeWrite.GsCcdBigo1 = "";            // 비고1
                CstCodeWrite.GsCcdBigo2 = "";            // 비고2
                CstCodeWrite.GsCcdLpDate = "";           // 상환주기
                CstCodeWrite.GsCcdInDate = "";           // 개업년월일
                CstCodeWrite.GsCcdUpDate = "";           // 자료갱신일
                CstCodeWrite.GiCcdStatus = 0;            // 상태
                CstCodeWrite.GiCcdColor = 0;             // 색상
                CstCodeWrite.GiCcdIdxInp = 0;            // 직원순번
                // The entry ID, date, time, branch, terminal and person fields are reset to empty
                // or 0 here; nothing in this method fills them.
                CstCodeWrite.GsCcdWrtID = "";            // 입력ID
                CstCodeWrite.GsCcdWrtDate = "";          // 자료입력일
                CstCodeWrite.GsCcdWrtTime = "";          // 자료입력시간
                CstCodeWrite.GiCcdWrtCom = 0;            // 입력본지사
                CstCodeWrite.GiCcdWrtLog = 0;            // 입력단말기
                CstCodeWrite.GsCcdWrtPsn = "";           // 입력자성명
                CstCodeWrite.GiCcdSss1 = 0;              // 선택1
                CstCodeWrite.GiCcdSss2 = 0;              // 선택2
                CstCodeWrite.GiCcdSss3 = 0;              // 선택3
                CstCodeWrite.GiCcdSss4 = 0;              // 선택4
                CstCodeWrite.GiCcdSss5 = 0;              // 선택5
                CstCodeWrite.GiCcdSss6 = 0;              // 선택6
                CstCodeWrite.GiCcdSss7 = 0;              // 선택7
                CstCodeWrite.GiCcdSss8 = 0;              // 선택8
                CstCodeWrite.GiCcdSss9 = 0;              // 선택9
                // Last write-side field; after it the method returns, having touched only the
                // holders its iSel value selected.
                CstCodeWrite.GiCcdSss10 = 0;             // 선택10
            }
        }

        /* 고객코드 구조체 값 읽어오기 */
        public static void gtCstCodeRget(ref ADODB.Recordset fAdoRst)
        {
            // Reads from the recordset's current row and never moves the cursor, so the caller
            // must position it on a row first; reading at EOF or BOF makes ADO raise an error. A
            // column missing from the query also raises an error, which leaves the fields assigned
            // before it with new values and those after it with old ones. A SQL NULL arrives as
            // DBNull, whose ToString gives "", and that text is what the helper receives. The ref
            // on the parameter is never used to reassign it.
            CstCodeRead.GcCcdKey = Str.gcGetNullValue(fAdoRst.Fields["CcdKey"].Value.ToString());            // Key
            CstCodeRead.GcCcdNo = Str.gcGetNullValue(fAdoRst.Fields["CcdNo"].Value.ToString());              // 코드
            // Each field's helper follows its prefix: gcGetNullValue for Gc, giGetNullValue for Gi
            // and gsGetNullTrim for Gs.
            CstCodeRead.GiCcdIdx = Str.giGetNullValue(fAdoRst.Fields["CcdIdx"].Value.ToString());            // 순번
            // Text columns go through gsGetNullTrim, the same helper for every Gs field in this
            // method, so all text fields receive identical handling.
            CstCodeRead.GsCcdName = Str.gsGetNullTrim(fAdoRst.Fields["CcdName"].Value.ToString());           // 업체명
            CstCodeRead.GsCcdComp = Str.gsGetNullTrim(fAdoRst.Fields["CcdComp"].Value.ToString());           // 상호
            CstCodeRead.GiCcdSex = Str.giGetNullValue(fAdoRst.Fields["CcdSex"].Value.ToString());            // 구분
            CstCodeRead.GiCcdDegree = Str.giGetNullValue(fAdoRst.Fields["CcdDegree"].Value.ToString());      // 차수
            CstCodeRead.GsCcdBarcode = Str.gsGetNullTrim(fAdoRst.Fields["CcdBarcode"].Value.ToString());       // 바코드
            // The check flags are read as integers from their own columns, independently of the
            // values they sit beside.
            CstCodeRead.GiCcdBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["CcdBarcodeChk"].Value.ToString());   // 바코드체크
            CstCodeRead.GsCcdJumin = Str.gsGetNullTrim(fAdoRst.Fields["CcdJumin"].Value.ToString());         // 주민번호
            CstCodeRead.GiCcdJuminChk = Str.giGetNullValue(fAdoRst.Fields["CcdJuminChk"].Value.ToString());     // 주민번호체크
            CstCodeRead.GsCcdBirth = Str.gsGetNullTrim(fAdoRst.Fields["CcdBirth"].Value.ToString());         // 생년
            CstCodeRead.GsCcdBirthSel = Str.gsGetNullTrim(fAdoRst.Fields["CcdBirthSel"].Value.ToString());      // 생년월일구분
            CstCodeRead.GsCcdPost = Str.gsGetNullTrim(fAdoRst.Fields["CcdPost"].Value.ToString());          // 우편번호
            CstCodeRead.GsCcdJuso1 = Str.gsGetNullTrim(fAdoRst.Fields["CcdJuso1"].Value.ToString());         // 주소1
            CstCodeRead.GsCcdJuso2 = Str.gsGetNullTrim(fAdoRst.Fields["CcdJuso2"].Value.ToString());         // 주소2
            CstCodeRead.GsCcdTele = Str.gsGetNullTrim(fAdoRst.Fields["CcdTele"].Value.ToString());          // 전화번호
            CstCodeRead.GsCcdCompTele = Str.gsGetNullTrim(fAdoRst.Fields["CcdCompTele"].Value.ToString());      // 회사전화번호
            CstCodeRead.GsCcdHp = Str.gsGetNullTrim(fAdoRst.Fields["CcdHp"].Value.ToString());            // 핸드폰번호
            CstCodeRead.GsCcdSaupNo = Str.gsGetNullTrim(fAdoRst.Fields["CcdSaupNo"].Value.ToString());        // 사업자번호
            CstCodeRead.GiCcdSaupNoChk = Str.giGetNullValue(fAdoRst.Fields["CcdSaupNoChk"].Value.ToString());    // 사업자번호체크
            CstCodeRead.GsCcdSaupNo2 = Str.gsGetNullTrim(fAdoRst.Fields["CcdSaupNo2"].Value.ToString());       // 사업자번호앞6자리
            CstCodeRead.GsCcdBeopInNo = Str.gsGetNullTrim(fAdoRst.Fields["CcdBeopInNo"].Value.ToString());      // 법인번호
            CstCodeRead.GsCcdDepyo = Str.gsGetNullTrim(fAdoRst.Fields["CcdDepyo"].Value.ToString());         // 대표자성명
            CstCodeRead.GsCcdUpTae = Str.gsGetNullTrim(fAdoRst.Fields["CcdUpTae"].Value.ToString());         // 업태
            CstCodeRead.GsCcdJongMok = Str.gsGetNullTrim(fAdoRst.Fields["CcdJongMok"].Value.ToString());       // 종목
            CstCodeRead.GsCcdHomePage = Str.gsGetNullTrim(fAdoRst.Fields["CcdHomePage"].Value.ToString());      // HomePage  
            CstCodeRead.GsCcdEMail = Str.gsGetNullTrim(fAdoRst.Fields["CcdEMail"].Value.ToString());         // E_Mail
            CstCodeRead.GsCcdCarNo = Str.gsGetNullTrim(fAdoRst.Fields["CcdCarNo"].Value.ToString());         // 차량번호
            CstCodeRead.GsCcdCJuso1 = Str.gsGetNullTrim(fAdoRst.Fields["CcdCJuso1"].Value.ToString());        // 회사주소1
            CstCodeRead.GsCcdCJuso2 = Str.gsGetNullTrim(fAdoRst.Fields["CcdCJuso2"].Value.ToString());        // 회사주소2
            CstCodeRead.GsCcdDspMsg = Str.gsGetNullTrim(fAdoRst.Fields["CcdDspMsg"].Value.ToString());        // 전산실 Display을 Msg내용
            CstCodeRead.GsCcdDspMsgOrd = Str.gsGetNullTrim(fAdoRst.Fields["CcdDspMsgOrd"].Value.ToString());     // 수주시 Display을 Msg내용
            CstCodeRead.GiCcdKndGrp = Str.giGetNullValue(fAdoRst.Fields["CcdKndGrp"].Value.ToString());       // 거래종류
            CstCodeRead.GiCcdIsDisp = Str.giGetNullValue(fAdoRst.Fields["CcdIsDisp"].Value.ToString());       // 거래여부
            CstCodeRead.GiCcdChg2Pnt = Str.giGetNullValue(fAdoRst.Fields["CcdChg2Pnt"].Value.ToString());      // Point 환산율
            CstCodeRead.GiCcdKndHyj = Str.giGetNullValue(fAdoRst.Fields["CcdKndHyj"].Value.ToString());       // 기본결재종류
            CstCodeRead.GiCcdKndCash = Str.giGetNullValue(fAdoRst.Fields["CcdKndCash"].Value.ToString());      // 기본Cash종류
            CstCodeRead.GiCcdKndSms = Str.giGetNullValue(fAdoRst.Fields["CcdKndSms"].Value.ToString());       // 기본sms종류
            CstCodeRead.GiCcdKndMail = Str.giGetNullValue(fAdoRst.Fields["CcdKndMail"].Value.ToString());      // 기본Email종류
            CstCodeRead.GsCcdLastMnyNo = Str.gsGetNullTrim(fAdoRst.Fields["CcdLastMnyNo"].Value.ToString());     // 최종입금(출금)번호
            CstCodeRead.GsCcdBank = Str.gsGetNullTrim(fAdoRst.Fields["CcdBank"].Value.ToString());          // 거르대행은행
            CstCodeRead.GsCcdBankNo = Str.gsGetNullTrim(fAdoRst.Fields["CcdBankNo"].Value.ToString());        // 예금주계좌번호
            CstCodeRead.GsCcdBankPsn = Str.gsGetNullTrim(fAdoRst.Fields["CcdBankPsn"].Value.ToString());       // 예금주
            // The four Key columns here and the Ex code and name columns at the end are separate;
            // a row can carry a key while the joined code and name columns are empty, or the other
            // way round.
            CstCodeRead.GcCcdBruKey = Str.gcGetNullValue(fAdoRst.Fields["CcdBruKey"].Value.ToString());       // 브랜드Key
            // CcdBruName is read twice, here into CstCodeRead and again into CstCodeExRead, so
            // both brand-name holders always end up with the same text after this method.
            CstCodeRead.GsCcdBruName = Str.gsGetNullTrim(fAdoRst.Fields["CcdBruName"].Value.ToString());       // 브랜드명
            CstCodeRead.GcCcdTrsKey = Str.gcGetNullValue(fAdoRst.Fields["CcdTrsKey"].Value.ToString());        // 업체구분Key                   
            CstCodeRead.GcCcdGbnKey = Str.gcGetNullValue(fAdoRst.Fields["CcdGbnKey"].Value.ToString());        // 지역구분Key
            CstCodeRead.GcCcdYooKey = Str.gcGetNullValue(fAdoRst.Fields["CcdYooKey"].Value.ToString());        // 유치구분Key
            CstCodeRead.GcCcdGrbKey = Str.gcGetNullValue(fAdoRst.Fields["CcdGrbKey"].Value.ToString());        // 그룹Key
            CstCodeRead.GiCcdSel1 = Str.giGetNullValue(fAdoRst.Fields["CcdSel1"].Value.ToString());          // 선택1
            CstCodeRead.GiCcdSel2 = Str.giGetNullValue(fAdoRst.Fields["CcdSel2"].Value.ToString());          // 선택2
            CstCodeRead.GiCcdSel3 = Str.giGetNullValue(fAdoRst.Fields["CcdSel3"].Value.ToString());          // 선택3
            CstCodeRead.GiCcdSmsNot = Str.giGetNullValue(fAdoRst.Fields["CcdSmsNot"].Value.ToString());       // SMS발송제한여부
            CstCodeRead.GiCcdSpecial = Str.giGetNullValue(fAdoRst.Fields["CcdSpecial"].Value.ToString());      // 특별구매차수고린
            CstCodeRead.GiCcdSelDegree = Str.giGetNullValue(fAdoRst.Fields["CcdSelDegree"].Value.ToString());    // 선택차수
            CstCodeRead.GiCcdHelpSelect = Str.giGetNullValue(fAdoRst.Fields["CcdHelpSelect"].Value.ToString());   // 도움주시는분 차수 선택
            // These three Gc-prefixed point fields are parsed with giGetNullValue rather than
            // gcGetNullValue, unlike every other Gc field in this method.
            CstCodeRead.GcCcdPntAprv = Str.giGetNullValue(fAdoRst.Fields["CcdPntAprv"].Value.ToString());      // 포인트승인
            CstCodeRead.GcCcdPntUse = Str.giGetNullValue(fAdoRst.Fields["CcdPntUse"].Value.ToString());       // 포인트사용
            CstCodeRead.GcCcdPntAble = Str.giGetNullValue(fAdoRst.Fields["CcdPntAble"].Value.ToString());      // 포인트
            CstCodeRead.GiCcdTCnt = Str.giGetNullValue(fAdoRst.Fields["CcdTCnt"].Value.ToString());          // 총개인수
            // The total and per-period figures use gcGetNullValue, like the key and code columns.
            CstCodeRead.GcCcdTPanme = Str.gcGetNullValue(fAdoRst.Fields["CcdTPanme"].Value.ToString());        // 총판매액
            CstCodeRead.GcCcdTJumsu = Str.gcGetNullValue(fAdoRst.Fields["CcdTJumsu"].Value.ToString());        // 유저본인 총판매점수
            CstCodeRead.GcCcdTJumsuCoin = Str.gcGetNullValue(fAdoRst.Fields["CcdTJumsuCoin"].Value.ToString());   // 위(바이너리)코인지급점수
            CstCodeRead.GiCcdCnt = Str.giGetNullValue(fAdoRst.Fields["CcdCnt"].Value.ToString());           // 개인수
            CstCodeRead.GcCcdPanme = Str.gcGetNullValue(fAdoRst.Fields["CcdPanme"].Value.ToString());         // 판매액
            CstCodeRead.GcCcdJumsu = Str.gcGetNullValue(fAdoRst.Fields["CcdJumsu"].Value.ToString());         // 본인 판매 점수
            CstCodeRead.GcCcdJumsuCoin = Str.gcGetNullValue(fAdoRst.Fields["CcdJumsuCoin"].Value.ToString());     // 위(바이너리)코인지급점수
            CstCodeRead.GsCcdBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["CcdBigo1"].Value.ToString());         // 비고1
            CstCodeRead.GsCcdBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["CcdBigo2"].Value.ToString());         // 비고2
            // Date columns are read as trimmed text, so whatever text form the recordset gives for
            // these columns is kept as is.
            CstCodeRead.GsCcdLpDate = Str.gsGetNullTrim(fAdoRst.Fields["CcdLpDate"].Value.ToString());        // 상환주기
            CstCodeRead.GsCcdInDate = Str.gsGetNullTrim(fAdoRst.Fields["CcdInDate"].Value.ToString());        // 개업년월일
            CstCodeRead.GsCcdUpDate = Str.gsGetNullTrim(fAdoRst.Fields["CcdUpDate"].Value.ToString());        // 자료갱신일
            CstCodeRead.GiCcdStatus = Str.giGetNullValue(fAdoRst.Fields["CcdStatus"].Value.ToString());       // 상태
            CstCodeRead.GiCcdColor = Str.giGetNullValue(fAdoRst.Fields["CcdColor"].Value.ToString());        // 색상
            CstCodeRead.GiCcdIdxInp = Str.giGetNullValue(fAdoRst.Fields["CcdIdxInp"].Value.ToString());       // 직원순번
            CstCodeRead.GsCcdWrtID = Str.gsGetNullTrim(fAdoRst.Fields["CcdWrtID"].Value.ToString());         // 입력ID
            CstCodeRead.GsCcdWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["CcdWrtDate"].Value.ToString());       // 자료입력일
            CstCodeRead.GsCcdWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["CcdWrtTime"].Value.ToString());       // 자료입력시간
            CstCodeRead.GiCcdWrtCom = Str.giGetNullValue(fAdoRst.Fields["CcdWrtCom"].Value.ToString());       // 입력본지사
            CstCodeRead.GiCcdWrtLog = Str.giGetNullValue(fAdoRst.Fields["CcdWrtLog"].Value.ToString());       // 입력단말기
            CstCodeRead.GsCcdWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["CcdWrtPsn"].Value.ToString());        // 입력자성명
            // Sss1 to Sss10 map one-to-one onto columns CcdSss1 to CcdSss10; the query must return
            // all ten.
            CstCodeRead.GiCcdSss1 = Str.giGetNullValue(fAdoRst.Fields["CcdSss1"].Value.ToString());         // 선택1
            CstCodeRead.GiCcdSss2 = Str.giGetNullValue(fAdoRst.Fields["CcdSss2"].Value.ToString());         // 선택2
            CstCodeRead.GiCcdSss3 = Str.giGetNullValue(fAdoRst.Fields["CcdSss3"].Value.ToString());         // 선택3
            CstCodeRead.GiCcdSss4 = Str.giGetNullValue(fAdoRst.Fields["CcdSss4"].Value.ToString());         // 선택4
            CstCodeRead.GiCcdSss5 = Str.giGetNullValue(fAdoRst.Fields["CcdSss5"].Value.ToString());         // 선택5
            CstCodeRead.GiCcdSss6 = Str.giGetNullValue(fAdoRst.Fields["CcdSss6"].Value.ToString());         // 선택6
            CstCodeRead.GiCcdSss7 = Str.giGetNullValue(fAdoRst.Fields["CcdSss7"].Value.ToString());         // 선택7
            CstCodeRead.GiCcdSss8 = Str.giGetNullValue(fAdoRst.Fields["CcdSss8"].Value.ToString());         // 선택8
            CstCodeRead.GiCcdSss9 = Str.giGetNullValue(fAdoRst.Fields["CcdSss9"].Value.ToString());         // 선택9
            // This completes CstCodeRead: all fields reset by the read branch of gtCstCode_Clear
            // are assigned above, so calling Clear first changes nothing unless a read fails
            // partway.
            CstCodeRead.GiCcdSss10 = Str.giGetNullValue(fAdoRst.Fields["CcdSss10"].Value.ToString());        // 선택10

            /* CstCodeEx Read Variable */
            CstCodeExRead.GcCcdTrsNo = Str.gcGetNullValue(fAdoRst.Fields["CcdTrsNo"].Value.ToString());      // 업체구분_코드
            // The CstCodeEx columns come from the same row, so the query feeding this method must
            // return the code and name columns for trade type, brand, region, referral type and
            // group along with the CstCode columns.
            CstCodeExRead.GsCcdTrsName = Str.gsGetNullTrim(fAdoRst.Fields["CcdTrsName"].Value.ToString());     // 업체구분_명칭
            CstCodeExRead.GcCcdBruNo = Str.gcGetNullValue(fAdoRst.Fields["CcdBruNo"].Value.ToString());       // 브랜드_코드
            // This holder gets the same CcdBruName value that CstCodeRead.GsCcdBruName received
            // above.
            CstCodeExRead.GsCcdBruName = Str.gsGetNullTrim(fAdoRst.Fields["CcdBruName"].Value.ToString());      // 브랜드_명칭
            CstCodeExRead.GcCcdGbnNo = Str.gcGetNullValue(fAdoRst.Fields["CcdGbnNo"].Value.ToString());       // 지역구분_코드
            CstCodeExRead.GsCcdGbnName = Str.gsGetNullTrim(fAdoRst.Fields["CcdGbnName"].Value.ToString());      // 지역구분_명칭
            CstCodeExRead.GcCcdYooNo = Str.gcGetNullValue(fAdoRst.Fields["CcdYooNo"].Value.ToString());       // 유치구분_코드
            CstCodeExRead.GsCcdYooName = Str.gsGetNullTrim(fAdoRst.Fields["CcdYooName"].Value.ToString());      // 유치구분_명칭
            CstCodeExRead.GcCcdGrbNo = Str.gcGetNullValue(fAdoRst.Fields["CcdGrbNo"].Value.ToString());       // 그룹_코드
            // Last assignment; the method returns nothing and reports no failure itself, so any
            // error from a missing column or an empty recordset reaches the caller as an
            // exception.
            CstCodeExRead.GsCcdGrbName = Str.gsGetNullTrim(fAdoRst.Fields["CcdGrbName"].Value.ToString());      // 그룹_명칭        
        }
    }    
}
