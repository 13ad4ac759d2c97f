/*
 * Builds purchase chits from tab-separated lines pasted into XlsTextTxt. Focus leaving TrsNoTxt
 * resolves the trader key; pressing enter checks permission, company and trader, then calls
 * fiXlsChitMake. fiXlsChitMake parses each line, looks up the goods, and feeds it through
 * ftChitWrite_Init, ftChitWrite_Move and ftChitWrite_Write. Those three share the static Cht write
 * buffers and rely on the goods record that Cdw.giGdsCodeRead has just loaded into
 * Cde.GdsCodeRead. So Init must run before the first Move of each chit, and each Move must
 * directly follow the read for that same goods.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 엑셀 전표 등록: 엑셀에서 복사해 붙여넣은 행(탭 구분: 바코드 또는 상품번호, 수량, 매입단가)으로
	/// 거래처 하나의 매입 전표(MipChit, MctIO=1)를 만든다. 전표 줄 값은 판매분 매입 전표 작성
	/// (PanMeipFrm)과 같이 채우고, 210줄이 차면 다음 전표로 이어 쓴다. 매입자와 창고는 기본
	/// (8800000000), 전표번호는 Chw.giMipChitWrite가 그 날의 빈 번호를 찾아 준다.
	/// </summary>
	public partial class XlsChitFrm : Form
	{
		private int fiCompNo;
		private int fiMnuAll;
		/// <summary>
		/// Non-zero while an enter run is in progress; the Application.DoEvents calls could
		/// otherwise let a second click start a second run.
		/// </summary>
		private int fiMdoEnterExecute = 0;
		/// <summary>
		/// Zero means no trader has been resolved; pressing enter with zero sends focus back to
		/// TrsNoTxt instead of writing.
		/// </summary>
		private decimal fcTrsKey = 0;
		/// <summary>
		/// Collects one line per excluded row, appended to the completion message.
		/// </summary>
		private string fsDspMessage = "";

		public XlsChitFrm()
		{
			InitializeComponent();
		}

		private void XlsChitFrm_Load(object sender, EventArgs e)
		{
			fiCompNo = Com.GiCompNo;
			// 전표 작업과 같이 통합(0)에서는 골라 둔 상호(이름이 있을 때)로 쓴다.
			if (fiCompNo == 0 && Com.GiCompSeltNo >= 1 && Com.GiCompSeltNo <= 10 && Com.GsCompRunName[Com.GiCompSeltNo] != "") fiCompNo = Com.GiCompSeltNo;
			fiMnuAll = Mnu.GiMnuAll;
			// Starts the chit date at the current date.
			ChtDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsNowDate));
		}

		private void TrsNoTxt_Leave(object sender, EventArgs e)
		{
			// Only the digits of the typed text are used. A lookup result of 0 clears the shown
			// name, so an unknown number blocks registration.
			fcTrsKey = Cdf.gcTrsNoToTrsKey(Str.gcValue(Str.gsGetNumber(TrsNoTxt.Text)));
			TrsNameLbl.Text = (fcTrsKey != 0) ? Cdf.GsCdeTrsName : "";
		}

		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			// 골라 둔 상호가 없으면 상호를 고르게 하고, 고르지 않으면 전표를 쓰지 않는다.
			if (fiCompNo == 0 && fiMnuAll == 1) { Mnu.mnuComSelect_Run(); if (Mnu.GiComSelectFlg == 1) fiCompNo = Mnu.GiComSelectNo; }
			// The order of this chain matters: permission first, then company (a cancelled
			// selection silently does nothing), then trader, and only then the confirmation
			// prompt.
			if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
			else if (fiCompNo == 0) { }
			else if (fcTrsKey == 0) { TrsNoTxt.Focus(); }
			else if (MessageBox.Show("* 매입 전표를 등록할까요 ? [" + TrsNameLbl.Text + "]", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				int iCnt = fiXlsChitMake(ChtDateDtp.Value.ToString("yyyyMMdd"));
				this.Cursor = Cursors.Default;
				Application.DoEvents();
				MessageBox.Show("* 매입 전표 " + Str.gsIStr(iCnt) + "줄 등록 완료 !" + fsDspMessage, "확인");
				// The pasted text is kept when nothing was registered, so the rows can be
				// corrected and sent again.
				if (iCnt > 0) XlsTextTxt.Text = "";
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			try { Close(); }
			catch (Exception Ex) { Com.GsErrMessage = Ex.Message; }
		}

		/// <summary>
		/// 붙여넣은 행을 전표 줄로 옮겨 쓰고 등록한 줄 수를 돌려준다. 찾지 못한 상품은
		/// fsDspMessage에 모아 보여준다.
		/// </summary>
		int fiXlsChitMake(string sDate)
		{
			int iCnt = 0, chk = 0;
			fsDspMessage = "";
			// Removing LF leaves CR as the only line separator, so pasted CRLF rows split cleanly
			// on chr(13).
			string sTemp = Str.gsReplace(Str.gsTrim(XlsTextTxt.Text), Str.gsChr(10), "");
			if (sTemp == "") return iCnt;

			int iTot = Str.giSplitString(sTemp, Str.gsChr(13), 0);
			// The split results are 1-based, and each line is copied out before the per-line tab
			// splits below run.
			string[] sLines = new string[iTot + 1];
			for (int i = 1; i <= iTot; i++) sLines[i] = Str.GsSplitStr[i];

			ftChitWrite_Init();
			for (int i = 1; i <= iTot; i++)
			{
				int jTot = Str.giSplitString(sLines[i], Str.gsChr(9), 1);
				string sCode = (jTot >= 1) ? Str.gsGetTrim(Str.GsSplitStr1[1]) : "";
				// A missing or zero quantity gives 0, which excludes the row below.
				decimal tSu = (jTot >= 2) ? Vlu.gcStrToCur140(Str.GsSplitStr1[2]) : 0;
				string sDanga = (jTot >= 3) ? Str.gsGetTrim(Str.GsSplitStr1[3]) : "";
				if (sCode == "") continue;

				// 바코드로 먼저 찾고, 없으면 상품번호(예: 001-001-0001)로 찾는다
				decimal tKey = Cdf.gcGdsBarcodeSeek(sCode);
				if (tKey == 0) tKey = Cdf.gcGdsNoToGdsKey(Str.gcValue(Str.gsGetNumber(sCode)));
				// Besides checking existence, this read loads Cde.GdsCodeRead, which the default
				// price and ftChitWrite_Move then use.
				if (tKey == 0 || Cdw.giGdsCodeRead(fiCompNo, tKey) == 0 || tSu == 0)
				{
					fsDspMessage = fsDspMessage + Str.vbCrLf() + "* 제외: " + sCode;
					continue;
				}
				decimal tDanga = (sDanga != "") ? Vlu.gcStrToCur140(sDanga) : Cde.GdsCodeRead.GcGcdDanga;

				chk = chk + 1;
				ftChitWrite_Move(chk, tKey, tSu, tDanga);
				// Each full block of 210 lines is written as its own chit; 450 valid rows give
				// chits of 210, 210 and 30, and return 450. If a write fails, the count of earlier
				// chits is returned and the remaining rows are not written.
				if (chk == 210)
				{
					if (ftChitWrite_Write(sDate) == 0) return iCnt;
					iCnt = iCnt + chk;
					chk = 0;
					ftChitWrite_Init();
				}
			}
			// A failed last write adds nothing to the count.
			if (chk > 0 && ftChitWrite_Write(sDate) != 0) iCnt = iCnt + chk;
			return iCnt;
		}

		private void ftChitWrite_Init()
		{
			// Clears the read buffers and then copies them over the write buffers, so every chit
			// starts with all 210 lines empty and zero totals.
			Cht.gtMipChit_Clear(1);
			Cht.gtMipGods_Clear(1);
			Cht.MipChitWrite = Cht.MipChitRead;
			for (int ai = 1; ai <= 210; ++ai) { Cht.TMipGods bMipGods = Cht.MipGodsRead[ai]; Cht.MipGodsWrite[ai] = bMipGods; }
			Cht.MipChitExWrite = Cht.MipChitExRead;
			for (int ai = 1; ai <= 210; ++ai) { Cht.TMipGodsEx bMipGodsEx = Cht.MipGodsExRead[ai]; Cht.MipGodsExWrite[ai] = bMipGodsEx; }

			Cht.MipChitWrite.GcMctPsnKey = 8800000000M; // 매입자
			Cht.MipChitWrite.GcMctTrsKey = fcTrsKey;    // 거래처
			Cht.MipChitWrite.GcMctBnkKey = 8800000000M; // 창고
		}

		/// <summary>
		/// Cde.GdsCodeRead(방금 읽은 상품)와 붙여넣은 수량, 단가로 전표 줄 iLn을 채운다.
		/// </summary>
		private void ftChitWrite_Move(int iLn, decimal tKey, decimal tSu, decimal tDanga)
		{
			int yi = 0, tNo1 = 0, tNo2 = 0, tDcChk = 0;
			decimal tDc = 0, tGum = 0, tBuga = 0;
			int tTax1 = Cde.GdsCodeRead.GiGcdTax;
			decimal tCode = Cde.GdsCodeRead.GcGcdNo;
			decimal tGDanga = Cde.GdsCodeRead.GcGcdDanga;
			Vlu.gtGet334(tCode, ref yi, ref tNo1, ref tNo2);
			// Line total is quantity times unit price, for example 3 × 1500 = 4500.
			decimal tHab = Vlu.gcMul(tSu, tDanga, 1);

			Com.gtComputeGumBuga(tTax1, tHab, ref tGum, ref tBuga);
			// The supply unit price is taken before the tax-type branches, so non-taxable and
			// zero-rated lines still carry it, even though their supply and VAT amounts are
			// zeroed.
			decimal tGDan = Vlu.gcDiv(tGum, tSu, 0);
			decimal tTax = 0, tNTax = 0, tZTax = 0;
			// Tax type 0 puts the total into the taxable column, 1 into the exempt column and 2
			// into the zero-rated column; only type 0 keeps supply amount and VAT.
			if (tTax1 == 0) { tTax = tHab; }
			if (tTax1 == 1) { tNTax = tHab; tGum = 0; tBuga = 0; }
			if (tTax1 == 2) { tZTax = tHab; tGum = 0; tBuga = 0; }
			Chf.gtComputeMipGdsChaek(ref tDc, ref tDcChk, tSu, tDanga, tGDanga, 0, 0);

			Cht.MipGodsWrite[iLn].GiMcgSeq = iLn;                 // 순번
			Cht.MipGodsWrite[iLn].GcMcgGdsKey = tKey;             // 코드
			Cht.MipGodsWrite[iLn].GcMcgSu = tSu;                  // 수량
			Cht.MipGodsWrite[iLn].GcMcgDanga = tDanga;            // 단가
			Cht.MipGodsWrite[iLn].GcMcgHab = tHab;                // 합계
			Cht.MipGodsWrite[iLn].GcMcgGDanga = tGDan;            // 공급단가
			Cht.MipGodsWrite[iLn].GcMcgTax = tTax;                // 과세
			Cht.MipGodsWrite[iLn].GcMcgGum = tGum;                // 공급가
			Cht.MipGodsWrite[iLn].GcMcgBuga = tBuga;              // 부가세
			Cht.MipGodsWrite[iLn].GcMcgNtx = tNTax;               // 면세
			Cht.MipGodsWrite[iLn].GcMcgZtx = tZTax;               // 영세
			Cht.MipGodsWrite[iLn].GcMcgPDanga = Cde.GdsCodeRead.GcGcdMech;   // 판매가
			Cht.MipGodsWrite[iLn].GcMcgChaek = tDc;               // 차액
			Cht.MipGodsWrite[iLn].GiMcgChaekChk = tDcChk;         // 차액확인
			Cht.MipGodsWrite[iLn].GcMcgPDan1 = tGDanga;           // 매출단가
			Cht.MipGodsWrite[iLn].GcMcgMiMc1 = Vlu.gcMul(tSu, tGDanga, 1);    // 매출원가

			Cht.MipGodsExWrite[iLn].GcMcgGdsNo = tCode;           // 번호
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo0 = yi;             // 대분류
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo1 = tNo1;           // 중분류
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo2 = tNo2;           // 소분류
			Cht.MipGodsExWrite[iLn].GsMcgGdsName = Cde.GdsCodeRead.GsGcdName;       // 품명
			Cht.MipGodsExWrite[iLn].GsMcgGdsKyg = Cde.GdsCodeRead.GsGcdKyg;         // 규격
			Cht.MipGodsExWrite[iLn].GsMcgGdsDanwi = Cde.GdsCodeRead.GsGcdDanwi;     // 단위
			Cht.MipGodsExWrite[iLn].GsMcgGdsBarcode = Cde.GdsCodeRead.GsGcdBarcode; // 바코드
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga = tGDanga;      // 단가
			Cht.MipGodsExWrite[iLn].GiMcgGdsTax = tTax1;          // 과세/면세/영세
		}

		/// <summary>
		/// 줄 합계를 머리에 모아 매입 전표 하나를 쓴다. 쓰기 오류면 0.
		/// </summary>
		private int ftChitWrite_Write(string sDate)
		{
			// Only lines with a non-zero goods key are summed; lines after the last moved one were
			// cleared by ftChitWrite_Init and are skipped.
			for (int yi = 1; yi <= 210; yi++)
			{
				if (Cht.MipGodsWrite[yi].GcMcgGdsKey != 0)
				{
					Cht.MipChitWrite.GcMctHab = Cht.MipChitWrite.GcMctHab + Cht.MipGodsWrite[yi].GcMcgHab;
					Cht.MipChitWrite.GcMctIik = Cht.MipChitWrite.GcMctIik + Cht.MipGodsWrite[yi].GcMcgIik;
					if (Cht.MipGodsWrite[yi].GcMcgHab < 0) { Cht.MipChitWrite.GcMctHabEx = Cht.MipChitWrite.GcMctHabEx + Cht.MipGodsWrite[yi].GcMcgHab; }
					Cht.MipChitWrite.GcMctTax = Cht.MipChitWrite.GcMctTax + Cht.MipGodsWrite[yi].GcMcgTax;
					Cht.MipChitWrite.GcMctGum = Cht.MipChitWrite.GcMctGum + Cht.MipGodsWrite[yi].GcMcgGum;
					Cht.MipChitWrite.GcMctBuga = Cht.MipChitWrite.GcMctBuga + Cht.MipGodsWrite[yi].GcMcgBuga;
					Cht.MipChitWrite.GcMctNtx = Cht.MipChitWrite.GcMctNtx + Cht.MipGodsWrite[yi].GcMcgNtx;
					Cht.MipChitWrite.GcMctZtx = Cht.MipChitWrite.GcMctZtx + Cht.MipGodsWrite[yi].GcMcgZtx;
					Cht.MipChitWrite.GcMctChaek = Cht.MipChitWrite.GcMctChaek + Cht.MipGodsWrite[yi].GcMcgChaek;
					Cht.MipChitWrite.GcMctMiMc1 = Cht.MipChitWrite.GcMctMiMc1 + Cht.MipGodsWrite[yi].GcMcgMiMc1;
				}
			}
			// GcMctDc and GcMctJikup are not set in this form, so they keep the values left by
			// ftChitWrite_Init.
			Cht.MipChitWrite.GcMctMiji = Cht.MipChitWrite.GcMctHab - Cht.MipChitWrite.GcMctDc - Cht.MipChitWrite.GcMctJikup;
			Cht.MipChitWrite.GcMctIrt1 = Vlu.gcWiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
			Cht.MipChitWrite.GcMctIrt2 = Vlu.gcWiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);

			Cht.MipChitWrite.GiMctIDX = fiCompNo;   // Comp.No
			Cht.MipChitWrite.GiMctIO = 1;           // 매입
			Cht.MipChitWrite.GsMctDate = sDate;     // 전표일자
			Cht.MipChitWrite.GiMctChtNo = 1;        // 1번부터 빈 전표번호
			// Any result other than 1 shows Com.GsErrMessage and returns 0, which stops
			// fiXlsChitMake.
			if (Chw.giMipChitWrite(Com.cINSERT) != 1)
			{
				MessageBox.Show(Com.GsErrMessage, "확인");
				return 0;
			}
			return 1;
		}
	}
}
