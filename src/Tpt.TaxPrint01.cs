/*
 * Draws a paper-form tax invoice twice on one printed page: a first copy at the top margin and a
 * second copy below it, offset by 140 plus the middle margin. One pass per copy writes the invoice
 * data in black from the shared Tax fields. A second pass per copy then draws the form grid, the
 * fixed labels and the copy caption in the colour chosen by Prt.GiPrintSeltChitColor.
 * Prt.GiPrintExecutePrnt selects the form variant (1, 2 or 3), which changes the title and whether
 * the tax-amount columns are ruled. Both passes derive every coordinate from the same two base
 * points, so the data lands inside the grid cells.
 */
using System.Windows.Forms;

using System.Drawing.Printing;
using System.Drawing;

namespace MS
{
    partial class Tpt
    {
        #region 함수 : gbPrintExecute_TaxPrint01 - 세금계산서 출력함수(메인)
        /// <summary>
        /// Renders one page through e.Graphics and does not touch sender or iTx2. The text buffer
        /// fsPrt and the pen colour fcnColor are members of the partial class rather than locals,
        /// so their last values stay on the class after the call. The Tax and Prt fields must be
        /// filled before the print event fires, because every value is read straight from them
        /// during drawing.
        /// </summary>
        public static bool gbPrintExecute_TaxPrint01(ref object sender, ref PrintPageEventArgs e, 
			int iTx2)
        {
            bool bbR = false;
			int iTmp;
			// fXX and fYY are the base point of the first copy, and fZY is the base y of the
			// second copy. fZX and fY2 hold the base of whichever copy the current loop pass is
			// drawing.
			float fXX, fYY, fY2 = 0;
			float fZX, fZY;
			Brush fcnFont = Brushes.Black;

            bbR = false;

			// Worked example with a top margin of 5 and a middle margin of 3: fYY becomes 10+5 =
			// 15 and fZY becomes 10+140+5+3 = 158. The second copy therefore starts 143 below the
			// first. Both copies share the same x, which is 1 plus the left margin.
			fXX = 1F;
			fYY = 10F;
			fZY = fYY + 140F;

			fYY += Prt.GiPrtSelectMarginTop;

			fXX += Prt.GiPrtSelectMarginLeft;

			// The second copy adds the middle margin on top of the top margin, so raising the
			// middle margin moves only the lower copy down.
			fZY += (Prt.GiPrtSelectMarginTop + Prt.GiPrtSelectMarginMid);

			// First pass: invoice values only. fcnFont is still black here, so the data is black
			// even when the form itself is printed in colour by the second pass.
			for (iTmp = 1; iTmp <= 2; iTmp++)
			{
				if (iTmp == 1)
				{
					fZX = fXX;
					fY2 = fYY;
				}
				else
				{
					fZX = fXX;
					fY2 = fZY;
				}

				// The data pass shifts the base by (-3, -8), while the grid pass shifts it by (-8,
				// -13). Text therefore sits 5 right and 5 below the grid offset with the same
				// number. Example: text at fZX + 40.5 lands at grid x 45.5, just right of the
				// vertical rule drawn at 45. Both shifts must change together to keep the values
				// inside their cells.
				fZX += (-8 + 5);
				fY2 += (-13 + 5);

				//세금계산서 출력번호 
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintTrsSaupNo : Com.gsFormatSaupNo(Tax.GsTaxPrintComSaupNo);
				// GiTaxReadIO decides which party fills the left block, labelled supplier, and
				// which fills the right block, labelled recipient. With 0 the Trs values go left
				// and the Com values go right; with any other value they swap. Only the Com
				// registration numbers pass through Com.gsFormatSaupNo. Each registration number
				// is drawn as a 20pt main part followed by a 7pt second part.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 20, FontStyle.Bold), 
					fcnFont, fZX + 40.5F, fY2 + 24F);

				// The 7pt second part sits at x + 87, to the right of the 20pt main number that
				// starts at x + 40.5 in the same row.
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintTrsSaupNo2 : Com.gsFormatSaupNo(Tax.GsTaxPrintComSaupNo2);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Regular), 
					fcnFont, fZX + 87F, fY2 + 27.5F);

