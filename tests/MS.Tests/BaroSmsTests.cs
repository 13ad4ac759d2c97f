/*
 * Sends SMS and LMS messages from the SMS screen through its web-service proxy to a local
 * SmsService, which keeps messages and balances in a temporary file. The constructor first starts
 * the service at the host and port of the proxy's configured address. It then registers the
 * company through the screen's own registration call, charges 100 won, and stores the company
 * number, user ID and sender number in MdoEnvironment for user SmsTest. Finally it opens the
 * screen with the recipient taken from Mnu's globals. Send works the long-message check box and
 * the send button as a user would, and a timer answers the confirmation Yes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MS;
using SmsStandIn;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The SMS screen (기타 › SMS) sending through the web-service proxy to the local stand-in
    /// service (stubs/BaroService_SMS) at the address of the program's own setting; the screen's
    /// settings sit in MdoEnvironment on PostgreSQL as the screen itself saves them.
    /// Pending until Mnu (Mnu.MessageRuns.cs: mnuBaroSmsEdit_Run) compiles and the two SMS forms come into the
    /// build: move to tests/MS.Tests/ then.
    /// </summary>
    [Collection("Database")]
    public class BaroSmsTests : IDisposable
    {
        const string CorpNum = "1234567890";
        /// <summary>
        /// A fresh temporary path. The file is deleted at once so the service starts from no stored
        /// data, and it is deleted again in Dispose.
        /// </summary>
        readonly string fsData = Path.GetTempFileName();
        readonly SmsService fService;
        readonly BaroServiceSmsFrm fForm;

        public BaroSmsTests()
        {
            Sts.GiSetMainMySQL = 1;
            Sts.GsSetMainDB = "Server=127.0.0.1;Driver={SQL Server};Uid=ms;Pwd=ms;DataBase=ms_test;Port=5432";
            Sts.GsSetMain2DB = "";
            // gtDbConnect returns 0 on success.
            Assert.Equal(0, Ado.gtDbConnect());
            // The settings table is created only when it is missing.
            if (Dbc.giIsExistTable("MdoEnvironment") == 0) { Dbc.gtCreateMdoEnvironment(); }
            File.Delete(fsData);
            fService = new SmsService(fsData);
            // Keeps only the scheme, host and port of the configured address, plus a trailing
            // slash, so the service listens where the proxy will call.
            fService.Start(new Uri(MS.Properties.Settings.Default.MM_BaroService_SMS_BaroService_SMS).GetLeftPart(UriPartial.Authority) + "/");
            // 회원가입: the edit screen's call
            string sKey = "YOUR-CERT-KEY", sCorp = CorpNum, sComp = "시험상사", sCeo = "홍길동", sUpte = "도소매", sJong = "잡화",
                sPost1 = "123", sPost2 = "456", sJuso = "서울", sJuso2 = "1층", sName = "김철수", sJumin1 = "800101", sJumin2 = "1000000",
                sID = "smsuser", sPass = "pw1234", sJick = "대리", sTel = "0212345678", sHp = "01011112222", sMail = "a@b.kr";
            int iFlg = 0;
            // Every argument is passed by ref. iFlg comes back as 1 when the registration
            // succeeded.
            BaroServiceSmsFrm.RegistCorp(ref sKey, ref sCorp, ref sComp, ref sCeo, ref sUpte, ref sJong, ref sPost1, ref sPost2, ref sJuso,
                ref sJuso2, ref sName, ref sJumin1, ref sJumin2, ref sID, ref sPass, ref sJick, ref sTel, ref sHp, ref sMail, ref iFlg);
            Assert.Equal(1, iFlg);
            // Puts 100 won on the account; this is the balance the first assertion of each test
            // reads.
            fService.Charge(CorpNum, 100);

            Sts.GiSetCompNo = 0;
            Com.GsUserID = "SmsTest";
            // Stored under company 0 and user SmsTest, matching Sts.GiSetCompNo and Com.GsUserID
            // set just above.
            Reg.gsUpdateEnvironment(0, "SmsTest", "BaroSmsRegSaupNo", CorpNum);
            Reg.gsUpdateEnvironment(0, "SmsTest", "BaroSmsID", "smsuser");
            Reg.gsUpdateEnvironment(0, "SmsTest", "BaroSmsSendTele", "0212345678");
            Com.GsDate = Com.GsNowDate = "20261214";
            // The recipient the screen starts with. An empty GsBaroSmsMsg leaves the message box
            // for the test to type into.
            Mnu.GiBaroSmsSelect = 0;
            Mnu.GsBaroSmsName = "이영희";
            Mnu.GsBaroSmsTele = "01098765432";
            Mnu.GsBaroSmsMsg = "";
            fForm = new BaroServiceSmsFrm();
            fForm.Show();
        }

        public void Dispose()
        {
            fForm.Dispose();
            Ado.gtDbClose();
            // The service is stopped after the form and the connection are gone, and then its data
            // file is removed.
            fService.Stop();
            File.Delete(fsData);
        }

        // A user types into a box and moves on to the next control; its Leave runs.
        static void Type(TextBox t, string sText, Control oNext)
        {
            t.Focus();
            t.Text = sText;
            // Moving the focus away is what runs the box's Leave handler; setting Text alone would
            // not.
            oNext.Focus();
        }

        // Ticks or clears 장문 with the mouse, types the message and presses 전송, answering its question Yes.
        void Send(string sText, bool bLong)
        {
            // Clicks only when the state differs, since a click toggles it. The wait lets the
            // mouse click arrive before typing starts.
            if (fForm.BroLmsChk.Checked != bLong)
            {
                XInput.Click(fForm.BroLmsChk);
                Assert.True(Activation.Until(() => fForm.BroLmsChk.Checked == bLong));
            }
            Type(fForm.BroSendTxt, sText, fForm.BroSendBtn);
            // The send button asks its question in a message box, which blocks PerformClick. This
            // timer ticks inside that box's modal loop and answers Yes.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (o, e) =>
            {
                // Only the first visible message box is answered on each tick.
                foreach (Form f in Application.OpenForms) { if (f.GetType().Name == "MessageBoxForm" && f.Visible) { f.DialogResult = DialogResult.Yes; return; } }
            };
            t.Start();
            fForm.BroSendBtn.PerformClick();
            // Disposing stops the timer once the click has returned.
            t.Dispose();
        }

        [Fact]
        public void ShortAndLongMessagesAreSentAndCharged()
        {
            Assert.Equal("100 원", fForm.BroRemainLbl.Text);
            Send("안녕하세요 주문하신 물건이 도착했습니다", false);
            Assert.Equal("* 문자 전송 완료 *", fForm.BroMsg1Lbl.Text);
            // Eight repeats of the phrase, sent with 장문 ticked.
            string sLong = string.Concat(Enumerable.Repeat("긴 문자 안내입니다. ", 8));
            Send(sLong, true);
            Assert.Equal("* 문자 전송 완료 *", fForm.BroMsg1Lbl.Text);

            Assert.Equal(new[] { "SMS", "LMS" }, fService.Data.Messages.Select(m => m.Kind));
            SmsStandIn.Message m2 = fService.Data.Messages[1];
            Assert.Equal((CorpNum, "smsuser", "0212345678", "이영희", "01098765432"), (m2.CorpNum, m2.SenderID, m2.FromNumber, m2.ToName, m2.ToNumber));
            // The stored text is the typed text without its trailing space.
            Assert.Equal(sLong.Trim(), m2.Contents);
            // The two messages took the balance from 100 to 30, 70 won in all.
            Assert.Equal("30 원", fForm.BroRemainLbl.Text);
            // A new SmsService on the same file reads the saved data, so this shows the balance
            // was written to the file and not only held in memory.
            Assert.Equal(30, new SmsService(fsData).Data.Corps[0].Balance);
        }

        [Fact]
        public void AMessageToABadNumberIsRefusedWithTheServicesText()
        {
            // A three-digit number is typed into the recipient box before sending.
            Type(fForm.BroRecvTelTxt, "123", fForm.BroSendTxt);
            Send("안녕하세요", false);
            Assert.Equal("* 문자 전송 오류 발생 *", fForm.BroMsg1Lbl.Text);
            Assert.Equal("전화번호가 올바르지 않습니다.", fForm.BroMsg3Lbl.Text);
            // The service records nothing and charges nothing for a refused message.
            Assert.Empty(fService.Data.Messages);
            Assert.Equal("100 원", fForm.BroRemainLbl.Text);
        }
    }
}
