/*
 * Runs six screens through their menu launchers under company 0, with full rights written for
 * indexes 0 and 2 on their menus, and checks each screen by its controls and by rows read back
 * with fsValue. ftCtl finds a control by name anywhere in a form, and ftAll flattens a control
 * tree, parent first. fsValue returns the first field of the first row, or null when there is no
 * row. Some tests drive the screen with real input after Activation.Wait; the others press buttons
 * directly. Dispose resets the company and the data-restore flag, which two tests change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Screens that their menu launchers open maximized in the main window, where Mono raises the
    /// first Activated before Load: each must do its first pass with what Load has read (dates,
    /// company, rights). On the test database, as Admin with every right on these menus.
    /// </summary>
    [Collection("Database")]
    public class MaximizedScreensTests : IDisposable
    {
        public MaximizedScreensTests()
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
            Com.GcPsnKey = 8800000000;
            Com.GiCompSeltNo = 0;
            // Writes twelve Manage rows, six menus under each of the two indexes, and each write
            // must report one row.
            foreach (int iIDX in new[] { 0, 2 })
                foreach (string sID in new[] { Idm.GsMnuDayCodeID, Idm.GsMnuPosInitID, Idm.GsMnuDecChitID, Idm.GsMnuGdsPrisID, Idm.GsMnuGdsCodeID, Idm.GsMnuAccCodeID })
                {
                    Cde.ManageWrite = new Cde.TManage { GiMngIDX = iIDX, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                        GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                    Assert.Equal(1, Cdw.giManageWrite());
                }
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Dbk.GiDataRestore = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static T ftCtl<T>(Form f, string sName) where T : Control
        {
            // Throws when no control has that name, and the cast throws when the control is of
            // another type.
            return (T)f.Controls.Find(sName, true)[0];
        }

        static IEnumerable<Control> ftAll(Control c)
        {
            // Depth-first, each control before its children.
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(ftAll));
        }

        static string fsValue(string sSQL)
        {
            Ado.GAdoRst.Open(sSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // Returns null only when there is no row, so callers can tell a missing row from a
            // blank value.
            string s = Ado.GAdoRst.RecordCount == 0 ? null : Str.gsGetNullTrim(Ado.GAdoRst.Fields[0].Value.ToString());
            Ado.GAdoRst.Close();
            return s;
        }

        [Fact]
        public void AScheduleIsEnteredShownAndDeletedInTheScheduleScreen()
        {
            // The tick count makes the title different on each run.
            string sTitle = "일정" + DateTime.Now.Ticks % 100000;
            // Clears that day's schedules so that fsValue reads only the one saved here.
            Ado.GAdoCon.Execute(" Delete from MmoList Where MltDate='20261207' ", out Ado.GobjRecAffected, 0);
            Mnu.mnuDayCode_Run();
            Form f = Application.OpenForms["DayCodeFrm"];
            ftCtl<DateTimePicker>(f, "DateTimePicker").Value = new DateTime(2026, 12, 7);
            ftCtl<TextBox>(f, "MmoTitleTxt").Text = sTitle;
            ftCtl<Button>(f, "MmoWriteBtn").PerformClick();
            Assert.Equal(sTitle, fsValue(" Select MltTitle from MmoList Where MltDate='20261207' "));
            // 2026-12-07 is the month view's 9th cell (it starts on Sunday, 11-29); the title shows in that cell.
            Assert.Contains(ftAll(f), c => c is Label && c.Text == sTitle && c.Parent.Name == "Day09Fme");

            // The delete asks Yes/No, then the code.
            var t = new Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
                {
                    TextBox oCode = ftAll(w).OfType<TextBox>().FirstOrDefault();
                    // A modal dialog with no text box is the Yes/No question; setting DialogResult
                    // answers Yes and closes it.
                    if (oCode == null) { w.DialogResult = DialogResult.Yes; continue; }
                    oCode.Text = "AUTH_CODE_PLACEHOLDER";
                    // The dialog that asks for the code gets it typed and its OK button clicked;
                    // First throws if it has no button with that text.
                    ftAll(w).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
            };
            t.Start();
            ftCtl<Button>(f, "MmoDeleteBtn").PerformClick();
            // Stopped only after the delete click returns, because both dialogs appear inside it.
            t.Stop();
            f.Close();
            // No row must be left for that day.
            Assert.Null(fsValue(" Select MltTitle from MmoList Where MltDate='20261207' "));
        }

        [Fact]
        public void AClickOnADayCellSavesTheScheduleOnThatDate()
        {
            string sTitle = "일정" + DateTime.Now.Ticks % 100000;
            Ado.GAdoCon.Execute(" Delete from MmoList Where MltDate='20261203' ", out Ado.GobjRecAffected, 0);
            // Unlike the first test, this one opens the screen with the main window maximized and
            // uses real clicks.
            Com.MDIMain.WindowState = FormWindowState.Maximized;
            Mnu.mnuDayCode_Run();
            Form f = Application.OpenForms["DayCodeFrm"];
            Activation.Wait(f);
            // The work date 12-14 is selected; the 5th cell is 12-03.
            XInput.Click(ftCtl<Label>(f, "Day05Lbl"));
            // The day label has to show 3 before saving, so that the schedule goes to the clicked
            // date and not to the work date.
            Assert.True(Activation.Until(() => ftCtl<Label>(f, "NowDayLbl").Text == "3"));
            ftCtl<TextBox>(f, "MmoTitleTxt").Text = sTitle;
            ftCtl<Button>(f, "MmoWriteBtn").PerformClick();
            Assert.Equal(sTitle, fsValue(" Select MltTitle from MmoList Where MltDate='20261203' "));
            // The saved title must also appear on the screen, in that day's label.
            Assert.Equal(sTitle, ftCtl<Label>(f, "DayMo305Lbl").Text);
            f.Close();
        }

        [Fact]
        public void InitialSettingsLetAdminAllowDataRestore()
        {
            // Cleared first, so the 1 can only come from ticking the box.
            Dbk.GiDataRestore = 0;
            Mnu.mnuPosInit_Run();
            Form f = Application.OpenForms["PosInitFrm"];
            CheckBox oRestore = ftCtl<CheckBox>(f, "DataRestoreChk");
            Assert.True(oRestore.Enabled);
            oRestore.Checked = true;
            f.Close();
            // The flag is read after Close, so the screen has to have stored it by then.
            Assert.Equal(1, Dbk.GiDataRestore);
        }

        [Fact]
        public void ChitApprovalSetsAndClearsADayOfTheMonth()
        {
            Mnu.mnuDecChit_Run();
            Form f = Application.OpenForms["DecChitFrm"];
            string sSets = " Select KjeSets from KjeCode Where KjeIDX=0 And KjeDate='20261228' ";
            // Day 28's pair of options must be enabled for Admin.
            Assert.True(ftCtl<RadioButton>(f, "Day28_1Opt").Enabled);
            ftCtl<RadioButton>(f, "Day28_1Opt").PerformClick();
            Assert.Equal("1", fsValue(sSets));
            ftCtl<RadioButton>(f, "Day28_0Opt").PerformClick();
            // Clearing may either delete the row or write 0, and both are accepted.
            Assert.Equal("0", fsValue(sSets) ?? "0");
            f.Close();
        }

        [Fact]
        public void PriceChangedInTheGoodsScreenShowsOnTheEditedRow()
        {
            string sName = "가격변경" + DateTime.Now.Ticks % 100000;
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdNo=" + Vlu.gcNos10T3(7, 4, 1), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 4, 1);
            Cde.GdsCodeWrite.GsGcdName = sName;
            Cde.GdsCodeWrite.GcGcdMech = 1200;
            // The goods are written with sales price A at 1,200, so the list can find them by name
            // and by price.
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));

            Mnu.mnuGdsPris_Run();
            Form f = Application.OpenForms["GdsPrisFrm"];
            ftCtl<Button>(f, "MdoListBtn").PerformClick();
            var g = ftCtl<AxFPSpread.AxvaSpread>(f, "vaSpread1");
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            int iRow = Enumerable.Range(1, g.MaxRows).First(r => cell(r, 3) == sName);
            // Prices are shown with a thousands separator, so the price column is found by the
            // text "1,200"; First throws if it is absent.
            int iCol = Enumerable.Range(1, g.MaxCols).First(c => cell(iRow, c) == "1,200");
            // Makes the goods' row active (column 3, then the row), so the update button opens
            // those goods.
            g.SetActiveCell(3, iRow);
            ftCtl<Button>(f, "MdoUpdateBtn").PerformClick();

            // The goods screen opens at that goods; a new sales price A is written and it closes.
            Form d = Application.OpenForms["GdsCodeFrm"];
            Assert.Equal(sName, ftCtl<TextBox>(d, "GdsNameTxt").Text);
            ftCtl<TextBox>(d, "GdsMechTxt").Focus();
            ftCtl<TextBox>(d, "GdsMechTxt").Text = "1500";
            // Moving the focus out of the price box runs its Leave handler before the write.
            ftCtl<TextBox>(d, "GdsNameTxt").Focus();
            ftCtl<Button>(d, "MdoWriteBtn").PerformClick();
            // Lets the list screen process pending messages, so that its refresh of the edited row
            // happens before the cell is read.
            Application.DoEvents();

            Assert.Equal("1,500", cell(iRow, iCol));
            f.Close();
        }

        [Fact]
        public void AStoreLogOnStaysOnItsOwnStore()
        {
            // Log-on as store 2: the screen must lock the company choice and show store 2 as
            // selected.
            Sts.GiSetCompNo = 2;
            Mnu.mnuAccCode_Run();
            Form f = Application.OpenForms["AccCodeFrm"];
            Assert.False(ftCtl<GroupBox>(f, "MdoCompGbx").Enabled);
            Assert.True(ftCtl<RadioButton>(f, "MdoComp02Opt").Checked);
            f.Close();
        }

        [Fact]
        public void TheScheduleScreensYearMonthAndLunarDatesFitTheirLabels()
        {
            // Mono's Label draws no line taller than itself: the screens' 굴림 must match a font as
            // low as 굴림 (Baekmuk Gulim, README), or the year, month and lunar dates stay blank.
            Mnu.mnuDayCode_Run();
            Form f = Application.OpenForms["DayCodeFrm"];
            foreach (string sName in new[] { "YearLbl", "MonLbl", "mMon01Lbl", "mDay01Lbl" })
            {
                Label l = ftCtl<Label>(f, sName);
                Assert.NotEqual("", l.Text);
                // A label whose text is measured taller than its client area fails, and the
                // message names the label and the font family it ended up with.
                Assert.True(TextRenderer.MeasureText(l.Text, l.Font).Height <= l.ClientSize.Height, sName + " in " + l.Font.FontFamily.Name);
            }
            f.Close();
        }
    }
}
