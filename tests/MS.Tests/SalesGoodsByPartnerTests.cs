/*
 * Lists a partner's sold goods on the summary screen and checks that a sale written directly with
 * the chit writer shows up with the right quantity and amount. The constructor connects, runs the
 * start under company 0, creates the month tables for the fixed working date, switches to company
 * 1 and grants the summary menu. The test removes leftovers, writes a partner number 32 and a
 * goods code with a fixed key, and fills the chit write buffers with one line. It then opens the
 * screen, sets a one-day range and the partner, and lists. The grid is searched for the goods name
 * rather than read at a fixed row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The sales goods by partner list (MchGsekFrm, 집계 › 매출처 매출 상품 조회), opened through its
    /// Mnu launcher, on a sales chit written by the program's own writer (Chw.giMchChitWrite).
    /// </summary>
    [Collection("Database")]
    public class SalesGoodsByPartnerTests : IDisposable
    {
        public SalesGoodsByPartnerTests()
        {
            // The database name comes from MS_TEST_DB_NAME, falling back to ms_test.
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
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            // Gives the test user's key all rights on the summary menu.
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuMchGsekID, GsMngMenuName = "", GiMngAll = 1,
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

        [Fact]
        public void APartnersSaleIsListedUnderItsOwnCaption()
        {
            // Leftover partner 32 and goods rows from earlier runs are deleted, so the inserts
            // with these fixed numbers and key succeed.
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo=32", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=2612289701 Or GcdNo=7009701", out Ado.GobjRecAffected, 0);
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 32;
            Cde.TrsCodeWrite.GsTcdName = "매출거래처";
            Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 2612289701m;
            Cde.GdsCodeWrite.GcGcdNo = 7009701;
            Cde.GdsCodeWrite.GsGcdName = "매출집계상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            // Both write buffers are cleared before filling, so no values from an earlier chit
            // carry into this one.
            Cht.gtMipChit_Clear(2);
            Cht.gtMipGods_Clear(2);
            Cht.MipChitWrite.GiMctIDX = 1;
            Cht.MipChitWrite.GiMctIO = 2;
            Cht.MipChitWrite.GsMctDate = "20261214";
            Cht.MipChitWrite.GiMctChtNo = 1;
            Cht.MipChitWrite.GcMctPsnKey = Com.GcPsnKey;
            Cht.MipChitWrite.GcMctTrsKey = Cde.TrsCodeWrite.GcTcdKey;
            Cht.MipChitWrite.GcMctHab = 6000;
            Cht.MipGodsWrite[1].GcMcgGdsKey = 2612289701m;
            // Quantity 4 at 1500 gives a line and chit total of 4 × 1500 = 6000.
            Cht.MipGodsWrite[1].GcMcgSu = 4;
            Cht.MipGodsWrite[1].GcMcgDanga = 1500;
            Cht.MipGodsWrite[1].GcMcgHab = 6000;
            // Writes the sales chit for company 1; on failure the program's error text is shown.
            Assert.True(1 == Chw.giMchChitWrite(1), Com.GsErrMessage);

            Mnu.mnuMchGsek_Run();
            Form f = Application.OpenForms["MchGsekFrm"];
            Assert.Equal("매출처 매출 상품 조회", f.Text);
            ((DateTimePicker)f.Controls.Find("DateTimePicker0", true)[0]).Value = new DateTime(2026, 12, 14);
            ((DateTimePicker)f.Controls.Find("DateTimePicker1", true)[0]).Value = new DateTime(2026, 12, 14);
            // Typing the partner number and then moving the focus to the grid runs the box's
            // lookup, which fills the name checked next.
            f.Controls.Find("MdoTrsNoTxt", true)[0].Focus();
            f.Controls.Find("MdoTrsNoTxt", true)[0].Text = "32";
            f.Controls.Find("vaSpread1", true)[0].Focus();
            Assert.Equal("매출거래처", f.Controls.Find("MdoTrsNameTxt", true)[0].Text.Trim());
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            // Reads one grid cell as trimmed text; rows and columns start at 1.
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // FirstOrDefault yields 0 when no row holds the goods name, and since rows start at 1,
            // 0 means not found.
            int iRow = Enumerable.Range(1, g.MaxRows).FirstOrDefault(r => cell(r, 4) == "매출집계상품");
            // On a miss, the message shows the row count and the first three rows' 16 columns.
            Assert.True(iRow != 0, g.MaxRows + ":" + string.Join("|", Enumerable.Range(1, Math.Min(g.MaxRows, 3)).Select(r => string.Join(",", Enumerable.Range(1, 16).Select(c => cell(r, c))))));
            // Column 14 shows quantity 4 and column 16 shows the amount with a thousands
            // separator, 6000 as "6,000".
            Assert.Equal(new[] { "4", "6,000" }, new[] { cell(iRow, 14), cell(iRow, 16) });
            f.Close();
        }
    }
}
