/*
 * Builds a one-year grid of profit and loss accounts, one row per account with twelve month
 * columns and a total. Load writes the header row and locks the sheet. The list button runs
 * ftDisplayDataRtn, which reads every AccMast table that Dbc.giGetTableName names for the year,
 * sums the qualifying rows into a SortedDictionary keyed by account number, and writes each
 * account and then three total rows through ftDisplayRow. MdoView3Btn_Click later passes the range
 * stored in fsStDate and fsEdDate to the account ledger.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 월별손익현황: 고른 해의 손익 계정(수익과 비용)마다 1월부터 12월까지 달마다의 발생액과 그 합계를
    /// AccMast의 날짜 행(MacDay>0)에서 모아 보여 주고, 끝에 수익 합계, 비용 합계, 손익을 붙인다.
    /// 수익 계정은 대변 − 차변, 비용 계정은 차변 − 대변으로 센다(Acc.giAccNoIsOk의 Part와 Dcc).
    /// </summary>
    public partial class AccWiboFrm : Form
    {
        string fStrSQL;
        /// <summary>
        /// Copied once from Com.GiCompNo at load. Nothing on this form changes it afterwards.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Set to 1 while a list runs, so a second list request during the load returns at once.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoHelpExecute;
        /// <summary>
        /// First and last day of the year last listed, in the form yyyy0101 and yyyy1231.
        /// </summary>
        string fsStDate, fsEdDate;

        /// <summary>
        /// Accumulator for one account. Mon has 13 slots so the month number indexes it directly:
        /// March adds into Mon[3], and Mon[0] stays 0. Part is 4 for revenue and 5 for expense, and
        /// it decides which total row the account feeds.
        /// </summary>
        class TAccMon { public string Name = ""; public int Part; public decimal[] Mon = new decimal[13]; }

        public AccWiboFrm()
        {
            InitializeComponent();
        }

        private void AccWiboFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // Only the year of this value is shown by the picker's custom format and read by the
            // list.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            vaSpread1.Row = 0;
            vaSpread1.Col = 1; vaSpread1.Value = "코드"; vaSpread1.set_ColWidth(1, 6);
            vaSpread1.Col = 2; vaSpread1.Value = "계 정 과 목"; vaSpread1.set_ColWidth(2, 18);
            // Month m goes to column m + 2, so January is column 3 and December is column 14.
            for (int m = 1; m <= 12; m++) { vaSpread1.Col = m + 2; vaSpread1.Value = Str.gsIStr(m) + "월"; vaSpread1.set_ColWidth(m + 2, 13); }
            vaSpread1.Col = 15; vaSpread1.Value = "합   계"; vaSpread1.set_ColWidth(15, 15);
            // Row -1 with Col -1 addresses the whole sheet, so the lock makes every cell
            // read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // The saved widths are read after the defaults above, so a user's stored widths win.
            // They are written back when the form closes.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        private void AccWiboFrm_FormClosed(object sender, FormClosedEventArgs e)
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
        /// 고른 행의 계정(1열)으로 계정별원장을 마지막 조회의 해로 연다. 합계 행은 1열이 비어 건너뛴다.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            // Row 0 is the header, so nothing opens until a data row is active.
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                Mnu.GcAccWnjgEditKey = Str.goGetNullValue(vaSpread1.Value);
                if (Acc.giAccNoIsOk((int)Mnu.GcAccWnjgEditKey) == 1 && Mnu.GcAccWnjgEditKey != 0)
                {
                    // The ledger call reads these shared fields, so all of them are assigned
                    // before it runs.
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
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            // All other label slots are cleared, so entries left by another form do not appear in
            // this form's choice.
            Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = ""; Mnu.GsPrtSelectForm_3 = ""; Mnu.GsPrtSelectForm_4 = ""; Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            // Choices 3 and 4 both send the grid to Excel, with mode 0 or 1.
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// 고른 해의 달마다 AccMast를 읽어, 날짜 행(MacDay>0)만 손익 계정마다 그 달 칸에 더한다. 0일
        /// 행은 이월 잔액이라 넣지 않는다. 회사 0은 모든 회사다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            vaSpread1.MaxRows = 0;
            // Only the year is read from the picker, so the range always covers the whole calendar
            // year.
            string sYear = Str.gsLeft(Com.gsGetDateTimePicker(DateTimePicker0), 4);
            fsStDate = sYear + "0101";
            fsEdDate = sYear + "1231";

            // The dictionary is sorted by account number, so account rows are written in ascending
            // code order.
            SortedDictionary<int, TAccMon> oAccs = new SortedDictionary<int, TAccMon>();
            int iTbCnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
            string sY1 = Dbc.GsTableY1, sY2 = Dbc.GsTableY2, sM1 = Dbc.GsTableM1, sM2 = Dbc.GsTableM2;
            for (int i = 1; i <= iTbCnt; i++)
            {
                // Character i of each of the four suffix strings is appended to AccMast to name
                // the i-th table. The left join keeps rows whose account has no name.
                fStrSQL = " Select  T.MacIDX, T.MacDate, T.MacDay, T.MacAcc, T.MacDrGum, T.MacCrGum, A.AccName"
                        + "  from    AccMast" + Str.gsMid(sY1, i, 1) + Str.gsMid(sY2, i, 1) + Str.gsMid(sM1, i, 1) + Str.gsMid(sM2, i, 1) + " T"
                        + "          Left Outer Join AccCode A On T.MacAcc=A.AccNo ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MacDate"].Value.ToString());
                    int iAccNo = Str.giGetNullValue(Ado.GAdoRst.Fields["MacAcc"].Value.ToString());
                    // Besides the date-row and company tests, the first four characters of the
                    // date must equal the chosen year. GiAccNoPart and GiAccNoDcc are read right
                    // after Acc.giAccNoIsOk, so they describe this row's account.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["MacDay"].Value.ToString()) > 0 && Str.gsLeft(sDate, 4) == sYear
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["MacIDX"].Value.ToString()) == fiCompNo)
                        && Acc.giAccNoIsOk(iAccNo) == 1 && (Acc.GiAccNoPart == 4 || Acc.GiAccNoPart == 5))
                    {
                        TAccMon oAcc;
                        // The first row of an account fixes its name and class. Later rows of the
                        // same account only add amounts.
                        if (!oAccs.TryGetValue(iAccNo, out oAcc))
                        {
                            oAcc = new TAccMon();
                            oAcc.Name = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
                            oAcc.Part = Acc.GiAccNoPart;
                            oAccs[iAccNo] = oAcc;
                        }
                        decimal cDr = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
                        decimal cCr = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());
                        // Characters 5 and 6 of the date give the month. With Dcc 2, debit 30 and
                        // credit 100 add 70. With any other Dcc, debit 100 and credit 30 add 70.
                        oAcc.Mon[Str.giValue(Str.gsMid(sDate, 5, 2))] += Acc.GiAccNoDcc == 2 ? cCr - cDr : cDr - cCr;
                    }
                    Ado.GAdoRst.MoveNext();
                }
                // The shared recordset must be closed before the next table's query opens it.
                Ado.GAdoRst.Close();
            }

            TAccMon oIn = new TAccMon(), oOut = new TAccMon(), oNet = new TAccMon();
            int r = 0;
            // There is one row per account plus three total rows, so 20 accounts give 23 rows.
            vaSpread1.MaxRows = oAccs.Count + 3;
            foreach (KeyValuePair<int, TAccMon> oAcc in oAccs)
            {
                r++;
                ftDisplayRow(r, Vlu.gsNos03i(oAcc.Key), oAcc.Value.Name, oAcc.Value.Mon);
                for (int m = 1; m <= 12; m++)
                {
                    // Only classes 4 and 5 are stored, so any class other than 4 is counted as an
                    // expense.
                    if (oAcc.Value.Part == 4) { oIn.Mon[m] += oAcc.Value.Mon[m]; } else { oOut.Mon[m] += oAcc.Value.Mon[m]; }
                }
            }
            // Revenue 500 and expense 320 give 180. A loss shows as a negative amount.
            for (int m = 1; m <= 12; m++) { oNet.Mon[m] = oIn.Mon[m] - oOut.Mon[m]; }
            ftDisplayRow(r + 1, "", "수 익  합 계", oIn.Mon);
            ftDisplayRow(r + 2, "", "비 용  합 계", oOut.Mon);
            ftDisplayRow(r + 3, "", "손          익", oNet.Mon);
            for (int k = r + 1; k <= r + 3; k++)
            {
                vaSpread1.Row = k;
                for (int c = 1; c <= vaSpread1.MaxCols; c++) { vaSpread1.Col = c; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
            }
            // The count covers accounts only, not the three total rows.
            GdsCountLbl.Text = Str.gsIStr(r);
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }

        private void ftDisplayRow(int r, string sNo, string sName, decimal[] cMon)
        {
            // Column 15 is the sum of the twelve values passed in, for account rows and total rows
            // alike.
            decimal cSum = 0;
            vaSpread1.Row = r;
            vaSpread1.Col = 1; vaSpread1.Value = sNo;
            vaSpread1.Col = 2; vaSpread1.Value = sName;
            for (int m = 1; m <= 12; m++)
            {
                vaSpread1.Col = m + 2; vaSpread1.Value = Vlu.gsCurToStr140(cMon[m]);
                cSum += cMon[m];
            }
            vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(cSum);
        }
    }
}
