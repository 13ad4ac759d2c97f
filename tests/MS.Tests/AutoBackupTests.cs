using System;
using System.IO;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The automatic backup (자동복사작업중, DatBackAutoFrm) that 코드 › 끝내기 of the main window
    /// runs once a day while 자료 복사 작업's Auto is ticked. 끝내기 ends in Application.Exit, which
    /// under the test host closes the open windows and no more; each exit is followed by a new
    /// connection and a new main window, as a new start of the program.
    /// </summary>
    [Collection("Database")]
    public class AutoBackupTests : IDisposable
    {
        static readonly string[] fsKeys = { "giSetDbBackAuto", "gsSetDbBackAutoDate", "giSetDbBackDriv" };
        readonly string[] fsKept = Array.ConvertAll(fsKeys, s => Sts.gsGetSetting("MdoPanme", "MdoMainSet", s));

        public void Dispose()
        {
            for (int i = 0; i < fsKeys.Length; i++) Sts.gtSaveSetting("MdoPanme", "MdoMainSet", fsKeys[i], fsKept[i]);
            Ado.gtDbClose();
        }

        // Connects and logs on as the start does, and shows the main window; gives it once its
        // first activation has read the Auto setting.
        static Form ftMain()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GsUserID = "Admin";
            Run.gtFirstRunAfterOn();
            // At the screen's top left, as a user moves it whose screen is smaller than the window.
            var f = new MDIMain1Frm { StartPosition = FormStartPosition.Manual };
            f.Show();
            Activation.Wait(f);
            return f;
        }

        // 코드 › 끝내기 with the mouse; the backup runs inside the click, and the exit closes the window.
        static void ftExit(Form f)
        {
            var m = (ToolStripMenuItem)f.MainMenuStrip.Items["MdoMenuA"];
            XInput.Click(m);
            XInput.Click(m.DropDownItems["exitToolStripMenuItem"]);
            Assert.True(Activation.Until(() => f.IsDisposed), "the main window is still open");
        }

        [Fact]
        public void ExitBacksUpTheLastThreeMonthsOnceADayWhileAutoIsTicked()
        {
            string sToday = Com.gsGetNowDate8();
            string sDir = Com.GsAutoBackupDirMon + @"\" + Sts.GiSetMainSelect + @"\(";
            string sNow = sDir + Com.gsYyMm_Dt(sToday) + ")GdsMast.txt";
            string sFirst = sDir + Com.gsYyMm_Dt(Com.gsGetDateAddMons(sToday, -2, 1)) + ")GdsMast.txt";
            foreach (string s in new[] { sNow, sFirst }) if (File.Exists(s)) File.Delete(s);
            // As 자료 복사 작업 leaves them with Auto ticked and the drive the start sets (C).
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackAuto", "1");
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetDbBackAutoDate", "");
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv", "3");

            Form f = ftMain();
            Cht.gtGdsMast_Clear(2);
            Cht.GdsMastWrite.GiGmsIDX = 1;
            Cht.GdsMastWrite.GsGmsDate = sToday;
            Cht.GdsMastWrite.GiGmsDay = Str.giValue(Str.gsMid(sToday, 7, 2));
            Cht.GdsMastWrite.GcGmsGdsKey = 770033;
            Cht.GdsMastWrite.GcGmsMiSu = 3;
            Chw.giGdsMastWrite(3);  // the row an earlier run left
            Assert.Equal(1, Chw.giGdsMastWrite(1));
            ftExit(f);
            Assert.Contains(File.ReadAllLines(sNow), s => s.StartsWith("1'" + sToday + "'") && s.Contains("'770033'3'"));
            Assert.True(File.Exists(sFirst));
            Assert.Equal(sToday, Sts.gsGetSetting("MdoPanme", "MdoMainSet", "gsSetDbBackAutoDate"));

            // The same day again, then with Auto unticked: the window closes with no backup.
            File.Delete(sNow);
            f = ftMain();
            Assert.Equal(1, Chw.giGdsMastWrite(3));
            ftExit(f);
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackAuto", "0");
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetDbBackAutoDate", "");
            ftExit(ftMain());
            Assert.False(File.Exists(sNow));
        }
    }
}
