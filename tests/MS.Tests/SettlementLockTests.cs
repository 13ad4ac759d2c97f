/*
 * Checks that a settlement row for a date stops the copy of sales chits on the sales list screen,
 * and that without it the copy reaches its confirmation question. The constructor builds the
 * connection string from environment variables, runs the start under company 0, and then grants
 * company 1's test user both the list and the sales chit menus. The test makes sure today's tables
 * exist and writes one sales chit so the list has rows. It opens the list and its settings panel,
 * then presses the copy button twice, with and without the lock row. A timer answers each dialog
 * with No and records its text, and the finally block removes the lock again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The settlement (결재) lock on copying 매출 chits in MchListFrm: a KjeCode row with KjeSets 1
    /// for the target date stops the copy, without it the copy goes on to ask for the chits.
    /// </summary>
    [Collection("Database")]
    public class SettlementLockTests : IDisposable
    {
        /// <summary>
        /// Reads MS_TEST_DB_HOST, USER, PASS, NAME or PORT, falling back to the given default when
        /// the variable is not set.
        /// </summary>
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public SettlementLockTests()
        {
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Chits are copied within one store: the log-on is store 1's, with the list's and the sales chit's rights.
            Sts.GiSetCompNo = 1;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // One Manage row per menu: the list that holds the copy button and the sales chit
            // screen.
            foreach (string sID in new[] { Idm.GsMnuMchListID, Idm.GsMnuMchChitID })
            {
                Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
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
        /// Texts of the dialogs answered by ftAnswer, in the order they appeared.
        /// </summary>
        readonly List<string> fMessages = new List<string>();

        // Reads a message box's text and answers No (or closes it).
        void ftAnswer(object o, EventArgs e)
        {
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
            {
                // A form with a private msgbox_text field gives that text; any other modal form is
                // recorded by its caption.
                FieldInfo fText = w.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                fMessages.Add(fText != null ? (string)fText.GetValue(w) : w.Text);
                // Answering No leaves the copy without doing anything; a dialog with no No button
                // is simply closed.
                Button no = w.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.No);
                if (no != null) { no.PerformClick(); } else { w.Close(); }
            }
        }

        /// <summary>
        /// Any settlement row for the company, date and kind 0 is always deleted first; a new row
        /// is inserted only when iSets is non-zero, so passing 0 leaves no row at all.
        /// </summary>
        void ftKjeWrite(string sDate, int iSets)
        {
            Cde.gtKjeCode_Clear(2);
            Cde.KjeCodeWrite.GiKjeIDX = Com.GiCompNo;
            Cde.KjeCodeWrite.GsKjeDate = sDate;
            Cde.KjeCodeWrite.GiKjeGubun = 0;
            Cde.KjeCodeWrite.GiKjeSets = iSets;
            Ado.GAdoCon.Execute(Cde.gsKjeCodeDelete(), out Ado.GobjRecAffected, 0);
            if (iSets != 0) { Ado.GAdoCon.Execute(Cde.gsKjeCodeInsert(), out Ado.GobjRecAffected, 0); }
        }

        [Fact]
        public void SettledDateBlocksTheSalesChitCopy()
        {
            // Uses the real current date, so the month's tables may not exist yet and are created
            // when missing.
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GsDate = Com.GsNowDate;
            string sDate = Com.GsNowDate, sYyMm = Com.gsYyMm_Dt(sDate);
            if (Dbc.giIsExistTable("KjeCode") == 0) { Dbc.gtCreateKjeCode(); }
            if (Dbc.giIsExistTable("MipChit" + sYyMm) == 0) { Dbc.gtCreateMipChit(sYyMm); }
            if (Dbc.giIsExistTable("ExtChit" + sYyMm) == 0) { Dbc.gtCreateExtChit(sYyMm); }
            // A sales chit of the day, so the list has rows.
            Ado.GAdoCon.Execute(" Delete from MipChit" + sYyMm + " Where MctIO=2 And MctIDX=1 And MctChtNo=9901", out Ado.GobjRecAffected, 0);
            Cht.gtMipChit_Clear(2);
            Cht.MipChitWrite.GiMctIDX = 1;
            Cht.MipChitWrite.GiMctIO = 2;
            Cht.MipChitWrite.GsMctDate = sDate;
            Cht.MipChitWrite.GiMctChtNo = 9901;
            // One key fills the employee, partner and store fields of the chit.
            Cht.MipChitWrite.GcMctPsnKey = Cht.MipChitWrite.GcMctTrsKey = Cht.MipChitWrite.GcMctBnkKey = 8800000000;
            Ado.GAdoCon.Execute(Cht.gsMipChitInsert(), out Ado.GobjRecAffected, 0);

            // The day's list, then the settings panel's 매출 copy button.
            Mnu.mnuMchList_Run();
            Form frm = Application.OpenForms["MchListFrm"];
            Activation.Wait(frm);
            Func<string, Button> btn = sName => (Button)frm.Controls.Find(sName, true)[0];
            btn("MdoListBtn").PerformClick();
            btn("MdoSetsBtn").PerformClick();
            // The timer starts only after the list and the settings panel are open, so just the
            // copy's dialogs are answered and recorded.
            var t = new Timer { Interval = 300 };
            t.Tick += ftAnswer;
            t.Start();
            try
            {
                ftKjeWrite(sDate, 1);
                // Confirms through the program's reader that the lock row is present.
                Assert.Equal(1, Cdf.giReadKjeDate(Com.GiCompNo, sDate, 0));
                btn("MchChitBtn").PerformClick();
                // With the lock, the copy shows exactly one message and stops there.
                Assert.Equal(new[] { "* 결재작업으로작업불가 !" }, fMessages);

                fMessages.Clear();
                ftKjeWrite(sDate, 0);
                Assert.Equal(0, Cdf.giReadKjeDate(Com.GiCompNo, sDate, 0));
                btn("MchChitBtn").PerformClick();
                // Without the lock, the copy goes on to its question, which the timer answers with
                // No.
                Assert.Equal(new[] { "* 매출전표 등록을 할까요 (선택전표) ?" }, fMessages);
            }
            finally { t.Stop(); frm.Close(); ftKjeWrite(sDate, 0); }
        }
    }
}
