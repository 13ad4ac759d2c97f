/*
 * Draws one page of a two-copy transaction statement onto the print event's graphics surface, with
 * up to 15 item rows per page. Every item is drawn twice: once in an upper copy whose top is
 * lfPrtY and once in a lower copy whose top is mfPrt2X. The method keeps its state in class fields
 * between calls. GiPrtChtNowLine is the item-line cursor, GiPrtChtLineNo numbers the printed rows,
 * the Gc* sums run over all pages, and the fc* sums cover only the current page. Page 1 resets the
 * cursor and the document sums, so pages must be requested in order starting from 1. Document
 * totals, the payment row, remarks and balance figures are drawn only on the last page; labels and
 * rules are drawn on every page.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MS
{
  partial class Cpt
  {
    /// <summary>
    /// Renders the page numbered Prt.GiPrintExecutePage. It returns true only when the item loop
    /// stops after 15 printed rows, and false otherwise. Every x is an offset from lfPrtX and every
    /// y is an offset from the top of the copy being drawn, in the graphics object's current page
    /// units. Fonts, pens and brushes are created inline for each draw call.
    /// </summary>
    public static bool gbPrintExecute_ChtPrnt00(ref object sender, ref PrintPageEventArgs e)
    {
      bool functionReturnValue = false;
      int liBottomLin;
      functionReturnValue = false;
      int liPrtLin;

      float lfPrtX;
      float mfPrt2X;
      float lfPrtY;
      int iTmp2, iPrt;
      float lfPrtYp;
      Brush BRUSH1, BRUSH2;

      // Rows per page. This value sets both the page count and the break that ends the item loop.
      // The 15 row slots ruled between +33 and +93 with a 4-unit step assume it. A 16th row would
      // land at +93.5, on the totals row.
      liBottomLin = 15;

      functionReturnValue = false;

      // Color mode 0 draws the rules and fixed labels of both copies in black. Any other value
      // uses brown for the upper copy and teal for the lower one. fcnColor1 and fcnColor2 are
      // class fields read by the pens near the end of the method. BRUSH1 and BRUSH2 are used only
      // for the fixed labels, and the data text is drawn in black in both modes.
      if (Prt.GiPrintSeltChitColor == 0) //검정색
      {
        fcnColor1 = Color.Black;
        fcnColor2 = Color.Black;
        BRUSH1 = Brushes.Black;
        BRUSH2 = Brushes.Black;
      }
      else
      {
        // Colored mode: the upper copy's rules and labels are brown and the lower copy's are teal.
        fcnColor1 = Color.Brown;
        fcnColor2 = Color.Teal;
        BRUSH1 = Brushes.Brown;
        BRUSH2 = Brushes.Teal;
      }
      // Counts the rows printed on this page. It is reset on each call so every page can take up
      // to 15 rows.
      iTmp2 = 0;

      // Page 1 starts a new document. The row number, the item cursor and the document-wide Gc*
      // sums go back to zero, and the page count is worked out. Later pages continue from the
      // values left here, so starting at a later page would carry over the cursor and totals of
      // whatever was printed before.
      if (Prt.GiPrintExecutePage == 1)
      {
        GiPrtChtLineNo = 0;
        // Called only on page 1. Fields read on every page, such as GsPrtChtName and
        // GiPrtChtMaxLine, are not refreshed by this method on later pages of the same statement.
        ftGetPrintChitTrsName();
        // Page count is the quotient of GiPrtChtMaxLine minus one by 15, plus one. If giDiv
        // truncates, 15 lines give 14/15 = 0 and one page, 16 lines give 15/15 = 1 and two pages,
        // and 31 lines give 30/15 = 2 and three pages.
        GiPrtChtTotPage = Vlu.giDiv(GiPrtChtMaxLine - 1, liBottomLin) + 1;
        // With GiPrtChtMaxLine at 0 the formula can give zero, depending on how giDiv rounds
        // -1/15. The count is then raised to 1 so the last-page branch, which compares against it,
        // still runs.
        if (GiPrtChtTotPage <= 0)
        {
          GiPrtChtTotPage = 1;
        }
        // GiPrtChtNowLine holds the last line number already read. It is incremented before each
        // read, so item lines are requested from 1 upward.
        GiPrtChtNowLine = 0;

        // Document-wide sums. They carry across pages and feed the totals row and summary line on
        // the last page.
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

      // Per-page sums, cleared on every call. They are shown only in the small summary line under
      // the upper copy.
      fcTotSu = 0;
      fcTotBox = 0;
      fcTotEa = 0;
      fcTotHab = 0;
      fcTotTax = 0;
      fcTotNtx = 0;
      fcTotZtx = 0;
      fcTotGum = 0;
      fcTotBuga = 0;

      // The upper copy starts at (1, 10), and the lower copy starts 145 below it before margins.
      // mfPrt2X is taken from lfPrtY before the top margin is added, and then gets both the top
      // and middle margins. With top margin 5 and middle margin 3, the copies start at y 15 and y
      // 163. mfPrt2X is used as a y coordinate throughout.
      lfPrtX = 1;
      lfPrtY = 10;
      mfPrt2X = lfPrtY + 145;

      lfPrtY = lfPrtY + Prt.GiPrtSelectMarginTop;
      lfPrtX = lfPrtX + Prt.GiPrtSelectMarginLeft;
      mfPrt2X = mfPrt2X + Prt.GiPrtSelectMarginTop + Prt.GiPrtSelectMarginMid;

      // Title cell: a filled 111 by 12 band at the top-left of each copy. It matches the area
      // bounded by the top rule, the rule at +12 and the vertical at +111. The title reads
      // "transaction statement", followed by the statement name in parentheses.
      e.Graphics.FillRectangle(new SolidBrush(Clr.GcnClrFromArgb(0xc0dcff)), lfPrtX, lfPrtY, 111, 12); //색 배경
      e.Graphics.DrawString("거 래 명 세 표", new Font("명조체", 20, FontStyle.Bold), Brushes.Black, lfPrtX + 30, lfPrtY + 3);
      e.Graphics.DrawString("(" + GsPrtChtName + ")", new Font("명조체", 10, FontStyle.Regular), Brushes.Black, lfPrtX + 98, lfPrtY + 5);

      e.Graphics.FillRectangle(new SolidBrush(Clr.GcnClrFromArgb(0xc0dcff)), lfPrtX, mfPrt2X, 111, 12); //색 배경
      e.Graphics.DrawString("거 래 명 세 표", new Font("명조체", 20, FontStyle.Bold), Brushes.Black, lfPrtX + 30, mfPrt2X + 3);
      e.Graphics.DrawString("(" + GsPrtChtName + ")", new Font("명조체", 10, FontStyle.Regular), Brushes.Black, lfPrtX + 98, mfPrt2X + 5);

      // Written date and time, drawn small in the top-left corner of each copy, just inside the
      // top rule.
      fsPrt = GsPrtWrtDate + GsPrtWrtTime;
      e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, lfPrtX, lfPrtY + 0.2f);
      e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, lfPrtX, mfPrt2X + 0.2f);

      // Current print date and time, at the top right, x +173.
      fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
      e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, lfPrtX + 173, lfPrtY + 0.2f);
      e.Graphics.DrawString(fsPrt, new Font("명조체", 8, FontStyle.Regular), Brushes.Black, lfPrtX + 173, mfPrt2X + 0.2f);


      // Issue-number cell. A one-page statement shows only the number. With more pages, "-" and
      // the page number are appended, and the last page also gets an "e". Number 57 over three
      // pages prints 57-1, 57-2 and 57-3e, if gsIStr gives the plain digits.
      fsPrt = Str.gsIStr(foChtNo);
      if (GiPrtChtTotPage > 1)
      {
        fsPrt = fsPrt + "-" + Str.gsIStr(Prt.GiPrintExecutePage);
        if (Prt.GiPrintExecutePage == GiPrtChtTotPage)
        {
          fsPrt += "e";
        }
      }
      // The number is drawn at +127, between the verticals at +126 and +140 that bound the
      // issue-number cell.
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 127, lfPrtY + 4.1f);
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 127, mfPrt2X + 4.1f);

      // Issue-date cell at +157. fsChtDate is cut into its first four characters, two characters
      // starting at position 5, and its last two, with year, month and day words placed between
      // them. This layout needs an eight-character year-month-day value.
      fsPrt = Str.gsLeft(fsChtDate, 4) + " 년 " + Str.gsMid(fsChtDate, 5, 2) + " 월 " + Str.gsRight(fsChtDate, 2) + " 일 ";
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 157, lfPrtY + 4.1f);
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 157, mfPrt2X + 4.1f);

      // Header fields are drawn only when non-empty. The Prt.GsTrs* fields fill the seller block
      // on the left, from x +23, and the Prt.GsTrs*2 fields fill the buyer block on the right,
      // from x +127; the side labels drawn later name both blocks. Phone numbers get a "T." prefix
      // and sit on the registration-number row.
      if (Prt.GsTrsTele != "")
      {
        fsPrt = "T." + Prt.GsTrsTele;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 69, lfPrtY + 13.3f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 69, mfPrt2X + 13.3f);
      }

      if (Prt.GsTrsTele2 != "")
      {
        fsPrt = "T." + Prt.GsTrsTele2;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 163, lfPrtY + 13.3f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 163, mfPrt2X + 13.3f);
      }

      // Registration numbers pass through Com.gsFormatSaupNo and go on the first row of each
      // block, at +12.5.
      if (Prt.GsTrsSaupNo != "")
      {
        fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 23, lfPrtY + 12.5f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 23, mfPrt2X + 12.5f);
      }

      if (Prt.GsTrsName != "")
      {
        fsPrt = Prt.GsTrsName;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 23, lfPrtY + 17.1f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 23, mfPrt2X + 17.1f);
      }

      if (Prt.GsTrsPsn != "")
      {
        fsPrt = Prt.GsTrsPsn;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 79, lfPrtY + 17.1f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 79, mfPrt2X + 17.1f);
      }

      // The address and the business item use 8-point text on their rows. The other header fields
      // use 11 points.
      if (Prt.GsTrsJuso != "")
      {
        fsPrt = Prt.GsTrsJuso;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 23, lfPrtY + 21.8f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 23, mfPrt2X + 21.8f);
      }

      if (Prt.GsTrsUpte != "")
      {
        fsPrt = Prt.GsTrsUpte;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 23, lfPrtY + 25.1f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 23, mfPrt2X + 25.1f);
      }

      if (Prt.GsTrsJongMok != "")
      {
        fsPrt = Prt.GsTrsJongMok;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 79, lfPrtY + 25.7f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 79, mfPrt2X + 25.7f);
      }


      if (Prt.GsTrsSaupNo2 != "")
      {
        fsPrt = Com.gsFormatSaupNo(Prt.GsTrsSaupNo2);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 127, lfPrtY + 12.5f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 127, mfPrt2X + 12.5f);
      }

      // Buyer name sizing applies only to chit types 2, 3 and 4; other types draw the full name at
      // 11 points. For those types, the giLenH length picks the size. Up to 18 keeps 11 points,
      // 19–20 uses 10, 21–22 uses 9, and anything longer uses 8 and is cut to 24 by gsLeftH. fcFsz
      // is a class field that the item loop also changes, so it is reset to 11 first.
      if (Prt.GsTrsName2 != "")
      {
        fcFsz = 11;
        fsPrt = Prt.GsTrsName2;
        if (Prt.GiPrintExecuteChit == 2 || Prt.GiPrintExecuteChit == 3 || Prt.GiPrintExecuteChit == 4)
        {
          if (Str.giLenH(Prt.GsTrsName2) <= 18)
          {
            fsPrt = Prt.GsTrsName2;
          }
          else if (Str.giLenH(Prt.GsTrsName2) <= 20)
          {
            fcFsz = 10;
            fsPrt = Prt.GsTrsName2;
          }
          else if (Str.giLenH(Prt.GsTrsName2) <= 22)
          {
            fcFsz = 9;
            fsPrt = Prt.GsTrsName2;
          }
          else
          {
            fcFsz = 8;
            fsPrt = Str.gsLeftH(Prt.GsTrsName2, 24);
          }
        }
        // The buyer name goes on the trade-name row, +17.1, at the size chosen above, in both
        // copies.
        e.Graphics.DrawString(fsPrt, new Font("돋움체", fcFsz, FontStyle.Bold), Brushes.Black, lfPrtX + 127, lfPrtY + 17.1f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", fcFsz, FontStyle.Bold), Brushes.Black, lfPrtX + 127, mfPrt2X + 17.1f);
      }

      if (Prt.GsTrsPsn2 != "")
      {
        fsPrt = Prt.GsTrsPsn2;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 174, lfPrtY + 17.1f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 174, mfPrt2X + 17.1f);
      }

      if (Prt.GsTrsJuso2 != "")
      {
        fsPrt = Prt.GsTrsJuso2;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 127, lfPrtY + 21.8f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 127, mfPrt2X + 21.8f);
      }

      if (Prt.GsTrsUpte2 != "")
      {
        fsPrt = Prt.GsTrsUpte2;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 127, lfPrtY + 25.1f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 11, FontStyle.Bold), Brushes.Black, lfPrtX + 127, mfPrt2X + 25.1f);
      }

      if (Prt.GsTrsJongMok2 != "")
      {
        fsPrt = Prt.GsTrsJongMok2;
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 174, lfPrtY + 25.7f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 174, mfPrt2X + 25.7f);
      }

      // Item rows start at +33.5 and move down 4 per printed row. The 15 rows therefore sit at
      // +33.5 through +89.5, each just below one of the ruled lines from +33 to +89.
      lfPrtYp = 33.5f;
      // A GiPrtChtLstLine of 0 skips the item area entirely. A cursor already at 210 from earlier
      // pages also prints no rows, which matches the loop's 210-pass cap.
      if ((GiPrtChtLstLine != 0) && (GiPrtChtNowLine < 210))
      {
        // Each pass advances the cursor by one line. The breaks at the bottom end the loop at the
        // last line or after 15 printed rows. The cursor is a class field, so the next page
        // resumes at the line after the last one read here.
        for (iPrt = 1; iPrt <= 210; iPrt++)
        {
          GiPrtChtNowLine++;
          // The item fields used in this block, from fcGdsKey to fcGdsBuga, are read right after
          // this call for the current line number. Nothing may change them between the call and
          // the draws.
          ftGetPrintChitGdsName(GiPrtChtNowLine);
          // A key of 0 skips the line. The cursor has already moved on, but no row slot, row
          // number or total is used.
          if (fcGdsKey != 0)
          {
            // iTmp2 drives the 15-row break for this page. GiPrtChtLineNo numbers rows across all
            // pages, so after a full first page the second page starts at 16.
            iTmp2 = iTmp2 + 1;
            GiPrtChtLineNo = GiPrtChtLineNo + 1;

            // Row number in the first column, between x 0 and the vertical at +6, passed through
            // gsRightSpace with width 3.
            fsPrt = Str.gsRightSpace(Str.gsIStr(GiPrtChtLineNo), 3);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 0.1f, lfPrtY + lfPrtYp);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 0.1f, mfPrt2X + lfPrtYp);


            // Product-code column between the verticals at +6 and +22. Option 0 shows fcGdsNo
            // through Vlu.gsNos10c at 8 points. Any other value shows the barcode string at 6
            // points, 0.5 further right.
            if (Prt.GiPrintSeltChitBar13 == 0)
            {
              fsPrt = Vlu.gsNos10c(fcGdsNo);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 6, lfPrtY + lfPrtYp + 0.3f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 6, mfPrt2X + lfPrtYp + 0.3f);
            }
            else
            {
              fsPrt = fsGdsBarcode;
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 6, FontStyle.Bold), Brushes.Black, lfPrtX + 6.5f, lfPrtY + lfPrtYp + 0.3f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 6, FontStyle.Bold), Brushes.Black, lfPrtX + 6.5f, mfPrt2X + lfPrtYp + 0.3f);
            }

            // Tax-type marker, drawn just left of the name column at x +22: "*" for tax type 1 and
            // "+" for type 2. Other types leave it blank.
            fsPrt = "";
            if (fiGdsTax == 1)
            {
              fsPrt = "*";
            }
            if (fiGdsTax == 2)
            {
              fsPrt = "+";
            }
            if (fsPrt != "")
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), Brushes.Black, lfPrtX + 23 - 1f, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 7, FontStyle.Bold), Brushes.Black, lfPrtX + 23 - 1f, mfPrt2X + lfPrtYp);
            }

            // When the item has both a name and an fsGdsKyg value, the name shares its cell with
            // fsGdsKyg, which is drawn at x +58. The giLenH length picks the name's size: up to 20
            // at 9 points, 21–22 at 8, 23–26 at 7, and 27 or more at 6, cut to 30. A name of
            // length 24 therefore prints whole at 7 points.
            if (fsGdsName != "" && fsGdsKyg != "")
            {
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
              e.Graphics.DrawString(fsPrt, new Font("돋움체", fcFsz, FontStyle.Bold), Brushes.Black, lfPrtX + 23.5f, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", fcFsz, FontStyle.Bold), Brushes.Black, lfPrtX + 23.5f, mfPrt2X + lfPrtYp);
              // The fsGdsKyg value is cut to 10 by gsLeftH and drawn at 9 points in the right part
              // of the name cell.
              fsPrt = Str.gsLeftH(fsGdsKyg, 10);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 58, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 58, mfPrt2X + lfPrtYp);
            }
            else
            {
              // Without both values, the name gets the whole cell up to the fourth column. It is
              // cut to 31 at 9 points, with no size step-down.
              fsPrt = Str.gsLeftH(fsGdsName, 31);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 23.5f, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 23.5f, mfPrt2X + lfPrtYp);
            }

            // The fourth column follows the same GiPrintSeltChitDanwi switch as its heading. Mode
            // 0 shows the unit cut to 4 and mode 1 shows fsGdsDegree. Mode 2 shows fcGdsBoxSu
            // through gsCurToStr140 with a second argument of 1, at width 4. Mode 3 shows the word
            // for tax-exempt on type 1 or zero-rated on type 2. Any other mode, or mode 3 with
            // another tax type, leaves the cell empty.
            fsPrt = "";
            if (Prt.GiPrintSeltChitDanwi == 0)
            {
              fsPrt = Str.gsLeftH(fsGdsDanwi, 4);
            }
            if (Prt.GiPrintSeltChitDanwi == 1)
            {
              fsPrt = fsGdsDegree;
            }
            if (Prt.GiPrintSeltChitDanwi == 2)
            {
              fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBoxSu, 1), 4);
            }
            if (Prt.GiPrintSeltChitDanwi == 3)
            {
              if (fiGdsTax == 1)
              {
                fsPrt = "면세";
              }
              if (fiGdsTax == 2)
              {
                fsPrt = "영세";
              }
            }
            if (fsPrt != "")
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 75.5f, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 75.5f, mfPrt2X + lfPrtYp);
            }

            // The B/E column joins fcGdsBox and fcGdsEa, each at width 3, with "/". It stays blank
            // only when both are zero.
            if (fcGdsBox != 0 || fcGdsEa != 0)
            {
              fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBox), 3) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsEa), 3);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 83, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 83, mfPrt2X + lfPrtYp);
            }

            // Amount column at +133.5. Tax option 0 shows fcGdsHab; any other value shows
            // fcGdsGum. The totals row on the last page makes the same choice between GcTotHab and
            // GcTotGum.
            if (Prt.GiPrintSeltChitTax == 0)
            {
              fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 12);
            }
            else
            {
              fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsGum), 12);
            }
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 133.5f, lfPrtY + lfPrtYp);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 133.5f, mfPrt2X + lfPrtYp);

            // Arrow marker for chit types 1 and 6 only. fcGdsDanga is compared with fcGdsMeip with
            // a margin of 10 either way. With fcGdsMeip at 1000, a fcGdsDanga of 985 is below 990
            // and gets a down arrow. 1015 is above 1010 and gets an up arrow, and 1005 gets none.
            // The arrow shares the amount column's starting x.
            fsPrt = "";
            if (Prt.GiPrintExecuteChit == 1 || Prt.GiPrintExecuteChit == 6)
            {
              if (fcGdsDanga < fcGdsMeip - 10)
              {
                fsPrt = "↓";
              }
              if (fcGdsDanga > fcGdsMeip + 10)
              {
                fsPrt = "↑";
              }
            }
            if (fsPrt != "")
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 133.5f, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 133.5f, mfPrt2X + lfPrtYp);
            }

            // Unit-price column at +114.2, width 11. Tax option 0 uses fcGdsDanga. Otherwise
            // fcGdsGDanga is used, unless GiPrintSeltChitHDanga is non-zero, which switches back
            // to fcGdsDanga.
            if (Prt.GiPrintSeltChitTax == 0)
            {
              fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsDanga), 11);
            }
            else
            {
              if (Prt.GiPrintSeltChitHDanga == 0)
              {
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsGDanga), 11);
              }
              else
              {
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsDanga), 11);
              }
            }
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 114.2f, lfPrtY + lfPrtYp);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 114.2f, mfPrt2X + lfPrtYp);

            // Quantity column at +95.5, formatted the same way as the unit price.
            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsSu), 11);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 95.5f, lfPrtY + lfPrtYp);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 95.5f, mfPrt2X + lfPrtYp);

            // Last columns. With GiPrintSeltChitGdsBigo at 0, the cell at +155.5 holds tax or an
            // extra value and the cell at +175 holds remarks or a line total. Otherwise one merged
            // remarks cell covers both. liPrtLin records whether the +174.5 cell already got the
            // line total, so the remarks choice below cannot draw over it.
            if (Prt.GiPrintSeltChitGdsBigo == 0)
            {
              liPrtLin = 0;
              // With tax option 0 no tax amount is printed, so the +155.5 cell is reused.
              // GiPrintSeltChitBuga 0 with a non-zero GiPrintSeltChitBigo puts remarks cut to 11
              // there. GiPrintSeltChitBuga 1 puts fcGdsMech in parentheses there, for chit type 1
              // only.
              if (Prt.GiPrintSeltChitTax == 0)
              {
                if (Prt.GiPrintSeltChitBuga == 0)
                {
                  if (Prt.GiPrintSeltChitBigo != 0)
                  {
                    fsPrt = Str.gsLeftH(fsGdsBigo, 11);
                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, lfPrtY + lfPrtYp);
                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, mfPrt2X + lfPrtYp);
                  }
                }
                if (Prt.GiPrintSeltChitBuga == 1)
                {
                  if (Prt.GiPrintExecuteChit == 1)
                  {
                    // fcGdsMech is padded to width 9 inside the parentheses here. The same value
                    // in the +175 cell uses width 10.
                    fsPrt = "(" + Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsMech), 9) + ")";
                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, lfPrtY + lfPrtYp);
                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, mfPrt2X + lfPrtYp);                   
                  }
                }
              }
              else
              {
                // Any non-zero tax option puts fcGdsBuga in the +155.5 cell. GiPrintSeltChitTaxHab
                // 1 adds fcGdsHab at +174.5 and sets liPrtLin so no remark follows.
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsBuga), 11);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, lfPrtY + lfPrtYp);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, mfPrt2X + lfPrtYp);
                if (Prt.GiPrintSeltChitTaxHab == 1)
                {
                  liPrtLin = 1;
                  fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGdsHab), 12);
                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 174.5f, lfPrtY + lfPrtYp);
                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 174.5f, mfPrt2X + lfPrtYp);
                }
              }
              // Remarks cell at +175, used only when no line total took it. Option 0 shows the
              // remarks cut to 12 and option 1 the barcode at 8 points. Option 2 shows fcGdsMech
              // in parentheses, for chit type 1 only. Other values leave the cell empty.
              if (liPrtLin == 0)
              {
                if (Prt.GiPrintSeltChitBigo == 0)
                {
                  fsPrt = Str.gsLeftH(fsGdsBigo, 12);
                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 175, lfPrtY + lfPrtYp);
                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 175, mfPrt2X + lfPrtYp);
                }
                if (Prt.GiPrintSeltChitBigo == 1)
                {
                  fsPrt = fsGdsBarcode;
                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 175.1f, lfPrtY + lfPrtYp + 0.3f);
                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 175.1f, mfPrt2X + lfPrtYp + 0.3f);
                }
                if (Prt.GiPrintSeltChitBigo == 2)
                {
                  if (Prt.GiPrintExecuteChit == 1)
                  {
                    fsPrt = "(" + Str.gsRightSpace(Vlu.gsCurToStr122Int(fcGdsMech), 10) + ")";
                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 175, lfPrtY + lfPrtYp);
                    e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 175, mfPrt2X + lfPrtYp);
                  }
                }
              }
            }
            else
            {
              // Merged remarks: fsGdsBigo1, cut to 23, runs from +155.5 to the right edge. In this
              // mode the heading shows a single remarks label and the vertical at +175 is not
              // drawn.
              fsPrt = Str.gsLeftH(fsGdsBigo1, 23);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, lfPrtY + lfPrtYp);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, mfPrt2X + lfPrtYp);
            }

            // Each printed row adds to both sets of sums: Gc* for the whole document and fc* for
            // this page. The tax split in the summary lines is derived from these values.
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

            // The next row goes 4 units lower, matching the spacing of the ruled lines.
            lfPrtYp = lfPrtYp + 4;
          }
          // The end-of-data test runs before the full-page test. When the 15th row is also the
          // last line, the method returns false. True therefore means line numbers remain after a
          // full page.
          if (GiPrtChtNowLine >= GiPrtChtLstLine)
          {
            break;
          }
          // Fifteen rows are printed: stop and report that another page is needed.
          if (iTmp2 >= liBottomLin)
          {
            functionReturnValue = true;
            break;
          }
        }
      }

      // foPrtTrsNo in brackets, followed by fsPrtPsnName, at the right of the second remarks line.
      fsPrt = "[" + Str.gsIStr(foPrtTrsNo) + "] " + fsPrtPsnName;
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 158.2f, lfPrtY + 105.5f);
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 158.2f, mfPrt2X + 105.5f);

      // Per-page summary line under the upper copy, in this order: quantity; Hab; {Hab minus Buga;
      // Buga;} Tax; {Tax minus Buga; Buga;} Ntx; Ztx. With fcTotHab 11000 and fcTotBuga 1000, the
      // first braces hold 10000 and 1000. It is drawn at +129 and +137.5, both measured from the
      // upper copy, on either side of the grey line at +133.
      fsPrt = Vlu.gsCurToStr122Int(fcTotSu) + "; " + Vlu.gsCurToStr122Int(fcTotHab) + "; {" + Vlu.gsCurToStr122Int(fcTotHab - fcTotBuga) + "; " + Vlu.gsCurToStr122Int(fcTotBuga) + ";} " + Vlu.gsCurToStr122Int(fcTotTax) + "; {" + Vlu.gsCurToStr122Int(fcTotTax - fcTotBuga) + "; " + Vlu.gsCurToStr122Int(fcTotBuga) + ";} " + Vlu.gsCurToStr122Int(fcTotNtx) + "; " + Vlu.gsCurToStr122Int(fcTotZtx);
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, lfPrtX + 1, lfPrtY + 129);
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, lfPrtX + 1, lfPrtY + 137.5f);

      // Last page only. A one-page statement takes this branch on page 1, since the page count is
      // at least 1.
      if (Prt.GiPrintExecutePage == GiPrtChtTotPage)
      {
        // Document-wide version of the summary line, built from the Gc* sums. It is drawn 3 units
        // above each per-page line so the two do not overlap.
        fsPrt = Vlu.gsCurToStr122Int(GcTotSu) + "; " + Vlu.gsCurToStr122Int(GcTotHab) + "; {" + Vlu.gsCurToStr122Int(GcTotHab - GcTotBuga) + "; " + Vlu.gsCurToStr122Int(GcTotBuga) + ";} " + Vlu.gsCurToStr122Int(GcTotTax) + "; {" + Vlu.gsCurToStr122Int(GcTotTax - GcTotBuga) + "; " + Vlu.gsCurToStr122Int(GcTotBuga) + ";} " + Vlu.gsCurToStr122Int(GcTotNtx) + "; " + Vlu.gsCurToStr122Int(GcTotZtx);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, lfPrtX + 1, lfPrtY + 126);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Regular), Brushes.Black, lfPrtX + 1, lfPrtY + 134.5f);

        // Payment row at +97.5, from the statement fields fcChtHab, fcChtDc, fcChtJikup and
        // fcChtMiji at widths 18, 17, 17 and 16. The labels beside them read total amount,
        // discount, amount received and balance.
        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcChtHab), 18);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 16, lfPrtY + 97.5f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 16, mfPrt2X + 97.5f);

        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcChtDc), 17);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 70, lfPrtY + 97.5f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 70, mfPrt2X + 97.5f);

        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcChtJikup), 17);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 123, lfPrtY + 97.5f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 123, mfPrt2X + 97.5f);

        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcChtMiji), 16);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 164, lfPrtY + 97.5f);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 10, FontStyle.Bold), Brushes.Black, lfPrtX + 164, mfPrt2X + 97.5f);

        // The totals row sits at +93.4, between the rules at +93 and +97. It reuses the item
        // column positions: B/E at +83, amount at +133.5, quantity at +95.5, then tax at +155.5
        // and total at +174.5.
        lfPrtYp = 93.4f;
        if (GcTotBox != 0 || GcTotEa != 0)
        {
          fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotBox), 3) + "/" + Str.gsRightSpace(Vlu.gsCurToStr140(GcTotEa), 3);
          e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 83, lfPrtY + lfPrtYp);
          e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 83, mfPrt2X + lfPrtYp);
        }

        // Same Hab/Gum choice as the item rows, so the total matches the column above it.
        if (Prt.GiPrintSeltChitTax == 0)
        {
          fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotHab), 12);
        }
        else
        {
          fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotGum), 12);
        }
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 133.5f, lfPrtY + lfPrtYp);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 133.5f, mfPrt2X + lfPrtYp);

        fsPrt = Str.gsRightSpace(Vlu.gsCurToStr122Int(GcTotSu), 11);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 95.5f, lfPrtY + lfPrtYp);
        e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 95.5f, mfPrt2X + lfPrtYp);

        // Tax option 1 adds GcTotBuga at +155.5. With GiPrintSeltChitTaxHab also at 1, GcTotHab
        // goes at +174.5.
        if (Prt.GiPrintSeltChitTax == 1)
        {
          fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotBuga), 11);
          e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, lfPrtY + lfPrtYp);
          e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 155.5f, mfPrt2X + lfPrtYp);
          if (Prt.GiPrintSeltChitTaxHab == 1)
          {
            fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(GcTotHab), 12);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 174.5f, lfPrtY + lfPrtYp);
            e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 174.5f, mfPrt2X + lfPrtYp);
          }
        }

        // Remarks block: two lines at +101.5 and +105.5, starting at the left edge. Each line
        // joins optional bank details, a print remark and, when its own option is 1, the statement
        // remark. An empty result is not drawn. In color mode the text is medium blue instead of
        // black.
        if (Prt.GiPrintSeltChitBigoPrt == 1) // 비고인쇄(1=예)
        {
          // fsComPrtBank is cleared before each line, so bank details appear only where that
          // line's flag is set. Chit type 2 checks the Mc flag and type 4 the Jm flag; other types
          // never get bank text.
          fsComPrtBank = "";
          if ((Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc1 == 1)
            || (Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm1 == 1))
          {
            fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);
          }
          // The empty check below relies on gsTrim removing the joining spaces when every part is
          // empty.
          fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo1 + " " + (Prt.GiPrintSeltChitBigoPrt1 == 1 ? fsChtBigo1 : ""));
          if (fsPrt != "")
          {
            if (Prt.GiPrintSeltChitColor == 0) //검정색
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 1, lfPrtY + 101.5f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 1, mfPrt2X + 101.5f);
            }
            else //남색
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.MediumBlue, lfPrtX + 1, lfPrtY + 101.5f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.MediumBlue, lfPrtX + 1, mfPrt2X + 101.5f);
            }
          }

          // The second line repeats the same steps with the second set of flags and fields, one
          // row lower.
          fsComPrtBank = "";
          if ((Prt.GiPrintExecuteChit == 2 && Prt.GiPrintSeltChitBankTextMc2 == 1)
            || (Prt.GiPrintExecuteChit == 4 && Prt.GiPrintSeltChitBankTextJm2 == 1))
          {
            fsComPrtBank = Str.gsTrim(fsComBank + " " + fsComBankNo + " " + fsComBankPsn);
          }
          fsPrt = Str.gsTrim(fsComPrtBank + " " + fsPrtBigo2 + " " + (Prt.GiPrintSeltChitBigoPrt2 == 1 ? fsChtBigo2 : ""));
          if (fsPrt != "")
          {
            if (Prt.GiPrintSeltChitColor == 0) //검정색
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 1, lfPrtY + 105.5f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 1, mfPrt2X + 105.5f);
            }
            else //남색
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.MediumBlue, lfPrtX + 1, lfPrtY + 105.5f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.MediumBlue, lfPrtX + 1, mfPrt2X + 105.5f);  
            }
          }

          fsPrt = "";
          if (fsPrt != "")
          {
            if (Prt.GiPrintSeltChitColor == 0) //검정색
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 46, lfPrtY + 109.5f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 46, mfPrt2X + 109.5f);
            }
            else //남색
            {
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.MediumBlue, lfPrtX + 46, lfPrtY + 109.5f);
              e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.MediumBlue, lfPrtX + 46, mfPrt2X + 109.5f);
            }
          }

        }

        // Balance figures exist only for chit types 1, 2 and 3. The compute call must come first,
        // because the PrtLx.GcMip_* or GcMch_* values drawn below are read right after it. Type 1
        // uses the purchase-slip calculation. Types 2 and 3 use the sales-slip calculation, with a
        // final argument of 0 or 1.
        if (Prt.GiPrintExecuteChit == 1 || Prt.GiPrintExecuteChit == 2 || Prt.GiPrintExecuteChit == 3)
        {
          if (Prt.GiPrintExecuteChit == 1)  // 매입전표
          {
            PrtLx.gtComputeMipChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo);
          }
          if (Prt.GiPrintExecuteChit == 2)  // 매출전표
          {
            PrtLx.gtComputeMchChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo, 0);
          }
          if (Prt.GiPrintExecuteChit == 3)
          {
            PrtLx.gtComputeMchChit(Prt.GiChtIdx, fsChtDate, fcPrtTrsKey, foChtNo, 1);
          }

          // Balances print only with GiPrintSeltChitMisu at 1. GiPrintSeltChitMtot then picks one
          // of three layouts, and any other value prints nothing. Type 1 reads the GcMip_*
          // figures; types 2 and 3 read the GcMch_* figures.
          if (Prt.GiPrintSeltChitMisu == 1) // 미수인쇄(1=예)
          {
            // Mode 0 prints two 8-point text lines from x +47, at +114 and +117.5. The first line
            // has the month figures: prior month, purchases or sales, discount, paid or collected,
            // and current. The second has the day figures. Amounts are padded to width 13, and the
            // discount to width 10.
            if (Prt.GiPrintSeltChitMtot == 0) // 미수잔액 가로인쇄
            {
              if (Prt.GiPrintExecuteChit == 1)  // 매입전표
              {
                // Purchase version. The first line uses GcMip_Ym_Now and the GcMip_Nm_* values;
                // the second uses GcMip_Yd_Now and the GcMip_Nd_* values.
                fsPrt = "전월" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Ym_Now), 13)
                  + " 매입" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Meip), 13)
                  + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Dc), 10)
                  + " 지급" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Jikup), 13)
                  + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nm_Now), 13);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, lfPrtY + 114);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, mfPrt2X + 114);

                fsPrt = "전일" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Yd_Now), 13)
                  + " 매입" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Meip), 13)
                  + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Dc), 10)
                  + " 지급" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Jikup), 13)
                  + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Now), 13);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, lfPrtY + 117.5f);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, mfPrt2X + 117.5f);
              }
              else
              {
                // Sales version for chit types 2 and 3. It has the same layout with the GcMch_*
                // values, and its labels read sales and collected.
                fsPrt = "전월" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Ym_Now), 13)
                  + " 매출" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Mech), 13)
                  + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Dc), 10)
                  + " 수금" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Sugum), 13)
                  + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nm_Now), 13);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, lfPrtY + 114);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, mfPrt2X + 114);

                fsPrt = "전일" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Yd_Now), 13)
                  + " 매출" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Mech), 13)
                  + " 할인" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Dc), 10)
                  + " 수금" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Sugum), 13)
                  + " 현재" + Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Now), 13);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, lfPrtY + 117.5f);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), Brushes.Black, lfPrtX + 47, mfPrt2X + 117.5f);
              }
            }

            // Mode 1 prints a five-column table from x +47, with columns 25 apart. Labels go at
            // +114 and the day figures at +117.5 below them, each padded to width 14.
            if (Prt.GiPrintSeltChitMtot == 1) // 미수잔액 세로인쇄
            {
              if (Prt.GiPrintExecuteChit == 1)  // 매입전표
              {
                // Labels carry leading spaces, the same width-14 layout as the amounts under them.
                fsPrt = "      전일잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 114);
                fsPrt = "      매입금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 114);
                fsPrt = "      할인금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 114);
                fsPrt = "      지급금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 114);
                fsPrt = "      현재잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 114);

                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Yd_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Meip), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Dc), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Jikup), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Nd_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 117.5f);
              }
              else
              {
                fsPrt = "      전일잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 114);
                fsPrt = "      매출금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 114);
                fsPrt = "      할인금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 114);
                fsPrt = "      수금금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 114);
                fsPrt = "      현재잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 114);

                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Yd_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Mech), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Dc), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Sugum), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Nd_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 117.5f);
              }
            }

            // Mode 2 uses the same table, but its first label reads previous balance. It takes the
            // _Y_/_N_ fields instead of the _Yd_/_Nd_ fields.
            if (Prt.GiPrintSeltChitMtot == 2) // 미수잔액 세로인쇄(전잔으로)
            {
              if (Prt.GiPrintExecuteChit == 1)  // 매입전표
              {
                fsPrt = "      이전잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 114);
                fsPrt = "      매입금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 114);
                fsPrt = "      할인금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 114);
                fsPrt = "      지급금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 114);
                fsPrt = "      현재잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 114);

                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_Y_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Meip), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Dc), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Jikup), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMip_N_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 117.5f);
              }
              else
              {
                fsPrt = "      이전잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 114);
                fsPrt = "      매출금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 114);
                fsPrt = "      할인금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 114);
                fsPrt = "      수금금액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 114);
                fsPrt = "      현재잔액";
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 114);

                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_Y_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 0f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Mech), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 25f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Dc), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 50f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Sugum), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 75f, lfPrtY + 117.5f);
                fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(PrtLx.GcMch_N_Now), 14);
                e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, lfPrtX + 47 + 100, lfPrtY + 117.5f);
              }
            }
          }
        }
      }

      // The fixed labels from here on are drawn on every page, in BRUSH1 for the upper copy and
      // BRUSH2 for the lower one. They are the issue number and issue date in the title row, then
      // two stacked three-character side labels: seller at +1.5 and buyer at +107.
      e.Graphics.DrawString("발행번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 113, lfPrtY + 4);
      e.Graphics.DrawString("발행번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 113, mfPrt2X + 4);
      e.Graphics.DrawString("발행일자", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 141, lfPrtY + 4);
      e.Graphics.DrawString("발행일자", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 141, mfPrt2X + 4);

      e.Graphics.DrawString("판", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 1.5f, lfPrtY + 14);
      e.Graphics.DrawString("매", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 1.5f, lfPrtY + 19);
      e.Graphics.DrawString("자", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 1.5f, lfPrtY + 24);

      e.Graphics.DrawString("판", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 1.5f, mfPrt2X + 14);
      e.Graphics.DrawString("매", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 1.5f, mfPrt2X + 19);
      e.Graphics.DrawString("자", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 1.5f, mfPrt2X + 24);

      // Field labels for registration number, trade name, address and business type sit at +8 and
      // +112.5, each on the row of its data. Name and business-item labels sit at +69 and +164.5,
      // between short verticals.
      e.Graphics.DrawString("등록번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 8, lfPrtY + 13.5f);
      e.Graphics.DrawString("등록번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 8, mfPrt2X + 13.5f);
      e.Graphics.DrawString("상    호", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 8, lfPrtY + 17.5f);
      e.Graphics.DrawString("상    호", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 8, mfPrt2X + 17.5f);
      e.Graphics.DrawString("주    소", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 8, lfPrtY + 21.5f);
      e.Graphics.DrawString("주    소", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 8, mfPrt2X + 21.5f);
      e.Graphics.DrawString("업    태", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 8, lfPrtY + 25.5f);
      e.Graphics.DrawString("업    태", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 8, mfPrt2X + 25.5f);

      e.Graphics.DrawString("성 명", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 69, lfPrtY + 17.5f);
      e.Graphics.DrawString("성 명", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 69, mfPrt2X + 17.5f);
      e.Graphics.DrawString("종 목", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 69, lfPrtY + 25.5f);
      e.Graphics.DrawString("종 목", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 69, mfPrt2X + 25.5f);

      e.Graphics.DrawString("구", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 107, lfPrtY + 14);
      e.Graphics.DrawString("입", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 107, lfPrtY + 19);
      e.Graphics.DrawString("자", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 107, lfPrtY + 24);

      e.Graphics.DrawString("구", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 107, mfPrt2X + 14);
      e.Graphics.DrawString("입", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 107, mfPrt2X + 19);
      e.Graphics.DrawString("자", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 107, mfPrt2X + 24);

      e.Graphics.DrawString("등록번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 112.5f, lfPrtY + 13.5f);
      e.Graphics.DrawString("등록번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 112.5f, mfPrt2X + 13.5f);
      e.Graphics.DrawString("상    호", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 112.5f, lfPrtY + 17.5f);
      e.Graphics.DrawString("상    호", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 112.5f, mfPrt2X + 17.5f);
      e.Graphics.DrawString("주    소", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 112.5f, lfPrtY + 21.5f);
      e.Graphics.DrawString("주    소", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 112.5f, mfPrt2X + 21.5f);
      e.Graphics.DrawString("업    태", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 112.5f, lfPrtY + 25.5f);
      e.Graphics.DrawString("업    태", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 112.5f, mfPrt2X + 25.5f);

      e.Graphics.DrawString("성 명", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 164.5f, lfPrtY + 17.5f);
      e.Graphics.DrawString("성 명", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 164.5f, mfPrt2X + 17.5f);
      e.Graphics.DrawString("종 목", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 164.5f, lfPrtY + 25.5f);
      e.Graphics.DrawString("종 목", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 164.5f, mfPrt2X + 25.5f);

      // Column headings at +29.8, just below the rule at +29. The fourth heading follows the same
      // GiPrintSeltChitDanwi switch as the item rows: unit, grade, pack count or classification.
      // Any other value draws an empty heading.
      e.Graphics.DrawString("번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 0.2f, lfPrtY + 29.8f);
      e.Graphics.DrawString("번호", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 0.2f, mfPrt2X + 29.8f);
      e.Graphics.DrawString("제품코드", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 8, lfPrtY + 29.8f);
      e.Graphics.DrawString("제품코드", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 8, mfPrt2X + 29.8f);
      e.Graphics.DrawString("제    품    명", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 37, lfPrtY + 29.8f);
      e.Graphics.DrawString("제    품    명", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 37, mfPrt2X + 29.8f);
      fsPrt = "";
      if (Prt.GiPrintSeltChitDanwi == 0)
      {
        fsPrt = "단위";
      }
      if (Prt.GiPrintSeltChitDanwi == 1)
      {
        fsPrt = "등급";
      }
      if (Prt.GiPrintSeltChitDanwi == 2)
      {
        fsPrt = "입수";
      }
      if (Prt.GiPrintSeltChitDanwi == 3)
      {
        fsPrt = "구분";
      }
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 76, lfPrtY + 29.8f);
      e.Graphics.DrawString(fsPrt, new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 76, mfPrt2X + 29.8f);
      e.Graphics.DrawString("B/E", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 88.5f, lfPrtY + 29.8f);
      e.Graphics.DrawString("B/E", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 88.5f, mfPrt2X + 29.8f);
      e.Graphics.DrawString("수   량", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 102, lfPrtY + 29.8f);
      e.Graphics.DrawString("수   량", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 102, mfPrt2X + 29.8f);
      e.Graphics.DrawString("단   가", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 121, lfPrtY + 29.8f);
      e.Graphics.DrawString("단   가", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 121, mfPrt2X + 29.8f);
      e.Graphics.DrawString("금   액", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 142.5f, lfPrtY + 29.8f);
      e.Graphics.DrawString("금   액", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 142.5f, mfPrt2X + 29.8f);
      // The last headings mirror the item layout. Tax amount goes at +162, followed by remarks, or
      // by total when both the tax option and GiPrintSeltChitTaxHab are non-zero. With GdsBigo
      // set, a single remarks heading at +170 covers the merged cell.
      if (Prt.GiPrintSeltChitGdsBigo == 0)
      {
        e.Graphics.DrawString("세   액", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 162, lfPrtY + 29.8f);
        e.Graphics.DrawString("세   액", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 162, mfPrt2X + 29.8f);
        if (Prt.GiPrintSeltChitTax == 0 || Prt.GiPrintSeltChitTaxHab == 0)
        {
          e.Graphics.DrawString("비   고", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 180, lfPrtY + 29.8f);
          e.Graphics.DrawString("비   고", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 180, mfPrt2X + 29.8f);
        }
        else
        {
          e.Graphics.DrawString("합   계", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 180, lfPrtY + 29.8f);
          e.Graphics.DrawString("합   계", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 180, mfPrt2X + 29.8f);
        }
      }
      else
      {
        e.Graphics.DrawString("비   고", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 170, lfPrtY + 29.8f);
        e.Graphics.DrawString("비   고", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 170, mfPrt2X + 29.8f);
      }
      // Totals-row label at +93.5 and payment-row labels at +97.8, just inside the rules at +93
      // and +97.
      e.Graphics.DrawString("합                계", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 23, lfPrtY + 93.5f);
      e.Graphics.DrawString("합                계", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 23, mfPrt2X + 93.5f);

      e.Graphics.DrawString("합계금액", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 1.5f, lfPrtY + 97.8f);
      e.Graphics.DrawString("합계금액", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 1.5f, mfPrt2X + 97.8f);
      e.Graphics.DrawString("할인금액", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 53.5f, lfPrtY + 97.8f);
      e.Graphics.DrawString("할인금액", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 53.5f, mfPrt2X + 97.8f);
      e.Graphics.DrawString("입금금액", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 105.5f, lfPrtY + 97.8f);
      e.Graphics.DrawString("입금금액", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 105.5f, mfPrt2X + 97.8f);
      e.Graphics.DrawString("잔금", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 159, lfPrtY + 97.8f);
      e.Graphics.DrawString("잔금", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 159, mfPrt2X + 97.8f);

      // Approval box at the lower left: a stacked two-character label at x +1, then four title
      // cells at +7 to +37. The verticals at +5 to +45, 10 apart, divide it.
      e.Graphics.DrawString("결", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 1, lfPrtY + 111.5f);
      e.Graphics.DrawString("재", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 1, lfPrtY + 117.5f);
      e.Graphics.DrawString("결", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 1, mfPrt2X + 111.5f);
      e.Graphics.DrawString("재", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 1, mfPrt2X + 117.5f);

      e.Graphics.DrawString("담당", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 7, lfPrtY + 110.5f);
      e.Graphics.DrawString("담당", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 7, mfPrt2X + 110.5f);
      e.Graphics.DrawString("대리", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 17, lfPrtY + 110.5f);
      e.Graphics.DrawString("대리", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 17, mfPrt2X + 110.5f);
      e.Graphics.DrawString("과장", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 27, lfPrtY + 110.5f);
      e.Graphics.DrawString("과장", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 27, mfPrt2X + 110.5f);
      e.Graphics.DrawString("부장", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 37, lfPrtY + 110.5f);
      e.Graphics.DrawString("부장", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 37, mfPrt2X + 110.5f);

      // Stamp cell at the lower right, between the verticals at +176 and +182. Option 0 stacks
      // three characters for a warehouse stamp; any other value stacks two for a confirmation.
      if (Prt.GiPrintSeltChitBank == 0) // 창고인자
      {
        e.Graphics.DrawString("창", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 177.5f, lfPrtY + 110);
        e.Graphics.DrawString("고", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 177.5f, lfPrtY + 114);
        e.Graphics.DrawString("인", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 177.5f, lfPrtY + 118);

        e.Graphics.DrawString("창", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 177.5f, mfPrt2X + 110);
        e.Graphics.DrawString("고", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 177.5f, mfPrt2X + 114);
        e.Graphics.DrawString("인", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 177.5f, mfPrt2X + 118);
      }
      else
      {
        e.Graphics.DrawString("확", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 177.5f, lfPrtY + 111);
        e.Graphics.DrawString("인", new Font("돋움체", 8, FontStyle.Bold), BRUSH1, lfPrtX + 177.5f, lfPrtY + 117);

        e.Graphics.DrawString("확", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 177.5f, mfPrt2X + 111);
        e.Graphics.DrawString("인", new Font("돋움체", 8, FontStyle.Bold), BRUSH2, lfPrtX + 177.5f, mfPrt2X + 117);
      }

      // Frame rules of width 0.5: horizontal lines at +0, +12, +29, +109 and +122 across the
      // 196-wide form, plus the two outer verticals below. Each copy is drawn in its own color.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.5f), lfPrtX, lfPrtY, lfPrtX + 196, lfPrtY);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.5f), lfPrtX, lfPrtY + 12, lfPrtX + 196, lfPrtY + 12);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.5f), lfPrtX, lfPrtY + 29, lfPrtX + 196, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.5f), lfPrtX, lfPrtY + 109, lfPrtX + 196, lfPrtY + 109);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.5f), lfPrtX, lfPrtY + 122, lfPrtX + 196, lfPrtY + 122);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.5f), lfPrtX, mfPrt2X, lfPrtX + 196, mfPrt2X);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.5f), lfPrtX, mfPrt2X + 12, lfPrtX + 196, mfPrt2X + 12);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.5f), lfPrtX, mfPrt2X + 29, lfPrtX + 196, mfPrt2X + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.5f), lfPrtX, mfPrt2X + 109, lfPrtX + 196, mfPrt2X + 109);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.5f), lfPrtX, mfPrt2X + 122, lfPrtX + 196, mfPrt2X + 122);

      e.Graphics.DrawLine(new Pen(fcnColor1, 0.5f), lfPrtX, lfPrtY, lfPrtX, lfPrtY + 122);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.5f), lfPrtX + 196, lfPrtY, lfPrtX + 196, lfPrtY + 122);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.5f), lfPrtX, mfPrt2X, lfPrtX, mfPrt2X + 122);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.5f), lfPrtX + 196, mfPrt2X, lfPrtX + 196, mfPrt2X + 122);

      // Thin 0.2 rules at +17, +21 and +25 divide the four header rows. They span +6 to +106 in
      // the seller block and +111 to the right edge in the buyer block.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 6, lfPrtY + 17, lfPrtX + 106, lfPrtY + 17);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 6, lfPrtY + 21, lfPrtX + 106, lfPrtY + 21);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 6, lfPrtY + 25, lfPrtX + 106, lfPrtY + 25);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 6, mfPrt2X + 17, lfPrtX + 106, mfPrt2X + 17);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 6, mfPrt2X + 21, lfPrtX + 106, mfPrt2X + 21);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 6, mfPrt2X + 25, lfPrtX + 106, mfPrt2X + 25);

      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 111, lfPrtY + 17, lfPrtX + 196, lfPrtY + 17);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 111, lfPrtY + 21, lfPrtX + 196, lfPrtY + 21);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 111, lfPrtY + 25, lfPrtX + 196, lfPrtY + 25);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 111, mfPrt2X + 17, lfPrtX + 196, mfPrt2X + 17);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 111, mfPrt2X + 21, lfPrtX + 196, mfPrt2X + 21);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 111, mfPrt2X + 25, lfPrtX + 196, mfPrt2X + 25);

      // Item grid: 19 horizontal rules, 4 apart, from +33 to +105. The first 15 gaps hold item
      // rows. The gap from +93 holds the totals row, the one from +97 the payment row, and those
      // from +101 and +105 the two remark lines.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 33, lfPrtX + 196, lfPrtY + 33);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 37, lfPrtX + 196, lfPrtY + 37);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 41, lfPrtX + 196, lfPrtY + 41);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 45, lfPrtX + 196, lfPrtY + 45);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 49, lfPrtX + 196, lfPrtY + 49);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 53, lfPrtX + 196, lfPrtY + 53);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 57, lfPrtX + 196, lfPrtY + 57);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 61, lfPrtX + 196, lfPrtY + 61);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 65, lfPrtX + 196, lfPrtY + 65);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 69, lfPrtX + 196, lfPrtY + 69);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 73, lfPrtX + 196, lfPrtY + 73);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 77, lfPrtX + 196, lfPrtY + 77);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 81, lfPrtX + 196, lfPrtY + 81);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 85, lfPrtX + 196, lfPrtY + 85);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 89, lfPrtX + 196, lfPrtY + 89);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 93, lfPrtX + 196, lfPrtY + 93);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 97, lfPrtX + 196, lfPrtY + 97);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 101, lfPrtX + 196, lfPrtY + 101);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 0, lfPrtY + 105, lfPrtX + 196, lfPrtY + 105);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 33, lfPrtX + 196, mfPrt2X + 33);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 37, lfPrtX + 196, mfPrt2X + 37);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 41, lfPrtX + 196, mfPrt2X + 41);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 45, lfPrtX + 196, mfPrt2X + 45);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 49, lfPrtX + 196, mfPrt2X + 49);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 53, lfPrtX + 196, mfPrt2X + 53);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 57, lfPrtX + 196, mfPrt2X + 57);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 61, lfPrtX + 196, mfPrt2X + 61);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 65, lfPrtX + 196, mfPrt2X + 65);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 69, lfPrtX + 196, mfPrt2X + 69);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 73, lfPrtX + 196, mfPrt2X + 73);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 77, lfPrtX + 196, mfPrt2X + 77);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 81, lfPrtX + 196, mfPrt2X + 81);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 85, lfPrtX + 196, mfPrt2X + 85);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 89, lfPrtX + 196, mfPrt2X + 89);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 93, lfPrtX + 196, mfPrt2X + 93);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 97, lfPrtX + 196, mfPrt2X + 97);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 101, lfPrtX + 196, mfPrt2X + 101);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 0, mfPrt2X + 105, lfPrtX + 196, mfPrt2X + 105);

      // Short rule across the approval box at +114. It separates the title cells at +110.5 from
      // the space below.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 5, lfPrtY + 114, lfPrtX + 45, lfPrtY + 114);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 5, mfPrt2X + 114, lfPrtX + 45, mfPrt2X + 114);

      // Title-row verticals. +111 and +126 run through the header blocks to +29. +140 and +154
      // split only the title row into the issue-number and issue-date cells.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 111, lfPrtY + 0, lfPrtX + 111, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 126, lfPrtY + 0, lfPrtX + 126, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 140, lfPrtY + 0, lfPrtX + 140, lfPrtY + 12);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 154, lfPrtY + 0, lfPrtX + 154, lfPrtY + 12);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 111, mfPrt2X + 0, lfPrtX + 111, mfPrt2X + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 126, mfPrt2X + 0, lfPrtX + 126, mfPrt2X + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 140, mfPrt2X + 0, lfPrtX + 140, mfPrt2X + 12);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 154, mfPrt2X + 0, lfPrtX + 154, mfPrt2X + 12);

      // Verticals at +6 and +22 run from +12 to +93. In the header they bound the side-label and
      // field-label columns; in the grid they bound the row-number and code columns.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 6, lfPrtY + 12, lfPrtX + 6, lfPrtY + 93);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 22, lfPrtY + 12, lfPrtX + 22, lfPrtY + 93);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 6, mfPrt2X + 12, lfPrtX + 6, mfPrt2X + 93);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 22, mfPrt2X + 12, lfPrtX + 22, mfPrt2X + 93);

      // Short verticals around the name and business-item labels on the +17 and +25 rows: +68 and
      // +78 on the seller side, +163 and +173 on the buyer side.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 68, lfPrtY + 17, lfPrtX + 68, lfPrtY + 21);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 78, lfPrtY + 17, lfPrtX + 78, lfPrtY + 21);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 68, mfPrt2X + 17, lfPrtX + 68, mfPrt2X + 21);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 78, mfPrt2X + 17, lfPrtX + 78, mfPrt2X + 21);

      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 68, lfPrtY + 25, lfPrtX + 68, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 78, lfPrtY + 25, lfPrtX + 78, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 68, mfPrt2X + 25, lfPrtX + 68, mfPrt2X + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 78, mfPrt2X + 25, lfPrtX + 78, mfPrt2X + 29);

      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 163, lfPrtY + 17, lfPrtX + 163, lfPrtY + 21);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 173, lfPrtY + 17, lfPrtX + 173, lfPrtY + 21);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 163, mfPrt2X + 17, lfPrtX + 163, mfPrt2X + 21);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 173, mfPrt2X + 17, lfPrtX + 173, mfPrt2X + 21);

      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 163, lfPrtY + 25, lfPrtX + 163, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 173, lfPrtY + 25, lfPrtX + 173, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 163, mfPrt2X + 25, lfPrtX + 163, mfPrt2X + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 173, mfPrt2X + 25, lfPrtX + 173, mfPrt2X + 29);

      // Payment-row verticals from +97 to +101 separate each label from its amount. They sit at
      // +15, +52, +67, +104, +119, +157 and +167.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 15, lfPrtY + 97, lfPrtX + 15, lfPrtY + 101);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 52, lfPrtY + 97, lfPrtX + 52, lfPrtY + 101);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 67, lfPrtY + 97, lfPrtX + 67, lfPrtY + 101);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 104, lfPrtY + 97, lfPrtX + 104, lfPrtY + 101);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 119, lfPrtY + 97, lfPrtX + 119, lfPrtY + 101);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 157, lfPrtY + 97, lfPrtX + 157, lfPrtY + 101);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 167, lfPrtY + 97, lfPrtX + 167, lfPrtY + 101);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 15, mfPrt2X + 97, lfPrtX + 15, mfPrt2X + 101);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 52, mfPrt2X + 97, lfPrtX + 52, mfPrt2X + 101);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 67, mfPrt2X + 97, lfPrtX + 67, mfPrt2X + 101);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 104, mfPrt2X + 97, lfPrtX + 104, mfPrt2X + 101);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 119, mfPrt2X + 97, lfPrtX + 119, mfPrt2X + 101);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 157, mfPrt2X + 97, lfPrtX + 157, mfPrt2X + 101);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 167, mfPrt2X + 97, lfPrtX + 167, mfPrt2X + 101);

      // Item verticals from +29 through the totals row to +97. +75, +84, +96, +115, +134 and +155
      // start the fourth column, B/E, quantity, unit price, amount and the tax or remarks area.
      // The +106 line only divides the two header blocks.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 75, lfPrtY + 29, lfPrtX + 75, lfPrtY + 97);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 84, lfPrtY + 29, lfPrtX + 84, lfPrtY + 97);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 96, lfPrtY + 29, lfPrtX + 96, lfPrtY + 97);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 75, mfPrt2X + 29, lfPrtX + 75, mfPrt2X + 97);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 84, mfPrt2X + 29, lfPrtX + 84, mfPrt2X + 97);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 96, mfPrt2X + 29, lfPrtX + 96, mfPrt2X + 97);

      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 106, lfPrtY + 12, lfPrtX + 106, lfPrtY + 29);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 115, lfPrtY + 29, lfPrtX + 115, lfPrtY + 97);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 134, lfPrtY + 29, lfPrtX + 134, lfPrtY + 97);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 155, lfPrtY + 29, lfPrtX + 155, lfPrtY + 97);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 106, mfPrt2X + 12, lfPrtX + 106, mfPrt2X + 29);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 115, mfPrt2X + 29, lfPrtX + 115, mfPrt2X + 97);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 134, mfPrt2X + 29, lfPrtX + 134, mfPrt2X + 97);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 155, mfPrt2X + 29, lfPrtX + 155, mfPrt2X + 97);

      // The +175 divider exists only in the split layout. With GdsBigo set, the remarks text from
      // +155.5 runs across where it would be.
      if (Prt.GiPrintSeltChitGdsBigo == 0)
      {
        e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 175, lfPrtY + 29, lfPrtX + 175, lfPrtY + 97);
        e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 175, mfPrt2X + 29, lfPrtX + 175, mfPrt2X + 97);
      }

      // Approval-box verticals from +109 to +122, matching the four title cells drawn earlier.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 5, lfPrtY + 109, lfPrtX + 5, lfPrtY + 122);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 15, lfPrtY + 109, lfPrtX + 15, lfPrtY + 122);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 25, lfPrtY + 109, lfPrtX + 25, lfPrtY + 122);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 35, lfPrtY + 109, lfPrtX + 35, lfPrtY + 122);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 45, lfPrtY + 109, lfPrtX + 45, lfPrtY + 122);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 5, mfPrt2X + 109, lfPrtX + 5, mfPrt2X + 122);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 15, mfPrt2X + 109, lfPrtX + 15, mfPrt2X + 122);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 25, mfPrt2X + 109, lfPrtX + 25, mfPrt2X + 122);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 35, mfPrt2X + 109, lfPrtX + 35, mfPrt2X + 122);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 45, mfPrt2X + 109, lfPrtX + 45, mfPrt2X + 122);

      // Verticals bounding the stamp cell, on both copies.
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 176, lfPrtY + 109, lfPrtX + 176, lfPrtY + 122);
      e.Graphics.DrawLine(new Pen(fcnColor1, 0.2f), lfPrtX + 182, lfPrtY + 109, lfPrtX + 182, lfPrtY + 122);

      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 176, mfPrt2X + 109, lfPrtX + 176, mfPrt2X + 122);
      e.Graphics.DrawLine(new Pen(fcnColor2, 0.2f), lfPrtX + 182, mfPrt2X + 109, lfPrtX + 182, mfPrt2X + 122);

      // Thin grey line at +133, under the upper copy only, between its two summary lines. With
      // zero margins the lower copy begins 12 units further down, at +145.
      e.Graphics.DrawLine(new Pen(Clr.GcnClrFromArgb(0x808080), 0.1f), lfPrtX, lfPrtY + 133, lfPrtX + 196, lfPrtY + 133);

      // Two fixed 6-point captions under each form at +123: one at the left edge and one at +175.
      e.Graphics.DrawString("* MSPOS for Windows", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, lfPrtX + 1, lfPrtY + 123);
      e.Graphics.DrawString("LorroFen + ElveRex", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, lfPrtX + 175, lfPrtY + 123);

      e.Graphics.DrawString("* MSPOS for Windows", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, lfPrtX + 1, mfPrt2X + 123);
      e.Graphics.DrawString("LorroFen + ElveRex", new Font("명조체", 6, FontStyle.Regular), Brushes.Black, lfPrtX + 175, mfPrt2X + 123);

      // True comes only from the 15-row break. Every other path, including an empty statement,
      // returns false.
      return functionReturnValue;
    }

  }
}
