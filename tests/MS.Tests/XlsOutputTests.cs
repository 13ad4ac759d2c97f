/*
 * Lists the employee screen with one known employee and answers the print dialog by pressing its
 * Xls button from a timer. It then opens the written workbook with NPOI to find that employee. The
 * constructor connects, runs first-start setup under company 0 and grants the employee-list menu.
 * The workbook and its log are read from MdoBackup under the user's home folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The print dialog's Xls output (출력 › Xls) on the employee list (PsnListFrm, 사원 코드 등록 현황),
    /// opened through its Mnu launcher: the screen hands the grid a drive-rooted path
    /// (C:\MdoBackup\...), which lands under the home folder.
    /// </summary>
    [Collection("Database")]
    public class XlsOutputTests : IDisposable
    {
        public XlsOutputTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuPsnListID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        [Fact]
        public void XlsOutputWritesTheListedRowsUnderTheHomeFolder()
        {
            // Employee 77 is removed before it is written again, so the insert meets no earlier
            // row.
            Ado.GAdoCon.Execute(" Delete from PsnCode Where PcdNo=77", out Ado.GobjRecAffected, 0);
            Cde.gtPsnCode_Clear(2);
            Cde.PsnCodeWrite.GcPcdNo = 77;
            Cde.PsnCodeWrite.GsPcdName = "엑셀사원";
            Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
            string sDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "MdoBackup");
            string sFile = Path.Combine(sDir, "사원코드등록현황.xls");
            // File.Delete does nothing for a missing file but throws for a missing folder, hence
            // the check; a stale file left in place would let the read below pass on old output.
            if (Directory.Exists(sDir)) { File.Delete(sFile); }

            Mnu.mnuPsnList_Run();
            // The list button is pressed before printing, so the grid holds the rows the output
            // writes.
            Form f = Application.OpenForms["PsnListFrm"];
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            // The output dialog's Xls button, pressed once the dialog is up.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // The timer keeps ticking inside the print click's modal loop; the first visible
                // PrtSelectFrm gets a single Xls press, after the timer stops.
                var p = Application.OpenForms.OfType<PrtSelectFrm>().FirstOrDefault(x => x.Visible);
                if (p != null) { t.Stop(); p.WrtExcelBtn.PerformClick(); }
            };
            t.Start();
            ((Button)f.Controls.Find("MdoPrintBtn", true)[0]).PerformClick();
            // The print click has returned by this point; the timer is disposed and the screen
            // closed before the file is read.
            t.Dispose();
            f.Close();

            NPOI.SS.UserModel.ISheet oSheet;
            // HSSFWorkbook reads the binary .xls format; the stream closes once the first sheet is
            // taken.
            using (var oIn = File.OpenRead(sFile)) { oSheet = new NPOI.HSSF.UserModel.HSSFWorkbook(oIn).GetSheetAt(0); }
            // Rows 1 through LastRowNum are searched, so row 0 is skipped.
            Assert.Contains(Enumerable.Range(1, oSheet.LastRowNum).Select(r => oSheet.GetRow(r)),
                            x => x.Cells.Any(c => c.StringCellValue == "엑셀사원"));
            // The log written next to the workbook must contain " rows, ".
            Assert.Contains(" rows, ", File.ReadAllText(Path.Combine(sDir, "사원코드등록현황.log")));
        }
    }
}
