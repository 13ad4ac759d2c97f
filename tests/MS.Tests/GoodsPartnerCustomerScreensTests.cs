/*
 * Opens the quick-add, list, seek, daily, last-price and customer-sales screens through their Mnu
 * launchers and checks what their grids show and what the quick-add dialogs write. Each test gets
 * a fresh constructor run: it connects, drops LogOn so the first-run setup rewrites the menu
 * rights, sets the working day, head office (company 0) and the Admin key, and shows a bare MDI
 * container that Dispose removes with the connection. A launcher that opens a modal dialog blocks,
 * so ftWhenShown hooks Application.Idle before the launcher is called and fills the dialog once it
 * is shown and activated. ftPress catches a message box on a timer and returns its text. Chit data
 * is written straight through the program's chit writers into month tables that are dropped and
 * created again.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The goods, partner and customer screens, opened through their Mnu launchers as
    /// the menus open them, on a database that the program's own start creates (Admin, HQ).
    /// </summary>
    public class GoodsPartnerCustomerScreensTests : IDisposable
    {
        public GoodsPartnerCustomerScreensTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // Other tests rebuild Manage: with no Admin log-on the start writes it again with every menu's rights.
            Ado.GAdoCon.Execute("Drop Table If Exists LogOn", out Ado.GobjRecAffected, 0);
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            // Company 0 is head office; QuickAddIsForHeadOfficeOnly changes it, and the next
            // test's constructor sets it back.
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        // Fills and saves a quick-add dialog once the modal launcher has shown it.
        static EventHandler ftWhenShown(string sForm, Action<Form> oFill)
        {
            // Declared before it is assigned so the lambda can unhook itself.
            EventHandler h = null;
            h = (s, e) =>
            {
                Form f = Application.OpenForms[sForm];
                // Until the dialog exists, is visible and has finished activating, the handler
                // returns and tries again at the next idle.
                if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                // Unhooked before filling, so the fill runs once even if its clicks pump messages
                // and raise more idle events.
                Application.Idle -= h;
                oFill(f);
                // Closing the dialog lets the blocked launcher return to the test.
                f.Close();
            };
            Application.Idle += h;
            return h;
        }

        static AxFPSpread.AxvaSpread ftGrid(string sForm)
        {
            Form f = Application.OpenForms[sForm];
            // The grid is the form's private vaSpread1 field.
            return (AxFPSpread.AxvaSpread)f.GetType().GetField("vaSpread1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static string ftCell(AxFPSpread.AxvaSpread g, int iRow, int iCol)
        {
            g.Row = iRow;
            g.Col = iCol;
            return g.Value;
        }

        static int ftFindRow(AxFPSpread.AxvaSpread g, int iCol, string sText)
        {
            // Rows are numbered from 1; 0 means no row holds the text in that column.
            for (int r = 1; r <= g.MaxRows; r++) { if (ftCell(g, r, iCol) == sText) { return r; } }
            return 0;
        }

        // Presses a button; a message box it raises is closed and its text returned.
        static string ftPress(Button oBtn)
        {
            // Stays null when the click raises no message box.
            string sMsg = null;
            Timer t = new Timer { Interval = 300 };
            t.Tick += (o, e) =>
            {
                foreach (Form w in Application.OpenForms)
                {
                    // A message box is recognised by its type name and its text read from that
                    // type's private msgbox_text field before it is closed.
                    if (w.GetType().Name.Contains("MessageBox")) { sMsg = (string)w.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w); w.Close(); break; }
                }
            };
            t.Start();
            oBtn.PerformClick();
            // The click returns only after the modal box is closed, so the timer is no longer
            // needed.
            t.Dispose();
            return sMsg;
        }

        // 조회 opens the goods look-up, where the goods 8800000000 (과세상품, that the start writes) is chosen.
        static void ftPickGoods(Form f)
        {
            // The hook is set before the click because the look-up is modal and the click does not
            // return until it closes.
            ftWhenShown("GdsHelpFrm", h =>
            {
                Activation.Wait(h);
                // Activates the row whose column 3 reads 과세상품, then confirms with the dialog's
                // enter button.
                ftGrid("GdsHelpFrm").SetActiveCell(1, ftFindRow(ftGrid("GdsHelpFrm"), 3, "과세상품"));
                ((Button)h.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
            });
            ((Button)f.Controls.Find("MdoViewBtn", true)[0]).PerformClick();
        }

        [Fact]
        public void QuickAddedGoodsShowsInTheGoodsList()
        {
            string sName = "시험상품" + DateTime.Now.Ticks % 100000;
            // Twelve digits: 881 and nine digits from the clock, so each run uses a new barcode.
            string sBar = "881" + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            // An EAN-13 whose check digit is wrong.
            sBar += (Str.giValue(Com.gsGetBarLast(sBar)) + 1) % 10;
            ftWhenShown("GdsInstFrm", f =>
            {
                GdsInstFrm d = (GdsInstFrm)f;
                d.GdsNameTxt.Text = sName;
                d.GdsBarcodeTxt.Text = sBar;
                d.GdsDangaTxt.Text = "880";
                // The cost is typed with a thousands separator and shows as 1,200 in column 7 of
                // the list.
                d.GdsMechTxt.Text = "1,200";
                d.MdoWriteBtn.PerformClick();
            });
            Mnu.mnuGdsInst_Run();

            Mnu.mnuGdsList_Run();
            AxFPSpread.AxvaSpread g = ftGrid("GdsListFrm");
            int r = ftFindRow(g, 2, sName);
            Assert.NotEqual(0, r);
            Assert.Equal("1,200", ftCell(g, r, 7));
            // 매입가 is 매입단가 without VAT for a taxable goods, as 상품 코드 등록 stores it.
            decimal cKey = Cdf.gcGdsBarcodeSeek(sBar);
            Assert.NotEqual(0, Cdw.giGdsCodeRead(0, cKey));
            // 880 typed as the purchase price is 800 without the 10% VAT: 880 / 1.1 = 800.
            Assert.Equal(800m, Cde.GdsCodeRead.GcGcdMeip);
            // The wrong check digit is flagged, as 상품 코드 등록 flags it for the lists to show in red.
            Assert.Equal(1, Cde.GdsCodeRead.GiGcdBarcodeChk);

            // A second goods with the same barcode is refused, and the barcode stays the first goods'.
            string sMsg = null;
            ftWhenShown("GdsInstFrm", f =>
            {
                GdsInstFrm d = (GdsInstFrm)f;
                d.GdsNameTxt.Text = sName + "B";
                d.GdsBarcodeTxt.Text = sBar;
                // ftPress returns the refusal's text; ftWhenShown then closes the dialog.
                sMsg = ftPress(d.MdoWriteBtn);
            });
            Mnu.mnuGdsInst_Run();
            Assert.StartsWith("* 바코드중복", sMsg);
            Mnu.mnuGdsList_Run();
            Assert.Equal(0, ftFindRow(ftGrid("GdsListFrm"), 2, sName + "B"));
        }

        [Fact]
        public void QuickAddIsForHeadOfficeOnly()
        {
            // Under company 1 the launcher is expected not to show the dialog.
            Sts.GiSetCompNo = 1;
            bool bShown = false;
            EventHandler h = ftWhenShown("TrsInstFrm", f => bShown = true);
            Mnu.mnuTrsInst_Run();
            // The handler never ran and so never unhooked itself; removing it here keeps it from
            // firing during a later test.
            Application.Idle -= h;
            Assert.False(bShown);
        }

        [Fact]
        public void QuickAddedPartnerIsWritten()
        {
            string sName = "시험거래처" + DateTime.Now.Ticks % 100000;
            ftWhenShown("TrsInstFrm", f =>
            {
                TrsInstFrm d = (TrsInstFrm)f;
                d.TrsNameTxt.Text = sName;
                d.TrsDepyoTxt.Text = "홍길동";
                d.TrsSaupNoTxt.Text = "111-11-11111";
                d.TrsIO1Chk.Checked = true;
                d.MdoWriteBtn.PerformClick();
            });
            Mnu.mnuTrsInst_Run();

            // Read back by the key left in TrsCodeWrite by the dialog's write.
            Assert.NotEqual(0, Cdw.giTrsCodeRead(Cde.TrsCodeWrite.GcTcdKey));
            Assert.Equal(sName, Str.gsGetNullTrim(Cde.TrsCodeRead.GsTcdName));
            // GiTcdIO is 1 from the ticked TrsIO1Chk.
            Assert.Equal(1, Cde.TrsCodeRead.GiTcdIO);
            // The representative is where the lists and tax invoices read 대표; a wrong number is flagged.
            Assert.Equal("홍길동", Str.gsGetNullTrim(Cde.TrsCodeRead.GsTcdPsn));
            // 111-11-11111 is stored with the number-check flag set to 1.
            Assert.Equal(1, Cde.TrsCodeRead.GiTcdSaupNoChk);
        }

        [Fact]
        public void QuickAddedCustomerShowsInTheCustomerList()
        {
            string sName = "시험고객" + DateTime.Now.Ticks % 100000;
            ftWhenShown("CstInstFrm", f =>
            {
                CstInstFrm d = (CstInstFrm)f;
                d.CstNameTxt.Text = sName;
                d.CstHpTxt.Text = "010-1234-5678";
                d.MdoWriteBtn.PerformClick();
            });
            Mnu.mnuCstInst_Run();

            Mnu.mnuCstList_Run();
            AxFPSpread.AxvaSpread g = ftGrid("CstListFrm");
            int r = ftFindRow(g, 2, sName);
            Assert.NotEqual(0, r);
            Assert.Equal("010-1234-5678", ftCell(g, r, 3));
        }

        // A purchase of 100 on the 1st, a sale of 30 on the 3rd and one of 5 on the 20th, and
        // another goods' purchase, written by the program's own chit writers.
        static decimal ftWriteChits()
        {
            // Dropping and creating the month tables leaves them empty and as the program creates
            // them.
            Ado.GAdoCon.Execute("Drop Table If Exists MipChit2612", out Ado.GobjRecAffected, 0);
            Dbc.gtCreateMipChit("2612");
            Ado.GAdoCon.Execute("Drop Table If Exists MipGods2612", out Ado.GobjRecAffected, 0);
            Dbc.gtCreateMipGods("2612");
            Ado.GAdoCon.Execute("Delete From MipChit2612", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute("Delete From MipGods2612", out Ado.GobjRecAffected, 0);
            // The second key's purchase checks that a screen keeps to the chosen goods.
            decimal cKey = 8800000000, cOther = 8800000001;
            ftWriteChit(1, "20261201", 1, cKey, 100, 800);
            ftWriteChit(1, "20261201", 2, cOther, 50, 1500);
            ftWriteChit(2, "20261203", 1, cKey, 30, 1200);
            ftWriteChit(2, "20261220", 2, cKey, 5, 1200);
            return cKey;
        }

        static void ftWriteChit(int iIO, string sDate, int iChtNo, decimal cGdsKey, decimal cSu, decimal cDanga)
        {
            Cht.gtMipChit_Clear(2);
            Cht.MipChitWrite.GiMctIO = iIO;
            Cht.MipChitWrite.GsMctDate = sDate;
            Cht.MipChitWrite.GiMctChtNo = iChtNo;
            // The chit header is inserted by its SQL text; the line is written from slot 1 of
            // MipGodsWrite.
            Ado.GAdoCon.Execute(Cht.gsMipChitInsert(), out Ado.GobjRecAffected, 0);
            Cht.gtMipGods_Clear(2);
            Cht.MipGodsWrite[1].GiMcgIO = iIO;
            Cht.MipGodsWrite[1].GsMcgDate = sDate;
            Cht.MipGodsWrite[1].GiMcgChtNo = iChtNo;
            Cht.MipGodsWrite[1].GiMcgSeq = 1;
            Cht.MipGodsWrite[1].GcMcgGdsKey = cGdsKey;
            Cht.MipGodsWrite[1].GcMcgSu = cSu;
            Cht.MipGodsWrite[1].GcMcgDanga = cDanga;
            // The line amount is quantity times price, so the sale of 30 at 1200 is 36,000.
            Cht.MipGodsWrite[1].GcMcgHab = cSu * cDanga;
            Assert.Equal(1, Cht.giMipGodsInsert());
        }

        [Fact]
        public void GoodsSeekFromAListShowsThatGoodsInThePeriod()
        {
            decimal cKey = ftWriteChits();
            // The GdsSeekEdit fields hand the goods, period and company to the seek screen as a
            // list would.
            Mnu.GcGdsSeekEditKey = cKey;
            Mnu.GiGdsSeekEdit = 1;
            Mnu.GsGdsSeekEditStDate = "20261201";
            Mnu.GsGdsSeekEditEdDate = "20261210";
            Mnu.GiGdsSeekEditComp = 0;
            Mnu.mnuGdsSeek_Run_Sub();

            AxFPSpread.AxvaSpread g = ftGrid("GdsSeekFrm");
            // Two lines in the period and the purchase-less-sales line.
            Assert.Equal(3, g.MaxRows);
            Assert.Equal("매입", ftCell(g, 1, 2));
            Assert.Equal("매출", ftCell(g, 2, 2));
            // 100 bought less 30 sold is 70; the sale of 5 on the 20th lies after the period's end
            // on the 10th.
            Assert.Equal("70", ftCell(g, 3, 6));
        }

        [Fact]
        public void GoodsDailyAddsPurchasesAndSalesPerDay()
        {
            ftWriteChits();
            Mnu.mnuGdsIlbo_Run();
            Form f = Application.OpenForms["GdsIlboFrm"];
            ftPickGoods(f);
            ((GdsIlboFrm)f).DateTimePicker0.Value = new DateTime(2026, 12, 1);
            ((GdsIlboFrm)f).DateTimePicker1.Value = new DateTime(2026, 12, 31);
            ((GdsIlboFrm)f).MdoEnterBtn.PerformClick();

            AxFPSpread.AxvaSpread g = ftGrid("GdsIlboFrm");
            // A row for each of the three days the goods moved and a total row; the other goods'
            // purchase adds none.
            Assert.Equal(4, g.MaxRows);
            Assert.Equal("100", ftCell(g, 1, 2));
            Assert.Equal("36,000", ftCell(g, 2, 5));
            // The total row's sales are 30 + 5 = 35.
            Assert.Equal("35", ftCell(g, 4, 4));
        }

        [Fact]
        public void LastPricesListThePartnersOfOneGoods()
        {
            // Last prices stay under the chit's company; head office (0) reads every company.
            Cdw.gtGdsLmipEditUpdate(1, 8800000000, 8800000000, "20261201", 1, 1, 800);
            Mnu.mnuGdsLdan_Run();
            ftPickGoods(Application.OpenForms["GdsLdanFrm"]);

            AxFPSpread.AxvaSpread g = ftGrid("GdsLdanFrm");
            // The partner row is found by its name in column 2.
            int r = ftFindRow(g, 2, "매장판매(소매)");
            Assert.NotEqual(0, r);
            Assert.Equal("800", ftCell(g, r, 4));
        }

        [Fact]
        public void CustomerSalesAddTheReceiptsOfEachCustomer()
        {
            Ado.GAdoCon.Execute("Drop Table If Exists PanChit2612", out Ado.GobjRecAffected, 0);
            Dbc.gtCreatePanChit("2612");
            Ado.GAdoCon.Execute("Delete From PanChit2612", out Ado.GobjRecAffected, 0);
            // Two receipts of the same customer, 12000 + 8000, and one with customer key 0.
            decimal[] cCst = { 8800000000, 8800000000, 0 };
            decimal[] cHab = { 12000, 8000, 3000 };
            for (int i = 0; i < 3; i++)
            {
                Cht.gtPanChit_Clear(2);
                Cht.PanChitWrite.GsPctDate = "20261202";
                Cht.PanChitWrite.GiPctChtNo = i + 1;
                Cht.PanChitWrite.GcPctCstKey = cCst[i];
                Cht.PanChitWrite.GcPctHab = cHab[i];
                Ado.GAdoCon.Execute(Cht.gsPanChitInsert(), out Ado.GobjRecAffected, 0);
            }
            Mnu.mnuCstPame_Run();
            CstPameFrm f = (CstPameFrm)Application.OpenForms["CstPameFrm"];
            f.DateTimePicker0.Value = new DateTime(2026, 12, 1);
            f.DateTimePicker1.Value = new DateTime(2026, 12, 31);
            f.MdoEnterBtn.PerformClick();

            AxFPSpread.AxvaSpread g = ftGrid("CstPameFrm");
            // One customer and the total; the receipt with no customer is left out.
            Assert.Equal(2, g.MaxRows);
            Assert.Equal("2", ftCell(g, 1, 4));
            // Row 1 is that customer: two receipts totalling 20,000.
            Assert.Equal("20,000", ftCell(g, 1, 5));
        }
    }
}
