/*
 * For one chosen product, this form shows the total purchase and sales quantity and amount for
 * each day between the two date pickers, followed by a total row. Load sets up the grid headers
 * and the default dates. The view button picks the product through the shared Mnu help fields, and
 * the enter button reruns the query. ftDisplayDataRtn reads each monthly table pair named by Dbc,
 * filters and sums the rows in memory into a sorted dictionary, and writes the result out through
 * ftDisplayRow. fiMdoEnterExecute stops a second run from starting while one is in progress.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 특정상품 일별 매입매출: 한 상품의 날마다 매입과 매출 수량, 금액을 기간 안에서 보여 준다.
    /// </summary>
    public partial class GdsIlboFrm : Form
    {
        /// <summary>
        /// Holds the text of the query most recently built for each monthly table.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Copied from Com.GiCompNo at load. A value of 0 turns off the MctIDX filter in the read
        /// loop.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Set to 1 while a query runs, so that a click during the run returns at once.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Stays 0 until a product is picked, and ftDisplayDataRtn does nothing while it is 0.
        /// </summary>
        decimal fcGdsKey;
        /// <summary>
        /// Read again from the pickers on every run and compared to MctDate as plain strings.
        /// </summary>
        string fsStDate, fsEdDate;

        public GdsIlboFrm()
        {
            InitializeComponent();
        }

        private void GdsIlboFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // The start date is the first six characters of Com.GsDate followed by "01". The end
            // date is Com.GsDate itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            string[] sCols = { "일 자", "매입수량", "매입금액", "매출수량", "매출금액" };
            int[] iWids = { 11, 10, 12, 10, 12 };
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Setting Row and Col to -1 addresses the whole sheet, so the Lock below makes every
            // cell read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // Every help input is reset before mnuGdsHelp_Run, so values left by an earlier caller
            // of these shared fields do not carry over.
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();
            // Only a completed pick (flag 1) replaces the product and reloads the grid. Otherwise
            // the previous product and rows stay as they were.
            if (Mnu.GiGdsHelpFlg == 1)
            {
                fcGdsKey = Mnu.GcGdsHelpKey;
                decimal cNo = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
                GdsNameLbl.Text = Vlu.gsNos10coFm(cNo) + "  " + Cdf.GsCdeGdsName + " " + Cdf.GsCdeGdsKyg;
                ftDisplayDataRtn();
            }
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // Rereads with the current picker dates. It has no effect until a product has been
            // chosen.
            ftDisplayDataRtn();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 달마다의 전표 표를 날짜, 구분, 업체, 상품별로 모아 읽고, 고른 상품과 기간의 날만 남긴다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0 || fcGdsKey == 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            vaSpread1.MaxRows = 0;
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // 날짜마다 [매입수량, 매입금액, 매출수량, 매출금액]
            SortedDictionary<string, decimal[]> oDays = new SortedDictionary<string, decimal[]>(StringComparer.Ordinal);
            // The return value is the number of monthly tables. The position i in each of the four
            // Dbc strings gives one character of that month's table suffix.
            int iTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
            for (int i = 1; i <= iTbCnt; i++)
            {
                // For example, if position i holds 2, 4, 0 and 3, the query reads MipChit2403
                // joined with MipGods2403.
                string sYyMm = Str.gsMid(Dbc.GsTableY1, i, 1) + Str.gsMid(Dbc.GsTableY2, i, 1) + Str.gsMid(Dbc.GsTableM1, i, 1) + Str.gsMid(Dbc.GsTableM2, i, 1);
                // The SQL filters only on IO 1 or 2. Product, date range and company are checked
                // in the loop below.
                fStrSQL = " Select  T.MctDate, T.MctIO, T.MctIDX, G.McgGdsKey, Sum(G.McgSu) As SumSu, Sum(G.McgHab) As SumHab"
                        + "  From   MipChit" + sYyMm + " T"
                        + "         Inner Join MipGods" + sYyMm + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo"
                        + "  Where  T.MctIO In (1,2)"
                        + "  Group by T.MctDate, T.MctIO, T.MctIDX, G.McgGdsKey ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
                    // Both ends of the date range are inclusive. The company test is skipped when
                    // fiCompNo is 0.
                    if (Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGdsKey"].Value.ToString()) == fcGdsKey
                        && string.CompareOrdinal(sDate, fsStDate) >= 0 && string.CompareOrdinal(sDate, fsEdDate) <= 0
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString()) == fiCompNo))
                    {
                        decimal[] cDay;
                        // A day gets its four-slot array the first time a matching row appears, so
                        // days with no matching rows never show up in the grid.
                        if (!oDays.TryGetValue(sDate, out cDay)) { cDay = new decimal[4]; oDays[sDate] = cDay; }
                        // IO 1 adds into slots 0 and 1 (purchase); IO 2 adds into slots 2 and 3
                        // (sales). Because the groups also split by MctIDX, several rows can add
                        // into the same day.
                        int k = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString()) == 1 ? 0 : 2;
                        cDay[k] += Str.gcGetNullValue(Ado.GAdoRst.Fields["SumSu"].Value.ToString());
                        cDay[k + 1] += Str.gcGetNullValue(Ado.GAdoRst.Fields["SumHab"].Value.ToString());
                    }
                    Ado.GAdoRst.MoveNext();
                }
                // The shared recordset must be closed before the next month reopens it.
                Ado.GAdoRst.Close();
            }

            decimal[] cSum = new decimal[4];
            // One extra row holds the total. With no matching days the grid has just the total
            // row, showing zeros.
            vaSpread1.MaxRows = oDays.Count + 1;
            int r = 0;
            foreach (KeyValuePair<string, decimal[]> oDay in oDays)
            {
                r++;
                ftDisplayRow(r, Com.gsDate8To_Fm(oDay.Key, 1), oDay.Value);
                for (int k = 0; k < 4; k++) { cSum[k] += oDay.Value[k]; }
            }
            ftDisplayRow(r + 1, "합  계", cSum);
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// cVal must hold at least four values, in the order purchase quantity, purchase amount,
        /// sales quantity, sales amount. Quantities go through gsCurToStr122Int and amounts through
        /// gsCurToStr140.
        /// </summary>
        private void ftDisplayRow(int r, string sTitle, decimal[] cVal)
        {
            vaSpread1.Row = r;
            vaSpread1.Col = 1; vaSpread1.Value = sTitle;
            vaSpread1.Col = 2; vaSpread1.Value = Vlu.gsCurToStr122Int(cVal[0]);
            vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsCurToStr140(cVal[1]);
            vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsCurToStr122Int(cVal[2]);
            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(cVal[3]);
        }
    }
}
