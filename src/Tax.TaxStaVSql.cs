/*
 * Moves one tax statement row between an ADODB recordset and two holders. gtTaxStaVRget copies the
 * current row of fAdoRst into TaxStaVRead, and the three builders turn TaxStaVWrite into Insert,
 * Update or Delete SQL text. Each builder picks its table by appending Com.gsYyMm_Dt of GsTxvDate
 * to TaxStaV. It keeps that suffix in fsYyMm and the statement in fStrSQL, and returns the
 * statement without running it. Update and Delete find the row by the same six columns: TxvIDX,
 * TxvComp, TxvDate, TxvTrsKey, TxvSeq and TxvSel.
 */
using ADODB;

namespace MS
{
	internal partial class Tax
	{
		//=======================================================================
		// 읽기변수 화면설정
		//=======================================================================
		public static void gtTaxStaVRget(ref Recordset fAdoRst)
		{
			// 일련번호
			TaxStaVRead.GiTxvIDX = Str.giGetNullValue(fAdoRst.Fields["TxvIDX"].Value.ToString());
			// 회사구분
			TaxStaVRead.GiTxvComp = Str.giGetNullValue(fAdoRst.Fields["TxvComp"].Value.ToString());
			// 발행일자
			TaxStaVRead.GsTxvDate = Str.gsGetNullTrim(fAdoRst.Fields["TxvDate"].Value.ToString());
			// 거래처코드 
			TaxStaVRead.GcTxvTrsKey = Str.gcGetNullValue(fAdoRst.Fields["TxvTrsKey"].Value.ToString());
			// 순번
			TaxStaVRead.GiTxvSeq = Str.giGetNullValue(fAdoRst.Fields["TxvSeq"].Value.ToString());
			// 매출/매입
			TaxStaVRead.GiTxvSel = Str.giGetNullValue(fAdoRst.Fields["TxvSel"].Value.ToString());
			// 권1
			TaxStaVRead.GsTxvKwon1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKwon1"].Value.ToString());
			// 권2
			TaxStaVRead.GsTxvKwon2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKwon2"].Value.ToString());
			// 동
			TaxStaVRead.GsTxvSerial1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvSerial1"].Value.ToString());
			// 호
			TaxStaVRead.GsTxvSerial2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvSerial2"].Value.ToString());
			// 합계
			TaxStaVRead.GcTxvMoney = Str.gcGetNullValue(fAdoRst.Fields["TxvMoney"].Value.ToString());
			// 현금
			TaxStaVRead.GcTxvBill = Str.gcGetNullValue(fAdoRst.Fields["TxvBill"].Value.ToString());
			// 어음
			TaxStaVRead.GcTxvBill2 = Str.gcGetNullValue(fAdoRst.Fields["TxvBill2"].Value.ToString());
			// 외상미수
			TaxStaVRead.GcTxvOisang = Str.gcGetNullValue(fAdoRst.Fields["TxvOisang"].Value.ToString());
			// 행1월
			TaxStaVRead.GiTxvMon1 = Str.giGetNullValue(fAdoRst.Fields["TxvMon1"].Value.ToString());
			// 행1일
			TaxStaVRead.GiTxvDay1 = Str.giGetNullValue(fAdoRst.Fields["TxvDay1"].Value.ToString());
			// 행1물목
			TaxStaVRead.GsTxvGds1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds1"].Value.ToString());
			// 행1규격
			TaxStaVRead.GsTxvKyg1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg1"].Value.ToString());
			// 행1수량
			TaxStaVRead.GcTxvSu1 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu1"].Value.ToString());
			// 행1단가
			TaxStaVRead.GcTxvDan1 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan1"].Value.ToString());
			// 행1금액
			TaxStaVRead.GcTxvGum1 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum1"].Value.ToString());
			// 행1부가
			TaxStaVRead.GcTxvBuga1 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga1"].Value.ToString());
			// 행1비고
			TaxStaVRead.GsTxvBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo1"].Value.ToString());
			// 행2월
			TaxStaVRead.GiTxvMon2 = Str.giGetNullValue(fAdoRst.Fields["TxvMon2"].Value.ToString());
			// 행2일
			TaxStaVRead.GiTxvDay2 = Str.giGetNullValue(fAdoRst.Fields["TxvDay2"].Value.ToString());
			// 행2물목
			TaxStaVRead.GsTxvGds2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds2"].Value.ToString());
			// 행2규격
			TaxStaVRead.GsTxvKyg2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg2"].Value.ToString());
			// 행2수량
			TaxStaVRead.GcTxvSu2 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu2"].Value.ToString());
			// 행2단가
			TaxStaVRead.GcTxvDan2 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan2"].Value.ToString());
			// 행2금액
			TaxStaVRead.GcTxvGum2 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum2"].Value.ToString());
			// 행2부가
			TaxStaVRead.GcTxvBuga2 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga2"].Value.ToString());
			// 행2비고
			TaxStaVRead.GsTxvBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo2"].Value.ToString());
			// 행3월
			TaxStaVRead.GiTxvMon3 = Str.giGetNullValue(fAdoRst.Fields["TxvMon3"].Value.ToString());
			// 행3일
			TaxStaVRead.GiTxvDay3 = Str.giGetNullValue(fAdoRst.Fields["TxvDay3"].Value.ToString());
			// 행3물목
			TaxStaVRead.GsTxvGds3 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds3"].Value.ToString());
			// 행3규격
			TaxStaVRead.GsTxvKyg3 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg3"].Value.ToString());
			// 행3수량
			TaxStaVRead.GcTxvSu3 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu3"].Value.ToString());
			// 행3단가
			TaxStaVRead.GcTxvDan3 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan3"].Value.ToString());
			// 행3금액
			TaxStaVRead.GcTxvGum3 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum3"].Value.ToString());
			// 행3부가
			TaxStaVRead.GcTxvBuga3 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga3"].Value.ToString());
			// 행3비고
			TaxStaVRead.GsTxvBigo3 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo3"].Value.ToString());
			// 행4월
			TaxStaVRead.GiTxvMon4 = Str.giGetNullValue(fAdoRst.Fields["TxvMon4"].Value.ToString());
			// 행4일
			TaxStaVRead.GiTxvDay4 = Str.giGetNullValue(fAdoRst.Fields["TxvDay4"].Value.ToString());
			// 행4물목
			TaxStaVRead.GsTxvGds4 = Str.gsGetNullTrim(fAdoRst.Fields["TxvGds4"].Value.ToString());
			// 행4규격
			TaxStaVRead.GsTxvKyg4 = Str.gsGetNullTrim(fAdoRst.Fields["TxvKyg4"].Value.ToString());
			// 행4수량
			TaxStaVRead.GcTxvSu4 = Str.gcGetNullValue(fAdoRst.Fields["TxvSu4"].Value.ToString());
			// 행4단가
			TaxStaVRead.GcTxvDan4 = Str.gcGetNullValue(fAdoRst.Fields["TxvDan4"].Value.ToString());
			// 행4금액
			TaxStaVRead.GcTxvGum4 = Str.gcGetNullValue(fAdoRst.Fields["TxvGum4"].Value.ToString());
			// 행4부가
			TaxStaVRead.GcTxvBuga4 = Str.gcGetNullValue(fAdoRst.Fields["TxvBuga4"].Value.ToString());
			// 행4비고
			TaxStaVRead.GsTxvBigo4 = Str.gsGetNullTrim(fAdoRst.Fields["TxvBigo4"].Value.ToString());
			// 처리ID
			TaxStaVRead.GsTxvWrtID = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtID"].Value.ToString());
			// 처리일자
			TaxStaVRead.GsTxvWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtDate"].Value.ToString());
			// 처리시간
			TaxStaVRead.GsTxvWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtTime"].Value.ToString());

			// 처리컴퓨터명
			TaxStaVRead.GiTxvWrtCom = Str.giGetNullValue(fAdoRst.Fields["TxvWrtCom"].Value.ToString());
			// 처리LOGIN명
			TaxStaVRead.GiTxvWrtLog = Str.giGetNullValue(fAdoRst.Fields["TxvWrtLog"].Value.ToString());
			// 처리부서명
			TaxStaVRead.GsTxvWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["TxvWrtPsn"].Value.ToString());
			// 예비숫자필드1-5
			TaxStaVRead.GiTxvSss1 = Str.giGetNullValue(fAdoRst.Fields["TxvSss1"].Value.ToString());
			// Each field is read as Value.ToString() and then passed through the Str converter
			// that matches the holder's prefix: Gi through giGetNullValue, Gc through
			// gcGetNullValue, Gs through gsGetNullTrim. A DBNull value becomes "" first, so an
			// empty column arrives as 0 or "". Int fields go through giValue, so a stored 2.5
			// reads as 2 and text that does not parse reads as 0.
			TaxStaVRead.GiTxvSss2 = Str.giGetNullValue(fAdoRst.Fields["TxvSss2"].Value.ToString());
			// The method never moves the cursor, so fAdoRst must already sit on the row to read.
			// Moving between rows is left to the caller.
			TaxStaVRead.GiTxvSss3 = Str.giGetNullValue(fAdoRst.Fields["TxvSss3"].Value.ToString());
			// fAdoRst is passed by ref but never reassigned, so the caller's variable still refers
			// to the same recordset afterwards.
			TaxStaVRead.GiTxvSss4 = Str.giGetNullValue(fAdoRst.Fields["TxvSss4"].Value.ToString());
			// Only TaxStaVRead is filled here. The builders below read TaxStaVWrite alone, so a
			// value read here reaches SQL only once it is in TaxStaVWrite.
			TaxStaVRead.GiTxvSss5 = Str.giGetNullValue(fAdoRst.Fields["TxvSss5"].Value.ToString());
		}


