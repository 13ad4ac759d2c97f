/*
 * Checks two stock screens against the test database: the per-goods list re-sorted by name after
 * it was listed, and the same list opened for one group from the per-group list. The constructor
 * connects, fixes the dates and the person key, writes a Manage row for each menu and shows an MDI
 * container; Dispose disposes the container and closes the connection. Each test first deletes the
 * keys and numbers it will use, then inserts GdsCode and GdsMast2612 rows, drives the forms
 * through their controls and reads the spread grid cell by cell.
 */
using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Goods stock by goods (GssJegoFrm, menu 재고 › 상품별 재고 현황): re-sorting a loaded list, and
    /// the list opened from 부문별 재고 현황 (BmnJegoFrm) for one group.
    /// </summary>
    [Collection("Database")]
    public class GoodsStockSortTests : IDisposable
    {
        public GoodsStockSortTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // The test stops here unless giDbCon returns 0; every later step goes through
            // Ado.GAdoCon.
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            // The GdsMast2612 rows dated 20261211 fall in the month of this date, and both lists
            // start at 1 December 2026.
            Com.GsDate = "20261215";
            Com.GsNowDate = "20261215";
            Com.GcPsnKey = 8800000000;
            // One Manage row per menu opened below, both for Com.GcPsnKey, so this loop must
            // follow the person key being set; each write must report 1.
            foreach (string sID in new[] { Idm.GsMnuGssJegoID, Idm.GsMnuBmnJegoID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        /// <summary>
        /// Runs after every test, a failed one too, so each test gets its own connection and
        /// container.
        /// </summary>
        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        [Fact]
        public void NameSortListsGoodsByName()
        {
            // Two consecutive goods keys, cGds and cGds + 1, serve as GcdKey and as GmsGdsKey
            // alike.
            const decimal cGds = 2612159201m;
            Dbc.gtCreateGdsMast_NoEx("2612");
            // Rows left by an earlier run are deleted first, by key and by number, so the asserted
            // inserts below do not meet an existing row.
            Ado.GAdoCon.Execute(" Delete from GdsMast2612 Where GmsGdsKey In (" + cGds + "," + (cGds + 1) + ")", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey In (" + cGds + "," + (cGds + 1) + ") Or GcdNo In (7009201,7009202)", out Ado.GobjRecAffected, 0);
            // By number and by spec 나비 comes first, by name 가방.
            string[,] goods = { { "나비", "가" }, { "가방", "나" } };
            // i = 0 writes key 2612159201, number 7009201, 나비 with spec 가; i = 1 writes
            // 2612159202, 7009202, 가방 with spec 나; each gets one GdsMast row on day 11.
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

            // The list is made under MdoSort0Opt and MdoSort1Opt is clicked only afterwards, so
            // the test checks a re-sort of the loaded rows without a second MdoListBtn click.
            Mnu.mnuGssJego_Run();
            Form f = Application.OpenForms["GssJegoFrm"];
            ((RadioButton)f.Controls.Find("MdoSort0Opt", true)[0]).Checked = true;
            ((DateTimePicker)f.Controls.Find("DateTimePicker0", true)[0]).Value = new DateTime(2026, 12, 1);
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            ((RadioButton)f.Controls.Find("MdoSort1Opt", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            var names = new System.Collections.Generic.List<string>();
            // Setting Row and Col picks the cell whose Value is read; column 4 holds the goods
            // name.
            for (int r = 1; r <= g.MaxRows; r++)
            {
                g.Row = r; g.Col = 4;
                // Other goods in the test database may share the list, so only these two names are
                // kept, in grid order.
                if (g.Value == "가방" || g.Value == "나비") names.Add(g.Value);
            }
            // Passes only if 가방 is above 나비, an order neither the number sort nor the spec sort
            // gives.
            Assert.Equal(new[] { "가방", "나비" }, names);
        }

        [Fact]
        public void GroupDetailListsOnlyThatGroupsGoods()
        {
            const decimal cGds = 2612159211m;
            Dbc.gtCreateGdsMast_NoEx("2612");
            Ado.GAdoCon.Execute(" Delete from GdsMast2612 Where GmsGdsKey In (" + cGds + "," + (cGds + 1) + ")", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey In (" + cGds + "," + (cGds + 1) + ") Or GcdNo In (7009211,7009212)", out Ado.GobjRecAffected, 0);
            // The group's ExtCode row is deleted and written again under the same EcdIO and
            // number, so each run starts from one such row.
            Ado.GAdoCon.Execute(" Delete from ExtCode Where EcdIO=101 And EcdNo=" + Vlu.gcNos10T3(9, 0, 0), out Ado.GobjRecAffected, 0);
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 101;
            Cde.ExtCodeWrite.GcEcdNo = Vlu.gcNos10T3(9, 0, 0);
            Cde.ExtCodeWrite.GsEcdName = "부문상세";
            // On failure the assertion reports Com.GsErrMessage.
            Assert.True(1 == Cdw.giExtCodeWrite(1), Com.GsErrMessage);
            // 부문상품 is in the group, 다른상품 is not.
            string[] goods = { "부문상품", "다른상품" };
            for (int i = 0; i < 2; i++)
            {
                Cde.gtGdsCode_Clear(0);
                Cde.GdsCodeWrite.GcGcdKey = cGds + i;
                Cde.GdsCodeWrite.GcGcdNo = 7009211 + i;
                Cde.GdsCodeWrite.GsGcdName = goods[i];
                // Only the first goods takes the group key, read from ExtCodeWrite after the write
                // above; the second gets 0.
                Cde.GdsCodeWrite.GcGcdBmn1Key = (i == 0) ? Cde.ExtCodeWrite.GcEcdKey : 0;
                Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
                Cht.gtGdsMast_Clear(2);
                Cht.GdsMastWrite.GsGmsDate = "20261211";
                Cht.GdsMastWrite.GiGmsDay = 11;
                Cht.GdsMastWrite.GcGmsGdsKey = cGds + i;
                Cht.GdsMastWrite.GcGmsMiSu = 1;
                Assert.Equal(1, Chw.giGdsMastWrite(1));
            }

            // 부문별 재고 현황 by 부문1, then 상세 on the group's row.
            Mnu.mnuBmnJego_Run();
            Form b = Application.OpenForms["BmnJegoFrm"];
            ((RadioButton)b.Controls.Find("MdoSort0Opt", true)[0]).Checked = true;
            ((RadioButton)b.Controls.Find("MdoSelt0Opt", true)[0]).Checked = true;
            ((DateTimePicker)b.Controls.Find("DateTimePicker0", true)[0]).Value = new DateTime(2026, 12, 1);
            ((Button)b.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var gb = (AxFPSpread.AxvaSpread)b.Controls.Find("vaSpread1", true)[0];
            // Reads column 3 of row r; the loop below stops at the first row named 부문상세, or at
            // MaxRows + 1 when there is none, which the next assertion catches.
            Func<int, string> name = r => { gb.Row = r; gb.Col = 3; return gb.Value; };
            int iRow = 1;
            while (iRow <= gb.MaxRows && name(iRow) != "부문상세") { iRow++; }
            Assert.True(iRow <= gb.MaxRows, "group row not listed");
            // Makes the group's row active, column 1 and row iRow, before MdoView2Btn is clicked;
            // the GssJegoFrm looked up next is expected to open from that click.
            gb.SetActiveCell(1, iRow);
            ((Button)b.Controls.Find("MdoView2Btn", true)[0]).PerformClick();

            Form f = Application.OpenForms["GssJegoFrm"];
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            var names = new System.Collections.Generic.List<string>();
            for (int r = 1; r <= g.MaxRows; r++)
            {
                g.Row = r; g.Col = 4;
                // Every row's name is kept here, unlike the first test, so DoesNotContain sees
                // each listed goods.
                names.Add(g.Value);
            }
            Assert.Contains("부문상품", names);
            Assert.DoesNotContain("다른상품", names);
            // The detail form is closed before the group list it was opened from.
            f.Close();
            b.Close();
        }
    }
}
