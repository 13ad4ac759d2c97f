using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The program's start (PROGRAM.gfStartOn) on a fresh database, with the settings as SetupFrm
    /// saves them and the log-on typed into its two boxes.
    /// </summary>
    [Collection("Database")]
    public class StartTests
    {
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        readonly Queue<string> fAnswers = new Queue<string>();
        readonly List<string> fMessages = new List<string>();
        // What a user does on a settings dialog, by its form's name: one step a tick.
        readonly Dictionary<string, Queue<Action<Form>>> fSteps = new Dictionary<string, Queue<Action<Form>>>();

        static T ftFind<T>(Form w, string sName) where T : Control
        {
            return (T)w.Controls.Find(sName, true)[0];
        }

        // On the top dialog: a settings dialog takes its next step; an input box gets the next
        // answer typed and its first button pressed; a message box is read and closed.
        void ftAnswer(object o, EventArgs e)
        {
            Queue<Action<Form>> q;
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).Reverse().Take(1).ToList())
            {
                if (fSteps.TryGetValue(w.Name, out q)) { if (q.Count > 0) q.Dequeue()(w); continue; }
                var all = new List<Control>();
                var todo = new Stack<Control>(new[] { (Control)w });
                while (todo.Count > 0) { Control c = todo.Pop(); all.Add(c); foreach (Control k in c.Controls) todo.Push(k); }
                TextBox box = all.OfType<TextBox>().FirstOrDefault();
                if (box != null && fAnswers.Count > 0)
                {
                    box.Text = fAnswers.Dequeue();
                    all.OfType<Button>().OrderBy(b => b.TabIndex).First().PerformClick();
                }
                else if (box == null)
                {
                    fMessages.Add(string.Join(" ", all.Where(c => !(c is Button)).Select(c => c.Text)));
                    w.Close();
                }
            }
        }

        Form ftStart(string sLogID, string sLogPwd)
        {
            fAnswers.Enqueue(sLogID); fAnswers.Enqueue(sLogPwd);
            var t = new Timer { Interval = 300 };
            t.Tick += ftAnswer;
            t.Start();
            try { return PROGRAM.gfStartOn(); }
            finally { t.Stop(); Ado.gtDbClose(); }
        }

        static readonly string fsServer = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                                          ";pwd=" + fsEnv("PASS", "ms") + ";port=" + fsEnv("PORT", "5432");

        // A fresh database sDB (none when bCreate is false), made on the test database's server.
        static void ftNewDatabase(string sDB, bool bCreate)
        {
            Sts.GiSetMainMySQL = 1; Sts.GsSetMain2DB = "";
            Sts.GsSetMainDB = fsServer.Replace(";port=", ";database=" + fsEnv("NAME", "ms_test") + ";port=");
            Assert.Equal(0, Ado.giDbCon());
            Ado.GAdoCon.Execute("Drop Database If Exists " + sDB + " With (Force)", out Ado.GobjRecAffected, 0);
            if (bCreate) Ado.GAdoCon.Execute("Create Database " + sDB, out Ado.GobjRecAffected, 0);
            Ado.gtDbClose();
        }

        // The settings SetupFrm saves: company 0, computer 1, profile 0 on PostgreSQL, database sDB
        // ("" saves none, as before the first start).
        static void ftSaveSettings(string sDB)
        {
            Sts.GiSetCompNo = 0; Sts.GiSetComputerNo = 1; Sts.gtWriteRegSet();
            Sts.GiSetMainSelect = 0; Sts.gtWriteRegSetSelt();
            Sts.GiSetMainMySQL = (sDB == "" ? 0 : 1); Sts.GsSetMain2DB = "";
            Sts.GsSetMainDB = (sDB == "" ? "" : fsServer.Replace(";port=", ";database=" + sDB + ";port="));
            Sts.gtWriteRegSetMain(0);
            Sts.GsSetMainDB = "";
        }

        [Fact]
        public void AdminLogsOnToAFreshDatabaseAndAWrongPasswordIsRefused()
        {
            ftNewDatabase("ms_start", true);
            ftSaveSettings("ms_start");

            Form fMain = ftStart("Admin", "Administrator");
            Assert.IsType<MDIMain1Frm>(fMain);
            Assert.Equal("Admin", Com.GsUserID);
            // The log-on boxes waited past midnight: the window opens, on the connection the start
            // keeps (ftStart closed it), with today's year, month and day.
            Com.GsNowDate = DateTime.Today.AddDays(-1).ToString("yyyyMMdd");
            Assert.Equal(0, Ado.giDbCon());
            fMain.StartPosition = FormStartPosition.Manual;
            fMain.Show();
            Assert.Equal(new[] { DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day }, new[] { Com.GiNowYear, Com.GiNowMon, Com.GiNowDay });
            // At the screen's top left, as on a smaller screen, 코드 › 끝내기 closes it.
            Activation.Wait(fMain);
            var m = (ToolStripMenuItem)fMain.MainMenuStrip.Items["MdoMenuA"];
            XInput.Click(m);
            XInput.Click(m.DropDownItems["exitToolStripMenuItem"]);
            Assert.True(Activation.Until(() => fMain.IsDisposed));

            // Refused: no main window, after the code's message box ("* 사용자 비밀번호를 확인하세요 !").
            Assert.Empty(fMessages);
            Assert.Null(ftStart("Admin", "wrong"));
            Assert.Single(fMessages);
        }

        [Fact]
        public void AFailedConnectionOpensSetupAgainUntilItConnectsOrIsCancelled()
        {
            ftNewDatabase("ms_setup", true);
            ftNewDatabase("ms_setup_missing", false);
            ftSaveSettings("ms_setup_missing");
            // After the message, SetupFrm shows the saved settings: the database is corrected,
            // tested with "?" and saved.
            Color cTested = Color.Empty;
            fSteps["SetupFrm"] = new Queue<Action<Form>>(new Action<Form>[] { w =>
            {
                ftFind<TextBox>(w, "MainDbTxt").Text = "ms_setup";
                ftFind<Button>(w, "MdoMainBtn").PerformClick();
                cTested = ftFind<TextBox>(w, "MainDbTxt").ForeColor;
                ftFind<Button>(w, "MdoEnterBtn").PerformClick();
            } });

            Form fMain = ftStart("Admin", "Administrator");
            Assert.IsType<MDIMain1Frm>(fMain);
            fMain.Dispose();
            Assert.Single(fMessages);
            Assert.Equal(Color.Blue, cTested);

            // Cancelled: the start ends.
            ftSaveSettings("ms_setup_missing");
            fSteps["SetupFrm"] = new Queue<Action<Form>>(new Action<Form>[] { w => ftFind<Button>(w, "MdoExitBtn").PerformClick() });
            Assert.Null(ftStart("Admin", "Administrator"));
            Assert.Equal(2, fMessages.Count);
        }

        [Fact]
        public void FirstStartTestsBothServersAsChosenOnTheScreenAndSavesThem()
        {
            ftNewDatabase("ms_setup_first", true);
            ftSaveSettings("");
            var lTested = new List<Color>();
            Action<Form, string> fType = (w, sBox) =>
            {
                ftFind<TextBox>(w, sBox + "ServerTxt").Text = fsEnv("HOST", "127.0.0.1");
                ftFind<TextBox>(w, sBox + "DbTxt").Text = "ms_setup_first";
                ftFind<TextBox>(w, sBox + "IdTxt").Text = fsEnv("USER", "ms");
                ftFind<TextBox>(w, sBox + "PassTxt").Text = fsEnv("PASS", "ms");
                ftFind<TextBox>(w, sBox + "PortTxt").Text = fsEnv("PORT", "5432");
            };
            // Nothing saved: SetupFrm opens on SQL Server. Typed and Pg chosen; its 'Ro' dialog
            // typed and tested; "?" tested; both saved.
            fSteps["SetupFrm"] = new Queue<Action<Form>>(new Action<Form>[] { w =>
            {
                fType(w, "Main");
                ftFind<RadioButton>(w, "MainMyPgOpt").PerformClick();
                w.BeginInvoke((Action)ftFind<Button>(w, "MdoSvrRoBtn").PerformClick);
            }, w =>
            {
                ftFind<Button>(w, "MdoMainBtn").PerformClick();
                lTested.Add(ftFind<TextBox>(w, "MainDbTxt").ForeColor);
                ftFind<Button>(w, "MdoEnterBtn").PerformClick();
            } });
            fSteps["MdoSvrRoFrm"] = new Queue<Action<Form>>(new Action<Form>[] { w =>
            {
                fType(w, "Ro");
                ftFind<Button>(w, "MdoRoBtn").PerformClick();
                lTested.Add(ftFind<TextBox>(w, "RoDbTxt").ForeColor);
                ftFind<Button>(w, "MdoEnterBtn").PerformClick();
            } });

            Form fMain = ftStart("Admin", "Administrator");
            Assert.IsType<MDIMain1Frm>(fMain);
            fMain.Dispose();
            Assert.Equal(new[] { Color.Blue, Color.Blue }, lTested);
            Assert.Empty(fMessages);
        }
    }
}
