using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MS;
using WebStandIn;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The web price look-up (WebBarcodeFrm) and the second chat (MdoChat2Frm) against the local
    /// stand-in of their web pages (stubs/WebLookup), whose chat answer names the test database;
    /// the first chat (MdoChatFrm) on the main database; in both, a message sent at the same moment
    /// as another user's. The program's settings are pointed at the stand-in here, as the program's
    /// .config points them.
    /// </summary>
    [Collection("Database")]
    public class WebLookupTests : IDisposable
    {
        const string Prefix = "http://localhost:8017/";
        readonly string fsGoods = Path.GetTempFileName();
        WebLookup fService;

        public WebLookupTests()
        {
            Sts.GiSetMainMySQL = 1;
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=ms_test;port=5432";
            Sts.GsSetMain2DB = "";
            Assert.Equal(0, Ado.giDbCon());
            if (Dbc.giIsExistTable("ColSize") == 0) { Dbc.gtCreateColSize(); }
            fService = new WebLookup(fsGoods, "127.0.0.1;ms_test;ms;ms;5432");
            fService.Start(Prefix);
            MS.Properties.Settings.Default["WebBarcodeUrl"] = Prefix + "msposwebbarcode.php";
            MS.Properties.Settings.Default["ChatServerUrl"] = Prefix + "weblogon.php?hh=00028888&hs=0";
            Sts.GiSetCompNo = 0;
            Com.GsCompName[0] = "시험상사";
            Com.GsUserID = "Admin";
            Com.GsNowDate = "20261214";
            Com.GsNowTime = "120000";
        }

        public void Dispose()
        {
            fService.Stop();
            File.Delete(fsGoods);
            Ado.gtDbClose();
        }

        static AxFPSpread.AxvaSpread Grid(Form f, string sName)
        {
            return (AxFPSpread.AxvaSpread)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static string Cell(AxFPSpread.AxvaSpread g, int iRow, int iCol)
        {
            g.Row = iRow;
            g.Col = iCol;
            return Convert.ToString(g.Value);
        }

        // The price button's launcher (GdsCodeFrm → Mnu.mnuWebBarcode_Run): rows, then row 1's barcode, name and tax.
        static string[] WebPrices(string sBar)
        {
            string[] s = null;
            Mnu.GsWebBarcodeBar = sBar;
            EventHandler h = null;
            h = (o, e) =>
            {
                Form f = Application.OpenForms["WebBarcodeFrm"];
                if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                Application.Idle -= h;
                Activation.Wait(f);
                AxFPSpread.AxvaSpread g = Grid(f, "vaSpread1");
                s = new[] { g.MaxRows.ToString(), Cell(g, 1, 1), Cell(g, 1, 2), Cell(g, 1, 4) };
                f.Close();
            };
            Application.Idle += h;
            Mnu.mnuWebBarcode_Run();
            return s;
        }

        [Fact]
        public void WebPricesOfABarcodeAreListedAndAnUnknownOneListsNothing()
        {
            File.WriteAllLines(fsGoods, new[] {
                "8801234567890\t새우깡\t90g\t1000\t1100\t25\t1\t20\t20261201",
                "8809999999999\t감자깡\t75g\t900\t950\t20\t0\t30\t20261101" });

            Assert.Equal(new[] { "1", "8801234567890", "새우깡", "면세" }, WebPrices("8801234567890"));
            Com.GsUserID = "직원";   // others see only the first four digits
            Assert.Equal("8801????", WebPrices("8801234567890")[1]);

            Assert.Equal("0", WebPrices("8800000000000")[0]);
        }

        // Brings the window to the front, types into its box and presses Enter; the box empties once sent.
        static void Say(Form f, string sText)
        {
            TextBox t = (TextBox)f.GetType().GetField("MdoTextTxt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            f.Activate();
            Assert.True(Activation.Until(() => Form.ActiveForm == f));
            t.Focus();
            t.Text = sText;
            XInput.Key(t, XInput.Return);
            Assert.True(Activation.Until(() => t.Text == ""));
        }

        // Two users of one chat: 갑 opens it from the menu, 을 is another program's window. Gives what
        // 을 sees of 갑's message, then 갑's last two rows after 을's answer; null if either window closed.
        static string[] Exchange(Action oMenu, Func<Form> oNew, string sForm)
        {
            string[] s = null;
            Com.GsUserName = "갑";
            EventHandler h = null;
            h = (o, e) =>
            {
                Form a = Application.OpenForms[sForm];
                if (a == null || !a.Visible || !Activation.Done(a)) { return; }
                Application.Idle -= h;
                Activation.Wait(a);
                Com.GsUserName = "을";
                Form b = oNew();
                b.Show();
                Activation.Wait(b);
                if (!a.IsDisposed && a.Visible && b.Visible)
                {
                    // Each window's timer shows the other's message on its last row within a second.
                    Say(a, "안녕하세요");
                    Activation.Until(() => Cell(Grid(b, "vaSpread1"), 32, 2) == "안녕하세요");
                    string sSeen = Cell(Grid(b, "vaSpread1"), 32, 2);
                    Say(b, "반갑습니다");
                    AxFPSpread.AxvaSpread g = Grid(a, "vaSpread1");
                    Activation.Until(() => Cell(g, 32, 2) == "반갑습니다");
                    s = new[] { sSeen, Cell(g, 31, 1), Cell(g, 32, 1), Cell(g, 32, 2) };
                }
                b.Close();
                a.Close();
            };
            Application.Idle += h;
            oMenu();
            // A chat refused at its log-on closes before it is seen.
            Application.Idle -= h;
            return s;
        }

        static readonly string[] Exchanged = { "안녕하세요", "시험상사(갑)", "시험상사(을)", "반갑습니다" };

        [Fact]
        public void TwoUsersExchangeMessagesOnTheChatServer()
        {
            Assert.Equal(Exchanged, Exchange(Mnu.mnuMdoChat2_Run, () => new MdoChat2Frm(), "MdoChat2Frm"));
        }

        [Fact]
        public void TheChatClosesWhenItsServerRefusesTheLogOn()
        {
            fService.Stop();
            fService = new WebLookup(fsGoods, "127.0.0.1;ms_test;ms;wrong;5432");
            fService.Start(Prefix);
            Com.GsErrMessage = "";
            Assert.Null(Exchange(Mnu.mnuMdoChat2_Run, () => new MdoChat2Frm(), "MdoChat2Frm"));
            Assert.NotEqual("", Com.GsErrMessage);
        }

        [Fact]
        public void TwoUsersExchangeMessagesOnTheMainDatabase()
        {
            if (Dbc.giIsExistTable("MdoChatLog") == 0) { Dbc.gtCreateMdoChatLog(); }
            if (Dbc.giIsExistTable("MdoChatMsg") == 0) { Dbc.gtCreateMdoChatMsg(); }
            Assert.Equal(Exchanged, Exchange(Mnu.mnuMdoChat_Run, () => new MdoChatFrm(), "MdoChatFrm"));
        }

        // 을, another program, sends while 갑 sends: both read the same highest key, 을's insert goes
        // first and commits while 갑's waits on it. 갑's message takes the next key and both show.
        [Theory]
        [InlineData("MdoChat2Frm", "MdoChat2Msg")]
        [InlineData("MdoChatFrm", "MdoChatMsg")]
        public void AMessageSentAtTheSameMomentAsAnothersTakesTheNextKey(string sForm, string sTable)
        {
            if (Dbc.giIsExistTable("MdoChatLog") == 0) { Dbc.gtCreateMdoChatLog(); }
            if (Dbc.giIsExistTable("MdoChatMsg") == 0) { Dbc.gtCreateMdoChatMsg(); }
            string[] s = null;
            Com.GsUserName = "갑";
            EventHandler h = null;
            h = (o, e) =>
            {
                Form a = Application.OpenForms[sForm];
                if (a == null || !a.Visible || !Activation.Done(a)) { return; }
                Application.Idle -= h;
                Activation.Wait(a);
                var b = new ADODB.Connection();
                b.Open("server=127.0.0.1;driver={PostgreSQL Ansi};uid=ms;pwd=ms;database=ms_test;port=5432");
                object n;
                b.BeginTrans();
                b.Execute(" Insert into " + sTable + " Select Coalesce(Max(CmsKey),0)+1, '시험상사', '을', '', '', '먼저 보냄', 0, '20261214', '120000', 0, 0, 0, 0, 0 from " + sTable + " ", out n, 0);
                new System.Threading.Thread(() => { System.Threading.Thread.Sleep(1500); b.CommitTrans(); }).Start();

                TextBox t = (TextBox)a.GetType().GetField("MdoTextTxt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(a);
                t.Focus();
                t.Text = "안녕하세요";
                XInput.Key(t, XInput.Return);
                Activation.Until(() => t.Text == "");
                AxFPSpread.AxvaSpread g = Grid(a, "vaSpread1");
                Activation.Until(() => Cell(g, 32, 2) == "안녕하세요");
                s = new[] { Cell(g, 31, 1), Cell(g, 31, 2), Cell(g, 32, 1), Cell(g, 32, 2) };
                b.Close();
                a.Close();
            };
            Application.Idle += h;
            if (sForm == "MdoChatFrm") { Mnu.mnuMdoChat_Run(); } else { Mnu.mnuMdoChat2_Run(); }
            Assert.Equal(new[] { "시험상사(을)", "먼저 보냄", "시험상사(갑)", "안녕하세요" }, s);
        }

        // The company screen keeps a Latin name of up to 50 letters, the chat's log row 30: such a
        // company's log-on fails and its chat closes, and the next chat on the database still talks.
        [Fact]
        public void AChatRefusedForALongCompanyNameLeavesTheNextChatWorking()
        {
            if (Dbc.giIsExistTable("MdoChatLog") == 0) { Dbc.gtCreateMdoChatLog(); }
            if (Dbc.giIsExistTable("MdoChatMsg") == 0) { Dbc.gtCreateMdoChatMsg(); }
            Com.GsCompName[0] = "Hanbit Fresh Food Wholesale Company";
            Exchange(Mnu.mnuMdoChat_Run, () => new MdoChatFrm(), "MdoChatFrm");
            Com.GsCompName[0] = "시험상사";
            Assert.Equal(Exchanged, Exchange(Mnu.mnuMdoChat_Run, () => new MdoChatFrm(), "MdoChatFrm"));
        }
    }
}
