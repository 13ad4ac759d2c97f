using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.XPath;

namespace MS
{
	//--------------------------------------------------------------------------------------------
	//-- 전표파일 작업
	//--------------------------------------------------------------------------------------------
	internal partial class Cht
	{
		//------------------------------------------------------------------------------------
		// 전표구분명
		//------------------------------------------------------------------------------------
		public static string gsGetChtGubunName(int iSel)
		{
			// Unlisted codes, negatives and zero all fall through and return an empty string,
			// never null. Callers can bind the result straight to a grid cell or label without a
			// null check.
			string sName = "";
			switch (iSel)
			{
				case 10: sName = "발주전표"; break;
				case 11: sName = "매입전표"; break;
				case 12: sName = "매출전표"; break;
				case 13: sName = "주문전표"; break;
				case 14: sName = "이관전표"; break;
				case 15: sName = "핸드스캔"; break;
				case 16: sName = "재고조정"; break;
				case 17: sName = "엑셀작업"; break;
				case 18: sName = "일자변경"; break;
				case 19: sName = "자동발생"; break;
				case 20: sName = "스마트폰"; break;
				case 21: sName = "자동"; break;
				case 22: sName = "결산"; break;
				case 23: sName = "판매분매입"; break;
			}
			return sName;
		}

		//------------------------------------------------------------------------------------
		// 회계구분명
		//------------------------------------------------------------------------------------
		public static string gsGetAccGubunName(int iSel)
		{
			// Only 1 and 2 have names. Any other value, including 0 for an unset field, yields an
			// empty string.
			string sName = "";
			switch (iSel)
			{
				case 1: sName = "자동"; break;
				case 2: sName = "결산"; break;
			}
			return sName;
		}

		//------------------------------------------------------------------------------------
		// 행사구분명
		//------------------------------------------------------------------------------------
		public static string gsGetChtGubun2Name(int iSel)
		{
			// Turns GiMctGubun2 and GiEctGubun2 style values into labels. 0 and anything outside
			// 1..2 give an empty string, so a plain voucher shows a blank column rather than a
			// word.
			string sName = "";
			switch (iSel)
			{
				case 1: sName = "행사"; break;
				case 2: sName = "반품"; break;
			}
			return sName;
		}

		//-------------------------------------------------------------------------------------------
		// 매입전표 Function
		//-------------------------------------------------------------------------------------------

		//-- Table ------------------------------------------------------------------------------------------
		// 매입전표
		public struct TMipChit
		{
			/// <summary>
			/// This is a struct, so each array element or local copy is a separate value. After
			/// changing a field on a copy, write the whole record back into its array slot, or the
			/// change is lost.
			/// </summary>
			public int    GiMctIDX;        // 고유번호 
			/// <summary>
			/// The same layout serves both directions. 0 marks a purchase and 1 a sale, so every
			/// query or total over this record must filter on it.
			/// </summary>
			public int    GiMctIO;         // 구분 0: 매입, 1: 매출
			public String GsMctDate;       // 일자
			public int    GiMctChtNo;      // 전표번호
			public int    GiMctGubun;      // 전표구분
			public int    GiMctGubun2;     // 행사구분
			public int    GiMctTaxSel;     // 과세구분
			public int    GiMctCarBank;    // 신고구분
			public Decimal GcMctPsnKey;    // 담당자키
			public Decimal GcMctTrsKey;    // 거래처키
			public Decimal GcMctBnkKey;    // 거래은행키
			public Decimal GcMctHab;       // 합계금액
			public Decimal GcMctHabEx;     // 합계금액(TaxYs)
			public Decimal GcMctHabPs;     // 합계금액(TaxPs)
			public Decimal GcMctTax;       // 부가금액TAX
			public Decimal GcMctGum;       // 입고금
			public Decimal GcMctBuga;      // 부가금
			public Decimal GcMctNtx;       // 면세금
			public Decimal GcMctZtx;       // 영세금
			public Decimal GcMctDc;        // D/C액
			public Decimal GcMctJikup;     // 직납가
			public Decimal GcMctMiji;      // 미지급금
			public Decimal GcMctCardKey;   // 카드키
			public Decimal GcMctCard;      // 카드
			public Decimal GcMctCard2;     // 카드2
			public Decimal GcMctBankKey;   // 거래은행키
			public Decimal GcMctBank;      // 계좌이체
			public Decimal GcMctBank2;     // 계좌이체2
			/// <summary>
			/// The two trailing notes disagree. Keep the value as a plain flag and read its meaning
			/// from the code that sets it.
			/// </summary>
			public int    GiMctIsTax;      // 세금계산서유무: ?? -->  세계산서 전송 구분 0: 전송 안됨, 1: 전송 됨
			public int    GiMctIsMoney;    // 현금영수증유무:
			public Decimal GcMctIik;       // 이익:
			public Decimal GcMctIrt1;      // 이익율:
			/// <summary>
			/// GcMctIrt1 holds the raw rate and this field the truncated one. Keep both when
			/// copying so reprints match what was saved.
			/// </summary>
			public Decimal GcMctIrt2;      // 이익율(원단위버림):
			public Decimal GcMctChaek;     // 책임할인액
			public Decimal GcMctMiMc1;     // 매입마진
			public Decimal GcMctMiMc2;     // 대형마트판가
			public Decimal GcMctUnban;     // 운반비:
			public Decimal GcMctSangHa;    // 상하차:
			public Decimal GcMctUnbanKey;  // 운반비차량키:
			public Decimal GcMctChuhaKey;  // 출하처:
			public Decimal GcMctSeninKey;  // 수신인:
			public Decimal GcMctBill;      // 어음금액:
			public String  GsMctJikupDt;   // 직납일
			public int    GiMctSelt;       // 환입유무:
			public int    GiMctSets;       // 예약유무:
			public int    GiMctStat;       // 상태:
			public int    GiMctSale;       // 견적/발주/입고 구분
			public int    GiMctMove;       // 사고유무:
			public int    GiMctTime;       // 출력시간:
			public int    GiMctPosNo;      // POS번호
			public int    GiMctPosChit;    // POS전표:
			public String  GsMctPosTime;   // POS시간:
			public String  GsMctBigo1;     // 비고1:
			public String  GsMctBigo2;     // 비고2:
			public int    GiMctPrint;      // 출력유무:
			public String  GsMctWrtID;     // 입력자이름:
			public String  GsMctWrtDate;   // 입력일자:
			public String  GsMctWrtTime;   // 입력시간:
			public int    GiMctWrtCom;     // 입력 컴퓨터 아이디:
			public int    GiMctWrtLog;     // 입력자 아이디:
			public String  GsMctWrtPsn;    // 입력자 성명:
			/// <summary>
			/// The numbered spare ints carry no meaning in this type. Copy them through unchanged
			/// so any value the database holds survives a round trip.
			/// </summary>
			public int    GiMctSss1;
			public int    GiMctSss2;
			public int    GiMctSss3;
			public int    GiMctSss4;
			public int    GiMctSss5;
			public int    GiMctSss6;
			public int    GiMctSss7;
			public int    GiMctSss8;
			public int    GiMctSss9;
			public int    GiMctSss10;
		};
		// 매입전표(확장)
		public struct TMipChitEx
		{
			/// <summary>
			/// These fields sit beside TMipChit but outside it, so saving a TMipChit does not carry
			/// them. They must be filled again after the keys in TMipChit change.
			/// </summary>
			public Decimal GcMctPsnNo;     // 담당자번호
			public String  GsMctPsnName;   // 담당자명
			public String  GsMctPsnHp;     // 담당자H/P

