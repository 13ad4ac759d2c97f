using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The accounting chit entry (AccChitFrm, 회계 전표 등록) opened by its menu launcher for store 2:
    /// 등록, the chit number's 확인, a pay-out line typed into the screen's fields (debit 562 급여,
    /// credit 4 현금, amount, memo) and 기록, on the test database.
    /// </summary>
    [Collection("Database")]
    public class AccountChitTests : IDisposable
    {
        public AccountChitTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // The start makes this month's chit tables; the working date is today.
            Com.GsDate = Com.gsGetNowDate8();
            Com.GsNowDate = Com.GsDate;
            Com.GiUserGrb = 0;
            Sts.GiSetCompNo = 2;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 2, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuAccChitID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            foreach (var a in new[] { Tuple.Create(4, "현금", 1), Tuple.Create(562, "급여", 1) })
            {
                if (Acw.giAccCodeRead(a.Item1) > 0) { continue; }
                Acc.gtAccCode_Clear(2);
                Acc.AccCodeWrite.GcAccNo = a.Item1;
                Acc.AccCodeWrite.GsAccName = a.Item2;
                Acc.AccCodeWrite.GiAccDcc = a.Item3;
                Assert.Equal(1, Acw.giAccCodeWrite(1));
            }
            Ado.GAdoCon.Execute(" Delete from AccChit" + Com.gsYyMm_Dt(Com.GsDate) + " Where ActIDX=2 ", out Ado.GobjRecAffected, 0);
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static T ftField<T>(Form f, string sName)
        {
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        // Types into a field and leaves it, as tabbing out of it does.
        static void ftType(Form f, string sName, string sText)
        {
            TextBox t = ftField<TextBox>(f, sName);
            t.Focus();
            t.Text = sText;
            ftField<Button>(f, "SetFocusBtn").Focus();
        }

        [Fact]
        public void PayOutLineIsStoredInTheMonthTableAndListed()
        {
            string sBoxes = "";
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList()) { sBoxes += w.Text + ";"; w.Close(); } };
            t.Start();
            Mnu.mnuAccChit_Run();
            Form f = Application.OpenForms["AccChitFrm"];
            try
            {
                ftField<Button>(f, "MdoInputBtn").PerformClick();
                ftType(f, "ChtNosTxt", "1");
                ftField<Button>(f, "ChtNoEntBtn").PerformClick();
                ftType(f, "ChtDrAccTxt", "562");
                Assert.Equal("급여", ftField<TextBox>(f, "ChtDrAccNameTxt").Text);
                ftType(f, "ChtDrGumTxt", "30000");
                ftType(f, "ChtCrAccTxt", "4");
                ftType(f, "ChtBigo1Txt", "12월 급여");
                ftField<Button>(f, "MdoWriteBtn").PerformClick();

                // The screen's day list shows the line, and the cash paid out.
                var g = ftField<AxFPSpread.AxvaSpread>(f, "vaSpread1");
                Assert.Equal(1, g.MaxRows);
                g.Row = 1;
                Assert.Equal("562|급여|30,000|004|현금|30,000|12월 급여", string.Join("|", new[] { 5, 6, 8, 9, 10, 12, 13 }.Select(c => { g.Col = c; return g.Value; })));
                Assert.Equal("30,000", ftField<TextBox>(f, "TotOGumTxt").Text);
            }
            finally { t.Stop(); f.Close(); }
            Assert.Equal("", sBoxes);

            // Stored in this month's AccChit table as chit 1 of store 2.
            Assert.Equal(1, Acw.giAccChitRead(2, Com.GsDate, 1));
            Assert.Equal(new object[] { 562m, 30000m, 4m, 30000m, "12월 급여" }, new object[] { Acc.AccChitRead.GcActDrAcc, Acc.AccChitRead.GcActDrGum,
                Acc.AccChitRead.GcActCrAcc, Acc.AccChitRead.GcActCrGum, Acc.AccChitRead.GsActBigo1 });
        }
    }
}
