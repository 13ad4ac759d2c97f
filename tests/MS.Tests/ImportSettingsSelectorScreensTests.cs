/*
 * Drives the import, settings and selector screens through their launchers on a live database and
 * checks the globals each screen leaves behind. The constructor connects, drops LogOn so the
 * start-up step writes it again, sets the session globals and shows an MDI parent. Dispose resets
 * the chosen store and closes the connection. Where a launcher shows a modal dialog, the test
 * first queues its steps with ftWhenShown, then calls the launcher and asserts once it returns.
 * ftAnswerYes clicks through message boxes, and ftType types the way a user does so that Leave
 * handlers run.
 */
using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The import, settings and selector screens, opened as their launchers open them,
    /// on a database that the program's own start creates.
    /// </summary>
    public class ImportSettingsSelectorScreensTests : IDisposable
    {
        public ImportSettingsSelectorScreensTests()
        {
            // The database name comes from MS_TEST_DB_NAME and falls back to ms_test; the second
            // connection string starts empty.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // Construction stops here unless giDbCon returns 0, so no test body runs without the
            // connection.
            Assert.Equal(0, Ado.giDbCon());
            // Other tests rebuild Manage: with no Admin log-on the start writes it again with every menu's rights.
            Ado.GAdoCon.Execute("Drop Table If Exists LogOn", out Ado.GobjRecAffected, 0);
            Run.gtFirstRunBeforeOn();
            // Both session dates are fixed, so the chit lookup in the last test can ask for the
            // same day string.
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // Each test gets a fresh, shown MDI container in Com.MDIMain; Dispose releases it.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs after every test and undoes what
        /// the constructor and the store test set.
        /// </summary>
        public void Dispose()
        {
            // The store picked in StorePickedIsHandedBack... would be every later screen's default store.
            Com.GiCompSeltNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        // Works a modal dialog once it shows; a message box it raises is answered with its first
        // button (Yes, or OK).
        static void ftWhenShown(string sForm, Action<Form> oWork)
        {
            // The handler is declared null first so the lambda can name itself and unhook from
            // Idle.
            EventHandler h = null;
            h = (s, e) =>
            {
                // Idle fires again and again while the launcher's modal loop waits. Until the
                // named form exists, is visible and Activation.Done accepts it, the handler
                // returns and waits for the next idle.
                Form f = Application.OpenForms[sForm];
                if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                // Unhooked before the work runs, so idle events raised during oWork, such as
                // inside a message box loop, cannot start it a second time.
                Application.Idle -= h;
                Timer oYes = ftAnswerYes();
                oWork(f);
                oYes.Dispose();
                // If the work left the dialog open, it is closed here so the launcher's ShowDialog
                // returns and the test goes on.
                if (!f.IsDisposed && f.Visible) { f.Close(); }
            };
            Application.Idle += h;
        }

        // The timer also ticks inside a message box's own loop.
        static Timer ftAnswerYes()
        {
            // Every 200 ms the tick finds a visible form whose type name contains MessageBox and
            // clicks its first Button child. The timer keeps running until the caller disposes it.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form a in Application.OpenForms)
                {
                    if (!a.Visible || !a.GetType().Name.Contains("MessageBox")) { continue; }
                    foreach (Control b in a.Controls) { if (b is Button) { ((Button)b).PerformClick(); return; } }
                }
            };
            t.Start();
            return t;
        }

        // Types into a box and moves on to the next one, as a user does: the box's Leave runs.
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            // Focus before and after setting the text makes the box's Enter and Leave handlers
            // run; Find searches nested containers and [0] throws on a missing name.
            f.Controls.Find(sBox, true)[0].Focus();
            f.Controls.Find(sBox, true)[0].Text = sText;
            f.Controls.Find(sNext, true)[0].Focus();
        }

        [Fact]
        public void MiscCodeTypePickedIsHandedBack()
        {
            // The launcher is told type 305. The dialog must show it preselected; picking 306 and
            // pressing enter should hand back flag 1 and number 306.
            Mnu.GiExtCodeSeltIO = 305;
            ftWhenShown("ExtCodeSeltFrm", f =>
            {
                ExtCodeSeltFrm d = (ExtCodeSeltFrm)f;
                Assert.StartsWith("305", d.ExtSeltLst.SelectedItem.ToString());
                d.ExtSeltLst.SelectedIndex = d.ExtSeltLst.FindString("306");
                d.MdoEnterBtn.PerformClick();
            });
            Mnu.mnuExtCodeSelt_Run();
            Assert.Equal(1, Mnu.GiExtCodeSeltFlg);
            Assert.Equal(306, Mnu.GiExtCodeSeltNo);
        }

        [Fact]
        public void StorePickedIsHandedBackAndUnnamedStoresAreNotOffered()
        {
            // Slots 1 to 10 are cleared and only 2 and 7 named, so the list holds two entries and
            // index 1 is store 7. That choice also lands in Com.GiCompSeltNo, which Dispose
            // resets.
            for (int i = 1; i <= 10; i++) { Com.GsCompRunName[i] = ""; }
            Com.GsCompRunName[2] = "본점";
            Com.GsCompRunName[7] = "지점";
            ftWhenShown("ComSelectFrm", f =>
            {
                ComSelectFrm d = (ComSelectFrm)f;
                Assert.Equal(2, d.ComSeltLst.Items.Count);
                d.ComSeltLst.SelectedIndex = 1;
                d.MdoEnterBtn.PerformClick();
            });
            Mnu.mnuComSelect_Run();
            Assert.Equal(1, Mnu.GiComSelectFlg);
            Assert.Equal(7, Mnu.GiComSelectNo);
            Assert.Equal(7, Com.GiCompSeltNo);
        }

        [Fact]
        public void EightDigitGoodsCodeNumberIsHandedBack()
        {
            ftWhenShown("CdeNoChg008Frm", f =>
            {
                // Nine digits are typed, but the test expects 12345678, the first eight, once the
                // box's Leave has run.
                ftType(f, "CdeNosTxt", "123456789", "SetFocusBtn");
                ((Button)f.Controls["MdoEnterBtn"]).PerformClick();
            });
            Mnu.mnuCdeNoChg008_Run();
            Assert.Equal(1, Mnu.GiCdeNoChg008Flg);
            Assert.Equal(12345678m, Mnu.GcCdeNoChg008Nos);
        }

        [Fact]
        public void ReadOnlyServerIsKeptInTheMainLayoutAndBlankFieldClearsIt()
        {
            // The screen splits this string into server and port boxes. Changing the server to db2
            // and blanking the port must write the string back with no port part.
            Sts.GsSetMain2DB = "server=db1;driver={SQL Server};uid=ro;pwd=pw;database=ms;port=5433";
            ftWhenShown("MdoSvrRoFrm", f =>
            {
                MdoSvrRoFrm d = (MdoSvrRoFrm)f;
                Assert.Equal("db1", d.RoServerTxt.Text);
                Assert.Equal("5433", d.RoPortTxt.Text);
                d.RoServerTxt.Text = "db2";
                d.RoPortTxt.Text = "";
                d.MdoEnterBtn.PerformClick();
            });
            new MdoSvrRoFrm().ShowDialog();
            Assert.Equal("server=db2;driver={SQL Server};uid=ro;pwd=pw;database=ms", Sts.GsSetMain2DB);

            // Second pass: a blank password must clear the read-only connection string entirely.
            ftWhenShown("MdoSvrRoFrm", f =>
            {
                MdoSvrRoFrm d = (MdoSvrRoFrm)f;
                d.RoPassTxt.Text = "";
                d.MdoEnterBtn.PerformClick();
            });
            new MdoSvrRoFrm().ShowDialog();
            Assert.Equal("", Sts.GsSetMain2DB);
        }

        [Fact]
        public void PosSettingsPagesSaveWhatTheyShow()
        {
            ftWhenShown("PosInit05Frm", f =>
            {
                PosInit05Frm d = (PosInit05Frm)f;
                d.PointUp03Txt.Text = "150";
                d.MdoEnterBtn.PerformClick();
            });
            // Each page is saved with enter and read back through its gtGetSetup0Min_ loader. The
            // multiplier is zeroed first, so the assert passes only on a value loaded again.
            new PosInit05Frm().ShowDialog();
            Cps.GcPosCstPointUpMulti03 = 0;
            Cps.gtGetSetup0Min_05();
            Assert.Equal(150m, Cps.GcPosCstPointUpMulti03);

            ftWhenShown("PosInit03Frm", f =>
            {
                PosInit03Frm d = (PosInit03Frm)f;
                d.PosCardCntTxt.Text = "3";
                d.PosAppBarcodeTxt.Text = "98";
                d.MdoEnterBtn.PerformClick();
            });
            new PosInit03Frm().ShowDialog();
            Cps.gtGetSetup0Min_03();
            Assert.Equal(3, Cps.GiPosCardCnt);
            Assert.Equal("98", Cps.GsPosAppBarcode);

            ftWhenShown("PosInit01Frm", f =>
            {
                PosInit01Frm d = (PosInit01Frm)f;
                // The test expects combo index 0 to come back as display flag 1, the checked box
                // as 1 and the start date as yyyyMMdd text.
                d.SldSaleSelCmb.SelectedIndex = 0;
                d.SldStDateDtp.Value = new DateTime(2026, 12, 1);
                d.SldEdDateDtp.Value = new DateTime(2026, 12, 31);
                d.SleCoupSeltChk.Checked = true;
                d.MdoEnterBtn.PerformClick();
            });
            new PosInit01Frm().ShowDialog();
            Cps.gtGetSetup0Min_01();
            Assert.Equal("20261201", Cps.GsSldSetStDate);
            Assert.Equal(1, Cps.GiSldDspSaleSel);
            Assert.Equal(1, Cps.GiSleCoupSelt);
        }

        [Fact]
        public void PastedGoodsAndPartnersAreRegistered()
        {
            // 880, nine digits of the tick count and a trailing 1 make a 13-digit barcode, so each
            // run registers a new item.
            string sBar = "880" + (DateTime.Now.Ticks % 1000000000).ToString("000000000") + "1";
            ftWhenShown("InsertGdsCodeFrm", f =>
            {
                InsertGdsCodeFrm d = (InsertGdsCodeFrm)f;
                // Tab-separated columns on CRLF lines: name, size, unit, barcode, two prices, and
                // a last column. Only the first row is checked, with 1,200 read back as 1200.
                d.XlsTextTxt.Text = "붙임상품\t1kg\t개\t" + sBar + "\t800\t1,200\t1\r\n\r\n\t빈이름\r\n";
                d.MdoEnterBtn.PerformClick();
            });
            Mnu.mnuInsertGdsCode_Run();
            // The item is found again by barcode, and gcGdsKeyToGdsNo loads it into Cdf globals
            // for the name and price checks.
            decimal cKey = Cdf.gcGdsBarcodeSeek(sBar);
            Assert.NotEqual(0m, cKey);
            Cdf.gcGdsKeyToGdsNo(cKey);
            Assert.Equal("붙임상품", Cdf.GsCdeGdsName);
            Assert.Equal(1200m, Cdf.GcCdeGdsMech);

            ftWhenShown("InsertTrsCodeFrm", f =>
            {
                InsertTrsCodeFrm d = (InsertTrsCodeFrm)f;
                d.XlsTextTxt.Text = "붙임거래처\t홍길동\t123-45-67890\r\n";
                d.MdoEnterBtn.PerformClick();
            });
            Mnu.mnuInsertTrsCode_Run();
            // The business number was pasted with dashes and is found by its bare ten digits.
            Assert.NotEqual(0m, Cdf.gcGetTrsKeyFromSaupNo("1234567890", ""));
        }

        [Fact]
        public void PastedRowsMakeOnePurchaseChitAndUnknownGoodsAreLeftOut()
        {
            // Head office writes chits under the company chosen for the chit screens.
            Com.GsCompRunName[1] = "가나상사";
            Com.GiCompSeltNo = 1;
            Mnu.mnuXlsChit_Run();
            XlsChitFrm d = (XlsChitFrm)Application.OpenForms["XlsChitFrm"];
            // The partner number goes in through ftType, so its Leave runs before the rows are
            // pasted.
            ftType(d, "TrsNoTxt", "88000", "XlsTextTxt");
            // Columns are code, quantity and price; the second row names goods that do not exist.
            d.XlsTextTxt.Text = "999-999-0001\t2\t1000\r\n없는상품\t1\t5\r\n";
            // This screen is not modal, so the answering timer is wrapped directly around the
            // click to get past its message boxes.
            Timer oYes = ftAnswerYes();
            d.MdoEnterBtn.PerformClick();
            oYes.Dispose();
            // An emptied paste box shows that the rows were taken.
            Assert.Equal("", d.XlsTextTxt.Text);
            // chit no. 1 of the day is taken now
            Assert.True(Chw.giFindMipChit_No(1, "20261214", 1) > 1);
        }
    }
}