			public Decimal GcMctTrsNo;     // 거래처번호
			public String  GsMctTrsName;   // 거래처명
			public String  GsMctTrsPsn;    // 담당자명
			public Decimal GcMctTrsPsnKey; // 담당자키
			public String  GsMctTrsSaupNo; // 거래처사업자번호
			public String  GsMctTrsUpTae;  // 거래처업태
			public String  GsMctTrsJongMok;// 거래처업종
			public String  GsMctTrsJuso1;  // 거래처주소
			public String  GsMctTrsTele1;  // 거래처전화

			public Decimal GcMctBnkNo;     // 거래은행번호
			public String  GsMctBnkName;   // 거래은행명

		};

		// 매입상품
		public struct TMipGods
		{
			/// <summary>
			/// One row per line item. GiMcgIO, GsMcgDate and GiMcgChtNo must match the owning
			/// voucher's IO, date and number, or the line will not be found with it. GiMcgSeq
			/// orders the lines inside that voucher.
			/// </summary>
			public int    GiMcgIDX;      // 고유번호 
			public int    GiMcgIO;       // 매입/매출구분
			public String  GsMcgDate;     // 전표일자
			public int    GiMcgChtNo;    // 전표번호
			public int    GiMcgSeq;      // 일련번호
			public Decimal GcMcgGdsKey;   // 상품키
			public Decimal GcMcgSu;       // 수량
			public Decimal GcMcgDanga;    // 단가
			public Decimal GcMcgHab;      // 금액
			/// <summary>
			/// When this flag is set, GcMcgHab was typed in. Recomputing it from quantity times
			/// unit price would overwrite the entered amount.
			/// </summary>
			public int    GiMcgHabPsChk; // 금액 직접계산 여부(계산이 아닌 직접입력)
			public Decimal GcMcgGDanga;   // 원단가
			public Decimal GcMcgTax;      // 세액
			public Decimal GcMcgGum;      // 검품
			public Decimal GcMcgBuga;     // 부가세
			public Decimal GcMcgNtx;      // 면세금액
			public Decimal GcMcgZtx;      // 영세금맥
			public Decimal GcMcgPDanga;   // 판가
			public Decimal GcMcgIik;      // 이익
			public Decimal GcMcgChaek;    // 책임할인금
			/// <summary>
			/// Same rule as GiMcgHabPsChk, for GcMcgChaek. Leave the discount alone while this flag
			/// is set.
			/// </summary>
			public int    GiMcgChaekChk; // 책임할인금 직접계산 여부(계산이 아닌 직접입력)
			public Decimal GcMcgPDan1;    // 입력된 판가
			public Decimal GcMcgMiMc1;    // 매입마진 10%
			public Decimal GcMcgPDan2;    // 입력된 판가
			public Decimal GcMcgMiMc2;    // 대형마트판가
			public int    GiMcgSelt;     // 행사구분
			public int    GiMcgSets;     // 예약유무
			public int    GiMcgStat;     // 매입상품상태
			public int    GiMcgSale;     // 견적/발주/입고 구분
			public String  GsMcgBigo;     // 구매처전표비고
			public String  GsMcgSerial;   // 일련번호저장
			public String  GsMcgCert;     // 인증번호저장
			public String  GsMcgLdte;     // 제조일자저장(최소일자)
			public String  GsMcgLast;     // 사용기한저장(최고일자)
			public int    GiMcgSss1;
			public int    GiMcgSss2;
			public int    GiMcgSss3;
			public int    GiMcgSss4;
			public int    GiMcgSss5;
		};
		// 매입상품(확장)
		public struct TMipGodsEx
		{
			/// <summary>
			/// A fresh TMipGodsEx has 0 and null defaults for every field. Code that reads the name
			/// or barcode before a lookup fills them gets null strings.
			/// </summary>
			public Decimal GcMcgGdsNo;        // 상품번호, 상품코드(DB에서는 저장 않고 Value 시에 ID로 사용됨)
			/// <summary>
			/// These three ints are parts split out of the product number text. Keep them in step
			/// with GcMcgGdsNo whenever that changes.
			/// </summary>
			public int    GiMcgGdsNo0;       // 상품편번호(텍스트 분리)
			public int    GiMcgGdsNo1;       // 상품번호(텍스트 분리)
			public int    GiMcgGdsNo2;       // 상품중분류(텍스트 분리)
			public String  GsMcgGdsName;      // 상품명 
			public String  GsMcgGdsKyg;       // 규격명
			public String  GsMcgGdsDanwi;     // 단위
			public String  GsMcgGdsCountry;   // 원산지
			public String  GsMcgGdsBarcode;   // 바코드
			public int    GiMcgGdsBarcodeChk;// 바코드 가격표번호 체크(가격표번호와 바코드가 분리됨)
			public Decimal GcMcgGdsBoxSu;     // 박스수
			public Decimal GcMcgGdsBox;       // BOX
			public Decimal GcMcgGdsEa;        // 개입수
			public String  GsMcgGdsCompNo;    // 제조회사코드
			public Decimal GcMcgGdsDanga;     // 제조단가
			public Decimal GcMcgGdsDanga2;    // 경매단가
			public Decimal GcMcgGdsDanga3;    // 매입단가
			public int    GiMcgGdsTax;       // 세율구분
			public Decimal GcMcgGdsMech;      // 매입마진율
			public Decimal GcMcgGdsMech2;     // 매입마진율2
			public Decimal GcMcgGdsMech3;     // 매입마진율3
			public Decimal GcMcgGdsMeipKey;   // 매입거래처키
			public Decimal GcMcgGdsMeipNo;    // 매입거래처번호
			public String  GsMcgGdsMeipName;  // 매입거래처명
			public Decimal GcMcgGdsLocateKey; // 기본전표번호
			public Decimal GcMcgGdsLocateNo;  // 기본전표번호
			public String  GsMcgGdsLocateName;// 기본전표명
			public String  GsMcgGdsAbc;       // ABC구분
			public Decimal GcMcgGdsYsIrt;     // 매입이익율
			public Decimal GcMcgTpsMeip1;     // 임시판가
			public Decimal GcMcgTpsMech1;     // 임시판가
			public String  GsMcgTpsBarcode;   // 임시판가
			public int    GiMcgTpsBarcodeChk;// 바코드 가격표번호 체크(가격표번호와 바코드가 분리됨)
			public String  GsMcgGdsBigo1;     // 비고
		};

		//-- Array Struct -------------------------------------------------------
		// 읽음
		public static TMipGods[] MipGodsRead = new TMipGods[211];					// 읽음
		/// <summary>
		/// All line arrays hold 211 slots. Slot 0 is left empty, so usable lines are 1 through 210,
		/// and a loop that starts at 0 or reaches index 211 goes wrong. Each base array must stay
		/// the same length as its Ex partner, because the same index points to the base fields and
		/// the extra fields of one line.
		/// </summary>
		public static TMipGodsEx[] MipGodsExRead = new TMipGodsEx[211];				// 읽음

		// 전표 상품정보 확장 정보 Array 생성(Index 0은 Nothing)
		public static TExtGods[] ExtGodsRead = new TExtGods[211];         
		public static TExtGodsEx[] ExtGodsExRead = new TExtGodsEx[211];     

		// 일자별 상품 참여자판매정보 Array 생성(Index 0은 Nothing)
		public static TPanGods[] PanGodsRead = new TPanGods[211];                
		public static TPanGodsEx[] PanGodsExRead = new TPanGodsEx[211];     


