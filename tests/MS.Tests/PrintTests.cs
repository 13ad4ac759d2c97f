using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Page printing through SetPrinterFrm to the default printer, which CI makes the CUPS PDF
    /// printer (cups-pdf writes each job to ~/PDF), on the test database (MS_TEST_DB_HOST, _PORT,
    /// _NAME, _USER, _PASS, else 127.0.0.1:5432 ms_test ms/ms) that the slip's balances are read from.
    /// </summary>
    [Collection("Database")]
    public class PrintTests : IDisposable
    {
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public PrintTests()
        {
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
        }

        public void Dispose()
        {
            Ado.gtDbClose();
        }

        [Fact]
        public void SalesSlipPrintsToThePdfPrinter()
        {
            string sDir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            DateTime dStart = DateTime.Now.AddSeconds(-1);

            // The slip as Chw.giMchChitRead leaves it in the read buffers, printed the way
            // MchChitFrm prints it: no preview, the plain slip layout.
            Cht.gtMipChit_Clear(1);
            Cht.gtMipGods_Clear(1);
            Cht.MipChitRead.GsMctDate = "20261214";
            Cht.MipChitRead.GiMctChtNo = 4711;
            Cht.MipChitRead.GcMctHab = 11000;
            Cht.MipChitRead.GcMctBuga = 1000;
            Cht.MipGodsRead[1].GcMcgGdsKey = 1;
            Cht.MipGodsRead[1].GcMcgSu = 2;
            Cht.MipGodsRead[1].GcMcgHab = 11000;
            Cht.MipGodsExRead[1].GsMcgGdsName = "PRINTED GOODS";
            Prt.GiPrintExecuteView = 0;
            Prt.GsPrintExecuteCall = "MchChit";
            Prt.GiPrintExecuteSfrm = 0;
            Prt.GiPrintExecuteSelt = 0;

            SetPrinterFrm frm = new SetPrinterFrm();
            frm.ShowDialog();
            frm.Dispose();

            string sText = "";
            for (int i = 0; i < 60 && sText == ""; i++)
            {
                Thread.Sleep(500);
                string sPdf = Directory.Exists(sDir) ? Directory.GetFiles(sDir, "*.pdf").FirstOrDefault(s => File.GetLastWriteTime(s) >= dStart) : null;
                if (sPdf != null) { sText = ftPdfText(sPdf); }
            }
            Assert.Contains("4711", sText);
            Assert.Contains("PRINTED GOODS", sText);
        }

        [Fact]
        public void CopiesChosenInTheSettingsDialogArePrinted()
        {
            string sDir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            DateTime dStart = DateTime.Now.AddSeconds(-1);

            // The slip as the first case prints it, but with the preview a list screen's 미리보기
            // asks for, so the print window stays open for its buttons.
            Cht.gtMipChit_Clear(1);
            Cht.gtMipGods_Clear(1);
            Cht.MipChitRead.GsMctDate = "20261214";
            Cht.MipChitRead.GiMctChtNo = 4712;
            Cht.MipGodsRead[1].GcMcgGdsKey = 1;
            Cht.MipGodsRead[1].GcMcgSu = 1;
            Cht.MipGodsExRead[1].GsMcgGdsName = "COPIED GOODS";
            Prt.GiPrintExecuteView = 1;
            Prt.GsPrintExecuteCall = "MchChit";
            Prt.GiPrintExecuteSfrm = 0;
            Prt.GiPrintExecuteSelt = 0;

            // What the user does once the preview is drawn: 설정, 3 copies and OK in the print
            // dialog, then 출력 and 닫기.
            SetPrinterFrm frm = new SetPrinterFrm();
            int iStep = 0, iTicks = 0;
            var t = new System.Windows.Forms.Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                iTicks++;
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.Text == "Print");
                if (iStep == 0 && Prt.GiPrintExecuteOnOff == 1)
                {
                    iStep = 1;
                    frm.BeginInvoke(new Action(((Button)frm.Controls.Find("PrtSetsBtn", true)[0]).PerformClick));
                }
                else if (iStep == 1 && d != null)
                {
                    iStep = 2;
                    ftAll(d).OfType<NumericUpDown>().First().Value = 3;
                    ftAll(d).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
                else if ((iStep == 2 && d == null) || iTicks > 150)
                {
                    iStep = 3;
                    t.Stop();
                    frm.BeginInvoke(new Action(() =>
                    {
                        ((Button)frm.Controls.Find("PrtPrintBtn", true)[0]).PerformClick();
                        ((Button)frm.Controls.Find("PrtExitBtn", true)[0]).PerformClick();
                    }));
                }
            };
            t.Start();
            frm.ShowDialog();
            t.Dispose();
            frm.Dispose();

            string sText = "";
            for (int i = 0; i < 60 && sText == ""; i++)
            {
                Thread.Sleep(500);
                // The first case's slip may be as new: this slip is the file with its goods, and
                // it is taken away so that the first case never reads it as its own.
                foreach (string sPdf in (Directory.Exists(sDir) ? Directory.GetFiles(sDir, "*.pdf") : new string[0]).Where(s => File.GetLastWriteTime(s) >= dStart))
                {
                    string s = ftPdfText(sPdf);
                    if (s.Contains("COPIED GOODS")) { sText = s; File.Delete(sPdf); }
                }
            }
            Assert.Contains("COPIED GOODS", sText);
            // pdftotext ends each page with a form feed: one page a copy.
            Assert.Equal(3, sText.Count(c => c == '\f'));
        }

        static IEnumerable<Control> ftAll(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(ftAll));
        }

        static string ftPdfText(string sPdf)
        {
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + sPdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            string s = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return s;
        }
    }
}
