/*
 * Checks that an invoice entered on the second invoice screen is stored in the second set and not
 * the first. The constructor connects to the test database, runs the first-run setup and creates
 * the 2612 Int and Tax tables under company 0. It then switches to company 1, fixes the working
 * date, grants the log-on this screen's menu and shows an MDI container. The test writes a
 * partner, lists it on TaxPrint2Frm, fills the entry dialog from an Idle handler and reads the
 * saved invoice back through Tax.giTaxChitRead.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The second invoice set (TaxPrint2Frm, 세금 › 세금 계산 발행2), opened through its Mnu launcher:
    /// a new invoice entered for a partner's row through its edit dialog belongs to the second set
    /// (TaxPrnt), not the first (TaxStat).
    /// </summary>
    [Collection("Database")]
    public class TaxInvoiceSecondSetTests : IDisposable
    {
        public TaxInvoiceSecondSetTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // Company 0 is in effect while the setup and table creation run; company 1 is set only
            // afterwards, and Dispose puts 0 back.
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Dbc.gtCreateTable_Int_m("2612");
            Dbc.gtCreateTable_Tax_m("2612");
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            // A Manage row for the log-on key and this screen's menu ID with GiMngAll 1 must be
            // written, returning 1, before the launcher is used.
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuTaxPrint2ID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        [Fact]
        public void ANewInvoiceIsWrittenToTheSecondSet()
        {
            // Removes partner number 38 left by an earlier run, so the insert below does not meet
            // an existing number.
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo=38", out Ado.GobjRecAffected, 0);
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 38;
            Cde.TrsCodeWrite.GsTcdName = "발행이거래처";
            Cde.TrsCodeWrite.GsTcdJuso1 = "서울시 중구";
            Cde.TrsCodeWrite.GsTcdJuso2 = "101호";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            decimal cKey = Cde.TrsCodeWrite.GcTcdKey;
            foreach (string sTb in new[] { "TaxStat", "TaxPrnt" })
            {
                // Clears this month's invoices of the partner from both sets, so the reads at the
                // end see only the one entered here.
                Ado.GAdoCon.Execute(" Delete from " + sTb + DateTime.Today.ToString("yyMM") + " Where TaxTrsKey=" + cKey, out Ado.GobjRecAffected, 0);
            }

            string sTitle = "";
            EventHandler h = null;
            // Runs on Application.Idle while the input click's dialog is up. It returns until the
            // dialog is open, visible and passes Activation.Done, then unhooks itself so it acts
            // once.
            h = (s, e) =>
            {
                Form w = Application.OpenForms["TaxPrntEditFrm"];
                if (w == null || !w.Visible || !Activation.Done(w)) { return; }
                Application.Idle -= h;
                sTitle = w.Text;
                w.Controls.Find("TaxHabTxt", true)[0].Focus();
                w.Controls.Find("TaxHabTxt", true)[0].Text = "11000";
                w.Controls.Find("MdoEnterBtn", true)[0].Focus();
                ((Button)w.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
                // If saving left the dialog open, closing it lets the input click return.
                if (!w.IsDisposed && w.Visible) { w.Close(); }
            };
            Mnu.mnuTaxPrint2_Run();
            Form f = Application.OpenForms["TaxPrint2Frm"];
            ((DateTimePicker)f.Controls.Find("DateTimePicker1", true)[0]).Value = DateTime.Today;
            ((RadioButton)f.Controls.Find("TrsIO0Opt", true)[0]).Checked = true;
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // Rows start at 1, so FirstOrDefault's 0 means no row holds the partner's key in
            // column 62.
            int iRow = Enumerable.Range(1, g.MaxRows).FirstOrDefault(r => Str.gcGetNullValue(cell(r, 62)) == cKey);
            Assert.NotEqual(0, iRow);
            Assert.Equal(new[] { "서울시 중구", "101호" }, new[] { cell(iRow, 28), cell(iRow, 29) });
            // Makes the partner's row the active one, which the input button acts on.
            g.SetActiveCell(1, iRow);
            Application.Idle += h;
            ((Button)f.Controls.Find("MdoInputBtn", true)[0]).PerformClick();
            Application.Idle -= h;
            f.Close();

            Assert.EndsWith(" - 등록 [2]", sTitle);
            // An 11000 total splits into 10000 supply and 1000 tax, a tenth of the supply. The
            // read with second argument 1 finds it and the same read with 0 does not.
            Assert.Equal(1, Tax.giTaxChitRead(1, 1, 0, DateTime.Today.ToString("yyyyMM00"), 0, cKey, 1, 0));
            Assert.Equal(new[] { 11000m, 10000m, 1000m }, new[] { Tax.GcTaxReadHab, Tax.GcTaxReadGum, Tax.GcTaxReadBuga });
            Assert.NotEqual(1, Tax.giTaxChitRead(1, 0, 0, DateTime.Today.ToString("yyyyMM00"), 0, cKey, 1, 0));
        }
    }
}
