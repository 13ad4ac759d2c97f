/*
 * Checks that selecting a multi-key row in the POS multi-key screen fills its second grid with the
 * goods listed under that key. The constructor connects, writes a Manage row for the one menu, and
 * shows an MDI container. The test seeds two goods plus a KeyCode row and a KeyCode2 row for key
 * number 7. It then opens the screen, lists, selects row 7, and polls until the second grid shows
 * the second goods' name.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The multi-key screen (PosKeyMultiFrm, 포스 › 단축키(다중) 등록 작업), opened through its Mnu
    /// launcher: a key whose goods carry a list of further goods (KeyCode2) shows that list once the
    /// key's row is selected.
    /// </summary>
    [Collection("Database")]
    public class PosMultiKeyTests : IDisposable
    {
        public PosMultiKeyTests()
        {
            // The database name comes from MS_TEST_DB_NAME when it is set, otherwise ms_test.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuPosKeyMultiID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            // The Manage write for the multi-key menu must report 1 row.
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
        /// Deletes any goods with this key or this number first, so a leftover under either value
        /// cannot block the insert. It then inserts goods carrying only key, number and name, and
        /// the write must return 1.
        /// </summary>
        static void ftGoods(decimal cKey, decimal cNo, string sName)
        {
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=" + cKey + " Or GcdNo=" + cNo, out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = cKey;
            Cde.GdsCodeWrite.GcGcdNo = cNo;
            Cde.GdsCodeWrite.GsGcdName = sName;
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
        }

        [Fact]
        public void SelectingAMultiKeyListsItsGoods()
        {
            // The first goods belongs to the key itself; the second is the one listed under it
            // through KeyCode2.
            ftGoods(2612281201m, 7281201, "다중대표");
            ftGoods(2612281202m, 7281202, "다중하위");
            // Both key tables lose their rows for index 0, number 7 before those rows are written
            // again.
            Ado.GAdoCon.Execute(" Delete from KeyCode Where KeyIDX=0 And KeyNo=7", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from KeyCode2 Where Key2IDX=0 And Key2No=7", out Ado.GobjRecAffected, 0);
            Cde.gtKeyCode_Clear(2);
            Cde.KeyCodeWrite.GiKeyNo = 7;
            Cde.KeyCodeWrite.GcKeyGcdKey = 2612281201m;
            Cde.KeyCodeWrite.GiKeyPack = 1;
            Assert.Equal(1, Cdw.giKeyCodeWrite(1));
            Cde.gtKeyCode2_Clear(2);
            Cde.KeyCode2Write.GiKey2No = 7;
            Cde.KeyCode2Write.GiKey2Seq = 2;
            Cde.KeyCode2Write.GcKey2GcdKey = 2612281202m;
            // The KeyCode2 row is inserted by running the SQL that gsKeyCode2Insert builds; no row
            // count is checked.
            Ado.GAdoCon.Execute(Cde.gsKeyCode2Insert(), out Ado.GobjRecAffected, 0);

            Mnu.mnuPosKeyMulti_Run();
            Form f = Application.OpenForms["PosKeyMultiFrm"];
            // Reads a non-public instance field of the form by name through reflection; both grids
            // are reached this way.
            Func<string, object> field = s => f.GetType().GetField(s, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            var g1 = (AxFPSpread.AxvaSpread)field("vaSpread1");
            var g2 = (AxFPSpread.AxvaSpread)field("vaSpread2");
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            // Row 7 is chosen to match key number 7 after listing.
            g1.SetActiveCell(1, 7);
            // The screen's own timer follows the selected row and loads the key's list.
            Func<string> name = () => { g2.Row = 1; g2.Col = 5; return g2.Value; };
            // Pumps messages so the screen's timer can fire: up to 60 tries, 50 ms apart, about 3
            // seconds in all, stopping as soon as the name appears.
            for (int i = 0; i < 60 && name() != "다중하위"; i++) { Application.DoEvents(); Thread.Sleep(50); }
            Assert.Equal("다중하위", name());
            // DataLoadLbl must be hidden again once the list has loaded.
            Assert.False(f.Controls.Find("DataLoadLbl", true)[0].Visible);
            f.Close();
        }
    }
}
