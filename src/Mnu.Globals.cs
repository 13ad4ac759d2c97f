using ADODB;
using System;

namespace MS
{
    partial class Mnu
    {
        #region 모듈 전역변수 및 메서드

        // 각 폼 메뉴명칭 변수
        public static string[] GsMnuMenuID = new string[34];
        public static string[] GsMnuMenuName = new string[34];
        public static string[] GsMnuMenuTitle = new string[34];

        // 각 폼 메뉴 Color
        public static int[] GiMnuMenuColor = new int[34];

        // 포인터
        private static int fiGdsInstForm = 0;
        private static int fiTrsInstForm = 0;
        private static int fiCstInstForm = 0;
        private static int fiAccChitEditForm = 0;
        private static int fiGdsHelpForm = 0;
        private static int fiPsnHelpForm = 0;
        private static int fiTrsHelpForm = 0;
        private static int fiJikHelpForm = 0;
        private static int fiTelHelpForm = 0;
        private static int fiExtHelpForm = 0;
        private static int fiCstHelpForm = 0;
        private static int fiBarCodeEditForm = 0;
        private static int fiExtCodeSeltForm = 0;
        private static int fiExtCardEditForm = 0;
        private static int fiComSelectForm = 0;
        private static int fiCdeNoChg006Form = 0;
        private static int fiCdeNoChg008Form = 0;
        private static int fiCdeNoChg334Form = 0;
		private static int fiGdsHelpSeltForm = 0;                                 // 상품 Help 선택 포인터
		private static int fiCdeMemoForm = 0;                                     // 코드별메모정보 조회 Form 포인터

		// 각 화면별 Select Form의 포인터 선언
		private static int fiGdsSelectForm = 0;                                   // 출력물종류/출력타입설정 폼
        private static int fiPsnSelectForm = 0;                                   // 담당자조회폼
        private static int fiTrsSelectForm = 0;                                   // 전표조회폼
        private static int fiCstSelectForm = 0;                                   // 거래처조회폼
		private static int fiColSelectForm = 0;                                   // 엑셀열선택조회폼

        // 화면별 소트에 대한 헤더 스트링배열명 및 OrderBy저장코드 [ GrdName(Parm) ]
        public static string[] GsDgvName = new string[201];
        public static int[] GiDgvNot = new int[201];                              // 출력여부

		// MngMenu Form의  Select Form의 포인터 선언
		private static int fiPrtSelectForm = 0;                                   // 출력물종류/출력타입설정 폼
		private static int fiPrnConfigForm = 0;                                   // 인쇄환경설정 폼
		private static int fiPrnConfig2Form = 0;                                  // 인쇄환경설정 폼
		private static int fiPrnBigoForm = 0;                                     // 영수증하단문구폼
        private static int fiGdsSeltSetsForm = 0;                                 // 상품종류별 판매설정
        private static int fiTrsSeltSetsForm = 0;                                 // 전표종류별 판매설정
        private static int fiGdsPrisSetsForm = 0;                                 // 상품종류별 현금가 설정
        private static int fiTrsPrisSetsForm = 0;                                 // 전표종류별 판매가 설정

        // 상품,전표,거래처,공정 의 포인터 선언
        private static int fiTrsPrisEditForm = 0;                                 // 가격정보폼

        // 특정Form의 포인터 선언
        private static int fiGdsLdanEditForm = 0;                                 // 대여정보폼
        private static int fiBoxCodeEditForm = 0;                                 // 상품박스코드 수정폼
        private static int fiPakSaleEditForm = 0;                                 // 패키지상품 매출수정폼
        private static int fiPakSaleInstForm = 0;                                 // 패키지상품 매출등록폼
        private static int fiSleGodsEditForm = 0;                                 // 고정할인등록 수정폼
        private static int fiSleGodsInstForm = 0;                                 // 고정할인등록 등록폼
        private static int fiSleGodsChgForm = 0;                                  // 고정할인등록 변경폼
		private static int fiSleCoupEditForm = 0;                                 // 쿠폰할인(E-쿠폰선물네트웍스)   수정폼
		private static int fiSleCoupInstForm = 0;                                 // 쿠폰할인(E-쿠폰선물네트웍스)   등록폼
		private static int fiSleAppsEditForm = 0;                                 // 쿠폰할인(E-쿠폰앱스)           수정폼
		private static int fiSleAppsInstForm = 0;                                 // 쿠폰할인(E-쿠폰앱스)           등록폼
		private static int fiSleHcmsEditForm = 0;                                 // 쿠폰할인(현대백화점)           수정폼
		private static int fiSleHcmsInstForm = 0;                                 // 쿠폰할인(현대백화점)           등록폼
		private static int fiBarFreeEditForm = 0;                                 // 무료제공품 관리 수정폼
        private static int fiBarFreeInstForm = 0;                                 // 무료제공품 관리 등록폼
        private static int fiChtLogsViewForm = 0;                                 // 전표로그보기 폼
        private static int fiGdsPrisLogsForm = 0;                                 // 상품현금가 변경로그
        private static int fiCstJumsLogsForm = 0;                                 // 거래처계산률 변경로그

