/*
 * Writes one cash sale directly through Chw.giPanChitWrite, then checks how it appears in the POS
 * receipt list and in the sale receipt screen opened from that list. The constructor connects,
 * sets Com.GsDate and Com.GsNowDate to the sale's day, writes Manage rows for both menus, and
 * shows an MDI container. The test seeds goods that carry a barcode and clears that day's sale
 * rows. It then writes a receipt of 3 units at 1500 (4500 in all), lists the day, and opens row 1.
 * The forms' private grids, pickers and boxes are reached through ftField.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// A counter sale as the POS hands it in (Chw.giPanChitWrite), found in the POS receipt list
    /// (PosChitFrm) and opened from there in the sale receipt screen (PanChitFrm).
    /// </summary>
    [Collection("Database")]
    public class PosSaleTests : IDisposable
    {
        public PosSaleTests()
        {
            // The database name comes from MS_TEST_DB_NAME when it is set, otherwise ms_test.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Mnu.gtGetFormName();
            // Both date globals are set to the day the sale below is written on.
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            foreach (string sID in new[] { Idm.GsMnuPosChitID, Idm.GsMnuPanChitID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                // Each of the two menus needs its Manage write to report 1.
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
        /// Returns a non-public instance field by name, cast to T; a wrong name makes GetField
        /// return null, and the call then throws.
        /// </summary>
        static T ftField<T>(Form f, string sName)
        {
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        [Fact]
        public void CashSaleIsListedAndOpensInTheReceiptScreen()
        {
            const decimal cGds = 2612149001m;
            // Deletes by goods key or goods number, so a leftover with either value cannot block
            // the insert.
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=" + cGds + " Or GcdNo=7009001", out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = cGds;
            Cde.GdsCodeWrite.GcGcdNo = 7009001;
            Cde.GdsCodeWrite.GsGcdName = "판매시험상품";
            Cde.GdsCodeWrite.GsGcdBarcode = "8801234567893";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));

            // Both sale tables lose every row of that day, so the list can show only this receipt.
            Ado.GAdoCon.Execute(" Delete from PanChit2612 Where PctDate='20261214'", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from PanGods2612 Where PcgDate='20261214'", out Ado.GobjRecAffected, 0);
            Cht.gtPanChit_Clear(2);
            Cht.gtPanGods_Clear(2);
            Cht.PanChitWrite.GsPctDate = "20261214";
            Cht.PanChitWrite.GiPctChtNo = 7;
            Cht.PanChitWrite.GiPctPosNo = 1;
            Cht.PanChitWrite.GcPctPsnKey = 8800000000;
            Cht.PanChitWrite.GcPctHab = 4500;
            Cht.PanChitWrite.GcPctSugum = 4500;
            // All three amounts are 4500, which both screens show as 4,500.
            Cht.PanChitWrite.GcPctMoney = 4500;
            // Goods entry 1 holds 3 units at 1500, totalling 4500, which equals the receipt
            // amounts.
            Cht.PanGodsWrite[1].GsPcgDate = "20261214";
            Cht.PanGodsWrite[1].GiPcgChtNo = 7;
            Cht.PanGodsWrite[1].GiPcgSeqNo = 1;
            Cht.PanGodsWrite[1].GcPcgGdsKey = cGds;
            Cht.PanGodsWrite[1].GcPcgSu = 3;
            Cht.PanGodsWrite[1].GcPcgDanga = 1500;
            Cht.PanGodsWrite[1].GcPcgHab = 4500;
            // The receipt and its goods must be written, returning 1.
            Assert.Equal(1, Chw.giPanChitWrite(1));

            // The receipt list of the day: the receipt's own row, then its goods line.
            Mnu.mnuPosChit_Run();
            Form l = Application.OpenForms["PosChitFrm"];
            // The list's day picker is set to the sale's day before listing.
            ftField<DateTimePicker>(l, "DateTimePicker1").Value = new DateTime(2026, 12, 14);
            ((Button)l.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = ftField<AxFPSpread.AxvaSpread>(l, "vaSpread1");
            Func<AxFPSpread.AxvaSpread, int, int, string> cell = (s, r, c) => { s.Row = r; s.Col = c; return Str.gsGetNullTrim(s.Value); };
            // Three grid rows are expected; row 1 is the receipt and row 2 is its goods entry.
            Assert.Equal(3, g.MaxRows);
            // Row 1, column 28 shows the receipt total; row 2 shows sequence 1 in column 4 and the
            // barcode in column 5.
            Assert.Equal("4,500", cell(g, 1, 28));
            Assert.Equal("1", cell(g, 2, 4));
            Assert.Equal("8801234567893", cell(g, 2, 5));

            // The receipt row is made active so that the view button opens that receipt.
            g.SetActiveCell(1, 1);
            ((Button)l.Controls.Find("MdoView1Btn", true)[0]).PerformClick();
            // Opened as a drill-down; Mono raises its first Activated itself.
            Form p = Application.OpenForms["PanChitFrm"];
            var s1 = ftField<AxFPSpread.AxvaSpread>(p, "vaSpread1");
            // The receipt screen must show number 7 and its single goods row (name, quantity 3,
            // amount 4,500, barcode), with the total and money boxes also reading 4,500.
            Assert.Equal("7", ftField<TextBox>(p, "ChtNosTxt").Text.Trim());
            Assert.Equal("판매시험상품", cell(s1, 1, 4));
            Assert.Equal("3", cell(s1, 1, 8));
            Assert.Equal("4,500", cell(s1, 1, 10));
            Assert.Equal("8801234567893", cell(s1, 1, 11));
            Assert.Equal("4,500", ftField<TextBox>(p, "ChtHabTxt").Text.Trim());
            Assert.Equal("4,500", ftField<TextBox>(p, "ChtMoneyTxt").Text.Trim());
            // The receipt screen is closed before the list.
            p.Close();
            l.Close();
        }
    }
}