		// 쓰기
		public static TMipGods[] MipGodsWrite = new TMipGods[211];					// 쓰기
		/// <summary>
		/// WrtOrg keeps the lines as they were before editing, and the Write array holds the edited
		/// lines. Fill both from the same source before editing, so a comparison between them finds
		/// only the user's changes.
		/// </summary>
		public static TMipGods[] MipGodsWrtOrg = new TMipGods[211];					// 쓰기
		public static TMipGodsEx[] MipGodsExWrite = new TMipGodsEx[211];			// 쓰기
		public static TMipGodsEx[] MipGodsExWrtOrg = new TMipGodsEx[211];			// 쓰기

		// 전표 상품정보 확장 정보 Array 생성(Index 0은 Nothing)
		public static TExtGods[] ExtGodsWrite = new TExtGods[211];
		/// <summary>
		/// Same pairing as MipGodsWrite and MipGodsWrtOrg, kept for the extra-voucher lines.
		/// </summary>
		public static TExtGods[] ExtGodsWrtOrg = new TExtGods[211];
		public static TExtGodsEx[] ExtGodsExWrite = new TExtGodsEx[211];     
		public static TExtGodsEx[] ExtGodsExWrtOrg = new TExtGodsEx[211];     

		// 일자별 상품 참여자판매정보 Array 생성(Index 0은 Nothing)
		public static TPanGods[] PanGodsWrite = new TPanGods[211];
		/// <summary>
		/// Sale lines have a Write copy but no WrtOrg copy, so no pre-edit snapshot is held for
		/// them here.
		/// </summary>
		public static TPanGodsEx[] PanGodsExWrite = new TPanGodsEx[211];     


		//--------------------------------------------------------------------------------------------
		//-- 전표 변경이력
		//--------------------------------------------------------------------------------------------
		public struct TChtLogs
		{
			/// <summary>
			/// Each Org field keeps the value before a change, next to its new value. Fill both
			/// halves of every pair, because a zero left in an Org key reads as a change from
			/// nothing.
			/// </summary>
			public int     GiClgIDX;
			public String  GsClgDate;
			public int     GiClgIO;
			public int     GiClgChtNo;
			public int     GiClgSeq;
			public int     GiClgGubun;
			public Decimal GcClgPsnKey;
			public Decimal GcClgTrsKey;
			public Decimal GcClgBnkKey;
			public Decimal GcClgBnk2Key;
			public Decimal GcClgOrgPsnKey;
			public Decimal GcClgOrgTrsKey;
			public Decimal GcClgOrgBnkKey;
			public Decimal GcClgOrgBnk2Key;
			public Decimal GcClgAccDrKey;
			public Decimal GcClgAtsDrKey;
			public Decimal GcClgAccCrKey;
			public Decimal GcClgAtsCrKey;
			public Decimal GcClgOrgAccDrKey;
			public Decimal GcClgOrgAtsDrKey;
			public Decimal GcClgOrgAccCrKey;
			public Decimal GcClgOrgAtsCrKey;
			public String  GtClgText1;
			public String  GtClgText2;
			public String  GtClgText3;
			public Decimal GcClgHab;
			public Decimal GcClgDc;
			public Decimal GcClgJikup;
			public Decimal GcClgOrgHab;
			public Decimal GcClgOrgDc;
			public Decimal GcClgOrgJikup;
			public Decimal GcClgDrHab;
			public Decimal GcClgCrHab;
			public Decimal GcClgOrgDrHab;
			public Decimal GcClgOrgCrHab;
			public String  GsClgWrtID;
			public String  GsClgWrtDate;
			public String  GsClgWrtTime;
			public int     GiClgWrtCom;
			public int     GiClgWrtLog;
			public String  GsClgWrtPsn;
			public int     GiClgSss1;
			public int     GiClgSss2;
			public int     GiClgSss3;
			public int     GiClgSss4;
			public int     GiClgSss5;
		};

		//--------------------------------------------------------------------------------------------
		//-- 고객원장
		//--------------------------------------------------------------------------------------------
		public struct TCstWnjg
		{
			/// <summary>
			/// Customer ledger row. The YT, NT, Y and N groups each keep a count, a sales amount, a
			/// score and a coin score side by side. Update all four in a group together so they
			/// stay consistent.
			/// </summary>
			public Decimal GcCwjKey;
			public String  GsCwjDate;
			public int     GiCwjSelt;
			public int     GiCwjChtNo;
			public int     GiCwjIDX;
			public Decimal GcCwjGdsKey;
			public String  GsCwjGods;
			public String  GsCwjPsn;
			public int     GiCwjYTCnt;
			public Decimal GcCwjYTPanme;
			public Decimal GcCwjYTJumsu;
			public Decimal GcCwjYTJumsuCoin;
			public int     GiCwjNTCnt;
			public Decimal GcCwjNTPanme;
			public Decimal GcCwjNTJumsu;
			public Decimal GcCwjNTJumsuCoin;
			public int     GiCwjYCnt;
			public Decimal GcCwjYPanme;
			public Decimal GcCwjYJumsu;
			public Decimal GcCwjYJumsuCoin;
			public Decimal GcCwjRPanme;
			public Decimal GcCwjPanme;
			public Decimal GcCwjJumsu;
			public Decimal GcCwjJumsuCoin;
			public int     GiCwjNCnt;
			public Decimal GcCwjNPanme;
			public Decimal GcCwjNJumsu;
			public Decimal GcCwjNJumsuCoin;
			public String  GsCwjBigo;
			public String  GsCwjWrtID;
			public String  GsCwjWrtDate;
			public String  GsCwjWrtTime;
			public int     GiCwjWrtCom;
			public int     GiCwjWrtLog;
			public String  GsCwjWrtPsn;
			public int     GiCwjSss1;
			public int     GiCwjSss2;
			public int     GiCwjSss3;
			public int     GiCwjSss4;
			public int     GiCwjSss5;
		};

		//--------------------------------------------------------------------------------------------
		//-- 배달전표
		//--------------------------------------------------------------------------------------------
		public struct TDlvChit
		{
			/// <summary>
			/// GiDlvNo and GiDlvChtNo are separate columns even though both carry the same note. Do
			/// not merge them or copy one into the other.
			/// </summary>
			public Int32   GiDlvIDX;       // 고유번호  
			public String  GsDlvDate;      // 일자
			public Int32   GiDlvNo;        // 전표번호
			public Int32   GiDlvChtNo;     // 전표번호
			public Int32   GiDlvPosNo;     // 포스번호
			public Decimal GcDlvPsnKey;    // 담당자키
			public Decimal GcDlvBdlKey;    // 배송지키
			public Decimal GcDlvCstKey;    // 결재고객키
			public Decimal GcDlvHab;       // 합계금액
			public Decimal GcDlvMoney;     // 현금
			public Decimal GcDlvCard;      // 카드
			public Decimal GcDlvTax;       // 부가세
			public Decimal GcDlvGum;       // 입고금
			public Decimal GcDlvBuga;      // 부가금
			public Decimal GcDlvNtx;       // 면세금
			public Decimal GcDlvZtx;       // 영세금
			public String  GsDlvName;      // 받으실분성명
			public String  GsDlvTele;      // 전화번호
			public String  GsDlvPost;      // 우편번호
			public String  GsDlvJuso;      // 받으실분 주소
			public String  GsDlvWrtDate;   // 입력일자:
			public String  GsDlvWrtTime;   // 입력시간:
			public Int32   GiDlvJunsong;   // 배달기사
			public Int32   GiDlvSss1;      // 사용자1
			public Int32   GiDlvSss2;      // 사용자2
			public Int32   GiDlvSss3;      // 사용자3
			public Int32   GiDlvSss4;      // 사용자4
			public Int32   GiDlvSss5;      // 사용자5
			public Int32   GiDlvSss6;      // 사용자6
			public Int32   GiDlvSss7;      // 사용자7
			public Int32   GiDlvSss8;      // 사용자8
			public Int32   GiDlvSss9;      // 사용자9
			public Int32   GiDlvSss10;     // 사용자10
		};

