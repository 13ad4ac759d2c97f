using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The user rights screen (ManageFrm, 설정 › 사용자 권한 관리), opened through its Mnu launcher:
    /// the log-on given every 일정 right, then one menu's right taken away with F1 on its row and saved.
    /// </summary>
    [Collection("Database")]
    public class UserRightsTests : IDisposable
    {
        public UserRightsTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            foreach (string sID in new[] { Idm.GsMnuManageID, Idm.GsMnuMdoProgID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            // The log-on keeps every right it had before.
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuMdoProgID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Cdw.giManageWrite();
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        [Fact]
        public void TheManualsRightIsTakenAwayOnItsOwn()
        {
            Mnu.mnuManage_Run();
            Form f = Application.OpenForms["ManageFrm"];
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            f.Controls.Find("MdoPsnNoTxt", true)[0].Focus();
            f.Controls.Find("MdoPsnNoTxt", true)[0].Text = "88000";
            g.Focus();
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            int iRow = Enumerable.Range(1, g.MaxRows).FirstOrDefault(r => cell(r, 2) == "MSPOS 사용설명");
            Assert.NotEqual(0, iRow);
            Assert.Equal("1", cell(iRow, 3));

            // Every 일정 right given with CF1, then this one taken away with F1 on its row, pressed
            // on the display as a user presses it.
            for (int i = 0; i <= 4; i++) { ((CheckBox)f.Controls.Find("Selt" + i + "Chk", true)[0]).Checked = i == 3; }
            ((Button)f.Controls.Find("MdoKeyCF1Btn", true)[0]).PerformClick();
            g.SetActiveCell(3, iRow);
            g.Focus();
            XInput.Key(g, 0xFFBE);   // XK_F1
            Assert.True(Activation.Until(() => cell(iRow, 3) == "0"));
            ((Button)f.Controls.Find("MdoWriteBtn", true)[0]).PerformClick();
            f.Close();

            Mnu.gtGetRunMenuID(Idm.GsMnuMdoProgID);
            Assert.Equal(0, Mnu.GiMnuAll);
        }
    }
}
