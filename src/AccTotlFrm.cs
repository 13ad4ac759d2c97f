/*
 * Builds a trial balance per account for the picked date range. Load sets the range from the first
 * of the current month to the current date and lays out six columns, with debit on the left, the
 * account in the middle and credit on the right. The list button runs ftDisplayDataRtn, which
 * reads each monthly AccMast table and adds carry and period amounts together into one TAccSum per
 * account. It then writes account rows and a final total row with ftDisplayRow. A SortedDictionary
 * keyed by account number gives account order without a separate sort. The last query's range is
 * kept for opening the ledger.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 합계잔액시산표: 계정마다 종료일까지의 차변 합계와 대변 합계(이월 + 기간 안의 날짜 행), 그리고
    /// 큰 쪽에 남는 잔액을 보여 준다. 합계 행의 차변과 대변은 서로 같아야 한다.
    /// </summary>
    public partial class AccTotlFrm : Form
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
        /// Set only by ftDisplayDataRtn and passed on to the ledger.
        /// </summary>
        string fsStDate, fsEdDate;

        /// <summary>
        /// Carry and period amounts are summed together here, since only totals to the end date are
        /// shown.
        /// </summary>
        class TAccSum { public string Name = ""; public decimal Dr, Cr; }

        public AccTotlFrm()
        {
            InitializeComponent();
        }

        private void AccTotlFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // Takes the first six characters of Com.GsDate and appends "01" for the first day of
            // that month.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            string[] sCols = { "차변잔액", "차변합계", "코드", "계 정 과 목", "대변합계", "대변잔액" };
            int[] iWids = { 16, 16, 6, 24, 16, 16 };
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Row and Col set to -1 address every cell, so Lock covers the whole sheet.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Saved widths override the defaults just set.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        private void AccTotlFrm_FormClosed(object sender, FormClosedEventArgs e)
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
            MdoView3Btn_Click(sender, EventArgs.Empty);
        }

        /// <summary>
        /// 고른 행의 계정(3열)으로 계정별원장을 마지막 조회의 기간으로 연다. 합계 행은 3열이 비어 건너뛴다.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            // Skips header row 0.
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 3;
                Mnu.GcAccWnjgEditKey = Str.goGetNullValue(vaSpread1.Value);
                if (Acc.giAccNoIsOk((int)Mnu.GcAccWnjgEditKey) == 1 && Mnu.GcAccWnjgEditKey != 0)
                {
                    Mnu.GiAccWnjgEdit = 1;
                    Mnu.GsAccWnjgEditStDate = fsStDate;
                    Mnu.GsAccWnjgEditEdDate = fsEdDate;
                    // The Mnu fields carry the last query's range and company, not the pickers'
                    // current values.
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
            if (fiMdoHelpExecute != 0) { return; }
            // Flag-guarded like fiMdoEnterExecute.
            fiMdoHelpExecute = 1;
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            // Clears every shared selection field before the selection runs.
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
                // Spaces are stripped from the title, giving 합계잔액시산표.xls and a matching .log file.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// 기간에 걸친 달마다의 AccMast를 읽는다. 시작일 앞의 행(첫 달의 0일 이월 행과 그 앞의 날)은
        /// 이월로, 시작일부터 종료일까지의 날짜 행(MacDay>0)은 기간 금액으로 더한다. 다음 달들의 0일
        /// 행은 앞 달까지를 다시 담은 이월이라 넣지 않는다. 회사 0은 모든 회사다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            // Empties the grid before reading.
            vaSpread1.MaxRows = 0;
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Sorted by account number, so the output loop writes rows in account order.
            SortedDictionary<int, TAccSum> oAccs = new SortedDictionary<int, TAccSum>();
            int iTbCnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
            string sY1 = Dbc.GsTableY1, sY2 = Dbc.GsTableY2, sM1 = Dbc.GsTableM1, sM2 = Dbc.GsTableM2;
            for (int i = 1; i <= iTbCnt; i++)
            {
                // No date or company filter in the SQL; both are applied row by row. The left join
                // keeps accounts missing from AccCode.
                fStrSQL = " Select  T.MacIDX, T.MacDate, T.MacDay, T.MacAcc, T.MacDrGum, T.MacCrGum, A.AccName"
                        + "  from    AccMast" + Str.gsMid(sY1, i, 1) + Str.gsMid(sY2, i, 1) + Str.gsMid(sM1, i, 1) + Str.gsMid(sM2, i, 1) + " T"
                        + "          Left Outer Join AccCode A On T.MacAcc=A.AccNo ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MacDate"].Value.ToString());
                    // Rows before the start date are carry, whatever their MacDay.
                    bool bCarry = string.CompareOrdinal(sDate, fsStDate) < 0;
                    // On or after the start date, only MacDay above 0 counts, so later months'
                    // day-0 rows are skipped.
                    bool bNow = bCarry == false && Str.giGetNullValue(Ado.GAdoRst.Fields["MacDay"].Value.ToString()) > 0;
                    if ((bCarry || bNow) && string.CompareOrdinal(sDate, fsEdDate) <= 0
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["MacIDX"].Value.ToString()) == fiCompNo))
                    {
                        int iAccNo = Str.giGetNullValue(Ado.GAdoRst.Fields["MacAcc"].Value.ToString());
                        TAccSum oAcc;
                        if (!oAccs.TryGetValue(iAccNo, out oAcc))
                        {
                            oAcc = new TAccSum();
                            oAcc.Name = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
                            oAccs[iAccNo] = oAcc;
                        }
                        // Carry and period amounts both add here, so Dr is carry debit plus period
                        // debit.
                        oAcc.Dr += Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
                        oAcc.Cr += Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());
                    }
                    Ado.GAdoRst.MoveNext();
                }
                Ado.GAdoRst.Close();
            }

            decimal[] cTot = new decimal[4];
            int r = 0;
            // Room for every account plus the total row. It is trimmed at the end once zero
            // accounts have been skipped.
            vaSpread1.MaxRows = oAccs.Count + 1;
            foreach (KeyValuePair<int, TAccSum> oAcc in oAccs)
            {
                // Skips accounts with both totals at zero. Dr 500 with Cr 500 stays, showing 0 on
                // both balance sides.
                if (oAcc.Value.Dr == 0 && oAcc.Value.Cr == 0) { continue; }
                r++;
                // 잔액은 차변 합계와 대변 합계 가운데 큰 쪽에 둘의 차이로 남는다.
                decimal cDrNow = oAcc.Value.Dr > oAcc.Value.Cr ? oAcc.Value.Dr - oAcc.Value.Cr : 0;
                decimal cCrNow = oAcc.Value.Cr > oAcc.Value.Dr ? oAcc.Value.Cr - oAcc.Value.Dr : 0;
                ftDisplayRow(r, cDrNow, oAcc.Value.Dr, Vlu.gsNos03i(oAcc.Key), oAcc.Value.Name, oAcc.Value.Cr, cCrNow);
                // Sums each column for the total row.
                cTot[0] += cDrNow; cTot[1] += oAcc.Value.Dr; cTot[2] += oAcc.Value.Cr; cTot[3] += cCrNow;
            }
            vaSpread1.MaxRows = r + 1;
            // The total row is always written, even when no account row was.
            ftDisplayRow(r + 1, cTot[0], cTot[1], "", "합          계", cTot[2], cTot[3]);
            // Counts account rows, not the total row.
            GdsCountLbl.Text = Str.gsIStr(r);
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Writes one row in header column order, with amounts formatted by Vlu.gsCurToStr140.
        /// </summary>
        private void ftDisplayRow(int r, decimal cDrNow, decimal cDr, string sNo, string sName, decimal cCr, decimal cCrNow)
        {
            vaSpread1.Row = r;
            vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsCurToStr140(cDrNow);
            vaSpread1.Col = 2; vaSpread1.Value = Vlu.gsCurToStr140(cDr);
            vaSpread1.Col = 3; vaSpread1.Value = sNo;
            vaSpread1.Col = 4; vaSpread1.Value = sName;
            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(cCr);
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(cCrNow);
        }
    }
}
