/*
 * Resets, restores and shows one stock-movement chit on the form, with the header in text boxes
 * and up to 210 goods lines in the vaSpread1 grid. ftMipChitDispClear clears the Cht buffers and
 * loads the working (Wrk) and original (Org) copies from them. It then blanks the form and puts
 * back the person and both bank values held in the fcLast/fsLast fields. ftDisplayViewRtn fills
 * the header boxes, writes every present line through ftDisplayGdsLine, and then calls
 * ftDisplayGdsTotal. That total step reads the grid cells back into grid row 211 and marks which
 * 15-row blocks hold lines on the ChtGoto buttons. A line counts as present only when its
 * GcEcgGdsKey is nonzero.
 */
using System.Drawing;

using System.Windows.Forms;


using Microsoft.VisualBasic;



using Npgsql;

namespace MS
{
    public partial class ExtChitFrm : System.Windows.Forms.Form
    {
        //'-------------------------------------------------
        void ftMipChitDispClear()
        {
            int lnCntr;

            // The Cht buffers are cleared before anything is read, so the Wrk and Org copies below
            // both come from the same just-cleared source.
            Cht.gtExtChit_Clear(1);
            Cht.gtExtGods_Clear(1);

            WrkExtChit = Cht.ExtChitRead;
            // Line indexes run from 1 to 210 and index 0 is never touched, so each goods array
            // must hold at least 211 elements.
            for (lnCntr = 1; lnCntr <= 210; lnCntr++)
            {
                WrkExtGods[lnCntr] = Cht.ExtGodsRead[lnCntr];
            }
            OrgExtChit = Cht.ExtChitRead;
            for (lnCntr = 1; lnCntr <= 210; lnCntr++)
            {
                OrgExtGods[lnCntr] = Cht.ExtGodsRead[lnCntr];
            }

            WrkExtChitEx = Cht.ExtChitExRead;
            for (lnCntr = 1; lnCntr <= 210; lnCntr++)
            {
                WrkExtGodsEx[lnCntr] = Cht.ExtGodsExRead[lnCntr];
            }
            OrgExtChitEx = Cht.ExtChitExRead;
            for (lnCntr = 1; lnCntr <= 210; lnCntr++)
            {
                OrgExtGodsEx[lnCntr] = Cht.ExtGodsExRead[lnCntr];
            }

            // The form is blanked before the carried-over values go back in. Each ftDisplayView
            // call below then shows only the group written just before it.
            ftDisplayClearRtn();


            // The person key goes into WrkExtChit, while the matching number and name go into
            // WrkExtChitEx. The out-bank and in-bank groups below are split between the two
            // buffers in the same way.
            WrkExtChit.GcEctPsnKey = fcLastPsnKey;
            WrkExtChitEx.GcEctPsnNo = fcLastPsnNo;
            WrkExtChitEx.GsEctPsnName = fsLastPsnName;
            ftDisplayViewPsnNo();


            WrkExtChit.GcEctOutBnkKey = fcLastBnkKey;
            WrkExtChitEx.GcEctOutBnkNo = fcLastBnkNo;
            WrkExtChitEx.GsEctOutBnkName = fsLastBnkName;
            ftDisplayViewBnkNo();

            WrkExtChit.GcEctInpBnkKey = fcLastBnk2Key;
            WrkExtChitEx.GcEctInpBnkNo = fcLastBnk2No;
            WrkExtChitEx.GsEctInpBnkName = fsLastBnk2Name;
            ftDisplayViewBnk2No();

            // A person key of 0 means no person was carried over, so the cursor starts in the
            // person box. Otherwise it skips ahead to the out-bank box.
            if (WrkExtChit.GcEctPsnKey == 0)
                ChtPsnTxt.Focus();
            else
                ChtBnkTxt.Focus();

        }

        //'-------------------------------------------------
        void ftChangeEditState()
        {
            // Edit state 0 enables the date picker and lets fbCompState decide MdoCompGbx. Any
            // other state disables both, whatever fbCompState holds.
            if (fiEditState == 0)
            {
                MdoCompGbx.Enabled = fbCompState;
                DateTimePicker1.Enabled = true;
            }
            else
            {
                MdoCompGbx.Enabled = false;
                DateTimePicker1.Enabled = false;
            }
        }

