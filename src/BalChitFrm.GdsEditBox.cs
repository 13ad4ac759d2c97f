/*
 * Runs the product-line editor of this form and the reordering of lines in the 210-line product
 * grid. Editing values live in form fields: the display helpers copy them into the editor's boxes,
 * the clear helpers blank either the boxes or the fields, and the Enter handler passes them on
 * through ftMoveGodsToEdit before redrawing the row at fiMcgLine and the totals. Insert, delete,
 * move-up, move-down and move-to-last all work by swapping neighbouring lines through
 * ftGdsMoveLine_Swap, which exchanges the WrkMipGods and WrkMipGodsEx entries and the vaSpread1
 * cells together. A line counts as empty when its GcMcgGdsKey is 0, and the grid actions do
 * nothing while the editor box is visible or another action holds fiMdoSeltExecute.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ADODB;

namespace MS
{
    public partial class BalChitFrm : System.Windows.Forms.Form
    {
        //=============================================================================================
        void ftGdsEditDisplayEdt()
        {
            // Shows the editable values of the current line. It reads only the fcMcg/fsMcg fields,
            // so those must already hold that line's values, and it changes nothing but box text.
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgSu, 1);		// 수량
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);		// 박스
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);		// EA
            GdsDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgDanga, 1);		// 단가
            GdsHabTxt.Text = Vlu.gsCurToStr140(fcMcgHab, 1);		// 합계
            GdsGDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgGDanga, 1);		// 매입단가
            GdsGumTxt.Text = Vlu.gsCurToStr140(fcMcgGum, 1);		// 매입금
            GdsBugaTxt.Text = Vlu.gsCurToStr140(fcMcgBuga, 1);		// 부가세

            GdsChaekTxt.Text = Vlu.gsCurToStr140(fcMcgChaek);       // 책임자
            GdsWDanTxt.Text = Vlu.gsCurToStr140(fcMcgPDanga, 1);      // 원가단가
            GdsIikTxt.Text = Vlu.gsCurToStr140(fcMcgIik);       // 이익

            // Both profit rates are derived here rather than stored: Vlu.gcWiik1 and Vlu.gcWiik2
            // each take profit fcMcgIik and total fcMcgHab, so the two boxes reflect those fields
            // as they stand when this runs.
            GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik1(fcMcgIik, fcMcgHab));    // 이익률 합계
            GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik2(fcMcgIik, fcMcgHab));    // 이익률(부가세포함)

            // The free-text fields are shown as they stand, with no number formatting.
            GdsBigoTxt.Text = fsMcgBigo;            // 비고
            GdsSerialTxt.Text = fsMcgSerial;        // SERIAL
            GdsCertTxt.Text = fsMcgCert;            // 인증번호
        }
        //=============================================================================================
        void ftGdsEditDisplayGds()
        {
            // Shows the product master values of the line from the fsMcgGds/fcMcgGds fields and
            // the tax code.
            GdsBarcodeLbl.Text = fsMcgGdsBarcode;        // 바코드
            // The colour is reset to black first, so a check value other than 1 or 2 never keeps
            // the colour of the product shown before.
            GdsBarcodeLbl.ForeColor = Color.Black;
            if (fiMcgGdsBarcodeChk == 1) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
            if (fiMcgGdsBarcodeChk == 2) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(0x808000);
            GdsAbcLbl.Text = fsMcgGdsAbc;                // 분류
            GdsNameTxt.Text = fsMcgGdsName;              // 자 품 명
            GdsKygTxt.Text = fsMcgGdsKyg;                // 규 격
            // The tax code is shown as the name returned by Cde.gsGetTaxSeltName, not as a number.
            GdsTaxTxt.Text = Cde.gsGetTaxSeltName(fiMcgGdsTax, 1);    // 부과세
            GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBoxSu, 1);      // 박스당수량
            GdsDanwiTxt.Text = fsMcgGdsDanwi;            // 단 위
            GdsCompNoLbl.Text = fsMcgGdsCompNo;          // 품번(부품번호)
            // The A/B boxes show the same fields as boxes further down: fcMcgGdsDanga1/2 appear in
            // both GdsMeipA/B and GdsMeip1/2, and fcMcgGdsMech1/2 in both GdsMechA/B and
            // GdsMech1/2.
            GdsMeipATxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);        // 메이커
            GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);        // 메이커
            GdsMechATxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);        // 매입매출
            GdsMechBTxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);        // 매입매출

            GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);        // 메이커가격
            GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);        // 메이커2가격
            GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga3);        // 메이커3가격
            GdsLastTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLast);             // 최근최종단가
            GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLastAll);          // 최초최종단가
            GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(fcMcgTpsMeip1, 1);     // 당사단가
            GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(fcMcgTpsMeip2, 1);     // 당사단가2
            GdsMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);        // 매입가
            GdsMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);        // 매입가2
            GdsMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech3);        // 매입가3
            GdsSpMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech1);      // 유통매입
            GdsSpMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech2);      // 유통매입2
            GdsSpMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech3);      // 유통매입3
            GdsSome1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSome1);        // 유통매입3
        }
        //=============================================================================================
        void ftGdsEditComputeBoxEa()
        {
            // Com.gtComputeBoxEa splits quantity fcMcgSu by the per-box count fcMcgGdsBoxSu and
            // writes the box and single-unit results back through ref. Only the two boxes that
            // depend on them are redrawn, so every other box keeps its current text.
            Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);		// 박스
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);		// EA
        }
        //=============================================================================================
        void ftGdsEditDspClear()
        {
            // Blanks every box of the editor, including the three product-number parts, but leaves
            // the edit fields as they are. ftGdsEditVarClear is the matching reset for the fields.
            GdsNo0Txt.Text = "";
            GdsNo1Txt.Text = "";
            GdsNo2Txt.Text = "";

            ftGdsEditDspClearEdt();
            ftGdsEditDspClearGds();
            ftGdsEditDspClearMon();
        }
        //=============================================================================================
        void ftGdsEditDspClearEdt()
        {
            // GdsPasonChk is reset here as well because ftGdsEnterBtn_Click reads it into
            // fiMcgHabPsChk; a tick left over from an earlier line would otherwise mark the next
            // line as damaged.
            GdsSuTxt.Text = "";		// 수량
            GdsBoxTxt.Text = "";		// 박스
            GdsEaTxt.Text = "";		// EA
            GdsDanTxt.Text = "";		// 단가
            GdsHabTxt.Text = "";		// 합계
            GdsGDanTxt.Text = "";		// 매입단가
            GdsGumTxt.Text = "";		// 매입금
            GdsBugaTxt.Text = "";		// 부가세
            GdsChaekTxt.Text = "";      // 책임자
            GdsWDanTxt.Text = "";     // 원가단가
            GdsIikTxt.Text = "";      // 이익
            GdsIrt1Txt.Text = "";      // 이익률 합계
            GdsIrt2Txt.Text = "";      // 이익률(부가세포함)

            GdsBigoTxt.Text = "";      // 비고
            GdsSerialTxt.Text = "";      // SERIAL
            GdsCertTxt.Text = "";      // 인증번호

            GdsPasonChk.Checked = false;        // 파손
        }
        //=============================================================================================
        void ftGdsEditDspClearGds()
        {
            // Mirrors ftGdsEditDisplayGds box for box. GdsBarcodeLbl keeps its current colour, and
            // the next display call sets it back to black before applying the check value.
            GdsBarcodeLbl.Text = "";        // 바코드
            GdsAbcLbl.Text = "";            // 분류
            GdsNameTxt.Text = "";           // 자 품 명
            GdsKygTxt.Text = "";            // 규 격
            GdsTaxTxt.Text = "";            // 부과세
            GdsBoxSuTxt.Text = "";          // 박스당수량
            GdsDanwiTxt.Text = "";          // 단 위
            GdsCompNoLbl.Text = "";         // 품번(부품번호)
            GdsMeipATxt.Text = "";          // 메이커
            GdsMeipBTxt.Text = "";          // 메이커2
            GdsMechATxt.Text = "";          // 매입매출
            GdsMechBTxt.Text = "";          // 매입매출2

            GdsMeip1Txt.Text = "";          // 메이커가격
            GdsMeip2Txt.Text = "";          // 메이커가격2
            GdsMeip3Txt.Text = "";          // 메이커가격3
            GdsLastTxt.Text = "";           // 최근매출
            GdsLastAllTxt.Text = "";        // 최초매출
            GdsTsPris1Txt.Text = "";        // 당사단가1
            GdsTsPris2Txt.Text = "";        // 당사단가2
            GdsMech1Txt.Text = "";          // 매입가
            GdsMech2Txt.Text = "";          // 매입가2
            GdsMech3Txt.Text = "";          // 매입가3
            GdsSpMech1Txt.Text = "";    // 유통매입
            GdsSpMech2Txt.Text = "";    // 유통매입2
            GdsSpMech3Txt.Text = "";    // 유통매입3
            GdsSome1Txt.Text = "";          // 유통매입3
        }
        //=============================================================================================
        void ftGdsEditDspClearMon()
        {
            // Shrinking vaSpread2 to zero rows and then growing it back to 20 leaves 20 rows
            // without the earlier cell contents.
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 20;
        }
        //=============================================================================================
        void ftGdsEditVarClear()
        {
            // Resets the line's edit fields to zero or an empty string, then the product master
            // fields. The text boxes are not touched, so pair this with ftGdsEditDspClear when
            // both must be blank. A zero fcMcgGdsKey is also what ftGdsEnterBtn_Click treats as no
            // product.
            fcMcgGdsKey = 0;      // 스타일별 일련번호
            fcMcgGdsNo = 0;      // 상품 번호[품번]
            fiMcgGdsNo0 = 0;      // 상품 번호[품번]
            fiMcgGdsNo1 = 0;      // 상품 번호[품번]
            fiMcgGdsNo2 = 0;      // 상품 번호[품번]

            fcMcgSu = 0;      // 수량
            fcMcgDanga = 0;      // 단가

            fcMcgHab = 0;      // 총액
            fiMcgHabPsChk = 0;      // 총액 파손

            fcMcgGDanga = 0;      // 매입(원가)
            fcMcgGum = 0;      // 매입금
            fcMcgBuga = 0;      // 부가세
            fcMcgTax = 0;      // 작업시 부가세 비율

            fcMcgNtx = 0;      // 과세매입금
            fcMcgZtx = 0;      // 비과세매입금

            fcMcgChaek = 0;      // 책임자
            fiMcgChaekChk = 0;      // 책임자

            fcMcgWDanga = 0;      // 원가의 단가
            fcMcgWonga = 0;      // 원가금
            fcMcgPDanga = 0;      // 매입단가
            fcMcgPanme = 0;      // 매입총액
            fcMcgIik = 0;      // 이익

            fsMcgBigo = "";      // 비고
            fsMcgSerial = "";      // 제품번호
            fsMcgCert = "";      // 인증번호

            ftGdsEditVarClearGds();
        }
        //=============================================================================================
        void ftGdsEditVarClearGds()
        {
            // Resets only the product master part. Quantity, prices, totals, notes and the product
            // key set by ftGdsEditVarClear stay as they are.
            fsMcgGdsName = "";      // 상품명
            fsMcgGdsKyg = "";      // 규격
            fsMcgGdsDanwi = "";      // 단위
            fsMcgGdsAbc = "";      // 분류(ABC)
            fiMcgGdsTax = 0;      // 부가세비율
            fsMcgGdsBarcode = "";      // 상품(바코드)
            fiMcgGdsBarcodeChk = 0;      // 상품(바코드) 체크
            fsMcgGdsCompNo = "";      // 상품(부품번호)
            fsMcgGdsCountry = "";      // 상품(원산지)

            fcMcgGdsBoxSu = 0;      // 박스당 수량
            fcMcgGdsBox = 0;      // 박스
            fcMcgGdsEa = 0;      // EA

            fcMcgTpsMeip1 = 0;      // 당사단가1
            fcMcgTpsMeip2 = 0;      // 당사단가2
            fcMcgTpsMech1 = 0;      // 당사매입1
            fcMcgTpsMech2 = 0;      // 당사매입2
            fsMcgTpsBarcode = "";      // 당사(바코드)
            fiMcgTpsBarcodeChk = 0;      // 당사(바코드)체크

            fcMcgGdsMeipNo = 0;      // 메이커번호
            fcMcgGdsMeipKey = 0;      // 메이커일련번호
            fsMcgGdsMeipName = "";      // 메이커명

            fcMcgGdsLocateNo = 0;      // 원산지번호
            fcMcgGdsLocateKey = 0;      // 원산지일련번호
            fsMcgGdsLocateName = "";      // 원산지명

            fcMcgJego1 = 0;      // 재고수량1
            fcMcgJego2 = 0;      // 재고수량2
            fcMcgJego3 = 0;      // 재고수량3

            fcMcgGdsDanga1 = 0;      // 상품단가1
            fcMcgGdsDanga2 = 0;      // 상품단가2
            fcMcgGdsDanga3 = 0;      // 상품단가3

            fcMcgGdsMech1 = 0;      // 상품매입가1
            fcMcgGdsMech2 = 0;      // 상품매입가2
            fcMcgGdsMech3 = 0;      // 상품매입가3

            fcMcgGdsSpMech1 = 0;      // 유통매입1
            fcMcgGdsSpMech2 = 0;      // 유통매입2
            fcMcgGdsSpMech3 = 0;      // 유통매입3
            fcMcgGdsSome1 = 0;      // 상품매입가3

            fcMcgGdsLast = 0;      // 상품최근매출가
            fcMcgGdsLastAll = 0;      // 상품최초매출가

            fcMcgGdsYsIrt = 0;      // 상품이익률
        }
        //=============================================================================================
        void ftGdsMultiSelect()
        {
            int iCntAll, ii;

            // Str.giSplitString splits Mnu.GsGdsHelpString at commas and returns the number of
            // parts, which are then read from Str.GsSplitStr1 starting at index 1. A count below 1
            // returns at once, before the active cell is moved.
            iCntAll = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
            if (iCntAll < 1) return;

            for (ii = 1; ii <= iCntAll; ii++)
            {
                // The scan stops at 210, the last line. Once fiMcgLine is past it, the inner loop
                // no longer runs and the remaining keys are not placed.
                for (; fiMcgLine <= 210; fiMcgLine++)
                {
                    if (WrkMipGods[fiMcgLine].GcMcgGdsKey != 0) continue;

                    // fcOrgGdsKey is set to 0 before the read. ftDisplayGdsCode_Execute reports
                    // through fiMcgGdsReadChk, and only the value 1 copies the product into the
                    // line.
                    fcMcgGdsKey = Str.gcValue(Str.GsSplitStr1[ii]);
                    fcOrgGdsKey = 0;
                    ftDisplayGdsCode_Execute();
                    if (fiMcgGdsReadChk == 1)
                    {
                        fiMcgHabPsChk = 0;                  // 파손
                        // The product number is taken from Chf.GcCht_GdsNo after the read.
                        // Vlu.gtGet334 splits it into the three part fields fiMcgGdsNo0,
                        // fiMcgGdsNo1 and fiMcgGdsNo2, which the editor also uses.
                        fcMcgGdsNo = Chf.GcCht_GdsNo;
                        Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                        ftMoveGodsToEdit(1);
                        ftDisplayGdsLine(fiMcgLine);
                    }
                    // The line pointer advances and the inner loop breaks whether or not the read
                    // succeeded. A key that fails therefore leaves its line empty, and the next
                    // key starts at the following line.
                    fiMcgLine++;
                    break;
                }
            }
            // After the loop fiMcgLine can be 211. It is pulled back to 210 so that the active
            // cell is set on a real grid row, in column 1.
            if (fiMcgLine > 210) fiMcgLine = 210;
            vaSpread1.Row = fiMcgLine;
            vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        //=============================================================================================
        private void GdsEnterBtn_Click(Object sender, EventArgs e)
        {
            ftGdsEnterBtn_Click();
        }
        //=============================================================================================
        private void GdsEnterBtn_KeyDown(Object sender, KeyEventArgs e)
        {
            // Escape on the Enter button only moves focus to the Exit button. A second Escape
            // there closes the editor through GdsExitBtn_KeyDown.
            if (e.KeyCode == Keys.Escape) GdsExitBtn.Focus();
        }
        //=============================================================================================
		void ftGdsEnterBtn_Click()
		{
			// fiMdoEnterExecute blocks a second run while the first is still inside
			// Application.DoEvents, which can dispatch another click to this button.
			if (fiMdoEnterExecute != 0) return;			// 수행중?
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();			// 필드 벗어나고, EditBaxFds의 엔터키 초기화
			// The wait cursor is set and DoEvents lets it show before the work starts; both
			// branches below return to the default cursor afterwards.
			this.Cursor = Cursors.WaitCursor; Application.DoEvents();

			// A product number with any of its three parts at 0 counts as no product. The key is
			// zeroed, so Enter deletes the line instead of saving it.
			if (fiMcgGdsNo0 == 0 || fiMcgGdsNo1 == 0 || fiMcgGdsNo2 == 0) fcMcgGdsKey = 0;

			if (fcMcgGdsKey == 0)		// 상품상세 청소
			{
				// The current line is made the active cell of vaSpread1 before the delete routine
				// runs, so the grid's active row matches fiMcgLine at that moment.
				vaSpread1.Row = fiMcgLine;
				vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				ftGdsDeltBtn_Execute();				// 상품삭제 버튼
			}
			else
			{
				// The steps run in this order: the damaged flag is taken from the check box, the
				// edit fields go through ftMoveGodsToEdit, the row at fiMcgLine is redrawn, and
				// then the totals are recomputed and shown.
				fiMcgHabPsChk = GdsPasonChk.Checked ? 1 : 0;
				ftMoveGodsToEdit(1);					// 편집자료를 배열로
				ftDisplayGdsLine(fiMcgLine);			// 상품명세 스프레드에 Display
                ftComputeGdsTotal();                    // 상품top합계
                ftDisplayGdsTotal();                    // 상품top합계
            }
			this.Cursor = Cursors.Default; Application.DoEvents();

			// The guard is released before the editor closes, so the close and any move to the
			// right run outside it.
			fiMdoEnterExecute = 0;					// 수행완료
			ftGdsExitBtn_Click();				// 상품입력 닫기

            // ftChtGotoRightBtn_Click follows only when fcMcgGdsKey is non-zero at this point. The
            // delete branch was entered with the key at 0.
            if (fcMcgGdsKey != 0) ftChtGotoRightBtn_Click();
		}
		//=============================================================================================
		private void GdsExitBtn_Click(Object sender, EventArgs e)
		{
			ftGdsExitBtn_Click();
		}
		//=============================================================================================
		private void GdsExitBtn_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) ftGdsExitBtn_Click();
		}
		//=============================================================================================
		void ftGdsExitBtn_Click()
		{
			// Hiding GdsEditGbx makes the grid buttons usable again, because each of them returns
			// at once while the box is visible.
			ftGdsEditGbx_Close();						// 상품편집 닫기
            ftSpreadFocus();                            // 스프레드로 Focus
		}
		//=============================================================================================
		void ftGdsEditGbx_Close()
		{
			GdsEditGbx.Visible = false;
		}
		//=============================================================================================
		private void GdsInsertBtn_Click(Object sender, EventArgs e)
		{
			ftGdsInsertBtn_Click();
		}		
		//=============================================================================================
		void ftGdsInsertBtn_Click()
		{
			int iCntAll, iLastLine, ii;

            // fiMdoSeltExecute is shared by insert, delete and the three move actions, so only one
            // of them runs at a time. Both early returns leave the flag unchanged.
            if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;			// 수행중?
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();			// 필드 벗어나고, EditBaxFds의 엔터키 초기화

			iCntAll = vaSpread1.ActiveRow;
			if (iCntAll >= 1 && iCntAll < 210)		// 1이면 삽입할 곳이 1번라인..174면 (번라인
			{
				if (WrkMipGods[210].GcMcgGdsKey == 0)		// 210번 라인이 비었으면...
				{
					iLastLine = fiCheckSpreadLastLine();
					if (iLastLine >= iCntAll)
					{
						this.Cursor = Cursors.WaitCursor; Application.DoEvents();
                        for (ii = iLastLine; ii >= iCntAll; ii--) ftGdsMoveLine_Swap(ii, ii + 1);
                        ftGdsMoveLine_Clear(iCntAll);
                        ftDisplayGdsLine_Sets();         // 상품top합계에 Display
                        this.Cursor = Cursors.Default; Application.DoEvents();
                        ftSpreadFocus(iCntAll);
                    }
				}
			}
			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}
		//=============================================================================================
		private void GdsDeleteBtn_Click(Object sender, EventArgs e)
		{
			ftGdsDeleteBtn_Click();
		}
		//=============================================================================================
		void ftGdsDeleteBtn_Click()
		{
			int iCntAll, iLastLine, ii;

            if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;			// 수행중?
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();			// 필드 벗어나고, EditBaxFds의 엔터키 초기화

			iCntAll = vaSpread1.ActiveRow;
			if (iCntAll >= 1 && iCntAll < 210)		// 1이면 삭제할 곳이 1번라인..174면 (번라인
			{
				// Delete removes only an empty line. The active row must have a zero key, and the
				// filled lines below it each move up one. An active row that holds a product, or
				// that is not above the last filled line, leaves the grid unchanged.
				if (WrkMipGods[iCntAll].GcMcgGdsKey == 0)		// 삭제할 곳이 비었으면...
				{
					iLastLine = fiCheckSpreadLastLine();
					if (iLastLine > iCntAll)
					{
						this.Cursor = Cursors.WaitCursor; Application.DoEvents();
                        // The empty line moves down step by step until it passes the last filled
                        // line or reaches line 210. For example, with active row 3 and last line 5,
                        // the swaps are 3↔4, 4↔5 and 5↔6, and the blank line ends at 6.
                        for (ii = iCntAll; ii <= iLastLine && ii < 210; ii++) ftGdsMoveLine_Swap(ii, ii + 1);
                        // The line after the old last line (line 210 at most) now holds the blank
                        // that was moved there; it is cleared so no leftover grid text stays behind.
                        ftGdsMoveLine_Clear(Math.Min(iLastLine + 1, 210));
                        ftDisplayGdsLine_Sets();         // 상품top합계에 Display
                        this.Cursor = Cursors.Default; Application.DoEvents();
                        ftSpreadFocus(iCntAll);
                    }
				}
			}
			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}
		//=============================================================================================
		private void GdsMoveUpBtn_Click(Object sender, EventArgs e)
		{
			ftGdsMoveUpBtn_Click();
		}
		//=============================================================================================
		void ftGdsMoveUpBtn_Click()
		{
			int iCntAll;

            if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;			// 수행중?
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();			// 필드 벗어나고, EditBaxFds의 엔터키 초기화

			iCntAll = vaSpread1.ActiveRow;
			// Row 1 cannot move up, so the range starts at 2. The row above may be empty, in which
			// case the product simply moves into that blank line.
			if (iCntAll > 1 && iCntAll <= 210)		// 1이면 삭제할 곳이 1번라인..94면 (번라인
			{
				if (WrkMipGods[iCntAll].GcMcgGdsKey != 0)		// 이동할 곳에 자료가 있으면...
				{
					this.Cursor = Cursors.WaitCursor; Application.DoEvents();
					ftGdsMoveLine_Swap(iCntAll, iCntAll - 1);
                    ftDisplayGdsLine_Sets();         // 상품top합계에 Display
                    this.Cursor = Cursors.Default; Application.DoEvents();
                    // The active cell follows the moved line.
                    ftSpreadFocus(iCntAll - 1);
                }
			}
			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}
		//=============================================================================================
		private void GdsMoveDownBtn_Click(Object sender, EventArgs e)
		{
			ftGdsMoveDownBtn_Click();
		}
		//=============================================================================================
		void ftGdsMoveDownBtn_Click()
		{
			int iCntAll;

            if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;			// 수행중?
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();			// 필드 벗어나고, EditBaxFds의 엔터키 초기화

			iCntAll = vaSpread1.ActiveRow;
			if (iCntAll >= 1 && iCntAll < 210)		// 1이면 삽입할 곳이 1번라인..94면 (번라인
			{
				if (WrkMipGods[iCntAll].GcMcgGdsKey != 0)		// 겹칠곳에 아직 자료가 있으면...
				{
					this.Cursor = Cursors.WaitCursor; Application.DoEvents();
					ftGdsMoveLine_Swap(iCntAll, iCntAll + 1);
                    ftDisplayGdsLine_Sets();         // 상품top합계에 Display
                    this.Cursor = Cursors.Default; Application.DoEvents();
                    ftSpreadFocus(iCntAll + 1);
                }
			}
			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}
		//=============================================================================================
		private void GdsMoveLastBtn_Click(Object sender, EventArgs e)
		{
			ftGdsMoveLastBtn_Click();
		}
		//=============================================================================================
		void ftGdsMoveLastBtn_Click()
		{
            int iCntAll, iLastLine, ii, iBgLine, iEdLine;

			if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;			// 수행중?
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();			// 필드 벗어나고, EditBaxFds의 엔터키 초기화

            iCntAll = vaSpread1.ActiveRow;
            if (iCntAll >= 1 && iCntAll < 210)      	// 1이면 삭제할 곳이 1번라인..94면 (번라인
            {
				if (WrkMipGods[iCntAll].GcMcgGdsKey != 0)		// 이동할 곳에 자료가 있으면...
				{
					iLastLine = fiCheckSpreadLastLine();
					if (iLastLine > iCntAll)
					{
						this.Cursor = Cursors.WaitCursor; Application.DoEvents();
                        iBgLine = iCntAll; iEdLine = iLastLine - 1;
                        for (ii = iBgLine; ii <= iEdLine; ii++) ftGdsMoveLine_Swap(ii, ii + 1);
                        ftDisplayGdsLine_Sets();         // 상품top합계에 Display
                        this.Cursor = Cursors.Default; Application.DoEvents();
                        ftSpreadFocus(iLastLine);
                    }
				}
			}
			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}
		//=============================================================================================
		void ftGdsMoveLine_Swap(int iLn1, int iLn2)
        {
            int i;

            // Swaps each listed field of the two WrkMipGods entries and then of the two
            // WrkMipGodsEx entries, so the pair changes places in both arrays. Both indexes must
            // be valid positions in both arrays; callers pass neighbouring lines, but nothing here
            // requires that.
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgGdsKey, ref WrkMipGods[iLn2].GcMcgGdsKey);      // 스타일별 일련번호
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgSu, ref WrkMipGods[iLn2].GcMcgSu);                // 수량
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgDanga, ref WrkMipGods[iLn2].GcMcgDanga);            // 단가
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgHab, ref WrkMipGods[iLn2].GcMcgHab);             // 합계
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgHabPsChk, ref WrkMipGods[iLn2].GiMcgHabPsChk);          // 합계
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgGDanga, ref WrkMipGods[iLn2].GcMcgGDanga);         // 매입(원가)

            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgTax, ref WrkMipGods[iLn2].GcMcgTax);              // 부과세
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgGum, ref WrkMipGods[iLn2].GcMcgGum);              // 매입금
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgBuga, ref WrkMipGods[iLn2].GcMcgBuga);             // 부가세
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgNtx, ref WrkMipGods[iLn2].GcMcgNtx);              // 과세매입금
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgZtx, ref WrkMipGods[iLn2].GcMcgZtx);              // 비과세매입금

            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgPDanga, ref WrkMipGods[iLn2].GcMcgPDanga);           // 매입단가
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgIik, ref WrkMipGods[iLn2].GcMcgIik);              // 이익
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgChaek, ref WrkMipGods[iLn2].GcMcgChaek);            // 책임자
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgChaekChk, ref WrkMipGods[iLn2].GiMcgChaekChk);         // 책임자체크

            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgPDan1, ref WrkMipGods[iLn2].GcMcgPDan1);          // 당사 매출단가
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgMiMc1, ref WrkMipGods[iLn2].GcMcgMiMc1);          // 당사 매입원가
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgPDan2, ref WrkMipGods[iLn2].GcMcgPDan2);          // 당사 매출단가2
            Com.gtSwap(ref WrkMipGods[iLn1].GcMcgMiMc2, ref WrkMipGods[iLn2].GcMcgMiMc2);          // 당사 매입원가2

            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSelt, ref WrkMipGods[iLn2].GiMcgSelt);            // 제품선택
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSets, ref WrkMipGods[iLn2].GiMcgSets);            // SET구분
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgStat, ref WrkMipGods[iLn2].GiMcgStat);            // 상태구분
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSale, ref WrkMipGods[iLn2].GiMcgSale);            // 판매금지

            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgBigo, ref WrkMipGods[iLn2].GsMcgBigo);            // 비고
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgSerial, ref WrkMipGods[iLn2].GsMcgSerial);          // SERIAL
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgCert, ref WrkMipGods[iLn2].GsMcgCert);            // 인증번호

            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgLdte, ref WrkMipGods[iLn2].GsMcgLdte);            // 최종입고일자
            Com.gtSwap(ref WrkMipGods[iLn1].GsMcgLast, ref WrkMipGods[iLn2].GsMcgLast);            // 최종판매일자
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss1, ref WrkMipGods[iLn2].GiMcgSss1);            // 예비1
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss2, ref WrkMipGods[iLn2].GiMcgSss2);            // 예비2
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss3, ref WrkMipGods[iLn2].GiMcgSss3);            // 예비3
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss4, ref WrkMipGods[iLn2].GiMcgSss4);            // 예비4
            Com.gtSwap(ref WrkMipGods[iLn1].GiMcgSss5, ref WrkMipGods[iLn2].GiMcgSss5);            // 예비5

            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsNo, ref WrkMipGodsEx[iLn2].GcMcgGdsNo);          // 상품번호[품번]
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsNo0, ref WrkMipGodsEx[iLn2].GiMcgGdsNo0);         // 상품번호[품번(앞6)]
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsNo1, ref WrkMipGodsEx[iLn2].GiMcgGdsNo1);         // 상품번호[품번(중3)]
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsNo2, ref WrkMipGodsEx[iLn2].GiMcgGdsNo2);         // 상품번호[품번(뒤4)]
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsName, ref WrkMipGodsEx[iLn2].GsMcgGdsName);        // 상품명
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsKyg, ref WrkMipGodsEx[iLn2].GsMcgGdsKyg);         // 규격
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsDanwi, ref WrkMipGodsEx[iLn2].GsMcgGdsDanwi);       // 단위
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsCountry, ref WrkMipGodsEx[iLn2].GsMcgGdsCountry);     // 상품(원산지)
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsBarcode, ref WrkMipGodsEx[iLn2].GsMcgGdsBarcode);     // 상품(바코드)
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsBarcodeChk, ref WrkMipGodsEx[iLn2].GiMcgGdsBarcodeChk);  // 상품(바코드) 체크
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsBoxSu, ref WrkMipGodsEx[iLn2].GcMcgGdsBoxSu);       // 박스당 수량
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsBox, ref WrkMipGodsEx[iLn2].GcMcgGdsBox);          // 박스
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsEa, ref WrkMipGodsEx[iLn2].GcMcgGdsEa);           // EA
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsCompNo, ref WrkMipGodsEx[iLn2].GsMcgGdsCompNo);      // 상품(부품번호)
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsDanga, ref WrkMipGodsEx[iLn2].GcMcgGdsDanga);       // 상품단가
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsDanga2, ref WrkMipGodsEx[iLn2].GcMcgGdsDanga2);      // 상품단가2
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsDanga3, ref WrkMipGodsEx[iLn2].GcMcgGdsDanga3);      // 상품단가3
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgGdsTax, ref WrkMipGodsEx[iLn2].GiMcgGdsTax);         // 품목별부과세비율
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMech, ref WrkMipGodsEx[iLn2].GcMcgGdsMech);       // 상품매입가
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMech2, ref WrkMipGodsEx[iLn2].GcMcgGdsMech2);      // 상품매입가2
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMech3, ref WrkMipGodsEx[iLn2].GcMcgGdsMech3);      // 상품매입가3
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMeipKey, ref WrkMipGodsEx[iLn2].GcMcgGdsMeipKey);    // 메이커일련번호
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsMeipNo, ref WrkMipGodsEx[iLn2].GcMcgGdsMeipNo);     // 메이커번호
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsMeipName, ref WrkMipGodsEx[iLn2].GsMcgGdsMeipName);   // 메이커명
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsLocateKey, ref WrkMipGodsEx[iLn2].GcMcgGdsLocateKey);  // 원산지일련번호
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgGdsLocateNo, ref WrkMipGodsEx[iLn2].GcMcgGdsLocateNo);   // 원산지번호
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsLocateName, ref WrkMipGodsEx[iLn2].GsMcgGdsLocateName); // 원산지명
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgGdsAbc, ref WrkMipGodsEx[iLn2].GsMcgGdsAbc);       // 분류(ABC)
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgTpsMeip1, ref WrkMipGodsEx[iLn2].GcMcgTpsMeip1);    // 당사단가1
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GcMcgTpsMech1, ref WrkMipGodsEx[iLn2].GcMcgTpsMech1);    // 당사매입1
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GsMcgTpsBarcode, ref WrkMipGodsEx[iLn2].GsMcgTpsBarcode);	// 당사(바코드)
            Com.gtSwap(ref WrkMipGodsEx[iLn1].GiMcgTpsBarcodeChk, ref WrkMipGodsEx[iLn2].GiMcgTpsBarcodeChk); // 당사(바코드)체크

            // The grid rows are swapped cell by cell for each column up to MaxCols, including
            // text, fore colour and back colour, instead of being redrawn from the arrays. Col and
            // Row must be set before each read or write because vaSpread1 works on its current
            // cell. Cell text passes through Str.gsGetNullTrim before it is written back.
            for (i = 1; i <= vaSpread1.MaxCols; i++)
            {
                vaSpread1.Col = i; vaSpread1.Row = iLn1; string str1 = Str.gsGetNullTrim(vaSpread1.Value);
                Color fc1 = vaSpread1.ForeColor; Color fb1 = vaSpread1.BackColor;
                vaSpread1.Row = iLn2; string str2 = Str.gsGetNullTrim(vaSpread1.Value);
                Color fc2 = vaSpread1.ForeColor; Color fb2 = vaSpread1.BackColor;

                Com.gtSwap(ref str1, ref str2);
                Com.gtSwap(ref fc1, ref fc2);
                Com.gtSwap(ref fb1, ref fb2);

                vaSpread1.Row = iLn1; vaSpread1.Value = str1;
                vaSpread1.ForeColor = fc1; vaSpread1.BackColor = fb1;
                vaSpread1.Row = iLn2; vaSpread1.Value = str2;
                vaSpread1.ForeColor = fc2; vaSpread1.BackColor = fb2;
            }
        }
		//=============================================================================================
		// Display의 Grid를 지운다.
		//=============================================================================================
		void ftGdsMoveLine_Clear(int iLn)
		{
			// Only the key is reset, and the line's other WrkMipGods fields and its WrkMipGodsEx
			// entry keep their old values. A zero key is what every emptiness check in these
			// actions tests, and ftDisplayGdsLineCls then blanks the grid row.
			WrkMipGods[iLn].GcMcgGdsKey    = 0;              // 스타일별 일련번호

			ftDisplayGdsLineCls(iLn);
		}
		//=============================================================================================
		private void ChtGbn0Txt_Enter(Object sender, EventArgs e)
		{
			// Any focus that reaches ChtGbn0Txt is passed straight on to ChtNosTxt.
			ChtNosTxt.Focus();
		}
        //=============================================================================================
    }
}
