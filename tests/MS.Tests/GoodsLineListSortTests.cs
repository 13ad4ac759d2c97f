/*
 * Enters two purchase chits through the chit screen and checks how the goods-line list orders them
 * under the partner sort, then under the employee sort applied to the rows already loaded. The
 * constructor connects, runs the program's first-run setup, creates the month's tables, sets the
 * working day, switches to company 1 and gives the Admin full rights to the chit screen and the
 * list, then shows a bare MDI container. The test seeds employees, partners and goods, and
 * fiEnterChit drives the chit screen's private controls through reflection. A timer closes any
 * modal window and records its title, so the last assertion fails if any message box or dialog
 * appeared.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The chit lists with goods lines (매입 전표 상품 조회 MigListFrm; BlgListFrm, JmgListFrm,
    /// McgListFrm and ExgListFrm share its query and sort options): two purchase chits of two goods
    /// lines each, entered in the purchase chit screen (MipChitFrm), listed under 거래처 and sorted
    /// again under 담당.
    /// </summary>
    [Collection("Database")]
    public class GoodsLineListSortTests : IDisposable
    {
        /// <summary>
        /// The company is 0 while the first-run setup runs and 1 afterwards, so the chits and lists
        /// below work as company 1.
        /// </summary>
        public GoodsLineListSortTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            // Both table sets are created for the same month code that the chits are dated in.
            Dbc.gtCreateTable_Int_m("2611");
            Dbc.gtCreateTable_Cht_m("2611");
            Com.GsDate = "20261123";
            Com.GsNowDate = "20261123";
            Com.GiUserGrb = 0;
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            // One Manage row per screen, both for the Admin key with GiMngAll 1.
            foreach (string sID in new[] { Idm.GsMnuMipChitID, Idm.GsMnuMigListID })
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
            // Sts holds static state that every test class shares, so the company set in the
            // constructor is put back to 0 here.
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// GetField returns null for a wrong name, so a misspelt control name fails here with a
        /// NullReferenceException.
        /// </summary>
        static object ftMember(Form f, string sName)
        {
            return f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>
        /// Moving focus to SetFocusBtn after setting the text runs the box's Leave handling, as a
        /// user leaving the box would.
        /// </summary>
        static void ftType(Form f, string sBox, string sText)
        {
            ((TextBox)ftMember(f, sBox)).Focus();
            ((TextBox)ftMember(f, sBox)).Text = sText;
            ((Button)ftMember(f, "SetFocusBtn")).Focus();
        }

        // A chit of employee iPsn and partner iTrs with goods lines 1 and 2, entered in the chit screen.
        static int fiEnterChit(int iPsn, int iTrs, decimal[] cGdsNos)
        {
            // Each chit opens the screen anew through its launcher, presses input and asks for a
            // new chit number.
            Mnu.mnuMipChit_Run();
            Form f = Application.OpenForms["MipChitFrm"];
            ((Button)ftMember(f, "MdoInputBtn")).PerformClick();
            ((Button)ftMember(f, "ChtNoNewBtn")).PerformClick();
            // The new number is read before any field is filled; the caller uses it to recognise
            // the chit in the list.
            int iChtNo = Str.giValue(((TextBox)ftMember(f, "ChtNosTxt")).Text);
            ftType(f, "ChtPsnTxt", iPsn.ToString());
            ftType(f, "ChtTrsTxt", iTrs.ToString());
            ftType(f, "ChtBnkTxt", "1");
            foreach (decimal cNo in cGdsNos)
            {
                int iNo0 = 0, iNo1 = 0, iNo2 = 0;
                // Splits the goods number into the three parts that the three number boxes take.
                Vlu.gtGet334(cNo, ref iNo0, ref iNo1, ref iNo2);
                ((Button)ftMember(f, "GdsEditBtn")).PerformClick();
                ftType(f, "GdsNo0Txt", iNo0.ToString());
                ftType(f, "GdsNo1Txt", iNo1.ToString());
                ftType(f, "GdsNo2Txt", iNo2.ToString());
                // Every line is 2 at 1000.
                ftType(f, "GdsSuTxt", "2");
                ftType(f, "GdsDanTxt", "1000");
                ((Button)ftMember(f, "GdsEnterBtn")).PerformClick();
            }
            ((Button)ftMember(f, "MdoWriteBtn")).PerformClick();
            // Closing after the write means the next call finds a newly opened screen under the
            // same name.
            f.Close();
            return iChtNo;
        }

        [Fact]
        public void PartnerSortListsEachSlipWithItsLinesAndAReSortMatchesTheList()
        {
            // Clears the test day's lines and chits so a rerun lists only the two chits entered
            // here.
            Ado.GAdoCon.Execute(" Delete from MipGods2611 Where McgDate='20261123'", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from MipChit2611 Where MctDate='20261123'", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from PsnCode Where PcdNo In (51,52)", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo In (5101,5102,5103)", out Ado.GobjRecAffected, 0);
            foreach (int i in new[] { 51, 52 })
            {
                Cde.gtPsnCode_Clear(2);
                Cde.PsnCodeWrite.GcPcdNo = i;
                Cde.PsnCodeWrite.GsPcdName = "사원" + i;
                Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
            }
            foreach (int i in new[] { 5101, 5102, 5103 })
            {
                Cde.gtTrsCode_Clear(2);
                Cde.TrsCodeWrite.GcTcdNo = i;
                Cde.TrsCodeWrite.GsTcdName = "거래처" + i;
                // The message carries the program's error text when the write does not return 1.
                Assert.True(1 == Cdw.giTrsCodeWrite(Com.cINSERT), Com.GsErrMessage);
            }
            // Goods numbers 2-51-1 and 2-51-2; the same two go on both chits.
            decimal[] cGdsNos = { Vlu.gcNos10T3(2, 51, 1), Vlu.gcNos10T3(2, 51, 2) };
            foreach (decimal cNo in cGdsNos)
            {
                Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdNo=" + cNo, out Ado.GobjRecAffected, 0);
                Cde.gtGdsCode_Clear(2);
                Cde.GdsCodeWrite.GcGcdNo = cNo;
                Cde.GdsCodeWrite.GsGcdName = "정렬상품";
                // TrsCodeWrite is left from the last pass of the partner loop, partner 5103, so
                // both goods get 5103 as supplier, which columns 53 and 54 show below.
                Cde.GdsCodeWrite.GcGcdMeipKey = Cde.TrsCodeWrite.GcTcdKey;
                Assert.True(1 == Cdw.giGdsCodeWrite(0, Com.cINSERT), Com.GsErrMessage);
            }

            string sShown = "";
            var t = new Timer { Interval = 300 };
            // Any modal window is closed within about 300 ms and its title appended to sShown.
            t.Tick += (s, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList()) { sShown += w.Text + ";"; w.Close(); } };
            t.Start();
            try
            {
                // Slip 1: employee 51, partner 5102; slip 2: employee 52, partner 5101.
                int iCht1 = fiEnterChit(51, 5102, cGdsNos), iCht2 = fiEnterChit(52, 5101, cGdsNos);

                Mnu.mnuMigList_Run();
                Form l = Application.OpenForms["MigListFrm"];
                ((DateTimePicker)ftMember(l, "DateTimePicker0")).Value = new DateTime(2026, 11, 23);
                ((DateTimePicker)ftMember(l, "DateTimePicker1")).Value = new DateTime(2026, 11, 23);
                var g = (AxFPSpread.AxvaSpread)ftMember(l, "vaSpread1");
                // cell selects a grid cell and returns its trimmed value; rows joins every column
                // of rows 2 to MaxRows with "|".
                Func<int, int, string> cell = (r, c) => { g.Row = r; g.Col = c; return Str.gsGetNullTrim(g.Value); };
                Func<string[]> rows = () => Enumerable.Range(2, g.MaxRows - 1).Select(r => string.Join("|", Enumerable.Range(1, g.MaxCols).Select(c => cell(r, c)))).ToArray();
                // A row's slip number, employee, partner and the goods' supplier number and name.
                Func<int, string> row = (r) => cell(r, 6) + " " + cell(r, 7) + " " + cell(r, 9) + " " + cell(r, 53) + " " + cell(r, 54);
                ((RadioButton)ftMember(l, "MdoSort2Opt")).PerformClick();
                ((Button)ftMember(l, "MdoListBtn")).PerformClick();

                // 거래처 and 조회: the day total, then the slips by partner, each followed by its lines
                // with the goods' supplier (columns 6, 7, 9, 53 and 54).
                string s1 = iCht1.ToString("000000"), s2 = iCht2.ToString("000000");
                Assert.Equal(new[] { "[일  계]    ", s2 + " 000052 005101  ", s2 + " 1  005103 거래처5103", s2 + " 2  005103 거래처5103",
                                     s1 + " 000051 005102  ", s1 + " 1  005103 거래처5103", s1 + " 2  005103 거래처5103" },
                             Enumerable.Range(2, g.MaxRows - 1).Select(row).ToArray());

                // 담당 on the loaded list: slip 1 with its lines, then slip 2, as 조회 lists them.
                ((RadioButton)ftMember(l, "MdoSort1Opt")).PerformClick();
                string[] sReSorted = rows();
                // Under the employee sort rows 3 to 8 hold slip 1 (employee 51) and its lines,
                // then slip 2; row 2 stays the day total.
                Assert.Equal(new[] { s1, s1, s1, s2, s2, s2 }, Enumerable.Range(3, 6).Select(r => cell(r, 6)).ToArray());
                Assert.Equal("000051", cell(3, 7));
                ((Button)ftMember(l, "MdoListBtn")).PerformClick();
                // Listing again under the employee sort gives exactly the re-sorted rows.
                Assert.Equal(rows(), sReSorted);
                l.Close();
            }
            finally { t.Stop(); }
            // Empty only if no modal window appeared during the whole test.
            Assert.Equal("", sShown);
        }
    }
}
