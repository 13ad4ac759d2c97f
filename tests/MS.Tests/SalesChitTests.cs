using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The sales chit entry (MchChitFrm, 매출 전표 등록), opened through its Mnu launcher: a new chit
    /// typed in for a partner with one goods line, saved with the screen's write button and read
    /// back from the month tables through the program's own reader, with its change-log entry.
    /// </summary>
    [Collection("Database")]
    public class SalesChitTests : IDisposable
    {
        public SalesChitTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Dbc.gtCreateTable_Int_m("2612");
            Dbc.gtCreateTable_Cht_m("2612");
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            // Company 1: chits are written under a real company only.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuMchChitID, GsMngMenuName = "", GiMngAll = 1,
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

        // Types a value into a box and moves the focus on, so the box's Leave handler looks it up.
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            f.Controls.Find(sBox, true)[0].Focus();
            f.Controls.Find(sBox, true)[0].Text = sText;
            f.Controls.Find(sNext, true)[0].Focus();
        }

        static void ftClick(Form f, string sBtn) { ((Button)f.Controls.Find(sBtn, true)[0]).PerformClick(); }

        [Fact]
        public void ANewSalesChitIsStoredWithItsPartnerGoodsLineAndLog()
        {
            Cde.gtPsnCode_Clear(2);
            Cde.PsnCodeWrite.GcPcdNo = 1;
            Cde.PsnCodeWrite.GsPcdName = "매출사원";
            Assert.True(1 == Cdw.giPsnCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 107;
            Cde.ExtCodeWrite.GcEcdNo = 1;
            Cde.ExtCodeWrite.GsEcdName = "매출창고";
            Assert.True(1 == Cdw.giExtCodeWrite(1), Com.GsErrMessage);
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 1;
            Cde.TrsCodeWrite.GsTcdName = "매출거래처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=1082 Or GcdNo=" + Vlu.gcNos10T3(7, 8, 2), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 1082;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 8, 2);
            Cde.GdsCodeWrite.GsGcdName = "매출상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));

            string sOther = "";
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList()) { sOther += w.Text + ":" + string.Join(",", w.Controls.Cast<Control>().Select(c => c.Text)) + ";"; w.Close(); }
            };
            t.Start();
            int iNo;
            try
            {
                Mnu.mnuMchChit_Run();
                Form f = Application.OpenForms["MchChitFrm"];
                ftClick(f, "MdoInputBtn");
                ftClick(f, "ChtNoNewBtn");
                iNo = int.Parse(f.Controls.Find("ChtNosTxt", true)[0].Text);
                ftType(f, "ChtPsnTxt", Cde.PsnCodeWrite.GcPcdNo.ToString("0"), "ChtTrsTxt");
                ftType(f, "ChtTrsTxt", Cde.TrsCodeWrite.GcTcdNo.ToString("0"), "ChtBnkTxt");
                ftType(f, "ChtBnkTxt", Cde.ExtCodeWrite.GcEcdNo.ToString("0"), "vaSpread1");
                Assert.Equal("매출거래처", f.Controls.Find("ChtTrsNameTxt", true)[0].Text);

                // One goods line through the line editor: number in three boxes, quantity, price.
                ftClick(f, "GdsEditBtn");
                Assert.True(f.Controls.Find("GdsEditGbx", true)[0].Visible);
                ftType(f, "GdsNo0Txt", "7", "GdsNo1Txt");
                ftType(f, "GdsNo1Txt", "8", "GdsNo2Txt");
                ftType(f, "GdsNo2Txt", "2", "GdsSuTxt");
                ftType(f, "GdsSuTxt", "3", "GdsDanTxt");
                ftType(f, "GdsDanTxt", "1500", "GdsHabTxt");
                // A cost price typed over the goods' own (none here) gives the line's margin.
                ftType(f, "GdsWDanTxt", "1000", "GdsBigoTxt");
                Assert.Equal("1,500", f.Controls.Find("GdsIikTxt", true)[0].Text);
                ftClick(f, "GdsEnterBtn");
                ftClick(f, "MdoWriteBtn");
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", sOther);

            Assert.Equal(1, Chw.giMchChitRead(1, "20261214", iNo));
            Assert.Equal(Cde.TrsCodeWrite.GcTcdKey, Cht.MipChitRead.GcMctTrsKey);
            Assert.Equal(2, Cht.MipChitRead.GiMctIO);
            Assert.Equal(new object[] { 1082m, 3m, 4500m }, new object[] { Cht.MipGodsRead[1].GcMcgGdsKey, Cht.MipGodsRead[1].GcMcgSu, Cht.MipGodsRead[1].GcMcgHab });
            Assert.Equal(new object[] { 1000m, 1500m }, new object[] { Cht.MipGodsRead[1].GcMcgPDanga, Cht.MipGodsRead[1].GcMcgIik });
            // The save also logs the chit, with its number, in the month's change log.
            Ado.GAdoRst.Open(" Select ClgText1 from ChtLogs2612 Where ClgIDX=1 And ClgIO=2 And ClgDate='20261214' And ClgChtNo=" + iNo, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            string sLog = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgText1"].Value);
            Ado.GAdoRst.Close();
            Assert.Contains("+ 전표번호; " + iNo + " (", sLog);
        }
    }
}