        // 바코드 출력 등록/수정폼술의 포인터 선언
        private static int fiBarPrintForm = 0;                                    // 바코드출력 폼
        private static int fiBarPrintAllForm = 0;                                 // 전체바코드출력 폼
        private static int fiBarPrintFreeForm = 0;                                // 무료제공품바코드출력 폼
        private static int fiBarPrintSetsForm = 0;                                // 바코드출력설정 폼


        // 법카 포스-재고 수불현황 출력 폼 포인터 선언
        private static int fiPosJegoChitForm = 0;                                 // 포스재고출납부 폼
        private static int fiPosJegoEditForm = 0;                                 // 포스재고기준값-수불정리

        // 웹 재고체크 출력 폼 포인터 선언
        private static int fiWebBarcodeForm = 0;                                  // 웹바코드체크 폼

        // 여러 사람에게 동시에 보여줄 메세지 입력 폼
        private static int fiDspMessageForm = 0;

        // 엑셀데이터 복사겸 포인터 선언
        private static int fiXlsCopyForm = 0;

		// 경리회계관련 폼 포인터 선언
		private static int fiAccHelpForm = 0;                                     // 계정정보
		private static int fiAtsHelpForm = 0;                                     // 자금계정
		private static int fiAccCodeEditForm = 0;                                 // 계정과목관리
		private static int fiAtsCodeEditForm = 0;                                 // 자금계정관리
		private static int fiTaxPrntEditForm = 0;                                 // 법인계산서-거래처수정
		private static int fiTaxPrntSetsForm = 0;                                 // 법인계산서-일괄설정
		private static int fiTaxXlsInsertForm = 0;                                // 법인계산세-Excel가져오기
		private static int fiTaxHomeTaxForm = 0;                                  // 법인계산서-Excel양식만듬
        private static int fiCalendarForm = 0;                                    // 달력
        private static int fiCalcCoinForm = 0;                                    // 동전계산기
        private static int fiCalculateForm = 0;                                   // 계산기
        private static int fiColorViewForm = 0;                                   // 컬러보기폼
        private static int fiMSXForm = 0;                                         // 자판보기
        private static int fiTelExtcEditForm = 0;
        private static int fiDwkListEditForm = 0;
        private static int fiMdoProgEditForm = 0;

		// 개별 도움말 폼 포인터 선언
		private static int fiHanHelpForm = 0;                                     // 개별도움말보기폼
		private static int fiHanHelpSeltForm = 0;

		// 한글웹 바코드 체크폼 선언
		private static int fiHanScanInptForm = 0;                                 // 스캐너입력폼
		private static int fiHanScanIbarForm = 0;                                 // 재고체크 폼
		private static int fiHanScanChitForm = 0;                                 // 발주서 폼
		private static int fiHanScanGodsForm = 0;                                 // 재고체크 폼(상품)
		private static int fiHanScanTempForm = 0;                                 // 발주서 폼(상품)
		private static int fiHanScanSaveForm = 0;                                 // 재고체크/발주서작성 HTML 저장폼
		private static int fiHanMeipPrisForm = 0;                                 // 100888345
		private static int fiHanMechPrisForm = 0;                                 // 메촉폼
		private static int fiHanMeipEditForm = 0;                                 // 100600999
		private static int fiHanMechEditForm = 0;                                 // 100666888
		private static int fiPanMeipChitForm = 0;

		// POS관련 폼 포인터 선언
		private static int fiPosKeyListForm = 0;                                  // POS키별기능관리폼
		private static int fiPosKeyMultiEditForm = 0;                             // 다중 포스키 편집폼
		private static int fiPosKeyMultiInstForm = 0;                             // 다중 포스키 등록폼

		// 백업관련 폼 포인터 선언
		private static int fiDatBackupForm = 0;                                   // 데이터백업폼
		private static int fiDatRestoreForm = 0;                                  // 데이터복원폼
		private static int fiDatDeleteForm = 0;                                   // 백업데이터 삭제폼
		private static int fiDatSeltForm = 0;                                     // 백업데이터 선택폼

		// 쿼리문 실행할 때, 보안패스워드 확인 폼
		private static int fiPassWordForm = 0;

		// 인터넷 상거래업체의 코드값 저장폼
		private static int fiInsertGdsCodeForm = 0;                               // 상품코드 저장폼
		private static int fiInsertTrsCodeForm = 0;                               // 전표코드 저장폼
		private static int fiInsertCstCodeForm = 0;                               // 거래처코드 저장폼

		// 로그폼
		private static int fiComLogsForm = 0;                                     // 로그폼
		private static int fiLogInitEdtForm = 0;                                  // 로그폼

		// 각종 HELP 리스트
		private static int fiMnuSetsForm = 0;                                     // 초기환경설정 설치목록
		private static int fiMnuHelpForm = 0;                                     // Help 폼

