/*
 * Enters purchase chits through the purchase chit screen, clicking its buttons and typing into its
 * private fields the way a user would. The chits are then read back with Chw to check the stored
 * lines and the stock. Each test writes its own supplier and goods first. The goods number is
 * split by Vlu.gtGet334 into the three parts that the goods boxes take. The first test and the
 * delete in the third test run a form timer that handles modal dialogs while the buttons are
 * clicked. The constructor runs startup under company 0 and then switches to company 1, and
 * Dispose switches back.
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
    /// The purchase chit screen (MipChitFrm, 매입 전표 등록), opened through its Mnu launcher: a supplier
    /// entered by number, one goods line through the goods edit box, saved with the write button.
    /// </summary>
    [Collection("Database")]
    public class PurchaseChitTests : IDisposable
    {
        /// <summary>
        /// Connects, runs the first-run setup with company 0, and only then switches to company 1.
        /// It also writes the TManage row for the purchase chit menu.
        /// </summary>
        public PurchaseChitTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Today: the start creates this month's chit and stock tables.
            Com.GsDate = Com.GsNowDate;
            Com.GiUserGrb = 0;
            // Company 1: chits are entered under a real company only.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuMipChitID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        /// <summary>
        /// Company 0 is restored, so later test classes in the same collection start where this
        /// constructor started.
        /// </summary>
        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// Returns a private instance field of the form by name, through reflection.
        /// </summary>
        static object ftMember(Form f, string sName)
        {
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
        public void SavedChitKeepsTheLineAndRaisesTheStock()
        {
            // Each test writes its own supplier number and goods number, 1, 2 or 3, so their chits
            // do not share goods.
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 1;
            Cde.TrsCodeWrite.GsTcdName = "매입거래처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            // The goods number is built from three parts here, and gtGet334 below splits it back
            // into the three values that the three goods boxes take.
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(2, 1, 1);
            Cde.GdsCodeWrite.GsGcdName = "매입상품";
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            // cJego starts at −1, so the assert on 5 fails if the stock computation never sets it.
            decimal cTrsKey = Cde.TrsCodeWrite.GcTcdKey, cGdsKey = Cde.GdsCodeWrite.GcGcdKey, cJego = -1;
            int iNo0 = 0, iNo1 = 0, iNo2 = 0;
            Vlu.gtGet334(Cde.GdsCodeWrite.GcGcdNo, ref iNo0, ref iNo1, ref iNo2);

            string sShown = "";
            // Every 300 ms, closes any modal form and appends its title to sShown. The empty check
            // after the run shows that no message or prompt appeared while the chit was entered.
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList()) { sShown += w.Text + ";"; w.Close(); } };
            t.Start();
            int iChtNo;
            try
            {
                Mnu.mnuMipChit_Run();
                Form f = Application.OpenForms["MipChitFrm"];
                ((Button)ftMember(f, "MdoInputBtn")).PerformClick();
                ((Button)ftMember(f, "ChtNoNewBtn")).PerformClick();
                iChtNo = Str.giValue(((TextBox)ftMember(f, "ChtNosTxt")).Text);
                ftType(f, "ChtPsnTxt", "88000");
                ftType(f, "ChtTrsTxt", Cde.TrsCodeWrite.GcTcdNo.ToString("0"));
                ftType(f, "ChtBnkTxt", "1");

                ((Button)ftMember(f, "GdsEditBtn")).PerformClick();
                // The goods edit box must be visible after its button is clicked, before any goods
                // values are typed.
                Assert.True(((GroupBox)ftMember(f, "GdsEditGbx")).Visible);
                ftType(f, "GdsNo0Txt", iNo0.ToString());
                ftType(f, "GdsNo1Txt", iNo1.ToString());
                ftType(f, "GdsNo2Txt", iNo2.ToString());
                ftType(f, "GdsSuTxt", "5");
                ftType(f, "GdsDanTxt", "1200");
                // A sale price typed over the goods' own (none here) gives the line's margin.
                ftType(f, "GdsWDanTxt", "1500");
                // The margin is (1500 − 1200) × 5 = 1,500 for the five units.
                Assert.Equal("1,500", ((TextBox)ftMember(f, "GdsIikTxt")).Text);
                ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
                ((Button)ftMember(f, "MdoWriteBtn")).PerformClick();
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", sShown);

            // Reads the chit for company 1 on the working day. A return of 1 means the chit was
            // found.
            Assert.Equal(1, Chw.giMipChitRead(1, Com.GsDate, iChtNo));
            // The stored line amount is 5 × 1200 = 6000.
            Assert.Equal(new object[] { 1, cTrsKey, cGdsKey, 5m, 6000m }, new object[] { Cht.MipChitRead.GiMctIO, Cht.MipChitRead.GcMctTrsKey,
                Cht.MipGodsRead[1].GcMcgGdsKey, Cht.MipGodsRead[1].GcMcgSu, Cht.MipGodsRead[1].GcMcgHab });
            // The line keeps 1500 as its sale price and 1500 as its margin, matching what the
            // screen showed.
            Assert.Equal(new object[] { 1500m, 1500m }, new object[] { Cht.MipGodsRead[1].GcMcgPDanga, Cht.MipGodsRead[1].GcMcgIik });
            // Computes the goods' current stock for company 1 on the working day. The five units
            // bought are the whole stock.
            Chf.gtComputeGdsMastNow(1, cGdsKey, Com.GsDate, ref cJego);
            Assert.Equal(5m, cJego);
        }

        // A tax-free line's supply amount is its whole amount, as the line is loaded again.
        [Fact]
        public void TaxFreeLineKeepsItsAmountAsSupplyAmount()
        {
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 2;
            Cde.TrsCodeWrite.GsTcdName = "면세거래처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(2, 1, 2);
            Cde.GdsCodeWrite.GsGcdName = "면세상품";
            // Marks the goods as tax-free through GiGcdTax = 1.
            Cde.GdsCodeWrite.GiGcdTax = 1;
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            int iNo0 = 0, iNo1 = 0, iNo2 = 0, iChtNo;
            Vlu.gtGet334(Cde.GdsCodeWrite.GcGcdNo, ref iNo0, ref iNo1, ref iNo2);

            Mnu.mnuMipChit_Run();
            Form f = Application.OpenForms["MipChitFrm"];
            ((Button)ftMember(f, "MdoInputBtn")).PerformClick();
            ((Button)ftMember(f, "ChtNoNewBtn")).PerformClick();
            iChtNo = Str.giValue(((TextBox)ftMember(f, "ChtNosTxt")).Text);
            ftType(f, "ChtPsnTxt", "88000");
            ftType(f, "ChtTrsTxt", "2");
            ((Button)ftMember(f, "GdsEditBtn")).PerformClick();
            ftType(f, "GdsNo0Txt", iNo0.ToString());
            ftType(f, "GdsNo1Txt", iNo1.ToString());
            ftType(f, "GdsNo2Txt", iNo2.ToString());
            ftType(f, "GdsSuTxt", "5");
            ftType(f, "GdsDanTxt", "1200");
            ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
            ((Button)ftMember(f, "MdoWriteBtn")).PerformClick();
            f.Close();

            Assert.Equal(1, Chw.giMipChitRead(1, Com.GsDate, iChtNo));
            // 5 × 1200 = 6000 as the amount, 0 as the tax and 6000 as the supply amount.
            Assert.Equal(new object[] { 6000m, 0m, 6000m }, new object[] { Cht.MipGodsRead[1].GcMcgHab, Cht.MipGodsRead[1].GcMcgBuga, Cht.MipGodsRead[1].GcMcgGum });
        }

        // The day's purchase unit price in the stock master stays the average of the day's slips
        // as a second slip is saved and deleted.
        [Fact]
        public void SecondChitSavedAndDeletedKeepsTheDailyUnitPrice()
        {
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 3;
            Cde.TrsCodeWrite.GsTcdName = "단가거래처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(2, 1, 3);
            Cde.GdsCodeWrite.GsGcdName = "단가상품";
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            decimal cGdsKey = Cde.GdsCodeWrite.GcGcdKey;
            int iNo0 = 0, iNo1 = 0, iNo2 = 0, iChtNo = 0;
            Vlu.gtGet334(Cde.GdsCodeWrite.GcGcdNo, ref iNo0, ref iNo1, ref iNo2);

            Mnu.mnuMipChit_Run();
            Form f = Application.OpenForms["MipChitFrm"];
            ((Button)ftMember(f, "MdoInputBtn")).PerformClick();
            // Two slips of 2 x 1000; after a save the screen is ready for the next slip.
            for (int i = 0; i < 2; i++)
            {
                ((Button)ftMember(f, "ChtNoNewBtn")).PerformClick();
                iChtNo = Str.giValue(((TextBox)ftMember(f, "ChtNosTxt")).Text);
                ftType(f, "ChtPsnTxt", "88000");
                ftType(f, "ChtTrsTxt", "3");
                ((Button)ftMember(f, "GdsEditBtn")).PerformClick();
                ftType(f, "GdsNo0Txt", iNo0.ToString());
                ftType(f, "GdsNo1Txt", iNo1.ToString());
                ftType(f, "GdsNo2Txt", iNo2.ToString());
                ftType(f, "GdsSuTxt", "2");
                ftType(f, "GdsDanTxt", "1000");
                ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
                ((Button)ftMember(f, "MdoWriteBtn")).PerformClick();
            }
            // After the two saves the stock master shows 2 + 2 = 4 units bought at an average of
            // (2000 + 2000) / 4 = 1000.
            Assert.Equal(1, Chw.giGdsMastRead(1, Com.GsDate, cGdsKey));
            Assert.Equal(new object[] { 4m, 1000m }, new object[] { Cht.GdsMastRead.GcGmsMiSu, Cht.GdsMastRead.GcGmsMiDanga });

            // The delete asks Yes/No, then the code.
            var t = new Timer { Interval = 300 };
            // For each modal form: a form without a text box is taken as the Yes/No prompt and
            // answered Yes, and a form with a text box gets the code and its OK button.
            t.Tick += (s, e) =>
            {
                foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
                {
                    TextBox oCode = w.Controls.OfType<TextBox>().FirstOrDefault();
                    if (oCode == null) { w.DialogResult = DialogResult.Yes; continue; }
                    oCode.Text = "<DELETE_AUTH_CODE>";
                    w.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
            };
            // Loads the second chit by number, so that the delete acts on it.
            ftType(f, "ChtNosTxt", iChtNo.ToString());
            ((Button)ftMember(f, "ChtNoEntBtn")).PerformClick();
            t.Start();
            ((Button)ftMember(f, "MdoDeleteBtn")).PerformClick();
            t.Stop();
            f.Close();
            // The deleted chit can no longer be read.
            Assert.Equal(0, Chw.giMipChitRead(1, Com.GsDate, iChtNo));
            Assert.Equal(1, Chw.giGdsMastRead(1, Com.GsDate, cGdsKey));
            // The stock master drops back to the first chit's 2 units, and its average stays 1000.
            Assert.Equal(new object[] { 2m, 1000m }, new object[] { Cht.GdsMastRead.GcGmsMiSu, Cht.GdsMastRead.GcGmsMiDanga });
        }
    }
}
