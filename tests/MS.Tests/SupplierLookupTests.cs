/*
 * Runs the same check on the purchase chit screen and the purchase order chit screen. A supplier
 * numbered 36 is written, and the screen is put in input mode with a new chit number. The
 * supplier's name is then typed into the partner box, and leaving that box opens the partner
 * look-up modally. An Application.Idle handler, attached only around the typing, reads the
 * look-up's first row, confirms it and closes it. The test then checks what the look-up listed and
 * that the chit shows the supplier's name and number.
 */
using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The partner box of the purchase chit (MipChitFrm, 매입 전표 등록) and of the purchase order
    /// chit (BalChitFrm, 발주 전표 등록), opened through their Mnu launchers: a supplier typed by
    /// name opens the partner look-up on that name, and the supplier picked there fills the chit.
    /// </summary>
    [Collection("Database")]
    public class SupplierLookupTests : IDisposable
    {
        public SupplierLookupTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // The working date follows the program's current date here.
            Com.GsDate = Com.GsNowDate;
            Com.GiUserGrb = 0;
            // Company 1 is chosen after first-run setup. Dispose puts it back to 0, because the
            // setting is static.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            foreach (string sID in new[] { Idm.GsMnuMipChitID, Idm.GsMnuBalChitID })
            {
                Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        [Theory]
        [InlineData("MipChitFrm")]
        [InlineData("BalChitFrm")]
        public void ASupplierTypedByNameIsFoundInTheLookUp(string sForm)
        {
            // Clears by number and by name, because the look-up searches by name and another
            // supplier with that name could take row 1.
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo=36 Or TcdName='가나공급처'", out Ado.GobjRecAffected, 0);
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 36;
            Cde.TrsCodeWrite.GsTcdName = "가나공급처";
            Cde.TrsCodeWrite.GiTcdIO = 0;  // 매입처
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);

            // The look-up opens modal on the typed name; its first row is taken, else it is closed.
            string sListed = "";
            EventHandler h = null;
            // Idle fires whenever the look-up's modal loop has nothing to do. The handler returns
            // until the look-up is visible and Activation.Done reports it ready, then detaches
            // itself so that it runs only once.
            h = (s, e) =>
            {
                Form w = Application.OpenForms["TrsHelpFrm"];
                if (w == null || !w.Visible || !Activation.Done(w)) { return; }
                Application.Idle -= h;
                Activation.Wait(w);
                var g = (AxFPSpread.AxvaSpread)w.Controls.Find("vaSpread1", true)[0];
                g.Row = 1;
                g.Col = 4;
                // Column 4 of row 1 holds the first listed partner's name.
                sListed = g.Value;
                ((Button)w.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
                // Closes the look-up if the enter button did not, so that the focus call below can
                // return.
                if (!w.IsDisposed && w.Visible) { w.Close(); }
            };
            if (sForm == "MipChitFrm") { Mnu.mnuMipChit_Run(); } else { Mnu.mnuBalChit_Run(); }
            Form f = Application.OpenForms[sForm];
            ((Button)f.Controls.Find("MdoInputBtn", true)[0]).PerformClick();
            ((Button)f.Controls.Find("ChtNoNewBtn", true)[0]).PerformClick();
            // Attached just before the typing that opens the look-up and removed right after, so
            // no other idle time runs it.
            Application.Idle += h;
            f.Controls.Find("ChtTrsTxt", true)[0].Focus();
            f.Controls.Find("ChtTrsTxt", true)[0].Text = "가나공급처";
            // Leaving the partner box opens the look-up. This call returns only after the modal
            // look-up has closed.
            f.Controls.Find("ChtBnkTxt", true)[0].Focus();
            Application.Idle -= h;
            Assert.Equal("가나공급처", sListed);
            Assert.Equal("가나공급처", f.Controls.Find("ChtTrsNameTxt", true)[0].Text.Trim());
            // After the pick, the box holds the number 36 in place of the typed name.
            Assert.Equal("36", f.Controls.Find("ChtTrsTxt", true)[0].Text.Trim());
            f.Close();
        }
    }
}
