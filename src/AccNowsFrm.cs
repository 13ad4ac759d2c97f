/*
 * Builds an account balance statement by transaction code for the picked date range and shows it
 * in the grid. Load sets the range from the first of the current month to the current date and
 * lays out nine header columns. The list button runs ftDisplayDataRtn, which reads each monthly
 * AtsMast table and sums carry and period amounts per MatAts key into TAtsSum objects. It then
 * sorts them, writes each one with ftDisplayRow and adds a subtotal row after each account.
 * fsStDate and fsEdDate keep the range of the last query, so the ledger button and a double-click
 * open the ledger for that period and not for the pickers' current values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 계정잔액명세서: 거래 코드(AtsCode)를 둔 계정마다 거래 코드별로 전기 이월, 기간의 차변과 대변,
    /// 현 잔액을 AtsMast에서 모아 보여 주고, 계정마다 소계를 붙인다. 잔액은 계정의 차대 구분(AccDcc)
    /// 쪽으로 센다: 차변 계정은 차변 − 대변, 대변 계정은 대변 − 차변.
    /// </summary>
    public partial class AccNowsFrm : Form
    {
        string fStrSQL;
        int fiCompNo;
        /// <summary>
        /// Set to 1 for the span of ftDisplayDataRtn, so a second call made while it runs returns
        /// at once.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Same guard for MdoPrintBtn_Click.
        /// </summary>
        int fiMdoHelpExecute;
        /// <summary>
        /// Set only by ftDisplayDataRtn and passed on by MdoView3Btn_Click.
        /// </summary>
        string fsStDate, fsEdDate;

        /// <summary>
        /// One object per MatAts key. Carry sums are kept apart from period sums because the
        /// balance is worked out by the account's side (Dcc) only at display time. AtsNo is the
        /// second sort key.
        /// </summary>
        class TAtsSum { public int AccNo, Dcc; public string AccName = "", AtsName = "", Bigo = ""; public decimal AtsNo, DrCarry, CrCarry, Dr, Cr; }

        public AccNowsFrm()
        {
            InitializeComponent();
        }

        private void AccNowsFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // Takes the first six characters of Com.GsDate and appends "01", giving the first day
            // of that month.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            string[] sCols = { "코드", "계 정 과 목", "거래코드", "거 래 명", "전기이월", "차변금액", "대변금액", "현 잔 액", "비  고" };
            int[] iWids = { 6, 18, 10, 24, 15, 15, 15, 15, 20 };
            // Row 0 is the header row, so the loop writes column titles and default widths.
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Row and Col set to -1 address every cell, so Lock applies to the whole sheet.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Runs after the defaults are set, so widths saved under this form's name override
            // them.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        private void AccNowsFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ftDisplayDataRtn();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double-click does the same as the ledger button.
            MdoView3Btn_Click(sender, EventArgs.Empty);
        }

        /// <summary>
        /// 고른 행의 계정(1열)으로 계정별원장을 마지막 조회의 기간으로 연다.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            // ActiveRow 0 is the header, so only data rows proceed.
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                // Subtotal rows also carry the account number in column 1, so picking a subtotal
                // opens the same account's ledger.
                Mnu.GcAccWnjgEditKey = Str.goGetNullValue(vaSpread1.Value);
                if (Acc.giAccNoIsOk((int)Mnu.GcAccWnjgEditKey) == 1 && Mnu.GcAccWnjgEditKey != 0)
                {
                    // The shared Mnu fields must be filled before mnuAccWnjg_Run_Sub is called.
                    Mnu.GiAccWnjgEdit = 1;
                    Mnu.GsAccWnjgEditStDate = fsStDate;
                    Mnu.GsAccWnjgEditEdDate = fsEdDate;
                    Mnu.GiAccWnjgEditComp = fiCompNo;
                    Mnu.mnuAccWnjg_Run_Sub();
                }
            }
        }

        /// <summary>
        /// 출력 선택에서 3, 4는 엑셀로 보내고, 5는 폼 제목 이름의 .xls로 쓴다.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            // Flag-guarded like fiMdoEnterExecute, so a click during a running print request
            // returns.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            // Every selection field is reset so nothing left from an earlier print request stays
            // in the shared Mnu state.
            Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = ""; Mnu.GsPrtSelectForm_3 = ""; Mnu.GsPrtSelectForm_4 = ""; Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // Spaces are stripped from the form title to form the file name, so this form
                // writes 계정잔액명세서.xls with a .log file of the same base name.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// 기간에 걸친 달마다의 AtsMast를 거래 코드와 계정에 이어 읽는다. 시작일 앞의 행(첫 달의 0일
        /// 이월 행과 그 앞의 날)은 이월로, 시작일부터 종료일까지의 날짜 행(MatDay>0)은 기간 금액으로
        /// 더한다. 회사 0은 모든 회사다. 계정 번호, 거래 코드 번호 순으로 적는다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            // Empties the grid before reading, so a query that finds nothing leaves it blank.
            vaSpread1.MaxRows = 0;
            // Both range strings are compared ordinally against MatDate below, so they must share
            // its fixed-width format.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            Dictionary<decimal, TAtsSum> oAtss = new Dictionary<decimal, TAtsSum>();
            // Returns the number of monthly tables and fills GsTableY1, Y2, M1 and M2 with one
            // character per table. The i-th table name joins the i-th character of each.
            int iTbCnt = Dbc.giGetTableName("AtsMast", fsStDate, fsEdDate);
            string sY1 = Dbc.GsTableY1, sY2 = Dbc.GsTableY2, sM1 = Dbc.GsTableM1, sM2 = Dbc.GsTableM2;
            for (int i = 1; i <= iTbCnt; i++)
            {
                // The SQL has no WHERE clause; the date and company filters are applied row by row
                // below. The inner join drops rows whose MatAts has no AtsCode, and the left join
                // keeps codes whose account has no AccCode row.
                fStrSQL = " Select  T.MatIDX, T.MatDate, T.MatDay, T.MatAts, T.MatDrGum, T.MatCrGum,"
                        + "          B.AtsAcc, B.AtsNo, B.AtsName, B.AtsBigo1, A.AccName, A.AccDcc"
                        + "  from    AtsMast" + Str.gsMid(sY1, i, 1) + Str.gsMid(sY2, i, 1) + Str.gsMid(sM1, i, 1) + Str.gsMid(sM2, i, 1) + " T"
                        + "          Inner Join AtsCode B On T.MatAts=B.AtsKey"
                        + "          Left Outer Join AccCode A On B.AtsAcc=A.AccNo ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MatDate"].Value.ToString());
                    // Any row before the start date counts as carry, whatever its MatDay.
                    bool bCarry = string.CompareOrdinal(sDate, fsStDate) < 0;
                    // On or after the start date, only rows with MatDay above 0 count, so day-0
                    // rows there are skipped.
                    bool bNow = bCarry == false && Str.giGetNullValue(Ado.GAdoRst.Fields["MatDay"].Value.ToString()) > 0;
                    // Rows after the end date are dropped. Company 0 takes every MatIDX.
                    if ((bCarry || bNow) && string.CompareOrdinal(sDate, fsEdDate) <= 0
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["MatIDX"].Value.ToString()) == fiCompNo))
                    {
                        decimal cAtsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["MatAts"].Value.ToString());
                        TAtsSum oAts;
                        // The first row seen for a key fills the descriptive fields; later rows
                        // only add amounts.
                        if (!oAtss.TryGetValue(cAtsKey, out oAts))
                        {
                            oAts = new TAtsSum();
                            oAts.AccNo = Str.giGetNullValue(Ado.GAdoRst.Fields["AtsAcc"].Value.ToString());
                            oAts.AtsNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["AtsNo"].Value.ToString());
                            oAts.AtsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsName"].Value.ToString());
                            oAts.Bigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsBigo1"].Value.ToString());
                            oAts.AccName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
                            oAts.Dcc = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
                            oAtss[cAtsKey] = oAts;
                        }
                        decimal cDr = Str.gcGetNullValue(Ado.GAdoRst.Fields["MatDrGum"].Value.ToString());
                        decimal cCr = Str.gcGetNullValue(Ado.GAdoRst.Fields["MatCrGum"].Value.ToString());
                        if (bCarry) { oAts.DrCarry += cDr; oAts.CrCarry += cCr; } else { oAts.Dr += cDr; oAts.Cr += cCr; }
                    }
                    Ado.GAdoRst.MoveNext();
                }
                Ado.GAdoRst.Close();
            }

            List<TAtsSum> oRows = new List<TAtsSum>(oAtss.Values);
            // Drops codes whose carry nets to zero and which have no period movement. For example,
            // DrCarry 500, CrCarry 500, Dr 0 and Cr 0 is removed, while DrCarry 500 and CrCarry
            // 400 stays.
            oRows.RemoveAll(x => x.DrCarry == x.CrCarry && x.Dr == 0 && x.Cr == 0);
            // Account first, then code number. The subtotal break test below needs each account's
            // codes next to each other.
            oRows.Sort((x, y) => x.AccNo != y.AccNo ? x.AccNo.CompareTo(y.AccNo) : x.AtsNo.CompareTo(y.AtsNo));
            // There is at most one subtotal per detail row, so twice the count is enough. It is
            // trimmed to r at the end.
            vaSpread1.MaxRows = oRows.Count * 2;
            int r = 0;
            // Running subtotal of carry, debit, credit and current balance for the account in
            // progress.
            decimal[] cSub = new decimal[4];
            for (int k = 0; k < oRows.Count; k++)
            {
                TAtsSum x = oRows[k];
                // With Dcc 2, CrCarry 1000 and DrCarry 200 give a carry of 800; Cr 300 and Dr 100
                // then give 1000. Any other Dcc mirrors this: DrCarry 1000, CrCarry 200, Dr 300
                // and Cr 100 give 800 and 1000.
                decimal cCarry = x.Dcc == 2 ? x.CrCarry - x.DrCarry : x.DrCarry - x.CrCarry;
                decimal cNow = x.Dcc == 2 ? cCarry + x.Cr - x.Dr : cCarry + x.Dr - x.Cr;
                r++;
                ftDisplayRow(r, x.AccNo, x.AccName, Str.gsOStr(x.AtsNo, 1), x.AtsName, cCarry, x.Dr, x.Cr, cNow, x.Bigo);
                cSub[0] += cCarry; cSub[1] += x.Dr; cSub[2] += x.Cr; cSub[3] += cNow;
                // 계정이 바뀌는 곳과 끝에 앞 계정의 소계 행을 붙인다.
                if (k == oRows.Count - 1 || oRows[k + 1].AccNo != x.AccNo)
                {
                    r++;
                    // Keeps the account number and name with a blank code column.
                    ftDisplayRow(r, x.AccNo, x.AccName, "", "소          계", cSub[0], cSub[1], cSub[2], cSub[3], "");
                    vaSpread1.Row = r;
                    // Recolours every cell of the subtotal row.
                    for (int c = 1; c <= vaSpread1.MaxCols; c++) { vaSpread1.Col = c; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                    // Starts a fresh subtotal for the next account.
                    cSub = new decimal[4];
                }
            }
            vaSpread1.MaxRows = r;
            // Counts code rows only, not subtotal rows.
            GdsCountLbl.Text = Str.gsIStr(oRows.Count);
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Writes one row in header column order, with the four amounts formatted by
        /// Vlu.gsCurToStr140.
        /// </summary>
        private void ftDisplayRow(int r, int iAccNo, string sAccName, string sAtsNo, string sAtsName, decimal cCarry, decimal cDr, decimal cCr, decimal cNow, string sBigo)
        {
            vaSpread1.Row = r;
            vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos03i(iAccNo);
            vaSpread1.Col = 2; vaSpread1.Value = sAccName;
            vaSpread1.Col = 3; vaSpread1.Value = sAtsNo;
            vaSpread1.Col = 4; vaSpread1.Value = sAtsName;
            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(cCarry);
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(cDr);
            vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(cCr);
            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cNow);
            vaSpread1.Col = 9; vaSpread1.Value = sBigo;
        }
    }
}
