/*
 * Checks the grade button of the goods sales ranking, with the list in number order and in name
 * order. The constructor connects, runs the start as company 0, fixes today at 20261214 and gives
 * the test person full rights to the ranking and goods code menus. ftSoldGoods writes one goods
 * code and one December sales summary row for it. ftListAndGrade writes two such goods, lists 1 to
 * 14 December, sorts the list and presses 등급지정 while a timer answers its modal prompts. The tests
 * then check the grid, the stored GsGcdAbc of each goods and that no grade row is stored under key
 * 0.
 */
using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The goods sales ranking (GdsAbcdFrm, 통계 › 상품 판매 순위), opened through its Mnu launcher:
    /// the grade button (등급지정) on a list in number order and in name order: it grades the goods rows, not the total row.
    /// </summary>
    [Collection("Database")]
    public class GoodsRankTests : IDisposable
    {
        public GoodsRankTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // Here the company is set to head office before the start runs.
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // Both menus get GiMngAll = 1 for this person, and each write must report one row.
            foreach (string sID in new[] { Idm.GsMnuGdsAbcdID, Idm.GsMnuGdsCodeID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static void ftSoldGoods(decimal cKey, string sName, decimal cSu, decimal cHab)
        {
            // Earlier summary rows and goods with this key or number are removed first, so reruns
            // start clean.
            Ado.GAdoCon.Execute(" Delete from GdsMast2612 Where GmsGdsKey=" + cKey, out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=" + cKey + " Or GcdNo=" + Vlu.gcNos10T3(7, 5, (int)(cKey % 10)), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = cKey;
            // The goods number comes from the key's last digit, so 2612145001 and 2612145002 get
            // different numbers.
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 5, (int)(cKey % 10));
            Cde.GdsCodeWrite.GsGcdName = sName;
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            Cht.gtGdsMast_Clear(2);
            // A single row dated 20261211 (day 11) falls inside the list period of 1 to 14
            // December.
            Cht.GdsMastWrite.GsGmsDate = "20261211";
            Cht.GdsMastWrite.GiGmsDay = 11;
            Cht.GdsMastWrite.GcGmsGdsKey = cKey;
            // Goods 1 sells 30 for 30,000 and goods 2 sells 5 for 2,500, so the two rank apart.
            Cht.GdsMastWrite.GcGmsMcSu = cSu;
            Cht.GdsMastWrite.GcGmsMcHab = cHab;
            // giGdsMastWrite(1) must report one row written.
            Assert.Equal(1, Chw.giGdsMastWrite(1));
        }

        // Lists the two sold goods in the given order, then presses 등급지정 and answers Yes and the code.
        static GdsAbcdFrm ftListAndGrade(string sSortOpt)
        {
            // This runs first because ftSoldGoods deletes from GdsMast2612.
            Dbc.gtCreateGdsMast_NoEx("2612");
            ftSoldGoods(2612145001m, "순위상품1", 30, 30000);
            ftSoldGoods(2612145002m, "순위상품2", 5, 2500);

            Mnu.mnuGdsAbcd_Run();
            GdsAbcdFrm f = (GdsAbcdFrm)Application.OpenForms["GdsAbcdFrm"];
            f.DateTimePicker0.Value = new DateTime(2026, 12, 1);
            // The period covers the sales day, the 11th.
            f.DateTimePicker1.Value = new DateTime(2026, 12, 14);
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            ((RadioButton)f.Controls.Find(sSortOpt, true)[0]).PerformClick();

            // The button asks Yes/No, then the code.
            var t = new Timer { Interval = 200 };
            // The prompts are modal, so the timer ticks inside their loop and skips the ranking
            // screen, the MDI form and hidden forms. It types the code into each text box and
            // presses the first OK/Yes button, one prompt per tick.
            t.Tick += (s, e) =>
            {
                foreach (Form a in Application.OpenForms)
                {
                    if (a == f || a == Com.MDIMain || !a.Visible) { continue; }
                    foreach (Control c in a.Controls) { if (c is TextBox) { c.Text = "4093764"; } }
                    foreach (Control c in a.Controls)
                    {
                        if (c is Button && (c.Text.Contains("OK") || c.Text.Contains("Yes") || c.Text.Contains("확인") || c.Text.Contains("예"))) { ((Button)c).PerformClick(); return; }
                    }
                }
            };
            t.Start();
            f.SetAbcBtn.PerformClick();
            // The click returns only after every prompt has been answered, so the timer is
            // disposed here.
            t.Dispose();
            // The form is returned still open; each caller closes it.
            return f;
        }

        [Fact]
        public void GradeButtonGradesTheGoodsOfAListInNumberOrder()
        {
            // In number order (MdoSort0Opt), both goods must get a stored grade.
            ftListAndGrade("MdoSort0Opt").Close();

            Assert.NotEqual(0, Cdw.giGdsCodeRead(0, 2612145001m));
            Assert.NotEqual("", Str.gsGetNullTrim(Cde.GdsCodeRead.GsGcdAbc));
            Assert.NotEqual(0, Cdw.giGdsCodeRead(0, 2612145002m));
            Assert.NotEqual("", Str.gsGetNullTrim(Cde.GdsCodeRead.GsGcdAbc));
        }

        // In name order the total row "[[ 합 계 ]]" would sort before the goods names: it stays last, ungraded.
        [Fact]
        public void GradeButtonOnAListInNameOrderGradesTheGoodsAndLeavesTheTotalRow()
        {
            GdsAbcdFrm f = ftListAndGrade("MdoSort1Opt");
            // Here the grid is found by control name instead of through the private field.
            AxFPSpread.AxvaSpread g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // The total row is the last row even in name order, and its grade column 7 stays
            // empty.
            Assert.Contains("합", cell(g.MaxRows, 4));
            Assert.Equal("", cell(g.MaxRows, 7));
            // Every row above the total is a goods row and must have a grade.
            for (int r = 1; r < g.MaxRows; r++) { Assert.NotEqual("", cell(r, 7)); }
            f.Close();

            Assert.NotEqual(0, Cdw.giGdsCodeRead(0, 2612145001m));
            Assert.NotEqual("", Str.gsGetNullTrim(Cde.GdsCodeRead.GsGcdAbc));
            // No grade may be stored under key 0. A keyset cursor is opened so that RecordCount
            // gives the real count.
            Ado.GAdoRst.Open(" Select GabKey from GdsAbcd Where GabKey=0 ", Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iTotalRows = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            Assert.Equal(0, iTotalRows);
        }
    }
}
