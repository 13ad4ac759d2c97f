/*
 * Fills the vaSpread1 grid with one row per record of a two-part SQL query, plus extra goods rows
 * when detail view is on. The first part of the query sums the amounts of sTbName into date
 * subtotal rows through Ado.gsGroupRollUp. The second part lists each chit of sTbName0, with
 * purchase amounts (MctIO 1) and sales amounts (MctIO 2) placed in separate column sets. The loop
 * writes purchase minus sales for most money columns and keeps a running balance in the form field
 * fcTrsNow, seeded from fcTrsMiji and fcTrsMisu. It styles subtotal rows, and when MdoSort1Opt is
 * checked it reads each chit's goods through Chw into the shared Cht.MipGodsRead and
 * Cht.MipGodsExRead arrays and inserts them as rows.
 */
namespace MS
{
    partial class MipWnjgFrm
    {
        /// <summary>
        /// sTbName feeds the summed subtotal branch and sTbName0 feeds the per-chit branch, and
        /// both are pasted into the SQL as sub-queries. The form fields fcTrsMiji and fcTrsMisu
        /// must be set before the call, because they seed the running balance. The method leaves
        /// fcTrsNow holding the balance after the last chit row it processed.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            // i is the grid row being written and grows with inserted goods rows too; j is the
            // recordset row count; k counts rows since the last progress update; gg, ee and hh are
            // loop and result scratch values.
            int i, j, k, gg, ee, hh;
            string gsYoil0;
            int giTmsYear, giTmsMon, giTmsDay;
            int giMctIDX, giMctIO, giMctPan, giMctChtNo;
            // The Mi-prefixed values and TmsMeip* are the purchase-side figures of the current
            // row, and the Mc-prefixed values and TmsMech* are the sales side. On a chit row from
            // the second branch only one side is non-zero.
            decimal gcTmsMeip, gcTmsMeipEx, gcTmsMeipPs, gcTmsMiTax, gcTmsMiGum, gcTmsMiBuga, gcTmsMiNtx, gcTmsMiZtx, gcTmsMiDc;
            decimal gcTmsMiJikup, gcTmsMiMiji, gcTmsMiIik, gcTmsMiChaek, gcTmsMiMech1, gcTmsMiMech2;
            decimal gcTmsMiJikupMony, gcTmsMiJikupTong, gcTmsMiJikupCard, gcTmsMiMeipTaxs, gcTmsMiMeipMony;
            decimal gcTmsMech, gcTmsMechEx, gcTmsMechPs, gcTmsMcTax, gcTmsMcGum, gcTmsMcBuga, gcTmsMcNtx, gcTmsMcZtx, gcTmsMcDc;
            decimal gcTmsMcSugum, gcTmsMcMisu, gcTmsMcIik, gcTmsMcChaek, gcTmsMcMeip1, gcTmsMcMeip2;
            decimal gcTmsMcSugumMony, gcTmsMcSugumTong, gcTmsMcSugumCard, gcTmsMcMechTaxs, gcTmsMcMechMony;