        //'-------------------------------------------------
        void ftDisplayClearRtn()
        {
            // Only the header boxes are blanked here. ChtNosTxt and fiChtNos keep their values
            // until ftDisplayViewChit writes them again.
            ChtGbn0Txt.Text = "";
            ChtGbn1Txt.Text = "";
            ChtPsnTxt.Text = "";
            ChtPsnNameTxt.Text = "";
            ChtBnkTxt.Text = "";
            ChtBnkNameTxt.Text = "";
            ChtBnk2Txt.Text = "";
            ChtBnk2NameTxt.Text = "";
            ChtBigo1Txt.Text = "";
            ChtBigo2Txt.Text = "";
            ChtIDTxt.Text = "";
            ChtDateTxt.Text = "";
            ChtTimeTxt.Text = "";

            // The grid is cleared and the block buttons go back to their base colours, so a
            // redisplay starts from an empty layout.
            ftClearSpreadRtn();
            ftDisplayGdsLine_Clear();

        }

        //'-------------------------------------------------
        void ftDisplayGdsLine_Clear()
        {
            // ChtGoto01 and ChtGoto15 get one base colour and ChtGoto02 to ChtGoto14 another.
            // ftDisplayGdsLine_Sets only highlights buttons 01 to 14, so button 15 keeps its base
            // colour in this code.
            ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(12632256);
            ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            ChtGoto15Btn.BackColor = Clr.GcnClrFromArgb(12632256);

        }

        //'-------------------------------------------------
        void ftDisplayViewRtn()
        {
            // The chit count goes first, so ChtNosTxt and fiChtNos agree before the rest of the
            // header is shown.
            ftDisplayViewChit(); //우선5항목 번호와 전표번호
            ChtGbn0Txt.Text = Cht.gsGetChtGubunName(WrkExtChit.GiEctGubun); //입출고내역gs   {전표구분}
            ChtGbn1Txt.Text = Cht.gsGetChtGubun2Name(WrkExtChit.GiEctGubun2); //입출고내역gs   {입출고구분}

            ChtPsnTxt.Text = Str.gsCStr(WrkExtChitEx.GcEctPsnNo, 1); //입출고내역gc {고객코드}
            ChtPsnNameTxt.Text = WrkExtChitEx.GsEctPsnName; //입출고내역gs  {고객명}

            ChtBnkTxt.Text = Str.gsCStr(WrkExtChitEx.GcEctOutBnkNo, 1); //입출고내역gc {출고센타코드}
            ChtBnkNameTxt.Text = WrkExtChitEx.GsEctOutBnkName; //입출고내역gs  {출고센타명}

            ChtBnk2Txt.Text = Str.gsCStr(WrkExtChitEx.GcEctInpBnkNo, 1); //입출고내역gc {입고센타코드}
            ChtBnk2NameTxt.Text = WrkExtChitEx.GsEctInpBnkName; //입출고내역gs  {입고센타명}

            ChtBigo1Txt.Text = WrkExtChit.GsEctBigo1; //입출고내역gs   {비고1}
            ChtBigo2Txt.Text = WrkExtChit.GsEctBigo2; //입출고내역gs    {비고2}

            ChtIDTxt.Text = WrkExtChit.GsEctWrtID; //입출고내역gs   {등록자}
            // The stored date and time are turned into display form by the Com helpers named for
            // 8-character dates and 6-character times.
            ChtDateTxt.Text = Com.gsDate8To_Fm(WrkExtChit.GsEctWrtDate); //입출고내역gs {등록일자}
            ChtTimeTxt.Text = Com.gsTime6To_Fm(WrkExtChit.GsEctWrtTime); //입출고내역gs {등록시간}

            // Pending window messages are handled here, so the header text can repaint before grid
            // drawing is switched off.
            Application.DoEvents();

            // Painting stays off while up to 210 rows are written cell by cell. It must be
            // switched back on after the loop.
            vaSpread1.ReDraw = false;

            ftClearSpreadRtn();

            int iLn;
            // Only lines with a nonzero goods key are written. Every other row keeps the empty
            // state left by ftClearSpreadRtn just above.
            for (iLn = 1; iLn <= 210; iLn++)
            {
                if (WrkExtGods[iLn].GcEcgGdsKey != 0)
                {
                    ftDisplayGdsLine(iLn);
                }
            }

            vaSpread1.ReDraw = true;

            // Totals must come after the loop, because ftDisplayGdsTotal reads its figures back
            // out of the grid cells, not out of WrkExtGods.
            ftDisplayGdsTotal();

        }

