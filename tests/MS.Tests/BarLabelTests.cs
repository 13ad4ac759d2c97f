/*
 * Prints one goods label end to end. It starts label_printer.py from stubs/LabelPrinter on a fresh
 * temporary directory and points the bar print port setting at the file the script creates. It
 * then writes a goods code, looks it up on the goods screen and confirms one label in BarPrintFrm.
 * The script's job file is checked for the barcode command and for dots in both glyphs of the
 * name. Dispose clears the port setting so no later run writes to the deleted directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// A goods label asked for on the goods screen, confirmed in BarPrintFrm and printed by Bpt to the
    /// label-printer stand-in (stubs/LabelPrinter), with the label fonts Bft reads at start, on
    /// the test database (MS_TEST_DB_*, else ms_test ms/ms).
    /// </summary>
    [Collection("Database")]
    public class BarLabelTests : IDisposable
    {
        /// <summary>
        /// Reads MS_TEST_DB_ plus the name, or the default when that variable is unset.
        /// </summary>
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
            // Each table is made only when giIsExistTable reports it missing, so rows other tests
            // keep there stay.
            if (Dbc.giIsExistTable("MdoEnvironment") == 0) { Dbc.gtCreateMdoEnvironment(); }
            if (Dbc.giIsExistTable("GdsCode") == 0) { Dbc.gtCreateGdsCode(); }
            if (Dbc.giIsExistTable("GdsMejg") == 0) { Dbc.gtCreateGdsMejg(); }
            if (Dbc.giIsExistTable("TrsCode") == 0) { Dbc.gtCreateTrsCode(); }
            if (Dbc.giIsExistTable("ExtCode") == 0) { Dbc.gtCreateExtCode(); }
            if (Dbc.giIsExistTable("TrsPris") == 0) { Dbc.gtCreateTrsPris(); }
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // Grants only the goods menu, with GiMngAll 1, to the test's user key.
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuGdsCodeID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetBarPrintPortName", "");
            Ado.gtDbClose();
        }

        /// <summary>
        /// The goods screen's WrkGdsCode and the label dialog's controls are reached through this
        /// reflection read.
        /// </summary>
        static object ftMember(Form f, string sName)
        {
            return f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        [Fact]
        public void LabelReachesThePrinterWithTheBarcodeAndTheNameDrawn()
        {
            string sRoot = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the build output until a folder holding stubs/LabelPrinter is found.
            while (!Directory.Exists(Path.Combine(sRoot, "stubs", "LabelPrinter"))) { sRoot = Path.GetDirectoryName(sRoot.TrimEnd('/')); }
            string sDir = Path.Combine(Path.GetTempPath(), "ms-label-" + Guid.NewGuid().ToString("N"));
            // The script gets the port file path and the directory it writes job files into, both
            // under the temporary directory.
            Process p = Process.Start("python3", Path.Combine(sRoot, "stubs", "LabelPrinter", "label_printer.py") + " " + sDir + "/line " + sDir);
            try
            {
                // Waits up to 50 × 100 ms = 5 s for the port file to appear before the program is
                // pointed at it.
                for (int i = 0; i < 50 && !File.Exists(sDir + "/line"); i++) { Thread.Sleep(100); }
                Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetBarPrintPortName", sDir + "/line");

                Bft.gtReadBarcodeFont();
                Cde.gtGdsCode_Clear(0);
                Cde.GdsCodeWrite.GcGcdKey = 1000;
                // Removes any row with key 1000 or the same number left by an earlier run, so the
                // insert reports one row.
                Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=1000 Or GcdNo=" + Vlu.gcNos10T3(7, 2, 4), out Ado.GobjRecAffected, 0);
                Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 2, 4);
                Cde.GdsCodeWrite.GsGcdBarcode = "8801234567893";
                Cde.GdsCodeWrite.GsGcdName = "한글";
                Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));

                // The goods screen's label button, on the goods looked up by its number; the
                // label dialog gets one label and is confirmed.
                Mnu.mnuGdsCode_Run();
                GdsCodeFrm g = (GdsCodeFrm)Application.OpenForms["GdsCodeFrm"];
                Application.DoEvents();
                g.MdoInputBtn.PerformClick();
                // Each number box gets focus, its digit, then focus moves on, as typing 7, 2 and 4
                // would leave it; the last step lands on CdeNoEntBtn.
                foreach (var x in new[] { Tuple.Create("CdeNo0Txt", "7", "CdeNo1Txt"), Tuple.Create("CdeNo1Txt", "2", "CdeNo2Txt"), Tuple.Create("CdeNo2Txt", "4", "CdeNoEntBtn") })
                {
                    g.Controls.Find(x.Item1, true)[0].Focus();
                    g.Controls.Find(x.Item1, true)[0].Text = x.Item2;
                    g.Controls.Find(x.Item3, true)[0].Focus();
                }
                g.CdeNoEntBtn.PerformClick();
                // The label button opens the dialog before its click returns, so this timer fills
                // it in. Polling every 300 ms, it stops once the dialog is visible and activated,
                // enters one label and presses enter.
                var t = new System.Windows.Forms.Timer { Interval = 300 };
                t.Tick += (o, e) =>
                {
                    Form f = Application.OpenForms["BarPrintFrm"];
                    if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                    t.Stop();
                    Activation.Wait(f);
                    ((TextBox)ftMember(f, "BarPrtSuTxt")).Focus();
                    ((TextBox)ftMember(f, "BarPrtSuTxt")).Text = "1";
                    ((Button)ftMember(f, "SetFocusBtn")).Focus();
                    ((Button)ftMember(f, "MdoEnterBtn")).PerformClick();
                };
                t.Start();
                g.Controls.Find("BarPrintBtn", true)[0].Select();
                ((Button)g.Controls.Find("BarPrintBtn", true)[0]).PerformClick();
                t.Stop();
                // Key 1000 on the screen shows the lookup by number found the goods just written.
                Assert.Equal(1000m, ((Cde.TGdsCode)ftMember(g, "WrkGdsCode")).GcGcdKey);
                g.Close();
                Assert.Equal(1, Mnu.GiBarPrintFlg);
                // Gives the script a second to write its first job file.
                Thread.Sleep(1000);

                byte[] b = File.ReadAllBytes(sDir + "/job0001.prn");
                Assert.Contains(",7,2,6,50,0,1,'8801234567893'", System.Text.Encoding.ASCII.GetString(b));
                // The name is drawn at (16, 8) twice as wide and high: two Hangul glyphs of four
                // 8-dot strips each, every glyph with dots in it.
                int[] iInk = new int[2];
                // Each LD record holds X in bytes 2–3, Y in 4–5 and a length H in 8–9, low byte
                // first, then H data bytes. i moves 9 + H plus the loop's 1 to the next record.
                // Records at Y 8 with X 16 to 79 count their nonzero bytes for glyph (X − 16) /
                // 32, so X 48 counts toward glyph 1.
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
                // Both glyphs need more than 8 inked bytes; the message shows the two counts.
                Assert.True(iInk[0] > 8 && iInk[1] > 8, iInk[0] + " " + iInk[1]);
            }
            finally
            {
                // The script is stopped and its directory removed even when an assert fails.
                p.Kill();
                Directory.Delete(sDir, true);
            }
        }
    }
}
