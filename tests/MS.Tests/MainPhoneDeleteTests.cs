using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Deleting a main phone number (TelExtcFrm, 일정 › 주요 전화 번호): its edit dialog, opened on a
    /// listed number, deletes it after Yes and the authorization code that the other phone screens
    /// ask for.
    /// </summary>
    [Collection("Database")]
    public class MainPhoneDeleteTests : IDisposable
    {
        public MainPhoneDeleteTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuTelExtcID, GsMngMenuName = "", GiMngAll = 1,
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
        public void AListedNumberIsDeletedWithTheAuthorizationCode()
        {
            int iKey = 90000 + (int)(DateTime.Now.Ticks % 9000);
            Ado.GAdoCon.Execute(" Delete from TexList Where TexKey=" + iKey, out Ado.GobjRecAffected, 0);
            Cde.gtTexList_Clear(2);
            Cde.TexListWrite.GcTexKey = iKey;
            Cde.TexListWrite.GsTexName = "삭제할 번호";
            Cde.TexListWrite.GsTexTele = "02-765-4321";
            Assert.True(1 == Cdw.giTexListWrite(Com.cINSERT), Com.GsErrMessage);

            Mnu.mnuTelExtc_Run();
            Form f = Application.OpenForms["TelExtcFrm"];
            Activation.Wait(f);
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            g.SetActiveCell(1, Enumerable.Range(1, g.MaxRows).First(r => Str.giValue(cell(r, 1)) == iKey));

            // The edit dialog opens on the number; delete asks Yes/No, then the code.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form a in Application.OpenForms)
                {
                    if (a == f || a == Com.MDIMain || a.Name == "TelExtcEditFrm" || !a.Visible) { continue; }
                    foreach (Control c in a.Controls) { if (c is TextBox) { c.Text = "4093764"; } }
                    foreach (Control c in a.Controls)
                    {
                        if (c is Button && (c.Text.Contains("OK") || c.Text.Contains("Yes") || c.Text.Contains("확인") || c.Text.Contains("예"))) { ((Button)c).PerformClick(); return; }
                    }
                }
            };
            EventHandler h = null;
            h = (s, e) =>
            {
                Form w = Application.OpenForms["TelExtcEditFrm"];
                if (w == null || !w.Visible || !Activation.Done(w)) { return; }
                Application.Idle -= h;
                t.Start();
                ((Button)w.Controls.Find("MdoDeleteBtn", true)[0]).PerformClick();
                t.Stop();
                if (!w.IsDisposed && w.Visible) { w.Close(); }
            };
            Application.Idle += h;
            ((Button)f.Controls.Find("MdoUpdateBtn", true)[0]).PerformClick();
            Application.Idle -= h;
            t.Dispose();

            Assert.Equal(0, Cdw.giTexListRead(iKey));
            f.Close();
        }
    }
}
