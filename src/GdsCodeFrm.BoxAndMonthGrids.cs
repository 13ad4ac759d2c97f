/*
 * Fills two FarPoint Spread grids and a set of text boxes on the goods-code form from the database
 * and from the WrkGdsCode and WrkGdsCodeEx work records. ftDisplayGdsBoxRtn lists one goods key
 * together with the goods linked to it through BoxCode rows in vaSpread2. ftDisplayGdsMonRtn sums
 * monthly GdsMast figures for the same key into vaSpread3 and adds a total row. Both build SQL in
 * the shared fStrSQL field and read it through the shared Ado.GAdoRst recordset, which each one
 * opens and closes itself. The fiInit_MjMech switch and the fiCompNo value decide whether Danga2/3
 * and Mech2/3 come from GdsCode or from the per-company GdsMejg row, in the grid and in the text
 * boxes alike.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ADODB;
using AxFPSpread;
using FPSpread;
using Microsoft.VisualBasic;
using MS;

namespace MS
{
    public partial class GdsCodeFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the goods whose key is cGdsKey plus every goods row linked to it through BoxCode,
        /// and writes one vaSpread2 row per record in BoxSel then GcdNo order. The row of cGdsKey
        /// itself becomes the active cell.
        /// </summary>
        private void ftDisplayGdsBoxRtn(decimal cGdsKey)

        {
            int i;
            int j;
            int k;
            int col;
            int sp;
            string tBarcode;
            int tax;
            int fgSpecial;
            decimal tDanga;
            decimal tDanga2;
            decimal tDanga3;
            decimal tMech;
            decimal tMech2;
            decimal tMech3;

            // The derived table A is a union of three selects tagged by BoxSel. Tag 1 is goods
            // whose key is BoxNo of a BoxCode row with BoxNo2 = cGdsKey. Tag 2 is cGdsKey itself,
            // with BoxSu forced to 0. Tag 3 is goods whose key is BoxNo2 of a BoxCode row with
            // BoxNo = cGdsKey. For example, with key 500 and a BoxCode row BoxNo=700, BoxNo2=500,
            // BoxSu=12, goods 700 comes back tagged 1 with BoxSu 12. The left joins add names and
            // the GdsMejg row for company fiCompNo, and leave those columns empty when no match
            // exists.
            fStrSQL = " Select  " + Com.gsTop() + "         A.*,         B.TcdNo, B.TcdName,         C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3,         X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,         X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,         X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,         X5.EcdNo As LocNo, X5.EcdName As LocName "
            + " from    "
            + "     (  " 
            + "     Select  1 As BoxSel, B.BoxSu,  "
            + "             G.GcdKey, G.GcdNo, G.GcdTax, G.GcdSpecial, G.GcdBoxSu, G.GcdStatus,  " 
            + "             G.GcdName, G.GcdKyg, G.GcdBarcode, G.GcdBarcodeChk, G.GcdDanwi, G.GcdLabel, G.GcdAbc, G.GcdCompNo, G.GcdSel1, G.GcdSel2,  " 
            + "             G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdMech, G.GcdMech2, G.GcdMech3,  " 
            + "             G.GcdMeipKey, G.GcdBmn1Key, G.GcdBmn2Key, G.GcdBmn3Key, G.GcdLocateKey  " 
            + "     from    BoxCode B  " 
            + "             Inner Join GdsCode G On B.BoxNo=G.GcdKey " 
            + "     Where   B.BoxNo2=" + cGdsKey + "  " 
            + "     Union All  " 
            + "     Select  2 As BoxSel, 0 As BoxSu,  "
            + "             G.GcdKey, G.GcdNo, G.GcdTax, G.GcdSpecial, G.GcdBoxSu, G.GcdStatus,  " 
            + "             G.GcdName, G.GcdKyg, G.GcdBarcode, G.GcdBarcodeChk, G.GcdDanwi, G.GcdLabel, G.GcdAbc, G.GcdCompNo, G.GcdSel1, G.GcdSel2,  " 
            + "             G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdMech, G.GcdMech2, G.GcdMech3,  " 
            + "             G.GcdMeipKey, G.GcdBmn1Key, G.GcdBmn2Key, G.GcdBmn3Key, G.GcdLocateKey  " 
            + "     from    GdsCode G " 
            + "     Where   G.GcdKey=" + cGdsKey + "  " 
            + "     Union All  " 
            + "     Select  3 As BoxSel, B.BoxSu,  "
            + "             G.GcdKey, G.GcdNo, G.GcdTax, G.GcdSpecial, G.GcdBoxSu, G.GcdStatus,  " 
            + "             G.GcdName, G.GcdKyg, G.GcdBarcode, G.GcdBarcodeChk, G.GcdDanwi, G.GcdLabel, G.GcdAbc, G.GcdCompNo, G.GcdSel1, G.GcdSel2,  " 
            + "             G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdMech, G.GcdMech2, G.GcdMech3,  " 
            + "             G.GcdMeipKey, G.GcdBmn1Key, G.GcdBmn2Key, G.GcdBmn3Key, G.GcdLocateKey  " 
            + "     from    BoxCode B  " 
            + "             Inner Join GdsCode G On B.BoxNo2=G.GcdKey " 
            + "     Where   B.BoxNo=" + cGdsKey + "  " 
            + "     ) A " 
            + "     Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey " 
            + "     Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo + "     "
            + "     Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey " 
            + "     Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey " 
            + "     Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey " 
            + "     Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey " 
            + " Order by A.BoxSel, A.GcdNo ";            

            // A static, read-only cursor is used so RecordCount holds the real row count before
            // the loop, and that count sizes the grid.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            i = Ado.GAdoRst.RecordCount;


            // The grid is filled only when at least two records come back, that is, the key itself
            // plus at least one linked row. With fewer, vaSpread2 keeps its previous contents and
            // row count.
            if (i >= 2)
            {
                vaSpread2.MaxRows = i;
                // Repainting is switched off while cells are written one by one and switched back
                // on after the loop.
                vaSpread2.ReDraw = false;

                j = 0;
                k = 0;

                while (!Ado.GAdoRst.EOF)
                {
                    // j is the 1-based grid row for the current record. Every cell write below
                    // goes to (vaSpread2.Row, vaSpread2.Col), so Row must be set before any
                    // Col/Value pair.
                    j = j + 1;
                    vaSpread2.Row = j;

                    sp = Str.giGetNullValue(Ado.GAdoRst.Fields["BoxSel"].Value.ToString());
                    tBarcode = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    tax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
                    fgSpecial = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString());

                    // When fiInit_MjMech is 0, all six figures come from GdsCode. Otherwise
                    // Danga2/3 and Mech2/3 come from the GdsMejg row joined for fiCompNo.
                    if (fiInit_MjMech == 0)
                    {
                        tDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                        tDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
                        tDanga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
                        tMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                        tMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
                        tMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
                    }
                    else
                    {
                        // GcdDanga and GcdMech are read from GdsCode in both branches. Only the
                        // second and third levels switch source.
                        tDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                        tDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString());
                        tDanga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga3"].Value.ToString());
                        tMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                        tMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString());
                        tMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech3"].Value.ToString());
                    }

                    /* Select */
                    vaSpread2.Col = 1;
                    vaSpread2.Value = "";
                    // The BoxSel tag picks the column 1 label: 1, 2 and 3 give the three distinct
                    // texts. Any other value leaves the cell empty from the line above.
                    if (sp == 1)
                    {
                        vaSpread2.Value = "박스";
                    }
                    if (sp == 2)
                    {
                        vaSpread2.Value = "상품";

                        // Keeps the grid row of cGdsKey's own record, the only BoxSel 2 record, so
                        // the active cell can be moved there after the loop.
                        k = j;
                        vaSpread2.ForeColor = System.Drawing.Color.Purple;
                    }
                    if (sp == 3)
                    {
                        vaSpread2.Value = "낱개";
                    }

                    /* Box Su */
                    vaSpread2.Col = 2;
                    vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["BoxSu"].Value.ToString()), 1);

                    /* Barcode */
                    vaSpread2.Col = 3;
                    vaSpread2.Value = tBarcode;

                    // Colors here apply to the column 3 cell only. They reset to black first so a
                    // tax value other than 1 or 2 shows black.
                    vaSpread2.ForeColor = System.Drawing.Color.Black;
                    if (tax == 1)
                    {
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }
                    if (tax == 2)
                    {
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }

                    /* Gds Name */
                    vaSpread2.Col = 4;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

                    // GcdSpecial = 1 bolds the name cell in column 4. Other values leave the
                    // cell's existing font weight unchanged.
                    if (fgSpecial == 1)
                    {
                        vaSpread2.FontBold = true;
                    }

                    /* Standard */
                    vaSpread2.Col = 5;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

                    /* Code */
                    vaSpread2.Col = 6;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());

                    // GcdBarcodeChk 1 and 2 each give the column 6 cell its own color. Other
                    // values leave the cell's color as it was.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
                    {
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
                    {
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }

                    /* Tax */
                    vaSpread2.Col = 7;
                    vaSpread2.Value = Cde.gsGetTaxSeltName(tax);

                    /* Danwi */
                    vaSpread2.Col = 8;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());

                    /* BoxSu */
                    vaSpread2.Col = 9;
                    vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);

                    /* Abc */
                    vaSpread2.Col = 10;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

                    /* Danga */
                    vaSpread2.Col = 11;
                    vaSpread2.Value = Vlu.gsCurToStr122Int(tDanga, 1);

                    /* Danga2 */
                    vaSpread2.Col = 12;
                    vaSpread2.Value = Vlu.gsCurToStr122Int(tDanga2, 1);

                    /* Danga3 */
                    vaSpread2.Col = 13;
                    vaSpread2.Value = Vlu.gsCurToStr122Int(tDanga3, 1);

                    /* Mech */
                    vaSpread2.Col = 14;
                    vaSpread2.Value = Vlu.gsCurToStr140(tMech, 1);

                    /* Mech2 */
                    vaSpread2.Col = 15;
                    vaSpread2.Value = Vlu.gsCurToStr140(tMech2, 1);

                    /* Mech3 */
                    vaSpread2.Col = 16;
                    vaSpread2.Value = Vlu.gsCurToStr140(tMech3, 1);

                    /* Label */
                    vaSpread2.Col = 17;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLabel"].Value.ToString());

                    /* CompNo */
                    vaSpread2.Col = 18;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());

                    /* Meip Name */
                    vaSpread2.Col = 19;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                    /* Locate Name */
                    vaSpread2.Col = 20;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());

                    /* Bmn1 */
                    vaSpread2.Col = 21;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());

                    /* Bmn2 */
                    vaSpread2.Col = 22;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());

                    /* Bmn3 */
                    vaSpread2.Col = 23;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

                    /* ABCStd */
                    vaSpread2.Col = 24;
                    vaSpread2.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));

                    /* Sel1 */
                    vaSpread2.Col = 25;
                    vaSpread2.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

                    /* Seq */
                    vaSpread2.Col = 26;
                    // Column 26 holds GcdKey formatted by gsNos10c, the same formatter used for
                    // GcdNo in column 3.
                    vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

                    /* Hidden */
                    vaSpread2.Col = 27;
                    vaSpread2.Value = "";

                    // This runs after all per-cell colors, so a GcdStatus of 1 overrides them and
                    // paints every column of the row in one color, including the purple and tax
                    // colors set above.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
                    {
                        for (col = 1; col <= vaSpread2.MaxCols; col++)
                        {
                            vaSpread2.Col = col;
                            vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // Moves the active cell to column 1 of cGdsKey's own row. If no BoxSel 2 record
                // came back, k stays 0 and the active cell is not moved.
                if (k > 0)
                {
                    vaSpread2.Row = k;
                    vaSpread2.Col = 1;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }

                vaSpread2.ReDraw = true;
            }

            // Runs whether or not the grid was filled, so the shared Ado.GAdoRst is always closed
            // before the next Open on it.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Builds per-month totals for cGdsKey from one or more GdsMast tables covering a date
        /// window and writes one vaSpread3 row per year and month. It then appends a total row in
        /// which flow columns are summed, the opening value comes from the first month and the
        /// stock values come from the last month.
        /// </summary>
        private void ftDisplayGdsMonRtn(decimal cGdsKey)
        {
            int i;
            int j;
            int k;
            int e;
            string sdate;
            string tdate;
            int t;

            string tTableY1;
            string tTableY2;
            string tTableM1;
            string tTableM2;
            int y;
            int m0;

            decimal cCarry;
            decimal cMiSu;
            decimal cMiHab;
            decimal cMcSu;
            decimal cMcHab;
            decimal cStock;
            decimal cStockHab;
            decimal cIik;

            decimal sCarry = 0;
            decimal sMiSu = 0;
            decimal sMiHab = 0;
            decimal sMcSu = 0;
            decimal sMcHab = 0;
            decimal sStock = 0;
            decimal sStockHab = 0;
            decimal sIik = 0;

            // The window starts from the date gsGetDateAddMons gives for three months back from
            // Com.GsDate. The end keeps the first six characters of Com.GsDate and appends "31",
            // pinning it to day 31 of that prefix.
            tdate = Com.GsDate;
            sdate = Com.gsGetDateAddMons(tdate, -3, 1);
            tdate = Str.gsLeft(tdate, 6) + "31";
            // t is the number of GdsMast tables for the window. The Dbc.GsTableY1/Y2/M1/M2 strings
            // read right after this call hold one character per table.
            t = Dbc.giGetTableName("GdsMast", sdate, tdate);

            // Copied right after giGetTableName so they match the range that call was given.
            tTableY1 = Dbc.GsTableY1;
            tTableY2 = Dbc.GsTableY2;
            tTableM1 = Dbc.GsTableM1;
            tTableM2 = Dbc.GsTableM2;

            fStrSQL = "";

            if (t > 0)
            {
                fStrSQL += "(";
                for (k = 1; k <= t; k++)
                {
                    // Each table after the first is joined to the previous select with Union All,
                    // so rows from all tables are kept, duplicates included.
                    if (k > 1)
                    {
                        fStrSQL += " Union All ";
                    }

                    // Table k is named GdsMast plus the k-th character of each of the four
                    // strings. For k=2, the second character of Y1, Y2, M1 and M2 is appended in
                    // that order. Rows with GmsDay > 0 feed the MiSu, MiHab, McSu, McHab and McIik
                    // sums. A GmsDay = 0 row feeds only GmsCarry, taken from its GmsMiSu.
                    fStrSQL = fStrSQL
                        + " Select  Cast(SubString(T.GmsDate,1,4) As Integer) As GmsYear, "
                        + "         Cast(SubString(T.GmsDate,5,2) As Integer) As GmsMon, "
                        + "         Case When T.GmsDay>0 Then T.GmsMiSu Else 0 End As GmsMiSu, "
                        + "         Case When T.GmsDay>0 Then T.GmsMiHab Else 0 End As GmsMiHab, "
                        + "         Case When T.GmsDay>0 Then T.GmsMcSu Else 0 End As GmsMcSu, "
                        + "         Case When T.GmsDay>0 Then T.GmsMcHab Else 0 End As GmsMcHab, "
                        + "         Case When T.GmsDay>0 Then T.GmsMcIik Else 0 End As GmsMcIik, "
                        + "         Case When T.GmsDay=0 Then T.GmsMiSu Else 0 End As GmsCarry "
                        + " from    GdsMast" + Str.gsMid(tTableY1, k, 1) + Str.gsMid(tTableY2, k, 1) + Str.gsMid(tTableM1, k, 1) + Str.gsMid(tTableM2, k, 1)
                        + " T "
                        + " Where   T.GmsGdsKey=" + cGdsKey + " ";

                    // A fiCompNo of 0 adds no GmsIDX filter, so rows for every GmsIDX are summed.
                    // Any other value restricts each table to that one.
                    if (fiCompNo != 0)
                    {
                        fStrSQL = fStrSQL + " And T.GmsIDX=" + fiCompNo + " ";
                    }
                }
                fStrSQL += ")";
            }

            // Wraps the union and groups by the year and month cut from GmsDate, so rows from
            // several tables for the same month add into one record. Records come out in ascending
            // year and month, and the total row below relies on that order.
            fStrSQL = " Select  " + Com.gsTop() + "         T.GmsYear, T.GmsMon, "
                + "         Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, "
                + "         Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, "
                + "         Sum(T.GmsMcIik) As GmsMcIik, Sum(T.GmsCarry) As GmsCarry "
                + " from    ("
                + fStrSQL
                + ") T "
                + " Group by T.GmsYear, T.GmsMon "
                + " Order by T.GmsYear, T.GmsMon ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            i = Ado.GAdoRst.RecordCount;

            // Needs at least one month. With none, vaSpread3 is left as it was and no total row is
            // added.
            if (i >= 1)
            {
                vaSpread3.MaxRows = i;
                vaSpread3.ReDraw = false;

                j = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    j = j + 1;
                    vaSpread3.Row = j;

                    y = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsYear"].Value.ToString());
                    m0 = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMon"].Value.ToString());

                    // Each sum is read through giGetNullValue and then cast to decimal for the
                    // arithmetic below.
                    cCarry = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["GmsCarry"].Value.ToString());
                    cMiSu = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
                    cMiHab = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString());
                    cMcSu = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
                    cMcHab = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());

                    // Closing stock for the month is carry plus MiSu minus McSu. For example,
                    // carry 10, MiSu 5 and McSu 3 give 12.
                    cStock = cCarry + cMiSu - cMcSu;
                    // Values the stock at the goods' current GcGcdDanga from WrkGdsCode, not at a
                    // per-month figure. Column 11 shows that same Danga on every month row.
                    cStockHab = Vlu.gcMul(cStock, WrkGdsCode.GcGcdDanga, 1);
                    cIik = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());

                    vaSpread3.Col = 1;
                    vaSpread3.Value = Vlu.gsNos04i(y);

                    vaSpread3.Col = 2;
                    vaSpread3.Value = Vlu.gsNos02i(m0);

                    vaSpread3.Col = 3;
                    vaSpread3.Value = Vlu.gsCurToStr122Int(cCarry);

                    vaSpread3.Col = 4;
                    vaSpread3.Value = Vlu.gsCurToStr122Int(cMiSu);

                    vaSpread3.Col = 5;
                    // Column 5 is MiHab divided by MiSu through gcDiv, with 0 passed as its third
                    // argument. Column 8 does the same with McHab and McSu.
                    vaSpread3.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cMiHab, cMiSu, 0));

                    vaSpread3.Col = 6;
                    vaSpread3.Value = Vlu.gsCurToStr140(cMiHab);

                    /* 판매수량, 판매금액, 평균단가 */
                    vaSpread3.Col = 7;
                    vaSpread3.Value = Vlu.gsCurToStr122Int(cMcSu);

                    vaSpread3.Col = 8;
                    vaSpread3.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(cMcHab, cMcSu, 0));

                    vaSpread3.Col = 9;
                    vaSpread3.Value = Vlu.gsCurToStr140(cMcHab);

                    vaSpread3.Col = 10;
                    vaSpread3.Value = Vlu.gsCurToStr122Int(cStock);

                    vaSpread3.Col = 11;
                    vaSpread3.Value = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdDanga);

                    vaSpread3.Col = 12;
                    vaSpread3.Value = Vlu.gsCurToStr140(cStockHab);

                    /* 상품이익 */
                    vaSpread3.Col = 13;
                    // Column 13 is McHab minus McIik. Columns 15 and 16 are derived from the same
                    // two values by gcPiik1 and gcPiik2.
                    vaSpread3.Value = Vlu.gsCurToStr140(cMcHab - cIik);

                    vaSpread3.Col = 14;
                    vaSpread3.Value = Vlu.gsCurToStr140(cIik);

                    vaSpread3.Col = 15;
                    vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cIik, cMcHab), 1);

                    /* 이익율 */
                    vaSpread3.Col = 16;
                    vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cIik, cMcHab), 1);

                    vaSpread3.Col = 17;
                    vaSpread3.Value = "";

                    // Only the first month's carry goes into the total row, because later carries
                    // already include the earlier months' flows.
                    if (j == 1)
                    {
                        sCarry = cCarry;
                    }
                    // MiSu, MiHab, McSu, McHab and McIik accumulate across all month rows to form
                    // the total row's flow columns.
                    sMiSu = sMiSu + cMiSu;
                    sMiHab = sMiHab + cMiHab;
                    sMcSu = sMcSu + cMcSu;
                    sMcHab = sMcHab + cMcHab;
                    // Stock and its value are overwritten on every row, so the total row shows the
                    // last month's figures. With month stocks 12, 15 and 9, the total shows 9.
                    sStock = cStock;
                    sStockHab = cStockHab;
                    sIik = sIik + cIik;

                    Ado.GAdoRst.MoveNext();
                }
                
                /* 합계 출력 */
                vaSpread3.MaxRows = vaSpread3.MaxRows + 1;
                vaSpread3.Row = vaSpread3.MaxRows;

                // Colors every column of the total row and puts the label in column 1. Column 2
                // stays empty.
                for (e = 1; e <= vaSpread3.MaxCols; e++)
                {
                    vaSpread3.Col = e;
                    vaSpread3.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread3.BackColor = Clr.GcnClrFromArgb(8454143);
                    if (e == 1)
                    {
                        vaSpread3.Value = "합계";
                    }
                }

                vaSpread3.Col = 3;
                vaSpread3.Value = Vlu.gsCurToStr122Int(sCarry);

                vaSpread3.Col = 4;
                vaSpread3.Value = Vlu.gsCurToStr122Int(sMiSu);

                vaSpread3.Col = 5;
                vaSpread3.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sMiHab, sMiSu, 0));

                vaSpread3.Col = 6;
                vaSpread3.Value = Vlu.gsCurToStr140(sMiHab);

                /* 판매수량, 판매금액, 평균단가 */
                vaSpread3.Col = 7;
                vaSpread3.Value = Vlu.gsCurToStr122Int(sMcSu);

                vaSpread3.Col = 8;
                vaSpread3.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sMcHab, sMcSu, 0));

                vaSpread3.Col = 9;
                vaSpread3.Value = Vlu.gsCurToStr140(sMcHab);

                vaSpread3.Col = 10;
                vaSpread3.Value = Vlu.gsCurToStr122Int(sStock);

                vaSpread3.Col = 11;
                // The total row's column 11 is stock value divided by stock via gcDiv rather than
                // GcGcdDanga directly. With stock 9 and value 9 × Danga, it gives Danga back.
                vaSpread3.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sStockHab, sStock, 0));

                vaSpread3.Col = 12;
                vaSpread3.Value = Vlu.gsCurToStr140(sStockHab);

                /* 상품이익 */
                vaSpread3.Col = 13;
                vaSpread3.Value = Vlu.gsCurToStr140(sMcHab - sIik);

                vaSpread3.Col = 14;
                vaSpread3.Value = Vlu.gsCurToStr140(sIik);

                vaSpread3.Col = 15;
                vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sIik, sMcHab), 1);

                /* 이익율 */
                vaSpread3.Col = 16;
                vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(sIik, sMcHab), 1);

                vaSpread3.ReDraw = true;
            }

            // Closed on both paths, like the box grid, so the shared recordset is free for the
            // next Open.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Shows the three code numbers from WrkGdsCode and copies each into fiGdsNo0..fiGdsNo2.
        /// ftIncrementViewCode works from those fields, not from the text boxes.
        /// </summary>
        private void ftDisplayViewCode()
        {
            this.CdeNo0Txt.Text = Str.gsIStr(WrkGdsCode.GiGcdNo0);
            fiGdsNo0 = WrkGdsCode.GiGcdNo0;

            this.CdeNo1Txt.Text = Str.gsIStr(WrkGdsCode.GiGcdNo1);
            fiGdsNo1 = WrkGdsCode.GiGcdNo1;

            this.CdeNo2Txt.Text = Str.gsIStr(WrkGdsCode.GiGcdNo2);
            fiGdsNo2 = WrkGdsCode.GiGcdNo2;
        }

        /// <summary>
        /// GcGcdMeip always fills the first box. The second and third boxes switch on fiInit_MjMech
        /// between the GdsCode values and the Gmj values.
        /// </summary>
        private void ftDisplayViewMeip()
        {
            GdsMeipTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdMeip, 1);
            if (fiInit_MjMech == 0)
            {
                GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdMeip2, 1); ;
                GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdMeip3, 1); ;
            }
            else
            {
                GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdGmjMeip2, 1); ;
                GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdGmjMeip3, 1); 
            }
            // The two labels always show the GdsCode Meip2/Meip3, so with fiInit_MjMech set both
            // sources are visible side by side.
            GssMeip2Lbl.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdMeip2, 1); ;
            GssMeip3Lbl.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdMeip3, 1); ;
        }

        /// <summary>
        /// Same pattern as ftDisplayViewMeip: the first box is fixed, boxes 2 and 3 switch on
        /// fiInit_MjMech, and the labels always hold the GdsCode values.
        /// </summary>
        private void ftDisplayViewDanga()
        {
            GdsDangaTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdDanga, 1);
            if (fiInit_MjMech == 0)
            {
                GdsDanga2Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdDanga2, 1);
                GdsDanga3Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdDanga3, 1); ;
            }
            else
            {
                GdsDanga2Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdGmjDanga2, 1);
                GdsDanga3Txt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdGmjDanga3, 1);
            }
            GssDanga2Lbl.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdDanga2, 1);
            GssDanga3Lbl.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdDanga3, 1);
        }

        /// <summary>
        /// Same pattern for Mech, formatted with gsCurToStr140 instead of gsCurToStr122Int.
        /// </summary>
        private void ftDisplayViewMech()
        {
            GdsMechTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMech, 1);
            if (fiInit_MjMech == 0)
            {
                GdsMech2Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMech2, 1);
                GdsMech3Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMech3, 1);
            }
            else
            {
                GdsMech2Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdGmjMech2, 1);
                GdsMech3Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdGmjMech3, 1);
            }
            GssMech2Lbl.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMech2, 1);
            GssMech3Lbl.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMech3, 1);
        }

        /// <summary>
        /// SpMech has no fiInit_MjMech branch; all three boxes come straight from WrkGdsCode.
        /// </summary>
        private void ftDisplayViewSpMech()
        {
            GdsSpMechTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdSpMech, 1);
            GdsSpMech2Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdSpMech2, 1);
            GdsSpMech3Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdSpMech3, 1);
        }

        /// <summary>
        /// Some and Some2 are written straight from WrkGdsCode with no fiInit_MjMech branch.
        /// </summary>
        private void ftDisplayViewSome()
        {
            GdsSomeTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdSome, 1);
            GdsSome2Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdSome2, 1);
        }

        /// <summary>
        /// Raises fiGdsNo2 by one and holds it at 9999 once it gets there. Only the field changes;
        /// CdeNo2Txt keeps its old text until something writes it again.
        /// </summary>
        private void ftIncrementViewCode()
        {
            if (fiGdsNo2 < 9999)
            {
                fiGdsNo2++;
            }
        }

        /// <summary>
        /// Reads the Meip number and name from WrkGdsCodeEx rather than WrkGdsCode.
        /// </summary>
        private void ftDisplayViewMeipNo()
        {
            this.GdsMeipNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdMeipNo, 1);
            this.GdsMeipNameTxt.Text = WrkGdsCodeEx.GsGcdMeipName;
        }
    }
}
