/*
 * Opens the accounting report screens through their menu launchers and checks their grids against
 * the December 2026 vouchers the constructor writes. The constructor connects, recreates Act_m2612
 * and empties the accounting tables. It then writes the accounts and the sub-account before the
 * vouchers that name them. ftList sets a screen's period and presses its list button, ftField
 * reaches the screen's non-public fields by reflection, and ftCell and ftRow read the grid back as
 * text. Each test opens one screen and asserts rows whose amounts can be traced from those
 * vouchers.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The accounting report screens, opened through their Mnu launchers as the 회계
    /// menu opens them, on vouchers written by the program's own voucher write (Acw.giAccChitWrite,
    /// which also keeps the daily AccMast/AtsMast balances). December 2026: 12/05 외상 회수 400
    /// (현금/외상매출금 가나상사), 12/10 현금 매출 500 (현금/상품매출), 12/14 급여 300 (급여/현금),
    /// 12/03 외상 매출 1,000 (외상매출금 가나상사/상품매출).
    /// </summary>
    [Collection("Database")]
    public class AccountingReportScreensTests : IDisposable
    {
        public AccountingReportScreensTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // Other tests rebuild Manage: with no Admin log-on the start writes it again with every menu's rights.
            Ado.GAdoCon.Execute("Drop Table If Exists LogOn", out Ado.GobjRecAffected, 0);
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Ado.GAdoCon.Execute("Drop Table If Exists Act_m2612", out Ado.GobjRecAffected, 0);
            Dbc.gtCreateTable_Act_m("2612");
            // The accounting tables belong to these tests alone.
            foreach (string sTb in new[] { "AccChit2612", "AccMast2612", "AtsMast2612", "AccCode", "AtsCode" })
            {
                Ado.GAdoCon.Execute(" Delete from " + sTb + " ", out Ado.GobjRecAffected, 0);
            }
            ftAccCode(4, "현금", 1);
            ftAccCode(108, "외상매출금", 1);
            ftAccCode(502, "상품매출", 2);
            ftAccCode(562, "급여", 1);
            Acc.gtAtsCode_Clear(2);
            Acc.AtsCodeWrite.GcAtsAcc = 108;
            Acc.AtsCodeWrite.GcAtsNo = 1;
            Acc.AtsCodeWrite.GsAtsName = "가나상사";
            // Mode 1 inserts; the sub-account key is then read from the write buffer, and the
            // vouchers on account 108 carry it on that side.
            Assert.Equal(1, Acw.giAtsCodeWrite(1));
            decimal cAts = Acc.AtsCodeWrite.GcAtsKey;
            // Only the 12/03 and 12/05 vouchers name 가나상사: 1,000 onto account 108 and 400 off it.
            ftAccChit("20261203", 108, cAts, 502, 0, 1000);
            ftAccChit("20261205", 4, 0, 108, cAts, 400);
            ftAccChit("20261210", 4, 0, 502, 0, 500);
            ftAccChit("20261214", 562, 0, 4, 0, 300);
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static void ftAccCode(int iNo, string sName, int iDcc)
        {
            Acc.gtAccCode_Clear(2);
            Acc.AccCodeWrite.GcAccNo = iNo;
            Acc.AccCodeWrite.GsAccName = sName;
            Acc.AccCodeWrite.GiAccDcc = iDcc;
            Assert.Equal(1, Acw.giAccCodeWrite(1));
        }

        /// <summary>
        /// Each side takes an account and a sub-account key, with 0 where there is none; the note
        /// is "적요" plus the date, which lets the journal test tell the vouchers apart.
        /// </summary>
        static void ftAccChit(string sDate, int iDrAcc, decimal cDrAts, int iCrAcc, decimal cCrAts, decimal cGum)
        {
            Acc.gtAccChit_Clear(2);
            Acc.AccChitWrite.GiActIDX = 1;
            Acc.AccChitWrite.GsActDate = sDate;
            Acc.AccChitWrite.GiActChtNo = 1;
            Acc.AccChitWrite.GcActDrAcc = iDrAcc;
            Acc.AccChitWrite.GcActDrTrs = cDrAts;
            Acc.AccChitWrite.GcActDrGum = cGum;
            Acc.AccChitWrite.GcActCrAcc = iCrAcc;
            Acc.AccChitWrite.GcActCrTrs = cCrAts;
            Acc.AccChitWrite.GcActCrGum = cGum;
            Acc.AccChitWrite.GsActBigo1 = "적요" + sDate;
            Assert.Equal(1, Acw.giAccChitWrite(1));
        }

        // Sets the period on the open screen and presses 조회; returns its grid.
        static AxFPSpread.AxvaSpread ftList(string sForm, string sStDate, string sEdDate)
        {
            Form f = Application.OpenForms[sForm];
            Assert.NotNull(f);
            // The eight-digit date is formatted by Com.gsDate8To_Fm and turned into a DateTime by
            // Com.gdtEncodeDate; an empty end date leaves DateTimePicker1 alone, for a screen
            // listed by one date.
            ftField<DateTimePicker>(f, "DateTimePicker0").Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(sStDate));
            if (sEdDate != "") { ftField<DateTimePicker>(f, "DateTimePicker1").Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(sEdDate)); }
            ftField<Button>(f, "MdoListBtn").PerformClick();
            return ftField<AxFPSpread.AxvaSpread>(f, "vaSpread1");
        }

        static T ftField<T>(Form f, string sName)
        {
            // A name that is not a non-public instance field of the form's type gives null from
            // GetField, and GetValue then throws, failing the test.
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static string ftCell(AxFPSpread.AxvaSpread g, int iRow, int iCol)
        {
            g.Row = iRow;
            g.Col = iCol;
            // The value is returned as the grid gives it, without trimming.
            return g.Value;
        }

        static string ftRow(AxFPSpread.AxvaSpread g, int iRow)
        {
            string s = "";
            // Every cell is followed by "|", so a row ends in "|" and an empty cell shows as "||".
            for (int c = 1; c <= g.MaxCols; c++) { s += ftCell(g, iRow, c) + "|"; }
            return s;
        }

        [Fact]
        public void DailyMonthlySummaryAddsEachAccountsSidesInThePeriod()
        {
            Mnu.mnuAccDlst_Run();
            AxFPSpread.AxvaSpread g = ftList("AccDlstFrm", "20261205", "20261214");
            // The period 12/05 to 12/14 takes the vouchers of 400, 500 and 300; four accounts and
            // a totals row make five rows.
            Assert.Equal(5, g.MaxRows);
            // Cash shows a debit of 400 + 500 = 900 in column 1 and a credit of 300 in column 5;
            // the 12/03 sale lies before the start, so sales show only 500.
            Assert.Equal("900|004|현금|차변|300|", ftRow(g, 1));
            Assert.Equal("0|108|외상매출금|차변|400|", ftRow(g, 2));
            Assert.Equal("0|502|상품매출|대변|500|", ftRow(g, 3));
            Assert.Equal("300|562|급여|차변|0|", ftRow(g, 4));
            // Both sides total 1,200: the debits are 900 + 300, and the credits are 300 + 400 +
            // 500.
            Assert.Equal("1,200||합          계||1,200|", ftRow(g, 5));
        }

        [Fact]
        public void JournalListsEachVoucherOfThePeriodWithItsAccounts()
        {
            Mnu.mnuAccList_Run();
            AxFPSpread.AxvaSpread g = ftList("AccListFrm", "20261205", "20261210");
            // The 12/05 and 12/10 vouchers are followed by a totals row of 400 + 500 = 900 on each
            // side.
            Assert.Equal(3, g.MaxRows);
            Assert.Equal("2026.12.05", ftCell(g, 1, 1));
            Assert.Equal("현금", ftCell(g, 1, 6));
            Assert.Equal("외상매출금", ftCell(g, 1, 10));
            // 가나상사 is the sub-account on the credit side of the 12/05 collection.
            Assert.Equal("가나상사", ftCell(g, 1, 11));
            Assert.Equal("적요20261210", ftCell(g, 2, 13));
            Assert.Equal("900", ftCell(g, 3, 8));
            Assert.Equal("900", ftCell(g, 3, 12));
        }

        [Fact]
        public void BalanceStatementCarriesWhatCameBeforeTheStart()
        {
            Mnu.mnuAccNows_Run();
            AxFPSpread.AxvaSpread g = ftList("AccNowsFrm", "20261205", "20261214");
            // Before the 12/05 start the receivable held 1,000 from 12/03; the period adds 0 debit
            // and 400 credit, leaving 1,000 − 400 = 600.
            Assert.Equal("108|외상매출금|1|가나상사|1,000|0|400|600||", ftRow(g, 1));
            Assert.Equal("소          계", ftCell(g, 2, 4));
        }

        [Fact]
        public void TrialBalanceSidesAgreeAndEachBalanceSitsOnTheLargerSide()
        {
            Mnu.mnuAccTotl_Run();
            // The amounts run up to the end date whatever the start, so 12/03 and 12/05 still
            // count though the period begins 12/10.
            AxFPSpread.AxvaSpread g = ftList("AccTotlFrm", "20261210", "20261214");
            // Cash has debits of 400 + 500 = 900 against credits of 300, giving a debit balance of
            // 600 in column 1 and 0 in column 6.
            Assert.Equal("600|900|004|현금|300|0|", ftRow(g, 1));
            Assert.Equal("600|1,000|108|외상매출금|400|0|", ftRow(g, 2));
            // Sales have credits of 1,000 + 500 = 1,500, and the credit balance is also 1,500.
            Assert.Equal("0|0|502|상품매출|1,500|1,500|", ftRow(g, 3));
            Assert.Equal("300|300|562|급여|0|0|", ftRow(g, 4));
            // On the debit side, balances of 600 + 600 + 300 = 1,500 and totals of 900 + 1,000 +
            // 300 = 2,200 match credit totals of 300 + 400 + 1,500 = 2,200 and a credit balance of
            // 1,500.
            Assert.Equal("1,500|2,200||합          계|2,200|1,500|", ftRow(g, 5));
        }

        [Fact]
        public void MonthlyProfitAndLossNetsRevenueAgainstExpense()
        {
            Mnu.mnuAccWibo_Run();
            // Only one date is listed, so no end date is set.
            AxFPSpread.AxvaSpread g = ftList("AccWiboFrm", "20261214", "");
            Assert.Equal("502", ftCell(g, 1, 1));
            // Column 14 holds sales of 1,000 + 500 = 1,500 and, on the next row, salary of 300.
            Assert.Equal("1,500", ftCell(g, 1, 14));
            Assert.Equal("300", ftCell(g, 2, 14));
            Assert.Equal("손          익", ftCell(g, 5, 2));
            // The profit row in row 5 nets 1,500 − 300 = 1,200.
            Assert.Equal("1,200", ftCell(g, 5, 14));
        }

        [Fact]
        public void ProfitAndLossStatementSplitsTheEarlierPeriodAtItsOwnStart()
        {
            // The earlier period spans November and December 2025: a November sale, and the
            // day-0 row of December that carries it in, as the opening entry writes it.
            foreach (string sYyMm in new[] { "2511", "2512" })
            {
                // The earlier-period months get their tables and start empty, so only the rows
                // written below are in them.
                Dbc.gtCreateTable_Act_m(sYyMm);
                Dbc.gtCreateChtLogs_NoEx(sYyMm);
                foreach (string sTb in new[] { "AccChit", "AccMast", "AtsMast" }) { Ado.GAdoCon.Execute(" Delete from " + sTb + sYyMm + " ", out Ado.GobjRecAffected, 0); }
            }
            ftAccChit("20251105", 4, 0, 502, 0, 700);
            Acc.gtAccMast_Clear(2);
            Acc.AccMastWrite.GiMacIDX = 1;
            Acc.AccMastWrite.GsMacDate = "20251200";
            Acc.AccMastWrite.GcMacAcc = 502;
            // The December 2025 day-0 carry row repeats the November sale of 700 on the credit
            // side.
            Acc.AccMastWrite.GcMacCrGum = 700;
            Assert.Equal(1, Acw.giAccMastWrite(Com.cINSERT));

            Mnu.mnuAccIcst_Run();
            Form f = Application.OpenForms["AccIcstFrm"];
            // Pickers 2 and 3 take the earlier period, 1 November to 14 December 2025, before
            // ftList sets the current period and lists.
            ftField<DateTimePicker>(f, "DateTimePicker2").Value = new DateTime(2025, 11, 1);
            ftField<DateTimePicker>(f, "DateTimePicker3").Value = new DateTime(2025, 12, 14);
            AxFPSpread.AxvaSpread g = ftList("AccIcstFrm", "20261201", "20261214");
            Assert.Equal("502", ftCell(g, 1, 1));
            // Current sales of 1,000 + 500 = 1,500 sit beside the earlier 700, counted once
            // despite the November voucher and the day-0 row, and 1,500 − 700 = 800.
            Assert.Equal("1,500|700|800", ftCell(g, 1, 7) + "|" + ftCell(g, 1, 9) + "|" + ftCell(g, 1, 10));
        }
    }
}
