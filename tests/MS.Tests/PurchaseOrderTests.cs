/*
 * Drives the purchase-order screen the way a user would, against a test database, and checks the
 * saved chit through the program's own chit reader. The constructor connects, runs the program's
 * start, switches to company 1, grants this person rights on the purchase-chit menu and shows an
 * MDI host. Dispose undoes the company number and connection. Each test writes its supplier and
 * goods codes, opens the screen through its launcher, fills its private boxes through reflection
 * and presses its write button. The later tests share one ready-made unsaved order built by
 * ftNewOrderWithLine.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The purchase-order chit screen (BalChitFrm, 발주 전표), opened through its Mnu launcher: a supplier
    /// entered by number, one goods line through the goods edit box, saved with the write button.
    /// </summary>
    [Collection("Database")]
    public class PurchaseOrderTests : IDisposable
    {
        public PurchaseOrderTests()
        {
            // The database name comes from MS_TEST_DB_NAME, falling back to ms_test when that
            // variable is unset.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // Setup stops here unless the connect call returns 0.
            Assert.Equal(0, Ado.giDbCon());
            // The start runs with company number 0; company 1 is set only afterwards.
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Today: the start creates this month's chit and stock tables.
            Com.GsDate = Com.GsNowDate;
            Com.GiUserGrb = 0;
            // Company 1: chits are entered under a real company only.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            // GiMngAll = 1 on the purchase-chit menu ID gives this person the rights for the
            // screen; the write must report 1 row.
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuBalChitID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            // A shown MDI container is stored in Com.MDIMain before any screen is launched.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            // Company goes back to 0 before the connection closes.
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static object ftMember(Form f, string sName)
        {
            // GetField returns null for an unknown name, so a renamed control fails the test with
            // a NullReferenceException here.
            return f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        // Types into a box and leaves it, as a person tabbing through the screen does.
        static void ftType(Form f, string sBox, string sText)
        {
            ((TextBox)ftMember(f, sBox)).Focus();
            ((TextBox)ftMember(f, sBox)).Text = sText;
            ((Button)ftMember(f, "SetFocusBtn")).Focus();
        }

        [Fact]
        public void SavedOrderKeepsSupplierAndLine()
        {
            // Supplier number 1 and the goods below are written through the program's code
            // writers; each write must return 1, else the assert shows Com.GsErrMessage.
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 1;
            Cde.TrsCodeWrite.GsTcdName = "발주거래처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(2, 1, 1);
            Cde.GdsCodeWrite.GsGcdName = "발주상품";
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            // The keys are read only after both writes, and the saved chit's supplier and goods
            // line are compared with them.
            decimal cTrsKey = Cde.TrsCodeWrite.GcTcdKey, cGdsKey = Cde.GdsCodeWrite.GcGcdKey;
            int iNo0 = 0, iNo1 = 0, iNo2 = 0;
            // The goods number is split back into the three parts that the screen's three
            // goods-number boxes take.
            Vlu.gtGet334(Cde.GdsCodeWrite.GcGcdNo, ref iNo0, ref iNo1, ref iNo2);

            string sShown = "";
            var t = new Timer { Interval = 300 };
            // Each tick closes every modal window and records its title. ToList takes a copy first
            // because closing a form changes Application.OpenForms.
            t.Tick += (s, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList()) { sShown += w.Text + ";"; w.Close(); } };
            t.Start();
            int iChtNo;
            try
            {
                Mnu.mnuBalChit_Run();
                Form f = Application.OpenForms["BalChitFrm"];
                ((Button)ftMember(f, "MdoInputBtn")).PerformClick();
                ((Button)ftMember(f, "ChtNoNewBtn")).PerformClick();
                // The number that New puts in the box is kept so the saved chit can be read back
                // by date and number.
                iChtNo = Str.giValue(((TextBox)ftMember(f, "ChtNosTxt")).Text);
                ftType(f, "ChtPsnTxt", "88000");
                ftType(f, "ChtTrsTxt", Cde.TrsCodeWrite.GcTcdNo.ToString("0"));
                ftType(f, "ChtBnkTxt", "1");

                ((Button)ftMember(f, "GdsEditBtn")).PerformClick();
                Assert.True(((GroupBox)ftMember(f, "GdsEditGbx")).Visible);
                ftType(f, "GdsNo0Txt", iNo0.ToString());
                ftType(f, "GdsNo1Txt", iNo1.ToString());
                ftType(f, "GdsNo2Txt", iNo2.ToString());
                ftType(f, "GdsSuTxt", "5");
                ftType(f, "GdsDanTxt", "1200");
                // A sale price typed over the goods' own (none here) gives the line's margin.
                ftType(f, "GdsWDanTxt", "1500");
                // Typing 1500 as the sale price over the 1200 cost makes the margin box show
                // 1,500, with a thousands separator.
                Assert.Equal("1,500", ((TextBox)ftMember(f, "GdsIikTxt")).Text);
                ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
                ((Button)ftMember(f, "MdoWriteBtn")).PerformClick();
                f.Close();
            }
            finally { t.Stop(); }
            // An empty record means no modal message appeared anywhere in the run.
            Assert.Equal("", sShown);

            // The chit reader returns 1 when it finds the chit; its lines start at index 1 of
            // MipGodsRead.
            Assert.Equal(1, Chw.giBalChitRead(1, Com.GsDate, iChtNo));
            // IO 4 marks a purchase chit. The line amount is 5 × 1200 = 6000.
            Assert.Equal(new object[] { 4, cTrsKey, cGdsKey, 5m, 6000m }, new object[] { Cht.MipChitRead.GiMctIO, Cht.MipChitRead.GcMctTrsKey,
                Cht.MipGodsRead[1].GcMcgGdsKey, Cht.MipGodsRead[1].GcMcgSu, Cht.MipGodsRead[1].GcMcgHab });
            // The saved line keeps the typed 1500 as both GcMcgPDanga and GcMcgIik.
            Assert.Equal(new object[] { 1500m, 1500m }, new object[] { Cht.MipGodsRead[1].GcMcgPDanga, Cht.MipGodsRead[1].GcMcgIik });
        }

        // A new order for a new supplier with one line of a new tax-free item, 5 at 1200, not yet saved.
        static Form ftNewOrderWithLine(ref int iChtNo)
        {
            Cde.gtTrsCode_Clear(2);
            // Supplier 44 and goods part 4 are kept apart from the codes that the other tests
            // write.
            Cde.TrsCodeWrite.GcTcdNo = 44;
            Cde.TrsCodeWrite.GsTcdName = "면세발주처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(2, 1, 4);
            Cde.GdsCodeWrite.GsGcdName = "면세발주상품";
            // GiGcdTax = 1 is the flag that the tax-free test's assertions depend on.
            Cde.GdsCodeWrite.GiGcdTax = 1;
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            int iNo0 = 0, iNo1 = 0, iNo2 = 0;
            Vlu.gtGet334(Cde.GdsCodeWrite.GcGcdNo, ref iNo0, ref iNo1, ref iNo2);

            Mnu.mnuBalChit_Run();
            Form f = Application.OpenForms["BalChitFrm"];
            ((Button)ftMember(f, "MdoInputBtn")).PerformClick();
            ((Button)ftMember(f, "ChtNoNewBtn")).PerformClick();
            iChtNo = Str.giValue(((TextBox)ftMember(f, "ChtNosTxt")).Text);
            ftType(f, "ChtPsnTxt", "88000");
            ftType(f, "ChtTrsTxt", Cde.TrsCodeWrite.GcTcdNo.ToString("0"));
            ((Button)ftMember(f, "GdsEditBtn")).PerformClick();
            ftType(f, "GdsNo0Txt", iNo0.ToString());
            ftType(f, "GdsNo1Txt", iNo1.ToString());
            ftType(f, "GdsNo2Txt", iNo2.ToString());
            ftType(f, "GdsSuTxt", "5");
            ftType(f, "GdsDanTxt", "1200");
            ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
            // The form is returned still open and unsaved; the caller writes and closes it.
            return f;
        }

        // A partner number typed into the box, not picked in the lookup, shows that partner's contact.
        [Fact]
        public void TypedSupplierNumberShowsItsContact()
        {
            var cNo = new decimal[2];
            for (int i = 0; i < 2; i++)
            {
                Cde.gtTrsCode_Clear(2);
                // Suppliers 42 and 43 are written with contacts 담당0 and 담당1.
                Cde.TrsCodeWrite.GcTcdNo = 42 + i;
                Cde.TrsCodeWrite.GsTcdName = "발주처" + i;
                Cde.TrsCodeWrite.GsTcdPsn = "담당" + i;
                Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
                cNo[i] = Cde.TrsCodeWrite.GcTcdNo;
            }
            Mnu.mnuBalChit_Run();
            Form f = Application.OpenForms["BalChitFrm"];
            ((Button)ftMember(f, "MdoInputBtn")).PerformClick();
            ((Button)ftMember(f, "ChtNoNewBtn")).PerformClick();
            ftType(f, "ChtTrsTxt", cNo[0].ToString("0"));
            // A second number typed over the first must replace the contact that the first number
            // filled in.
            ftType(f, "ChtTrsTxt", cNo[1].ToString("0"));
            // The contact text is read before the form closes.
            string sShown = ((TextBox)ftMember(f, "ChtTrsPsnTxt")).Text;
            f.Close();
            Assert.Equal("담당1", sShown);
        }

        // F1 in the payment box pays the whole total and zeroes the discount; leaving the discount box keeps it zero.
        [Fact]
        public void F1InPaymentKeepsTheDiscountZeroed()
        {
            int iChtNo = 0;
            Form f = ftNewOrderWithLine(ref iChtNo);
            // The test waits for the form before sending a real key to it through XInput.
            Activation.Wait(f);
            ftType(f, "ChtDcTxt", "500");
            var oJikup = (TextBox)ftMember(f, "ChtJikupTxt");
            oJikup.Focus();
            XInput.Key(oJikup, 0xFFBE);   // XK_F1
            // F1 moves focus to the discount box. The test waits for that before focusing
            // elsewhere, so the discount box's leave handling runs on the value that F1 left
            // there.
            Assert.True(Activation.Until(() => ((TextBox)ftMember(f, "ChtDcTxt")).Focused));
            ((Button)ftMember(f, "SetFocusBtn")).Focus();
            ((Button)ftMember(f, "MdoWriteBtn")).PerformClick();
            f.Close();

            Assert.Equal(1, Chw.giBalChitRead(1, Com.GsDate, iChtNo));
            // The 500 typed earlier ends as 0, and the payment is the whole 5 × 1200 = 6000.
            Assert.Equal(new object[] { 0m, 6000m }, new object[] { Cht.MipChitRead.GcMctDc, Cht.MipChitRead.GcMctJikup });
        }

        // A tax-free line's supply amount is its whole amount, as the line is loaded again.
        [Fact]
        public void TaxFreeLineKeepsItsAmountAsSupplyAmount()
        {
            int iChtNo = 0;
            Form f = ftNewOrderWithLine(ref iChtNo);
            ((Button)ftMember(f, "MdoWriteBtn")).PerformClick();
            f.Close();

            Assert.Equal(1, Chw.giBalChitRead(1, Com.GsDate, iChtNo));
            // For the tax-free line, GcMcgBuga is 0 and GcMcgGum equals GcMcgHab at 6000.
            Assert.Equal(new object[] { 6000m, 0m, 6000m }, new object[] { Cht.MipGodsRead[1].GcMcgHab, Cht.MipGodsRead[1].GcMcgBuga, Cht.MipGodsRead[1].GcMcgGum });
        }
    }
}
