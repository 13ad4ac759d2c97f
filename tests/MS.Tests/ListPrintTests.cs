/*
 * Seeds 61 customers, each with one sales chit in a monthly set of tables, then lists the
 * receivables screen for that month and prints it through the print choice dialog. A timer answers
 * the dialog with four button clicks. The test then polls HOME/PDF for a new file whose first page
 * names the first customer, and reads each page back with pdftotext. From the text it checks that
 * the list spans at least two pages, that each customer appears once, and that the total appears
 * once, on the last page.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// List printing (Lpt) through a list screen, as a user prints it: the receivables list
    /// (MchMisuFrm) opened from its menu launcher, listed, then 출력 › 순백용지 › 조회현황 › 확인 in the
    /// print choice dialog; SetPrinterFrm sends the pages to the default printer, which CI makes the
    /// CUPS PDF printer (pages land in ~/PDF).
    /// </summary>
    [Collection("Database")]
    public class ListPrintTests : IDisposable
    {
        public ListPrintTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Creates the "2510" month tables that the chits below are written to and that the
            // test later empties.
            Dbc.gtCreateTable_Int_m("2510");
            Dbc.gtCreateTable_Cht_m("2510");
            Com.GsDate = "20251020";
            Com.GsNowDate = "20251020";
            Com.GiUserGrb = 0;
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuMchMisuID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            // Full rights on the receivables menu only, written under company 1.
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static void ftExecute(string sSQL)
        {
            Ado.GAdoCon.Execute(sSQL, out Ado.GobjRecAffected, 0);
        }

        static string ftPdfText(string sPdf, int iPage)
        {
            // -f and -l are the same page, so only that page is converted, and "-" sends the text
            // to standard output.
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "-f " + iPage + " -l " + iPage + " \"" + sPdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            // The output is read to the end before WaitForExit, so a full pipe buffer cannot block
            // pdftotext while the test waits for it.
            string s = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return s;
        }

        [Fact]
        public void ReceivablesListPrintsEachCustomerOnceOverTwoPagesWithTheTotalAtTheEnd()
        {
            // 61 customers with one sales chit each in a month of their own: more rows than the 60 of
            // a page, and with 금액있음 ticked the only rows of the list.
            ftExecute(" Delete from TrsCode Where TcdNo>=7101 And TcdNo<=7161");
            ftExecute(" Delete from PsnCode Where PcdNo=71");
            ftExecute(" Delete from ExtCode Where EcdIO=107 And EcdNo=71");
            ftExecute(" Delete from GdsCode Where GcdKey=2510209101");
            // Emptying the month's chit and master tables leaves these 61 chits as the only
            // receivables.
            foreach (string sTb in new[] { "MipChit2510", "MipGods2510", "TrsMast2510", "BnkMast2510", "GdsMast2510" }) { ftExecute(" Delete from " + sTb); }
            Cde.gtPsnCode_Clear(2);
            Cde.PsnCodeWrite.GcPcdNo = 71;
            Cde.PsnCodeWrite.GsPcdName = "미수사원";
            Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 107;
            Cde.ExtCodeWrite.GcEcdNo = 71;
            Cde.ExtCodeWrite.GsEcdName = "미수창고";
            Assert.Equal(1, Cdw.giExtCodeWrite(1));
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 2510209101m;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(71, 1, 1);
            Cde.GdsCodeWrite.GsGcdName = "미수상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            for (int i = 1; i <= 61; i++)
            {
                Cde.gtTrsCode_Clear(2);
                Cde.TrsCodeWrite.GcTcdNo = 7100 + i;
                Cde.TrsCodeWrite.GiTcdIO = 1;
                Cde.TrsCodeWrite.GsTcdName = "미수처" + (100 + i);
                Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
                Cht.gtMipChit_Clear(2);
                Cht.gtMipGods_Clear(2);
                Cht.MipChitWrite.GiMctIDX = 1;
                Cht.MipChitWrite.GiMctIO = 2;
                Cht.MipChitWrite.GsMctDate = "20251020";
                Cht.MipChitWrite.GiMctChtNo = 1;
                // Uses the person, warehouse and customer keys that were left in the write records
                // by the code writes above.
                Cht.MipChitWrite.GcMctPsnKey = Cde.PsnCodeWrite.GcPcdKey;
                Cht.MipChitWrite.GcMctTrsKey = Cde.TrsCodeWrite.GcTcdKey;
                Cht.MipChitWrite.GcMctBnkKey = Cde.ExtCodeWrite.GcEcdKey;
                // Customer i owes 1,000 × i; customer 1 (name suffix 101) owes 1,000 and customer
                // 61 (suffix 161) owes 61,000.
                Cht.MipChitWrite.GcMctHab = 1000 * i;
                Cht.MipChitWrite.GcMctMiji = 1000 * i;
                Cht.MipGodsWrite[1].GcMcgGdsKey = 2510209101m;
                Cht.MipGodsWrite[1].GcMcgSu = i;
                Cht.MipGodsWrite[1].GcMcgDanga = 1000;
                Cht.MipGodsWrite[1].GcMcgHab = 1000 * i;
                // On failure the assertion shows the program's last error message.
                Assert.True(1 == Chw.giMchChitWrite(1), Com.GsErrMessage);
            }

            Mnu.mnuMchMisu_Run();
            Form l = Application.OpenForms["MchMisuFrm"];
            ((DateTimePicker)l.Controls.Find("DateTimePicker0", true)[0]).Value = new DateTime(2025, 10, 1);
            ((DateTimePicker)l.Controls.Find("DateTimePicker1", true)[0]).Value = new DateTime(2025, 10, 31);
            ((CheckBox)l.Controls.Find("MdoMiMcChk", true)[0]).Checked = true;
            ((Button)l.Controls.Find("MdoListBtn", true)[0]).PerformClick();

            // The print choice dialog is answered as a user answers it once it shows.
            DateTime dStart = DateTime.Now.AddSeconds(-1);
            var t = new System.Windows.Forms.Timer { Interval = 300 };
            t.Tick += (o, e) =>
            {
                Form s = Application.OpenForms["PrtSelectFrm"];
                if (s == null || !s.Visible || !Activation.Done(s)) { return; }
                // The timer is stopped before clicking, because printing runs inside this handler
                // and further ticks could click the dialog again.
                t.Stop();
                foreach (string sBtn in new[] { "PrtPaper0Btn", "PrtForm0Btn", "PrtSelt0Btn", "MdoEnterBtn" }) { ((Button)s.Controls.Find(sBtn, true)[0]).PerformClick(); }
            };
            t.Start();
            ((Button)l.Controls.Find("MdoPrintBtn", true)[0]).PerformClick();
            t.Dispose();
            l.Close();

            string sDir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            string sPdf = null;
            // Polls for up to 60 × 0.5 s = 30 s. Older PDFs in the folder are ignored by their
            // write time and by the first customer's name on page 1.
            for (int i = 0; i < 60 && sPdf == null; i++)
            {
                Thread.Sleep(500);
                sPdf = Directory.Exists(sDir) ? Directory.GetFiles(sDir, "*.pdf").FirstOrDefault(s => File.GetLastWriteTime(s) >= dStart && ftPdfText(s, 1).Contains("미수처101")) : null;
            }
            Assert.NotNull(sPdf);
            // Stops at the first page, out of at most nine, that has no page footer, so only
            // printed list pages are kept.
            string[] aPages = Enumerable.Range(1, 9).Select(p => ftPdfText(sPdf, p)).TakeWhile(s => s.Contains("* Page")).ToArray();
            string sAll = string.Join("\n", aPages);

            Assert.True(aPages.Length >= 2);
            // Each of the 61 names has to match exactly once, so no customer is lost or repeated
            // across a page break.
            for (int i = 1; i <= 61; i++) { Assert.Single(Regex.Matches(sAll, "미수처" + (100 + i)).Cast<Match>()); }
            // The totals line (the screen's total row) comes once, on the last page: 1,000 + ... + 61,000.
            Assert.Single(Regex.Matches(sAll, "합계").Cast<Match>());
            Assert.Contains("합계", aPages.Last());
            // 1,000 × (61 × 62 / 2) = 1,000 × 1,891.
            Assert.Contains("1,891,000", aPages.Last());
        }
    }
}
