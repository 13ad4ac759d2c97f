using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The grid stand-in through real screens, the account list AccCodeFrm and the hand-scanner sales
    /// entry HanMechFrm, on the test database
    /// (MS_TEST_DB_HOST, _PORT, _NAME, _USER, _PASS, else 127.0.0.1:5432 ms_test ms/ms).
    /// </summary>
    [Collection("Database")]
    public class SpreadTests : IDisposable
    {
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public SpreadTests()
        {
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            if (Dbc.giIsExistTable("AccCode") == 0) { Dbc.gtCreateAccCode(); }
        }

        public void Dispose()
        {
            Ado.gtDbClose();
        }

        static T ftField<T>(Form f, string sName)
        {
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(f);
        }

        // The grid's visible cells of rows 997–999 (column 1 is the number), as the screen shows them.
        static List<string> ftOurRows(AxFPSpread.AxvaSpread oSpr)
        {
            var l = new List<string>();
            for (int r = 1; r <= oSpr.MaxRows; r++)
            {
                oSpr.Row = r; oSpr.Col = 1;
                string sNo = Convert.ToString(oSpr.Value);
                if (sNo != "997" && sNo != "998" && sNo != "999") continue;
                oSpr.Col = 2; string sName = Convert.ToString(oSpr.Value);
                oSpr.Col = 3; l.Add(sNo + " " + sName + " " + Convert.ToString(oSpr.Value));
            }
            return l;
        }

        [Fact]
        public void AccountListFillsSortsAndExportsItsGrid()
        {
            object o;
            Ado.GAdoCon.Execute(" Delete from AccCode Where AccNo>=997 And AccNo<=999 ", out o, 0);
            foreach (var a in new[] { Tuple.Create(997, "다계정", 1), Tuple.Create(998, "가계정", 2), Tuple.Create(999, "나계정", 1) })
            {
                Acc.gtAccCode_Clear(2);
                Acc.AccCodeWrite.GcAccNo = a.Item1;
                Acc.AccCodeWrite.GsAccName = a.Item2;
                Acc.AccCodeWrite.GiAccDcc = a.Item3;
                Ado.GAdoCon.Execute(Acc.gsAccCodeInsert(), out o, 0);
            }

            // The log-on sets the working date that the screen's date picker starts from.
            Com.GsDate = DateTime.Now.ToString("yyyyMMdd");
            AccCodeFrm frm = new AccCodeFrm();
            frm.Show();
            Activation.Wait(frm);
            var oSpr = ftField<AxFPSpread.AxvaSpread>(frm, "vaSpread1");
            // Number order: the screen keeps the order chosen when it last closed.
            ftField<RadioButton>(frm, "MdoSort0Opt").PerformClick();
            ftField<Button>(frm, "MdoListBtn").PerformClick();
            Assert.Equal(new[] { "997 다계정 차변", "998 가계정 대변", "999 나계정 차변" }, ftOurRows(oSpr));

            // Name order: the name option sorts the loaded rows.
            ftField<RadioButton>(frm, "MdoSort1Opt").PerformClick();
            Assert.Equal(new[] { "998 가계정 대변", "999 나계정 차변", "997 다계정 차변" }, ftOurRows(oSpr));

            // The print chooser's Excel choice; its message box is closed by the timer.
            string sFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "MdoBackup", frm.Text.Replace(" ", "") + ".xls");
            Directory.CreateDirectory(Path.GetDirectoryName(sFile));
            File.Delete(sFile);
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().ToList()) if (w.Modal) w.Close(); };
            t.Start();
            Xls.gtCmmnSendToExcel(ref oSpr);
            t.Stop();
            int iRows = oSpr.MaxRows;
            frm.Close();

            NPOI.SS.UserModel.ISheet oSheet;
            using (var oIn = File.OpenRead(sFile)) oSheet = new NPOI.HSSF.UserModel.HSSFWorkbook(oIn).GetSheetAt(0);
            Assert.Equal(iRows, oSheet.LastRowNum);
            Assert.Equal("계정코드", oSheet.GetRow(0).GetCell(0).StringCellValue);
            var lFile = Enumerable.Range(1, iRows).Select(r => oSheet.GetRow(r)).Where(x => new[] { "997", "998", "999" }.Contains(x.GetCell(0).StringCellValue))
                .Select(x => x.GetCell(0).StringCellValue + " " + x.GetCell(1).StringCellValue + " " + x.GetCell(2).StringCellValue).ToList();
            Assert.Equal(new[] { "998 가계정 대변", "999 나계정 차변", "997 다계정 차변" }, lFile);
            // The hidden code columns 7 and 8 stay out: the ninth grid column is the seventh cell.
            Assert.Equal(7, oSheet.GetRow(0).LastCellNum);
        }

        [Fact]
        public void ScannerSaleDeletesAnEmptyLineAndTheLinesBelowMoveUp()
        {
            Com.GsDate = DateTime.Now.ToString("yyyyMMdd");
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().ToList()) if (w.Modal) w.Close(); };
            t.Start();
            HanMechFrm frm = new HanMechFrm();
            frm.Show();
            // Its first activation opens the scan input dialog, which the timer closes.
            Activation.Wait(frm);
            t.Stop();
            var oSpr = ftField<AxFPSpread.AxvaSpread>(frm, "vaSpread1");
            // Line 2 is an empty line between two goods lines.
            oSpr.MaxRows = 3;
            oSpr.Row = 1; oSpr.Col = 1; oSpr.Value = "101"; oSpr.Col = 2; oSpr.Value = "FIRST";
            oSpr.Row = 3; oSpr.Col = 1; oSpr.Value = "103"; oSpr.Col = 2; oSpr.Value = "THIRD";
            oSpr.SetActiveCell(2, 2);
            ftField<Button>(frm, "GdsDeleteBtn").PerformClick();
            Assert.Equal(2, oSpr.MaxRows);
            oSpr.Row = 2; oSpr.Col = 1;
            Assert.Equal("103", oSpr.Value);
            oSpr.Col = 2;
            Assert.Equal("THIRD", oSpr.Value);
            frm.Close();
        }

        [Fact]
        public void ClosingTheMainWindowSavesTheColumnWidthsOfAnOpenScreen()
        {
            object o;
            Ado.GAdoCon.Execute(" Delete from ColSize Where ColName='HanMechFrm' ", out o, 0);
            Com.GsDate = DateTime.Now.ToString("yyyyMMdd");
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().ToList()) if (w.Modal) w.Close(); };
            t.Start();
            var main = new Form { IsMdiContainer = true };
            main.Show();
            HanMechFrm frm = new HanMechFrm { MdiParent = main };
            frm.Show();
            Application.DoEvents();
            var oSpr = ftField<AxFPSpread.AxvaSpread>(frm, "vaSpread1");
            oSpr.set_ColWidth(2, 17);
            oSpr.Col = 3; oSpr.ColHidden = true;
            // The main window's close closes its screens, whose close saves their grid's widths.
            main.Close();
            // The screen opened again reads them back.
            frm = new HanMechFrm();
            frm.Show();
            Application.DoEvents();
            t.Stop();
            oSpr = ftField<AxFPSpread.AxvaSpread>(frm, "vaSpread1");
            Assert.Equal(17, oSpr.get_ColWidth(2));
            oSpr.Col = 3;
            Assert.True(oSpr.ColHidden);
            frm.Close();
            Ado.GAdoCon.Execute(" Delete from ColSize Where ColName='HanMechFrm' ", out o, 0);
        }
    }
}
