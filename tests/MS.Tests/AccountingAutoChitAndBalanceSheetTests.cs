/*
 * Drives accounting screens against the test database through their menu launchers, with the
 * program's own writers supplying the data. The constructor connects, creates the month tables for
 * 2612, 2511 and 2512, and empties the accounting tables. It then grants the test person full
 * rights to the three menus for companies 0 and 1, and shows an MDI container as the main window.
 * The helpers write one account code or one balanced voucher, and ftAutoChitDay03 reaches the 전표발생
 * screen from Application.Idle while the button click that opens it is still running. The tests
 * lean on static program state, so the constructor sets it again before every test and Dispose
 * puts the company back to 0.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// 회계 › 대차 대조표 (AccBlstFrm) on vouchers written by the program's own voucher write, and
    /// 회계 › 회계 전표 등록 › 전표발생 (AccChitFrm, AccChitEditFrm), which turns a day's trade totals
    /// (TrsMast) into automatic vouchers; 거래 초기 입력 (AtsInitFrm), whose sub-account sorts keep
    /// the totals row last; all opened through their Mnu launchers.
    /// </summary>
    [Collection("Database")]
    public class AccountingAutoChitAndBalanceSheetTests : IDisposable
    {
        public AccountingAutoChitAndBalanceSheetTests()
        {
            // The database name comes from MS_TEST_DB_NAME and falls back to ms_test when the
            // variable is unset.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // giDbCon gives 0 on a successful connection, and nothing below can run without one.
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Month tables are named by year and month, so 2612 is December 2026, the month of
            // Com.GsDate set below.
            Dbc.gtCreateTable_Int_m("2612");
            Dbc.gtCreateTable_Cht_m("2612");
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // Act_m2612 is dropped before gtCreateTable_Act_m runs, so the create starts from
            // nothing rather than meeting what an earlier run left.
            Ado.GAdoCon.Execute("Drop Table If Exists Act_m2612", out Ado.GobjRecAffected, 0);
            Dbc.gtCreateTable_Act_m("2612");
            // 2511 and 2512 hold the balance sheet test's earlier period, November and December
            // 2025; 2511 also gets its ChtLogs tables.
            Dbc.gtCreateTable_Act_m("2511");
            Dbc.gtCreateChtLogs_NoEx("2511");
            Dbc.gtCreateTable_Act_m("2512");
            // The totals asserted below are exact, so every voucher, balance and code row left by
            // another test or run is removed first.
            foreach (string sTb in new[] { "AccChit2612", "AccMast2612", "AtsMast2612", "AccChit2511", "AccMast2511", "AccMast2512", "AccCode", "AtsCode" })
            {
                Ado.GAdoCon.Execute(" Delete from " + sTb + " ", out Ado.GobjRecAffected, 0);
            }
            // Rights rows go to companies 0 and 1 because the auto-chit tests switch
            // Sts.GiSetCompNo to 1; each row has GiMngAll = 1 and must be written as one row.
            foreach (int iIDX in new[] { 0, 1 })
                foreach (string sID in new[] { Idm.GsMnuAccBlstID, Idm.GsMnuAccChitID, Idm.GsMnuAtsInitID })
                {
                    Cde.ManageWrite = new Cde.TManage { GiMngIDX = iIDX, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                        GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                    Assert.Equal(1, Cdw.giManageWrite());
                }
            // Com.MDIMain is set to a shown MDI container before any launcher runs.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            // Two tests set the company to 1, and the value is static, so without this it would
            // carry into the next test or class.
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// Clears the shared write buffer, fills number, name, iDcc and iCol, and inserts with mode
        /// 1, asserting one row written; each test calls it only with numbers not yet written since
        /// the constructor emptied AccCode.
        /// </summary>
        static void ftAccCode(int iNo, string sName, int iDcc, int iCol)
        {
            Acc.gtAccCode_Clear(2);
            Acc.AccCodeWrite.GcAccNo = iNo;
            Acc.AccCodeWrite.GsAccName = sName;
            Acc.AccCodeWrite.GiAccDcc = iDcc;
            Acc.AccCodeWrite.GiAccCol = iCol;
            Assert.Equal(1, Acw.giAccCodeWrite(1));
        }

        /// <summary>
        /// Writes one voucher for company 1 with the same amount on both sides, asking for voucher
        /// number 1; mode 1 inserts, and the write must report one row.
        /// </summary>
        static void ftAccChit(string sDate, int iDrAcc, int iCrAcc, decimal cGum)
        {
            Acc.gtAccChit_Clear(2);
            Acc.AccChitWrite.GiActIDX = 1;
            Acc.AccChitWrite.GsActDate = sDate;
            Acc.AccChitWrite.GiActChtNo = 1;
            Acc.AccChitWrite.GcActDrAcc = iDrAcc;
            Acc.AccChitWrite.GcActDrGum = cGum;
            Acc.AccChitWrite.GcActCrAcc = iCrAcc;
            Acc.AccChitWrite.GcActCrGum = cGum;
            Assert.Equal(1, Acw.giAccChitWrite(1));
        }

        // Opens 전표발생 from the voucher screen, ticks day 3 and posts it; returns the first
        // automatic voucher number.
        static int ftAutoChitDay03()
        {
            // h starts as null and is assigned afterwards so the lambda can remove itself from
            // Application.Idle.
            int iChtNo = 0;
            Exception oError = null;
            EventHandler h = null;
            h = (s, e) =>
            {
                Form w = Application.OpenForms["AccChitEditFrm"];
                // Idle fires many times, and the handler returns at once until the edit screen is
                // visible and Activation.Done reports its first Activated pass finished.
                if (w == null || !w.Visible || !Activation.Done(w)) { return; }
                // Unsubscribed first, so Idle events raised while the post and its message boxes
                // run cannot enter the handler again.
                Application.Idle -= h;
                // The voucher number the screen shows before posting is the one the tests read
                // back afterwards.
                iChtNo = int.Parse(w.Controls.Find("AutoChtNoTxt", true)[0].Text);
                ((CheckBox)w.Controls.Find("AutoDay03Chk", true)[0]).Checked = true;
                // A message shown during the post would hold the click until answered; this timer
                // ticks inside that message loop and, every 200 ms, presses the first button of
                // each visible form whose type name contains MessageBox.
                var t = new Timer { Interval = 200 };
                t.Tick += (s2, e2) =>
                {
                    foreach (Form a in Application.OpenForms.Cast<Form>().Where(a => a.Visible && a.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        a.Controls.OfType<Button>().First().PerformClick();
                    }
                };
                t.Start();
                // An exception from the post is kept and asserted null once the screens are
                // closed, instead of being thrown out of an Idle handler.
                try { ((Button)w.Controls.Find("MdoEnterBtn", true)[0]).PerformClick(); }
                catch (Exception x) { oError = x; }
                // The timer is disposed before the handler ends, so it presses no buttons after
                // the post.
                t.Dispose();
                // Closes the edit screen if the post left it open, which lets the ActAutoBtn click
                // return.
                if (!w.IsDisposed && w.Visible) { w.Close(); }
            };
            Mnu.mnuAccChit_Run();
            Form f = Application.OpenForms["AccChitFrm"];
            // Subscribed just before the click, so the handler is in place while the click opens
            // the edit screen.
            Application.Idle += h;
            ((Button)f.Controls.Find("ActAutoBtn", true)[0]).PerformClick();
            // Removing the handler again covers an edit screen that never became ready, so the
            // handler cannot fire later.
            Application.Idle -= h;
            f.Close();

            // An error kept by the handler fails here; if the screen never appeared, iChtNo stays
            // 0 and the caller's read-back fails instead.
            Assert.Null(oError);
            return iChtNo;
        }

        [Fact]
        public void BalanceSheetTotalsLiabilitiesAndEquityWithTheYearsProfit()
        {
            ftAccCode(4, "현금", 1, 0);
            ftAccCode(11, "외상매출금", 1, 0);
            // Accounts 279, 477 and 479 are written with iDcc 0 and iCol 6, and 478 with iCol 9;
            // the assertions below find these numbers in column 1.
            ftAccCode(279, "{자 산  총 계}", 0, 6);
            ftAccCode(403, "자본금", 2, 0);
            ftAccCode(477, "{자 본  총 계}", 0, 6);
            ftAccCode(478, "당기순이익", 0, 9);
            ftAccCode(479, "{부채와자본총계}", 0, 6);
            ftAccCode(502, "상품매출", 2, 0);
            // In the current period, cash takes 2,000,000 against capital on 12/01, and
            // receivables take 1,220,000 against sales on 12/05, so assets come to 2,000,000 +
            // 1,220,000 = 3,220,000.
            ftAccChit("20261201", 4, 403, 2000000);
            ftAccChit("20261205", 11, 502, 1220000);
            // The earlier period spans November and December 2025: a November voucher, and the
            // month carry's day-0 row that brings it into December.
            ftAccChit("20251105", 4, 403, 1000);
            foreach (var o in new[] { new { iAcc = 4, cDr = 1000m, cCr = 0m }, new { iAcc = 403, cDr = 0m, cCr = 1000m } })
            {
                Acc.gtAccMast_Clear(2);
                Acc.AccMastWrite.GiMacIDX = 1;
                // Day 00 of December 2025 is the carry row's date; the 1,000 goes to debit on cash
                // and to credit on capital.
                Acc.AccMastWrite.GsMacDate = "20251200";
                Acc.AccMastWrite.GcMacAcc = o.iAcc;
                Acc.AccMastWrite.GcMacDrGum = o.cDr;
                Acc.AccMastWrite.GcMacCrGum = o.cCr;
                Assert.Equal(1, Acw.giAccMastWrite(Com.cINSERT));
            }

            Mnu.mnuAccBlst_Run();
            Form f = Application.OpenForms["AccBlstFrm"];
            // Pickers 0 and 1 take the current period, 1 to 14 December 2026, and pickers 2 and 3
            // take the earlier one, 1 November to 14 December 2025.
            DateTime[] dt = { new DateTime(2026, 12, 1), new DateTime(2026, 12, 14), new DateTime(2025, 11, 1), new DateTime(2025, 12, 14) };
            for (int i = 0; i < 4; i++) { ((DateTimePicker)f.Controls.Find("DateTimePicker" + i, true)[0]).Value = dt[i]; }
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            // Positions the grid on row r and column c, then reads the value through
            // Str.gsGetNullTrim.
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // Scans rows 1 to MaxRows for the first whose column 1 holds the account, zero padded
            // as in "004", and reads column c there; an account not listed makes First throw.
            Func<string, int, string> amount = (sAcc, c) => cell(Enumerable.Range(1, g.MaxRows).First(r => cell(r, 1) == sAcc), c);
            Assert.Equal("3,220,000", amount("279", 6));
            // Equity of 2,000,000 is the capital alone, the 1,220,000 of sales reaches 478 with no
            // expense written, and 2,000,000 + 1,220,000 gives 3,220,000 on 479.
            Assert.Equal("2,000,000", amount("477", 7));
            Assert.Equal("1,220,000", amount("478", 7));
            Assert.Equal("3,220,000", amount("479", 7));
            // Column 8 shows the earlier cash of 1,000 once, though it sits both in the November
            // voucher and in the December day-0 row; column 10 holds 2,000,000 − 1,000 =
            // 1,999,000.
            Assert.Equal("1,000", amount("004", 8));
            Assert.Equal("1,999,000", amount("004", 10));
            f.Close();
        }

        [Fact]
        public void AutoChitPostsTheDaysPurchaseTotal()
        {
            // The auto voucher is made for company 1, whose rights the constructor wrote.
            Sts.GiSetCompNo = 1;
            Cht.gtTrsMast_Clear(2);
            Cht.TrsMastWrite.GiTmsIDX = 1;
            Cht.TrsMastWrite.GsTmsDate = "20261203";
            Cht.TrsMastWrite.GiTmsDay = 3;
            Cht.TrsMastWrite.GcTmsTrsKey = 2612280301m;
            Cht.TrsMastWrite.GcTmsMeip = 7700;
            Chw.giTrsMastWrite(3);  // the row an earlier run left
            // One TrsMast row for 20261203, day 3, with 7,700 in GcTmsMeip.
            Assert.Equal(1, Chw.giTrsMastWrite(1));

            int iChtNo = ftAutoChitDay03();
            // Reads the voucher back at the number the edit screen showed and expects debit 52,
            // credit 303, 7,700 as the amount and "[자동]" as its first note.
            Assert.Equal(1, Acw.giAccChitRead(1, "20261203", iChtNo));
            Assert.Equal(new object[] { 52m, 303m, 7700m, "[자동]" },
                new object[] { Acc.AccChitRead.GcActDrAcc, Acc.AccChitRead.GcActCrAcc, Acc.AccChitRead.GcActDrGum, Str.gsGetNullTrim(Acc.AccChitRead.GsActBigo1) });
        }

        [Fact]
        public void AutoChitAtStandardCostTakesOnlyTheCompanysOwnGoodsLines()
        {
            // Company 2 has a purchase slip with the same date and number as company 1's.
            Ado.GAdoCon.Execute(" Delete from MipChit2612 Where MctDate='20261203'", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from MipGods2612 Where McgDate='20261203'", out Ado.GobjRecAffected, 0);
            // Companies 1 and 2 get slips of 5,000 and 3,000 on the same date, with the same
            // number and goods key.
            foreach (var o in new[] { new { iIDX = 1, cHab = 5000m }, new { iIDX = 2, cHab = 3000m } })
            {
                Cht.gtMipChit_Clear(2);
                Cht.gtMipGods_Clear(2);
                Cht.MipChitWrite.GiMctIDX = o.iIDX;
                Cht.MipChitWrite.GiMctIO = 1;
                Cht.MipChitWrite.GsMctDate = "20261203";
                Cht.MipChitWrite.GiMctChtNo = 1;
                Cht.MipChitWrite.GcMctHab = o.cHab;
                Cht.MipGodsWrite[1].GcMcgGdsKey = 2612039101m;
                Cht.MipGodsWrite[1].GcMcgSu = 1;
                Cht.MipGodsWrite[1].GcMcgDanga = o.cHab;
                Cht.MipGodsWrite[1].GcMcgHab = o.cHab;
                Assert.True(1 == Chw.giMipChitWrite(Com.cINSERT), Com.GsErrMessage);
                // The write keeps the requested number 1 for each company, so the two slips really
                // do share date and number.
                Assert.Equal(1, Cht.MipChitWrite.GiMctChtNo);
            }
            // Set only after the slips are written, so just the posting runs as company 1.
            Sts.GiSetCompNo = 1;
            // Slips by their own salesperson, at standard cost, one voucher a day.
            string[] sKeys = { "ActAutoPsnIik", "ActAutoPsnDanga" };
            // Both registry keys go to 1 for the post and back to 0 in the finally, even when the
            // post fails.
            foreach (string sKey in sKeys) { Reg.giUpdateRegistry(0, sKey, 1); }
            int iChtNo;
            try { iChtNo = ftAutoChitDay03(); }
            finally { foreach (string sKey in sKeys) { Reg.giUpdateRegistry(0, sKey, 0); } }
            // The slips' day totals would add to the other auto-chit test's purchase total.
            Ado.GAdoCon.Execute(" Delete from TrsMast2612 Where TmsDate='20261203' And TmsTrsKey=0", out Ado.GobjRecAffected, 0);

            Assert.Equal(1, Acw.giAccChitRead(1, "20261203", iChtNo));
            // 5,000 is company 1's slip alone; adding company 2's slip would have given 5,000 +
            // 3,000 = 8,000.
            Assert.Equal(new object[] { 52m, 303m, 5000m },
                new object[] { Acc.AccChitRead.GcActDrAcc, Acc.AccChitRead.GcActCrAcc, Acc.AccChitRead.GcActDrGum });
        }

        // A sub-account list ends in a totals row; the name order, which the list also applies
        // on loading, keeps it last.
        [Fact]
        public void TheSubAccountNameOrderKeepsTheTotalsRowLast()
        {
            Com.GsUserID = "Admin";
            ftAccCode(101, "외상매출금", 1, 0);
            // Number 1 is 하보조 and number 2 is 가보조, so name and number order put different
            // sub-accounts first, and a sort that moved the totals row would show.
            string[] sName = { "하보조", "가보조" };
            for (int i = 0; i < 2; i++)
            {
                Acc.gtAtsCode_Clear(2);
                Acc.AtsCodeWrite.GcAtsAcc = 101;
                Acc.AtsCodeWrite.GcAtsNo = 1 + i;
                Acc.AtsCodeWrite.GsAtsName = sName[i];
                Assert.Equal(1, Acw.giAtsCodeWrite(Com.cINSERT));
            }
            Mnu.mnuAtsInit_Run();
            Form f = Application.OpenForms["AtsInitFrm"];
            // The radio buttons and the list button are used only after the screen's first
            // Activated pass.
            Activation.Wait(f);
            ((RadioButton)f.Controls.Find("MdoComp01Opt", true)[0]).PerformClick();
            ((RadioButton)f.Controls.Find("MdoSort21Opt", true)[0]).Checked = true;
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread2", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // The screen's timer follows the account row and lists its sub-accounts.
            Assert.True(Activation.Until(() => g.MaxRows == 3));
            // Two sub-accounts and the totals row make three rows, and with option 21 the totals
            // row is row 3.
            Assert.Equal("[[ 합        계 ]]", cell(3, 4));
            ((RadioButton)f.Controls.Find("MdoSort20Opt", true)[0]).PerformClick();
            // After option 20 is clicked, 하보조 is row 1 and the totals row is still row 3.
            Assert.Equal(new[] { "하보조", "[[ 합        계 ]]" }, new[] { cell(1, 4), cell(3, 4) });
            f.Close();
        }
    }
}