		//--------------------------------------------------------------------------------------------
		//-- 기타전표
		//--------------------------------------------------------------------------------------------
		public struct TExtChit
		{
			public int     GiEctIDX;
			/// <summary>
			/// Same direction flag idea as GiMctIO. Filter on it together with date and number when
			/// matching lines in TExtGods.
			/// </summary>
			public int     GiEctIO;
			public String  GsEctDate;
			public int     GiEctChtNo;
			public int     GiEctGubun;
			public int     GiEctGubun2;
			/// <summary>
			/// This is a voucher-level int, not the decimal loading charge GcMctSangHa used in the
			/// purchase record.
			/// </summary>
			public int     GiEctSangha;
			public Decimal GcEctPsnKey;
			public Decimal GcEctTrsKey;
			/// <summary>
			/// The outgoing and incoming bank keys are kept apart so a transfer records both sides.
			/// Their display numbers and names live in TExtChitEx.
			/// </summary>
			public Decimal GcEctOutBnkKey;
			public Decimal GcEctInpBnkKey;
			public int     GiEctSelt;
			public int     GiEctSets;
			public int     GiEctStat;
			public int     GiEctSale;
			public int     GiEctMove;
			public int     GiEctTime;
			public String  GsEctBigo1;
			public String  GsEctBigo2;
			public int     GiEctPrint;
			public String  GsEctWrtID;
			public String  GsEctWrtDate;
			public String  GsEctWrtTime;
			public int     GiEctWrtCom;
			public int     GiEctWrtLog;
			public String  GsEctWrtPsn;
			public int     GiEctSss1;
			public int     GiEctSss2;
			public int     GiEctSss3;
			public int     GiEctSss4;
			public int     GiEctSss5;
			public int     GiEctSss6;
			public int     GiEctSss7;
			public int     GiEctSss8;
			public int     GiEctSss9;
			public int     GiEctSss10;
		};

		//--------------------------------------------------------------------------------------------
		//-- 기타전표(확장)
		//--------------------------------------------------------------------------------------------
		public struct TExtChitEx
		{
			public Decimal GcEctPsnNo;
			public String  GsEctPsnName;
			public String  GsEctPsnHp;
			public Decimal GcEctOutBnkNo;
			public String  GsEctOutBnkName;
			public Decimal GcEctInpBnkNo;
			public String  GsEctInpBnkName;
		};

		//--------------------------------------------------------------------------------------------
		//-- 기타상품
		//--------------------------------------------------------------------------------------------
		public struct TExtGods
		{
			/// <summary>
			/// This line layout holds only a key and a quantity, with no price fields. Any amount
			/// shown for these lines has to come from elsewhere.
			/// </summary>
			public int     GiEcgIDX;
			public int     GiEcgIO;
			public String  GsEcgDate;
			public int     GiEcgChtNo;
			public int     GiEcgSeq;
			public Decimal GcEcgGdsKey;
			public Decimal GcEcgSu;
			public int     GiEcgSss1;
			public int     GiEcgSss2;
			public int     GiEcgSss3;
			public int     GiEcgSss4;
			public int     GiEcgSss5;
		};

		//--------------------------------------------------------------------------------------------
		//-- 기타상품(확장)
		//--------------------------------------------------------------------------------------------
		public struct TExtGodsEx
		{
			public Decimal GcEcgGdsNo;
			public int     GiEcgGdsNo0;
			public int     GiEcgGdsNo1;
			public int     GiEcgGdsNo2;
			public String  GsEcgGdsName;
			public String  GsEcgGdsKyg;
			public String  GsEcgGdsDanwi;
			public String  GsEcgGdsCountry;
			public String  GsEcgGdsBarcode;
			public int     GiEcgGdsBarcodeChk;
			public Decimal GcEcgGdsBoxSu;
			public Decimal GcEcgGdsBox;
			public Decimal GcEcgGdsEa;
			public String  GsEcgGdsCompNo;
			public Decimal GcEcgGdsDanga;
			public Decimal GcEcgGdsDanga2;
			public Decimal GcEcgGdsDanga3;
			public int     GiEcgGdsTax;
			public Decimal GcEcgGdsMech;
			public Decimal GcEcgGdsMech2;
			public Decimal GcEcgGdsMech3;
			public Decimal GcEcgGdsMeipKey;
			public Decimal GcEcgGdsMeipNo;
			public String  GsEcgGdsMeipName;
			public Decimal GcEcgGdsLocateKey;
			public Decimal GcEcgGdsLocateNo;
			public String  GsEcgGdsLocateName;
			public String  GsEcgGdsAbc;
			public Decimal GcEcgGdsYsIrt;
			public Decimal GcEcgTpsMeip1;
			public Decimal GcEcgTpsMech1;
			public String  GsEcgTpsBarcode;
			public int     GiEcgTpsBarcodeChk;
			public String  GsEcgGdsBigo1;
		};

		//--------------------------------------------------------------------------------------------
		//-- 일자별 미수금 마감단가 통화지폐별 집계
		//--------------------------------------------------------------------------------------------
		public struct TBnkMast
		{
			public Int32   GiBmsIDX;       // 고유번호 
			public String  GsBmsDate;      // 일자
			/// <summary>
			/// GiBmsDay holds the date as a number, beside GsBmsDate as text. Keep the two in step,
			/// because range queries and text displays may use different ones.
			/// </summary>
			public Int32   GiBmsDay;       // 일자(숫자)
			public Decimal GcBmsBnkKey;    // 은행키
			public Decimal GcBmsGdsKey;    // 상품키
			/// <summary>
			/// Quantity and amount are kept separately for each bucket, with no price field. A unit
			/// value has to be derived, and an amount of 0 with a quantity of 0 must be guarded
			/// before dividing.
			/// </summary>
			public Decimal GcBmsMiSu;      // 미수량(시재)
			public Decimal GcBmsMiHab;     // 미수금(시재)
			public Decimal GcBmsMcSu;      // 시재수량
			public Decimal GcBmsMcHab;     // 시재금액
			public Decimal GcBmsMcIik;     // 시재이익금
			public Decimal GcBmsMc1Su;     // 2%도소시재수량
			public Decimal GcBmsMc1Hab;    // 2%도소시재금액
			public Decimal GcBmsMc1Iik;    // 2%도소시재이익금
			public Decimal GcBmsMc2Su;     // 대형도소시재수량
			public Decimal GcBmsMc2Hab;    // 대형도소시재금액
			public Decimal GcBmsMc2Iik;    // 대형도소시재이익금
			public Decimal GcBmsBiSu;      // 배송처수량
			public Decimal GcBmsBoSu;      // 공급처수량
		};

		//--------------------------------------------------------------------------------------------
		//-- 일자별 상품 마감단가 미수량
		//--------------------------------------------------------------------------------------------
		public struct TGdsMast
		{
			public Int32   GiGmsIDX;       // 고유번호  
			public String  GsGmsDate;      // 일자
			/// <summary>
			/// Same numeric date copy as GiBmsDay. Set it together with GsGmsDate.
			/// </summary>
			public Int32   GiGmsDay;       // 일자(숫자)
			public Decimal GcGmsGdsKey;    // 상품키

