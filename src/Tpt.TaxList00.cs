/*
 * Prints one page of a tax-invoice listing read from the grid Prt.GobjVaSpread onto a
 * PrintPageEventArgs surface, and is meant to be called once per page. The caller's settings in
 * Prt (page number, purchase or sales mode, selection mode, company index, date range, margins)
 * steer what is drawn. A row cursor in Lpt and running totals held in static members of Tpt carry
 * over from one call to the next. Page 1 resets them, so the first call must come with
 * Prt.GiPrintExecutePage equal to 1. The page-total block is drawn only on the page where the grid
 * runs out, and the return value tells the caller whether another page is needed.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace MS
{
     partial class Tpt
     {
          /// <summary>
          /// Draws a header, up to 60 qualifying grid rows, an optional totals block and a footer.
          /// It returns true only when the page filled before the grid ended, so another call is
          /// needed to continue from Lpt.GiPrtLstNowLine. sender is not read.
          /// </summary>
          public static bool gbPrintExecute_TaxList00(ref object sender, ref PrintPageEventArgs e)
          {
               bool bRet;
               // Set to 1 when the grid was exhausted on this page, which is the condition for
               // drawing the totals block; 0 means the page broke early.
               int iNextY = 0;
               int i,j;


               // Maximum number of printed data rows per page; rows skipped by the filters below
               // do not count toward it.
               j = 60;

               bRet = false;
               // Only the first page resets the grid cursor and the totals. Any other page number
               // keeps the cursor and sums exactly as the previous call left them, which is how
               // later pages resume and how totals span the whole listing.
               if (Prt.GiPrintExecutePage == 1)
               {
                    Lpt.GiPrtLstLineNo = 0;
                    // The row count is captured once, so rows added to the grid after page 1 are
                    // not printed.
                    Lpt.GiPrtLstMaxLine = Prt.GobjVaSpread.MaxRows;
                    Lpt.GiPrtLstNowLine = 0;
                    // These totals are static members rather than locals, so they keep
                    // accumulating across page calls until the last page prints them.
                    fcTotTax = 0;
                    fcTotGum = 0;
                    fcTotBuga = 0;
                    fcTotNtx = 0;
                    fcTotZtx = 0; 
               }


               // The line cursor restarts at 30 on every page and advances 3.3 per printed line.
               // For example, the company line sits at 30, the two rules and the heading at 33.3,
               // 36.6 and 39.9, and the first data row at 43.2.
               Prt.GiPrintYy = 30; Prt.GiPrintYp = (float)  3.3;

               float x, y;
               x = -1;
               y = (float) -0.5; //Negative maximize page to left and top.

               // The negative base offsets are shifted by the user-selected margins, and every
               // DrawString below is positioned relative to this x,y.
               x = x + Prt.GiPrtSelectMarginLeft;
               y = y + Prt.GiPrtSelectMarginTop;

               fsPrt = "";

               // GiPrintExecuteIO selects the title for mode 0 or 1. Any other value leaves fsPrt
               // empty, so a blank title is drawn.
               if(Prt.GiPrintExecuteIO == 0)
               {
                    fsPrt = " 세금 발행 조회 (매입) ";
               }

               if(Prt.GiPrintExecuteIO == 1)
               {
                    fsPrt = " 세금 발행 조회 (매출) ";
               }      

               // The title uses a fixed offset from y instead of the GiPrintYy cursor, so it sits
               // above the company line at 30.
               e.Graphics.DrawString (fsPrt, new Font("명조체", 20, FontStyle.Bold), Brushes.Black,  x + 58, y + 14);

               // The company name is looked up by Prt.GiPrintExecuteIDX, which must be a valid
               // index into Com.GsCompPrtName.
               fsPrt = "[ 상  호 ]: " + Com.GsCompPrtName[Prt.GiPrintExecuteIDX];
               e.Graphics.DrawString (fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black,  x + PrtLx.gcP9X(2), y + Prt.GiPrintYy);

               // Both period dates are passed through Com.gsDate8To_Fm with format 1 and joined
               // with " ~ ".
               fsPrt = "기  간 : " + Com.gsDate8To_Fm(Prt.GsPrintExecuteStDate, 1) + " ~ " + Com.gsDate8To_Fm(Prt.GsPrintExecuteEdDate, 1);
               e.Graphics.DrawString (fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black,  x + PrtLx.gcP9X(90), y + Prt.GiPrintYy);        

   
               Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp; 
               fsPrt = "===========================================================================================================================";
               e.Graphics.DrawString (fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black,  x, y + Prt.GiPrintYy);

               Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp; 

               // The data cells below are drawn at column arguments chosen to fall under the
               // captions in this heading string, so changing one requires changing the other.
               fsPrt = " 번호  O  거 래 처 명         사업자번호    연도 월 일 t Seq 구분     거래금액    (공급가액)       (세액)   이메일         ";
               e.Graphics.DrawString (fsPrt, new Font("돋움체", 8.7F, FontStyle.Bold), Brushes.Black,  x, y + Prt.GiPrintYy);

               Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;          

               fsPrt = "===========================================================================================================================";
               e.Graphics.DrawString (fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black,  x, y + Prt.GiPrintYy);   

               Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

               // The cursor is already at or past the end when the grid is empty or the previous
               // page ended exactly on the last row. The loop is then skipped and the totals block
               // is drawn.
               if(Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
               {
                    iNextY = 1;
               }
               else
               {
                    // Counts rows printed on this page only. It drives both the separator rhythm
                    // and the 60-row page limit.
                    int iNowLine = 0;

                    // The loop bound only caps the iterations. The real position is
                    // Lpt.GiPrtLstNowLine, which starts wherever the previous page stopped, so the
                    // end-of-grid check below normally ends the loop first.
                    for(i = 1; i<= Lpt.GiPrtLstMaxLine; i++)
                    {
                         // The cursor is advanced before use, so grid rows are read from 1 upward.
                         // A row that fails any filter below is still consumed and is not
                         // revisited.
                         Lpt.GiPrtLstNowLine = Lpt.GiPrtLstNowLine + 1;
                         Prt.GobjVaSpread.Row = Lpt.GiPrtLstNowLine;

                         Prt.GobjVaSpread.Col = 1;
                         foTrsNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);

                         // A zero value in column 1 means the row is skipped entirely.
                         if(foTrsNo != 0)
                         {
                              Prt.GobjVaSpread.Col = 2;
                              fsTrsSel = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

                              // In selection mode 2, only rows with non-blank text in column 2 are
                              // printed; the other modes ignore column 2.
                              if(!(Prt.GiPrintExecuteSelt == 2 & fsTrsSel == ""))
                              {
                                   Prt.GobjVaSpread.Col = 3;
                                   fiTrsIdx = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                                   Prt.GobjVaSpread.Col = 6;
                                   fsTrsName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

                                   Prt.GobjVaSpread.Col = 7;
                                   fsTrsPsn = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);      

                                   Prt.GobjVaSpread.Col = 8;
                                   fsTrsSaupNo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);          

                                   Prt.GobjVaSpread.Col = 10;
                                   fiYear = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                                   Prt.GobjVaSpread.Col = 11;
                                   fiMon = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                                   Prt.GobjVaSpread.Col = 12;
                                   fiDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);                    

                                   Prt.GobjVaSpread.Col = 13;
                                   fiTaxSets = Str.giGetNullValue(Prt.GobjVaSpread.Value);

                                   Prt.GobjVaSpread.Col = 14;
                                   fiTaxSeq = Str.giGetNullValue(Prt.GobjVaSpread.Value);                            

                                   // Rows with a negative sequence in column 14 are read but
                                   // neither printed nor totaled.
                                   if(fiTaxSeq >= 0)
                                   {
                                        Prt.GobjVaSpread.Col = 15;
                                        fsTaxGbn = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
                                        
                                        Prt.GobjVaSpread.Col = 16;
                                        fcTax = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
  
                                        Prt.GobjVaSpread.Col = 17;
                                        fcGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);

                                        Prt.GobjVaSpread.Col = 18;
                                        fcBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);      
                         
                                        Prt.GobjVaSpread.Col = 26;
                                        fsTrsEMail = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);

                                        Prt.GobjVaSpread.Col = 33;
                                        // Any non-blank text in column 33 sets the flag that
                                        // underlines this row's amount.
                                        fiTaxChk = (Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "") ? 1 : 0; 

                                        // A row whose supply amount and tax are both zero is not
                                        // printed. It does not advance iNowLine, so it does not
                                        // use up page capacity.
                                        if(fcGum != 0 || fcBuga != 0)
                                        {
                                             iNowLine = iNowLine + 1;

                                             // A running count of printed rows across all pages,
                                             // incremented here but not read in this method.
                                             Lpt.GiPrtLstLineNo = Lpt.GiPrtLstLineNo + 1;
                                             

                                             // A sequence of 0 gets a box drawn by
                                             // PrtLx.gtPrintLineBox at the row's y before its
                                             // text.
                                             if(fiTaxSeq == 0) PrtLx.gtPrintLineBox (ref e, x, (y + Prt.GiPrintYy),0);
 
                                             fsPrt = Vlu.gsNos06o(foTrsNo);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(1) - (float) 0.5, y + Prt.GiPrintYy);

                                             // Only the single rightmost character of the index is
                                             // printed; an index of 12, for instance, would show
                                             // as "2".
                                             fsPrt = Str.gsRight(Str.gsIStr(fiTrsIdx, 1),1);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(8) - (float) 0.5, y + Prt.GiPrintYy);

                                             // The name and business number are padded or cut by
                                             // Str.gsLeftSpaceH to 19 and 14 widths, so long
                                             // values cannot run into the next column.
                                             fsPrt = Str.gsLeftSpaceH(fsTrsName, 19);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(10) - (float) 0.5, y + Prt.GiPrintYy);   

                                             fsPrt = Str.gsLeftSpaceH(fsTrsSaupNo, 14);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(30) - (float) 0.5, y + Prt.GiPrintYy);        

                                             fsPrt = Str.gsRightSpace(Str.gsIStr(fiYear, 1),4);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(45) - (float) 0.5, y + Prt.GiPrintYy);     

                                             fsPrt = Str.gsRightSpace(Str.gsIStr(fiMon, 1),2);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(50) - (float) 0.5, y + Prt.GiPrintYy); 

                                             fsPrt = Str.gsRightSpace(Str.gsIStr(fiDay, 1),2);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(53) - (float) 0.5, y + Prt.GiPrintYy);      

                                             fsPrt = Str.gsRightSpace(Str.gsIStr(fiTaxSets, 1),1);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(56) - (float) 0.5, y + Prt.GiPrintYy);        

                                             fsPrt = Str.gsRightSpace(Str.gsIStr(fiTaxSeq, 1),3);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(58) - (float) 0.5, y + Prt.GiPrintYy);      

                                             fsPrt = fsTaxGbn;
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(62) - (float) 0.5, y + Prt.GiPrintYy);

                                             // The amount string is built once and then drawn in
                                             // one of two styles, underlined when column 33 was
                                             // non-blank.
                                             fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTax), 14);

                                             
                                             if(fiTaxChk == 1 )
                                             {
                                                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold | FontStyle.Underline) , Brushes.Black, x + PrtLx.gcP9X(66) - (float) 0.5, y + Prt.GiPrintYy);
                                             }
                                             else
                                             {
                                                  e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold) , Brushes.Black, x + PrtLx.gcP9X(66) - (float) 0.5, y + Prt.GiPrintYy);
                                             }

                                             fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcGum), 14);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(80) - (float) 0.5, y + Prt.GiPrintYy);

                                             // Unlike the other amounts, the tax column passes an
                                             // extra argument 1 to Vlu.gsCurToStr140 and pads to
                                             // 13 instead of 14.
                                             fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcBuga,1), 13);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(94) - (float) 0.5, y + Prt.GiPrintYy);

                                             fsPrt = Str.gsLeftSpaceH(fsTrsEMail, 16);
                                             e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(108) - (float) 0.5, y + Prt.GiPrintYy);

                                             // The cursor advances only after every cell of the
                                             // row is drawn, because all cells share the same y.
                                             Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;
  
                                             // After every fifth printed row up to the 55th, a
                                             // dashed rule is drawn and takes an extra line step.
                                             // The 60th row gets none because the page breaks
                                             // there. For example, a full page uses 60 + 11 = 71
                                             // steps after the heading.
                                             switch(iNowLine)
                                             {
                                                       case  5:
                                                       case 10:
                                                       case 15:
                                                       case 20:
                                                       case 25:
                                                       case 30:
                                                       case 35:
                                                       case 40:
                                                       case 45:
                                                       case 50:
                                                       case 55:

                                                       fsPrt = "---------------------------------------------------------------------------------------------------------------------------";
                                                       e.Graphics.DrawString (fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black,  x, y + Prt.GiPrintYy);

                                                       Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;  
                                                       break;
                                             }    
                                             
                                             // Only rows with a positive sequence add to the
                                             // totals, so sequence-0 rows are printed but never
                                             // summed. Category text other than the three literals
                                             // below is printed but not counted in any total.
                                             if(fiTaxSeq > 0) 
                                             {
                                                  if(fsTaxGbn == "과세")
                                                  {
                                                       // Taxable rows add the full amount, the supply
                                                       // amount and the tax. Exempt and zero-rated rows
                                                       // below add only their supply amount from column 17.
                                                       fcTotTax = fcTotTax + fcTax;
                                                       fcTotGum = fcTotGum + fcGum;
                                                       fcTotBuga = fcTotBuga + fcBuga;
                                                  }
                                                  if(fsTaxGbn == "면세")
                                                  {
                                                       fcTotNtx = fcTotNtx + fcGum;
                                                  }
                                                  if(fsTaxGbn == "영세")
                                                  {
                                                       fcTotZtx = fcTotZtx + fcGum;
                                                  }                   
                                                  
                                             }                                   
                                        }     
                                   }
                              }
                         }   
                         
                         // By default the loop is treated as having reached the end, so totals are
                         // drawn unless the page-full branch below clears this.
                         iNextY = 1;

                         // The end-of-grid test comes before the page-full test. A 60th row that
                         // is also the last grid row therefore ends the listing on this page with
                         // totals and returns false, instead of requesting an empty extra page.
                         if(Lpt.GiPrtLstNowLine >= Lpt.GiPrtLstMaxLine)
                         {
                              break;
                         }
                           
                         // A full page stops here with the cursor left on the row just printed, so
                         // the next call resumes at the following grid row.
                         if(iNowLine >= j)
                         {
                              iNextY = 0;
                              bRet = true;
                              break;
                         }
                    }
               }

               // The closing rule is drawn on every page, whether or not totals follow.
               fsPrt = "===========================================================================================================================";
               e.Graphics.DrawString (fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black,  x, y + Prt.GiPrintYy);

               Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

               // The totals block appears only when the grid was exhausted, so intermediate pages
               // show no subtotals.
               if(iNextY == 1)
               {
                    // Each category line is printed only when its sums are non-zero, so between
                    // zero and three total lines can appear.
                    if(fcTotGum != 0 || fcTotBuga != 0)
                    {
                         fsPrt = " 합계";
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(1) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = "과세";
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(62) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotTax), 14);
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(66) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotGum), 14);
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(80) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotBuga), 13);
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(94) - (float) 0.5, y + Prt.GiPrintYy);

                         Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;              
                    }
    
                    // Exempt and zero-rated totals show the same sum under both the amount column
                    // and the supply column, because only the supply amount was accumulated for
                    // them.
                    if(fcTotNtx != 0)
                    {
                         fsPrt = " 합계";
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(1) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = "면세";
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(62) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNtx), 14);
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(66) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotNtx), 14);
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(80) - (float) 0.5, y + Prt.GiPrintYy);

                         Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;              
                    }

                    if(fcTotZtx != 0)
                    {
                         fsPrt = " 합계";
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(1) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = "영세";
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(62) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotZtx), 14);
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(66) - (float) 0.5, y + Prt.GiPrintYy);

                         fsPrt = Str.gsRightSpace(Vlu.gsCurToStr140(fcTotZtx), 14);
                         e.Graphics.DrawString(fsPrt, new Font("돋움체", 9, FontStyle.Bold), Brushes.Black, x + PrtLx.gcP9X(80) - (float) 0.5, y + Prt.GiPrintYy);

                         Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;              
                    }

                    fsPrt = "===========================================================================================================================";
                    e.Graphics.DrawString (fsPrt, new Font("돋움체", 8.5F, FontStyle.Bold), Brushes.Black,  x, y + Prt.GiPrintYy);

                    Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;              
               }

               // The footer is drawn on every page right below whatever was printed last, so its
               // vertical position varies with the number of rows and separators.
               fsPrt = "* Page : " + Str.gsIStr(Prt.GiPrintExecutePage);
               e.Graphics.DrawString (fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black,  x + PrtLx.gcP9X(2), y + Prt.GiPrintYy);

               // The date and time strings are concatenated with no separator, exactly as stored
               // in Prt.
               fsPrt = Prt.GsPrtNowDate + Prt.GsPrtNowTime;
               e.Graphics.DrawString (fsPrt, new Font("명조체", 9, FontStyle.Bold), Brushes.Black,  x + PrtLx.gcP9X(107), y + Prt.GiPrintYy);

               Prt.GiPrintYy = Prt.GiPrintYy + Prt.GiPrintYp;

               // True only from the page-full branch. An empty grid, a grid that ends on this
               // page, or a loop that runs out all return false.
               return bRet;
          }
     }
}
