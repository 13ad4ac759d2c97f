/*
 * Drives the purchase chit screen as a user would, checking that a chit without a partner is
 * refused and one with a partner is stored. The constructor connects, runs the program's start
 * under company 0, then moves to company 1 with full rights to the purchase chit menu and shows an
 * MDI parent. The test writes a partner and a goods code, opens the screen and enters a chit with
 * the partner box left empty. It presses write and checks, by reading the database, that nothing
 * was stored and that focus went back to the partner box. It then types the partner and writes
 * again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// A chit needs its partner: on the purchase chit screen (MipChitFrm, opened through its Mnu
    /// launcher) a partner box that the user passes through empty stays empty, and the write
    /// button goes back to it instead of saving; with the partner typed the chit is saved.
    /// </summary>
    [Collection("Database")]
    public class ChitPartnerTests : IDisposable
    {
        public ChitPartnerTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Chits here are dated today, whatever day the test runs.
            Com.GsDate = Com.GsNowDate;
            Com.GiUserGrb = 0;
            // Company 1, with the right to write purchase chits.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuMipChitID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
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

        static T ftFind<T>(Form f, string sName) where T : Control
        {
            // Searches child controls at any depth and takes the first match; a missing name
            // throws on the empty array.
            return (T)f.Controls.Find(sName, true)[0];
        }

        static void ftWait()
        {
            // Pumps the message loop for about 200 ms (20 rounds of 10 ms), so focus changes and
            // the handlers they raise finish before the next step.
            for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        // Goes into a box, types, and goes on to the next box, as a user does.
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            ftFind<TextBox>(f, sBox).Focus();
            ftWait();
            // The text is set only after focus has settled in the box. Focus then moves on, so the
            // box's leave-time handling runs on the new text.
            ftFind<TextBox>(f, sBox).Text = sText;
            ftFind<Control>(f, sNext).Focus();
            ftWait();
        }

        [Fact]
        public void AChitWithNoPartnerIsNotSaved()
        {
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 2;
            Cde.TrsCodeWrite.GsTcdName = "매입처2";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            // The goods number is built from three parts by Vlu.gcNos10T3. Vlu.gtGet334 below
            // splits it back into the three values typed into GdsNo0Txt, GdsNo1Txt and GdsNo2Txt.
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(2, 1, 2);
            Cde.GdsCodeWrite.GsGcdName = "매입상품2";
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            int iNo0 = 0, iNo1 = 0, iNo2 = 0;
            Vlu.gtGet334(Cde.GdsCodeWrite.GcGcdNo, ref iNo0, ref iNo1, ref iNo2);

            Mnu.mnuMipChit_Run();
            Form f = Application.OpenForms["MipChitFrm"];
            ftWait();
            try
            {
                ftFind<Button>(f, "MdoInputBtn").PerformClick();
                ftFind<Button>(f, "ChtNoNewBtn").PerformClick();
                // The new chit number is read from the screen, so the database can later be asked
                // for exactly this chit.
                int iChtNo = Str.giValue(ftFind<TextBox>(f, "ChtNosTxt").Text);
                ftType(f, "ChtPsnTxt", "88000", "ChtTrsTxt");
                // The partner box is passed through empty; the assert below requires it to still
                // be empty afterwards.
                ftType(f, "ChtTrsTxt", "", "ChtBnkTxt");
                ftType(f, "ChtBnkTxt", "1", "ChtPsnTxt");
                Assert.Equal("", ftFind<TextBox>(f, "ChtTrsTxt").Text);

                ftFind<Button>(f, "GdsEditBtn").PerformClick();
                ftType(f, "GdsNo0Txt", iNo0.ToString(), "GdsNo1Txt");
                ftType(f, "GdsNo1Txt", iNo1.ToString(), "GdsNo2Txt");
                ftType(f, "GdsNo2Txt", iNo2.ToString(), "GdsSuTxt");
                // Quantity 3 at 1,000 makes one complete goods line, so the only thing missing
                // from the chit is its partner.
                ftType(f, "GdsSuTxt", "3", "GdsDanTxt");
                ftType(f, "GdsDanTxt", "1000", "GdsSuTxt");
                ftFind<Button>(f, "GdsEnterBtn").PerformClick();

                ftFind<Button>(f, "MdoWriteBtn").PerformClick();
                ftWait();
                // A 0 from giMipChitRead for company 1, today's date and this number shows nothing
                // was written. Focus back in the partner box shows where the write stopped.
                Assert.Equal(0, Chw.giMipChitRead(1, Com.GsDate, iChtNo));
                Assert.True(ftFind<TextBox>(f, "ChtTrsTxt").Focused);

                // The partner is typed by its number (2, formatted without decimals). The second
                // write must store the chit with the key the writer gave that partner.
                ftType(f, "ChtTrsTxt", Cde.TrsCodeWrite.GcTcdNo.ToString("0"), "ChtBnkTxt");
                ftFind<Button>(f, "MdoWriteBtn").PerformClick();
                Assert.Equal(1, Chw.giMipChitRead(1, Com.GsDate, iChtNo));
                Assert.Equal(Cde.TrsCodeWrite.GcTcdKey, Cht.MipChitRead.GcMctTrsKey);
            }
            finally { f.Close(); }
        }
    }
}
