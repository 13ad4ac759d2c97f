using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MS;
using WebStandIn;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// 프로그램 사용자 대화하기 (MdoChat2Frm) on the chat server that the local stand-in of its web
    /// page (stubs/WebLookup) names: the test database (MS_TEST_DB_NAME, else ms_test).
    /// </summary>
    [Collection("Database")]
    public class ProgramUsersChatTests : IDisposable
    {
        const string Prefix = "http://localhost:8017/";
        static readonly string fsDB = Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test";
        readonly string fsGoods = Path.GetTempFileName();
        readonly WebLookup fService;

        public ProgramUsersChatTests()
        {
            Sts.GiSetMainMySQL = 1;
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + fsDB + ";port=5432";
            Sts.GsSetMain2DB = "";
            Assert.Equal(0, Ado.giDbCon());
            fService = new WebLookup(fsGoods, "127.0.0.1;" + fsDB + ";ms;ms;5432");
            fService.Start(Prefix);
            MS.Properties.Settings.Default["ChatServerUrl"] = Prefix + "weblogon.php?hh=00028888&hs=0";
            Sts.GiSetCompNo = 0;
            Com.GsCompName[0] = "시험상사";
            Com.GsUserName = "갑";
            Com.GsNowDate = "20261214";
            Com.GsNowTime = "120000";
        }

        public void Dispose()
        {
            fService.Stop();
            File.Delete(fsGoods);
            Ado.gtDbClose();
        }

        static string Cell(AxFPSpread.AxvaSpread g, int iRow, int iCol)
        {
            g.Row = iRow;
            g.Col = iCol;
            return Convert.ToString(g.Value);
        }

        // 을, another program, sends while 갑 sends: both read the same highest key, 을's insert goes
        // first and commits while 갑's waits on it. 갑's message takes the next key and both show.
        [Fact]
        public void AMessageSentAtTheSameMomentAsAnothersTakesTheNextKey()
        {
            string[] s = null;
            EventHandler h = null;
            h = (o, e) =>
            {
                Form a = Application.OpenForms["MdoChat2Frm"];
                if (a == null || !a.Visible || !Activation.Done(a)) { return; }
                Application.Idle -= h;
                Activation.Wait(a);
                var b = new ADODB.Connection();
                b.Open("server=127.0.0.1;driver={PostgreSQL Ansi};uid=ms;pwd=ms;database=" + fsDB + ";port=5432");
                object n;
                b.BeginTrans();
                b.Execute(" Insert into MdoChat2Msg Select Coalesce(Max(CmsKey),0)+1, '시험상사', '을', '', '', '먼저 보냄', 0, '20261214', '120000', 0, 0, 0, 0, 0 from MdoChat2Msg ", out n, 0);
                new Thread(() => { Thread.Sleep(1500); b.CommitTrans(); }).Start();

                TextBox t = (TextBox)a.GetType().GetField("MdoTextTxt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(a);
                t.Focus();
                t.Text = "안녕하세요";
                XInput.Key(t, XInput.Return);
                Activation.Until(() => t.Text == "");
                AxFPSpread.AxvaSpread g = (AxFPSpread.AxvaSpread)a.GetType().GetField("vaSpread1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(a);
                Activation.Until(() => Cell(g, 32, 2) == "안녕하세요");
                s = new[] { Cell(g, 31, 1), Cell(g, 31, 2), Cell(g, 32, 1), Cell(g, 32, 2) };
                b.Close();
                a.Close();
            };
            Application.Idle += h;
            Mnu.mnuMdoChat2_Run();
            Assert.Equal(new[] { "시험상사(을)", "먼저 보냄", "시험상사(갑)", "안녕하세요" }, s);
        }
    }
}
