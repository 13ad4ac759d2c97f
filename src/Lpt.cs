/*
 * Draws paged list and ledger reports onto the Graphics of a PrintPageEventArgs, reading every
 * value from the spreadsheet held in Prt.GobjVaSpread one row at a time. Each public
 * gbPrintExecute_ method handles one page: it draws nothing unless Prt.GiPrintExecutePrnt is 0,
 * then passes a title and a layout to the shared list routine or to the normal or boxed ledger
 * routine. Those routines keep a row cursor, a total-row index and running totals in static fields
 * that are reset only when Prt.GiPrintExecutePage is 1, so the pages of one job must be requested
 * in order starting from page 1. A true result means the page filled before the rows ran out;
 * false means the totals page was drawn, or nothing was drawn.
 */
using System.Drawing;

namespace MS
{
	/// <summary>
	/// Every member is static, so only one report can be in progress at a time; a second job
	/// started before the first finishes would share and overwrite the same cursor, totals and
	/// header fields.
	/// </summary>
	internal class Lpt
	{
		//****************************************************************************************
		//* 원장 : 인쇄
		//****************************************************************************************

		public static int GiPrtLstMaxLine = 0;
		/// <summary>
		/// Counts rows actually printed since page 1 of the current job, across all pages. Skipped
		/// spreadsheet rows do not advance it, unlike GiPrtLstNowLine, and GiPrtLstMaxLine above
		/// holds the spreadsheet's MaxRows as read on page 1.
		/// </summary>
		public static int GiPrtLstLineNo = 0;
		/// <summary>
		/// The last spreadsheet row consumed, counted from 1, so 0 means nothing has been read yet.
		/// Each page resumes at the row after it, and when it reaches GiPrtLstMaxLine the report is
		/// finished and the totals block is drawn.
		/// </summary>
		public static int GiPrtLstNowLine = 0;
		/// <summary>
		/// Set to 1 by gbPrintExecute_MipWnjg00 and to 2 by gbPrintExecute_MchWnjg00. It chooses
		/// the titles and headings of both ledger routines, and in ftGetPrintChitTrsName it decides
		/// which party fills the left block and which fills the right block of the boxed form.
		/// </summary>
		private static int fiPrintIO = 0;
		/// <summary>
		/// The ledger row layout, taken from Prt.GiPrintExecuteExtc1. Layout 0 reads chit rows
		/// only. Layout 1 reads chit rows mixed with item rows. Layout 2 is reachable only on the
		/// boxed form and reads the same columns as layout 1, but draws them differently.
		/// </summary>
		private static int fiPrintSelt = 0;

		private static decimal fcPrtPsnKey = 0;
		/// <summary>
		/// Account key copied from Prt.GcPrintExecuteTrsKey on page 1, then looked up by
		/// ftGetPrintChitTrsName to fill the header names and the party blocks.
		/// </summary>
		private static decimal fcPrtTrsKey = 0;
		private static string fsPrtStDate = "";
		private static string fsPrtEdDate = "";
		private static int foPrtTrsNo = 0;
		/// <summary>
		/// Filled by ftGetPrintChitTrsName. It stays empty when the account lookup returns no
		/// positive result, so the account line of the header then shows only its label.
		/// </summary>
		private static string fsPrtTrsName = "";
		/// <summary>
		/// Company name printed in every header. It comes from Com.GsCompPrtName for Prt.GiChtIdx,
		/// or from Com.GsCompName when the print name is empty.
		/// </summary>
		private static string fsPrtComName = "";

		/// <summary>
		/// Scratch string reused for every piece of drawn text. Each DrawString call takes its
		/// value at that moment, so it is reassigned just before each draw.
		/// </summary>
		private static string fsPrt = "";
		/// <summary>
		/// Declared here but not read by any method shown below.
		/// </summary>
		private static float fcFsz = 0;

		//Report
		private static int fiYear = 0;
		/// <summary>
		/// fiYear through fcBanpum hold the chit fields of the row being drawn. The amount fields
		/// are zeroed at the start of every ledger row, but the date, kind, number and name fields
		/// are not cleared and keep the values of the last chit row read.
		/// </summary>
		private static int fiMon = 0;
		private static int fiDay = 0;
		private static string fsYoil = "";
		private static string fsIO = "";
		private static string fsPan = "";
		private static int fiIdx = 0;
		private static int foChitNo = 0;
		private static string fsPsnName = "";
		private static decimal fcMeip = 0;
		private static decimal fcDc = 0;
		private static decimal fcJikup = 0;
		private static decimal fcOisang = 0;
		private static decimal fcNow = 0;
		private static decimal fcBanpum = 0;

		/// <summary>
		/// Item-row fields, filled only in layouts 1 and 2 when column 35 of the row is non-empty.
		/// All of them are cleared at the top of each row, so a chit row never shows values left
		/// over from an earlier item row.
		/// </summary>
		private static string fsGdsNo = "";
		private static string fsGdsName = "";
		private static string fsGdsKyg = "";
		private static string fsGdsDanwi = "";
		private static string fsGdsTax = "";
		private static string fsGdsDegree = "";
		private static decimal fcGdsBoxSu = 0;
		private static decimal fcGdsBox = 0;
		private static decimal fcGdsEa = 0;
		private static decimal fcGdsSu = 0;
		private static decimal fcGdsDanga = 0;
		private static decimal fcGdsHab = 0;
		private static string fsGdsBarcode = "";
		private static string fsGdsBigo = "";
		private static string fsGdsCompNo = "";
		private static string fsGdsPason = "";

		/// <summary>
		/// Running totals of the ledger routines. They are zeroed on page 1 and added to for each
		/// printed row on every page, so the totals line drawn on the last page covers the whole
		/// job and not just that page.
		/// </summary>
		private static decimal fcTotMeip = 0;
		private static decimal fcTotDc = 0;
		private static decimal fcTotJikup = 0;
		private static decimal fcTotOisang = 0;
		private static decimal fcTotNow = 0;
		private static decimal fcTotBanpum = 0;

		//리스트 : 인쇄열 { 스프레드 열, 인쇄 칸(gcP9X), 폭 } - 음수 폭은 오른쪽 정렬(금액)
		private static int fiPrtLstTotRow = 0;
		/// <summary>
		/// Each row reads as { spreadsheet column, position passed to PrtLx.gcP9X, width }. In this
		/// table, { 8, 31, 10 } prints column 8 at position 31, cut through Str.gsLeftH to 10,
		/// while { 12, 68, -13 } prints column 12 at position 68 through Str.gsRightSpaceH with
		/// width 13. The loops index rows by heading position, so each table needs at least as many
		/// rows as the heading array passed with it. This table has 11 rows, matching the 11
		/// headings of each chit list. fiPrtLstTotRow, declared above, holds the row found to carry
		/// the total marker.
		/// </summary>
		private static readonly int[,] fiPrtLstChtCols = { { 1, 1, 10 }, { 4, 12, 4 }, { 5, 17, 4 }, { 6, 22, 8 }, { 8, 31, 10 }, { 10, 42, 16 }, { 11, 59, 8 }, { 12, 68, -13 }, { 13, 82, -10 }, { 14, 93, -13 }, { 15, 107, -13 } };
		/// <summary>
		/// Used only by gbPrintExecute_ExtList00, whose ten headings match its ten rows. No width
		/// here is negative, so that list's totals line shows only the label and no amounts.
		/// </summary>
		private static readonly int[,] fiPrtLstExtCols = { { 1, 1, 10 }, { 5, 12, 4 }, { 6, 17, 8 }, { 8, 26, 10 }, { 10, 37, 14 }, { 12, 52, 14 }, { 13, 67, 6 }, { 14, 74, 6 }, { 15, 81, 20 }, { 16, 102, 20 } };
		/// <summary>
		/// Shared by the four goods summaries other than the Ext one. Its last five rows have
		/// negative widths, so those five columns are the ones copied from the total row onto the
		/// totals line.
		/// </summary>
		private static readonly int[,] fiPrtLstGdsCols = { { 2, 1, 4 }, { 4, 6, 12 }, { 7, 19, 24 }, { 8, 44, 10 }, { 9, 55, 6 }, { 11, 62, -9 }, { 12, 72, -10 }, { 13, 83, -13 }, { 19, 97, -13 }, { 20, 111, -11 } };
		/// <summary>
		/// The Ext goods summary differs from fiPrtLstGdsCols in its last four rows, which read
		/// spreadsheet columns 20 to 23 instead of 12, 13, 19 and 20. All five amount columns are
		/// negative-width.
		/// </summary>
		private static readonly int[,] fiPrtLstExgCols = { { 2, 1, 4 }, { 4, 6, 12 }, { 7, 19, 24 }, { 8, 44, 10 }, { 9, 55, 6 }, { 11, 62, -9 }, { 20, 72, -10 }, { 21, 83, -12 }, { 22, 96, -10 }, { 23, 107, -12 } };
		/// <summary>
		/// Used by both balance lists. Only the code, name and representative columns are left-cut;
		/// the other seven columns are negative-width and so also appear on the totals line.
		/// </summary>
		private static readonly int[,] fiPrtLstMisCols = { { 1, 1, 6 }, { 6, 8, 20 }, { 7, 29, 8 }, { 8, 38, -13 }, { 9, 52, -13 }, { 10, 66, -10 }, { 11, 77, -13 }, { 12, 91, -13 }, { 13, 105, -12 }, { 17, 118, -6 } };



