using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Goods stock by goods (GssJegoFrm, menu 재고 › 상품별 재고 현황): re-sorting a loaded list.
    /// </summary>
    [Collection("Database")]
    public class GoodsStockSortTests : IDisposable
    {
        public GoodsStockSortTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261215";
            Com.GsNowDate = "20261215";
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuGssJegoID, GsMngMenuName = "", GiMngAll = 1,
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

        [Fact]
        public void NameSortListsGoodsByName()
        {
            const decimal cGds = 2612159201m;
            Dbc.gtCreateGdsMast_NoEx("2612");
            Ado.GAdoCon.Execute(" Delete from GdsMast2612 Where GmsGdsKey In (" + cGds + "," + (cGds + 1) + ")", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey In (" + cGds + "," + (cGds + 1) + ") Or GcdNo In (7009201,7009202)", out Ado.GobjRecAffected, 0);
            // By number and by spec 나비 comes first, by name 가방.
            string[,] goods = { { "나비", "가" }, { "가방", "나" } };
            for (int i = 0; i < 2; i++)
            {
                Cde.gtGdsCode_Clear(0);
                Cde.GdsCodeWrite.GcGcdKey = cGds + i;
                Cde.GdsCodeWrite.GcGcdNo = 7009201 + i;
                Cde.GdsCodeWrite.GsGcdName = goods[i, 0];
                Cde.GdsCodeWrite.GsGcdKyg = goods[i, 1];
                Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
                Cht.gtGdsMast_Clear(2);
                Cht.GdsMastWrite.GsGmsDate = "20261211";
                Cht.GdsMastWrite.GiGmsDay = 11;
                Cht.GdsMastWrite.GcGmsGdsKey = cGds + i;
                Cht.GdsMastWrite.GcGmsMiSu = 1;
                Assert.Equal(1, Chw.giGdsMastWrite(1));
            }

            Mnu.mnuGssJego_Run();
            Form f = Application.OpenForms["GssJegoFrm"];
            ((RadioButton)f.Controls.Find("MdoSort0Opt", true)[0]).Checked = true;
            ((DateTimePicker)f.Controls.Find("DateTimePicker0", true)[0]).Value = new DateTime(2026, 12, 1);
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            ((RadioButton)f.Controls.Find("MdoSort1Opt", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            var names = new System.Collections.Generic.List<string>();
            for (int r = 1; r <= g.MaxRows; r++)
            {
                g.Row = r; g.Col = 4;
                if (g.Value == "가방" || g.Value == "나비") names.Add(g.Value);
            }
            Assert.Equal(new[] { "가방", "나비" }, names);
        }
    }
}
