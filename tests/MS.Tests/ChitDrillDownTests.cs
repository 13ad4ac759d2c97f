/*
 * Checks the drill-down from the sales list to the sales chit screen, end to end, on the test
 * database. The constructor connects and runs the program's start under company 0. It creates the
 * 2612 month tables for the fixed date 20261214, grants the acting person full rights to both
 * menus, and shows a bare MDI parent; Dispose resets the company and closes the connection. The
 * test writes code rows and one sales chit through the program's own writers. It then lists that
 * day in MchListFrm, picks the chit's row, presses its view button and reads the opened chit's
 * boxes and grid.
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
    /// A sales chit written by the program's own writer (Chw.giMchChitWrite), found in the sales
    /// list (MchListFrm) and opened from there, as Mono opens a maximized MDI child, in the sales
    /// chit screen (MchChitFrm).
    /// </summary>
    [Collection("Database")]
    public class ChitDrillDownTests : IDisposable
    {
        public ChitDrillDownTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            // The program's start runs under company 0; company 1 is set only after the tables
            // exist.
            Run.gtFirstRunBeforeOn();
            // 2612 is the yymm suffix of the chit date 20261214, the same cut Com.gsYyMm_Dt makes
            // of a yyyymmdd date, so the month tables the writer and the list use exist before
            // either touches them.
            Dbc.gtCreateTable_Int_m("2612");
            Dbc.gtCreateTable_Cht_m("2612");
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Sts.GiSetCompNo = 1;
            Com.GcPsnKey = 8800000000;
            // The list and the chit menu each need a rights row for the acting person, and
            // giManageWrite must report one row written for each.
            foreach (string sID in new[] { Idm.GsMnuMchListID, Idm.GsMnuMchChitID })
            {
                Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            // The screens open as MDI children of this container, so it is shown before any
            // launcher runs.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Sts.GiSetCompNo = 0;
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        static T ftField<T>(Form f, string sName)
        {
            // Reaches a private instance field of the form by name; a wrong name makes GetField
            // return null, so the call throws and fails the test at once.
            return (T)f.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        [Fact]
        public void ASalesChitOpenedFromTheListShowsThatChit()
        {
            // Rows left by an earlier run under the same numbers and keys are removed first, so
            // the inserts below do not collide and the test can be repeated.
            Ado.GAdoCon.Execute(" Delete from PsnCode Where PcdNo=31", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo=31", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from ExtCode Where EcdIO=107 And EcdNo=31", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=2612149101 Or GcdNo=7009101", out Ado.GobjRecAffected, 0);
            Cde.gtPsnCode_Clear(2);
            Cde.PsnCodeWrite.GcPcdNo = 31;
            Cde.PsnCodeWrite.GsPcdName = "조회사원";
            // Each writer reports 1 on success. The key it assigns (GcPcdKey, GcTcdKey, GcEcdKey)
            // is read back from its write record below to link the chit to these rows.
            Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 31;
            Cde.TrsCodeWrite.GsTcdName = "조회거래처";
            Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 107;
            Cde.ExtCodeWrite.GcEcdNo = 31;
            Cde.ExtCodeWrite.GsEcdName = "조회창고";
            Assert.Equal(1, Cdw.giExtCodeWrite(1));
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 2612149101m;
            Cde.GdsCodeWrite.GcGcdNo = 7009101;
            Cde.GdsCodeWrite.GsGcdName = "조회상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));

            Cht.gtMipChit_Clear(2);
            Cht.gtMipGods_Clear(2);
            Cht.MipChitWrite.GiMctIDX = 1;
            // GiMctIO 2 puts the chit in the sales list. Its one goods line of 4 at 1,500 makes
            // 6,000, which equals the chit total GcMctHab.
            Cht.MipChitWrite.GiMctIO = 2;
            Cht.MipChitWrite.GsMctDate = "20261214";
            Cht.MipChitWrite.GiMctChtNo = 1;
            Cht.MipChitWrite.GcMctPsnKey = Cde.PsnCodeWrite.GcPcdKey;
            Cht.MipChitWrite.GcMctTrsKey = Cde.TrsCodeWrite.GcTcdKey;
            Cht.MipChitWrite.GcMctBnkKey = Cde.ExtCodeWrite.GcEcdKey;
            Cht.MipChitWrite.GcMctHab = 6000;
            Cht.MipGodsWrite[1].GcMcgGdsKey = 2612149101m;
            Cht.MipGodsWrite[1].GcMcgSu = 4;
            Cht.MipGodsWrite[1].GcMcgDanga = 1500;
            Cht.MipGodsWrite[1].GcMcgHab = 6000;
            // On failure, the writer's message in Com.GsErrMessage becomes the assertion text.
            Assert.True(1 == Chw.giMchChitWrite(1), Com.GsErrMessage);
            // The number is taken after the write, not assumed to be 1, so the test follows
            // whatever number the writer leaves in the record.
            int iNo = Cht.MipChitWrite.GiMctChtNo;

            // The day's sales list, then its view button on the chit's row.
            Mnu.mnuMchList_Run();
            Form l = Application.OpenForms["MchListFrm"];
            // Both ends of the list's period are set to the chit date, so only that day is listed.
            ftField<DateTimePicker>(l, "DateTimePicker0").Value = new DateTime(2026, 12, 14);
            ftField<DateTimePicker>(l, "DateTimePicker1").Value = new DateTime(2026, 12, 14);
            ((Button)l.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = ftField<AxFPSpread.AxvaSpread>(l, "vaSpread1");
            // Reads a grid cell by moving the spread's current row and column onto it, so every
            // call also moves the grid's position; the value goes through Str.gsGetNullTrim before
            // it is compared.
            Func<AxFPSpread.AxvaSpread, int, int, string> cell = (s, r, c) => { s.Row = r; s.Col = c; return Str.gsGetNullTrim(s.Value); };
            // Column 6 holds the chit number padded to six digits (chit 1 shows as 000001). Rows
            // count from 1, so a 0 from FirstOrDefault means the chit was not listed.
            int iRow = Enumerable.Range(1, g.MaxRows).FirstOrDefault(r => cell(g, r, 6) == iNo.ToString("000000"));
            Assert.NotEqual(0, iRow);
            // The found row is made the active cell before the view button is pressed; that is
            // what ties the button to this chit.
            g.SetActiveCell(1, iRow);
            ((Button)l.Controls.Find("MdoView1Btn", true)[0]).PerformClick();

            // Opened as a drill-down; Mono raises its first Activated itself.
            Form f = Application.OpenForms["MchChitFrm"];
            var s1 = ftField<AxFPSpread.AxvaSpread>(f, "vaSpread1");
            // The screen must show this chit: its number, the partner name from TrsCode and, in
            // grid row 1, the goods name, the quantity 4 and the amount 6,000 written above.
            Assert.Equal(iNo.ToString(), ftField<TextBox>(f, "ChtNosTxt").Text.Trim());
            Assert.Equal("조회거래처", ftField<TextBox>(f, "ChtTrsNameTxt").Text.Trim());
            Assert.Equal("조회상품", cell(s1, 1, 4));
            Assert.Equal("4", cell(s1, 1, 8));
            Assert.Equal("6,000", cell(s1, 1, 10));
            // Both screens are closed so that the next test finds none open under these names.
            f.Close();
            l.Close();
        }
    }
}
