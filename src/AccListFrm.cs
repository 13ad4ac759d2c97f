/*
 * Lists journal entries for a date range. Each monthly AccChit table the range spans is read with
 * account, transaction-code and staff names joined in. Rows outside the range or company are
 * skipped, and each kept chit fills one sixteen-column grid row. Debit and credit amounts are
 * summed as rows are written, and a total row in its own fore color closes the list. Load presets
 * the range to day one of the current month through today, and column widths are restored at load
 * and saved at close under the form Name.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 분개장: 기간 안의 회계 전표(AccChit)를 날짜, 회사, 전표 번호 순으로 한 줄씩, 차변과 대변의 계정,
    /// 거래 코드, 금액, 적요, 담당과 함께 보여 주고, 끝에 차변과 대변의 합계 행을 붙인다.
    /// </summary>
    public partial class AccListFrm : Form
    {
        /// <summary>
        /// SQL text of the monthly table being read, rebuilt on each loop pass.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Company filter from Com.GiCompNo; 0 keeps every company.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Set to 1 while ftDisplayDataRtn runs so a repeated click returns at once.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// The same kind of guard for the print button.
        /// </summary>
        int fiMdoHelpExecute;
        /// <summary>
        /// Range of the last query as read from the pickers.
        /// </summary>
        string fsStDate, fsEdDate;

        public AccListFrm()
        {
            InitializeComponent();
        }

        private void AccListFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // GsDate's first six characters plus "01" give day one of the month; the end is today.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Titles and widths share index i-1, so both arrays need sixteen entries; the total
            // row below writes columns 6, 8 and 12 by these positions.
            string[] sCols = { "일  자", "번호", "회사", "구분", "코드", "차 변 계 정", "차변 거래", "차변금액", "코드", "대 변 계 정", "대변 거래", "대변금액", "적  요 1", "적  요 2", "사원", "사 원 명" };
            int[] iWids = { 11, 7, 4, 5, 5, 14, 14, 13, 5, 14, 14, 13, 18, 18, 7, 10 };
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Row and Col -1 address the whole sheet, so Lock makes every cell read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Called after the default widths are set, under the same key gtColSizeWrite uses on
            // close.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        private void AccListFrm_FormClosed(object sender, FormClosedEventArgs e)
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

        /// <summary>
        /// 출력 선택에서 3, 4는 엑셀로 보내고, 5는 폼 제목 이름의 .xls로 쓴다.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            // Blocks re-entry while the print selection is running.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            // All selection globals are cleared so another form's values do not carry into the
            // dialog.
            Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = ""; Mnu.GsPrtSelectForm_3 = ""; Mnu.GsPrtSelectForm_4 = ""; Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            // Flags 3 and 4 pass 0 and 1 to gtCmmnSendToExcel; other flags besides 5 do nothing
            // here.
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // Spaces are stripped from the title, so "분  개  장" becomes "분개장" for the .xls and
                // .log names.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// 기간에 걸친 달마다의 AccChit를 계정, 거래 코드, 사원에 이어 날짜, 회사, 전표 번호 순으로 읽고,
        /// 기간과 회사(0은 모든 회사)에 드는 전표만 적는다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            vaSpread1.MaxRows = 0;
            // The range is read once here and used for both the table lookup and the row filter.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            decimal cTotDr = 0, cTotCr = 0;
            int r = 0;
            // Gives the number of monthly tables in the range and leaves their name parts in the
            // four GsTable strings.
            int iTbCnt = Dbc.giGetTableName("AccChit", fsStDate, fsEdDate);
            string sY1 = Dbc.GsTableY1, sY2 = Dbc.GsTableY2, sM1 = Dbc.GsTableM1, sM2 = Dbc.GsTableM2;
            for (int i = 1; i <= iTbCnt; i++)
            {
                // Left outer joins keep a chit whose account, transaction code or staff key has no
                // match, showing an empty name; ORDER BY sorts only within one table, and tables
                // are read in index order.
                fStrSQL = " Select  A.*,"
                        + "          B.AccName As DrAccName, C.AccName As CrAccName, D.AtsName As DrAtsName, E.AtsName As CrAtsName,"
                        + "          P.PcdNo, P.PcdName"
                        + "  from    AccChit" + Str.gsMid(sY1, i, 1) + Str.gsMid(sY2, i, 1) + Str.gsMid(sM1, i, 1) + Str.gsMid(sM2, i, 1) + " A"
                        + "          Left Outer Join AccCode B On A.ActDrAcc=B.AccNo"
                        + "          Left Outer Join AccCode C On A.ActCrAcc=C.AccNo"
                        + "          Left Outer Join AtsCode D On A.ActDrTrs=D.AtsKey"
                        + "          Left Outer Join AtsCode E On A.ActCrTrs=E.AtsKey"
                        + "          Left Outer Join PsnCode P On A.ActPsnKey=P.PcdKey"
                        + "  Order by A.ActDate, A.ActIDX, A.ActChtNo ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                // Grows the grid before the read to fit every row of this table plus the total
                // row, on top of the r rows already written; unused rows are cut at the end.
                vaSpread1.MaxRows = r + Ado.GAdoRst.RecordCount + 1;
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActDate"].Value.ToString());
                    // Ordinal string comparison, inclusive at both ends, follows date order only
                    // while ActDate and the picker strings share one fixed-width layout; company 0
                    // skips the company test.
                    if (string.CompareOrdinal(sDate, fsStDate) >= 0 && string.CompareOrdinal(sDate, fsEdDate) <= 0
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["ActIDX"].Value.ToString()) == fiCompNo))
                    {
                        decimal cDr = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrGum"].Value.ToString());
                        decimal cCr = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrGum"].Value.ToString());
                        // r advances only for kept chits, so grid rows stay contiguous and r ends
                        // as the chit count.
                        r++;
                        vaSpread1.Row = r;
                        vaSpread1.Col = 1; vaSpread1.Value = Com.gsDate8To_Fm(sDate, 1);
                        vaSpread1.Col = 2; vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["ActChtNo"].Value.ToString()), 1);
                        vaSpread1.Col = 3; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ActIDX"].Value.ToString()), 1);
                        vaSpread1.Col = 4; vaSpread1.Value = Cht.gsGetAccGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["ActGubun"].Value.ToString()));
                        // The debit side fills columns 5 to 8 and the credit side 9 to 12,
                        // mirroring the header.
                        vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["ActDrAcc"].Value.ToString()), 1);
                        vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DrAccName"].Value.ToString());
                        vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DrAtsName"].Value.ToString());
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cDr);
                        vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["ActCrAcc"].Value.ToString()), 1);
                        vaSpread1.Col = 10; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CrAccName"].Value.ToString());
                        vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CrAtsName"].Value.ToString());
                        vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(cCr);
                        vaSpread1.Col = 13; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo1"].Value.ToString());
                        vaSpread1.Col = 14; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo2"].Value.ToString());
                        vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 16; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                        // Totals include every kept chit, even ones with zero amounts.
                        cTotDr += cDr;
                        cTotCr += cCr;
                    }
                    Ado.GAdoRst.MoveNext();
                }
                Ado.GAdoRst.Close();
            }

            // Trims the pre-sized rows to the chits shown plus one total row; with no chits only a
            // zero total at row 1 remains.
            vaSpread1.MaxRows = r + 1;
            vaSpread1.Row = r + 1;
            vaSpread1.Col = 6; vaSpread1.Value = "합          계";
            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cTotDr);
            vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(cTotCr);
            // Row is still r+1, so every column of the total row gets the same fore color.
            for (int c = 1; c <= vaSpread1.MaxCols; c++) { vaSpread1.Col = c; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
            // The count shown excludes the total row.
            GdsCountLbl.Text = Str.gsIStr(r);
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }
    }
}