            // Both branches of the UNION ALL return the same column list in the same order, which
            // the union needs. The summed branch puts 0 or '' into the chit columns MctIDX to
            // PcdName, and that is how the loop later tells subtotal rows from chit rows. In the
            // chit branch each CASE copies an amount into the purchase column when MctIO=1 and
            // into the sales column when MctIO=2, and puts 0 in the other. The cash parts are
            // derived as MctJikup minus MctBank minus MctCard, so a chit with 10000, 3000 and 2000
            // gives 5000. The Taxs and Mony totals count MctHab only when MctIsTax or MctIsMoney
            // is 1.
            fStrSQL = " Select  " + Com.gsTop() + "          T.TmsYear As TmsYear, T.TmsMon As TmsMon, T.TmsDay As TmsDay,          0 As MctIDX, 0 As MctIO, 0 As MctPan, 0 As MctChtNo, 0 As MctGubun, 0 As MctGubun2, 0 As PcdNo, '' As PcdName,          Sum(T.TmsMeip) As TmsMeip,          Sum(T.TmsMeipEx) As TmsMeipEx,          Sum(T.TmsMeipPs) As TmsMeipPs,          Sum(T.TmsMiTax) As TmsMiTax,          Sum(T.TmsMiGum) As TmsMiGum,          Sum(T.TmsMiBuga) As TmsMiBuga,          Sum(T.TmsMiNtx) As TmsMiNtx,          Sum(T.TmsMiZtx) As TmsMiZtx,          Sum(T.TmsMiDc) As TmsMiDc,          Sum(T.TmsMiJikup) As TmsMiJikup,          Sum(T.TmsMiMiji) As TmsMiMiji,          Sum(T.TmsMiIik) As TmsMiIik,          Sum(T.TmsMiChaek) As TmsMiChaek,          Sum(T.TmsMiMech1) As TmsMiMech1,          Sum(T.TmsMiMech2) As TmsMiMech2,          Sum(T.TmsMiJikupMony) As TmsMiJikupMony,          Sum(T.TmsMiJikupTong) As TmsMiJikupTong,          Sum(T.TmsMiJikupCard) As TmsMiJikupCard,          Sum(T.TmsMiMeipTaxs) As TmsMiMeipTaxs,          Sum(T.TmsMiMeipMony) As TmsMiMeipMony,          Sum(T.TmsMech) As TmsMech,          Sum(T.TmsMechEx) As TmsMechEx,          Sum(T.TmsMechPs) As TmsMechPs,          Sum(T.TmsMcTax) As TmsMcTax,          Sum(T.TmsMcGum) As TmsMcGum,          Sum(T.TmsMcBuga) As TmsMcBuga,          Sum(T.TmsMcNtx) As TmsMcNtx,          Sum(T.TmsMcZtx) As TmsMcZtx,          Sum(T.TmsMcDc) As TmsMcDc,          Sum(T.TmsMcSugum) As TmsMcSugum,          Sum(T.TmsMcMisu) As TmsMcMisu,          Sum(T.TmsMcIik) As TmsMcIik,          Sum(T.TmsMcChaek) As TmsMcChaek,          Sum(T.TmsMcMeip1) As TmsMcMeip1,          Sum(T.TmsMcMeip2) As TmsMcMeip2,          Sum(T.TmsMcSugumMony) As TmsMcSugumMony,          Sum(T.TmsMcSugumTong) As TmsMcSugumTong,          Sum(T.TmsMcSugumCard) As TmsMcSugumCard,          Sum(T.TmsMcMechTaxs) As TmsMcMechTaxs,          Sum(T.TmsMcMechMony) As TmsMcMechMony " + " from    (" + sTbName + ") T  " + Ado.gsGroupRollUp("T.TmsYear, T.TmsMon, T.TmsDay") + "  Union All " + " Select  T.MctYear As TmsYear, T.MctMon As TmsMon, T.MctDay As TmsDay,          T.MctIDX, T.MctIO, T.MctPan, T.MctChtNo, T.MctGubun, T.MctGubun2, T.PcdNo, T.PcdName,          Case When T.MctIO=1 Then T.MctHab Else 0 End As TmsMeip,          Case When T.MctIO=1 Then T.MctHabEx Else 0 End As TmsMeipEx,          Case When T.MctIO=1 Then T.MctHabPs Else 0 End As TmsMeipPs,          Case When T.MctIO=1 Then T.MctTax Else 0 End As TmsMiTax,          Case When T.MctIO=1 Then T.MctGum Else 0 End As TmsMiGum,          Case When T.MctIO=1 Then T.MctBuga Else 0 End As TmsMiBuga,          Case When T.MctIO=1 Then T.MctNtx Else 0 End As TmsMiNtx,          Case When T.MctIO=1 Then T.MctZtx Else 0 End As TmsMiZtx,          Case When T.MctIO=1 Then T.MctDc Else 0 End As TmsMiDc,          Case When T.MctIO=1 Then T.MctJikup Else 0 End As TmsMiJikup,          Case When T.MctIO=1 Then T.MctMiji Else 0 End As TmsMiMiji,          Case When T.MctIO=1 Then T.MctIik Else 0 End As TmsMiIik,          Case When T.MctIO=1 Then T.MctChaek Else 0 End As TmsMiChaek,          Case When T.MctIO=1 Then T.MctMiMc1 Else 0 End As TmsMiMech1,          Case When T.MctIO=1 Then T.MctMiMc2 Else 0 End As TmsMiMech2,          Case When T.MctIO=1 Then T.MctJikup-MctBank-MctCard Else 0 End As TmsMiJikupMony,          Case When T.MctIO=1 Then T.MctBank Else 0 End As TmsMiJikupTong,          Case When T.MctIO=1 Then T.MctCard Else 0 End As TmsMiJikupCard,          Case When T.MctIO=1 And T.MctIsTax=1 Then T.MctHab Else 0 End As TmsMiMeipTaxs,          Case When T.MctIO=1 And T.MctIsMoney=1 Then T.MctHab Else 0 End As TmsMiMeipMony,          Case When T.MctIO=2 Then T.MctHab Else 0 End As TmsMech,          Case When T.MctIO=2 Then T.MctHabEx Else 0 End As TmsMechEx,          Case When T.MctIO=2 Then T.MctHabPs Else 0 End As TmsMechPs,          Case When T.MctIO=2 Then T.MctTax Else 0 End As TmsMcTax,          Case When T.MctIO=2 Then T.MctGum Else 0 End As TmsMcGum,          Case When T.MctIO=2 Then T.MctBuga Else 0 End As TmsMcBuga,          Case When T.MctIO=2 Then T.MctNtx Else 0 End As TmsMcNtx,          Case When T.MctIO=2 Then T.MctZtx Else 0 End As TmsMcZtx,          Case When T.MctIO=2 Then T.MctDc Else 0 End As TmsMcDc,          Case When T.MctIO=2 Then T.MctJikup Else 0 End As TmsMcSugum,          Case When T.MctIO=2 Then T.MctMiji Else 0 End As TmsMcMisu,          Case When T.MctIO=2 Then T.MctIik Else 0 End As TmsMcIik,          Case When T.MctIO=2 Then T.MctChaek Else 0 End As TmsMcChaek,          Case When T.MctIO=2 Then T.MctMiMc1 Else 0 End As TmsMcMeip1,          Case When T.MctIO=2 Then T.MctMiMc2 Else 0 End As TmsMcMeip2,          Case When T.MctIO=2 Then T.MctJikup-MctBank-MctCard Else 0 End As TmsMcSugumMony,          Case When T.MctIO=2 Then T.MctBank Else 0 End As TmsMcSugumTong,          Case When T.MctIO=2 Then T.MctCard Else 0 End As TmsMcSugumCard,          Case When T.MctIO=2 And T.MctIsTax=1 Then T.MctHab Else 0 End As TmsMcMechTaxs,          Case When T.MctIO=2 And T.MctIsMoney=1 Then T.MctHab Else 0 End As TmsMcMechMony " + " from    (" + sTbName0 + ") T  " + " Order by TmsYear, TmsMon, TmsDay, MctIO, MctIDX, MctChtNo ";
            // A keyset, read-only cursor is used so that RecordCount returns the real row count,
            // which then sizes the grid in advance.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            // j stays fixed at the recordset count. It is the denominator of the progress label
            // even after goods rows push the grid past j rows.
            j = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(j, 1);
            // With no rows, only the opening balance can be shown.
            if (j < 1)
            {
                // The opening balance is fcTrsMiji minus fcTrsMisu. For example, 100000 and 40000
                // give 60000.
                fcTrsNow = fcTrsMiji - fcTrsMisu;
                if (fcTrsNow != 0)
                {
                    // A one-row grid is shown only when the opening balance is non-zero. When it
                    // is zero, MaxRows is left as it was.
                    vaSpread1.MaxRows = 1;
                    vaSpread1.Row = 1;
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
                }
                // The recordset is closed on every exit path, because the shared Ado.GAdoRst is
                // reused by the next Open.
                Ado.GAdoRst.Close();
                return;
            }

