using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The customer code screen (CstCodeFrm), opened through its Mnu launcher as the menu opens it,
    /// on a database that the program's own start creates (Admin, HQ).
    /// </summary>
    [Collection("Database")]
    public class CustomerCodeTests : IDisposable
    {
        public CustomerCodeTests()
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
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuCstCodeID, GsMngMenuName = "", GiMngAll = 1,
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

        static Control ftBox(Form f, string sBox) { return f.Controls.Find(sBox, true)[0]; }

        // Types into a box the way a user does: focus, text, then the next box, so its Leave runs.
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            ftBox(f, sBox).Focus();
            ftBox(f, sBox).Text = sText;
            ftBox(f, sNext).Focus();
        }

        // Opens the screen from its menu, presses input, types the customer number and enters it.
        static CstCodeFrm ftOpenAt(int iNo)
        {
            Mnu.mnuCstCode_Run();
            CstCodeFrm f = (CstCodeFrm)Application.OpenForms["CstCodeFrm"];
            Application.DoEvents();
            ((Button)ftBox(f, "MdoInputBtn")).PerformClick();
            ftType(f, "CdeNosTxt", iNo.ToString(), "CdeNoEntBtn");
            ((Button)ftBox(f, "CdeNoEntBtn")).PerformClick();
            return f;
        }

        [Fact]
        public void CustomerEnteredUnderATypedNumberIsStoredAndShownUnderIt()
        {
            int iNo = 100000 + (int)(DateTime.Now.Ticks % 800000);
            string sName = "시험고객" + iNo;
            CstCodeFrm f = ftOpenAt(iNo);
            ftType(f, "CstNameTxt", sName, "CstHpTxt");
            string sMsg = null;
            Timer t = new Timer { Interval = 300 };
            t.Tick += (o, e) => { foreach (Form w in Application.OpenForms) if (w.GetType().Name.Contains("MessageBox")) { sMsg = Com.GsErrMessage ?? ""; w.Close(); break; } };
            t.Start();
            ((Button)ftBox(f, "MdoWriteBtn")).PerformClick();
            t.Dispose();
            Assert.Null(sMsg);

            Assert.True(Cdw.giCstCodeRead(Cdf.gcCstNoToCstKey(iNo)) > 0);
            Assert.Equal(sName, Str.gsGetNullTrim(Cde.CstCodeRead.GsCcdName));
            Assert.Equal(iNo, (int)Cde.CstCodeRead.GcCcdNo);

            // Reopened at the same number, the screen shows the customer it wrote.
            f = ftOpenAt(iNo);
            Assert.Equal(sName, ftBox(f, "CstNameTxt").Text);
        }
    }
}
