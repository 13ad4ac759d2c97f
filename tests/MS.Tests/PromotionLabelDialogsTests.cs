/*
 * Exercises the promotion, coupon and app-promotion edit dialogs and two label-print dialogs
 * without their list screens. Each test sets the Mnu input globals a launcher would set, shows the
 * dialog modally through ftRun, and works its controls. It then checks the Mnu result flags, the
 * SleCodeWrite left behind, and the saved SleCode row. The constructor builds the connection from
 * MS_TEST_DB_* variables, drops and recreates five tables so every test starts with them empty,
 * writes Manage rows for the three promotion menus, and sets the current date and time. No MDI
 * container is created.
 */
using System;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The promotion, coupon and app-promotion edit dialogs and the label print dialogs, driven as
    /// Mnu's launchers drive them (globals in, ShowDialog, flags out), on the test database.
    /// </summary>
    [Collection("Database")]
    public class PromotionLabelDialogsTests : IDisposable
    {
        /// <summary>
        /// Reads MS_TEST_DB_ plus the given part, falling back to the default when unset; for
        /// example, fsEnv("PORT", "5432") gives 5432 unless MS_TEST_DB_PORT is set.
        /// </summary>
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public PromotionLabelDialogsTests()
        {
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            // The five tables the tests touch are dropped and then recreated by the Dbc builders,
            // so numbering starts fresh and no other test's rows remain; Manage is recreated
            // before the rights below are written.
            foreach (string sTable in new[] { "SleCode", "SleGods", "Manage", "BfnCode", "MdoEnvironment" })
                Ado.GAdoCon.Execute("Drop Table If Exists " + sTable, out Ado.GobjRecAffected, 0);
            Dbc.gtCreateSleCode(); Dbc.gtCreateSleGods(); Dbc.gtCreateManage(); Dbc.gtCreateBfnCode(); Dbc.gtCreateMdoEnvironment();

            // 사용자 권한: 행사 세 메뉴 모두 전체 사용
            Mnu.gtGetFormName();
            // The dialogs are run with company 0, user group 0, this user key and ID, and a fixed
            // current date and time.
            Sts.GiSetCompNo = 0; Com.GiUserGrb = 0; Com.GcPsnKey = 8800000001; Com.GsUserID = "Admin";
            Com.GsNowDate = "20260105"; Com.GsNowTime = "09:00:00";
            foreach (string sID in new[] { Idm.GsMnuSleGodsID, Idm.GsMnuSleCoupID, Idm.GsMnuSleAppsID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            // gsMnuNowDate is set to the same day as Com.GsNowDate.
            Mnu.gsMnuNowDate = "20260105";
        }

        public void Dispose()
        {
            // Only the connection is closed; the tables remain until the next constructor drops
            // them.
            Ado.gtDbClose();
        }

        /// <summary>
        /// Finds a control by name among nested containers and casts it; a wrong name throws on
        /// [0], and a wrong type throws on the cast.
        /// </summary>
        static T ftCtl<T>(Form f, string sName) where T : Control
        {
            return (T)f.Controls.Find(sName, true)[0];
        }

        /// <summary>Shows the dialog (the launchers show it modal), lets the window manager activate it, runs the user's steps, and closes it if they did not.</summary>
        static void ftRun(Form f, Action<Form> user)
        {
            // An exception from the user's steps is caught inside the Shown handler and kept, so
            // the dialog still closes and ShowDialog returns; it is rethrown after Dispose, so a
            // failed Assert fails the test.
            Exception err = null;
            f.Shown += (s, e) =>
            {
                try { Activation.Wait(f); user(f); } catch (Exception x) { err = x; }
                // Closing a dialog the steps left open ends its modal loop; otherwise ShowDialog
                // would not return.
                if (f.Visible) f.Close();
            };
            // Shown fires inside this modal loop, so the steps run while the dialog is showing
            // modally.
            f.ShowDialog();
            f.Dispose();
            if (err != null) throw err;
        }

        /// <summary>
        /// Runs one select on SleCode with the expression aliased as V, passing the text through
        /// Com.gsSQL. It returns the first row's value as trimmed text, or null when no row
        /// matches. Callers join several columns with || to check them at once; for example,
        /// SleIO||'|'||SleNos gives "2|1" for coupon number 1.
        /// </summary>
        static string fsSle(string sCol, string sWhere)
        {
            Ado.GAdoRst.Open(Com.gsSQL(" Select " + sCol + " As V from SleCode Where " + sWhere), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            string s = Ado.GAdoRst.RecordCount == 0 ? null : Str.gsGetNullTrim(Ado.GAdoRst.Fields["V"].Value.ToString());
            // The shared recordset is closed before returning so the next call can open it again.
            Ado.GAdoRst.Close();
            return s;
        }

        [Fact]
        public void GeneralPromotionIsEnteredThenEditedThroughItsDialog()
        {
            // SleGodsFrm 의 입력 버튼: Key 0, 번호 0, 목록의 종료일자
            Mnu.GiSleGodsEditIDX = 0; Mnu.GcSleGodsEditKey = 0; Mnu.GiSleGodsEditIO = 1;
            Mnu.GsSleGodsEditDate = "20260105"; Mnu.GiSleGodsEditNo = 0;
            ftRun(new SleGodsEditFrm(), f =>
            {
                // The number button is clicked before any typing; the saved row then carries
                // SleNos 1 as the first of its kind on that day.
                ftCtl<Button>(f, "CdeNoEntBtn").PerformClick();
                ftCtl<TextBox>(f, "GdsNameTxt").Text = "설맞이 행사";
                // Combo index 4 is stored as "4" in SleCstSelt, as the next assert reads back.
                ftCtl<ComboBox>(f, "GdsCstSeltCbo").SelectedIndex = 4;
                // The text "1.5" is stored in SlePRat and read back as 1.5 through Str.gcValue.
                ftCtl<TextBox>(f, "GdsPRatTxt").Text = "1.5";
                ftCtl<Button>(f, "MdoEnterBtn").PerformClick();
            });
            // Flag 1 means the dialog saved; the new row's key is taken from SleCodeWrite, which
            // the dialog leaves filled.
            Assert.Equal(1, Mnu.GiSleGodsEditFlg);
            decimal cKey = Cde.SleCodeWrite.GcSleKey;
            // One string checks the name, IO 1, the day and number 1 together.
            Assert.Equal("설맞이 행사|1|20260105|1", fsSle("SleName||'|'||SleIO||'|'||SleDate||'|'||SleNos", "SleKey=" + cKey));
            Assert.Equal("4", fsSle("SleCstSelt", "SleKey=" + cKey));
            Assert.Equal(1.5m, Str.gcValue(fsSle("SlePRat", "SleKey=" + cKey)));

            // 목록의 수정: 그 행의 Key 와 번호; 돌아오면 1 이고 SleCodeWrite 로 행을 다시 그린다
            Mnu.GcSleGodsEditKey = cKey; Mnu.GiSleGodsEditNo = 1;
            ftRun(new SleGodsEditFrm(), f =>
            {
                // Reopened with the saved key and number 1, the dialog loads the saved name before
                // any change.
                Assert.Equal("설맞이 행사", ftCtl<TextBox>(f, "GdsNameTxt").Text);
                ftCtl<RadioButton>(f, "GdsOnOff1Opt").Checked = true;
                ftCtl<CheckBox>(f, "GdsPNotChk").Checked = true;
                ftCtl<Button>(f, "MdoEnterBtn").PerformClick();
            });
            Assert.Equal(1, Mnu.GiSleGodsEditFlg);
            // After the edit, SleCodeWrite holds 1 for both changed values alongside the unchanged
            // name.
            Assert.Equal((1, 1, "설맞이 행사"), (Cde.SleCodeWrite.GiSleOnOff, Cde.SleCodeWrite.GiSlePNot, Cde.SleCodeWrite.GsSleName));
            Assert.Equal("1", fsSle("SleOnOff", "SleKey=" + cKey));
        }

        [Fact]
        public void CouponTakesItsOwnNumbersAndFields()
        {
            // 같은 일자의 일반행사 1 번은 쿠폰 번호를 막지 않는다 (번호는 종류와 일자마다)
            Cde.gtSleCode_Clear(2);
            // A promotion of IO 1, numbered 1 on the same day, is written directly before the
            // coupon dialog runs.
            Cde.SleCodeWrite.GiSleIO = 1; Cde.SleCodeWrite.GsSleDate = "20260105"; Cde.SleCodeWrite.GcSleNos = 1; Cde.SleCodeWrite.GsSleName = "행사";
            Assert.Equal(1, Cdw.giSleCodeWrite(1));

            // IO 2 with key 0 and number 0, as for the general promotion's new entry.
            Mnu.GiSleCoupEditIDX = 0; Mnu.GcSleCoupEditKey = 0; Mnu.GiSleCoupEditIO = 2;
            Mnu.GsSleCoupEditDate = "20260105"; Mnu.GiSleCoupEditNo = 0;
            ftRun(new SleCoupEditFrm(), f =>
            {
                ftCtl<Button>(f, "CdeNoEntBtn").PerformClick();
                ftCtl<TextBox>(f, "GdsNameTxt").Text = "만원 쿠폰";
                ftCtl<TextBox>(f, "GdsTotPointTxt").Text = "500";
                ftCtl<TextBox>(f, "GdsTotDcTxt").Text = "10";
                // The text "10,000", with its thousands separator, is stored as 10000.
                ftCtl<TextBox>(f, "GdsTotPanmeTxt").Text = "10,000";
                ftCtl<Button>(f, "MdoEnterBtn").PerformClick();
            });
            Assert.Equal(1, Mnu.GiSleCoupEditFlg);
            // The coupon row has IO 2 and number 1 even though the IO 1 row above is also number
            // 1; amounts are cast to Int so the joined string has no decimals.
            Assert.Equal("2|1|500|10|10000", fsSle("SleIO||'|'||SleNos||'|'||Cast(SleTotPoint As Int)||'|'||Cast(SleTotDc As Int)||'|'||Cast(SleTotPanme As Int)", "SleKey=" + Cde.SleCodeWrite.GcSleKey));

            // 쿠폰 1 번은 이제 있으니 번호 입력으로 돌아가 다음 번호를 낸다
            ftRun(new SleCoupEditFrm(), f =>
            {
                ftCtl<Button>(f, "CdeNoEntBtn").PerformClick();
                // With coupon 1 now saved, the number button offers 2.
                Assert.Equal("2", ftCtl<TextBox>(f, "CdeNosTxt").Text);
                Assert.False(ftCtl<Panel>(f, "MdoLeftPnl").Enabled);
            });
            // The dialog was closed by ftRun without the enter button, so the flag is 0.
            Assert.Equal(0, Mnu.GiSleCoupEditFlg);
        }

        [Fact]
        public void AppPromotionSavesKindDuplicateAndLimits()
        {
            // IO 3 for the app promotion, again with key 0 and number 0.
            Mnu.GiSleAppsEditIDX = 0; Mnu.GcSleAppsEditKey = 0; Mnu.GiSleAppsEditIO = 3;
            Mnu.GsSleAppsEditDate = "20260105"; Mnu.GiSleAppsEditNo = 0;
            ftRun(new SleAppsEditFrm(), f =>
            {
                // This dialog's number button is CdeNoSeekBtn rather than CdeNoEntBtn.
                ftCtl<Button>(f, "CdeNoSeekBtn").PerformClick();
                ftCtl<TextBox>(f, "GdsNameTxt").Text = "앱 경품";
                ftCtl<RadioButton>(f, "GdsSelt2Opt").Checked = true;
                ftCtl<RadioButton>(f, "GdsDupe1Opt").Checked = true;
                ftCtl<TextBox>(f, "GdsBarcodeTxt").Text = "2900000000011";
                ftCtl<TextBox>(f, "GdsTotDcMaxTxt").Text = "3000";
                ftCtl<Button>(f, "MdoEnterBtn").PerformClick();
            });
            // Flag 1 means the app promotion was saved.
            Assert.Equal(1, Mnu.GiSleAppsEditFlg);
            // SleAppsFrm 은 돌아온 SleCodeWrite 로 행을 다시 그린다
            Assert.Equal((2, 1, "2900000000011", 3000m), (Cde.SleCodeWrite.GiSleSelt, Cde.SleCodeWrite.GiSleDupe, Cde.SleCodeWrite.GsSleBarcode, Cde.SleCodeWrite.GcSleTotDcMax));
            // The saved row holds IO 3, number 1, SleSelt 2 and SleDupe 1 from the checked radio
            // buttons, and the barcode typed.
            Assert.Equal("3|1|2|1|2900000000011", fsSle("SleIO||'|'||SleNos||'|'||SleSelt||'|'||SleDupe||'|'||SleBarcode", "SleKey=" + Cde.SleCodeWrite.GcSleKey));
        }

        [Fact]
        public void RepackLabelDialogHandsBackCountAndPort()
        {
            // The current port setting is kept and written back in finally, because the setting
            // outlives the test.
            string sKeep = Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort");
            try
            {
                // Port setting "2" is shown as Com3 in the dialog and handed back as port 2.
                Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort", "2");
                Cde.gtBfnCode_Clear(2);
                // Form number 3 is what GiBarPrintFreeNo points to below; the dialog labels it "3.
                // " followed by the form's name.
                Cde.BfnCodeWrite.GiBfnNo = 3; Cde.BfnCodeWrite.GsBfnName = "소분 라벨"; Cde.BfnCodeWrite.GiBfnLen = 30; Cde.BfnCodeWrite.GiBfnWidth = 55;
                Assert.Equal(1, Cdw.giBfnCodeWrite(1));

                // BarFreeFrm 의 출력 버튼: 사업장과 양식번호
                Mnu.GiBarPrintFreeIDX = 0; Mnu.GiBarPrintFreeNo = 3;
                ftRun(new BarPrintFreeFrm(), f =>
                {
                    Assert.Equal("3. 소분 라벨", ftCtl<Label>(f, "BfnNameLbl").Text);
                    Assert.Equal("Com3", ftCtl<Label>(f, "BarPortLbl").Text);
                    // A count of 1001 is refused: the flag stays 0 and the dialog stays open for a
                    // second try with 5, which is accepted.
                    ftCtl<TextBox>(f, "BarPrtSuTxt").Text = "1001";
                    ftCtl<Button>(f, "MdoEnterBtn").PerformClick();
                    Assert.Equal(0, Mnu.GiBarPrintFreeFlg);
                    ftCtl<TextBox>(f, "BarPrtSuTxt").Text = "5";
                    ftCtl<Button>(f, "MdoEnterBtn").PerformClick();
                });
                // Flag 1, count 5, port 2 and printer 0 are handed back in the Mnu globals.
                Assert.Equal((1, 5, 2, 0), (Mnu.GiBarPrintFreeFlg, Mnu.GiBarPrintFreeCnt, Mnu.GiBarPrintFreePort, Mnu.GiBarPrintFreePrinter));
            }
            finally { Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort", sKeep); }
        }

        [Fact]
        public void PrinterChoiceIsHandedBackOnlyWhenConfirmed()
        {
            // BarPrintFrm 의 프린터 버튼
            Mnu.GiBarPrintSetsOrgPrinter = 0; Mnu.GiBarPrintSetsPrinter = -1;
            ftRun(new BarPrintSetsFrm(), f => ftCtl<Button>(f, "MdoExitBtn").PerformClick());
            // Exit leaves the flag at 0 and Printer untouched at -1.
            Assert.Equal((0, -1), (Mnu.GiBarPrintSetsFlg, Mnu.GiBarPrintSetsPrinter));
            ftRun(new BarPrintSetsFrm(), f => ftCtl<Button>(f, "MdoEnterBtn").PerformClick());
            // Enter sets the flag to 1 and Printer to 0, equal to GiBarPrintSetsOrgPrinter.
            Assert.Equal((1, 0), (Mnu.GiBarPrintSetsFlg, Mnu.GiBarPrintSetsPrinter));
        }
    }
}