        //'-------------------------------------------------
        void ftDisplayViewChit()
        {
            ChtNosTxt.Text = Str.gsCStr(WrkExtChit.GiEctChtNo); //입출고내역gi   {전표갯수}
            // fiChtNos keeps the same count that ChtNosTxt shows, as a number.
            fiChtNos = WrkExtChit.GiEctChtNo;
        }

        //'-------------------------------------------------
        void ftComputeGdsTotal()
        {
        }

        //'-------------------------------------------------
        void ftDisplayGdsTotal()
        {

            // The block buttons are recoloured from WrkExtGods first, so they match the same set
            // of lines that is totalled below.
            ftDisplayGdsLine_Sets();

            int Cntr;
            decimal cHapac_Su = 0;
            decimal cHapac_Yn = 0;
            decimal cHapab_Su = 0;
            decimal cHapab_Yn = 0;
            decimal cHapad_Su = 0;
            decimal cHapad_Ma = 0;
            decimal cHapaa_Id = 0;
            decimal cHapae_Cnd = 0;
            decimal cHapaa3_Yn = 0;

            // Each present line adds the current value of nine grid columns to its own running
            // sum. Column 20 is shown on each line but is not totalled.
            for (Cntr = 1; Cntr <= 210; Cntr++)
            {

                if (WrkExtGods[Cntr].GcEcgGdsKey != 0)
                {

                    // The row is set once per line, and each Col change then picks the cell whose
                    // Value is read.
                    vaSpread1.Row=Cntr; vaSpread1.Col = 8; //수량
                    cHapac_Su = cHapac_Su + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 10; //원화금액
                    cHapac_Yn = cHapac_Yn + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 16; //부가세
                    cHapab_Su = cHapab_Su + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 18; //총원화금액
                    cHapab_Yn = cHapab_Yn + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 19; //기본부가세
                    cHapad_Su = cHapad_Su + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 21; //총박스
                    cHapad_Ma = cHapad_Ma + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 22; //총EA
                    cHapaa_Id = cHapaa_Id + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 23; //단가
                    cHapae_Cnd = cHapae_Cnd + Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 24; //총원화
                    cHapaa3_Yn = cHapaa3_Yn + Str.gcGetNullValue(vaSpread1.Value);

                }
            }
            // Row 211 sits just past the last line row (210) and takes the column totals.
            vaSpread1.Row = 211;
            vaSpread1.Col = 8; //수량
            // Quantity, box and EA totals use the Int formatter, as the line cells do. The amount
            // columns use gsCurToStr140.
            vaSpread1.Value = Vlu.gsCurToStr122Int(cHapac_Su);
            vaSpread1.Col = 10; //원화금액
            vaSpread1.Value = Vlu.gsCurToStr140(cHapac_Yn);
            vaSpread1.Col = 16; //부가세
            vaSpread1.Value = Vlu.gsCurToStr140(cHapab_Su);
            vaSpread1.Col = 18; //총원화금액
            vaSpread1.Value = Vlu.gsCurToStr140(cHapab_Yn);
            vaSpread1.Col = 19; //기본부가세
            vaSpread1.Value = Vlu.gsCurToStr140(cHapad_Su);
            vaSpread1.Col = 21; //총박스
            vaSpread1.Value = Vlu.gsCurToStr122Int(cHapad_Ma);
            vaSpread1.Col = 22; //총EA
            vaSpread1.Value = Vlu.gsCurToStr122Int(cHapaa_Id);
            vaSpread1.Col = 23; //단가
            vaSpread1.Value = Vlu.gsCurToStr140(cHapae_Cnd);
            vaSpread1.Col = 24; //총원화
            vaSpread1.Value = Vlu.gsCurToStr140(cHapaa3_Yn);
            vaSpread1.Col = 25; //총구입처율
            // Columns 25 and 26 are not sums of line cells. Each is worked out from two totals,
            // the column 24 total and the column 10 total, through gcWiik1 and gcWiik2.
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cHapaa3_Yn, cHapac_Yn));
            vaSpread1.Col = 26; //총마입율
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cHapaa3_Yn, cHapac_Yn));


        }

        //'-----------------------------------------------
        void ftDisplayGdsLine_Sets()
        {
            // The buttons are reset first, so a block that no longer holds any line loses its
            // highlight.
            ftDisplayGdsLine_Clear();

            int Cntr = 0;
            for (Cntr = 1; Cntr <= 210; Cntr++)
            {
                if (WrkExtGods[Cntr].GcEcgGdsKey != 0)
                {

                    if (Cntr > 0 && Cntr <= 15)
                        ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 15 && Cntr <= 30)
                        ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 30 && Cntr <= 45)
                        ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 45 && Cntr <= 60)
                        ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 60 && Cntr <= 75)
                        ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 75 && Cntr <= 90)
                        ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 90 && Cntr <= 105)
                        ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 105 && Cntr <= 120)
                        ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 120 && Cntr <= 135)
                        ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 135 && Cntr <= 150)
                        ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 150 && Cntr <= 165)
                        ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 165 && Cntr <= 180)
                        ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 180 && Cntr <= 195)
                        ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                    if (Cntr > 195 && Cntr <= 210)
                        ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(16777088); //강조
                }
            }
        }

        //'-----------------------------------------------
        void ftMoveCheckToVars()
        {
        }

        //'-------------------------------------------------
        void ftSetSpreadColorDefault()
        {
            // These colours are set on the current cell.
            Control spreadCtl = vaSpread1;
            spreadCtl.ForeColor = Color.Black;
            spreadCtl.BackColor = Color.White;
        }

        //'-------------------------------------------------
        void ftSetSpreadForeColor(Color foreColor)
        {
            // Only the fore colour changes here, and the background stays as the last default
            // reset left it. Callers reset to the default first and then call this, so the
            // override is not undone.
            Control spreadCtl = vaSpread1;
            spreadCtl.ForeColor = foreColor;
        }

        //'-------------------------------------------------
        void ftDisplayGdsLine(int iLn)
        {
            // The method repeats the caller's presence check. It can therefore be called for any
            // index to refresh a single row: a row whose key is 0 is cleared instead of filled.
            if (WrkExtGods[iLn].GcEcgGdsKey != 0)
            {
                // The row is chosen once. Each cell then follows the same steps: pick a column,
                // write its value, and reset its colours to the default.
                vaSpread1.Row = iLn;
                vaSpread1.Col = 1;
                // The goods number is formatted by gsNos10coFm. Columns 30 and 32 use other
                // formatters, gsNos06c and gsNos10cFm.
                vaSpread1.Value = Vlu.gsNos10coFm(WrkExtGodsEx[iLn].GcEcgGdsNo); //품목gc {품목코드}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 2;
                vaSpread1.Value = ""; //사은품(사용않함)
                ftSetSpreadColorDefault();
                vaSpread1.Col = 3;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsCompNo; //품목gs {통신사품목}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 4;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsName; //품목gs {품목명(한글)}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 5;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsKyg; //품목gs {규격}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 6;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsDanwi; //품목gs {단위}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 7;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsAbc; //품목gs {ABC}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 8;
                // The quantity written here is the column 8 value that ftDisplayGdsTotal later
                // reads back and adds up.
                vaSpread1.Value = Vlu.gsCurToStr122Int(WrkExtGods[iLn].GcEcgSu); //입출고gc {수량}
                ftSetSpreadColorDefault();

                vaSpread1.Col = 9;
                vaSpread1.Value = ""; //단가(사용않함
                ftSetSpreadColorDefault();
                vaSpread1.Col = 10;
                vaSpread1.Value = ""; //총원화(사용않함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 11;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsBarcode; //품목gs {바코드번호}
                ftSetSpreadColorDefault();
                // The default reset comes before these checks, so barcode check 1 and check 2 each
                // show a different fore colour, and any other value keeps the default.
                if (WrkExtGodsEx[iLn].GiEcgGdsBarcodeChk == 1)
                {
                    ftSetSpreadForeColor(Clr.GcnClrFromArgb(255));
                }
                if (WrkExtGodsEx[iLn].GiEcgGdsBarcodeChk == 2)
                {
                    ftSetSpreadForeColor(Clr.GcnClrFromArgb(8421376));
                }

                vaSpread1.Col = 12;
                vaSpread1.Value = ""; //총원화부가세(사용않함)
                ftSetSpreadColorDefault();
                vaSpread1.Col = 13;
                vaSpread1.Value = ""; //총원화합계(사용않함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 14;
                // The tax code is turned into a display name by Cde.gsGetTaxSeltName rather than
                // written as a number.
                vaSpread1.Value = Cde.gsGetTaxSeltName(WrkExtGodsEx[iLn].GiEcgGdsTax); //품목gi {과세구분}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 15;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsCountry; //품목gs {원산지}
                ftSetSpreadColorDefault();

                vaSpread1.Col = 16;
                vaSpread1.Value = ""; //부가세(사용안함)
                ftSetSpreadColorDefault();
                vaSpread1.Col = 17;
                vaSpread1.Value = ""; //원화금액합계(사용않함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 18;
                vaSpread1.Value = ""; //총원화금액(사용안함)
                ftSetSpreadColorDefault();
                vaSpread1.Col = 19;
                vaSpread1.Value = ""; //기본부가세(사용않함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 20;
                // Box quantity, boxes and EA are formatted with an extra argument of 1. Columns 21
                // and 22 are the ones summed into row 211.
                vaSpread1.Value = Vlu.gsCurToStr122Int(WrkExtGodsEx[iLn].GcEcgGdsBoxSu, 1); //품목gc {입수량}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 21;
                vaSpread1.Value = Vlu.gsCurToStr122Int(WrkExtGodsEx[iLn].GcEcgGdsBox, 1); //품목gc {박스}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 22;
                vaSpread1.Value = Vlu.gsCurToStr122Int(WrkExtGodsEx[iLn].GcEcgGdsEa, 1); //품목gc {EA}
                ftSetSpreadColorDefault();

                vaSpread1.Col = 23;
                vaSpread1.Value = ""; //단가(사용안함)
                ftSetSpreadColorDefault();
                vaSpread1.Col = 24;
                vaSpread1.Value = ""; //총원화(사용안함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 25;
                vaSpread1.Value = ""; //총원화구입처율(사용안함)
                ftSetSpreadColorDefault();
                vaSpread1.Col = 26;
                vaSpread1.Value = ""; //총원화마입율(사용안함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 27;
                vaSpread1.Value = ""; //득률(사용안함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 28;
                vaSpread1.Value = Vlu.gsCurToStr122Int(WrkExtGodsEx[iLn].GcEcgTpsMeip1); //품목gc {징수율}
                ftSetSpreadColorDefault();

                vaSpread1.Col = 29;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgTpsBarcode; //품목gs {송장바코드번호}
                ftSetSpreadColorDefault();
                // Here any nonzero invoice-barcode check gets the same fore colour that barcode
                // check 1 gets in column 11.
                if (WrkExtGodsEx[iLn].GiEcgTpsBarcodeChk != 0)
                {
                    ftSetSpreadForeColor(Clr.GcnClrFromArgb(255));
                }

                vaSpread1.Col = 30;
                // The purchase/accrual account number and its name sit side by side, in columns 30
                // and 31.
                vaSpread1.Value = Vlu.gsNos06c(WrkExtGodsEx[iLn].GcEcgGdsMeipNo, 1); //품목gc {매입,적립거래처}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 31;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsMeipName; //품목gs {매입,적립거래처명}
                ftSetSpreadColorDefault();

                vaSpread1.Col = 32;
                vaSpread1.Value = Vlu.gsNos10cFm(WrkExtGodsEx[iLn].GcEcgGdsLocateNo, 1); //품목gc {로케이션번호}
                ftSetSpreadColorDefault();
                vaSpread1.Col = 33;
                vaSpread1.Value = WrkExtGodsEx[iLn].GsEcgGdsLocateName; //입출고gs {로케이션명}
                ftSetSpreadColorDefault();

                vaSpread1.Col = 34;
                vaSpread1.Value = ""; //유효기간(사용안함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 35;
                vaSpread1.Value = ""; //구입처(사용안함)
                ftSetSpreadColorDefault();

                vaSpread1.Col = 36;
                vaSpread1.Value = ""; //적립율(사용안함)


            }
            else
            {
                // A row whose goods key is 0 is cleared by ftDisplayGdsLineCls, so stale values
                // from an earlier line do not stay on screen.
                ftDisplayGdsLineCls(iLn);
            }

        }
    }
}
