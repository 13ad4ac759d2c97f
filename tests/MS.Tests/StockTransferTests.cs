/*
 * Seeds a goods, two warehouse codes and 20 units of opening stock in the first warehouse. The
 * test then enters a transfer chit with one goods line through the screen, as a user would, and
 * writes it. A timer closes any modal form that appears and records its title, so an unexpected
 * message fails the test instead of hanging it. Finally the test reads the chit back and
 * recomputes both warehouses' stock. Sts.GiSetCompNo is static, so Dispose puts it back to 0.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The transfer chit (ExtChitFrm): goods with opening stock in warehouse A moved to warehouse
    /// B through the screen's own entry, saved with its write button; the chit is stored and the
    /// warehouse stock moves.
    /// </summary>
    [Collection("Database")]
    public class StockTransferTests : IDisposable
    {
        public StockTransferTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // First-run setup runs with company 0; the company is switched only after it.
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            // Company 1: the screen takes chits for a chosen company only.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            // Full rights (GiMngAll = 1) on the transfer chit menu for this user.
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuExtChitID, GsMngMenuName = "", GiMngAll = 1,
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

        /// <summary>
        /// Reads a non-public instance field of the form by name. GetField returns null for an
        /// unknown name, and the following GetValue call then throws NullReferenceException.
        /// </summary>
        static T ftField<T>(Form f, string sName)
        {
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        // Types each text into its box and moves the focus on to the next, as a user does; the
        // last name is where the focus goes at the end.
        static void ftType(Form f, params string[] o)
        {
            // Walks the name/text pairs. The last item, a name, is focused at the end, which fires
            // the leave handling of the last box typed into.
            for (int i = 0; i < o.Length - 1; i += 2)
            {
                ftField<Control>(f, o[i]).Focus();
                ftField<Control>(f, o[i]).Text = o[i + 1];
            }
            ftField<Control>(f, o[o.Length - 1]).Focus();
        }

        /// <summary>
        /// Current stock of goods 1077 in one warehouse on the test day, computed for company 1
        /// into c.
        /// </summary>
        static decimal ftStock(decimal cBnkKey)
        {
            decimal c = 0;
            Chf.gtComputeBnkMastNow(1, cBnkKey, 1077, "20261214", ref c);
            return c;
        }

        /// <summary>
        /// Titles of the modal forms the timer closed, each followed by ';'. It must stay empty for
        /// the run to pass.
        /// </summary>
        static string fsDialogs = "";

        [Fact]
        public void TransferMovesStockFromOneWarehouseToTheOther()
        {
            // Creates the month's chit, line and warehouse-stock tables if they are missing, then
            // deletes this test's earlier rows.
            Dbc.gtCreateExtChit_NoEx("2612");
            Dbc.gtCreateExtGods_NoEx("2612");
            Dbc.gtCreateBnkMast_NoEx("2612");
            foreach (var s in new[] { "ExtChit2612 Where EctIDX=1 And EctDate='20261214'", "ExtGods2612 Where EcgIDX=1 And EcgDate='20261214'", "BnkMast2612 Where BmsGdsKey=1077" })
            {
                Ado.GAdoCon.Execute("Delete From " + s, out Ado.GobjRecAffected, 0);
            }
            Ado.GAdoCon.Execute("Delete From GdsCode Where GcdKey=1077 Or GcdNo=" + Vlu.gcNos10T3(7, 7, 7), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 1077;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 7, 7);
            Cde.GdsCodeWrite.GsGcdName = "이관상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            // Warehouses A (71) and B (72), written as the code screen writes them.
            Ado.GAdoCon.Execute("Delete From ExtCode Where EcdKey In (10771, 10772) Or (EcdIO=107 And EcdNo In (71, 72))", out Ado.GobjRecAffected, 0);
            foreach (var w in new[] { Tuple.Create(10771m, 71m, "창고A"), Tuple.Create(10772m, 72m, "창고B") })
            {
                Cde.gtExtCode_Clear(2);
                Cde.ExtCodeWrite.GiEcdIO = 107;
                Cde.ExtCodeWrite.GcEcdKey = w.Item1;
                Cde.ExtCodeWrite.GcEcdNo = w.Item2;
                Cde.ExtCodeWrite.GsEcdName = w.Item3;
                Assert.Equal(1, Cdw.giExtCodeWrite(1));
            }
            // The stock computation takes warehouse keys, so the keys are looked up from the
            // numbers 71 and 72.
            decimal cKeyA = Cdf.gcExtNoToExtKey(107, 71), cKeyB = Cdf.gcExtNoToExtKey(107, 72);
            // 20 in warehouse A on day 0 of the month, as the warehouse opening-stock screen writes it.
            Cht.gtBnkMast_Clear(2);
            Cht.BnkMastWrite.GiBmsIDX = 1;
            Cht.BnkMastWrite.GsBmsDate = "20261200";
            Cht.BnkMastWrite.GcBmsBnkKey = cKeyA;
            Cht.BnkMastWrite.GcBmsGdsKey = 1077;
            Cht.BnkMastWrite.GcBmsMiSu = 20;
            Assert.Equal(1, Chw.giBnkMastWrite(1));
            // Checks the seed before the screen runs: 20 units in A and none in B.
            Assert.Equal(new[] { 20m, 0m }, new[] { ftStock(cKeyA), ftStock(cKeyB) });

            var t = new Timer { Interval = 300 };
            // Closes every modal form and appends its title. The list is copied first, because
            // Close changes OpenForms.
            t.Tick += (o, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList()) { fsDialogs += w.Text + ";"; w.Close(); } };
            t.Start();
            try
            {
                // Inside the try, so the timer stops even if opening the screen or writing the
                // chit throws.
                Mnu.mnuExtChit_Run();
                Form f = Application.OpenForms["ExtChitFrm"];
                // Switches to input mode, types chit number 1 and confirms it. SetFocusBtn only
                // takes focus, so that the number box's leave handling runs.
                ftField<Button>(f, "MdoInputBtn").PerformClick();
                ftType(f, "ChtNosTxt", "1", "SetFocusBtn");
                ftField<Button>(f, "ChtNoEntBtn").PerformClick();
                // Staff 88000 (the seeded 관리자), out of warehouse 71 into 72.
                ftType(f, "ChtPsnTxt", "88000", "ChtBnkTxt", "71", "ChtBnk2Txt", "72", "vaSpread1");
                // One goods line: 7-7-7, quantity 5.
                ftField<Button>(f, "GdsEditBtn").PerformClick();
                // The goods line editor must be showing before its boxes are typed into.
                Assert.True(ftField<Control>(f, "GdsEditGbx").Visible);
                // Leaving the number parts runs the goods look-up. The name check confirms the
                // look-up found the goods before the line is entered.
                ftType(f, "GdsNo0Txt", "7", "GdsNo1Txt", "7", "GdsNo2Txt", "7", "GdsSuTxt", "5", "GdsEnterBtn");
                Assert.Equal("이관상품", ftField<Control>(f, "GdsNameTxt").Text);
                ftField<Button>(f, "GdsEnterBtn").PerformClick();
                ftField<Button>(f, "MdoWriteBtn").PerformClick();
                // Closed here so that the screen is not left open for later tests.
                f.Close();
            }
            finally { t.Stop(); }
            // A title here means the screen raised a message during the run.
            Assert.Equal("", fsDialogs);

            // A positive result means chit 1 of company 1 was found on the day. The call also
            // fills ExtChitRead and ExtGodsRead.
            Assert.True(Chw.giExtChitRead(1, "20261214", 1) > 0);
            Assert.Equal(new object[] { cKeyA, cKeyB, 1077m, 5m }, new object[] { Cht.ExtChitRead.GcEctOutBnkKey, Cht.ExtChitRead.GcEctInpBnkKey,
                Cht.ExtGodsRead[1].GcEcgGdsKey, Cht.ExtGodsRead[1].GcEcgSu });
            // 20 - 5 = 15 stays in A, and the 5 moved units are now in B.
            Assert.Equal(new[] { 15m, 5m }, new[] { ftStock(cKeyA), ftStock(cKeyB) });
        }
    }
}
