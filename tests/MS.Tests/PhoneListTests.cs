/*
 * Drives the main phone numbers screen and the cards' list the way a user would, then checks the
 * database rows and grid cells that result. The constructor connects to the test database, writes
 * a TManage row for each of the three menus the tests open under one person key, and shows an MDI
 * container. Each test opens its screen through the Mnu launcher and finds controls by name. Modal
 * dialogs are worked from inside the click that opens them, through an Application.Idle handler or
 * a timer that is attached just before the click and removed right after it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The main phone numbers (TelExtcFrm, 일정 › 주요 전화 번호), opened through its Mnu launcher: a
    /// number entered in its edit dialog is stored, and listed, with the day and time it was written.
    /// The cards' list (명함 등록 현황, TelListFrm) shows a card edited from it in the card screen.
    /// A listed number is deleted from its edit dialog after Yes and the authorization code.
    /// </summary>
    [Collection("Database")]
    public class PhoneListTests : IDisposable
    {
        /// <summary>
        /// Runs before every test: builds the connection string from MS_TEST_DB_NAME, falling back
        /// to ms_test, connects, runs the first-run setup and sets the current person key that the
        /// TManage rows below are written for.
        /// </summary>
        public PhoneListTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // giDbCon is expected to return 0 after a successful connect, so a database that is
            // not reachable fails every test here.
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // The three menu IDs match the screens these tests open, so each launcher finds a
            // TManage row for Com.GcPsnKey with GiMngAll set to 1.
            foreach (string sID in new[] { Idm.GsMnuTelExtcID, Idm.GsMnuTelListID, Idm.GsMnuTelCodeID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                // giManageWrite must report exactly one row written for each menu.
                Assert.Equal(1, Cdw.giManageWrite());
            }
            // The screens are opened with this form already shown as an MDI container in
            // Com.MDIMain.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        /// <summary>
        /// Runs after every test: releases the MDI container created in the constructor and closes
        /// the connection.
        /// </summary>
        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// Finds the box by name anywhere in the form's control tree, types into it, and then moves
        /// focus to sNext so that the box's leave handling runs before the next step. Find(...)[0]
        /// throws when no control has that name.
        /// </summary>
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            f.Controls.Find(sBox, true)[0].Focus();
            f.Controls.Find(sBox, true)[0].Text = sText;
            f.Controls.Find(sNext, true)[0].Focus();
        }

        [Fact]
        public void ANewNumberIsStampedWithTheDayAndTimeItWasWritten()
        {
            // The ExtCode row with EcdIO 209 and EcdNo 37 is deleted and then written again, so a
            // rerun starts from the same row. The 37 typed into TelIOTxt below refers to this row.
            Ado.GAdoCon.Execute(" Delete from ExtCode Where EcdIO=209 And EcdNo=37", out Ado.GobjRecAffected, 0);
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 209;
            Cde.ExtCodeWrite.GcEcdNo = 37;
            Cde.ExtCodeWrite.GsEcdName = "거래처";
            Assert.True(1 == Cdw.giExtCodeWrite(1), Com.GsErrMessage);

            int iKey = 0;
            EventHandler h = null;
            // Runs on each idle pass while the input click is under way. It waits until the edit
            // dialog is visible and Activation.Done accepts it, then fills in the dialog and
            // enters it.
            h = (s, e) =>
            {
                Form w = Application.OpenForms["TelExtcEditFrm"];
                if (w == null || !w.Visible || !Activation.Done(w)) { return; }
                // The handler removes itself first, so the dialog is filled in only once even if
                // more idle passes follow.
                Application.Idle -= h;
                // Records the key the dialog shows for the new number, so the row can be read back
                // and found in the list afterwards.
                iKey = int.Parse(w.Controls.Find("CdeNosTxt", true)[0].Text);
                ftType(w, "TelIOTxt", "37", "TelNameTxt");
                ftType(w, "TelNameTxt", "가나상사 대표", "TelTeleTxt");
                ftType(w, "TelTeleTxt", "02-123-4567", "MdoEnterBtn");
                ((Button)w.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
                // The dialog is closed here only if entering it left it open.
                if (!w.IsDisposed && w.Visible) { w.Close(); }
            };
            Mnu.mnuTelExtc_Run();
            Form f = Application.OpenForms["TelExtcFrm"];
            // The handler is attached just before the click that opens the dialog and removed
            // right after it, so it can act only during that click.
            Application.Idle += h;
            ((Button)f.Controls.Find("MdoInputBtn", true)[0]).PerformClick();
            Application.Idle -= h;

            // giTexListRead returns 1 when the row for iKey exists, and it fills Cde.TexListRead
            // with that row.
            Assert.Equal(1, Cdw.giTexListRead(iKey));
            Assert.Equal("02-123-4567", Cde.TexListRead.GsTexTele);
            Assert.Equal(Com.GsNowDate, Cde.TexListRead.GsTexWrtDate);
            // The write time is stored as six characters once trimmed, for example 143005 for
            // 14:30:05.
            Assert.Equal(6, Cde.TexListRead.GsTexWrtTime.Trim().Length);
            // The list shows the number with that day and time.
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            // Reads one grid cell by moving the spread's current row and column, then trimming its
            // value.
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // Grid rows are numbered from 1 to MaxRows. First throws when no row's column 1 holds
            // iKey, which fails the test.
            int iRow = Enumerable.Range(1, g.MaxRows).First(r => Str.giValue(cell(r, 1)) == iKey);
            // Columns 7 and 8 show the stored date and time, passed through the same formatting
            // helpers the test uses to build the expected values.
            Assert.Equal(new[] { Com.gsDate8To_Fm(Com.GsNowDate), Com.gsTime6To_Fm(Cde.TexListRead.GsTexWrtTime.Trim()) }, new[] { cell(iRow, 7), cell(iRow, 8) });
            f.Close();
        }

        [Fact]
        public void APhoneEditedFromTheCardListShowsOnItsRow()
        {
            // The ticks suffix makes the card name differ between runs, so the row search below
            // finds only this card.
            string sName = "목록명함" + DateTime.Now.Ticks % 100000;
            Cde.gtTelCode_Clear(2);
            // Gives a card number from 100000 to 899999.
            Cde.TelCodeWrite.GcTcdNo = 100000 + DateTime.Now.Ticks % 800000;
            Cde.TelCodeWrite.GsTcdName = sName;
            Cde.TelCodeWrite.GsTcdHp = "010-1111-2222";
            Assert.True(1 == Cdw.giTelCodeWrite(1), Com.GsErrMessage);

            Mnu.mnuTelList_Run();
            Form f = Application.OpenForms["TelListFrm"];
            Activation.Wait(f);
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // Column 5 of the cards' list holds the card name.
            int iRow = Enumerable.Range(1, g.MaxRows).First(r => cell(r, 5) == sName);
            // SetActiveCell takes the column first, then the row, so the update button acts on the
            // card found above.
            g.SetActiveCell(5, iRow);
            ((Button)f.Controls.Find("MdoUpdateBtn", true)[0]).PerformClick();

            // The card screen opens at that card; a new mobile number is typed and written, and it closes.
            Form d = Application.OpenForms["TelCodeFrm"];
            Activation.Wait(d);
            XInput.Retype((TextBox)d.Controls.Find("TrsHpTxt", true)[0], "010-3333-4444");
            ((Button)d.Controls.Find("MdoWriteBtn", true)[0]).PerformClick();
            // Waits until writing the card has disposed the card screen, and fails if that never
            // happens.
            Assert.True(Activation.Until(() => d.IsDisposed));

            // The same grid row is read again without listing a second time, so the new mobile
            // number in column 11 must have been put onto that row when the card was written.
            Assert.Equal(new[] { sName, "010-3333-4444" }, new[] { cell(iRow, 5), cell(iRow, 11) });
            f.Close();
        }

        // The name order (이름) lists the numbers by name, the number order (번호) by number.
        [Fact]
        public void TheNameOrderSortsTheListByName()
        {
            // Gives an even key from 80000 to 87998, so iKey + 1 is at most 87999 and both rows
            // stay below the 90000 and up range used by the delete test.
            int iKey = 80000 + 2 * (int)(DateTime.Now.Ticks % 4000);
            string sTag = "sort" + iKey;
            // Both keys are cleared first, so an earlier run cannot leave duplicates.
            Ado.GAdoCon.Execute(" Delete from TexList Where TexKey In (" + iKey + ", " + (iKey + 1) + ")", out Ado.GobjRecAffected, 0);
            // The lower key gets the name that sorts second, so number order and name order put
            // the two rows the opposite way round.
            foreach (var o in new[] { Tuple.Create(iKey, "하나상사", "02-100-0000"), Tuple.Create(iKey + 1, "가나상사", "02-900-0000") })
            {
                Cde.gtTexList_Clear(2);
                Cde.TexListWrite.GcTexKey = o.Item1;
                Cde.TexListWrite.GsTexName = o.Item2;
                Cde.TexListWrite.GsTexTele = o.Item3;
                // Every row that carries this tag in GsTexBigo is a row from this run, so
                // searching by the tag lists exactly these two rows.
                Cde.TexListWrite.GsTexBigo = sTag;
                Assert.True(1 == Cdw.giTexListWrite(Com.cINSERT), Com.GsErrMessage);
            }

            Com.MDIMain.WindowState = FormWindowState.Maximized;
            Mnu.mnuTelExtc_Run();
            Form f = Application.OpenForms["TelExtcFrm"];
            Activation.Wait(f);
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            var oNumber = (RadioButton)f.Controls.Find("MdoSort0Opt", true)[0];
            // Number order is selected first and the test waits until it is checked, so the first
            // listing is known to be by key.
            XInput.Click(oNumber);
            Assert.True(Activation.Until(() => oNumber.Checked));
            ftType(f, "MdoSeekTxt", sTag, "MdoListBtn");
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            // Under number order the row with the lower key comes first, and the tag search must
            // list exactly two rows.
            Assert.True(Activation.Until(() => g.MaxRows == 2 && cell(1, 4) == "하나상사"));
            XInput.Click((RadioButton)f.Controls.Find("MdoSort1Opt", true)[0]);
            // Only the radio button is clicked here, with no second listing, so the grid is
            // expected to reorder on its own.
            Assert.True(Activation.Until(() => cell(1, 4) == "가나상사"));
            Assert.Equal(new[] { "가나상사", "하나상사" }, new[] { cell(1, 4), cell(2, 4) });
            f.Close();
        }

        [Fact]
        public void AListedNumberIsDeletedWithTheAuthorizationCode()
        {
            // Gives a key from 90000 to 98999, which is kept apart from the sort test's keys.
            int iKey = 90000 + (int)(DateTime.Now.Ticks % 9000);
            Ado.GAdoCon.Execute(" Delete from TexList Where TexKey=" + iKey, out Ado.GobjRecAffected, 0);
            Cde.gtTexList_Clear(2);
            Cde.TexListWrite.GcTexKey = iKey;
            Cde.TexListWrite.GsTexName = "삭제할 번호";
            Cde.TexListWrite.GsTexTele = "02-765-4321";
            Assert.True(1 == Cdw.giTexListWrite(Com.cINSERT), Com.GsErrMessage);

            Mnu.mnuTelExtc_Run();
            Form f = Application.OpenForms["TelExtcFrm"];
            Activation.Wait(f);
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // Puts the active cell on the row with this key, so the update button below opens that
            // number in its edit dialog.
            g.SetActiveCell(1, Enumerable.Range(1, g.MaxRows).First(r => Str.giValue(cell(r, 1)) == iKey));

            // The edit dialog opens on the number; delete asks Yes/No, then the code.
            var t = new Timer { Interval = 200 };
            // Every 200 ms while the delete click runs, looks at each visible form other than the
            // list, the MDI container and the edit dialog. These are the confirmation prompt and
            // the code prompt.
            t.Tick += (s, e) =>
            {
                foreach (Form a in Application.OpenForms)
                {
                    if (a == f || a == Com.MDIMain || a.Name == "TelExtcEditFrm" || !a.Visible) { continue; }
                    // Types the authorization code into every text box the prompt has. The Yes/No
                    // prompt has no text box, so nothing is typed into it.
                    foreach (Control c in a.Controls) { if (c is TextBox) { c.Text = "4093764"; } }
                    foreach (Control c in a.Controls)
                    {
                        // Clicks the first button whose text matches an OK or Yes caption, in
                        // English or Korean, then returns, so each tick answers one prompt.
                        if (c is Button && (c.Text.Contains("OK") || c.Text.Contains("Yes") || c.Text.Contains("확인") || c.Text.Contains("예"))) { ((Button)c).PerformClick(); return; }
                    }
                }
            };
            EventHandler h = null;
            h = (s, e) =>
            {
                Form w = Application.OpenForms["TelExtcEditFrm"];
                if (w == null || !w.Visible || !Activation.Done(w)) { return; }
                Application.Idle -= h;
                // The timer runs only while the delete click is under way, so it answers only the
                // prompts raised by that click.
                t.Start();
                ((Button)w.Controls.Find("MdoDeleteBtn", true)[0]).PerformClick();
                t.Stop();
                if (!w.IsDisposed && w.Visible) { w.Close(); }
            };
            Application.Idle += h;
            ((Button)f.Controls.Find("MdoUpdateBtn", true)[0]).PerformClick();
            Application.Idle -= h;
            t.Dispose();

            // After the delete, no row with this key can be read back.
            Assert.Equal(0, Cdw.giTexListRead(iKey));
            f.Close();
        }
    }
}
