/*
 * Seeds one goods costing 700, writes an opening-stock row and a receipt row in the month table,
 * then lists the goods stock screen over a range. It checks that goods' carried-in, received,
 * issued and closing quantities and the closing value. The constructor connects, pins the working
 * date and grants the user the list menu; Dispose releases the MDI parent and the connection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The goods stock list (GdsJegoFrm, menu 재고 › 상품 재고 현황): opening stock carried in
    /// before the range, the range's receipts and the closing stock valued at the goods' cost.
    /// </summary>
    [Collection("Database")]
    public class StockListTests : IDisposable
    {
        public StockListTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuGdsJegoID, GsMngMenuName = "", GiMngAll = 1,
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
        /// Writes one stock row for goods 1101 with a quantity and an amount. The shared
        /// GdsMastWrite record is cleared first, so an earlier row's fields don't leak into this
        /// one.
        /// </summary>
        static void ftWriteMast(string sDate, int iDay, decimal cMiSu, decimal cMiHab)
        {
            Cht.gtGdsMast_Clear(2);
            Cht.GdsMastWrite.GsGmsDate = sDate;
            Cht.GdsMastWrite.GiGmsDay = iDay;
            Cht.GdsMastWrite.GcGmsGdsKey = 1101;
            Cht.GdsMastWrite.GcGmsMiSu = cMiSu;
            Cht.GdsMastWrite.GcGmsMiHab = cMiHab;
            Assert.Equal(1, Chw.giGdsMastWrite(1));
        }

        [Fact]
        public void GoodsRowShowsCarriedReceivedAndClosingStock()
        {
            // Creates the month table if it is missing, then deletes this goods' rows so every run
            // starts from the same stock.
            Dbc.gtCreateGdsMast_NoEx("2612");
            Ado.GAdoCon.Execute("Delete From GdsMast2612 Where GmsGdsKey=1101", out Ado.GobjRecAffected, 0);
            // The goods number is built by the same gcNos10T3 call the insert uses, so the delete
            // removes any goods left holding that number.
            Ado.GAdoCon.Execute("Delete From GdsCode Where GcdKey=1101 Or GcdNo=" + Vlu.gcNos10T3(8, 3, 6), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 1101;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(8, 3, 6);
            Cde.GdsCodeWrite.GsGcdName = "재고상품";
            Cde.GdsCodeWrite.GcGcdDanga = 700;
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            // Opening stock of 40 (day 0, as the opening-stock screen writes it); 10 received on the 11th.
            ftWriteMast("20261200", 0, 40, 28000);
            ftWriteMast("20261211", 11, 10, 7000);

            Mnu.mnuGdsJego_Run();
            GdsJegoFrm f = (GdsJegoFrm)Application.OpenForms["GdsJegoFrm"];
            f.DateTimePicker0.Value = new DateTime(2026, 12, 1);
            f.DateTimePicker1.Value = new DateTime(2026, 12, 14);
            f.MdoListBtn.PerformClick();
            // vaSpread1 is a non-public field, so it is read by reflection.
            AxFPSpread.AxvaSpread g = (AxFPSpread.AxvaSpread)typeof(GdsJegoFrm).GetField("vaSpread1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return g.Value; };
            int row = 1;
            // Looks for the goods name in column 5 rather than assuming row 1, since other goods
            // may be listed. The loop ends past MaxRows when the name is absent.
            while (row <= g.MaxRows && cell(row, 5) != "재고상품") { row++; }
            Assert.True(row <= g.MaxRows, "goods row not listed");
            // 이전재고 40, 입고 10, 출고 0, 재고 50; 재고금액 50 x 700.
            Assert.Equal("40", cell(row, 9));
            Assert.Equal("10", cell(row, 10));
            Assert.Equal("0", cell(row, 11));
            Assert.Equal("50", cell(row, 12));
            // Closing stock 50 times cost 700 gives 35000, shown with a thousands separator.
            Assert.Equal("35,000", cell(row, 20));
        }
    }
}
