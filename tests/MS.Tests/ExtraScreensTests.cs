using System;
using System.Windows.Forms;
using MS;
using Xunit;

// One test at a time: the program's modules share statics (Str's split results, Ado's connection)
// and Mono's Windows Forms wants one thread; a screen test beside StrTests fails or crashes the host.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MS.Tests
{
    /// <summary>
    /// The screens of issue 15 whose launchers compile, opened as the program opens them, on the
    /// test database (MS_TEST_DB_HOST, _PORT, _NAME, _USER, _PASS, else 127.0.0.1:5432 ms_test
    /// ms/ms). The others wait in pending/ExtraScreensTests.cs.txt for Mnu's launchers.
    /// </summary>
    [Collection("Database")]
    public class ExtraScreensTests : IDisposable
    {
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public ExtraScreensTests()
        {
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            if (Dbc.giIsExistTable("ChanSong") == 0) { Dbc.gtCreateChanSong(); }
        }

        public void Dispose()
        {
            Ado.gtDbClose();
        }

        static void Exec(string sSQL)
        {
            object o;
            Ado.GAdoCon.Execute(sSQL, out o, 0);
        }

        // Works a modal dialog once its launcher has shown it.
        static void ftWhenShown(string sForm, Action<Form> oWork)
        {
            EventHandler h = null;
            h = (s, e) =>
            {
                Form f = Application.OpenForms[sForm];
                if (f == null || !f.Visible) { return; }
                Application.Idle -= h;
                oWork(f);
                if (!f.IsDisposed) { f.Close(); }
            };
            Application.Idle += h;
        }

        [Fact]
        public void HymnViewerShowsTheTextAndStaysInItsBook()
        {
            Exec(" Delete from ChanSong Where (ChaNo>=10001 And ChaNo<=19999) Or ChaNo=20001 ");
            Exec(" Insert into ChanSong (ChaNo, ChaName, ChaText) Values (10002, '새 찬송 둘', '첫 줄') ");
            Exec(" Insert into ChanSong (ChaNo, ChaName, ChaText) Values (10003, '새 찬송 셋', '셋째 본문') ");
            Exec(" Insert into ChanSong (ChaNo, ChaName, ChaText) Values (20001, '복음 성가', '다른 책') ");
            string sTitle = "", sText = "", sNext = "";
            bool bMore = true;
            Bib.GiChaEditIO = 3;
            Bib.GiChaEditNo = 2;
            ftWhenShown("ChaViewerFrm", f =>
            {
                ChaViewerFrm d = (ChaViewerFrm)f;
                sTitle = d.ChaTitleLbl.Text;
                sText = d.ChaTextTxt.Text;
                d.MdoNextBtn.PerformClick();
                sNext = d.ChaTitleLbl.Text;
                bMore = d.MdoNextBtn.Enabled;
            });
            Bib.mnuChaViewer_Run();
            Assert.Equal("2.  새 찬송 둘", sTitle);
            Assert.Equal("첫 줄", sText);
            Assert.Equal("3.  새 찬송 셋", sNext);
            Assert.False(bMore);
        }
    }
}