			/// <summary>
			/// The four blocks (Mi, Mc, Mc1, Mc2) repeat the same shape of quantity, amount, tax
			/// and profit fields. Any new field added to one block is expected in all four.
			/// </summary>
			public Decimal GcGmsMiSu;      // 매입량
			public Decimal GcGmsMiSuEx;    // 매입량(면세)
			public Decimal GcGmsMiSuPs;    // 매입량(Plus)
			public Decimal GcGmsMiDanga;   // 매입단가
			public Decimal GcGmsMiHab;     // 매입액
			public Decimal GcGmsMiHabEx;   // 매입액(면세)
			public Decimal GcGmsMiHabPs;   // 매입액(Plus)
			public Decimal GcGmsMiGDanga;  // 매입원자가
			public Decimal GcGmsMiTax;     // 매입세액(TAX)
			public Decimal GcGmsMiGum;     // 매입시점 전표별 상품입고금 합계
			public Decimal GcGmsMiBuga;    // 매입시점 전표별 상품부가금(Buga) 합계
			public Decimal GcGmsMiNtx;     // 매입시점 전표별 상품면세금(Ntx) 합계
			public Decimal GcGmsMiZtx;     // 매입시점 전표별 상품영세급(Ztx) 합계
			public Decimal GcGmsMiIik;     // 매입시점 전표별 상품이익 합계
			public Decimal GcGmsMiChaek;   // 매입시점 전표별 상품책임금 합계
			public Decimal GcGmsMiMech1;   // 매입시점 전표별 상품매입이익금 합계(Mech1)
			public Decimal GcGmsMiMech2;   // 매입시점 전표별 상품매입이익금 합계(Mech2)

			/// <summary>
			/// What this quantity means depends on the store mode, as the note says. Totals across
			/// stores of different modes must not be added together blindly.
			/// </summary>
			public Decimal GcGmsMcSu;      // 시재 도소매일경우 판매량, 일반일경우 재고량
			public Decimal GcGmsMcSuEx;    // 매입량(면세)
			public Decimal GcGmsMcSuPs;    // 매입량(Plus)
			public Decimal GcGmsMcDanga;   // 판매단가
			public Decimal GcGmsMcHab;     // 판매액
			public Decimal GcGmsMcHabEx;   // 매입액(면세)
			public Decimal GcGmsMcHabPs;   // 매입액(Plus)
			public Decimal GcGmsMcGDanga;  // 판매원자가
			public Decimal GcGmsMcTax;     // 판매세액(TAX)
			public Decimal GcGmsMcGum;     // 판매시점 전표별 상품입고금 합계
			public Decimal GcGmsMcBuga;    // 매입시점 전표별 상품부가금(Buga) 합계
			public Decimal GcGmsMcNtx;     // 매입시점 전표별 상품면세금(Ntx) 합계
			public Decimal GcGmsMcZtx;     // 매입시점 전표별 상품영세급(Ztx) 합계
			public Decimal GcGmsMcIik;     // 판매시점 전표별 상품이익 합계
			public Decimal GcGmsMcChaek;   // 판매시점 전표별 상품책임금 합계
			public Decimal GcGmsMcMeip1;   // 판매시점 전표별 상품매입이익금 합계(Mech1)
			public Decimal GcGmsMcMeip2;   // 판매시점 전표별 상품매입이익금 합계(Mech2)

			public Decimal GcGmsMc1Su;     // 2% 도매량
			public Decimal GcGmsMc1SuEx;   // 매입량(면세)
			public Decimal GcGmsMc1SuPs;   // 매입량(Plus)
			public Decimal GcGmsMc1Danga;  // 2% 도매단가
			public Decimal GcGmsMc1Hab;    // 2% 도매액
			public Decimal GcGmsMc1HabEx;  // 매입액(면세)
			public Decimal GcGmsMc1HabPs;  // 매입액(Plus)
			public Decimal GcGmsMc1GDanga; // 2% 도매원자가
			public Decimal GcGmsMc1Tax;    // 2% 도매세액(TAX)
			public Decimal GcGmsMc1Gum;    // 판매시점 전표별 상품입고금 합계
			public Decimal GcGmsMc1Buga;   // 매입시점 전표별 상품부가금(Buga) 합계
			public Decimal GcGmsMc1Ntx;    // 매입시점 전표별 상품면세금(Ntx) 합계
			public Decimal GcGmsMc1Ztx;    // 매입시점 전표별 상품영세급(Ztx) 합계
			public Decimal GcGmsMc1Iik;    // 2% 도매이익
			public Decimal GcGmsMc1Chaek;  // 판매시점 전표별 상품책임금 합계
			public Decimal GcGmsMc1Meip1;  // 판매시점 전표별 상품매입이익금 합계(Mech1)
			public Decimal GcGmsMc1Meip2;  // 판매시점 전표별 상품매입이익금 합계(Mech2)

			public Decimal GcGmsMc2Su;     // 대형도매량
			public Decimal GcGmsMc2SuEx;   // 매입량(면세)
			public Decimal GcGmsMc2SuPs;   // 매입량(Plus)
			public Decimal GcGmsMc2Danga;  // 대형도매단가
			public Decimal GcGmsMc2Hab;    // 대형도매액
			public Decimal GcGmsMc2HabEx;  // 매입액(면세)
			public Decimal GcGmsMc2HabPs;  // 매입액(Plus)
			public Decimal GcGmsMc2GDanga; // 대형도매원자가
			public Decimal GcGmsMc2Tax;    // 대형도매세액(TAX)
			public Decimal GcGmsMc2Gum;    // 판매시점 전표별 상품입고금 합계
			public Decimal GcGmsMc2Buga;   // 매입시점 전표별 상품부가금(Buga) 합계
			public Decimal GcGmsMc2Ntx;    // 매입시점 전표별 상품면세금(Ntx) 합계
			public Decimal GcGmsMc2Ztx;    // 매입시점 전표별 상품영세급(Ztx) 합계
			public Decimal GcGmsMc2Iik;    // 대형도매이익
			public Decimal GcGmsMc2Chaek;  // 판매시점 전표별 상품책임금 합계
			public Decimal GcGmsMc2Meip1;  // 판매시점 전표별 상품매입이익금 합계(Mech1)
			public Decimal GcGmsMc2Meip2;  // 판매시점 전표별 상품매입이익금 합계(Mech2)
		};

		//--------------------------------------------------------------------------------------------
		//-- 판매전표
		//--------------------------------------------------------------------------------------------
		public struct TPanChit
		{
			public Int32   GiPctIDX;       // 고유번호   
			public String	GsPctDate;      // 일자
			public Int32   GiPctChtNo;     // 전표번호
			public Int32   GiPctNo;        // No
			public Int32   GiPctPosNo;     // 포스번호
			public Decimal GcPctPsnKey;    // 담당자키
			public Decimal GcPctCstKey;    // 고객키
			public Decimal GcPctTrsKey;    // 가맹업체키 
			