				// This is the mirror of the left-block ternary, so the right block always shows
				// the party that the left block does not.
				fsPrt = Tax.GiTaxReadIO == 0 ? Com.gsFormatSaupNo(Tax.GsTaxPrintComSaupNo) : Tax.GsTaxPrintTrsSaupNo;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 20, FontStyle.Bold), 
					fcnFont, fZX + 112F, fY2 + 24F);

				fsPrt = Tax.GiTaxReadIO == 0 ? Com.gsFormatSaupNo(Tax.GsTaxPrintComSaupNo2) : Tax.GsTaxPrintTrsSaupNo2;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Regular), 
					fcnFont, fZX + 159F, fY2 + 27.5F);
			
				//상호

				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintTrsName : Tax.GsTaxPrintComName;
				// Names and representative names sit on the same row (y + 35), with the left-block
				// name column at x + 73.5 and the right-block one at x + 158.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 40.5F, fY2 + 35F);

				//성명 
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintTrsPsn : Tax.GsTaxPrintComPsn;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 73.5F, fY2 + 35F);

				//상호
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintComName : Tax.GsTaxPrintTrsName;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 112F, fY2 + 35F);

				//성명 
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintComPsn : Tax.GsTaxPrintTrsPsn;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 158F, fY2 + 35F);

				//사업장주소
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintTrsJuso : Tax.GsTaxPrintComJuso;
				// Long addresses switch from 9pt to 7pt and move down by 1. The left block
				// switches when Str.giLenH reports 35 or more. The right block uses a lower
				// threshold of 30, because its address cell (103 to 182 on the grid, less the
				// label column) is narrower.
				if (Str.giLenH(fsPrt) >= 35)
				{
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), 
						fcnFont, fZX + 40.5F, fY2 + 45F);
				}
				else
				{
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 40.5F, fY2 + 44F);
				}

				//사업장주소
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintComJuso : Tax.GsTaxPrintTrsJuso;
				// Right-block threshold is 30; the left block's 35 does not apply here.
				if (Str.giLenH(fsPrt) >= 30)
				{
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), 
						fcnFont, fZX + 112F, fY2 + 45F);
				}
				else
				{
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 112F, fY2 + 44F);
				}
				//업태
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintTrsUptae : Tax.GsTaxPrintComUptae;
				// Business-type values are 9pt and item values are 7pt, all at y + 53. The right
				// item column starts at x + 148, just past the rule drawn at grid x 152.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 40.5F, fY2 + 53F);

				//종목 
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintTrsJongmok : Tax.GsTaxPrintComJongmok;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), 
					fcnFont, fZX + 73.5F, fY2 + 53F);

				//업태
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintComUptae : Tax.GsTaxPrintTrsUptae;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 112F, fY2 + 53F);

				//종목 
				fsPrt = Tax.GiTaxReadIO == 0 ? Tax.GsTaxPrintComJongmok : Tax.GsTaxPrintTrsJongmok;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), 
					fcnFont, fZX + 148F, fY2 + 53F);

				//월 일 
				fsPrt = Str.gsMid(Tax.GsTaxReadDate, 3, 4) + Vlu.gsNos02i(Tax.GiTaxReadDay);
				// Date for the 작성 (written) cell: four characters taken by Str.gsMid from position
				// 3 of GsTaxReadDate, followed by the day from Vlu.gsNos02i. It is placed under
				// the 년/월/일 headers.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 13, FontStyle.Bold), 
					fcnFont, fZX + 21.5F, fY2 + 70F);

				//공급가액 
				fsPrt = Str.gsRightSpace(Str.gsReplace(Vlu.gsCurToStr140(Tax.GcTaxReadGum, 1), ",", ""), 10);
				// Supply amount for the digit cells. Commas are removed and the text is passed to
				// gsRightSpace with width 10, matching the ten labelled cells 십억 through 일. Each
				// cell is 4 wide, from grid x 50 to 90. The large 20.8pt font is what lines the
				// characters up with those cells.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 20.8F, FontStyle.Bold), 
					fcnFont, fZX + 44.5F, fY2 + 68.5F);

				// 공급가액 숫자공란수
				fsPrt = Str.gsIStr(10 - Str.giLen(Str.gsTrim(fsPrt)));
				// Blank-count cell: 10 minus the length of the trimmed amount. Example: a 7-digit
				// amount gives 10 - 7 = 3, and "3" is printed. Only a single-character count is
				// shown; a count whose text is longer, such as 10 for an empty amount, is replaced
				// by an empty string.
				if (Str.giLen(fsPrt) > 1)
				{
					fsPrt = "";
				}
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 13, FontStyle.Bold), 
					fcnFont, fZX + 39F, fY2 + 70F);

				//세액
				fsPrt = Str.gsRightSpace(Str.gsReplace(Vlu.gsCurToStr140(Tax.GcTaxReadBuga, 1), ",", ""), 9);
				// Tax amount uses width 9, matching the nine cells 억 through 일 that start at grid
				// x 90. It is drawn in every form variant, including variant 2, whose grid does
				// not rule these cells.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 20.8F, FontStyle.Bold), 
					fcnFont, fZX + 84.5F, fY2 + 68.5F);

				// Variant 3 adds a zero-rate note after 12 leading spaces, pushed into the
				// tax-amount area next to the digits.
				if (Prt.GiPrintExecutePrnt == 3)
				{
					fsPrt = Str.gsSpc(12) + "영세율";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
						fcnFont, fZX + 87F, fY2 + 71F);
				}
				

				//  비  고
				fsPrt = "";
				// The resident-registration note is shown only when GiTaxReadIO is 1, which puts
				// the Trs party in the recipient block, and when the Trs registration text is
				// exactly 14 characters long. Otherwise an empty string is drawn.
				if (Tax.GiTaxReadIO == 1 && Str.giLen(Tax.GsTaxPrintTrsSaupNo) == 14)
				{
					fsPrt = "*주민등록번호발행분*";
				}
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 122F, fY2 + 65F);

				fsPrt = Tax.GsTaxReadPBigo;
				// The free-form note is drawn 6 below the resident-registration line (y + 71
				// against y + 65), so both can appear in the note area at once.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 122F, fY2 + 71F);

				//총합계
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(Tax.GcTaxReadHab, 1), 12);
				// The grand total is padded to width 12, keeping its thousands separators, and
				// sits under the 합계금액 label at the bottom-left.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 12, FontStyle.Bold), 
					fcnFont, fZX + 18F, fY2 + 125F);

				//청구 / 영수
				fsPrt = "";
				// GiTaxReadYong 1 prints 청구 and 2 prints 영수. Any other value leaves the word
				// blank. The word lands at grid (165.5, 127.5), filling the gap in the fixed text
				// "이 금액을      함." drawn at (151, 128).
				if (Tax.GiTaxReadYong == 1)
				{
					fsPrt = "청구";
				}

				if (Tax.GiTaxReadYong == 2)
				{
					fsPrt = "영수";
				}
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 160.5F, fY2 + 122.5F);

				// 날   짜
				fsPrt = Str.gsMid(Tax.GsTaxReadDate, 5, 2);
				// First item row: the month is two characters from position 5 of GsTaxReadDate,
				// and the day is padded by gsNos02i. At y + 83 the row lands at grid y 88, inside
				// the first line-item band between the rules at 85 and 94.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 22F, fY2 + 83F);

				fsPrt = Vlu.gsNos02i(Tax.GiTaxReadDay);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 27F, fY2 + 83F);

				// 품   목
				fsPrt = Tax.GsTaxReadGName;
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 33F, fY2 + 83F);

				// 공급가액 
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(Tax.GcTaxReadGum, 1), 15);
				// In the item row both amounts keep their commas and are padded to width 15,
				// unlike the header digit cells, which strip commas.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 114F, fY2 + 83F);

				// 세   액
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(Tax.GcTaxReadBuga, 1), 15);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 137F, fY2 + 83F);

				if (Prt.GiPrintExecutePrnt == 3)
				{
					fsPrt = Str.gsSpc(3) + "영세율";
					// Zero-rate note for the item row, indented by 3 spaces inside the tax column
					// between grid x 149 and 172.
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
						fcnFont, fZX + 149F, fY2 + 83F);
				}
			}

            


			#region < 테두리 그리기 사각형 >

			// Second pass: the ruled form and all fixed labels, drawn over the data with the
			// per-copy colour.
			for (iTmp = 1; iTmp <= 2; iTmp++)
			{
				if (iTmp == 1)
				{
					fZX = fXX;
					fY2 = fYY;
					// When GiPrintSeltChitColor is 0 both copies are black. Any other value prints
					// the first copy in brown and the second in teal. fcnColor feeds the pens and
					// fcnFont feeds the label text.
					if (Prt.GiPrintSeltChitColor == 0)
					{
						fcnColor = Color.Black;
						fcnFont = Brushes.Black;
					}
					else
					{
						fcnColor = Color.Brown;
						fcnFont = Brushes.Brown;
					}
				}
				else
				{
					fZX = fXX;
					fY2 = fZY;
					if (Prt.GiPrintSeltChitColor == 0)
					{
						fcnColor = Color.Black;
						fcnFont = Brushes.Black;
					}
					else
					{
						fcnColor = Color.Teal;
						fcnFont = Brushes.Teal;
					}
				}

				// Grid base shift. Every grid offset below is relative to this point, which is 5
				// left and 5 above the data pass's base.
				fZX += -8F;
				fY2 += -13F;

				// 제목세금계산서
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 13F, fZX + 182F, fY2 + 13F);
				// 일련번호/문서번호
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 156F, fY2 + 21F, fZX + 182F, fY2 + 21F);
				// 권
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 164F, fY2 + 25F, fZX + 167F, fY2 + 25F);

				// (별지11호서식)
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 28F, fZX + 182F, fY2 + 28F);
				// 공란...38
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 32F, fY2 + 37F, fZX + 98F, fY2 + 37F);
				// 54까지
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 103F, fY2 + 46F, fZX + 182F, fY2 + 46F);

				// 공란... 57
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 32F, fY2 + 55F, fZX + 98F, fY2 + 55F);
				// 73까지
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 103F, fY2 + 55F, fZX + 182F, fY2 + 55F);

				// 작성까지 90일 n
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 64F, fZX + 182F, fY2 + 64F);
				// 공급가액, 세액, 비고까지 1070
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 68F, fZX + 182F, fY2 + 68F);

				// 9090까지
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					// Variants 1 and 3 carry a tax column, so the rule under the amount headers
					// runs to 126. Otherwise it stops at 90, where the supply-amount block ends.
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 73F, fZX + 126F, fY2 + 73F);
				}
				else
				{
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 73F, fZX + 90F, fY2 + 73F);
				}

				// 품목...  90 
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 81F, fZX + 182F, fY2 + 81F);
				// 비고...94 
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 85F, fZX + 182F, fY2 + 85F);

				// 합계금액 115까지
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 94F, fZX + 182F, fY2 + 94F);

				// 공급받는자...125 
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 103F, fZX + 182F, fY2 + 103F);

				// 125 
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 112F, fZX + 182F, fY2 + 112F);

				// 공급하는자보관용 받는자보관용 139까지
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 121F, fZX + 182F, fY2 + 121F);

				// 이금액을 영수함?
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 127F, fZX + 146F, fY2 + 127F);

				// Bottom border of the form; together with the top rule at 13 and the side rules
				// at 27 and 182 it closes the outer frame.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 136F, fZX + 182F, fY2 + 136F);

				// 외곽선 수직 좌
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 27F, fY2 + 13F, fZX + 27F, fY2 + 136F);	
				// 우
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 182F, fY2 + 13F, fZX + 182F, fY2 + 136F);


				// 일련번호/문서번호 세로칸
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 156F, fY2 + 13F, fZX + 156F, fY2 + 28F);
				// 권호
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 172F, fY2 + 13F, fZX + 172F, fY2 + 21F);
				// The short verticals at 164 and 167 bound the small book-number cell, which the
				// horizontal rule at y 25 splits.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 164F, fY2 + 21F, fZX + 164F, fY2 + 28F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 167F, fY2 + 21F, fZX + 167F, fY2 + 28F);


				// 공급자등록번호
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 32F, fY2 + 28F, fZX + 32F, fY2 + 64F);
				// 공급받는자등록번호
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 45F, fY2 + 28F, fZX + 45F, fY2 + 64F);

				// 공급자업태
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 72F, fY2 + 37F, fZX + 72F, fY2 + 46F);
				// 공급받는자업태
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 77F, fY2 + 37F, fZX + 77F, fY2 + 46F);

				// 공급자종목
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 72F, fY2 + 55F, fZX + 72F, fY2 + 64F);
				// 공급받는자종목
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 77F, fY2 + 55F, fZX + 77F, fY2 + 64F);

				// 공급자상호
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 98F, fY2 + 28F, fZX + 98F, fY2 + 64F);
				// 공급받는자상호
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 103F, fY2 + 28F, fZX + 103F, fY2 + 64F);
				// 상호성명 세로
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 117F, fY2 + 28F, fZX + 117F, fY2 + 64F);

				// 성명
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 157F, fY2 + 37F, fZX + 157F, fY2 + 46F);
				// These two verticals enclose the narrow 성/명 label cell of the recipient block,
				// whose label text is drawn at x 158.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 162F, fY2 + 37F, fZX + 162F, fY2 + 46F);

				// 종목
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 147F, fY2 + 55F, fZX + 147F, fY2 + 64F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 152F, fY2 + 55F, fZX + 152F, fY2 + 64F);

				// 월 일 세로 칸
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 32F, fY2 + 85F, fZX + 32F, fY2 + 121F);
				// Rules at 32 and 37 split the item-row area into month and day columns. The rule
				// at 32 starts lower, at 85, so the 월 일 header spans both columns.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 37F, fY2 + 81F, fZX + 37F, fY2 + 121F);

				// 품목칸
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 73F, fY2 + 81F, fZX + 73F, fY2 + 121F);

				// 규격칸
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 88F, fY2 + 81F, fZX + 88F, fY2 + 121F);

				// 수량칸
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 103F, fY2 + 81F, fZX + 103F, fY2 + 121F);

				// 단가칸 
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 123F, fY2 + 81F, fZX + 123F, fY2 + 121F);

				// 공급가액칸 
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 149F, fY2 + 81F, fZX + 149F, fY2 + 121F);

				// 세액칸 
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					// Only variants 1 and 3 split off a separate note column at 172. In variant 2
					// the column from 149 to 182 stays whole for the note.
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 172F, fY2 + 81F, fZX + 172F, fY2 + 121F);
				}

				//현금수표어음공란
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 52F, fY2 + 121F, fZX + 52F, fY2 + 136F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 75F, fY2 + 121F, fZX + 75F, fY2 + 136F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 98F, fY2 + 121F, fZX + 98F, fY2 + 136F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 122F, fY2 + 121F, fZX + 122F, fY2 + 136F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 146F, fY2 + 121F, fZX + 146F, fY2 + 136F);


				// 작성 세로칸(앞11) 
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 42F, fY2 + 64F, fZX + 42F, fY2 + 81F);

				// 공급가액 세로칸(앞 48-2)
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 90F, fY2 + 64F, fZX + 90F, fY2 + 81F);
				}

				// 공급가액 숫자칸
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 32F, fY2 + 68F, fZX + 32F, fY2 + 81F);
				// Digit-cell rules every 4 units from 50 to 86 give ten cells for the supply
				// amount. The rules at 32, 37 and 42 bound the year, month, day and blank-count
				// cells.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 37F, fY2 + 68F, fZX + 37F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 50F, fY2 + 68F, fZX + 50F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 54F, fY2 + 68F, fZX + 54F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 58F, fY2 + 68F, fZX + 58F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 62F, fY2 + 68F, fZX + 62F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 66F, fY2 + 68F, fZX + 66F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 70F, fY2 + 68F, fZX + 70F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 74F, fY2 + 68F, fZX + 74F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 78F, fY2 + 68F, fZX + 78F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 82F, fY2 + 68F, fZX + 82F, fY2 + 81F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 86F, fY2 + 68F, fZX + 86F, fY2 + 81F);

				// 세액 숫자칸
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					// Nine more cells, from 90 to 126, hold the tax amount. Their labels are drawn
					// at the same x values further down.
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 94F, fY2 + 68F, fZX + 94F, fY2 + 81F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 98F, fY2 + 68F, fZX + 98F, fY2 + 81F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 102F, fY2 + 68F, fZX + 102F, fY2 + 81F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 106F, fY2 + 68F, fZX + 106F, fY2 + 81F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 110F, fY2 + 68F, fZX + 110F, fY2 + 81F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 114F, fY2 + 68F, fZX + 114F, fY2 + 81F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 118F, fY2 + 68F, fZX + 118F, fY2 + 81F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.2F), fZX + 122F, fY2 + 68F, fZX + 122F, fY2 + 81F);
				}

				

				// 굵은선 :1전까지, 2후부터, 1전까지
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 32F, fY2 + 28F, fZX + 98F, fY2 + 28F);
				// Thick 0.5 pens frame two boxes: rows 28 to 46 of the supplier block, and row 28
				// to 37 of the recipient block.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 103F, fY2 + 28F, fZX + 182F, fY2 + 28F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 103F, fY2 + 37F, fZX + 182F, fY2 + 37F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 32F, fY2 + 46F, fZX + 98F, fY2 + 46F);

				// 굵은선 (9090:68-2:70-2)
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					// The thick box around the date and amount headers reaches 126 when the tax
					// column exists and 90 otherwise, matching the thin rule drawn earlier.
					e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 27F, fY2 + 64F, fZX + 126F, fY2 + 64F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 27F, fY2 + 81F, fZX + 126F, fY2 + 81F);
				}
				else
				{
					e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 27F, fY2 + 64F, fZX + 90F, fY2 + 64F);
					e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 27F, fY2 + 81F, fZX + 90F, fY2 + 81F);
				}

				// Vertical edges of the two thick boxes above; the recipient box is only one row
				// tall.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 32F, fY2 + 28F, fZX + 32F, fY2 + 46F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 98F, fY2 + 28F, fZX + 98F, fY2 + 46F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 103F, fY2 + 28F, fZX + 103F, fY2 + 37F);
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 182F, fY2 + 28F, fZX + 182F, fY2 + 37F);

				// Left edge of the thick date and amount box; its right edge depends on the
				// variant below.
				e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 27F, fY2 + 64F, fZX + 27F, fY2 + 81F);

				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 126F, fY2 + 64F, fZX + 126F, fY2 + 81F);
				}
				else
				{
					e.Graphics.DrawLine(new Pen(fcnColor, 0.5F), fZX + 90F, fY2 + 64F, fZX + 90F, fY2 + 81F);
				}

				// 작음...
				fsPrt = "";
				// The title depends on the variant. A GiPrintExecutePrnt value other than 1, 2 or
				// 3 leaves the title empty while the rest of the form still prints.
				if (Prt.GiPrintExecutePrnt == 1)
				{
					fsPrt = "세 금 계 산 서";
				}
				if (Prt.GiPrintExecutePrnt == 2)
				{
					fsPrt = "계    산    서";
				}
				if (Prt.GiPrintExecutePrnt == 3)
				{
					fsPrt = "(영세율)세금계산서";
				}
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 20, FontStyle.Bold), 
					fcnFont, fZX + 37F, fY2 + 17F);

				fsPrt = "(별지 제11호 서식)";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), 
					fcnFont, fZX + 27F, fY2 + 10F);
				
				// The footer texts are fixed strings drawn at y 137, just below the bottom rule at
				// 136.
				fsPrt = "2207-325 A 82. 12. 20승인";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), 
					fcnFont, fZX + 27F, fY2 + 137F);

				fsPrt = "190mmX134mm";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), 
					fcnFont, fZX + 167F, fY2 + 137F);
				
				//공급자 보관용 : 공급받는자 보관용
				fsPrt = "";
				// The first pass through this loop draws the supplier's copy caption and the
				// second draws the recipient's copy caption.
				if (iTmp == 1)
				{
					fsPrt = "(공급자 보관용)";
				}
				else
				{
					fsPrt = "(공급받는자보관용)";
				}
				
				// Variants 1 and 2 place the caption at x 93. Variant 3 moves it to 105, to the
				// right of its longer title text.
				if (Prt.GiPrintExecutePrnt == 1)
				{
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
						fcnFont, fZX + 93F, fY2 + 19F);
				}

				if (Prt.GiPrintExecutePrnt == 2)
				{
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
						fcnFont, fZX + 93F, fY2 + 19F);
				}

				if (Prt.GiPrintExecutePrnt == 3)
				{
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
						fcnFont, fZX + 105F, fY2 + 19F);
				}

				// 일련번호/문서번호 : 권호
				fsPrt = "책 번 호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 141F, fY2 + 16F);

				fsPrt = "일련번호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 141F, fY2 + 23F);

				fsPrt = "권    호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 167F, fY2 + 16F);


				// 공  급  자 / 공급받는자
				fsPrt = "등록번호";
				// The left set of field labels starts at x 32, inside the supplier block. The
				// right set starts at x 104, one unit past the recipient block's rule at 103.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 32F, fY2 + 31F);

				fsPrt = "등록번호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 104F, fY2 + 31F);

				fsPrt = "상    호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 32F, fY2 + 38F);

				fsPrt = "(법인명)";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 32F, fY2 + 42F);

				fsPrt = "성";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 73F, fY2 + 38F);

				fsPrt = "명";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 73F, fY2 + 42F);

				fsPrt = "상    호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 104F, fY2 + 38F);

				fsPrt = "(법인명)";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 104F, fY2 + 42F);

				fsPrt = "성";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 158F, fY2 + 38F);

				fsPrt = "명";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 158F, fY2 + 42F);

				fsPrt = "사 업 장";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 32F, fY2 + 47F);

				fsPrt = "주    소";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 32F, fY2 + 51F);

				fsPrt = "사 업 장";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 104F, fY2 + 47F);

				fsPrt = "주    소";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 104F, fY2 + 51F);

				fsPrt = "업    태";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 32F, fY2 + 58F);

				fsPrt = "종";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 73F, fY2 + 56F);

				fsPrt = "목";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 73F, fY2 + 60F);

				fsPrt = "업    태";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 104F, fY2 + 58F);

				fsPrt = "종";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 148F, fY2 + 56F);

				fsPrt = "목";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 148F, fY2 + 60F);


				fsPrt = "작   성";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 29.5F, fY2 + 65F);

				// 공인
				fsPrt = "공    급     가    액";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 49F, fY2 + 65F);

				// 세금
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					// With a tax column the header row holds separate 세액 and 비고 labels. Without it
					// a single wider 비고 label starts at 114.
					fsPrt = "세           액";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
						fcnFont, fZX + 95F, fY2 + 65F);

					fsPrt = "비                 고";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
						fcnFont, fZX + 136F, fY2 + 65F);
				}
				else
				{
					fsPrt = "비                          고";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
						fcnFont, fZX + 114F, fY2 + 65F);
				}

				fsPrt = "월 일";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 28.5F, fY2 + 82F);

				fsPrt = "품       목";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 47F, fY2 + 82F);

				fsPrt = "규  격";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 76F, fY2 + 82F);

				fsPrt = "수  량";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 91F, fY2 + 82F);

				fsPrt = "단   가";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 108F, fY2 + 82F);

				fsPrt = "공 급 가 액";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 128F, fY2 + 82F);


				// 세금
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					fsPrt = "세     액";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
						fcnFont, fZX + 154F, fY2 + 82F);

					// The short 비고 label fits the narrow column from 172 to 182 that exists only
					// in variants 1 and 3.
					fsPrt = "비고";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
						fcnFont, fZX + 174F, fY2 + 82F);
				}
				else
				{
					fsPrt = "비        고";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
						fcnFont, fZX + 155F, fY2 + 82F);
				}

				fsPrt = "합 계  금 액";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 31F, fY2 + 123F);

				// 현금수표어음외상미수금
				fsPrt = "현      금";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 57F, fY2 + 123F);

				fsPrt = "수      표";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 80F, fY2 + 123F);

				fsPrt = "어      음";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 103F, fY2 + 123F);

				fsPrt = "외 상 미 수 금";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 123.5F, fY2 + 123F);

				fsPrt = "이 금액을      함.";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), 
					fcnFont, fZX + 151F, fY2 + 128F);

				// 공급자(공급받는자)
				fsPrt = "공";
				// The party captions are stacked one character per draw call to read vertically:
				// the supplier's three characters 14 apart, and the recipient's five characters 7
				// apart, both in the narrow column at 27 or 98.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 27F, fY2 + 30F);
				fsPrt = "급";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 27F, fY2 + 44F);
				fsPrt = "자";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 27F, fY2 + 58F);

				fsPrt = "공";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 98F, fY2 + 30F);
				fsPrt = "급";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 98F, fY2 + 37F);
				fsPrt = "받";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 98F, fY2 + 44F);
				fsPrt = "는";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 98F, fY2 + 51F);
				fsPrt = "자";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), 
					fcnFont, fZX + 98F, fY2 + 58F);


				// 날짜
				fsPrt = "년";
				// The 년/월/일 labels sit 5 apart at 28, 33 and 38, one per date cell between the
				// rules at 27, 32, 37 and 42.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 28F, fY2 + 69F);

				fsPrt = "월";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 33F, fY2 + 69F);

				fsPrt = "일";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 38F, fY2 + 69F);

				// 공란수
				fsPrt = "공란수";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 6, FontStyle.Bold), 
					fcnFont, fZX + 42.5F, fY2 + 69.5F);


				// 공급가액 숫자
				fsPrt = "십";
				// The place labels run from 50 to 86 in steps of 4, one per digit cell ruled
				// above, so labels, rules and the padded amount text all share the same 4-unit
				// pitch.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 50F, fY2 + 69F);

				fsPrt = "억";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 54F, fY2 + 69F);

				fsPrt = "천";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 58F, fY2 + 69F);

				fsPrt = "백";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 62F, fY2 + 69F);

				fsPrt = "십";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 66F, fY2 + 69F);

				fsPrt = "만";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 70F, fY2 + 69F);

				fsPrt = "천";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 74F, fY2 + 69F);

				fsPrt = "백";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 78F, fY2 + 69F);

				fsPrt = "십";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 82F, fY2 + 69F);

				fsPrt = "일";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
					fcnFont, fZX + 86F, fY2 + 69F);

				// 세액 숫자
				if (Prt.GiPrintExecutePrnt == 1 || Prt.GiPrintExecutePrnt == 3)
				{
					// The tax place labels start at 90 and run to 122, matching the nine tax digit
					// cells and the width-9 tax amount text.
					fsPrt = "억";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 90F, fY2 + 69F);

					fsPrt = "천";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 94F, fY2 + 69F);

					fsPrt = "백";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 98F, fY2 + 69F);

					fsPrt = "십";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 102F, fY2 + 69F);

					fsPrt = "만";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 106F, fY2 + 69F);

					fsPrt = "천";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 110F, fY2 + 69F);

					fsPrt = "백";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 114F, fY2 + 69F);

					fsPrt = "십";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 118F, fY2 + 69F);

					fsPrt = "일";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), 
						fcnFont, fZX + 122F, fY2 + 69F);
				}

				if (iTmp == 1)
				{
					// The grey separator is drawn only after the first copy, at base + 144. That
					// sits below the first copy's footer and above the second copy, whose base is
					// at least 140 lower.
					e.Graphics.DrawLine(new Pen(Clr.GcnClrFromArgb(0x808080), 0.1F), fZX + 27F, fY2 + 144F, fZX + 182F, fY2 + 144F);
				}
				
			}
			#endregion

			// The method returns bbR, which is set to false and not reassigned, so it returns
			// false on every path.
			return (bbR);
        }
		#endregion
    }
}
