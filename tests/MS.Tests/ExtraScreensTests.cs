/*
 * Opens the program's small screens through their launchers against the test database and checks
 * what each one hands back or shows. Most of these screens open modally, so ftWhenShown registers
 * an Application.Idle handler before the launcher runs. Once the named form is visible and
 * activated, the handler removes itself, does the test's work on the form and closes it, which
 * lets the launcher return. The tax totals screen does not block, so the test works it directly
 * after its launcher returns. The assembly attribute runs the tests one after another.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

// One test at a time: the program's modules share statics (Str's split results, Ado's connection)
// and Mono's Windows Forms wants one thread; a screen test beside StrTests fails or crashes the host.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MS.Tests
{
    /// <summary>
    /// The extra screens (go-to dialog, coin calculator, calendar, colour chart, anniversary
    /// codes, hymn viewer, tax invoice totals), opened through their launchers as the program
    /// opens them, on the test database (MS_TEST_DB_HOST, _PORT, _NAME, _USER, _PASS, else
    /// 127.0.0.1:5432 ms_test ms/ms) that the program's own start makes up.
    /// </summary>
    [Collection("Database")]
    public class ExtraScreensTests : IDisposable
    {
        static string fsEnv(string sName, string sDefault)
        {
            // Reads MS_TEST_DB_ followed by the name, for example MS_TEST_DB_PORT, and falls back
            // to the default when the variable is unset.
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public ExtraScreensTests()
        {
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // Other tests rebuild Manage: with no Admin log-on the start writes it again with every menu's rights.
            Exec("Drop Table If Exists LogOn");
            Run.gtFirstRunBeforeOn();
            // The hymn table is created only when it is missing, for the hymn viewer test.
            if (Dbc.giIsExistTable("ChanSong") == 0) { Dbc.gtCreateChanSong(); }
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static void Exec(string sSQL)
        {
            object o;
            // Runs a statement on the shared connection and discards the affected-row count.
            Ado.GAdoCon.Execute(sSQL, out o, 0);
        }

        // Works a modal dialog once its launcher has shown it.
        static void ftWhenShown(string sForm, Action<Form> oWork)
        {
            // Declared before it is assigned so the lambda can remove itself from
            // Application.Idle.
            EventHandler h = null;
            h = (s, e) =>
            {
                Form f = Application.OpenForms[sForm];
                // While the form is missing, hidden or not yet activated, the handler returns and
                // waits for a later idle, so the work never runs on a half-shown dialog.
                if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                // Removed before the work starts, so the handler runs only once even if the work
                // raises more idle events.
                Application.Idle -= h;
                oWork(f);
                // Closing the form ends the modal loop so the launcher returns. The check skips a
                // form that the work has already closed and disposed.
                if (!f.IsDisposed) { f.Close(); }
            };
            // Must be registered before the launcher is called, because the launcher does not
            // return while the dialog is open.
            Application.Idle += h;
        }


        static string ftCell(AxFPSpread.AxvaSpread g, int iRow, int iCol)
        {
            // The grid reads the cell at its current Row and Col, so both are set before Value is
            // read.
            g.Row = iRow;
            g.Col = iCol;
            return g.Value;
        }

        [Fact]
        public void GoToDialogHandsBackTheTrimmedTextOnlyWhenConfirmed()
        {
            ftWhenShown("DirectGoFrm", f =>
            {
                DirectGoFrm d = (DirectGoFrm)f;
                d.SeekTxt.Text = " 가나 ";
                // The typed " 가나 " should come back trimmed as "가나", with GiDirectGoFlg set to 1.
                d.MdoEnterBtn.PerformClick();
            });
            Mnu.mnuDirectGo_Run();
            Assert.Equal(1, Mnu.GiDirectGoFlg);
            Assert.Equal("가나", Mnu.GsDirectGoSeek);

            // Leaving with Exit sets the flag to 0.
            ftWhenShown("DirectGoFrm", f => ((DirectGoFrm)f).MdoExitBtn.PerformClick());
            Mnu.mnuDirectGo_Run();
            Assert.Equal(0, Mnu.GiDirectGoFlg);
        }

        [Fact]
        public void CoinCalculatorTotalsTheCountsOfEachUnit()
        {
            string sTot = "";
            ftWhenShown("CalcCoinFrm", f =>
            {
                CalcCoinFrm d = (CalcCoinFrm)f;
                d.CoinCntTxt[0].Text = "2";     // 50,000
                d.CoinCntTxt[4].Text = "3";     // 500
                d.CoinCntTxt[7].Text = "x";     // 10: not a number, counts as 0
                // The total is read while the dialog is still open: 2 × 50,000 + 3 × 500 + 0 =
                // 101,500.
                sTot = d.NumTotTxt.Text;
            });
            Mnu.mnuCalcCoin_Run();
            Assert.Equal("101,500", sTot);
        }

        [Fact]
        public void CalendarMovesByMonthAndShowsTheChosenDay()
        {
            string sMonth = "", sDay = "";
            DateTime dNext = DateTime.Today.AddMonths(1);
            DateTime dFirst = new DateTime(dNext.Year, dNext.Month, 1);
            // Sunday is DayOfWeek 0, so this steps back by the weekday number; for example, a 1st
            // that falls on a Wednesday (3) gives the Sunday three days earlier.
            DateTime dCell0 = dFirst.AddDays(-(int)dFirst.DayOfWeek);
            ftWhenShown("CalendarFrm", f =>
            {
                CalendarFrm d = (CalendarFrm)f;
                ((Button)f.Controls["MdoNextBtn"]).PerformClick();
                sMonth = d.MonthLbl.Text;
                // Cell 0 of the shown month is the Sunday on or before its 1st.
                XInput.Click(d.DayLbl[0]);
                // Waits until the click has arrived and updated the solar date label.
                Activation.Until(() => d.SolarLbl.Text.Contains(dCell0.ToString("yyyy-MM-dd")));
                sDay = d.SolarLbl.Text;
            });
            Mnu.mnuCalendar_Run();
            Assert.Equal(dNext.ToString("yyyy년 MM월"), sMonth);
            Assert.Equal("양력 " + dCell0.ToString("yyyy-MM-dd") + " (일)", sDay);
        }

        [Fact]
        public void ColourChartGivesTheVbColourNumberOfTheSwatch()
        {
            string sNo = "";
            ftWhenShown("ColorViewFrm", f =>
            {
                ColorViewFrm d = (ColorViewFrm)f;
                foreach (Control c in d.ColorPnl.Controls)
                {
                    // Each swatch keeps its colour in Tag; only the blue one is scrolled into view
                    // and clicked.
                    if ((Color)c.Tag != Color.Blue) { continue; }
                    d.ColorPnl.ScrollControlIntoView(c);
                    XInput.Click(c);
                    Activation.Until(() => d.ColorNoTxt.Text != "");
                }
                sNo = d.ColorNoTxt.Text;
            });
            Mnu.mnuColorView_Run();
            // A VB colour number holds red in the low byte and blue in the high byte, so pure blue
            // is 255 × 65,536 = 16,711,680.
            Assert.Equal("16711680", sNo);
        }

        [Fact]
        public void AnniversaryCodesAreSavedAndMovedToAnotherKind()
        {
            // Clears keys from 1000 up, so the count at the end sees only the row this test saves.
            Exec(" Delete from MmoCode Where MmoKey>=1000 ");
            string sRow = "";
            int iRows = -1;
            ftWhenShown("MmoCodeFrm", f =>
            {
                MmoCodeFrm d = (MmoCodeFrm)f;
                d.MmoNameTxt.Text = "어버이 모임";
                d.MmoMonTxt.Text = "5";
                d.MmoDateChk.Checked = true;
                d.MmoOdrTxt.Text = "2";
                // Month 5, order 2 and weekday index 0 together give the row text "매년 05월 2번째 일요일"
                // that is checked below.
                d.MmoYoilCbo.SelectedIndex = 0;
                d.MdoSaveBtn.PerformClick();
            });
            Mnu.mnuMmoCode_Run();
            Assert.Equal(1, Mnu.GiMmoCodeFlg);

            // The saved code moves to another 구분: the old row goes, a new one takes the same key.
            ftWhenShown("MmoCodeFrm", f =>
            {
                MmoCodeFrm d = (MmoCodeFrm)f;
                // The grid is a private field, so it is read through reflection.
                AxFPSpread.AxvaSpread g = (AxFPSpread.AxvaSpread)typeof(MmoCodeFrm).GetField("vaSpread1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                int r = 1;
                // Scans from row 1 for the saved name in column 4; the description is then read
                // from column 2 of that row.
                while (r < g.MaxRows && ftCell(g, r, 4) != "어버이 모임") { r++; }
                sRow = ftCell(g, r, 2);
                // Enter on the row takes it into the edit fields.
                g.SetActiveCell(4, r);
                g.Focus();
                XInput.Key(g, XInput.Return);
                // The delete button turns on once the row is loaded into the edit fields, and the
                // test waits for that before changing 구분.
                Activation.Until(() => d.MdoDeleteBtn.Enabled);
                d.MmoIOCbo.SelectedIndex = 5;
                d.MdoSaveBtn.PerformClick();
                iRows = g.MaxRows;
            });
            Mnu.mnuMmoCode_Run();
            Assert.Equal("매년 05월 2번째 일요일", sRow);

            Ado.GAdoRst.Open(" Select MmoIO from MmoCode Where MmoKey>=1000 ", Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            Assert.Equal(1, Ado.GAdoRst.RecordCount);
            // A single row from key 1000 up, with MmoIO 5 (the combo index chosen), shows that the
            // move did not leave a second row behind.
            Assert.Equal("5", Ado.GAdoRst.Fields["MmoIO"].Value.ToString());
            Ado.GAdoRst.Close();
        }

        [Fact]
        public void TaxTotalsSumEachPartnersInvoicesOfThePeriod()
        {
            // The period's month tables are created if missing and then emptied, so only the rows
            // written below count.
            if (Dbc.giIsExistTable("TaxStat2612") == 0) { Dbc.gtCreateTaxStat("2612"); }
            if (Dbc.giIsExistTable("TaxStat2611") == 0) { Dbc.gtCreateTaxStat("2611"); }
            Exec(" Delete from TaxStat2612 ");
            Exec(" Delete from TaxStat2611 ");
            // The partner is written by a raw insert under key and number 8801, after any earlier
            // copy is removed.
            Exec(" Delete from TrsCode Where TcdKey=8801 ");
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdKey = 8801;
            Cde.TrsCodeWrite.GcTcdNo = 8801;
            Cde.TrsCodeWrite.GsTcdName = "가나상사";
            Cde.TrsCodeWrite.GsTcdSaupNo = "1234567890";
            Exec(Cde.gsTrsCodeInsert());
            // Sales: a taxable and a tax-free invoice and a zero-rated one in December; a taxable
            // one in November lies before the period. The date is kept as yyyymm00, as Tax writes it.
            string[] sDate = { "20261200", "20261200", "20261100" };
            decimal[,] cMc = { { 110000, 100000, 10000, 5000, 0 }, { 0, 0, 0, 0, 7000 }, { 55000, 50000, 5000, 0, 0 } };
            // Writes three rows with sequence numbers 1 to 3. Each row takes its date from sDate
            // and its five amounts from one row of cMc, in the order they are assigned below.
            for (int i = 0; i < 3; i++)
            {
                Tax.gtTaxStat_Clear(2);
                Tax.TaxStatWrite.GsTaxDate = sDate[i];
                Tax.TaxStatWrite.GcTaxTrsKey = 8801;
                Tax.TaxStatWrite.GiTaxSeq = i + 1;
                Tax.TaxStatWrite.GcTaxMcTax = cMc[i, 0];
                Tax.TaxStatWrite.GcTaxMcGum = cMc[i, 1];
                Tax.TaxStatWrite.GcTaxMcBuga = cMc[i, 2];
                Tax.TaxStatWrite.GcTaxMcNtx = cMc[i, 3];
                Tax.TaxStatWrite.GcTaxMcZtx = cMc[i, 4];
                Exec(Tax.gsTaxStatInsert());
            }

            Mnu.mnuTaxPhab_Run();
            TaxPhabFrm d = (TaxPhabFrm)Application.OpenForms["TaxPhabFrm"];
            // The default period: the 1st to today (2026-12-14).
            d.MdoListBtn.PerformClick();
            AxFPSpread.AxvaSpread g = d.vaSpread1;
            // One row for the partner, plus the total row.
            Assert.Equal(2, g.MaxRows);
            Assert.Equal("가나상사", ftCell(g, 1, 2));
            // Two invoices: only the two December rows fall within the period.
            Assert.Equal("2", ftCell(g, 1, 4));
            Assert.Equal("107,000", ftCell(g, 1, 5));
            Assert.Equal("10,000", ftCell(g, 1, 6));
            Assert.Equal("1", ftCell(g, 1, 7));
            Assert.Equal("5,000", ftCell(g, 1, 8));
            Assert.Equal("합  계", ftCell(g, 2, 2));
            d.Close();
        }

        [Fact]
        public void HymnViewerShowsTheTextAndStaysInItsBook()
        {
            // Clears the hymn numbers this test uses, 10001 to 19999 and 20001.
            Exec(" Delete from ChanSong Where (ChaNo>=10001 And ChaNo<=19999) Or ChaNo=20001 ");
            Exec(" Insert into ChanSong (ChaNo, ChaName, ChaText) Values (10002, '새 찬송 둘', '첫 줄') ");
            Exec(" Insert into ChanSong (ChaNo, ChaName, ChaText) Values (10003, '새 찬송 셋', '셋째 본문') ");
            Exec(" Insert into ChanSong (ChaNo, ChaName, ChaText) Values (20001, '복음 성가', '다른 책') ");
            string sTitle = "", sText = "", sNext = "";
            bool bMore = true;
            Bib.GiChaEditIO = 3;
            // The viewer opens at number 2, whose title shows the name stored for row 10002.
            Bib.GiChaEditNo = 2;
            ftWhenShown("ChaViewerFrm", f =>
            {
                ChaViewerFrm d = (ChaViewerFrm)f;
                sTitle = d.ChaTitleLbl.Text;
                sText = d.ChaTextTxt.Text;
                d.MdoNextBtn.PerformClick();
                sNext = d.ChaTitleLbl.Text;
                // After moving on to number 3 the next button is disabled. Row 20001 exists but is
                // never reached.
                bMore = d.MdoNextBtn.Enabled;
            });
            Bib.mnuChaViewer_Run();
            Assert.Equal("2.  새 찬송 둘", sTitle);
            Assert.Equal("첫 줄", sText);
            Assert.Equal("3.  새 찬송 셋", sNext);
            Assert.False(bMore);
        }
    }
}