			/// <summary>
			/// This amount is taken after the unpaid-goods discount. Recomputing it from the lines
			/// means applying that discount first.
			/// </summary>
			public Decimal GcPctHab;       // 판매전표 상품 합계금액(미수상품 할인적용후)
			public Decimal GcPctHabEx;     // 판매전표 상품 합계금액(미수상품 할인적용후)-면세
			public Decimal GcPctSugumDc;   // 판매전표 수금할인금액 
			public Decimal GcPctSugumDc1;  // 판매전표 수금할인금액 
			public Decimal GcPctSugumDc2;  // 판매전표 수금할인금액 
			public Decimal GcPctSugumDc3;  // 판매전표 수금할인금액 
			public Decimal GcPctSugum;     // 판매전표 수금액
			public Decimal GcPctMisu;      // 판매전표 미수금
			public Decimal GcPctIik;       // 판매전표 상품 이익합계
			public Decimal GcPctIrt1;      // 이익율(원값) 
			public Decimal GcPctIrt2;      // 이익율(원단위 버림)
			public Decimal GcPctChaek;     // 판매전표 상품 책임할인액 합계
			public Decimal GcPctMiMc1;     // 판매전표 매입마진금액 합계
			public Decimal GcPctMiMc2;     // 판매전표 대형마트마진금액 합계
			public Decimal GcPctSleGods;   // 판매전표 판매상품행사금액
			public Decimal GcPctSleCoup;   // 판매전표 행사쿠폰금액
			public Decimal GcPctSleApp1;   // 판매전표 행사즉시할인액
			public Decimal GcPctSleApp2;   // 판매전표 행사즉시할인액
			public Decimal GcPctSleApp3;   // 판매전표 행사즉시할인액
			public Decimal GcPctSleApp4;   // 판매전표 행사즉시할인액
			public Decimal GcPctCmsGods;   // 판매전표 판매상품수수료(GT전용)
			public Decimal GcPctTax;       // 판매전표 부가세 금액
			public Decimal GcPctGum;       // 판매전표 입고금액
			public Decimal GcPctBuga;      // 판매전표 부가금액
			public Decimal GcPctNtx;       // 판매전표 면세금액
			public Decimal GcPctZtx;       // 판매전표 영세금액
			public Decimal GcPctRGum;      // 판매전표 상품건별합계금액
			public Decimal GcPctCGum;      // 판매전표 참여자건별행사적용금액(omit)
			public Decimal GcPctMoney;     // 판매전표 현금수금액
			/// <summary>
			/// Unlike the decimal money fields, the flags and numbers for cash receipts are ints.
			/// </summary>
			public int    GiPctMoneyBill; // 판매전표 현금영수증 발행여부
			public int    GiPctMoneyBillNo; // 판매전표 매출전표번호
			public String GsPctMoneyBillDate; // 발행일자
			public int    GiPctMoneySel; // 판매전표 현금영수증 발행구분
			public String GsPctLastMnyNo; // 국세청 최종거래번호
			public Decimal GcPctDc;        // 판매전표 D/C 금액
			public Decimal GcPctCard;      // 판매전표 sampale 
			public Decimal GcPctOisang;    // 판매전표 sampale 
			public Decimal GcPctCSobi;     // 판매전표 sampale 
			public int    GiPctCSobiSel;   // 판매전표 sampale 
			public Decimal GcPctJaSangpum; // 판매전표 sampale 
			public Decimal GcPctTaSangpum; // 판매전표 sampale 
			public int    GiPctGaSel;      // 판매전표 sampale 
			public int    GiPctHalSel;     // 판매전표 고객정보 활성구분
			public Decimal GcPctCstUpGumX;   // 판매전표 적립금총액 
			public Decimal GcPctCstUpPntX;   // 판매전표 적립포인트총액 
			public Decimal GcPctCstUpPnt0;   // 판매전표 적립포인트-일반4%
			public Decimal GcPctCstUpPnt1;   // 판매전표 적립포인트-이벤트1%
			public Decimal GcPctCstUpPnt2;   // 판매전표 적립포인트-이벤트2%
			public Decimal GcPctCstUpPnt3;   // 판매전표 적립포인트-이벤트3%
			public Decimal GcPctCstUpPnt4;   // 판매전표 적립포인트-이벤트4%
			public Decimal GcPctCstUpPnt5;   // 판매전표 적립포인트-이벤트5%
			
			public Decimal GcPctCstAddGum;       // 판매전표 가산금액-물건구입액
			public Decimal GcPctCstAddPnt;       // 판매전표 가산포인트
			/// <summary>
			/// A coin is a tenth of a point. For example, 37 coins is 3.7 points, so converting to
			/// points means dividing by 10.
			/// </summary>
			public Decimal GcPctCstAddPntCoin;   // 판매전표 가산포인트코인(0.1P)

			public Decimal GcPctCstNGum;         // 판매전표 과세금액-물건구입액
			public Decimal GcPctCstNPnt;         // 판매전표 과세포인트
			public Decimal GcPctCstNPntCoin;     // 판매전표 과세포인트코인(0.1P)

			public Decimal GcPctCstUseAblePntWon; // 판매전표 사용가능포인트원 
			public Decimal GcPctCstAddGdsGum;    // 판매전표 고객별 상품가산포인트
			public Decimal GcPctCstAddGdsPnt;    // 판매전표 고객별 상품가산포인트
			public Decimal GcPctCstPntToMoney;   // 판매전표 포인트사용액(포인트->현금)
			public Decimal GcPctCstMoneySubPnt;  // 판매전표 포인트사용액(현금->포인트)
			public Decimal GcPctCstCoinToMoney;  // 판매전표 포인트사용액(포인트Coin->현금)
			public Decimal GcPctCstCoinAddPnt;   // 판매전표 포인트사용액(현금->포인트)

			public Decimal GcPctCstPntUpAdd;   // 포인트 추가적립
			
			public Decimal GcPctTrsYMisu;    // 판매전표 가맹업체 전일 미수금
			public Decimal GcPctTrsCMisu;    // 판매전표 가맹업체 당일 미수금
			public Decimal GcPctTrsNMisu;    // 판매전표 가맹업체 월간 미수금