		// 직접이동폼
		private static int fiDirectGoForm = 0;                                    // 직접이동폼

		// 주별폼
		private static int fiDayViewForm = 0;                                     // 하루 근무현황 뷰폼

		// 모듈정보 - 코드관리/사용자 성명 편집
		private static int fiMmoCodeForm = 0;                                     // 코드관리폼
		private static int fiMmoEditForm = 0;                                     // 코드관리폼(편집)

        // 메신져
        private static int fiMdoChatForm = 0;                                     // 메신저폼
        private static int fiMdoChat2Form = 0;                                    // 대화 참가 공개 폼

        // 바로고 서비스 설정 폼
        private static int fiBaroServiceSmsForm = 0;                              // 탁송신청폼
        private static int fiBaroSmsEditForm = 0;                                 // 탁송신청수정폼

        /// <summary>
        /// Appends one entry to the running GsMnuID and GsMnuName strings. Each ID is padded by
        /// gsLeftSpaceH to 9 and each name to 26, so entry n can be found by position (n*9, n*26)
        /// rather than by a separator.
        /// </summary>
        private static void ftGetFormName_Sub(string sID, string sName)
        {
            // 폼ID와 폼명을 Par로 적용
            Mnu.GsMnuID += Str.gsLeftSpaceH(sID, 9);
            Mnu.GsMnuName += Str.gsLeftSpaceH(sName, 26);
        }

        /// <summary>
        /// Sets GiMnuAll (full use), GiMnuView (view only), GiMnuKyolJe (approval) and
        /// GiMnuPrintNot (print blocked) for menu sID from the Manage table, for the signed-in user
        /// or their group. Callers read those four statics after this returns.
        /// </summary>
        public static void gtGetRunMenuID(string sID)
        {
            // 로그인한 사람의 메뉴ID 값을 가져옴
            Mnu.GiMnuAll = 0; Mnu.GiMnuView = 0; Mnu.GiMnuKyolJe = 0; Mnu.GiMnuPrintNot = 0;

            // Cleared first so a stale query from an earlier call is never reused when both
            // branches return early.
            Mnu.fStrSQL = "";
            // GiUserGrb 0 looks up rights stored for this one person under the current company
            // (MngPsnGrb=0). Any other value looks up the rights of the person's group
            // (MngPsnGrb=1, keyed by GcPsnUpMooKey) with MngIDX fixed at 0.
            if (Com.GiUserGrb == 0)
            {
                Mnu.fStrSQL = " Select  *  from    Manage  Where   MngIDX=" + Com.GiCompNo +
                              "    And   MngPsnGrb=0    And   MngPsnKey=" + Com.GcPsnKey +
                              "    And   MngMenuID='" + Str.gsTrim(sID).Replace("'", "''") + "' ";
                // A person key of 0 means there is nobody to look up. Returning here leaves all
                // four rights at 0, so the screen gets no rights, and the recordset is never
                // opened, so there is nothing to close.
                if (Com.GcPsnKey == 0) return;
            }
            else
            {
                Mnu.fStrSQL = " Select  *  from    Manage  Where   MngIDX=0    And   MngPsnGrb=1    And   MngPsnKey=" + Com.GcPsnUpMooKey +
                              "    And   MngMenuID='" + Str.gsTrim(sID).Replace("'", "''") + "' ";
                // Same rule for the group branch: a group key of 0 means no rights and no query.
                if (Com.GcPsnUpMooKey == 0) return;
            }

            // Only runs when a key was found above. The recordset is opened read-only with a
            // keyset cursor so RecordCount reports the real row count.
            Ado.GAdoRst.Open(Com.gsSQL(Mnu.fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            int iCnt1 = Ado.GAdoRst.RecordCount;

            // If no row matches, the loop is skipped and the rights stay at the 0 set above.
            if (iCnt1 >= 1)
            {
                // If several rows match the same key and menu ID, each row overwrites the one
                // before, so the last row read wins. Rows are not merged.
                while (!Ado.GAdoRst.EOF)
                {
                    // Each field value goes through ToString and then giGetNullValue to become an
                    // int. Null field values are left to that conversion.
                    Mnu.GiMnuAll = Str.giGetNullValue(Ado.GAdoRst.Fields["MngAll"].Value.ToString());
                    Mnu.GiMnuView = Str.giGetNullValue(Ado.GAdoRst.Fields["MngView"].Value.ToString());
                    Mnu.GiMnuKyolJe = Str.giGetNullValue(Ado.GAdoRst.Fields["MngKyolJe"].Value.ToString());
                    Mnu.GiMnuPrintNot = Str.giGetNullValue(Ado.GAdoRst.Fields["MngPrintNot"].Value.ToString());

                    Ado.GAdoRst.MoveNext();
                }
            }

            // The shared recordset must be closed before any other caller can open it again. An
            // exception thrown between Open and here skips this line and leaves it open.
            Ado.GAdoRst.Close();
        }
        #endregion
    }
}
