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
        }

        public void Dispose()
        {
            Ado.gtDbClose();
        }

        readonly List<string> fMessages = new List<string>();

        // Reads a message box's text and answers No (or closes it).
        void ftAnswer(object o, EventArgs e)
        {
            foreach (Form w in Application.OpenForms.Cast<Form>().Where(w => w.Modal).ToList())
            {
                FieldInfo fText = w.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                fMessages.Add(fText != null ? (string)fText.GetValue(w) : w.Text);
                Button no = w.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.No);
                if (no != null) { no.PerformClick(); } else { w.Close(); }
            }
        }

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
            Com.GsNowDate = Com.gsGetNowDate8();
            string sDate = Com.GsNowDate, sYyMm = Com.gsYyMm_Dt(sDate);
            if (Dbc.giIsExistTable("KjeCode") == 0) { Dbc.gtCreateKjeCode(); }
            if (Dbc.giIsExistTable("MipChit" + sYyMm) == 0) { Dbc.gtCreateMipChit(sYyMm); }
            if (Dbc.giIsExistTable("ExtChit" + sYyMm) == 0) { Dbc.gtCreateExtChit(sYyMm); }

            MchListFrm frm = new MchListFrm();
            typeof(MchListFrm).GetField("fiCompNo", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frm, Com.GiCompNo);
            // A loaded list: row 1, column 1 filled.
            var spread = (AxFPSpread.AxvaSpread)typeof(MchListFrm).GetField("vaSpread1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
            spread.MaxRows = 1; spread.Row = 1; spread.Col = 1; spread.Value = "1";
            MethodInfo copy = typeof(MchListFrm).GetMethod("ftCopyChitExecute", BindingFlags.NonPublic | BindingFlags.Instance);
            var t = new Timer { Interval = 300 };
            t.Tick += ftAnswer;
            t.Start();
            try
            {
                ftKjeWrite(sDate, 1);
                Assert.Equal(1, Cdf.giReadKjeDate(Com.GiCompNo, sDate, 0));
                copy.Invoke(frm, new object[] { 3 });
                Assert.Equal(new[] { "* 결재작업으로작업불가 !" }, fMessages);

                fMessages.Clear();
                typeof(MchListFrm).GetField("fiMdoEnterExecute", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frm, 0);
                ftKjeWrite(sDate, 0);
                Assert.Equal(0, Cdf.giReadKjeDate(Com.GiCompNo, sDate, 0));
                copy.Invoke(frm, new object[] { 3 });
                Assert.Equal(new[] { "* 매출전표 등록을 할까요 (선택전표) ?" }, fMessages);
            }
            finally { t.Stop(); frm.Dispose(); }
        }
    }
}
