/*
 * Drives the partner-price screen through its menu launcher on a database prepared by the
 * program's first-run setup. The constructor connects, sets company 0 and the working date, gives
 * the log-on this menu's right and shows an MDI container; Dispose closes both. Each test seeds a
 * partner, goods and price rows, then lists the partner on TrsPrisFrm and selects a grid cell. It
 * presses a button whose modal dialogs are answered by a Forms timer, then re-reads TrsPris
 * through Cdw.giTrsPrisRead. ftGoodsWithPrice builds goods with prices, and ftAll walks a control
 * tree to reach a prompt's box and buttons.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The partner-price screen (TrsPrisFrm, 거래처별 단가), opened through its Mnu launcher as the
    /// menu opens it, on a database that the program's own start creates (Admin, HQ).
    /// Its batch price set (가격일괄 등록) over the marked lines goes through its choice dialog
    /// (TrsPrisSetsFrm) and the 인증번호 it asks for, answered as a user answers them.
    /// </summary>
    [Collection("Database")]
    public class TrsPrisTests : IDisposable
    {
        public TrsPrisTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // A Manage row with GiMngAll 1 for this menu ID must be written before the launcher
            // opens the screen.
            Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuTrsPrisID, GsMngMenuName = "", GiMngAll = 1,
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
        public void PriceEditKeepsThePartnerPriceNote()
        {
            // Ticks modulo 100000 give a suffix from 0 to 99999. The grid search then finds this
            // run's goods by name rather than an earlier run's.
            string sName = "단가상품" + DateTime.Now.Ticks % 100000;
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 1;
            Cde.TrsCodeWrite.GsTcdName = "단가거래처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(1, 1, 1);
            Cde.GdsCodeWrite.GsGcdName = sName;
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            Cde.gtTrsPris_Clear(2);
            Cde.TrsPrisWrite.GcTpsTrsKey = Cde.TrsCodeWrite.GcTcdKey;
            Cde.TrsPrisWrite.GcTpsGdsKey = Cde.GdsCodeWrite.GcGcdKey;
            Cde.TrsPrisWrite.GcTpsMeip1 = 1000;
            Cde.TrsPrisWrite.GsTpsBigo = "월말정산";
            // The price row goes in directly, through the SQL Cde.gsTrsPrisInsert builds from
            // TrsPrisWrite: purchase price 1000 and the note.
            Ado.GAdoCon.Execute(Cde.gsTrsPrisInsert(), out Ado.GobjRecAffected, 0);
            // Both keys are kept in locals for the reads after the screen closes.
            decimal cTrsKey = Cde.TrsCodeWrite.GcTcdKey, cGdsKey = Cde.GdsCodeWrite.GcGcdKey;

            Mnu.mnuTrsPris_Run();
            TrsPrisFrm f = (TrsPrisFrm)Application.OpenForms["TrsPrisFrm"];
            Application.DoEvents();
            Control oTrsNo = f.Controls.Find("MdoTrsNoTxt", true)[0];
            oTrsNo.Focus();
            // Format "0" writes the partner number without decimals.
            oTrsNo.Text = Cde.TrsCodeWrite.GcTcdNo.ToString("0");
            f.MdoListBtn.Focus();
            f.MdoListBtn.PerformClick();
            AxFPSpread.AxvaSpread g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            int r = 0;
            // The loop ends at the first match because it runs only while r is 0. r stays 0 when
            // the name is absent.
            for (int i = 1; i <= g.MaxRows && r == 0; i++) { g.Row = i; g.Col = 4; if (g.Value == sName) { r = i; } }
            Assert.NotEqual(0, r);
            // Column 4 of the matched row becomes the active cell, the line the update button
            // edits.
            g.SetActiveCell(4, r);

            // The edit dialog is modal: read the note it shows, raise the purchase price, confirm.
            string sShown = null;
            // A Forms timer ticks on the UI thread while the modal dialog's loop runs, so it
            // reaches the dialog every 200 ms. It stops itself before acting, so the dialog is
            // filled once.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms["TrsPrisEditFrm"];
                if (d == null || !d.Visible || !Activation.Done(d)) { return; }
                t.Stop();
                sShown = d.Controls.Find("GdsBigoTxt", true)[0].Text;
                Control oMeip = d.Controls.Find("GdsMeipATxt", true)[0];
                oMeip.Focus();
                oMeip.Text = "1200";
                ((Button)d.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
            };
            t.Start();
            // The click returns only after the dialog closes; the timer is then disposed.
            f.MdoUpdateBtn.PerformClick();
            t.Dispose();

            Assert.Equal("월말정산", sShown);
            // Re-reading the stored row shows the note kept and the purchase price raised from
            // 1000 to 1200.
            Assert.Equal(1, Cdw.giTrsPrisRead(0, cTrsKey, cGdsKey));
            Assert.Equal("월말정산", Str.gsGetNullTrim(Cde.TrsPrisRead.GsTpsBigo));
            Assert.Equal(1200m, Cde.TrsPrisRead.GcTpsMeip1);
        }

        static System.Collections.Generic.IEnumerable<Control> ftAll(Control c)
        {
            // Yields a control and all its descendants, parent before children, so a search
            // reaches controls inside containers.
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(ftAll));
        }

        /// <summary>
        /// Writes goods number Vlu.gcNos10T3(8, 8, iNo) and a price row for the partner with
        /// purchase price cMeip1 and sales price cMech1. It returns the new goods key; a 0 price
        /// stands for no price.
        /// </summary>
        static decimal ftGoodsWithPrice(decimal cTrsKey, string sName, int iNo, decimal cMeip1, decimal cMech1)
        {
            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(8, 8, iNo);
            Cde.GdsCodeWrite.GsGcdName = sName;
            Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            Cde.gtTrsPris_Clear(2);
            Cde.TrsPrisWrite.GcTpsTrsKey = cTrsKey;
            Cde.TrsPrisWrite.GcTpsGdsKey = Cde.GdsCodeWrite.GcGcdKey;
            Cde.TrsPrisWrite.GcTpsMeip1 = cMeip1;
            Cde.TrsPrisWrite.GcTpsMech1 = cMech1;
            Ado.GAdoCon.Execute(Cde.gsTrsPrisInsert(), out Ado.GobjRecAffected, 0);
            return Cde.GdsCodeWrite.GcGcdKey;
        }

        [Fact]
        public void ClearingAPriceDropsTheLineLeftWithoutPricesAndKeepsTheOther()
        {
            string sTag = (DateTime.Now.Ticks % 100000).ToString();
            // Removes goods 1 and 2 of the 8, 8 range, then the price rows and the partner of 7702
            // 일괄거래처 from earlier runs. Price rows go before their partner because their delete
            // finds the partner through TrsCode.
            Ado.GAdoCon.Execute("Delete From GdsCode Where GcdNo In (" + Vlu.gcNos10T3(8, 8, 1) + ", " + Vlu.gcNos10T3(8, 8, 2) + ")", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute("Delete From TrsPris Where TpsTrsKey In (Select TcdKey From TrsCode Where TcdNo=7702 And TcdName='일괄거래처')", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute("Delete From TrsCode Where TcdNo=7702 And TcdName='일괄거래처'", out Ado.GobjRecAffected, 0);
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 7702;
            Cde.TrsCodeWrite.GsTcdName = "일괄거래처";
            Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            decimal cTrsKey = Cde.TrsCodeWrite.GcTcdKey;
            // A partner deleted by another test may have left price rows under the key it is given.
            Ado.GAdoCon.Execute("Delete From TrsPris Where TpsTrsKey=" + cTrsKey, out Ado.GobjRecAffected, 0);
            // The first line keeps a sales price once its purchase price is cleared; the second has
            // only the purchase price.
            decimal cKeyA = ftGoodsWithPrice(cTrsKey, "일괄A" + sTag, 1, 0, 300);
            // Line A has purchase 0 and sales 300; line B has purchase 500 and sales 0. Clearing
            // purchase price 1 leaves A with 300 and B with no price at all.
            decimal cKeyB = ftGoodsWithPrice(cTrsKey, "일괄B" + sTag, 2, 500, 0);

            Mnu.mnuTrsPris_Run();
            TrsPrisFrm f = (TrsPrisFrm)Application.OpenForms["TrsPrisFrm"];
            Application.DoEvents();
            Control oTrsNo = f.Controls.Find("MdoTrsNoTxt", true)[0];
            oTrsNo.Focus();
            oTrsNo.Text = "7702";
            f.MdoListBtn.Focus();
            f.MdoListBtn.PerformClick();
            AxFPSpread.AxvaSpread g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            int rA = 0;
            for (int i = 1; i <= g.MaxRows; i++)
            {
                g.Row = i; g.Col = 4;
                // Each line whose name starts with 일괄 is marked with V in column 2, the marked set
                // the batch acts on; rA keeps the first such row.
                if (g.Value.StartsWith("일괄")) { if (rA == 0) { rA = i; } g.Col = 2; g.Value = "V"; }
            }
            Assert.NotEqual(0, rA);
            g.SetActiveCell(4, rA);

            // 매입단가1 cleared (적용단가 클리어), confirmed; then the 인증번호.
            Timer t = new Timer { Interval = 200 };
            // Each tick first looks for the choice dialog and answers it. Once that dialog is
            // gone, later ticks look for another modal window with a text box, the 인증번호 prompt.
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms["TrsPrisSetsFrm"];
                if (d != null && d.Visible && Activation.Done(d))
                {
                    ((RadioButton)d.Controls.Find("GdsSet01Opt", true)[0]).Checked = true;
                    ((RadioButton)d.Controls.Find("GdsCalc3Opt", true)[0]).Checked = true;
                    ((Button)d.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
                    return;
                }
                // ToList copies the form list first, because a button click can close a form and
                // change Application.OpenForms during the loop.
                foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal && !(w is TrsPrisSetsFrm)).ToList())
                {
                    TextBox b = ftAll(w).OfType<TextBox>().FirstOrDefault();
                    if (b == null) { continue; }
                    // The timer stops at the first modal window that has a text box.
                    t.Stop();
                    b.Text = "AUTH_CODE_PLACEHOLDER";
                    // The button with the lowest TabIndex is pressed as the confirming one.
                    ftAll(w).OfType<Button>().OrderBy(x => x.TabIndex).First().PerformClick();
                }
            };
            t.Start();
            // The click returns once both the choice dialog and the prompt are done.
            f.SetPriceBtn.PerformClick();
            t.Dispose();

            // A keeps its sales price of 300, so its row stays. B is left with no price, so it has
            // no row and the read returns 0.
            Assert.Equal(1, Cdw.giTrsPrisRead(0, cTrsKey, cKeyA));
            Assert.Equal(300m, Cde.TrsPrisRead.GcTpsMech1);
            Assert.Equal(0, Cdw.giTrsPrisRead(0, cTrsKey, cKeyB));
        }
    }
}