            // Sizing the grid to j rows up front means each recordset row already has a row to
            // write into. Goods rows are added one by one later with MaxRows += 1.
            vaSpread1.MaxRows = j;
            // Redrawing is switched off during the fill. Both exits below, the stop request and
            // the normal end, switch it back on.
            vaSpread1.ReDraw = false;
            // The balance is reset here so that each call starts from the same opening figure,
            // whatever an earlier call left in fcTrsNow.
            fcTrsNow = fcTrsMiji - fcTrsMisu;
            // i is advanced before each row is written. Row 1 is the first row, so i starts at 0.
            i = 0;
            k = 0;
            while (!Ado.GAdoRst.EOF)
            {
                i = i + 1;
                k = k + 1;
                vaSpread1.Row = i;

                // Every 100 rows the label shows progress as rows written over j. Because i
                // includes inserted goods rows, a count such as 350/300 can appear in detail mode.
                if (k >= 100)
                {
                    GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(j);
                    // DoEvents lets pending window messages run, so the grid and label repaint
                    // during a long load, before Com.GiViewStop is checked.
                    System.Windows.Forms.Application.DoEvents();
                    k = 0;
                }

                // When Com.GiViewStop is 1 the load ends at once. The rows already written stay in
                // the grid and the last progress text stays in the label.
                if (Com.GiViewStop == 1)
                {
                    vaSpread1.ReDraw = true;
                    Ado.GAdoRst.Close();
                    return;
                }

                // Every field is read through Value.ToString() and then converted by the Str
                // helpers. The chit columns are zero on subtotal rows because the SQL writes
                // literal 0 there.
                giTmsYear = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsYear"].Value.ToString());
                giTmsMon = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMon"].Value.ToString());
                giTmsDay = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsDay"].Value.ToString());
                giMctIDX = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString());
                giMctIO = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
                giMctPan = Str.giGetNullValue(Ado.GAdoRst.Fields["MctPan"].Value.ToString());
                giMctChtNo = Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());

                // The purchase and sales columns are read separately so the grid can show each
                // side alone (columns 25 to 34) as well as their difference (most other columns).
                gcTmsMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
                gcTmsMeipEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeipEx"].Value.ToString());
                gcTmsMeipPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeipPs"].Value.ToString());
                gcTmsMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiTax"].Value.ToString());
                gcTmsMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiGum"].Value.ToString());
                gcTmsMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiBuga"].Value.ToString());
                gcTmsMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiNtx"].Value.ToString());
                gcTmsMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiZtx"].Value.ToString());
                gcTmsMiDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
                gcTmsMiJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
                gcTmsMiMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
                gcTmsMiIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiIik"].Value.ToString());
                gcTmsMiChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiChaek"].Value.ToString());
                gcTmsMiMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMech1"].Value.ToString());
                gcTmsMiMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMech2"].Value.ToString());
                // The Mony, Tong and Card parts split the paid amount. Mony is the remainder after
                // bank and card, as computed in the SQL.
                gcTmsMiJikupMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupMony"].Value.ToString());
                gcTmsMiJikupTong = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupTong"].Value.ToString());
                gcTmsMiJikupCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupCard"].Value.ToString());
                gcTmsMiMeipTaxs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMeipTaxs"].Value.ToString());
                gcTmsMiMeipMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMeipMony"].Value.ToString());
                gcTmsMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
                gcTmsMechEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMechEx"].Value.ToString());
                gcTmsMechPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMechPs"].Value.ToString());
                gcTmsMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcTax"].Value.ToString());
                gcTmsMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcGum"].Value.ToString());
                gcTmsMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcBuga"].Value.ToString());
                gcTmsMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcNtx"].Value.ToString());
                gcTmsMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcZtx"].Value.ToString());
                gcTmsMcDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
                gcTmsMcSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
                gcTmsMcMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
                gcTmsMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcIik"].Value.ToString());
                gcTmsMcChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcChaek"].Value.ToString());
                gcTmsMcMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMeip1"].Value.ToString());
                gcTmsMcMeip2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMeip2"].Value.ToString());
                gcTmsMcSugumMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumMony"].Value.ToString());
                gcTmsMcSugumTong = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumTong"].Value.ToString());
                gcTmsMcSugumCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumCard"].Value.ToString());
                gcTmsMcMechTaxs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMechTaxs"].Value.ToString());
                gcTmsMcMechMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMechMony"].Value.ToString());

