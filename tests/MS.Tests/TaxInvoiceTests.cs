/*
 * Issues tax invoices on TaxPrintFrm through its entry dialog and checks how they are numbered and
 * totalled. The constructor connects, drops LogOn, runs the first-run setup and empties company 1,
 * every partner and the 2612 invoice table. It then writes company 1, reloads the company list and
 * grants the log-on this menu. The test lists one partner, issues two invoices on its row through
 * ftIssue and reads them back by number. It then lists again to check the summed row. ftField
 * reaches the forms' private controls by reflection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// New tax invoices issued on 세금 › 세금 계산 발행 (TaxPrintFrm) through its entry dialog
    /// (TaxPrntEditFrm), for company 1 named in ComCode. The window manager raises Activated.
    /// </summary>
    [Collection("Database")]
    public class TaxInvoiceTests : IDisposable
    {
        public TaxInvoiceTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Ado.GAdoCon.Execute("Drop Table If Exists LogOn", out Ado.GobjRecAffected, 0);
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // The month table is created only when missing. The deletes below then empty it, so
            // the partner's invoice numbers start from 1.
            if (Dbc.giIsExistTable("TaxStat2612") == 0) { Dbc.gtCreateTaxStat("2612"); }
            foreach (string sSQL in new[] { " Delete from ComCode Where ComIDX=1 ", " Delete from TrsCode ", " Delete from TaxStat2612 " })
            {
                Ado.GAdoCon.Execute(sSQL, out Ado.GobjRecAffected, 0);
            }
            Cde.gtComCode_Clear(2);
            Cde.ComCodeWrite.GiComIDX = 1;
            Cde.ComCodeWrite.GsComName = "본점";
            // Company 1 is written and the company list reloaded before company 1 is selected.
            Assert.Equal(1, Cdw.giComCodeWrite(Com.cINSERT));
            Run.gtReadComCodeAll();
            Sts.GiSetCompNo = 1;
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuTaxPrintID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// Reads a private instance field by name through reflection. A wrong name makes GetField
        /// return null, and the GetValue call then throws.
        /// </summary>
        static T ftField<T>(Form f, string sName)
        {
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        // Enters a total on the entry dialog once the input button has shown it, and saves it.
        static void ftIssue(Form p, string sHab)
        {
            EventHandler h = null;
            // Acts once the dialog is open, visible and passes Activation.Done. It unhooks itself
            // first, so the dialog is filled only once.
            h = (s, e) =>
            {
                Form d = Application.OpenForms["TaxPrntEditFrm"];
                if (d == null || !d.Visible || !Activation.Done(d)) { return; }
                Application.Idle -= h;
                TextBox oHab = ftField<TextBox>(d, "TaxHabTxt");
                oHab.Focus();
                oHab.Text = sHab;
                // Focus leaves the total box for the next box before the save, as a user's move
                // would.
                ftField<TextBox>(d, "TaxGumTxt").Focus();
                ftField<Button>(d, "MdoEnterBtn").PerformClick();
            };
            Application.Idle += h;
            ftField<Button>(p, "MdoInputBtn").PerformClick();
            // Unhooking after the click also covers a dialog that never showed.
            Application.Idle -= h;
        }

        [Fact]
        public void EachNewInvoiceOfAPartnerTakesTheNextFreeNumber()
        {
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GiTcdIO = 1;
            Cde.TrsCodeWrite.GcTcdNo = 1;
            Cde.TrsCodeWrite.GsTcdName = "가나상사";
            Cde.TrsCodeWrite.GsTcdSaupNo = "2208154321";
            Cde.TrsCodeWrite.GsTcdJuso1 = "서울시 중구";
            Cde.TrsCodeWrite.GsTcdJuso2 = "101호";
            Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
            decimal cKey = Cde.TrsCodeWrite.GcTcdKey;

            Mnu.mnuTaxPrint_Run();
            Form p = Application.OpenForms["TaxPrintFrm"];
            Application.DoEvents();
            ftField<RadioButton>(p, "TrsIO1Opt").Checked = true;
            ftField<Button>(p, "MdoListBtn").PerformClick();
            AxFPSpread.AxvaSpread g = ftField<AxFPSpread.AxvaSpread>(p, "vaSpread1");
            int r = 1;
            // When no row matches, r ends at MaxRows + 1, which the assertion below rejects.
            for (; r <= g.MaxRows; r++) { g.Row = r; g.Col = 62; if (Str.gcGetNullValue(g.Value) == cKey) { break; } }
            Assert.True(r <= g.MaxRows, "partner not listed");
            g.Col = 28; Assert.Equal("서울시 중구", Str.gsGetNullTrim(g.Value));
            g.Col = 29; Assert.Equal("101호", Str.gsGetNullTrim(g.Value));
            // Selects the partner's row for the input button; both issues below use it.
            g.SetActiveCell(3, r);
            // The dialog takes comma-grouped totals: "1,100,000" is stored as 1100000.
            ftIssue(p, "1,100,000");
            ftIssue(p, "220,000");

            // Two invoices, numbers 1 and 2; the second leaves the first as it was.
            Assert.Equal(1, Tax.giTaxChitRead(1, 0, 0, "20261200", 1, cKey, 1, 0));
            Assert.Equal(1100000m, Tax.GcTaxReadHab);
            Assert.Equal(1, Tax.giTaxChitRead(1, 0, 0, "20261200", 1, cKey, 2, 0));
            Assert.Equal(220000m, Tax.GcTaxReadHab);
            // Invoice number 0 matches nothing, so the read returns 0.
            Assert.Equal(0, Tax.giTaxChitRead(1, 0, 0, "20261200", 1, cKey, 0, 0));

            // Listed again: the unconfirmed row adds both invoices up.
            ftField<Button>(p, "MdoListBtn").PerformClick();
            // Finds the row whose column 6 shows the empty-name marker.
            for (r = 1; r <= g.MaxRows; r++) { g.Row = r; g.Col = 6; if (Str.gsGetNullTrim(g.Value) == "[[ 없        음 ]]") { break; } }
            // Column 12 counts the two invoices, and column 11 sums them: 1,100,000 + 220,000 =
            // 1,320,000.
            g.Col = 12; Assert.Equal("2", Str.gsGetNullTrim(g.Value));
            g.Col = 11; Assert.Equal("1,320,000", Str.gsGetNullTrim(g.Value));
        }
    }
}
