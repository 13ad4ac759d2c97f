using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The goods code screen (GdsCodeFrm), opened through its Mnu launcher as the menu opens it,
    /// on a database that the program's own start creates (Admin, HQ).
    /// </summary>
    public class GdsCodeFrmTests : IDisposable
    {
        public GdsCodeFrmTests()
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
            // Other tests rebuild Manage: give the Admin this menu again.
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuGdsCodeID, GsMngMenuName = "", GiMngAll = 1,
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

        // Types into a box the way a user does: focus, text, then the next box, so its Leave runs.
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            Control c = f.Controls.Find(sBox, true)[0];
            c.Focus();
            c.Text = sText;
            f.Controls.Find(sNext, true)[0].Focus();
        }

        [Fact]
        public void GoodsEnteredUnderATypedNumberIsWrittenUnderIt()
        {
            string sName = "시험상품" + DateTime.Now.Ticks % 100000;
            Mnu.mnuGdsCode_Run();
            GdsCodeFrm f = (GdsCodeFrm)Application.OpenForms["GdsCodeFrm"];
            Application.DoEvents();

            f.MdoInputBtn.PerformClick();
            ftType(f, "CdeNo0Txt", "7", "CdeNo1Txt");
            ftType(f, "CdeNo1Txt", "2", "CdeNo2Txt");
            ftType(f, "CdeNo2Txt", "3", "CdeNoEntBtn");
            f.CdeNoEntBtn.PerformClick();
            // The cleared screen of a new number keeps 7-2-3 as the number to write under.
            Assert.Equal("7", f.Controls.Find("CdeNo0Txt", true)[0].Text);
            ftType(f, "GdsNameTxt", sName, "GdsKygTxt");
            f.MdoWriteBtn.PerformClick();

            Assert.NotEqual(0, Cdw.giGdsCodeRead(0, Cdf.gcGdsNoToGdsKey(Vlu.gcNos10T3(7, 2, 3))));
            Assert.Equal(sName, Str.gsGetNullTrim(Cde.GdsCodeRead.GsGcdName));
        }

        // The barcode dialog proposes the first code of a prefix that no goods carry: with
        // 88-97531-00000 taken by a 13-digit code, it is counter 1.
        [Fact]
        public void BarcodeDialogProposesTheFirstFreeCodeOfAPrefix()
        {
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdBarcode Like '8897531%' Or GcdNo=" + Vlu.gcNos10T3(7, 2, 7), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 1102;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 2, 8);
            Cde.GdsCodeWrite.GsGcdBarcode = "8897531000007";
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=1102 Or GcdNo=" + Cde.GdsCodeWrite.GcGcdNo, out Ado.GobjRecAffected, 0);
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            Mnu.mnuGdsCode_Run();
            GdsCodeFrm g = (GdsCodeFrm)Application.OpenForms["GdsCodeFrm"];
            Application.DoEvents();
            g.MdoInputBtn.PerformClick();
            ftType(g, "CdeNo0Txt", "7", "CdeNo1Txt");
            ftType(g, "CdeNo1Txt", "2", "CdeNo2Txt");
            ftType(g, "CdeNo2Txt", "7", "CdeNoEntBtn");
            g.CdeNoEntBtn.PerformClick();
            var t = new Timer { Interval = 300 };
            t.Tick += (o, e) =>
            {
                Form f = Application.OpenForms["BarCodeEditFrm"];
                if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                t.Stop();
                ftType(f, "GdsBarcode10Txt", "88", "GdsBarcode11Txt");
                ftType(f, "GdsBarcode11Txt", "97531", "MdoEnterBtn");
                ((CheckBox)f.Controls.Find("GdsBarcode1Chk", true)[0]).Checked = false;
                ((Button)f.Controls.Find("GdsBar1SeltChk", true)[0]).PerformClick();
                ((Button)f.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
            };
            t.Start();
            ((Button)g.Controls.Find("GdsBarcodeHelpBtn", true)[0]).PerformClick();
            t.Stop();
            string sBar = g.Controls.Find("GdsBarcodeTxt", true)[0].Text;
            g.Close();
            Assert.Equal("889753100001", Str.gsLeft(sBar, 12));
        }
    }
}
