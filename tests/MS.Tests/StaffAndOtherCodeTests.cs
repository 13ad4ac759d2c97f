using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The staff code screen (일정 › 직원 등록 작업, JikCodeFrm), its list (직원 등록 현황,
    /// JikListFrm) and the other codes screen (코드 › 기타 코드 등록, ExtCodeFrm), opened from their
    /// Mnu launchers on a database that the program's own start creates (Admin, HQ). The window
    /// manager raises Activated.
    /// </summary>
    [Collection("Database")]
    public class StaffAndOtherCodeTests : IDisposable
    {
        public StaffAndOtherCodeTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // Other tests rebuild Manage: with no Admin log-on the start writes it again with every menu's rights.
            Ado.GAdoCon.Execute("Drop Table If Exists LogOn", out Ado.GobjRecAffected, 0);
            Run.gtFirstRunBeforeOn();
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static Control ftBox(Form f, string sBox) { return f.Controls.Find(sBox, true)[0]; }

        // Types into a box the way a user does: focus, text, then the next box, so its Leave runs.
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            ftBox(f, sBox).Focus();
            ftBox(f, sBox).Text = sText;
            ftBox(f, sNext).Focus();
        }

        // Presses a button; the last message box shown meanwhile is closed and its text returned.
        static string ftPress(Form f, string sBtn)
        {
            string sMsg = null;
            Timer t = new Timer { Interval = 300 };
            t.Tick += (o, e) =>
            {
                foreach (Form w in Application.OpenForms)
                {
                    if (w.GetType().Name.Contains("MessageBox")) { sMsg = (string)w.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w); w.Close(); break; }
                }
            };
            t.Start();
            ((Button)ftBox(f, sBtn)).PerformClick();
            t.Dispose();
            return sMsg;
        }

        static Form ftOpen(Action oRun, string sForm)
        {
            oRun();
            Form f = Application.OpenForms[sForm];
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void StaffEnteredUnderATypedNumberIsStoredUnderIt()
        {
            int iNo = 100000 + (int)(DateTime.Now.Ticks % 800000);
            string sName = "시험직원" + iNo;
            Form f = ftOpen(Mnu.mnuJikCode_Run, "JikCodeFrm");
            ((Button)ftBox(f, "MdoInputBtn")).PerformClick();
            ftType(f, "CdeNosTxt", iNo.ToString(), "CdeNoEntBtn");
            ((Button)ftBox(f, "CdeNoEntBtn")).PerformClick();
            ftType(f, "PsnNameTxt", sName, "PsnHanjaTxt");
            Assert.Null(ftPress(f, "MdoWriteBtn"));

            Assert.True(Cdw.giJikCodeRead(Cdf.gcPsnNoToPsnKey(iNo, 1)) > 0);
            Assert.Equal(sName, Str.gsGetNullTrim(Cde.JikCodeRead.GsPcdName));
            Assert.Equal(iNo, (int)Cde.JikCodeRead.GcPcdNo);
        }

        [Fact]
        public void ASecondRowEditedWhileTheFirstRowsScreenIsOpenShowsOnItsRow()
        {
            long iNo = 100000 + DateTime.Now.Ticks % 800000;
            string[] sName = { "앞직원" + iNo, "뒤직원" + iNo };
            for (int i = 0; i < 2; i++)
            {
                Cde.gtJikCode_Clear(2);
                Cde.JikCodeWrite.GcPcdNo = iNo + i;
                Cde.JikCodeWrite.GsPcdName = sName[i];
                Cde.JikCodeWrite.GsPcdHp = "010-1111-2222";
                Assert.True(1 == Cdw.giJikCodeWrite(1), Com.GsErrMessage);
            }

            Form f = ftOpen(Mnu.mnuJikList_Run, "JikListFrm");
            Activation.Wait(f);
            ((Button)ftBox(f, "MdoListBtn")).PerformClick();
            var g = (AxFPSpread.AxvaSpread)ftBox(f, "vaSpread1");
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            int[] iRow = sName.Select(n => Enumerable.Range(1, g.MaxRows).First(r => cell(r, 4) == n)).ToArray();

            // 수정 on the first row opens the staff screen; without saving, 수정 on the second row. The
            // screen opens at that person; a new name and mobile number are typed and written, and it
            // closes: the list shows them on that row.
            g.SetActiveCell(4, iRow[0]);
            ((Button)ftBox(f, "MdoUpdateBtn")).PerformClick();
            Activation.Wait(Application.OpenForms["JikCodeFrm"]);
            g.SetActiveCell(4, iRow[1]);
            ((Button)ftBox(f, "MdoUpdateBtn")).PerformClick();

            Form d = Application.OpenForms["JikCodeFrm"];
            Activation.Wait(d);
            XInput.Retype((TextBox)ftBox(d, "PsnNameTxt"), "new" + iNo);
            XInput.Retype((TextBox)ftBox(d, "PsnHpTxt"), "010-3333-4444");
            Assert.Null(ftPress(d, "MdoWriteBtn"));
            Assert.True(Activation.Until(() => d.IsDisposed));

            Assert.Equal(new[] { "new" + iNo, "010-3333-4444", sName[0], "010-1111-2222" },
                new[] { cell(iRow[1], 4), cell(iRow[1], 9), cell(iRow[0], 4), cell(iRow[0], 9) });
            f.Close();
        }

        [Fact]
        public void OtherCodesGoToAnExcelFileNamedAfterTheScreen()
        {
            Directory.CreateDirectory(Com.GsDataBackupDir);
            string sFile = Com.GsDataBackupDir + @"\기타코드등록.xls";
            File.Delete(sFile);
            Form f = ftOpen(Mnu.mnuExtCode_Run, "ExtCodeFrm");
            EventHandler h = null;
            h = (s, e) =>
            {
                Form d = Application.OpenForms["PrtSelectFrm"];
                if (d == null || !d.Visible || !Activation.Done(d)) { return; }
                Application.Idle -= h;
                ((Button)ftBox(d, "PrtExcelBtn")).PerformClick();
            };
            Application.Idle += h;
            string sMsg = ftPress(f, "MdoPrintBtn");
            Application.Idle -= h;
            Assert.StartsWith("* 엑셀파일 생성 완료", sMsg);
            Assert.True(File.Exists(sFile));
        }
    }
}
