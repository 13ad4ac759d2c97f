using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// A goods label printed by Bpt to the label-printer stand-in (stubs/LabelPrinter), with the
    /// label fonts Bft reads at start, on the test database (MS_TEST_DB_*, else ms_test ms/ms).
    /// </summary>
    [Collection("Database")]
    public class BarLabelTests : IDisposable
    {
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public BarLabelTests()
        {
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            if (Dbc.giIsExistTable("MdoEnvironment") == 0) { Dbc.gtCreateMdoEnvironment(); }
        }

        public void Dispose()
        {
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetBarPrintPortName", "");
            Ado.gtDbClose();
        }

        [Fact]
        public void LabelReachesThePrinterWithTheBarcodeAndTheNameDrawn()
        {
            string sRoot = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(sRoot, "stubs", "LabelPrinter"))) { sRoot = Path.GetDirectoryName(sRoot.TrimEnd('/')); }
            string sDir = Path.Combine(Path.GetTempPath(), "ms-label-" + Guid.NewGuid().ToString("N"));
            Process p = Process.Start("python3", Path.Combine(sRoot, "stubs", "LabelPrinter", "label_printer.py") + " " + sDir + "/line " + sDir);
            try
            {
                for (int i = 0; i < 50 && !File.Exists(sDir + "/line"); i++) { Thread.Sleep(100); }
                Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetBarPrintPortName", sDir + "/line");

                Bft.gtReadBarcodeFont();
                Mnu.GiBarPrintPrinter = 0;
                Mnu.GiBarPrintPort = 0;
                Mnu.GiBarPrintPaper = 0;
                Mnu.GiBarPrintPaper0Top = 0;
                Mnu.GiBarPrintCnt = 1;
                Mnu.GsBarPrintGdsBarcode = "8801234567893";
                Mnu.GsBarPrintGdsName = "한글";
                Mnu.GsBarPrintGdsKyg = "";
                Mnu.GcBarPrintPrice = 1000;
                Bpt.gtPrintBarcode();
                Thread.Sleep(1000);

                byte[] b = File.ReadAllBytes(sDir + "/job0001.prn");
                Assert.Contains(",7,2,6,50,0,1,'8801234567893'", System.Text.Encoding.ASCII.GetString(b));
                // The name is drawn at (16, 8) twice as wide and high: two Hangul glyphs of four
                // 8-dot strips each, every glyph with dots in it.
                int[] iInk = new int[2];
                for (int i = 0; i + 10 < b.Length; i++)
                {
                    if (b[i] != 'L' || b[i + 1] != 'D') { continue; }
                    int iX = b[i + 2] + b[i + 3] * 256, iY = b[i + 4] + b[i + 5] * 256, iH = b[i + 8] + b[i + 9] * 256;
                    if (iY == 8 && iX >= 16 && iX < 80)
                    {
                        for (int k = 0; k < iH; k++) { iInk[(iX - 16) / 32] += b[i + 10 + k] == 0 ? 0 : 1; }
                    }
                    i += 9 + iH;
                }
                Assert.True(iInk[0] > 8 && iInk[1] > 8, iInk[0] + " " + iInk[1]);
            }
            finally
            {
                p.Kill();
                Directory.Delete(sDir, true);
            }
        }
    }
}
