/*
 * Exercises the partner code screen end to end on a live database. The constructor connects, runs
 * start-up, sets the session globals, grants the test person full rights on the partner code menu
 * and shows an MDI parent. ftOpenAt opens the screen from its launcher, switches to input and
 * enters a partner number. ftType fills each field so its Leave runs, and ftWrite presses write
 * while a timer closes any message box and reports its text. Partner numbers come from the clock,
 * so separate runs rarely reuse a number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The partner code screen (TrsCodeFrm), opened through its Mnu launcher as the menu opens it,
    /// on a database that the program's own start creates (Admin, HQ).
    /// </summary>
    [Collection("Database")]
    public class PartnerCodeTests : IDisposable
    {
        public PartnerCodeTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // A Manage row gives this person full rights (GiMngAll 1) on the partner code menu;
            // giManageWrite must return 1. The list test rewrites it for the list menu.
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuTrsCodeID, GsMngMenuName = "", GiMngAll = 1,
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

        /// <summary>
        /// Find searches child containers too; [0] throws when no control has the name.
        /// </summary>
        static Control ftBox(Form f, string sBox) { return f.Controls.Find(sBox, true)[0]; }

        // Types into a box the way a user does: focus, text, then the next box, so its Leave runs.
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            ftBox(f, sBox).Focus();
            ftBox(f, sBox).Text = sText;
            ftBox(f, sNext).Focus();
        }

        // Opens the screen from its menu, as the menu opens it, and enters the partner number.
        static TrsCodeFrm ftOpenAt(int iNo)
        {
            Mnu.mnuTrsCode_Run();
            TrsCodeFrm f = (TrsCodeFrm)Application.OpenForms["TrsCodeFrm"];
            // DoEvents lets the newly shown form handle its pending messages before its buttons
            // are pressed.
            Application.DoEvents();
            f.MdoInputBtn.PerformClick();
            ftType(f, "CdeNosTxt", iNo.ToString(), "CdeNoEntBtn");
            f.CdeNoEntBtn.PerformClick();
            return f;
        }

        // Presses the write button; a message box it raises is closed and its text returned.
        static string ftWrite(TrsCodeFrm f)
        {
            // sMsg stays null when no message box appears, so asserting null asserts that none was
            // raised. The text is taken from Com.GsErrMessage, not read off the box.
            string sMsg = null;
            Timer t = new Timer { Interval = 300 };
            t.Tick += (o, e) => { foreach (Form w in Application.OpenForms) if (w.GetType().Name.Contains("MessageBox")) { sMsg = Com.GsErrMessage; w.Close(); break; } };
            t.Start();
            f.MdoWriteBtn.PerformClick();
            // PerformClick returns only after the handler, including any message box loop, has
            // finished, so the timer can go at once.
            t.Dispose();
            return sMsg;
        }

        [Fact]
        public void PartnerEnteredUnderATypedNumberShowsAgainUnderIt()
        {
            // 100000 plus the tick count mod 800000 gives a six-digit number from 100000 to
            // 899999.
            int iNo = 100000 + (int)(DateTime.Now.Ticks % 800000);
            string sName = "시험거래처" + iNo;
            TrsCodeFrm f = ftOpenAt(iNo);
            ftType(f, "TrsNameTxt", sName, "TrsPsnTxt");
            // The boxes hold 101, 81 and 12341; the stored business number is the three parts
            // joined, 1018112341.
            ftType(f, "TrsSaupNo1Txt", "101", "TrsSaupNo2Txt");
            ftType(f, "TrsSaupNo2Txt", "81", "TrsSaupNo3Txt");
            ftType(f, "TrsSaupNo3Txt", "12341", "TrsUpTaeTxt");
            Assert.Null(ftWrite(f));

            Assert.NotEqual(0, Cdw.giTrsCodeRead(Cdf.gcTrsNoToTrsKey(iNo)));
            Assert.Equal("1018112341", Str.gsGetNullTrim(Cde.TrsCodeRead.GsTcdSaupNo));

            // Reopened at the same number, the screen shows the partner it wrote.
            f = ftOpenAt(iNo);
            Assert.Equal(sName, ftBox(f, "TrsNameTxt").Text);
            Assert.Equal("12341", ftBox(f, "TrsSaupNo3Txt").Text);
            // Black text in the last part means the number passed its check, unlike the red in the
            // next test.
            Assert.Equal(Color.Black, ftBox(f, "TrsSaupNo3Txt").ForeColor);
        }

        [Fact]
        public void PartnerIsNotWrittenWithoutANameAndAWrongBusinessNumberIsFlagged()
        {
            int iNo = 100000 + (int)(DateTime.Now.Ticks % 800000);
            TrsCodeFrm f = ftOpenAt(iNo);
            ftType(f, "TrsSaupNo1Txt", "101", "TrsSaupNo2Txt");
            ftType(f, "TrsSaupNo2Txt", "81", "TrsSaupNo3Txt");
            ftType(f, "TrsSaupNo3Txt", "12345", "TrsUpTaeTxt");
            // With the last part 12345 the box turns red as soon as it is left; with no name the
            // write raises no message but stores nothing, read back as 0.
            Assert.Equal(Color.Red, ftBox(f, "TrsSaupNo3Txt").ForeColor);
            Assert.Null(ftWrite(f));
            Assert.Equal(0, Cdw.giTrsCodeRead(Cdf.gcTrsNoToTrsKey(iNo)));

            // Once a name is given, the same flagged number is stored, with GiTcdSaupNoChk 1.
            ftType(f, "TrsNameTxt", "시험거래처" + iNo, "TrsPsnTxt");
            Assert.Null(ftWrite(f));
            Assert.NotEqual(0, Cdw.giTrsCodeRead(Cdf.gcTrsNoToTrsKey(iNo)));
            Assert.Equal(1, Cde.TrsCodeRead.GiTcdSaupNoChk);
        }

        [Fact]
        public void PartnerListShowsAFlaggedBusinessNumberInRed()
        {
            int iNo = 100000 + (int)(DateTime.Now.Ticks % 800000);
            string sName = "시험거래처" + iNo;
            TrsCodeFrm f = ftOpenAt(iNo);
            ftType(f, "TrsNameTxt", sName, "TrsPsnTxt");
            ftType(f, "TrsSaupNo1Txt", "101", "TrsSaupNo2Txt");
            ftType(f, "TrsSaupNo2Txt", "81", "TrsSaupNo3Txt");
            ftType(f, "TrsSaupNo3Txt", "12345", "TrsUpTaeTxt");
            Assert.Null(ftWrite(f));

            // 거래처 코드 등록 현황, opened from its menu, lists the partner: its business number red,
            // its name in the plain colour.
            Cde.ManageWrite.GsMngMenuID = Idm.GsMnuTrsListID;
            // The list menu needs its own Manage row before its launcher runs.
            Assert.Equal(1, Cdw.giManageWrite());
            Mnu.mnuTrsList_Run();
            TrsListFrm l = (TrsListFrm)Application.OpenForms["TrsListFrm"];
            // Activation.Wait holds until the list form is ready, and only then is List pressed.
            Activation.Wait(l);
            l.MdoListBtn.PerformClick();
            var oSpr = (AxFPSpread.AxvaSpread)ftBox(l, "vaSpread1");
            oSpr.Col = 5;
            // Column 5 is scanned from row 1 until the name matches or MaxRows is reached; the
            // next assert fails if it was not found.
            for (oSpr.Row = 1; oSpr.Row < oSpr.MaxRows && oSpr.Value != sName; oSpr.Row++) { }
            Assert.Equal(sName, oSpr.Value);
            // Color equality also compares known-colour names, so ARGB values are compared.
            Assert.Equal(Color.Black.ToArgb(), oSpr.ForeColor.ToArgb());
            oSpr.Col = 8;
            // Column 8 shows the business number split by dashes, in red because its check failed.
            Assert.Equal("101-81-12345", oSpr.Value);
            Assert.Equal(Color.Red.ToArgb(), oSpr.ForeColor.ToArgb());
        }
    }
}
