/*
 * Builds the detail grid vaSpread2 from the summary rows in vaSpread1, and switches the form's
 * controls off and back on. MoveSpread2Rtn walks vaSpread1 row by row. A leading all-zero row
 * becomes a carried-forward balance line through MoveSpread2Sub0, and each dated chit row becomes
 * a summary line through MoveSpread2Sub1. MoveSpread2Sub1 then calls MoveSpread2Sub2 to append one
 * line per goods entry read for that chit. Sub0 and Sub1 update the fcPrtTot fields, which
 * MoveSpread2Rtn writes into a closing totals row. ft_AllButton_Disable stores each control's
 * Enabled flag in Com members and clears it, and ft_AllButton_Enable puts those stored flags back,
 * so they are called as a pair in that order.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class MchWnjgFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds vaSpread2 from zero rows. Every read and write goes through the spread's
        /// current Row/Col cursor, so each value is fetched or set by first moving Row and Col and
        /// then using Value. An empty vaSpread1 leaves vaSpread2 with no rows at all, not even the
        /// totals row, because the return comes before the totals block.
        /// </summary>
        void MoveSpread2Rtn()
        {
            vaSpread2.MaxRows = 0;
            if (this.vaSpread1.MaxRows < 1) { return; }
            int ii, ij;
            for (ii = 1; ii <= this.vaSpread1.MaxRows; ii++)
            {
                this.vaSpread1.Row = ii;
                this.vaSpread1.Col = 1;
                // The zero tests after the reads treat 0 in the year, month or day as a missing
                // date part.
                int iYear = Str.giGetNullValue(this.vaSpread1.Value);    //년도 2001 ...
                this.vaSpread1.Col = 2;
                int iMon = Str.giGetNullValue(this.vaSpread1.Value);     //월    1 -> 01
                this.vaSpread1.Col = 3;
                int iDay = Str.giGetNullValue(this.vaSpread1.Value);     //일    1 -> 01
                this.vaSpread1.Col = 4;
                string sYoil = Str.gsGetNullTrim(this.vaSpread1.Value);     //요일  일(1) ~ 토(7)
                this.vaSpread1.Col = 6;
                string gs = Str.gsGetNullTrim(this.vaSpread1.Value);        //매입 or 매출
                // Any text other than these two labels leaves iIOSel at 0, and such a row gets no
                // line because the detail test below requires a nonzero iIOSel.
                int iIOSel = 0;
                if (gs == "매입") { iIOSel = 1; }
                if (gs == "매출") { iIOSel = 2; }
                this.vaSpread1.Col = 7;
                gs = Str.gsGetNullTrim(this.vaSpread1.Value);               //전표 or 판매
                // iPanSel is not part of the detail test. A row with unrecognised column 7 text
                // still gets a summary line, and MoveSpread2Sub2 then finds no matching read and
                // adds no goods lines for it.
                int iPanSel = 0;
                if (gs == "전표") { iPanSel = 1; }
                if (gs == "판매") { iPanSel = 2; }

                this.vaSpread1.Col = 8;
                int iIdx = Str.giGetNullValue(this.vaSpread1.Value);       // Idx.Gc거래처Idx
                this.vaSpread1.Col = 9;
                int oChit = Str.goGetNullValue(this.vaSpread1.Value);      // oChit.Go출고번호

                this.vaSpread1.Col = 11;
                string sPsn = Str.gsGetNullTrim(this.vaSpread1.Value);      // 담당자

                this.vaSpread1.Col = 12;
                decimal cMech = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 13;
                decimal cDc = Str.gcGetNullValue(this.vaSpread1.Value);        // DC
                this.vaSpread1.Col = 14;
                decimal cSugum = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 15;
                decimal cOisang = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 16;
                decimal cNow = Str.gcGetNullValue(this.vaSpread1.Value);
                // Column 21 is read here, but vaSpread1 columns 17 to 20 and 22 to 34 are not read
                // at all.
                this.vaSpread1.Col = 21;
                decimal cBanpum = Str.gcGetNullValue(this.vaSpread1.Value);      // 반품

                this.vaSpread1.Col = 35;
                decimal cTax = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 36;
                decimal cGum = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 37;
                decimal cBuga = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 38;
                decimal cNtx = Str.gcGetNullValue(this.vaSpread1.Value);
                this.vaSpread1.Col = 39;
                decimal cZtx = Str.gcGetNullValue(this.vaSpread1.Value);
                //전기이월
                if (ii == 1 && iYear == 0 && iMon == 0 && iDay == 0 && oChit == 0) { MoveSpread2Sub0(iYear, iMon, iDay, sYoil, iIdx, iIOSel, iPanSel, oChit, sPsn, cMech, cDc, cSugum, cOisang, cNow, cBanpum); }
                //Detail
                if (iYear != 0 && iMon != 0 && iDay != 0 && iIOSel != 0 && oChit != 0)
                {
                    // Needs the year, month, day, in/out kind and chit number all nonzero. An
                    // all-zero first row fails this because iYear is 0, so it yields only the
                    // carried-forward line and no chit line.
                    MoveSpread2Sub1(iYear, iMon, iDay, sYoil, iIdx, iIOSel, iPanSel, oChit, sPsn, cMech, cDc, cSugum, cOisang, cNow, cBanpum, cTax, cGum, cBuga, cNtx, cZtx);
                }
            }
            //합계금액
            vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
            // The totals row is appended after every chit and goods line, so it is always the last
            // row. Its values are whatever the fcPrtTot fields hold after the loop; they are added
            // to by Sub1 and not set to zero in this method.
            vaSpread2.Row = vaSpread2.MaxRows;
            vaSpread2.Col = 1;
            vaSpread2.Value = "합    계";
            vaSpread2.Col = 7;
            vaSpread2.Value = "* 합계 금액 *";
            vaSpread2.Col = 20;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotMech);
            vaSpread2.Col = 21;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotDc);
            vaSpread2.Col = 22;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotSugum);
            vaSpread2.Col = 23;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotOisang);
            vaSpread2.Col = 24;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotNow);
            vaSpread2.Col = 27;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotTax);
            vaSpread2.Col = 28;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotGum);
            vaSpread2.Col = 29;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotBuga);
            vaSpread2.Col = 30;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotNtx);
            vaSpread2.Col = 31;
            vaSpread2.Value = Vlu.gsCurToStr140(fcPrtTotZtax);
            // ForeColor and BackColor apply to the current cell, so the loop steps Col across
            // every column of the totals row to color the whole line.
            for (ij = 1; ij <= vaSpread2.MaxCols; ij++) { vaSpread2.Col = ij; vaSpread2.ForeColor = Clr.GcnClrFromArgb(0xFF); vaSpread2.BackColor = Clr.GcnClrFromArgb(0x80FFFF); }
        }
        /// <summary>
        /// Writes the carried-forward line, putting only cNow into column 24. It assigns
        /// fcPrtTotNow rather than adding to it, which seeds the running balance that Sub1 adds to.
        /// For example, a prior balance of 50,000 sets fcPrtTotNow to 50,000 before any chit row is
        /// processed.
        /// </summary>
        void MoveSpread2Sub0(int iYear, int iMon, int iDay, string sYoil, int iIdx, int iIO, int iPan, int oChit, string sPsn, decimal cMech, decimal cDc, decimal cSugum, decimal cOisang, decimal cNow, decimal cBanpum)
        {
            vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
            vaSpread2.Row = vaSpread2.MaxRows;
            vaSpread2.Col = 1;
            vaSpread2.Value = "이    전";
            vaSpread2.Col = 7;
            vaSpread2.Value = "* 이전 잔액 *";
            vaSpread2.Col = 24;
            vaSpread2.Value = Vlu.gsCurToStr140(cNow);
            //Color
            for (int ii = 1; ii <= vaSpread2.MaxCols; ii++) { vaSpread2.Col = ii; vaSpread2.ForeColor = Clr.GcnClrFromArgb(0xFF); vaSpread2.BackColor = Clr.GcnClrFromArgb(0x80FF80); }
            //Total
            fcPrtTotNow = cNow;
        }
        /// <summary>
        /// Appends one summary line per chit, shades it, then calls MoveSpread2Sub2 before updating
        /// the totals. Because of this order, a chit's goods lines always sit between its own
        /// summary line and the next chit's line. The in/out and slip codes are turned back into
        /// their labels, and a code of 0 writes an empty cell.
        /// </summary>
        void MoveSpread2Sub1(int iYear, int iMon, int iDay, string sYoil, int iIdx, int iIO, int iPan, int oChit, string sPsn, decimal cMech, decimal cDc, decimal cSugum, decimal cOisang, decimal cNow, decimal cBanpum, decimal cTax, decimal cGum, decimal cBuga, decimal cNtx, decimal cZtx)
        {
            //Main
            vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
            vaSpread2.Row = vaSpread2.MaxRows;
            vaSpread2.Col = 1;
            vaSpread2.Value = Com.gsGetDate_Fm(iYear, iMon, iDay, 1);         //일자
            vaSpread2.Col = 2;
            string gs = "";
            if (iIO == 1) { gs = "매입"; }
            if (iIO == 2) { gs = "매출"; }
            vaSpread2.Value = gs;
            vaSpread2.Col = 3;
            gs = "";
            if (iPan == 1) { gs = "전표"; }
            if (iPan == 2) { gs = "판매"; }
            vaSpread2.Value = gs;
            vaSpread2.Col = 4;
            vaSpread2.Value = Str.gsIStr(iIdx, 1);                        // Idx.Gc거래처Idx
            vaSpread2.Col = 5;
            vaSpread2.Value = Str.gsOStr(oChit, 1);                       // oChit.Go출고번호
            vaSpread2.Col = 20;
            vaSpread2.Value = Vlu.gsCurToStr140(cMech);
            vaSpread2.Col = 21;
            vaSpread2.Value = Vlu.gsCurToStr140(cDc);                     //DC
            vaSpread2.Col = 22;
            vaSpread2.Value = Vlu.gsCurToStr140(cSugum);
            vaSpread2.Col = 23;
            vaSpread2.Value = Vlu.gsCurToStr140(cOisang);
            vaSpread2.Col = 24;
            vaSpread2.Value = Vlu.gsCurToStr140(cNow);
            vaSpread2.Col = 27;
            vaSpread2.Value = Vlu.gsCurToStr140(cTax);
            vaSpread2.Col = 28;
            vaSpread2.Value = Vlu.gsCurToStr140(cGum);
            vaSpread2.Col = 29;
            vaSpread2.Value = Vlu.gsCurToStr140(cBuga);
            vaSpread2.Col = 30;
            vaSpread2.Value = Vlu.gsCurToStr140(cNtx);
            vaSpread2.Col = 31;
            vaSpread2.Value = Vlu.gsCurToStr140(cZtx);
            vaSpread2.Col = 32;
            vaSpread2.Value = sYoil;
            vaSpread2.Col = 33;
            vaSpread2.Value = sPsn;
            vaSpread2.Col = 34;
            vaSpread2.Value = Vlu.gsCurToStr140(cBanpum);
            //Color
            for (int ii = 1; ii <= vaSpread2.MaxCols; ii++) { vaSpread2.Col = ii; vaSpread2.BackColor = Clr.GcnClrFromArgb(0xE0E0E0); }
            //상점 Detail
            MoveSpread2Sub2(iYear, iMon, iDay, iIdx, iIO, iPan, oChit);
            //Total
            fcPrtTotMech     = fcPrtTotMech   + cMech;
            fcPrtTotDc       = fcPrtTotDc     + cDc;         //DC
            fcPrtTotSugum    = fcPrtTotSugum  + cSugum;
            fcPrtTotOisang   = fcPrtTotOisang + cOisang;
            // The balance total grows by each chit's column 15 amount (cOisang), not by its column
            // 16 value. For example, a prior balance of 50,000 plus chits with 10,000 and 5,000 in
            // that column shows 65,000 in column 24 of the totals row.
            fcPrtTotNow      = fcPrtTotNow    + cOisang;
            fcPrtTotTax      = fcPrtTotTax    + cTax;
            fcPrtTotGum      = fcPrtTotGum    + cGum;
            fcPrtTotBuga     = fcPrtTotBuga   + cBuga;
            fcPrtTotNtx      = fcPrtTotNtx    + cNtx;
            fcPrtTotZtax     = fcPrtTotZtax   + cZtx;
        }
        /// <summary>
        /// Reads the goods lines of one chit and appends one line per filled entry. Only three
        /// (iIO, iPan) pairs start a read: (1,1), (2,1) and (2,2). Any other pair, such as (1,2) or
        /// a slip code of 0, leaves iRtn at 0, and the method returns without adding rows.
        /// </summary>
        void MoveSpread2Sub2(int iYear, int iMon, int iDay, int iIdx, int iIO, int iPan, int oChit)
        {
            //Read Detail
            int iRtn = 0;
            // Each read is keyed by the account index, a date string built from the three date
            // parts, and the chit number.
            if (iIO == 1 && iPan == 1) { iRtn = Chw.giMipChitRead(iIdx, Com.gsGetDate(iYear, iMon, iDay), oChit); }
            if (iIO == 2 && iPan == 1) { iRtn = Chw.giMchChitRead(iIdx, Com.gsGetDate(iYear, iMon, iDay), oChit); }
            // In the (2,2) case, gtMovePanChitToMchChit runs right after the read. Whichever read
            // ran, the display loop below takes its values from Cht.MipGodsRead and
            // Cht.MipGodsExRead.
            if (iIO == 2 && iPan == 2) { iRtn = Chw.giPanChitRead(iIdx, Com.gsGetDate(iYear, iMon, iDay), oChit); Chw.gtMovePanChitToMchChit(); }

            // A zero result from the read means nothing is shown under this chit.
            if (iRtn == 0) { return; }
            //Disp
            for (int ii = 1; ii <= 210; ii++)
            {
                // Slots 1 to 210 are scanned, and a slot whose goods key is 0 is skipped, so empty
                // slots make no blank lines. Column 6 shows the slot number ii rather than a
                // running count: filled slots 1 and 4 show 1 and 4.
                if (Cht.MipGodsRead[ii].GcMcgGdsKey == 0) { continue; }
                //Main
                vaSpread2.MaxRows = vaSpread2.MaxRows + 1;
                vaSpread2.Row = vaSpread2.MaxRows;
                // The foreground color is first set on every column of the new line, so the
                // barcode cell below can override it for that one cell only.
                for (int ij = 1; ij <= vaSpread2.MaxCols; ij++) { vaSpread2.Col = ij; vaSpread2.ForeColor = Clr.GcnClrFromArgb(0xFF0000); }
                vaSpread2.Col = 1;
                vaSpread2.Value = "";
                vaSpread2.Col = 2;
                vaSpread2.Value = "";
                vaSpread2.Col = 3;
                vaSpread2.Value = "";
                vaSpread2.Col = 4;
                vaSpread2.Value = "";
                vaSpread2.Col = 5;
                vaSpread2.Value = "";
                vaSpread2.Col = 6;
                vaSpread2.Value = Str.gsIStr(ii);
                vaSpread2.Col = 7;
                vaSpread2.Value = Cht.MipGodsExRead[ii].GsMcgGdsName;
                vaSpread2.Col = 8;
                vaSpread2.Value = Cht.MipGodsExRead[ii].GsMcgGdsKyg;
                vaSpread2.Col = 9;
                vaSpread2.Value = Cht.MipGodsExRead[ii].GsMcgGdsDanwi;
                vaSpread2.Col = 10;
                vaSpread2.Value = Cde.gsGetTaxSeltName(Cht.MipGodsExRead[ii].GiMcgGdsTax);
                vaSpread2.Col = 11;
                vaSpread2.Value = Cht.MipGodsExRead[ii].GsMcgGdsAbc;
                vaSpread2.Col = 12;
                vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[ii].GcMcgGdsBoxSu, 1);
                vaSpread2.Col = 13;
                vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[ii].GcMcgGdsBox, 1);
                vaSpread2.Col = 14;
                vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[ii].GcMcgGdsEa, 1);
                vaSpread2.Col = 15;
                vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[ii].GcMcgSu);
                vaSpread2.Col = 16;
                vaSpread2.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[ii].GcMcgDanga);
                vaSpread2.Col = 17;
                vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[ii].GcMcgHab);
                vaSpread2.Col = 18;
                vaSpread2.Value = Cht.MipGodsExRead[ii].GsMcgGdsBarcode;
                // A check value of 1 or 2 recolors only the barcode cell. Any other value keeps
                // the line color set above.
                if (Cht.MipGodsExRead[ii].GiMcgGdsBarcodeChk == 1) { vaSpread2.ForeColor = Clr.GcnClrFromArgb(0xFF); }
                if (Cht.MipGodsExRead[ii].GiMcgGdsBarcodeChk == 2) { vaSpread2.ForeColor = Clr.GcnClrFromArgb(0x808000); }
                vaSpread2.Col = 19;
                vaSpread2.Value = Cht.MipGodsRead[ii].GsMcgBigo;
                vaSpread2.Col = 20;
                vaSpread2.Value = "";
                vaSpread2.Col = 21;
                vaSpread2.Value = "";
                vaSpread2.Col = 22;
                vaSpread2.Value = "";
                vaSpread2.Col = 23;
                vaSpread2.Value = "";
                vaSpread2.Col = 24;
                vaSpread2.Value = "";
                vaSpread2.Col = 25;
                vaSpread2.Value = "";
                vaSpread2.Col = 26;
                vaSpread2.Value = Cht.MipGodsExRead[ii].GsMcgGdsCompNo;
                vaSpread2.Col = 27;
                vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[ii].GcMcgTax);
                vaSpread2.Col = 28;
                vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[ii].GcMcgGum);
                vaSpread2.Col = 29;
                vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[ii].GcMcgBuga);
                vaSpread2.Col = 30;
                vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[ii].GcMcgNtx);
                vaSpread2.Col = 31;
                vaSpread2.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[ii].GcMcgZtx);
                vaSpread2.Col = 32;
                // Writes P only when the flag is exactly 1, and an empty string for any other
                // value.
                vaSpread2.Value = (Cht.MipGodsRead[ii].GiMcgHabPsChk == 1)?"P":"";
                vaSpread2.Col = 33;
                vaSpread2.Value = "";
                vaSpread2.Col = 34;
                vaSpread2.Value = "";
                vaSpread2.Col = 35;
                vaSpread2.Value = Vlu.gsNos10c(Cht.MipGodsExRead[ii].GcMcgGdsNo);
                vaSpread2.Col = 36;
                vaSpread2.Value = "";
            }
        }
        /// <summary>
        /// Stores the Enabled state of each toolbar button, group box and vaSpread1 in Com members,
        /// then switches them off. MdoCancelBtn's state is stored but it is not switched off here,
        /// so it keeps whatever state it had. Calling this twice before ft_AllButton_Enable
        /// overwrites the stored states with false.
        /// </summary>
        void ft_AllButton_Disable()
        {
            // Focus moves before the other controls are disabled. SetFocusBtn itself is not among
            // the controls switched off.
            this.SetFocusBtn.Focus();                     //유효성 Is False 가기
            // Only Enabled is stored and put back, so this hidden state remains after
            // ft_AllButton_Enable.
            MdoSetsGbx.Visible = false;

            Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = this.vaSpread1.Enabled;

            this.MdoViewBtn.Enabled = false;
            this.MdoWriteBtn.Enabled = false;
            this.MdoListBtn.Enabled = false;
            this.MdoUpdateBtn.Enabled = false;
            this.MdoInputBtn.Enabled = false;
            this.MdoDeleteBtn.Enabled = false;
            this.MdoSelectBtn.Enabled = false;
            this.MdoPrintBtn.Enabled = false;
            this.MdoSetsBtn.Enabled = false;
            this.MdoExitBtn.Enabled = false;
            this.MdoHelpBtn.Enabled = false;
            this.MdoCompGbx.Enabled = false;
            this.MdoWorkGbx.Enabled = false;
            this.MdoSetsGbx.Enabled = false;
            this.InitColsBtn.Enabled = false;
            this.vaSpread1.Enabled = false; 
        }
        /// <summary>
        /// Puts back the Enabled flags stored by ft_AllButton_Disable, including MdoCancelBtn's. It
        /// relies on a preceding Disable call, since otherwise the Com members hold whatever was
        /// last stored in them.
        /// </summary>
        void ft_AllButton_Enable()
        {
            this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            this.vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
        /// <summary>
        /// Disposes the components container only on an explicit dispose (disposing true) and only
        /// when it exists, then always calls the base Form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
