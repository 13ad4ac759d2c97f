/*
 * Sets up a database so that one stock adjustment can be posted end to end and checked. The
 * constructor connects, builds the 2612 tables, makes sure company 1 exists, and gives the
 * session's staff key full rights on two menus. The test seeds two goods, each with a book stock
 * of 30 and a count of 28, along with a staff member, a partner and a warehouse numbered 39. It
 * lists them on PosJegoFrm and presses write, while a timer answers the modal dialogs the posting
 * opens. It then reads back chit 4028, its line of -2, and the stock of 28 as of the list date.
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
    /// The stock adjustment (PosJegoFrm, 재고 › 재고 조정 작업), opened through its Mnu launcher: a
    /// goods counted short of its book stock is posted as an adjustment chit, after which the stock
    /// is what was counted.
    /// </summary>
    [Collection("Database")]
    public class StockAdjustmentTests : IDisposable
    {
        public StockAdjustmentTests()
        {
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // The connection must open (0) before any of the setup below touches the database.
            Assert.Equal(0, Ado.giDbCon());
            Sts.GiSetCompNo = 0;
            Run.gtFirstRunBeforeOn();
            Dbc.gtCreateTable_Int_m("2612");
            Dbc.gtCreateTable_Cht_m("2612");
            Com.GsDate = "20261214";
            Com.GsNowDate = "20261214";
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            // The head office log-on picks company 1 on the screen; the option needs its name.
            if (Cdw.giComCodeRead(1) == 0)
            {
                Cde.gtComCode_Clear(0);
                Cde.ComCodeWrite.GiComIDX = 1;
                Cde.ComCodeWrite.GsComName = "본점";
                Assert.Equal(1, Cdw.giComCodeWrite(Com.cINSERT));
            }
            // This read runs after the possible insert, so a company written just above is loaded
            // as well.
            Run.gtReadComCodeAll();
            // One Manage row per menu ID, with GiMngAll 1, for the same key that Com.GcPsnKey is
            // set to above. The screen comes from the first menu, and the posting produces a
            // MipChit chit, which belongs to the second.
            foreach (string sID in new[] { Idm.GsMnuPosJegoID, Idm.GsMnuMipChitID })
            {
                Cde.ManageWrite = new Cde.TManage { GcMngPsnKey = Com.GcPsnKey, GsMngMenuID = sID, GsMngMenuName = "", GiMngAll = 1,
                                                    GsMngWrtID = "", GsMngWrtDate = "", GsMngWrtTime = "", GsMngWrtPsn = "" };
                Assert.Equal(1, Cdw.giManageWrite());
            }
            // A plain shown MDI container is assigned before any launcher runs, and Dispose frees
            // it.
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// Focus moves away after the text is set, so any handler that runs on leaving the box sees
        /// the new value.
        /// </summary>
        static void ftType(Form f, string sBox, string sText, string sNext)
        {
            f.Controls.Find(sBox, true)[0].Focus();
            f.Controls.Find(sBox, true)[0].Text = sText;
            f.Controls.Find(sNext, true)[0].Focus();
        }

        static IEnumerable<Control> ftAll(Control c)
        {
            // Depth first, the control before its children, so controls inside nested containers
            // are found too.
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(ftAll));
        }

        // Answers what the posting asks: Yes, the 인증번호 the code compares with, and the chit
        // options (number 4028, every listed row, lines made from the counts).
        static void ftAnswer(object o, EventArgs e)
        {
            // ToList copies the open forms first, because pressing a dialog's button closes it and
            // changes Application.OpenForms during the loop.
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Visible && w.Modal).ToList())
            {
                if (w is PosJegoChitFrm)
                {
                    w.Controls.Find("MdoChitNoTxt", true)[0].Text = "4028";
                    ((CheckBox)w.Controls.Find("MdoSeltChk", true)[0]).Checked = false;
                    ((CheckBox)w.Controls.Find("MdoRealChk", true)[0]).Checked = true;
                    ((Button)w.Controls.Find("MdoEnterBtn", true)[0]).PerformClick();
                }
                else
                {
                    // Dialogs without a text box only get their lowest-TabIndex button pressed.
                    var oText = ftAll(w).OfType<TextBox>().FirstOrDefault();
                    if (oText != null) { oText.Text = "AUTH_CODE_PLACEHOLDER"; }
                    ftAll(w).OfType<Button>().OrderBy(b => b.TabIndex).First().PerformClick();
                }
            }
        }

        [Fact]
        public void ACountShortOfTheBookLeavesTheCountedStock()
        {
            const decimal cGds = 2612281101m;
            // These deletes clear rows left by earlier runs, so the inserts below can each assert
            // exactly one written row.
            Ado.GAdoCon.Execute(" Delete from GdsCode Where GcdKey In (" + cGds + "," + (cGds + 1) + ") Or GcdNo In (7281101,7281102)", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsMast2612 Where GmsGdsKey=" + cGds, out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from MipChit2612 Where MctIDX=1 And MctChtNo=4028", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from MipGods2612 Where McgIDX=1 And McgChtNo=4028", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from GdsJego Where JgsIDX=1", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from PsnCode Where PcdNo=39", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from TrsCode Where TcdNo=39", out Ado.GobjRecAffected, 0);
            Ado.GAdoCon.Execute(" Delete from ExtCode Where EcdIO=107 And EcdNo=39", out Ado.GobjRecAffected, 0);
            Cde.gtGdsCode_Clear(0);
            Cde.GdsCodeWrite.GcGcdKey = cGds;
            Cde.GdsCodeWrite.GcGcdNo = 7281101;
            Cde.GdsCodeWrite.GsGcdName = "감자칩";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            // The second goods reuses the cleared record with only its key, number and name
            // changed.
            Cde.GdsCodeWrite.GcGcdKey = cGds + 1;
            Cde.GdsCodeWrite.GcGcdNo = 7281102;
            Cde.GdsCodeWrite.GsGcdName = "고구마칩";
            Assert.Equal(1, Cdw.giGdsCodeWrite(0, Com.cINSERT));
            Cde.gtPsnCode_Clear(2);
            Cde.PsnCodeWrite.GcPcdNo = 39;
            Cde.PsnCodeWrite.GsPcdName = "재고사원";
            Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 39;
            Cde.TrsCodeWrite.GsTcdName = "재고거래처";
            Assert.Equal(1, Cdw.giTrsCodeWrite(Com.cINSERT));
            Cde.gtExtCode_Clear(2);
            Cde.ExtCodeWrite.GiEcdIO = 107;
            Cde.ExtCodeWrite.GcEcdNo = 39;
            Cde.ExtCodeWrite.GsEcdName = "재고창고";
            Assert.Equal(1, Cdw.giExtCodeWrite(1));
            // Book stock 30 received on the 1st; 28 counted, as the count screen stores it.
            Cht.gtGdsMast_Clear(2);
            Cht.GdsMastWrite.GiGmsIDX = 1;
            Cht.GdsMastWrite.GsGmsDate = "20261201";
            Cht.GdsMastWrite.GiGmsDay = 1;
            Cht.GdsMastWrite.GcGmsGdsKey = cGds;
            Cht.GdsMastWrite.GcGmsMiSu = 30;
            // The receipt of 30 on the 1st gives the book stock that the list shows as 현재수량.
            Assert.Equal(1, Chw.giGdsMastWrite(1));
            Cde.gtGdsJego_Clear(2);
            Cde.GdsJegoWrite.GiJgsIDX = 1;
            Cde.GdsJegoWrite.GcJgsKey = cGds;
            Cde.GdsJegoWrite.GcJgsNsu = 30;
            Cde.GdsJegoWrite.GcJgsRsu = 28;
            Ado.GAdoCon.Execute(Cde.gsGdsJegoInsert(), out Ado.GobjRecAffected, 0);
            // Only the key changes, so the second goods also gets a count of 30 and 28.
            Cde.GdsJegoWrite.GcJgsKey = cGds + 1;
            Ado.GAdoCon.Execute(Cde.gsGdsJegoInsert(), out Ado.GobjRecAffected, 0);

            Mnu.mnuPosJego_Run();
            Form f = Application.OpenForms["PosJegoFrm"];
            ((RadioButton)f.Controls.Find("MdoComp01Opt", true)[0]).PerformClick();
            ((DateTimePicker)f.Controls.Find("DateTimePicker1", true)[0]).Value = new DateTime(2026, 12, 14);
            ((Button)f.Controls.Find("MdoListBtn", true)[0]).PerformClick();
            var g = (AxFPSpread.AxvaSpread)f.Controls.Find("vaSpread1", true)[0];
            // The name sort keeps the totals row last, below both goods.
            ((RadioButton)f.Controls.Find("MdoSort1Opt", true)[0]).PerformClick();
            // Two goods rows followed by the totals row, so the totals land on row 3.
            g.Row = 3; g.Col = 5;
            Assert.StartsWith("[[ 합", Str.gsGetNullTrim(g.Value));
            Func<int, string> cell = c => { g.Row = 1; g.Col = c; return Str.gsGetNullTrim(g.Value); };
            // 현재수량, 실재수량, 차이수량
            Assert.Equal(new[] { "감자칩", "30", "28", "2" }, new[] { cell(5), cell(15), cell(18), cell(21) });

            // Staff, warehouse and partner 39 are entered in this order, each moving focus to the
            // next box.
            ftType(f, "PsnNoTxt", "39", "BnkNoTxt");
            ftType(f, "BnkNoTxt", "39", "TrsNoTxt");
            ftType(f, "TrsNoTxt", "39", "vaSpread1");
            // The timer starts before the click, because PerformClick returns only after the
            // posting's modal dialogs close, and ticks still arrive inside their message loops.
            var t = new Timer { Interval = 200 };
            t.Tick += ftAnswer;
            t.Start();
            try { ((Button)f.Controls.Find("MdoWriteBtn", true)[0]).PerformClick(); }
            finally { t.Dispose(); }
            f.Close();

            // 1 means chit 4028 of company 1 was found on the list date.
            Assert.Equal(1, Chw.giMipChitRead(1, "20261214", 4028));
            // The adjustment line carries the counted minus the book quantity: 28 − 30 = −2.
            Assert.Equal(-2m, Cht.MipGodsRead[1].GcMcgSu);
            decimal cJego = 0;
            // The stock is filled in through the ref argument: the 30 received plus the −2
            // adjustment gives 28, the counted quantity.
            Chf.gtComputeGdsMastNow(1, cGds, "20261214", ref cJego);
            Assert.Equal(28m, cJego);
        }
    }
}
