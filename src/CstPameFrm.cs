/*
 * Reports, for a chosen date range, how many sales rows and what amount each customer has in the
 * monthly PanChit tables, and ends with a total row. On load, the pickers are set to the current
 * month up to today, and the five grid columns get their headers and widths before the whole sheet
 * is locked. The search button runs ftDisplayDataRtn. It reads each monthly table and sums the
 * results into a dictionary keyed by customer key. Each key is then turned into a customer number,
 * name and phone through Cdf, and the rows are written in number order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 고객 판매 현황: 기간 안의 POS 영수증(PanChit)을 고객마다 모아 판매 건수와 금액을 보여 준다.
    /// </summary>
    public partial class CstPameFrm : Form
    {
        string fStrSQL;
        int fiCompNo;
        int fiMdoEnterExecute;
        string fsStDate, fsEdDate;

        public CstPameFrm()
        {
            InitializeComponent();
        }

        private void CstPameFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // The range starts on the first six characters of Com.GsDate with "01" appended, which
            // is day one of that month, and ends on Com.GsDate itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            string[] sCols = { "고객번호", "고 객 명", "핸드폰", "판매건수", "판매금액" };
            int[] iWids = { 8, 12, 14, 8, 12 };
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Row and Col of -1 address the whole sheet, so Lock covers every cell once the header
            // row 0 has been written.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            ftDisplayDataRtn();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 달마다의 영수증 표를 날짜, 업체, 고객별로 모아 읽고, 기간과 업체에 드는 것만 고객마다 더한다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // fiMdoEnterExecute is 1 while a search runs, so a second click that arrives during it
            // returns at once; it goes back to 0 at the end.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            vaSpread1.MaxRows = 0;
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // 고객번호순: 고객번호 -> [건수, 금액], 고객Key
            SortedDictionary<decimal, decimal[]> oCsts = new SortedDictionary<decimal, decimal[]>();
            Dictionary<decimal, decimal> oNos = new Dictionary<decimal, decimal>();
            int iTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
            for (int i = 1; i <= iTbCnt; i++)
            {
                // Table i's suffix is made of the i-th character of each of the four Dbc strings,
                // with iTbCnt giving how many monthly tables the range spans.
                string sYyMm = Str.gsMid(Dbc.GsTableY1, i, 1) + Str.gsMid(Dbc.GsTableY2, i, 1) + Str.gsMid(Dbc.GsTableM1, i, 1) + Str.gsMid(Dbc.GsTableM2, i, 1);
                // The query only groups by date, company and customer and leaves out customer key
                // 0; the date and company filters are applied in code below.
                fStrSQL = " Select  T.PctDate, T.PctIDX, T.PctCstKey, Count(*) As SumCnt, Sum(T.PctHab) As SumHab"
                        + "  From   PanChit" + sYyMm + " T"
                        + "  Where  T.PctCstKey<>0"
                        + "  Group by T.PctDate, T.PctIDX, T.PctCstKey ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctDate"].Value.ToString());
                    // The dates are compared as text, inclusive at both ends; fiCompNo 0 takes
                    // every company.
                    if (string.CompareOrdinal(sDate, fsStDate) >= 0 && string.CompareOrdinal(sDate, fsEdDate) <= 0
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["PctIDX"].Value.ToString()) == fiCompNo))
                    {
                        decimal cKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstKey"].Value.ToString());
                        decimal[] cCst;
                        // The first row of a customer creates its [count, amount] pair, and later
                        // rows from other dates, companies or monthly tables add to it.
                        if (!oCsts.TryGetValue(cKey, out cCst)) { cCst = new decimal[2]; oCsts[cKey] = cCst; }
                        cCst[0] += Str.gcGetNullValue(Ado.GAdoRst.Fields["SumCnt"].Value.ToString());
                        cCst[1] += Str.gcGetNullValue(Ado.GAdoRst.Fields["SumHab"].Value.ToString());
                    }
                    Ado.GAdoRst.MoveNext();
                }
                Ado.GAdoRst.Close();
            }

            // 고객번호와 이름은 Cdf가 읽어 준다.
            SortedDictionary<decimal, string[]> oRows = new SortedDictionary<decimal, string[]>();
            decimal cSumCnt = 0, cSumHab = 0;
            foreach (KeyValuePair<decimal, decimal[]> oCst in oCsts)
            {
                decimal cNo = Cdf.gcCstKeyToCstNo(oCst.Key);
                // The sort key is customer number × 10^10 + customer key, so rows sort by number
                // and two keys with the same number stay apart: number 12 with key 345 gives
                // 120000000345.
                oRows[cNo * 10000000000m + oCst.Key] = new string[] { Vlu.gsNos06c(cNo), Cdf.GsCdeCstName, Cdf.GsCdeCstHp,
                    Vlu.gsCurToStr122Int(oCst.Value[0]), Vlu.gsCurToStr140(oCst.Value[1]) };
                cSumCnt += oCst.Value[0];
                cSumHab += oCst.Value[1];
            }
            // decimal.MaxValue sorts after every customer key, so the total row is always last;
            // with no matching data it is the only row and shows zeros.
            oRows[decimal.MaxValue] = new string[] { "합  계", "", "", Vlu.gsCurToStr122Int(cSumCnt), Vlu.gsCurToStr140(cSumHab) };
            vaSpread1.MaxRows = oRows.Count;
            int r = 0;
            foreach (string[] sRow in oRows.Values)
            {
                r++;
                vaSpread1.Row = r;
                for (int c = 1; c <= 5; c++) { vaSpread1.Col = c; vaSpread1.Value = sRow[c - 1]; }
            }
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }
    }
}
