using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The hand-scanner purchase entry (HanMeipFrm): a saved scan batch loaded onto its grid
    /// (불러오기) and saved again (저장) under another number, on the test database; and the
    /// hand-scanner work screen (HanWorkFrm), whose chit (전표 발생) takes the selected lines only;
    /// and the sales entry (HanMechFrm), whose edit box recomputes a line; on all three the goods
    /// settings and the code renumber of the active line.
    /// </summary>
    [Collection("Database")]
    public class HanMeipTests : IDisposable
    {
        public HanMeipTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            // Company 1: the screen saves and loads batches under a real company only.
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            foreach (string sID in new[] { Idm.GsMnuHanMeipID, Idm.GsMnuHanWorkID, Idm.GsMnuMipChitID, Idm.GsMnuHanMechID, Idm.GsMnuMchChitID })
            {
                Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
            fsOther = "";
            fsPrice = "";
            fiLoadNo = 1;
        }

        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static object ftMember(Form f, string sName)
        {
            return f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(f);
        }

        static void ftHanSaveWrite(int iNo, string sName)
        {
            Cde.gtHanSave_Clear(2);
            Cde.HanSaveWrite.GiHscIDX = 1;
            Cde.HanSaveWrite.GiHscSave = 1;
            Cde.HanSaveWrite.GiHscNo = iNo;
            Cde.HanSaveWrite.GsHscGdsName = sName;
            if (iNo >= 1)
            {
                Cde.HanSaveWrite.GcHscGdsKey = 1069; Cde.HanSaveWrite.GcHscSu = iNo + 1; Cde.HanSaveWrite.GcHscDanga = 1000; Cde.HanSaveWrite.GcHscHab = (iNo + 1) * 1000;
                Cde.HanSaveWrite.GcHscWChaek = 300; Cde.HanSaveWrite.GiHscWChaekChk = 1; Cde.HanSaveWrite.GcHscPChaek = 700; Cde.HanSaveWrite.GiHscPChaekChk = 3;
            }
            Ado.GAdoCon.Execute(Cde.gsHanSaveInsert(), out Ado.GobjRecAffected, 0);
        }

        static string fsOther = "", fsCode, fsPrice;
        static Form fAnswered;
        static int fiLoadNo, fiAnswers;

        // Answers the screen's dialogs: no scan file, batch fiLoadNo to load, number 2 to save under,
        // the line edit set to 4 pieces (and its price box to fsPrice, when set) and confirmed, the
        // chit confirmed as it is offered, the goods settings and the code renumber as below, with
        // the code they ask;
        // any other dialog (a message box) is noted and closed.
        static void ftDialogs(object o, EventArgs e)
        {
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
            {
                // The code asked after the goods settings (an input box titled 작업선택).
                if (w.Text == "작업선택")
                {
                    w.Controls.OfType<TextBox>().Single().Text = fsCode;
                    w.Controls.OfType<Button>().First(b => b.Text.Contains("OK") || b.Text.Contains("확인")).PerformClick();
                    continue;
                }
                if (!new[] { "HanScanInptFrm", "HanHelpFrm", "HanScanSaveFrm", "HanMeipEditFrm", "HanMechEditFrm", "HanScanChitFrm", "GdsSeltSetsFrm", "CdeNoChg334Frm" }.Contains(w.Name)) { fsOther += w.Text + ";"; w.Close(); continue; }
                // A dialog not yet activated by the window manager is left for the next tick.
                if (!Activation.Done(w)) { continue; }
                // These are answered once, with the keys and the mouse, as a user does.
                if (w.Name.EndsWith("EditFrm") || w.Name == "HanScanChitFrm" || w.Name == "GdsSeltSetsFrm" || w.Name == "CdeNoChg334Frm")
                {
                    if (w == fAnswered) { continue; }
                    fAnswered = w;
                    if (w.Name.EndsWith("EditFrm")) { XInput.Retype((TextBox)ftMember(w, "GdsSuTxt"), "4"); }
                    if (w.Name.EndsWith("EditFrm") && fsPrice != "") { XInput.Retype((TextBox)ftMember(w, "GdsWDanTxt"), fsPrice); }
                    // The goods settings: tax-free (면세); the code number: 007-006-0099.
                    if (w.Name == "GdsSeltSetsFrm") { XInput.Click((RadioButton)ftMember(w, "GdsTax1Opt")); }
                    if (w.Name == "CdeNoChg334Frm")
                    {
                        foreach (var oBox in new[] { Tuple.Create("CdeNo0Txt", "7"), Tuple.Create("CdeNo1Txt", "6"), Tuple.Create("CdeNo2Txt", "99") }) { XInput.Retype((TextBox)ftMember(w, oBox.Item1), oBox.Item2); }
                    }
                    XInput.Click((Button)ftMember(w, w.Name.EndsWith("EditFrm") ? "GdsEnterBtn" : "MdoEnterBtn"));
                    continue;
                }
                if (w.Name == "HanHelpFrm")
                {
                    var oSpr = (AxFPSpread.AxvaSpread)ftMember(w, "vaSpread1");
                    int iRow = Enumerable.Range(1, oSpr.MaxRows).FirstOrDefault(r => { oSpr.Row = r; oSpr.Col = 1; return Str.giGetNullValue(oSpr.Value) == fiLoadNo; });
                    // The list fills in Activated, whose DoEvents may run this tick before batch 1 is there.
                    if (iRow == 0) { continue; }
                    oSpr.SetActiveCell(1, iRow);
                }
                if (w.Name == "HanScanSaveFrm")
                {
                    foreach (var oBox in new[] { Tuple.Create("ChtNosTxt", "2"), Tuple.Create("ChtTitleTxt", "시험저장") })
                    {
                        ((TextBox)ftMember(w, oBox.Item1)).Focus();
                        ((TextBox)ftMember(w, oBox.Item1)).Text = oBox.Item2;
                        ((Button)ftMember(w, "SetFocusBtn")).Focus();
                    }
                }
                if (w.Name == "HanScanInptFrm") { w.Close(); } else { ((Button)ftMember(w, "MdoEnterBtn")).PerformClick(); fiAnswers++; }
            }
        }

        // Saved batch 1 of company 1 with iLines lines of the goods 007-006-0009 (key 1069),
        // the n-th line of n + 1 pieces at 1,000; the goods of tax type iTax.
        static void ftBatch(int iLines, int iTax = 0)
        {
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=1069 Or GcdNo=" + Vlu.gcNos10T3(7, 6, 9), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 1069;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 6, 9);
            Cde.GdsCodeWrite.GsGcdName = "스캔상품";
            Cde.GdsCodeWrite.GiGcdTax = iTax;
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            Ado.GAdoCon.Execute(" Delete from HanSave Where HscIDX=1 And HscComNo=0 And HscSave In (1, 2) ", out Ado.GobjRecAffected, 0);
            ftHanSaveWrite(0, "시험묶음");
            for (int i = 1; i <= iLines; i++) { ftHanSaveWrite(i, "스캔상품"); }
        }

        [Fact]
        public void SavedLinesKeepTheirMarginAmountsAndFlags()
        {
            ftBatch(1);

            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                Mnu.mnuHanMeip_Run();
                Form f = Application.OpenForms["HanMeipFrm"];
                ((Button)ftMember(f, "MdoLoadBtn")).PerformClick();
                var oSpr = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                Assert.Equal(1, oSpr.MaxRows);
                ((Button)ftMember(f, "MdoSaveBtn")).PerformClick();
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);

            Ado.GAdoRst.Open(" Select * from HanSave Where HscIDX=1 And HscComNo=0 And HscSave=2 And HscNo=1 ", Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            Assert.Equal(1, Ado.GAdoRst.RecordCount);
            Cde.gtHanSaveRget(ref Ado.GAdoRst);
            Ado.GAdoRst.Close();
            Assert.Equal(new object[] { 1069m, 2m, 300m, 1, 700m, 3 }, new object[] { Cde.HanSaveRead.GcHscGdsKey, Cde.HanSaveRead.GcHscSu,
                Cde.HanSaveRead.GcHscWChaek, Cde.HanSaveRead.GiHscWChaekChk, Cde.HanSaveRead.GcHscPChaek, Cde.HanSaveRead.GiHscPChaekChk });
        }

        // A line of the purchase screen edited in its box: the exit button drops a typed
        // quantity, 확인 takes it with the line's differences recomputed in their own columns;
        // a batch save and reload shows the same, and the chit takes that difference and flag.
        [Fact]
        public void EditedLineKeepsItsDifferencesThroughSaveAndChit()
        {
            ftBatch(1);
            Ado.GAdoCon.Execute(" Update GdsCode Set GcdDanga=900, GcdMech=1200 Where GcdKey=1069 ", out Ado.GobjRecAffected, 0);
            Com.GsDate = Com.gsGetNowDate8();
            Com.MDIMain.WindowState = FormWindowState.Maximized;
            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                Mnu.mnuHanMeip_Run();
                Form f = Application.OpenForms["HanMeipFrm"];
                Activation.Wait(f);
                var g = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                var oBox = (GroupBox)ftMember(f, "GdsEditGbx");
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                // Quantity, amount, the two differences with their flags, the quantity again, the name.
                Func<string[]> line = () => new[] { 11, 13, 69, 70, 71, 72, 73, 7 }.Select(c => cell(1, c)).ToArray();
                Action<string, string> edit = (sSu, sBtn) =>
                {
                    g.SetActiveCell(1, 1);
                    g.Focus();
                    XInput.Key(g, XInput.Return);
                    Assert.True(Activation.Until(() => oBox.Visible));
                    XInput.Retype((TextBox)ftMember(f, "GdsSuTxt"), sSu);
                    XInput.Click((Button)ftMember(f, sBtn));
                    Assert.True(Activation.Until(() => !oBox.Visible));
                };
                XInput.Click((Button)ftMember(f, "MdoLoadBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 1 && cell(1, 11) == "2"));
                edit("9", "GdsExitBtn");
                Assert.Equal(new[] { "2", "2,000", "300", "1", "700", "3", "2", "스캔상품" }, line());
                // 5 × 1,000: 100 over purchase price 900 and 200 under sales price 1,200 a piece.
                edit("5", "GdsEnterBtn");
                var sEdited = new[] { "5", "5,000", "500", "1", "-1,000", "3", "5", "스캔상품" };
                Assert.Equal(sEdited, line());

                // Saved as batch 2 and batch 2 loaded: each button is done once its dialog is answered.
                int iAnswers = fiAnswers;
                XInput.Click((Button)ftMember(f, "MdoSaveBtn"));
                Assert.True(Activation.Until(() => fiAnswers == iAnswers + 1));
                fiLoadNo = 2;
                XInput.Click((Button)ftMember(f, "MdoLoadBtn"));
                Assert.True(Activation.Until(() => fiAnswers == iAnswers + 2));
                Assert.Equal(sEdited, line());

                XInput.Retype((TextBox)ftMember(f, "MdoPsnNoTxt"), "88000");
                XInput.Retype((TextBox)ftMember(f, "MdoTrsNoTxt"), "88000");
                XInput.Click((Button)ftMember(f, "MdoWriteBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 0));
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);

            Assert.Equal(1, Chw.giMipChitRead(1, Com.GsDate, Cht.MipChitWrite.GiMctChtNo));
            Assert.Equal(new object[] { 1069m, 5m, 500m, 1 }, new object[] { Cht.MipGodsRead[1].GcMcgGdsKey, Cht.MipGodsRead[1].GcMcgSu,
                Cht.MipGodsRead[1].GcMcgChaek, Cht.MipGodsRead[1].GiMcgChaekChk });
        }

        [Fact]
        public void ChitLeavesOutALineUnselectedBeforeItsEdit()
        {
            ftBatch(2);
            // Today: the start creates this month's chit tables.
            Com.GsDate = Com.gsGetNowDate8();
            Com.MDIMain.WindowState = FormWindowState.Maximized;
            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                Mnu.mnuHanWork_Run();
                Form f = Application.OpenForms["HanWorkFrm"];
                Activation.Wait(f);
                var g = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                XInput.Retype((TextBox)ftMember(f, "MdoPsnNoTxt"), "88000");
                XInput.Retype((TextBox)ftMember(f, "MdoTrsNoTxt"), "88000");
                XInput.Click((Button)ftMember(f, "MdoLoadBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 2 && cell(2, 2) == "√"));

                // Line 2 unselected with F1, then edited with Enter: 4 pieces, confirmed.
                g.SetActiveCell(1, 2);
                g.Focus();
                XInput.Key(g, 0xFFBE);   // XK_F1
                Assert.True(Activation.Until(() => cell(2, 2) == ""));
                XInput.Key(g, XInput.Return);
                Assert.True(Activation.Until(() => cell(2, 11) == "4"));
                Assert.Equal("", cell(2, 2));

                // The chit takes line 1 off the grid; line 2 stays.
                XInput.Click((Button)ftMember(f, "MdoWriteBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 1));
                Assert.Equal(new[] { "", "4" }, new[] { cell(1, 2), cell(1, 11) });
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);

            Assert.Equal(1, Chw.giMipChitRead(1, Com.GsDate, Cht.MipChitWrite.GiMctChtNo));
            Assert.Equal(new object[] { 1069m, 2m, 0m }, new object[] { Cht.MipGodsRead[1].GcMcgGdsKey, Cht.MipGodsRead[1].GcMcgSu,
                Cht.MipGodsRead[2].GcMcgGdsKey });
        }

        // A customer code scanned ahead of the goods on the work screen is the chit's partner for
        // the goods below it, in place of the screen's own partner; the code's line stays.
        [Fact]
        public void ChitTakesTheCustomerScannedAheadOfItsGoods()
        {
            ftBatch(0);
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdKey=5805 Or TcdNo=5805 ", out Ado.GobjRecAffected, 0);
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdKey = 5805;
            Cde.TrsCodeWrite.GcTcdNo = 5805;
            Cde.TrsCodeWrite.GsTcdName = "스캔거래처";
            Ado.GAdoCon.Execute(Cde.gsTrsCodeInsert(), out Ado.GobjRecAffected, 0);
            Cde.gtHanSave_Clear(2);
            Cde.HanSaveWrite.GiHscIDX = 1;
            Cde.HanSaveWrite.GiHscSave = 1;
            Cde.HanSaveWrite.GiHscNo = 1;
            Cde.HanSaveWrite.GsHscBarcode = "5805";
            Ado.GAdoCon.Execute(Cde.gsHanSaveInsert(), out Ado.GobjRecAffected, 0);
            ftHanSaveWrite(2, "스캔상품");
            Com.GsDate = Com.gsGetNowDate8();
            Com.MDIMain.WindowState = FormWindowState.Maximized;
            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                Mnu.mnuHanWork_Run();
                Form f = Application.OpenForms["HanWorkFrm"];
                Activation.Wait(f);
                var g = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                XInput.Retype((TextBox)ftMember(f, "MdoPsnNoTxt"), "88000");
                XInput.Retype((TextBox)ftMember(f, "MdoTrsNoTxt"), "88000");
                XInput.Click((Button)ftMember(f, "MdoLoadBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 2 && cell(1, 7) == "스캔거래처" && cell(2, 11) == "3"));
                XInput.Click((Button)ftMember(f, "MdoWriteBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 1));
                Assert.Equal("스캔거래처", cell(1, 7));
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);

            Assert.Equal(1, Chw.giMipChitRead(1, Com.GsDate, Cht.MipChitWrite.GiMctChtNo));
            Assert.Equal(new object[] { 5805m, 1069m, 3m }, new object[] { Cht.MipChitRead.GcMctTrsKey, Cht.MipGodsRead[1].GcMcgGdsKey, Cht.MipGodsRead[1].GcMcgSu });
        }

        // On the work screen (HanWorkFrm) a price typed in the line editor is kept with the margin
        // it gives, on the line of 4 at 1,000 of goods bought at 850 and sold at 1,200: the sales
        // side's editor (HanMechEditFrm) keeps a cost price of 700, the purchase side's
        // (HanMeipEditFrm) a sale price of 1,500.
        [Fact]
        public void WorkScreenEditorsKeepATypedPrice()
        {
            ftBatch(1);
            Ado.GAdoCon.Execute(" Update GdsCode Set GcdDanga=850, GcdMech=1200 Where GcdKey=1069 ", out Ado.GobjRecAffected, 0);
            Com.GsDate = Com.gsGetNowDate8();
            Com.MDIMain.WindowState = FormWindowState.Maximized;
            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                Mnu.mnuHanWork_Run();
                Form f = Application.OpenForms["HanWorkFrm"];
                Activation.Wait(f);
                var g = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                XInput.Retype((TextBox)ftMember(f, "MdoPsnNoTxt"), "88000");
                XInput.Retype((TextBox)ftMember(f, "MdoTrsNoTxt"), "88000");
                XInput.Click((Button)ftMember(f, "MdoLoadBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 1 && cell(1, 11) == "2"));

                // The side, the price typed, then the line's quantity, amount, price and margin.
                foreach (var o in new[] { Tuple.Create("TrsIO1Opt", "700", new[] { "4", "4,000", "700", "1,200" }, 35, 32),
                                          Tuple.Create("TrsIO0Opt", "1500", new[] { "4", "4,000", "1,500", "2,000" }, 30, 27) })
                {
                    var oSide = (RadioButton)ftMember(f, o.Item1);
                    XInput.Click(oSide);
                    Assert.True(Activation.Until(() => oSide.Focused && oSide.Checked));
                    fsPrice = o.Item2;
                    fAnswered = null;
                    g.SetActiveCell(1, 1);
                    g.Focus();
                    XInput.Key(g, XInput.Return);
                    Assert.True(Activation.Until(() => fAnswered != null && fAnswered.IsDisposed));
                    Assert.Equal(o.Item3, new[] { 11, 13, o.Item4, o.Item5 }.Select(c => cell(1, c)).ToArray());
                }
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);
        }

        // A tax-free (면세) line confirmed in the edit box of the sales hand-scanner screen
        // (HanMechFrm) stays tax-free: no VAT, its amount non-taxed.
        [Fact]
        public void EditedTaxFreeLineStaysTaxFree()
        {
            ftBatch(1, 1);
            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                Mnu.mnuHanMech_Run();
                Form f = Application.OpenForms["HanMechFrm"];
                Activation.Wait(f);
                var g = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                ((Button)ftMember(f, "MdoLoadBtn")).PerformClick();
                Assert.True(Activation.Until(() => g.MaxRows == 1 && cell(1, 17) == "면세"));

                // Opened with Enter, 3 pieces typed over its 2 and confirmed.
                g.SetActiveCell(1, 1);
                g.Focus();
                XInput.Key(g, XInput.Return);
                Assert.True(Activation.Until(() => ((GroupBox)ftMember(f, "GdsEditGbx")).Visible));
                XInput.Retype((TextBox)ftMember(f, "GdsSuTxt"), "3");
                ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
                // Amount, VAT, taxable and non-taxed amounts.
                Assert.Equal(new[] { "3,000", "", "", "3,000" }, new[] { cell(1, 13), cell(1, 22), cell(1, 56), cell(1, 59) });
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);
        }

        // In the sales screen (HanMechFrm) a quantity typed in the edit box and confirmed changes
        // the line's quantity and amount, and the box works out its differences again from the
        // goods' purchase price 850 and sales price 1,200, and its margin from a cost price typed
        // in the box; the saved batch and the chit take them.
        [Fact]
        public void EditedLineKeepsItsDifferencesIntoTheChit()
        {
            ftBatch(1);
            Ado.GAdoCon.Execute(" Update GdsCode Set GcdDanga=850, GcdMech=1200 Where GcdKey=1069 ", out Ado.GobjRecAffected, 0);
            Com.GsDate = Com.gsGetNowDate8();
            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                Mnu.mnuHanMech_Run();
                Form f = Application.OpenForms["HanMechFrm"];
                Activation.Wait(f);
                var g = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                XInput.Retype((TextBox)ftMember(f, "MdoPsnNoTxt"), "88000");
                XInput.Retype((TextBox)ftMember(f, "MdoTrsNoTxt"), "88000");
                ((Button)ftMember(f, "MdoLoadBtn")).PerformClick();
                Assert.True(Activation.Until(() => g.MaxRows == 1 && cell(1, 11) == "2"));

                // Opened with Enter on the line of 2 at 1,000, 5 typed and confirmed: name, quantity,
                // price, amount, the purchase and sales differences with their flags, the scanned
                // quantity, the sale state, then the cost price and margin.
                g.SetActiveCell(1, 1);
                g.Focus();
                XInput.Key(g, XInput.Return);
                Assert.True(Activation.Until(() => ((GroupBox)ftMember(f, "GdsEditGbx")).Visible));
                Assert.Equal("2", ((TextBox)ftMember(f, "GdsSuTxt")).Text);
                XInput.Retype((TextBox)ftMember(f, "GdsSuTxt"), "5");
                // A cost price of 700 typed over the goods' 850 is kept, with the margin it gives.
                XInput.Retype((TextBox)ftMember(f, "GdsWDanTxt"), "700");
                Assert.Equal(new[] { "700", "1,500" }, new[] { "GdsWDanTxt", "GdsIikTxt" }.Select(s => ((TextBox)ftMember(f, s)).Text).ToArray());
                ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
                Assert.Equal(new[] { "스캔상품", "5", "1,000", "5,000", "750", "1", "-1,000", "3", "5", "기본", "700", "1,500" },
                    new[] { 7, 11, 12, 13, 69, 70, 71, 72, 73, 74, 35, 32 }.Select(c => cell(1, c)).ToArray());

                ((Button)ftMember(f, "MdoSaveBtn")).PerformClick();
                XInput.Click((Button)ftMember(f, "MdoWriteBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 0));
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);

            Ado.GAdoRst.Open(" Select * from HanSave Where HscIDX=1 And HscComNo=0 And HscSave=2 And HscNo=1 ", Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            Cde.gtHanSaveRget(ref Ado.GAdoRst);
            Ado.GAdoRst.Close();
            Assert.Equal(new object[] { 5m, 5000m, 750m, 1, -1000m, 3, 700m, 1500m }, new object[] { Cde.HanSaveRead.GcHscSu, Cde.HanSaveRead.GcHscHab,
                Cde.HanSaveRead.GcHscWChaek, Cde.HanSaveRead.GiHscWChaekChk, Cde.HanSaveRead.GcHscPChaek, Cde.HanSaveRead.GiHscPChaekChk,
                Cde.HanSaveRead.GcHscWDanga, Cde.HanSaveRead.GcHscWIik });
            Assert.Equal(1, Chw.giMchChitRead(1, Com.GsDate, Cht.MipChitWrite.GiMctChtNo));
            Assert.Equal(new object[] { 1069m, 5m, -1000m, 3, 700m, 1500m }, new object[] { Cht.MipGodsRead[1].GcMcgGdsKey, Cht.MipGodsRead[1].GcMcgSu,
                Cht.MipGodsRead[1].GcMcgChaek, Cht.MipGodsRead[1].GiMcgChaekChk, Cht.MipGodsRead[1].GcMcgPDanga, Cht.MipGodsRead[1].GcMcgIik });
        }

        // Batch 1 of company 1 as a scan left it: line 1 a barcode that no goods has yet, line 2 the
        // goods 007-006-0009 (key 1069, 과세). Under 통합관리 (company 0), with line 2 the active
        // line, the goods settings (S) make it tax-free and F3 renumbers it 007-006-0099: both
        // take the active line's goods, whatever line 1 holds. sCode: the code the screen asks.
        void ftActiveLineActions(Action oRun, string sForm, string sCode)
        {
            fsCode = sCode;
            ftBatch(2);
            Ado.GAdoCon.Execute(" Update HanSave Set HscGdsKey=0, HscBarcode='8809990000013' Where HscIDX=1 And HscComNo=0 And HscSave=1 And HscNo=1 ", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdNo=" + Vlu.gcNos10T3(7, 6, 99), out Ado.GobjRecAffected, 0);
            Sts.GiSetCompNo = 0;
            foreach (string sID in new[] { Idm.GsMnuHanMeipID, Idm.GsMnuHanWorkID, Idm.GsMnuHanMechID, Idm.GsMnuGdsCodeID })
            {
                Cde.ManageWrite = new Cde.TManage { GiMngIDX = 0, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            Com.MDIMain.WindowState = FormWindowState.Maximized;
            Func<decimal, decimal> goods = c => { Assert.Equal(1, Cdw.giGdsCodeRead(0, 1069)); return c == 0 ? Cde.GdsCodeRead.GiGcdTax : Cde.GdsCodeRead.GcGcdNo; };
            var t = new Timer { Interval = 300 };
            t.Tick += ftDialogs;
            t.Start();
            try
            {
                oRun();
                Form f = Application.OpenForms[sForm];
                Activation.Wait(f);
                var g = (AxFPSpread.AxvaSpread)ftMember(f, "vaSpread1");
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                XInput.Click((Button)ftMember(f, "MdoLoadBtn"));
                Assert.True(Activation.Until(() => g.MaxRows == 2 && cell(2, 7) == "스캔상품"));
                Assert.Equal("", cell(1, 68));

                g.SetActiveCell(1, 2);
                XInput.Click((Button)ftMember(f, "MdoSeltSetsBtn"));
                Assert.True(Activation.Until(() => goods(0) == 1));
                g.Focus();
                XInput.Key(g, 0xFFC0);   // XK_F3
                Assert.True(Activation.Until(() => goods(1) == Vlu.gcNos10T3(7, 6, 99)));
                Assert.Equal(Vlu.gsNos10c(Vlu.gcNos10T3(7, 6, 99)), cell(2, 6));
                f.Close();
            }
            finally { t.Stop(); }
            Assert.Equal("", fsOther);
        }

        [Fact]
        public void SalesScreenSettingsAndRenumberTakeTheActiveLine()
        {
            ftActiveLineActions(Mnu.mnuHanMech_Run, "HanMechFrm", "4093764");
        }

        [Fact]
        public void PurchaseScreenSettingsAndRenumberTakeTheActiveLine()
        {
            ftActiveLineActions(Mnu.mnuHanMeip_Run, "HanMeipFrm", "4093764");
        }

        [Fact]
        public void WorkScreenSettingsAndRenumberTakeTheActiveLine()
        {
            // The code this screen's goods settings compare with, as written there.
            ftActiveLineActions(Mnu.mnuHanWork_Run, "HanWorkFrm", "AUTH_CODE_PLACEHOLDER");
        }
    }
}