		//==============================
		// [INSERT]구문 쓰기변수 설정
		//==============================
		public static string gsTaxStaVInsert()
		{
			// The suffix comes from the same GsTxvDate that is stored in TxvDate, so a row always
			// goes into the table its own date selects. Each call overwrites the shared fsYyMm.
			fsYyMm = Com.gsYyMm_Dt(TaxStaVWrite.GsTxvDate);
			// The column list and the value list run in the same order with 61 entries each, and
			// they are matched by position. A column added, removed or moved in one list must
			// change the same way in the other, in the Set list of gsTaxStaVUpdate and in
			// gtTaxStaVRget. Text values are passed through fsSqlText and wrapped in single
			// quotes. Numbers are appended bare in their default string form.
			fStrSQL = " Insert  into TaxStaV" + fsYyMm + " " +
						"(          TxvIDX," +
						"          TxvComp," +
						"          TxvDate," +
						"          TxvTrsKey," +
						"          TxvSeq," +
						"          TxvSel," +
						"          TxvKwon1," +
						"          TxvKwon2," +
						"          TxvSerial1," +
						"          TxvSerial2," +
						"          TxvMoney," +
						"          TxvBill," +
						"          TxvBill2," +
						"          TxvOisang," +
						"          TxvMon1," +
						"          TxvDay1," +
						"          TxvGds1," +
						"          TxvKyg1," +
						"          TxvSu1," +
						"          TxvDan1," +
						"          TxvGum1," +
						"          TxvBuga1," +
						"          TxvBigo1," +
						"          TxvMon2," +
						"          TxvDay2," +
						"          TxvGds2," +
						"          TxvKyg2," +
						"          TxvSu2," +
						"          TxvDan2," +
						"          TxvGum2," +
						"          TxvBuga2," +
						"          TxvBigo2," +
						"          TxvMon3," +
						"          TxvDay3," +
						"          TxvGds3," +
						"          TxvKyg3," +
						"          TxvSu3," +
						"          TxvDan3," +
						"          TxvGum3," +
						"          TxvBuga3," +
						"          TxvBigo3," +
						"          TxvMon4," +
						"          TxvDay4," +
						"          TxvGds4," +
						"          TxvKyg4," +
						"          TxvSu4," +
						"          TxvDan4," +
						"          TxvGum4," +
						"          TxvBuga4," +
						"          TxvBigo4," +
						"          TxvWrtID," +
						"          TxvWrtDate," +
						"          TxvWrtTime," +
						"          TxvWrtCom," +
						"          TxvWrtLog," +
						"          TxvWrtPsn," +
						"          TxvSss1," +
						"          TxvSss2," +
						"          TxvSss3," +
						"          TxvSss4," +
						"          TxvSss5" +
						"          )  Values  (" +
						"          " + TaxStaVWrite.GiTxvIDX +
						"," + "          " + TaxStaVWrite.GiTxvComp +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvDate) + "'" +
						"," + "          " + TaxStaVWrite.GcTxvTrsKey +
						"," + "          " + TaxStaVWrite.GiTxvSeq +
						"," + "          " + TaxStaVWrite.GiTxvSel +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvKwon1) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvKwon2) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvSerial1) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvSerial2) + "'" +
						"," + "          " + TaxStaVWrite.GcTxvMoney +
						"," + "          " + TaxStaVWrite.GcTxvBill +
						"," + "          " + TaxStaVWrite.GcTxvBill2 +
						"," + "          " + TaxStaVWrite.GcTxvOisang +
						"," + "          " + TaxStaVWrite.GiTxvMon1 +
						"," + "          " + TaxStaVWrite.GiTxvDay1 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvGds1) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvKyg1) + "'" +
						"," + "          " + TaxStaVWrite.GcTxvSu1 +
						"," + "          " + TaxStaVWrite.GcTxvDan1 +
						"," + "          " + TaxStaVWrite.GcTxvGum1 +
						"," + "          " + TaxStaVWrite.GcTxvBuga1 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvBigo1) + "'" +
						"," + "          " + TaxStaVWrite.GiTxvMon2 +
						"," + "          " + TaxStaVWrite.GiTxvDay2 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvGds2) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvKyg2) + "'" +
						"," + "          " + TaxStaVWrite.GcTxvSu2 +
						"," + "          " + TaxStaVWrite.GcTxvDan2 +
						"," + "          " + TaxStaVWrite.GcTxvGum2 +
						"," + "          " + TaxStaVWrite.GcTxvBuga2 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvBigo2) + "'" +
						"," + "          " + TaxStaVWrite.GiTxvMon3 +
						"," + "          " + TaxStaVWrite.GiTxvDay3 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvGds3) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvKyg3) + "'" +
						"," + "          " + TaxStaVWrite.GcTxvSu3 +
						"," + "          " + TaxStaVWrite.GcTxvDan3 +
						"," + "          " + TaxStaVWrite.GcTxvGum3 +
						"," + "          " + TaxStaVWrite.GcTxvBuga3 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvBigo3) + "'" +
						"," + "          " + TaxStaVWrite.GiTxvMon4 +
						"," + "          " + TaxStaVWrite.GiTxvDay4 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvGds4) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvKyg4) + "'" +
						"," + "          " + TaxStaVWrite.GcTxvSu4 +
						"," + "          " + TaxStaVWrite.GcTxvDan4 +
						"," + "          " + TaxStaVWrite.GcTxvGum4 +
						"," + "          " + TaxStaVWrite.GcTxvBuga4 +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvBigo4) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvWrtID) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvWrtDate) + "'" +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvWrtTime) + "'" +
						"," + "          " + TaxStaVWrite.GiTxvWrtCom +
						"," + "          " + TaxStaVWrite.GiTxvWrtLog +
						"," + "          '" + fsSqlText(TaxStaVWrite.GsTxvWrtPsn) + "'" +
						"," + "          " + TaxStaVWrite.GiTxvSss1 +
						"," + "          " + TaxStaVWrite.GiTxvSss2 +
						"," + "          " + TaxStaVWrite.GiTxvSss3 +
						"," + "          " + TaxStaVWrite.GiTxvSss4 +
						"," + "          " + TaxStaVWrite.GiTxvSss5 +
						"          ) ";
			// fStrSQL keeps this text until the next builder call replaces it; the returned string
			// is not changed by that.
			return fStrSQL;
		}

		//==============================
		// [UPDATE]구문 쓰기변수 설정
		//==============================
		public static string gsTaxStaVUpdate()
		{
			// 년월을 추출한다
			fsYyMm = Com.gsYyMm_Dt(TaxStaVWrite.GsTxvDate);
			// Set lists every column except the six keys, which appear only in Where. Changing a
			// key value in TaxStaVWrite therefore targets a different row instead of rewriting the
			// stored key. A GsTxvDate with a different suffix points the statement at a different
			// table. When no row matches, the statement changes nothing.
			fStrSQL = " Update  TaxStaV" + fsYyMm + " " +
					"Set          TxvKwon1='" + fsSqlText(TaxStaVWrite.GsTxvKwon1) + "'" +
					",          TxvKwon2='" + fsSqlText(TaxStaVWrite.GsTxvKwon2) + "'" +
					",          TxvSerial1='" + fsSqlText(TaxStaVWrite.GsTxvSerial1) + "'" +
					",          TxvSerial2='" + fsSqlText(TaxStaVWrite.GsTxvSerial2) + "'" +
					",          TxvMoney=" + TaxStaVWrite.GcTxvMoney +
					",          TxvBill=" + TaxStaVWrite.GcTxvBill +
					",          TxvBill2=" + TaxStaVWrite.GcTxvBill2 +
					",          TxvOisang=" + TaxStaVWrite.GcTxvOisang +
					",          TxvMon1=" + TaxStaVWrite.GiTxvMon1 +
					",          TxvDay1=" + TaxStaVWrite.GiTxvDay1 +
					",          TxvGds1='" + fsSqlText(TaxStaVWrite.GsTxvGds1) + "'" +
					",          TxvKyg1='" + fsSqlText(TaxStaVWrite.GsTxvKyg1) + "'" +
					",          TxvSu1=" + TaxStaVWrite.GcTxvSu1 +
					",          TxvDan1=" + TaxStaVWrite.GcTxvDan1 +
					",          TxvGum1=" + TaxStaVWrite.GcTxvGum1 +
					",          TxvBuga1=" + TaxStaVWrite.GcTxvBuga1 +
					",          TxvBigo1='" + fsSqlText(TaxStaVWrite.GsTxvBigo1) + "'" +
					",          TxvMon2=" + TaxStaVWrite.GiTxvMon2 +
					",          TxvDay2=" + TaxStaVWrite.GiTxvDay2 +
					",          TxvGds2='" + fsSqlText(TaxStaVWrite.GsTxvGds2) + "'" +
					",          TxvKyg2='" + fsSqlText(TaxStaVWrite.GsTxvKyg2) + "'" +
					",          TxvSu2=" + TaxStaVWrite.GcTxvSu2 +
					",          TxvDan2=" + TaxStaVWrite.GcTxvDan2 +
					",          TxvGum2=" + TaxStaVWrite.GcTxvGum2 +
					",          TxvBuga2=" + TaxStaVWrite.GcTxvBuga2 +
					",          TxvBigo2='" + fsSqlText(TaxStaVWrite.GsTxvBigo2) + "'" +
					",          TxvMon3=" + TaxStaVWrite.GiTxvMon3 +
					",          TxvDay3=" + TaxStaVWrite.GiTxvDay3 +
					",          TxvGds3='" + fsSqlText(TaxStaVWrite.GsTxvGds3) + "'" +
					",          TxvKyg3='" + fsSqlText(TaxStaVWrite.GsTxvKyg3) + "'" +
					",          TxvSu3=" + TaxStaVWrite.GcTxvSu3 +
					",          TxvDan3=" + TaxStaVWrite.GcTxvDan3 +
					",          TxvGum3=" + TaxStaVWrite.GcTxvGum3 +
					",          TxvBuga3=" + TaxStaVWrite.GcTxvBuga3 +
					",          TxvBigo3='" + fsSqlText(TaxStaVWrite.GsTxvBigo3) + "'" +
					",          TxvMon4=" + TaxStaVWrite.GiTxvMon4 +
					",          TxvDay4=" + TaxStaVWrite.GiTxvDay4 +
					",          TxvGds4='" + fsSqlText(TaxStaVWrite.GsTxvGds4) + "'" +
					",          TxvKyg4='" + fsSqlText(TaxStaVWrite.GsTxvKyg4) + "'" +
					",          TxvSu4=" + TaxStaVWrite.GcTxvSu4 +
					",          TxvDan4=" + TaxStaVWrite.GcTxvDan4 +
					",          TxvGum4=" + TaxStaVWrite.GcTxvGum4 +
					",          TxvBuga4=" + TaxStaVWrite.GcTxvBuga4 +
					",          TxvBigo4='" + fsSqlText(TaxStaVWrite.GsTxvBigo4) + "'" +
					",          TxvWrtID='" + fsSqlText(TaxStaVWrite.GsTxvWrtID) + "'" +
					",          TxvWrtDate='" + fsSqlText(TaxStaVWrite.GsTxvWrtDate) + "'" +
					",          TxvWrtTime='" + fsSqlText(TaxStaVWrite.GsTxvWrtTime) + "'" +
					",          TxvWrtCom=" + TaxStaVWrite.GiTxvWrtCom +
					",          TxvWrtLog=" + TaxStaVWrite.GiTxvWrtLog +
					",          TxvWrtPsn='" + fsSqlText(TaxStaVWrite.GsTxvWrtPsn) + "'" +
					",          TxvSss1=" + TaxStaVWrite.GiTxvSss1 +
					",          TxvSss2=" + TaxStaVWrite.GiTxvSss2 +
					",          TxvSss3=" + TaxStaVWrite.GiTxvSss3 +
					",          TxvSss4=" + TaxStaVWrite.GiTxvSss4 +
					",          TxvSss5=" + TaxStaVWrite.GiTxvSss5 +
					"  Where   TxvIDX=" + TaxStaVWrite.GiTxvIDX +
					"    And   TxvComp=" + TaxStaVWrite.GiTxvComp +
					"    And   TxvDate='" + fsSqlText(TaxStaVWrite.GsTxvDate) + "'" +
					"    And   TxvTrsKey=" + TaxStaVWrite.GcTxvTrsKey +
					"    And   TxvSeq=" + TaxStaVWrite.GiTxvSeq +
					"    And   TxvSel=" + TaxStaVWrite.GiTxvSel + " ";
			// The text is only built here; running it and checking how many rows it changed is up
			// to the caller.
			return fStrSQL;
		}

		//==============================
		// [DELETE]구문 쓰기변수 설정
		//==============================
		public static string gsTaxStaVDelete()
		{
			// 년월을 추출한다
			fsYyMm = Com.gsYyMm_Dt(TaxStaVWrite.GsTxvDate);
			// Matches the same six key columns as gsTaxStaVUpdate, so values that update a row can
			// also delete it. Only those six fields of TaxStaVWrite are used, and GsTxvDate still
			// chooses the table through fsYyMm.
			fStrSQL = " Delete   from    TaxStaV" + fsYyMm + " " +
					"  Where   TxvIDX=" + TaxStaVWrite.GiTxvIDX +
					"    And   TxvComp=" + TaxStaVWrite.GiTxvComp +
					"    And   TxvDate='" + fsSqlText(TaxStaVWrite.GsTxvDate) + "'" +
					"    And   TxvTrsKey=" + TaxStaVWrite.GcTxvTrsKey +
					"    And   TxvSeq=" + TaxStaVWrite.GiTxvSeq +
					"    And   TxvSel=" + TaxStaVWrite.GiTxvSel + " ";
			// fStrSQL holds this same Delete text until the next builder call.
			return fStrSQL;
		}
	}
}
