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
    /// (불러오기) and saved again (저장) under another number, on the test database.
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
            Cde.ManageWrite = new Cde.TManage { GiMngIDX = 1, GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = Idm.GsMnuHanMeipID, GsMngMenuName = "", GiMngAll = 1,
                                                GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
            Assert.Equal(1, Cdw.giManageWrite());
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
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
            if (iNo == 1)
            {
                Cde.HanSaveWrite.GcHscGdsKey = 1069; Cde.HanSaveWrite.GcHscSu = 2; Cde.HanSaveWrite.GcHscDanga = 1000; Cde.HanSaveWrite.GcHscHab = 2000;
                Cde.HanSaveWrite.GcHscWChaek = 300; Cde.HanSaveWrite.GiHscWChaekChk = 1; Cde.HanSaveWrite.GcHscPChaek = 700; Cde.HanSaveWrite.GiHscPChaekChk = 3;
            }
            Ado.GAdoCon.Execute(Cde.gsHanSaveInsert(), out Ado.GobjRecAffected, 0);
        }

        static string fsOther = "";

        // Answers the screen's dialogs: no scan file, batch 1 to load, number 2 to save under;
        // any other dialog (a message box) is noted and closed.
        static void ftDialogs(object o, EventArgs e)
        {
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
            {
                if (!new[] { "HanScanInptFrm", "HanHelpFrm", "HanScanSaveFrm" }.Contains(w.Name)) { fsOther += w.Text + ";"; w.Close(); continue; }
                // A dialog not yet activated by the window manager is left for the next tick.
                if (!Activation.Done(w)) { continue; }
                if (w.Name == "HanHelpFrm")
                {
                    var oSpr = (AxFPSpread.AxvaSpread)ftMember(w, "vaSpread1");
                    oSpr.SetActiveCell(1, Enumerable.Range(1, oSpr.MaxRows).First(r => { oSpr.Row = r; oSpr.Col = 1; return Str.giGetNullValue(oSpr.Value) == 1; }));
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
                if (w.Name == "HanScanInptFrm") { w.Close(); } else { ((Button)ftMember(w, "MdoEnterBtn")).PerformClick(); }
            }
        }

        [Fact]
        public void SavedLinesKeepTheirMarginAmountsAndFlags()
        {
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey=1069 Or GcdNo=" + Vlu.gcNos10T3(7, 6, 9), out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = 1069;
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(7, 6, 9);
            Cde.GdsCodeWrite.GsGcdName = "스캔상품";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            Ado.GAdoCon.Execute(" Delete from HanSave Where HscIDX=1 And HscComNo=0 And HscSave In (1, 2) ", out Ado.GobjRecAffected, 0);
            ftHanSaveWrite(0, "시험묶음");
            ftHanSaveWrite(1, "스캔상품");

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
    }
}