                // Columns 1 to 3 hold year, month and day. On subtotal rows the missing parts are
                // zero.
                vaSpread1.Col = 1;
                vaSpread1.Value = Vlu.gsNos04i(giTmsYear); //년
                vaSpread1.Col = 2;
                vaSpread1.Value = Vlu.gsNos02i(giTmsMon); //월
                vaSpread1.Col = 3;
                vaSpread1.Value = Vlu.gsNos02i(giTmsDay); //일

                // Column 4 holds the weekday name from Com.gsYoil. Saturday is coloured blue and
                // Sunday red. On subtotal rows the subtotal block below overwrites this text with
                // the subtotal label.
                vaSpread1.Col = 4;
                gsYoil0 = Com.gsYoil(giTmsYear, giTmsMon, giTmsDay);
                vaSpread1.Value = gsYoil0; //요일
                if (gsYoil0 == "토") vaSpread1.ForeColor = System.Drawing.Color.Blue;
                if (gsYoil0 == "일") vaSpread1.ForeColor = System.Drawing.Color.Red;

                // Column 5 is cleared and set to red on every row, so that style is in place for
                // any later text.
                vaSpread1.Col = 5;
                vaSpread1.Value = "";
                vaSpread1.ForeColor = System.Drawing.Color.Red;

                // Column 6 marks the side of a chit as 매입 (purchase, IO 1) or 매출 (sales, IO 2). On
                // subtotal rows IO is 0 and the cell stays empty.
                vaSpread1.Col = 6;
                vaSpread1.Value = "";
                if (giMctIO == 1)
                {
                    vaSpread1.Value = "매입";
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
                }
                if (giMctIO == 2)
                {
                    vaSpread1.Value = "매출";
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                }

                // Column 7 shows whether the chit came from a slip (MctPan 0) or from a sale (any
                // other MctPan). The same MctPan test later chooses which Chw reader loads the
                // goods of a sales chit.
                vaSpread1.Col = 7;
                vaSpread1.Value = "";
                if (giMctIO == 1 || giMctIO == 2)
                {
                    if (giMctPan == 0)
                    {
                        vaSpread1.Value = "전표";
                        vaSpread1.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        vaSpread1.Value = "판매";
                        vaSpread1.ForeColor = System.Drawing.Color.BlueViolet;
                    }
                }

                // Columns 8 to 11 show the chit's IDX, chit number, PcdNo and PcdName only on chit
                // rows. Subtotal rows get blanks instead of the zeros and empty name the SQL put
                // there.
                vaSpread1.Col = 8;
                vaSpread1.Value = "";
                if (giMctIO == 1 || giMctIO == 2) vaSpread1.Value = Str.gsIStr(giMctIDX, 1);