			public Decimal GcPctScpYPoint;   // 판매전표 사용가능포인트전일
			public Decimal GcPctScpCPoint;   // 판매전표 사용가능포인트당일
			public Decimal GcPctScpNPoint;   // 판매전표 사용가능포인트당월

			
			/// <summary>
			/// The Plus, Minus and Ship card blocks follow the same field order, differing only by
			/// the suffix 1, 2 or 3. Code that copies one block should copy every field of it.
			/// </summary>
			public Decimal GcPctCard1;     // 판매전표 카드(Plus)
			public String GsPctCardNo1;		// 카드번호(Plus)
			public String GsPctCardDate1;		// 유효기간(Plus)
			public String GsPctCdGubun1;		// 카드구분(Plus)
			public String GsPctCmitNo1;		// 승인번호(Plus)
			public String GsPctCmitDate1;		// 승인일자(Plus)
			public Int32   GiPctCdComNo1;       // 판매전표 카드사번호(Plus)
			public String GsPctCdComName1;	// 판매전표 카드사명(Plus)
			public String GsPctGamyNo1;		// 판매전표 가맹점번호(Plus)
			public String GsPctDanNo1;		// 판매전표 단말기번호(Plus)
			public Int32   GiPctCdKey1;         // 판매전표 카드키(Plus)
			public Int32   GiPctCdSign1;        // 서명유호(Plus)
			public Int32   GiPctCdSel1;         // 판매전표 카드(Plus)
			public String GsPctCard1Msg1;          // 카드승인정보(Plus)
			public String GsPctCard1Msg2;          // 카드승인정보(Plus)
			public String GsPctCard1Msg3;          // 카드승인정보(Plus)
			public Decimal GcPctCard2;		   // 판매전표 카드(Minus)
			public String GsPctCardNo2;		// 카드번호(Minus)
			public String GsPctCardDate2;		// 유효기간(Minus)
			public String GsPctCdGubun2;		// 카드구분(Minus)
			public String GsPctCmitNo2;		// 승인번호(Minus)
			public String GsPctCmitDate2;		// 승인일자(Minus)
			public Int32   GiPctCdComNo2;       // 판매전표 카드사번호(Minus)
			public String GsPctCdComName2;	// 판매전표 카드사명(Minus)
			public String GsPctGamyNo2;		// 판매전표 가맹점번호(Minus)
			public String GsPctDanNo2;		// 판매전표 단말기번호(Minus)
			public Int32   GiPctCdKey2;         // 판매전표 카드키(Minus)
			public Int32   GiPctCdSign2;        // 서명유호(Minus)
			public Int32   GiPctCdSel2;         // 판매전표 카드(Minus)
			public String GsPctCard2Msg1;          // 카드승인정보(Minus)
			public String GsPctCard2Msg2;          // 카드승인정보(Minus)
			public String GsPctCard2Msg3;          // 카드승인정보(Minus)
			public Decimal GcPctCard3;     // 판매전표 카드(Ship)
			public String GsPctCardNo3;		// 카드번호(Ship)
			public String GsPctCardDate3;		// 유효기간(Ship)
			public String GsPctCdGubun3;		// 카드구분(Ship)
			public String GsPctCmitNo3;		// 승인번호(Ship)
			public String GsPctCmitDate3;		// 승인일자(Ship)
			public Int32   GiPctCdComNo3;       // 판매전표 카드사번호(Ship)
			public String GsPctCdComName3;	// 판매전표 카드사명(Ship)
			public String GsPctGamyNo3;		// 판매전표 가맹점번호(Ship)
			public String GsPctDanNo3;		// 판매전표 단말기번호(Ship)
			public Int32   GiPctCdKey3;         // 판매전표 카드키(Ship)
			public Int32   GiPctCdSign3;        // 서명유호(Ship)
			public Int32   GiPctCdSel3;        // 판매전표 카드(Ship)
			public String GsPctCard3Msg1;          // 카드승인정보(Ship)
			public String GsPctCard3Msg2;          // 카드승인정보(Ship)
			public String GsPctCard3Msg3;          // 카드승인정보(Ship)
			/// <summary>
			/// The existing note marks pickup as both fields being 0. A delivery voucher sets
			/// GiPctBdlSelt and also fills GiPctBdlChtNo and GsPctBdlDate.
			/// </summary>
			public Int32   GiPctBdlSelt;        // 판매전표 배달전표구분(수령 GiPctBdlSelt=0, GiPctBdlChtNo=0)
			public Int32   GiPctBdlChtNo;       // 판매전표 배달전표번호
			public String GsPctBdlDate;		// 판매전표 배달전표일자
			public Int32   GiPctBdlPrintCnt;    // 판매전표 배달전표 출력여부
			public String GsPctWrtDate;		// 판매전표 작성일자
			public String GsPctWrtTime;		// 판매전표 작성시간
			public Int32   GiPctCommit;         // 판매전표 인증유호
			public Int32   GiPctChk;            // 판매전표 check유호
			public Int32   GiPctJunsong;        // 판매전표 전송유호
			public Int32   GiPctOnLineChk;       // 판매전표 온라인납품/임시저장
			public Int32   GiPctBpmSel;         // 판매전표 BillpayMoney구분(0.일반전표, 1.현잔전표)
			public Int32   GiPctBdsChit;        // 판매전표 배송전표 발행여부
			public String GsPctBdsDate;		// 판매전표 배송전표일자
			public Int32   GiPctBpmChit;        // 판매전표 통장원장/빌게이츠 전송유무
			public String GsPctBpmDate;		// 판매전표 통장원장/빌게이츠 전송시각
			public Int32   GiPctMnyWrt;			// 판매전표 현금영수증 작성 유무
			public Int32   GiPctMnyChit;		// 판매전표 현금영수증 저장 유무
			public Int32   GiPctOiRecv;			// 판매전표 외상수금 저장 유무
			public Int32   GiPctTerm;
			/// <summary>
			/// This holds the number of a linked cancel voucher. 0 means no link.
			/// </summary>
			public Int32   GiPctDelt;			// 취소전표연결번호
			public Int32   GiPctSss1;
			public Int32   GiPctSss2;
			public Int32   GiPctSss3;
			public Int32   GiPctSss4;
			public Int32   GiPctSss5;
			public Int32   GiPctSss6;
			public Int32   GiPctSss7;
			public Int32   GiPctSss8;
			public Int32   GiPctSss9;
			public Int32   GiPctSss10;
		};

		//--------------------------------------------------------------------------------------------
		//-- 판매전표(확장)
		//--------------------------------------------------------------------------------------------
		public struct TPanChitEx
		{
			public Decimal GcPctPsnNo; 
			public String GsPctPsnName;
			public String GsPctPsnHp;    // 담당자명

			public Decimal GcPctTrsNo;          
			public String GsPctTrsName;
			public String GsPctTrsPsn;
			public Decimal GcPctTrsPsnKey;
			public String GsPctTrsSaupNo;
			public String GsPctTrsUpTae;
			public String GsPctTrsJongMok;
			public String GsPctTrsJuso1;
			public String GsPctTrsTele1;    // 거래처명

			public Decimal GcPctBnkNo;        
			public String GsPctBnkName;    // 거래은행명
		};

		//--------------------------------------------------------------------------------------------
		//-- 판매상품
		//--------------------------------------------------------------------------------------------
		public struct TPanGods
		{
			/// <summary>
			/// A sale line is tied to its voucher by date and number, and ordered by GiPcgSeqNo
			/// inside that voucher.
			/// </summary>
			public Int32   GiPcgIDX;       // 일련번호   
			public String	GsPcgDate;      // 일자
			public Int32   GiPcgChtNo;     // 전표번호
			public Int32   GiPcgSeqNo;     // 순번
			public Decimal GcPcgGdsKey;    // 상품키
			public Decimal GcPcgGdsNo;     // 상품번호
			public String GsPcgGdsBarcode; // 상품바코드
			public String GsPcgGdsName;    // 상품명
			public String GsPcgGdsKyg;     // 규격
			public Decimal GcPcgSu;        // 수량
			public Decimal GcPcgMoneySu;   // 현금할인수량
			public Decimal GcPcgCardSu;    // 신용할인수량
			public Decimal GcPcgDanga;     // 단가
			public Decimal GcPcgHab;       // 금액
			public Decimal GcPcgGDanga;    // 원단가(매입단가)
			public Decimal GcPcgGTax;      // 세액
			public Decimal GcPcgGGum;      // 입고금
			public Decimal GcPcgGBuga;     // 부가금
			public Decimal GcPcgGNtx;      // 면세금
			public Decimal GcPcgGZtx;      // 영세금
			public Decimal GcPcgPDanga;    // 판가
			public Decimal GcPcgIik;       // 이익
			public Decimal GcPcgChaek;     // 책임할인금
			/// <summary>
			/// Same manual-entry rule as GiMcgChaekChk. Do not recompute GcPcgChaek while this flag
			/// is set.
			/// </summary>
			public int    GiPcgChaekChk;  //책임할인금 직접계산 여부(계산이 아닌 직접입력)
			public Decimal GcPcgPDan1;     // 입력된 판가
			public Decimal GcPcgMiMc1;     // 매입마진 10%
			public Decimal GcPcgPDan2;     // 입력된 판가
			public Decimal GcPcgMiMc2;     // 대형마트판가
			public Decimal GcPcgPanme;     // 판매된 후 잔량 
			public String GsPcgBigo;      // 비고
			public Decimal GcPcgMoneyGum;  // 현금수금액
			public Decimal GcPcgCardGum;   // 카드수금액
			public Decimal GcPcgDc;        // 할인금액
			public Int32   GiPcgTax;        // 세금계산서전송구분(0:미전송, 1:전송)

