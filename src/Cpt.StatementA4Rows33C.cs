/*
 * Draws one page of a ruled, 33-row item statement onto the Graphics of a PrintPageEventArgs and
 * reports whether more item lines remain for another page. The method is meant to be called once
 * per page in order, starting at page 1. Page 1 resets the shared row cursor, the running row
 * number and the grand totals, and it computes the page count. Every page then draws the fixed
 * frame and labels and the header and party fields held in Prt and Cpt. It then pulls item lines
 * through ftGetPrintChitGdsName until 33 rows are printed or the last line is reached.
 * GiPrtChtNowLine, GiPrtChtLineNo and the GcTot* grand totals are shared fields that carry over
 * between calls, while the fcTot* page subtotals start again each call. The grand totals, the
 * amount cells and the PrtLx balance lines are drawn only when Prt.GiPrintExecutePage equals the
 * computed page total.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MS
{
	internal partial class Cpt
	{
		/// <summary>
		/// Both parameters are passed by ref, but only e.Graphics is used, as the drawing surface.
		/// The return value is true only when this page filled all 33 printed rows before reaching
		/// GiPrtChtLstLine.
		/// </summary>
		public static bool gbPrintExecute_ChtPrnt02(ref object sender, ref PrintPageEventArgs e)
		{
			// Stays false unless the row loop stops because the page is full. A page that ends on
			// the last line, or after scanning 210 lines, returns false.
			bool result = false;
			int linesPerPage = 33;
			result = false;
			// First-page setup only. Later pages rely on the cursor and totals set here still
			// holding their values from the previous call.
			if (Prt.GiPrintExecutePage == 1)
			{
				// Row numbers are reset only here, so numbering continues across pages. For
				// example, page 2 starts at 34 if page 1 printed 33 rows.
				GiPrtChtLineNo = 0;
				// Called once per print job, before any header text is drawn.
				Cpt.ftGetPrintChitTrsName();
				// Page count from GiPrtChtMaxLine. If giDiv truncates, 66 lines gives 65 div 33 =
				// 1, so 2 pages, and 67 lines gives 2, so 3 pages. Rows whose key is zero still
				// count toward this total even though they are never printed.
				GiPrtChtTotPage = Vlu.giDiv(GiPrtChtMaxLine - 1, linesPerPage) + 1;
				// With GiPrtChtMaxLine at 0 or below the division can yield 0 or less, so the
				// count is clamped to at least one page.
				if (GiPrtChtTotPage < 1)
				{
					GiPrtChtTotPage = 1;
				}
				GiPrtChtNowLine = 0;
				// Grand totals cover the whole chit across all pages and are printed only on the
				// last page.
				GcTotSu = 0M;
				GcTotBox = 0M;
				GcTotEa = 0M;
				GcTotHab = 0M;
				GcTotTax = 0M;
				GcTotNtx = 0M;
				GcTotZtx = 0M;
				GcTotGum = 0M;
				GcTotBuga = 0M;
			}
			// Page subtotals are cleared on every call, so the row at top+231 shows only the rows
			// drawn on this page.
			fcTotSu = 0M;
			fcTotBox = 0M;
			fcTotEa = 0M;
			fcTotHab = 0M;
			fcTotTax = 0M;
			fcTotNtx = 0M;
			fcTotZtx = 0M;
			fcTotGum = 0M;
			fcTotBuga = 0M;
			// Origin of the whole form. The user margins shift every element by the same amount
			// because all later coordinates add left and top.
			float left = 3f;
			float top = 10f;
			top += Prt.GiPrtSelectMarginTop;
			left += Prt.GiPrtSelectMarginLeft;
			// Heavier 0.5 rules mark the main bands: title at 0–22, the two party blocks at 22–50,
			// the total line at 50–65, item rows at 65–230, subtotal at 230–240 and the summary at
			// 240–266.
			e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), left, top, left + 193f, top);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), left, top + 22f, left + 193f, top + 22f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), left, top + 50f, left + 193f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), left, top + 65f, left + 193f, top + 65f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), left, top + 230f, left + 193f, top + 230f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), left, top + 240f, left + 193f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), left, top + 266f, left + 193f, top + 266f);
			// Thin rules split the supplier block, from 8 to 95, and the recipient block, from 103
			// to 193, into rows for registration number, name, address and business type.
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 8f, top + 28f, left + 95f, top + 28f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 103f, top + 28f, left + 193f, top + 28f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 8f, top + 34f, left + 95f, top + 34f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 103f, top + 34f, left + 193f, top + 34f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 8f, top + 44f, left + 95f, top + 44f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 103f, top + 44f, left + 193f, top + 44f);
			// Vertical rules for the label columns of both party blocks. Positions 8 and 103 are
			// also where the stacked side captions sit.
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 8f, top + 22f, left + 8f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 24f, top + 22f, left + 24f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 95f, top + 22f, left + 95f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 103f, top + 22f, left + 103f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 119f, top + 22f, left + 119f, top + 50f);
			// Short vertical rules bound the name-of-person cell (28–34) and the item-kind cell
			// (44–50) in each party block.
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 60f, top + 28f, left + 60f, top + 34f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 70f, top + 28f, left + 70f, top + 34f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 155f, top + 28f, left + 155f, top + 34f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 165f, top + 28f, left + 165f, top + 34f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 55f, top + 44f, left + 55f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 65f, top + 44f, left + 65f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 150f, top + 44f, left + 150f, top + 50f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 160f, top + 44f, left + 160f, top + 50f);
			// Full-width thin rules: the bottom of the column-heading row at 58, the split between
			// the subtotal and total rows at 235, and the summary label row from 246 to 252.
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left, top + 58f, left + 193f, top + 58f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left, top + 235f, left + 193f, top + 235f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left, top + 246f, left + 193f, top + 246f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left, top + 252f, left + 193f, top + 252f);
			// Left and right edges of the frame, from top to top+266.
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left, top, left, top + 266f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 193f, top, left + 193f, top + 266f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 6f, top + 230f, left + 6f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 30f, top + 230f, left + 30f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 84f, top + 230f, left + 84f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 103f, top + 230f, left + 103f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 109f, top + 230f, left + 109f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 122f, top + 230f, left + 122f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 135f, top + 230f, left + 135f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 148f, top + 230f, left + 148f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 168f, top + 230f, left + 168f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 173f, top + 230f, left + 173f, top + 240f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 186f, top + 230f, left + 186f, top + 240f);
			// Cell dividers for the summary label row. Values are drawn later at top+247.5,
			// between these dividers.
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 14f, top + 246f, left + 14f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 39f, top + 246f, left + 39f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 53f, top + 246f, left + 53f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 78f, top + 246f, left + 78f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 92f, top + 246f, left + 92f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 115f, top + 246f, left + 115f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 129f, top + 246f, left + 129f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 154f, top + 246f, left + 154f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 168f, top + 246f, left + 168f, top + 252f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 154f, top + 252f, left + 154f, top + 266f);
			e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 162f, top + 252f, left + 162f, top + 266f);
			// Fixed title and captions. These are drawn on every page, whatever the data.
			e.Graphics.DrawString("거 래 명 세 표", new Font("명조체", 24f, FontStyle.Bold), Brushes.Black, left + 25f, top + 5f);
			e.Graphics.DrawString("(" + GsPrtChtName + ")", new Font("명조체", 10f, FontStyle.Regular), Brushes.Black, left + 180f, top + 9f);
			e.Graphics.DrawString("              ", new Font("굴림체", 8f, FontStyle.Bold), Brushes.Black, left + 170f, top + 2f);
			e.Graphics.DrawString("거래일자:     년   월   일", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 2f, top + 17f);
			e.Graphics.DrawString("전표번호:           ", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 52f, top + 17f);
			e.Graphics.DrawString("거래자:           ", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 90f, top + 17f);
			e.Graphics.DrawString("담당자:            T.                ", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 125f, top + 17f);
			// The supplier caption is drawn one character per line, down the narrow column left of
			// x=8.
			e.Graphics.DrawString("공", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 2f, top + 24f);
			e.Graphics.DrawString("급", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 2f, top + 34f);
			e.Graphics.DrawString("자", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 2f, top + 44f);
			e.Graphics.DrawString("등록번호", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 8.5f, top + 23f);
			e.Graphics.DrawString("상    호", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 8.5f, top + 29f);
			e.Graphics.DrawString("주    소", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 8.5f, top + 37f);
			e.Graphics.DrawString("업    태", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 8.5f, top + 45f);
			e.Graphics.DrawString("성 명", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 60f, top + 29f);
			e.Graphics.DrawString("종 목", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 55f, top + 45f);
			// The recipient caption is stacked in the same way, in the column between 95 and 103.
			e.Graphics.DrawString("공", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 95f + 2f, top + 24f);
			e.Graphics.DrawString("급", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 95f + 2f, top + 29f);
			e.Graphics.DrawString("받", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 95f + 2f, top + 34f);
			e.Graphics.DrawString("는", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 95f + 2f, top + 39f);
			e.Graphics.DrawString("자", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 95f + 2f, top + 44f);
			e.Graphics.DrawString("등록번호", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 103f + 0.5f, top + 23f);
			e.Graphics.DrawString("상    호", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 103f + 0.5f, top + 29f);
			e.Graphics.DrawString("주    소", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 103f + 0.5f, top + 37f);
			e.Graphics.DrawString("업    태", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 103f + 0.5f, top + 45f);
			e.Graphics.DrawString("성 명", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 155f, top + 29f);
			e.Graphics.DrawString("종 목", new Font("굴림체", 10f, FontStyle.Bold), Brushes.Black, left + 150f, top + 45f);
			e.Graphics.DrawString("합계금액              원", new Font("굴림체", 17f, FontStyle.Bold), Brushes.Black, left + 2f, top + 51f);
			e.Graphics.DrawString("거래처번호       ", new Font("굴림체", 9f, FontStyle.Bold), Brushes.Black, left + 163f, top + 51f);
			e.Graphics.DrawString("   소          계  ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 39f, top + 230f + 0.5f);
			e.Graphics.DrawString("   합          계  ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 39f, top + 235f + 0.5f);
			e.Graphics.DrawString("이전잔액", new Font("굴림체", 9f, FontStyle.Bold), Brushes.Black, left + 0f + 0.5f, top + 246f + 1.5f);
			e.Graphics.DrawString("매출금액", new Font("굴림체", 9f, FontStyle.Bold), Brushes.Black, left + 39f + 0.5f, top + 246f + 1.5f);
			e.Graphics.DrawString("할인금액", new Font("굴림체", 9f, FontStyle.Bold), Brushes.Black, left + 78.5f, top + 246f + 1.5f);
			e.Graphics.DrawString("수금금액", new Font("굴림체", 9f, FontStyle.Bold), Brushes.Black, left + 115f + 0.5f, top + 246f + 1.5f);
			e.Graphics.DrawString("현재잔액", new Font("굴림체", 9f, FontStyle.Bold), Brushes.Black, left + 154f + 0.5f, top + 246f + 1.5f);
			e.Graphics.DrawString("확", new Font("굴림체", 12f, FontStyle.Bold), Brushes.Black, left + 154f + 2f, top + 252f + 2f);
			e.Graphics.DrawString("인", new Font("굴림체", 12f, FontStyle.Bold), Brushes.Black, left + 154f + 2f, top + 252f + 8f);
			// Item column headings. Their x positions match the column rules drawn with each item
			// row.
			e.Graphics.DrawString(" No", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left, top + 59.5f);
			e.Graphics.DrawString(" 바  코  드  ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 6f, top + 59.5f);
			e.Graphics.DrawString("   상    품    명   ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 39f, top + 59.5f);
			e.Graphics.DrawString("  규  격  ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 84f, top + 59.5f);
			e.Graphics.DrawString("입수", new Font("굴림체", 8f, FontStyle.Regular), Brushes.Black, left + 103f, top + 60f);
			e.Graphics.DrawString(" Bx/Ea ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 109f, top + 59.5f);
			e.Graphics.DrawString(" 수 량 ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 122f, top + 59.5f);
			e.Graphics.DrawString(" 단 가 ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 135f, top + 59.5f);
			e.Graphics.DrawString("  금   액  ", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 148f, top + 59.5f);
			e.Graphics.DrawString("구분", new Font("굴림체", 7f, FontStyle.Regular), Brushes.Black, left + 167.8f, top + 60f);
			e.Graphics.DrawString(" 판매가", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 172f, top + 59.5f);
			e.Graphics.DrawString("확인", new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 185.8f, top + 59.5f);
			// fsPrt is a shared scratch field that is reassigned before every draw call, so no
			// string carries over from one call to the next.
			fsPrt = GsPrtWrtDate + GsPrtWrtTime;
			// The written date and time go to the top-left corner and the current print date and
			// time to the top-right, both in small type.
			e.Graphics.DrawString(fsPrt, new Font("명조체", 8f, FontStyle.Regular), Brushes.Black, left + 1f, top + 1f);
			fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
			e.Graphics.DrawString(fsPrt, new Font("명조체", 8f, FontStyle.Regular), Brushes.Black, left + 169f, top + 1f);
			// The chit date is cut with gsLeft 4, gsMid from position 5 for 2, and gsRight 2, so
			// fsChtDate must be laid out to match those positions.
			e.Graphics.DrawString(Str.gsLeft(fsChtDate, 4), new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 20f, top + 17f);
			e.Graphics.DrawString(Str.gsMid(fsChtDate, 5L, 2L), new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 33f, top + 17f);
			e.Graphics.DrawString(Str.gsRight(fsChtDate, 2L), new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 42f, top + 17f);
			// When there is more than one page the chit number gets a page suffix. For chit 123 on
			// page 2 of 3 it reads 123-2, and on page 3 of 3 it reads 123-3e, marking the final
			// page.
			fsPrt = Str.gsIStr(foChtNo);
			if (GiPrtChtTotPage > 1)
			{
				string chitNo = fsPrt;
				fsPrt = string.Concat(new string[]
				{
					chitNo,
					"-",
					Str.gsIStr(Prt.GiPrintExecutePage),
					"",
					(Prt.GiPrintExecutePage == GiPrtChtTotPage) ? "e" : ""
				});
			}
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 70f, top + 17f);
			// The person name is clipped by gsLeftH to 10, so a long name cannot run into the next
			// header field at x=139.
			fsPrt = Str.gsLeftH(fsPrtPsnName, 10L);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 104f, top + 17f);
			fsPrt = Str.gsLeftH("", 10L);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 139f, top + 17f);
			// The phone field is clipped to 16 and starts at x=164, close to the frame's right
			// edge at 193.
			fsPrt = Str.gsLeftH(fsComTele, 16L);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 164f, top + 17f);
			// Supplier fields are drawn only when non-empty. Each is clipped by gsLeftH to fit its
			// cell, the registration number is reformatted by gsFormatSaupNo, and the phone gets a
			// "T." prefix.
			if (Prt.GsTrsSaupNo != "")
			{
				fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 24.5f, top + 23f);
			}
			if (Prt.GsTrsTele != "")
			{
				fsPrt = "T." + Prt.GsTrsTele;
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 60f, top + 23f);
			}
			if (Prt.GsTrsName != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsName, 20L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 24.5f, top + 29f);
			}
			// Addresses use a 7-point font with a larger clip width (56 here, 58 for the
			// recipient) so more text fits in the same cell height.
			if (Prt.GsTrsJuso != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJuso, 56L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7f, FontStyle.Regular), Brushes.Black, left + 24.5f, top + 37.5f);
			}
			if (Prt.GsTrsUpte != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsUpte, 16L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 24.5f, top + 45f);
			}
			if (Prt.GsTrsPsn != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsPsn, 14L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 70.5f, top + 29f);
			}
			if (Prt.GsTrsJongMok != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJongMok, 24L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7f, FontStyle.Regular), Brushes.Black, left + 65.5f, top + 45.5f);
			}
			// The recipient block uses the same pattern as the supplier block, shifted to the x
			// positions after the 103 and 119 rules.
			if (Prt.GsTrsSaupNo2 != "")
			{
				fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo2);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 119.5f, top + 23f);
			}
			if (Prt.GsTrsTele2 != "")
			{
				fsPrt = "T." + Prt.GsTrsTele2;
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 155f, top + 23f);
			}
			if (Prt.GsTrsName2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsName2, 20L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 119.5f, top + 29f);
			}
			if (Prt.GsTrsJuso2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJuso2, 58L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7f, FontStyle.Regular), Brushes.Black, left + 119.5f, top + 37.5f);
			}
			if (Prt.GsTrsUpte2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsUpte2, 16L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 119.5f, top + 45f);
			}
			if (Prt.GsTrsPsn2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsPsn2, 16L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 165.5f, top + 29f);
			}
			if (Prt.GsTrsJongMok2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJongMok2, 26L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7f, FontStyle.Regular), Brushes.Black, left + 160.5f, top + 45.5f);
			}
			fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcChtHab), 13L);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 17f, FontStyle.Regular), Brushes.Black, left + 28f, top + 51f);
			// An account number of 0 leaves the cell blank instead of printing a padded zero.
			if (foPrtTrsNo != 0)
			{
				fsPrt = Vlu.gsNos06o(foPrtTrsNo, 1M);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 181.5f, top + 51f);
			}
			// Taxable line as the total, then its split. With fcChtTax 11000 and fcChtBuga 1000 it
			// shows 11000 ( 10000 + 1000 ), each amount right-aligned in 11.
			fsPrt = "";
			fsPrt += "과세: ";
			fsPrt += Str.gsRightSpace(Vlu.gsCurToStr140(fcChtTax), 11L);
			fsPrt += " ( ";
			fsPrt += Str.gsRightSpace(Vlu.gsCurToStr140(fcChtTax - fcChtBuga), 11L);
			fsPrt += " + ";
			fsPrt += Str.gsRightSpace(Vlu.gsCurToStr140(fcChtBuga), 11L);
			fsPrt += " ) ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 8f, FontStyle.Regular), Brushes.Black, left + 80f, top + 51f);
			// Second summary line: tax-exempt and zero-rated totals, then normal sales as fcChtHab
			// minus fcChtHabEx, and returns as fcChtHabEx. With fcChtHab 50000 and fcChtHabEx 5000
			// it shows 45000 and 5000.
			fsPrt = "";
			fsPrt += "면세: ";
			fsPrt += Str.gsRightSpace(Vlu.gsCurToStr140(fcChtNtx), 11L);
			fsPrt += " 영세: ";
			fsPrt += Str.gsRightSpace(Vlu.gsCurToStr140(fcChtZtx), 11L);
			fsPrt += " (정상): ";
			fsPrt += Str.gsRightSpace(Vlu.gsCurToStr140(fcChtHab - fcChtHabEx), 11L);
			fsPrt += " (반품): ";
			fsPrt += Str.gsRightSpace(Vlu.gsCurToStr140(fcChtHabEx), 11L);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 8f, FontStyle.Regular), Brushes.Black, left + 80f, top + 54f);
			// Counts only the rows drawn on this page. It sets each row's y position and triggers
			// the page break.
			int printedLines = 0;
			// Skips the whole item loop when there are no lines or when the shared cursor is
			// already at 210 or beyond. The page then still gets its frame and zero subtotals.
			if (GiPrtChtLstLine != 0 && GiPrtChtNowLine < 210)
			{
				// At most 210 lines are examined per call. The loop can end early on either break
				// below.
				for (int row = 1; row <= 210; row++)
				{
					GiPrtChtNowLine++;
					// Loads line GiPrtChtNowLine into the shared fsGds*, fcGds* and fiGds* fields
					// that every draw call below reads.
					Cpt.ftGetPrintChitGdsName(GiPrtChtNowLine);
					// A line with a zero key is consumed, advancing the cursor, but is not drawn,
					// numbered or totalled, and does not use up a row slot.
					if (fcGdsKey != 0M)
					{
						printedLines++;
						GiPrtChtLineNo++;
						// The text sits in printed-row order at 5 units per row, from 65 to 230,
						// which is exactly 33 rows. rowBottom uses the same printed-row count, so
						// the separator lines and column rules stay with their text rows.
						float rowTop = top + 65f + (float)(printedLines - 1) * 5f + 1f;
						// rowBottom is the lower edge of the current 5-unit slot. For the first
						// printed row it is top+70, and for the 33rd it is top+230.
						float rowBottom = top + 65f + (float)(printedLines * 5);
						// The running row number is right-aligned in 3 places at the left edge.
						fsPrt = Str.gsRightSpace(Str.gsIStr(GiPrtChtLineNo), 3L);
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left, rowTop);
						// The separator under each row is drawn only for printed rows, so empty
						// slots on a short last page stay unruled.
						e.Graphics.DrawLine(new Pen(Color.Black, 0.1f), left, rowBottom, left + 193f, rowBottom);
						// Each printed row extends the column rules from the heading row at top+58
						// down to its own bottom. After the loop the rules reach only the last
						// printed row.
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 6f, top + 58f, left + 6f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 30f, top + 58f, left + 30f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 84f, top + 58f, left + 84f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 103f, top + 58f, left + 103f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 109f, top + 58f, left + 109f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 122f, top + 58f, left + 122f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 135f, top + 58f, left + 135f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 148f, top + 58f, left + 148f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 168f, top + 58f, left + 168f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 173f, top + 58f, left + 173f, rowBottom);
						e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), left + 186f, top + 58f, left + 186f, rowBottom);
						// The barcode is clipped to 13 in the column between 6 and 30.
						fsPrt = Str.gsLeftH(fsGdsBarcode, 13L);
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 10f, FontStyle.Regular), Brushes.Black, left + 6f, rowTop);
						// When both the name and the spec are present they share the space from 30
						// to 103, with the spec at 84. Otherwise the name takes the whole span.
						if (fsGdsName != "" & fsGdsKyg != "")
						{
							fcFsz = 9f;
							fsPrt = Str.gsLeftH(fsGdsName, 30L);
							// A name of up to 30 by giLenH prints in full at 9 points. A longer
							// one drops to 8 points and is clipped to 36, so for example a 40-wide
							// name loses its last 4.
							if (Str.giLenH(fsGdsName) <= 30)
							{
								fsPrt = fsGdsName;
							}
							else
							{
								fcFsz = 8f;
								fsPrt = Str.gsLeftH(fsGdsName, 36L);
							}
							e.Graphics.DrawString(fsPrt, new Font("돋움체", fcFsz, FontStyle.Regular), Brushes.Black, left + 30f, rowTop);
							fsPrt = Str.gsLeftH(fsGdsKyg, 10L);
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 84f, rowTop);
						}
						else
						{
							// With no spec, or no name, the name clip widens to 41 because the
							// spec cell is free.
							fsPrt = Str.gsLeftH(fsGdsName, 41L);
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 30f, rowTop);
						}
						// The pack count is drawn in 7 points, to fit the narrow column between
						// 103 and 109.
						fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBoxSu, 1M), 4L);
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, left + 103.5f, rowTop);
						// Boxes and pieces print as two 3-wide numbers with a slash, for example "
						// 2/  5". The cell stays blank when both are zero.
						if (fcGdsBox != 0M || fcGdsEa != 0M)
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBox, 0M), 3L) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsEa, 0M), 3L);
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 109.5f, rowTop);
						}
						fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsSu, 0M), 7L);
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 122.5f, rowTop);
						fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsDanga, 0M), 7L);
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 135.5f, rowTop);
						fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab, 0M), 11L);
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 149f, rowTop);
						// fiGdsTax 1 prints the tax-exempt mark and 2 the zero-rated mark. Any
						// other value leaves the small kind cell blank.
						fsPrt = "";
						if (fiGdsTax == 1)
						{
							fsPrt = "면세";
						}
						if (fiGdsTax == 2)
						{
							fsPrt = "영세";
						}
						if (fsPrt != "")
						{
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, left + 168f, rowTop);
						}
						// This column shows the item remark clipped to 8. Under the listed option
						// flags, and only when GiPrintExecuteChit is 1, it shows fcGdsMech
						// right-aligned in 7 instead.
						fsPrt = Str.gsLeftH(fsGdsBigo, 8L);
						if (Prt.GiPrintSeltChitBuga == 1 || Prt.GiPrintSeltChitBigo == 2)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsMech, 0M), 7L);
							}
						}
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 173f, rowTop);
						fsPrt = "";
						// GiPrintSeltChitDanwi picks the last column's content: 0 gives the unit
						// clipped to 4, 1 gives fsGdsDegree, and any other value leaves it blank.
						if (Prt.GiPrintSeltChitDanwi == 0)
						{
							fsPrt = Str.gsLeftH(fsGdsDanwi, 4L);
						}
						if (Prt.GiPrintSeltChitDanwi == 1)
						{
							fsPrt = fsGdsDegree;
						}
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 186f, rowTop);
						// Each printed row adds its values to both the chit-wide GcTot* totals and
						// this page's fcTot* totals.
						GcTotSu += fcGdsSu;
						GcTotBox += fcGdsBox;
						GcTotEa += fcGdsEa;
						GcTotHab += fcGdsHab;
						GcTotTax += fcGdsTax;
						GcTotNtx += fcGdsNtx;
						GcTotZtx += fcGdsZtx;
						GcTotGum += fcGdsGum;
						GcTotBuga += fcGdsBuga;
						fcTotSu += fcGdsSu;
						fcTotBox += fcGdsBox;
						fcTotEa += fcGdsEa;
						fcTotHab += fcGdsHab;
						fcTotTax += fcGdsTax;
						fcTotNtx += fcGdsNtx;
						fcTotZtx += fcGdsZtx;
						fcTotGum += fcGdsGum;
						fcTotBuga += fcGdsBuga;
					}
					// The end-of-data test comes before the page-full test. A 33rd row that is
					// also the last line therefore returns false, and no empty extra page is
					// reported.
					if (GiPrtChtNowLine >= GiPrtChtLstLine)
					{
						break;
					}
					// The page holds 33 printed rows. The cursor stays on the line just drawn, so
					// the next call resumes from the line after it.
					if (printedLines >= linesPerPage)
					{
						result = true;
						break;
					}
				}
			}
			// Page subtotal row at top+231, with the same widths and x positions as the item
			// columns.
			if (fcTotBox != 0M || fcTotEa != 0M)
			{
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBox, 0M), 3L) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(fcTotEa, 0M), 3L);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 109.5f, top + 231f);
			}
			fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotSu, 0M), 7L);
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 122.5f, top + 231f);
			fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotHab, 0M), 11L);
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 149f, top + 231f);
			if (Prt.GiPrintExecutePage == GiPrtChtTotPage)
			{
				// Grand totals go in the row at top+236, under the subtotal. Box and piece counts
				// are skipped when both are zero.
				if (GcTotBox != 0M || GcTotEa != 0M)
				{
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotBox, 0M), 3L) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(GcTotEa, 0M), 3L);
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 109.5f, top + 236f);
				}
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotSu, 0M), 7L);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 122.5f, top + 236f);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotHab, 0M), 11L);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, left + 149f, top + 236f);
				// The summary cells get the sales amount (fcChtHab), the discount (fcChtDc) and
				// the collected amount (fcChtJikup), formatted by gsCurToStr122Int at widths 13,
				// 12 and 13.
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcChtHab), 13L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 55.5f, top + 247.5f);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcChtDc), 12L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 94f, top + 247.5f);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcChtJikup), 13L);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 131.5f, top + 247.5f);
				// Two optional remark lines, one at top+241.5 and one at top+253.5. Each is built
				// and drawn only when its trimmed text is non-empty.
				if (Prt.GiPrintSeltChitBigoPrt == 1)
				{
					fsComPrtBank = "";
					// && binds tighter than ||, so bank details are added when the chit type is 2
					// with its Mc1 flag set, or 4 with its Jm1 flag set.
					if (Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc1 == 1 || Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm1 == 1)
					{
						fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);
					}
					// Bank text, the fixed remark and the chit's own remark (when enabled) are
					// joined with spaces and trimmed. If only fsPrtBigo1 is set, the leading and
					// trailing spaces are removed.
					fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo1 + " " + ((Prt.GiPrintSeltChitBigoPrt1 == 1) ? fsChtBigo1 : ""));
					if (fsPrt != "")
					{
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 1f, top + 241.5f);
					}
					fsComPrtBank = "";
					if (Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc2 == 1 || Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm2 == 1)
					{
						fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);
					}
					fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo2 + " " + ((Prt.GiPrintSeltChitBigoPrt2 == 1) ? fsChtBigo2 : ""));
					if (fsPrt != "")
					{
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 1f, top + 253.5f);
					}
				}
				// Balances are computed only for chit types 1, 2 and 3. Type 1 fills the GcMip_*
				// fields, and types 2 and 3 fill GcMch_* through gtComputeMchChit with a last
				// argument of 0 or 1. The fields read below must come from this same call.
				if (Prt.GiPrintExecuteChit == 1 || Prt.GiPrintExecuteChit == 2 || Prt.GiPrintExecuteChit == 3)
				{
					if (Prt.GiPrintExecuteChit == 1)
					{
						PrtLx.gtComputeMipChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo);
					}
					if (Prt.GiPrintExecuteChit == 2)
					{
						PrtLx.gtComputeMchChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo, 0);
					}
					if (Prt.GiPrintExecuteChit == 3)
					{
						PrtLx.gtComputeMchChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo, 1);
					}
					// Any GiPrintSeltChitMisu of 1 or more fills the previous-balance cell at x
					// 16.5 and the current-balance cell at x 172 from the matching Mip or Mch
					// fields.
					if (Prt.GiPrintSeltChitMisu >= 1)
					{
						if (Prt.GiPrintExecuteChit == 1)
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMip_Y_Now), 13L);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 16.5f, top + 247.5f);
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMip_N_Now), 12L);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 172f, top + 247.5f);
						}
						else
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMch_Y_Now), 13L);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 16.5f, top + 247.5f);
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMch_N_Now), 12L);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9f, FontStyle.Regular), Brushes.Black, left + 172f, top + 247.5f);
						}
					}
					// Only a Misu value of exactly 1 adds the detail lines. GiPrintSeltChitMtot 0,
					// 1 and 2 choose among three layouts, and any other value draws nothing.
					if (Prt.GiPrintSeltChitMisu == 1)
					{
						// Layout 0: two dense 8-point lines, one for the previous month and one
						// for the previous day. Each line holds the prior balance, activity,
						// discount, payment and current balance, padded to 13, 13, 10, 13 and 13.
						if (Prt.GiPrintSeltChitMtot == 0)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = string.Concat(new string[]
								{
									"전월",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Ym_Now, 0M), 13L),
									" 매입",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Meip, 0M), 13L),
									" 할인",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Dc, 0M), 10L),
									" 지급",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Jikup, 0M), 13L),
									" 현재",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Now, 0M), 13L)
								});
								// The x position works out to left+23 and the y positions to
								// top+258 and top+261.5, inside the lowest band between the rules
								// at 252 and 266.
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43, top + 144f + 114f);
								fsPrt = string.Concat(new string[]
								{
									"전일",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Yd_Now, 0M), 13L),
									" 매입",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Meip, 0M), 13L),
									" 할인",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Dc, 0M), 10L),
									" 지급",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Jikup, 0M), 13L),
									" 현재",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Now, 0M), 13L)
								});
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43, top + 144f + 117.5f);
							}
							else
							{
								// Types 2 and 3 use the sales and collection fields with the same
								// layout as type 1.
								fsPrt = string.Concat(new string[]
								{
									"전월",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Ym_Now, 0M), 13L),
									" 매출",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Mech, 0M), 13L),
									" 할인",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Dc, 0M), 10L),
									" 수금",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Sugum, 0M), 13L),
									" 현재",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Now, 0M), 13L)
								});
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43, top + 144f + 114f);
								fsPrt = string.Concat(new string[]
								{
									"전일",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Yd_Now, 0M), 13L),
									" 매출",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Mech, 0M), 13L),
									" 할인",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Dc, 0M), 10L),
									" 수금",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Sugum, 0M), 13L),
									" 현재",
									Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Now, 0M), 13L)
								});
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43, top + 144f + 117.5f);
							}
						}
						// Layout 1: five captions with the previous-day values under them, in
						// 25-unit steps from left+23. Each value is right-aligned in 14.
						if (Prt.GiPrintSeltChitMtot == 1)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = "      전일잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 114f);
								fsPrt = "      매입금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 114f);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 114f);
								fsPrt = "      지급금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 114f);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 114f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Yd_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Meip, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Dc, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Jikup, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 117.5f);
							}
							else
							{
								fsPrt = "      전일잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 114f);
								fsPrt = "      매출금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 114f);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 114f);
								fsPrt = "      수금금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 114f);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 114f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Yd_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Mech, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Dc, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Sugum, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 117.5f);
							}
						}
						// Layout 2: the same five-column grid, but filled from the N and Y field
						// sets with a prior-balance caption.
						if (Prt.GiPrintSeltChitMtot == 2)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = "      이전잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 114f);
								fsPrt = "      매입금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 114f);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 114f);
								fsPrt = "      지급금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 114f);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 114f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Y_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Meip, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Dc, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Jikup, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 117.5f);
							}
							else
							{
								fsPrt = "      이전잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 114f);
								fsPrt = "      매출금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 114f);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 114f);
								fsPrt = "      수금금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 114f);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 114f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Y_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 0f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Mech, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 25f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Dc, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 50f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Sugum, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 75f, top + 144f + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Now, 0M), 14L);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, (float)-20+ left + (float)43 + 100f, top + 144f + 117.5f);
							}
						}
					}
				}
			}
			// A fixed footer is drawn just below the frame at top+267, at the left and right, on
			// every page.
			e.Graphics.DrawString("* MSPOS for Windows", new Font("명조체", 6f, FontStyle.Regular), Brushes.Black, left + 1f, top + 266f + 1f);
			e.Graphics.DrawString("MsMART + ElveRex", new Font("명조체", 6f, FontStyle.Regular), Brushes.Black, left + 172f, top + 266f + 1f);
			// The value is true only when this page stopped at 33 printed rows with lines still
			// left.
			return result;
		}
	}
}
