/*
 * Drives the goods promotion screen against a real database. The constructor connects, runs the
 * program's start, fixes today at 20261214 and gives the test person full rights to the promotion
 * and goods code menus. Dispose closes the MDI form and the connection. ftGoods writes goods
 * through the code writer. The test then lists them on the screen, runs the automatic selection
 * and presses the reset while a timer answers its modal dialogs. The result is checked in the
 * screen's private grid, read by reflection, and in the GdsCode row read back.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The goods promotion screen (GdsSaleFrm), opened through its Mnu launcher: list, cleanup
    /// selection and promotion reset, on goods the program's own code writes.
    /// </summary>
    [Collection("Database")]
    public class GdsSaleTests : IDisposable
    {
        public GdsSaleTests()
        {
            // The database name comes from MS_TEST_DB_NAME when it is set, else ms_test, so a run
            // can use its own database.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // giDbCon returns 0 when the connection opens; every later step goes through
            // Ado.GAdoCon.
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Mnu.gtGetFormName();
            // Today is fixed so the test promotion, which ended 20261130, always counts as ended.
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // Both menus get GiMngAll = 1 for this person, and giManageWrite must report one row
            // written for each.
            foreach (string sID in new[] { Idm.GsMnuGdsSaleID, Idm.GsMnuGdsCodeID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            // A shown MDI container is set as Com.MDIMain before any Mnu launcher runs.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// Any earlier row with the same key or the same goods number is deleted first, so reruns
        /// do not collide. The number is built from the key's last digit, so 2612140001 and
        /// 2612140002 get different numbers.
        /// </summary>
        static void ftGoods(decimal cKey, int iSaleSel, string sStDt, string sEdDt, decimal cSalega)
        {
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=" + cKey + " Or GcdNo=" + Vlu.gcNos10T3(7, 3, (int)(cKey % 10)), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = cKey;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 3, (int)(cKey % 10));
            Cde.GdsCodeWrite.GsGcdName = "행사시험" + cKey;
            // This 12.5 tax rate is what column 37 must still show as "12.50" after the reset.
            Cde.GdsCodeWrite.GcGcdYsIrt = 12.5m;
            Cde.GdsCodeWrite.GiGcdSaleSel = iSaleSel;
            Cde.GdsCodeWrite.GsGcdStDtSale = sStDt;
            Cde.GdsCodeWrite.GsGcdEdDtSale = sEdDt;
            Cde.GdsCodeWrite.GcGcdSalega = cSalega;
            // giGdsCodeWrite must report one row inserted.
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
        }

        [Fact]
        public void CleanupSelectionMarksTheEndedPromotionAndTheResetClearsIt()
        {
            ftGoods(2612140001m, 1, "20261101", "20261130", 900);   // promotion ended before today
            ftGoods(2612140002m, 0, "", "", 0);                     // no promotion
            Mnu.mnuGdsSale_Run();
            Form f = Application.OpenForms["GdsSaleFrm"];
            // DoEvents lets the new screen handle its pending messages before the grid is read.
            Application.DoEvents();
            // vaSpread1 is a private field, so it is fetched by reflection.
            var g = (AxFPSpread.AxvaSpread)f.GetType().GetField("vaSpread1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            // Each read first moves the grid's current row and column. Values are null-safe and
            // trimmed, so an empty cell compares as "".
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };

            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            ((Button)f.Controls.Find("MdoAutoSelectBtn", true)[0]).PerformClick();
            // Rows are found by the key text in column 62, because the list order is not fixed; a
            // key that is not found leaves its row at 0.
            int iSet = 0, iPlain = 0;
            for (int r = 1; r <= g.MaxRows; r++)
            {
                if (cell(r, 62) == "2612140001") { iSet = r; }
                if (cell(r, 62) == "2612140002") { iPlain = r; }
            }
            // The automatic selection puts "√" in column 2 only for the ended promotion.
            Assert.Equal("√", cell(iSet, 2));
            Assert.Equal("", cell(iPlain, 2));

            // The reset asks Yes/No, then the code, then clears every marked row.
            var t = new Timer { Interval = 200 };
            // The reset's dialogs are modal, so PerformClick does not return until they close. The
            // timer ticks inside that modal loop and skips the screen, the MDI form and hidden
            // forms. It types the code into every text box and presses the first OK/Yes button,
            // one dialog per tick.
            t.Tick += (s, e) =>
            {
                foreach (Form a in Application.OpenForms)
                {
                    if (a == f || a == Com.MDIMain || !a.Visible) { continue; }
                    foreach (Control c in a.Controls) { if (c is TextBox) { c.Text = "4093764"; } }
                    foreach (Control c in a.Controls)
                    {
                        if (c is Button && (c.Text.Contains("OK") || c.Text.Contains("Yes") || c.Text.Contains("확인") || c.Text.Contains("예"))) { ((Button)c).PerformClick(); return; }
                    }
                }
            };
            t.Start();
            // SetActiveCell takes the column first, then the row: here column 2 of the marked row.
            g.SetActiveCell(2, iSet);
            ((Button)f.Controls.Find("MdoSeltDeleteBtn", true)[0]).PerformClick();
            // The timer is disposed only after the click returns, once every dialog has been
            // answered.
            t.Dispose();

            Assert.Equal("", cell(iSet, 2));
            // The reset empties columns 38 to 41 but keeps the tax rate in column 37.
            for (int c = 38; c <= 41; c++) { Assert.Equal("", cell(iSet, c)); }
            Assert.Equal("12.50", cell(iSet, 37));
            // The stored goods must be reset as well: no promotion selection, no end date and a
            // zero promotion price.
            Assert.NotEqual(0, Cdw.giGdsCodeRead(0, 2612140001m));
            Assert.Equal(0, Cde.GdsCodeRead.GiGcdSaleSel);
            Assert.Equal("", Str.gsGetNullTrim(Cde.GdsCodeRead.GsGcdEdDtSale));
            Assert.Equal(0m, Cde.GdsCodeRead.GcGcdSalega);
            f.Close();
        }
    }
}
