/*
 * Prints a sales chit to preview from the sales list and follows it through the print window's own
 * preview dialog, checking that the drawn page is not blank. The constructor connects, creates
 * tables for the chit's suffix, sets the dates, switches to company 1, and writes the sales-list
 * Manage row; Dispose switches back to company 0. The test seeds a person, an ExtCode, a customer
 * and goods, writes one chit, lists it, and clicks print. The print click runs its windows modally
 * one after another, so a WinForms timer drives each window as it appears and collects what it
 * saw, and the asserts run after the click returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The print window's preview button (SetPrinterFrm 미리보기) on a sales chit printed from the
    /// sales list (MchListFrm, 출력 › 거래명세 › 미리보기), with the default printer (CI's CUPS PDF).
    /// </summary>
    [Collection("Database")]
    public class PrintPreviewTests : IDisposable
    {
        public PrintPreviewTests()
        {
            // The database name comes from MS_TEST_DB_NAME when it is set, otherwise ms_test.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Creates the tables for the same suffix the chit below is written under, before any
            // chit is written.
            Dbc.gtCreateTable_Int_m("2612");
            Dbc.gtCreateTable_Cht_m("2612");
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            // GiSetCompNo becomes 1 only after gtFirstRunBeforeOn has run under 0; the Manage row
            // below uses GiMngIDX = 1 to match.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuMchListID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            // The company number is static and outlives this instance, so it is set back to 0 for
            // later tests.
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        [Fact]
        public void PreviewButtonShowsTheChitPage()
        {
            // Rows with these numbers from earlier runs are removed from all four code tables
            // before each is written again.
            Ado.GAdoCon.Execute(" Delete from PsnCode Where PcdNo=33", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo=33", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from ExtCode Where EcdIO=107 And EcdNo=33", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=2612149103 Or GcdNo=7009103", out Ado.GobjRecAffected, 0);
            Cde.gtPsnCode_Clear(2);
            Cde.PsnCodeWrite.GcPcdNo = 33;
            Cde.PsnCodeWrite.GsPcdName = "미리보기사원";
            Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 107;
            Cde.ExtCodeWrite.GcEcdNo = 33;
            Cde.ExtCodeWrite.GsEcdName = "미리보기창고";
            Assert.Equal(1, Cdw.giExtCodeWrite(1));
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 33;
            Cde.TrsCodeWrite.GsTcdName = "미리보기거래처";
            Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 2612149103m;
            Cde.GdsCodeWrite.GcGcdNo = 7009103;
            Cde.GdsCodeWrite.GsGcdName = "미리보기상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            Cht.gtMipChit_Clear(2);
            Cht.gtMipGods_Clear(2);
            Cht.MipChitWrite.GiMctIDX = 1;
            Cht.MipChitWrite.GiMctIO = 2;
            Cht.MipChitWrite.GsMctDate = "20261214";
            Cht.MipChitWrite.GiMctChtNo = 1;
            // The chit takes the keys of the person, customer and ExtCode from their write
            // structures after those writes, so the writes must come first.
            Cht.MipChitWrite.GcMctPsnKey = Cde.PsnCodeWrite.GcPcdKey;
            Cht.MipChitWrite.GcMctTrsKey = Cde.TrsCodeWrite.GcTcdKey;
            Cht.MipChitWrite.GcMctBnkKey = Cde.ExtCodeWrite.GcEcdKey;
            // The chit total of 3000 equals goods entry 1: 2 units at 1500.
            Cht.MipChitWrite.GcMctHab = 3000;
            Cht.MipGodsWrite[1].GcMcgGdsKey = 2612149103m;
            Cht.MipGodsWrite[1].GcMcgSu = 2;
            Cht.MipGodsWrite[1].GcMcgDanga = 1500;
            Cht.MipGodsWrite[1].GcMcgHab = 3000;
            Assert.True(1 == Chw.giMchChitWrite(1), Com.GsErrMessage);

            Mnu.mnuMchList_Run();
            Form l = Application.OpenForms["MchListFrm"];
            ((DateTimePicker)l.Controls.Find("DateTimePicker0", true)[0]).Value = new DateTime(2026, 12, 14);
            ((DateTimePicker)l.Controls.Find("DateTimePicker1", true)[0]).Value = new DateTime(2026, 12, 14);
            ((Button)l.Controls.Find("MdoListBtn", true)[0]).PerformClick();

            // What the user does in each window as it comes up: the output dialog's 거래명세 and
            // 미리보기, the print window's 미리보기 once its own preview is drawn, then a look at
            // the preview dialog's page and its close, and the print window's 닫기.
            var lErrors = new List<string>();
            // iWhite stays -1 until a preview page has been sampled and then holds the count of
            // white sample points, so a positive value means a page was drawn; iTicks counts timer
            // passes.
            int iWhite = -1, iTicks = 0;
            bool bViewed = false;
            // A WinForms Timer ticks on the UI thread, so it keeps firing every 200 ms inside the
            // modal loops that the print click opens.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                iTicks++;
                var lOpen = Application.OpenForms.Cast<Form>().Where(x => x.Visible).ToList();
                // Every visible message box is recorded by its title and closed, so it cannot
                // block the run, and the list must be empty at the end.
                foreach (Form m in lOpen.Where(x => x.GetType().Name == "MessageBoxForm")) { lErrors.Add(m.Text); m.Close(); }
                var p = lOpen.OfType<PrtSelectFrm>().FirstOrDefault();
                // In the output selection dialog, PrtForm1Btn and then PrtViewBtn are clicked, and
                // the tick ends there.
                if (p != null) { p.PrtForm1Btn.PerformClick(); p.PrtViewBtn.PerformClick(); return; }
                var d = lOpen.OfType<PrintPreviewDialog>().FirstOrDefault();
                // The preview dialog is sampled only on every fifth tick (about once a second) to
                // give its page time to render. Every eighth pixel in both directions is compared
                // with white; for example, a 400 by 300 control gives 50 × 38 = 1900 sample
                // points.
                if (d != null && iTicks % 5 == 0)
                {
                    using (var b = new Bitmap(d.PrintPreviewControl.Width, d.PrintPreviewControl.Height))
                    {
                        d.PrintPreviewControl.DrawToBitmap(b, new Rectangle(Point.Empty, b.Size));
                        iWhite = 0;
                        for (int y = 0; y < b.Height; y += 8)
                            for (int x = 0; x < b.Width; x += 8)
                                if (b.GetPixel(x, y).ToArgb() == Color.White.ToArgb()) { iWhite++; }
                    }
                    // The dialog is closed right after sampling, and returning skips the
                    // print-window step on that tick.
                    d.Close();
                    return;
                }
                var w = lOpen.OfType<SetPrinterFrm>().FirstOrDefault();
                // The print window is acted on only while no preview dialog is open, and only once
                // Prt.GiPrintExecuteOnOff is 1 or more than 100 ticks (about 20 s) have passed.
                // The first action is always the view button; after that, the exit button waits
                // until a page has been sampled (iWhite >= 0) or the 100 ticks are up.
                if (w != null && d == null && (Prt.GiPrintExecuteOnOff == 1 || iTicks > 100) && (!bViewed || iWhite >= 0 || iTicks > 100))
                {
                    // bViewed picks the button: view on the first pass, exit on every pass after
                    // it.
                    var oBtn = (Button)w.Controls.Find(bViewed ? "PrtExitBtn" : "PrtViewBtn", true)[0];
                    bViewed = true;
                    // The click is posted through BeginInvoke so that this tick returns before the
                    // window's handler starts its own modal loop.
                    w.BeginInvoke(new Action(oBtn.PerformClick));
                }
            };
            t.Start();
            ((Button)l.Controls.Find("MdoPrintBtn", true)[0]).PerformClick();
            // The print click returns only after its windows have closed; the timer is then
            // disposed before the list is closed.
            t.Dispose();
            l.Close();

            Assert.Empty(lErrors);
            // A positive iWhite means at least one sampled point of the preview page was white.
            Assert.True(iWhite > 0, "the preview dialog shows no page");
        }
    }
}
