using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The staff lists that end in a totals row (사원 초기 입력, PsnInitFrm; 사원별 매출 조회, PsnMechFrm;
    /// 사원별 매입 조회, PsnMeipFrm) and the opening lists beside them (상품 초기 입력, GdsInitFrm;
    /// 거래 초기 입력, TrsInitFrm; 계정 초기 입력, AccInitFrm; 창고 초기 입력, BnkInitFrm, for a
    /// warehouse; 상품별 매입 매출, GssMimcFrm), opened from their Mnu launchers at the head office,
    /// listed for branch 1 and re-sorted with their order options.
    /// </summary>
    [Collection("Database")]
    public class StaffListSortTests : IDisposable
    {
        public StaffListSortTests()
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
            Com.GsUserID = "Admin";
            Com.GcPsnKey = 8800000000;
            Com.GiUserGrb = 0;
            Sts.GiSetCompNo = 0;
            Com.GsCompRunName[1] = "본점";
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.GsCompRunName[1] = "";
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        // After a load, a sort by name keeps the totals row last, and the number sort after it still
        // runs: the first row again holds the lowest number.
        [Theory]
        [InlineData("PsnInitFrm", 4)]
        [InlineData("PsnMechFrm", 4)]
        [InlineData("GdsInitFrm", 3)]
        [InlineData("PsnMeipFrm", 4)]
        [InlineData("TrsInitFrm", 5)]
        [InlineData("AccInitFrm", 3)]
        [InlineData("BnkInitFrm", 3)]
        [InlineData("GssMimcFrm", 4)]
        public void ANameSortKeepsTheTotalsRowLast(string sForm, int iNameCol)
        {
            Dbc.gtCreatePsnMast_NoEx("2612");
            Dbc.gtCreateExtChit_NoEx("2612");
            Dbc.gtCreateGdsMast_NoEx("2612");
            Dbc.gtCreateBnkMast_NoEx("2612");
            Dbc.gtCreateTrsMast_NoEx("2612");
            Dbc.gtCreateAccMast_NoEx("2612");
            Ado.GAdoCon.Execute(" Delete from PsnCode Where PcdNo In (7301,7302)", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo In (7301,7302)", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from AccCode Where AccNo In (731,732)", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from ExtCode Where EcdIO=107 And EcdNo=7301", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey In (2612173011,2612173012) Or GcdNo In (7007301,7007302)", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsMast2612 Where GmsGdsKey In (2612173011,2612173012)", out Ado.GobjRecAffected, 0);
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 107;
            Cde.ExtCodeWrite.GcEcdNo = 7301;
            Cde.ExtCodeWrite.GsEcdName = "정렬창고";
            Assert.Equal(1, Cdw.giExtCodeWrite(1));
            string[] sName = { "하정렬", "가정렬" };
            for (int i = 0; i < 2; i++)
            {
                Cde.gtPsnCode_Clear(2);
                Cde.PsnCodeWrite.GcPcdNo = 7301 + i;
                Cde.PsnCodeWrite.GsPcdName = sName[i];
                Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
                Cde.gtTrsCode_Clear(2);
                Cde.TrsCodeWrite.GcTcdNo = 7301 + i;
                Cde.TrsCodeWrite.GsTcdName = sName[i];
                Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
                Acc.gtAccCode_Clear(2);
                Acc.AccCodeWrite.GcAccNo = 731 + i;
                Acc.AccCodeWrite.GsAccName = sName[i];
                Assert.Equal(1, Acw.giAccCodeWrite(Com.cINSERT));
                Cde.gtGdsCode_Clear(0);
                Cde.GdsCodeWrite.GcGcdKey = 2612173011m + i;
                Cde.GdsCodeWrite.GcGcdNo = 7007301 + i;
                Cde.GdsCodeWrite.GsGcdName = sName[i];
                Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
                // A purchase of one on the list date, so the goods show in 상품별 매입 매출.
                Cht.gtGdsMast_Clear(2);
                Cht.GdsMastWrite.GiGmsIDX = 1;
                Cht.GdsMastWrite.GsGmsDate = "20261214";
                Cht.GdsMastWrite.GiGmsDay = 14;
                Cht.GdsMastWrite.GcGmsGdsKey = 2612173011m + i;
                Cht.GdsMastWrite.GcGmsMiSu = 1;
                Assert.Equal(1, Chw.giGdsMastWrite(Com.cINSERT));
            }

            if (sForm == "PsnInitFrm") { Mnu.mnuPsnInit_Run(); }
            if (sForm == "PsnMechFrm") { Mnu.mnuPsnMech_Run(); }
            if (sForm == "GdsInitFrm") { Mnu.mnuGdsInit_Run(); }
            if (sForm == "PsnMeipFrm") { Mnu.mnuPsnMeip_Run(); }
            if (sForm == "TrsInitFrm") { Mnu.mnuTrsInit_Run(); }
            if (sForm == "AccInitFrm") { Mnu.mnuAccInit_Run(); }
            if (sForm == "BnkInitFrm") { Mnu.mnuBnkInit_Run(); }
            if (sForm == "GssMimcFrm") { Mnu.mnuGssMimc_Run(); }
            Form f = Application.OpenForms[sForm];
            Activation.Wait(f);
            ((RadioButton)f.Controls.Find("MdoComp01Opt", true)[0]).PerformClick();
            if (sForm == "BnkInitFrm")
            {
                f.Controls.Find("MdoBankNoTxt", true)[0].Focus();
                f.Controls.Find("MdoBankNoTxt", true)[0].Text = "7301";
                f.Controls.Find("vaSpread1", true)[0].Focus();
            }
            ((RadioButton)f.Controls.Find("MdoSort0Opt", true)[0]).Checked = true;
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            Assert.True(g.MaxRows >= 3);
            string sFirst = cell(1, 1);

            ((RadioButton)f.Controls.Find("MdoSort1Opt", true)[0]).PerformClick();
            Assert.Equal("[[ 합        계 ]]", cell(g.MaxRows, iNameCol));
            ((RadioButton)f.Controls.Find("MdoSort0Opt", true)[0]).PerformClick();
            Assert.Equal(sFirst, cell(1, 1));
            f.Close();
        }
    }
}
