/*
 * Draws one A4 page of a transaction statement with GDI+ and reports whether another page is
 * needed, fitting up to 33 item rows on a page. The single method is called once per page, with
 * Prt.GiPrintExecutePage as the page number. Page 1 resets the line cursor and the grand totals
 * kept in static Cpt fields, and later calls continue from where the previous page stopped. Each
 * call draws the fixed frame, the captions and the two party headers, then the item rows fetched
 * one by one through ftGetPrintChitGdsName, then the page subtotal. Only the final page adds grand
 * totals, the balance row and the optional remark and balance-summary lines, which are fed by
 * PrtLx.
 */
using System.Web;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Resources;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace MS
{
	internal partial class Cpt
	{
		/// <summary>
		/// Returns true only when 33 rows were drawn and the line cursor has not yet reached
		/// GiPrtChtLstLine, which tells the caller another page is due; otherwise it returns false.
		/// Only e.Graphics is read from the arguments. The method expects the Cpt and Prt fields
		/// for the chit (fsChtDate, foChtNo, fcCht*, Prt.GsTrs*) to be filled already. It must be
		/// called with pages 1, 2, 3 in order, because the row position and the grand totals carry
		/// over in static fields between calls.
		/// </summary>
		public static bool gbPrintExecute_ChtPrnt01(ref object sender, ref PrintPageEventArgs e)
		{
			bool result;
			// Maximum item rows per page. It sets the page count, the page-full test in the row
			// loop, and so the row band from y+66 to y+226, which ends just above the subtotal
			// rule at y+230 (65 + 33 * 5 = 230).
			int imline = 33;
			result = false;
			// gfcSavePageScale holds the x origin and gfcSavePageScaleVar the y origin of the
			// form; gfcSavePageVar holds the text top of the row being drawn.
			float gfcSavePageScale, gfcSavePageScaleVar, gfcSavePageVar;
			// Counts only the rows actually drawn on this page (lines with a nonzero goods key),
			// and this count positions each row. GiPrtChtNowLine instead counts every line
			// fetched, whether it was drawn or skipped.
			int lines_printed = 0;
			// First page only: reset the state shared across pages. These fields are static and
			// keep their values, so without this reset page 1 of a new chit would continue the
			// previous chit's line cursor, row numbering and grand totals.
			if (Prt.GiPrintExecutePage == 1)
			{
				GiPrtChtLineNo = 0;
				// Called only on page 1, so whatever it sets is reused unchanged by every later
				// page of the same chit.
				ftGetPrintChitTrsName();
				// Page count is the quotient of (GiPrtChtMaxLine - 1) by 33, plus one. With an
				// integer quotient, 33 lines give 0 + 1 = 1 page, 34 give 2, 66 give 2 and 67 give
				// 3. The count decides when the chit number gets a page suffix and which call
				// prints the grand totals and balances.
				GiPrtChtTotPage = Vlu.giDiv(GiPrtChtMaxLine - 1, imline) + 1;
				// Keeps the count at 1 or more when GiPrtChtMaxLine is 0 or below, so the
				// last-page block can still match page 1.
				if (GiPrtChtTotPage < 1)
				{
					GiPrtChtTotPage = 1;
				}
				GiPrtChtNowLine = 0;
				// Gc* totals accumulate over all pages of the chit and are printed once, in the 합계
				// (total) row of the last page.
				GcTotSu = 0;
				GcTotBox = 0;
				GcTotEa = 0;
				GcTotHab = 0;
				GcTotTax = 0;
				GcTotNtx = 0;
				GcTotZtx = 0;
				GcTotGum = 0;
				GcTotBuga = 0;
			}
			// fc* totals belong to the current page and are reset on every call; they feed the 소계
			// (page subtotal) row at y+231.
			fcTotSu = 0;
			fcTotBox = 0;
			fcTotEa = 0;
			fcTotHab = 0;
			fcTotTax = 0;
			fcTotNtx = 0;
			fcTotZtx = 0;
			fcTotGum = 0;
			fcTotBuga = 0;
			// Page origin: x starts 3 units in from the left plus the selected left margin, and y
			// starts 10 units down plus the selected top margin. Every coordinate below is an
			// offset from these two values, so changing a margin moves the whole form. The frame
			// measures 193 wide by 266 tall from that origin.
			gfcSavePageScale = 3.0f;
			gfcSavePageScaleVar = 10.0f;
			gfcSavePageScaleVar = gfcSavePageScaleVar + Prt.GiPrtSelectMarginTop;
			gfcSavePageScale = gfcSavePageScale + Prt.GiPrtSelectMarginLeft;
			// Heavier 0.5 rules span the full width and split the form into bands: title 0-22,
			// party headers 22-50, total amount 50-65, item rows 65-230, subtotal and total
			// 230-240, remarks and balances 240-266.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.5), gfcSavePageScale, gfcSavePageScaleVar, gfcSavePageScale + (float)193, gfcSavePageScaleVar);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.5), gfcSavePageScale, gfcSavePageScaleVar + (float)22, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)22);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.5), gfcSavePageScale, gfcSavePageScaleVar + (float)50, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.5), gfcSavePageScale, gfcSavePageScaleVar + (float)65, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)65);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.5), gfcSavePageScale, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)230);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.5), gfcSavePageScale, gfcSavePageScaleVar + (float)240, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.5), gfcSavePageScale, gfcSavePageScaleVar + (float)266, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)266);
			// Thin rules inside the header band form the two party boxes, the supplier on x 0-95
			// and the receiver on x 103-193, with row lines at y+28, y+34 and y+44.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)8, gfcSavePageScaleVar + (float)28, gfcSavePageScale + (float)95, gfcSavePageScaleVar + (float)28);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)103, gfcSavePageScaleVar + (float)28, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)28);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)8, gfcSavePageScaleVar + (float)34, gfcSavePageScale + (float)95, gfcSavePageScaleVar + (float)34);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)103, gfcSavePageScaleVar + (float)34, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)34);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)8, gfcSavePageScaleVar + (float)44, gfcSavePageScale + (float)95, gfcSavePageScaleVar + (float)44);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)103, gfcSavePageScaleVar + (float)44, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)44);
			// Vertical dividers of the header band. x+8 and x+103 sit after the stacked party
			// captions, x+24 and x+119 after the field captions, and x+95 separates the two
			// parties.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)8, gfcSavePageScaleVar + (float)22, gfcSavePageScale + (float)8, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)24, gfcSavePageScaleVar + (float)22, gfcSavePageScale + (float)24, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)95, gfcSavePageScaleVar + (float)22, gfcSavePageScale + (float)95, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)103, gfcSavePageScaleVar + (float)22, gfcSavePageScale + (float)103, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)119, gfcSavePageScaleVar + (float)22, gfcSavePageScale + (float)119, gfcSavePageScaleVar + (float)50);
			// Short dividers framing the 성 명 (name) caption cell in each party box (y 28-34) and
			// the 종 목 (item) caption cell (y 44-50).
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)60, gfcSavePageScaleVar + (float)28, gfcSavePageScale + (float)60, gfcSavePageScaleVar + (float)34);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)70, gfcSavePageScaleVar + (float)28, gfcSavePageScale + (float)70, gfcSavePageScaleVar + (float)34);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)155, gfcSavePageScaleVar + (float)28, gfcSavePageScale + (float)155, gfcSavePageScaleVar + (float)34);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)165, gfcSavePageScaleVar + (float)28, gfcSavePageScale + (float)165, gfcSavePageScaleVar + (float)34);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)55, gfcSavePageScaleVar + (float)44, gfcSavePageScale + (float)55, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)65, gfcSavePageScaleVar + (float)44, gfcSavePageScale + (float)65, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)150, gfcSavePageScaleVar + (float)44, gfcSavePageScale + (float)150, gfcSavePageScaleVar + (float)50);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)160, gfcSavePageScaleVar + (float)44, gfcSavePageScale + (float)160, gfcSavePageScaleVar + (float)50);
			// y+58 is the top of the column caption row, whose captions are drawn at y+59.5. y+235
			// separates the subtotal row from the total row, and y+246 and y+252 bound the balance
			// row.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)58);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale, gfcSavePageScaleVar + (float)235, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)235);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)246);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale, gfcSavePageScaleVar + (float)252, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)252);
			// Left and right edges of the whole frame, from y+0 to y+266.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale, gfcSavePageScaleVar, gfcSavePageScale, gfcSavePageScaleVar + (float)266);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)193, gfcSavePageScaleVar, gfcSavePageScale + (float)193, gfcSavePageScaleVar + (float)266);
			// Dividers in the subtotal and total band. Their x values (6, 42, 61, 67, 80, 93, 106,
			// 126, 144, 149, 162, 186) are the same ones redrawn with each item row, so the totals
			// sit under the matching item columns.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)6, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)6, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)42, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)42, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)61, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)61, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)67, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)67, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)80, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)80, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)93, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)93, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)106, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)106, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)126, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)126, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)144, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)144, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)149, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)149, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)162, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)162, gfcSavePageScaleVar + (float)240);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)186, gfcSavePageScaleVar + (float)230, gfcSavePageScale + (float)186, gfcSavePageScaleVar + (float)240);
			// Dividers of the balance row. Each caption cell is followed by a value cell: previous
			// balance caption at x 0-14 with its value in 14-39, sales 39-53 / 53-78, discount
			// 78-92 / 92-115, collected 115-129 / 129-154, current 154-168 / 168-193.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)14, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)14, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)39, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)39, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)53, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)53, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)78, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)78, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)92, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)92, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)115, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)115, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)129, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)129, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)154, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)154, gfcSavePageScaleVar + (float)252);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)168, gfcSavePageScaleVar + (float)246, gfcSavePageScale + (float)168, gfcSavePageScaleVar + (float)252);
			// The box at x 154-162 over y 252-266 holds the vertical 확/인 (confirm) caption.
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)154, gfcSavePageScaleVar + (float)252, gfcSavePageScale + (float)154, gfcSavePageScaleVar + (float)266);
			e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)162, gfcSavePageScaleVar + (float)252, gfcSavePageScale + (float)162, gfcSavePageScaleVar + (float)266);
			// Title 'transaction statement'. fsPrt is a shared Cpt field that serves as the
			// scratch string for every text drawn, so each value is assigned just before its
			// DrawString.
			fsPrt = "거 래 명 세 표";
			e.Graphics.DrawString(fsPrt, new Font("명조체", 24, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 25, gfcSavePageScaleVar + 5);
			// GsPrtChtName is drawn in parentheses to the right of the title.
			fsPrt = "(" + GsPrtChtName + ")";
			e.Graphics.DrawString(fsPrt, new Font("명조체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 180, gfcSavePageScaleVar + 9);
			fsPrt = "              ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 8, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 170, gfcSavePageScaleVar + 2);
			// Static captions are drawn first, and the values that fill them are drawn later at
			// matching offsets. For example, the year at x+20, the month at x+33 and the day at
			// x+42 fill the gaps of this date caption.
			fsPrt = "거래일자:     년   월   일";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 2, gfcSavePageScaleVar + 17);
			fsPrt = "전표번호:           ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 52, gfcSavePageScaleVar + 17);
			fsPrt = "거래자:           ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 90, gfcSavePageScaleVar + 17);
			fsPrt = "담당자:            T.                ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 125, gfcSavePageScaleVar + 17);
			// The three characters of 공급자 (supplier) are stacked at x+2, 10 units apart, to form
			// the vertical label of the left party box.
			fsPrt = "공";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 2, gfcSavePageScaleVar + 24);
			fsPrt = "급";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 2, gfcSavePageScaleVar + 34);
			fsPrt = "자";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 2, gfcSavePageScaleVar + 44);
			// Field captions of the left box: registration number, trade name, address and
			// business type. The 성 명 and 종 목 captions go in the inner cells.
			fsPrt = "등록번호";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 8.5f, gfcSavePageScaleVar + 23);
			fsPrt = "상    호";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 8.5f, gfcSavePageScaleVar + 29);
			fsPrt = "주    소";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 8.5f, gfcSavePageScaleVar + 37);
			fsPrt = "업    태";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 8.5f, gfcSavePageScaleVar + 45);
			fsPrt = "성 명";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 60, gfcSavePageScaleVar + 29);
			fsPrt = "종 목";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 55, gfcSavePageScaleVar + 45);
			// 공급받는자 (receiver) is stacked in five rows, 5 units apart, at x+97 for the right party
			// box.
			fsPrt = "공";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 95 + 2, gfcSavePageScaleVar + 24);
			fsPrt = "급";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 95 + 2, gfcSavePageScaleVar + 29);
			fsPrt = "받";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 95 + 2, gfcSavePageScaleVar + 34);
			fsPrt = "는";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 95 + 2, gfcSavePageScaleVar + 39);
			fsPrt = "자";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 95 + 2, gfcSavePageScaleVar + 44);
			// The same four field captions for the right box, starting at x+103.5.
			fsPrt = "등록번호";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 103 + 0.5f, gfcSavePageScaleVar + 23);
			fsPrt = "상    호";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 103 + 0.5f, gfcSavePageScaleVar + 29);
			fsPrt = "주    소";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 103 + 0.5f, gfcSavePageScaleVar + 37);
			fsPrt = "업    태";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 103 + 0.5f, gfcSavePageScaleVar + 45);
			fsPrt = "성 명";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 155, gfcSavePageScaleVar + 29);
			fsPrt = "종 목";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 150, gfcSavePageScaleVar + 45);
			// Large 'total amount ... won' caption; the amount itself is drawn later at x+28 in
			// the same 17pt size.
			fsPrt = "합계금액              원";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 17, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 2, gfcSavePageScaleVar + 51);
			fsPrt = "거래처번호       ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 163, gfcSavePageScaleVar + 51);
			// Captions of the 소계 (page subtotal) and 합계 (grand total) rows, at y+230.5 and
			// y+235.5.
			fsPrt = "   소          계  ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 6, gfcSavePageScaleVar + 230 + 0.5f);
			fsPrt = "   합          계  ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 6, gfcSavePageScaleVar + 235 + 0.5f);
			// Captions of the balance row: previous balance, sales amount, discount amount,
			// collected amount and current balance.
			fsPrt = "이전잔액";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 0 + 0.5f, gfcSavePageScaleVar + 246 + 1.5f);
			fsPrt = "매출금액";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 39 + 0.5f, gfcSavePageScaleVar + 246 + 1.5f);
			fsPrt = "할인금액";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 78.5f, gfcSavePageScaleVar + 246 + 1.5f);
			fsPrt = "수금금액";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 115 + 0.5f, gfcSavePageScaleVar + 246 + 1.5f);
			fsPrt = "현재잔액";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 154 + 0.5f, gfcSavePageScaleVar + 246 + 1.5f);
			// The vertical 확/인 caption, in 12pt, inside its own box at x+156.
			fsPrt = "확";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 12, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 154 + 2, gfcSavePageScaleVar + 252 + 2);
			fsPrt = "인";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 12, FontStyle.Bold), Brushes.Black, gfcSavePageScale + 154 + 2, gfcSavePageScaleVar + 252 + 8);
			// Column captions at y+59.5. The narrow 입수 and 구분 columns use 8pt and 7pt fonts and
			// drop half a unit so the captions fit.
			fsPrt = " No";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 0, gfcSavePageScaleVar + 59.5f);
			fsPrt = "   상    품    명   ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 6, gfcSavePageScaleVar + 59.5f);
			fsPrt = "  규  격  ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 42, gfcSavePageScaleVar + 59.5f);
			fsPrt = "입수";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 61, gfcSavePageScaleVar + 59.5f + 0.5f);
			fsPrt = " Bx/Ea ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 67, gfcSavePageScaleVar + 59.5f);
			fsPrt = " 수 량 ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 80, gfcSavePageScaleVar + 59.5f);
			fsPrt = " 단 가 ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 93, gfcSavePageScaleVar + 59.5f);
			fsPrt = "  금   액  ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 106, gfcSavePageScaleVar + 59.5f);
			fsPrt = "  세  액  ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 126, gfcSavePageScaleVar + 59.5f);
			fsPrt = "구분";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 143.5f, gfcSavePageScaleVar + 59.5f + 0.5f);
			fsPrt = " 판매가";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 148, gfcSavePageScaleVar + 59.5f);
			fsPrt = " 바  코  드  ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 162, gfcSavePageScaleVar + 59.5f);
			fsPrt = "확인";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 185.5f, gfcSavePageScaleVar + 59.5f);
			// Two date/time stamps at the top corners: GsPrtWrtDate and GsPrtWrtTime on the left,
			// the Prt current date and time on the right.
			fsPrt = GsPrtWrtDate + GsPrtWrtTime;
			e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 1, gfcSavePageScaleVar + 1);
			fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
			e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 169, gfcSavePageScaleVar + 1);
			// fsChtDate is split by position into its first 4 characters, 2 characters from
			// position 5, and its last 2 characters, each placed into one gap of the date caption.
			fsPrt = Str.gsLeft(fsChtDate, 4);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 20, gfcSavePageScaleVar + 17);
			fsPrt = Str.gsMid(fsChtDate, 5, 2);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 33, gfcSavePageScaleVar + 17);
			fsPrt = Str.gsRight(fsChtDate, 2);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 42, gfcSavePageScaleVar + 17);
			// The chit number gets a page suffix only when there is more than one page. For
			// example, chit 125 printed over 3 pages shows 125-1, 125-2 and 125-3e, where the
			// trailing e marks the final page.
			fsPrt = Str.gsIStr(foChtNo);
			if (GiPrtChtTotPage > 1)
			{
				fsPrt = fsPrt + "-" + Str.gsIStr(Prt.GiPrintExecutePage);
				if (Prt.GiPrintExecutePage == GiPrtChtTotPage)
				{
					fsPrt = fsPrt + "e";
				}
			}
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 70, gfcSavePageScaleVar + 17);
			// Values beside the 거래자 and 담당자 captions, cut by Str.gsLeftH to fixed widths so each
			// stays in its slot.
			fsPrt = Str.gsLeftH(fsPrtPsnName, 10);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 104, gfcSavePageScaleVar + 17);
			fsPrt = Str.gsLeftH("", 10);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 139, gfcSavePageScaleVar + 17);
			fsPrt = Str.gsLeftH(fsComTele, 16);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 164, gfcSavePageScaleVar + 17);
			// The left party box is filled from the Prt.GsTrs* fields. Each field is drawn only
			// when non-empty and is cut to a width with Str.gsLeftH so it does not run into the
			// next cell. The address and 종목 use 7pt so that more characters fit (56 and 24).
			if (Prt.GsTrsSaupNo != "")
			{
				fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 24.5f, gfcSavePageScaleVar + 23);
			}
			if (Prt.GsTrsTele != "")
			{
				// The phone shares the registration row, at x+60 to the right of the number,
				// prefixed with T.
				fsPrt = "T." + Prt.GsTrsTele;
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 60, gfcSavePageScaleVar + 23);
			}
			if (Prt.GsTrsName != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsName, 20);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 24.5f, gfcSavePageScaleVar + 29);
			}
			if (Prt.GsTrsJuso != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJuso, 56);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 24.5f, gfcSavePageScaleVar + 37.5f);
			}
			if (Prt.GsTrsUpte != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsUpte, 16);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 24.5f, gfcSavePageScaleVar + 45);
			}
			if (Prt.GsTrsPsn != "")
			{
				// The person's name goes after the 성 명 caption at x+70.5, cut to 14.
				fsPrt = Str.gsLeftH(Prt.GsTrsPsn, 14);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 70.5f, gfcSavePageScaleVar + 29);
			}
			if (Prt.GsTrsJongMok != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJongMok, 24);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 65.5f, gfcSavePageScaleVar + 45.5f);
			}
			// The right party box mirrors the left one using the *2 fields, offset to x+119.5,
			// with wider limits for the address (58), person (16) and 종목 (26).
			if (Prt.GsTrsSaupNo2 != "")
			{
				fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo2);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 119.5f, gfcSavePageScaleVar + 23);
			}
			if (Prt.GsTrsTele2 != "")
			{
				fsPrt = "T." + Prt.GsTrsTele2;
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 155, gfcSavePageScaleVar + 23);
			}
			if (Prt.GsTrsName2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsName2, 20);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 119.5f, gfcSavePageScaleVar + 29);
			}
			if (Prt.GsTrsJuso2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJuso2, 58);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 119.5f, gfcSavePageScaleVar + 37.5f);
			}
			if (Prt.GsTrsUpte2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsUpte2, 16);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 119.5f, gfcSavePageScaleVar + 45);
			}
			if (Prt.GsTrsPsn2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsPsn2, 16);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 165.5f, gfcSavePageScaleVar + 29);
			}
			if (Prt.GsTrsJongMok2 != "")
			{
				fsPrt = Str.gsLeftH(Prt.GsTrsJongMok2, 26);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 7, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 160.5f, gfcSavePageScaleVar + 45.5f);
			}
			// Chit total fcChtHab, right-aligned to 13 characters in the 17pt font, after the 합계금액
			// caption.
			fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcChtHab), 13);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 17, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 28, gfcSavePageScaleVar + 51);
			// The trader number is drawn only when nonzero, formatted by Vlu.gsNos06o, after the
			// 거래처번호 caption at x+163.
			if (foPrtTrsNo != 0)
			{
				fsPrt = Vlu.gsNos06o(foPrtTrsNo, 1);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 181.5f, gfcSavePageScaleVar + 51);
			}
			// Taxable summary line: the 과세 total, then in parentheses fcChtTax - fcChtBuga
			// followed by fcChtBuga, so the two parts add back to the total. For example, a tax
			// total of 11000 with buga 1000 prints ( 10000 + 1000 ).
			fsPrt = "";
			fsPrt = fsPrt + "과세: ";
			fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(fcChtTax), 11);
			fsPrt = fsPrt + " ( ";
			fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(fcChtTax - fcChtBuga), 11);
			fsPrt = fsPrt + " + ";
			fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(fcChtBuga), 11);
			fsPrt = fsPrt + " ) ";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 80, gfcSavePageScaleVar + 51);

			// Second summary line, 3 units lower: the 면세 (exempt) and 영세 (zero-rated) totals, then
			// 정상 (normal) as fcChtHab - fcChtHabEx and 반품 (returns) as fcChtHabEx, so the last two
			// add up to the chit total.
			fsPrt = "";
			fsPrt = fsPrt + "면세: ";
			fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(fcChtNtx), 11);
			fsPrt = fsPrt + " 영세: ";
			fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(fcChtZtx), 11);
			fsPrt = fsPrt + " (정상): ";
			fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(fcChtHab - fcChtHabEx), 11);
			fsPrt = fsPrt + " (반품): ";
			fsPrt = fsPrt + Str.gsRightSpace(Vlu.gsCurToStr140(fcChtHabEx), 11);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 80, gfcSavePageScaleVar + 54);
			// Rows are drawn only if the chit has lines (GiPrtChtLstLine nonzero) and the cursor
			// is below 210. Otherwise the page gets only the frame, the header and zero subtotals.
			if (GiPrtChtLstLine != 0 && GiPrtChtNowLine < 210)
			{
				int i;
				// At most 210 lines are fetched per call. i only bounds the loop; the line fetched
				// is GiPrtChtNowLine. The loop leaves early at the last line or once 33 rows are
				// drawn.
				int loopTo = 210;
				for (i = 1; i <= loopTo; i++)
				{
					// Advance the persistent cursor before fetching, so the next page resumes with
					// the line after the last one fetched here.
					GiPrtChtNowLine = GiPrtChtNowLine + 1;
					// Loads line GiPrtChtNowLine into the fcGds*, fsGds* and fiGds* fields read
					// below.
					ftGetPrintChitGdsName(GiPrtChtNowLine);
					// A zero goods key means the line is not printed. It uses no row, number or
					// total, but the cursor still moves past it.
					if (fcGdsKey != 0)
					{
						lines_printed = lines_printed + 1;
						// GiPrtChtLineNo numbers the drawn rows across all pages and is reset only
						// on page 1, so page 2 starts at 34 when page 1 was full.
						GiPrtChtLineNo = GiPrtChtLineNo + 1;
						// Text top of row n is y+65+(n-1)*5+1. For example, row 1 sits at y+66 and
						// row 33 at y+226; the +1 leaves a small gap below the rule above the row.
						gfcSavePageVar = gfcSavePageScaleVar + 65 + (lines_printed - 1) * 5 + 1;
						fsPrt = Str.gsRightSpace(Str.gsIStr(GiPrtChtLineNo), 3);
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 0, gfcSavePageVar);
						// The rule under the row and the vertical dividers use lines_printed too,
						// so they stay with the text rows.
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.1), gfcSavePageScale, gfcSavePageScaleVar + 65 + lines_printed * 5, gfcSavePageScale + (float)193, gfcSavePageScaleVar + 65 + lines_printed * 5);

						// Each row redraws every column divider from the caption top at y+58 down
						// to the bottom of the current row. The last pass leaves them reaching the
						// last row's bottom, for example y+115 after 10 rows.
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)6, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)6, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)42, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)42, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)61, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)61, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)67, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)67, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)80, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)80, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)93, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)93, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)106, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)106, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)126, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)126, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)144, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)144, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)149, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)149, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)162, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)162, gfcSavePageScaleVar + 65 + lines_printed * 5);
						e.Graphics.DrawLine(new Pen(Color.Black, (float)0.2), gfcSavePageScale + (float)186, gfcSavePageScaleVar + (float)58, gfcSavePageScale + (float)186, gfcSavePageScaleVar + 65 + lines_printed * 5);
						// When both name and spec are present, the name gets its own column and a
						// font size chosen from Str.giLenH of the name. When either is missing,
						// the name alone is cut to 31 and may run across the spec column.
						if (fsGdsName != "" && fsGdsKyg != "")
						{
							// Font size by name length: up to 20 prints at 9pt, 21-22 at 8pt,
							// 23-26 at 7pt, and 27 or more at 6pt cut to 30. For example, a length
							// of 24 passes only the 23-26 test, so the name prints whole at 7pt.
							fcFsz = 9;
							fsPrt = Str.gsLeftH(fsGdsName, 20);
							if (Str.giLenH(fsGdsName) <= 20)
							{
								fsPrt = fsGdsName;
							}
							if (Str.giLenH(fsGdsName) >= 21 && Str.giLenH(fsGdsName) <= 22)
							{
								fcFsz = 8;
								fsPrt = fsGdsName;
							}
							if (Str.giLenH(fsGdsName) >= 23 && Str.giLenH(fsGdsName) <= 26)
							{
								fcFsz = 7;
								fsPrt = fsGdsName;
							}
							if (Str.giLenH(fsGdsName) >= 27)
							{
								fcFsz = 6;
								fsPrt = Str.gsLeftH(fsGdsName, 30);
							}
							e.Graphics.DrawString(fsPrt, new Font("돋움체", fcFsz, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 6, gfcSavePageVar);
							// The spec is cut to 10 and drawn at 9pt in its own column at x+42.
							fsPrt = Str.gsLeftH(fsGdsKyg, 10);
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 42, gfcSavePageVar);
						}
						else
						{
							fsPrt = Str.gsLeftH(fsGdsName, 31);
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 6, gfcSavePageVar);
						}
						// Pack quantity fcGdsBoxSu goes in the narrow 입수 column, in 7pt,
						// right-aligned to 4 characters.
						fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBoxSu, 1), 4);
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 61.5f, gfcSavePageVar);
						// The box and each counts are shown, joined by a slash, only when either
						// one is nonzero; each side is padded to 3 characters.
						if (fcGdsBox != 0 || fcGdsEa != 0)
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBox), 3) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsEa), 3);
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 67.5f, gfcSavePageVar);
						}
						// Quantity, right-aligned to 7 characters in the 수 량 column.
						fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsSu), 7);
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 80.5f, gfcSavePageVar);
						// Unit price source: tax mode 0 always prints fcGdsDanga. In other modes,
						// GiPrintSeltChitHDanga 0 switches to fcGdsGDanga and any other value
						// keeps fcGdsDanga.
						if (Prt.GiPrintSeltChitTax == 0)
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsDanga), 7);
						}
						else
						{
							if (Prt.GiPrintSeltChitHDanga == 0)
							{
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsGDanga), 7);
							}
							else
							{
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsDanga), 7);
							}
						}
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 93.5f, gfcSavePageVar);
						// Amount column: fcGdsHab in tax mode 0, fcGdsGum otherwise. The subtotal
						// and total rows make the same choice, so the column adds up.
						if (Prt.GiPrintSeltChitTax == 0)
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 11);
						}
						else
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsGum), 11);
						}
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 107, gfcSavePageVar);
						// Tax column in tax mode 0 shows no tax. It holds the remark fsGdsBigo (10
						// wide) only when GiPrintSeltChitBuga is 1 or GiPrintSeltChitBigo is 2,
						// and is blank otherwise. In other modes it holds fcGdsBuga.
						if (Prt.GiPrintSeltChitTax == 0)
						{
							fsPrt = "";
							if (Prt.GiPrintSeltChitBuga == 1 || Prt.GiPrintSeltChitBigo == 2)
							{
								fsPrt = Str.gsLeftH(fsGdsBigo, 10);
							}
						}
						else
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBuga), 10);
						}
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 126.5f, gfcSavePageVar);
						// Flag column: fiGdsTax 1 prints 면세 (exempt) and 2 prints 영세 (zero-rated);
						// for any other value nothing is drawn.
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
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 143.8f, gfcSavePageVar);
						}
						// The sale-price column defaults to the remark cut to 8. When the
						// Buga/Bigo condition holds and GiPrintExecuteChit is 1, it shows
						// fcGdsMech instead.
						fsPrt = Str.gsLeftH(fsGdsBigo, 8);
						if (Prt.GiPrintSeltChitBuga == 1 || Prt.GiPrintSeltChitBigo == 2)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsMech), 7);
							}
						}
						e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 149, gfcSavePageVar);
						// Barcode column, cut to 13.
						fsPrt = Str.gsLeftH(fsGdsBarcode, 13);
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 10, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 162, gfcSavePageVar);
						// Check column: GiPrintSeltChitDanwi 0 prints the unit cut to 4, 1 prints
						// fsGdsDegree as is, and any other value leaves it blank.
						fsPrt = "";
						if (Prt.GiPrintSeltChitDanwi == 0)
						{
							fsPrt = Str.gsLeftH(fsGdsDanwi, 4);
						}
						if (Prt.GiPrintSeltChitDanwi == 1)
						{
							fsPrt = fsGdsDegree;
						}
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 186, gfcSavePageVar);
						// Each drawn row adds to both the grand totals (Gc*) and this page's
						// totals (fc*); skipped lines add nothing to either.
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
					// The end test runs before the page-full test. So when row 33 of a page is
					// also the chit's last line, the method returns false and no empty extra page
					// is requested.
					if (GiPrtChtNowLine >= GiPrtChtLstLine)
					{
						break;
					}
					// Page full: report that more remains. The cursor already points at the last
					// fetched line, so the next call resumes at the following one.
					if (lines_printed >= imline)
					{
						result = true;
						break;
					}
				}
			}
			// Small 합계 tags next to the 판매가 column in both the subtotal and total rows.
			fsPrt = "합계";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 6, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 157, gfcSavePageScaleVar + 232);
			fsPrt = "합계";
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 6, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 157, gfcSavePageScaleVar + 237);
			// Page subtotal row at y+231 from the fc* totals, using the same column choices as the
			// item rows: box/each only if nonzero, then quantity, the amount by tax mode, and tax
			// left blank in mode 0.
			if (fcTotBox != 0 || fcTotEa != 0)
			{
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBox), 3) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(fcTotEa), 3);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 67, gfcSavePageScaleVar + 231);
			}
			fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotSu), 7);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 80, gfcSavePageScaleVar + 231);
			if (Prt.GiPrintSeltChitTax == 0)
			{
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotHab), 11);
			}
			else
			{
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotGum), 11);
			}
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 106, gfcSavePageScaleVar + 231);
			if (Prt.GiPrintSeltChitTax == 0)
			{
				fsPrt = "";
			} 
			else
			{
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBuga), 10);
			}
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 126, gfcSavePageScaleVar + 231);
			// fcTotHab is also drawn at x+166, under the barcode column, whatever the tax mode.
			fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotHab), 11);
			e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 166, gfcSavePageScaleVar + 231);
			// Last page only: grand totals, balance row and summaries. A single-page chit meets
			// this on page 1, so that page gets both the subtotal and total rows.
			if (Prt.GiPrintExecutePage == GiPrtChtTotPage)
			{
				// The grand total row at y+236 repeats the subtotal layout with the Gc* totals
				// gathered over every page.
				if (GcTotBox != 0 || GcTotEa != 0)
				{
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotBox), 3) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(GcTotEa), 3);
					e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 67, gfcSavePageScaleVar + 236);
				}
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotSu), 7);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 80, gfcSavePageScaleVar + 236);
				if (Prt.GiPrintSeltChitTax == 0)
				{
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotHab), 11);
				}
				else
				{
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotGum), 11);
				}
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 106, gfcSavePageScaleVar + 236);
				if (Prt.GiPrintSeltChitTax == 0)
				{
					fsPrt = "";
				} 
				else
				{
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotBuga), 10);
				}
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 126, gfcSavePageScaleVar + 236);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotHab), 11);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 166, gfcSavePageScaleVar + 236);
				// Balance row values: the chit total as sales amount, fcChtDc as discount and
				// fcChtJikup as collected amount, each in the value cell to the right of its
				// caption. The previous and current balance cells are filled further down, and
				// only when a balance computation runs.
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcChtHab), 13);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 55.5f, gfcSavePageScaleVar + 247.5f);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcChtDc), 12);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 94, gfcSavePageScaleVar + 247.5f);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcChtJikup), 13);
				e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 131.5f, gfcSavePageScaleVar + 247.5f);
				// When GiPrintSeltChitBigoPrt is 1, two remark lines are drawn: the first in the
				// 240-246 band at y+241.5, the second at y+253.5 in the bottom band.
				if (Prt.GiPrintSeltChitBigoPrt == 1)
				{
					fsComPrtBank = "";
					if ((Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc1 == 1) || (Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm1 == 1))
					{
						fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);
					}
					// The line joins bank text, the fixed remark fsPrtBigo1 and, if
					// GiPrintSeltChitBigoPrt1 is 1, the chit remark fsChtBigo1, separated by
					// spaces and trimmed. It is drawn only if the trimmed text is not empty.
					fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo1 + " " + ((Prt.GiPrintSeltChitBigoPrt1 == 1) ? fsChtBigo1 : ""));
					if (fsPrt != "")
					{
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 1, gfcSavePageScaleVar + 241.5f);
					}
					fsComPrtBank = "";
					if ((Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc2 == 1) || (Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm2 == 1))
					{
						fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);
					}
					// The second line is built the same way from fsPrtBigo2 and fsChtBigo2 under
					// the *2 flags.
					fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo2 + " " + ((Prt.GiPrintSeltChitBigoPrt2 == 1) ? fsChtBigo2 : ""));
					if (fsPrt != "")
					{
						e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 1, gfcSavePageScaleVar + 253.5f);
					}
				}
				// Balances are computed only for chit kinds 1, 2 and 3; for kind 4 the balance
				// cells and summaries stay blank. Kind 1 uses the Mip computation, and kinds 2 and
				// 3 use the Mch one with a last argument of 0 or 1. The call must come before the
				// reads below, which take its results from PrtLx fields.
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
					// A GiPrintSeltChitMisu of 1 or more fills the previous (Y_Now) and current
					// (N_Now) balance cells, from the Mip fields for kind 1 and from the Mch
					// fields otherwise.
					if (Prt.GiPrintSeltChitMisu >= 1)
					{
						if (Prt.GiPrintExecuteChit == 1)
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMip_Y_Now), 13);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 16.5f, gfcSavePageScaleVar + 247.5f);
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMip_N_Now), 12);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 172, gfcSavePageScaleVar + 247.5f);
						}
						else
						{
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMch_Y_Now), 13);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 16.5f, gfcSavePageScaleVar + 247.5f);
							fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(PrtLx.GcMch_N_Now), 12);
							e.Graphics.DrawString(fsPrt, new Font("굴림체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 172, gfcSavePageScaleVar + 247.5f);
						}
					}
					// The summary block under the balance row appears only when
					// GiPrintSeltChitMisu is exactly 1, at y+258 and y+261.5, starting from x+23.
					// GiPrintSeltChitMtot picks the form: 0 gives two compact 8pt lines, 1 a
					// five-column table of the day figures, and 2 a five-column table of the
					// overall figures.
					if (Prt.GiPrintSeltChitMisu == 1)
					{
						// In Mtot 0, the 전월 (previous month) line uses the Ym/Nm fields and the 전일
						// (previous day) line the Yd/Nd fields. Each line lists balance, purchase
						// or sale, discount, payment or collection, and current, padded to widths
						// 13 and 10 so the two lines stay aligned.
						if (Prt.GiPrintSeltChitMtot == 0)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = "전월" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Ym_Now), 13) + " 매입" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Meip), 13) + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Dc), 10) + " 지급" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Jikup), 13) + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Now), 13);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "전일" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Yd_Now), 13) + " 매입" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Meip), 13) + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Dc), 10) + " 지급" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Jikup), 13) + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Now), 13);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43, gfcSavePageScaleVar + 144 + 117.5f);
							}
							else
							{
								fsPrt = "전월" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Ym_Now), 13) + " 매출" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Mech), 13) + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Dc), 10) + " 수금" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Sugum), 13) + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Now), 13);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "전일" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Yd_Now), 13) + " 매출" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Mech), 13) + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Dc), 10) + " 수금" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Sugum), 13) + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Now), 13);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43, gfcSavePageScaleVar + 144 + 117.5f);
							}
							
						}
						// In Mtot 1, the caption row steps 25 units per column (x+23, 48, 73, 98,
						// 123), with the day (Yd/Nd) values 3.5 units below.
						if (Prt.GiPrintSeltChitMtot == 1)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = "      전일잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      매입금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      지급금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 114);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Yd_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Meip), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Dc), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Jikup), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 117.5f);
							}
							else
							{
								fsPrt = "      전일잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      매출금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      수금금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 114);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Yd_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Mech), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Dc), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Sugum), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 117.5f);
							}
						}
						// Mtot 2 uses the same table, captioned 이전잔액 and fed from the Y/N fields,
						// which are also the values in the balance row cells.
						if (Prt.GiPrintSeltChitMtot == 2)
						{
							if (Prt.GiPrintExecuteChit == 1)
							{
								fsPrt = "      이전잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      매입금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      지급금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 114);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Y_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Meip), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Dc), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Jikup), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 117.5f);
							}
							else
							{
								fsPrt = "      이전잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      매출금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      할인금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      수금금액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 114);
								fsPrt = "      현재잔액";
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 114);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Y_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 0, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Mech), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 25, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Dc), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 50, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Sugum), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 75, gfcSavePageScaleVar + 144 + 117.5f);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Now), 14);
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Regular), Brushes.Black, gfcSavePageScale - 20 + 43 + 100, gfcSavePageScaleVar + 144 + 117.5f);
							}
						}
					}
				}
			}
			// Footer text drawn just below the frame bottom at y+267, one line at the left edge
			// and one at the right.
			e.Graphics.DrawString("* MSPOS for Windows", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 1, gfcSavePageScaleVar + 266 + 1);
			e.Graphics.DrawString("LorroFen + ElveRex", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, gfcSavePageScale + 172, gfcSavePageScaleVar + 266 + 1);
			// true asks for another page; false ends the chit.
			return result;
		}
	}

}