			/// <summary>
			/// GiPcgBsnNo, GcPcgBsnSu and GcPcgBsnGum below only carry meaning for the program
			/// category here.
			/// </summary>
			public Int32   GiPcgJul;        // 상품분류(0:일반, 1:선입선출 2:프로그램)
			public Int32   GiPcgGdsCstNot;  // 고객적립 해당여부(2013.07.11 추가됨, 상품아님)

			public Int32   GiPcgBsnNo;     // 프로그램구분
			public Decimal GcPcgBsnSu;     // 프로그램수량
			public Decimal GcPcgBsnGum;    // 프로그램 수금액

			public Decimal GcPcgGdsDanga;  // 상품매입단가(경매단가포함)
			public Decimal GcPcgGdsMech;   // 상품매입마진율(경매마진율포함)
			public Decimal GcPcgGdsDanga2; // 상품경매단가
			public Decimal GcPcgGdsMech2;  // 상품경매마진율
			public Decimal GcPcgGdsPoint;  // 판매상품 적립포인트
			public Decimal GcPcgGdsYsIrt;  // 상품거래처 이익구간
			/// <summary>
			/// These keep the price and amount from before a sale changed them. Set them before
			/// applying any event price, or the original values are lost.
			/// </summary>
			public Decimal GcPcgOrgDanga;  // & 판매후 판매전 단가(Value 변수)
			public Decimal GcPcgOrgHab;    // & 판매후 판매전 단가(Value 변수)

			/// <summary>
			/// Each event block (Sle, Apps, Coup, Cms) carries its own key, minimum quantity, rate
			/// and resulting price and amount. A key of 0 is the default, with no event attached.
			/// </summary>
			public Decimal GcPcgSleGodsKey;	//판매상품행사키
			public Decimal GcPcgSleGodsGdsAmt;	//최소판매수량
			public Decimal GcPcgSleGodsGdsComp;	// 할인율
			public Int32   GiPcgSleGodsPNot;   // 판매상품행사 단가미표기
			public Decimal GcPcgSleGodsPRat;	// 단가미표기율
			public Decimal GcPcgSlgDanga;  // 판매상품행사처리단가(경매단가포함)
			public Decimal GcPcgSlgHab;    // 판매상품행사처리금액(경매금액포함)

			public Decimal GcPcgSleAppsKey;	// 즉시할인행사키
			public Int32   GiPcgSleAppsSel;    // 즉시할인구분
			public Decimal GcPcgSleAppsGdsAmt;	// 즉시할인 최소구매수량
			public Decimal GcPcgSleAppsGdsComp;	// 즉시할인율
			public Int32   GiPcgSleAppsPNot;   // 판매상품행사 단가미표기
			public Decimal GcPcgSlaDanga;  // 판매상품행사처리단가(경매단가포함)
			public Decimal GcPcgSlaHab;    // 판매상품행사처리금액(경매금액포함)

			public Decimal GcPcgSleCoupKey;	// 쿠폰행사키
			public Decimal GcPcgSleCoupGdsAmt;	// 최소판매수량
			public Decimal GcPcgSleCoupGdsComp;	// 할인율
			public Decimal GcPcgSlcDanga;  // 판매상품행사처리단가(경매단가포함)
			public Decimal GcPcgSlcHab;    // 판매상품행사처리금액(경매금액포함)

			public Decimal GcPcgSlrDanga;  // 판매상품행사처리단가(경매단가포함)
			public Decimal GcPcgSlrHab;    // 판매상품행사처리금액(경매금액포함)

			public Decimal GcPcgCmsGodsKey;	//판매상품행사키
			public Decimal GcPcgCmsGodsGdsAmt;	//최소판매수량
			public Decimal GcPcgCmsGodsGdsComp;	// 할인율
			public Decimal GcPcgCmgDanga;  // 판매상품행사처리단가(경매단가포함)
			public Decimal GcPcgCmgHab;    // 판매상품행사처리금액(경매금액포함)

			public Int32   GiPcgCommit;    //인증구분
			public Int32   GiPcgChk;       // 결재여부
			public Int32   GiPcgJunsong;   // 장보기 skc 전송 유무
			public Int32   GiPcgSss1;
			public Int32   GiPcgSss2;
			public Int32   GiPcgSss3;
			public Int32   GiPcgSss4;
			public Int32   GiPcgSss5;
			public Int32   GiPcgSss6;
			public Int32   GiPcgSss7;
			public Int32   GiPcgSss8;
			public Int32   GiPcgSss9;
			public Int32   GiPcgSss10;
		};

		//--------------------------------------------------------------------------------------------
		//-- 상품(확장)
		//--------------------------------------------------------------------------------------------
		public struct TPanGodsEx
		{
			public Decimal GcPcgGdsNo;        // 코드, 상품번호, 상품코드(DB에서는 저장 않고 Value 시에 ID로 사용됨)
			public Int32   GiPcgGdsNo0;       // 상품편번호(텍스트 분리)
			public Int32   GiPcgGdsNo1;       // 상품번호(텍스트 분리)
			public Int32   GiPcgGdsNo2;       // 상품중분류(텍스트 분리)
			public String GsPcgGdsName;      // 상품명
			public String GsPcgGdsKyg;       // 규격명
			public String GsPcgGdsDanwi;     // 단위
			public String GsPcgGdsCountry;   // 원산지
			public String GsPcgGdsBarcode;   // 바코드
			public int    GiPcgGdsBarcodeChk;// 바코드 가격표번호 체크(가격표번호와 바코드가 분리됨)
			public Decimal GcPcgGdsBoxSu;     // 박스수
			public Decimal GcPcgGdsBox;       // BOX
			public Decimal GcPcgGdsEa;        // 개입수
			public String GsPcgGdsCompNo;    // 제조회사코드
			public Decimal GcPcgGdsDanga;     // 제조단가
			public Decimal GcPcgGdsDanga2;    // 경매단가
			public Decimal GcPcgGdsDanga3;    // 매입단가
			/// <summary>
			/// Tax type 0 is undefined, the default for a new struct. Check it before choosing a
			/// taxable, exempt or zero-rated total.
			/// </summary>
			public int    GiPcgGdsTax;       // 세액구분:0=미정의,1=과세,2=면세,3=영세
			public Decimal GcPcgGdsMech;      // 매입마진율
			public Decimal GcPcgGdsMech2;     // 매입마진율2
			public Decimal GcPcgGdsMech3;     // 매입마진율3
			public Decimal GcPcgGdsMeipKey;   // 매입거래처키
			public Decimal GcPcgGdsMeipNo;    // 매입거래처번호
			public String GsPcgGdsMeipName;  // 매입거래처명
			public Decimal GcPcgGdsLocateKey;// 기본전표번호
			public Decimal GcPcgGdsLocateNo; // 기본전표번호
			public String GsPcgGdsLocateName;// 기본전표명
			public String GsPcgGdsAbc;       // ABC구분
			public Decimal GcPcgGdsYsIrt;     // 매입이익율
			public Decimal GcPcgTpsMeip1;     // 임시판가
			public Decimal GcPcgTpsMech1;     // 임시판가
			public String GsPcgTpsBarcode;
			public int    GiPcgTpsBarcodeChk;// 바코드 가격표번호 체크(가격표번호와 바코드가 분리됨)
			public String GsPcgGdsBigo1;     // 비고
		};
	}
}
