using System;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The goods stock ledger (GdsDjgoFrm) opened from a chit screen for one goods and a date range:
    /// the stock carried in from before the range shows in the stock column (18), and each day's
    /// movement adds to it.
    /// </summary>
    [Collection("Database")]
    public class GdsDjgoTests : IDisposable
    {
        public GdsDjgoTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuGdsDjgoID, GsMngMenuName = "", GiMngAll = 1,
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

        // A GdsMast row as the opening-stock screen (GdsInitFrm) writes it: day 0 of the month.
        static void ftWriteMast(string sDate, int iDay, decimal cGdsKey, decimal cMiSu, decimal cMiHab)
        {
            Cht.gtGdsMast_Clear(2);
            Cht.GdsMastWrite.GsGmsDate = sDate;
            Cht.GdsMastWrite.GiGmsDay = iDay;
            Cht.GdsMastWrite.GcGmsGdsKey = cGdsKey;
            Cht.GdsMastWrite.GcGmsMiSu = cMiSu;
            Cht.GdsMastWrite.GcGmsMiHab = cMiHab;
            Assert.Equal(1, Chw.giGdsMastWrite(1));
        }

        // Sets the range on the open screen and presses its list button.
        static AxFPSpread.AxvaSpread ftList(GdsDjgoFrm f, int iStDay, int iEdDay)
        {
            f.DateTimePicker0.Value = new DateTime(2026, 12, iStDay);
            f.DateTimePicker1.Value = new DateTime(2026, 12, iEdDay);
            f.MdoListBtn.PerformClick();
            return (AxFPSpread.AxvaSpread)typeof(GdsDjgoFrm).GetField("vaSpread1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        static string ftCell(AxFPSpread.AxvaSpread g, int iRow, int iCol)
        {
            g.Row = iRow;
            g.Col = iCol;
            return g.Value;
        }

        [Fact]
        public void CarriedStockShowsInTheStockColumnAndRunsOn()
        {
            Dbc.gtCreateGdsMast_NoEx("2612");
            Dbc.gtCreateMipChit_NoEx("2612");
            Dbc.gtCreateMipGods_NoEx("2612");
            Ado.GAdoCon.Execute("Delete From GdsMast2612 Where GmsGdsKey=1001", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute("Delete From GdsCode Where GcdKey=1001 Or GcdNo=" + Vlu.gcNos10T3(7, 2, 5), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 1001;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 2, 5);
            Cde.GdsCodeWrite.GsGcdName = "원장상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            // 40 carried in at the start of the month; 10 bought on the 11th.
            ftWriteMast("20261200", 0, 1001, 40, 32000);
            ftWriteMast("20261211", 11, 1001, 10, 9000);

            // The goods number typed into the screen's three boxes, as a user enters it.
            Mnu.mnuGdsDjgo_Run();
            GdsDjgoFrm f = (GdsDjgoFrm)Application.OpenForms["GdsDjgoFrm"];
            foreach (var x in new[] { Tuple.Create("MdoGdsNo0Txt", "7", "MdoGdsNo1Txt"), Tuple.Create("MdoGdsNo1Txt", "2", "MdoGdsNo2Txt"), Tuple.Create("MdoGdsNo2Txt", "5", "MdoListBtn") })
            {
                f.Controls.Find(x.Item1, true)[0].Focus();
                f.Controls.Find(x.Item1, true)[0].Text = x.Item2;
                f.Controls.Find(x.Item3, true)[0].Focus();
            }
            Assert.Equal("원장상품", f.Controls.Find("MdoGdsNameTxt", true)[0].Text);

            // A range with no movement: one row, the carried stock in the stock column and no
            // purchase amount (the server's empty total row, or the no-row branch where it gives none).
            AxFPSpread.AxvaSpread g = ftList(f, 12, 14);
            Assert.Equal(1, g.MaxRows);
            Assert.Equal("50", ftCell(g, 1, 18));
            Assert.Equal("0", ftCell(g, 1, 14));

            // A range with the purchase: the total row comes first with the carry of 40, and the
            // day's row runs on to 50.
            g = ftList(f, 10, 14);
            Assert.Equal("40", ftCell(g, 1, 18));
            int r = 1;
            while (r <= g.MaxRows && ftCell(g, r, 3) != "11") { r++; }
            Assert.Equal("9,000", ftCell(g, r, 14));
            Assert.Equal("50", ftCell(g, r, 18));
        }
    }
}
