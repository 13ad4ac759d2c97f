/*
 * Builds a daily or monthly summary by account. For the chosen range it reads each monthly AccMast
 * table and keeps dated rows for the current company. It adds their debit and credit amounts per
 * account and fills a five-column grid with one row per account plus a total row. The two radio
 * buttons only preset the pickers. The list button runs the query and stores the range in fsStDate
 * and fsEdDate, and the ledger button and grid double-click later pass that stored range on, so
 * the ledger opens for the range last listed rather than the pickers' current values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 일(월)계표: 기간 안에 계정마다 차변과 대변에 쌓인 금액을 AccMast의 날짜 행(MacDay>0)에서 모아
    /// 보여 준다. 일계를 고르면 오늘 하루, 월계를 고르면 이 달 1일부터 오늘까지가 기간이 된다.
    /// </summary>
    public partial class AccDlstFrm : Form
    {
        /// <summary>
        /// Holds the SQL text of the table being read; it is rebuilt for each monthly table in the
        /// loop.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Company filter copied from Com.GiCompNo at load; 0 keeps every company's rows.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Set to 1 while ftDisplayDataRtn runs so a second click during the query returns at once;
        /// reset to 0 at its end.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// The same kind of guard for MdoPrintBtn_Click.
        /// </summary>
        int fiMdoHelpExecute;
        /// <summary>
        /// Range of the last query, not the pickers' live values; the ledger button hands these on.
        /// </summary>
        string fsStDate, fsEdDate;

        /// <summary>
        /// Running total for one account: Name and Dcc come from the first matching row, and Dr and
        /// Cr grow with every later row of that account.
        /// </summary>
        class TAccSum { public string Name = ""; public int Dcc; public decimal Dr, Cr; }

        public AccDlstFrm()
        {
            InitializeComponent();
        }

        private void AccDlstFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // Checking the month option fires MdoDate1Opt_CheckedChanged, so the pickers start at
            // day one of the current month through today before the user does anything.
            MdoDate1Opt.Checked = true;
            string[] sCols = { "차변금액", "코드", "계 정 과 목", "구분", "대변금액" };
            int[] iWids = { 16, 6, 24, 6, 16 };
            // Row 0 is the header row; each title and its width share index i-1, so sCols and
            // iWids must stay the same length.
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Row and Col set to -1 address the whole sheet, so Lock covers every cell and the
            // grid is read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Runs after the default widths are set and is keyed by the form Name, the same key
            // gtColSizeWrite uses on close.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        private void AccDlstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }

        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when an option is cleared, so only the newly checked
            // option resets the pickers.
            if (MdoDate0Opt.Checked == false) { return; }
            // Day option: both ends are today, a one-day range.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            if (MdoDate1Opt.Checked == false) { return; }
            // Month option: GsDate's first six characters with "01" appended give day one of the
            // same month; the end is today.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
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
            // Double-click reuses the ledger button, so both paths pass the same checks.
            MdoView3Btn_Click(sender, EventArgs.Empty);
        }

        /// <summary>
        /// 고른 행의 계정(2열)으로 계정별원장을 마지막 조회의 기간으로 연다. 합계 행은 2열이 비어 건너뛴다.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            // ActiveRow 0 is the header row, so only data rows are considered.
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 2;
                Mnu.GcAccWnjgEditKey = Str.goGetNullValue(vaSpread1.Value);
                // The code must be non-zero and pass giAccNoIsOk; otherwise nothing opens and the
                // other ledger values in Mnu are left alone.
                if (Acc.giAccNoIsOk((int)Mnu.GcAccWnjgEditKey) == 1 && Mnu.GcAccWnjgEditKey != 0)
                {
                    // mnuAccWnjg_Run_Sub reads the flag, range and company from these globals, so
                    // they must be set before that call.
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
            // Blocks re-entry while the print selection is running.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            // Every selection global is cleared so values left by another form do not reach the
            // print dialog.
            Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = ""; Mnu.GsPrtSelectForm_3 = ""; Mnu.GsPrtSelectForm_4 = ""; Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            // GiPrtSelectFlg is read after the dialog returns: 3 and 4 pass 0 and 1 to
            // gtCmmnSendToExcel, and any value other than 3, 4 or 5 does nothing here.
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // Spaces are removed from the title, so "일(월) 계 표" becomes "일(월)계표"; the file
                // takes that name with .xls, and a .log of the same name goes beside it.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// 기간에 걸친 달마다의 AccMast를 읽어, 기간 안의 날짜 행(MacDay>0)만 계정마다 더한다. 0일 행은
        /// 이월 잔액이라 넣지 않는다. 회사 0은 모든 회사다. 끝에 합계 행을 붙인다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            // Clears the previous result before anything is read.
            vaSpread1.MaxRows = 0;
            // The range is stored here so the ledger button later uses exactly what this query
            // listed.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Keyed and sorted by account number, so rows come out in ascending code order
            // whatever order the tables return them.
            SortedDictionary<int, TAccSum> oAccs = new SortedDictionary<int, TAccSum>();
            // Returns how many monthly tables the range spans and leaves their name parts in the
            // four GsTable strings, which are copied at once.
            int iTbCnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
            string sY1 = Dbc.GsTableY1, sY2 = Dbc.GsTableY2, sM1 = Dbc.GsTableM1, sM2 = Dbc.GsTableM2;
            for (int i = 1; i <= iTbCnt; i++)
            {
                // Table i is AccMast followed by character i of sY1, sY2, sM1 and sM2 in that
                // order; the left join keeps rows whose account has no AccCode entry, giving an
                // empty name.
                fStrSQL = " Select  T.MacIDX, T.MacDate, T.MacDay, T.MacAcc, T.MacDrGum, T.MacCrGum, A.AccName, A.AccDcc"
                        + "  from    AccMast" + Str.gsMid(sY1, i, 1) + Str.gsMid(sY2, i, 1) + Str.gsMid(sM1, i, 1) + Str.gsMid(sM2, i, 1) + " T"
                        + "          Left Outer Join AccCode A On T.MacAcc=A.AccNo ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MacDate"].Value.ToString());
                    // Dates are compared as strings, inclusive at both ends, which matches date
                    // order only while MacDate and the picker strings share the same fixed-width
                    // digit layout; a one-day range keeps only rows with that exact date.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["MacDay"].Value.ToString()) > 0
                        && string.CompareOrdinal(sDate, fsStDate) >= 0 && string.CompareOrdinal(sDate, fsEdDate) <= 0
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["MacIDX"].Value.ToString()) == fiCompNo))
                    {
                        int iAccNo = Str.giGetNullValue(Ado.GAdoRst.Fields["MacAcc"].Value.ToString());
                        TAccSum oAcc;
                        // The first row of an account creates its entry; later rows of the same
                        // account, from this or another monthly table, only add to Dr and Cr.
                        if (!oAccs.TryGetValue(iAccNo, out oAcc))
                        {
                            oAcc = new TAccSum();
                            oAcc.Name = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
                            oAcc.Dcc = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
                            oAccs[iAccNo] = oAcc;
                        }
                        oAcc.Dr += Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
                        oAcc.Cr += Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());
                    }
                    Ado.GAdoRst.MoveNext();
                }
                Ado.GAdoRst.Close();
            }

            decimal cTotDr = 0, cTotCr = 0;
            int r = 0;
            // Sized for every account plus the total row, then trimmed at the end once zero
            // accounts have been skipped.
            vaSpread1.MaxRows = oAccs.Count + 1;
            foreach (KeyValuePair<int, TAccSum> oAcc in oAccs)
            {
                // 기간 안에 들고 난 것이 서로 지워져 둘 다 0인 계정은 보이지 않는다.
                if (oAcc.Value.Dr == 0 && oAcc.Value.Cr == 0) { continue; }
                // r counts only the accounts shown, so grid rows stay contiguous.
                r++;
                ftDisplayRow(r, oAcc.Value.Dr, Vlu.gsNos03i(oAcc.Key), oAcc.Value.Name, Acc.gsGetAccDccName(oAcc.Value.Dcc), oAcc.Value.Cr);
                cTotDr += oAcc.Value.Dr;
                cTotCr += oAcc.Value.Cr;
            }
            // With no matching rows r is 0, and the grid holds only a zero total row at row 1.
            vaSpread1.MaxRows = r + 1;
            ftDisplayRow(r + 1, cTotDr, "", "합          계", "", cTotCr);
            // The count excludes the total row.
            GdsCountLbl.Text = Str.gsIStr(r);
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Writes one grid row in header order: debit, code, name, kind, credit; the total row
        /// passes an empty code and kind.
        /// </summary>
        private void ftDisplayRow(int r, decimal cDr, string sNo, string sName, string sDcc, decimal cCr)
        {
            vaSpread1.Row = r;
            vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsCurToStr140(cDr);
            vaSpread1.Col = 2; vaSpread1.Value = sNo;
            vaSpread1.Col = 3; vaSpread1.Value = sName;
            vaSpread1.Col = 4; vaSpread1.Value = sDcc;
            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(cCr);
        }
    }
}
