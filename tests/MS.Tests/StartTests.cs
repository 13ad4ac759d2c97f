using System;
using System.Collections.Generic;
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

        // Types the next answer into an input box and presses its first button; reads and closes
        // a message box.
        void ftAnswer(object o, EventArgs e)
        {
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
            {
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

        [Fact]
        public void AdminLogsOnToAFreshDatabaseAndAWrongPasswordIsRefused()
        {
            // A fresh database, made on the test database's server.
            string sServer = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                             ";pwd=" + fsEnv("PASS", "ms") + ";port=" + fsEnv("PORT", "5432");
            Sts.GiSetMainMySQL = 1; Sts.GsSetMain2DB = "";
            Sts.GsSetMainDB = sServer.Replace(";port=", ";database=" + fsEnv("NAME", "ms_test") + ";port=");
            Assert.Equal(0, Ado.giDbCon());
            Ado.GAdoCon.Execute("Drop Database If Exists ms_start With (Force)", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute("Create Database ms_start", out Ado.GobjRecAffected, 0);
            Ado.gtDbClose();

            // The settings SetupFrm saves: company 0, computer 1, profile 0 on PostgreSQL.
            Sts.GiSetCompNo = 0; Sts.GiSetComputerNo = 1; Sts.gtWriteRegSet();
            Sts.GiSetMainSelect = 0; Sts.gtWriteRegSetSelt();
            Sts.GsSetMainDB = sServer.Replace(";port=", ";database=ms_start;port=");
            Sts.gtWriteRegSetMain(0);
            Sts.GsSetMainDB = "";

            Form fMain = ftStart("Admin", "Administrator");
            Assert.IsType<MDIMain1Frm>(fMain);
            Assert.Equal("Admin", Com.GsUserID);
            fMain.Dispose();

            // Refused: no main window, after the code's message box ("* 사용자 비밀번호를 확인하세요 !").
            Assert.Empty(fMessages);
            Assert.Null(ftStart("Admin", "wrong"));
            Assert.Single(fMessages);
        }
    }
}
