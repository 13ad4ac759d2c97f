namespace MS
{
  using System.Drawing;
  using System.Windows.Forms;
  using System.Data.OleDb;

  using Npgsql;

  //매입처세금계산서합계표
  //매입처계산서합계표
  //매출처세금계산서합계표
  //매출처계산서합계표
  partial class Tpt
  {

    // ***********************************************  
    // *   PRINT(갑)
    // ***********************************************  

    static public bool gbPrintExecute_TaxPhab01(ref object sender, ref System.Drawing.Printing.PrintPageEventArgs e, int iTx2)
    {
      int i = 0;
      // Row capacity of the first sheet: its detail block has five slots, whose top rules are
      // drawn at offsets 186, 203, 220, 237 and 253.
      int iMaxR01 = 5;
      // Row capacity of every continuation sheet: ten slots, from offset 95 to offset 247.
      int iMaxR02 = 10;
      // Counts the detail rows drawn on this page only. It is local and starts at 0 on each call,
      // and it chooses both the row's vertical slot and when the page counts as full.
      int iPrint10Sw = 0;
      // The return value. It becomes true only when a page reaches its row capacity with rows
      // still left to consider.
      bool s = false;

      s = false;

      // Page 1 starts a new run. The row counters are static and shared between calls, so they are
      // rewound here and nowhere else.
      if (Prt.GiPrintExecutePage == 1)
      {
        Lpt.GiPrtLstLineNo = 0;
        // The loop limit is the grid's MaxRows at the moment page 1 is drawn. An empty grid gives
        // 0, so the row loop draws nothing and false is returned.
        Lpt.GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
        Lpt.GiPrtLstNowLine = 0;
      }

      // Base origin before the user's margins are applied.
      float fX0 = 1f;
      float fY0 = 10f;

      fY0 += Prt.GiPrtSelectMarginTop;
      fX0 += Prt.GiPrtSelectMarginLeft;

      // Every coordinate below is an offset from this corner. With zero margins fLstX is 1 - 4 =
      // -3 and fLstY is 10 - 20 = -10, so a rule at offset 36 lands at y 26.
      float fLstX = fX0 - 4;
      float fLstY = fY0 - 20;

      // The first page gets the full 갑 layout with the header and totals. Any other page number
      // gets the shorter 을 layout.
      if (Prt.GiPrintExecutePage == 1)
      {
        // Cleared first, so a GiPrintExecutePrnt value other than 1, 2 or 3 leaves the title empty
        // instead of reusing text from the previous call.
        fsPrt = "";

        // GiPrintExecuteIO 0 selects the purchase-side (매입처) titles. Every other value selects the
        // sales-side (매출처) titles.
        if (Prt.GiPrintExecuteIO == 0)
        {
          // When iTx2 is 0, " + " is appended only if GiPrintExecutePlus is 1. When iTx2 is
          // nonzero, "-" is always appended and GiPrintExecutePlus is ignored.
          if (iTx2 == 0)
          {
            // Mode 1 is the tax-invoice (세금계산서) summary. The surrounding spaces widen this shorter
            // title, because every title is drawn from the same x position.
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매입처별세금계산서합계표(갑)    " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            // Mode 2 is the plain invoice (계산서) summary.
            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매입처별계산서합계표(갑)      " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            // Mode 3 is the zero-rated (영세율) tax-invoice summary. It is the longest title and
            // carries no padding.
            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매입처별(영세율)세금계산서합계표(갑)" + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }
          }
          else
          {
            // Same three titles with the "-" suffix. They are chosen by the same mode number.
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매입처별세금계산서합계표(갑)    -";
            }

            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매입처별계산서합계표(갑)      -";
            }

            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매입처별(영세율)세금계산서합계표(갑)-";
            }
          }
        }
        else
        {
          // The sales-side branch mirrors the purchase-side one, with the same iTx2 and
          // GiPrintExecutePlus rules.
          if (iTx2 == 0)
          {
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매출처별세금계산서합계표(갑)    " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매출처별계산서합계표(갑)      " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매출처별(영세율)세금계산서합계표(갑)" + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }
          }
          else
          {
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매출처별세금계산서합계표(갑)    -";
            }

            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매출처별계산서합계표(갑)      -";
            }

            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매출처별(영세율)세금계산서합계표(갑)-";
            }
          }
        }

        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 18, FontStyle.Bold), Brushes.Black, fLstX + 51, fLstY + 42);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 36, fLstX + 196, fLstY + 36);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 104, fLstX + 196, fLstY + 104);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 106, fLstX + 196, fLstY + 106);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 159, fLstX + 196, fLstY + 159);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 161, fLstX + 196, fLstY + 161);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 270, fLstX + 196, fLstY + 270);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 36, fLstX + 9, fLstY + 104);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 106, fLstX + 9, fLstY + 159);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 161, fLstX + 9, fLstY + 270);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 196, fLstY + 36, fLstX + 196, fLstY + 104);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 196, fLstY + 106, fLstX + 196, fLstY + 159);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 196, fLstY + 161, fLstX + 196, fLstY + 270);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 61, fLstX + 87, fLstY + 61);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 70, fLstX + 196, fLstY + 70);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 78, fLstX + 196, fLstY + 78);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 87, fLstX + 196, fLstY + 87);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 95, fLstX + 196, fLstY + 95);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 46, fLstY + 61, fLstX + 46, fLstY + 95);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 87, fLstY + 61, fLstX + 87, fLstY + 95);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 120, fLstY + 70, fLstX + 120, fLstY + 95);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 30, fLstY + 95, fLstX + 30, fLstY + 104);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 117, fLstY + 95, fLstX + 117, fLstY + 104);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 95, fLstX + 138, fLstY + 104);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 121, fLstX + 196, fLstY + 121);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 134, fLstX + 196, fLstY + 134);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 146, fLstX + 196, fLstY + 146);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 30, fLstY + 106, fLstX + 30, fLstY + 159);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 45, fLstY + 106, fLstX + 45, fLstY + 159);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 60, fLstY + 106, fLstX + 60, fLstY + 159);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 119, fLstY + 106, fLstX + 119, fLstY + 159);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 174, fLstY + 106, fLstX + 174, fLstY + 159);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 186, fLstX + 196, fLstY + 186);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 203, fLstX + 196, fLstY + 203);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 220, fLstX + 196, fLstY + 220);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 237, fLstX + 196, fLstY + 237);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 253, fLstX + 196, fLstY + 253);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 169, fLstX + 174, fLstY + 169);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 194, fLstX + 174, fLstY + 194);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 211, fLstX + 174, fLstY + 211);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 228, fLstX + 174, fLstY + 228);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 245, fLstX + 174, fLstY + 245);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 261, fLstX + 174, fLstY + 261);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 161, fLstX + 23, fLstY + 270);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 60, fLstY + 161, fLstX + 60, fLstY + 270);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 119, fLstY + 161, fLstX + 119, fLstY + 270);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 174, fLstY + 161, fLstX + 174, fLstY + 270);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 169, fLstX + 38, fLstY + 186);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 194, fLstX + 38, fLstY + 203);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 211, fLstX + 38, fLstY + 220);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 228, fLstX + 38, fLstY + 237);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 245, fLstX + 38, fLstY + 253);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 261, fLstX + 38, fLstY + 270);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 161, fLstX + 138, fLstY + 169);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 186, fLstX + 138, fLstY + 194);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 203, fLstX + 138, fLstY + 211);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 220, fLstX + 138, fLstY + 228);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 237, fLstX + 138, fLstY + 245);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 253, fLstX + 138, fLstY + 261);

        // Cleared so the period label starts empty if the month below is outside 1 to 12.
        fsPrt = "";

        // The end date is read as an eight-character year-month-day string, with the month at
        // positions 5 and 6. Each quarter maps to a VAT term label. For example, month 09 gives 9,
        // which matches the third test and yields " 2기 예정".
        int wHalg = Str.giValue(Str.gsMid(Prt.GsPrintExecuteEdDate, 5, 2));
        if (wHalg == 1 || wHalg == 2 || wHalg == 3)
        {
          fsPrt = " 1기 예정";
        }

        if (wHalg == 4 || wHalg == 5 || wHalg == 6)
        {
          fsPrt = " 1기 확정";
        }

        if (wHalg == 7 || wHalg == 8 || wHalg == 9)
        {
          fsPrt = " 2기 예정";
        }

        if (wHalg == 10 || wHalg == 11 || wHalg == 12)
        {
          fsPrt = " 2기 확정";
        }

        // Wraps the term in the end date's year. If the month was unparseable or out of range, the
        // parentheses hold only the year and 년.
        fsPrt = "( " + Str.gsMid(Prt.GsPrintExecuteEdDate, 1, 4) + " 년 " + fsPrt + " )";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 78, fLstY + 52);

        // Labels for the taxpayer box. The left column and the right column (x + 88) each carry
        // three rows.
        fsPrt = "※ 관 리 번 호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 63);

        fsPrt = "사업자등록번호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 72);

        fsPrt = "성 명 (대표자)";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 80);

        fsPrt = "업          태";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 89);

        fsPrt = "상 호 (법인명)";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 88, fLstY + 72);

        fsPrt = "사업장 소재지 ";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 88, fLstY + 80);

        fsPrt = "종          목";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 88, fLstY + 89);

        fsPrt = "거래기간";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 97);

        fsPrt = "작성일자";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 117, fLstY + 97);

        // Splits the company's business registration number 3-2-5 with hyphens. For example,
        // "1234567890" prints as "123-45-67890".
        fsPrt = "" + Str.gsMid(Com.GsCompSaupNo[Prt.GiPrintExecuteIDX], 1, 3) + "-" + Str.gsMid(Com.GsCompSaupNo[Prt.GiPrintExecuteIDX], 4, 2) + "-" + Str.gsMid(Com.GsCompSaupNo[Prt.GiPrintExecuteIDX], 6, 5) + "";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 46, fLstY + 72);

        // Company fields come from the Com arrays at index Prt.GiPrintExecuteIDX, so that index
        // must be set before printing.
        fsPrt = "" + Com.GsCompPsn[Prt.GiPrintExecuteIDX] + "";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 46, fLstY + 80);

        fsPrt = "" + Com.GsCompUpTae[Prt.GiPrintExecuteIDX] + "";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 46, fLstY + 89);

        fsPrt = "" + Com.GsCompName[Prt.GiPrintExecuteIDX] + "";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 120, fLstY + 72);

        // The address uses a 9-point font, unlike the 12-point neighbouring fields.
        fsPrt = "" + Com.GsCompAddr1[Prt.GiPrintExecuteIDX] + "";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 9, FontStyle.Bold), Brushes.Black, fLstX + 120, fLstY + 80);

        fsPrt = "" + Com.GsCompJongMok[Prt.GiPrintExecuteIDX] + "";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 120, fLstY + 89);

        // The trading period runs from the start date to the end date. Both dates are split into
        // year, month and day the same way as the term label.
        fsPrt = "" + Str.gsMid(Prt.GsPrintExecuteStDate, 1, 4) + " 년 " + Str.gsMid(Prt.GsPrintExecuteStDate, 5, 2) + " 월 " + Str.gsMid(Prt.GsPrintExecuteStDate, 7, 2) + " 일 ～ " + Str.gsMid(Prt.GsPrintExecuteEdDate, 1, 4) + " 년 " + Str.gsMid(Prt.GsPrintExecuteEdDate, 5, 2) + " 월 " + Str.gsMid(Prt.GsPrintExecuteEdDate, 7, 2) + " 일";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 10, FontStyle.Bold), Brushes.Black, fLstX + 33, fLstY + 97);

        // The written date (작성일자) is the period's end date.
        fsPrt = "" + Str.gsMid(Prt.GsPrintExecuteEdDate, 1, 4) + " 년 " + Str.gsMid(Prt.GsPrintExecuteEdDate, 5, 2) + " 월 " + Str.gsMid(Prt.GsPrintExecuteEdDate, 7, 2) + " 일";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 142, fLstY + 97);

        // Headings of the summary box. Its columns are counterparty count, sheet count, supply
        // amount, tax and remarks.
        fsPrt = "구     분";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 111);

        fsPrt = "매출";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 31, fLstY + 109);

        fsPrt = "매수";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 47, fLstY + 111);

        fsPrt = "공    급     가    액";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 71, fLstY + 111);

        fsPrt = "세               액";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 132, fLstY + 111);

        fsPrt = "비    고";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 177, fLstY + 111);

        // Second half of the stacked counterparty-count heading. The first half is drawn three
        // units higher in the same column.
        fsPrt = "처수";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 31, fLstY + 114);

        // The summary box has three rows: the overall total, then two labels on two lines each in
        // 9-point type.
        fsPrt = "합     계";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 126);

        fsPrt = "사업자등록";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 9, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 136);

        fsPrt = "번호발행분";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 9, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 141);

        fsPrt = "주민등록";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 9, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 148);

        fsPrt = "번호발행분";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 9, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 153);

        // Headings of the five-row detail block. The serial number, count and blank-count headings
        // share the left columns, and the name, type and item headings sit above the amount
        // headings.
        fsPrt = "일련";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 167);

        fsPrt = "번호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 174);

        fsPrt = "사업자등록번호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 24, fLstY + 163);

        fsPrt = "매수";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 25, fLstY + 175);

        fsPrt = "공란수";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 40, fLstY + 175);

        fsPrt = "상            호 (법인명)";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 67, fLstY + 163);

        fsPrt = "공    급     가    액";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 71, fLstY + 175);

        fsPrt = "업  태";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 122, fLstY + 163);

        fsPrt = "종        목";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 144, fLstY + 163);

        fsPrt = "세               액";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 132, fLstY + 175);

        fsPrt = "비    고";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 177, fLstY + 171);

        // Page number, padded to width 4.
        fsPrt = "( " + Str.gsRightSpace(Str.gsIStr(Prt.GiPrintExecutePage), 4) + " ) 쪽";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 174, fLstY + 272);

        // The summary figures are drawn only for modes 1 and 2. For mode 3 the summary box stays
        // blank.
        if (Prt.GiPrintExecutePrnt == 1)
        {
          // Total-row counterparty count, taken as a precomputed total rather than summed here.
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintTotTrsTaxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 33, fLstY + 126);
          // Sheet count for the total row: taxable plus zero-rated sheets for both the
          // business-number group (Sno) and the resident-number group (Jmn).
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintSnoTaxCnt + Tpt.GiTaxPrintSnoZtxCnt + Tpt.GiTaxPrintJmnTaxCnt + Tpt.GiTaxPrintJmnZtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 48, fLstY + 126);
          // The total supply amount includes zero-rated amounts. The total tax adds only the two
          // Buga figures, because zero-rated supplies add no tax.
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintSnoGum + Tpt.GcTaxPrintSnoZtx + Tpt.GcTaxPrintJmnGum + Tpt.GcTaxPrintJmnZtx, 1), 18) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 73, fLstY + 126);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintSnoBuga + Tpt.GcTaxPrintJmnBuga, 1), 17) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 130, fLstY + 126);

          // Business-registration-number row, built from the Sno figures alone.
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintSnoTrsTaxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 33, fLstY + 138);
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintSnoTaxCnt + Tpt.GiTaxPrintSnoZtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 48, fLstY + 138);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintSnoGum + Tpt.GcTaxPrintSnoZtx, 1), 18) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 73, fLstY + 138);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintSnoBuga, 1), 17) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 130, fLstY + 138);

          // Resident-registration-number row, built from the Jmn figures alone.
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintJmnTrsTaxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 33, fLstY + 151);
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintJmnTaxCnt + Tpt.GiTaxPrintJmnZtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 48, fLstY + 151);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintJmnGum + Tpt.GcTaxPrintJmnZtx, 1), 18) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 73, fLstY + 151);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintJmnBuga, 1), 17) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 130, fLstY + 151);
        }

        // Mode 2 fills counts and supply amounts from the Ntx figures. It draws nothing in the tax
        // column.
        if (Prt.GiPrintExecutePrnt == 2)
        {
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintTotTrsNtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 33, fLstY + 126);
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintSnoNtxCnt + Tpt.GiTaxPrintJmnNtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 48, fLstY + 126);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintSnoNtx + Tpt.GcTaxPrintJmnNtx, 1), 18) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 73, fLstY + 126);

          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintSnoTrsNtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 33, fLstY + 138);
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintSnoNtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 48, fLstY + 138);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintSnoNtx, 1), 18) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 73, fLstY + 138);

          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintJmnTrsNtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 33, fLstY + 151);
          fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Tpt.GiTaxPrintJmnNtxCnt, 1), 4) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 48, fLstY + 151);
          fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(Tpt.GcTaxPrintJmnNtx, 1), 18) + "";
          ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 73, fLstY + 151);
        }

      }
      else
      {

        // Continuation sheet. It has the same title logic with (을), a single business-number
        // header line, and a taller detail block with no summary box.
        fsPrt = "";

        // Same IO, iTx2 and mode selection as the first sheet, so a continuation page always
        // matches its first page's title.
        if (Prt.GiPrintExecuteIO == 0)
        {
          if (iTx2 == 0)
          {
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매입처별세금계산서합계표(을)    " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매입처별계산서합계표(을)      " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매입처별(영세율)세금계산서합계표(을)" + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }
          }
          else
          {
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매입처별세금계산서합계표(을)    -";
            }

            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매입처별계산서합계표(을)      -";
            }

            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매입처별(영세율)세금계산서합계표(을)-";
            }
          }
        }
        else
        {
          if (iTx2 == 0)
          {
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매출처별세금계산서합계표(을)    " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매출처별계산서합계표(을)      " + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }

            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매출처별(영세율)세금계산서합계표(을)" + (Prt.GiPrintExecutePlus == 1 ? " + " : "");
            }
          }
          else
          {
            if (Prt.GiPrintExecutePrnt == 1)
            {
              fsPrt = "    매출처별세금계산서합계표(을)    -";
            }

            if (Prt.GiPrintExecutePrnt == 2)
            {
              fsPrt = "      매출처별계산서합계표(을)      -";
            }

            if (Prt.GiPrintExecutePrnt == 3)
            {
              fsPrt = "매출처별(영세율)세금계산서합계표(을)-";
            }
          }
        }

        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 18, FontStyle.Bold), Brushes.Black, fLstX + 51, fLstY + 42);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 36, fLstX + 196, fLstY + 36);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 264, fLstX + 196, fLstY + 264);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 9, fLstY + 36, fLstX + 9, fLstY + 264);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.5f), fLstX + 196, fLstY + 36, fLstX + 196, fLstY + 264);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 61, fLstX + 196, fLstY + 61);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 69, fLstX + 196, fLstY + 69);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 95, fLstX + 196, fLstY + 95);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 112, fLstX + 196, fLstY + 112);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 129, fLstX + 196, fLstY + 129);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 146, fLstX + 196, fLstY + 146);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 163, fLstX + 196, fLstY + 163);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 180, fLstX + 196, fLstY + 180);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 197, fLstX + 196, fLstY + 197);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 214, fLstX + 196, fLstY + 214);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 230, fLstX + 196, fLstY + 230);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 9, fLstY + 247, fLstX + 196, fLstY + 247);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 77, fLstX + 174, fLstY + 77);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 103, fLstX + 174, fLstY + 103);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 120, fLstX + 174, fLstY + 120);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 137, fLstX + 174, fLstY + 137);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 154, fLstX + 174, fLstY + 154);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 171, fLstX + 174, fLstY + 171);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 188, fLstX + 174, fLstY + 188);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 205, fLstX + 174, fLstY + 205);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 222, fLstX + 174, fLstY + 222);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 238, fLstX + 174, fLstY + 238);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 255, fLstX + 174, fLstY + 255);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 46, fLstY + 61, fLstX + 46, fLstY + 69);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 87, fLstY + 61, fLstX + 87, fLstY + 69);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 23, fLstY + 69, fLstX + 23, fLstY + 264);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 60, fLstY + 69, fLstX + 60, fLstY + 264);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 119, fLstY + 61, fLstX + 119, fLstY + 264);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 174, fLstY + 69, fLstX + 174, fLstY + 264);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 77, fLstX + 38, fLstY + 95);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 103, fLstX + 38, fLstY + 112);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 120, fLstX + 38, fLstY + 129);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 137, fLstX + 38, fLstY + 146);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 154, fLstX + 38, fLstY + 163);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 171, fLstX + 38, fLstY + 180);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 188, fLstX + 38, fLstY + 197);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 205, fLstX + 38, fLstY + 214);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 222, fLstX + 38, fLstY + 230);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 238, fLstX + 38, fLstY + 247);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 38, fLstY + 255, fLstX + 38, fLstY + 264);

        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 69, fLstX + 138, fLstY + 77);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 95, fLstX + 138, fLstY + 103);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 112, fLstX + 138, fLstY + 120);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 129, fLstX + 138, fLstY + 137);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 146, fLstX + 138, fLstY + 154);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 163, fLstX + 138, fLstY + 171);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 180, fLstX + 138, fLstY + 188);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 197, fLstX + 138, fLstY + 205);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 214, fLstX + 138, fLstY + 222);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 230, fLstX + 138, fLstY + 238);
        ((Graphics)e.Graphics).DrawLine(new Pen(Color.Black, 0.2f), fLstX + 138, fLstY + 247, fLstX + 138, fLstY + 255);

        // Period label computed exactly as on the first sheet.
        fsPrt = "";

        int wHalg = Str.giValue(Str.gsMid(Prt.GsPrintExecuteEdDate, 5, 2));
        if (wHalg == 1 || wHalg == 2 || wHalg == 3)
        {
          fsPrt = " 1기 예정";
        }

        if (wHalg == 4 || wHalg == 5 || wHalg == 6)
        {
          fsPrt = " 1기 확정";
        }

        if (wHalg == 7 || wHalg == 8 || wHalg == 9)
        {
          fsPrt = " 2기 예정";
        }

        if (wHalg == 10 || wHalg == 11 || wHalg == 12)
        {
          fsPrt = " 2기 확정";
        }

        fsPrt = "( " + Str.gsMid(Prt.GsPrintExecuteEdDate, 1, 4) + " 년 " + fsPrt + " )";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 78, fLstY + 52);


        // The continuation header shows only the control-number label and the company's business
        // registration number.
        fsPrt = "※ 관 리 번 호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 63);

        fsPrt = "사업자등록번호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 10, FontStyle.Bold), Brushes.Black, fLstX + 88, fLstY + 63);

        // Same 3-2-5 hyphenation as on the first sheet.
        fsPrt = "" + Str.gsMid(Com.GsCompSaupNo[Prt.GiPrintExecuteIDX], 1, 3) + "-" + Str.gsMid(Com.GsCompSaupNo[Prt.GiPrintExecuteIDX], 4, 2) + "-" + Str.gsMid(Com.GsCompSaupNo[Prt.GiPrintExecuteIDX], 6, 5) + "";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 120, fLstY + 63);

        // Detail headings occupy the band between offsets 69 and 95. Data rows therefore start at
        // slot offset 95.
        fsPrt = "일련";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 75);

        fsPrt = "번호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 10, fLstY + 82);

        fsPrt = "사업자등록번호";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 24, fLstY + 71);

        fsPrt = "매수";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 25, fLstY + 83);

        fsPrt = "공란수";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 40, fLstY + 83);

        fsPrt = "상            호 (법인명)";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 67, fLstY + 71);

        fsPrt = "공    급     가    액";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 71, fLstY + 83);

        fsPrt = "업  태";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 122, fLstY + 71);

        fsPrt = "종        목";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 144, fLstY + 71);

        fsPrt = "세               액";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 132, fLstY + 83);

        fsPrt = "비    고";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 177, fLstY + 79);

        // Page number sits lower than on the first sheet, because this frame ends at offset 264
        // instead of 270.
        fsPrt = "( " + Str.gsRightSpace(Str.gsIStr(Prt.GiPrintExecutePage), 4) + " ) 쪽";
        ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("명조체", 12, FontStyle.Bold), Brushes.Black, fLstX + 174, fLstY + 266);
      }


      // -- 여기서 부터 시작.

      fLstX = fX0 - 4;
      // Recomputes the same origin the form used, so detail rows line up with the rules just
      // drawn.
      fLstY = fY0 - 20;

      // All grid rows were already consumed by earlier pages. Nothing is drawn and false is
      // returned.
      if (Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
      {
        i = 1;
      }
      else
      {
        // k only caps the number of iterations. The row actually read is the shared cursor, so
        // each page resumes at the row after the last one the previous page visited.
        for (int k = 1; k <= Lpt.GiPrtLstMaxLine; k++)
        {

          // Per-row subtotals are reset each iteration. A row that is skipped, or a mode other
          // than 1 or 2, leaves them at zero, so that row is not drawn.
          int fiTaxCntSubTot = 0;
          decimal fcGumSubTot = new decimal(0);
          decimal fcBugaSubTot = new decimal(0);

          // The cursor advances before the read, so grid rows are 1-based. Every visited row is
          // consumed even when it is later skipped.
          Lpt.GiPrtLstNowLine++;
          Prt.GobjVaSpread.Row = Lpt.GiPrtLstNowLine;
          Prt.GobjVaSpread.Col = 1;
          // A row whose column-1 value is zero is skipped entirely, but it still counts as
          // consumed.
          foTrsNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);

          if (foTrsNo != 0)
          {

            // Columns are read into class-level fields. The columns are 5 name, 7 registration
            // number, 10–13 taxable count, tax, supply and VAT, 14–15 non-taxable, 16–17
            // zero-rated, 20–21 business type and item.
            Prt.GobjVaSpread.Col = 5;
            fsTrsName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 6;
            fsTrsPsn = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 7;
            fsTrsSaupNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 8;
            fsTrsSaupNo2 = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 9;
            fcHab = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 10;
            fiTaxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 11;
            fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 12;
            fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 13;
            fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 14;
            fiNtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 15;
            fcNtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 16;
            fiZtxCnt = Str.giGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 17;
            fcZtx = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 20;
            fsTrsUpTae = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
            Prt.GobjVaSpread.Col = 21;
            fsTrsJongMok = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

            Prt.GobjVaSpread.Col = 33;
            // Column 33 decides below whether the row is printed at all.
            S1 = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

            // Rows whose column 33 is ".." or empty are not printed.
            if (S1 != ".." && S1 != "")
            {
              // Mode 1 merges zero-rated sheets into the taxable ones. For example, counts 3 and 1
              // with supplies 1,000,000 and 200,000 and VAT 100,000 give 4 sheets, 1,200,000
              // supplied and 100,000 tax.
              if (Prt.GiPrintExecutePrnt == 1)
              {
                fiTaxCntSubTot = fiTaxCnt + fiZtxCnt;
                fcGumSubTot = fcGum + fcZtx;
                fcBugaSubTot = fcBuga;
              }

              // Mode 2 uses the non-taxable columns only, and its tax is always zero.
              if (Prt.GiPrintExecutePrnt == 2)
              {
                fiTaxCntSubTot = fiNtxCnt;
                fcGumSubTot = fcNtx;
                fcBugaSubTot = new decimal(0);
              }

              // All-zero rows consume a grid row but take no slot and no serial number.
              if (fiTaxCntSubTot != 0 || fcGumSubTot != 0 || fcBugaSubTot != 0)
              {
                // Both counters advance together. iPrint10Sw restarts on each page, while
                // GiPrtLstLineNo keeps counting across pages and is printed as the serial number.
                iPrint10Sw++;
                Lpt.GiPrtLstLineNo++;

                float fY;
                fY = 0;

                // Each slot offset is the top rule of a two-line row. Name, registration number,
                // type and item go at +2, the serial number at +6, and count, blanks and amounts
                // at +10.
                if (Prt.GiPrintExecutePage == 1)
                {
                  if (iPrint10Sw == 1)
                  {
                    fY = 186;
                  }

                  if (iPrint10Sw == 2)
                  {
                    fY = 203;
                  }

                  if (iPrint10Sw == 3)
                  {
                    fY = 220;
                  }

                  if (iPrint10Sw == 4)
                  {
                    fY = 237;
                  }

                  if (iPrint10Sw == 5)
                  {
                    fY = 253;
                  }
                }
                else
                {
                  // Continuation slots follow the rules drawn for the 을 grid. The capacity check
                  // stops the loop before a count over 10 could leave fY at 0.
                  if (iPrint10Sw == 1)
                  {
                    fY = 95;
                  }

                  if (iPrint10Sw == 2)
                  {
                    fY = 112;
                  }

                  if (iPrint10Sw == 3)
                  {
                    fY = 129;
                  }

                  if (iPrint10Sw == 4)
                  {
                    fY = 146;
                  }

                  if (iPrint10Sw == 5)
                  {
                    fY = 163;
                  }

                  if (iPrint10Sw == 6)
                  {
                    fY = 180;
                  }

                  if (iPrint10Sw == 7)
                  {
                    fY = 197;
                  }

                  if (iPrint10Sw == 8)
                  {
                    fY = 214;
                  }

                  if (iPrint10Sw == 9)
                  {
                    fY = 230;
                  }

                  if (iPrint10Sw == 10)
                  {
                    fY = 247;
                  }
                }

                // The serial number is drawn once per row, between the row's two text lines.
                fsPrt = "" + Str.gsRightSpace(Str.gsIStr(Lpt.GiPrtLstLineNo), 4) + "";
                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 11, fLstY + fY + 6);

                fsPrt = "" + fsTrsSaupNo + "";
                // The resident-number marker text is drawn in a 10-point font instead of 12-point,
                // so it fits the registration-number column.
                if (fsTrsSaupNo == "주민등록번호발행분")
                {
                  ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 10, FontStyle.Bold), Brushes.Black, fLstX + 25, fLstY + fY + 2);
                }
                else
                {
                  ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 25, fLstY + fY + 2);
                }

                // Sheet count, under the count (매수) heading.
                fsPrt = "" + Str.gsRightSpace(Str.gsIStr(fiTaxCntSubTot), 4) + "";
                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 26, fLstY + fY + 10);

                // Blank count (공란수): the number of unused places in a ten-digit amount. Commas are
                // removed and the digits counted, so 1,200,000 becomes "1200000", 7 digits, and
                // prints "3".
                fsPrt = "" + Str.gsRightSpace(Str.gsReplace(Vlu.gsCurToStr140(fcGumSubTot, 1), ",", ""), 10) + "";
                fsPrt = "" + Str.gsIStr(10 - Str.giLen(Str.gsTrim(fsPrt))) + "";
                // A result longer than one character, such as 10 or a negative number, is blanked
                // instead of being printed.
                if (Str.giLen(fsPrt) > 1)
                {
                  fsPrt = "";
                }

                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 47, fLstY + fY + 10);

                // The trade name is padded to width 26 on the upper line. The business type and
                // item that follow use a 10-point font with widths 10 and 18.
                fsPrt = "" + Str.gsLeftSpaceH(fsTrsName, 26) + "";
                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 61, fLstY + fY + 2);

                fsPrt = "" + Str.gsLeftSpaceH(fsTrsUpTae, 10) + "";
                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 10, FontStyle.Bold), Brushes.Black, fLstX + 120, fLstY + fY + 2);

                fsPrt = "" + Str.gsLeftSpaceH(fsTrsJongMok, 18) + "";
                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 10, FontStyle.Bold), Brushes.Black, fLstX + 139, fLstY + fY + 2);

                // Supply and tax are padded to widths 18 and 17, the same widths the summary box
                // uses.
                fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(fcGumSubTot, 1), 18) + "";
                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 73, fLstY + fY + 10);

                fsPrt = "" + Str.gsRightSpace(Vlu.gsCurToStr140(fcBugaSubTot, 1), 17) + "";
                ((Graphics)e.Graphics).DrawString(fsPrt, new System.Drawing.Font("돋움체", 12, FontStyle.Bold), Brushes.Black, fLstX + 130, fLstY + fY + 10);
              }
            }
          }

          i = 1;

          // The completion checks run before the capacity check. If the final counterparty exactly
          // fills a page, the method returns false and no empty extra page is requested. The run
          // ends when the serial reaches the mode's counterparty total or the grid runs out.
          if ((Prt.GiPrintExecutePrnt == 1 && Lpt.GiPrtLstLineNo >= Tpt.GiTaxPrintTotTrsTaxCnt) || (Prt.GiPrintExecutePrnt == 2 && Lpt.GiPrtLstLineNo >= Tpt.GiTaxPrintTotTrsNtxCnt) || Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
          {
            break;
          }

          // Capacity is 5 rows on the first sheet and 10 on continuation sheets.
          if (Prt.GiPrintExecutePage == 1)
          {
            // Page not yet full, so the loop moves on to the next grid row.
            if (iPrint10Sw < iMaxR01)
            {

            }
            else
            {
              i = 0;
              // Page full with work left: true is returned. The cursor stays on the last row
              // consumed, so the next call starts at the row after it.
              s = true;
              break;
            }
          }
          else
          {
            // Continuation pages stop after the tenth drawn row.
            if (iPrint10Sw < iMaxR02)
            {

            }
            else
            {
              i = 0;
              s = true;
              break;
            }
          }

        }
      }

      // False means the data or the counterparty count is exhausted. True means this page filled
      // up before either ran out.
      return s;

    }
  }
}
