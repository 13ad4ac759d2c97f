/*
 * Drives the month backup and restore screens end to end against the test database. Each test
 * launches a screen through its menu entry, while a 300 ms timer (ftAnswer, armed by ftRun) works
 * the dialog: it fills the screen's dates and check boxes, presses its start button from the
 * message loop, types the code the restore asks for and closes message boxes. An exception raised
 * by the pressed button is kept in fError and rethrown by ftRun once the launcher returns, so a
 * failure inside the dialog fails the test. The backup and restore drive settings are read when
 * the instance is built and written back in Dispose, so a drive a test sets does not outlive it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The month backup (데이터 백업, DatBackupFrm) and restore (데이터 복구, DatRestoreFrm), opened
    /// through their Mnu launchers as the menu opens them, with the backup drive the start saves.
    /// </summary>
    [Collection("Database")]
    public class BackupRestoreTests : IDisposable
    {
        /// <summary>
        /// Read at construction, before any test changes the setting, so Dispose can write the
        /// earlier drive back.
        /// </summary>
        readonly string fsBackDriv = Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv");
        readonly string fsRestDriv = Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbRestDriv");
        /// <summary>
        /// Holds each backup or restore screen the timer has already filled and pressed. The timer
        /// keeps ticking while the screen stays open, and without this list it would press start
        /// again on every tick.
        /// </summary>
        readonly List<Form> fPressed = new List<Form>();
        /// <summary>
        /// Set on the UI thread by the deferred click and rethrown by ftRun after the menu call
        /// returns.
        /// </summary>
        Exception fError;
        /// <summary>
        /// When true, the timer also ticks CodeChk. Only the second test sets it.
        /// </summary>
        bool fbCode;

        public BackupRestoreTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // giDbCon returns 0 on a good connection; anything else stops the test here rather
            // than inside a screen.
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // Grants the test user full rights (GiMngAll = 1) on both menus before either launcher
            // runs. giManageWrite returns 1 when the row is written.
            foreach (string sMenuID in new[] { Idm.GsMnuDatBackupID, Idm.GsMnuDatRestoreID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sMenuID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            // The screens open as children of Com.MDIMain, so a shown MDI container must exist
            // before any launcher runs.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv", fsBackDriv);
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbRestDriv", fsRestDriv);
            // Turns the restore permission off again so a later test does not inherit it.
            Dbk.GiDataRestore = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static IEnumerable<Control> ftAll(Control c)
        {
            // Yields the control itself and then every descendant, depth first, so text boxes and
            // buttons nested inside a dialog are found.
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(ftAll));
        }

        // Sets the screen to 2026-12 alone and presses its 시작; types the 인증번호 the restore asks
        // for; closes message boxes.
        void ftAnswer(object o, EventArgs e)
        {
            // Only modal forms are handled. The list is copied first because closing a form
            // changes Application.OpenForms during the loop.
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
            {
                if (w is DatBackupFrm || w is DatRestoreFrm)
                {
                    if (fPressed.Contains(w)) continue;
                    fPressed.Add(w);
                    ((DateTimePicker)w.Controls.Find("DateTimePicker1", true)[0]).Value = new DateTime(2026, 12, 1);
                    ((DateTimePicker)w.Controls.Find("DateTimePicker", true)[0]).Value = new DateTime(2026, 12, 14);
                    // TaxsChk and AccsChk are always cleared, and CodeChk is ticked only when
                    // fbCode is set. DataChk is then always ticked.
                    foreach (string sChk in new[] { "CodeChk", "TaxsChk", "AccsChk" })
                        foreach (CheckBox c in w.Controls.Find(sChk, true)) c.Checked = fbCode && sChk == "CodeChk";
                    foreach (CheckBox c in w.Controls.Find("DataChk", true)) c.Checked = true;
                    // Pressed from the message loop, not inside this tick: the timer does not tick
                    // again while its handler runs, and the run ends with a message box.
                    w.BeginInvoke(new Action(() =>
                    {
                        // A failure of the start button is caught inside the deferred call, so it
                        // reaches the test through fError rather than escaping the message loop.
                        // The form is closed either way, which lets the modal launcher return.
                        try { ((Button)w.Controls.Find("MdoEnterBtn", true)[0]).PerformClick(); }
                        catch (Exception x) { fError = x; }
                        w.Close();
                    }));
                }
                else if (ftAll(w).OfType<TextBox>().Any())
                {
                    // Any other modal dialog with a text box is taken as the restore's code
                    // prompt. The first text box found gets the fixed code, and the button with
                    // the lowest TabIndex is pressed.
                    ftAll(w).OfType<TextBox>().First().Text = "AUTH_CODE_2";
                    ftAll(w).OfType<Button>().OrderBy(b => b.TabIndex).First().PerformClick();
                }
                else w.Close();
            }
        }

        void ftRun(Action aMenu)
        {
            // Started before the launcher because the launcher shows its screen modally and does
            // not return until the screen closes. The modal loop keeps pumping messages, so the
            // timer ticks meanwhile.
            var t = new Timer { Interval = 300 };
            t.Tick += ftAnswer;
            t.Start();
            try { aMenu(); }
            finally { t.Stop(); }
            // Rethrows a failure captured by the deferred click; by this point the timer has
            // already been stopped.
            if (fError != null) throw fError;
        }

        [Fact]
        public void AMonthBackedUpIsRestoredAfterItsRowIsDeleted()
        {
            // The backup drive as the start leaves it when none is set: C, the data folder itself.
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv", "3");
            // Mode 2 clears the write buffer before its fields are filled.
            Cht.gtGdsMast_Clear(2);
            Cht.GdsMastWrite.GiGmsIDX = 1;
            Cht.GdsMastWrite.GsGmsDate = "20261201";
            Cht.GdsMastWrite.GiGmsDay = 1;
            Cht.GdsMastWrite.GcGmsGdsKey = 770012;
            Cht.GdsMastWrite.GcGmsMiSu = 7;
            Chw.giGdsMastWrite(3);  // the row an earlier run left
            // Mode 1 inserts the row with MiSu 7 that the backup should carry and the restore
            // should bring back.
            Assert.Equal(1, Chw.giGdsMastWrite(1));
            // The file name carries the month in parentheses. Deleting the file first means the
            // assertion below can only pass on a file this run wrote.
            string sFile = Com.GsDataBackupDirMon + @"\(2612)GdsMast.txt";
            if (File.Exists(sFile)) File.Delete(sFile);

            ftRun(Mnu.mnuDatBackup_Run);
            // Each row is one line of apostrophe-separated values in column order, led here by IDX
            // 1, the date, day 1, goods key 770012 and MiSu 7.
            Assert.Contains(File.ReadAllLines(sFile), s => s.StartsWith("1'20261201'1'770012'7'"));
            // The backup is also copied into a subfolder named after Sts.GiSetMainSelect.
            Assert.True(File.Exists(Com.GsDataBackupDirMon + @"\" + Sts.GiSetMainSelect + @"\(2612)GdsMast.txt"));

            // Mode 3 deletes the row, so the read below can only find it if the restore writes it
            // again.
            Assert.Equal(1, Chw.giGdsMastWrite(3));
            Dbk.GiDataRestore = 1;  // 환경설정의 자료복원 허용
            ftRun(Mnu.mnuDatRestore_Run);
            // giGdsMastRead returns 1 when the row for that date and goods key is found, and it
            // fills Cht.GdsMastRead.
            Assert.Equal(1, Chw.giGdsMastRead(1, "20261201", 770012));
            Assert.Equal(7, Cht.GdsMastRead.GcGmsMiSu);
        }

        [Fact]
        public void NamesWithAnApostropheOrALineBreakComeBackFromTheRestore()
        {
            Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv", "3");
            // Removes rows from earlier runs by key or by goods number, since either one would
            // clash with the inserts below.
            Ado.GAdoCon.Execute("Delete From GdsCode Where GcdKey In (7701, 7702) Or GcdNo In (" + Vlu.gcNos10T3(7, 7, 1) + ", " + Vlu.gcNos10T3(7, 7, 2) + ")", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute("Delete From CdeMemo Where CmoGubun=9 And CmoCdeKey=7701", out Ado.GobjRecAffected, 0);
            // Key 7701 gets a name with apostrophes, the same character that separates the
            // backup's fields. Key 7702 gets a name with a line break, the character that
            // separates its lines.
            foreach (var x in new[] { Tuple.Create(7701m, 1, "'90 김's 마트'"), Tuple.Create(7702m, 2, "첫줄" + Str.gsCrLf() + "둘째줄") })
            {
                Cde.gtGdsCode_Clear(0);
                Cde.GdsCodeWrite.GcGcdKey = x.Item1;
                Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 7, x.Item2);
                Cde.GdsCodeWrite.GsGcdName = x.Item3;
                Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            }
            Cde.gtCdeMemo_Clear(2);
            Cde.CdeMemoWrite.GiCmoGubun = 9;
            Cde.CdeMemoWrite.GcCmoCdeKey = 7701;
            // Two line breaks in a row leave an empty middle line, which has to survive the round
            // trip.
            Cde.CdeMemoWrite.GtCmoText1 = "첫줄" + Str.gsCrLf() + Str.gsCrLf() + "셋째줄";
            Assert.Equal(1, Cdw.giCdeMemoWrite(Com.cINSERT));

            // With fbCode set, the timer ticks CodeChk for both the backup and the restore run.
            fbCode = true;
            ftRun(Mnu.mnuDatBackup_Run);
            Dbk.GiDataRestore = 1;  // 환경설정의 자료복원 허용
            ftRun(Mnu.mnuDatRestore_Run);

            // The restore writes a line break in a char column as ";"; a text column keeps it.
            Assert.Equal(1, Cdw.giGdsCodeRead(0, 7701));
            Assert.Equal("'90 김's 마트'", Cde.GdsCodeRead.GsGcdName);
            Assert.Equal(1, Cdw.giGdsCodeRead(0, 7702));
            // "첫줄", a line break and "둘째줄" come back as "첫줄;둘째줄".
            Assert.Equal("첫줄;둘째줄", Cde.GdsCodeRead.GsGcdName);
            Assert.Equal(1, Cdw.giCdeMemoRead(9, 7701));
            Assert.Equal("첫줄" + Str.gsCrLf() + Str.gsCrLf() + "셋째줄", Cde.CdeMemoRead.GtCmoText1);
        }
    }
}
