/*
 * Checks that the employee list's phone-send button hands the SMS screen each employee's mobile
 * number, or the first phone number when the mobile is empty, and not the car number. The
 * constructor points the program's static settings at a test database, runs the program's start,
 * fixes the day and user, and shows a host MDI form; Dispose disposes that form and closes the
 * connection. Two employees are written through the code writer and the list is filled. An idle
 * handler then reads the modal SMS screen's grid and closes it, so the blocking click can return.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The employee list (사원 현황) handing its employees' phone numbers to the SMS screen.
    /// </summary>
    [Collection("Database")]
    public class PsnListSmsTests : IDisposable
    {
        public PsnListSmsTests()
        {
            // The database name comes from MS_TEST_DB_NAME when it is set, otherwise ms_test.
            Sts.GsSetMainDB = "server=127.0.0.1;driver={SQL Server};uid=ms;pwd=ms;database=" + (Environment.GetEnvironmentVariable("MS_TEST_DB_NAME") ?? "ms_test") + ";port=5432";
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
            // The test treats 0 from giDbCon as connected; nothing later can run without the
            // connection, so the fixture stops here if it fails.
            Assert.Equal(0, Ado.giDbCon());
            // With no Admin log-on the start writes Manage again with every menu's rights.
            Ado.GAdoCon.Execute("Drop Table If Exists LogOn", out Ado.GobjRecAffected, 0);
            Run.gtFirstRunBeforeOn();
            // The working date and today are both fixed to one value, so the rows written and the
            // rows listed fall on the same day.
            Com.GsDate = Com.GsNowDate = "20261214";
            Sts.GiSetCompNo = 0;
            Com.GiUserGrb = 0;
            Com.GcPsnKey = 8800000000;
            Com.GsUserID = "PsnSmsTest";
            Com.GiBroServiceSMS = 0;
            Com.MDIMain = new Form { IsMdiContainer = true };
            Com.MDIMain.Show();
        }

        public void Dispose()
        {
            Com.MDIMain.Dispose();
            Ado.gtDbClose();
        }

        /// <summary>
        /// Clears the employee write buffer, fills one record and inserts it, which must report 1.
        /// Both employees get number 1, so only the tagged names tell them apart.
        /// </summary>
        static void ftPsnWrite(string sName, string sCar, string sHp, string sTel1)
        {
            Cde.gtPsnCode_Clear(2);
            Cde.PsnCodeWrite.GcPcdNo = 1;
            Cde.PsnCodeWrite.GsPcdName = sName;
            Cde.PsnCodeWrite.GsPcdCarNumber = sCar;
            Cde.PsnCodeWrite.GsPcdHp = sHp;
            Cde.PsnCodeWrite.GsPcdTele1 = sTel1;
            Assert.Equal(1, Cdw.giPsnCodeWrite(Com.cINSERT));
        }

        /// <summary>
        /// Reads a private instance field by reflection to reach a form's controls; a wrong name
        /// gives a null FieldInfo and ends in a NullReferenceException.
        /// </summary>
        static T ftField<T>(object o, string sName)
        {
            return (T)o.GetType().GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void AllNumbersSendsTheMobileOrPhoneNotTheCarNumber()
        {
            // Ticks modulo 100000 give a tag from 0 to 99999, for example "12345", which keeps
            // this run's names apart from rows left by earlier runs.
            string sTag = (DateTime.Now.Ticks % 100000).ToString();
            ftPsnWrite("차량" + sTag, "12가3456", "010-2222-3333", "");
            ftPsnWrite("전화" + sTag, "34나5678", "", "02-555-6666");

            Mnu.mnuPsnList_Run();
            Form fList = Application.OpenForms["PsnListFrm"];
            ftField<Button>(fList, "MdoListBtn").PerformClick();
            ftField<Button>(fList, "MdoSmsTeleBtn").PerformClick();

            // The SMS screen opens modally: read the recipients it was handed, then close it.
            var oSent = new Dictionary<string, string>();
            EventHandler h = null;
            // Runs on each idle pass while the modal SMS screen pumps messages. It waits until
            // that form is visible and Activation.Done reports it ready, then unhooks itself so
            // the grid is read once.
            h = (s, e) =>
            {
                Form f = Application.OpenForms["BaroServiceSmsFrm"];
                if (f == null || !f.Visible || !Activation.Done(f)) { return; }
                Application.Idle -= h;
                AxFPSpread.AxvaSpread g = ftField<AxFPSpread.AxvaSpread>(f, "vaSpread1");
                // Grid rows start at 1. Column 1 holds the name and column 2 the number, keyed by
                // name, so a repeated name keeps its last number.
                for (int r = 1; r <= g.MaxRows; r++)
                {
                    g.Row = r;
                    g.Col = 1; string sName = g.Value;
                    g.Col = 2; oSent[sName] = g.Value;
                }
                // Closing the modal form is what lets the click below return.
                f.Close();
            };
            Application.Idle += h;
            ((PsnListFrm)fList).TelSend2Btn.PerformClick();
            // Unhooked again for the case where the screen never became ready, so the handler does
            // not outlive the test.
            Application.Idle -= h;

            Assert.Equal("010-2222-3333", oSent["차량" + sTag]);
            Assert.Equal("02-555-6666", oSent["전화" + sTag]);
        }
    }
}
