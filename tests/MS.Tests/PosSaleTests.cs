/*
 * Writes a POS counter sale straight into the sale tables for a fixed day and then checks how the
 * screens show it. The first test looks at the POS receipt list, sorts it by amount and opens the
 * receipt in the sale receipt screen. The second test puts a partly paid sale on a partner's
 * account and finds it in the partner's sales ledger. The constructor fixes the working day and
 * today to that same day, so the launchers open on it, and it writes a TManage row for each of the
 * three menus. ftField reads private form fields by reflection.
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
    /// A counter sale as the POS hands it in (Chw.giPanChitWrite), found in the POS receipt list
    /// (PosChitFrm) and opened from there in the sale receipt screen (PanChitFrm); a sale on a
    /// partner's account in the partner's sales ledger (MchWnjgFrm).
    /// </summary>
    [Collection("Database")]
    public class PosSaleTests : IDisposable
    {
        /// <summary>
        /// Sets Com.GsDate and Com.GsNowDate to one fixed day, so the sale rows written below and
        /// the screens that read them all refer to that day.
        /// </summary>
        public PosSaleTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Mnu.gtGetFormName();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // Writes one TManage row for the person key for each of the three menus these tests
            // open.
            foreach (string sID in new[] { Idm.GsMnuPosChitID, Idm.GsMnuPanChitID, Idm.GsMnuMchWnjgID })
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

        /// <summary>
        /// Reads a private instance field of the form by name. GetField returns null for a name
        /// that does not exist, which makes GetValue throw.
        /// </summary>
        static T ftField<T>(Form f, string sName)
        {
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        [Fact]
        public void CashSaleIsListedAndOpensInTheReceiptScreen()
        {
            const decimal cGds = 2612149001m;
            // Clears the goods row by key and by number, so that the insert below collides with
            // neither from an earlier run.
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=" + cGds + " Or GcdNo=7009001", out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = cGds;
            Cde.GdsCodeWrite.GcGcdNo = 7009001;
            Cde.GdsCodeWrite.GsGcdName = "판매시험상품";
            Cde.GdsCodeWrite.GsGcdBarcode = "8801234567893";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));

            // The table names end in the year and month of the fixed day. All of that day's
            // receipts and goods lines are cleared, so the list shows only this sale.
            Ado.GAdoCon.Execute(" Delete from PanChit2612 Where PctDate='20261214'", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from PanGods2612 Where PcgDate='20261214'", out Ado.GobjRecAffected, 0);
            Cht.gtPanChit_Clear(2);
            Cht.gtPanGods_Clear(2);
            Cht.PanChitWrite.GsPctDate = "20261214";
            Cht.PanChitWrite.GiPctChtNo = 7;
            Cht.PanChitWrite.GiPctPosNo = 1;
            Cht.PanChitWrite.GcPctPsnKey = 8800000000;
            // The receipt total is 3 × 1500 = 4500, all paid, and it matches the goods line's
            // amount below.
            Cht.PanChitWrite.GcPctHab = 4500;
            Cht.PanChitWrite.GcPctSugum = 4500;
            Cht.PanChitWrite.GcPctMoney = 4500;
            // Goods lines are filled from index 1, and this receipt has one line.
            Cht.PanGodsWrite[1].GsPcgDate = "20261214";
            Cht.PanGodsWrite[1].GiPcgChtNo = 7;
            Cht.PanGodsWrite[1].GiPcgSeqNo = 1;
            Cht.PanGodsWrite[1].GcPcgGdsKey = cGds;
            Cht.PanGodsWrite[1].GcPcgSu = 3;
            Cht.PanGodsWrite[1].GcPcgDanga = 1500;
            Cht.PanGodsWrite[1].GcPcgHab = 4500;
            // giPanChitWrite(1) writes the receipt and its goods line, and must return 1.
            Assert.Equal(1, Chw.giPanChitWrite(1));

            // The receipt list of the day: the receipt's own row, then its goods line.
            Mnu.mnuPosChit_Run();
            Form l = Application.OpenForms["PosChitFrm"];
            ftField<DateTimePicker>(l, "DateTimePicker1").Value = new DateTime(2026, 12, 14);
            ((Button)l.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = ftField<AxFPSpread.AxvaSpread>(l, "vaSpread1");
            Func<AxFPSpread.AxvaSpread, int, int, string> cell = (s, r, c) => { s.Row = r; s.Col = c; return Str.gsGetNullTrim(s.Value); };
            // Three rows: the receipt, its goods line, and the totals row.
            Assert.Equal(3, g.MaxRows);
            // Column 28 of the receipt's row shows the total, with a thousands separator.
            Assert.Equal("4,500", cell(g, 1, 28));
            Assert.Equal("1", cell(g, 2, 4));
            // Column 5 of the goods line shows the barcode stored with the goods.
            Assert.Equal("8801234567893", cell(g, 2, 5));
            // The amount order keeps the totals row, which has no receipt number, last.
            ((RadioButton)l.Controls.Find("MdoSort1Opt", true)[0]).PerformClick();
            Assert.Equal("", cell(g, 3, 1));

            // Selects the receipt's own row, so the view button opens this receipt.
            g.SetActiveCell(1, 1);
            ((Button)l.Controls.Find("MdoView1Btn", true)[0]).PerformClick();
            // Opened as a drill-down; Mono raises its first Activated itself.
            Form p = Application.OpenForms["PanChitFrm"];
            var s1 = ftField<AxFPSpread.AxvaSpread>(p, "vaSpread1");
            // Receipt number 7 is the GiPctChtNo written above.
            Assert.Equal("7", ftField<TextBox>(p, "ChtNosTxt").Text.Trim());
            Assert.Equal("판매시험상품", cell(s1, 1, 4));
            // Column 8 holds the quantity of 3, column 10 the line amount of 3 × 1500, and column
            // 11 the barcode.
            Assert.Equal("3", cell(s1, 1, 8));
            Assert.Equal("4,500", cell(s1, 1, 10));
            Assert.Equal("8801234567893", cell(s1, 1, 11));
            Assert.Equal("4,500", ftField<TextBox>(p, "ChtHabTxt").Text.Trim());
            Assert.Equal("4,500", ftField<TextBox>(p, "ChtMoneyTxt").Text.Trim());
            p.Close();
            l.Close();
        }

        [Fact]
        public void SaleOnAccountShowsItsCashInThePartnerLedger()
        {
            // The partner with number 41 is deleted and inserted again, and after the insert
            // TrsCodeWrite.GcTcdKey holds the key that the sale is charged to.
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo=41", out Ado.GobjRecAffected, 0);
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 41;
            Cde.TrsCodeWrite.GsTcdName = "외상거래처";
            Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));

            // Only receipt 8 of the day is cleared, so receipt 7 from the other test can stay.
            Ado.GAdoCon.Execute(" Delete from PanChit2612 Where PctDate='20261214' And PctChtNo=8", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from PanGods2612 Where PcgDate='20261214' And PcgChtNo=8", out Ado.GobjRecAffected, 0);
            Cht.gtPanChit_Clear(2);
            Cht.gtPanGods_Clear(2);
            Cht.PanChitWrite.GsPctDate = "20261214";
            Cht.PanChitWrite.GiPctChtNo = 8;
            Cht.PanChitWrite.GiPctPosNo = 1;
            Cht.PanChitWrite.GcPctPsnKey = 8800000000;
            Cht.PanChitWrite.GcPctTrsKey = Cde.TrsCodeWrite.GcTcdKey;
            // Of the 4500 total, 1500 is taken in cash and 4500 − 1500 = 3000 is left owing in
            // GcPctMisu.
            Cht.PanChitWrite.GcPctHab = 4500;
            Cht.PanChitWrite.GcPctSugum = 1500;
            Cht.PanChitWrite.GcPctMoney = 1500;
            Cht.PanChitWrite.GcPctMisu = 3000;
            Cht.PanGodsWrite[1].GsPcgDate = "20261214";
            Cht.PanGodsWrite[1].GiPcgChtNo = 8;
            Cht.PanGodsWrite[1].GiPcgSeqNo = 1;
            // Uses the goods key that the cash-sale test writes.
            Cht.PanGodsWrite[1].GcPcgGdsKey = 2612149001m;
            Cht.PanGodsWrite[1].GcPcgSu = 3;
            Cht.PanGodsWrite[1].GcPcgDanga = 1500;
            Cht.PanGodsWrite[1].GcPcgHab = 4500;
            Assert.Equal(1, Chw.giPanChitWrite(1));

            // The partner's ledger of the month so far: the sale's row shows the cash taken as
            // 현금 (column 40) and nothing as 통장 (column 42).
            Mnu.mnuMchWnjg_Run();
            Form f = Application.OpenForms["MchWnjgFrm"];
            // Typing the partner number and then moving focus to the grid lets the screen look up
            // the partner name, which is checked before listing.
            f.Controls.Find("MdoTrsNoTxt", true)[0].Focus();
            f.Controls.Find("MdoTrsNoTxt", true)[0].Text = "41";
            f.Controls.Find("vaSpread1", true)[0].Focus();
            Assert.Equal("외상거래처", f.Controls.Find("MdoTrsNameTxt", true)[0].Text.Trim());
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = ftField<AxFPSpread.AxvaSpread>(f, "vaSpread1");
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // FirstOrDefault gives 0 when no row has the sale marker in column 7, so the next
            // assert fails with a clear result instead of throwing.
            int iRow = Enumerable.Range(1, g.MaxRows).FirstOrDefault(r => cell(r, 7) == "판매");
            Assert.NotEqual(0, iRow);
            // Columns 12, 14 and 15 show the total of 4,500, the 1,500 paid and the 3,000 owing.
            Assert.Equal(new[] { "4,500", "1,500", "3,000", "1,500", "0" },
                         new[] { cell(iRow, 12), cell(iRow, 14), cell(iRow, 15), cell(iRow, 40), cell(iRow, 42) });
            f.Close();
        }
    }
}
