using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using NPOI.SS.UserModel;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The HomeTax bulk-issue file (세금 › 홈택스): two sales tax invoices issued through Tax's own
    /// write, listed on the tax invoice screen (TaxPrintFrm), exported by TaxHomeTaxFrm from the
    /// template in Data/ and read back from the .xls it made.
    /// The screen copies the templates from Application.StartupPath\Data, the folder of the
    /// running program; under dotnet test that is the test host's folder in the SDK, so the test
    /// puts them there for the run.
    /// </summary>
    [Collection("Database")]
    public class TaxHomeTaxTests : IDisposable
    {
        public TaxHomeTaxTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            // Other tests rebuild Manage: with no Admin log-on the start writes it again with every menu's rights.
            Ado.GAdoCon.Execute("Drop Table If Exists LogOn", out Ado.GobjRecAffected, 0);
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Ado.GAdoCon.Execute("Drop Table If Exists Int_m2612", out Ado.GobjRecAffected, 0);
            Dbc.gtCreateTable_Int_m("2612");
            Ado.GAdoCon.Execute("Drop Table If Exists Tax_m2612", out Ado.GobjRecAffected, 0);
            Dbc.gtCreateTable_Tax_m("2612");
            // The company, partners and invoices of this month belong to these tests alone.
            Ado.GAdoCon.Execute(" Delete from ComCode Where ComIDX=1 ", out Ado.GobjRecAffected, 0);
            foreach (string sTb in new[] { "TrsCode", "TrsMast2612", "TaxStat2612", "TaxPrnt2612" })
            {
                Ado.GAdoCon.Execute(" Delete from " + sTb + " ", out Ado.GobjRecAffected, 0);
            }
            Cde.gtComCode_Clear(2);
            Cde.ComCodeWrite.GiComIDX = 1;
            Cde.ComCodeWrite.GsComName = "가나상사";
            Cde.ComCodeWrite.GsComSaupNo = "1018112345";
            Assert.Equal(1, Cdw.giComCodeWrite(Com.cINSERT));
            Run.gtReadComCodeAll();
            Sts.GiSetCompNo = 1;
            // The start gives the Admin rights in company 0 only.
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuTaxPrintID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            ftIssue(ftPartner(1, "다라상회", "2208154321"), 5, 100000, 10000);
            ftIssue(ftPartner(2, "마바유통", "1248167890"), 9, 250000, 25000);
            Directory.CreateDirectory(Com.GsDataBackupDirTax);
            fsHostData = Path.Combine(Application.StartupPath, "Data");
            if (Directory.Exists(fsHostData)) { fsHostData = null; }
            else
            {
                Directory.CreateDirectory(fsHostData);
                foreach (string sXls in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"), "*.xls"))
                {
                    File.Copy(sXls, Path.Combine(fsHostData, Path.GetFileName(sXls)));
                }
            }
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        readonly string fsHostData;

        public void Dispose()
        {
            if (fsHostData != null) { Directory.Delete(fsHostData, true); }
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static decimal ftPartner(decimal cNo, string sName, string sSaupNo)
        {
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GiTcdIO = 1;
            Cde.TrsCodeWrite.GcTcdNo = cNo;
            Cde.TrsCodeWrite.GsTcdName = sName;
            Cde.TrsCodeWrite.GsTcdSaupNo = sSaupNo;
            Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
            return Cde.TrsCodeWrite.GcTcdKey;
        }

        // A sales (IO 1) taxable (Tax 0) invoice of company 1, first of its partner this month.
        static void ftIssue(decimal cTrsKey, int iDay, decimal cGum, decimal cBuga)
        {
            Tax.gtTaxReadWrite_Clear(2);
            Tax.GiTaxWriteIDX = 1;
            Tax.GsTaxWriteDate = "20261200";
            Tax.GiTaxWriteIO = 1;
            Tax.GcTaxWriteTrsKey = cTrsKey;
            Tax.GiTaxWriteSeq = 1;
            Tax.GiTaxWriteDay = iDay;
            Tax.GcTaxWriteHab = cGum + cBuga;
            Tax.GcTaxWriteGum = cGum;
            Tax.GcTaxWriteBuga = cBuga;
            Tax.gtTaxChitInsert();
        }

        static T ftField<T>(Form f, string sName)
        {
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        // Answers Yes to each message box shown while it is hooked to Application.Idle.
        static void ftAnswerYes(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType().Name == "MessageBoxForm" && f.Visible) { f.DialogResult = DialogResult.Yes; return; }
            }
        }

        [Fact]
        public void ExportWritesEachIssuedInvoiceAsARowOfTheTemplate()
        {
            Mnu.mnuTaxPrint_Run();
            Form p = Application.OpenForms["TaxPrintFrm"];
            ftField<RadioButton>(p, "TrsIO1Opt").Checked = true;
            ftField<Button>(p, "MdoListBtn").PerformClick();
            Application.Idle += ftAnswerYes;
            EventHandler h = null;
            h = (s, e) =>
            {
                Form f = Application.OpenForms["TaxHomeTaxFrm"];
                // The dialog's first activation loads the invoices from the list screen's grid.
                if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                Application.Idle -= h;
                ftField<Button>(f, "HomeTaxBtn").PerformClick();
                f.Close();
            };
            Application.Idle += h;
            ftField<Button>(p, "MdoSetsBtn").PerformClick();
            ftField<Button>(p, "HomeTax0Btn").PerformClick();
            Application.Idle -= ftAnswerYes;

            string[] sFiles = Directory.GetFiles(Com.GsDataBackupDirTax, "일괄발행과세(*_001.xls");
            Assert.Single(sFiles);
            IWorkbook wb;
            using (var fs = File.OpenRead(sFiles[0])) wb = WorkbookFactory.Create(fs);
            ISheet sh = wb.GetSheetAt(0);
            Assert.Equal("작성일자", sh.GetRow(5).GetCell(1).StringCellValue);
            Assert.Equal(new[] { "01", "20261205", "1018112345", "2208154321", "다라상회", "100000", "10000" }, ftRow(sh, 6));
            Assert.Equal(new[] { "01", "20261209", "1018112345", "1248167890", "마바유통", "250000", "25000" }, ftRow(sh, 7));
            Assert.Null(sh.GetRow(8));
        }

        // Type, date, both registration numbers, the buyer, supply amount and tax of a sheet row.
        static string[] ftRow(ISheet sh, int iRow)
        {
            IRow r = sh.GetRow(iRow);
            return new[] { 0, 1, 2, 10, 12, 19, 20 }.Select(c => r.GetCell(c).StringCellValue).ToArray();
        }
    }
}