		//[ 후무리기 ] ==========================================================================================================================================================================================
		//***********************************************************************
		public static bool gbPrintExecute_MipList00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			// The list entry points differ only in title, column table, headings, marker column
			// and marker text. When Prt.GiPrintExecutePrnt is not 0, nothing is drawn and false is
			// returned.
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Column 6 is compared with the marker text to find the screen's grand-total row.
				// The eleven headings pair one for one with the eleven rows of fiPrtLstChtCols.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "매 입 전 표 등 록 현 황", fiPrtLstChtCols,
					new string[] { "일자", "종류", "회사", "전표번호", "담당자", "거래처명", "창고", "합계금액", "D/C", "지급액", "미지급금" }, 6, "[총  계]");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_MchList00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Same table, marker column and marker text as the other chit lists; only the
				// title and the last two headings differ.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "매 출 전 표 등 록 현 황", fiPrtLstChtCols,
					new string[] { "일자", "종류", "회사", "전표번호", "담당자", "거래처명", "창고", "합계금액", "D/C", "수금액", "미수금" }, 6, "[총  계]");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_ExtList00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Uses the ten-row fiPrtLstExtCols, which has no negative widths, so the marker
				// row is still held back but contributes no amounts to the totals line.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "이 관 전 표 등 록 현 황", fiPrtLstExtCols,
					new string[] { "일자", "회사", "전표번호", "사원명", "출고지명", "도착지명", "구분", "구분2", "적요1", "적요2" }, 6, "[총  계]");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_BalList00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Same layout as the other chit lists: the marker is looked up in column 6 and the
				// amount headings sit over the negative-width columns.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "발 주 전 표 등 록 현 황", fiPrtLstChtCols,
					new string[] { "일자", "종류", "회사", "전표번호", "사원명", "거래처명", "창고", "합계금액", "할인", "지급", "미지급" }, 6, "[총  계]");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_JmnList00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Same chit layout; column 6 is compared with the marker text to hold back the
				// grand-total row.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "주 문 전 표 등 록 현 황", fiPrtLstChtCols,
					new string[] { "일자", "종류", "매장", "전표번호", "담당자", "거래처명", "창고", "합계금액", "할인", "수금금액", "미수금" }, 6, "[총  계]");
			}

			return lbReturn;
		}
		//[ 후무리기 ] ==========================================================================================================================================================================================


		//[ 그룹별 ] ==========================================================================================================================================================================================
		//***********************************************************************
		public static bool gbPrintExecute_MipGlst00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Goods summaries look for their marker in column 2, which is also the first
				// printed column, instead of column 6.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "매 입 전 표 상 품 집 계", fiPrtLstGdsCols,
					new string[] { "구분", "상품코드", "상품명", "규격", "단위", "수량", "단가", "금액", "공급가액", "부가세" }, 2, "합계");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_MchGlst00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Same table and marker as the other goods summaries; only the headings differ.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "매 출 전 표 상 품 집 계", fiPrtLstGdsCols,
					new string[] { "구분", "상품번호", "상품명", "규격", "단위", "수량", "단가", "금액", "공급가액", "세액" }, 2, "합계");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_ExtGlst00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// The only goods summary using fiPrtLstExgCols, so its amounts come from
				// spreadsheet columns 20 to 23.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "이 관 전 표 상 품 집 계", fiPrtLstExgCols,
					new string[] { "구분", "상품번호", "상품명", "규격", "단위", "수량", "매입단가", "매입금액", "판매단가", "판매금액" }, 2, "합계");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_BalGlst00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Same goods layout and column-2 marker as the other summaries.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "발 주 전 표 상 품 집 계", fiPrtLstGdsCols,
					new string[] { "구분", "상품코드", "상품명", "규격", "단위", "수량", "단가", "금액", "공급가액", "세액" }, 2, "합계");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_JmnGlst00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Same goods layout and column-2 marker as the other summaries.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "주 문 전 표 상 품 집 계", fiPrtLstGdsCols,
					new string[] { "구분", "상품번호", "상품명", "규격", "단위", "수량", "단가", "금액", "공급가액", "세액" }, 2, "합계");
			}

			return lbReturn;
		}
		//[ 그룹별 ] ==========================================================================================================================================================================================


		//[ 미수금리스트인쇄 ] ==========================================================================================================================================================================================
		//***********************************************************************
		public static bool gbPrintExecute_MipMiji00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// The balance lists use a longer bracketed marker text, checked in column 6, which
				// fiPrtLstMisCols prints as the name column.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "매 입 처 미 지 급 현 황", fiPrtLstMisCols,
					new string[] { "코드", "거래처명", "대표자", "이전잔액", "매입금액", "할인금액", "지급금액", "외상매입", "현재잔액", "회전일" }, 6, "[[ 합        계 ]]");
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_MchMisu00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Same table and marker as the payable list above; only the title and the amount
				// headings differ.
				lbReturn = fbPrintExecute_List00_Nm(ref sender, ref e, "매 출 처 미 수 금 현 황", fiPrtLstMisCols,
					new string[] { "코드", "거래처명", "대표자", "이전잔액", "매출금액", "할인금액", "수금금액", "외상매출", "현재잔액", "회전일" }, 6, "[[ 합        계 ]]");
			}

			return lbReturn;
		}
		//[ 미수금리스트인쇄 ] ==========================================================================================================================================================================================


		//[ 리스트인쇄 ] ==========================================================================================================================================================================================
		//***********************************************************************
		private static bool fbPrintExecute_List00_Nm(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e, string sTitle, int[,] aCols, string[] aNames, int iTotCol, string sTotName)
		{
			//일반양식 : 페이지 (리스트 화면의 스프레드 한 줄 = 인쇄 한 줄)
			bool lbReturn = false;
			// Becomes 1 when the spreadsheet runs out on this page and stays 0 when the page fills
			// first. Only the value 1 draws the totals block.
			int liExit = 0;
			// At most 60 data rows per page. The dashed separators drawn every fifth row are not
			// counted toward this limit.
			int liPage = 60;
			int liCol = 0;

			float lfX = 0;
			float lfY = 0;

			//라인수
			int liCnt = 0;

			// As in the ledger: only the first page call resets the cursor, so a later page goes on
			// from the row where the previous page stopped.
			if (Prt.GiPrintExecutePage == 1)
			{
				GiPrtLstLineNo = 0;

				//TrsNo >> Name,Comp
				Prt.GiChtIdx = Prt.GiPrintExecuteIDX;
				fcPrtTrsKey = Prt.GcPrintExecuteTrsKey;
				ftGetPrintChitTrsName();

				//lstView to Report Row
				GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
				GiPrtLstNowLine = 0;
				// Clearing the total row here means the marker row has to be met again during this
				// job before the totals line can show amounts.
				fiPrtLstTotRow = 0;
			}

			//라인 간격
			Prt.GiPrintYy = 30;
			Prt.GiPrintYp = 3.3f;

			// All elements are shifted by the selected left and top margins, on top of the fixed
			// offsets -1 and -0.5.
			lfX = -1; lfX += Prt.GiPrtSelectMarginLeft;
			lfY = -0.5f; lfY += Prt.GiPrtSelectMarginTop;

			// The title is placed with fixed offsets (68, 14) and not through PrtLx.gcP9X, so it
			// does not follow the column grid.
			e.Graphics.DrawString(sTitle, new Font("명조체", 20, FontStyle.Bold), Brushes.Black, lfX + 68, lfY + 14);

			//명세서 상호
			fsPrt = "[ 상  호 ]: " + fsPrtComName;
			// The company name and the period share one line, and Yy advances only after both are
			// drawn.
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);

			//명세서 기간
			fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(90), lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//제목바
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//제목 : 화면의 열 제목, 금액은 오른쪽 정렬
			for (liCol = 0; liCol < aNames.Length; liCol++)
			{
				// Headings of negative-width columns go through gsRightSpaceH with the same width
				// as their values, so they line up with the amounts. Other headings are drawn as
				// given, without being cut.
				fsPrt = (aCols[liCol, 2] < 0 ? Str.gsRightSpaceH(aNames[liCol], -aCols[liCol, 2]) : aNames[liCol]);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(aCols[liCol, 1]), lfY + Prt.GiPrintYy);
			}
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//제목바
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			// A page requested after the last row was consumed draws only the header, the bars,
			// the totals block and the footer.
			if (GiPrtLstNowLine >= GiPrtLstMaxLine)
			{
				liExit = 1;
			}
			else
			{
				//라인출력
				int liLine = 0;
				// The bound only caps the loop. The real exits are the two breaks at its end,
				// because GiPrtLstNowLine resumes from where the previous page stopped and not
				// from 1.
				for (liLine = 1; liLine <= GiPrtLstMaxLine; liLine++)
				{
					// Starts true, so a row prints only when one of the listed columns holds text.
					bool lbPass = true;

					GiPrtLstNowLine = GiPrtLstNowLine + 1;
					Prt.GobjVaSpread.Row = GiPrtLstNowLine;

					// The screen's grand-total row is kept for the totals line at the end; a row with
					// none of the printed columns filled (rows left over by a cancelled load) is skipped.
					Prt.GobjVaSpread.Col = iTotCol;
					if (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) == sTotName)
					{
						// If more than one row carries the marker, the last one read is used.
						fiPrtLstTotRow = GiPrtLstNowLine;
					}
					else
					{
						// Only the columns named in the table are checked. Text in other
						// spreadsheet columns does not make a row print.
						for (liCol = 0; liCol < aNames.Length; liCol++)
						{
							Prt.GobjVaSpread.Col = aCols[liCol, 0];
							if (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") { lbPass = false; }
						}
					}

					if (!lbPass)
					{
						//라인
						liCnt = liCnt + 1;
						// liCnt counts rows on this page only, for the page limit and the
						// separators; GiPrtLstLineNo keeps counting across the whole job.
						GiPrtLstLineNo = GiPrtLstLineNo + 1;

						for (liCol = 0; liCol < aNames.Length; liCol++)
						{
							Prt.GobjVaSpread.Col = aCols[liCol, 0];
							fsPrt = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
							// For example, a cell in a { 12, 68, -13 } column goes through
							// gsRightSpaceH(value, 13), while a cell in a { 8, 31, 10 } column
							// goes through gsLeftH(value, 10). Headings and values use the same
							// position, so the columns stay under their headings.
							fsPrt = (aCols[liCol, 2] < 0 ? Str.gsRightSpaceH(fsPrt, -aCols[liCol, 2]) : Str.gsLeftH(fsPrt, aCols[liCol, 2]));
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(aCols[liCol, 1]), lfY + Prt.GiPrintYy);
						}
						Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

						//5라인마다 구분선
						if (liCnt % 5 == 0 && liCnt <= 55)
						{
							fsPrt = "---------------------------------------------------------------------------------------------------------------------------";
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
						}
					}

					// The end-of-data test runs before the page-full test. So when the 60th
					// printed row is also the last spreadsheet row, the totals go on this page and
					// false is returned, instead of asking for an extra page with nothing but
					// totals.
					liExit = 1;
					if (GiPrtLstNowLine >= GiPrtLstMaxLine) { break; }

					// Returning true leaves GiPrtLstNowLine on the last row consumed, so the next
					// call starts at the row after it.
					if (liCnt >= liPage)
					{
						liExit = 0;
						lbReturn = true;
						break;
					}
				}
			}

			//제목바
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//합계 적용 : 화면의 합계 줄의 금액
			if (liExit == 1)
			{
				// The label is always drawn. Amounts follow only when a marker row was found at
				// some point in the job.
				fsPrt = "합계"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(1), lfY + Prt.GiPrintYy);
				if (fiPrtLstTotRow > 0)
				{
					Prt.GobjVaSpread.Row = fiPrtLstTotRow;
					for (liCol = 0; liCol < aNames.Length; liCol++)
					{
						// Only the negative-width columns of the total row are copied, at the same
						// positions and widths as the data values, so each total sits under its
						// column.
						if (aCols[liCol, 2] < 0)
						{
							Prt.GobjVaSpread.Col = aCols[liCol, 0];
							fsPrt = Str.gsRightSpaceH(Str.gsGetNullTrim(Prt.GobjVaSpread.Value), -aCols[liCol, 2]);
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(aCols[liCol, 1]), lfY + Prt.GiPrintYy);
						}
					}
				}
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				//제목바
				fsPrt = "===========================================================================================================================";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
			}

			//출력페이지
			fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);

			//출력일시
			fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
			// The date and time strings are joined with no separator between them.
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(107), lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			return lbReturn;
		}
		//[ 리스트인쇄 ] ==========================================================================================================================================================================================



		//[ 전표별원장관리화면 ] ==========================================================================================================================================================================================
		//***********************************************************************
		public static bool gbPrintExecute_MipWnjg00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Set to 1 here and to 2 in gbPrintExecute_MchWnjg00. Both entry points then call
				// the same two routines, which branch on this value.
				fiPrintIO = 1;
				fiPrintSelt = 0;

				//Normal
				if (Prt.GiPrintExecuteSfrm == 0)
				{
					fiPrintSelt = 0;
					if (Prt.GiPrintExecuteExtc1 == 0) { fiPrintSelt = 0; }
					if (Prt.GiPrintExecuteExtc1 == 1 || Prt.GiPrintExecuteExtc1 == 2) { fiPrintSelt = 1; }
					lbReturn = fbPrintExecute_MipWnjg00_Nm(ref sender, ref e);
				}
				//Graph
				if (Prt.GiPrintExecuteSfrm == 1)
				{
					fiPrintSelt = 0;
					if (Prt.GiPrintExecuteExtc1 == 0) { fiPrintSelt = 0; }
					if (Prt.GiPrintExecuteExtc1 == 1) { fiPrintSelt = 1; }
					if (Prt.GiPrintExecuteExtc1 == 2) { fiPrintSelt = 2; }
					lbReturn = fbPrintExecute_MipWnjg00_Gp(ref sender, ref e);
				}
			}

			// When Sfrm is neither 0 nor 1, nothing is drawn and false is returned.
			return lbReturn;
		}

		//***********************************************************************
		public static bool gbPrintExecute_MchWnjg00(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool lbReturn = false;

			//Print
			if (Prt.GiPrintExecutePrnt == 0)
			{
				// Apart from this value the method matches gbPrintExecute_MipWnjg00, including the
				// mapping from Extc1 to layout.
				fiPrintIO = 2;
				fiPrintSelt = 0;

				//Normal
				if (Prt.GiPrintExecuteSfrm == 0)
				{
					fiPrintSelt = 0;
					if (Prt.GiPrintExecuteExtc1 == 0) { fiPrintSelt = 0; }
					if (Prt.GiPrintExecuteExtc1 == 1 || Prt.GiPrintExecuteExtc1 == 2) { fiPrintSelt = 1; }
					lbReturn = fbPrintExecute_MipWnjg00_Nm(ref sender, ref e);
				}
				//Graph
				if (Prt.GiPrintExecuteSfrm == 1)
				{
					fiPrintSelt = 0;
					if (Prt.GiPrintExecuteExtc1 == 0) { fiPrintSelt = 0; }
					if (Prt.GiPrintExecuteExtc1 == 1) { fiPrintSelt = 1; }
					if (Prt.GiPrintExecuteExtc1 == 2) { fiPrintSelt = 2; }
					lbReturn = fbPrintExecute_MipWnjg00_Gp(ref sender, ref e);
				}
			}

			return lbReturn;
		}

		//***********************************************************************
		public static bool fbPrintExecute_MipWnjg00_Nm(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			//일반양식 : 페이지
			bool lbReturn = false;
			int liExit = 0;
			// Same 60-row limit and same separator rhythm as the list routine.
			int liPage = 60;
			lbReturn = false;

			float lfX = 0;
			float lfY = 0;

			//라인수
			int liCnt = 0;

			// Page 1 resets the cursor, the account details and the running totals; later pages
			// keep all three.
			if (Prt.GiPrintExecutePage == 1)
			{
				GiPrtLstLineNo = 0;

				//TrsNo >> Name,Comp
				Prt.GiChtIdx = Prt.GiPrintExecuteIDX;
				fcPrtTrsKey = Prt.GcPrintExecuteTrsKey;
				ftGetPrintChitTrsName();

				//lstView to Report Row
				GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
				GiPrtLstNowLine = 0;

				//재정의
				fsPrtStDate = Prt.GsPrintExecuteStDate;
				fsPrtEdDate = Prt.GsPrintExecuteEdDate;

				//Next
				fcTotMeip = 0;
				fcTotDc = 0;
				fcTotJikup = 0;
				fcTotOisang = 0;
				fcTotNow = 0;
				fcTotBanpum = 0;
			}

			//라인 간격
			Prt.GiPrintYy = 30;
			Prt.GiPrintYp = 3.3f;

			lfX = -1; lfX += Prt.GiPrtSelectMarginLeft;
			lfY = -0.5f; lfY += Prt.GiPrtSelectMarginTop;

			// fsPrt is cleared first, so a value of fiPrintIO or fiPrintSelt outside the cases
			// below leaves the title empty.
			fsPrt = "";
			if (fiPrintIO == 1)
			{
				if (fiPrintSelt == 0) { fsPrt = "매   입   처   원   장"; }
				if (fiPrintSelt == 1) { fsPrt = "매  입  원  장  내  역"; }
			}
			if (fiPrintIO == 2)
			{
				if (fiPrintSelt == 0) { fsPrt = "매   출   처   원   장"; }
				if (fiPrintSelt == 1) { fsPrt = "매  출  원  장  내  역"; }
			}
			e.Graphics.DrawString(fsPrt, new Font("명조체", 20, FontStyle.Bold), Brushes.Black, lfX + 68, lfY + 14);

			//명세서 해당거래처 명
			fsPrt = "[ 거래처 ]: " + fsPrtTrsName;
			// On this form the account, the company and the period share one header line, at
			// positions 2, 54 and 90.
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);

			//명세서 상호
			fsPrt = "[ 상  호 ]: " + fsPrtComName;
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(54), lfY + Prt.GiPrintYy);

			//명세서 기간
			fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(90), lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//제목바
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//제목
			if (fiPrintIO == 1)
			{
				// The headings are one space-aligned string per side, not placed through gcP9X.
				// Moving a value position below therefore shifts that value away from its heading.
				fsPrt = " 날짜      요일 구분  전표  매입자          매입금액        할인       지급금액       외상매입       현재잔액       (반품) ";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			}
			if (fiPrintIO == 2)
			{
				fsPrt = " 날짜      요일 구분  전표  매출자          매출금액        할인       수금금액       외상매출       현재잔액       (반품) ";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			}
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//제목바
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;


			// A page requested after every row was consumed draws only the header, the totals and
			// the footer.
			if (GiPrtLstNowLine >= GiPrtLstMaxLine)
			{
				liExit = 1;
			}
			else
			{
				//라인출력
				int liLine = 0;
				for (liLine = 1; liLine <= GiPrtLstMaxLine; liLine++)
				{
					// Starts false, the opposite of the list routine: a row prints unless the
					// blank-row test below marks it to be skipped.
					bool lbPass = false;

					// Amounts and item fields are zeroed for each row. Item rows read no amounts,
					// so they add nothing to the totals.
					fcMeip = 0;
					fcDc = 0;
					fcJikup = 0;
					fcOisang = 0;
					fcNow = 0;
					fcBanpum = 0;

					fsGdsNo = "";
					fsGdsName = "";
					fsGdsKyg = "";
					fsGdsDanwi = "";
					fsGdsTax = "";
					fsGdsDegree = "";
					fcGdsBoxSu = 0;
					fcGdsBox = 0;
					fcGdsEa = 0;
					fcGdsSu = 0;
					fcGdsDanga = 0;
					fcGdsHab = 0;
					fsGdsBarcode = "";
					fsGdsBigo = "";
					fsGdsCompNo = "";
					fsGdsPason = "";

					GiPrtLstNowLine = GiPrtLstNowLine + 1;

					//전표만
					if (fiPrintSelt == 0)
					{
						// Layout 0 takes the date parts from columns 1 to 3, the weekday from 4,
						// the amounts from 12 to 16 and fcBanpum from column 21.
						Prt.GobjVaSpread.Row = GiPrtLstNowLine;

						//이월
						if (GiPrtLstNowLine == 1)
						{
							// Row 1 is the carry-forward row. Only its balance in column 16 is
							// read, and it prints as the opening line with just a label and that
							// balance.
							Prt.GobjVaSpread.Col = 16;
							fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
						}
						else
						{
							Prt.GobjVaSpread.Col = 1;
							fiYear = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 2;
							fiMon = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 3;
							fiDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 4;
							fsYoil = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 6;
							fsIO = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 7;
							fsPan = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 8;
							fiIdx = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 9;
							foChitNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 11;
							fsPsnName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 12;
							fcMeip = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 13;
							fcDc = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 14;
							fcJikup = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 15;
							fcOisang = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 16;
							fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 21;
							fcBanpum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
						}

						if (GiPrtLstNowLine > 1)
						{
							// A later row with both column 6 and column 7 empty is skipped. Row 1
							// is never skipped.
							if (fsIO == "" && fsPan == "") { lbPass = true; }
						}
					}

					//전표+품목
					if (fiPrintSelt == 1)
					{
						// Layout 1 uses a different column map: the balance is in column 24, the
						// chit amounts in columns 20 to 24, and column 35 marks item rows
						// (non-empty) as distinct from chit rows (empty).
						Prt.GobjVaSpread.Row = GiPrtLstNowLine;

						//이월
						if (GiPrtLstNowLine == 1)
						{
							Prt.GobjVaSpread.Col = 24;
							fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
						}
						else
						{
							Prt.GobjVaSpread.Col = 35;
							fsGdsNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							//전표
							if (fsGdsNo == "")
							{
								Prt.GobjVaSpread.Col = 1;
								// Column 1 holds the date as text. Year, month and day are cut
								// with gsMid at (1,4), (6,2) and (9,2), which fits a yyyy-mm-dd
								// value, and then turned into numbers.
								string lsDate = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								fiYear = Str.giValue(Str.gsMid(lsDate, 1, 4));
								fiMon = Str.giValue(Str.gsMid(lsDate, 6, 2));
								fiDay = Str.giValue(Str.gsMid(lsDate, 9, 2));

								Prt.GobjVaSpread.Col = 2;
								fsIO = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 3;
								fsPan = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 4;
								fiIdx = Str.giGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 5;
								foChitNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);

								Prt.GobjVaSpread.Col = 20;
								fcMeip = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 21;
								fcDc = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 22;
								fcJikup = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 23;
								fcOisang = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 24;
								fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

								Prt.GobjVaSpread.Col = 32;
								// Column 32 is read as the weekday on chit rows and as fsGdsPason
								// on item rows, so its meaning depends on whether column 35 is
								// empty.
								fsYoil = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 33;
								fsPsnName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 34;
								fcBanpum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							}
							else
							{
								// Item rows read columns 7 to 19 plus 26 and 32, and never touch
								// the amount fields used for the totals.
								Prt.GobjVaSpread.Col = 7;
								fsGdsName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 8;
								fsGdsKyg = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 9;
								fsGdsDanwi = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 10;
								fsGdsTax = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 11;
								fsGdsDegree = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 12;
								fcGdsBoxSu = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

								Prt.GobjVaSpread.Col = 13;
								fcGdsBox = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 14;
								fcGdsEa = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 15;
								fcGdsSu = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 16;
								fcGdsDanga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 17;
								fcGdsHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 18;
								fsGdsBarcode = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 19;
								fsGdsBigo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 26;
								fsGdsCompNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 32;
								fsGdsPason = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
							}
						}

						if (GiPrtLstNowLine > 1)
						{
							// A row is skipped only when fsIO, fsPan and fsGdsNo are all empty.
							// Item rows always pass this test because fsGdsNo is set.
							if (fsIO == "" && fsPan == "" && fsGdsNo == "") { lbPass = true; }
						}
					}

					if (!lbPass)
					{
						//라인
						liCnt = liCnt + 1;
						GiPrtLstLineNo = GiPrtLstLineNo + 1;

						//전표만
						if (fiPrintSelt == 0)
						{
							// Row 1 prints a label and the carried balance at position 96, the
							// same spot as the balance column of later rows.
							if (GiPrtLstNowLine == 1)
							{ fsPrt = "이전"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(1), lfY + Prt.GiPrintYy); fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(96), lfY + Prt.GiPrintYy); }
							else
							{
								fsPrt = Com.gsGetDate_Fm(fiYear, fiMon, fiDay, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(1), lfY + Prt.GiPrintYy);
								fsPrt = fsYoil; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(13), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRight(Str.gsIStr(fiIdx, 1), 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(16), lfY + Prt.GiPrintYy);
								// The kind column normally shows fsIO, but an fsPan equal to 판매
								// replaces it.
								fsPrt = fsIO; if (fsPan == "판매") { fsPrt = fsPan; }
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(17), lfY + Prt.GiPrintYy);
								fsPrt = Vlu.gsNos06o(foChitNo, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(22), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsLeftH(fsPsnName, 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(29), lfY + Prt.GiPrintYy);
								// The widths 13, 11, 14, 14, 14 and 13 at positions 40 to 111 are
								// the ones reused by the totals line, so both stay aligned under
								// the space-aligned headings.
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcMeip), 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(40), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcDc), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(54), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcJikup), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(66), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcOisang), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(81), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(96), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBanpum), 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(111), lfY + Prt.GiPrintYy);
							}
							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
						}

						//전표+품목
						if (fiPrintSelt == 1)
						{
							if (GiPrtLstNowLine == 1)
							{ fsPrt = "이전"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(1), lfY + Prt.GiPrintYy); fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(96), lfY + Prt.GiPrintYy); }
							else
							{
								if (fsGdsNo == "")
								{
									fsPrt = Com.gsGetDate_Fm(fiYear, fiMon, fiDay, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(1), lfY + Prt.GiPrintYy);
									fsPrt = fsYoil; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(13), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRight(Str.gsIStr(fiIdx, 1), 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(16), lfY + Prt.GiPrintYy);
									fsPrt = fsIO; if (fsPan == "판매") { fsPrt = fsPan; }
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(17), lfY + Prt.GiPrintYy);
									fsPrt = Vlu.gsNos06o(foChitNo, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(22), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsLeftH(fsPsnName, 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(29), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcMeip), 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(40), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcDc), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(54), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcJikup), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(66), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcOisang), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(81), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(96), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBanpum), 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(111), lfY + Prt.GiPrintYy);
								}
								else
								{
									// Item rows use a 7-point regular font and start at position
									// 17, which is the kind column of their chit row.
									fsPrt = fsGdsNo; e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(17), lfY + Prt.GiPrintYy);
									// When both name and spec are present, the name is cut to 20
									// and the spec is drawn at 43. Otherwise the name alone gets
									// 31 and spans the spec's space.
									if (fsGdsName != "" && fsGdsKyg != "")
									{
										fsPrt = Str.gsLeftH(fsGdsName, 20); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(26), lfY + Prt.GiPrintYy);
										fsPrt = Str.gsLeftH(fsGdsKyg, 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(43), lfY + Prt.GiPrintYy);
									}
									else
									{
										fsPrt = Str.gsLeftH(fsGdsName, 31); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(26), lfY + Prt.GiPrintYy);
									}
									fsPrt = Str.gsLeftH(fsGdsDanwi, 8); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(52), lfY + Prt.GiPrintYy);
									fsPrt = fsGdsTax; e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(59), lfY + Prt.GiPrintYy);
									fsPrt = fsGdsDegree; e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(63), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsSu), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(67), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsDanga), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(77), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(87), lfY + Prt.GiPrintYy);
									// The box count and the (box/each) pair are drawn only when
									// one of the two breakdown figures is non-zero.
									if (fcGdsBox != 0 || fcGdsEa != 0)
									{
										fsPrt = Str.gsRightSpace(Str.gsCStr(fcGdsBoxSu), 4); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(97), lfY + Prt.GiPrintYy);
										fsPrt = "(" + Str.gsRightSpace(Str.gsCStr(fcGdsBox), 4) + "/" + Str.gsRightSpace(Str.gsCStr(fcGdsEa), 4) + ")";
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(101), lfY + Prt.GiPrintYy);
									}
									// Any non-empty column 32 value on an item row prints the
									// fixed 파손 marker; the value itself is not drawn.
									fsPrt = (fsGdsPason != "" ? "파손" : ""); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(110), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsLeftH(fsGdsBarcode, 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(114), lfY + Prt.GiPrintYy);
								}
							}
							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
						}

						//5라인마다 구분선
						if (liCnt % 5 == 0 && liCnt <= 55)
						{
							fsPrt = "---------------------------------------------------------------------------------------------------------------------------";
							e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
						}

						//합계
						fcTotMeip = fcTotMeip + fcMeip;
						fcTotDc = fcTotDc + fcDc;
						fcTotJikup = fcTotJikup + fcJikup;
						fcTotOisang = fcTotOisang + fcOisang;
						fcTotNow = fcTotNow + fcOisang;

						fcTotBanpum = fcTotBanpum + fcBanpum;
					}

					// The end-of-data test comes first, so a page whose 60th row is also the last
					// row still gets its totals, and false is returned.
					liExit = 1;
					if (GiPrtLstNowLine >= GiPrtLstMaxLine) { break; }

					if (liCnt >= liPage)
					{
						liExit = 0;
						lbReturn = true;
						break;
					}
				}
			}

			//제목바
			fsPrt = "===========================================================================================================================";
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			//합계 적용
			if (liExit == 1)
			{
				// Drawn only on the page where the rows ran out. The sums cover every page since
				// page 1.
				fsPrt = "합계"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(1), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotMeip), 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(40), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotDc), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(54), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotJikup), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(66), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotOisang), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(81), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(96), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBanpum), 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(111), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				//제목바
				fsPrt = "===========================================================================================================================";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.5f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
			}

			//출력페이지
			fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);

			//출력일시
			fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(107), lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			return lbReturn;
		}

		//***********************************************************************
		public static bool fbPrintExecute_MipWnjg00_Gp(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e)
		{
			//그래프양식 : 페이지
			bool lbReturn = false;
			// The boxed form has fixed row slots, so the page limit depends on how much of the
			// page the header takes.
			int liExit = 0;
			// Page 1 allows 30 rows: the headings end at Yy 72, so the rows run from 78 to 252 at
			// a pitch of 6, leaving 258 for the totals.
			int liPage = 30;
			// Later pages allow 36 rows: the headings sit at Yy 36, so the rows run from 42 to
			// 252, again ending just above the totals at 258.
			int liNmPage = 36;
			lbReturn = false;

			float lfX = 0;
			float lfY = 0;
			float lfGx = 0;
			float lfGy = 0;

			//라인수
			int liCnt = 0;

			if (Prt.GiPrintExecutePage == 1)
			{
				GiPrtLstLineNo = 0;

				//TrsNo >> Name,Comp
				Prt.GiChtIdx = Prt.GiPrintExecuteIDX;
				fcPrtTrsKey = Prt.GcPrintExecuteTrsKey;
				ftGetPrintChitTrsName();

				//lstView to Report Row
				GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
				GiPrtLstNowLine = 0;

				//재정의
				fsPrtStDate = Prt.GsPrintExecuteStDate;
				fsPrtEdDate = Prt.GsPrintExecuteEdDate;

				//Next
				fcTotMeip = 0;
				fcTotDc = 0;
				fcTotJikup = 0;
				fcTotOisang = 0;
				fcTotNow = 0;
				fcTotBanpum = 0;
			}

			//라인 간격
			Prt.GiPrintYy = 30;
			// A pitch of 6 matches the 6-unit spacing of the ruled grid, so each text row falls
			// inside one grid cell.
			Prt.GiPrintYp = 6f;

			lfX = -1; lfX += Prt.GiPrtSelectMarginLeft;
			lfY = -0.5f; lfY += Prt.GiPrtSelectMarginTop;

			fsPrt = "";
			if (fiPrintIO == 1)
			{
				if (fiPrintSelt == 0) { fsPrt = "거래 미수 확인서 (전표)"; }
				if (fiPrintSelt == 1) { fsPrt = "거래 미수 확인서 (상품)"; }
				if (fiPrintSelt == 2) { fsPrt = "거래 명세 (미수) 확인서"; }
			}
			if (fiPrintIO == 2)
			{
				if (fiPrintSelt == 0) { fsPrt = "거래 미수 확인서 (전표)"; }
				if (fiPrintSelt == 1) { fsPrt = "거래 미수 확인서 (상품)"; }
				if (fiPrintSelt == 2) { fsPrt = "거래 명세 (미수) 확인서"; }
			}
			// The title offset is 58, not the 68 used by the other forms.
			e.Graphics.DrawString(fsPrt, new Font("명조체", 20, FontStyle.Bold), Brushes.Black, lfX + 58, lfY + 14);

			fsPrt = "[ 거래처 ]: " + fsPrtTrsName;
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);

			fsPrt = "[ 상  호 ]: " + fsPrtComName;
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(54), lfY + Prt.GiPrintYy);

			fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
			e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(90), lfY + Prt.GiPrintYy);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;


			// Lines are drawn 4 units up and to the left of the text origin, and every line
			// coordinate below is relative to lfGx and lfGy.
			lfGx = lfX - 4;
			lfGy = lfY - 4;
			int liFm = 0;

			if (Prt.GiPrintExecutePage == 1)
			{
				//제목바
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 39, lfGx + 201, lfGy + 39);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 45, lfGx + 201, lfGy + 45);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 39, lfGx + 6, lfGy + 69);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 201, lfGy + 39, lfGx + 201, lfGy + 69);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 69, lfGx + 201, lfGy + 69);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 75, lfGx + 201, lfGy + 75);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 81, lfGx + 201, lfGy + 81);
				// The divider at 105 splits the box into left and right halves; the right-hand
				// text is drawn 99 units further right to match it.
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 105, lfGy + 39, lfGx + 105, lfGy + 69);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 75, lfGx + 6, lfGy + 267);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 201, lfGy + 75, lfGx + 201, lfGy + 267);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 267, lfGx + 201, lfGy + 267);

				// The thin lines at 51, 57 and 63 divide the box into five 6-unit rows, one for
				// each line of party details.
				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6, lfGy + 51, lfGx + 201, lfGy + 51);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6, lfGy + 57, lfGx + 201, lfGy + 57);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6, lfGy + 63, lfGx + 201, lfGy + 63);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6 + 18, lfGy + 39, lfGx + 6 + 18, lfGy + 69);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 105 + 18, lfGy + 39, lfGx + 105 + 18, lfGy + 69);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6 + 62, lfGy + 51, lfGx + 6 + 62, lfGy + 57);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6 + 73, lfGy + 51, lfGx + 6 + 73, lfGy + 57);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 105 + 62, lfGy + 51, lfGx + 105 + 62, lfGy + 57);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 105 + 73, lfGy + 51, lfGx + 105 + 73, lfGy + 57);

				// Lines at 45 + 6 × liFm for liFm 7 to 37 run from 87 to 267. Below the heading
				// band (75 to 81) this leaves 31 cells, one for each of the 30 data rows and one
				// for the totals.
				for (liFm = 7; liFm <= 37; liFm++)
				{
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6, lfGy + 45 + (liFm * 6), lfGx + 201, lfGy + 45 + (liFm * 6));
				}

				//기본
				if (fiPrintSelt == 0 || fiPrintSelt == 1)
				{
					// Layouts 0 and 1 share these nine dividers. Layout 2 uses its own set, which
					// leaves a wide gap from 36 to 90 for the item name.
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 24, lfGy + 75, lfGx + 24, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 31, lfGy + 75, lfGx + 31, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 43, lfGy + 75, lfGx + 43, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 68, lfGy + 75, lfGx + 68, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 92, lfGy + 75, lfGx + 92, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 115, lfGy + 75, lfGx + 115, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 139, lfGy + 75, lfGx + 139, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 163, lfGy + 75, lfGx + 163, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 187, lfGy + 75, lfGx + 187, lfGy + 267);
				}
				if (fiPrintSelt == 2)
				{
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 24, lfGy + 75, lfGx + 24, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 36, lfGy + 75, lfGx + 36, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 90, lfGy + 75, lfGx + 90, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 101, lfGy + 75, lfGx + 101, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 119, lfGy + 75, lfGx + 119, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 136, lfGy + 75, lfGx + 136, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 156, lfGy + 75, lfGx + 156, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 177, lfGy + 75, lfGx + 177, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 196, lfGy + 75, lfGx + 196, lfGy + 267);
				}

				//업체정보
				float lfMmY = Prt.GiPrintYy;

				//좌우병렬 구조
				Prt.GiPrintYy = lfMmY;
				// lfMmY, saved above, lets both blocks start on the same line. Each block advances
				// Yy by 6 per line, and the right block resets to lfMmY first. For example,
				// starting at 36 each block reaches 66.
				fsPrt = "***** 공  급  자 *****";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(27), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "사업자번호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				// The business number is drawn at 12 points, larger than the 9-point fields around
				// it.
				fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 12f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "상      호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsName, 24);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);

				// Name and representative share one line, so Yy advances only after both are
				// drawn.
				fsPrt = "성  명";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(41), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsPsn, 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(48), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "주      소";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsJuso, 48);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "전      화";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsTele, 20);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);

				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				//우측
				Prt.GiPrintYy = lfMmY;
				fsPrt = "***** 공급받는자 *****";
				// Same lines as the left block, shifted 99 units right and fed from the fields
				// ending in 2.
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(27), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "사업자번호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo2);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 12f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "상      호";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsName2, 24);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);
				fsPrt = "성  명";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(41), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsPsn2, 14);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(48), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "주      소";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsJuso2, 48);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

				fsPrt = "전      화";
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(2), lfY + Prt.GiPrintYy);
				fsPrt = Str.gsLeftH(Prt.GsTrsTele2, 20);
				e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + 99 + PrtLx.gcP9X(14), lfY + Prt.GiPrintYy);

				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
				Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
			}
			else
			{
				// Later pages draw a single table frame from 39 to 267, with no party details.
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 39, lfGx + 201, lfGy + 39);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 45, lfGx + 201, lfGy + 45);

				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 39, lfGx + 6, lfGy + 267);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 201, lfGy + 39, lfGx + 201, lfGy + 267);
				e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), lfGx + 6, lfGy + 267, lfGx + 201, lfGy + 267);

				// Lines from 51 to 267 give 37 cells below the heading band, one for each of the
				// 36 data rows and one for the totals.
				for (liFm = 1; liFm <= 37; liFm++)
				{
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 6, lfGy + 45 + (liFm * 6), lfGx + 201, lfGy + 45 + (liFm * 6));
				}

				//기본
				if (fiPrintSelt == 0 || fiPrintSelt == 1)
				{
					// The dividers match those of page 1 but start at 39, because there is no
					// party box above them.
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 24, lfGy + 39, lfGx + 24, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 31, lfGy + 39, lfGx + 31, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 43, lfGy + 39, lfGx + 43, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 68, lfGy + 39, lfGx + 68, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 92, lfGy + 39, lfGx + 92, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 115, lfGy + 39, lfGx + 115, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 139, lfGy + 39, lfGx + 139, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 163, lfGy + 39, lfGx + 163, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 187, lfGy + 39, lfGx + 187, lfGy + 267);
				}
				if (fiPrintSelt == 2)
				{
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 24, lfGy + 39, lfGx + 24, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 36, lfGy + 39, lfGx + 36, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 90, lfGy + 39, lfGx + 90, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 101, lfGy + 39, lfGx + 101, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 119, lfGy + 39, lfGx + 119, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 136, lfGy + 39, lfGx + 136, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 156, lfGy + 39, lfGx + 156, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 177, lfGy + 39, lfGx + 177, lfGy + 267);
					e.Graphics.DrawLine(new Pen(Color.Black, 0.2f), lfGx + 196, lfGy + 39, lfGx + 196, lfGy + 267);
				}
			}

			if (fiPrintIO == 1)
			{
				//제목
				if (fiPrintSelt == 0 || fiPrintSelt == 1)
				{
					// Layouts 0 and 1 share one space-aligned heading. Layout 2 adds a separate
					// small label at position 121.
					fsPrt = "     날짜   구분  전표       이전잔액       매입금액       할인금액       지급금액       외상매입       현재잔액    비고   ";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
				}
				if (fiPrintSelt == 2)
				{
					fsPrt = "   날   짜    전표       상  품  명  +  규   격       단위    수   량    단   가    매입 금액    지급 금액   현재 잔액     ";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
					fsPrt = "비고";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(121), lfY + Prt.GiPrintYy);
				}
			}
			if (fiPrintIO == 2)
			{
				//제목
				if (fiPrintSelt == 0 || fiPrintSelt == 1)
				{
					fsPrt = "     날짜   구분  전표       이전잔액       매출금액       할인금액       수금금액       외상매출       현재잔액    비고   ";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
				}
				if (fiPrintSelt == 2)
				{
					fsPrt = "   날   짜    전표       상  품  명  +  규   격       단위    수   량    단   가    매출 금액    수금 금액   현재 잔액     ";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 8.7f, FontStyle.Bold), Brushes.Black, lfX, lfY + Prt.GiPrintYy);
					fsPrt = "비고";
					e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(121), lfY + Prt.GiPrintYy);
				}
			}
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;


			if (GiPrtLstNowLine >= GiPrtLstMaxLine)
			{
				liExit = 1;
			}
			else
			{
				//라인출력
				int liLine = 0;
				for (liLine = 1; liLine <= GiPrtLstMaxLine; liLine++)
				{
					// Starts false; a row is skipped only when the blank-row test below sets it.
					bool lbPass = false;

					// Amounts and item fields are zeroed per row, as in the normal form, so item
					// rows add nothing to the totals.
					fcMeip = 0;
					fcDc = 0;
					fcJikup = 0;
					fcOisang = 0;
					fcNow = 0;
					fcBanpum = 0;

					fsGdsNo = "";
					fsGdsName = "";
					fsGdsKyg = "";
					fsGdsDanwi = "";
					fsGdsTax = "";
					fsGdsDegree = "";
					fcGdsBoxSu = 0;
					fcGdsBox = 0;
					fcGdsEa = 0;
					fcGdsSu = 0;
					fcGdsDanga = 0;
					fcGdsHab = 0;
					fsGdsBarcode = "";
					fsGdsBigo = "";
					fsGdsCompNo = "";
					fsGdsPason = "";

					GiPrtLstNowLine = GiPrtLstNowLine + 1;

					//전표만
					if (fiPrintSelt == 0)
					{
						// The column map for layout 0 is the same as in the normal routine; only
						// the drawing positions differ.
						Prt.GobjVaSpread.Row = GiPrtLstNowLine;

						//이월
						if (GiPrtLstNowLine == 1)
						{
							// Row 1 is the carry-forward row, and only its balance in column 16 is
							// read.
							Prt.GobjVaSpread.Col = 16;
							fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
						}
						else
						{
							Prt.GobjVaSpread.Col = 1;
							fiYear = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 2;
							fiMon = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 3;
							fiDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 4;
							fsYoil = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 6;
							fsIO = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 7;
							fsPan = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 8;
							fiIdx = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 9;
							foChitNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 11;
							fsPsnName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 12;
							fcMeip = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 13;
							fcDc = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 14;
							fcJikup = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 15;
							fcOisang = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							Prt.GobjVaSpread.Col = 16;
							fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

							Prt.GobjVaSpread.Col = 21;
							fcBanpum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
						}

						if (GiPrtLstNowLine > 1)
						{
							// Later rows with columns 6 and 7 both empty are skipped; row 1 is
							// never skipped.
							if (fsIO == "" && fsPan == "") { lbPass = true; }
						}
					}

					//전표+품목
					if (fiPrintSelt == 1 || fiPrintSelt == 2)
					{
						// Layout 2 reads the same columns as layout 1, so both share this block
						// and only the drawing below differs.
						Prt.GobjVaSpread.Row = GiPrtLstNowLine;

						//이월
						if (GiPrtLstNowLine == 1)
						{
							Prt.GobjVaSpread.Col = 24;
							fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
						}
						else
						{
							Prt.GobjVaSpread.Col = 35;
							// Column 35 decides the row kind: empty means a chit row, anything
							// else an item row.
							fsGdsNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

							//전표
							if (fsGdsNo == "")
							{
								Prt.GobjVaSpread.Col = 1;
								string lsDate = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								fiYear = Str.giValue(Str.gsMid(lsDate, 1, 4));
								fiMon = Str.giValue(Str.gsMid(lsDate, 6, 2));
								fiDay = Str.giValue(Str.gsMid(lsDate, 9, 2));

								Prt.GobjVaSpread.Col = 2;
								fsIO = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 3;
								fsPan = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 4;
								fiIdx = Str.giGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 5;
								foChitNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);

								Prt.GobjVaSpread.Col = 20;
								fcMeip = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 21;
								fcDc = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 22;
								fcJikup = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 23;
								fcOisang = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 24;
								fcNow = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

								Prt.GobjVaSpread.Col = 32;
								fsYoil = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 33;
								fsPsnName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 34;
								fcBanpum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
							}
							else
							{
								Prt.GobjVaSpread.Col = 7;
								fsGdsName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 8;
								fsGdsKyg = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 9;
								fsGdsDanwi = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 10;
								fsGdsTax = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 11;
								fsGdsDegree = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 12;
								fcGdsBoxSu = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

								Prt.GobjVaSpread.Col = 13;
								fcGdsBox = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 14;
								fcGdsEa = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 15;
								fcGdsSu = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 16;
								fcGdsDanga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 17;
								fcGdsHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 18;
								fsGdsBarcode = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 19;
								fsGdsBigo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 26;
								fsGdsCompNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 32;
								fsGdsPason = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
							}
						}

						if (GiPrtLstNowLine > 1)
						{
							// Item rows always pass this test because fsGdsNo is set.
							if (fsIO == "" && fsPan == "" && fsGdsNo == "") { lbPass = true; }
						}
					}

					if (!lbPass)
					{
						//라인
						liCnt = liCnt + 1;
						GiPrtLstLineNo = GiPrtLstLineNo + 1;

						//전표만
						if (fiPrintSelt == 0)
						{
							// Positions are shifted from the normal form to fit the ruled cells,
							// with the small offsets of ±0.5 keeping text off the divider lines.
							if (GiPrtLstNowLine == 1)
							{ fsPrt = "이전"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + Prt.GiPrintYy); fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(100) + 0.5f, lfY + Prt.GiPrintYy); }
							else
							{
								fsPrt = Com.gsGetDate_Fm(fiYear, fiMon, fiDay, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + Prt.GiPrintYy);
								fsPrt = fsIO; if (fsPan == "판매") { fsPrt = fsPan; }
								e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(13), lfY + Prt.GiPrintYy);
								fsPrt = Vlu.gsNos06o(foChitNo, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(18), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsLeftH(fsPsnName, 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(25), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcMeip), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(40) + 0.5f, lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcDc), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(55), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcJikup), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(70), lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcOisang), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(85) + 0.5f, lfY + Prt.GiPrintYy);
								fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(100) + 0.5f, lfY + Prt.GiPrintYy);
								// The single-character fiIdx field moves to position 116, the last
								// column, instead of following the date.
								fsPrt = Str.gsRight(Str.gsIStr(fiIdx, 1), 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(116), lfY + Prt.GiPrintYy);
							}
							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
						}

						//전표+품목만
						if (fiPrintSelt == 1)
						{
							if (GiPrtLstNowLine == 1)
							{ fsPrt = "이전"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + Prt.GiPrintYy); fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(100) + 0.5f, lfY + Prt.GiPrintYy); }
							else
							{
								if (fsGdsNo == "")
								{
									fsPrt = Com.gsGetDate_Fm(fiYear, fiMon, fiDay, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = fsIO; if (fsPan == "판매") { fsPrt = fsPan; }
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(13), lfY + Prt.GiPrintYy);
									fsPrt = Vlu.gsNos06o(foChitNo, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(18), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsLeftH(fsPsnName, 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(25), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcMeip), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(40) + 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcDc), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(55), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcJikup), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(70), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcOisang), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(85) + 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(100) + 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRight(Str.gsIStr(fiIdx, 1), 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(116), lfY + Prt.GiPrintYy);
								}
								else
								{
									// Item rows in layout 1 use the same positions and 7-point
									// font as in the normal form.
									fsPrt = fsGdsNo; e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(17), lfY + Prt.GiPrintYy);
									if (fsGdsName != "" && fsGdsKyg != "")
									{
										fsPrt = Str.gsLeftH(fsGdsName, 20); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(26), lfY + Prt.GiPrintYy);
										fsPrt = Str.gsLeftH(fsGdsKyg, 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(43), lfY + Prt.GiPrintYy);
									}
									else
									{
										fsPrt = Str.gsLeftH(fsGdsName, 31); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(26), lfY + Prt.GiPrintYy);
									}
									fsPrt = Str.gsLeftH(fsGdsDanwi, 8); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(52), lfY + Prt.GiPrintYy);
									fsPrt = fsGdsTax; e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(59), lfY + Prt.GiPrintYy);
									fsPrt = fsGdsDegree; e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(63), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsSu), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(67), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsDanga), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(77), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(87), lfY + Prt.GiPrintYy);
									if (fcGdsBox != 0 || fcGdsEa != 0)
									{
										fsPrt = Str.gsRightSpace(Str.gsCStr(fcGdsBoxSu), 4); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(97), lfY + Prt.GiPrintYy);
										fsPrt = "(" + Str.gsRightSpace(Str.gsCStr(fcGdsBox), 4) + "/" + Str.gsRightSpace(Str.gsCStr(fcGdsEa), 4) + ")";
										e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(101), lfY + Prt.GiPrintYy);
									}
									fsPrt = (fsGdsPason != "" ? "파손" : ""); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(110), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsLeftH(fsGdsBarcode, 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 7f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(114), lfY + Prt.GiPrintYy);
								}
							}
							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
						}

						//명세
						if (fiPrintSelt == 2)
						{
							// In layout 2 the carried balance sits at 109 with width 11, the
							// balance column of this layout.
							if (GiPrtLstNowLine == 1)
							{ fsPrt = "이전"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + Prt.GiPrintYy); fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(109) + 0.5f, lfY + Prt.GiPrintYy); }
							else
							{
								if (fsGdsNo == "")
								{
									fsPrt = Com.gsGetDate_Fm(fiYear, fiMon, fiDay, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + Prt.GiPrintYy);
									// Layout 2 puts the chit number before the kind, the reverse
									// of layouts 0 and 1.
									fsPrt = Vlu.gsNos06o(foChitNo, 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(13) + 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = fsIO; if (fsPan == "판매") { fsPrt = fsPan; }
									e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(20) + 0.8f, lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRight(Str.gsIStr(fiIdx, 1), 1); e.Graphics.DrawString(fsPrt, new Font("돋움체", 8f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(25), lfY + Prt.GiPrintYy);
									// The discount is shown, with an arrow label, only when it is
									// non-zero, in the space that item rows use for quantity.
									if (fcDc != 0)
									{
										fsPrt = "할인->"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(55), lfY + Prt.GiPrintYy);
										fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcDc), 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(62), lfY + Prt.GiPrintYy);
									}
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcMeip), 12); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(83), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcJikup), 12); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(96) + 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcNow), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(109) + 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = " "; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(120), lfY + Prt.GiPrintYy);

								}
								else
								{
									// Item rows in layout 2 start with the barcode at position 6,
									// followed by a bold name at position 20.
									fsPrt = Str.gsLeftH(fsGdsBarcode, 13); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(6) - 0.6f, lfY + Prt.GiPrintYy);
									if (fsGdsName != "" && fsGdsKyg != "")
									{
										fsPrt = Str.gsLeftH(fsGdsName, 22); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(20) + 0.8f, lfY + Prt.GiPrintYy);
										fsPrt = Str.gsLeftH(fsGdsKyg, 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(44) + 0.3f, lfY + Prt.GiPrintYy);
									}
									else
									{
										fsPrt = Str.gsLeftH(fsGdsName, 32); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(20) + 0.8f, lfY + Prt.GiPrintYy);
									}
									fsPrt = Str.gsLeftH(fsGdsDanwi, 6); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(55), lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsSu), 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(62) - 0.5f, lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsDanga), 10); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(72) + 0.7f, lfY + Prt.GiPrintYy);
									fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 12); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(83), lfY + Prt.GiPrintYy);
									fsPrt = fsGdsTax; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(96) + 0.7f, lfY + Prt.GiPrintYy);
									// The box count is shown in parentheses only when it is
									// non-zero.
									if (fcGdsBoxSu != 0)
									{
										fsPrt = "(" + Str.gsRightSpace(Str.gsCStr(fcGdsBoxSu), 4) + ")"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(103) + 0.3f, lfY + Prt.GiPrintYy);
									}
									fsPrt = fsGdsDegree; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Regular), Brushes.Black, lfX + PrtLx.gcP9X(110), lfY + Prt.GiPrintYy);
									fsPrt = " "; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(120), lfY + Prt.GiPrintYy);
								}
							}
							Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
						}



						//합계
						fcTotMeip = fcTotMeip + fcMeip;
						fcTotDc = fcTotDc + fcDc;
						fcTotJikup = fcTotJikup + fcJikup;
						fcTotOisang = fcTotOisang + fcOisang;
						fcTotNow = fcTotNow + fcOisang;

						fcTotBanpum = fcTotBanpum + fcBanpum;
					}

					liExit = 1;
					if (GiPrtLstNowLine >= GiPrtLstMaxLine) { break; }

					// Page 1 stops at 30 rows and uses continue to skip the 36-row test. Later
					// pages stop at 36, so the rows fill the ruled cells of each kind of page
					// exactly.
					if (Prt.GiPrintExecutePage == 1)
					{
						if (liCnt < liPage) { continue; }
						liExit = 0;
						lbReturn = true;
						break;
					}

					if (liCnt >= liNmPage)
					{
						liExit = 0;
						lbReturn = true;
						break;
					}
				}
			}


			//합계 적용
			if (liExit == 1)
			{
				if (fiPrintSelt == 0 || fiPrintSelt == 1)
				{
					// The totals use a fixed Y of 258, not Yy, so they land in the last grid cell
					// however few rows this page had.
					fsPrt = "합계"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotMeip), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(40) + 0.5f, lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotDc), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(55), lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotJikup), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(70), lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotOisang), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(85) + 0.5f, lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNow), 14); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(100) + 0.5f, lfY + 258);

					Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
				}
				else
				{
					// Layout 2 shows only three totals, at the same positions and widths as its
					// row amounts.
					fsPrt = "합계"; e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2) - 0.5f, lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotMeip), 12); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(83), lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotJikup), 12); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(96) + 0.5f, lfY + 258);
					fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNow), 11); e.Graphics.DrawString(fsPrt, new Font("돋움체", 9f, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(109) + 0.5f, lfY + 258);

					Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
				}
			}

			//출력페이지
			fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
			// Page number and time also use a fixed Y of 264, below the frame at lfGy 267, which
			// is lfY 263.
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(2), lfY + 264);

			//출력일시
			fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
			e.Graphics.DrawString(fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black, lfX + PrtLx.gcP9X(107), lfY + 264);
			Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

			return lbReturn;
		}
		//[ 전표별원장관리화면 ] ==========================================================================================================================================================================================




		//***********************************************************************
		private static void ftGetPrintChitTrsName()
		{
			//*******************************************************************
			//* 해당거래처명
			//*******************************************************************
			string lsCompSaupNo = "";
			string lsCompName = "";
			string lsCompPsn = "";
			string lsCompUpte = "";
			string lsCompJongMok = "";
			string lsCompJuso1 = "";
			string lsCompTele1 = "";

			//거래처명
			if (Cdw.giTrsCodeRead(fcPrtTrsKey) > 0)
			{
				// Only a positive result from Cdw.giTrsCodeRead copies the account fields.
				// Otherwise all seven stay empty, and the account side of the forms prints blank.
				lsCompSaupNo = Cde.TrsCodeRead.GsTcdSaupNo;
				lsCompName = Cde.TrsCodeRead.GsTcdName;
				lsCompPsn = Cde.TrsCodeRead.GsTcdPsn;
				lsCompUpte = Cde.TrsCodeRead.GsTcdUpTae;
				lsCompJongMok = Cde.TrsCodeRead.GsTcdJongMok;
				lsCompJuso1 = Cde.TrsCodeRead.GsTcdJuso1;
				lsCompTele1 = Cde.TrsCodeRead.GsTcdTele1;
			}

			//업체정보
			if (fiPrintIO == 1)
			{
				// With fiPrintIO 1, the account fills the fields without a suffix (the left block
				// of the boxed form), and the company at Prt.GiChtIdx fills the fields ending in 2
				// (the right block).
				Prt.GsTrsSaupNo = lsCompSaupNo;
				Prt.GsTrsSaupNo2 = Com.GsCompSaupNo[Prt.GiChtIdx];

				Prt.GsTrsName = lsCompName;
				Prt.GsTrsName2 = Com.GsCompName[Prt.GiChtIdx];

				Prt.GsTrsPsn = lsCompPsn;
				Prt.GsTrsPsn2 = Com.GsCompPsn[Prt.GiChtIdx];

				Prt.GsTrsUpte = lsCompUpte;
				Prt.GsTrsUpte2 = Com.GsCompUpTae[Prt.GiChtIdx];

				Prt.GsTrsJongMok = lsCompJongMok;
				Prt.GsTrsJongMok2 = Com.GsCompJongMok[Prt.GiChtIdx];

				Prt.GsTrsJuso = lsCompJuso1;
				Prt.GsTrsJuso2 = Com.GsCompAddr1[Prt.GiChtIdx];

				Prt.GsTrsTele = lsCompTele1;
				Prt.GsTrsTele2 = Com.GsCompTele1[Prt.GiChtIdx];
			}

			if (fiPrintIO == 2)
			{
				// fiPrintIO 2 swaps the sides. For any other value neither set is assigned, and
				// the fields keep whatever an earlier job left in them.
				Prt.GsTrsSaupNo = Com.GsCompSaupNo[Prt.GiChtIdx];
				Prt.GsTrsSaupNo2 = lsCompSaupNo;

				Prt.GsTrsName = Com.GsCompName[Prt.GiChtIdx];
				Prt.GsTrsName2 = lsCompName;

				Prt.GsTrsPsn = Com.GsCompPsn[Prt.GiChtIdx];
				Prt.GsTrsPsn2 = lsCompPsn;

				Prt.GsTrsUpte = Com.GsCompUpTae[Prt.GiChtIdx];
				Prt.GsTrsUpte2 = lsCompUpte;

				Prt.GsTrsJongMok = Com.GsCompJongMok[Prt.GiChtIdx];
				Prt.GsTrsJongMok2 = lsCompJongMok;

				Prt.GsTrsJuso = Com.GsCompAddr1[Prt.GiChtIdx];
				Prt.GsTrsJuso2 = lsCompJuso1;

				Prt.GsTrsTele = Com.GsCompTele1[Prt.GiChtIdx];
				Prt.GsTrsTele2 = lsCompTele1;
			}

			// The list routine uses only fsPrtComName from this method. The ledger routines also
			// use fsPrtTrsName and the party fields.
			fsPrtTrsName = lsCompName;
			fsPrtComName = Com.GsCompPrtName[Prt.GiChtIdx];
			if (fsPrtComName == "") { fsPrtComName = Com.GsCompName[Prt.GiChtIdx]; }
		}
	}
}
