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
    /// the first chat (MdoChatFrm) on the main database. The program's settings are pointed at the
    /// stand-in here, as the program's .config points them.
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

        static object Call(Form f, string sMethod, params object[] o)
        {
            return f.GetType().GetMethod(sMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, o);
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

        static AxFPSpread.AxvaSpread WebPrices(string sBar)
        {
            Mnu.GsWebBarcodeBar = sBar;
            WebBarcodeFrm f = new WebBarcodeFrm();
            f.Show();
            Call(f, "WebBarcodeFrm_Activated", f, EventArgs.Empty);
            return Grid(f, "vaSpread1");
        }

        [Fact]
        public void WebPricesOfABarcodeAreListedAndAnUnknownOneListsNothing()
        {
            File.WriteAllLines(fsGoods, new[] {
                "8801234567890\t새우깡\t90g\t1000\t1100\t25\t1\t20\t20261201",
                "8809999999999\t감자깡\t75g\t900\t950\t20\t0\t30\t20261101" });

            AxFPSpread.AxvaSpread g = WebPrices("8801234567890");
            Assert.Equal(1, g.MaxRows);
            Assert.Equal("8801234567890", Cell(g, 1, 1));
            Assert.Equal("새우깡", Cell(g, 1, 2));
            Assert.Equal("면세", Cell(g, 1, 4));
            Com.GsUserID = "직원";   // others see only the first four digits
            Assert.Equal("8801????", Cell(WebPrices("8801234567890"), 1, 1));

            Assert.Equal(0, WebPrices("8800000000000").MaxRows);
        }

        // Two users of one chat, each in its own window, as the menu opens it.
        static Form[] Chat(Func<Form> oNew)
        {
            Form[] f = new Form[2];
            string[] sName = { "갑", "을" };
            for (int i = 0; i < 2; i++)
            {
                Com.GsUserName = sName[i];
                f[i] = oNew();
                f[i].Show();
                Call(f[i], f[i].Name + "_Activated", f[i], EventArgs.Empty);
            }
            return f;
        }

        static void Say(Form f, string sText)
        {
            ((TextBox)f.GetType().GetField("MdoTextTxt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Text = sText;
            Call(f, "ftSendMessageRtn");
        }

        static void Exchange(Form[] f)
        {
            Say(f[0], "안녕하세요");
            Call(f[1], "timer1_Tick", f[1], EventArgs.Empty);
            Assert.Equal("안녕하세요", Cell(Grid(f[1], "vaSpread1"), 32, 2));
            Say(f[1], "반갑습니다");
            Call(f[0], "timer1_Tick", f[0], EventArgs.Empty);
            AxFPSpread.AxvaSpread g = Grid(f[0], "vaSpread1");
            Assert.Equal("시험상사(갑)", Cell(g, 31, 1));
            Assert.Equal("반갑습니다", Cell(g, 32, 2));
            Assert.Equal("시험상사(을)", Cell(g, 32, 1));
            foreach (Form x in f) { x.Close(); }
        }

        [Fact]
        public void TwoUsersExchangeMessagesOnTheChatServer()
        {
            Form[] f = Chat(() => new MdoChat2Frm());
            Assert.True(f[0].Visible && f[1].Visible);
            Exchange(f);
        }

        [Fact]
        public void TheChatClosesWhenItsServerRefusesTheLogOn()
        {
            fService.Stop();
            fService = new WebLookup(fsGoods, "127.0.0.1;ms_test;ms;wrong;5432");
            fService.Start(Prefix);
            Com.GsErrMessage = "";
            Form[] f = Chat(() => new MdoChat2Frm());
            Assert.False(f[0].Visible || f[1].Visible);
            Assert.NotEqual("", Com.GsErrMessage);
        }

        [Fact]
        public void TwoUsersExchangeMessagesOnTheMainDatabase()
        {
            if (Dbc.giIsExistTable("MdoChatLog") == 0) { Dbc.gtCreateMdoChatLog(); }
            if (Dbc.giIsExistTable("MdoChatMsg") == 0) { Dbc.gtCreateMdoChatMsg(); }
            Exchange(Chat(() => new MdoChatFrm()));
        }
    }
}