                vaSpread1.Col = 9;
                vaSpread1.Value = "";
                if (giMctIO == 1 || giMctIO == 2) vaSpread1.Value = Vlu.gsNos06o(giMctChtNo, 1);
                vaSpread1.Col = 10;
                vaSpread1.Value = "";
                if (giMctIO == 1 || giMctIO == 2) vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                vaSpread1.Col = 11;
                vaSpread1.Value = "";
                if (giMctIO == 1 || giMctIO == 2) vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                vaSpread1.Col = 12;
                // Most money columns from here on show purchase minus sales. A purchase chit of
                // 50000 shows 50000 and a sales chit of 20000 shows -20000, because its purchase
                // side is zero. A day subtotal holding both shows 30000.
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMeip - gcTmsMech);
                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiDc - gcTmsMcDc);
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiJikup - gcTmsMcSugum);
                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiMiji - gcTmsMcMisu);
                // Column 16 carries the running balance. It is blank on rows that do not qualify
                // below.
                vaSpread1.Col = 16;
                vaSpread1.Value = "";
                // The row whose year, month and day all read as zero gets the balance as it stands
                // when that row is reached, and fcTrsNow is not changed.
                if (giTmsYear == 0 && giTmsMon == 0 && giTmsDay == 0)
                {
                    vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
                }
                else
                {
                    // Both options take the same step here, so the balance does not depend on
                    // MdoSort0Opt.
                    if (MdoSort0Opt.Checked)
                    {
                        if (giTmsYear != 0 && giTmsMon != 0 && giTmsDay != 0 && giMctChtNo != 0)
                        {
                            // Only chit rows with a full date and a non-zero chit number move the
                            // balance, by purchase Miji minus sales Misu. From 60000, a purchase
                            // with Miji 5000 gives 65000, and then a sales chit with Misu 2000
                            // gives 63000.
                            fcTrsNow = fcTrsNow + (gcTmsMiMiji - gcTmsMcMisu);
                            vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
                        }
                    }
                    else
                    {
                        // Year, month and day subtotal rows fail this test because a date part or
                        // the chit number is zero. They show no balance and do not change it.
                        if (giTmsYear != 0 && giTmsMon != 0 && giTmsDay != 0 && giMctChtNo != 0)
                        {
                            fcTrsNow = fcTrsNow + (gcTmsMiMiji - gcTmsMcMisu);
                            vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
                        }
                    }
                }
                vaSpread1.Col = 17;
                // Column 17 is the net Chaek. Columns 18 and 19 then split the net total into the
                // part without Buga and the Buga itself, so together they add back to column 12.
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiChaek - gcTmsMcChaek);
                vaSpread1.Col = 18;
                // For example, a net total of 11000 with net Buga 1000 shows 10000 here.
                vaSpread1.Value = Vlu.gsCurToStr140((gcTmsMeip - gcTmsMech) - (gcTmsMiBuga - gcTmsMcBuga));
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiBuga - gcTmsMcBuga);
                vaSpread1.Col = 20;
                // Columns 20 and 21 split the net total the same way around the Ex amount. Column
                // 22 passes the Ex part and the remainder to Vlu.gcPiik1 and formats its result
                // with gsCurToStr122.
                vaSpread1.Value = Vlu.gsCurToStr140((gcTmsMeip - gcTmsMech) - (gcTmsMeipEx - gcTmsMechEx));
                vaSpread1.Col = 21;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMeipEx - gcTmsMechEx);
                vaSpread1.Col = 22;
                // Columns 23 and 24 repeat the column 20 to 22 pattern for the Ps amount: column
                // 23 is the net Ps and column 24 is the ratio of Ps to the rest.
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(gcTmsMeipEx - gcTmsMechEx, (gcTmsMeip - gcTmsMech) - (gcTmsMeipEx - gcTmsMechEx)));
                vaSpread1.Col = 23;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMeipPs - gcTmsMechPs);
                vaSpread1.Col = 24;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(gcTmsMeipPs - gcTmsMechPs, (gcTmsMeip - gcTmsMech) - (gcTmsMeipPs - gcTmsMechPs)));
                vaSpread1.Col = 25;
                // Columns 25 to 29 show the purchase side alone, not netted. Column 26 adds the
                // purchase Iik to the purchase total, so 8000 plus 2000 gives 10000.
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMeip);
                vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMeip + gcTmsMiIik);
                vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiIik);
                vaSpread1.Col = 28;
                // The purchase side passes Iik and the total to the Wiik helpers, while the sales
                // side in columns 33 and 34 uses the Piik helpers.
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(gcTmsMiIik, gcTmsMeip));
                vaSpread1.Col = 29;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(gcTmsMiIik, gcTmsMeip));
                vaSpread1.Col = 30;
                // Columns 30 to 34 show the sales side alone. Column 31 is sales minus sales Iik,
                // so 10000 with Iik 2500 gives 7500.
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMech);
                vaSpread1.Col = 31;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMech - gcTmsMcIik);
                vaSpread1.Col = 32;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMcIik);
                vaSpread1.Col = 33;
                // The same Piik helpers fill columns 33 and 34 on sales goods rows later, with the
                // goods Iik and Hab.
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(gcTmsMcIik, gcTmsMech));
                vaSpread1.Col = 34;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(gcTmsMcIik, gcTmsMech));
                vaSpread1.Col = 35;
                // Columns 35 to 39 show the net tax-class amounts from the Tax, Gum, Buga, Ntx and
                // Ztx columns.
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiTax - gcTmsMcTax);
                vaSpread1.Col = 36;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiGum - gcTmsMcGum);
                vaSpread1.Col = 37;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiBuga - gcTmsMcBuga);
                vaSpread1.Col = 38;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiNtx - gcTmsMcNtx);
                vaSpread1.Col = 39;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiZtx - gcTmsMcZtx);
                vaSpread1.Col = 40;
                // Columns 40 to 42 split the net paid amount into the cash remainder, card and
                // bank parts. Columns 43 and 44 show the net Taxs and Mony totals.
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiJikupMony - gcTmsMcSugumMony);
                vaSpread1.Col = 41;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiJikupCard - gcTmsMcSugumCard);
                vaSpread1.Col = 42;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiJikupTong - gcTmsMcSugumTong);
                vaSpread1.Col = 43;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiMeipTaxs - gcTmsMcMechTaxs);
                vaSpread1.Col = 44;
                vaSpread1.Value = Vlu.gsCurToStr140(gcTmsMiMeipMony - gcTmsMcMechMony);
                // Column 45 is blanked on recordset rows. Goods rows put the goods key there.
                vaSpread1.Col = 45;
                vaSpread1.Value = "";
                vaSpread1.Col = 48;
                // Columns 48 and 49 show names looked up from MctGubun and MctGubun2. Subtotal
                // rows pass the SQL's literal 0.
                vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun"].Value.ToString()));
                vaSpread1.Col = 49;
                vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun2"].Value.ToString()));
                vaSpread1.Col = 63;
                vaSpread1.Value = "";

                // A zero chit number marks a row for subtotal styling. Which date parts are zero
                // picks grand, year, month or day total. Each style recolours every column of the
                // row and writes its label into column 4.
                if (giMctChtNo == 0)
                {
                    if (giTmsYear == 0 && giTmsMon == 0 && giTmsDay == 0)
                    {
                        // Grand total: every date part is zero and column 4 becomes 총계.
                        for (gg = 1; gg <= vaSpread1.MaxCols; gg++)
                        {
                            vaSpread1.Col = gg;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                            if (vaSpread1.Col == 4)
                                vaSpread1.Text = "총계";
                        }
                    }
                    // Year total: only the year is set and column 4 becomes 연계.
                    if (giTmsYear != 0 && giTmsMon == 0 && giTmsDay == 0)
                    {
                        for (gg = 1; gg <= vaSpread1.MaxCols; gg++)
                        {
                            vaSpread1.Col = gg;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                            if (vaSpread1.Col == 4)
                                vaSpread1.Text = "연계";
                        }
                    }
                    // Month total: year and month are set and column 4 becomes 월계.
                    if (giTmsYear != 0 && giTmsMon != 0 && giTmsDay == 0)
                    {
                        for (gg = 1; gg <= vaSpread1.MaxCols; gg++)
                        {
                            vaSpread1.Col = gg;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                            if (vaSpread1.Col == 4)
                                vaSpread1.Text = "월계";
                        }
                    }
                    // Day total: all three date parts are set but the chit number is zero, and
                    // column 4 becomes 일계.
                    if (giTmsYear != 0 && giTmsMon != 0 && giTmsDay != 0)
                    {
                        for (gg = 1; gg <= vaSpread1.MaxCols; gg++)
                        {
                            vaSpread1.Col = gg;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14745568);
                            if (vaSpread1.Col == 4)
                                vaSpread1.Text = "일계";
                        }
                    }
                }

                // Detail mode inserts the goods lines of each chit right under that chit's row.
                // Subtotal rows never qualify because their chit number is zero.
                if (MdoSort1Opt.Checked)
                {
                    // A chit row needs a full date and a non-zero chit number before its goods are
                    // read.
                    if (giTmsYear != 0 && giTmsMon != 0 && giTmsDay != 0 && giMctChtNo != 0)
                    {
                        if (giMctIO == 1 || giMctIO == 2)
                        {
                            //매입일 경우-----------------
                            if (giMctIO == 1 && Chw.giMipChitRead(giMctIDX, Com.gsGetDate(giTmsYear, giTmsMon, giTmsDay), giMctChtNo) > 0)
                            {
                                // For a purchase chit, goods are inserted only when giMipChitRead
                                // returns more than 0. All 210 slots of the shared Cht arrays are
                                // scanned from index 1, and slots with a zero goods key are
                                // skipped.
                                for (gg = 1; gg <= 210; gg++)
                                {
                                    if (Cht.MipGodsRead[gg].GcMcgGdsKey != 0)
                                    {
                                        // Each goods line grows both i and MaxRows by one, so i
                                        // stays on the last grid row. The next recordset row then
                                        // lands on the row after the inserted lines and never
                                        // overwrites them.
                                        i = i + 1;
                                        vaSpread1.MaxRows += 1;
                                        vaSpread1.Row = i;
                                        // The whole goods row takes the purchase colour first.
                                        // Column 55 may get its own barcode colour later.
                                        for (ee = 1; ee <= vaSpread1.MaxCols; ee++)
                                        {
                                            vaSpread1.Col = ee;
                                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
                                        }
                                        // Column 3 shows the slot number gg. Because empty slots
                                        // are skipped, the numbers shown can have gaps.
                                        vaSpread1.Col = 3;
                                        vaSpread1.Value = Str.gsIStr(gg);//No
                                        vaSpread1.Col = 9;
                                        vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsExRead[gg].GcMcgGdsNo);//품번
                                        vaSpread1.Col = 10;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsBarcode;//바코드
                                        vaSpread1.Col = 11;
                                        vaSpread1.Value = Str.gsTrim(Cht.MipGodsExRead[gg].GsMcgGdsName + " " + Cht.MipGodsExRead[gg].GsMcgGdsKyg);//품명
                                        vaSpread1.Col = 13;
                                        // Purchase goods keep their stored sign in columns 13 to
                                        // 39, which matches the positive sign the chit row got as
                                        // purchase minus zero.
                                        vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgSu);//수량
                                        vaSpread1.Col = 14;
                                        vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgDanga);//단가
                                        vaSpread1.Col = 15;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab);//금액
                                        vaSpread1.Col = 16;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsCompNo;//거래번호
                                        vaSpread1.Col = 17;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgChaek);//차액
                                        vaSpread1.Col = 18;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab - Cht.MipGodsRead[gg].GcMcgBuga);//과세
                                        vaSpread1.Col = 19;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgBuga);//부가세
                                        vaSpread1.Col = 20;
                                        // Column 20 shows Hab only when it is positive and column
                                        // 21 only when it is negative, so a line of -3000 shows 0
                                        // and -3000.
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab > 0 ? Cht.MipGodsRead[gg].GcMcgHab : 0);//정상
                                        vaSpread1.Col = 21;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab < 0 ? Cht.MipGodsRead[gg].GcMcgHab : 0);//할증
                                        vaSpread1.Col = 23;
                                        // Column 23 shows Hab only when GiMcgHabPsChk is 1. The
                                        // same flag marks column 56 with ○.
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GiMcgHabPsChk == 1 ? Cht.MipGodsRead[gg].GcMcgHab : 0);//초도
                                        vaSpread1.Col = 25;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab);//합계
                                        vaSpread1.Col = 26;
                                        // Column 26 is Hab plus Iik, like the chit-level column
                                        // 26, so Hab 8000 and Iik 2000 give 10000.
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab + Cht.MipGodsRead[gg].GcMcgIik);//매출금액
                                        vaSpread1.Col = 27;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgIik);//이익금
                                        vaSpread1.Col = 28;
                                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Cht.MipGodsRead[gg].GcMcgIik, Cht.MipGodsRead[gg].GcMcgHab));//이익율1
                                        vaSpread1.Col = 29;
                                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Cht.MipGodsRead[gg].GcMcgIik, Cht.MipGodsRead[gg].GcMcgHab));//이익율2

                                        // Columns 35 to 39 copy the line's tax-class amounts
                                        // unchanged.
                                        vaSpread1.Col = 35;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgTax);//과세금액
                                        vaSpread1.Col = 36;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgGum);//면세금액
                                        vaSpread1.Col = 37;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgBuga);//부가세
                                        vaSpread1.Col = 38;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgNtx);//무관금액
                                        vaSpread1.Col = 39;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgZtx);//영세금액

                                        // Columns 45 to 62 hold the raw goods data: key, numbers,
                                        // names, unit, quantities, barcode, remark, tax class and
                                        // box counts. These columns keep their stored sign on both
                                        // purchase and sales lines.
                                        vaSpread1.Col = 45;
                                        vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsRead[gg].GcMcgGdsKey);//상품key
                                        vaSpread1.Col = 46;
                                        vaSpread1.Value = Vlu.gsNos10coFm(Cht.MipGodsExRead[gg].GcMcgGdsNo);//품번
                                        vaSpread1.Col = 47;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsCompNo;//거래번호
                                        vaSpread1.Col = 48;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsName;//품명
                                        vaSpread1.Col = 49;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsKyg;//규격
                                        vaSpread1.Col = 50;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsDanwi;//단위
                                        vaSpread1.Col = 51;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsAbc;//ABC
                                        vaSpread1.Col = 52;
                                        vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgSu);//수량
                                        vaSpread1.Col = 53;
                                        vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgDanga);//단가
                                        vaSpread1.Col = 54;
                                        vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab);//금액
                                        vaSpread1.Col = 55;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsBarcode;//바코드
                                        // The barcode cell alone is recoloured when
                                        // GiMcgGdsBarcodeChk is 1 or 2. Any other value keeps the
                                        // row colour.
                                        if (Cht.MipGodsExRead[gg].GiMcgGdsBarcodeChk == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                                        if (Cht.MipGodsExRead[gg].GiMcgGdsBarcodeChk == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                                        vaSpread1.Col = 56;
                                        // A ○ in column 56 marks lines whose GiMcgHabPsChk is 1,
                                        // the same lines that fill column 23.
                                        vaSpread1.Value = Cht.MipGodsRead[gg].GiMcgHabPsChk == 1 ? "○" : "";//초도
                                        vaSpread1.Col = 57;
                                        vaSpread1.Value = Cht.MipGodsRead[gg].GsMcgBigo;//비고


                                        vaSpread1.Col = 58;
                                        // The tax class code is turned into its display name by
                                        // Cde.gsGetTaxSeltName.
                                        vaSpread1.Value = Cde.gsGetTaxSeltName(Cht.MipGodsExRead[gg].GiMcgGdsTax);//과세구분
                                        vaSpread1.Col = 59;
                                        vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsCountry;//원산지
                                        vaSpread1.Col = 60;
                                        vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[gg].GcMcgGdsBoxSu, 1);//입수
                                        vaSpread1.Col = 61;
                                        vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[gg].GcMcgGdsBox, 1);//Box
                                        vaSpread1.Col = 62;
                                        vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[gg].GcMcgGdsEa, 1);//Ea
                                    }
                                }
                            }

                            //매출일 경우-----------------
                            if (giMctIO == 2)
                            {
                                // hh is reset so that a sales chit with no goods read leaves it at
                                // 0 and skips the insert loop.
                                hh = 0;
                                // MctPan 0 reads the goods through giMchChitRead; any other value
                                // reads them through giPanChitRead.
                                if (giMctPan == 0)
                                {
                                    hh = Chw.giMchChitRead(giMctIDX, Com.gsGetDate(giTmsYear, giTmsMon, giTmsDay), giMctChtNo);
                                }
                                else
                                {
                                    // For sale-sourced chits the read is followed at once by
                                    // gtMovePanChitToMchChit, before hh is tested, so the move
                                    // runs even when hh is 0.
                                    hh = Chw.giPanChitRead(giMctIDX, Com.gsGetDate(giTmsYear, giTmsMon, giTmsDay), giMctChtNo);
                                    // The insert loop below reads Cht.MipGodsRead and
                                    // Cht.MipGodsExRead whichever reader ran.
                                    Chw.gtMovePanChitToMchChit();
                                }

                                // hh greater than 0 is the condition for listing the goods. Any
                                // other return value inserts nothing for this chit.
                                if (hh > 0)
                                {
                                    // The sales loop scans the same 210 slots and skips zero goods
                                    // keys, like the purchase loop.
                                    for (gg = 1; gg <= 210; gg++)
                                    {
                                        if (Cht.MipGodsRead[gg].GcMcgGdsKey != 0)
                                        {
                                            i = i + 1;
                                            vaSpread1.MaxRows += 1;
                                            vaSpread1.Row = i;
                                            for (ee = 1; ee <= vaSpread1.MaxCols; ee++)
                                            {
                                                vaSpread1.Col = ee;
                                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                                            }
                                            vaSpread1.Col = 3;
                                            vaSpread1.Value = Str.gsIStr(gg);//No
                                            vaSpread1.Col = 9;
                                            vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsExRead[gg].GcMcgGdsNo);//품번
                                            vaSpread1.Col = 10;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsBarcode;//바코드
                                            vaSpread1.Col = 11;
                                            vaSpread1.Value = Str.gsTrim(Cht.MipGodsExRead[gg].GsMcgGdsName + " " + Cht.MipGodsExRead[gg].GsMcgGdsKyg);//품명
                                            vaSpread1.Col = 13;
                                            // Sales lines are negated in columns 13 to 23 and 35
                                            // to 39 to match the chit row, where sales show as
                                            // purchase minus sales. A line of quantity 3 and Hab
                                            // 9000 shows -3 and -9000.
                                            vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgSu * (-1));//수량
                                            vaSpread1.Col = 14;
                                            vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgDanga);//단가
                                            vaSpread1.Col = 15;
                                            // Columns 15 and 17 to 19 are negated the same way.
                                            // Column 18 is (Hab minus Buga) times -1, so Hab 11000
                                            // and Buga 1000 show -10000.
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab * (-1));//금액
                                            vaSpread1.Col = 16;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsCompNo;//거래번호
                                            vaSpread1.Col = 17;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgChaek * (-1));//차액
                                            vaSpread1.Col = 18;
                                            vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[gg].GcMcgHab - Cht.MipGodsRead[gg].GcMcgBuga) * (-1));//과세
                                            vaSpread1.Col = 19;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgBuga * (-1));//부가세
                                            vaSpread1.Col = 20;
                                            // The sign test runs on the stored Hab before
                                            // negation. A positive sales Hab of 9000 therefore
                                            // shows -9000 in column 20 and 0 in column 21.
                                            vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[gg].GcMcgHab > 0 ? Cht.MipGodsRead[gg].GcMcgHab : 0) * (-1));//정상
                                            vaSpread1.Col = 21;
                                            vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[gg].GcMcgHab < 0 ? Cht.MipGodsRead[gg].GcMcgHab : 0) * (-1));//할증
                                            vaSpread1.Col = 23;
                                            vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[gg].GiMcgHabPsChk == 1 ? Cht.MipGodsRead[gg].GcMcgHab : 0) * (-1));//초도
                                            vaSpread1.Col = 30;
                                            // Columns 30 to 34 are the sales-side columns and keep
                                            // the stored sign, so the same line shows 9000 here.
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab);//매출금액
                                            vaSpread1.Col = 31;
                                            // Column 31 is Hab minus Iik. For example, 9000 with
                                            // Iik 2000 shows 7000.
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab - Cht.MipGodsRead[gg].GcMcgIik);//원가
                                            vaSpread1.Col = 32;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgIik);//이익금
                                            vaSpread1.Col = 33;
                                            // Sales lines pass Iik and Hab to the same Piik
                                            // helpers the chit row uses in columns 33 and 34.
                                            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Cht.MipGodsRead[gg].GcMcgIik, Cht.MipGodsRead[gg].GcMcgHab));//이익율1
                                            vaSpread1.Col = 34;
                                            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Cht.MipGodsRead[gg].GcMcgIik, Cht.MipGodsRead[gg].GcMcgHab));//이익율2

                                            vaSpread1.Col = 35;
                                            // The tax-class amounts of sales lines are negated
                                            // like the other netted columns.
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgTax * (-1));//과세금액
                                            vaSpread1.Col = 36;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgGum * (-1));//면세금액
                                            vaSpread1.Col = 37;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgBuga * (-1));//부가세
                                            vaSpread1.Col = 38;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgNtx * (-1));//무관세금
                                            vaSpread1.Col = 39;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgZtx * (-1));//영세금액

                                            // From column 45 on, sales lines are written exactly
                                            // as purchase lines, with no sign change, so columns
                                            // 52 to 54 show the stored quantity and amount.
                                            vaSpread1.Col = 45;
                                            vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsRead[gg].GcMcgGdsKey);//상품key
                                            vaSpread1.Col = 46;
                                            vaSpread1.Value = Vlu.gsNos10coFm(Cht.MipGodsExRead[gg].GcMcgGdsNo);//품번
                                            vaSpread1.Col = 47;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsCompNo;//거래번호
                                            vaSpread1.Col = 48;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsName;//품명
                                            vaSpread1.Col = 49;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsKyg;//규격
                                            vaSpread1.Col = 50;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsDanwi;//단위
                                            vaSpread1.Col = 51;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsAbc;//ABC
                                            vaSpread1.Col = 52;
                                            // Quantity, unit price and amount appear here
                                            // unsigned, while columns 13 and 15 of the same row
                                            // show them negated.
                                            vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgSu);//수량
                                            vaSpread1.Col = 53;
                                            vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[gg].GcMcgDanga);//단가
                                            vaSpread1.Col = 54;
                                            vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[gg].GcMcgHab);//금액
                                            vaSpread1.Col = 55;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsBarcode;//바코드
                                            // The barcode colour rule is the same as for purchase
                                            // lines.
                                            if (Cht.MipGodsExRead[gg].GiMcgGdsBarcodeChk == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                                            if (Cht.MipGodsExRead[gg].GiMcgGdsBarcodeChk == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                                            vaSpread1.Col = 56;
                                            vaSpread1.Value = Cht.MipGodsRead[gg].GiMcgHabPsChk == 1 ? "○" : "";//초도
                                            vaSpread1.Col = 57;
                                            vaSpread1.Value = Cht.MipGodsRead[gg].GsMcgBigo; //비고


                                            vaSpread1.Col = 58;
                                            vaSpread1.Value = Cde.gsGetTaxSeltName(Cht.MipGodsExRead[gg].GiMcgGdsTax);//과세구분
                                            vaSpread1.Col = 59;
                                            vaSpread1.Value = Cht.MipGodsExRead[gg].GsMcgGdsCountry;//원산지
                                            vaSpread1.Col = 60;
                                            vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[gg].GcMcgGdsBoxSu, 1);//입수
                                            vaSpread1.Col = 61;
                                            vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[gg].GcMcgGdsBox, 1);//Box
                                            vaSpread1.Col = 62;
                                            vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[gg].GcMcgGdsEa, 1);//Ea
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The recordset advances only after the goods of the current chit are inserted, so
                // goods rows sit right under their chit.
                Ado.GAdoRst.MoveNext();
            }

            // The final label shows i, which includes inserted goods rows, over j, which counts
            // only recordset rows.
            GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(j);
            // Redrawing is switched back on so the grid repaints once, with all rows filled.
            vaSpread1.ReDraw = true;

            // The shared recordset is closed so that the next Open on Ado.GAdoRst starts from a
            // closed object.
            Ado.GAdoRst.Close();
        }
    }
}
