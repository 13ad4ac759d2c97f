/*
 * Turns the customer and box records held in static buffers into SQL statement text, and loads box
 * records from an ADODB recordset into a read buffer. The customer builders take every value from
 * CstCodeWrite and the box builders from BoxCodeWrite. Each builder writes its statement into the
 * shared fStrSQL field and returns it, so the field always holds the most recently built
 * statement. Box work usually goes in this order: gtBoxCode_Clear resets a buffer, the caller
 * fills BoxCodeWrite, and then an insert, update or delete builder turns it into SQL.
 * gtBoxCodeRget fills BoxCodeRead from the current row of a recordset.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using ADODB;

namespace MS
{
    partial class Cde
    {
        #region 고객코드

        //--==============================================--
        //--==============================================--

        //[기본]
        //    CcdKey      as Decimal,            -- 사용자구분
        //    CcdNo       as Decimal,            -- 회원번호
        //    CcdIdx      as Integer,            -- INDEX

        //    CcdName     as NVarChar (20    ),  -- 성명            -- 고객명
        //    CcdComp     as NVarChar (50    ),  -- 회사            -- 직장명

        //    CcdSex      as Byte,               -- 성별            -- 1:남 2:여
        //    CcdDegree   as Byte,               -- 학력

        //    CcdBarcode      as NVarChar (30   ),  -- 바코드번호
        //    CcdBarcodeChk   as Byte,              -- 바코드  1:입력금지  0:허용

        //    CcdJumin     as NVarChar (20    ),      -- 주민등록번호
        //    CcdJuminChk  as Byte,                   -- 주민번호  1:입력금지  0:허용

        //    CcdBirth     as NVarChar (10    ),      -- 생년월일   Ex) 2007/02/21
        //    CcdBirthSel  as NVarChar (3     ),          -- 양력:Sol   음력:Lun   양력(음력예정):Sol2Lun   음력(양력예정):Lun2Sol

        //    CcdPost      as NVarChar (10    ),      -- 우편번호
        //    CcdJuso1     as NVarChar (50    ),      -- 주소1
        //    CcdJuso2     as NVarChar (50    ),      -- 주소2

        //    CcdTele      as NVarChar (30    ),      -- 일반전화
        //    CcdCompTele  as NVarChar (30    ),      -- 회사전화
        //    CcdHp        as NVarChar (30    ),      -- 핸드폰

        //    CcdSaupNo    as NVarChar (16    ),          -- 사업자번호                -- Saup No
        //    CcdSaupNoChk as Int,                        --  1:입력금지  0:허용
        //    CcdSaupNo2   as NVarChar (16    ),          -- 2차사업자번호         -- Saup No 2
        //    CcdBeopInNo  as NVarChar (16    ),          -- 법인번호                  -- Beop In No

        //    CcdDepyo     as NVarChar (30    ),          -- 담당자                    -- Depyo Psn
        //    CcdUpTae     as NVarChar (30    ),          -- 업태                      -- Up Tae
        //    CcdJongMok   as NVarChar (30    ),          -- 종목                      -- Jong Mok

        //    CcdHomePage  as NVarChar (50    ),          -- 홈페이지                  -- Home Page
        //    CcdEMail     as NVarChar (50    ),          -- 전자메일                  -- EMail
        //    CcdCarNo     as NVarChar (16    ),          -- 자동차번호                -- Car No

        //    CcdCJuso1    as NVarChar (30    ),          -- 직장주소1
        //    CcdCJuso2    as NVarChar (30    ),          -- 직장주소2

        //    CcdDspMsg    as NVarChar (50    ),          -- 화면표시메세지            -- Display Msg
        //    CcdDspMsgOrd as NVarChar (16    ),          -- 표시메세지순서번호        -- Display Msg Ord

        //-- [구분]
        //    CcdKndGrp   as Int,              -- 고객그룹         -- 예비비트
        //    CcdIsDisp   as Int,              -- 화면표시          -- 1:화면  2:화면제외

        //    CcdChg2Pnt  as Int,             -- 포인트전환        -- 1:O    2:X

        //    CcdKndHyj   as Int,             -- 차량               -- 1:O    2:X
        //    CcdKndCash  as Int,             -- 현금영수증       -- 1:O    2:X
        //    CcdKndSms   as Int,             -- SMS                -- 1:O    2:X
        //    CcdKndMail  as Int,             -- E-MAIL              -- 1:O    2:X

        //    CcdLastMnyNo as NVarChar (03    ),          -- 최종호수    

        ////[은행]
        //    CcdBank      as NVarChar (30    ),    -- 은행    -- Bank
        //    CcdBankNo    as NVarChar (30    ),    -- 계좌번호  -- Bank No
        //    CcdBankPsn   as NVarChar (30    ),  -- 예금주  -- Bank Psn

        //    CcdBruKey   as Decimal,   -- 부문        -- Bru Key
        //    CcdBruName  as NVarChar (30   ),

        //    CcdTrsKey   as Decimal,   -- 경로        -- Trace Key
        //    CcdGbnKey   as Decimal,   -- 구분        -- Gubun Key
        //    CcdYooKey   as Decimal,   -- 유형        -- Style Key
        //    CcdGrbKey   as Decimal,   -- 유형        --

        //    CcdSel1     as Int,       -- 선택        -- 1:회원 0:비회원
        //    CcdSel2     as Int,       -- 선택        -- 1:Y  0:N
        //    CcdSel3     as Int,       -- 선택        -- 1:Y  0:N

        //    CcdSmsNot   as Int,       -- SMS 수신 불가

        //    CcdSpecial   as Int,       -- 가족회원 '00대표회원 'etc

        //    CcdSelDegree as Int,    -- 결혼유무 -- 1:미  2:기혼

        //    CcdHelpSelect as Int,   -- 도움요청선택          0  '프로그램에서 기본으로 '도우미가 선택하는 보기

        //-- [집계]
        //    CcdPntAprv  as Decimal,
        //    CcdPntUse   as Decimal,
        //    CcdPntAble  as Decimal,

        //    CcdTCnt     as Int,       -- 건수        --
        //    CcdTPanme   as Decimal,   -- 판매금액    --
        //    CcdTJumsu   as Decimal,   -- 판매점수    --
        //    CcdTJumsuCoin as Decimal,   -- 판매포인트    --

        //    CcdCnt      as Int,       -- 건수        --
        //    CcdPanme    as Decimal,   -- 판매금액    --
        //    CcdJumsu    as Decimal,   -- 판매점수    --
        //    CcdJumsuCoin as Decimal,   -- 판매포인트    --

        //--==============================================--
        //--==============================================--


        public static string gsCstCodeInsert()
        {
            // Builds a single-row insert for CstCode from the values in CstCodeWrite, with no
            // parameters. The column list and the Values list are matched only by position, so a
            // column added to or removed from one list must be changed at the same place in the
            // other. Otherwise values land in the wrong columns or the column counts differ. Text
            // values are passed through fSqlQuote and wrapped in single quotes. Numeric values are
            // appended bare through their default string conversion, so a key of 1001 appears as
            // 1001 with no quotes.
            fStrSQL = " Insert  into CstCode ("
            + "          CcdKey,"
            + "          CcdNo,"
            + "          CcdIdx,"
            + "          CcdName,"
            + "          CcdComp,"
            + "          CcdSex,"
            + "          CcdDegree,"
            + "          CcdBarcode,"
            + "          CcdBarcodeChk,"
            + "          CcdJumin,"
            + "          CcdJuminChk,"
            + "          CcdBirth,"
            + "          CcdBirthSel,"
            + "          CcdPost,"
            + "          CcdJuso1,"
            + "          CcdJuso2,"
            + "          CcdTele,"
            + "          CcdCompTele,"
            + "          CcdHp,"
            + "          CcdSaupNo,"
            + "          CcdSaupNoChk,"
            + "          CcdSaupNo2,"
            + "          CcdBeopInNo,"
            + "          CcdDepyo,"
            + "          CcdUpTae,"
            + "          CcdJongMok,"
            + "          CcdHomePage,"
            + "          CcdEMail,"
            + "          CcdCarNo,"
            + "          CcdCJuso1,"
            + "          CcdCJuso2,"
            + "          CcdDspMsg,"
            + "          CcdDspMsgOrd,"
            + "          CcdKndGrp,"
            + "          CcdIsDisp,"
            + "          CcdChg2Pnt,"
            + "          CcdKndHyj,"
            + "          CcdKndCash,"
            + "          CcdKndSms,"
            + "          CcdKndMail,"
            + "          CcdLastMnyNo,"
            + "          CcdBank,"
            + "          CcdBankNo,"
            + "          CcdBankPsn,"
            + "          CcdBruKey,"
            + "          CcdBruName,"
            + "          CcdTrsKey,"
            + "          CcdGbnKey,"
            + "          CcdYooKey,"
            + "          CcdGrbKey,"
            + "          CcdSel1,"
            + "          CcdSel2,"
            + "          CcdSel3,"
            + "          CcdSmsNot,"
            + "          CcdSpecial,"
            + "          CcdSelDegree,"
            + "          CcdHelpSelect,"
            + "          CcdPntAprv,"
            + "          CcdPntUse,"
            + "          CcdPntAble,"
            + "          CcdTCnt,"
            + "          CcdTPanme,"
            + "          CcdTJumsu,"
            + "          CcdTJumsuCoin,"
            + "          CcdCnt,"
            + "          CcdPanme,"
            + "          CcdJumsu,"
            + "          CcdJumsuCoin,"
            + "          CcdBigo1,"
            + "          CcdBigo2,"
            + "          CcdLpDate,"
            + "          CcdInDate,"
            + "          CcdUpDate,"
            + "          CcdStatus,"
            + "          CcdColor,"
            + "          CcdIdxInp,"
            + "          CcdWrtID,"
            + "          CcdWrtDate,"
            + "          CcdWrtTime,"
            + "          CcdWrtCom,"
            + "          CcdWrtLog,"
            + "          CcdWrtPsn,"
            + "          CcdSss1,"
            + "          CcdSss2,"
            + "          CcdSss3,"
            + "          CcdSss4,"
            + "          CcdSss5,"
            + "          CcdSss6,"
            + "          CcdSss7,"
            + "          CcdSss8,"
            + "          CcdSss9,"
            + "          CcdSss10"
            + "          )"

            + "  Values  ("
            + "          " + CstCodeWrite.GcCcdKey + ","
            + "          " + CstCodeWrite.GcCcdNo + ","
            + "          " + CstCodeWrite.GiCcdIdx + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdName) + "',"
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdComp) + "',"
            + "          " + CstCodeWrite.GiCcdSex + ","
            + "          " + CstCodeWrite.GiCcdDegree + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBarcode) + "',"
            + "          " + CstCodeWrite.GiCcdBarcodeChk + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdJumin) + "',"
            + "          " + CstCodeWrite.GiCcdJuminChk + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBirth) + "',"
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBirthSel) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdPost) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdJuso1) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdJuso2)  + "',"
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdTele) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdCompTele) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdHp) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdSaupNo) + "',"
            + "          " + CstCodeWrite.GiCcdSaupNoChk + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdSaupNo2) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBeopInNo) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdDepyo) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdUpTae) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdJongMok) + "',"
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdHomePage) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdEMail) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdCarNo) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdCJuso1) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdCJuso2) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdDspMsg) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdDspMsgOrd) + "'," 
            + "          " + CstCodeWrite.GiCcdKndGrp + ","
            + "          " + CstCodeWrite.GiCcdIsDisp + ","
            + "          " + CstCodeWrite.GiCcdChg2Pnt + ","
            + "          " + CstCodeWrite.GiCcdKndHyj + ","
            + "          " + CstCodeWrite.GiCcdKndCash + ","
            + "          " + CstCodeWrite.GiCcdKndSms + ","
            + "          " + CstCodeWrite.GiCcdKndMail + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdLastMnyNo) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBank) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBankNo) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBankPsn) + "'," 
            + "          " + CstCodeWrite.GcCcdBruKey + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBruName) + "'," 
            + "          " + CstCodeWrite.GcCcdTrsKey + ","
            + "          " + CstCodeWrite.GcCcdGbnKey + ","
            + "          " + CstCodeWrite.GcCcdYooKey + ","
            + "          " + CstCodeWrite.GcCcdGrbKey + ","
            + "          " + CstCodeWrite.GiCcdSel1 + ","
            + "          " + CstCodeWrite.GiCcdSel2 + ","
            + "          " + CstCodeWrite.GiCcdSel3 + ","
            + "          " + CstCodeWrite.GiCcdSmsNot + ","
            + "          " + CstCodeWrite.GiCcdSpecial + ","
            + "          " + CstCodeWrite.GiCcdSelDegree + ","
            + "          " + CstCodeWrite.GiCcdHelpSelect + ","
            + "          " + CstCodeWrite.GcCcdPntAprv + ","
            + "          " + CstCodeWrite.GcCcdPntUse + ","
            + "          " + CstCodeWrite.GcCcdPntAble + ","
            + "          " + CstCodeWrite.GiCcdTCnt + ","
            + "          " + CstCodeWrite.GcCcdTPanme + ","
            + "          " + CstCodeWrite.GcCcdTJumsu + ","
            + "          " + CstCodeWrite.GcCcdTJumsuCoin + ","
            + "          " + CstCodeWrite.GiCcdCnt + ","
            + "          " + CstCodeWrite.GcCcdPanme + ","
            + "          " + CstCodeWrite.GcCcdJumsu + ","
            + "          " + CstCodeWrite.GcCcdJumsuCoin + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBigo1) + "',"
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdBigo2) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdLpDate) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdInDate) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdUpDate) + "'," 
            + "          " + CstCodeWrite.GiCcdStatus + ","
            + "          " + CstCodeWrite.GiCcdColor + ","
            + "          " + CstCodeWrite.GiCcdIdxInp + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdWrtID) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdWrtDate) + "'," 
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdWrtTime) + "'," 
            + "          " + CstCodeWrite.GiCcdWrtCom + ","
            + "          " + CstCodeWrite.GiCcdWrtLog + ","
            + "          '" + fSqlQuote(CstCodeWrite.GsCcdWrtPsn) + "'," 
            + "          " + CstCodeWrite.GiCcdSss1 + ","
            + "          " + CstCodeWrite.GiCcdSss2 + ","
            + "          " + CstCodeWrite.GiCcdSss3 + ","
            + "          " + CstCodeWrite.GiCcdSss4 + ","
            + "          " + CstCodeWrite.GiCcdSss5 + ","
            + "          " + CstCodeWrite.GiCcdSss6 + ","
            + "          " + CstCodeWrite.GiCcdSss7 + ","
            + "          " + CstCodeWrite.GiCcdSss8 + ","
            + "          " + CstCodeWrite.GiCcdSss9 + ","
            + "          " + CstCodeWrite.GiCcdSss10 + ""
            + "          ) ";
            // The statement is stored in the shared fStrSQL field before it is returned. Any later
            // builder call in this class overwrites the field, but the string already returned to
            // the caller is not affected.
            return fStrSQL;
        }

        /// <summary>
        /// Builds an update that rewrites every non-key customer column from CstCodeWrite. The
        /// statement works only on a row that already exists, and the buffer must be fully loaded
        /// first, because any field left at a cleared value is written over the stored value.
        /// </summary>
        public static string gsCstCodeUpdate()
        {
            // CcdKey and CcdNo appear only in the Where clause and never in the Set list, so this
            // statement cannot change a customer's key. For example, with GcCcdKey = 1 and GcCcdNo
            // = 250, only the rows whose CcdKey is 1 and whose CcdNo is 250 are rewritten. If no
            // row matches, nothing changes and no error is raised by this text.
            fStrSQL = " Update  CstCode Set"

            + "          CcdIdx=" + CstCodeWrite.GiCcdIdx + ","
            + "          CcdName='" + fSqlQuote(CstCodeWrite.GsCcdName) + "',"
            + "          CcdComp='" + fSqlQuote(CstCodeWrite.GsCcdComp) + "'," 
            + "          CcdSex=" + CstCodeWrite.GiCcdSex + ","
            + "          CcdDegree=" + CstCodeWrite.GiCcdDegree + ","
            + "          CcdBarcode='" + fSqlQuote(CstCodeWrite.GsCcdBarcode) + "',"
            + "          CcdBarcodeChk=" + CstCodeWrite.GiCcdBarcodeChk + ","
            + "          CcdJumin='" + fSqlQuote(CstCodeWrite.GsCcdJumin) + "'," 
            + "          CcdJuminChk=" + CstCodeWrite.GiCcdJuminChk + ","
            + "          CcdBirth='" + fSqlQuote(CstCodeWrite.GsCcdBirth) + "'," 
            + "          CcdBirthSel='" + fSqlQuote(CstCodeWrite.GsCcdBirthSel) + "'," 
            + "          CcdPost='" + fSqlQuote(CstCodeWrite.GsCcdPost) + "'," 
            + "          CcdJuso1='" + fSqlQuote(CstCodeWrite.GsCcdJuso1) + "'," 
            + "          CcdJuso2='" + fSqlQuote(CstCodeWrite.GsCcdJuso2) + "',"
            + "          CcdTele='" + fSqlQuote(CstCodeWrite.GsCcdTele) + "'," 
            + "          CcdCompTele='" + fSqlQuote(CstCodeWrite.GsCcdCompTele) + "'," 
            + "          CcdHp='" + fSqlQuote(CstCodeWrite.GsCcdHp) + "'," 
            + "          CcdSaupNo='" + fSqlQuote(CstCodeWrite.GsCcdSaupNo) + "'," 
            + "          CcdSaupNoChk=" + CstCodeWrite.GiCcdSaupNoChk + ","
            + "          CcdSaupNo2='" + fSqlQuote(CstCodeWrite.GsCcdSaupNo2) + "'," 
            + "          CcdBeopInNo='" + fSqlQuote(CstCodeWrite.GsCcdBeopInNo) + "'," 
            + "          CcdDepyo='" + fSqlQuote(CstCodeWrite.GsCcdDepyo) + "'," 
            + "          CcdUpTae='" + fSqlQuote(CstCodeWrite.GsCcdUpTae) + "'," 
            + "          CcdJongMok='" + fSqlQuote(CstCodeWrite.GsCcdJongMok) + "'," 
            + "          CcdHomePage='" + fSqlQuote(CstCodeWrite.GsCcdHomePage) + "'," 
            + "          CcdEMail='" + fSqlQuote(CstCodeWrite.GsCcdEMail) + "'," 
            + "          CcdCarNo='" + fSqlQuote(CstCodeWrite.GsCcdCarNo) + "'," 
            + "          CcdCJuso1='" + fSqlQuote(CstCodeWrite.GsCcdCJuso1) + "'," 
            + "          CcdCJuso2='" + fSqlQuote(CstCodeWrite.GsCcdCJuso2) + "'," 
            + "          CcdDspMsg='" + fSqlQuote(CstCodeWrite.GsCcdDspMsg) + "'," 
            + "          CcdDspMsgOrd='" + fSqlQuote(CstCodeWrite.GsCcdDspMsgOrd) + "'," 
            + "          CcdKndGrp=" + CstCodeWrite.GiCcdKndGrp + ","
            + "          CcdIsDisp=" + CstCodeWrite.GiCcdIsDisp + ","
            + "          CcdChg2Pnt=" + CstCodeWrite.GiCcdChg2Pnt + ","
            + "          CcdKndHyj=" + CstCodeWrite.GiCcdKndHyj + ","
            + "          CcdKndCash=" + CstCodeWrite.GiCcdKndCash + ","
            + "          CcdKndSms=" + CstCodeWrite.GiCcdKndSms + ","
            + "          CcdKndMail=" + CstCodeWrite.GiCcdKndMail + ","
            + "          CcdLastMnyNo='" + fSqlQuote(CstCodeWrite.GsCcdLastMnyNo) + "'," 
            + "          CcdBank='" + fSqlQuote(CstCodeWrite.GsCcdBank) + "'," 
            + "          CcdBankNo='" + fSqlQuote(CstCodeWrite.GsCcdBankNo) + "'," 
            + "          CcdBankPsn='" + fSqlQuote(CstCodeWrite.GsCcdBankPsn) + "'," 
            + "          CcdBruKey=" + CstCodeWrite.GcCcdBruKey + ","
            + "          CcdBruName='" + fSqlQuote(CstCodeWrite.GsCcdBruName) + "'," 
            + "          CcdTrsKey=" + CstCodeWrite.GcCcdTrsKey + ","
            + "          CcdGbnKey=" + CstCodeWrite.GcCcdGbnKey + ","
            + "          CcdYooKey=" + CstCodeWrite.GcCcdYooKey + ","
            + "          CcdGrbKey=" + CstCodeWrite.GcCcdGrbKey + ","
            + "          CcdSel1=" + CstCodeWrite.GiCcdSel1 + ","
            + "          CcdSel2=" + CstCodeWrite.GiCcdSel2 + ","
            + "          CcdSel3=" + CstCodeWrite.GiCcdSel3 + ","
            + "          CcdSmsNot=" + CstCodeWrite.GiCcdSmsNot + ","
            + "          CcdSpecial=" + CstCodeWrite.GiCcdSpecial + ","
            + "          CcdSelDegree=" + CstCodeWrite.GiCcdSelDegree + ","
            + "          CcdHelpSelect=" + CstCodeWrite.GiCcdHelpSelect + ","
            + "          CcdPntAprv=" + CstCodeWrite.GcCcdPntAprv + ","
            + "          CcdPntUse=" + CstCodeWrite.GcCcdPntUse + ","
            + "          CcdPntAble=" + CstCodeWrite.GcCcdPntAble + ","
            + "          CcdTCnt=" + CstCodeWrite.GiCcdTCnt + ","
            + "          CcdTPanme=" + CstCodeWrite.GcCcdTPanme + ","
            + "          CcdTJumsu=" + CstCodeWrite.GcCcdTJumsu + ","
            + "          CcdTJumsuCoin=" + CstCodeWrite.GcCcdTJumsuCoin + ","
            + "          CcdCnt=" + CstCodeWrite.GiCcdCnt + ","
            + "          CcdPanme=" + CstCodeWrite.GcCcdPanme + ","
            + "          CcdJumsu=" + CstCodeWrite.GcCcdJumsu + ","
            + "          CcdJumsuCoin=" + CstCodeWrite.GcCcdJumsuCoin + ","
            + "          CcdBigo1='" + fSqlQuote(CstCodeWrite.GsCcdBigo1) + "'," 
            + "          CcdBigo2='" + fSqlQuote(CstCodeWrite.GsCcdBigo2) + "'," 
            + "          CcdLpDate='" + fSqlQuote(CstCodeWrite.GsCcdLpDate) + "'," 
            + "          CcdInDate='" + fSqlQuote(CstCodeWrite.GsCcdInDate) + "'," 
            + "          CcdUpDate='" + fSqlQuote(CstCodeWrite.GsCcdUpDate) + "'," 
            + "          CcdStatus=" + CstCodeWrite.GiCcdStatus + ","
            + "          CcdColor=" + CstCodeWrite.GiCcdColor + ","
            + "          CcdIdxInp=" + CstCodeWrite.GiCcdIdxInp + ","
            + "          CcdWrtID='" + fSqlQuote(CstCodeWrite.GsCcdWrtID) + "'," 
            + "          CcdWrtDate='" + fSqlQuote(CstCodeWrite.GsCcdWrtDate) + "'," 
            + "          CcdWrtTime='" + fSqlQuote(CstCodeWrite.GsCcdWrtTime) + "'," 
            + "          CcdWrtCom=" + CstCodeWrite.GiCcdWrtCom + ","
            + "          CcdWrtLog=" + CstCodeWrite.GiCcdWrtLog + ","
            + "          CcdWrtPsn='" + fSqlQuote(CstCodeWrite.GsCcdWrtPsn) + "'," 
            + "          CcdSss1=" + CstCodeWrite.GiCcdSss1 + ","
            + "          CcdSss2=" + CstCodeWrite.GiCcdSss2 + ","
            + "          CcdSss3=" + CstCodeWrite.GiCcdSss3 + ","
            + "          CcdSss4=" + CstCodeWrite.GiCcdSss4 + ","
            + "          CcdSss5=" + CstCodeWrite.GiCcdSss5 + ","
            + "          CcdSss6=" + CstCodeWrite.GiCcdSss6 + ","
            + "          CcdSss7=" + CstCodeWrite.GiCcdSss7 + ","
            + "          CcdSss8=" + CstCodeWrite.GiCcdSss8 + ","
            + "          CcdSss9=" + CstCodeWrite.GiCcdSss9 + ","
            + "          CcdSss10=" + CstCodeWrite.GiCcdSss10 + ""

            + "  Where   CcdKey=" + CstCodeWrite.GcCcdKey
            + "    And   CcdNo=" + CstCodeWrite.GcCcdNo
            + " ";
            // Returns the same string that is now stored in fStrSQL.
            return fStrSQL;
        }

        /// <summary>
        /// Builds a delete for the customer rows that match both key values held in CstCodeWrite.
        /// No other buffer field is read, so only GcCcdKey and GcCcdNo need to be set before this
        /// call.
        /// </summary>
        public static string gsCstCodeDelete()
        {
            // Both key parts are required in the Where clause. With GcCcdKey = 1 and GcCcdNo = 250
            // the text reads "Delete from CstCode Where CcdKey=1 And CcdNo=250" apart from
            // spacing. Dropping the CcdNo condition would delete every customer under that CcdKey.
            fStrSQL = " Delete   from    CstCode"

            + "  Where   CcdKey=" + CstCodeWrite.GcCcdKey
            + "    And   CcdNo=" + CstCodeWrite.GcCcdNo
            + " ";
            // The caller runs the returned text. This method only builds the statement.
            return fStrSQL;
        }

        #endregion
        
        #region 박스코드

        //--==============================================--
        //--==============================================--
        //-- 박스코드

        //    BoxNo     as Decimal,          -- 시트번호   -- Box No
        //    BoxNo2    as Decimal,          -- Box번호-2
        //    BoxSu     as Decimal,          -- 박스수

        //    BoxWrtID      as NVarChar (20     ),  -- 입력ID       -- Write ID
        //    BoxWrtDate    as NVarChar (10     ),  -- 입력일자     -- Write Date
        //    BoxWrtTime    as NVarChar (06     ),  -- 입력시간     -- Write Time
        //    BoxWrtCom     as Int,                 -- 입력단말기     
        //    BoxWrtLog     as Int,                 -- 입력시분초      
        //    BoxWrtPsn     as NVarChar (10     ),  -- 입력자      -- Write Psn

        //    BoxSss1    as Decimal,
        //    BoxSss2    as Decimal,
        //    BoxSss3    as Decimal,
        //    BoxSss4    as Decimal,
        //    BoxSss5    as Decimal

        //--==============================================--
        //--==============================================--
        //--==============================================--

        public static void gtBoxCode_Clear(int iSel)
        {
            // The selector value decides which buffer is reset. A value of 0 clears both
            // BoxCodeRead and BoxCodeWrite, 1 clears only BoxCodeRead, and 2 clears only
            // BoxCodeWrite. Any other value, such as 3, matches neither test and leaves both
            // buffers unchanged.
            if (iSel == 0 || iSel == 1)
            {
                // The numeric fields are set to zero so that a record loaded earlier cannot leak
                // into the next read.
                BoxCodeRead.GcBoxNo = 0;
                BoxCodeRead.GcBoxNo2 = 0;
                BoxCodeRead.GcBoxSu = 0;
                // The text fields are reset to an empty string rather than null, so later string
                // work on them does not need a null check.
                BoxCodeRead.GsBoxWrtID = "";           //--입력ID               -- Write ID
                BoxCodeRead.GsBoxWrtDate = "";           //--입력일자             -- Write Date
                BoxCodeRead.GsBoxWrtTime = "";           //--입력시간             -- Write Time
                // Both the terminal field and the time-stamp field are reset to zero.
                BoxCodeRead.GiBoxWrtCom = 0;              //--입력단말기     
                BoxCodeRead.GiBoxWrtLog = 0;              //--입력시분초      
                BoxCodeRead.GsBoxWrtPsn = "";           //--입력자               -- Write Psn
                
                // The five spare fields are cleared along with the named fields, so all of the box
                // columns in the buffer start from zero together.
                BoxCodeRead.GiBoxSss1 = 0;
                BoxCodeRead.GiBoxSss2 = 0;
                BoxCodeRead.GiBoxSss3 = 0;
                BoxCodeRead.GiBoxSss4 = 0;
                BoxCodeRead.GiBoxSss5 = 0;
            }

            // This is a separate if statement, not an else branch, which lets a selector of 0
            // enter both blocks and clear both buffers in one call.
            if (iSel == 0 || iSel == 2)
            {
                // BoxNo is reset as well. An insert or update built before it is reassigned would
                // therefore target BoxNo 0.
                BoxCodeWrite.GcBoxNo = 0;
                BoxCodeWrite.GcBoxNo2 = 0;
                BoxCodeWrite.GcBoxSu = 0;
                // The text fields are cleared to an empty string. The insert and update builders
                // then quote them as '' instead of failing on a null value.
                BoxCodeWrite.GsBoxWrtID = "";           //--입력ID               -- Write ID
                BoxCodeWrite.GsBoxWrtDate = "";           //--입력일자             -- Write Date
                BoxCodeWrite.GsBoxWrtTime = "";           //--입력시간             -- Write Time
                BoxCodeWrite.GiBoxWrtCom = 0;              //--입력단말기     
                BoxCodeWrite.GiBoxWrtLog = 0;              //--입력시분초      
                BoxCodeWrite.GsBoxWrtPsn = "";           //--입력자               -- Write Psn

                // Clearing these fields means an insert built right after this step stores zero in
                // each spare column unless the caller sets them.
                BoxCodeWrite.GiBoxSss1 = 0;
                BoxCodeWrite.GiBoxSss2 = 0;
                BoxCodeWrite.GiBoxSss3 = 0;
                BoxCodeWrite.GiBoxSss4 = 0;
                BoxCodeWrite.GiBoxSss5 = 0;
            }
        }

        /// <summary>
        /// Copies the current row of the recordset into BoxCodeRead. The caller must position the
        /// recordset on a valid row first, because this method does not move the cursor or check
        /// for BOF or EOF. Each field is fetched by column name, so the recordset must contain
        /// every box column named here.
        /// </summary>
        public static void gtBoxCodeRget(ref ADODB.Recordset fAdoRst)
        {
            // Each column value is converted to a string with ToString before it is passed to a
            // Str helper. A database NULL arrives as DBNull, whose ToString gives an empty string,
            // so the helper receives "" for a NULL column.
            BoxCodeRead.GcBoxNo = Str.gcGetNullValue(fAdoRst.Fields["BoxNo"].Value.ToString());
            BoxCodeRead.GcBoxNo2 = Str.gcGetNullValue(fAdoRst.Fields["BoxNo2"].Value.ToString());
            BoxCodeRead.GcBoxSu = Str.gcGetNullValue(fAdoRst.Fields["BoxSu"].Value.ToString());
            // The text columns go through Str.gsGetNullTrim, and its result is stored in the
            // string fields of the read buffer.
            BoxCodeRead.GsBoxWrtID = Str.gsGetNullTrim(fAdoRst.Fields["BoxWrtID"].Value.ToString()); //--입력ID               -- Write ID
            BoxCodeRead.GsBoxWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["BoxWrtDate"].Value.ToString()); //--입력일자             -- Write Date
            BoxCodeRead.GsBoxWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["BoxWrtTime"].Value.ToString()); //--입력시간             -- Write Time
            // The terminal and time-stamp columns go through Str.giGetNullValue, the same helper
            // used for the spare columns below.
            BoxCodeRead.GiBoxWrtCom = Str.giGetNullValue(fAdoRst.Fields["BoxWrtCom"].Value.ToString());  //--입력단말기     
            BoxCodeRead.GiBoxWrtLog = Str.giGetNullValue(fAdoRst.Fields["BoxWrtLog"].Value.ToString());  //--입력시분초      
            BoxCodeRead.GsBoxWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["BoxWrtPsn"].Value.ToString()); //--입력자               -- Write Psn
            
            // The spare columns are read by the same rule as the other numeric fields. This keeps
            // the read buffer in step with the five spare columns that the insert and update
            // builders write.
            BoxCodeRead.GiBoxSss1 = Str.giGetNullValue(fAdoRst.Fields["BoxSss1"].Value.ToString());
            BoxCodeRead.GiBoxSss2 = Str.giGetNullValue(fAdoRst.Fields["BoxSss2"].Value.ToString());
            BoxCodeRead.GiBoxSss3 = Str.giGetNullValue(fAdoRst.Fields["BoxSss3"].Value.ToString());
            BoxCodeRead.GiBoxSss4 = Str.giGetNullValue(fAdoRst.Fields["BoxSss4"].Value.ToString());
            BoxCodeRead.GiBoxSss5 = Str.giGetNullValue(fAdoRst.Fields["BoxSss5"].Value.ToString());
        }

        /// <summary>
        /// Builds an insert for BoxCode from BoxCodeWrite. BoxNo is written as given, so the caller
        /// has to choose the box number before building the statement.
        /// </summary>
        public static string gsBoxCodeInsert()
        {
            // The column list and the Values list are paired by position, so both must keep the
            // same order. Numeric fields are appended bare, and text fields pass through fSqlQuote
            // inside single quotes. For example, with GcBoxNo = 12, GcBoxNo2 = 0 and GcBoxSu = 3,
            // the values begin 12, 0, 3, followed by the quoted write-ID text.
            fStrSQL = " Insert  into BoxCode ("
            + "          BoxNo,"
            + "          BoxNo2,"
            + "          BoxSu,"
            + "          BoxWrtID,"
            + "          BoxWrtDate,"
            + "          BoxWrtTime,"
            + "          BoxWrtCom,"
            + "          BoxWrtLog,"
            + "          BoxWrtPsn,"
            + "          BoxSss1,"
            + "          BoxSss2,"
            + "          BoxSss3,"
            + "          BoxSss4,"
            + "          BoxSss5"
            + "          )"

            + "  Values  ("
            + "          " + BoxCodeWrite.GcBoxNo + ","
            + "          " + BoxCodeWrite.GcBoxNo2 + ","
            + "          " + BoxCodeWrite.GcBoxSu + ","
            + "          '" + fSqlQuote(BoxCodeWrite.GsBoxWrtID) + "',"
            + "          '" + fSqlQuote(BoxCodeWrite.GsBoxWrtDate) + "'," 
            + "          '" + fSqlQuote(BoxCodeWrite.GsBoxWrtTime) + "',"
            + "          " + BoxCodeWrite.GiBoxWrtCom + ","
            + "          " + BoxCodeWrite.GiBoxWrtLog + ","
            + "          '" + fSqlQuote(BoxCodeWrite.GsBoxWrtPsn) + "'," 
            + "          " + BoxCodeWrite.GiBoxSss1 + ","
            + "          " + BoxCodeWrite.GiBoxSss2 + ","
            + "          " + BoxCodeWrite.GiBoxSss3 + ","
            + "          " + BoxCodeWrite.GiBoxSss4 + ","
            + "          " + BoxCodeWrite.GiBoxSss5 + ""
            + "          ) ";
            // Stores the statement in fStrSQL and then returns it, which replaces any SQL built
            // earlier by this class.
            return fStrSQL;
        }

        /// <summary>
        /// Builds an update for the BoxCode rows whose BoxNo equals BoxCodeWrite.GcBoxNo. Every
        /// other box column is overwritten from the buffer, so the whole buffer should be filled,
        /// for example from a previous read, before this is built.
        /// </summary>
        public static string gsBoxCodeUpdate()
        {
            // BoxNo is left out of the Set list and is used only as the row selector. With GcBoxNo
            // = 12 and GcBoxSu = 5, the statement sets BoxSu=5 on the rows where BoxNo is 12, and
            // it cannot renumber the box.
            fStrSQL = " Update  BoxCode Set"

            + "          BoxNo2=" + BoxCodeWrite.GcBoxNo2 + ","
            + "          BoxSu=" + BoxCodeWrite.GcBoxSu + ","
            + "          BoxWrtID='" + fSqlQuote(BoxCodeWrite.GsBoxWrtID) + "'," 
            + "          BoxWrtDate='" + fSqlQuote(BoxCodeWrite.GsBoxWrtDate) + "'," 
            + "          BoxWrtTime='" + fSqlQuote(BoxCodeWrite.GsBoxWrtTime) + "'," 
            + "          BoxWrtCom=" + BoxCodeWrite.GiBoxWrtCom + ","
            + "          BoxWrtLog=" + BoxCodeWrite.GiBoxWrtLog + ","
            + "          BoxWrtPsn='" + fSqlQuote(BoxCodeWrite.GsBoxWrtPsn) + "'," 
            + "          BoxSss1=" + BoxCodeWrite.GiBoxSss1 + ","
            + "          BoxSss2=" + BoxCodeWrite.GiBoxSss2 + ","
            + "          BoxSss3=" + BoxCodeWrite.GiBoxSss3 + ","
            + "          BoxSss4=" + BoxCodeWrite.GiBoxSss4 + ","
            + "          BoxSss5=" + BoxCodeWrite.GiBoxSss5 + ""

            + "  Where   BoxNo=" + BoxCodeWrite.GcBoxNo
            + " ";
            // Returns the same text that is now stored in fStrSQL.
            return fStrSQL;
        }

        /// <summary>
        /// Builds a delete keyed only on BoxNo, so only GcBoxNo needs to be set in BoxCodeWrite
        /// before the call.
        /// </summary>
        public static string gsBoxCodeDelete()
        {
            // With GcBoxNo = 12 the text reads "Delete from BoxCode Where BoxNo=12" apart from
            // spacing, and every row with that box number is removed. If the buffer has just been
            // cleared, BoxNo is 0 and the statement targets BoxNo 0.
            fStrSQL = " Delete   from    BoxCode"

            + "  Where   BoxNo=" + BoxCodeWrite.GcBoxNo
            + " ";
            // Only the text is returned here. The caller decides when to run it.
            return fStrSQL;
        }

        #endregion



    }
}
