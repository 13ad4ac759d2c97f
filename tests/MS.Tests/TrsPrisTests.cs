/*
 * Opens the partner-price screen on a partner, a product and a price row written straight to the
 * database. It edits the purchase price through the modal edit dialog and checks that the note
 * stored with the price survives. The constructor connects, runs the program's first-start setup
 * under company 0 and grants the current person the menu. The test lists the partner and answers
 * the dialog from a timer while the update button's click waits on it.
 */
using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The partner-price screen (TrsPrisFrm, 거래처별 단가), opened through its Mnu launcher as the
    /// menu opens it, on a database that the program's own start creates (Admin, HQ).
    /// </summary>
    [Collection("Database")]
    public class TrsPrisTests : IDisposable
    {
        public TrsPrisTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuTrsPrisID, GsMngMenuName = "", GiMngAll = 1,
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

        [Fact]
        public void PriceEditKeepsThePartnerPriceNote()
        {
            // No earlier rows are deleted, so the product name carries the last digits of the
            // clock ticks to stay apart from earlier runs; ticks ending in 12345 give 단가상품12345.
            string sName = "단가상품" + DateTime.Now.Ticks % 100000;
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 1;
            Cde.TrsCodeWrite.GsTcdName = "단가거래처";
            // On failure the assertion shows Com.GsErrMessage.
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            // 1, 1 and 1 packed in the 3-3-4 layout give 10010001.
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(1, 1, 1);
            Cde.GdsCodeWrite.GsGcdName = sName;
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            Cde.gtTrsPris_Clear(2);
            Cde.TrsPrisWrite.GcTpsTrsKey = Cde.TrsCodeWrite.GcTcdKey;
            Cde.TrsPrisWrite.GcTpsGdsKey = Cde.GdsCodeWrite.GcGcdKey;
            Cde.TrsPrisWrite.GcTpsMeip1 = 1000;
            Cde.TrsPrisWrite.GsTpsBigo = "월말정산";
            // The price row, with purchase price 1000 and the note, goes in through the SQL built
            // from TrsPrisWrite, not through the screen.
            Ado.GAdoCon.Execute(Cde.gsTrsPrisInsert(), out Ado.GobjRecAffected, 0);
            // The keys are taken after both writes, from the fields those writes filled.
            decimal cTrsKey = Cde.TrsCodeWrite.GcTcdKey, cGdsKey = Cde.GdsCodeWrite.GcGcdKey;

            Mnu.mnuTrsPris_Run();
            TrsPrisFrm f = (TrsPrisFrm)Application.OpenForms["TrsPrisFrm"];
            Application.DoEvents();
            Control oTrsNo = f.Controls.Find("MdoTrsNoTxt", true)[0];
            // The partner number is typed into a focused box, and focus then leaves it for the
            // list button, as a user would do before listing.
            oTrsNo.Focus();
            oTrsNo.Text = Cde.TrsCodeWrite.GcTcdNo.ToString("0");
            f.MdoListBtn.Focus();
            f.MdoListBtn.PerformClick();
            AxFPSpread.AxvaSpread g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            int r = 0;
            // Column 4 holds the product name; r stays 0 when the product is not listed.
            for (int i = 1; i <= g.MaxRows && r == 0; i++) { g.Row = i; g.Col = 4; if (g.Value == sName) { r = i; } }
            Assert.NotEqual(0, r);
            g.SetActiveCell(4, r);

            // The edit dialog is modal: read the note it shows, raise the purchase price, confirm.
            string sShown = null;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // loop that the update click runs.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms["TrsPrisEditFrm"];
                if (d == null || !d.Visible || !Activation.Done(d)) { return; }
                // Stopped first, so the dialog is filled only once.
                t.Stop();
                sShown = d.Controls.Find("GdsBigoTxt", true)[0].Text;
                Control oMeip = d.Controls.Find("GdsMeipATxt", true)[0];
                oMeip.Focus();
                oMeip.Text = "1200";
                ((Button)d.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
            };
            t.Start();
            // Returns only after the dialog closes, so sShown is set by the time the assertions
            // run.
            f.MdoUpdateBtn.PerformClick();
            t.Dispose();

            Assert.Equal("월말정산", sShown);
            // Read back by partner and product key; 1 means the row was found.
            Assert.Equal(1, Cdw.giTrsPrisRead(0, cTrsKey, cGdsKey));
            Assert.Equal("월말정산", Str.gsGetNullTrim(Cde.TrsPrisRead.GsTpsBigo));
            Assert.Equal(1200m, Cde.TrsPrisRead.GcTpsMeip1);
        }
    }
}
